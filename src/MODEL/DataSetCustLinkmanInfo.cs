/*
 * Gives typed access to the fields of one T_custExisting_Linkman row and defines the
 * event-argument and handler types for change notices on that row type and four related ones. The
 * row class reads and writes every field through the base DataRow indexer, keyed by column objects
 * taken from its tableT_custExisting_Linkman field, so each accessor depends on that table
 * reference being set. A typed property that meets DBNull throws StrongTypingException, so callers
 * should test the matching Is...Null method before reading and use Set...Null to clear a field.
 * Each event-argument class keeps one row and one DataRowAction from its constructor and exposes
 * them read-only to handlers of the matching delegate.
 */
using System;
using System.Data;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Diagnostics;


namespace MODEL {
    public partial class DataSetCustLinkmanInfo : DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_custExisting_LinkmanRow : System.Data.DataRow {
            
            /// <summary>
            /// The DebuggerNonUserCode attribute lets a debugger set to Just My Code step over this
            /// accessor, as it does for every member marked this way below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        // The indexer returns the stored object, so a field holding DBNull.Value
                        // fails the cast to string with InvalidCastException. For example, after
                        // SetModifierNull() this line throws and control goes to the catch below.
                        return ((string)(this[this.tableT_custExisting_Linkman.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rewraps the cast failure as StrongTypingException, keeping the original
                        // exception as the inner one. The message names the table and the Modifier
                        // column, so callers see which field was null instead of a bare cast
                        // error.
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    // Writes straight into the row, so the usual DataRow rules apply: the column's
                    // type and constraints are checked here, and the row's state and change events
                    // follow the base class.
                    this[this.tableT_custExisting_Linkman.ModifierColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime is a value type, so this setter cannot store null; clearing the field needs
            /// SetModifyDateNull, and reading must be guarded by IsModifyDateNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        // This is an unboxing cast, so it succeeds only when the stored object is
                        // a boxed DateTime; DBNull.Value makes it throw InvalidCastException,
                        // which the catch turns into StrongTypingException.
                        return ((global::System.DateTime)(this[this.tableT_custExisting_Linkman.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Same wrapping as in Modifier, keeping the inner exception so the
                        // original cast failure stays visible in a stack trace.
                        throw new global::System.Data.StrongTypingException("表“T_custExisting_Linkman”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    // The DateTime is boxed into the row's field. Any later read goes back through
                    // the unboxing cast above.
                    this[this.tableT_custExisting_Linkman.ModifyDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Each field has a pair of methods: Is...Null tests the field and Set...Null clears
            /// it. Code that reads a typed property should call the test first, since the property
            /// throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_CodeNull() {
                // DataRow.IsNull is true only when the field holds DBNull, so an empty string in
                // Cust_Code still returns false here.
                return this.IsNull(this.tableT_custExisting_Linkman.Cust_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_CodeNull() {
                // Convert.DBNull is the same object as DBNull.Value; writing it marks the field as
                // null for IsNull and for any later update of the row.
                this[this.tableT_custExisting_Linkman.Cust_CodeColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLinkman_NameNull() {
                // Same test as IsCust_CodeNull, applied to the Linkman_Name column.
                return this.IsNull(this.tableT_custExisting_Linkman.Linkman_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLinkman_NameNull() {
                this[this.tableT_custExisting_Linkman.Linkman_NameColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLinkman_AgeNull() {
                // Checks Linkman_Age for DBNull. Whatever type the column holds, the field can
                // only carry "no value" as DBNull, so this method and its Set partner are how that
                // state is read and written.
                return this.IsNull(this.tableT_custExisting_Linkman.Linkman_AgeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLinkman_AgeNull() {
                // Clears Linkman_Age. After this call IsLinkman_AgeNull returns true until a value
                // is assigned again.
                this[this.tableT_custExisting_Linkman.Linkman_AgeColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLinkman_GenderNull() {
                return this.IsNull(this.tableT_custExisting_Linkman.Linkman_GenderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLinkman_GenderNull() {
                this[this.tableT_custExisting_Linkman.Linkman_GenderColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNative_PlaceNull() {
                return this.IsNull(this.tableT_custExisting_Linkman.Native_PlaceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNative_PlaceNull() {
                this[this.tableT_custExisting_Linkman.Native_PlaceColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLinkman_MobileNull() {
                // Tests the Linkman_Mobile field. The pattern is the same as for every other
                // column: true only for DBNull.
                return this.IsNull(this.tableT_custExisting_Linkman.Linkman_MobileColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLinkman_MobileNull() {
                this[this.tableT_custExisting_Linkman.Linkman_MobileColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEducationNull() {
                return this.IsNull(this.tableT_custExisting_Linkman.EducationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEducationNull() {
                this[this.tableT_custExisting_Linkman.EducationColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLinkman_DepartmentNull() {
                return this.IsNull(this.tableT_custExisting_Linkman.Linkman_DepartmentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLinkman_DepartmentNull() {
                this[this.tableT_custExisting_Linkman.Linkman_DepartmentColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLinkman_HeadshipNull() {
                return this.IsNull(this.tableT_custExisting_Linkman.Linkman_HeadshipColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLinkman_HeadshipNull() {
                this[this.tableT_custExisting_Linkman.Linkman_HeadshipColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLink_PhoneNull() {
                // Tests the Link_Phone column. Every Is...Null method reads the current version of
                // the field through the base class.
                return this.IsNull(this.tableT_custExisting_Linkman.Link_PhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLink_PhoneNull() {
                this[this.tableT_custExisting_Linkman.Link_PhoneColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLink_FaxNull() {
                return this.IsNull(this.tableT_custExisting_Linkman.Link_FaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLink_FaxNull() {
                this[this.tableT_custExisting_Linkman.Link_FaxColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLink_AddressNull() {
                return this.IsNull(this.tableT_custExisting_Linkman.Link_AddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLink_AddressNull() {
                this[this.tableT_custExisting_Linkman.Link_AddressColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLink_EmailNull() {
                // Tests the Link_Email field for DBNull, with the same meaning as the other null
                // tests.
                return this.IsNull(this.tableT_custExisting_Linkman.Link_EmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLink_EmailNull() {
                this[this.tableT_custExisting_Linkman.Link_EmailColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMarriagedNull() {
                // Tests the Marriaged column, which can be null apart from whatever value type it
                // holds.
                return this.IsNull(this.tableT_custExisting_Linkman.MarriagedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMarriagedNull() {
                this[this.tableT_custExisting_Linkman.MarriagedColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableT_custExisting_Linkman.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableT_custExisting_Linkman.RemarkColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull() {
                // Operation_Company_Code and Sys_Company_Code below are tested and cleared
                // separately; clearing one leaves the other unchanged.
                return this.IsNull(this.tableT_custExisting_Linkman.Operation_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull() {
                this[this.tableT_custExisting_Linkman.Operation_Company_CodeColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSys_Company_CodeNull() {
                return this.IsNull(this.tableT_custExisting_Linkman.Sys_Company_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSys_Company_CodeNull() {
                this[this.tableT_custExisting_Linkman.Sys_Company_CodeColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                // Recorder and RecordDate are a separate pair from Modifier and ModifyDate. Each
                // of the four fields has its own null test and clear method.
                return this.IsNull(this.tableT_custExisting_Linkman.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableT_custExisting_Linkman.RecorderColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableT_custExisting_Linkman.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableT_custExisting_Linkman.RecordDateColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                // Guard for the Modifier property: when this returns true, reading Modifier throws
                // StrongTypingException.
                return this.IsNull(this.tableT_custExisting_Linkman.ModifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                // After this call the Modifier getter throws until a string is assigned again.
                this[this.tableT_custExisting_Linkman.ModifierColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                // Guard for ModifyDate: a true result means the DateTime property cannot be read.
                return this.IsNull(this.tableT_custExisting_Linkman.ModifyDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                // The only way to clear ModifyDate, because its property setter takes a
                // non-nullable DateTime.
                this[this.tableT_custExisting_Linkman.ModifyDateColumn] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_custExisting_Linkman_EducationRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Set only in the constructor and only exposed through Row, so the row an event
            /// carries cannot be swapped out by a handler.
            /// </summary>
            private T_custExisting_Linkman_EducationRow eventRow;

            /// <summary>
            /// Records what happened to the row, such as Add, Change or Delete from DataRowAction.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custExisting_Linkman_EducationRowChangeEvent(T_custExisting_Linkman_EducationRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custExisting_Linkman_EducationRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_custExisting_Linkman_FamilyRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Same role as in the Education event class: fixed at construction, read through Row.
            /// </summary>
            private T_custExisting_Linkman_FamilyRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custExisting_Linkman_FamilyRowChangeEvent(T_custExisting_Linkman_FamilyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custExisting_Linkman_FamilyRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_custExisting_Linkman_InterestRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Holds the Interest row for the life of this event object.
            /// </summary>
            private T_custExisting_Linkman_InterestRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custExisting_Linkman_InterestRowChangeEvent(T_custExisting_Linkman_InterestRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custExisting_Linkman_InterestRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_custExisting_Linkman_SocietyRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Holds the Society row passed at construction; nothing else writes to it.
            /// </summary>
            private T_custExisting_Linkman_SocietyRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custExisting_Linkman_SocietyRowChangeEvent(T_custExisting_Linkman_SocietyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custExisting_Linkman_SocietyRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_custExisting_LinkmanRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Holds the main T_custExisting_Linkman row whose change this event reports.
            /// </summary>
            private T_custExisting_LinkmanRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custExisting_LinkmanRowChangeEvent(T_custExisting_LinkmanRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custExisting_LinkmanRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Handler signature for changes to T_custExisting_LinkmanRow; e carries the row and its
        /// DataRowAction, and sender is the object that raises the event.
        /// </summary>
        public delegate void T_custExisting_LinkmanRowChangeEventHandler(object sender, T_custExisting_LinkmanRowChangeEvent e);
        
        /// <summary>
        /// The four delegates from here on follow the same shape, one for each related row type, so
        /// a handler gets its row already typed.
        /// </summary>
        public delegate void T_custExisting_Linkman_EducationRowChangeEventHandler(object sender, T_custExisting_Linkman_EducationRowChangeEvent e);
        
        public delegate void T_custExisting_Linkman_FamilyRowChangeEventHandler(object sender, T_custExisting_Linkman_FamilyRowChangeEvent e);
        
        public delegate void T_custExisting_Linkman_InterestRowChangeEventHandler(object sender, T_custExisting_Linkman_InterestRowChangeEvent e);
        
        /// <summary>
        /// Handler for Society row changes, in the same form as the other four delegates.
        /// </summary>
        public delegate void T_custExisting_Linkman_SocietyRowChangeEventHandler(object sender, T_custExisting_Linkman_SocietyRowChangeEvent e);
    }
}
