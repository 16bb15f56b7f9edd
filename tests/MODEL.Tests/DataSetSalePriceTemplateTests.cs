/*
 * Checks that DataSetSalePriceTemplate's T_All and T_Mess rows keep their values through
 * WriteXml/ReadXml. It also checks that reading a null decimal column through its typed property
 * throws StrongTypingException, both before any value is set and after SetKGNull.
 */
using System.Data;
using System.IO;
using Xunit;

namespace MODEL.Tests {
    public class DataSetSalePriceTemplateTests {
        [Fact]
        public void TemplatesSurviveAnXmlRoundTrip() {
            var ds = new DataSetSalePriceTemplate();
            // Columns whose names start with a digit are reached through properties with a leading
            // underscore. 850m is the first price (_3T), 2600m the fourth (_40HQ) and 1600m the
            // last (_8T).
            ds.T_All.AddT_AllRow("Shanghai", "Hangzhou", "Ningbo", 850m, 1200m, 1900m, 2600m, 2900m, 50m, 80m, 30m, 40m, 100m, 150m, "FTL", 1600m);
            ds.T_Mess.AddT_MessRow("Shanghai", "", "Suzhou", 120m, 0.85m, 160m, 90m, 5000m, "LTL", 1m, 10m, 2m, 20m, 0.05m, 8m, 100m, 150m, "LTL");
            var xml = new StringWriter();
            ds.WriteXml(xml, XmlWriteMode.WriteSchema);

            var back = new DataSetSalePriceTemplate();
            back.ReadXml(new StringReader(xml.ToString()));

            Assert.Equal("Ningbo", back.T_All[0].DestCity);
            Assert.Equal(850m, back.T_All[0]._3T);
            Assert.Equal(2600m, back.T_All[0]._40HQ);
            Assert.Equal(1600m, back.T_All[0]._8T);
            Assert.Equal(0.85m, back.T_Mess[0].KG);
            Assert.Equal("LTL", back.T_Mess[0].BusinessType);
        }

        [Fact]
        public void ReadingANullColumnThrowsStrongTypingException() {
            var ds = new DataSetSalePriceTemplate();
            var row = ds.T_Mess.NewT_MessRow();
            row.OrigCity = "Shanghai";
            ds.T_Mess.AddT_MessRow(row);

            Assert.True(row.IsKGNull());
            // The getter throws rather than returning a default. After a value is set, SetKGNull
            // restores the same throwing state.
            Assert.Throws<StrongTypingException>(() => row.KG);
            row.KG = 1.5m;
            row.SetKGNull();
            Assert.Throws<StrongTypingException>(() => row.KG);
        }
    }
}
