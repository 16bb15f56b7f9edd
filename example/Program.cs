/*
 * Builds the typed dataset named by the first argument and fills it from the XML file named by the
 * second. It prints each table with its row count and typed row class, then each row's non-null
 * values. Last, it prints, for each relation, how many child rows every parent row has. Bad
 * arguments print usage and return 1 before anything is built.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;

// Loads an XML file into one of MODEL's typed datasets and prints its typed tables, rows and relations.
class Program {
    /// <summary>
    /// The values are factories, so only the dataset chosen on the command line is constructed. One
    /// entry comes from SoftSales.MODEL rather than MODEL.
    /// </summary>
    static readonly Dictionary<string, Func<DataSet>> DataSets = new Dictionary<string, Func<DataSet>> {
        { "DataSetBalanceReceivableFollow", () => new MODEL.DataSetBalanceReceivableFollow() },
        { "DataSetSalePriceTemplate", () => new MODEL.DataSetSalePriceTemplate() },
        { "DataSetCsPortGoodsSalePriceObreFen", () => new MODEL.DataSetCsPortGoodsSalePriceObreFen() },
        { "DataSetCustLinkmanInfo", () => new MODEL.DataSetCustLinkmanInfo() },
        { "DataSetT_SaleProtocolPriceMainAndDetails", () => new MODEL.DataSetT_SaleProtocolPriceMainAndDetails() },
        { "DataSetCsPortGoodsSalePrice", () => new SoftSales.MODEL.DataSetCsPortGoodsSalePrice() },
        { "DataSetPactQuoteInfo", () => new MODEL.DataSetPactQuoteInfo() },
    };

    static int Main(string[] args) {
        // Any failing check stops here: wrong argument count, a name not among the keys (matched
        // case-sensitively by the default string comparer), or a missing file.
        if (args.Length != 2 || !DataSets.ContainsKey(args[0]) || !File.Exists(args[1])) {
            Console.WriteLine("usage: dotnet run --project example -- <DataSet name> <file.xml>");
            Console.WriteLine("DataSet names: " + string.Join(", ", DataSets.Keys));
            return 1;
        }
        DataSet ds = DataSets[args[0]]();
        // ReadXml fills the tables that the typed constructor has already defined.
        ds.ReadXml(args[1]);
        foreach (DataTable table in ds.Tables) {
            // NewRow on a typed table returns its typed row class, so the printed type name
            // identifies that class. The row is never added, so the count is unaffected.
            Console.WriteLine($"{table.TableName}: {table.Rows.Count} rows of {table.NewRow().GetType().Name}");
            foreach (DataRow row in table.Rows) {
                // Columns holding DBNull are skipped, so a row with every column null prints only
                // the indent.
                Console.WriteLine("  " + string.Join(", ", table.Columns.Cast<DataColumn>()
                    .Where(c => row[c] != DBNull.Value).Select(c => $"{c.ColumnName}={row[c]}")));
            }
        }
        foreach (DataRelation relation in ds.Relations) {
            Console.WriteLine($"{relation.RelationName}:");
            foreach (DataRow parent in relation.ParentTable.Rows) {
                // Prints the parent's key values joined by commas and its child count, which is 0
                // for a parent with no matching children.
                Console.WriteLine($"  {string.Join(",", relation.ParentColumns.Select(c => parent[c]))}: {parent.GetChildRows(relation).Length} child rows");
            }
        }
        return 0;
    }
}
