/*
 * Tests DataSetT_SaleProtocolPriceMainAndDetails. One test writes and reads back a main protocol
 * row, two positionally added route details and one charge-option row, checking values, a null end
 * date and the table-assigned row ids. The other shows the RP_RowID values the details table
 * assigns to rows added without one.
 */
using System;
using System.Data;
using System.IO;
using Xunit;

namespace MODEL.Tests {
    public class DataSetT_SaleProtocolPriceMainAndDetailsTests {
        [Fact]
        public void ProtocolWithRoutesAndChargeOptionSurvivesWriteXmlAndReadXml() {
            var ds = new DataSetT_SaleProtocolPriceMainAndDetails();
            var main = ds.T_SaleProtocolPriceMain.NewT_SaleProtocolPriceMainRow();
            main.RP_NO = "SP2024001";
            main.RP_Cust_Code = "C001";
            main.RP_Start_Date = new DateTime(2024, 1, 1);
            ds.T_SaleProtocolPriceMain.AddT_SaleProtocolPriceMainRow(main);
            // Besides decimals, strings and flags, the only integer passed is 1 or 2, which the
            // asserts read as RP_ServerTime. No RP_RowID is supplied.
            ds.T_SaleProtocolPriceDetails.AddT_SaleProtocolPriceDetailsRow("SP2024001", "SH", "Shanghai", "", "", "SZ", "Suzhou", "T", 1,
                850m, 300m, 20m, 0m, 50m, 0m, 0m, 0m, 0m, 0m, 0m, 0.003m, 10m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, "Y", "N");
            // This second route has a route city, and its last flag "Y" is what the assert reads
            // back as RP_ContainSend.
            ds.T_SaleProtocolPriceDetails.AddT_SaleProtocolPriceDetailsRow("SP2024001", "SH", "Shanghai", "HZ", "Hangzhou", "NB", "Ningbo", "T", 2,
                1200m, 400m, 30m, 10m, 80m, 0m, 0m, 0m, 0m, 0m, 0m, 0.003m, 10m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, "N", "Y");
            var option = ds.T_SaleProtocolPriceDetailsOPt.NewT_SaleProtocolPriceDetailsOPtRow();
            option.RP_NO = "SP2024001";
            option.RecItmName = "Waiting";
            option.RP_Price = 150m;
            ds.T_SaleProtocolPriceDetailsOPt.AddT_SaleProtocolPriceDetailsOPtRow(option);

            var xml = new StringWriter();
            ds.WriteXml(xml, XmlWriteMode.WriteSchema);
            var loaded = new DataSetT_SaleProtocolPriceMainAndDetails();
            loaded.ReadXml(new StringReader(xml.ToString()));

            Assert.Equal("C001", loaded.T_SaleProtocolPriceMain[0].RP_Cust_Code);
            Assert.Equal(new DateTime(2024, 1, 1), loaded.T_SaleProtocolPriceMain[0].RP_Start_Date);
            Assert.True(loaded.T_SaleProtocolPriceMain[0].IsRP_End_DateNull());
            Assert.Equal(2, loaded.T_SaleProtocolPriceDetails.Count);
            var route = loaded.T_SaleProtocolPriceDetails[1];
            // -2 because this was the second details row the table numbered, counting down from -1
            // as the next test shows.
            Assert.Equal(-2, route.RP_RowID);
            Assert.Equal("Hangzhou", route.RP_RouteCity);
            Assert.Equal(1200m, route.RP_TransPrice);
            Assert.Equal(2, route.RP_ServerTime);
            Assert.Equal("Y", route.RP_ContainSend);
            Assert.Equal(150m, loaded.T_SaleProtocolPriceDetailsOPt[0].RP_Price);
            Assert.Equal("Waiting", loaded.T_SaleProtocolPriceDetailsOPt[0].RecItmName);
        }

        [Fact]
        public void RouteLinesWithoutRowIdCountDownFromMinusOne() {
            var details = new DataSetT_SaleProtocolPriceMainAndDetails().T_SaleProtocolPriceDetails;
            // Three rows added without setting RP_RowID receive -1, -2 and -3 in add order, as
            // with an auto-increment seed of -1 and a step of -1.
            for (int i = 0; i < 3; i++) {
                var line = details.NewT_SaleProtocolPriceDetailsRow();
                line.RP_NO = "SP2024001";
                details.AddT_SaleProtocolPriceDetailsRow(line);
            }

            Assert.Equal(-1, details[0].RP_RowID);
            Assert.Equal(-2, details[1].RP_RowID);
            Assert.Equal(-3, details[2].RP_RowID);
        }
    }
}
