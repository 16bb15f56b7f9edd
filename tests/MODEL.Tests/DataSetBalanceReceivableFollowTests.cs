/*
 * Checks that DataSetBalanceReceivableFollow keeps typed values through two paths: a
 * WriteXml/ReadXml round trip, and GetObjectData followed by the serialization constructor, with
 * the schema both included and excluded. Filled builds the shared fixture of one row in each of
 * three tables, and each test gets a fresh copy.
 */
using System;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using Xunit;

namespace MODEL.Tests {
    public class DataSetBalanceReceivableFollowTests {
        /// <summary>
        /// Subclass that exposes the base serialization constructor, so the theory can call it
        /// directly with a SerializationInfo it filled itself.
        /// </summary>
        class Restored : DataSetBalanceReceivableFollow {
            public Restored(SerializationInfo info, StreamingContext context) : base(info, context) { }
        }

        static DataSetBalanceReceivableFollow Filled() {
            var ds = new DataSetBalanceReceivableFollow();
            var day = new DateTime(2026, 3, 1);
            // Values are positional in column order; per the asserts below, 78m lands in Total and
            // the final 13m lands in TJWareHouse_Operate.
            ds.T_OutExcel.AddT_OutExcelRow("C001", "Cust", "SH", 1m, 2m, 3m, 4m, 5m, 6m, 7m, 8m, 9m, 10m, 11m, 12m, 78m, "R1", "N", 13m);
            ds.V_BalanceSaleManDeductInfo.AddV_BalanceSaleManDeductInfoRow("SH", "Li", "C001", "Cust", day, "Road", 120m, 0.02m, "5000", "RMB", day, "C", "", "100", 5000m, "Sales");
            // The final 2000m goes to receivedMoney and the earlier 3000m to ReceivedMoney. The
            // two properties differ only by case and are asserted separately. CommissionDate is
            // the only value given as day.AddDays(40).
            ds.V_BalanceReceivableFollowInfo.AddV_BalanceReceivableFollowInfoRow(1m, "C001", "Cust", "OK", day, "Month", "SH", "Li", "S01", "Road", day, day.AddDays(2), 120m, 5000m, "RMB", "INV1", 5000m, "Wang", "", "", 3000m, "RMB", day.AddDays(30), "N", "called", "N", "N", day.AddDays(40), "N", "Open", 2000m);
            return ds;
        }

        [Fact]
        public void ReceivablesSurviveAnXmlRoundTrip() {
            var xml = new StringWriter();
            // WriteSchema writes the schema inline ahead of the data; the data is then read into a
            // brand-new instance.
            Filled().WriteXml(xml, XmlWriteMode.WriteSchema);

            var back = new DataSetBalanceReceivableFollow();
            back.ReadXml(new StringReader(xml.ToString()));

            Assert.Equal(78m, back.T_OutExcel[0].Total);
            Assert.Equal(13m, back.T_OutExcel[0].TJWareHouse_Operate);
            Assert.Equal(0.02m, back.V_BalanceSaleManDeductInfo[0].DeductScale);
            Assert.Equal("Sales", back.V_BalanceSaleManDeductInfo[0].SaleManType);
            Assert.Equal(3000m, back.V_BalanceReceivableFollowInfo[0].ReceivedMoney);
            Assert.Equal(2000m, back.V_BalanceReceivableFollowInfo[0].receivedMoney);
            // The expected value is the fill day plus the 40 days passed for CommissionDate.
            Assert.Equal(new DateTime(2026, 4, 10), back.V_BalanceReceivableFollowInfo[0].CommissionDate);
        }

        [Theory]
        [InlineData(SchemaSerializationMode.IncludeSchema)]
        [InlineData(SchemaSerializationMode.ExcludeSchema)]
        public void SerializationConstructorRestoresTypedTablesAndRows(SchemaSerializationMode mode) {
            var ds = Filled();
            // SchemaSerializationMode controls whether GetObjectData writes schema into info; the
            // theory runs once for each mode.
            ds.SchemaSerializationMode = mode;
            var context = new StreamingContext(StreamingContextStates.All);
            var info = new SerializationInfo(typeof(DataSetBalanceReceivableFollow), new FormatterConverter());
            ds.GetObjectData(info, context);

            var back = new Restored(info, context);

            // After restore, the typed property must return the very table object held in the
            // Tables collection.
            Assert.Same(back.Tables["V_BalanceReceivableFollowInfo"], back.V_BalanceReceivableFollowInfo);
            Assert.Equal("INV1", back.V_BalanceReceivableFollowInfo[0].InvoiceCode);
            Assert.Equal("Li", back.V_BalanceSaleManDeductInfo[0].SalesMan);
        }
    }
}
