/*
 * Checks DataSetCustLinkmanInfo: one contact with two education rows and one family row, all
 * linked by LinkmanID to the contact's RowID, must survive WriteXml/ReadXml with values and nulls
 * intact. A second test checks that the family table raises its four typed row events, in order,
 * for one add and one delete.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using Xunit;

namespace MODEL.Tests {
    public class DataSetCustLinkmanInfoTests {
        [Fact]
        public void ContactWithEducationAndFamilySurvivesXmlRoundTrip() {
            var ds = new DataSetCustLinkmanInfo();
            var contact = ds.T_custExisting_Linkman.NewT_custExisting_LinkmanRow();
            // RowID and Linkman_Age are decimal properties, hence the m literals.
            contact.RowID = 7m;
            contact.Cust_Code = "C001";
            contact.Linkman_Name = "Wang Li";
            contact.Linkman_Age = 41m;
            ds.T_custExisting_Linkman.AddT_custExisting_LinkmanRow(contact);
            foreach (var (id, level) in new[] { (1m, "Bachelor"), (2m, "Master") }) {
                var education = ds.T_custExisting_Linkman_Education.NewT_custExisting_Linkman_EducationRow();
                education.RowID = id;
                // The link is a copied value: LinkmanID takes the contact's RowID, 7, which the
                // assert on the second education row reads back as 7m.
                education.LinkmanID = contact.RowID;
                education.Education_Level = level;
                ds.T_custExisting_Linkman_Education.AddT_custExisting_Linkman_EducationRow(education);
            }
            var family = ds.T_custExisting_Linkman_Family.NewT_custExisting_Linkman_FamilyRow();
            family.RowID = 3m;
            family.LinkmanID = contact.RowID;
            family.Family_Raletion = "spouse";
            family.ModifierDate = new DateTime(2020, 5, 6);
            ds.T_custExisting_Linkman_Family.AddT_custExisting_Linkman_FamilyRow(family);

            var xml = new StringWriter();
            ds.WriteXml(xml, XmlWriteMode.WriteSchema);
            var back = new DataSetCustLinkmanInfo();
            back.ReadXml(new StringReader(xml.ToString()));

            Assert.Equal(1, back.T_custExisting_Linkman.Count);
            Assert.Equal("Wang Li", back.T_custExisting_Linkman[0].Linkman_Name);
            Assert.Equal(41m, back.T_custExisting_Linkman[0].Linkman_Age);
            // Link_Phone was never set, so it reloads as null.
            Assert.True(back.T_custExisting_Linkman[0].IsLink_PhoneNull());
            Assert.Equal(2, back.T_custExisting_Linkman_Education.Count);
            Assert.Equal("Master", back.T_custExisting_Linkman_Education[1].Education_Level);
            Assert.Equal(7m, back.T_custExisting_Linkman_Education[1].LinkmanID);
            Assert.Equal("spouse", back.T_custExisting_Linkman_Family[0].Family_Raletion);
            Assert.Equal(new DateTime(2020, 5, 6), back.T_custExisting_Linkman_Family[0].ModifierDate);
        }

        [Fact]
        public void FamilyTableRaisesTypedRowEvents() {
            var table = new DataSetCustLinkmanInfo().T_custExisting_Linkman_Family;
            var fired = new List<string>();
            var row = table.NewT_custExisting_Linkman_FamilyRow();
            row.RowID = 1m;
            // Local function that makes one handler per event name. Each handler also asserts that
            // e.Row is this row, so an event for any other row fails the test.
            DataSetCustLinkmanInfo.T_custExisting_Linkman_FamilyRowChangeEventHandler record(string name) =>
                (sender, e) => { Assert.Same(row, e.Row); fired.Add(name + ":" + e.Action); };
            table.T_custExisting_Linkman_FamilyRowChanging += record("Changing");
            table.T_custExisting_Linkman_FamilyRowChanged += record("Changed");
            table.T_custExisting_Linkman_FamilyRowDeleting += record("Deleting");
            table.T_custExisting_Linkman_FamilyRowDeleted += record("Deleted");

            // Handlers are attached after NewRow but before Add, and no event is expected until
            // the row is added.
            table.AddT_custExisting_Linkman_FamilyRow(row);
            row.Delete();

            Assert.Equal(new[] { "Changing:Add", "Changed:Add", "Deleting:Delete", "Deleted:Delete" }, fired);
        }
    }
}
