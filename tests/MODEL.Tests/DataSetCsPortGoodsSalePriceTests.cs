/*
 * Exercises SoftSales.MODEL.DataSetCsPortGoodsSalePrice, a price sheet with a header, route lines
 * and pick-up lines. One test writes and reads back a header, two route lines and one pick-up
 * line, checking values, counts and that an unset date stays null. The other records the four
 * typed row events of the header table across one add and one delete, and checks their order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using SoftSales.MODEL;
using Xunit;

namespace MODEL.Tests {
    public class DataSetCsPortGoodsSalePriceTests {
        [Fact]
        public void PriceSheetWithRouteAndPickupLinesSurvivesXmlRoundTrip() {
            var ds = new DataSetCsPortGoodsSalePrice();
            // Rows are built with NewRow and setters, so every column not set stays null;
            // RP_End_Date is never set and is checked with IsRP_End_DateNull after reload.
            var header = ds.T_CsPortGoodsSalePrice.NewT_CsPortGoodsSalePriceRow();
            header.RP_NO = "SP-001";
            header.RP_Cust_Name = "Acme";
            header.RP_Start_Date = new DateTime(2024, 1, 1);
            header.RP_Safety_Rate = 0.3m;
            ds.T_CsPortGoodsSalePrice.AddT_CsPortGoodsSalePriceRow(header);
            // Two detail lines share RP_NO SP-001 and differ only in destination code and first
            // balance price.
            foreach (var (dest, price) in new[] { ("SHA", 120.5m), ("PEK", 300m) }) {
                var line = ds.T_CsPortGoodsSalePriceDetail.NewT_CsPortGoodsSalePriceDetailRow();
                line.RP_NO = "SP-001";
                line.RP_DestCityCode = dest;
                line.RP_ServerTime = 2;
                line.RP_FirstBalancePrice = price;
                ds.T_CsPortGoodsSalePriceDetail.AddT_CsPortGoodsSalePriceDetailRow(line);
            }
            var pickup = ds.T_CsPortGoodsSalePricePickUpDetail.NewT_CsPortGoodsSalePricePickUpDetailRow();
            pickup.RP_NO = "SP-001";
            pickup.RP_PickUpTruckType = "5T";
            pickup.RP_UnitPrice = 80m;
            ds.T_CsPortGoodsSalePricePickUpDetail.AddT_CsPortGoodsSalePricePickUpDetailRow(pickup);

            var xml = new StringWriter();
            ds.WriteXml(xml, XmlWriteMode.WriteSchema);
            var back = new DataSetCsPortGoodsSalePrice();
            back.ReadXml(new StringReader(xml.ToString()));

            Assert.Equal(1, back.T_CsPortGoodsSalePrice.Count);
            var h = back.T_CsPortGoodsSalePrice[0];
            Assert.Equal("SP-001", h.RP_NO);
            Assert.Equal("Acme", h.RP_Cust_Name);
            Assert.Equal(new DateTime(2024, 1, 1), h.RP_Start_Date);
            Assert.Equal(0.3m, h.RP_Safety_Rate);
            Assert.True(h.IsRP_End_DateNull());
            // Indexing [1] for PEK assumes rows come back in the order they were added.
            Assert.Equal(2, back.T_CsPortGoodsSalePriceDetail.Count);
            Assert.Equal("PEK", back.T_CsPortGoodsSalePriceDetail[1].RP_DestCityCode);
            Assert.Equal(300m, back.T_CsPortGoodsSalePriceDetail[1].RP_FirstBalancePrice);
            Assert.Equal(2, back.T_CsPortGoodsSalePriceDetail[0].RP_ServerTime);
            Assert.Equal(1, back.T_CsPortGoodsSalePricePickUpDetail.Count);
            Assert.Equal("5T", back.T_CsPortGoodsSalePricePickUpDetail[0].RP_PickUpTruckType);
            Assert.Equal(80m, back.T_CsPortGoodsSalePricePickUpDetail[0].RP_UnitPrice);
        }

        [Fact]
        public void HeaderTableRaisesItsFourRowEventsOnAddAndDelete() {
            var table = new DataSetCsPortGoodsSalePrice().T_CsPortGoodsSalePrice;
            // Each handler records the event name, row and action, so the list holds the firing
            // order.
            var fired = new List<(string, DataSetCsPortGoodsSalePrice.T_CsPortGoodsSalePriceRow, DataRowAction)>();
            table.T_CsPortGoodsSalePriceRowChanging += (s, e) => fired.Add(("Changing", e.Row, e.Action));
            table.T_CsPortGoodsSalePriceRowChanged += (s, e) => fired.Add(("Changed", e.Row, e.Action));
            table.T_CsPortGoodsSalePriceRowDeleting += (s, e) => fired.Add(("Deleting", e.Row, e.Action));
            table.T_CsPortGoodsSalePriceRowDeleted += (s, e) => fired.Add(("Deleted", e.Row, e.Action));

            var row = table.NewT_CsPortGoodsSalePriceRow();
            row.RP_NO = "SP-002";
            // Add raises Changing then Changed with action Add; Delete then raises Deleting then
            // Deleted with action Delete.
            table.AddT_CsPortGoodsSalePriceRow(row);
            row.Delete();

            // Comparing whole tuples also checks that every event carried this same typed row.
            Assert.Equal(new[] {
                ("Changing", row, DataRowAction.Add),
                ("Changed", row, DataRowAction.Add),
                ("Deleting", row, DataRowAction.Delete),
                ("Deleted", row, DataRowAction.Delete),
            }, fired);
        }
    }
}
