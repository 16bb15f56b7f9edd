namespace MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetT_SaleProtocolPriceMainAndDetails : global::System.Data.DataSet {
        #region T_SaleProtocolPriceDetailsOPtRow
            
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_SaleProtocolPriceDetailsOPtRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RP_Price {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SaleProtocolPriceDetailsOPt.RP_PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SaleProtocolPriceDetailsOPt”中列“RP_Price”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SaleProtocolPriceDetailsOPt.RP_PriceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency {
                get {
                    try {
                        return ((string)(this[this.tableT_SaleProtocolPriceDetailsOPt.CurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SaleProtocolPriceDetailsOPt”中列“Currency”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SaleProtocolPriceDetailsOPt.CurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string groupby {
                get {
                    try {
                        return ((string)(this[this.tableT_SaleProtocolPriceDetailsOPt.groupbyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SaleProtocolPriceDetailsOPt”中列“groupby”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SaleProtocolPriceDetailsOPt.groupbyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ActualPayment {
                get {
                    try {
                        return ((string)(this[this.tableT_SaleProtocolPriceDetailsOPt.ActualPaymentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SaleProtocolPriceDetailsOPt”中列“ActualPayment”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SaleProtocolPriceDetailsOPt.ActualPaymentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RowID {
                get {
                    try {
                        return ((int)(this[this.tableT_SaleProtocolPriceDetailsOPt.RowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SaleProtocolPriceDetailsOPt”中列“RowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SaleProtocolPriceDetailsOPt.RowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RP_PriceMin {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SaleProtocolPriceDetailsOPt.RP_PriceMinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SaleProtocolPriceDetailsOPt”中列“RP_PriceMin”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SaleProtocolPriceDetailsOPt.RP_PriceMinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableT_SaleProtocolPriceDetailsOPt.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SaleProtocolPriceDetailsOPt”中列“Remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SaleProtocolPriceDetailsOPt.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RP_PriceMax {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SaleProtocolPriceDetailsOPt.RP_PriceMaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SaleProtocolPriceDetailsOPt”中列“RP_PriceMax”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SaleProtocolPriceDetailsOPt.RP_PriceMaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_NONull() {
                return this.IsNull(this.tableT_SaleProtocolPriceDetailsOPt.RP_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_NONull() {
                this[this.tableT_SaleProtocolPriceDetailsOPt.RP_NOColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecItemCodeNull() {
                return this.IsNull(this.tableT_SaleProtocolPriceDetailsOPt.RecItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecItemCodeNull() {
                this[this.tableT_SaleProtocolPriceDetailsOPt.RecItemCodeColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHappenSiteCodeNull() {
                return this.IsNull(this.tableT_SaleProtocolPriceDetailsOPt.HappenSiteCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHappenSiteCodeNull() {
                this[this.tableT_SaleProtocolPriceDetailsOPt.HappenSiteCodeColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHappenSiteNull() {
                return this.IsNull(this.tableT_SaleProtocolPriceDetailsOPt.HappenSiteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHappenSiteNull() {
                this[this.tableT_SaleProtocolPriceDetailsOPt.HappenSiteColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecItmNameNull() {
                return this.IsNull(this.tableT_SaleProtocolPriceDetailsOPt.RecItmNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecItmNameNull() {
                this[this.tableT_SaleProtocolPriceDetailsOPt.RecItmNameColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecItmUnitNull() {
                return this.IsNull(this.tableT_SaleProtocolPriceDetailsOPt.RecItmUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecItmUnitNull() {
                this[this.tableT_SaleProtocolPriceDetailsOPt.RecItmUnitColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItmClassNull() {
                return this.IsNull(this.tableT_SaleProtocolPriceDetailsOPt.ItmClassColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItmClassNull() {
                this[this.tableT_SaleProtocolPriceDetailsOPt.ItmClassColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_PriceNull() {
                return this.IsNull(this.tableT_SaleProtocolPriceDetailsOPt.RP_PriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_PriceNull() {
                this[this.tableT_SaleProtocolPriceDetailsOPt.RP_PriceColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyNull() {
                return this.IsNull(this.tableT_SaleProtocolPriceDetailsOPt.CurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyNull() {
                this[this.tableT_SaleProtocolPriceDetailsOPt.CurrencyColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgroupbyNull() {
                return this.IsNull(this.tableT_SaleProtocolPriceDetailsOPt.groupbyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgroupbyNull() {
                this[this.tableT_SaleProtocolPriceDetailsOPt.groupbyColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActualPaymentNull() {
                return this.IsNull(this.tableT_SaleProtocolPriceDetailsOPt.ActualPaymentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActualPaymentNull() {
                this[this.tableT_SaleProtocolPriceDetailsOPt.ActualPaymentColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowIDNull() {
                return this.IsNull(this.tableT_SaleProtocolPriceDetailsOPt.RowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowIDNull() {
                this[this.tableT_SaleProtocolPriceDetailsOPt.RowIDColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_PriceMinNull() {
                return this.IsNull(this.tableT_SaleProtocolPriceDetailsOPt.RP_PriceMinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_PriceMinNull() {
                this[this.tableT_SaleProtocolPriceDetailsOPt.RP_PriceMinColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableT_SaleProtocolPriceDetailsOPt.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableT_SaleProtocolPriceDetailsOPt.RemarkColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_PriceMaxNull() {
                return this.IsNull(this.tableT_SaleProtocolPriceDetailsOPt.RP_PriceMaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_PriceMaxNull() {
                this[this.tableT_SaleProtocolPriceDetailsOPt.RP_PriceMaxColumn] = System.Convert.DBNull;
            }
        }
        #endregion
            
        #region V_SaleProtocolPriceMainRow
            
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_SaleProtocolPriceMainRow : global::System.Data.DataRow {
            private V_SaleProtocolPriceMainDataTable tableV_SaleProtocolPriceMain;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_SaleProtocolPriceMainRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_SaleProtocolPriceMain = ((V_SaleProtocolPriceMainDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_BusinessType {
                get {
                    try {
                        return ((string)(this[this.tableV_SaleProtocolPriceMain.RP_BusinessTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SaleProtocolPriceMain”中列“RP_BusinessType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SaleProtocolPriceMain.RP_BusinessTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_Name {
                get {
                    try {
                        return ((string)(this[this.tableV_SaleProtocolPriceMain.RP_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SaleProtocolPriceMain”中列“RP_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SaleProtocolPriceMain.RP_NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_Cust_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_SaleProtocolPriceMain.RP_Cust_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SaleProtocolPriceMain”中列“RP_Cust_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SaleProtocolPriceMain.RP_Cust_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_Cust_Name {
                get {
                    try {
                        return ((string)(this[this.tableV_SaleProtocolPriceMain.RP_Cust_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SaleProtocolPriceMain”中列“RP_Cust_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SaleProtocolPriceMain.RP_Cust_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RP_Start_Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_SaleProtocolPriceMain.RP_Start_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SaleProtocolPriceMain”中列“RP_Start_Date”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SaleProtocolPriceMain.RP_Start_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RP_End_Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_SaleProtocolPriceMain.RP_End_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SaleProtocolPriceMain”中列“RP_End_Date”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SaleProtocolPriceMain.RP_End_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_Currency {
                get {
                    try {
                        return ((string)(this[this.tableV_SaleProtocolPriceMain.RP_CurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SaleProtocolPriceMain”中列“RP_Currency”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SaleProtocolPriceMain.RP_CurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_Flag {
                get {
                    try {
                        return ((string)(this[this.tableV_SaleProtocolPriceMain.RP_FlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SaleProtocolPriceMain”中列“RP_Flag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SaleProtocolPriceMain.RP_FlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_Finance_Flag {
                get {
                    try {
                        return ((string)(this[this.tableV_SaleProtocolPriceMain.RP_Finance_FlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SaleProtocolPriceMain”中列“RP_Finance_Flag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SaleProtocolPriceMain.RP_Finance_FlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_Remk {
                get {
                    try {
                        return ((string)(this[this.tableV_SaleProtocolPriceMain.RP_RemkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SaleProtocolPriceMain”中列“RP_Remk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SaleProtocolPriceMain.RP_RemkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableV_SaleProtocolPriceMain.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SaleProtocolPriceMain”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SaleProtocolPriceMain.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_SaleProtocolPriceMain.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SaleProtocolPriceMain”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SaleProtocolPriceMain.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableV_SaleProtocolPriceMain.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SaleProtocolPriceMain”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SaleProtocolPriceMain.ModifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_SaleProtocolPriceMain.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SaleProtocolPriceMain”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SaleProtocolPriceMain.ModifyDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder_Finance {
                get {
                    try {
                        return ((string)(this[this.tableV_SaleProtocolPriceMain.Recorder_FinanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SaleProtocolPriceMain”中列“Recorder_Finance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SaleProtocolPriceMain.Recorder_FinanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate_Finance {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_SaleProtocolPriceMain.RecordDate_FinanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SaleProtocolPriceMain”中列“RecordDate_Finance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SaleProtocolPriceMain.RecordDate_FinanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Main_Business_Man {
                get {
                    try {
                        return ((string)(this[this.tableV_SaleProtocolPriceMain.Main_Business_ManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SaleProtocolPriceMain”中列“Main_Business_Man”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SaleProtocolPriceMain.Main_Business_ManColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_NO {
                get {
                    try {
                        return ((string)(this[this.tableV_SaleProtocolPriceMain.RP_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SaleProtocolPriceMain”中列“RP_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SaleProtocolPriceMain.RP_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HighSpeedFlag {
                get {
                    try {
                        return ((string)(this[this.tableV_SaleProtocolPriceMain.HighSpeedFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SaleProtocolPriceMain”中列“HighSpeedFlag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SaleProtocolPriceMain.HighSpeedFlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VolumeWeightRate {
                get {
                    try {
                        return ((decimal)(this[this.tableV_SaleProtocolPriceMain.VolumeWeightRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_SaleProtocolPriceMain”中列“VolumeWeightRate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_SaleProtocolPriceMain.VolumeWeightRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_BusinessTypeNull() {
                return this.IsNull(this.tableV_SaleProtocolPriceMain.RP_BusinessTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_BusinessTypeNull() {
                this[this.tableV_SaleProtocolPriceMain.RP_BusinessTypeColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_NameNull() {
                return this.IsNull(this.tableV_SaleProtocolPriceMain.RP_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_NameNull() {
                this[this.tableV_SaleProtocolPriceMain.RP_NameColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_Cust_CodeNull() {
                return this.IsNull(this.tableV_SaleProtocolPriceMain.RP_Cust_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_Cust_CodeNull() {
                this[this.tableV_SaleProtocolPriceMain.RP_Cust_CodeColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_Cust_NameNull() {
                return this.IsNull(this.tableV_SaleProtocolPriceMain.RP_Cust_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_Cust_NameNull() {
                this[this.tableV_SaleProtocolPriceMain.RP_Cust_NameColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_Start_DateNull() {
                return this.IsNull(this.tableV_SaleProtocolPriceMain.RP_Start_DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_Start_DateNull() {
                this[this.tableV_SaleProtocolPriceMain.RP_Start_DateColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_End_DateNull() {
                return this.IsNull(this.tableV_SaleProtocolPriceMain.RP_End_DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_End_DateNull() {
                this[this.tableV_SaleProtocolPriceMain.RP_End_DateColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_CurrencyNull() {
                return this.IsNull(this.tableV_SaleProtocolPriceMain.RP_CurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_CurrencyNull() {
                this[this.tableV_SaleProtocolPriceMain.RP_CurrencyColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_FlagNull() {
                return this.IsNull(this.tableV_SaleProtocolPriceMain.RP_FlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_FlagNull() {
                this[this.tableV_SaleProtocolPriceMain.RP_FlagColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_Finance_FlagNull() {
                return this.IsNull(this.tableV_SaleProtocolPriceMain.RP_Finance_FlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_Finance_FlagNull() {
                this[this.tableV_SaleProtocolPriceMain.RP_Finance_FlagColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_RemkNull() {
                return this.IsNull(this.tableV_SaleProtocolPriceMain.RP_RemkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_RemkNull() {
                this[this.tableV_SaleProtocolPriceMain.RP_RemkColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableV_SaleProtocolPriceMain.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableV_SaleProtocolPriceMain.RecorderColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableV_SaleProtocolPriceMain.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableV_SaleProtocolPriceMain.RecordDateColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableV_SaleProtocolPriceMain.ModifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableV_SaleProtocolPriceMain.ModifierColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableV_SaleProtocolPriceMain.ModifyDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableV_SaleProtocolPriceMain.ModifyDateColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorder_FinanceNull() {
                return this.IsNull(this.tableV_SaleProtocolPriceMain.Recorder_FinanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorder_FinanceNull() {
                this[this.tableV_SaleProtocolPriceMain.Recorder_FinanceColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDate_FinanceNull() {
                return this.IsNull(this.tableV_SaleProtocolPriceMain.RecordDate_FinanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDate_FinanceNull() {
                this[this.tableV_SaleProtocolPriceMain.RecordDate_FinanceColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMain_Business_ManNull() {
                return this.IsNull(this.tableV_SaleProtocolPriceMain.Main_Business_ManColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMain_Business_ManNull() {
                this[this.tableV_SaleProtocolPriceMain.Main_Business_ManColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_NONull() {
                return this.IsNull(this.tableV_SaleProtocolPriceMain.RP_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_NONull() {
                this[this.tableV_SaleProtocolPriceMain.RP_NOColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHighSpeedFlagNull() {
                return this.IsNull(this.tableV_SaleProtocolPriceMain.HighSpeedFlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHighSpeedFlagNull() {
                this[this.tableV_SaleProtocolPriceMain.HighSpeedFlagColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVolumeWeightRateNull() {
                return this.IsNull(this.tableV_SaleProtocolPriceMain.VolumeWeightRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVolumeWeightRateNull() {
                this[this.tableV_SaleProtocolPriceMain.VolumeWeightRateColumn] = System.Convert.DBNull;
            }
        }
        #endregion
        
        #region T_SaleProtocolPriceMainRowChangeEvent
        /// <summary>
        ///Row event argument class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_SaleProtocolPriceMainRowChangeEvent : global::System.EventArgs {
            
            private T_SaleProtocolPriceMainRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SaleProtocolPriceMainRowChangeEvent(T_SaleProtocolPriceMainRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SaleProtocolPriceMainRow Row {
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
        #endregion
    }
}

#pragma warning restore 1591
