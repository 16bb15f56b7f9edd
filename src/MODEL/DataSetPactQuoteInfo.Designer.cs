using System;
using System.ComponentModel;
using System.Data;
using System.Xml.Serialization;

namespace MODEL {
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    [Serializable()]
    [DesignerCategoryAttribute("code")]
    [ToolboxItem(true)]
    [XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [XmlRootAttribute("DataSetPactQuoteInfo")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DataSetPactQuoteInfo : DataSet {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_pactQuoteRow : DataRow {
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    return ((decimal)(this[this.tableT_pactQuote.RowIDColumn]));
                }
                set {
                    this[this.tableT_pactQuote.RowIDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PactCode {
                get {
                    try {
                        return ((string)(this[this.tableT_pactQuote.PactCodeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_pactQuote”中列“PactCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_pactQuote.PactCodeColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QuoteName {
                get {
                    try {
                        return ((string)(this[this.tableT_pactQuote.QuoteNameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_pactQuote”中列“QuoteName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_pactQuote.QuoteNameColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QuoteType {
                get {
                    try {
                        return ((string)(this[this.tableT_pactQuote.QuoteTypeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_pactQuote”中列“QuoteType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_pactQuote.QuoteTypeColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustCode {
                get {
                    try {
                        return ((string)(this[this.tableT_pactQuote.CustCodeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_pactQuote”中列“CustCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_pactQuote.CustCodeColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustName {
                get {
                    try {
                        return ((string)(this[this.tableT_pactQuote.CustNameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_pactQuote”中列“CustName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_pactQuote.CustNameColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustType {
                get {
                    try {
                        return ((string)(this[this.tableT_pactQuote.CustTypeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_pactQuote”中列“CustType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_pactQuote.CustTypeColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SignDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_pactQuote.SignDateColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_pactQuote”中列“SignDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_pactQuote.SignDateColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_pactQuote.StartDateColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_pactQuote”中列“StartDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_pactQuote.StartDateColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EndDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_pactQuote.EndDateColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_pactQuote”中列“EndDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_pactQuote.EndDateColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NeedLoadAndUnload {
                get {
                    try {
                        return ((string)(this[this.tableT_pactQuote.NeedLoadAndUnloadColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_pactQuote”中列“NeedLoadAndUnload”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_pactQuote.NeedLoadAndUnloadColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NeddPacking {
                get {
                    try {
                        return ((string)(this[this.tableT_pactQuote.NeddPackingColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_pactQuote”中列“NeddPacking”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_pactQuote.NeddPackingColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NeedBalance {
                get {
                    try {
                        return ((string)(this[this.tableT_pactQuote.NeedBalanceColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_pactQuote”中列“NeedBalance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_pactQuote.NeedBalanceColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NeedTrafficAndSafe {
                get {
                    try {
                        return ((string)(this[this.tableT_pactQuote.NeedTrafficAndSafeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_pactQuote”中列“NeedTrafficAndSafe”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_pactQuote.NeedTrafficAndSafeColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NeedAcceptWay {
                get {
                    try {
                        return ((string)(this[this.tableT_pactQuote.NeedAcceptWayColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_pactQuote”中列“NeedAcceptWay”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_pactQuote.NeedAcceptWayColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AuditingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_pactQuote.AuditingDateColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_pactQuote”中列“AuditingDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_pactQuote.AuditingDateColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsAuditing {
                get {
                    try {
                        return ((string)(this[this.tableT_pactQuote.IsAuditingColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_pactQuote”中列“IsAuditing”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_pactQuote.IsAuditingColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Auditor {
                get {
                    try {
                        return ((string)(this[this.tableT_pactQuote.AuditorColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_pactQuote”中列“Auditor”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_pactQuote.AuditorColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableT_pactQuote.RecorderColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_pactQuote”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_pactQuote.RecorderColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_pactQuote.RecordDateColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_pactQuote”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_pactQuote.RecordDateColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableT_pactQuote.ModifierColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_pactQuote”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_pactQuote.ModifierColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_pactQuote.ModifyDateColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_pactQuote”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_pactQuote.ModifyDateColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sys_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_pactQuote.Sys_Company_CodeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_pactQuote”中列“Sys_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_pactQuote.Sys_Company_CodeColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Operation_Company_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_pactQuote.Operation_Company_CodeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“T_pactQuote”中列“Operation_Company_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_pactQuote.Operation_Company_CodeColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPactCodeNull() {
                return this.IsNull(this.tableT_pactQuote.PactCodeColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPactCodeNull() {
                this[this.tableT_pactQuote.PactCodeColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuoteNameNull() {
                return this.IsNull(this.tableT_pactQuote.QuoteNameColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuoteNameNull() {
                this[this.tableT_pactQuote.QuoteNameColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuoteTypeNull() {
                return this.IsNull(this.tableT_pactQuote.QuoteTypeColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuoteTypeNull() {
                this[this.tableT_pactQuote.QuoteTypeColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustCodeNull() {
                return this.IsNull(this.tableT_pactQuote.CustCodeColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustCodeNull() {
                this[this.tableT_pactQuote.CustCodeColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustNameNull() {
                return this.IsNull(this.tableT_pactQuote.CustNameColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustNameNull() {
                this[this.tableT_pactQuote.CustNameColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustTypeNull() {
                return this.IsNull(this.tableT_pactQuote.CustTypeColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustTypeNull() {
                this[this.tableT_pactQuote.CustTypeColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignDateNull() {
                return this.IsNull(this.tableT_pactQuote.SignDateColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignDateNull() {
                this[this.tableT_pactQuote.SignDateColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartDateNull() {
                return this.IsNull(this.tableT_pactQuote.StartDateColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartDateNull() {
                this[this.tableT_pactQuote.StartDateColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndDateNull() {
                return this.IsNull(this.tableT_pactQuote.EndDateColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndDateNull() {
                this[this.tableT_pactQuote.EndDateColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNeedLoadAndUnloadNull() {
                return this.IsNull(this.tableT_pactQuote.NeedLoadAndUnloadColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNeedLoadAndUnloadNull() {
                this[this.tableT_pactQuote.NeedLoadAndUnloadColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNeddPackingNull() {
                return this.IsNull(this.tableT_pactQuote.NeddPackingColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNeddPackingNull() {
                this[this.tableT_pactQuote.NeddPackingColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNeedBalanceNull() {
                return this.IsNull(this.tableT_pactQuote.NeedBalanceColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNeedBalanceNull() {
                this[this.tableT_pactQuote.NeedBalanceColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNeedTrafficAndSafeNull() {
                return this.IsNull(this.tableT_pactQuote.NeedTrafficAndSafeColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNeedTrafficAndSafeNull() {
                this[this.tableT_pactQuote.NeedTrafficAndSafeColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNeedAcceptWayNull() {
                return this.IsNull(this.tableT_pactQuote.NeedAcceptWayColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNeedAcceptWayNull() {
                this[this.tableT_pactQuote.NeedAcceptWayColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditingDateNull() {
                return this.IsNull(this.tableT_pactQuote.AuditingDateColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditingDateNull() {
                this[this.tableT_pactQuote.AuditingDateColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsAuditingNull() {
                return this.IsNull(this.tableT_pactQuote.IsAuditingColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsAuditingNull() {
                this[this.tableT_pactQuote.IsAuditingColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuditorNull() {
                return this.IsNull(this.tableT_pactQuote.AuditorColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuditorNull() {
                this[this.tableT_pactQuote.AuditorColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableT_pactQuote.RecorderColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableT_pactQuote.RecorderColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableT_pactQuote.RecordDateColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableT_pactQuote.RecordDateColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableT_pactQuote.ModifierColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableT_pactQuote.ModifierColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableT_pactQuote.ModifyDateColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableT_pactQuote.ModifyDateColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSys_Company_CodeNull() {
                return this.IsNull(this.tableT_pactQuote.Sys_Company_CodeColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSys_Company_CodeNull() {
                this[this.tableT_pactQuote.Sys_Company_CodeColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperation_Company_CodeNull() {
                return this.IsNull(this.tableT_pactQuote.Operation_Company_CodeColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperation_Company_CodeNull() {
                this[this.tableT_pactQuote.Operation_Company_CodeColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_pactQuoteDispatchingDetailsScrapRow[] GetV_pactQuoteDispatchingDetailsScrapRows() {
                if ((this.Table.ChildRelations["T_pactQuote_V_pactQuoteDispatchingDetailsScrap"] == null)) {
                    return new V_pactQuoteDispatchingDetailsScrapRow[0];
                }
                else {
                    return ((V_pactQuoteDispatchingDetailsScrapRow[])(base.GetChildRows(this.Table.ChildRelations["T_pactQuote_V_pactQuoteDispatchingDetailsScrap"])));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_pactQuoteTrafficAllRow[] GetV_pactQuoteTrafficAllRows() {
                if ((this.Table.ChildRelations["T_pactQuote_V_pactQuoteTrafficAll"] == null)) {
                    return new V_pactQuoteTrafficAllRow[0];
                }
                else {
                    return ((V_pactQuoteTrafficAllRow[])(base.GetChildRows(this.Table.ChildRelations["T_pactQuote_V_pactQuoteTrafficAll"])));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_pactQuoteTrafficDetailsScrapRow[] GetV_pactQuoteTrafficDetailsScrapRows() {
                if ((this.Table.ChildRelations["T_pactQuote_V_pactQuoteTrafficDetailsScrap"] == null)) {
                    return new V_pactQuoteTrafficDetailsScrapRow[0];
                }
                else {
                    return ((V_pactQuoteTrafficDetailsScrapRow[])(base.GetChildRows(this.Table.ChildRelations["T_pactQuote_V_pactQuoteTrafficDetailsScrap"])));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_pactQuoteWarehouseFullRow[] GetV_pactQuoteWarehouseFullRows() {
                if ((this.Table.ChildRelations["T_pactQuote_V_pactQuoteWarehouseFull"] == null)) {
                    return new V_pactQuoteWarehouseFullRow[0];
                }
                else {
                    return ((V_pactQuoteWarehouseFullRow[])(base.GetChildRows(this.Table.ChildRelations["T_pactQuote_V_pactQuoteWarehouseFull"])));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_pactQuoteWarehouseScrapRow[] GetV_pactQuoteWarehouseScrapRows() {
                if ((this.Table.ChildRelations["T_pactQuote_V_pactQuoteWarehouseScrap"] == null)) {
                    return new V_pactQuoteWarehouseScrapRow[0];
                }
                else {
                    return ((V_pactQuoteWarehouseScrapRow[])(base.GetChildRows(this.Table.ChildRelations["T_pactQuote_V_pactQuoteWarehouseScrap"])));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_pactQuoteDispatchingDetailsAllRow[] GetV_pactQuoteDispatchingDetailsAllRows() {
                if ((this.Table.ChildRelations["T_pactQuote_V_pactQuoteDispatchingDetailsAll"] == null)) {
                    return new V_pactQuoteDispatchingDetailsAllRow[0];
                }
                else {
                    return ((V_pactQuoteDispatchingDetailsAllRow[])(base.GetChildRows(this.Table.ChildRelations["T_pactQuote_V_pactQuoteDispatchingDetailsAll"])));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_pactWarehouseServiceRow[] GetV_pactWarehouseServiceRows() {
                if ((this.Table.ChildRelations["T_pactQuote_V_pactWarehouseService"] == null)) {
                    return new V_pactWarehouseServiceRow[0];
                }
                else {
                    return ((V_pactWarehouseServiceRow[])(base.GetChildRows(this.Table.ChildRelations["T_pactQuote_V_pactWarehouseService"])));
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class V_pactQuoteDispatchingDetailsAllRow : DataRow {
            
            private V_pactQuoteDispatchingDetailsAllDataTable tableV_pactQuoteDispatchingDetailsAll;
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_pactQuoteDispatchingDetailsAllRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_pactQuoteDispatchingDetailsAll = ((V_pactQuoteDispatchingDetailsAllDataTable)(this.Table));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransStyle {
                get {
                    try {
                        return ((string)(this[this.tableV_pactQuoteDispatchingDetailsAll.TransStyleColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“V_pactQuoteDispatchingDetailsAll”中列“TransStyle”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_pactQuoteDispatchingDetailsAll.TransStyleColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tableV_pactQuoteDispatchingDetailsAll.PriceColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“V_pactQuoteDispatchingDetailsAll”中列“Price”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_pactQuoteDispatchingDetailsAll.PriceColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    return ((decimal)(this[this.tableV_pactQuoteDispatchingDetailsAll.RowIDColumn]));
                }
                set {
                    this[this.tableV_pactQuoteDispatchingDetailsAll.RowIDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuoteRowID {
                get {
                    try {
                        return ((decimal)(this[this.tableV_pactQuoteDispatchingDetailsAll.QuoteRowIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“V_pactQuoteDispatchingDetailsAll”中列“QuoteRowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_pactQuoteDispatchingDetailsAll.QuoteRowIDColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchingAreaName {
                get {
                    try {
                        return ((string)(this[this.tableV_pactQuoteDispatchingDetailsAll.DispatchingAreaNameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“V_pactQuoteDispatchingDetailsAll”中列“DispatchingAreaName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_pactQuoteDispatchingDetailsAll.DispatchingAreaNameColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DispatchingAreaCode {
                get {
                    try {
                        return ((string)(this[this.tableV_pactQuoteDispatchingDetailsAll.DispatchingAreaCodeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“V_pactQuoteDispatchingDetailsAll”中列“DispatchingAreaCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_pactQuoteDispatchingDetailsAll.DispatchingAreaCodeColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MinimumPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableV_pactQuoteDispatchingDetailsAll.MinimumPriceColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“V_pactQuoteDispatchingDetailsAll”中列“MinimumPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_pactQuoteDispatchingDetailsAll.MinimumPriceColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool YorN {
                get {
                    try {
                        return ((bool)(this[this.tableV_pactQuoteDispatchingDetailsAll.YorNColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“V_pactQuoteDispatchingDetailsAll”中列“YorN”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_pactQuoteDispatchingDetailsAll.YorNColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MaxPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableV_pactQuoteDispatchingDetailsAll.MaxPriceColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“V_pactQuoteDispatchingDetailsAll”中列“MaxPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_pactQuoteDispatchingDetailsAll.MaxPriceColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MinPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableV_pactQuoteDispatchingDetailsAll.MinPriceColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("表“V_pactQuoteDispatchingDetailsAll”中列“MinPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_pactQuoteDispatchingDetailsAll.MinPriceColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_pactQuoteRow T_pactQuoteRow {
                get {
                    return ((T_pactQuoteRow)(this.GetParentRow(this.Table.ParentRelations["T_pactQuote_V_pactQuoteDispatchingDetailsAll"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["T_pactQuote_V_pactQuoteDispatchingDetailsAll"]);
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransStyleNull() {
                return this.IsNull(this.tableV_pactQuoteDispatchingDetailsAll.TransStyleColumn);
            }
        }
    }
}

#pragma warning restore 1591
