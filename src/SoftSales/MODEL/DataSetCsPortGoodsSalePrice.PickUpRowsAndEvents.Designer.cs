namespace SoftSales.MODEL {
    using System;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetCsPortGoodsSalePrice : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_PickUpAddressRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Area_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_PickUpAddress.Area_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PickUpAddress”中列“Area_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PickUpAddress.Area_CodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Area_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_PickUpAddress.Area_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PickUpAddress”中列“Area_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PickUpAddress.Area_NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_PickUpAddress.City_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PickUpAddress”中列“City_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PickUpAddress.City_CodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_PickUpAddress.City_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PickUpAddress”中列“City_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PickUpAddress.City_NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArea_CodeNull() {
                return this.IsNull(this.tableT_PickUpAddress.Area_CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArea_CodeNull() {
                this[this.tableT_PickUpAddress.Area_CodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArea_NameNull() {
                return this.IsNull(this.tableT_PickUpAddress.Area_NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArea_NameNull() {
                this[this.tableT_PickUpAddress.Area_NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCity_CodeNull() {
                return this.IsNull(this.tableT_PickUpAddress.City_CodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCity_CodeNull() {
                this[this.tableT_PickUpAddress.City_CodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCity_NameNull() {
                return this.IsNull(this.tableT_PickUpAddress.City_NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCity_NameNull() {
                this[this.tableT_PickUpAddress.City_NameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CsPortGoodsSalePricePickUpDetailRow : global::System.Data.DataRow {
            private T_CsPortGoodsSalePricePickUpDetailDataTable tableT_CsPortGoodsSalePricePickUpDetail;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CsPortGoodsSalePricePickUpDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_CsPortGoodsSalePricePickUpDetail = ((T_CsPortGoodsSalePricePickUpDetailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsSalePricePickUpDetail.RP_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsSalePricePickUpDetail”中列“RP_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsSalePricePickUpDetail.RP_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_PickUpType {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsSalePricePickUpDetail.RP_PickUpTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsSalePricePickUpDetail”中列“RP_PickUpType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsSalePricePickUpDetail.RP_PickUpTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_PickUpAreaCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsSalePricePickUpDetail.RP_PickUpAreaCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsSalePricePickUpDetail”中列“RP_PickUpAreaCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsSalePricePickUpDetail.RP_PickUpAreaCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_PickUpAreaName {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsSalePricePickUpDetail.RP_PickUpAreaNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsSalePricePickUpDetail”中列“RP_PickUpAreaName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsSalePricePickUpDetail.RP_PickUpAreaNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_PickUpCityCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsSalePricePickUpDetail.RP_PickUpCityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsSalePricePickUpDetail”中列“RP_PickUpCityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsSalePricePickUpDetail.RP_PickUpCityCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_PickUpCityName {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsSalePricePickUpDetail.RP_PickUpCityNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsSalePricePickUpDetail”中列“RP_PickUpCityName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsSalePricePickUpDetail.RP_PickUpCityNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_PickUpTruckType {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsSalePricePickUpDetail.RP_PickUpTruckTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsSalePricePickUpDetail”中列“RP_PickUpTruckType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsSalePricePickUpDetail.RP_PickUpTruckTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RP_PickUp_Min {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsSalePricePickUpDetail.RP_PickUp_MinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsSalePricePickUpDetail”中列“RP_PickUp_Min”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsSalePricePickUpDetail.RP_PickUp_MinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RP_UnitPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsSalePricePickUpDetail.RP_UnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsSalePricePickUpDetail”中列“RP_UnitPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsSalePricePickUpDetail.RP_UnitPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_PickUpEndAreaCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsSalePricePickUpDetail.RP_PickUpEndAreaCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsSalePricePickUpDetail”中列“RP_PickUpEndAreaCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsSalePricePickUpDetail.RP_PickUpEndAreaCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_PickUpEndAreaName {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsSalePricePickUpDetail.RP_PickUpEndAreaNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsSalePricePickUpDetail”中列“RP_PickUpEndAreaName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsSalePricePickUpDetail.RP_PickUpEndAreaNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_PickUpEndCityCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsSalePricePickUpDetail.RP_PickUpEndCityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsSalePricePickUpDetail”中列“RP_PickUpEndCityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsSalePricePickUpDetail.RP_PickUpEndCityCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_PickUpEndCityName {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsSalePricePickUpDetail.RP_PickUpEndCityNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsSalePricePickUpDetail”中列“RP_PickUpEndCityName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsSalePricePickUpDetail.RP_PickUpEndCityNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_NONull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePricePickUpDetail.RP_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_NONull() {
                this[this.tableT_CsPortGoodsSalePricePickUpDetail.RP_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_PickUpTypeNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePricePickUpDetail.RP_PickUpTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_PickUpTypeNull() {
                this[this.tableT_CsPortGoodsSalePricePickUpDetail.RP_PickUpTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_PickUpAreaCodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePricePickUpDetail.RP_PickUpAreaCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_PickUpAreaCodeNull() {
                this[this.tableT_CsPortGoodsSalePricePickUpDetail.RP_PickUpAreaCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_PickUpAreaNameNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePricePickUpDetail.RP_PickUpAreaNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_PickUpAreaNameNull() {
                this[this.tableT_CsPortGoodsSalePricePickUpDetail.RP_PickUpAreaNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_PickUpCityCodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePricePickUpDetail.RP_PickUpCityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_PickUpCityCodeNull() {
                this[this.tableT_CsPortGoodsSalePricePickUpDetail.RP_PickUpCityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_PickUpCityNameNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePricePickUpDetail.RP_PickUpCityNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_PickUpCityNameNull() {
                this[this.tableT_CsPortGoodsSalePricePickUpDetail.RP_PickUpCityNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_PickUpTruckTypeNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePricePickUpDetail.RP_PickUpTruckTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_PickUpTruckTypeNull() {
                this[this.tableT_CsPortGoodsSalePricePickUpDetail.RP_PickUpTruckTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_PickUp_MinNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePricePickUpDetail.RP_PickUp_MinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_PickUp_MinNull() {
                this[this.tableT_CsPortGoodsSalePricePickUpDetail.RP_PickUp_MinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_UnitPriceNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePricePickUpDetail.RP_UnitPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_UnitPriceNull() {
                this[this.tableT_CsPortGoodsSalePricePickUpDetail.RP_UnitPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_PickUpEndAreaCodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePricePickUpDetail.RP_PickUpEndAreaCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_PickUpEndAreaCodeNull() {
                this[this.tableT_CsPortGoodsSalePricePickUpDetail.RP_PickUpEndAreaCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_PickUpEndAreaNameNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePricePickUpDetail.RP_PickUpEndAreaNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_PickUpEndAreaNameNull() {
                this[this.tableT_CsPortGoodsSalePricePickUpDetail.RP_PickUpEndAreaNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_PickUpEndCityCodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePricePickUpDetail.RP_PickUpEndCityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_PickUpEndCityCodeNull() {
                this[this.tableT_CsPortGoodsSalePricePickUpDetail.RP_PickUpEndCityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_PickUpEndCityNameNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePricePickUpDetail.RP_PickUpEndCityNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_PickUpEndCityNameNull() {
                this[this.tableT_CsPortGoodsSalePricePickUpDetail.RP_PickUpEndCityNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CsPortGoodsSalePriceRowChangeEvent : global::System.EventArgs {
            
            private T_CsPortGoodsSalePriceRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsSalePriceRowChangeEvent(T_CsPortGoodsSalePriceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsSalePriceRow Row {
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
        public class T_CsPortGoodsSalePriceDetailRowChangeEvent : global::System.EventArgs {
            
            private T_CsPortGoodsSalePriceDetailRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsSalePriceDetailRowChangeEvent(T_CsPortGoodsSalePriceDetailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsSalePriceDetailRow Row {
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
        public class T_custExistingRowChangeEvent : global::System.EventArgs {
            
            private T_custExistingRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custExistingRowChangeEvent(T_custExistingRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custExistingRow Row {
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
        public class T_baseAttem_AreaRowChangeEvent : global::System.EventArgs {
            
            private T_baseAttem_AreaRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseAttem_AreaRowChangeEvent(T_baseAttem_AreaRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseAttem_AreaRow Row {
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
        public class T_PickUpAddressRowChangeEvent : global::System.EventArgs {
            
            private T_PickUpAddressRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_PickUpAddressRowChangeEvent(T_PickUpAddressRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_PickUpAddressRow Row {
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
        public class T_CsPortGoodsSalePricePickUpDetailRowChangeEvent : global::System.EventArgs {
            
            private T_CsPortGoodsSalePricePickUpDetailRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsSalePricePickUpDetailRowChangeEvent(T_CsPortGoodsSalePricePickUpDetailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsSalePricePickUpDetailRow Row {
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
        ///Represents the method that handles the <see cref="T_CsPortGoodsSalePriceDetailRowChanged"/>, <see cref="T_CsPortGoodsSalePriceDetailRowChanging"/>, <see cref="T_CsPortGoodsSalePriceDetailRowDeleted"/>, <see cref="T_CsPortGoodsSalePriceDetailRowDeleting"/> events.
        ///</summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">A <see cref="T_CsPortGoodsSalePriceDetailRowChangeEvent"/> that contains the event data.</param>
        public delegate void T_CsPortGoodsSalePriceDetailRowChangeEventHandler(object sender, T_CsPortGoodsSalePriceDetailRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that handles the <see cref="T_CsPortGoodsSalePricePickUpDetailRowChanged"/>, <see cref="T_CsPortGoodsSalePricePickUpDetailRowChanging"/>, <see cref="T_CsPortGoodsSalePricePickUpDetailRowDeleted"/>, <see cref="T_CsPortGoodsSalePricePickUpDetailRowDeleting"/> events.
        ///</summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">A <see cref="T_CsPortGoodsSalePricePickUpDetailRowChangeEvent"/> that contains the event data.</param>
        public delegate void T_CsPortGoodsSalePricePickUpDetailRowChangeEventHandler(object sender, T_CsPortGoodsSalePricePickUpDetailRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that handles the <see cref="T_CsPortGoodsSalePriceRowChanged"/>, <see cref="T_CsPortGoodsSalePriceRowChanging"/>, <see cref="T_CsPortGoodsSalePriceRowDeleted"/>, <see cref="T_CsPortGoodsSalePriceRowDeleting"/> events.
        ///</summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">A <see cref="T_CsPortGoodsSalePriceRowChangeEvent"/> that contains the event data.</param>
        public delegate void T_CsPortGoodsSalePriceRowChangeEventHandler(object sender, T_CsPortGoodsSalePriceRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that handles the <see cref="T_PickUpAddressRowChanged"/>, <see cref="T_PickUpAddressRowChanging"/>, <see cref="T_PickUpAddressRowDeleted"/>, <see cref="T_PickUpAddressRowDeleting"/> events.
        ///</summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">A <see cref="T_PickUpAddressRowChangeEvent"/> that contains the event data.</param>
        public delegate void T_PickUpAddressRowChangeEventHandler(object sender, T_PickUpAddressRowChangeEvent e);

        /// <summary>
        ///Represents the method that handles the <see cref="T_baseAttem_AreaRowChanged"/>, <see cref="T_baseAttem_AreaRowChanging"/>, <see cref="T_baseAttem_AreaRowDeleted"/>, <see cref="T_baseAttem_AreaRowDeleting"/> events.
        ///</summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">A <see cref="T_baseAttem_AreaRowChangeEvent"/> that contains the event data.</param>
        public delegate void T_baseAttem_AreaRowChangeEventHandler(object sender, T_baseAttem_AreaRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that handles the <see cref="T_custExistingRowChanged"/>, <see cref="T_custExistingRowChanging"/>, <see cref="T_custExistingRowDeleted"/>, <see cref="T_custExistingRowDeleting"/> events.
        ///</summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">A <see cref="T_custExistingRowChangeEvent"/> that contains the event data.</param>
        public delegate void T_custExistingRowChangeEventHandler(object sender, T_custExistingRowChangeEvent e);
    }
}

#pragma warning restore 1591
