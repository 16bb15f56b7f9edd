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
        private T_pactQuoteDataTable tableT_pactQuote;
        
        private V_pactQuoteTrafficAllDataTable tableV_pactQuoteTrafficAll;
        
        private V_pactQuoteTrafficDetailsScrapDataTable tableV_pactQuoteTrafficDetailsScrap;
        
        private V_pactQuoteDispatchingDetailsScrapDataTable tableV_pactQuoteDispatchingDetailsScrap;
        
        private V_pactQuoteDispatchingDetailsAllDataTable tableV_pactQuoteDispatchingDetailsAll;
        
        private V_pactQuoteWarehouseFullDataTable tableV_pactQuoteWarehouseFull;
        
        private V_pactQuoteWarehouseScrapDataTable tableV_pactQuoteWarehouseScrap;
        
        private V_pactWarehouseServiceDataTable tableV_pactWarehouseService;
        
        private global::System.Data.DataRelation relationT_pactQuote_V_pactQuoteTrafficAll;
        
        private global::System.Data.DataRelation relationT_pactQuote_V_pactQuoteTrafficDetailsScrap;
        
        private global::System.Data.DataRelation relationT_pactQuote_V_pactQuoteDispatchingDetailsScrap;
        
        private global::System.Data.DataRelation relationT_pactQuote_V_pactQuoteDispatchingDetailsAll;
        
        private global::System.Data.DataRelation relationT_pactQuote_V_pactQuoteWarehouseFull;
        
        private global::System.Data.DataRelation relationT_pactQuote_V_pactQuoteWarehouseScrap;
        
        private global::System.Data.DataRelation relationT_pactQuote_V_pactWarehouseService;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetPactQuoteInfo() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetPactQuoteInfo(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["T_pactQuote"] != null)) {
                    base.Tables.Add(new T_pactQuoteDataTable(ds.Tables["T_pactQuote"]));
                }
                if ((ds.Tables["V_pactQuoteTrafficAll"] != null)) {
                    base.Tables.Add(new V_pactQuoteTrafficAllDataTable(ds.Tables["V_pactQuoteTrafficAll"]));
                }
                if ((ds.Tables["V_pactQuoteTrafficDetailsScrap"] != null)) {
                    base.Tables.Add(new V_pactQuoteTrafficDetailsScrapDataTable(ds.Tables["V_pactQuoteTrafficDetailsScrap"]));
                }
                if ((ds.Tables["V_pactQuoteDispatchingDetailsScrap"] != null)) {
                    base.Tables.Add(new V_pactQuoteDispatchingDetailsScrapDataTable(ds.Tables["V_pactQuoteDispatchingDetailsScrap"]));
                }
                if ((ds.Tables["V_pactQuoteDispatchingDetailsAll"] != null)) {
                    base.Tables.Add(new V_pactQuoteDispatchingDetailsAllDataTable(ds.Tables["V_pactQuoteDispatchingDetailsAll"]));
                }
                if ((ds.Tables["V_pactQuoteWarehouseFull"] != null)) {
                    base.Tables.Add(new V_pactQuoteWarehouseFullDataTable(ds.Tables["V_pactQuoteWarehouseFull"]));
                }
                if ((ds.Tables["V_pactQuoteWarehouseScrap"] != null)) {
                    base.Tables.Add(new V_pactQuoteWarehouseScrapDataTable(ds.Tables["V_pactQuoteWarehouseScrap"]));
                }
                if ((ds.Tables["V_pactWarehouseService"] != null)) {
                    base.Tables.Add(new V_pactWarehouseServiceDataTable(ds.Tables["V_pactWarehouseService"]));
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
        public T_pactQuoteDataTable T_pactQuote {
            get {
                return this.tableT_pactQuote;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_pactQuoteTrafficAllDataTable V_pactQuoteTrafficAll {
            get {
                return this.tableV_pactQuoteTrafficAll;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_pactQuoteTrafficDetailsScrapDataTable V_pactQuoteTrafficDetailsScrap {
            get {
                return this.tableV_pactQuoteTrafficDetailsScrap;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_pactQuoteDispatchingDetailsScrapDataTable V_pactQuoteDispatchingDetailsScrap {
            get {
                return this.tableV_pactQuoteDispatchingDetailsScrap;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_pactQuoteDispatchingDetailsAllDataTable V_pactQuoteDispatchingDetailsAll {
            get {
                return this.tableV_pactQuoteDispatchingDetailsAll;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_pactQuoteWarehouseFullDataTable V_pactQuoteWarehouseFull {
            get {
                return this.tableV_pactQuoteWarehouseFull;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_pactQuoteWarehouseScrapDataTable V_pactQuoteWarehouseScrap {
            get {
                return this.tableV_pactQuoteWarehouseScrap;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public V_pactWarehouseServiceDataTable V_pactWarehouseService {
            get {
                return this.tableV_pactWarehouseService;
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
            DataSetPactQuoteInfo cln = ((DataSetPactQuoteInfo)(base.Clone()));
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
                if ((ds.Tables["T_pactQuote"] != null)) {
                    base.Tables.Add(new T_pactQuoteDataTable(ds.Tables["T_pactQuote"]));
                }
                if ((ds.Tables["V_pactQuoteTrafficAll"] != null)) {
                    base.Tables.Add(new V_pactQuoteTrafficAllDataTable(ds.Tables["V_pactQuoteTrafficAll"]));
                }
                if ((ds.Tables["V_pactQuoteTrafficDetailsScrap"] != null)) {
                    base.Tables.Add(new V_pactQuoteTrafficDetailsScrapDataTable(ds.Tables["V_pactQuoteTrafficDetailsScrap"]));
                }
                if ((ds.Tables["V_pactQuoteDispatchingDetailsScrap"] != null)) {
                    base.Tables.Add(new V_pactQuoteDispatchingDetailsScrapDataTable(ds.Tables["V_pactQuoteDispatchingDetailsScrap"]));
                }
                if ((ds.Tables["V_pactQuoteDispatchingDetailsAll"] != null)) {
                    base.Tables.Add(new V_pactQuoteDispatchingDetailsAllDataTable(ds.Tables["V_pactQuoteDispatchingDetailsAll"]));
                }
                if ((ds.Tables["V_pactQuoteWarehouseFull"] != null)) {
                    base.Tables.Add(new V_pactQuoteWarehouseFullDataTable(ds.Tables["V_pactQuoteWarehouseFull"]));
                }
                if ((ds.Tables["V_pactQuoteWarehouseScrap"] != null)) {
                    base.Tables.Add(new V_pactQuoteWarehouseScrapDataTable(ds.Tables["V_pactQuoteWarehouseScrap"]));
                }
                if ((ds.Tables["V_pactWarehouseService"] != null)) {
                    base.Tables.Add(new V_pactWarehouseServiceDataTable(ds.Tables["V_pactWarehouseService"]));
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
            this.tableT_pactQuote = ((T_pactQuoteDataTable)(base.Tables["T_pactQuote"]));
            if ((initTable == true)) {
                if ((this.tableT_pactQuote != null)) {
                    this.tableT_pactQuote.InitVars();
                }
            }
            this.tableV_pactQuoteTrafficAll = ((V_pactQuoteTrafficAllDataTable)(base.Tables["V_pactQuoteTrafficAll"]));
            if ((initTable == true)) {
                if ((this.tableV_pactQuoteTrafficAll != null)) {
                    this.tableV_pactQuoteTrafficAll.InitVars();
                }
            }
            this.tableV_pactQuoteTrafficDetailsScrap = ((V_pactQuoteTrafficDetailsScrapDataTable)(base.Tables["V_pactQuoteTrafficDetailsScrap"]));
            if ((initTable == true)) {
                if ((this.tableV_pactQuoteTrafficDetailsScrap != null)) {
                    this.tableV_pactQuoteTrafficDetailsScrap.InitVars();
                }
            }
            this.tableV_pactQuoteDispatchingDetailsScrap = ((V_pactQuoteDispatchingDetailsScrapDataTable)(base.Tables["V_pactQuoteDispatchingDetailsScrap"]));
            if ((initTable == true)) {
                if ((this.tableV_pactQuoteDispatchingDetailsScrap != null)) {
                    this.tableV_pactQuoteDispatchingDetailsScrap.InitVars();
                }
            }
            this.tableV_pactQuoteDispatchingDetailsAll = ((V_pactQuoteDispatchingDetailsAllDataTable)(base.Tables["V_pactQuoteDispatchingDetailsAll"]));
            if ((initTable == true)) {
                if ((this.tableV_pactQuoteDispatchingDetailsAll != null)) {
                    this.tableV_pactQuoteDispatchingDetailsAll.InitVars();
                }
            }
            this.tableV_pactQuoteWarehouseFull = ((V_pactQuoteWarehouseFullDataTable)(base.Tables["V_pactQuoteWarehouseFull"]));
            if ((initTable == true)) {
                if ((this.tableV_pactQuoteWarehouseFull != null)) {
                    this.tableV_pactQuoteWarehouseFull.InitVars();
                }
            }
            this.tableV_pactQuoteWarehouseScrap = ((V_pactQuoteWarehouseScrapDataTable)(base.Tables["V_pactQuoteWarehouseScrap"]));
            if ((initTable == true)) {
                if ((this.tableV_pactQuoteWarehouseScrap != null)) {
                    this.tableV_pactQuoteWarehouseScrap.InitVars();
                }
            }
            this.tableV_pactWarehouseService = ((V_pactWarehouseServiceDataTable)(base.Tables["V_pactWarehouseService"]));
            if ((initTable == true)) {
                if ((this.tableV_pactWarehouseService != null)) {
                    this.tableV_pactWarehouseService.InitVars();
                }
            }
            this.relationT_pactQuote_V_pactQuoteTrafficAll = this.Relations["T_pactQuote_V_pactQuoteTrafficAll"];
            this.relationT_pactQuote_V_pactQuoteTrafficDetailsScrap = this.Relations["T_pactQuote_V_pactQuoteTrafficDetailsScrap"];
            this.relationT_pactQuote_V_pactQuoteDispatchingDetailsScrap = this.Relations["T_pactQuote_V_pactQuoteDispatchingDetailsScrap"];
            this.relationT_pactQuote_V_pactQuoteDispatchingDetailsAll = this.Relations["T_pactQuote_V_pactQuoteDispatchingDetailsAll"];
            this.relationT_pactQuote_V_pactQuoteWarehouseFull = this.Relations["T_pactQuote_V_pactQuoteWarehouseFull"];
            this.relationT_pactQuote_V_pactQuoteWarehouseScrap = this.Relations["T_pactQuote_V_pactQuoteWarehouseScrap"];
            this.relationT_pactQuote_V_pactWarehouseService = this.Relations["T_pactQuote_V_pactWarehouseService"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetPactQuoteInfo";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetPactQuoteInfo.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableT_pactQuote = new T_pactQuoteDataTable();
            base.Tables.Add(this.tableT_pactQuote);
            this.tableV_pactQuoteTrafficAll = new V_pactQuoteTrafficAllDataTable();
            base.Tables.Add(this.tableV_pactQuoteTrafficAll);
            this.tableV_pactQuoteTrafficDetailsScrap = new V_pactQuoteTrafficDetailsScrapDataTable();
            base.Tables.Add(this.tableV_pactQuoteTrafficDetailsScrap);
            this.tableV_pactQuoteDispatchingDetailsScrap = new V_pactQuoteDispatchingDetailsScrapDataTable();
            base.Tables.Add(this.tableV_pactQuoteDispatchingDetailsScrap);
            this.tableV_pactQuoteDispatchingDetailsAll = new V_pactQuoteDispatchingDetailsAllDataTable();
            base.Tables.Add(this.tableV_pactQuoteDispatchingDetailsAll);
            this.tableV_pactQuoteWarehouseFull = new V_pactQuoteWarehouseFullDataTable();
            base.Tables.Add(this.tableV_pactQuoteWarehouseFull);
            this.tableV_pactQuoteWarehouseScrap = new V_pactQuoteWarehouseScrapDataTable();
            base.Tables.Add(this.tableV_pactQuoteWarehouseScrap);
            this.tableV_pactWarehouseService = new V_pactWarehouseServiceDataTable();
            base.Tables.Add(this.tableV_pactWarehouseService);
            this.relationT_pactQuote_V_pactQuoteTrafficAll = new global::System.Data.DataRelation("T_pactQuote_V_pactQuoteTrafficAll", new global::System.Data.DataColumn[] {
                        this.tableT_pactQuote.RowIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableV_pactQuoteTrafficAll.QuoteRowIDColumn}, false);
            this.Relations.Add(this.relationT_pactQuote_V_pactQuoteTrafficAll);
            this.relationT_pactQuote_V_pactQuoteTrafficDetailsScrap = new global::System.Data.DataRelation("T_pactQuote_V_pactQuoteTrafficDetailsScrap", new global::System.Data.DataColumn[] {
                        this.tableT_pactQuote.RowIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableV_pactQuoteTrafficDetailsScrap.QuoteRowIDColumn}, false);
            this.Relations.Add(this.relationT_pactQuote_V_pactQuoteTrafficDetailsScrap);
            this.relationT_pactQuote_V_pactQuoteDispatchingDetailsScrap = new global::System.Data.DataRelation("T_pactQuote_V_pactQuoteDispatchingDetailsScrap", new global::System.Data.DataColumn[] {
                        this.tableT_pactQuote.RowIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableV_pactQuoteDispatchingDetailsScrap.QuoteRowIDColumn}, false);
            this.Relations.Add(this.relationT_pactQuote_V_pactQuoteDispatchingDetailsScrap);
            this.relationT_pactQuote_V_pactQuoteDispatchingDetailsAll = new global::System.Data.DataRelation("T_pactQuote_V_pactQuoteDispatchingDetailsAll", new global::System.Data.DataColumn[] {
                        this.tableT_pactQuote.RowIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableV_pactQuoteDispatchingDetailsAll.QuoteRowIDColumn}, false);
            this.Relations.Add(this.relationT_pactQuote_V_pactQuoteDispatchingDetailsAll);
            this.relationT_pactQuote_V_pactQuoteWarehouseFull = new global::System.Data.DataRelation("T_pactQuote_V_pactQuoteWarehouseFull", new global::System.Data.DataColumn[] {
                        this.tableT_pactQuote.RowIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableV_pactQuoteWarehouseFull.QuoteRowIDColumn}, false);
            this.Relations.Add(this.relationT_pactQuote_V_pactQuoteWarehouseFull);
            this.relationT_pactQuote_V_pactQuoteWarehouseScrap = new global::System.Data.DataRelation("T_pactQuote_V_pactQuoteWarehouseScrap", new global::System.Data.DataColumn[] {
                        this.tableT_pactQuote.RowIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableV_pactQuoteWarehouseScrap.QuoteRowIDColumn}, false);
            this.Relations.Add(this.relationT_pactQuote_V_pactQuoteWarehouseScrap);
            this.relationT_pactQuote_V_pactWarehouseService = new global::System.Data.DataRelation("T_pactQuote_V_pactWarehouseService", new global::System.Data.DataColumn[] {
                        this.tableT_pactQuote.RowIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableV_pactWarehouseService.QuoteRowIDColumn}, false);
            this.Relations.Add(this.relationT_pactQuote_V_pactWarehouseService);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_pactQuote() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_pactQuoteTrafficAll() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_pactQuoteTrafficDetailsScrap() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_pactQuoteDispatchingDetailsScrap() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_pactQuoteDispatchingDetailsAll() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_pactQuoteWarehouseFull() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_pactQuoteWarehouseScrap() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeV_pactWarehouseService() {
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
            DataSetPactQuoteInfo ds = new DataSetPactQuoteInfo();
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
        public class T_pactQuoteDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnRowID;
            
            private global::System.Data.DataColumn columnPactCode;
            
            private global::System.Data.DataColumn columnQuoteName;
            
            private global::System.Data.DataColumn columnQuoteType;
            
            private global::System.Data.DataColumn columnCustCode;
            
            private global::System.Data.DataColumn columnCustName;
            
            private global::System.Data.DataColumn columnCustType;
            
            private global::System.Data.DataColumn columnSignDate;
            
            private global::System.Data.DataColumn columnStartDate;
            
            private global::System.Data.DataColumn columnEndDate;
            
            private global::System.Data.DataColumn columnNeedLoadAndUnload;
            
            private global::System.Data.DataColumn columnNeddPacking;
            
            private global::System.Data.DataColumn columnNeedBalance;
            
            private global::System.Data.DataColumn columnNeedTrafficAndSafe;
            
            private global::System.Data.DataColumn columnNeedAcceptWay;
            
            private global::System.Data.DataColumn columnAuditingDate;
            
            private global::System.Data.DataColumn columnIsAuditing;
            
            private global::System.Data.DataColumn columnAuditor;
            
            private global::System.Data.DataColumn columnRecorder;
            
            private global::System.Data.DataColumn columnRecordDate;
            
            private global::System.Data.DataColumn columnModifier;
            
            private global::System.Data.DataColumn columnModifyDate;
            
            private global::System.Data.DataColumn columnSys_Company_Code;
            
            private global::System.Data.DataColumn columnOperation_Company_Code;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_pactQuoteDataTable() {
                this.TableName = "T_pactQuote";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_pactQuoteDataTable(global::System.Data.DataTable table) {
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
            protected T_pactQuoteDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn PactCodeColumn {
                get {
                    return this.columnPactCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuoteNameColumn {
                get {
                    return this.columnQuoteName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuoteTypeColumn {
                get {
                    return this.columnQuoteType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustCodeColumn {
                get {
                    return this.columnCustCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustNameColumn {
                get {
                    return this.columnCustName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustTypeColumn {
                get {
                    return this.columnCustType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SignDateColumn {
                get {
                    return this.columnSignDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartDateColumn {
                get {
                    return this.columnStartDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndDateColumn {
                get {
                    return this.columnEndDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NeedLoadAndUnloadColumn {
                get {
                    return this.columnNeedLoadAndUnload;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NeddPackingColumn {
                get {
                    return this.columnNeddPacking;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NeedBalanceColumn {
                get {
                    return this.columnNeedBalance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NeedTrafficAndSafeColumn {
                get {
                    return this.columnNeedTrafficAndSafe;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NeedAcceptWayColumn {
                get {
                    return this.columnNeedAcceptWay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuditingDateColumn {
                get {
                    return this.columnAuditingDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsAuditingColumn {
                get {
                    return this.columnIsAuditing;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuditorColumn {
                get {
                    return this.columnAuditor;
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
            public global::System.Data.DataColumn Sys_Company_CodeColumn {
                get {
                    return this.columnSys_Company_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Operation_Company_CodeColumn {
                get {
                    return this.columnOperation_Company_Code;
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
            public T_pactQuoteRow this[int index] {
                get {
                    return ((T_pactQuoteRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_pactQuoteRow(T_pactQuoteRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_pactQuoteRow AddT_pactQuoteRow(decimal RowID, string PactCode, string QuoteName, string QuoteType, string CustCode, string CustName, string CustType, global::System.DateTime SignDate, global::System.DateTime StartDate, global::System.DateTime EndDate, string NeedLoadAndUnload, string NeddPacking, string NeedBalance, string NeedTrafficAndSafe, string NeedAcceptWay, global::System.DateTime AuditingDate, string IsAuditing, string Auditor, string Recorder, global::System.DateTime RecordDate, string Modifier, global::System.DateTime ModifyDate, string Sys_Company_Code, string Operation_Company_Code) {
                T_pactQuoteRow rowT_pactQuoteRow = ((T_pactQuoteRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        RowID,
                        PactCode,
                        QuoteName,
                        QuoteType,
                        CustCode,
                        CustName,
                        CustType,
                        SignDate,
                        StartDate,
                        EndDate,
                        NeedLoadAndUnload,
                        NeddPacking,
                        NeedBalance,
                        NeedTrafficAndSafe,
                        NeedAcceptWay,
                        AuditingDate,
                        IsAuditing,
                        Auditor,
                        Recorder,
                        RecordDate,
                        Modifier,
                        ModifyDate,
                        Sys_Company_Code,
                        Operation_Company_Code};
                rowT_pactQuoteRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_pactQuoteRow);
                return rowT_pactQuoteRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_pactQuoteDataTable cln = ((T_pactQuoteDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_pactQuoteDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRowID = base.Columns["RowID"];
                this.columnPactCode = base.Columns["PactCode"];
                this.columnQuoteName = base.Columns["QuoteName"];
                this.columnQuoteType = base.Columns["QuoteType"];
                this.columnCustCode = base.Columns["CustCode"];
                this.columnCustName = base.Columns["CustName"];
                this.columnCustType = base.Columns["CustType"];
                this.columnSignDate = base.Columns["SignDate"];
                this.columnStartDate = base.Columns["StartDate"];
                this.columnEndDate = base.Columns["EndDate"];
                this.columnNeedLoadAndUnload = base.Columns["NeedLoadAndUnload"];
                this.columnNeddPacking = base.Columns["NeddPacking"];
                this.columnNeedBalance = base.Columns["NeedBalance"];
                this.columnNeedTrafficAndSafe = base.Columns["NeedTrafficAndSafe"];
                this.columnNeedAcceptWay = base.Columns["NeedAcceptWay"];
                this.columnAuditingDate = base.Columns["AuditingDate"];
                this.columnIsAuditing = base.Columns["IsAuditing"];
                this.columnAuditor = base.Columns["Auditor"];
                this.columnRecorder = base.Columns["Recorder"];
                this.columnRecordDate = base.Columns["RecordDate"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnModifyDate = base.Columns["ModifyDate"];
                this.columnSys_Company_Code = base.Columns["Sys_Company_Code"];
                this.columnOperation_Company_Code = base.Columns["Operation_Company_Code"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnPactCode = new global::System.Data.DataColumn("PactCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPactCode);
                this.columnQuoteName = new global::System.Data.DataColumn("QuoteName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuoteName);
                this.columnQuoteType = new global::System.Data.DataColumn("QuoteType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuoteType);
                this.columnCustCode = new global::System.Data.DataColumn("CustCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustCode);
                this.columnCustName = new global::System.Data.DataColumn("CustName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustName);
                this.columnCustType = new global::System.Data.DataColumn("CustType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustType);
                this.columnSignDate = new global::System.Data.DataColumn("SignDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSignDate);
                this.columnStartDate = new global::System.Data.DataColumn("StartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartDate);
                this.columnEndDate = new global::System.Data.DataColumn("EndDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndDate);
                this.columnNeedLoadAndUnload = new global::System.Data.DataColumn("NeedLoadAndUnload", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeedLoadAndUnload);
                this.columnNeddPacking = new global::System.Data.DataColumn("NeddPacking", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeddPacking);
                this.columnNeedBalance = new global::System.Data.DataColumn("NeedBalance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeedBalance);
                this.columnNeedTrafficAndSafe = new global::System.Data.DataColumn("NeedTrafficAndSafe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeedTrafficAndSafe);
                this.columnNeedAcceptWay = new global::System.Data.DataColumn("NeedAcceptWay", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeedAcceptWay);
                this.columnAuditingDate = new global::System.Data.DataColumn("AuditingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditingDate);
                this.columnIsAuditing = new global::System.Data.DataColumn("IsAuditing", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAuditing);
                this.columnAuditor = new global::System.Data.DataColumn("Auditor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuditor);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRecordDate = new global::System.Data.DataColumn("RecordDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordDate);
                this.columnModifier = new global::System.Data.DataColumn("Modifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifier);
                this.columnModifyDate = new global::System.Data.DataColumn("ModifyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyDate);
                this.columnSys_Company_Code = new global::System.Data.DataColumn("Sys_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSys_Company_Code);
                this.columnOperation_Company_Code = new global::System.Data.DataColumn("Operation_Company_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperation_Company_Code);
                this.columnRowID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_pactQuoteRow NewT_pactQuoteRow() {
                return ((T_pactQuoteRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_pactQuoteRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_pactQuoteRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_pactQuoteRow(T_pactQuoteRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetPactQuoteInfo ds = new DataSetPactQuoteInfo();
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
                attribute2.FixedValue = "T_pactQuoteDataTable";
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
        public class V_pactQuoteTrafficAllDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnTransStyle;
            
            private global::System.Data.DataColumn columnPrice;
            
            private global::System.Data.DataColumn columnRowID;
            
            private global::System.Data.DataColumn columnQuoteRowID;
            
            private global::System.Data.DataColumn columnTransLine_Code;
            
            private global::System.Data.DataColumn columnTransLine_Name;
            
            private global::System.Data.DataColumn columnMinimumPrice;
            
            private global::System.Data.DataColumn columnYorN;
            
            private global::System.Data.DataColumn columnMaxPrice;
            
            private global::System.Data.DataColumn columnMinPrice;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_pactQuoteTrafficAllDataTable() {
                this.TableName = "V_pactQuoteTrafficAll";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_pactQuoteTrafficAllDataTable(global::System.Data.DataTable table) {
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
            protected V_pactQuoteTrafficAllDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransStyleColumn {
                get {
                    return this.columnTransStyle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceColumn {
                get {
                    return this.columnPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowIDColumn {
                get {
                    return this.columnRowID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuoteRowIDColumn {
                get {
                    return this.columnQuoteRowID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransLine_CodeColumn {
                get {
                    return this.columnTransLine_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransLine_NameColumn {
                get {
                    return this.columnTransLine_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MinimumPriceColumn {
                get {
                    return this.columnMinimumPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YorNColumn {
                get {
                    return this.columnYorN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaxPriceColumn {
                get {
                    return this.columnMaxPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MinPriceColumn {
                get {
                    return this.columnMinPrice;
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
            public V_pactQuoteTrafficAllRow this[int index] {
                get {
                    return ((V_pactQuoteTrafficAllRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_pactQuoteTrafficAllRow(V_pactQuoteTrafficAllRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_pactQuoteTrafficAllRow AddV_pactQuoteTrafficAllRow(string TransStyle, decimal Price, decimal RowID, T_pactQuoteRow parentT_pactQuoteRowByT_pactQuote_V_pactQuoteTrafficAll, decimal TransLine_Code, string TransLine_Name, decimal MinimumPrice, bool YorN, decimal MaxPrice, decimal MinPrice) {
                V_pactQuoteTrafficAllRow rowV_pactQuoteTrafficAllRow = ((V_pactQuoteTrafficAllRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        TransStyle,
                        Price,
                        RowID,
                        null,
                        TransLine_Code,
                        TransLine_Name,
                        MinimumPrice,
                        YorN,
                        MaxPrice,
                        MinPrice};
                if ((parentT_pactQuoteRowByT_pactQuote_V_pactQuoteTrafficAll != null)) {
                    columnValuesArray[3] = parentT_pactQuoteRowByT_pactQuote_V_pactQuoteTrafficAll[0];
                }
                rowV_pactQuoteTrafficAllRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_pactQuoteTrafficAllRow);
                return rowV_pactQuoteTrafficAllRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_pactQuoteTrafficAllDataTable cln = ((V_pactQuoteTrafficAllDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_pactQuoteTrafficAllDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTransStyle = base.Columns["TransStyle"];
                this.columnPrice = base.Columns["Price"];
                this.columnRowID = base.Columns["RowID"];
                this.columnQuoteRowID = base.Columns["QuoteRowID"];
                this.columnTransLine_Code = base.Columns["TransLine_Code"];
                this.columnTransLine_Name = base.Columns["TransLine_Name"];
                this.columnMinimumPrice = base.Columns["MinimumPrice"];
                this.columnYorN = base.Columns["YorN"];
                this.columnMaxPrice = base.Columns["MaxPrice"];
                this.columnMinPrice = base.Columns["MinPrice"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTransStyle = new global::System.Data.DataColumn("TransStyle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransStyle);
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnQuoteRowID = new global::System.Data.DataColumn("QuoteRowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuoteRowID);
                this.columnTransLine_Code = new global::System.Data.DataColumn("TransLine_Code", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransLine_Code);
                this.columnTransLine_Name = new global::System.Data.DataColumn("TransLine_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransLine_Name);
                this.columnMinimumPrice = new global::System.Data.DataColumn("MinimumPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinimumPrice);
                this.columnYorN = new global::System.Data.DataColumn("YorN", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYorN);
                this.columnMaxPrice = new global::System.Data.DataColumn("MaxPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxPrice);
                this.columnMinPrice = new global::System.Data.DataColumn("MinPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinPrice);
                this.columnRowID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_pactQuoteTrafficAllRow NewV_pactQuoteTrafficAllRow() {
                return ((V_pactQuoteTrafficAllRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_pactQuoteTrafficAllRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_pactQuoteTrafficAllRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_pactQuoteTrafficAllRow(V_pactQuoteTrafficAllRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetPactQuoteInfo ds = new DataSetPactQuoteInfo();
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
                attribute2.FixedValue = "V_pactQuoteTrafficAllDataTable";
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
        public class V_pactQuoteTrafficDetailsScrapDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnUnit;
            
            private global::System.Data.DataColumn columnPrice;
            
            private global::System.Data.DataColumn columnRowID;
            
            private global::System.Data.DataColumn columnQuoteRowID;
            
            private global::System.Data.DataColumn columnTransLine_Code;
            
            private global::System.Data.DataColumn columnTransLine_Name;
            
            private global::System.Data.DataColumn columnMinimumPrice;
            
            private global::System.Data.DataColumn columnYorN;
            
            private global::System.Data.DataColumn columnMaxPrice;
            
            private global::System.Data.DataColumn columnMinPrice;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_pactQuoteTrafficDetailsScrapDataTable() {
                this.TableName = "V_pactQuoteTrafficDetailsScrap";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_pactQuoteTrafficDetailsScrapDataTable(global::System.Data.DataTable table) {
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
            protected V_pactQuoteTrafficDetailsScrapDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitColumn {
                get {
                    return this.columnUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceColumn {
                get {
                    return this.columnPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowIDColumn {
                get {
                    return this.columnRowID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuoteRowIDColumn {
                get {
                    return this.columnQuoteRowID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransLine_CodeColumn {
                get {
                    return this.columnTransLine_Code;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransLine_NameColumn {
                get {
                    return this.columnTransLine_Name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MinimumPriceColumn {
                get {
                    return this.columnMinimumPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YorNColumn {
                get {
                    return this.columnYorN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaxPriceColumn {
                get {
                    return this.columnMaxPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MinPriceColumn {
                get {
                    return this.columnMinPrice;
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
            public V_pactQuoteTrafficDetailsScrapRow this[int index] {
                get {
                    return ((V_pactQuoteTrafficDetailsScrapRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_pactQuoteTrafficDetailsScrapRow(V_pactQuoteTrafficDetailsScrapRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_pactQuoteTrafficDetailsScrapRow AddV_pactQuoteTrafficDetailsScrapRow(string Unit, decimal Price, decimal RowID, T_pactQuoteRow parentT_pactQuoteRowByT_pactQuote_V_pactQuoteTrafficDetailsScrap, decimal TransLine_Code, string TransLine_Name, decimal MinimumPrice, bool YorN, decimal MaxPrice, decimal MinPrice) {
                V_pactQuoteTrafficDetailsScrapRow rowV_pactQuoteTrafficDetailsScrapRow = ((V_pactQuoteTrafficDetailsScrapRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Unit,
                        Price,
                        RowID,
                        null,
                        TransLine_Code,
                        TransLine_Name,
                        MinimumPrice,
                        YorN,
                        MaxPrice,
                        MinPrice};
                if ((parentT_pactQuoteRowByT_pactQuote_V_pactQuoteTrafficDetailsScrap != null)) {
                    columnValuesArray[3] = parentT_pactQuoteRowByT_pactQuote_V_pactQuoteTrafficDetailsScrap[0];
                }
                rowV_pactQuoteTrafficDetailsScrapRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_pactQuoteTrafficDetailsScrapRow);
                return rowV_pactQuoteTrafficDetailsScrapRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_pactQuoteTrafficDetailsScrapDataTable cln = ((V_pactQuoteTrafficDetailsScrapDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_pactQuoteTrafficDetailsScrapDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnUnit = base.Columns["Unit"];
                this.columnPrice = base.Columns["Price"];
                this.columnRowID = base.Columns["RowID"];
                this.columnQuoteRowID = base.Columns["QuoteRowID"];
                this.columnTransLine_Code = base.Columns["TransLine_Code"];
                this.columnTransLine_Name = base.Columns["TransLine_Name"];
                this.columnMinimumPrice = base.Columns["MinimumPrice"];
                this.columnYorN = base.Columns["YorN"];
                this.columnMaxPrice = base.Columns["MaxPrice"];
                this.columnMinPrice = base.Columns["MinPrice"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnUnit = new global::System.Data.DataColumn("Unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnit);
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnQuoteRowID = new global::System.Data.DataColumn("QuoteRowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuoteRowID);
                this.columnTransLine_Code = new global::System.Data.DataColumn("TransLine_Code", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransLine_Code);
                this.columnTransLine_Name = new global::System.Data.DataColumn("TransLine_Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransLine_Name);
                this.columnMinimumPrice = new global::System.Data.DataColumn("MinimumPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinimumPrice);
                this.columnYorN = new global::System.Data.DataColumn("YorN", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYorN);
                this.columnMaxPrice = new global::System.Data.DataColumn("MaxPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxPrice);
                this.columnMinPrice = new global::System.Data.DataColumn("MinPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinPrice);
                this.columnRowID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_pactQuoteTrafficDetailsScrapRow NewV_pactQuoteTrafficDetailsScrapRow() {
                return ((V_pactQuoteTrafficDetailsScrapRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_pactQuoteTrafficDetailsScrapRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_pactQuoteTrafficDetailsScrapRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_pactQuoteTrafficDetailsScrapRow(V_pactQuoteTrafficDetailsScrapRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetPactQuoteInfo ds = new DataSetPactQuoteInfo();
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
                attribute2.FixedValue = "V_pactQuoteTrafficDetailsScrapDataTable";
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
        public class V_pactQuoteDispatchingDetailsScrapDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnUnit;
            
            private global::System.Data.DataColumn columnPrice;
            
            private global::System.Data.DataColumn columnRowID;
            
            private global::System.Data.DataColumn columnQuoteRowID;
            
            private global::System.Data.DataColumn columnDispatchingAreaName;
            
            private global::System.Data.DataColumn columnDispatchingAreaCode;
            
            private global::System.Data.DataColumn columnMinimumPrice;
            
            private global::System.Data.DataColumn columnYorN;
            
            private global::System.Data.DataColumn columnMaxPrice;
            
            private global::System.Data.DataColumn columnMinPrice;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_pactQuoteDispatchingDetailsScrapDataTable() {
                this.TableName = "V_pactQuoteDispatchingDetailsScrap";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_pactQuoteDispatchingDetailsScrapDataTable(global::System.Data.DataTable table) {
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
            protected V_pactQuoteDispatchingDetailsScrapDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitColumn {
                get {
                    return this.columnUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceColumn {
                get {
                    return this.columnPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowIDColumn {
                get {
                    return this.columnRowID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuoteRowIDColumn {
                get {
                    return this.columnQuoteRowID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DispatchingAreaNameColumn {
                get {
                    return this.columnDispatchingAreaName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DispatchingAreaCodeColumn {
                get {
                    return this.columnDispatchingAreaCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MinimumPriceColumn {
                get {
                    return this.columnMinimumPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YorNColumn {
                get {
                    return this.columnYorN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaxPriceColumn {
                get {
                    return this.columnMaxPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MinPriceColumn {
                get {
                    return this.columnMinPrice;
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
            public V_pactQuoteDispatchingDetailsScrapRow this[int index] {
                get {
                    return ((V_pactQuoteDispatchingDetailsScrapRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_pactQuoteDispatchingDetailsScrapRow(V_pactQuoteDispatchingDetailsScrapRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_pactQuoteDispatchingDetailsScrapRow AddV_pactQuoteDispatchingDetailsScrapRow(string Unit, decimal Price, decimal RowID, T_pactQuoteRow parentT_pactQuoteRowByT_pactQuote_V_pactQuoteDispatchingDetailsScrap, string DispatchingAreaName, string DispatchingAreaCode, decimal MinimumPrice, bool YorN, decimal MaxPrice, decimal MinPrice) {
                V_pactQuoteDispatchingDetailsScrapRow rowV_pactQuoteDispatchingDetailsScrapRow = ((V_pactQuoteDispatchingDetailsScrapRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Unit,
                        Price,
                        RowID,
                        null,
                        DispatchingAreaName,
                        DispatchingAreaCode,
                        MinimumPrice,
                        YorN,
                        MaxPrice,
                        MinPrice};
                if ((parentT_pactQuoteRowByT_pactQuote_V_pactQuoteDispatchingDetailsScrap != null)) {
                    columnValuesArray[3] = parentT_pactQuoteRowByT_pactQuote_V_pactQuoteDispatchingDetailsScrap[0];
                }
                rowV_pactQuoteDispatchingDetailsScrapRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_pactQuoteDispatchingDetailsScrapRow);
                return rowV_pactQuoteDispatchingDetailsScrapRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_pactQuoteDispatchingDetailsScrapDataTable cln = ((V_pactQuoteDispatchingDetailsScrapDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_pactQuoteDispatchingDetailsScrapDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnUnit = base.Columns["Unit"];
                this.columnPrice = base.Columns["Price"];
                this.columnRowID = base.Columns["RowID"];
                this.columnQuoteRowID = base.Columns["QuoteRowID"];
                this.columnDispatchingAreaName = base.Columns["DispatchingAreaName"];
                this.columnDispatchingAreaCode = base.Columns["DispatchingAreaCode"];
                this.columnMinimumPrice = base.Columns["MinimumPrice"];
                this.columnYorN = base.Columns["YorN"];
                this.columnMaxPrice = base.Columns["MaxPrice"];
                this.columnMinPrice = base.Columns["MinPrice"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnUnit = new global::System.Data.DataColumn("Unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnit);
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnQuoteRowID = new global::System.Data.DataColumn("QuoteRowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuoteRowID);
                this.columnDispatchingAreaName = new global::System.Data.DataColumn("DispatchingAreaName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchingAreaName);
                this.columnDispatchingAreaCode = new global::System.Data.DataColumn("DispatchingAreaCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchingAreaCode);
                this.columnMinimumPrice = new global::System.Data.DataColumn("MinimumPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinimumPrice);
                this.columnYorN = new global::System.Data.DataColumn("YorN", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYorN);
                this.columnMaxPrice = new global::System.Data.DataColumn("MaxPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxPrice);
                this.columnMinPrice = new global::System.Data.DataColumn("MinPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinPrice);
                this.columnRowID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_pactQuoteDispatchingDetailsScrapRow NewV_pactQuoteDispatchingDetailsScrapRow() {
                return ((V_pactQuoteDispatchingDetailsScrapRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_pactQuoteDispatchingDetailsScrapRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_pactQuoteDispatchingDetailsScrapRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_pactQuoteDispatchingDetailsScrapRow(V_pactQuoteDispatchingDetailsScrapRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetPactQuoteInfo ds = new DataSetPactQuoteInfo();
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
                attribute2.FixedValue = "V_pactQuoteDispatchingDetailsScrapDataTable";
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
        public class V_pactQuoteDispatchingDetailsAllDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnTransStyle;
            
            private global::System.Data.DataColumn columnPrice;
            
            private global::System.Data.DataColumn columnRowID;
            
            private global::System.Data.DataColumn columnQuoteRowID;
            
            private global::System.Data.DataColumn columnDispatchingAreaName;
            
            private global::System.Data.DataColumn columnDispatchingAreaCode;
            
            private global::System.Data.DataColumn columnMinimumPrice;
            
            private global::System.Data.DataColumn columnYorN;
            
            private global::System.Data.DataColumn columnMaxPrice;
            
            private global::System.Data.DataColumn columnMinPrice;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_pactQuoteDispatchingDetailsAllDataTable() {
                this.TableName = "V_pactQuoteDispatchingDetailsAll";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_pactQuoteDispatchingDetailsAllDataTable(global::System.Data.DataTable table) {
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
            protected V_pactQuoteDispatchingDetailsAllDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransStyleColumn {
                get {
                    return this.columnTransStyle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceColumn {
                get {
                    return this.columnPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowIDColumn {
                get {
                    return this.columnRowID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuoteRowIDColumn {
                get {
                    return this.columnQuoteRowID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DispatchingAreaNameColumn {
                get {
                    return this.columnDispatchingAreaName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DispatchingAreaCodeColumn {
                get {
                    return this.columnDispatchingAreaCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MinimumPriceColumn {
                get {
                    return this.columnMinimumPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YorNColumn {
                get {
                    return this.columnYorN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaxPriceColumn {
                get {
                    return this.columnMaxPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MinPriceColumn {
                get {
                    return this.columnMinPrice;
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
            public V_pactQuoteDispatchingDetailsAllRow this[int index] {
                get {
                    return ((V_pactQuoteDispatchingDetailsAllRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_pactQuoteDispatchingDetailsAllRow(V_pactQuoteDispatchingDetailsAllRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_pactQuoteDispatchingDetailsAllRow AddV_pactQuoteDispatchingDetailsAllRow(string TransStyle, decimal Price, decimal RowID, T_pactQuoteRow parentT_pactQuoteRowByT_pactQuote_V_pactQuoteDispatchingDetailsAll, string DispatchingAreaName, string DispatchingAreaCode, decimal MinimumPrice, bool YorN, decimal MaxPrice, decimal MinPrice) {
                V_pactQuoteDispatchingDetailsAllRow rowV_pactQuoteDispatchingDetailsAllRow = ((V_pactQuoteDispatchingDetailsAllRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        TransStyle,
                        Price,
                        RowID,
                        null,
                        DispatchingAreaName,
                        DispatchingAreaCode,
                        MinimumPrice,
                        YorN,
                        MaxPrice,
                        MinPrice};
                if ((parentT_pactQuoteRowByT_pactQuote_V_pactQuoteDispatchingDetailsAll != null)) {
                    columnValuesArray[3] = parentT_pactQuoteRowByT_pactQuote_V_pactQuoteDispatchingDetailsAll[0];
                }
                rowV_pactQuoteDispatchingDetailsAllRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_pactQuoteDispatchingDetailsAllRow);
                return rowV_pactQuoteDispatchingDetailsAllRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_pactQuoteDispatchingDetailsAllDataTable cln = ((V_pactQuoteDispatchingDetailsAllDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_pactQuoteDispatchingDetailsAllDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTransStyle = base.Columns["TransStyle"];
                this.columnPrice = base.Columns["Price"];
                this.columnRowID = base.Columns["RowID"];
                this.columnQuoteRowID = base.Columns["QuoteRowID"];
                this.columnDispatchingAreaName = base.Columns["DispatchingAreaName"];
                this.columnDispatchingAreaCode = base.Columns["DispatchingAreaCode"];
                this.columnMinimumPrice = base.Columns["MinimumPrice"];
                this.columnYorN = base.Columns["YorN"];
                this.columnMaxPrice = base.Columns["MaxPrice"];
                this.columnMinPrice = base.Columns["MinPrice"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTransStyle = new global::System.Data.DataColumn("TransStyle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransStyle);
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnRowID = new global::System.Data.DataColumn("RowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowID);
                this.columnQuoteRowID = new global::System.Data.DataColumn("QuoteRowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuoteRowID);
                this.columnDispatchingAreaName = new global::System.Data.DataColumn("DispatchingAreaName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchingAreaName);
                this.columnDispatchingAreaCode = new global::System.Data.DataColumn("DispatchingAreaCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDispatchingAreaCode);
                this.columnMinimumPrice = new global::System.Data.DataColumn("MinimumPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinimumPrice);
                this.columnYorN = new global::System.Data.DataColumn("YorN", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYorN);
                this.columnMaxPrice = new global::System.Data.DataColumn("MaxPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxPrice);
                this.columnMinPrice = new global::System.Data.DataColumn("MinPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinPrice);
                this.columnRowID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_pactQuoteDispatchingDetailsAllRow NewV_pactQuoteDispatchingDetailsAllRow() {
                return ((V_pactQuoteDispatchingDetailsAllRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_pactQuoteDispatchingDetailsAllRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_pactQuoteDispatchingDetailsAllRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_pactQuoteDispatchingDetailsAllRow(V_pactQuoteDispatchingDetailsAllRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetPactQuoteInfo ds = new DataSetPactQuoteInfo();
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
                attribute2.FixedValue = "V_pactQuoteDispatchingDetailsAllDataTable";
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
        public class V_pactQuoteWarehouseFullDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnQuoteRowID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_pactQuoteWarehouseFullDataTable() {
                this.TableName = "V_pactQuoteWarehouseFull";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_pactQuoteWarehouseFullDataTable(global::System.Data.DataTable table) {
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
            protected V_pactQuoteWarehouseFullDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuoteRowIDColumn {
                get {
                    return this.columnQuoteRowID;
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
            public V_pactQuoteWarehouseFullRow this[int index] {
                get {
                    return ((V_pactQuoteWarehouseFullRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_pactQuoteWarehouseFullRow(V_pactQuoteWarehouseFullRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_pactQuoteWarehouseFullRow AddV_pactQuoteWarehouseFullRow(T_pactQuoteRow parentT_pactQuoteRowByT_pactQuote_V_pactQuoteWarehouseFull) {
                V_pactQuoteWarehouseFullRow rowV_pactQuoteWarehouseFullRow = ((V_pactQuoteWarehouseFullRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null};
                if ((parentT_pactQuoteRowByT_pactQuote_V_pactQuoteWarehouseFull != null)) {
                    columnValuesArray[0] = parentT_pactQuoteRowByT_pactQuote_V_pactQuoteWarehouseFull[0];
                }
                rowV_pactQuoteWarehouseFullRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_pactQuoteWarehouseFullRow);
                return rowV_pactQuoteWarehouseFullRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_pactQuoteWarehouseFullDataTable cln = ((V_pactQuoteWarehouseFullDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_pactQuoteWarehouseFullDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnQuoteRowID = base.Columns["QuoteRowID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnQuoteRowID = new global::System.Data.DataColumn("QuoteRowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuoteRowID);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_pactQuoteWarehouseFullRow NewV_pactQuoteWarehouseFullRow() {
                return ((V_pactQuoteWarehouseFullRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_pactQuoteWarehouseFullRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_pactQuoteWarehouseFullRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_pactQuoteWarehouseFullRow(V_pactQuoteWarehouseFullRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetPactQuoteInfo ds = new DataSetPactQuoteInfo();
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
                attribute2.FixedValue = "V_pactQuoteWarehouseFullDataTable";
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
        public class V_pactQuoteWarehouseScrapDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnQuoteRowID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_pactQuoteWarehouseScrapDataTable() {
                this.TableName = "V_pactQuoteWarehouseScrap";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_pactQuoteWarehouseScrapDataTable(global::System.Data.DataTable table) {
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
            protected V_pactQuoteWarehouseScrapDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuoteRowIDColumn {
                get {
                    return this.columnQuoteRowID;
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
            public V_pactQuoteWarehouseScrapRow this[int index] {
                get {
                    return ((V_pactQuoteWarehouseScrapRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_pactQuoteWarehouseScrapRow(V_pactQuoteWarehouseScrapRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_pactQuoteWarehouseScrapRow AddV_pactQuoteWarehouseScrapRow(T_pactQuoteRow parentT_pactQuoteRowByT_pactQuote_V_pactQuoteWarehouseScrap) {
                V_pactQuoteWarehouseScrapRow rowV_pactQuoteWarehouseScrapRow = ((V_pactQuoteWarehouseScrapRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null};
                if ((parentT_pactQuoteRowByT_pactQuote_V_pactQuoteWarehouseScrap != null)) {
                    columnValuesArray[0] = parentT_pactQuoteRowByT_pactQuote_V_pactQuoteWarehouseScrap[0];
                }
                rowV_pactQuoteWarehouseScrapRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_pactQuoteWarehouseScrapRow);
                return rowV_pactQuoteWarehouseScrapRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_pactQuoteWarehouseScrapDataTable cln = ((V_pactQuoteWarehouseScrapDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_pactQuoteWarehouseScrapDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnQuoteRowID = base.Columns["QuoteRowID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnQuoteRowID = new global::System.Data.DataColumn("QuoteRowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuoteRowID);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_pactQuoteWarehouseScrapRow NewV_pactQuoteWarehouseScrapRow() {
                return ((V_pactQuoteWarehouseScrapRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_pactQuoteWarehouseScrapRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_pactQuoteWarehouseScrapRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_pactQuoteWarehouseScrapRow(V_pactQuoteWarehouseScrapRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetPactQuoteInfo ds = new DataSetPactQuoteInfo();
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
                attribute2.FixedValue = "V_pactQuoteWarehouseScrapDataTable";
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
        public class V_pactWarehouseServiceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnQuoteRowID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_pactWarehouseServiceDataTable() {
                this.TableName = "V_pactWarehouseService";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_pactWarehouseServiceDataTable(global::System.Data.DataTable table) {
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
            protected V_pactWarehouseServiceDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuoteRowIDColumn {
                get {
                    return this.columnQuoteRowID;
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
            public V_pactWarehouseServiceRow this[int index] {
                get {
                    return ((V_pactWarehouseServiceRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_pactWarehouseServiceRow(V_pactWarehouseServiceRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_pactWarehouseServiceRow AddV_pactWarehouseServiceRow(T_pactQuoteRow parentT_pactQuoteRowByT_pactQuote_V_pactWarehouseService) {
                V_pactWarehouseServiceRow rowV_pactWarehouseServiceRow = ((V_pactWarehouseServiceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null};
                if ((parentT_pactQuoteRowByT_pactQuote_V_pactWarehouseService != null)) {
                    columnValuesArray[0] = parentT_pactQuoteRowByT_pactQuote_V_pactWarehouseService[0];
                }
                rowV_pactWarehouseServiceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_pactWarehouseServiceRow);
                return rowV_pactWarehouseServiceRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_pactWarehouseServiceDataTable cln = ((V_pactWarehouseServiceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_pactWarehouseServiceDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnQuoteRowID = base.Columns["QuoteRowID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnQuoteRowID = new global::System.Data.DataColumn("QuoteRowID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuoteRowID);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_pactWarehouseServiceRow NewV_pactWarehouseServiceRow() {
                return ((V_pactWarehouseServiceRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_pactWarehouseServiceRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_pactWarehouseServiceRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_pactWarehouseServiceRow(V_pactWarehouseServiceRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetPactQuoteInfo ds = new DataSetPactQuoteInfo();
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
                attribute2.FixedValue = "V_pactWarehouseServiceDataTable";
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_pactQuoteRow : DataRow {
            private T_pactQuoteDataTable tableT_pactQuote;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_pactQuoteRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_pactQuote = ((T_pactQuoteDataTable)(this.Table));
            }
            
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
        
        /// <summary>
        ///表示 V_pactQuoteWarehouseFull 表中的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_pactQuoteWarehouseFullRow : global::System.Data.DataRow {
            private V_pactQuoteWarehouseFullDataTable tableV_pactQuoteWarehouseFull;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_pactQuoteWarehouseFullRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_pactQuoteWarehouseFull = ((V_pactQuoteWarehouseFullDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuoteRowID {
                get {
                    try {
                        return ((decimal)(this[this.tableV_pactQuoteWarehouseFull.QuoteRowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_pactQuoteWarehouseFull”中列“QuoteRowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_pactQuoteWarehouseFull.QuoteRowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_pactQuoteRow T_pactQuoteRow {
                get {
                    return ((T_pactQuoteRow)(this.GetParentRow(this.Table.ParentRelations["T_pactQuote_V_pactQuoteWarehouseFull"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["T_pactQuote_V_pactQuoteWarehouseFull"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuoteRowIDNull() {
                return this.IsNull(this.tableV_pactQuoteWarehouseFull.QuoteRowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuoteRowIDNull() {
                this[this.tableV_pactQuoteWarehouseFull.QuoteRowIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示 V_pactQuoteWarehouseScrap 表中的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_pactQuoteWarehouseScrapRow : global::System.Data.DataRow {
            private V_pactQuoteWarehouseScrapDataTable tableV_pactQuoteWarehouseScrap;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_pactQuoteWarehouseScrapRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_pactQuoteWarehouseScrap = ((V_pactQuoteWarehouseScrapDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuoteRowID {
                get {
                    try {
                        return ((decimal)(this[this.tableV_pactQuoteWarehouseScrap.QuoteRowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_pactQuoteWarehouseScrap”中列“QuoteRowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_pactQuoteWarehouseScrap.QuoteRowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_pactQuoteRow T_pactQuoteRow {
                get {
                    return ((T_pactQuoteRow)(this.GetParentRow(this.Table.ParentRelations["T_pactQuote_V_pactQuoteWarehouseScrap"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["T_pactQuote_V_pactQuoteWarehouseScrap"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuoteRowIDNull() {
                return this.IsNull(this.tableV_pactQuoteWarehouseScrap.QuoteRowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuoteRowIDNull() {
                this[this.tableV_pactQuoteWarehouseScrap.QuoteRowIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示 V_pactWarehouseService 表中的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class V_pactWarehouseServiceRow : global::System.Data.DataRow {
            private V_pactWarehouseServiceDataTable tableV_pactWarehouseService;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_pactWarehouseServiceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableV_pactWarehouseService = ((V_pactWarehouseServiceDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuoteRowID {
                get {
                    try {
                        return ((decimal)(this[this.tableV_pactWarehouseService.QuoteRowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“V_pactWarehouseService”中列“QuoteRowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableV_pactWarehouseService.QuoteRowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_pactQuoteRow T_pactQuoteRow {
                get {
                    return ((T_pactQuoteRow)(this.GetParentRow(this.Table.ParentRelations["T_pactQuote_V_pactWarehouseService"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["T_pactQuote_V_pactWarehouseService"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuoteRowIDNull() {
                return this.IsNull(this.tableV_pactWarehouseService.QuoteRowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuoteRowIDNull() {
                this[this.tableV_pactWarehouseService.QuoteRowIDColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
