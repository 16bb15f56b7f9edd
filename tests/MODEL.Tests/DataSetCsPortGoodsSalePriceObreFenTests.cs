/*
 * Covers DataSetCsPortGoodsSalePriceObreFen in five ways. It checks an XML round trip of a
 * four-table fixture and rejection of route and pick-up rows lacking non-null columns. It also
 * checks that Clone yields independent typed tables, that a removed table's property turns null,
 * and that an XmlSerializer round trip returns the typed class. Filled supplies one row per table,
 * tied together by SP001 and C001.
 */
using System;
using System.Data;
using System.IO;
using System.Xml.Serialization;
using Xunit;

namespace MODEL.Tests {
    public class DataSetCsPortGoodsSalePriceObreFenTests {
        static DataSetCsPortGoodsSalePriceObreFen Filled() {
            var ds = new DataSetCsPortGoodsSalePriceObreFen();
            var day = new DateTime(2026, 1, 1);
            // Twenty-six positional values in column order. The end date is start plus one year,
            // which the round-trip test expects back, and the last 2m becomes RP_SafetyAddFree.
            ds.T_CsPortGoodsSalePrice.AddT_CsPortGoodsSalePriceRow("SP001", "Agreement", "C001", "Cust", "LTL", day, day.AddYears(1), "RMB", "Y", 0.3m, 5m, "N", "", "Y", "Mon", "Post", "1", "0", "fin", day, "", "rec", day, "mod", day, 2m);
            // Per the asserts, the lone integer 2 is RP_ServerTime and the last 20m is
            // RP_ManifestCharge.
            ds.T_CsPortGoodsSalePriceDetail.AddT_CsPortGoodsSalePriceDetailRow("SP001", "KG", "SH", "Shanghai", "", "", "NB", "Ningbo", "KG", 2, 0.8m, 0.7m, 100m, 0.05m, 10m, 20m);
            ds.T_CsPortGoodsSalePricePickUpDetail.AddT_CsPortGoodsSalePricePickUpDetailRow("SP001", "Area", "PD", "Pudong", "SH", "Shanghai", "5T", 200m, 1.2m, "MH", "Minhang", "SH", "Shanghai");
            ds.T_custExisting.AddT_custExistingRow("C001", "Customer One", "Cust");
            return ds;
        }

        [Fact]
        public void AgreementSurvivesAnXmlRoundTrip() {
            var xml = new StringWriter();
            Filled().WriteXml(xml, XmlWriteMode.WriteSchema);

            var back = new DataSetCsPortGoodsSalePriceObreFen();
            back.ReadXml(new StringReader(xml.ToString()));

            Assert.Equal("Agreement", back.T_CsPortGoodsSalePrice[0].RP_Name);
            Assert.Equal(new DateTime(2027, 1, 1), back.T_CsPortGoodsSalePrice[0].RP_End_Date);
            Assert.Equal(2m, back.T_CsPortGoodsSalePrice[0].RP_SafetyAddFree);
            Assert.Equal(2, back.T_CsPortGoodsSalePriceDetail[0].RP_ServerTime);
            Assert.Equal(20m, back.T_CsPortGoodsSalePriceDetail[0].RP_ManifestCharge);
            Assert.Equal("MH", back.T_CsPortGoodsSalePricePickUpDetail[0].RP_PickUpEndAreaCode);
            Assert.Equal("Customer One", back.T_custExisting[0].Cust_Name);
        }

        [Fact]
        public void RequiredRouteAndPickUpColumnsRefuseRowsThatLackThem() {
            var ds = new DataSetCsPortGoodsSalePriceObreFen();
            var route = ds.T_CsPortGoodsSalePriceDetail.NewT_CsPortGoodsSalePriceDetailRow();
            route.RP_OrigCityCode = "SH";
            route.RP_RouteCityCode = "HZ";
            route.RP_DestCityCode = "NB";
            route.RP_Unit = "KG";
            Assert.Throws<NoNullAllowedException>(() => ds.T_CsPortGoodsSalePriceDetail.AddT_CsPortGoodsSalePriceDetailRow(route));

            var pickUp = ds.T_CsPortGoodsSalePricePickUpDetail.NewT_CsPortGoodsSalePricePickUpDetailRow();
            pickUp.RP_PickUpType = "Area";
            pickUp.RP_PickUpAreaCode = "PD";
            pickUp.RP_PickUpTruckType = "5T";
            Assert.Throws<NoNullAllowedException>(() => ds.T_CsPortGoodsSalePricePickUpDetail.AddT_CsPortGoodsSalePricePickUpDetailRow(pickUp));
            // A zero total shows that neither failed Add left its row in the table.
            Assert.Equal(0, ds.T_CsPortGoodsSalePriceDetail.Count + ds.T_CsPortGoodsSalePricePickUpDetail.Count);
        }

        [Fact]
        public void CloneBindsTypedPropertiesToItsOwnTables() {
            var ds = Filled();
            // DataSet.Clone copies structure, not rows. The clone's T_custExisting is therefore
            // empty, and C002 becomes its row 0 while the original keeps its single row.
            var clone = (DataSetCsPortGoodsSalePriceObreFen)ds.Clone();

            // The clone's typed property must point at the clone's own table, not at the source's.
            Assert.Same(clone.Tables["T_CsPortGoodsSalePriceDetail"], clone.T_CsPortGoodsSalePriceDetail);
            Assert.NotSame(ds.T_CsPortGoodsSalePriceDetail, clone.T_CsPortGoodsSalePriceDetail);
            clone.T_custExisting.AddT_custExistingRow("C002", "Two", "T");
            Assert.Equal(1, ds.T_custExisting.Count);
            Assert.Equal("C002", clone.T_custExisting[0].Cust_Code);
        }

        [Fact]
        public void RemovingATableLeavesItsPropertyNull() {
            var ds = new DataSetCsPortGoodsSalePriceObreFen();
            // Removing the table through the Tables collection makes only its typed property read
            // null; the other properties stay bound.
            ds.Tables.Remove("T_custExisting");

            Assert.Null(ds.T_custExisting);
            Assert.NotNull(ds.T_CsPortGoodsSalePrice);
        }

        [Fact]
        public void XmlSerializerGivesBackTheTypedDataSet() {
            // Serializes with XmlSerializer for the typed class and casts the result back; detail
            // values are then read through typed row properties.
            var serializer = new XmlSerializer(typeof(DataSetCsPortGoodsSalePriceObreFen));
            var xml = new StringWriter();
            serializer.Serialize(xml, Filled());

            var back = (DataSetCsPortGoodsSalePriceObreFen)serializer.Deserialize(new StringReader(xml.ToString()));

            Assert.Equal("Ningbo", back.T_CsPortGoodsSalePriceDetail[0].RP_DestCity);
            Assert.Equal(1.2m, back.T_CsPortGoodsSalePricePickUpDetail[0].RP_UnitPrice);
        }
    }
}
