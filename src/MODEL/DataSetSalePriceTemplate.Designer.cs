#pragma warning disable 1591

namespace MODEL {
    
    
    /// <summary>
    ///DataSetSalePriceTemplate 的表示形式
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetSalePriceTemplate")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public class DataSetSalePriceTemplate : global::System.Data.DataSet {
        public delegate void T_AllRowChangeEventHandler(object sender, T_AllRowChangeEvent e);
        public delegate void T_MessRowChangeEventHandler(object sender, T_MessRowChangeEvent e);

        private T_AllDataTable tableT_All;

        private T_MessDataTable tableT_Mess;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetSalePriceTemplate() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetSalePriceTemplate(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["T_All"] != null)) {
                    base.Tables.Add(new T_AllDataTable(ds.Tables["T_All"]));
                }
                if ((ds.Tables["T_Mess"] != null)) {
                    base.Tables.Add(new T_MessDataTable(ds.Tables["T_Mess"]));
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
        public T_AllDataTable T_All {
            get {
                return this.tableT_All;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_MessDataTable T_Mess {
            get {
                return this.tableT_Mess;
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
            DataSetSalePriceTemplate cln = ((DataSetSalePriceTemplate)(base.Clone()));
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
                if ((ds.Tables["T_All"] != null)) {
                    base.Tables.Add(new T_AllDataTable(ds.Tables["T_All"]));
                }
                if ((ds.Tables["T_Mess"] != null)) {
                    base.Tables.Add(new T_MessDataTable(ds.Tables["T_Mess"]));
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
            this.tableT_All = ((T_AllDataTable)(base.Tables["T_All"]));
            if ((initTable == true)) {
                if ((this.tableT_All != null)) {
                    this.tableT_All.InitVars();
                }
            }
            this.tableT_Mess = ((T_MessDataTable)(base.Tables["T_Mess"]));
            if ((initTable == true)) {
                if ((this.tableT_Mess != null)) {
                    this.tableT_Mess.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetSalePriceTemplate";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetSalePriceTemplate.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableT_All = new T_AllDataTable();
            base.Tables.Add(this.tableT_All);
            this.tableT_Mess = new T_MessDataTable();
            base.Tables.Add(this.tableT_Mess);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_All() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_Mess() {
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
            DataSetSalePriceTemplate ds = new DataSetSalePriceTemplate();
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
        ///表示强类型的 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class T_AllDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            ///在 T_All 的行更改事件中出现的行。
            ///</summary>
            public event T_AllRowChangeEventHandler T_AllRowChanging;
            
            /// <summary>
            ///在 T_All 的行已更改事件中出现的行。
            ///</summary>
            public event T_AllRowChangeEventHandler T_AllRowChanged;
            
            /// <summary>
            ///在 T_All 的行删除中出现的行。
            ///</summary>
            public event T_AllRowChangeEventHandler T_AllRowDeleting;
            
            /// <summary>
            ///在 T_All 的行已删除事件中出现的行。
            ///</summary>
            public event T_AllRowChangeEventHandler T_AllRowDeleted;

            private global::System.Data.DataColumn columnOrigCity;

            private global::System.Data.DataColumn columnRouteCity;

            private global::System.Data.DataColumn columnDestCity;

            private global::System.Data.DataColumn column3T;

            private global::System.Data.DataColumn column5T;

            private global::System.Data.DataColumn column10T;

            private global::System.Data.DataColumn column40HQ;

            private global::System.Data.DataColumn column53HQ;

            private global::System.Data.DataColumn columnOil_T;

            private global::System.Data.DataColumn columnOil_HQ;

            private global::System.Data.DataColumn columnHighway_T;

            private global::System.Data.DataColumn columnHighway_HQ;

            private global::System.Data.DataColumn columnStayTruck_T;

            private global::System.Data.DataColumn columnStayTruck_HQ;

            private global::System.Data.DataColumn columnBusinessType;

            private global::System.Data.DataColumn column8T;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_AllDataTable() {
                this.TableName = "T_All";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_AllDataTable(global::System.Data.DataTable table) {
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
            protected T_AllDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrigCityColumn {
                get {
                    return this.columnOrigCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RouteCityColumn {
                get {
                    return this.columnRouteCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DestCityColumn {
                get {
                    return this.columnDestCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _3TColumn {
                get {
                    return this.column3T;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _5TColumn {
                get {
                    return this.column5T;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _10TColumn {
                get {
                    return this.column10T;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _40HQColumn {
                get {
                    return this.column40HQ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _53HQColumn {
                get {
                    return this.column53HQ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Oil_TColumn {
                get {
                    return this.columnOil_T;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Oil_HQColumn {
                get {
                    return this.columnOil_HQ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Highway_TColumn {
                get {
                    return this.columnHighway_T;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Highway_HQColumn {
                get {
                    return this.columnHighway_HQ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StayTruck_TColumn {
                get {
                    return this.columnStayTruck_T;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StayTruck_HQColumn {
                get {
                    return this.columnStayTruck_HQ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinessTypeColumn {
                get {
                    return this.columnBusinessType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _8TColumn {
                get {
                    return this.column8T;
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
            public T_AllRow this[int index] {
                get {
                    return ((T_AllRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_AllRow(T_AllRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_AllRow AddT_AllRow(string OrigCity, string RouteCity, string DestCity, decimal _3T, decimal _5T, decimal _10T, decimal _40HQ, decimal _53HQ, decimal Oil_T, decimal Oil_HQ, decimal Highway_T, decimal Highway_HQ, decimal StayTruck_T, decimal StayTruck_HQ, string BusinessType, decimal _8T) {
                T_AllRow rowT_AllRow = ((T_AllRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        OrigCity,
                        RouteCity,
                        DestCity,
                        _3T,
                        _5T,
                        _10T,
                        _40HQ,
                        _53HQ,
                        Oil_T,
                        Oil_HQ,
                        Highway_T,
                        Highway_HQ,
                        StayTruck_T,
                        StayTruck_HQ,
                        BusinessType,
                        _8T};
                rowT_AllRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_AllRow);
                return rowT_AllRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_AllDataTable cln = ((T_AllDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_AllDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnOrigCity = base.Columns["OrigCity"];
                this.columnRouteCity = base.Columns["RouteCity"];
                this.columnDestCity = base.Columns["DestCity"];
                this.column3T = base.Columns["3T"];
                this.column5T = base.Columns["5T"];
                this.column10T = base.Columns["10T"];
                this.column40HQ = base.Columns["40HQ"];
                this.column53HQ = base.Columns["53HQ"];
                this.columnOil_T = base.Columns["Oil_T"];
                this.columnOil_HQ = base.Columns["Oil_HQ"];
                this.columnHighway_T = base.Columns["Highway_T"];
                this.columnHighway_HQ = base.Columns["Highway_HQ"];
                this.columnStayTruck_T = base.Columns["StayTruck_T"];
                this.columnStayTruck_HQ = base.Columns["StayTruck_HQ"];
                this.columnBusinessType = base.Columns["BusinessType"];
                this.column8T = base.Columns["8T"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnOrigCity = new global::System.Data.DataColumn("OrigCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrigCity);
                this.columnRouteCity = new global::System.Data.DataColumn("RouteCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRouteCity);
                this.columnDestCity = new global::System.Data.DataColumn("DestCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDestCity);
                this.column3T = new global::System.Data.DataColumn("3T", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.column3T.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column3T");
                this.column3T.ExtendedProperties.Add("Generator_UserColumnName", "3T");
                base.Columns.Add(this.column3T);
                this.column5T = new global::System.Data.DataColumn("5T", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.column5T.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column5T");
                this.column5T.ExtendedProperties.Add("Generator_UserColumnName", "5T");
                base.Columns.Add(this.column5T);
                this.column10T = new global::System.Data.DataColumn("10T", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.column10T.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column10T");
                this.column10T.ExtendedProperties.Add("Generator_UserColumnName", "10T");
                base.Columns.Add(this.column10T);
                this.column40HQ = new global::System.Data.DataColumn("40HQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.column40HQ.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column40HQ");
                this.column40HQ.ExtendedProperties.Add("Generator_UserColumnName", "40HQ");
                base.Columns.Add(this.column40HQ);
                this.column53HQ = new global::System.Data.DataColumn("53HQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.column53HQ.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column53HQ");
                this.column53HQ.ExtendedProperties.Add("Generator_UserColumnName", "53HQ");
                base.Columns.Add(this.column53HQ);
                this.columnOil_T = new global::System.Data.DataColumn("Oil_T", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOil_T);
                this.columnOil_HQ = new global::System.Data.DataColumn("Oil_HQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOil_HQ);
                this.columnHighway_T = new global::System.Data.DataColumn("Highway_T", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHighway_T);
                this.columnHighway_HQ = new global::System.Data.DataColumn("Highway_HQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHighway_HQ);
                this.columnStayTruck_T = new global::System.Data.DataColumn("StayTruck_T", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStayTruck_T);
                this.columnStayTruck_HQ = new global::System.Data.DataColumn("StayTruck_HQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStayTruck_HQ);
                this.columnBusinessType = new global::System.Data.DataColumn("BusinessType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessType);
                this.column8T = new global::System.Data.DataColumn("8T", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.column8T.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column8T");
                this.column8T.ExtendedProperties.Add("Generator_UserColumnName", "8T");
                base.Columns.Add(this.column8T);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_AllRow NewT_AllRow() {
                return ((T_AllRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_AllRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_AllRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_AllRowChanged != null)) {
                    this.T_AllRowChanged(this, new T_AllRowChangeEvent(((T_AllRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_AllRowChanging != null)) {
                    this.T_AllRowChanging(this, new T_AllRowChangeEvent(((T_AllRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_AllRowDeleted != null)) {
                    this.T_AllRowDeleted(this, new T_AllRowChangeEvent(((T_AllRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_AllRowDeleting != null)) {
                    this.T_AllRowDeleting(this, new T_AllRowChangeEvent(((T_AllRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_AllRow(T_AllRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetSalePriceTemplate ds = new DataSetSalePriceTemplate();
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
                attribute2.FixedValue = "T_AllDataTable";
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
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class T_MessDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            ///在 T_Mess 的行更改事件中出现的行。
            ///</summary>
            public event T_MessRowChangeEventHandler T_MessRowChanging;
            
            /// <summary>
            ///在 T_Mess 的行已更改事件中出现的行。
            ///</summary>
            public event T_MessRowChangeEventHandler T_MessRowChanged;
            
            /// <summary>
            ///在 T_Mess 的行删除中出现的行。
            ///</summary>
            public event T_MessRowChangeEventHandler T_MessRowDeleting;
            
            /// <summary>
            ///在 T_Mess 的行已删除事件中出现的行。
            ///</summary>
            public event T_MessRowChangeEventHandler T_MessRowDeleted;

            private global::System.Data.DataColumn columnOrigCity;

            private global::System.Data.DataColumn columnRouteCity;

            private global::System.Data.DataColumn columnDestCity;

            private global::System.Data.DataColumn columnMin;

            private global::System.Data.DataColumn columnKG;

            private global::System.Data.DataColumn columnCBM;

            private global::System.Data.DataColumn columnPLT;

            private global::System.Data.DataColumn columnMAX;

            private global::System.Data.DataColumn columnRemarks;

            private global::System.Data.DataColumn columnInStockCharge;

            private global::System.Data.DataColumn columnInStockChargeMin;

            private global::System.Data.DataColumn columnOutStockCharge;

            private global::System.Data.DataColumn columnOutStockChargeMin;

            private global::System.Data.DataColumn columnOil_KG;

            private global::System.Data.DataColumn columnOil_CMB;

            private global::System.Data.DataColumn columnStayTruck_T;

            private global::System.Data.DataColumn columnStayTruck_HQ;

            private global::System.Data.DataColumn columnBusinessType;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_MessDataTable() {
                this.TableName = "T_Mess";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_MessDataTable(global::System.Data.DataTable table) {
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
            protected T_MessDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrigCityColumn {
                get {
                    return this.columnOrigCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RouteCityColumn {
                get {
                    return this.columnRouteCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DestCityColumn {
                get {
                    return this.columnDestCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MinColumn {
                get {
                    return this.columnMin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KGColumn {
                get {
                    return this.columnKG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CBMColumn {
                get {
                    return this.columnCBM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PLTColumn {
                get {
                    return this.columnPLT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MAXColumn {
                get {
                    return this.columnMAX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarksColumn {
                get {
                    return this.columnRemarks;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InStockChargeColumn {
                get {
                    return this.columnInStockCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InStockChargeMinColumn {
                get {
                    return this.columnInStockChargeMin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutStockChargeColumn {
                get {
                    return this.columnOutStockCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutStockChargeMinColumn {
                get {
                    return this.columnOutStockChargeMin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Oil_KGColumn {
                get {
                    return this.columnOil_KG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Oil_CMBColumn {
                get {
                    return this.columnOil_CMB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StayTruck_TColumn {
                get {
                    return this.columnStayTruck_T;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StayTruck_HQColumn {
                get {
                    return this.columnStayTruck_HQ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BusinessTypeColumn {
                get {
                    return this.columnBusinessType;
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
            public T_MessRow this[int index] {
                get {
                    return ((T_MessRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_MessRow(T_MessRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_MessRow AddT_MessRow(string OrigCity, string RouteCity, string DestCity, decimal Min, decimal KG, decimal CBM, decimal PLT, decimal MAX, string Remarks, decimal InStockCharge, decimal InStockChargeMin, decimal OutStockCharge, decimal OutStockChargeMin, decimal Oil_KG, decimal Oil_CMB, decimal StayTruck_T, decimal StayTruck_HQ, string BusinessType) {
                T_MessRow rowT_MessRow = ((T_MessRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        OrigCity,
                        RouteCity,
                        DestCity,
                        Min,
                        KG,
                        CBM,
                        PLT,
                        MAX,
                        Remarks,
                        InStockCharge,
                        InStockChargeMin,
                        OutStockCharge,
                        OutStockChargeMin,
                        Oil_KG,
                        Oil_CMB,
                        StayTruck_T,
                        StayTruck_HQ,
                        BusinessType};
                rowT_MessRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_MessRow);
                return rowT_MessRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_MessDataTable cln = ((T_MessDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_MessDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnOrigCity = base.Columns["OrigCity"];
                this.columnRouteCity = base.Columns["RouteCity"];
                this.columnDestCity = base.Columns["DestCity"];
                this.columnMin = base.Columns["Min"];
                this.columnKG = base.Columns["KG"];
                this.columnCBM = base.Columns["CBM"];
                this.columnPLT = base.Columns["PLT"];
                this.columnMAX = base.Columns["MAX"];
                this.columnRemarks = base.Columns["Remarks"];
                this.columnInStockCharge = base.Columns["InStockCharge"];
                this.columnInStockChargeMin = base.Columns["InStockChargeMin"];
                this.columnOutStockCharge = base.Columns["OutStockCharge"];
                this.columnOutStockChargeMin = base.Columns["OutStockChargeMin"];
                this.columnOil_KG = base.Columns["Oil_KG"];
                this.columnOil_CMB = base.Columns["Oil_CMB"];
                this.columnStayTruck_T = base.Columns["StayTruck_T"];
                this.columnStayTruck_HQ = base.Columns["StayTruck_HQ"];
                this.columnBusinessType = base.Columns["BusinessType"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnOrigCity = new global::System.Data.DataColumn("OrigCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrigCity);
                this.columnRouteCity = new global::System.Data.DataColumn("RouteCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRouteCity);
                this.columnDestCity = new global::System.Data.DataColumn("DestCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDestCity);
                this.columnMin = new global::System.Data.DataColumn("Min", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMin);
                this.columnKG = new global::System.Data.DataColumn("KG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKG);
                this.columnCBM = new global::System.Data.DataColumn("CBM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCBM);
                this.columnPLT = new global::System.Data.DataColumn("PLT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPLT);
                this.columnMAX = new global::System.Data.DataColumn("MAX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAX);
                this.columnRemarks = new global::System.Data.DataColumn("Remarks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemarks);
                this.columnInStockCharge = new global::System.Data.DataColumn("InStockCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInStockCharge);
                this.columnInStockChargeMin = new global::System.Data.DataColumn("InStockChargeMin", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInStockChargeMin);
                this.columnOutStockCharge = new global::System.Data.DataColumn("OutStockCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutStockCharge);
                this.columnOutStockChargeMin = new global::System.Data.DataColumn("OutStockChargeMin", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutStockChargeMin);
                this.columnOil_KG = new global::System.Data.DataColumn("Oil_KG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOil_KG);
                this.columnOil_CMB = new global::System.Data.DataColumn("Oil_CMB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOil_CMB);
                this.columnStayTruck_T = new global::System.Data.DataColumn("StayTruck_T", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStayTruck_T);
                this.columnStayTruck_HQ = new global::System.Data.DataColumn("StayTruck_HQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStayTruck_HQ);
                this.columnBusinessType = new global::System.Data.DataColumn("BusinessType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessType);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_MessRow NewT_MessRow() {
                return ((T_MessRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_MessRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_MessRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_MessRowChanged != null)) {
                    this.T_MessRowChanged(this, new T_MessRowChangeEvent(((T_MessRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_MessRowChanging != null)) {
                    this.T_MessRowChanging(this, new T_MessRowChangeEvent(((T_MessRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_MessRowDeleted != null)) {
                    this.T_MessRowDeleted(this, new T_MessRowChangeEvent(((T_MessRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_MessRowDeleting != null)) {
                    this.T_MessRowDeleting(this, new T_MessRowChangeEvent(((T_MessRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_MessRow(T_MessRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetSalePriceTemplate ds = new DataSetSalePriceTemplate();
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
                attribute2.FixedValue = "T_MessDataTable";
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
        ///表示 T_All 表中的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_AllRow : global::System.Data.DataRow {
            private T_AllDataTable tableT_All;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_AllRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_All = ((T_AllDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrigCity {
                get {
                    try {
                        return ((string)(this[this.tableT_All.OrigCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_All”中列“OrigCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_All.OrigCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RouteCity {
                get {
                    try {
                        return ((string)(this[this.tableT_All.RouteCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_All”中列“RouteCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_All.RouteCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DestCity {
                get {
                    try {
                        return ((string)(this[this.tableT_All.DestCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_All”中列“DestCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_All.DestCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal _3T {
                get {
                    try {
                        return ((decimal)(this[this.tableT_All._3TColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_All”中列“3T”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_All._3TColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal _5T {
                get {
                    try {
                        return ((decimal)(this[this.tableT_All._5TColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_All”中列“5T”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_All._5TColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal _10T {
                get {
                    try {
                        return ((decimal)(this[this.tableT_All._10TColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_All”中列“10T”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_All._10TColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal _40HQ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_All._40HQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_All”中列“40HQ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_All._40HQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal _53HQ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_All._53HQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_All”中列“53HQ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_All._53HQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Oil_T {
                get {
                    try {
                        return ((decimal)(this[this.tableT_All.Oil_TColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_All”中列“Oil_T”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_All.Oil_TColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Oil_HQ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_All.Oil_HQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_All”中列“Oil_HQ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_All.Oil_HQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Highway_T {
                get {
                    try {
                        return ((decimal)(this[this.tableT_All.Highway_TColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_All”中列“Highway_T”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_All.Highway_TColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Highway_HQ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_All.Highway_HQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_All”中列“Highway_HQ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_All.Highway_HQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal StayTruck_T {
                get {
                    try {
                        return ((decimal)(this[this.tableT_All.StayTruck_TColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_All”中列“StayTruck_T”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_All.StayTruck_TColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal StayTruck_HQ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_All.StayTruck_HQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_All”中列“StayTruck_HQ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_All.StayTruck_HQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusinessType {
                get {
                    try {
                        return ((string)(this[this.tableT_All.BusinessTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_All”中列“BusinessType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_All.BusinessTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal _8T {
                get {
                    try {
                        return ((decimal)(this[this.tableT_All._8TColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_All”中列“8T”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_All._8TColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrigCityNull() {
                return this.IsNull(this.tableT_All.OrigCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrigCityNull() {
                this[this.tableT_All.OrigCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRouteCityNull() {
                return this.IsNull(this.tableT_All.RouteCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRouteCityNull() {
                this[this.tableT_All.RouteCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDestCityNull() {
                return this.IsNull(this.tableT_All.DestCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDestCityNull() {
                this[this.tableT_All.DestCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_3TNull() {
                return this.IsNull(this.tableT_All._3TColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_3TNull() {
                this[this.tableT_All._3TColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_5TNull() {
                return this.IsNull(this.tableT_All._5TColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_5TNull() {
                this[this.tableT_All._5TColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_10TNull() {
                return this.IsNull(this.tableT_All._10TColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_10TNull() {
                this[this.tableT_All._10TColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_40HQNull() {
                return this.IsNull(this.tableT_All._40HQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_40HQNull() {
                this[this.tableT_All._40HQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_53HQNull() {
                return this.IsNull(this.tableT_All._53HQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_53HQNull() {
                this[this.tableT_All._53HQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOil_TNull() {
                return this.IsNull(this.tableT_All.Oil_TColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOil_TNull() {
                this[this.tableT_All.Oil_TColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOil_HQNull() {
                return this.IsNull(this.tableT_All.Oil_HQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOil_HQNull() {
                this[this.tableT_All.Oil_HQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHighway_TNull() {
                return this.IsNull(this.tableT_All.Highway_TColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHighway_TNull() {
                this[this.tableT_All.Highway_TColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHighway_HQNull() {
                return this.IsNull(this.tableT_All.Highway_HQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHighway_HQNull() {
                this[this.tableT_All.Highway_HQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStayTruck_TNull() {
                return this.IsNull(this.tableT_All.StayTruck_TColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStayTruck_TNull() {
                this[this.tableT_All.StayTruck_TColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStayTruck_HQNull() {
                return this.IsNull(this.tableT_All.StayTruck_HQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStayTruck_HQNull() {
                this[this.tableT_All.StayTruck_HQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinessTypeNull() {
                return this.IsNull(this.tableT_All.BusinessTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinessTypeNull() {
                this[this.tableT_All.BusinessTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_8TNull() {
                return this.IsNull(this.tableT_All._8TColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_8TNull() {
                this[this.tableT_All._8TColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示 T_Mess 表中的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_MessRow : global::System.Data.DataRow {
            private T_MessDataTable tableT_Mess;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_MessRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_Mess = ((T_MessDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrigCity {
                get {
                    try {
                        return ((string)(this[this.tableT_Mess.OrigCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mess”中列“OrigCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mess.OrigCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RouteCity {
                get {
                    try {
                        return ((string)(this[this.tableT_Mess.RouteCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mess”中列“RouteCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mess.RouteCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DestCity {
                get {
                    try {
                        return ((string)(this[this.tableT_Mess.DestCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mess”中列“DestCity”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mess.DestCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Min {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mess.MinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mess”中列“Min”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mess.MinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal KG {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mess.KGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mess”中列“KG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mess.KGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CBM {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mess.CBMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mess”中列“CBM”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mess.CBMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PLT {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mess.PLTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mess”中列“PLT”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mess.PLTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MAX {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mess.MAXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mess”中列“MAX”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mess.MAXColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remarks {
                get {
                    try {
                        return ((string)(this[this.tableT_Mess.RemarksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mess”中列“Remarks”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mess.RemarksColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InStockCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mess.InStockChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mess”中列“InStockCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mess.InStockChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InStockChargeMin {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mess.InStockChargeMinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mess”中列“InStockChargeMin”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mess.InStockChargeMinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OutStockCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mess.OutStockChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mess”中列“OutStockCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mess.OutStockChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OutStockChargeMin {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mess.OutStockChargeMinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mess”中列“OutStockChargeMin”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mess.OutStockChargeMinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Oil_KG {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mess.Oil_KGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mess”中列“Oil_KG”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mess.Oil_KGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Oil_CMB {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mess.Oil_CMBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mess”中列“Oil_CMB”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mess.Oil_CMBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal StayTruck_T {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mess.StayTruck_TColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mess”中列“StayTruck_T”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mess.StayTruck_TColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal StayTruck_HQ {
                get {
                    try {
                        return ((decimal)(this[this.tableT_Mess.StayTruck_HQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mess”中列“StayTruck_HQ”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mess.StayTruck_HQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BusinessType {
                get {
                    try {
                        return ((string)(this[this.tableT_Mess.BusinessTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_Mess”中列“BusinessType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_Mess.BusinessTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrigCityNull() {
                return this.IsNull(this.tableT_Mess.OrigCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrigCityNull() {
                this[this.tableT_Mess.OrigCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRouteCityNull() {
                return this.IsNull(this.tableT_Mess.RouteCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRouteCityNull() {
                this[this.tableT_Mess.RouteCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDestCityNull() {
                return this.IsNull(this.tableT_Mess.DestCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDestCityNull() {
                this[this.tableT_Mess.DestCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMinNull() {
                return this.IsNull(this.tableT_Mess.MinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMinNull() {
                this[this.tableT_Mess.MinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKGNull() {
                return this.IsNull(this.tableT_Mess.KGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKGNull() {
                this[this.tableT_Mess.KGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCBMNull() {
                return this.IsNull(this.tableT_Mess.CBMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCBMNull() {
                this[this.tableT_Mess.CBMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPLTNull() {
                return this.IsNull(this.tableT_Mess.PLTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPLTNull() {
                this[this.tableT_Mess.PLTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMAXNull() {
                return this.IsNull(this.tableT_Mess.MAXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMAXNull() {
                this[this.tableT_Mess.MAXColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarksNull() {
                return this.IsNull(this.tableT_Mess.RemarksColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarksNull() {
                this[this.tableT_Mess.RemarksColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInStockChargeNull() {
                return this.IsNull(this.tableT_Mess.InStockChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInStockChargeNull() {
                this[this.tableT_Mess.InStockChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInStockChargeMinNull() {
                return this.IsNull(this.tableT_Mess.InStockChargeMinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInStockChargeMinNull() {
                this[this.tableT_Mess.InStockChargeMinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutStockChargeNull() {
                return this.IsNull(this.tableT_Mess.OutStockChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutStockChargeNull() {
                this[this.tableT_Mess.OutStockChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutStockChargeMinNull() {
                return this.IsNull(this.tableT_Mess.OutStockChargeMinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutStockChargeMinNull() {
                this[this.tableT_Mess.OutStockChargeMinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOil_KGNull() {
                return this.IsNull(this.tableT_Mess.Oil_KGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOil_KGNull() {
                this[this.tableT_Mess.Oil_KGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOil_CMBNull() {
                return this.IsNull(this.tableT_Mess.Oil_CMBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOil_CMBNull() {
                this[this.tableT_Mess.Oil_CMBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStayTruck_TNull() {
                return this.IsNull(this.tableT_Mess.StayTruck_TColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStayTruck_TNull() {
                this[this.tableT_Mess.StayTruck_TColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStayTruck_HQNull() {
                return this.IsNull(this.tableT_Mess.StayTruck_HQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStayTruck_HQNull() {
                this[this.tableT_Mess.StayTruck_HQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusinessTypeNull() {
                return this.IsNull(this.tableT_Mess.BusinessTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusinessTypeNull() {
                this[this.tableT_Mess.BusinessTypeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示在对强类型 T_All DataRow 进行更改时的行为。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_AllRowChangeEvent : global::System.EventArgs {
            
            private T_AllRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_AllRowChangeEvent(T_AllRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_AllRow Row {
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
        ///表示在对强类型 T_Mess DataRow 进行更改时的行为。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_MessRowChangeEvent : global::System.EventArgs {
            
            private T_MessRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_MessRowChangeEvent(T_MessRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_MessRow Row {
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
