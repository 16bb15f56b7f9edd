/*
 * Verifies the parent-child link between T_pactQuote and its two line tables. Lines added with a
 * parent row must still reach that same quote after WriteXml/ReadXml, in both directions: children
 * via the Get…Rows methods and the parent via T_pactQuoteRow. Reassigning a line's parent row
 * moves the line and rewrites its QuoteRowID.
 */
using System.Data;
using System.IO;
using System.Linq;
using Xunit;

namespace MODEL.Tests {
    public class DataSetPactQuoteInfoTests {
        [Fact]
        public void EachQuoteKeepsItsOwnLinesThroughWriteXmlAndReadXml() {
            var ds = new DataSetPactQuoteInfo();
            var first = ds.T_pactQuote.NewT_pactQuoteRow();
            first.RowID = 1m;
            first.QuoteName = "first";
            ds.T_pactQuote.AddT_pactQuoteRow(first);
            var second = ds.T_pactQuote.NewT_pactQuoteRow();
            second.RowID = 2m;
            second.QuoteName = "second";
            ds.T_pactQuote.AddT_pactQuoteRow(second);
            // The fourth argument is the parent quote row itself, not a key value. The third is
            // the line's RowID (11, 12, 13 for traffic, 21 for dispatching), which the asserts
            // look up.
            ds.V_pactQuoteTrafficAll.AddV_pactQuoteTrafficAllRow("road", 100m, 11m, first, 5m, "A-B", 80m, true, 120m, 90m);
            ds.V_pactQuoteTrafficAll.AddV_pactQuoteTrafficAllRow("rail", 200m, 12m, first, 6m, "A-C", 150m, false, 250m, 180m);
            ds.V_pactQuoteTrafficAll.AddV_pactQuoteTrafficAllRow("road", 300m, 13m, second, 7m, "B-C", 250m, true, 350m, 280m);
            ds.V_pactQuoteDispatchingDetailsAll.AddV_pactQuoteDispatchingDetailsAllRow("van", 40m, 21m, first, "East", "E01", 30m, true, 50m, 35m);
            var xml = new StringWriter();
            ds.WriteXml(xml, XmlWriteMode.WriteSchema);

            var back = new DataSetPactQuoteInfo();
            back.ReadXml(new StringReader(xml.ToString()));

            var backFirst = back.T_pactQuote[0];
            var backSecond = back.T_pactQuote[1];
            Assert.Equal("first", backFirst.QuoteName);
            // OrderBy keeps the check independent of the order in which child rows are returned.
            Assert.Equal(new[] { 11m, 12m }, backFirst.GetV_pactQuoteTrafficAllRows().Select(r => r.RowID).OrderBy(id => id));
            Assert.Equal(new[] { 21m }, backFirst.GetV_pactQuoteDispatchingDetailsAllRows().Select(r => r.RowID));
            Assert.Equal(new[] { 13m }, backSecond.GetV_pactQuoteTrafficAllRows().Select(r => r.RowID));
            // The second quote was given no dispatching line.
            Assert.Empty(backSecond.GetV_pactQuoteDispatchingDetailsAllRows());
            // Same proves the parent property resolves to the very row object held in the reloaded
            // T_pactQuote.
            Assert.Same(backFirst, back.V_pactQuoteTrafficAll[0].T_pactQuoteRow);
            Assert.Same(backFirst, back.V_pactQuoteTrafficAll[1].T_pactQuoteRow);
            Assert.Same(backSecond, back.V_pactQuoteTrafficAll[2].T_pactQuoteRow);
            Assert.Same(backFirst, back.V_pactQuoteDispatchingDetailsAll[0].T_pactQuoteRow);
        }

        [Fact]
        public void SettingALinesQuoteMovesTheLineToThatQuote() {
            var ds = new DataSetPactQuoteInfo();
            var first = ds.T_pactQuote.NewT_pactQuoteRow();
            first.RowID = 1m;
            ds.T_pactQuote.AddT_pactQuoteRow(first);
            var second = ds.T_pactQuote.NewT_pactQuoteRow();
            second.RowID = 2m;
            ds.T_pactQuote.AddT_pactQuoteRow(second);
            var line = ds.V_pactQuoteDispatchingDetailsAll.AddV_pactQuoteDispatchingDetailsAllRow("van", 40m, 21m, first, "East", "E01", 30m, true, 50m, 35m);

            // Assigning the parent row rewrites the child key, so QuoteRowID goes from 1 to 2. The
            // first quote then has no dispatching lines and the second has exactly this one.
            line.T_pactQuoteRow = second;

            Assert.Equal(2m, line.QuoteRowID);
            Assert.Empty(first.GetV_pactQuoteDispatchingDetailsAllRows());
            Assert.Same(line, Assert.Single(second.GetV_pactQuoteDispatchingDetailsAllRows()));
        }
    }
}
