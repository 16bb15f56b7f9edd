namespace SoftSales.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetCsPortGoodsSalePrice")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DataSetCsPortGoodsSalePrice : global::System.Data.DataSet {
        private T_CsPortGoodsSalePriceDataTable tableT_CsPortGoodsSalePrice;
        
        private T_CsPortGoodsSalePriceDetailDataTable tableT_CsPortGoodsSalePriceDetail;
        
        private T_custExistingDataTable tableT_custExisting;
        
        private T_baseAttem_AreaDataTable tableT_baseAttem_Area;
        
        private T_PickUpAddressDataTable tableT_PickUpAddress;
        
        private T_CsPortGoodsSalePricePickUpDetailDataTable tableT_CsPortGoodsSalePricePickUpDetail;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetCsPortGoodsSalePrice() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetCsPortGoodsSalePrice(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["T_CsPortGoodsSalePrice"] != null)) {
                    base.Tables.Add(new T_CsPortGoodsSalePriceDataTable(ds.Tables["T_CsPortGoodsSalePrice"]));
                }
                if ((ds.Tables["T_CsPortGoodsSalePriceDetail"] != null)) {
                    base.Tables.Add(new T_CsPortGoodsSalePriceDetailDataTable(ds.Tables["T_CsPortGoodsSalePriceDetail"]));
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
                if ((ds.Tables["T_CsPortGoodsSalePricePickUpDetail"] != null)) {
                    base.Tables.Add(new T_CsPortGoodsSalePricePickUpDetailDataTable(ds.Tables["T_CsPortGoodsSalePricePickUpDetail"]));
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
        public T_CsPortGoodsSalePriceDataTable T_CsPortGoodsSalePrice {
            get {
                return this.tableT_CsPortGoodsSalePrice;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_CsPortGoodsSalePriceDetailDataTable T_CsPortGoodsSalePriceDetail {
            get {
                return this.tableT_CsPortGoodsSalePriceDetail;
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
        public T_CsPortGoodsSalePricePickUpDetailDataTable T_CsPortGoodsSalePricePickUpDetail {
            get {
                return this.tableT_CsPortGoodsSalePricePickUpDetail;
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
            DataSetCsPortGoodsSalePrice cln = ((DataSetCsPortGoodsSalePrice)(base.Clone()));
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
                if ((ds.Tables["T_CsPortGoodsSalePrice"] != null)) {
                    base.Tables.Add(new T_CsPortGoodsSalePriceDataTable(ds.Tables["T_CsPortGoodsSalePrice"]));
                }
                if ((ds.Tables["T_CsPortGoodsSalePriceDetail"] != null)) {
                    base.Tables.Add(new T_CsPortGoodsSalePriceDetailDataTable(ds.Tables["T_CsPortGoodsSalePriceDetail"]));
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
                if ((ds.Tables["T_CsPortGoodsSalePricePickUpDetail"] != null)) {
                    base.Tables.Add(new T_CsPortGoodsSalePricePickUpDetailDataTable(ds.Tables["T_CsPortGoodsSalePricePickUpDetail"]));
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
            this.tableT_CsPortGoodsSalePrice = ((T_CsPortGoodsSalePriceDataTable)(base.Tables["T_CsPortGoodsSalePrice"]));
            if ((initTable == true)) {
                if ((this.tableT_CsPortGoodsSalePrice != null)) {
                    this.tableT_CsPortGoodsSalePrice.InitVars();
                }
            }
            this.tableT_CsPortGoodsSalePriceDetail = ((T_CsPortGoodsSalePriceDetailDataTable)(base.Tables["T_CsPortGoodsSalePriceDetail"]));
            if ((initTable == true)) {
                if ((this.tableT_CsPortGoodsSalePriceDetail != null)) {
                    this.tableT_CsPortGoodsSalePriceDetail.InitVars();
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
            this.tableT_CsPortGoodsSalePricePickUpDetail = ((T_CsPortGoodsSalePricePickUpDetailDataTable)(base.Tables["T_CsPortGoodsSalePricePickUpDetail"]));
            if ((initTable == true)) {
                if ((this.tableT_CsPortGoodsSalePricePickUpDetail != null)) {
                    this.tableT_CsPortGoodsSalePricePickUpDetail.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetCsPortGoodsSalePrice";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetCsPortGoodsSalePrice.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableT_CsPortGoodsSalePrice = new T_CsPortGoodsSalePriceDataTable();
            base.Tables.Add(this.tableT_CsPortGoodsSalePrice);
            this.tableT_CsPortGoodsSalePriceDetail = new T_CsPortGoodsSalePriceDetailDataTable();
            base.Tables.Add(this.tableT_CsPortGoodsSalePriceDetail);
            this.tableT_custExisting = new T_custExistingDataTable();
            base.Tables.Add(this.tableT_custExisting);
            this.tableT_baseAttem_Area = new T_baseAttem_AreaDataTable();
            base.Tables.Add(this.tableT_baseAttem_Area);
            this.tableT_PickUpAddress = new T_PickUpAddressDataTable();
            base.Tables.Add(this.tableT_PickUpAddress);
            this.tableT_CsPortGoodsSalePricePickUpDetail = new T_CsPortGoodsSalePricePickUpDetailDataTable();
            base.Tables.Add(this.tableT_CsPortGoodsSalePricePickUpDetail);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_CsPortGoodsSalePrice() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_CsPortGoodsSalePriceDetail() {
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
        private bool ShouldSerializeT_CsPortGoodsSalePricePickUpDetail() {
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
            DataSetCsPortGoodsSalePrice ds = new DataSetCsPortGoodsSalePrice();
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T_CsPortGoodsSalePriceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnRP_NO;
            
            private global::System.Data.DataColumn columnRP_Name;
            
            private global::System.Data.DataColumn columnRP_Cust_Code;
            
            private global::System.Data.DataColumn columnRP_Cust_Name;
            
            private global::System.Data.DataColumn columnRP_BusinessType;
            
            private global::System.Data.DataColumn columnRP_Start_Date;
            
            private global::System.Data.DataColumn columnRP_End_Date;
            
            private global::System.Data.DataColumn columnRP_Currency;
            
            private global::System.Data.DataColumn columnRP_Safety_Flag;
            
            private global::System.Data.DataColumn columnRP_Safety_Rate;
            
            private global::System.Data.DataColumn columnRP_Safety_Min;
            
            private global::System.Data.DataColumn columnRP_TruckSafety_Flag;
            
            private global::System.Data.DataColumn columnRP_TruckSafety_Person;
            
            private global::System.Data.DataColumn columnRP_ReturnWayBill_Flag;
            
            private global::System.Data.DataColumn columnRP_ReturnWayBill_Week;
            
            private global::System.Data.DataColumn columnRP_ReturnWayBill_Way;
            
            private global::System.Data.DataColumn columnRP_Flag;
            
            private global::System.Data.DataColumn columnRP_Finance_Flag;
            
            private global::System.Data.DataColumn columnRecorder_Finance;
            
            private global::System.Data.DataColumn columnRecordDate_Finance;
            
            private global::System.Data.DataColumn columnRP_Remark;
            
            private global::System.Data.DataColumn columnRecorder;
            
            private global::System.Data.DataColumn columnRecordDate;
            
            private global::System.Data.DataColumn columnModifier;
            
            private global::System.Data.DataColumn columnModifyDate;
            
            private global::System.Data.DataColumn columnRP_SafetyAddFree;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsSalePriceDataTable() {
                this.TableName = "T_CsPortGoodsSalePrice";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CsPortGoodsSalePriceDataTable(global::System.Data.DataTable table) {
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
            protected T_CsPortGoodsSalePriceDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn RP_BusinessTypeColumn {
                get {
                    return this.columnRP_BusinessType;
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
            public global::System.Data.DataColumn RP_Safety_FlagColumn {
                get {
                    return this.columnRP_Safety_Flag;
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
            public global::System.Data.DataColumn RP_TruckSafety_FlagColumn {
                get {
                    return this.columnRP_TruckSafety_Flag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_TruckSafety_PersonColumn {
                get {
                    return this.columnRP_TruckSafety_Person;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_ReturnWayBill_FlagColumn {
                get {
                    return this.columnRP_ReturnWayBill_Flag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_ReturnWayBill_WeekColumn {
                get {
                    return this.columnRP_ReturnWayBill_Week;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_ReturnWayBill_WayColumn {
                get {
                    return this.columnRP_ReturnWayBill_Way;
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
            public global::System.Data.DataColumn RP_RemarkColumn {
                get {
                    return this.columnRP_Remark;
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
            public global::System.Data.DataColumn RP_SafetyAddFreeColumn {
                get {
                    return this.columnRP_SafetyAddFree;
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
            public T_CsPortGoodsSalePriceRow this[int index] {
                get {
                    return ((T_CsPortGoodsSalePriceRow)(this.Rows[index]));
                }
            }
            
            public event T_CsPortGoodsSalePriceRowChangeEventHandler T_CsPortGoodsSalePriceRowChanging;
            
            public event T_CsPortGoodsSalePriceRowChangeEventHandler T_CsPortGoodsSalePriceRowChanged;
            
            public event T_CsPortGoodsSalePriceRowChangeEventHandler T_CsPortGoodsSalePriceRowDeleting;
            
            public event T_CsPortGoodsSalePriceRowChangeEventHandler T_CsPortGoodsSalePriceRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_CsPortGoodsSalePriceRow(T_CsPortGoodsSalePriceRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsSalePriceRow AddT_CsPortGoodsSalePriceRow(string RP_NO, string RP_Name, string RP_Cust_Code, string RP_Cust_Name, string RP_BusinessType, System.DateTime RP_Start_Date, System.DateTime RP_End_Date, string RP_Currency, string RP_Safety_Flag, decimal RP_Safety_Rate, decimal RP_Safety_Min, string RP_TruckSafety_Flag, string RP_TruckSafety_Person, string RP_ReturnWayBill_Flag, string RP_ReturnWayBill_Week, string RP_ReturnWayBill_Way, string RP_Flag, string RP_Finance_Flag, string Recorder_Finance, System.DateTime RecordDate_Finance, string RP_Remark, string Recorder, System.DateTime RecordDate, string Modifier, System.DateTime ModifyDate, decimal RP_SafetyAddFree) {
                T_CsPortGoodsSalePriceRow rowT_CsPortGoodsSalePriceRow = ((T_CsPortGoodsSalePriceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        RP_NO,
                        RP_Name,
                        RP_Cust_Code,
                        RP_Cust_Name,
                        RP_BusinessType,
                        RP_Start_Date,
                        RP_End_Date,
                        RP_Currency,
                        RP_Safety_Flag,
                        RP_Safety_Rate,
                        RP_Safety_Min,
                        RP_TruckSafety_Flag,
                        RP_TruckSafety_Person,
                        RP_ReturnWayBill_Flag,
                        RP_ReturnWayBill_Week,
                        RP_ReturnWayBill_Way,
                        RP_Flag,
                        RP_Finance_Flag,
                        Recorder_Finance,
                        RecordDate_Finance,
                        RP_Remark,
                        Recorder,
                        RecordDate,
                        Modifier,
                        ModifyDate,
                        RP_SafetyAddFree};
                rowT_CsPortGoodsSalePriceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_CsPortGoodsSalePriceRow);
                return rowT_CsPortGoodsSalePriceRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_CsPortGoodsSalePriceDataTable cln = ((T_CsPortGoodsSalePriceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_CsPortGoodsSalePriceDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRP_NO = base.Columns["RP_NO"];
                this.columnRP_Name = base.Columns["RP_Name"];
                this.columnRP_Cust_Code = base.Columns["RP_Cust_Code"];
                this.columnRP_Cust_Name = base.Columns["RP_Cust_Name"];
                this.columnRP_BusinessType = base.Columns["RP_BusinessType"];
                this.columnRP_Start_Date = base.Columns["RP_Start_Date"];
                this.columnRP_End_Date = base.Columns["RP_End_Date"];
                this.columnRP_Currency = base.Columns["RP_Currency"];
                this.columnRP_Safety_Flag = base.Columns["RP_Safety_Flag"];
                this.columnRP_Safety_Rate = base.Columns["RP_Safety_Rate"];
                this.columnRP_Safety_Min = base.Columns["RP_Safety_Min"];
                this.columnRP_TruckSafety_Flag = base.Columns["RP_TruckSafety_Flag"];
                this.columnRP_TruckSafety_Person = base.Columns["RP_TruckSafety_Person"];
                this.columnRP_ReturnWayBill_Flag = base.Columns["RP_ReturnWayBill_Flag"];
                this.columnRP_ReturnWayBill_Week = base.Columns["RP_ReturnWayBill_Week"];
                this.columnRP_ReturnWayBill_Way = base.Columns["RP_ReturnWayBill_Way"];
                this.columnRP_Flag = base.Columns["RP_Flag"];
                this.columnRP_Finance_Flag = base.Columns["RP_Finance_Flag"];
                this.columnRecorder_Finance = base.Columns["Recorder_Finance"];
                this.columnRecordDate_Finance = base.Columns["RecordDate_Finance"];
                this.columnRP_Remark = base.Columns["RP_Remark"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnModifyDate = base.Columns["ModifyDate"];
                this.columnRP_SafetyAddFree = base.Columns["RP_SafetyAddFree"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRP_NO = new global::System.Data.DataColumn("RP_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_NO);
                this.columnRP_Name = new global::System.Data.DataColumn("RP_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_Name);
                this.columnRP_Cust_Code = new global::System.Data.DataColumn("RP_Cust_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_Cust_Code);
                this.columnRP_Cust_Name = new global::System.Data.DataColumn("RP_Cust_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_Cust_Name);
                this.columnRP_BusinessType = new global::System.Data.DataColumn("RP_BusinessType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_BusinessType);
                this.columnRP_Start_Date = new global::System.Data.DataColumn("RP_Start_Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_Start_Date);
                this.columnRP_End_Date = new global::System.Data.DataColumn("RP_End_Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_End_Date);
                this.columnRP_Currency = new global::System.Data.DataColumn("RP_Currency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_Currency);
                this.columnRP_Safety_Flag = new global::System.Data.DataColumn("RP_Safety_Flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_Safety_Flag);
                this.columnRP_Safety_Rate = new global::System.Data.DataColumn("RP_Safety_Rate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_Safety_Rate);
                this.columnRP_Safety_Min = new global::System.Data.DataColumn("RP_Safety_Min", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_Safety_Min);
                this.columnRP_TruckSafety_Flag = new global::System.Data.DataColumn("RP_TruckSafety_Flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_TruckSafety_Flag);
                this.columnRP_TruckSafety_Person = new global::System.Data.DataColumn("RP_TruckSafety_Person", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_TruckSafety_Person);
                this.columnRP_ReturnWayBill_Flag = new global::System.Data.DataColumn("RP_ReturnWayBill_Flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_ReturnWayBill_Flag);
                this.columnRP_ReturnWayBill_Week = new global::System.Data.DataColumn("RP_ReturnWayBill_Week", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_ReturnWayBill_Week);
                this.columnRP_ReturnWayBill_Way = new global::System.Data.DataColumn("RP_ReturnWayBill_Way", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_ReturnWayBill_Way);
                this.columnRP_Flag = new global::System.Data.DataColumn("RP_Flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_Flag);
                this.columnRP_Finance_Flag = new global::System.Data.DataColumn("RP_Finance_Flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_Finance_Flag);
                this.columnRecorder_Finance = new global::System.Data.DataColumn("Recorder_Finance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder_Finance);
                this.columnRecordDate_Finance = new global::System.Data.DataColumn("RecordDate_Finance", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate_Finance);
                this.columnRP_Remark = new global::System.Data.DataColumn("RP_Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_Remark);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnModifier = new global::System.Data.DataColumn("Modifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifier);
                this.columnModifyDate = new global::System.Data.DataColumn("ModifyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyDate);
                this.columnRP_SafetyAddFree = new global::System.Data.DataColumn("RP_SafetyAddFree", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_SafetyAddFree);
                this.columnRP_NO.MaxLength = 20;
                this.columnRP_Name.MaxLength = 100;
                this.columnRP_Cust_Code.MaxLength = 50;
                this.columnRP_Cust_Name.MaxLength = 100;
                this.columnRP_Currency.MaxLength = 20;
                this.columnRP_Safety_Flag.MaxLength = 2;
                this.columnRP_TruckSafety_Flag.MaxLength = 2;
                this.columnRP_ReturnWayBill_Flag.MaxLength = 2;
                this.columnRP_ReturnWayBill_Week.MaxLength = 30;
                this.columnRP_ReturnWayBill_Way.MaxLength = 30;
                this.columnRP_Flag.MaxLength = 2;
                this.columnRP_Finance_Flag.MaxLength = 2;
                this.columnRecorder_Finance.MaxLength = 50;
                this.columnRP_Remark.MaxLength = 100;
                this.columnRecorder.MaxLength = 50;
                this.columnModifier.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsSalePriceRow NewT_CsPortGoodsSalePriceRow() {
                return ((T_CsPortGoodsSalePriceRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_CsPortGoodsSalePriceRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_CsPortGoodsSalePriceRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_CsPortGoodsSalePriceRowChanged != null)) {
                    this.T_CsPortGoodsSalePriceRowChanged(this, new T_CsPortGoodsSalePriceRowChangeEvent(((T_CsPortGoodsSalePriceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_CsPortGoodsSalePriceRowChanging != null)) {
                    this.T_CsPortGoodsSalePriceRowChanging(this, new T_CsPortGoodsSalePriceRowChangeEvent(((T_CsPortGoodsSalePriceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_CsPortGoodsSalePriceRowDeleted != null)) {
                    this.T_CsPortGoodsSalePriceRowDeleted(this, new T_CsPortGoodsSalePriceRowChangeEvent(((T_CsPortGoodsSalePriceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_CsPortGoodsSalePriceRowDeleting != null)) {
                    this.T_CsPortGoodsSalePriceRowDeleting(this, new T_CsPortGoodsSalePriceRowChangeEvent(((T_CsPortGoodsSalePriceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_CsPortGoodsSalePriceRow(T_CsPortGoodsSalePriceRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetCsPortGoodsSalePrice ds = new DataSetCsPortGoodsSalePrice();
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
                attribute2.FixedValue = "T_CsPortGoodsSalePriceDataTable";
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T_CsPortGoodsSalePriceDetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnRP_NO;
            
            private global::System.Data.DataColumn columnRP_PriceType;
            
            private global::System.Data.DataColumn columnRP_OrigCityCode;
            
            private global::System.Data.DataColumn columnRP_OrigCity;
            
            private global::System.Data.DataColumn columnRP_RouteCityCode;
            
            private global::System.Data.DataColumn columnRP_RouteCity;
            
            private global::System.Data.DataColumn columnRP_DestCityCode;
            
            private global::System.Data.DataColumn columnRP_DestCity;
            
            private global::System.Data.DataColumn columnRP_Unit;
            
            private global::System.Data.DataColumn columnRP_ServerTime;
            
            private global::System.Data.DataColumn columnRP_FirstBalancePrice;
            
            private global::System.Data.DataColumn columnRP_SecondBalancePrice;
            
            private global::System.Data.DataColumn columnRP_Price_Min;
            
            private global::System.Data.DataColumn columnRP_OilAddPrice;
            
            private global::System.Data.DataColumn columnRP_RouterBorkCharge;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsSalePriceDetailDataTable() {
                this.TableName = "T_CsPortGoodsSalePriceDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CsPortGoodsSalePriceDetailDataTable(global::System.Data.DataTable table) {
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
            protected T_CsPortGoodsSalePriceDetailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn RP_PriceTypeColumn {
                get {
                    return this.columnRP_PriceType;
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
            public global::System.Data.DataColumn RP_FirstBalancePriceColumn {
                get {
                    return this.columnRP_FirstBalancePrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_SecondBalancePriceColumn {
                get {
                    return this.columnRP_SecondBalancePrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_Price_MinColumn {
                get {
                    return this.columnRP_Price_Min;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsSalePriceDetailRow this[int index] {
                get {
                    return ((T_CsPortGoodsSalePriceDetailRow)(this.Rows[index]));
                }
            }
            
            public event T_CsPortGoodsSalePriceDetailRowChangeEventHandler T_CsPortGoodsSalePriceDetailRowChanging;
            
            public event T_CsPortGoodsSalePriceDetailRowChangeEventHandler T_CsPortGoodsSalePriceDetailRowChanged;
            
            public event T_CsPortGoodsSalePriceDetailRowChangeEventHandler T_CsPortGoodsSalePriceDetailRowDeleting;
            
            public event T_CsPortGoodsSalePriceDetailRowChangeEventHandler T_CsPortGoodsSalePriceDetailRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_CsPortGoodsSalePriceDetailRow(T_CsPortGoodsSalePriceDetailRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsSalePriceDetailRow AddT_CsPortGoodsSalePriceDetailRow(string RP_NO, string RP_PriceType, string RP_OrigCityCode, string RP_OrigCity, string RP_RouteCityCode, string RP_RouteCity, string RP_DestCityCode, string RP_DestCity, string RP_Unit, int RP_ServerTime, decimal RP_FirstBalancePrice, decimal RP_SecondBalancePrice, decimal RP_Price_Min, decimal RP_OilAddPrice, decimal RP_RouterBorkCharge) {
                T_CsPortGoodsSalePriceDetailRow rowT_CsPortGoodsSalePriceDetailRow = ((T_CsPortGoodsSalePriceDetailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        RP_NO,
                        RP_PriceType,
                        RP_OrigCityCode,
                        RP_OrigCity,
                        RP_RouteCityCode,
                        RP_RouteCity,
                        RP_DestCityCode,
                        RP_DestCity,
                        RP_Unit,
                        RP_ServerTime,
                        RP_FirstBalancePrice,
                        RP_SecondBalancePrice,
                        RP_Price_Min,
                        RP_OilAddPrice,
                        RP_RouterBorkCharge};
                rowT_CsPortGoodsSalePriceDetailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_CsPortGoodsSalePriceDetailRow);
                return rowT_CsPortGoodsSalePriceDetailRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_CsPortGoodsSalePriceDetailDataTable cln = ((T_CsPortGoodsSalePriceDetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_CsPortGoodsSalePriceDetailDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRP_NO = base.Columns["RP_NO"];
                this.columnRP_PriceType = base.Columns["RP_PriceType"];
                this.columnRP_OrigCityCode = base.Columns["RP_OrigCityCode"];
                this.columnRP_OrigCity = base.Columns["RP_OrigCity"];
                this.columnRP_RouteCityCode = base.Columns["RP_RouteCityCode"];
                this.columnRP_RouteCity = base.Columns["RP_RouteCity"];
                this.columnRP_DestCityCode = base.Columns["RP_DestCityCode"];
                this.columnRP_DestCity = base.Columns["RP_DestCity"];
                this.columnRP_Unit = base.Columns["RP_Unit"];
                this.columnRP_ServerTime = base.Columns["RP_ServerTime"];
                this.columnRP_FirstBalancePrice = base.Columns["RP_FirstBalancePrice"];
                this.columnRP_SecondBalancePrice = base.Columns["RP_SecondBalancePrice"];
                this.columnRP_Price_Min = base.Columns["RP_Price_Min"];
                this.columnRP_OilAddPrice = base.Columns["RP_OilAddPrice"];
                this.columnRP_RouterBorkCharge = base.Columns["RP_RouterBorkCharge"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRP_NO = new global::System.Data.DataColumn("RP_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_NO);
                this.columnRP_PriceType = new global::System.Data.DataColumn("RP_PriceType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_PriceType);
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
                this.columnRP_FirstBalancePrice = new global::System.Data.DataColumn("RP_FirstBalancePrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_FirstBalancePrice);
                this.columnRP_SecondBalancePrice = new global::System.Data.DataColumn("RP_SecondBalancePrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_SecondBalancePrice);
                this.columnRP_Price_Min = new global::System.Data.DataColumn("RP_Price_Min", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_Price_Min);
                this.columnRP_OilAddPrice = new global::System.Data.DataColumn("RP_OilAddPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_OilAddPrice);
                this.columnRP_RouterBorkCharge = new global::System.Data.DataColumn("RP_RouterBorkCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_RouterBorkCharge);
                this.columnRP_NO.MaxLength = 20;
                this.columnRP_PriceType.MaxLength = 10;
                this.columnRP_OrigCityCode.MaxLength = 20;
                this.columnRP_OrigCity.MaxLength = 20;
                this.columnRP_RouteCityCode.MaxLength = 20;
                this.columnRP_RouteCity.MaxLength = 20;
                this.columnRP_DestCityCode.MaxLength = 20;
                this.columnRP_DestCity.MaxLength = 20;
                this.columnRP_Unit.MaxLength = 10;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsSalePriceDetailRow NewT_CsPortGoodsSalePriceDetailRow() {
                return ((T_CsPortGoodsSalePriceDetailRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_CsPortGoodsSalePriceDetailRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_CsPortGoodsSalePriceDetailRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_CsPortGoodsSalePriceDetailRowChanged != null)) {
                    this.T_CsPortGoodsSalePriceDetailRowChanged(this, new T_CsPortGoodsSalePriceDetailRowChangeEvent(((T_CsPortGoodsSalePriceDetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_CsPortGoodsSalePriceDetailRowChanging != null)) {
                    this.T_CsPortGoodsSalePriceDetailRowChanging(this, new T_CsPortGoodsSalePriceDetailRowChangeEvent(((T_CsPortGoodsSalePriceDetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_CsPortGoodsSalePriceDetailRowDeleted != null)) {
                    this.T_CsPortGoodsSalePriceDetailRowDeleted(this, new T_CsPortGoodsSalePriceDetailRowChangeEvent(((T_CsPortGoodsSalePriceDetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_CsPortGoodsSalePriceDetailRowDeleting != null)) {
                    this.T_CsPortGoodsSalePriceDetailRowDeleting(this, new T_CsPortGoodsSalePriceDetailRowChangeEvent(((T_CsPortGoodsSalePriceDetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_CsPortGoodsSalePriceDetailRow(T_CsPortGoodsSalePriceDetailRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetCsPortGoodsSalePrice ds = new DataSetCsPortGoodsSalePrice();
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
                attribute2.FixedValue = "T_CsPortGoodsSalePriceDetailDataTable";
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class T_custExistingDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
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
                DataSetCsPortGoodsSalePrice ds = new DataSetCsPortGoodsSalePrice();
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class T_baseAttem_AreaDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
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
                DataSetCsPortGoodsSalePrice ds = new DataSetCsPortGoodsSalePrice();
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class T_PickUpAddressDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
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
                DataSetCsPortGoodsSalePrice ds = new DataSetCsPortGoodsSalePrice();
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class T_CsPortGoodsSalePricePickUpDetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnRP_NO;
            
            private global::System.Data.DataColumn columnRP_PickUpType;
            
            private global::System.Data.DataColumn columnRP_PickUpAreaCode;
            
            private global::System.Data.DataColumn columnRP_PickUpAreaName;
            
            private global::System.Data.DataColumn columnRP_PickUpCityCode;
            
            private global::System.Data.DataColumn columnRP_PickUpCityName;
            
            private global::System.Data.DataColumn columnRP_PickUpTruckType;
            
            private global::System.Data.DataColumn columnRP_PickUp_Min;
            
            private global::System.Data.DataColumn columnRP_UnitPrice;
            
            private global::System.Data.DataColumn columnRP_PickUpEndAreaCode;
            
            private global::System.Data.DataColumn columnRP_PickUpEndAreaName;
            
            private global::System.Data.DataColumn columnRP_PickUpEndCityCode;
            
            private global::System.Data.DataColumn columnRP_PickUpEndCityName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsSalePricePickUpDetailDataTable() {
                this.TableName = "T_CsPortGoodsSalePricePickUpDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CsPortGoodsSalePricePickUpDetailDataTable(global::System.Data.DataTable table) {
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
            protected T_CsPortGoodsSalePricePickUpDetailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn RP_PickUpTypeColumn {
                get {
                    return this.columnRP_PickUpType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_PickUpAreaCodeColumn {
                get {
                    return this.columnRP_PickUpAreaCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_PickUpAreaNameColumn {
                get {
                    return this.columnRP_PickUpAreaName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_PickUpCityCodeColumn {
                get {
                    return this.columnRP_PickUpCityCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_PickUpCityNameColumn {
                get {
                    return this.columnRP_PickUpCityName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_PickUpTruckTypeColumn {
                get {
                    return this.columnRP_PickUpTruckType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_PickUp_MinColumn {
                get {
                    return this.columnRP_PickUp_Min;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_UnitPriceColumn {
                get {
                    return this.columnRP_UnitPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_PickUpEndAreaCodeColumn {
                get {
                    return this.columnRP_PickUpEndAreaCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_PickUpEndAreaNameColumn {
                get {
                    return this.columnRP_PickUpEndAreaName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_PickUpEndCityCodeColumn {
                get {
                    return this.columnRP_PickUpEndCityCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_PickUpEndCityNameColumn {
                get {
                    return this.columnRP_PickUpEndCityName;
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
            public T_CsPortGoodsSalePricePickUpDetailRow this[int index] {
                get {
                    return ((T_CsPortGoodsSalePricePickUpDetailRow)(this.Rows[index]));
                }
            }
            
            public event T_CsPortGoodsSalePricePickUpDetailRowChangeEventHandler T_CsPortGoodsSalePricePickUpDetailRowChanging;
            
            public event T_CsPortGoodsSalePricePickUpDetailRowChangeEventHandler T_CsPortGoodsSalePricePickUpDetailRowChanged;
            
            public event T_CsPortGoodsSalePricePickUpDetailRowChangeEventHandler T_CsPortGoodsSalePricePickUpDetailRowDeleting;
            
            public event T_CsPortGoodsSalePricePickUpDetailRowChangeEventHandler T_CsPortGoodsSalePricePickUpDetailRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_CsPortGoodsSalePricePickUpDetailRow(T_CsPortGoodsSalePricePickUpDetailRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsSalePricePickUpDetailRow AddT_CsPortGoodsSalePricePickUpDetailRow(string RP_NO, string RP_PickUpType, string RP_PickUpAreaCode, string RP_PickUpAreaName, string RP_PickUpCityCode, string RP_PickUpCityName, string RP_PickUpTruckType, decimal RP_PickUp_Min, decimal RP_UnitPrice, string RP_PickUpEndAreaCode, string RP_PickUpEndAreaName, string RP_PickUpEndCityCode, string RP_PickUpEndCityName) {
                T_CsPortGoodsSalePricePickUpDetailRow rowT_CsPortGoodsSalePricePickUpDetailRow = ((T_CsPortGoodsSalePricePickUpDetailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        RP_NO,
                        RP_PickUpType,
                        RP_PickUpAreaCode,
                        RP_PickUpAreaName,
                        RP_PickUpCityCode,
                        RP_PickUpCityName,
                        RP_PickUpTruckType,
                        RP_PickUp_Min,
                        RP_UnitPrice,
                        RP_PickUpEndAreaCode,
                        RP_PickUpEndAreaName,
                        RP_PickUpEndCityCode,
                        RP_PickUpEndCityName};
                rowT_CsPortGoodsSalePricePickUpDetailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_CsPortGoodsSalePricePickUpDetailRow);
                return rowT_CsPortGoodsSalePricePickUpDetailRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_CsPortGoodsSalePricePickUpDetailDataTable cln = ((T_CsPortGoodsSalePricePickUpDetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_CsPortGoodsSalePricePickUpDetailDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRP_NO = base.Columns["RP_NO"];
                this.columnRP_PickUpType = base.Columns["RP_PickUpType"];
                this.columnRP_PickUpAreaCode = base.Columns["RP_PickUpAreaCode"];
                this.columnRP_PickUpAreaName = base.Columns["RP_PickUpAreaName"];
                this.columnRP_PickUpCityCode = base.Columns["RP_PickUpCityCode"];
                this.columnRP_PickUpCityName = base.Columns["RP_PickUpCityName"];
                this.columnRP_PickUpTruckType = base.Columns["RP_PickUpTruckType"];
                this.columnRP_PickUp_Min = base.Columns["RP_PickUp_Min"];
                this.columnRP_UnitPrice = base.Columns["RP_UnitPrice"];
                this.columnRP_PickUpEndAreaCode = base.Columns["RP_PickUpEndAreaCode"];
                this.columnRP_PickUpEndAreaName = base.Columns["RP_PickUpEndAreaName"];
                this.columnRP_PickUpEndCityCode = base.Columns["RP_PickUpEndCityCode"];
                this.columnRP_PickUpEndCityName = base.Columns["RP_PickUpEndCityName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRP_NO = new global::System.Data.DataColumn("RP_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_NO);
                this.columnRP_PickUpType = new global::System.Data.DataColumn("RP_PickUpType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_PickUpType);
                this.columnRP_PickUpAreaCode = new global::System.Data.DataColumn("RP_PickUpAreaCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_PickUpAreaCode);
                this.columnRP_PickUpAreaName = new global::System.Data.DataColumn("RP_PickUpAreaName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_PickUpAreaName);
                this.columnRP_PickUpCityCode = new global::System.Data.DataColumn("RP_PickUpCityCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_PickUpCityCode);
                this.columnRP_PickUpCityName = new global::System.Data.DataColumn("RP_PickUpCityName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_PickUpCityName);
                this.columnRP_PickUpTruckType = new global::System.Data.DataColumn("RP_PickUpTruckType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_PickUpTruckType);
                this.columnRP_PickUp_Min = new global::System.Data.DataColumn("RP_PickUp_Min", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_PickUp_Min);
                this.columnRP_UnitPrice = new global::System.Data.DataColumn("RP_UnitPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_UnitPrice);
                this.columnRP_PickUpEndAreaCode = new global::System.Data.DataColumn("RP_PickUpEndAreaCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_PickUpEndAreaCode);
                this.columnRP_PickUpEndAreaName = new global::System.Data.DataColumn("RP_PickUpEndAreaName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_PickUpEndAreaName);
                this.columnRP_PickUpEndCityCode = new global::System.Data.DataColumn("RP_PickUpEndCityCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_PickUpEndCityCode);
                this.columnRP_PickUpEndCityName = new global::System.Data.DataColumn("RP_PickUpEndCityName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_PickUpEndCityName);
                this.columnRP_NO.MaxLength = 20;
                this.columnRP_PickUpType.MaxLength = 10;
                this.columnRP_PickUpAreaCode.MaxLength = 10;
                this.columnRP_PickUpAreaName.MaxLength = 20;
                this.columnRP_PickUpCityCode.MaxLength = 50;
                this.columnRP_PickUpCityName.MaxLength = 20;
                this.columnRP_PickUpTruckType.MaxLength = 50;
                this.columnRP_PickUpEndAreaCode.MaxLength = 50;
                this.columnRP_PickUpEndAreaName.MaxLength = 50;
                this.columnRP_PickUpEndCityCode.MaxLength = 50;
                this.columnRP_PickUpEndCityName.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsSalePricePickUpDetailRow NewT_CsPortGoodsSalePricePickUpDetailRow() {
                return ((T_CsPortGoodsSalePricePickUpDetailRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_CsPortGoodsSalePricePickUpDetailRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_CsPortGoodsSalePricePickUpDetailRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_CsPortGoodsSalePricePickUpDetailRowChanged != null)) {
                    this.T_CsPortGoodsSalePricePickUpDetailRowChanged(this, new T_CsPortGoodsSalePricePickUpDetailRowChangeEvent(((T_CsPortGoodsSalePricePickUpDetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_CsPortGoodsSalePricePickUpDetailRowChanging != null)) {
                    this.T_CsPortGoodsSalePricePickUpDetailRowChanging(this, new T_CsPortGoodsSalePricePickUpDetailRowChangeEvent(((T_CsPortGoodsSalePricePickUpDetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_CsPortGoodsSalePricePickUpDetailRowDeleted != null)) {
                    this.T_CsPortGoodsSalePricePickUpDetailRowDeleted(this, new T_CsPortGoodsSalePricePickUpDetailRowChangeEvent(((T_CsPortGoodsSalePricePickUpDetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_CsPortGoodsSalePricePickUpDetailRowDeleting != null)) {
                    this.T_CsPortGoodsSalePricePickUpDetailRowDeleting(this, new T_CsPortGoodsSalePricePickUpDetailRowChangeEvent(((T_CsPortGoodsSalePricePickUpDetailRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_CsPortGoodsSalePricePickUpDetailRow(T_CsPortGoodsSalePricePickUpDetailRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetCsPortGoodsSalePrice ds = new DataSetCsPortGoodsSalePrice();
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
                attribute2.FixedValue = "T_CsPortGoodsSalePricePickUpDetailDataTable";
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
