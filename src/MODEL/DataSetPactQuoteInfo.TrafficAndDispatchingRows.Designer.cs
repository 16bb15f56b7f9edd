namespace MODEL {
    // 注意: 此类的生成需要 .NET Framework 2.0 或更高版本，或 .NET Compact Framework 2.0 或更高版本。
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    public partial class DataSetPactQuoteInfo : global::System.Data.DataSet {
        #region 类型化 DataTable 的定义
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
         public class V_pactQuoteTrafficAllRow : global::System.Data.DataRow {
             private V_pactQuoteTrafficAllDataTable tableV_pactQuoteTrafficAll;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_pactQuoteTrafficAllRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_pactQuoteTrafficAll = ((V_pactQuoteTrafficAllDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransStyleNull() {
                return this.IsNull(this.tableV_pactQuoteTrafficAll.TransStyleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransStyleNull() {
                this[this.tableV_pactQuoteTrafficAll.TransStyleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceNull() {
                return this.IsNull(this.tableV_pactQuoteTrafficAll.PriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceNull() {
                this[this.tableV_pactQuoteTrafficAll.PriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuoteRowIDNull() {
                return this.IsNull(this.tableV_pactQuoteTrafficAll.QuoteRowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuoteRowIDNull() {
                this[this.tableV_pactQuoteTrafficAll.QuoteRowIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransLine_CodeNull() {
                return this.IsNull(this.tableV_pactQuoteTrafficAll.TransLine_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransLine_CodeNull() {
                this[this.tableV_pactQuoteTrafficAll.TransLine_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransLine_NameNull() {
                return this.IsNull(this.tableV_pactQuoteTrafficAll.TransLine_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransLine_NameNull() {
                this[this.tableV_pactQuoteTrafficAll.TransLine_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMinimumPriceNull() {
                return this.IsNull(this.tableV_pactQuoteTrafficAll.MinimumPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMinimumPriceNull() {
                this[this.tableV_pactQuoteTrafficAll.MinimumPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYorNNull() {
                return this.IsNull(this.tableV_pactQuoteTrafficAll.YorNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYorNNull() {
                this[this.tableV_pactQuoteTrafficAll.YorNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaxPriceNull() {
                return this.IsNull(this.tableV_pactQuoteTrafficAll.MaxPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxPriceNull() {
                this[this.tableV_pactQuoteTrafficAll.MaxPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMinPriceNull() {
                return this.IsNull(this.tableV_pactQuoteTrafficAll.MinPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMinPriceNull() {
                this[this.tableV_pactQuoteTrafficAll.MinPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransStyle {
                get {
                    try {
                        return ((string)(this[this.tableV_pactQuoteTrafficAll.TransStyleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_pactQuoteTrafficAll”中列“TransStyle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_pactQuoteTrafficAll.TransStyleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tableV_pactQuoteTrafficAll.PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_pactQuoteTrafficAll”中列“Price”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_pactQuoteTrafficAll.PriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    return ((decimal)(this[this.tableV_pactQuoteTrafficAll.RowIDColumn]));
                }
                set {
                    this[this.tableV_pactQuoteTrafficAll.RowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuoteRowID {
                get {
                    try {
                        return ((decimal)(this[this.tableV_pactQuoteTrafficAll.QuoteRowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_pactQuoteTrafficAll”中列“QuoteRowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_pactQuoteTrafficAll.QuoteRowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TransLine_Code {
                get {
                    try {
                        return ((decimal)(this[this.tableV_pactQuoteTrafficAll.TransLine_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_pactQuoteTrafficAll”中列“TransLine_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_pactQuoteTrafficAll.TransLine_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransLine_Name {
                get {
                    try {
                        return ((string)(this[this.tableV_pactQuoteTrafficAll.TransLine_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_pactQuoteTrafficAll”中列“TransLine_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_pactQuoteTrafficAll.TransLine_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MinimumPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableV_pactQuoteTrafficAll.MinimumPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_pactQuoteTrafficAll”中列“MinimumPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_pactQuoteTrafficAll.MinimumPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool YorN {
                get {
                    try {
                        return ((bool)(this[this.tableV_pactQuoteTrafficAll.YorNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_pactQuoteTrafficAll”中列“YorN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_pactQuoteTrafficAll.YorNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MaxPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableV_pactQuoteTrafficAll.MaxPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_pactQuoteTrafficAll”中列“MaxPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_pactQuoteTrafficAll.MaxPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MinPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableV_pactQuoteTrafficAll.MinPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_pactQuoteTrafficAll”中列“MinPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_pactQuoteTrafficAll.MinPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_pactQuoteRow T_pactQuoteRow {
                get {
                    return ((T_pactQuoteRow)(this.GetParentRow(this.Table.ParentRelations["T_pactQuote_V_pactQuoteTrafficAll"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["T_pactQuote_V_pactQuoteTrafficAll"]);
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_pactQuoteTrafficDetailsScrapRow : global::System.Data.DataRow {
            private V_pactQuoteTrafficDetailsScrapDataTable tableV_pactQuoteTrafficDetailsScrap;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_pactQuoteTrafficDetailsScrapRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_pactQuoteTrafficDetailsScrap = ((V_pactQuoteTrafficDetailsScrapDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitNull() {
                return this.IsNull(this.tableV_pactQuoteTrafficDetailsScrap.UnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitNull() {
                this[this.tableV_pactQuoteTrafficDetailsScrap.UnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Unit {
                get {
                    try {
                        return ((string)(this[this.tableV_pactQuoteTrafficDetailsScrap.UnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_pactQuoteTrafficDetailsScrap”中列“Unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_pactQuoteTrafficDetailsScrap.UnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tableV_pactQuoteTrafficDetailsScrap.PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_pactQuoteTrafficDetailsScrap”中列“Price”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_pactQuoteTrafficDetailsScrap.PriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    return ((decimal)(this[this.tableV_pactQuoteTrafficDetailsScrap.RowIDColumn]));
                }
                set {
                    this[this.tableV_pactQuoteTrafficDetailsScrap.RowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuoteRowID {
                get {
                    try {
                        return ((decimal)(this[this.tableV_pactQuoteTrafficDetailsScrap.QuoteRowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_pactQuoteTrafficDetailsScrap”中列“QuoteRowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_pactQuoteTrafficDetailsScrap.QuoteRowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TransLine_Code {
                get {
                    try {
                        return ((decimal)(this[this.tableV_pactQuoteTrafficDetailsScrap.TransLine_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_pactQuoteTrafficDetailsScrap”中列“TransLine_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_pactQuoteTrafficDetailsScrap.TransLine_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransLine_Name {
                get {
                    try {
                        return ((string)(this[this.tableV_pactQuoteTrafficDetailsScrap.TransLine_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_pactQuoteTrafficDetailsScrap”中列“TransLine_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_pactQuoteTrafficDetailsScrap.TransLine_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MinimumPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableV_pactQuoteTrafficDetailsScrap.MinimumPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_pactQuoteTrafficDetailsScrap”中列“MinimumPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_pactQuoteTrafficDetailsScrap.MinimumPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool YorN {
                get {
                    try {
                        return ((bool)(this[this.tableV_pactQuoteTrafficDetailsScrap.YorNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_pactQuoteTrafficDetailsScrap”中列“YorN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_pactQuoteTrafficDetailsScrap.YorNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MaxPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableV_pactQuoteTrafficDetailsScrap.MaxPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_pactQuoteTrafficDetailsScrap”中列“MaxPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_pactQuoteTrafficDetailsScrap.MaxPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MinPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableV_pactQuoteTrafficDetailsScrap.MinPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_pactQuoteTrafficDetailsScrap”中列“MinPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_pactQuoteTrafficDetailsScrap.MinPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_pactQuoteRow T_pactQuoteRow {
                get {
                    return ((T_pactQuoteRow)(this.GetParentRow(this.Table.ParentRelations["T_pactQuote_V_pactQuoteTrafficDetailsScrap"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["T_pactQuote_V_pactQuoteTrafficDetailsScrap"]);
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_pactQuoteDispatchingDetailsScrapRow : global::System.Data.DataRow {
            private V_pactQuoteDispatchingDetailsScrapDataTable tableV_pactQuoteDispatchingDetailsScrap;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_pactQuoteDispatchingDetailsScrapRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_pactQuoteDispatchingDetailsScrap = ((V_pactQuoteDispatchingDetailsScrapDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitNull() {
                return this.IsNull(this.tableV_pactQuoteDispatchingDetailsScrap.UnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitNull() {
                this[this.tableV_pactQuoteDispatchingDetailsScrap.UnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceNull() {
                return this.IsNull(this.tableV_pactQuoteDispatchingDetailsScrap.PriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceNull() {
                this[this.tableV_pactQuoteDispatchingDetailsScrap.PriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuoteRowIDNull() {
                return this.IsNull(this.tableV_pactQuoteDispatchingDetailsScrap.QuoteRowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuoteRowIDNull() {
                this[this.tableV_pactQuoteDispatchingDetailsScrap.QuoteRowIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispatchingAreaNameNull() {
                return this.IsNull(this.tableV_pactQuoteDispatchingDetailsScrap.DispatchingAreaNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispatchingAreaNameNull() {
                this[this.tableV_pactQuoteDispatchingDetailsScrap.DispatchingAreaNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispatchingAreaCodeNull() {
                return this.IsNull(this.tableV_pactQuoteDispatchingDetailsScrap.DispatchingAreaCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispatchingAreaCodeNull() {
                this[this.tableV_pactQuoteDispatchingDetailsScrap.DispatchingAreaCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMinimumPriceNull() {
                return this.IsNull(this.tableV_pactQuoteDispatchingDetailsScrap.MinimumPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMinimumPriceNull() {
                this[this.tableV_pactQuoteDispatchingDetailsScrap.MinimumPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYorNNull() {
                return this.IsNull(this.tableV_pactQuoteDispatchingDetailsScrap.YorNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYorNNull() {
                this[this.tableV_pactQuoteDispatchingDetailsScrap.YorNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaxPriceNull() {
                return this.IsNull(this.tableV_pactQuoteDispatchingDetailsScrap.MaxPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxPriceNull() {
                this[this.tableV_pactQuoteDispatchingDetailsScrap.MaxPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMinPriceNull() {
                return this.IsNull(this.tableV_pactQuoteDispatchingDetailsScrap.MinPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMinPriceNull() {
                this[this.tableV_pactQuoteDispatchingDetailsScrap.MinPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Unit {
                get {
                    try {
                        return ((string)(this[this.tableV_pactQuoteDispatchingDetailsScrap.UnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_pactQuoteDispatchingDetailsScrap”中列“Unit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_pactQuoteDispatchingDetailsScrap.UnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tableV_pactQuoteDispatchingDetailsScrap.PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_pactQuoteDispatchingDetailsScrap”中列“Price”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_pactQuoteDispatchingDetailsScrap.PriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    return ((decimal)(this[this.tableV_pactQuoteDispatchingDetailsScrap.RowIDColumn]));
                }
                set {
                    this[this.tableV_pactQuoteDispatchingDetailsScrap.RowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuoteRowID {
                get {
                    try {
                        return ((decimal)(this[this.tableV_pactQuoteDispatchingDetailsScrap.QuoteRowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_pactQuoteDispatchingDetailsScrap”中列“QuoteRowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_pactQuoteDispatchingDetailsScrap.QuoteRowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchingAreaName {
                get {
                    try {
                        return ((string)(this[this.tableV_pactQuoteDispatchingDetailsScrap.DispatchingAreaNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_pactQuoteDispatchingDetailsScrap”中列“DispatchingAreaName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_pactQuoteDispatchingDetailsScrap.DispatchingAreaNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchingAreaCode {
                get {
                    try {
                        return ((string)(this[this.tableV_pactQuoteDispatchingDetailsScrap.DispatchingAreaCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_pactQuoteDispatchingDetailsScrap”中列“DispatchingAreaCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_pactQuoteDispatchingDetailsScrap.DispatchingAreaCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MinimumPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableV_pactQuoteDispatchingDetailsScrap.MinimumPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_pactQuoteDispatchingDetailsScrap”中列“MinimumPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_pactQuoteDispatchingDetailsScrap.MinimumPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool YorN {
                get {
                    try {
                        return ((bool)(this[this.tableV_pactQuoteDispatchingDetailsScrap.YorNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_pactQuoteDispatchingDetailsScrap”中列“YorN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_pactQuoteDispatchingDetailsScrap.YorNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MaxPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableV_pactQuoteDispatchingDetailsScrap.MaxPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_pactQuoteDispatchingDetailsScrap”中列“MaxPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_pactQuoteDispatchingDetailsScrap.MaxPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MinPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableV_pactQuoteDispatchingDetailsScrap.MinPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_pactQuoteDispatchingDetailsScrap”中列“MinPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_pactQuoteDispatchingDetailsScrap.MinPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_pactQuoteRow T_pactQuoteRow {
                get {
                    return ((T_pactQuoteRow)(this.GetParentRow(this.Table.ParentRelations["T_pactQuote_V_pactQuoteDispatchingDetailsScrap"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["T_pactQuote_V_pactQuoteDispatchingDetailsScrap"]);
                }
            }
        }

         public partial class V_pactQuoteDispatchingDetailsAllRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransStyleNull() {
                this[this.tableV_pactQuoteDispatchingDetailsAll.TransStyleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceNull() {
                return this.IsNull(this.tableV_pactQuoteDispatchingDetailsAll.PriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceNull() {
                this[this.tableV_pactQuoteDispatchingDetailsAll.PriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuoteRowIDNull() {
                return this.IsNull(this.tableV_pactQuoteDispatchingDetailsAll.QuoteRowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuoteRowIDNull() {
                this[this.tableV_pactQuoteDispatchingDetailsAll.QuoteRowIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispatchingAreaNameNull() {
                return this.IsNull(this.tableV_pactQuoteDispatchingDetailsAll.DispatchingAreaNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispatchingAreaNameNull() {
                this[this.tableV_pactQuoteDispatchingDetailsAll.DispatchingAreaNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDispatchingAreaCodeNull() {
                return this.IsNull(this.tableV_pactQuoteDispatchingDetailsAll.DispatchingAreaCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDispatchingAreaCodeNull() {
                this[this.tableV_pactQuoteDispatchingDetailsAll.DispatchingAreaCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMinimumPriceNull() {
                return this.IsNull(this.tableV_pactQuoteDispatchingDetailsAll.MinimumPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMinimumPriceNull() {
                this[this.tableV_pactQuoteDispatchingDetailsAll.MinimumPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYorNNull() {
                return this.IsNull(this.tableV_pactQuoteDispatchingDetailsAll.YorNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYorNNull() {
                this[this.tableV_pactQuoteDispatchingDetailsAll.YorNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaxPriceNull() {
                return this.IsNull(this.tableV_pactQuoteDispatchingDetailsAll.MaxPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxPriceNull() {
                this[this.tableV_pactQuoteDispatchingDetailsAll.MaxPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMinPriceNull() {
                return this.IsNull(this.tableV_pactQuoteDispatchingDetailsAll.MinPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMinPriceNull() {
                this[this.tableV_pactQuoteDispatchingDetailsAll.MinPriceColumn] = global::System.Convert.DBNull;
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
