namespace MODEL {
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetBalanceReceivableFollow")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class DataSetBalanceReceivableFollow : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void T_OutExcelRowChangeEventHandler(object sender, T_OutExcelRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void V_BalanceReceivableFollowInfoRowChangeEventHandler(object sender, V_BalanceReceivableFollowInfoRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void V_BalanceSaleManDeductInfoRowChangeEventHandler(object sender, V_BalanceSaleManDeductInfoRowChangeEvent e);
        
        private T_OutExcelDataTable tableT_OutExcel;
        
        private V_BalanceSaleManDeductInfoDataTable tableV_BalanceSaleManDeductInfo;

        private V_BalanceReceivableFollowInfoDataTable tableV_BalanceReceivableFollowInfo;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetBalanceReceivableFollow() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetBalanceReceivableFollow(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["T_OutExcel"] != null)) {
                    base.Tables.Add(new T_OutExcelDataTable(ds.Tables["T_OutExcel"]));
                }
                if ((ds.Tables["V_BalanceSaleManDeductInfo"] != null)) {
                    base.Tables.Add(new V_BalanceSaleManDeductInfoDataTable(ds.Tables["V_BalanceSaleManDeductInfo"]));
                }
                if ((ds.Tables["V_BalanceReceivableFollowInfo"] != null)) {
                    base.Tables.Add(new V_BalanceReceivableFollowInfoDataTable(ds.Tables["V_BalanceReceivableFollowInfo"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_OutExcelDataTable T_OutExcel {
            get {
                return this.tableT_OutExcel;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_BalanceSaleManDeductInfoDataTable V_BalanceSaleManDeductInfo {
            get {
                return this.tableV_BalanceSaleManDeductInfo;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_BalanceReceivableFollowInfoDataTable V_BalanceReceivableFollowInfo {
            get {
                return this.tableV_BalanceReceivableFollowInfo;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DataSetBalanceReceivableFollow cln = ((DataSetBalanceReceivableFollow)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["T_OutExcel"] != null)) {
                    base.Tables.Add(new T_OutExcelDataTable(ds.Tables["T_OutExcel"]));
                }
                if ((ds.Tables["V_BalanceSaleManDeductInfo"] != null)) {
                    base.Tables.Add(new V_BalanceSaleManDeductInfoDataTable(ds.Tables["V_BalanceSaleManDeductInfo"]));
                }
                if ((ds.Tables["V_BalanceReceivableFollowInfo"] != null)) {
                    base.Tables.Add(new V_BalanceReceivableFollowInfoDataTable(ds.Tables["V_BalanceReceivableFollowInfo"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableT_OutExcel = ((T_OutExcelDataTable)(base.Tables["T_OutExcel"]));
            if ((initTable == true)) {
                if ((this.tableT_OutExcel != null)) {
                    this.tableT_OutExcel.InitVars();
                }
            }
            this.tableV_BalanceSaleManDeductInfo = ((V_BalanceSaleManDeductInfoDataTable)(base.Tables["V_BalanceSaleManDeductInfo"]));
            if ((initTable == true)) {
                if ((this.tableV_BalanceSaleManDeductInfo != null)) {
                    this.tableV_BalanceSaleManDeductInfo.InitVars();
                }
            }
            this.tableV_BalanceReceivableFollowInfo = ((V_BalanceReceivableFollowInfoDataTable)(base.Tables["V_BalanceReceivableFollowInfo"]));
            if ((initTable == true)) {
                if ((this.tableV_BalanceReceivableFollowInfo != null)) {
                    this.tableV_BalanceReceivableFollowInfo.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetBalanceReceivableFollow";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetBalanceReceivableFollow.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableT_OutExcel = new T_OutExcelDataTable();
            base.Tables.Add(this.tableT_OutExcel);
            this.tableV_BalanceSaleManDeductInfo = new V_BalanceSaleManDeductInfoDataTable();
            base.Tables.Add(this.tableV_BalanceSaleManDeductInfo);
            this.tableV_BalanceReceivableFollowInfo = new V_BalanceReceivableFollowInfoDataTable();
            base.Tables.Add(this.tableV_BalanceReceivableFollowInfo);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_OutExcel() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_BalanceSaleManDeductInfo() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_BalanceReceivableFollowInfo() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            DataSetBalanceReceivableFollow ds = new DataSetBalanceReceivableFollow();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            xs.Add(dsSchema);
            return type;
        }
        
        /// <summary>
        ///表示“T_OutExcel”表的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_OutExcelRow : global::System.Data.DataRow {
            
            private T_OutExcelDataTable tableT_OutExcel;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_OutExcelRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_OutExcel = ((T_OutExcelDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_OutExcel.Cust_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcel”中列“Cust_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcel.Cust_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustName {
                get {
                    try {
                        return ((string)(this[this.tableT_OutExcel.CustNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcel”中列“CustName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcel.CustNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationArea {
                get {
                    try {
                        return ((string)(this[this.tableT_OutExcel.OperationAreaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcel”中列“OperationArea”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcel.OperationAreaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZG_In_Operate {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcel.ZG_In_OperateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcel”中列“ZG_In_Operate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcel.ZG_In_OperateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZG_Out_Operate {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcel.ZG_Out_OperateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcel”中列“ZG_Out_Operate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcel.ZG_Out_OperateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CJ_Operate {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcel.CJ_OperateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcel”中列“CJ_Operate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcel.CJ_OperateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PH_Operate {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcel.PH_OperateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcel”中列“PH_Operate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcel.PH_OperateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ZG_Operate {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcel.ZG_OperateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcel”中列“ZG_Operate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcel.ZG_OperateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MT_Operate {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcel.MT_OperateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcel”中列“MT_Operate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcel.MT_OperateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal XGWareHouse_Operate {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcel.XGWareHouse_OperateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcel”中列“XGWareHouse_Operate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcel.XGWareHouse_OperateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FGWareHouse_Operate {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcel.FGWareHouse_OperateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcel”中列“FGWareHouse_Operate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcel.FGWareHouse_OperateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NBWareHouse_Operate {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcel.NBWareHouse_OperateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcel”中列“NBWareHouse_Operate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcel.NBWareHouse_OperateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal KY_Operate {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcel.KY_OperateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcel”中列“KY_Operate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcel.KY_OperateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HY_Operate {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcel.HY_OperateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcel”中列“HY_Operate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcel.HY_OperateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Other_Operate {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcel.Other_OperateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcel”中列“Other_Operate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcel.Other_OperateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Total {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcel.TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcel”中列“Total”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcel.TotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustRegionalCode {
                get {
                    try {
                        return ((string)(this[this.tableT_OutExcel.CustRegionalCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcel”中列“CustRegionalCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcel.CustRegionalCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsDiffer {
                get {
                    try {
                        return ((string)(this[this.tableT_OutExcel.IsDifferColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcel”中列“IsDiffer”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcel.IsDifferColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TJWareHouse_Operate {
                get {
                    try {
                        return ((decimal)(this[this.tableT_OutExcel.TJWareHouse_OperateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_OutExcel”中列“TJWareHouse_Operate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_OutExcel.TJWareHouse_OperateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_CodeNull() {
                return this.IsNull(this.tableT_OutExcel.Cust_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_CodeNull() {
                this[this.tableT_OutExcel.Cust_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustNameNull() {
                return this.IsNull(this.tableT_OutExcel.CustNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustNameNull() {
                this[this.tableT_OutExcel.CustNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationAreaNull() {
                return this.IsNull(this.tableT_OutExcel.OperationAreaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationAreaNull() {
                this[this.tableT_OutExcel.OperationAreaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZG_In_OperateNull() {
                return this.IsNull(this.tableT_OutExcel.ZG_In_OperateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZG_In_OperateNull() {
                this[this.tableT_OutExcel.ZG_In_OperateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZG_Out_OperateNull() {
                return this.IsNull(this.tableT_OutExcel.ZG_Out_OperateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZG_Out_OperateNull() {
                this[this.tableT_OutExcel.ZG_Out_OperateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCJ_OperateNull() {
                return this.IsNull(this.tableT_OutExcel.CJ_OperateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCJ_OperateNull() {
                this[this.tableT_OutExcel.CJ_OperateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPH_OperateNull() {
                return this.IsNull(this.tableT_OutExcel.PH_OperateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPH_OperateNull() {
                this[this.tableT_OutExcel.PH_OperateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZG_OperateNull() {
                return this.IsNull(this.tableT_OutExcel.ZG_OperateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZG_OperateNull() {
                this[this.tableT_OutExcel.ZG_OperateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMT_OperateNull() {
                return this.IsNull(this.tableT_OutExcel.MT_OperateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMT_OperateNull() {
                this[this.tableT_OutExcel.MT_OperateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsXGWareHouse_OperateNull() {
                return this.IsNull(this.tableT_OutExcel.XGWareHouse_OperateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetXGWareHouse_OperateNull() {
                this[this.tableT_OutExcel.XGWareHouse_OperateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFGWareHouse_OperateNull() {
                return this.IsNull(this.tableT_OutExcel.FGWareHouse_OperateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFGWareHouse_OperateNull() {
                this[this.tableT_OutExcel.FGWareHouse_OperateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNBWareHouse_OperateNull() {
                return this.IsNull(this.tableT_OutExcel.NBWareHouse_OperateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNBWareHouse_OperateNull() {
                this[this.tableT_OutExcel.NBWareHouse_OperateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKY_OperateNull() {
                return this.IsNull(this.tableT_OutExcel.KY_OperateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKY_OperateNull() {
                this[this.tableT_OutExcel.KY_OperateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHY_OperateNull() {
                return this.IsNull(this.tableT_OutExcel.HY_OperateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHY_OperateNull() {
                this[this.tableT_OutExcel.HY_OperateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOther_OperateNull() {
                return this.IsNull(this.tableT_OutExcel.Other_OperateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOther_OperateNull() {
                this[this.tableT_OutExcel.Other_OperateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalNull() {
                return this.IsNull(this.tableT_OutExcel.TotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalNull() {
                this[this.tableT_OutExcel.TotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustRegionalCodeNull() {
                return this.IsNull(this.tableT_OutExcel.CustRegionalCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustRegionalCodeNull() {
                this[this.tableT_OutExcel.CustRegionalCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsDifferNull() {
                return this.IsNull(this.tableT_OutExcel.IsDifferColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsDifferNull() {
                this[this.tableT_OutExcel.IsDifferColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTJWareHouse_OperateNull() {
                return this.IsNull(this.tableT_OutExcel.TJWareHouse_OperateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTJWareHouse_OperateNull() {
                this[this.tableT_OutExcel.TJWareHouse_OperateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示“V_BalanceSaleManDeductInfo”表的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_BalanceSaleManDeductInfoRow : global::System.Data.DataRow {
            
            private V_BalanceSaleManDeductInfoDataTable tableV_BalanceSaleManDeductInfo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_BalanceSaleManDeductInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_BalanceSaleManDeductInfo = ((V_BalanceSaleManDeductInfoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationArea {
                get {
                    try {
                        return ((string)(this[this.tableV_BalanceSaleManDeductInfo.OperationAreaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceSaleManDeductInfo”中列“OperationArea”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceSaleManDeductInfo.OperationAreaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SalesMan {
                get {
                    try {
                        return ((string)(this[this.tableV_BalanceSaleManDeductInfo.SalesManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceSaleManDeductInfo”中列“SalesMan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceSaleManDeductInfo.SalesManColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_BalanceSaleManDeductInfo.Cust_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceSaleManDeductInfo”中列“Cust_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceSaleManDeductInfo.Cust_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Name {
                get {
                    try {
                        return ((string)(this[this.tableV_BalanceSaleManDeductInfo.Cust_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceSaleManDeductInfo”中列“Cust_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceSaleManDeductInfo.Cust_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SendDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_BalanceSaleManDeductInfo.SendDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceSaleManDeductInfo”中列“SendDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceSaleManDeductInfo.SendDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationType {
                get {
                    try {
                        return ((string)(this[this.tableV_BalanceSaleManDeductInfo.OperationTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceSaleManDeductInfo”中列“OperationType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceSaleManDeductInfo.OperationTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Weight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_BalanceSaleManDeductInfo.WeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceSaleManDeductInfo”中列“Weight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceSaleManDeductInfo.WeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DeductScale {
                get {
                    try {
                        return ((decimal)(this[this.tableV_BalanceSaleManDeductInfo.DeductScaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceSaleManDeductInfo”中列“DeductScale”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceSaleManDeductInfo.DeductScaleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AmountReceivable {
                get {
                    try {
                        return ((string)(this[this.tableV_BalanceSaleManDeductInfo.AmountReceivableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceSaleManDeductInfo”中列“AmountReceivable”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceSaleManDeductInfo.AmountReceivableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyType {
                get {
                    try {
                        return ((string)(this[this.tableV_BalanceSaleManDeductInfo.CurrencyTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceSaleManDeductInfo”中列“CurrencyType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceSaleManDeductInfo.CurrencyTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TheirRange {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_BalanceSaleManDeductInfo.TheirRangeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceSaleManDeductInfo”中列“TheirRange”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceSaleManDeductInfo.TheirRangeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Name_Short {
                get {
                    try {
                        return ((string)(this[this.tableV_BalanceSaleManDeductInfo.Cust_Name_ShortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceSaleManDeductInfo”中列“Cust_Name_Short”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceSaleManDeductInfo.Cust_Name_ShortColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableV_BalanceSaleManDeductInfo.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceSaleManDeductInfo”中列“Remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceSaleManDeductInfo.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AmountReceivable_DeductScale {
                get {
                    try {
                        return ((string)(this[this.tableV_BalanceSaleManDeductInfo.AmountReceivable_DeductScaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceSaleManDeductInfo”中列“AmountReceivable_DeductScale”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceSaleManDeductInfo.AmountReceivable_DeductScaleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalFee {
                get {
                    try {
                        return ((decimal)(this[this.tableV_BalanceSaleManDeductInfo.TotalFeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceSaleManDeductInfo”中列“TotalFee”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceSaleManDeductInfo.TotalFeeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SaleManType {
                get {
                    try {
                        return ((string)(this[this.tableV_BalanceSaleManDeductInfo.SaleManTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceSaleManDeductInfo”中列“SaleManType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceSaleManDeductInfo.SaleManTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationAreaNull() {
                return this.IsNull(this.tableV_BalanceSaleManDeductInfo.OperationAreaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationAreaNull() {
                this[this.tableV_BalanceSaleManDeductInfo.OperationAreaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesManNull() {
                return this.IsNull(this.tableV_BalanceSaleManDeductInfo.SalesManColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesManNull() {
                this[this.tableV_BalanceSaleManDeductInfo.SalesManColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_CodeNull() {
                return this.IsNull(this.tableV_BalanceSaleManDeductInfo.Cust_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_CodeNull() {
                this[this.tableV_BalanceSaleManDeductInfo.Cust_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_NameNull() {
                return this.IsNull(this.tableV_BalanceSaleManDeductInfo.Cust_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_NameNull() {
                this[this.tableV_BalanceSaleManDeductInfo.Cust_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSendDateNull() {
                return this.IsNull(this.tableV_BalanceSaleManDeductInfo.SendDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSendDateNull() {
                this[this.tableV_BalanceSaleManDeductInfo.SendDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationTypeNull() {
                return this.IsNull(this.tableV_BalanceSaleManDeductInfo.OperationTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationTypeNull() {
                this[this.tableV_BalanceSaleManDeductInfo.OperationTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWeightNull() {
                return this.IsNull(this.tableV_BalanceSaleManDeductInfo.WeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWeightNull() {
                this[this.tableV_BalanceSaleManDeductInfo.WeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeductScaleNull() {
                return this.IsNull(this.tableV_BalanceSaleManDeductInfo.DeductScaleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeductScaleNull() {
                this[this.tableV_BalanceSaleManDeductInfo.DeductScaleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountReceivableNull() {
                return this.IsNull(this.tableV_BalanceSaleManDeductInfo.AmountReceivableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountReceivableNull() {
                this[this.tableV_BalanceSaleManDeductInfo.AmountReceivableColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyTypeNull() {
                return this.IsNull(this.tableV_BalanceSaleManDeductInfo.CurrencyTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyTypeNull() {
                this[this.tableV_BalanceSaleManDeductInfo.CurrencyTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTheirRangeNull() {
                return this.IsNull(this.tableV_BalanceSaleManDeductInfo.TheirRangeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTheirRangeNull() {
                this[this.tableV_BalanceSaleManDeductInfo.TheirRangeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_Name_ShortNull() {
                return this.IsNull(this.tableV_BalanceSaleManDeductInfo.Cust_Name_ShortColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_Name_ShortNull() {
                this[this.tableV_BalanceSaleManDeductInfo.Cust_Name_ShortColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableV_BalanceSaleManDeductInfo.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableV_BalanceSaleManDeductInfo.RemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountReceivable_DeductScaleNull() {
                return this.IsNull(this.tableV_BalanceSaleManDeductInfo.AmountReceivable_DeductScaleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountReceivable_DeductScaleNull() {
                this[this.tableV_BalanceSaleManDeductInfo.AmountReceivable_DeductScaleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalFeeNull() {
                return this.IsNull(this.tableV_BalanceSaleManDeductInfo.TotalFeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalFeeNull() {
                this[this.tableV_BalanceSaleManDeductInfo.TotalFeeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSaleManTypeNull() {
                return this.IsNull(this.tableV_BalanceSaleManDeductInfo.SaleManTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSaleManTypeNull() {
                this[this.tableV_BalanceSaleManDeductInfo.SaleManTypeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示“V_BalanceReceivableFollowInfo”表的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_BalanceReceivableFollowInfoRow : global::System.Data.DataRow {
            
            private V_BalanceReceivableFollowInfoDataTable tableV_BalanceReceivableFollowInfo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_BalanceReceivableFollowInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_BalanceReceivableFollowInfo = ((V_BalanceReceivableFollowInfoDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    try {
                        return ((decimal)(this[this.tableV_BalanceReceivableFollowInfo.RowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceReceivableFollowInfo”中列“RowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceReceivableFollowInfo.RowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cust_Code {
                get {
                    try {
                        return ((string)(this[this.tableV_BalanceReceivableFollowInfo.Cust_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceReceivableFollowInfo”中列“Cust_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceReceivableFollowInfo.Cust_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustName {
                get {
                    try {
                        return ((string)(this[this.tableV_BalanceReceivableFollowInfo.CustNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceReceivableFollowInfo”中列“CustName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceReceivableFollowInfo.CustNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustFinanceState {
                get {
                    try {
                        return ((string)(this[this.tableV_BalanceReceivableFollowInfo.CustFinanceStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceReceivableFollowInfo”中列“CustFinanceState”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceReceivableFollowInfo.CustFinanceStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TheirRange {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_BalanceReceivableFollowInfo.TheirRangeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceReceivableFollowInfo”中列“TheirRange”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceReceivableFollowInfo.TheirRangeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MonthBalanceType {
                get {
                    try {
                        return ((string)(this[this.tableV_BalanceReceivableFollowInfo.MonthBalanceTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceReceivableFollowInfo”中列“MonthBalanceType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceReceivableFollowInfo.MonthBalanceTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationArea {
                get {
                    try {
                        return ((string)(this[this.tableV_BalanceReceivableFollowInfo.OperationAreaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceReceivableFollowInfo”中列“OperationArea”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceReceivableFollowInfo.OperationAreaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SalesMan {
                get {
                    try {
                        return ((string)(this[this.tableV_BalanceReceivableFollowInfo.SalesManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceReceivableFollowInfo”中列“SalesMan”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceReceivableFollowInfo.SalesManColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SalesManCode {
                get {
                    try {
                        return ((string)(this[this.tableV_BalanceReceivableFollowInfo.SalesManCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceReceivableFollowInfo”中列“SalesManCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceReceivableFollowInfo.SalesManCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationType {
                get {
                    try {
                        return ((string)(this[this.tableV_BalanceReceivableFollowInfo.OperationTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceReceivableFollowInfo”中列“OperationType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceReceivableFollowInfo.OperationTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime SendDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_BalanceReceivableFollowInfo.SendDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceReceivableFollowInfo”中列“SendDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceReceivableFollowInfo.SendDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ConfirmDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_BalanceReceivableFollowInfo.ConfirmDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceReceivableFollowInfo”中列“ConfirmDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceReceivableFollowInfo.ConfirmDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Weight {
                get {
                    try {
                        return ((decimal)(this[this.tableV_BalanceReceivableFollowInfo.WeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceReceivableFollowInfo”中列“Weight”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceReceivableFollowInfo.WeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AmountReceivable {
                get {
                    try {
                        return ((decimal)(this[this.tableV_BalanceReceivableFollowInfo.AmountReceivableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceReceivableFollowInfo”中列“AmountReceivable”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceReceivableFollowInfo.AmountReceivableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyType {
                get {
                    try {
                        return ((string)(this[this.tableV_BalanceReceivableFollowInfo.CurrencyTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceReceivableFollowInfo”中列“CurrencyType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceReceivableFollowInfo.CurrencyTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceCode {
                get {
                    try {
                        return ((string)(this[this.tableV_BalanceReceivableFollowInfo.InvoiceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceReceivableFollowInfo”中列“InvoiceCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceReceivableFollowInfo.InvoiceCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AmountReceivableRMB {
                get {
                    try {
                        return ((decimal)(this[this.tableV_BalanceReceivableFollowInfo.AmountReceivableRMBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceReceivableFollowInfo”中列“AmountReceivableRMB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceReceivableFollowInfo.AmountReceivableRMBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillingStaff {
                get {
                    try {
                        return ((string)(this[this.tableV_BalanceReceivableFollowInfo.BillingStaffColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceReceivableFollowInfo”中列“BillingStaff”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceReceivableFollowInfo.BillingStaffColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableV_BalanceReceivableFollowInfo.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceReceivableFollowInfo”中列“Remark”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceReceivableFollowInfo.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MarketFollowInfo {
                get {
                    try {
                        return ((string)(this[this.tableV_BalanceReceivableFollowInfo.MarketFollowInfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceReceivableFollowInfo”中列“MarketFollowInfo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceReceivableFollowInfo.MarketFollowInfoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ReceivedMoney {
                get {
                    try {
                        return ((decimal)(this[this.tableV_BalanceReceivableFollowInfo.ReceivedMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceReceivableFollowInfo”中列“ReceivedMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceReceivableFollowInfo.ReceivedMoneyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UpdateCurrencyType {
                get {
                    try {
                        return ((string)(this[this.tableV_BalanceReceivableFollowInfo.UpdateCurrencyTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceReceivableFollowInfo”中列“UpdateCurrencyType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceReceivableFollowInfo.UpdateCurrencyTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime GatheringDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_BalanceReceivableFollowInfo.GatheringDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceReceivableFollowInfo”中列“GatheringDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceReceivableFollowInfo.GatheringDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsProblemCust {
                get {
                    try {
                        return ((string)(this[this.tableV_BalanceReceivableFollowInfo.IsProblemCustColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceReceivableFollowInfo”中列“IsProblemCust”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceReceivableFollowInfo.IsProblemCustColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FollowInfo {
                get {
                    try {
                        return ((string)(this[this.tableV_BalanceReceivableFollowInfo.FollowInfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceReceivableFollowInfo”中列“FollowInfo”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceReceivableFollowInfo.FollowInfoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsCancel {
                get {
                    try {
                        return ((string)(this[this.tableV_BalanceReceivableFollowInfo.IsCancelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceReceivableFollowInfo”中列“IsCancel”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceReceivableFollowInfo.IsCancelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsCommission {
                get {
                    try {
                        return ((string)(this[this.tableV_BalanceReceivableFollowInfo.IsCommissionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceReceivableFollowInfo”中列“IsCommission”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceReceivableFollowInfo.IsCommissionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CommissionDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableV_BalanceReceivableFollowInfo.CommissionDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceReceivableFollowInfo”中列“CommissionDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceReceivableFollowInfo.CommissionDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsAllback {
                get {
                    try {
                        return ((string)(this[this.tableV_BalanceReceivableFollowInfo.IsAllbackColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceReceivableFollowInfo”中列“IsAllback”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceReceivableFollowInfo.IsAllbackColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CheckState {
                get {
                    try {
                        return ((string)(this[this.tableV_BalanceReceivableFollowInfo.CheckStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceReceivableFollowInfo”中列“CheckState”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceReceivableFollowInfo.CheckStateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal receivedMoney {
                get {
                    try {
                        return ((decimal)(this[this.tableV_BalanceReceivableFollowInfo.receivedMoneyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_BalanceReceivableFollowInfo”中列“receivedMoney”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_BalanceReceivableFollowInfo.receivedMoneyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowIDNull() {
                return this.IsNull(this.tableV_BalanceReceivableFollowInfo.RowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowIDNull() {
                this[this.tableV_BalanceReceivableFollowInfo.RowIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_CodeNull() {
                return this.IsNull(this.tableV_BalanceReceivableFollowInfo.Cust_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_CodeNull() {
                this[this.tableV_BalanceReceivableFollowInfo.Cust_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustNameNull() {
                return this.IsNull(this.tableV_BalanceReceivableFollowInfo.CustNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustNameNull() {
                this[this.tableV_BalanceReceivableFollowInfo.CustNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustFinanceStateNull() {
                return this.IsNull(this.tableV_BalanceReceivableFollowInfo.CustFinanceStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustFinanceStateNull() {
                this[this.tableV_BalanceReceivableFollowInfo.CustFinanceStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTheirRangeNull() {
                return this.IsNull(this.tableV_BalanceReceivableFollowInfo.TheirRangeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTheirRangeNull() {
                this[this.tableV_BalanceReceivableFollowInfo.TheirRangeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonthBalanceTypeNull() {
                return this.IsNull(this.tableV_BalanceReceivableFollowInfo.MonthBalanceTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonthBalanceTypeNull() {
                this[this.tableV_BalanceReceivableFollowInfo.MonthBalanceTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationAreaNull() {
                return this.IsNull(this.tableV_BalanceReceivableFollowInfo.OperationAreaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationAreaNull() {
                this[this.tableV_BalanceReceivableFollowInfo.OperationAreaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesManNull() {
                return this.IsNull(this.tableV_BalanceReceivableFollowInfo.SalesManColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesManNull() {
                this[this.tableV_BalanceReceivableFollowInfo.SalesManColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesManCodeNull() {
                return this.IsNull(this.tableV_BalanceReceivableFollowInfo.SalesManCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesManCodeNull() {
                this[this.tableV_BalanceReceivableFollowInfo.SalesManCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationTypeNull() {
                return this.IsNull(this.tableV_BalanceReceivableFollowInfo.OperationTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationTypeNull() {
                this[this.tableV_BalanceReceivableFollowInfo.OperationTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSendDateNull() {
                return this.IsNull(this.tableV_BalanceReceivableFollowInfo.SendDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSendDateNull() {
                this[this.tableV_BalanceReceivableFollowInfo.SendDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConfirmDateNull() {
                return this.IsNull(this.tableV_BalanceReceivableFollowInfo.ConfirmDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConfirmDateNull() {
                this[this.tableV_BalanceReceivableFollowInfo.ConfirmDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWeightNull() {
                return this.IsNull(this.tableV_BalanceReceivableFollowInfo.WeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWeightNull() {
                this[this.tableV_BalanceReceivableFollowInfo.WeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountReceivableNull() {
                return this.IsNull(this.tableV_BalanceReceivableFollowInfo.AmountReceivableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountReceivableNull() {
                this[this.tableV_BalanceReceivableFollowInfo.AmountReceivableColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyTypeNull() {
                return this.IsNull(this.tableV_BalanceReceivableFollowInfo.CurrencyTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyTypeNull() {
                this[this.tableV_BalanceReceivableFollowInfo.CurrencyTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceCodeNull() {
                return this.IsNull(this.tableV_BalanceReceivableFollowInfo.InvoiceCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceCodeNull() {
                this[this.tableV_BalanceReceivableFollowInfo.InvoiceCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountReceivableRMBNull() {
                return this.IsNull(this.tableV_BalanceReceivableFollowInfo.AmountReceivableRMBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountReceivableRMBNull() {
                this[this.tableV_BalanceReceivableFollowInfo.AmountReceivableRMBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillingStaffNull() {
                return this.IsNull(this.tableV_BalanceReceivableFollowInfo.BillingStaffColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillingStaffNull() {
                this[this.tableV_BalanceReceivableFollowInfo.BillingStaffColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableV_BalanceReceivableFollowInfo.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableV_BalanceReceivableFollowInfo.RemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMarketFollowInfoNull() {
                return this.IsNull(this.tableV_BalanceReceivableFollowInfo.MarketFollowInfoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMarketFollowInfoNull() {
                this[this.tableV_BalanceReceivableFollowInfo.MarketFollowInfoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReceivedMoneyNull() {
                return this.IsNull(this.tableV_BalanceReceivableFollowInfo.ReceivedMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReceivedMoneyNull() {
                this[this.tableV_BalanceReceivableFollowInfo.ReceivedMoneyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUpdateCurrencyTypeNull() {
                return this.IsNull(this.tableV_BalanceReceivableFollowInfo.UpdateCurrencyTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUpdateCurrencyTypeNull() {
                this[this.tableV_BalanceReceivableFollowInfo.UpdateCurrencyTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGatheringDateNull() {
                return this.IsNull(this.tableV_BalanceReceivableFollowInfo.GatheringDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGatheringDateNull() {
                this[this.tableV_BalanceReceivableFollowInfo.GatheringDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsProblemCustNull() {
                return this.IsNull(this.tableV_BalanceReceivableFollowInfo.IsProblemCustColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsProblemCustNull() {
                this[this.tableV_BalanceReceivableFollowInfo.IsProblemCustColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFollowInfoNull() {
                return this.IsNull(this.tableV_BalanceReceivableFollowInfo.FollowInfoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFollowInfoNull() {
                this[this.tableV_BalanceReceivableFollowInfo.FollowInfoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCancelNull() {
                return this.IsNull(this.tableV_BalanceReceivableFollowInfo.IsCancelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCancelNull() {
                this[this.tableV_BalanceReceivableFollowInfo.IsCancelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCommissionNull() {
                return this.IsNull(this.tableV_BalanceReceivableFollowInfo.IsCommissionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCommissionNull() {
                this[this.tableV_BalanceReceivableFollowInfo.IsCommissionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommissionDateNull() {
                return this.IsNull(this.tableV_BalanceReceivableFollowInfo.CommissionDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommissionDateNull() {
                this[this.tableV_BalanceReceivableFollowInfo.CommissionDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsAllbackNull() {
                return this.IsNull(this.tableV_BalanceReceivableFollowInfo.IsAllbackColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsAllbackNull() {
                this[this.tableV_BalanceReceivableFollowInfo.IsAllbackColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCheckStateNull() {
                return this.IsNull(this.tableV_BalanceReceivableFollowInfo.CheckStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCheckStateNull() {
                this[this.tableV_BalanceReceivableFollowInfo.CheckStateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsreceivedMoneyNull() {
                return this.IsNull(this.tableV_BalanceReceivableFollowInfo.receivedMoneyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetreceivedMoneyNull() {
                this[this.tableV_BalanceReceivableFollowInfo.receivedMoneyColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示“T_OutExcel”表的 RowChanging 事件的参数。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_OutExcelRowChangeEvent : global::System.EventArgs {
            
            private T_OutExcelRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_OutExcelRowChangeEvent(T_OutExcelRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_OutExcelRow Row {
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
        ///表示“V_BalanceSaleManDeductInfo”表的 RowChanging 事件的参数。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_BalanceSaleManDeductInfoRowChangeEvent : global::System.EventArgs {
            
            private V_BalanceSaleManDeductInfoRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_BalanceSaleManDeductInfoRowChangeEvent(V_BalanceSaleManDeductInfoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_BalanceSaleManDeductInfoRow Row {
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
        ///表示“V_BalanceReceivableFollowInfo”表的 RowChanging 事件的参数。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_BalanceReceivableFollowInfoRowChangeEvent : global::System.EventArgs {
            
            private V_BalanceReceivableFollowInfoRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_BalanceReceivableFollowInfoRowChangeEvent(V_BalanceReceivableFollowInfoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_BalanceReceivableFollowInfoRow Row {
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
        ///表示强类型的 DataTable。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public class T_OutExcelDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCust_Code;
            
            private global::System.Data.DataColumn columnCustName;
            
            private global::System.Data.DataColumn columnOperationArea;
            
            private global::System.Data.DataColumn columnZG_In_Operate;
            
            private global::System.Data.DataColumn columnZG_Out_Operate;
            
            private global::System.Data.DataColumn columnCJ_Operate;
            
            private global::System.Data.DataColumn columnPH_Operate;
            
            private global::System.Data.DataColumn columnZG_Operate;
            
            private global::System.Data.DataColumn columnMT_Operate;
            
            private global::System.Data.DataColumn columnXGWareHouse_Operate;
            
            private global::System.Data.DataColumn columnFGWareHouse_Operate;
            
            private global::System.Data.DataColumn columnNBWareHouse_Operate;
            
            private global::System.Data.DataColumn columnKY_Operate;
            
            private global::System.Data.DataColumn columnHY_Operate;
            
            private global::System.Data.DataColumn columnOther_Operate;
            
            private global::System.Data.DataColumn columnTotal;
            
            private global::System.Data.DataColumn columnCustRegionalCode;
            
            private global::System.Data.DataColumn columnIsDiffer;
            
            private global::System.Data.DataColumn columnTJWareHouse_Operate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_OutExcelDataTable() {
                this.TableName = "T_OutExcel";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_OutExcelDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_OutExcelDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_CodeColumn {
                get {
                    return this.columnCust_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustNameColumn {
                get {
                    return this.columnCustName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationAreaColumn {
                get {
                    return this.columnOperationArea;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZG_In_OperateColumn {
                get {
                    return this.columnZG_In_Operate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZG_Out_OperateColumn {
                get {
                    return this.columnZG_Out_Operate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CJ_OperateColumn {
                get {
                    return this.columnCJ_Operate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PH_OperateColumn {
                get {
                    return this.columnPH_Operate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZG_OperateColumn {
                get {
                    return this.columnZG_Operate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MT_OperateColumn {
                get {
                    return this.columnMT_Operate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn XGWareHouse_OperateColumn {
                get {
                    return this.columnXGWareHouse_Operate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FGWareHouse_OperateColumn {
                get {
                    return this.columnFGWareHouse_Operate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NBWareHouse_OperateColumn {
                get {
                    return this.columnNBWareHouse_Operate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KY_OperateColumn {
                get {
                    return this.columnKY_Operate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HY_OperateColumn {
                get {
                    return this.columnHY_Operate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Other_OperateColumn {
                get {
                    return this.columnOther_Operate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalColumn {
                get {
                    return this.columnTotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustRegionalCodeColumn {
                get {
                    return this.columnCustRegionalCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsDifferColumn {
                get {
                    return this.columnIsDiffer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TJWareHouse_OperateColumn {
                get {
                    return this.columnTJWareHouse_Operate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_OutExcelRow this[int index] {
                get {
                    return ((T_OutExcelRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event T_OutExcelRowChangeEventHandler T_OutExcelRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event T_OutExcelRowChangeEventHandler T_OutExcelRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event T_OutExcelRowChangeEventHandler T_OutExcelRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event T_OutExcelRowChangeEventHandler T_OutExcelRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_OutExcelRow(T_OutExcelRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_OutExcelRow AddT_OutExcelRow(string Cust_Code, string CustName, string OperationArea, decimal ZG_In_Operate, decimal ZG_Out_Operate, decimal CJ_Operate, decimal PH_Operate, decimal ZG_Operate, decimal MT_Operate, decimal XGWareHouse_Operate, decimal FGWareHouse_Operate, decimal NBWareHouse_Operate, decimal KY_Operate, decimal HY_Operate, decimal Other_Operate, decimal Total, string CustRegionalCode, string IsDiffer, decimal TJWareHouse_Operate) {
                T_OutExcelRow rowT_OutExcelRow = ((T_OutExcelRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Cust_Code,
                        CustName,
                        OperationArea,
                        ZG_In_Operate,
                        ZG_Out_Operate,
                        CJ_Operate,
                        PH_Operate,
                        ZG_Operate,
                        MT_Operate,
                        XGWareHouse_Operate,
                        FGWareHouse_Operate,
                        NBWareHouse_Operate,
                        KY_Operate,
                        HY_Operate,
                        Other_Operate,
                        Total,
                        CustRegionalCode,
                        IsDiffer,
                        TJWareHouse_Operate};
                rowT_OutExcelRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_OutExcelRow);
                return rowT_OutExcelRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_OutExcelDataTable cln = ((T_OutExcelDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_OutExcelDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCust_Code = base.Columns["Cust_Code"];
                this.columnCustName = base.Columns["CustName"];
                this.columnOperationArea = base.Columns["OperationArea"];
                this.columnZG_In_Operate = base.Columns["ZG_In_Operate"];
                this.columnZG_Out_Operate = base.Columns["ZG_Out_Operate"];
                this.columnCJ_Operate = base.Columns["CJ_Operate"];
                this.columnPH_Operate = base.Columns["PH_Operate"];
                this.columnZG_Operate = base.Columns["ZG_Operate"];
                this.columnMT_Operate = base.Columns["MT_Operate"];
                this.columnXGWareHouse_Operate = base.Columns["XGWareHouse_Operate"];
                this.columnFGWareHouse_Operate = base.Columns["FGWareHouse_Operate"];
                this.columnNBWareHouse_Operate = base.Columns["NBWareHouse_Operate"];
                this.columnKY_Operate = base.Columns["KY_Operate"];
                this.columnHY_Operate = base.Columns["HY_Operate"];
                this.columnOther_Operate = base.Columns["Other_Operate"];
                this.columnTotal = base.Columns["Total"];
                this.columnCustRegionalCode = base.Columns["CustRegionalCode"];
                this.columnIsDiffer = base.Columns["IsDiffer"];
                this.columnTJWareHouse_Operate = base.Columns["TJWareHouse_Operate"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCust_Code = new global::System.Data.DataColumn("Cust_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Code);
                this.columnCustName = new global::System.Data.DataColumn("CustName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustName);
                this.columnOperationArea = new global::System.Data.DataColumn("OperationArea", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationArea);
                this.columnZG_In_Operate = new global::System.Data.DataColumn("ZG_In_Operate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZG_In_Operate);
                this.columnZG_Out_Operate = new global::System.Data.DataColumn("ZG_Out_Operate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZG_Out_Operate);
                this.columnCJ_Operate = new global::System.Data.DataColumn("CJ_Operate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCJ_Operate);
                this.columnPH_Operate = new global::System.Data.DataColumn("PH_Operate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPH_Operate);
                this.columnZG_Operate = new global::System.Data.DataColumn("ZG_Operate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZG_Operate);
                this.columnMT_Operate = new global::System.Data.DataColumn("MT_Operate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMT_Operate);
                this.columnXGWareHouse_Operate = new global::System.Data.DataColumn("XGWareHouse_Operate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXGWareHouse_Operate);
                this.columnFGWareHouse_Operate = new global::System.Data.DataColumn("FGWareHouse_Operate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFGWareHouse_Operate);
                this.columnNBWareHouse_Operate = new global::System.Data.DataColumn("NBWareHouse_Operate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNBWareHouse_Operate);
                this.columnKY_Operate = new global::System.Data.DataColumn("KY_Operate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKY_Operate);
                this.columnHY_Operate = new global::System.Data.DataColumn("HY_Operate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHY_Operate);
                this.columnOther_Operate = new global::System.Data.DataColumn("Other_Operate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOther_Operate);
                this.columnTotal = new global::System.Data.DataColumn("Total", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotal);
                this.columnCustRegionalCode = new global::System.Data.DataColumn("CustRegionalCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustRegionalCode);
                this.columnIsDiffer = new global::System.Data.DataColumn("IsDiffer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDiffer);
                this.columnTJWareHouse_Operate = new global::System.Data.DataColumn("TJWareHouse_Operate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTJWareHouse_Operate);
                this.columnZG_In_Operate.DefaultValue = ((decimal)(0));
                this.columnZG_Out_Operate.DefaultValue = ((decimal)(0));
                this.columnCJ_Operate.DefaultValue = ((decimal)(0));
                this.columnPH_Operate.DefaultValue = ((decimal)(0));
                this.columnZG_Operate.DefaultValue = ((decimal)(0));
                this.columnMT_Operate.DefaultValue = ((decimal)(0));
                this.columnXGWareHouse_Operate.DefaultValue = ((decimal)(0));
                this.columnFGWareHouse_Operate.DefaultValue = ((decimal)(0));
                this.columnNBWareHouse_Operate.DefaultValue = ((decimal)(0));
                this.columnKY_Operate.DefaultValue = ((decimal)(0));
                this.columnHY_Operate.DefaultValue = ((decimal)(0));
                this.columnOther_Operate.DefaultValue = ((decimal)(0));
                this.columnTotal.DefaultValue = ((decimal)(0));
                this.columnIsDiffer.DefaultValue = "0";
                this.columnTJWareHouse_Operate.DefaultValue = ((decimal)(0));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_OutExcelRow NewT_OutExcelRow() {
                return ((T_OutExcelRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_OutExcelRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_OutExcelRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_OutExcelRowChanged != null)) {
                    this.T_OutExcelRowChanged(this, new T_OutExcelRowChangeEvent(((T_OutExcelRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_OutExcelRowChanging != null)) {
                    this.T_OutExcelRowChanging(this, new T_OutExcelRowChangeEvent(((T_OutExcelRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_OutExcelRowDeleted != null)) {
                    this.T_OutExcelRowDeleted(this, new T_OutExcelRowChangeEvent(((T_OutExcelRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_OutExcelRowDeleting != null)) {
                    this.T_OutExcelRowDeleting(this, new T_OutExcelRowChangeEvent(((T_OutExcelRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_OutExcelRow(T_OutExcelRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetBalanceReceivableFollow ds = new DataSetBalanceReceivableFollow();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "T_OutExcelDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///表示强类型的 DataTable。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public class V_BalanceSaleManDeductInfoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnOperationArea;
            
            private global::System.Data.DataColumn columnSalesMan;
            
            private global::System.Data.DataColumn columnCust_Code;
            
            private global::System.Data.DataColumn columnCust_Name;
            
            private global::System.Data.DataColumn columnSendDate;
            
            private global::System.Data.DataColumn columnOperationType;
            
            private global::System.Data.DataColumn columnWeight;
            
            private global::System.Data.DataColumn columnDeductScale;
            
            private global::System.Data.DataColumn columnAmountReceivable;
            
            private global::System.Data.DataColumn columnCurrencyType;
            
            private global::System.Data.DataColumn columnTheirRange;
            
            private global::System.Data.DataColumn columnCust_Name_Short;
            
            private global::System.Data.DataColumn columnRemark;
            
            private global::System.Data.DataColumn columnAmountReceivable_DeductScale;
            
            private global::System.Data.DataColumn columnTotalFee;

            private global::System.Data.DataColumn columnSaleManType;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_BalanceSaleManDeductInfoDataTable() {
                this.TableName = "V_BalanceSaleManDeductInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_BalanceSaleManDeductInfoDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected V_BalanceSaleManDeductInfoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationAreaColumn {
                get {
                    return this.columnOperationArea;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesManColumn {
                get {
                    return this.columnSalesMan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_CodeColumn {
                get {
                    return this.columnCust_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_NameColumn {
                get {
                    return this.columnCust_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SendDateColumn {
                get {
                    return this.columnSendDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationTypeColumn {
                get {
                    return this.columnOperationType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WeightColumn {
                get {
                    return this.columnWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeductScaleColumn {
                get {
                    return this.columnDeductScale;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountReceivableColumn {
                get {
                    return this.columnAmountReceivable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyTypeColumn {
                get {
                    return this.columnCurrencyType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TheirRangeColumn {
                get {
                    return this.columnTheirRange;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_Name_ShortColumn {
                get {
                    return this.columnCust_Name_Short;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountReceivable_DeductScaleColumn {
                get {
                    return this.columnAmountReceivable_DeductScale;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalFeeColumn {
                get {
                    return this.columnTotalFee;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SaleManTypeColumn {
                get {
                    return this.columnSaleManType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_BalanceSaleManDeductInfoRow this[int index] {
                get {
                    return ((V_BalanceSaleManDeductInfoRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event V_BalanceSaleManDeductInfoRowChangeEventHandler V_BalanceSaleManDeductInfoRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event V_BalanceSaleManDeductInfoRowChangeEventHandler V_BalanceSaleManDeductInfoRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event V_BalanceSaleManDeductInfoRowChangeEventHandler V_BalanceSaleManDeductInfoRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event V_BalanceSaleManDeductInfoRowChangeEventHandler V_BalanceSaleManDeductInfoRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_BalanceSaleManDeductInfoRow(V_BalanceSaleManDeductInfoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_BalanceSaleManDeductInfoRow AddV_BalanceSaleManDeductInfoRow(string OperationArea, string SalesMan, string Cust_Code, string Cust_Name, System.DateTime SendDate, string OperationType, decimal Weight, decimal DeductScale, string AmountReceivable, string CurrencyType, System.DateTime TheirRange, string Cust_Name_Short, string Remark, string AmountReceivable_DeductScale, decimal TotalFee, string SaleManType) {
                V_BalanceSaleManDeductInfoRow rowV_BalanceSaleManDeductInfoRow = ((V_BalanceSaleManDeductInfoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        OperationArea,
                        SalesMan,
                        Cust_Code,
                        Cust_Name,
                        SendDate,
                        OperationType,
                        Weight,
                        DeductScale,
                        AmountReceivable,
                        CurrencyType,
                        TheirRange,
                        Cust_Name_Short,
                        Remark,
                        AmountReceivable_DeductScale,
                        TotalFee,
                        SaleManType};
                rowV_BalanceSaleManDeductInfoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_BalanceSaleManDeductInfoRow);
                return rowV_BalanceSaleManDeductInfoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_BalanceSaleManDeductInfoDataTable cln = ((V_BalanceSaleManDeductInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_BalanceSaleManDeductInfoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnOperationArea = base.Columns["OperationArea"];
                this.columnSalesMan = base.Columns["SalesMan"];
                this.columnCust_Code = base.Columns["Cust_Code"];
                this.columnCust_Name = base.Columns["Cust_Name"];
                this.columnSendDate = base.Columns["SendDate"];
                this.columnOperationType = base.Columns["OperationType"];
                this.columnWeight = base.Columns["Weight"];
                this.columnDeductScale = base.Columns["DeductScale"];
                this.columnAmountReceivable = base.Columns["AmountReceivable"];
                this.columnCurrencyType = base.Columns["CurrencyType"];
                this.columnTheirRange = base.Columns["TheirRange"];
                this.columnCust_Name_Short = base.Columns["Cust_Name_Short"];
                this.columnRemark = base.Columns["Remark"];
                this.columnAmountReceivable_DeductScale = base.Columns["AmountReceivable_DeductScale"];
                this.columnTotalFee = base.Columns["TotalFee"];
                this.columnSaleManType = base.Columns["SaleManType"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnOperationArea = new global::System.Data.DataColumn("OperationArea", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationArea);
                this.columnSalesMan = new global::System.Data.DataColumn("SalesMan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesMan);
                this.columnCust_Code = new global::System.Data.DataColumn("Cust_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Code);
                this.columnCust_Name = new global::System.Data.DataColumn("Cust_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Name);
                this.columnSendDate = new global::System.Data.DataColumn("SendDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSendDate);
                this.columnOperationType = new global::System.Data.DataColumn("OperationType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationType);
                this.columnWeight = new global::System.Data.DataColumn("Weight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeight);
                this.columnDeductScale = new global::System.Data.DataColumn("DeductScale", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeductScale);
                this.columnAmountReceivable = new global::System.Data.DataColumn("AmountReceivable", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmountReceivable);
                this.columnCurrencyType = new global::System.Data.DataColumn("CurrencyType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyType);
                this.columnTheirRange = new global::System.Data.DataColumn("TheirRange", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTheirRange);
                this.columnCust_Name_Short = new global::System.Data.DataColumn("Cust_Name_Short", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Name_Short);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnAmountReceivable_DeductScale = new global::System.Data.DataColumn("AmountReceivable_DeductScale", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmountReceivable_DeductScale);
                this.columnTotalFee = new global::System.Data.DataColumn("TotalFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalFee);
                this.columnSaleManType = new global::System.Data.DataColumn("SaleManType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSaleManType);
                this.columnOperationArea.MaxLength = 50;
                this.columnSalesMan.MaxLength = 50;
                this.columnCust_Code.MaxLength = 50;
                this.columnCust_Name.MaxLength = 100;
                this.columnOperationType.MaxLength = 50;
                this.columnCurrencyType.MaxLength = 50;
                this.columnCust_Name_Short.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_BalanceSaleManDeductInfoRow NewV_BalanceSaleManDeductInfoRow() {
                return ((V_BalanceSaleManDeductInfoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_BalanceSaleManDeductInfoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_BalanceSaleManDeductInfoRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_BalanceSaleManDeductInfoRowChanged != null)) {
                    this.V_BalanceSaleManDeductInfoRowChanged(this, new V_BalanceSaleManDeductInfoRowChangeEvent(((V_BalanceSaleManDeductInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_BalanceSaleManDeductInfoRowChanging != null)) {
                    this.V_BalanceSaleManDeductInfoRowChanging(this, new V_BalanceSaleManDeductInfoRowChangeEvent(((V_BalanceSaleManDeductInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_BalanceSaleManDeductInfoRowDeleted != null)) {
                    this.V_BalanceSaleManDeductInfoRowDeleted(this, new V_BalanceSaleManDeductInfoRowChangeEvent(((V_BalanceSaleManDeductInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_BalanceSaleManDeductInfoRowDeleting != null)) {
                    this.V_BalanceSaleManDeductInfoRowDeleting(this, new V_BalanceSaleManDeductInfoRowChangeEvent(((V_BalanceSaleManDeductInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_BalanceSaleManDeductInfoRow(V_BalanceSaleManDeductInfoRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetBalanceReceivableFollow ds = new DataSetBalanceReceivableFollow();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "V_BalanceSaleManDeductInfoDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///表示强类型的 DataTable。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public class V_BalanceReceivableFollowInfoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnRowID;
            
            private global::System.Data.DataColumn columnCust_Code;
            
            private global::System.Data.DataColumn columnCustName;
            
            private global::System.Data.DataColumn columnCustFinanceState;
            
            private global::System.Data.DataColumn columnTheirRange;
            
            private global::System.Data.DataColumn columnMonthBalanceType;
            
            private global::System.Data.DataColumn columnOperationArea;
            
            private global::System.Data.DataColumn columnSalesMan;
            
            private global::System.Data.DataColumn columnSalesManCode;
            
            private global::System.Data.DataColumn columnOperationType;
            
            private global::System.Data.DataColumn columnSendDate;
            
            private global::System.Data.DataColumn columnConfirmDate;
            
            private global::System.Data.DataColumn columnWeight;
            
            private global::System.Data.DataColumn columnAmountReceivable;
            
            private global::System.Data.DataColumn columnCurrencyType;
            
            private global::System.Data.DataColumn columnInvoiceCode;
            
            private global::System.Data.DataColumn columnAmountReceivableRMB;
            
            private global::System.Data.DataColumn columnBillingStaff;
            
            private global::System.Data.DataColumn columnRemark;
            
            private global::System.Data.DataColumn columnMarketFollowInfo;
            
            private global::System.Data.DataColumn columnReceivedMoney;
            
            private global::System.Data.DataColumn columnUpdateCurrencyType;
            
            private global::System.Data.DataColumn columnGatheringDate;
            
            private global::System.Data.DataColumn columnIsProblemCust;
            
            private global::System.Data.DataColumn columnFollowInfo;
            
            private global::System.Data.DataColumn columnIsCancel;
            
            private global::System.Data.DataColumn columnIsCommission;
            
            private global::System.Data.DataColumn columnCommissionDate;
            
            private global::System.Data.DataColumn columnIsAllback;
            
            private global::System.Data.DataColumn columnCheckState;

            private global::System.Data.DataColumn columnreceivedMoney;

            private global::System.Data.DataColumn columnRMB_Balance;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_BalanceReceivableFollowInfoDataTable() {
                this.TableName = "V_BalanceReceivableFollowInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_BalanceReceivableFollowInfoDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected V_BalanceReceivableFollowInfoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowIDColumn {
                get {
                    return this.columnRowID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_CodeColumn {
                get {
                    return this.columnCust_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustNameColumn {
                get {
                    return this.columnCustName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustFinanceStateColumn {
                get {
                    return this.columnCustFinanceState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TheirRangeColumn {
                get {
                    return this.columnTheirRange;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MonthBalanceTypeColumn {
                get {
                    return this.columnMonthBalanceType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationAreaColumn {
                get {
                    return this.columnOperationArea;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesManColumn {
                get {
                    return this.columnSalesMan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesManCodeColumn {
                get {
                    return this.columnSalesManCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationTypeColumn {
                get {
                    return this.columnOperationType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SendDateColumn {
                get {
                    return this.columnSendDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConfirmDateColumn {
                get {
                    return this.columnConfirmDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WeightColumn {
                get {
                    return this.columnWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountReceivableColumn {
                get {
                    return this.columnAmountReceivable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyTypeColumn {
                get {
                    return this.columnCurrencyType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceCodeColumn {
                get {
                    return this.columnInvoiceCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountReceivableRMBColumn {
                get {
                    return this.columnAmountReceivableRMB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillingStaffColumn {
                get {
                    return this.columnBillingStaff;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MarketFollowInfoColumn {
                get {
                    return this.columnMarketFollowInfo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReceivedMoneyColumn {
                get {
                    return this.columnReceivedMoney;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UpdateCurrencyTypeColumn {
                get {
                    return this.columnUpdateCurrencyType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GatheringDateColumn {
                get {
                    return this.columnGatheringDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsProblemCustColumn {
                get {
                    return this.columnIsProblemCust;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FollowInfoColumn {
                get {
                    return this.columnFollowInfo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsCancelColumn {
                get {
                    return this.columnIsCancel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsCommissionColumn {
                get {
                    return this.columnIsCommission;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommissionDateColumn {
                get {
                    return this.columnCommissionDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsAllbackColumn {
                get {
                    return this.columnIsAllback;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CheckStateColumn {
                get {
                    return this.columnCheckState;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn receivedMoneyColumn {
                get {
                    return this.columnreceivedMoney;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_BalanceReceivableFollowInfoRow this[int index] {
                get {
                    return ((V_BalanceReceivableFollowInfoRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event V_BalanceReceivableFollowInfoRowChangeEventHandler V_BalanceReceivableFollowInfoRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event V_BalanceReceivableFollowInfoRowChangeEventHandler V_BalanceReceivableFollowInfoRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event V_BalanceReceivableFollowInfoRowChangeEventHandler V_BalanceReceivableFollowInfoRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event V_BalanceReceivableFollowInfoRowChangeEventHandler V_BalanceReceivableFollowInfoRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_BalanceReceivableFollowInfoRow(V_BalanceReceivableFollowInfoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_BalanceReceivableFollowInfoRow AddV_BalanceReceivableFollowInfoRow(decimal RowID, string Cust_Code, string CustName, string CustFinanceState, System.DateTime TheirRange, string MonthBalanceType, string OperationArea, string SalesMan, string SalesManCode, string OperationType, System.DateTime SendDate, System.DateTime ConfirmDate, decimal Weight, decimal AmountReceivable, string CurrencyType, string InvoiceCode, decimal AmountReceivableRMB, string BillingStaff, string Remark, string MarketFollowInfo, decimal ReceivedMoney, string UpdateCurrencyType, System.DateTime GatheringDate, string IsProblemCust, string FollowInfo, string IsCancel, string IsCommission, System.DateTime CommissionDate, string IsAllback, string CheckState, decimal receivedMoney1) {
                V_BalanceReceivableFollowInfoRow rowV_BalanceReceivableFollowInfoRow = ((V_BalanceReceivableFollowInfoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        RowID,
                        Cust_Code,
                        CustName,
                        CustFinanceState,
                        TheirRange,
                        MonthBalanceType,
                        OperationArea,
                        SalesMan,
                        SalesManCode,
                        OperationType,
                        SendDate,
                        ConfirmDate,
                        Weight,
                        AmountReceivable,
                        CurrencyType,
                        InvoiceCode,
                        AmountReceivableRMB,
                        BillingStaff,
                        Remark,
                        MarketFollowInfo,
                        ReceivedMoney,
                        UpdateCurrencyType,
                        GatheringDate,
                        IsProblemCust,
                        FollowInfo,
                        IsCancel,
                        IsCommission,
                        CommissionDate,
                        IsAllback,
                        CheckState,
                        receivedMoney1};
                rowV_BalanceReceivableFollowInfoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_BalanceReceivableFollowInfoRow);
                return rowV_BalanceReceivableFollowInfoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_BalanceReceivableFollowInfoDataTable cln = ((V_BalanceReceivableFollowInfoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_BalanceReceivableFollowInfoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnCust_Code = base.Columns["Cust_Code"];
                this.columnCustName = base.Columns["CustName"];
                this.columnCustFinanceState = base.Columns["CustFinanceState"];
                this.columnTheirRange = base.Columns["TheirRange"];
                this.columnMonthBalanceType = base.Columns["MonthBalanceType"];
                this.columnOperationArea = base.Columns["OperationArea"];
                this.columnSalesMan = base.Columns["SalesMan"];
                this.columnSalesManCode = base.Columns["SalesManCode"];
                this.columnOperationType = base.Columns["OperationType"];
                this.columnSendDate = base.Columns["SendDate"];
                this.columnConfirmDate = base.Columns["ConfirmDate"];
                this.columnWeight = base.Columns["Weight"];
                this.columnAmountReceivable = base.Columns["AmountReceivable"];
                this.columnCurrencyType = base.Columns["CurrencyType"];
                this.columnInvoiceCode = base.Columns["InvoiceCode"];
                this.columnAmountReceivableRMB = base.Columns["AmountReceivableRMB"];
                this.columnBillingStaff = base.Columns["BillingStaff"];
                this.columnRemark = base.Columns["Remark"];
                this.columnMarketFollowInfo = base.Columns["MarketFollowInfo"];
                this.columnReceivedMoney = base.Columns["ReceivedMoney"];
                this.columnUpdateCurrencyType = base.Columns["UpdateCurrencyType"];
                this.columnGatheringDate = base.Columns["GatheringDate"];
                this.columnIsProblemCust = base.Columns["IsProblemCust"];
                this.columnFollowInfo = base.Columns["FollowInfo"];
                this.columnIsCancel = base.Columns["IsCancel"];
                this.columnIsCommission = base.Columns["IsCommission"];
                this.columnCommissionDate = base.Columns["CommissionDate"];
                this.columnIsAllback = base.Columns["IsAllback"];
                this.columnCheckState = base.Columns["CheckState"];
                this.columnreceivedMoney = base.Columns["receivedMoney"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnCust_Code = new global::System.Data.DataColumn("Cust_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Code);
                this.columnCustName = new global::System.Data.DataColumn("CustName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustName);
                this.columnCustFinanceState = new global::System.Data.DataColumn("CustFinanceState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustFinanceState);
                this.columnTheirRange = new global::System.Data.DataColumn("TheirRange", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTheirRange);
                this.columnMonthBalanceType = new global::System.Data.DataColumn("MonthBalanceType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMonthBalanceType);
                this.columnOperationArea = new global::System.Data.DataColumn("OperationArea", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationArea);
                this.columnSalesMan = new global::System.Data.DataColumn("SalesMan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesMan);
                this.columnSalesManCode = new global::System.Data.DataColumn("SalesManCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesManCode);
                this.columnOperationType = new global::System.Data.DataColumn("OperationType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationType);
                this.columnSendDate = new global::System.Data.DataColumn("SendDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSendDate);
                this.columnConfirmDate = new global::System.Data.DataColumn("ConfirmDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConfirmDate);
                this.columnWeight = new global::System.Data.DataColumn("Weight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeight);
                this.columnAmountReceivable = new global::System.Data.DataColumn("AmountReceivable", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmountReceivable);
                this.columnCurrencyType = new global::System.Data.DataColumn("CurrencyType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyType);
                this.columnInvoiceCode = new global::System.Data.DataColumn("InvoiceCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceCode);
                this.columnAmountReceivableRMB = new global::System.Data.DataColumn("AmountReceivableRMB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmountReceivableRMB);
                this.columnBillingStaff = new global::System.Data.DataColumn("BillingStaff", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillingStaff);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnMarketFollowInfo = new global::System.Data.DataColumn("MarketFollowInfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMarketFollowInfo);
                this.columnReceivedMoney = new global::System.Data.DataColumn("ReceivedMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReceivedMoney);
                this.columnUpdateCurrencyType = new global::System.Data.DataColumn("UpdateCurrencyType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdateCurrencyType);
                this.columnGatheringDate = new global::System.Data.DataColumn("GatheringDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGatheringDate);
                this.columnIsProblemCust = new global::System.Data.DataColumn("IsProblemCust", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsProblemCust);
                this.columnFollowInfo = new global::System.Data.DataColumn("FollowInfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFollowInfo);
                this.columnIsCancel = new global::System.Data.DataColumn("IsCancel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCancel);
                this.columnIsCommission = new global::System.Data.DataColumn("IsCommission", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCommission);
                this.columnCommissionDate = new global::System.Data.DataColumn("CommissionDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCommissionDate);
                this.columnIsAllback = new global::System.Data.DataColumn("IsAllback", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAllback);
                this.columnCheckState = new global::System.Data.DataColumn("CheckState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCheckState);
                this.columnreceivedMoney = new global::System.Data.DataColumn("receivedMoney", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreceivedMoney);
                this.columnCustName.MaxLength = 100;
                this.columnCustFinanceState.MaxLength = 50;
                this.columnMonthBalanceType.MaxLength = 50;
                this.columnOperationArea.MaxLength = 50;
                this.columnSalesMan.MaxLength = 50;
                this.columnOperationType.MaxLength = 50;
                this.columnCurrencyType.MaxLength = 50;
                this.columnBillingStaff.MaxLength = 50;
                this.columnRemark.MaxLength = 2147483647;
                this.columnMarketFollowInfo.MaxLength = 2147483647;
                this.columnUpdateCurrencyType.MaxLength = 50;
                this.columnIsProblemCust.MaxLength = 50;
                this.columnFollowInfo.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_BalanceReceivableFollowInfoRow NewV_BalanceReceivableFollowInfoRow() {
                return ((V_BalanceReceivableFollowInfoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_BalanceReceivableFollowInfoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_BalanceReceivableFollowInfoRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_BalanceReceivableFollowInfoRowChanged != null)) {
                    this.V_BalanceReceivableFollowInfoRowChanged(this, new V_BalanceReceivableFollowInfoRowChangeEvent(((V_BalanceReceivableFollowInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_BalanceReceivableFollowInfoRowChanging != null)) {
                    this.V_BalanceReceivableFollowInfoRowChanging(this, new V_BalanceReceivableFollowInfoRowChangeEvent(((V_BalanceReceivableFollowInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_BalanceReceivableFollowInfoRowDeleted != null)) {
                    this.V_BalanceReceivableFollowInfoRowDeleted(this, new V_BalanceReceivableFollowInfoRowChangeEvent(((V_BalanceReceivableFollowInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_BalanceReceivableFollowInfoRowDeleting != null)) {
                    this.V_BalanceReceivableFollowInfoRowDeleting(this, new V_BalanceReceivableFollowInfoRowChangeEvent(((V_BalanceReceivableFollowInfoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_BalanceReceivableFollowInfoRow(V_BalanceReceivableFollowInfoRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetBalanceReceivableFollow ds = new DataSetBalanceReceivableFollow();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "V_BalanceReceivableFollowInfoDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}

#pragma warning restore 1591
