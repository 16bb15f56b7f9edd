namespace SoftSales.MODEL {
    /// <summary>
    ///表示在内存中的强类型数据的集合
    ///</summary>
    public partial class DataSetCsPortGoodsSalePrice : global::System.Data.DataSet {
        /// <summary>
        ///表示在强类型数据集中T_CsPortGoodsSalePrice的行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_CsPortGoodsSalePriceRow : global::System.Data.DataRow {
            private T_CsPortGoodsSalePriceDataTable tableT_CsPortGoodsSalePrice;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CsPortGoodsSalePriceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_CsPortGoodsSalePrice = ((T_CsPortGoodsSalePriceDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsSalePrice.RP_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsSalePrice”中列“RP_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsSalePrice.RP_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsSalePrice.RP_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsSalePrice”中列“RP_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsSalePrice.RP_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_Cust_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsSalePrice.RP_Cust_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsSalePrice”中列“RP_Cust_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsSalePrice.RP_Cust_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_Cust_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsSalePrice.RP_Cust_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsSalePrice”中列“RP_Cust_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsSalePrice.RP_Cust_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_BusinessType {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsSalePrice.RP_BusinessTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsSalePrice”中列“RP_BusinessType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsSalePrice.RP_BusinessTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RP_Start_Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CsPortGoodsSalePrice.RP_Start_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsSalePrice”中列“RP_Start_Date”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsSalePrice.RP_Start_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RP_End_Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CsPortGoodsSalePrice.RP_End_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsSalePrice”中列“RP_End_Date”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsSalePrice.RP_End_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_Currency {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsSalePrice.RP_CurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsSalePrice”中列“RP_Currency”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsSalePrice.RP_CurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_Safety_Flag {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsSalePrice.RP_Safety_FlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsSalePrice”中列“RP_Safety_Flag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsSalePrice.RP_Safety_FlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RP_Safety_Rate {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsSalePrice.RP_Safety_RateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsSalePrice”中列“RP_Safety_Rate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsSalePrice.RP_Safety_RateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RP_Safety_Min {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsSalePrice.RP_Safety_MinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsSalePrice”中列“RP_Safety_Min”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsSalePrice.RP_Safety_MinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_TruckSafety_Flag {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsSalePrice.RP_TruckSafety_FlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsSalePrice”中列“RP_TruckSafety_Flag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsSalePrice.RP_TruckSafety_FlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_TruckSafety_Person {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsSalePrice.RP_TruckSafety_PersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsSalePrice”中列“RP_TruckSafety_Person”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsSalePrice.RP_TruckSafety_PersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_ReturnWayBill_Flag {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsSalePrice.RP_ReturnWayBill_FlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsSalePrice”中列“RP_ReturnWayBill_Flag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsSalePrice.RP_ReturnWayBill_FlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_ReturnWayBill_Week {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsSalePrice.RP_ReturnWayBill_WeekColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsSalePrice”中列“RP_ReturnWayBill_Week”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsSalePrice.RP_ReturnWayBill_WeekColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_ReturnWayBill_Way {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsSalePrice.RP_ReturnWayBill_WayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsSalePrice”中列“RP_ReturnWayBill_Way”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsSalePrice.RP_ReturnWayBill_WayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_Flag {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsSalePrice.RP_FlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsSalePrice”中列“RP_Flag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsSalePrice.RP_FlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_Finance_Flag {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsSalePrice.RP_Finance_FlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsSalePrice”中列“RP_Finance_Flag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsSalePrice.RP_Finance_FlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder_Finance {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsSalePrice.Recorder_FinanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsSalePrice”中列“Recorder_Finance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsSalePrice.Recorder_FinanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate_Finance {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CsPortGoodsSalePrice.RecordDate_FinanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsSalePrice”中列“RecordDate_Finance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsSalePrice.RecordDate_FinanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_Remark {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsSalePrice.RP_RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsSalePrice”中列“RP_Remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsSalePrice.RP_RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsSalePrice.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsSalePrice”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsSalePrice.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CsPortGoodsSalePrice.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsSalePrice”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsSalePrice.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsSalePrice.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsSalePrice”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsSalePrice.ModifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_CsPortGoodsSalePrice.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsSalePrice”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsSalePrice.ModifyDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RP_SafetyAddFree {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsSalePrice.RP_SafetyAddFreeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsSalePrice”中列“RP_SafetyAddFree”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsSalePrice.RP_SafetyAddFreeColumn] = value;
                }
            }

            /// <summary>
            ///指示 RP_NO 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_NONull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePrice.RP_NOColumn);
            }

            /// <summary>
            ///将 RP_NO 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_NONull() {
                this[this.tableT_CsPortGoodsSalePrice.RP_NOColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///指示 RP_Name 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_NameNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePrice.RP_NameColumn);
            }

            /// <summary>
            ///将 RP_Name 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_NameNull() {
                this[this.tableT_CsPortGoodsSalePrice.RP_NameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///指示 RP_Cust_Code 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_Cust_CodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePrice.RP_Cust_CodeColumn);
            }

            /// <summary>
            ///将 RP_Cust_Code 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_Cust_CodeNull() {
                this[this.tableT_CsPortGoodsSalePrice.RP_Cust_CodeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///指示 RP_Cust_Name 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_Cust_NameNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePrice.RP_Cust_NameColumn);
            }

            /// <summary>
            ///将 RP_Cust_Name 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_Cust_NameNull() {
                this[this.tableT_CsPortGoodsSalePrice.RP_Cust_NameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///指示 RP_BusinessType 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_BusinessTypeNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePrice.RP_BusinessTypeColumn);
            }

            /// <summary>
            ///将 RP_BusinessType 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_BusinessTypeNull() {
                this[this.tableT_CsPortGoodsSalePrice.RP_BusinessTypeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///指示 RP_Start_Date 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_Start_DateNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePrice.RP_Start_DateColumn);
            }

            /// <summary>
            ///将 RP_Start_Date 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_Start_DateNull() {
                this[this.tableT_CsPortGoodsSalePrice.RP_Start_DateColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///指示 RP_End_Date 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_End_DateNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePrice.RP_End_DateColumn);
            }

            /// <summary>
            ///将 RP_End_Date 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_End_DateNull() {
                this[this.tableT_CsPortGoodsSalePrice.RP_End_DateColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///指示 RP_Currency 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_CurrencyNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePrice.RP_CurrencyColumn);
            }

            /// <summary>
            ///将 RP_Currency 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_CurrencyNull() {
                this[this.tableT_CsPortGoodsSalePrice.RP_CurrencyColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///指示 RP_Safety_Flag 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_Safety_FlagNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePrice.RP_Safety_FlagColumn);
            }

            /// <summary>
            ///将 RP_Safety_Flag 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_Safety_FlagNull() {
                this[this.tableT_CsPortGoodsSalePrice.RP_Safety_FlagColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///指示 RP_Safety_Rate 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_Safety_RateNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePrice.RP_Safety_RateColumn);
            }

            /// <summary>
            ///将 RP_Safety_Rate 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_Safety_RateNull() {
                this[this.tableT_CsPortGoodsSalePrice.RP_Safety_RateColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///指示 RP_Safety_Min 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_Safety_MinNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePrice.RP_Safety_MinColumn);
            }

            /// <summary>
            ///将 RP_Safety_Min 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_Safety_MinNull() {
                this[this.tableT_CsPortGoodsSalePrice.RP_Safety_MinColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///指示 RP_TruckSafety_Flag 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_TruckSafety_FlagNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePrice.RP_TruckSafety_FlagColumn);
            }

            /// <summary>
            ///将 RP_TruckSafety_Flag 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_TruckSafety_FlagNull() {
                this[this.tableT_CsPortGoodsSalePrice.RP_TruckSafety_FlagColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///指示 RP_TruckSafety_Person 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_TruckSafety_PersonNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePrice.RP_TruckSafety_PersonColumn);
            }

            /// <summary>
            ///将 RP_TruckSafety_Person 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_TruckSafety_PersonNull() {
                this[this.tableT_CsPortGoodsSalePrice.RP_TruckSafety_PersonColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///指示 RP_ReturnWayBill_Flag 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_ReturnWayBill_FlagNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePrice.RP_ReturnWayBill_FlagColumn);
            }

            /// <summary>
            ///将 RP_ReturnWayBill_Flag 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_ReturnWayBill_FlagNull() {
                this[this.tableT_CsPortGoodsSalePrice.RP_ReturnWayBill_FlagColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///指示 RP_ReturnWayBill_Week 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_ReturnWayBill_WeekNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePrice.RP_ReturnWayBill_WeekColumn);
            }

            /// <summary>
            ///将 RP_ReturnWayBill_Week 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_ReturnWayBill_WeekNull() {
                this[this.tableT_CsPortGoodsSalePrice.RP_ReturnWayBill_WeekColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///指示 RP_ReturnWayBill_Way 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_ReturnWayBill_WayNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePrice.RP_ReturnWayBill_WayColumn);
            }

            /// <summary>
            ///将 RP_ReturnWayBill_Way 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_ReturnWayBill_WayNull() {
                this[this.tableT_CsPortGoodsSalePrice.RP_ReturnWayBill_WayColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///指示 RP_Flag 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_FlagNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePrice.RP_FlagColumn);
            }

            /// <summary>
            ///将 RP_Flag 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_FlagNull() {
                this[this.tableT_CsPortGoodsSalePrice.RP_FlagColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///指示 RP_Finance_Flag 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_Finance_FlagNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePrice.RP_Finance_FlagColumn);
            }

            /// <summary>
            ///将 RP_Finance_Flag 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_Finance_FlagNull() {
                this[this.tableT_CsPortGoodsSalePrice.RP_Finance_FlagColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///指示 Recorder_Finance 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorder_FinanceNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePrice.Recorder_FinanceColumn);
            }

            /// <summary>
            ///将 Recorder_Finance 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorder_FinanceNull() {
                this[this.tableT_CsPortGoodsSalePrice.Recorder_FinanceColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///指示 RecordDate_Finance 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDate_FinanceNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePrice.RecordDate_FinanceColumn);
            }

            /// <summary>
            ///将 RecordDate_Finance 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDate_FinanceNull() {
                this[this.tableT_CsPortGoodsSalePrice.RecordDate_FinanceColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///指示 RP_Remark 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_RemarkNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePrice.RP_RemarkColumn);
            }

            /// <summary>
            ///将 RP_Remark 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_RemarkNull() {
                this[this.tableT_CsPortGoodsSalePrice.RP_RemarkColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///指示 Recorder 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePrice.RecorderColumn);
            }

            /// <summary>
            ///将 Recorder 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableT_CsPortGoodsSalePrice.RecorderColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///指示 RecordDate 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePrice.RecordDateColumn);
            }

            /// <summary>
            ///将 RecordDate 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableT_CsPortGoodsSalePrice.RecordDateColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///指示 Modifier 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePrice.ModifierColumn);
            }

            /// <summary>
            ///将 Modifier 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableT_CsPortGoodsSalePrice.ModifierColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///指示 ModifyDate 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePrice.ModifyDateColumn);
            }

            /// <summary>
            ///将 ModifyDate 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableT_CsPortGoodsSalePrice.ModifyDateColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///指示 RP_SafetyAddFree 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_SafetyAddFreeNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePrice.RP_SafetyAddFreeColumn);
            }

            /// <summary>
            ///将 RP_SafetyAddFree 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_SafetyAddFreeNull() {
                this[this.tableT_CsPortGoodsSalePrice.RP_SafetyAddFreeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示在强类型数据集中T_CsPortGoodsSalePriceDetail的行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CsPortGoodsSalePriceDetailRow : global::System.Data.DataRow {
            
            private T_CsPortGoodsSalePriceDetailDataTable tableT_CsPortGoodsSalePriceDetail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CsPortGoodsSalePriceDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_CsPortGoodsSalePriceDetail = ((T_CsPortGoodsSalePriceDetailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsSalePriceDetail.RP_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsSalePriceDetail”中列“RP_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsSalePriceDetail.RP_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_PriceType {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsSalePriceDetail.RP_PriceTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsSalePriceDetail”中列“RP_PriceType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsSalePriceDetail.RP_PriceTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_OrigCityCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsSalePriceDetail.RP_OrigCityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsSalePriceDetail”中列“RP_OrigCityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsSalePriceDetail.RP_OrigCityCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_OrigCity {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsSalePriceDetail.RP_OrigCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsSalePriceDetail”中列“RP_OrigCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsSalePriceDetail.RP_OrigCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_RouteCityCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsSalePriceDetail.RP_RouteCityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsSalePriceDetail”中列“RP_RouteCityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsSalePriceDetail.RP_RouteCityCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_RouteCity {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsSalePriceDetail.RP_RouteCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsSalePriceDetail”中列“RP_RouteCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsSalePriceDetail.RP_RouteCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_DestCityCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsSalePriceDetail.RP_DestCityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsSalePriceDetail”中列“RP_DestCityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsSalePriceDetail.RP_DestCityCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_DestCity {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsSalePriceDetail.RP_DestCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsSalePriceDetail”中列“RP_DestCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsSalePriceDetail.RP_DestCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_Unit {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsSalePriceDetail.RP_UnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsSalePriceDetail”中列“RP_Unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsSalePriceDetail.RP_UnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RP_ServerTime {
                get {
                    try {
                        return ((int)(this[this.tableT_CsPortGoodsSalePriceDetail.RP_ServerTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsSalePriceDetail”中列“RP_ServerTime”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsSalePriceDetail.RP_ServerTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RP_FirstBalancePrice {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsSalePriceDetail.RP_FirstBalancePriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsSalePriceDetail”中列“RP_FirstBalancePrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsSalePriceDetail.RP_FirstBalancePriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RP_SecondBalancePrice {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsSalePriceDetail.RP_SecondBalancePriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsSalePriceDetail”中列“RP_SecondBalancePrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsSalePriceDetail.RP_SecondBalancePriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RP_Price_Min {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsSalePriceDetail.RP_Price_MinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsSalePriceDetail”中列“RP_Price_Min”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsSalePriceDetail.RP_Price_MinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RP_OilAddPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsSalePriceDetail.RP_OilAddPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsSalePriceDetail”中列“RP_OilAddPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsSalePriceDetail.RP_OilAddPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RP_RouterBorkCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsSalePriceDetail.RP_RouterBorkChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsSalePriceDetail”中列“RP_RouterBorkCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsSalePriceDetail.RP_RouterBorkChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_NONull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePriceDetail.RP_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_NONull() {
                this[this.tableT_CsPortGoodsSalePriceDetail.RP_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_PriceTypeNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePriceDetail.RP_PriceTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_PriceTypeNull() {
                this[this.tableT_CsPortGoodsSalePriceDetail.RP_PriceTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_OrigCityCodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePriceDetail.RP_OrigCityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_OrigCityCodeNull() {
                this[this.tableT_CsPortGoodsSalePriceDetail.RP_OrigCityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_OrigCityNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePriceDetail.RP_OrigCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_OrigCityNull() {
                this[this.tableT_CsPortGoodsSalePriceDetail.RP_OrigCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_RouteCityCodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePriceDetail.RP_RouteCityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_RouteCityCodeNull() {
                this[this.tableT_CsPortGoodsSalePriceDetail.RP_RouteCityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_RouteCityNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePriceDetail.RP_RouteCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_RouteCityNull() {
                this[this.tableT_CsPortGoodsSalePriceDetail.RP_RouteCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_DestCityCodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePriceDetail.RP_DestCityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_DestCityCodeNull() {
                this[this.tableT_CsPortGoodsSalePriceDetail.RP_DestCityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_DestCityNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePriceDetail.RP_DestCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_DestCityNull() {
                this[this.tableT_CsPortGoodsSalePriceDetail.RP_DestCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_UnitNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePriceDetail.RP_UnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_UnitNull() {
                this[this.tableT_CsPortGoodsSalePriceDetail.RP_UnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_ServerTimeNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePriceDetail.RP_ServerTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_ServerTimeNull() {
                this[this.tableT_CsPortGoodsSalePriceDetail.RP_ServerTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_FirstBalancePriceNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePriceDetail.RP_FirstBalancePriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_FirstBalancePriceNull() {
                this[this.tableT_CsPortGoodsSalePriceDetail.RP_FirstBalancePriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_SecondBalancePriceNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePriceDetail.RP_SecondBalancePriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_SecondBalancePriceNull() {
                this[this.tableT_CsPortGoodsSalePriceDetail.RP_SecondBalancePriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_Price_MinNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePriceDetail.RP_Price_MinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_Price_MinNull() {
                this[this.tableT_CsPortGoodsSalePriceDetail.RP_Price_MinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_OilAddPriceNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePriceDetail.RP_OilAddPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_OilAddPriceNull() {
                this[this.tableT_CsPortGoodsSalePriceDetail.RP_OilAddPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_RouterBorkChargeNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePriceDetail.RP_RouterBorkChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_RouterBorkChargeNull() {
                this[this.tableT_CsPortGoodsSalePriceDetail.RP_RouterBorkChargeColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///表示在强类型数据集中T_custExisting的行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_custExistingRow : global::System.Data.DataRow {
            
            private T_custExistingDataTable tableT_custExisting;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_custExistingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_custExisting = ((T_custExistingDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Name_Short {
                get {
                    try {
                        return ((string)(this[this.tableT_custExisting.Cust_Name_ShortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_custExisting”中列“Cust_Name_Short”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_custExisting.Cust_Name_ShortColumn] = value;
                }
            }

            /// <summary>
            ///指示 Cust_Code 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_CodeNull() {
                return this.IsNull(this.tableT_custExisting.Cust_CodeColumn);
            }

            /// <summary>
            ///将 Cust_Code 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_CodeNull() {
                this[this.tableT_custExisting.Cust_CodeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///指示 Cust_Name 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_NameNull() {
                return this.IsNull(this.tableT_custExisting.Cust_NameColumn);
            }

            /// <summary>
            ///将 Cust_Name 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_NameNull() {
                this[this.tableT_custExisting.Cust_NameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///指示 Cust_Name_Short 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_Name_ShortNull() {
                return this.IsNull(this.tableT_custExisting.Cust_Name_ShortColumn);
            }

            /// <summary>
            ///将 Cust_Name_Short 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_Name_ShortNull() {
                this[this.tableT_custExisting.Cust_Name_ShortColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///表示在强类型数据集中T_baseAttem_Area的行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_baseAttem_AreaRow : global::System.Data.DataRow {
            
            private T_baseAttem_AreaDataTable tableT_baseAttem_Area;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_baseAttem_AreaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_baseAttem_Area = ((T_baseAttem_AreaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Area_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_baseAttem_Area.Area_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseAttem_Area”中列“Area_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseAttem_Area.Area_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Area_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_baseAttem_Area.Area_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseAttem_Area”中列“Area_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseAttem_Area.Area_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Parent_ID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_baseAttem_Area.Parent_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseAttem_Area”中列“Parent_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseAttem_Area.Parent_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_baseAttem_Area.RowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseAttem_Area”中列“RowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseAttem_Area.RowIDColumn] = value;
                }
            }

            /// <summary>
            ///指示 Area_Code 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArea_CodeNull() {
                return this.IsNull(this.tableT_baseAttem_Area.Area_CodeColumn);
            }

            /// <summary>
            ///将 Area_Code 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArea_CodeNull() {
                this[this.tableT_baseAttem_Area.Area_CodeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///指示 Area_Name 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArea_NameNull() {
                return this.IsNull(this.tableT_baseAttem_Area.Area_NameColumn);
            }

            /// <summary>
            ///将 Area_Name 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArea_NameNull() {
                this[this.tableT_baseAttem_Area.Area_NameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///指示 Parent_ID 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParent_IDNull() {
                return this.IsNull(this.tableT_baseAttem_Area.Parent_IDColumn);
            }

            /// <summary>
            ///将 Parent_ID 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParent_IDNull() {
                this[this.tableT_baseAttem_Area.Parent_IDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///指示 RowID 是否为 Null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowIDNull() {
                return this.IsNull(this.tableT_baseAttem_Area.RowIDColumn);
            }

            /// <summary>
            ///将 RowID 设置为 null 值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowIDNull() {
                this[this.tableT_baseAttem_Area.RowIDColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///表示在强类型数据集中T_PickUpAddress的行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_PickUpAddressRow : global::System.Data.DataRow {
            
            private T_PickUpAddressDataTable tableT_PickUpAddress;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_PickUpAddressRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_PickUpAddress = ((T_PickUpAddressDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
