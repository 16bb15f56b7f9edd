#pragma warning disable 1591

namespace MODEL {
    
    
    public partial class DataSetT_SaleProtocolPriceMainAndDetails : global::System.Data.DataSet {
        
        public partial class T_SaleProtocolPriceMainRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_Start_DateNull() {
                this[this.tableT_SaleProtocolPriceMain.RP_Start_DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_End_DateNull() {
                return this.IsNull(this.tableT_SaleProtocolPriceMain.RP_End_DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_End_DateNull() {
                this[this.tableT_SaleProtocolPriceMain.RP_End_DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_CurrencyNull() {
                return this.IsNull(this.tableT_SaleProtocolPriceMain.RP_CurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_CurrencyNull() {
                this[this.tableT_SaleProtocolPriceMain.RP_CurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_FlagNull() {
                return this.IsNull(this.tableT_SaleProtocolPriceMain.RP_FlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_FlagNull() {
                this[this.tableT_SaleProtocolPriceMain.RP_FlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_Finance_FlagNull() {
                return this.IsNull(this.tableT_SaleProtocolPriceMain.RP_Finance_FlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_Finance_FlagNull() {
                this[this.tableT_SaleProtocolPriceMain.RP_Finance_FlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_RemkNull() {
                return this.IsNull(this.tableT_SaleProtocolPriceMain.RP_RemkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_RemkNull() {
                this[this.tableT_SaleProtocolPriceMain.RP_RemkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableT_SaleProtocolPriceMain.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableT_SaleProtocolPriceMain.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableT_SaleProtocolPriceMain.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableT_SaleProtocolPriceMain.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableT_SaleProtocolPriceMain.ModifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableT_SaleProtocolPriceMain.ModifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableT_SaleProtocolPriceMain.ModifyDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableT_SaleProtocolPriceMain.ModifyDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorder_FinanceNull() {
                return this.IsNull(this.tableT_SaleProtocolPriceMain.Recorder_FinanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorder_FinanceNull() {
                this[this.tableT_SaleProtocolPriceMain.Recorder_FinanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDate_FinanceNull() {
                return this.IsNull(this.tableT_SaleProtocolPriceMain.RecordDate_FinanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDate_FinanceNull() {
                this[this.tableT_SaleProtocolPriceMain.RecordDate_FinanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMain_Business_ManNull() {
                return this.IsNull(this.tableT_SaleProtocolPriceMain.Main_Business_ManColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMain_Business_ManNull() {
                this[this.tableT_SaleProtocolPriceMain.Main_Business_ManColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHighSpeedFlagNull() {
                return this.IsNull(this.tableT_SaleProtocolPriceMain.HighSpeedFlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHighSpeedFlagNull() {
                this[this.tableT_SaleProtocolPriceMain.HighSpeedFlagColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_SaleProtocolPriceDetailsRow : global::System.Data.DataRow {
            
            private T_SaleProtocolPriceDetailsDataTable tableT_SaleProtocolPriceDetails;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_SaleProtocolPriceDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_SaleProtocolPriceDetails = ((T_SaleProtocolPriceDetailsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RP_RowID {
                get {
                    try {
                        return ((int)(this[this.tableT_SaleProtocolPriceDetails.RP_RowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SaleProtocolPriceDetails”中列“RP_RowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SaleProtocolPriceDetails.RP_RowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_SaleProtocolPriceDetails.RP_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SaleProtocolPriceDetails”中列“RP_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SaleProtocolPriceDetails.RP_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_OrigCityCode {
                get {
                    try {
                        return ((string)(this[this.tableT_SaleProtocolPriceDetails.RP_OrigCityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SaleProtocolPriceDetails”中列“RP_OrigCityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SaleProtocolPriceDetails.RP_OrigCityCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_OrigCity {
                get {
                    try {
                        return ((string)(this[this.tableT_SaleProtocolPriceDetails.RP_OrigCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SaleProtocolPriceDetails”中列“RP_OrigCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SaleProtocolPriceDetails.RP_OrigCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_RouteCityCode {
                get {
                    try {
                        return ((string)(this[this.tableT_SaleProtocolPriceDetails.RP_RouteCityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SaleProtocolPriceDetails”中列“RP_RouteCityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SaleProtocolPriceDetails.RP_RouteCityCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_RouteCity {
                get {
                    try {
                        return ((string)(this[this.tableT_SaleProtocolPriceDetails.RP_RouteCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SaleProtocolPriceDetails”中列“RP_RouteCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SaleProtocolPriceDetails.RP_RouteCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_DestCityCode {
                get {
                    try {
                        return ((string)(this[this.tableT_SaleProtocolPriceDetails.RP_DestCityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SaleProtocolPriceDetails”中列“RP_DestCityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SaleProtocolPriceDetails.RP_DestCityCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_DestCity {
                get {
                    try {
                        return ((string)(this[this.tableT_SaleProtocolPriceDetails.RP_DestCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SaleProtocolPriceDetails”中列“RP_DestCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SaleProtocolPriceDetails.RP_DestCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_Unit {
                get {
                    try {
                        return ((string)(this[this.tableT_SaleProtocolPriceDetails.RP_UnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SaleProtocolPriceDetails”中列“RP_Unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SaleProtocolPriceDetails.RP_UnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RP_ServerTime {
                get {
                    try {
                        return ((int)(this[this.tableT_SaleProtocolPriceDetails.RP_ServerTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SaleProtocolPriceDetails”中列“RP_ServerTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SaleProtocolPriceDetails.RP_ServerTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RP_TransPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SaleProtocolPriceDetails.RP_TransPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SaleProtocolPriceDetails”中列“RP_TransPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SaleProtocolPriceDetails.RP_TransPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RP_TransPriceMin {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SaleProtocolPriceDetails.RP_TransPriceMinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SaleProtocolPriceDetails”中列“RP_TransPriceMin”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SaleProtocolPriceDetails.RP_TransPriceMinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RP_OilAddPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SaleProtocolPriceDetails.RP_OilAddPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SaleProtocolPriceDetails”中列“RP_OilAddPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SaleProtocolPriceDetails.RP_OilAddPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RP_RouterBorkCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SaleProtocolPriceDetails.RP_RouterBorkChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SaleProtocolPriceDetails”中列“RP_RouterBorkCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SaleProtocolPriceDetails.RP_RouterBorkChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RP_HighWayCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SaleProtocolPriceDetails.RP_HighWayChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SaleProtocolPriceDetails”中列“RP_HighWayCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SaleProtocolPriceDetails.RP_HighWayChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RP_PushTruckCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SaleProtocolPriceDetails.RP_PushTruckChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SaleProtocolPriceDetails”中列“RP_PushTruckCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SaleProtocolPriceDetails.RP_PushTruckChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RP_PushDayCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SaleProtocolPriceDetails.RP_PushDayChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SaleProtocolPriceDetails”中列“RP_PushDayCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SaleProtocolPriceDetails.RP_PushDayChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RP_PushNightCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SaleProtocolPriceDetails.RP_PushNightChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SaleProtocolPriceDetails”中列“RP_PushNightCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SaleProtocolPriceDetails.RP_PushNightChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RP_WaitCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SaleProtocolPriceDetails.RP_WaitChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SaleProtocolPriceDetails”中列“RP_WaitCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SaleProtocolPriceDetails.RP_WaitChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RP_WaitChargeHK {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SaleProtocolPriceDetails.RP_WaitChargeHKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SaleProtocolPriceDetails”中列“RP_WaitChargeHK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SaleProtocolPriceDetails.RP_WaitChargeHKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RP_SafetyAddFree {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SaleProtocolPriceDetails.RP_SafetyAddFreeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SaleProtocolPriceDetails”中列“RP_SafetyAddFree”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SaleProtocolPriceDetails.RP_SafetyAddFreeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RP_Safety_Rate {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SaleProtocolPriceDetails.RP_Safety_RateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SaleProtocolPriceDetails”中列“RP_Safety_Rate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SaleProtocolPriceDetails.RP_Safety_RateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RP_Safety_Min {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SaleProtocolPriceDetails.RP_Safety_MinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SaleProtocolPriceDetails”中列“RP_Safety_Min”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SaleProtocolPriceDetails.RP_Safety_MinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RP_MutDPCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SaleProtocolPriceDetails.RP_MutDPChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SaleProtocolPriceDetails”中列“RP_MutDPCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SaleProtocolPriceDetails.RP_MutDPChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RP_MutDPChargeHK {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SaleProtocolPriceDetails.RP_MutDPChargeHKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SaleProtocolPriceDetails”中列“RP_MutDPChargeHK”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SaleProtocolPriceDetails.RP_MutDPChargeHKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RP_HKBorkCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SaleProtocolPriceDetails.RP_HKBorkChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SaleProtocolPriceDetails”中列“RP_HKBorkCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SaleProtocolPriceDetails.RP_HKBorkChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RP_HKRuleCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SaleProtocolPriceDetails.RP_HKRuleChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SaleProtocolPriceDetails”中列“RP_HKRuleCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SaleProtocolPriceDetails.RP_HKRuleChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RP_HKRuleChargeMin {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SaleProtocolPriceDetails.RP_HKRuleChargeMinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SaleProtocolPriceDetails”中列“RP_HKRuleChargeMin”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SaleProtocolPriceDetails.RP_HKRuleChargeMinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RP_HKRocaseCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SaleProtocolPriceDetails.RP_HKRocaseChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SaleProtocolPriceDetails”中列“RP_HKRocaseCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SaleProtocolPriceDetails.RP_HKRocaseChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RP_HKInStockCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SaleProtocolPriceDetails.RP_HKInStockChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SaleProtocolPriceDetails”中列“RP_HKInStockCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SaleProtocolPriceDetails.RP_HKInStockChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RP_HKInStockChargeMin {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SaleProtocolPriceDetails.RP_HKInStockChargeMinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SaleProtocolPriceDetails”中列“RP_HKInStockChargeMin”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SaleProtocolPriceDetails.RP_HKInStockChargeMinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RP_HKOutStockCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SaleProtocolPriceDetails.RP_HKOutStockChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SaleProtocolPriceDetails”中列“RP_HKOutStockCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SaleProtocolPriceDetails.RP_HKOutStockChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RP_HKOutStockChargeMin {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SaleProtocolPriceDetails.RP_HKOutStockChargeMinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SaleProtocolPriceDetails”中列“RP_HKOutStockChargeMin”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SaleProtocolPriceDetails.RP_HKOutStockChargeMinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RP_ManifestCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SaleProtocolPriceDetails.RP_ManifestChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SaleProtocolPriceDetails”中列“RP_ManifestCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SaleProtocolPriceDetails.RP_ManifestChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RP_ManifestChargeMin {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SaleProtocolPriceDetails.RP_ManifestChargeMinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SaleProtocolPriceDetails”中列“RP_ManifestChargeMin”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SaleProtocolPriceDetails.RP_ManifestChargeMinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RP_ManifestDelCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SaleProtocolPriceDetails.RP_ManifestDelChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SaleProtocolPriceDetails”中列“RP_ManifestDelCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SaleProtocolPriceDetails.RP_ManifestDelChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RP_ManifestChargeMax {
                get {
                    try {
                        return ((decimal)(this[this.tableT_SaleProtocolPriceDetails.RP_ManifestChargeMaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SaleProtocolPriceDetails”中列“RP_ManifestChargeMax”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SaleProtocolPriceDetails.RP_ManifestChargeMaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_ContainPickUp {
                get {
                    try {
                        return ((string)(this[this.tableT_SaleProtocolPriceDetails.RP_ContainPickUpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SaleProtocolPriceDetails”中列“RP_ContainPickUp”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SaleProtocolPriceDetails.RP_ContainPickUpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_ContainSend {
                get {
                    try {
                        return ((string)(this[this.tableT_SaleProtocolPriceDetails.RP_ContainSendColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SaleProtocolPriceDetails”中列“RP_ContainSend”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SaleProtocolPriceDetails.RP_ContainSendColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_RowIDNull() {
                return this.IsNull(this.tableT_SaleProtocolPriceDetails.RP_RowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_RowIDNull() {
                this[this.tableT_SaleProtocolPriceDetails.RP_RowIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_NONull() {
                return this.IsNull(this.tableT_SaleProtocolPriceDetails.RP_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_NONull() {
                this[this.tableT_SaleProtocolPriceDetails.RP_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_OrigCityCodeNull() {
                return this.IsNull(this.tableT_SaleProtocolPriceDetails.RP_OrigCityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_OrigCityCodeNull() {
                this[this.tableT_SaleProtocolPriceDetails.RP_OrigCityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_OrigCityNull() {
                return this.IsNull(this.tableT_SaleProtocolPriceDetails.RP_OrigCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_OrigCityNull() {
                this[this.tableT_SaleProtocolPriceDetails.RP_OrigCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_RouteCityCodeNull() {
                return this.IsNull(this.tableT_SaleProtocolPriceDetails.RP_RouteCityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_RouteCityCodeNull() {
                this[this.tableT_SaleProtocolPriceDetails.RP_RouteCityCodeColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
