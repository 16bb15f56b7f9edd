namespace MODEL {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetT_SaleProtocolPriceMainAndDetails")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSetT_SaleProtocolPriceMainAndDetails : global::System.Data.DataSet {
        public delegate void T_SaleProtocolPriceMainRowChangeEventHandler(object sender, T_SaleProtocolPriceMainRowChangeEvent e);
        public delegate void T_SaleProtocolPriceDetailsRowChangeEventHandler(object sender, T_SaleProtocolPriceDetailsRowChangeEvent e);
        public delegate void T_custExistingRowChangeEventHandler(object sender, T_custExistingRowChangeEvent e);
        public delegate void T_baseAttem_AreaRowChangeEventHandler(object sender, T_baseAttem_AreaRowChangeEvent e);
        public delegate void T_PickUpAddressRowChangeEventHandler(object sender, T_PickUpAddressRowChangeEvent e);
        public delegate void T_SaleProtocolPriceDetailsOPtRowChangeEventHandler(object sender, T_SaleProtocolPriceDetailsOPtRowChangeEvent e);
        public delegate void V_SaleProtocolPriceMainRowChangeEventHandler(object sender, V_SaleProtocolPriceMainRowChangeEvent e);
        
        private T_SaleProtocolPriceMainDataTable tableT_SaleProtocolPriceMain;
        
        private T_SaleProtocolPriceDetailsDataTable tableT_SaleProtocolPriceDetails;
        
        private T_custExistingDataTable tableT_custExisting;
        
        private T_baseAttem_AreaDataTable tableT_baseAttem_Area;
        
        private T_PickUpAddressDataTable tableT_PickUpAddress;
        
        private T_SaleProtocolPriceDetailsOPtDataTable tableT_SaleProtocolPriceDetailsOPt;
        
        private V_SaleProtocolPriceMainDataTable tableV_SaleProtocolPriceMain;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetT_SaleProtocolPriceMainAndDetails() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetT_SaleProtocolPriceMainAndDetails(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["T_SaleProtocolPriceMain"] != null)) {
                    base.Tables.Add(new T_SaleProtocolPriceMainDataTable(ds.Tables["T_SaleProtocolPriceMain"]));
                }
                if ((ds.Tables["T_SaleProtocolPriceDetails"] != null)) {
                    base.Tables.Add(new T_SaleProtocolPriceDetailsDataTable(ds.Tables["T_SaleProtocolPriceDetails"]));
                }
                if ((ds.Tables["T_custExisting"] != null)) {
                    base.Tables.Add(new T_custExistingDataTable(ds.Tables["T_custExisting"]));
                }
                if ((ds.Tables["T_baseAttem_Area"] != null)) {
                    base.Tables.Add(new T_baseAttem_AreaDataTable(ds.Tables["T_baseAttem_Area"]));
                }
                if ((ds.Tables["T_PickUpAddress"] != null)) {
                    base.Tables.Add(new T_PickUpAddressDataTable(ds.Tables["T_PickUpAddress"]));
                }
                if ((ds.Tables["T_SaleProtocolPriceDetailsOPt"] != null)) {
                    base.Tables.Add(new T_SaleProtocolPriceDetailsOPtDataTable(ds.Tables["T_SaleProtocolPriceDetailsOPt"]));
                }
                if ((ds.Tables["V_SaleProtocolPriceMain"] != null)) {
                    base.Tables.Add(new V_SaleProtocolPriceMainDataTable(ds.Tables["V_SaleProtocolPriceMain"]));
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
            this.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_SaleProtocolPriceMainDataTable T_SaleProtocolPriceMain {
            get {
                return this.tableT_SaleProtocolPriceMain;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_SaleProtocolPriceDetailsDataTable T_SaleProtocolPriceDetails {
            get {
                return this.tableT_SaleProtocolPriceDetails;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_custExistingDataTable T_custExisting {
            get {
                return this.tableT_custExisting;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_baseAttem_AreaDataTable T_baseAttem_Area {
            get {
                return this.tableT_baseAttem_Area;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_PickUpAddressDataTable T_PickUpAddress {
            get {
                return this.tableT_PickUpAddress;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_SaleProtocolPriceDetailsOPtDataTable T_SaleProtocolPriceDetailsOPt {
            get {
                return this.tableT_SaleProtocolPriceDetailsOPt;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_SaleProtocolPriceMainDataTable V_SaleProtocolPriceMain {
            get {
                return this.tableV_SaleProtocolPriceMain;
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
            DataSetT_SaleProtocolPriceMainAndDetails cln = ((DataSetT_SaleProtocolPriceMainAndDetails)(base.Clone()));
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
                if ((ds.Tables["T_SaleProtocolPriceMain"] != null)) {
                    base.Tables.Add(new T_SaleProtocolPriceMainDataTable(ds.Tables["T_SaleProtocolPriceMain"]));
                }
                if ((ds.Tables["T_SaleProtocolPriceDetails"] != null)) {
                    base.Tables.Add(new T_SaleProtocolPriceDetailsDataTable(ds.Tables["T_SaleProtocolPriceDetails"]));
                }
                if ((ds.Tables["T_custExisting"] != null)) {
                    base.Tables.Add(new T_custExistingDataTable(ds.Tables["T_custExisting"]));
                }
                if ((ds.Tables["T_baseAttem_Area"] != null)) {
                    base.Tables.Add(new T_baseAttem_AreaDataTable(ds.Tables["T_baseAttem_Area"]));
                }
                if ((ds.Tables["T_PickUpAddress"] != null)) {
                    base.Tables.Add(new T_PickUpAddressDataTable(ds.Tables["T_PickUpAddress"]));
                }
                if ((ds.Tables["T_SaleProtocolPriceDetailsOPt"] != null)) {
                    base.Tables.Add(new T_SaleProtocolPriceDetailsOPtDataTable(ds.Tables["T_SaleProtocolPriceDetailsOPt"]));
                }
                if ((ds.Tables["V_SaleProtocolPriceMain"] != null)) {
                    base.Tables.Add(new V_SaleProtocolPriceMainDataTable(ds.Tables["V_SaleProtocolPriceMain"]));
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
            this.tableT_SaleProtocolPriceMain = ((T_SaleProtocolPriceMainDataTable)(base.Tables["T_SaleProtocolPriceMain"]));
            if ((initTable == true)) {
                if ((this.tableT_SaleProtocolPriceMain != null)) {
                    this.tableT_SaleProtocolPriceMain.InitVars();
                }
            }
            this.tableT_SaleProtocolPriceDetails = ((T_SaleProtocolPriceDetailsDataTable)(base.Tables["T_SaleProtocolPriceDetails"]));
            if ((initTable == true)) {
                if ((this.tableT_SaleProtocolPriceDetails != null)) {
                    this.tableT_SaleProtocolPriceDetails.InitVars();
                }
            }
            this.tableT_custExisting = ((T_custExistingDataTable)(base.Tables["T_custExisting"]));
            if ((initTable == true)) {
                if ((this.tableT_custExisting != null)) {
                    this.tableT_custExisting.InitVars();
                }
            }
            this.tableT_baseAttem_Area = ((T_baseAttem_AreaDataTable)(base.Tables["T_baseAttem_Area"]));
            if ((initTable == true)) {
                if ((this.tableT_baseAttem_Area != null)) {
                    this.tableT_baseAttem_Area.InitVars();
                }
            }
            this.tableT_PickUpAddress = ((T_PickUpAddressDataTable)(base.Tables["T_PickUpAddress"]));
            if ((initTable == true)) {
                if ((this.tableT_PickUpAddress != null)) {
                    this.tableT_PickUpAddress.InitVars();
                }
            }
            this.tableT_SaleProtocolPriceDetailsOPt = ((T_SaleProtocolPriceDetailsOPtDataTable)(base.Tables["T_SaleProtocolPriceDetailsOPt"]));
            if ((initTable == true)) {
                if ((this.tableT_SaleProtocolPriceDetailsOPt != null)) {
                    this.tableT_SaleProtocolPriceDetailsOPt.InitVars();
                }
            }
            this.tableV_SaleProtocolPriceMain = ((V_SaleProtocolPriceMainDataTable)(base.Tables["V_SaleProtocolPriceMain"]));
            if ((initTable == true)) {
                if ((this.tableV_SaleProtocolPriceMain != null)) {
                    this.tableV_SaleProtocolPriceMain.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetT_SaleProtocolPriceMainAndDetails";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetT_SaleProtocolPriceMainAndDetails.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableT_SaleProtocolPriceMain = new T_SaleProtocolPriceMainDataTable();
            base.Tables.Add(this.tableT_SaleProtocolPriceMain);
            this.tableT_SaleProtocolPriceDetails = new T_SaleProtocolPriceDetailsDataTable();
            base.Tables.Add(this.tableT_SaleProtocolPriceDetails);
            this.tableT_custExisting = new T_custExistingDataTable();
            base.Tables.Add(this.tableT_custExisting);
            this.tableT_baseAttem_Area = new T_baseAttem_AreaDataTable();
            base.Tables.Add(this.tableT_baseAttem_Area);
            this.tableT_PickUpAddress = new T_PickUpAddressDataTable();
            base.Tables.Add(this.tableT_PickUpAddress);
            this.tableT_SaleProtocolPriceDetailsOPt = new T_SaleProtocolPriceDetailsOPtDataTable();
            base.Tables.Add(this.tableT_SaleProtocolPriceDetailsOPt);
            this.tableV_SaleProtocolPriceMain = new V_SaleProtocolPriceMainDataTable();
            base.Tables.Add(this.tableV_SaleProtocolPriceMain);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_SaleProtocolPriceMain() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_SaleProtocolPriceDetails() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_custExisting() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_baseAttem_Area() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_PickUpAddress() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_SaleProtocolPriceDetailsOPt() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_SaleProtocolPriceMain() {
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
            DataSetT_SaleProtocolPriceMainAndDetails ds = new DataSetT_SaleProtocolPriceMainAndDetails();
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_SaleProtocolPriceMainDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnRP_NO;
            
            private global::System.Data.DataColumn columnRP_BusinessType;
            
            private global::System.Data.DataColumn columnRP_Name;
            
            private global::System.Data.DataColumn columnRP_Cust_Code;
            
            private global::System.Data.DataColumn columnRP_Cust_Name;
            
            private global::System.Data.DataColumn columnRP_Start_Date;
            
            private global::System.Data.DataColumn columnRP_End_Date;
            
            private global::System.Data.DataColumn columnRP_Currency;
            
            private global::System.Data.DataColumn columnRP_Flag;
            
            private global::System.Data.DataColumn columnRP_Finance_Flag;
            
            private global::System.Data.DataColumn columnRP_Remk;
            
            private global::System.Data.DataColumn columnRecorder;
            
            private global::System.Data.DataColumn columnRecordDate;
            
            private global::System.Data.DataColumn columnModifier;
            
            private global::System.Data.DataColumn columnModifyDate;
            
            private global::System.Data.DataColumn columnRecorder_Finance;
            
            private global::System.Data.DataColumn columnRecordDate_Finance;
            
            private global::System.Data.DataColumn columnMain_Business_Man;
            
            private global::System.Data.DataColumn columnHighSpeedFlag;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SaleProtocolPriceMainDataTable() {
                this.TableName = "T_SaleProtocolPriceMain";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_SaleProtocolPriceMainDataTable(global::System.Data.DataTable table) {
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
            protected T_SaleProtocolPriceMainDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_NOColumn {
                get {
                    return this.columnRP_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_BusinessTypeColumn {
                get {
                    return this.columnRP_BusinessType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_NameColumn {
                get {
                    return this.columnRP_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_Cust_CodeColumn {
                get {
                    return this.columnRP_Cust_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_Cust_NameColumn {
                get {
                    return this.columnRP_Cust_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_Start_DateColumn {
                get {
                    return this.columnRP_Start_Date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_End_DateColumn {
                get {
                    return this.columnRP_End_Date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_CurrencyColumn {
                get {
                    return this.columnRP_Currency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_FlagColumn {
                get {
                    return this.columnRP_Flag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_Finance_FlagColumn {
                get {
                    return this.columnRP_Finance_Flag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_RemkColumn {
                get {
                    return this.columnRP_Remk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecorderColumn {
                get {
                    return this.columnRecorder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordDateColumn {
                get {
                    return this.columnRecordDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifierColumn {
                get {
                    return this.columnModifier;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifyDateColumn {
                get {
                    return this.columnModifyDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Recorder_FinanceColumn {
                get {
                    return this.columnRecorder_Finance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordDate_FinanceColumn {
                get {
                    return this.columnRecordDate_Finance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Main_Business_ManColumn {
                get {
                    return this.columnMain_Business_Man;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HighSpeedFlagColumn {
                get {
                    return this.columnHighSpeedFlag;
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
            public T_SaleProtocolPriceMainRow this[int index] {
                get {
                    return ((T_SaleProtocolPriceMainRow)(this.Rows[index]));
                }
            }
            
            public event T_SaleProtocolPriceMainRowChangeEventHandler T_SaleProtocolPriceMainRowChanging;
            
            public event T_SaleProtocolPriceMainRowChangeEventHandler T_SaleProtocolPriceMainRowChanged;
            
            public event T_SaleProtocolPriceMainRowChangeEventHandler T_SaleProtocolPriceMainRowDeleting;
            
            public event T_SaleProtocolPriceMainRowChangeEventHandler T_SaleProtocolPriceMainRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_SaleProtocolPriceMainRow(T_SaleProtocolPriceMainRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SaleProtocolPriceMainRow AddT_SaleProtocolPriceMainRow(string RP_NO, string RP_BusinessType, string RP_Name, string RP_Cust_Code, string RP_Cust_Name, System.DateTime RP_Start_Date, System.DateTime RP_End_Date, string RP_Currency, string RP_Flag, string RP_Finance_Flag, string RP_Remk, string Recorder, System.DateTime RecordDate, string Modifier, System.DateTime ModifyDate, string Recorder_Finance, System.DateTime RecordDate_Finance, string Main_Business_Man, string HighSpeedFlag) {
                T_SaleProtocolPriceMainRow rowT_SaleProtocolPriceMainRow = ((T_SaleProtocolPriceMainRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    RP_NO,
                    RP_BusinessType,
                    RP_Name,
                    RP_Cust_Code,
                    RP_Cust_Name,
                    RP_Start_Date,
                    RP_End_Date,
                    RP_Currency,
                    RP_Flag,
                    RP_Finance_Flag,
                    RP_Remk,
                    Recorder,
                    RecordDate,
                    Modifier,
                    ModifyDate,
                    Recorder_Finance,
                    RecordDate_Finance,
                    Main_Business_Man,
                    HighSpeedFlag};
                rowT_SaleProtocolPriceMainRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_SaleProtocolPriceMainRow);
                return rowT_SaleProtocolPriceMainRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_SaleProtocolPriceMainDataTable cln = ((T_SaleProtocolPriceMainDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_SaleProtocolPriceMainDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRP_NO = base.Columns["RP_NO"];
                this.columnRP_BusinessType = base.Columns["RP_BusinessType"];
                this.columnRP_Name = base.Columns["RP_Name"];
                this.columnRP_Cust_Code = base.Columns["RP_Cust_Code"];
                this.columnRP_Cust_Name = base.Columns["RP_Cust_Name"];
                this.columnRP_Start_Date = base.Columns["RP_Start_Date"];
                this.columnRP_End_Date = base.Columns["RP_End_Date"];
                this.columnRP_Currency = base.Columns["RP_Currency"];
                this.columnRP_Flag = base.Columns["RP_Flag"];
                this.columnRP_Finance_Flag = base.Columns["RP_Finance_Flag"];
                this.columnRP_Remk = base.Columns["RP_Remk"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnModifyDate = base.Columns["ModifyDate"];
                this.columnRecorder_Finance = base.Columns["Recorder_Finance"];
                this.columnRecordDate_Finance = base.Columns["RecordDate_Finance"];
                this.columnMain_Business_Man = base.Columns["Main_Business_Man"];
                this.columnHighSpeedFlag = base.Columns["HighSpeedFlag"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRP_NO = new global::System.Data.DataColumn("RP_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_NO);
                this.columnRP_BusinessType = new global::System.Data.DataColumn("RP_BusinessType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_BusinessType);
                this.columnRP_Name = new global::System.Data.DataColumn("RP_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_Name);
                this.columnRP_Cust_Code = new global::System.Data.DataColumn("RP_Cust_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_Cust_Code);
                this.columnRP_Cust_Name = new global::System.Data.DataColumn("RP_Cust_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_Cust_Name);
                this.columnRP_Start_Date = new global::System.Data.DataColumn("RP_Start_Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_Start_Date);
                this.columnRP_End_Date = new global::System.Data.DataColumn("RP_End_Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_End_Date);
                this.columnRP_Currency = new global::System.Data.DataColumn("RP_Currency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_Currency);
                this.columnRP_Flag = new global::System.Data.DataColumn("RP_Flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_Flag);
                this.columnRP_Finance_Flag = new global::System.Data.DataColumn("RP_Finance_Flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_Finance_Flag);
                this.columnRP_Remk = new global::System.Data.DataColumn("RP_Remk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_Remk);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnModifier = new global::System.Data.DataColumn("Modifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifier);
                this.columnModifyDate = new global::System.Data.DataColumn("ModifyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyDate);
                this.columnRecorder_Finance = new global::System.Data.DataColumn("Recorder_Finance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder_Finance);
                this.columnRecordDate_Finance = new global::System.Data.DataColumn("RecordDate_Finance", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate_Finance);
                this.columnMain_Business_Man = new global::System.Data.DataColumn("Main_Business_Man", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMain_Business_Man);
                this.columnHighSpeedFlag = new global::System.Data.DataColumn("HighSpeedFlag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHighSpeedFlag);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SaleProtocolPriceMainRow NewT_SaleProtocolPriceMainRow() {
                return ((T_SaleProtocolPriceMainRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_SaleProtocolPriceMainRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_SaleProtocolPriceMainRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_SaleProtocolPriceMainRowChanged != null)) {
                    this.T_SaleProtocolPriceMainRowChanged(this, new T_SaleProtocolPriceMainRowChangeEvent(((T_SaleProtocolPriceMainRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_SaleProtocolPriceMainRowChanging != null)) {
                    this.T_SaleProtocolPriceMainRowChanging(this, new T_SaleProtocolPriceMainRowChangeEvent(((T_SaleProtocolPriceMainRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_SaleProtocolPriceMainRowDeleted != null)) {
                    this.T_SaleProtocolPriceMainRowDeleted(this, new T_SaleProtocolPriceMainRowChangeEvent(((T_SaleProtocolPriceMainRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_SaleProtocolPriceMainRowDeleting != null)) {
                    this.T_SaleProtocolPriceMainRowDeleting(this, new T_SaleProtocolPriceMainRowChangeEvent(((T_SaleProtocolPriceMainRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_SaleProtocolPriceMainRow(T_SaleProtocolPriceMainRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetT_SaleProtocolPriceMainAndDetails ds = new DataSetT_SaleProtocolPriceMainAndDetails();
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
                attribute2.FixedValue = "T_SaleProtocolPriceMainDataTable";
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_SaleProtocolPriceDetailsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnRP_RowID;
            
            private global::System.Data.DataColumn columnRP_NO;
            
            private global::System.Data.DataColumn columnRP_OrigCityCode;
            
            private global::System.Data.DataColumn columnRP_OrigCity;
            
            private global::System.Data.DataColumn columnRP_RouteCityCode;
            
            private global::System.Data.DataColumn columnRP_RouteCity;
            
            private global::System.Data.DataColumn columnRP_DestCityCode;
            
            private global::System.Data.DataColumn columnRP_DestCity;
            
            private global::System.Data.DataColumn columnRP_Unit;
            
            private global::System.Data.DataColumn columnRP_ServerTime;
            
            private global::System.Data.DataColumn columnRP_TransPrice;
            
            private global::System.Data.DataColumn columnRP_TransPriceMin;
            
            private global::System.Data.DataColumn columnRP_OilAddPrice;
            
            private global::System.Data.DataColumn columnRP_RouterBorkCharge;
            
            private global::System.Data.DataColumn columnRP_HighWayCharge;
            
            private global::System.Data.DataColumn columnRP_PushTruckCharge;
            
            private global::System.Data.DataColumn columnRP_PushDayCharge;
            
            private global::System.Data.DataColumn columnRP_PushNightCharge;
            
            private global::System.Data.DataColumn columnRP_WaitCharge;
            
            private global::System.Data.DataColumn columnRP_WaitChargeHK;
            
            private global::System.Data.DataColumn columnRP_SafetyAddFree;
            
            private global::System.Data.DataColumn columnRP_Safety_Rate;
            
            private global::System.Data.DataColumn columnRP_Safety_Min;
            
            private global::System.Data.DataColumn columnRP_MutDPCharge;
            
            private global::System.Data.DataColumn columnRP_MutDPChargeHK;
            
            private global::System.Data.DataColumn columnRP_HKBorkCharge;
            
            private global::System.Data.DataColumn columnRP_HKRuleCharge;
            
            private global::System.Data.DataColumn columnRP_HKRuleChargeMin;
            
            private global::System.Data.DataColumn columnRP_HKRocaseCharge;
            
            private global::System.Data.DataColumn columnRP_HKInStockCharge;
            
            private global::System.Data.DataColumn columnRP_HKInStockChargeMin;
            
            private global::System.Data.DataColumn columnRP_HKOutStockCharge;
            
            private global::System.Data.DataColumn columnRP_HKOutStockChargeMin;
            
            private global::System.Data.DataColumn columnRP_ManifestCharge;
            
            private global::System.Data.DataColumn columnRP_ManifestChargeMin;
            
            private global::System.Data.DataColumn columnRP_ManifestDelCharge;
            
            private global::System.Data.DataColumn columnRP_ManifestChargeMax;
            
            private global::System.Data.DataColumn columnRP_ContainPickUp;
            
            private global::System.Data.DataColumn columnRP_ContainSend;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SaleProtocolPriceDetailsDataTable() {
                this.TableName = "T_SaleProtocolPriceDetails";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_SaleProtocolPriceDetailsDataTable(global::System.Data.DataTable table) {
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
            protected T_SaleProtocolPriceDetailsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_RowIDColumn {
                get {
                    return this.columnRP_RowID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_NOColumn {
                get {
                    return this.columnRP_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_OrigCityCodeColumn {
                get {
                    return this.columnRP_OrigCityCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_OrigCityColumn {
                get {
                    return this.columnRP_OrigCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_RouteCityCodeColumn {
                get {
                    return this.columnRP_RouteCityCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_RouteCityColumn {
                get {
                    return this.columnRP_RouteCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_DestCityCodeColumn {
                get {
                    return this.columnRP_DestCityCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_DestCityColumn {
                get {
                    return this.columnRP_DestCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_UnitColumn {
                get {
                    return this.columnRP_Unit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_ServerTimeColumn {
                get {
                    return this.columnRP_ServerTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_TransPriceColumn {
                get {
                    return this.columnRP_TransPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_TransPriceMinColumn {
                get {
                    return this.columnRP_TransPriceMin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_OilAddPriceColumn {
                get {
                    return this.columnRP_OilAddPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_RouterBorkChargeColumn {
                get {
                    return this.columnRP_RouterBorkCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_HighWayChargeColumn {
                get {
                    return this.columnRP_HighWayCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_PushTruckChargeColumn {
                get {
                    return this.columnRP_PushTruckCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_PushDayChargeColumn {
                get {
                    return this.columnRP_PushDayCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_PushNightChargeColumn {
                get {
                    return this.columnRP_PushNightCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_WaitChargeColumn {
                get {
                    return this.columnRP_WaitCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_WaitChargeHKColumn {
                get {
                    return this.columnRP_WaitChargeHK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_SafetyAddFreeColumn {
                get {
                    return this.columnRP_SafetyAddFree;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_Safety_RateColumn {
                get {
                    return this.columnRP_Safety_Rate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_Safety_MinColumn {
                get {
                    return this.columnRP_Safety_Min;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_MutDPChargeColumn {
                get {
                    return this.columnRP_MutDPCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_MutDPChargeHKColumn {
                get {
                    return this.columnRP_MutDPChargeHK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_HKBorkChargeColumn {
                get {
                    return this.columnRP_HKBorkCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_HKRuleChargeColumn {
                get {
                    return this.columnRP_HKRuleCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_HKRuleChargeMinColumn {
                get {
                    return this.columnRP_HKRuleChargeMin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_HKRocaseChargeColumn {
                get {
                    return this.columnRP_HKRocaseCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_HKInStockChargeColumn {
                get {
                    return this.columnRP_HKInStockCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_HKInStockChargeMinColumn {
                get {
                    return this.columnRP_HKInStockChargeMin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_HKOutStockChargeColumn {
                get {
                    return this.columnRP_HKOutStockCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_HKOutStockChargeMinColumn {
                get {
                    return this.columnRP_HKOutStockChargeMin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_ManifestChargeColumn {
                get {
                    return this.columnRP_ManifestCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_ManifestChargeMinColumn {
                get {
                    return this.columnRP_ManifestChargeMin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_ManifestDelChargeColumn {
                get {
                    return this.columnRP_ManifestDelCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_ManifestChargeMaxColumn {
                get {
                    return this.columnRP_ManifestChargeMax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_ContainPickUpColumn {
                get {
                    return this.columnRP_ContainPickUp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_ContainSendColumn {
                get {
                    return this.columnRP_ContainSend;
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
            public T_SaleProtocolPriceDetailsRow this[int index] {
                get {
                    return ((T_SaleProtocolPriceDetailsRow)(this.Rows[index]));
                }
            }
            
            public event T_SaleProtocolPriceDetailsRowChangeEventHandler T_SaleProtocolPriceDetailsRowChanging;
            
            public event T_SaleProtocolPriceDetailsRowChangeEventHandler T_SaleProtocolPriceDetailsRowChanged;
            
            public event T_SaleProtocolPriceDetailsRowChangeEventHandler T_SaleProtocolPriceDetailsRowDeleting;
            
            public event T_SaleProtocolPriceDetailsRowChangeEventHandler T_SaleProtocolPriceDetailsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_SaleProtocolPriceDetailsRow(T_SaleProtocolPriceDetailsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SaleProtocolPriceDetailsRow AddT_SaleProtocolPriceDetailsRow(string RP_NO, string RP_OrigCityCode, string RP_OrigCity, string RP_RouteCityCode, string RP_RouteCity, string RP_DestCityCode, string RP_DestCity, string RP_Unit, int RP_ServerTime, decimal RP_TransPrice, decimal RP_TransPriceMin, decimal RP_OilAddPrice, decimal RP_RouterBorkCharge, decimal RP_HighWayCharge, decimal RP_PushTruckCharge, decimal RP_PushDayCharge, decimal RP_PushNightCharge, decimal RP_WaitCharge, decimal RP_WaitChargeHK, decimal RP_SafetyAddFree, decimal RP_Safety_Rate, decimal RP_Safety_Min, decimal RP_MutDPCharge, decimal RP_MutDPChargeHK, decimal RP_HKBorkCharge, decimal RP_HKRuleCharge, decimal RP_HKRuleChargeMin, decimal RP_HKRocaseCharge, decimal RP_HKInStockCharge, decimal RP_HKInStockChargeMin, decimal RP_HKOutStockCharge, decimal RP_HKOutStockChargeMin, decimal RP_ManifestCharge, decimal RP_ManifestChargeMin, decimal RP_ManifestDelCharge, decimal RP_ManifestChargeMax, string RP_ContainPickUp, string RP_ContainSend) {
                T_SaleProtocolPriceDetailsRow rowT_SaleProtocolPriceDetailsRow = ((T_SaleProtocolPriceDetailsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        RP_NO,
                        RP_OrigCityCode,
                        RP_OrigCity,
                        RP_RouteCityCode,
                        RP_RouteCity,
                        RP_DestCityCode,
                        RP_DestCity,
                        RP_Unit,
                        RP_ServerTime,
                        RP_TransPrice,
                        RP_TransPriceMin,
                        RP_OilAddPrice,
                        RP_RouterBorkCharge,
                        RP_HighWayCharge,
                        RP_PushTruckCharge,
                        RP_PushDayCharge,
                        RP_PushNightCharge,
                        RP_WaitCharge,
                        RP_WaitChargeHK,
                        RP_SafetyAddFree,
                        RP_Safety_Rate,
                        RP_Safety_Min,
                        RP_MutDPCharge,
                        RP_MutDPChargeHK,
                        RP_HKBorkCharge,
                        RP_HKRuleCharge,
                        RP_HKRuleChargeMin,
                        RP_HKRocaseCharge,
                        RP_HKInStockCharge,
                        RP_HKInStockChargeMin,
                        RP_HKOutStockCharge,
                        RP_HKOutStockChargeMin,
                        RP_ManifestCharge,
                        RP_ManifestChargeMin,
                        RP_ManifestDelCharge,
                        RP_ManifestChargeMax,
                        RP_ContainPickUp,
                        RP_ContainSend};
                rowT_SaleProtocolPriceDetailsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_SaleProtocolPriceDetailsRow);
                return rowT_SaleProtocolPriceDetailsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_SaleProtocolPriceDetailsDataTable cln = ((T_SaleProtocolPriceDetailsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_SaleProtocolPriceDetailsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRP_RowID = base.Columns["RP_RowID"];
                this.columnRP_NO = base.Columns["RP_NO"];
                this.columnRP_OrigCityCode = base.Columns["RP_OrigCityCode"];
                this.columnRP_OrigCity = base.Columns["RP_OrigCity"];
                this.columnRP_RouteCityCode = base.Columns["RP_RouteCityCode"];
                this.columnRP_RouteCity = base.Columns["RP_RouteCity"];
                this.columnRP_DestCityCode = base.Columns["RP_DestCityCode"];
                this.columnRP_DestCity = base.Columns["RP_DestCity"];
                this.columnRP_Unit = base.Columns["RP_Unit"];
                this.columnRP_ServerTime = base.Columns["RP_ServerTime"];
                this.columnRP_TransPrice = base.Columns["RP_TransPrice"];
                this.columnRP_TransPriceMin = base.Columns["RP_TransPriceMin"];
                this.columnRP_OilAddPrice = base.Columns["RP_OilAddPrice"];
                this.columnRP_RouterBorkCharge = base.Columns["RP_RouterBorkCharge"];
                this.columnRP_HighWayCharge = base.Columns["RP_HighWayCharge"];
                this.columnRP_PushTruckCharge = base.Columns["RP_PushTruckCharge"];
                this.columnRP_PushDayCharge = base.Columns["RP_PushDayCharge"];
                this.columnRP_PushNightCharge = base.Columns["RP_PushNightCharge"];
                this.columnRP_WaitCharge = base.Columns["RP_WaitCharge"];
                this.columnRP_WaitChargeHK = base.Columns["RP_WaitChargeHK"];
                this.columnRP_SafetyAddFree = base.Columns["RP_SafetyAddFree"];
                this.columnRP_Safety_Rate = base.Columns["RP_Safety_Rate"];
                this.columnRP_Safety_Min = base.Columns["RP_Safety_Min"];
                this.columnRP_MutDPCharge = base.Columns["RP_MutDPCharge"];
                this.columnRP_MutDPChargeHK = base.Columns["RP_MutDPChargeHK"];
                this.columnRP_HKBorkCharge = base.Columns["RP_HKBorkCharge"];
                this.columnRP_HKRuleCharge = base.Columns["RP_HKRuleCharge"];
                this.columnRP_HKRuleChargeMin = base.Columns["RP_HKRuleChargeMin"];
                this.columnRP_HKRocaseCharge = base.Columns["RP_HKRocaseCharge"];
                this.columnRP_HKInStockCharge = base.Columns["RP_HKInStockCharge"];
                this.columnRP_HKInStockChargeMin = base.Columns["RP_HKInStockChargeMin"];
                this.columnRP_HKOutStockCharge = base.Columns["RP_HKOutStockCharge"];
                this.columnRP_HKOutStockChargeMin = base.Columns["RP_HKOutStockChargeMin"];
                this.columnRP_ManifestCharge = base.Columns["RP_ManifestCharge"];
                this.columnRP_ManifestChargeMin = base.Columns["RP_ManifestChargeMin"];
                this.columnRP_ManifestDelCharge = base.Columns["RP_ManifestDelCharge"];
                this.columnRP_ManifestChargeMax = base.Columns["RP_ManifestChargeMax"];
                this.columnRP_ContainPickUp = base.Columns["RP_ContainPickUp"];
                this.columnRP_ContainSend = base.Columns["RP_ContainSend"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRP_RowID = new global::System.Data.DataColumn("RP_RowID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_RowID);
                this.columnRP_NO = new global::System.Data.DataColumn("RP_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_NO);
                this.columnRP_OrigCityCode = new global::System.Data.DataColumn("RP_OrigCityCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_OrigCityCode);
                this.columnRP_OrigCity = new global::System.Data.DataColumn("RP_OrigCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_OrigCity);
                this.columnRP_RouteCityCode = new global::System.Data.DataColumn("RP_RouteCityCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_RouteCityCode);
                this.columnRP_RouteCity = new global::System.Data.DataColumn("RP_RouteCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_RouteCity);
                this.columnRP_DestCityCode = new global::System.Data.DataColumn("RP_DestCityCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_DestCityCode);
                this.columnRP_DestCity = new global::System.Data.DataColumn("RP_DestCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_DestCity);
                this.columnRP_Unit = new global::System.Data.DataColumn("RP_Unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_Unit);
                this.columnRP_ServerTime = new global::System.Data.DataColumn("RP_ServerTime", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_ServerTime);
                this.columnRP_TransPrice = new global::System.Data.DataColumn("RP_TransPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_TransPrice);
                this.columnRP_TransPriceMin = new global::System.Data.DataColumn("RP_TransPriceMin", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_TransPriceMin);
                this.columnRP_OilAddPrice = new global::System.Data.DataColumn("RP_OilAddPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_OilAddPrice);
                this.columnRP_RouterBorkCharge = new global::System.Data.DataColumn("RP_RouterBorkCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_RouterBorkCharge);
                this.columnRP_HighWayCharge = new global::System.Data.DataColumn("RP_HighWayCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_HighWayCharge);
                this.columnRP_PushTruckCharge = new global::System.Data.DataColumn("RP_PushTruckCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_PushTruckCharge);
                this.columnRP_PushDayCharge = new global::System.Data.DataColumn("RP_PushDayCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_PushDayCharge);
                this.columnRP_PushNightCharge = new global::System.Data.DataColumn("RP_PushNightCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_PushNightCharge);
                this.columnRP_WaitCharge = new global::System.Data.DataColumn("RP_WaitCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_WaitCharge);
                this.columnRP_WaitChargeHK = new global::System.Data.DataColumn("RP_WaitChargeHK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_WaitChargeHK);
                this.columnRP_SafetyAddFree = new global::System.Data.DataColumn("RP_SafetyAddFree", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_SafetyAddFree);
                this.columnRP_Safety_Rate = new global::System.Data.DataColumn("RP_Safety_Rate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_Safety_Rate);
                this.columnRP_Safety_Min = new global::System.Data.DataColumn("RP_Safety_Min", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_Safety_Min);
                this.columnRP_MutDPCharge = new global::System.Data.DataColumn("RP_MutDPCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_MutDPCharge);
                this.columnRP_MutDPChargeHK = new global::System.Data.DataColumn("RP_MutDPChargeHK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_MutDPChargeHK);
                this.columnRP_HKBorkCharge = new global::System.Data.DataColumn("RP_HKBorkCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_HKBorkCharge);
                this.columnRP_HKRuleCharge = new global::System.Data.DataColumn("RP_HKRuleCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_HKRuleCharge);
                this.columnRP_HKRuleChargeMin = new global::System.Data.DataColumn("RP_HKRuleChargeMin", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_HKRuleChargeMin);
                this.columnRP_HKRocaseCharge = new global::System.Data.DataColumn("RP_HKRocaseCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_HKRocaseCharge);
                this.columnRP_HKInStockCharge = new global::System.Data.DataColumn("RP_HKInStockCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_HKInStockCharge);
                this.columnRP_HKInStockChargeMin = new global::System.Data.DataColumn("RP_HKInStockChargeMin", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_HKInStockChargeMin);
                this.columnRP_HKOutStockCharge = new global::System.Data.DataColumn("RP_HKOutStockCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_HKOutStockCharge);
                this.columnRP_HKOutStockChargeMin = new global::System.Data.DataColumn("RP_HKOutStockChargeMin", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_HKOutStockChargeMin);
                this.columnRP_ManifestCharge = new global::System.Data.DataColumn("RP_ManifestCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_ManifestCharge);
                this.columnRP_ManifestChargeMin = new global::System.Data.DataColumn("RP_ManifestChargeMin", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_ManifestChargeMin);
                this.columnRP_ManifestDelCharge = new global::System.Data.DataColumn("RP_ManifestDelCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_ManifestDelCharge);
                this.columnRP_ManifestChargeMax = new global::System.Data.DataColumn("RP_ManifestChargeMax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_ManifestChargeMax);
                this.columnRP_ContainPickUp = new global::System.Data.DataColumn("RP_ContainPickUp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_ContainPickUp);
                this.columnRP_ContainSend = new global::System.Data.DataColumn("RP_ContainSend", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_ContainSend);
                this.columnRP_RowID.AutoIncrement = true;
                this.columnRP_RowID.AutoIncrementSeed = -1;
                this.columnRP_RowID.AutoIncrementStep = -1;
                this.columnRP_RowID.ReadOnly = true;
                this.columnRP_NO.MaxLength = 20;
                this.columnRP_OrigCityCode.MaxLength = 20;
                this.columnRP_OrigCity.MaxLength = 20;
                this.columnRP_RouteCityCode.MaxLength = 20;
                this.columnRP_RouteCity.MaxLength = 20;
                this.columnRP_DestCityCode.MaxLength = 20;
                this.columnRP_DestCity.MaxLength = 20;
                this.columnRP_Unit.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SaleProtocolPriceDetailsRow NewT_SaleProtocolPriceDetailsRow() {
                return ((T_SaleProtocolPriceDetailsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_SaleProtocolPriceDetailsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_SaleProtocolPriceDetailsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_SaleProtocolPriceDetailsRowChanged != null)) {
                    this.T_SaleProtocolPriceDetailsRowChanged(this, new T_SaleProtocolPriceDetailsRowChangeEvent(((T_SaleProtocolPriceDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_SaleProtocolPriceDetailsRowChanging != null)) {
                    this.T_SaleProtocolPriceDetailsRowChanging(this, new T_SaleProtocolPriceDetailsRowChangeEvent(((T_SaleProtocolPriceDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_SaleProtocolPriceDetailsRowDeleted != null)) {
                    this.T_SaleProtocolPriceDetailsRowDeleted(this, new T_SaleProtocolPriceDetailsRowChangeEvent(((T_SaleProtocolPriceDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_SaleProtocolPriceDetailsRowDeleting != null)) {
                    this.T_SaleProtocolPriceDetailsRowDeleting(this, new T_SaleProtocolPriceDetailsRowChangeEvent(((T_SaleProtocolPriceDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_SaleProtocolPriceDetailsRow(T_SaleProtocolPriceDetailsRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetT_SaleProtocolPriceMainAndDetails ds = new DataSetT_SaleProtocolPriceMainAndDetails();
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
                attribute2.FixedValue = "T_SaleProtocolPriceDetailsDataTable";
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_custExistingDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCust_Code;
            
            private global::System.Data.DataColumn columnCust_Name;
            
            private global::System.Data.DataColumn columnCust_Name_Short;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custExistingDataTable() {
                this.TableName = "T_custExisting";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_custExistingDataTable(global::System.Data.DataTable table) {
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
            protected T_custExistingDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn Cust_NameColumn {
                get {
                    return this.columnCust_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Cust_Name_ShortColumn {
                get {
                    return this.columnCust_Name_Short;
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
            public T_custExistingRow this[int index] {
                get {
                    return ((T_custExistingRow)(this.Rows[index]));
                }
            }
            
            public event T_custExistingRowChangeEventHandler T_custExistingRowChanging;
            
            public event T_custExistingRowChangeEventHandler T_custExistingRowChanged;
            
            public event T_custExistingRowChangeEventHandler T_custExistingRowDeleting;
            
            public event T_custExistingRowChangeEventHandler T_custExistingRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_custExistingRow(T_custExistingRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custExistingRow AddT_custExistingRow(string Cust_Code, string Cust_Name, string Cust_Name_Short) {
                T_custExistingRow rowT_custExistingRow = ((T_custExistingRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Cust_Code,
                        Cust_Name,
                        Cust_Name_Short};
                rowT_custExistingRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_custExistingRow);
                return rowT_custExistingRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_custExistingDataTable cln = ((T_custExistingDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_custExistingDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCust_Code = base.Columns["Cust_Code"];
                this.columnCust_Name = base.Columns["Cust_Name"];
                this.columnCust_Name_Short = base.Columns["Cust_Name_Short"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCust_Code = new global::System.Data.DataColumn("Cust_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Code);
                this.columnCust_Name = new global::System.Data.DataColumn("Cust_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Name);
                this.columnCust_Name_Short = new global::System.Data.DataColumn("Cust_Name_Short", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Name_Short);
                this.columnCust_Code.MaxLength = 50;
                this.columnCust_Name.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custExistingRow NewT_custExistingRow() {
                return ((T_custExistingRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_custExistingRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_custExistingRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_custExistingRowChanged != null)) {
                    this.T_custExistingRowChanged(this, new T_custExistingRowChangeEvent(((T_custExistingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_custExistingRowChanging != null)) {
                    this.T_custExistingRowChanging(this, new T_custExistingRowChangeEvent(((T_custExistingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_custExistingRowDeleted != null)) {
                    this.T_custExistingRowDeleted(this, new T_custExistingRowChangeEvent(((T_custExistingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_custExistingRowDeleting != null)) {
                    this.T_custExistingRowDeleting(this, new T_custExistingRowChangeEvent(((T_custExistingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_custExistingRow(T_custExistingRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetT_SaleProtocolPriceMainAndDetails ds = new DataSetT_SaleProtocolPriceMainAndDetails();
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
                attribute2.FixedValue = "T_custExistingDataTable";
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_baseAttem_AreaDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnArea_Code;
            
            private global::System.Data.DataColumn columnArea_Name;
            
            private global::System.Data.DataColumn columnParent_ID;
            
            private global::System.Data.DataColumn columnRowID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseAttem_AreaDataTable() {
                this.TableName = "T_baseAttem_Area";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_baseAttem_AreaDataTable(global::System.Data.DataTable table) {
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
            protected T_baseAttem_AreaDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Area_CodeColumn {
                get {
                    return this.columnArea_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Area_NameColumn {
                get {
                    return this.columnArea_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Parent_IDColumn {
                get {
                    return this.columnParent_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowIDColumn {
                get {
                    return this.columnRowID;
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
            public T_baseAttem_AreaRow this[int index] {
                get {
                    return ((T_baseAttem_AreaRow)(this.Rows[index]));
                }
            }
            
            public event T_baseAttem_AreaRowChangeEventHandler T_baseAttem_AreaRowChanging;
            
            public event T_baseAttem_AreaRowChangeEventHandler T_baseAttem_AreaRowChanged;
            
            public event T_baseAttem_AreaRowChangeEventHandler T_baseAttem_AreaRowDeleting;
            
            public event T_baseAttem_AreaRowChangeEventHandler T_baseAttem_AreaRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_baseAttem_AreaRow(T_baseAttem_AreaRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseAttem_AreaRow AddT_baseAttem_AreaRow(string Area_Code, string Area_Name, decimal Parent_ID, decimal RowID) {
                T_baseAttem_AreaRow rowT_baseAttem_AreaRow = ((T_baseAttem_AreaRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    Area_Code,
                    Area_Name,
                    Parent_ID,
                    RowID};
                rowT_baseAttem_AreaRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_baseAttem_AreaRow);
                return rowT_baseAttem_AreaRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_baseAttem_AreaDataTable cln = ((T_baseAttem_AreaDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_baseAttem_AreaDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnArea_Code = base.Columns["Area_Code"];
                this.columnArea_Name = base.Columns["Area_Name"];
                this.columnParent_ID = base.Columns["Parent_ID"];
                this.columnRowID = base.Columns["RowID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnArea_Code = new global::System.Data.DataColumn("Area_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArea_Code);
                this.columnArea_Name = new global::System.Data.DataColumn("Area_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArea_Name);
                this.columnParent_ID = new global::System.Data.DataColumn("Parent_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParent_ID);
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_baseAttem_AreaRow NewT_baseAttem_AreaRow() {
                return ((T_baseAttem_AreaRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_baseAttem_AreaRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_baseAttem_AreaRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_baseAttem_AreaRowChanged != null)) {
                    this.T_baseAttem_AreaRowChanged(this, new T_baseAttem_AreaRowChangeEvent(((T_baseAttem_AreaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_baseAttem_AreaRowChanging != null)) {
                    this.T_baseAttem_AreaRowChanging(this, new T_baseAttem_AreaRowChangeEvent(((T_baseAttem_AreaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_baseAttem_AreaRowDeleted != null)) {
                    this.T_baseAttem_AreaRowDeleted(this, new T_baseAttem_AreaRowChangeEvent(((T_baseAttem_AreaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_baseAttem_AreaRowDeleting != null)) {
                    this.T_baseAttem_AreaRowDeleting(this, new T_baseAttem_AreaRowChangeEvent(((T_baseAttem_AreaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_baseAttem_AreaRow(T_baseAttem_AreaRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetT_SaleProtocolPriceMainAndDetails ds = new DataSetT_SaleProtocolPriceMainAndDetails();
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
                attribute2.FixedValue = "T_baseAttem_AreaDataTable";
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_PickUpAddressDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnArea_Code;
            
            private global::System.Data.DataColumn columnArea_Name;
            
            private global::System.Data.DataColumn columnCity_Code;
            
            private global::System.Data.DataColumn columnCity_Name;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_PickUpAddressDataTable() {
                this.TableName = "T_PickUpAddress";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_PickUpAddressDataTable(global::System.Data.DataTable table) {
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
            protected T_PickUpAddressDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Area_CodeColumn {
                get {
                    return this.columnArea_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Area_NameColumn {
                get {
                    return this.columnArea_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn City_CodeColumn {
                get {
                    return this.columnCity_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn City_NameColumn {
                get {
                    return this.columnCity_Name;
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
            public T_PickUpAddressRow this[int index] {
                get {
                    return ((T_PickUpAddressRow)(this.Rows[index]));
                }
            }
            
            public event T_PickUpAddressRowChangeEventHandler T_PickUpAddressRowChanging;
            
            public event T_PickUpAddressRowChangeEventHandler T_PickUpAddressRowChanged;
            
            public event T_PickUpAddressRowChangeEventHandler T_PickUpAddressRowDeleting;
            
            public event T_PickUpAddressRowChangeEventHandler T_PickUpAddressRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_PickUpAddressRow(T_PickUpAddressRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_PickUpAddressRow AddT_PickUpAddressRow(string Area_Code, string Area_Name, string City_Code, string City_Name) {
                T_PickUpAddressRow rowT_PickUpAddressRow = ((T_PickUpAddressRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    Area_Code,
                    Area_Name,
                    City_Code,
                    City_Name};
                rowT_PickUpAddressRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_PickUpAddressRow);
                return rowT_PickUpAddressRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_PickUpAddressDataTable cln = ((T_PickUpAddressDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_PickUpAddressDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnArea_Code = base.Columns["Area_Code"];
                this.columnArea_Name = base.Columns["Area_Name"];
                this.columnCity_Code = base.Columns["City_Code"];
                this.columnCity_Name = base.Columns["City_Name"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnArea_Code = new global::System.Data.DataColumn("Area_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArea_Code);
                this.columnArea_Name = new global::System.Data.DataColumn("Area_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArea_Name);
                this.columnCity_Code = new global::System.Data.DataColumn("City_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity_Code);
                this.columnCity_Name = new global::System.Data.DataColumn("City_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity_Name);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_PickUpAddressRow NewT_PickUpAddressRow() {
                return ((T_PickUpAddressRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_PickUpAddressRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_PickUpAddressRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_PickUpAddressRowChanged != null)) {
                    this.T_PickUpAddressRowChanged(this, new T_PickUpAddressRowChangeEvent(((T_PickUpAddressRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_PickUpAddressRowChanging != null)) {
                    this.T_PickUpAddressRowChanging(this, new T_PickUpAddressRowChangeEvent(((T_PickUpAddressRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_PickUpAddressRowDeleted != null)) {
                    this.T_PickUpAddressRowDeleted(this, new T_PickUpAddressRowChangeEvent(((T_PickUpAddressRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_PickUpAddressRowDeleting != null)) {
                    this.T_PickUpAddressRowDeleting(this, new T_PickUpAddressRowChangeEvent(((T_PickUpAddressRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_PickUpAddressRow(T_PickUpAddressRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetT_SaleProtocolPriceMainAndDetails ds = new DataSetT_SaleProtocolPriceMainAndDetails();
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
                attribute2.FixedValue = "T_PickUpAddressDataTable";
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_SaleProtocolPriceDetailsOPtDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnRP_NO;
            
            private global::System.Data.DataColumn columnRecItemCode;
            
            private global::System.Data.DataColumn columnHappenSiteCode;
            
            private global::System.Data.DataColumn columnHappenSite;
            
            private global::System.Data.DataColumn columnRecItmName;
            
            private global::System.Data.DataColumn columnRecItmUnit;
            
            private global::System.Data.DataColumn columnItmClass;
            
            private global::System.Data.DataColumn columnRP_Price;
            
            private global::System.Data.DataColumn columnCurrency;
            
            private global::System.Data.DataColumn columngroupby;
            
            private global::System.Data.DataColumn columnActualPayment;
            
            private global::System.Data.DataColumn columnRowID;
            
            private global::System.Data.DataColumn columnRP_PriceMin;
            
            private global::System.Data.DataColumn columnRemark;
            
            private global::System.Data.DataColumn columnRP_PriceMax;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SaleProtocolPriceDetailsOPtDataTable() {
                this.TableName = "T_SaleProtocolPriceDetailsOPt";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_SaleProtocolPriceDetailsOPtDataTable(global::System.Data.DataTable table) {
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
            protected T_SaleProtocolPriceDetailsOPtDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_NOColumn {
                get {
                    return this.columnRP_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecItemCodeColumn {
                get {
                    return this.columnRecItemCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HappenSiteCodeColumn {
                get {
                    return this.columnHappenSiteCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HappenSiteColumn {
                get {
                    return this.columnHappenSite;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecItmNameColumn {
                get {
                    return this.columnRecItmName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecItmUnitColumn {
                get {
                    return this.columnRecItmUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItmClassColumn {
                get {
                    return this.columnItmClass;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_PriceColumn {
                get {
                    return this.columnRP_Price;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyColumn {
                get {
                    return this.columnCurrency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn groupbyColumn {
                get {
                    return this.columngroupby;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActualPaymentColumn {
                get {
                    return this.columnActualPayment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowIDColumn {
                get {
                    return this.columnRowID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_PriceMinColumn {
                get {
                    return this.columnRP_PriceMin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_PriceMaxColumn {
                get {
                    return this.columnRP_PriceMax;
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
            public T_SaleProtocolPriceDetailsOPtRow this[int index] {
                get {
                    return ((T_SaleProtocolPriceDetailsOPtRow)(this.Rows[index]));
                }
            }
            
            public event T_SaleProtocolPriceDetailsOPtRowChangeEventHandler T_SaleProtocolPriceDetailsOPtRowChanging;
            
            public event T_SaleProtocolPriceDetailsOPtRowChangeEventHandler T_SaleProtocolPriceDetailsOPtRowChanged;
            
            public event T_SaleProtocolPriceDetailsOPtRowChangeEventHandler T_SaleProtocolPriceDetailsOPtRowDeleting;
            
            public event T_SaleProtocolPriceDetailsOPtRowChangeEventHandler T_SaleProtocolPriceDetailsOPtRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_SaleProtocolPriceDetailsOPtRow(T_SaleProtocolPriceDetailsOPtRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SaleProtocolPriceDetailsOPtRow AddT_SaleProtocolPriceDetailsOPtRow(string RP_NO, string RecItemCode, string HappenSiteCode, string HappenSite, string RecItmName, string RecItmUnit, string ItmClass, decimal RP_Price, string Currency, string groupby, string ActualPayment, int RowID, decimal RP_PriceMin, string Remark, decimal RP_PriceMax) {
                T_SaleProtocolPriceDetailsOPtRow rowT_SaleProtocolPriceDetailsOPtRow = ((T_SaleProtocolPriceDetailsOPtRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                    RP_NO,
                    RecItemCode,
                    HappenSiteCode,
                    HappenSite,
                    RecItmName,
                    RecItmUnit,
                    ItmClass,
                    RP_Price,
                    Currency,
                    groupby,
                    ActualPayment,
                    RowID,
                    RP_PriceMin,
                    Remark,
                    RP_PriceMax};
                rowT_SaleProtocolPriceDetailsOPtRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_SaleProtocolPriceDetailsOPtRow);
                return rowT_SaleProtocolPriceDetailsOPtRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_SaleProtocolPriceDetailsOPtDataTable cln = ((T_SaleProtocolPriceDetailsOPtDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_SaleProtocolPriceDetailsOPtDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRP_NO = base.Columns["RP_NO"];
                this.columnRecItemCode = base.Columns["RecItemCode"];
                this.columnHappenSiteCode = base.Columns["HappenSiteCode"];
                this.columnHappenSite = base.Columns["HappenSite"];
                this.columnRecItmName = base.Columns["RecItmName"];
                this.columnRecItmUnit = base.Columns["RecItmUnit"];
                this.columnItmClass = base.Columns["ItmClass"];
                this.columnRP_Price = base.Columns["RP_Price"];
                this.columnCurrency = base.Columns["Currency"];
                this.columngroupby = base.Columns["groupby"];
                this.columnActualPayment = base.Columns["ActualPayment"];
                this.columnRowID = base.Columns["RowID"];
                this.columnRP_PriceMin = base.Columns["RP_PriceMin"];
                this.columnRemark = base.Columns["Remark"];
                this.columnRP_PriceMax = base.Columns["RP_PriceMax"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRP_NO = new global::System.Data.DataColumn("RP_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_NO);
                this.columnRecItemCode = new global::System.Data.DataColumn("RecItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecItemCode);
                this.columnHappenSiteCode = new global::System.Data.DataColumn("HappenSiteCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHappenSiteCode);
                this.columnHappenSite = new global::System.Data.DataColumn("HappenSite", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHappenSite);
                this.columnRecItmName = new global::System.Data.DataColumn("RecItmName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecItmName);
                this.columnRecItmUnit = new global::System.Data.DataColumn("RecItmUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecItmUnit);
                this.columnItmClass = new global::System.Data.DataColumn("ItmClass", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItmClass);
                this.columnRP_Price = new global::System.Data.DataColumn("RP_Price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_Price);
                this.columnCurrency = new global::System.Data.DataColumn("Currency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrency);
                this.columngroupby = new global::System.Data.DataColumn("groupby", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngroupby);
                this.columnActualPayment = new global::System.Data.DataColumn("ActualPayment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActualPayment);
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnRP_PriceMin = new global::System.Data.DataColumn("RP_PriceMin", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_PriceMin);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnRP_PriceMax = new global::System.Data.DataColumn("RP_PriceMax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_PriceMax);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SaleProtocolPriceDetailsOPtRow NewT_SaleProtocolPriceDetailsOPtRow() {
                return ((T_SaleProtocolPriceDetailsOPtRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_SaleProtocolPriceDetailsOPtRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_SaleProtocolPriceDetailsOPtRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_SaleProtocolPriceDetailsOPtRowChanged != null)) {
                    this.T_SaleProtocolPriceDetailsOPtRowChanged(this, new T_SaleProtocolPriceDetailsOPtRowChangeEvent(((T_SaleProtocolPriceDetailsOPtRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_SaleProtocolPriceDetailsOPtRowChanging != null)) {
                    this.T_SaleProtocolPriceDetailsOPtRowChanging(this, new T_SaleProtocolPriceDetailsOPtRowChangeEvent(((T_SaleProtocolPriceDetailsOPtRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_SaleProtocolPriceDetailsOPtRowDeleted != null)) {
                    this.T_SaleProtocolPriceDetailsOPtRowDeleted(this, new T_SaleProtocolPriceDetailsOPtRowChangeEvent(((T_SaleProtocolPriceDetailsOPtRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_SaleProtocolPriceDetailsOPtRowDeleting != null)) {
                    this.T_SaleProtocolPriceDetailsOPtRowDeleting(this, new T_SaleProtocolPriceDetailsOPtRowChangeEvent(((T_SaleProtocolPriceDetailsOPtRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_SaleProtocolPriceDetailsOPtRow(T_SaleProtocolPriceDetailsOPtRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetT_SaleProtocolPriceMainAndDetails ds = new DataSetT_SaleProtocolPriceMainAndDetails();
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
                attribute2.FixedValue = "T_SaleProtocolPriceDetailsOPtDataTable";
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
        ///Row event argument class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_SaleProtocolPriceDetailsRowChangeEvent : global::System.EventArgs {
            
            private T_SaleProtocolPriceDetailsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SaleProtocolPriceDetailsRowChangeEvent(T_SaleProtocolPriceDetailsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SaleProtocolPriceDetailsRow Row {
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
        ///Row event argument class.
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
        ///Row event argument class.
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
        ///Row event argument class.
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
        ///Row event argument class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_SaleProtocolPriceDetailsOPtRowChangeEvent : global::System.EventArgs {
            
            private T_SaleProtocolPriceDetailsOPtRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SaleProtocolPriceDetailsOPtRowChangeEvent(T_SaleProtocolPriceDetailsOPtRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_SaleProtocolPriceDetailsOPtRow Row {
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
        ///Row event argument class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_SaleProtocolPriceMainRowChangeEvent : global::System.EventArgs {
            
            private V_SaleProtocolPriceMainRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_SaleProtocolPriceMainRowChangeEvent(V_SaleProtocolPriceMainRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_SaleProtocolPriceMainRow Row {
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
    }
}

#pragma warning restore 1591
