/*
 * Holds four typed in-memory tables inside one ADO.NET DataSet subclass, each with a typed table
 * class, a typed row class, typed change events and a static XML schema provider. The public
 * constructor calls InitClass, which creates the tables and their columns and keeps the table and
 * column objects in fields. Typed row properties read and write cells through those cached column
 * fields, so the fields must match the tables actually present. Clone, binary deserialization, XML
 * reads that include a schema, XmlSerializer reads and the removal of a table or relation each
 * call InitVars, which looks the objects up again by name. The schema providers add the set's XML
 * schema to an XmlSchemaSet only when an identical serialized copy is not already there. No
 * relations, keys or constraints between the tables are declared anywhere in this class.
 */
namespace MODEL {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetCsPortGoodsSalePriceObreFen")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class DataSetCsPortGoodsSalePriceObreFen : global::System.Data.DataSet
    {
        /// <summary>
        /// Cached typed reference to the table named T_CsPortGoodsSalePrice in base.Tables.
        /// InitClass fills it on construction and InitVars looks it up again by name, so it becomes
        /// null once that table is removed and SchemaChanged has run.
        /// </summary>
        private T_CsPortGoodsSalePriceDataTable tableT_CsPortGoodsSalePrice;

        /// <summary>
        /// Cached typed reference to the T_CsPortGoodsSalePriceDetail table. It follows the same
        /// lifecycle as the field above: it is set by InitClass, looked up again by InitVars, and
        /// null when no table of that name is in the set.
        /// </summary>
        private T_CsPortGoodsSalePriceDetailDataTable tableT_CsPortGoodsSalePriceDetail;

        /// <summary>
        /// Cached typed reference to the T_CsPortGoodsSalePricePickUpDetail table. It is kept in
        /// step with base.Tables only through InitClass and InitVars, not on every access.
        /// </summary>
        private T_CsPortGoodsSalePricePickUpDetailDataTable tableT_CsPortGoodsSalePricePickUpDetail;

        /// <summary>
        /// Cached typed reference to the T_custExisting table. The public T_custExisting property
        /// returns this field directly, so it reports whatever the last InitClass or InitVars left
        /// here.
        /// </summary>
        private T_custExistingDataTable tableT_custExisting;

        /// <summary>
        /// Backing store for the overridden SchemaSerializationMode property. It starts as
        /// IncludeSchema, InitClass assigns IncludeSchema again through the property, and Clone
        /// copies it onto the copy because it lives only in this class.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        /// <summary>
        /// Builds an empty set holding all four typed tables. InitClass runs between BeginInit and
        /// EndInit. The schema-change handler is attached only after InitClass has added the
        /// tables, so those four additions never reach it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetCsPortGoodsSalePriceObreFen() {
            this.BeginInit();
            this.InitClass();
            // One handler instance serves both the Tables and the Relations collections. A removal
            // in either collection makes it refresh the cached table fields.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            // EndInit closes the initialization bracket opened above. Any work the base defers
            // during BeginInit is completed here, after the tables and handlers are in place.
            this.EndInit();
        }

        /// <summary>
        /// Deserialization constructor for the ISerializable path. The base call passes false so
        /// the base does not build a schema itself. The code then takes one of three routes: binary
        /// format, XML with an embedded schema, or XML without one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetCsPortGoodsSalePriceObreFen(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // Binary format: the base constructor has already restored the tables, each through
            // its own typed serialization constructor, which binds that table's column fields.
            // Only the four table fields are rebound here (InitVars(false)), and the handler is
            // attached before returning early.
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            // XML format: the schema travels as a string stored under the key "XmlSchema" in the
            // serialization info, and every branch below reads it from there.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // When the schema was included, it is first read into a scratch DataSet so that each
            // of the four known table names can be wrapped in its typed class. A name missing from
            // the scratch set is skipped, and its field stays null after InitVars.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // The scratch set receives the schema only, not rows. Rows are loaded later by
                // GetSerializationData, once the typed tables exist in this instance.
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["T_CsPortGoodsSalePrice"] != null)) {
                    // The typed table built here copies only the name and metadata of the scratch
                    // table and has no columns yet. The columns arrive with the Merge below.
                    base.Tables.Add(new T_CsPortGoodsSalePriceDataTable(ds.Tables["T_CsPortGoodsSalePrice"]));
                }
                if ((ds.Tables["T_CsPortGoodsSalePriceDetail"] != null)) {
                    // Same wrapping for the route detail table. Its non-nullable column rules come
                    // from the serialized schema during the Merge, not from this class's
                    // InitClass.
                    base.Tables.Add(new T_CsPortGoodsSalePriceDetailDataTable(ds.Tables["T_CsPortGoodsSalePriceDetail"]));
                }
                if ((ds.Tables["T_CsPortGoodsSalePricePickUpDetail"] != null)) {
                    // Same wrapping for the pick-up detail table. Only the name, prefix, capacity
                    // and differing metadata are taken from the scratch table at this step.
                    base.Tables.Add(new T_CsPortGoodsSalePricePickUpDetailDataTable(ds.Tables["T_CsPortGoodsSalePricePickUpDetail"]));
                }
                if ((ds.Tables["T_custExisting"] != null)) {
                    // Same wrapping for T_custExisting. All four checks are independent, so any
                    // subset of the tables may be present after deserialization.
                    base.Tables.Add(new T_custExistingDataTable(ds.Tables["T_custExisting"]));
                }
                // Takes the set-level name, prefix, namespace, locale, case sensitivity and
                // constraint setting from the scratch set, so this instance matches what was
                // serialized instead of the values InitClass would have chosen.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge with MissingSchemaAction.Add copies the scratch set's columns into the
                // same-named typed tables and adds any other tables it carries; preserveChanges is
                // false. InitVars then binds the table fields and, through each table's InitVars,
                // the column fields to the merged columns.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                // Without an embedded typed schema, the schema string is read straight into this
                // instance rather than through typed wrappers.
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            // Loads the serialized row data. It runs after the schema steps so that the rows land
            // in tables and columns that already exist.
            this.GetSerializationData(info, context);
            // The handler is attached last in the XML paths too, so table additions made during
            // deserialization never trigger InitVars through it.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        /// <summary>
        /// Typed access to the first table. It returns the cached field rather than looking up
        /// Tables by name, so it is null when the table is absent and reflects the last InitClass
        /// or InitVars.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_CsPortGoodsSalePriceDataTable T_CsPortGoodsSalePrice {
            get {
                return this.tableT_CsPortGoodsSalePrice;
            }
        }

        /// <summary>
        /// Typed access to the route detail table through its cached field. Browsable(false) hides
        /// it from property grids, and Content visibility lets designers serialize its contents
        /// rather than the reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_CsPortGoodsSalePriceDetailDataTable T_CsPortGoodsSalePriceDetail {
            get {
                return this.tableT_CsPortGoodsSalePriceDetail;
            }
        }

        /// <summary>
        /// Typed access to the pick-up detail table. Like the other table properties it has no
        /// setter; the table can only be replaced through Tables, followed by InitVars.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_CsPortGoodsSalePricePickUpDetailDataTable T_CsPortGoodsSalePricePickUpDetail {
            get {
                return this.tableT_CsPortGoodsSalePricePickUpDetail;
            }
        }

        /// <summary>
        /// Typed access to T_custExisting. It returns null if that table was removed or never
        /// deserialized.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public T_custExistingDataTable T_custExisting {
            get {
                return this.tableT_custExisting;
            }
        }

        /// <summary>
        /// Override of the base property, stored in this class's field. Nothing else here reacts
        /// when it changes; serialization and Clone read it when they need it.
        /// </summary>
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

        /// <summary>
        /// Hides the base Tables property only to change its designer serialization visibility to
        /// Hidden. It returns the same collection, so removals made through it still reach
        /// SchemaChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }

        /// <summary>
        /// Hides the base Relations property for the same visibility reason. This class adds no
        /// relations, so the collection holds only what callers or a merge put there.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }

        /// <summary>
        /// Called by the base DataSet when a derived set's schema must be built. It repeats the
        /// constructor's InitClass inside BeginInit/EndInit, but it does not attach the
        /// SchemaChanged handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// base.Clone returns an instance of this class with a copied schema, new table objects and
        /// no rows. InitVars must rebind the copy's cached fields to those new tables and columns,
        /// or its typed properties would point at the wrong objects. The serialization mode is
        /// copied explicitly because it lives in this class's own field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DataSetCsPortGoodsSalePriceObreFen cln = ((DataSetCsPortGoodsSalePriceObreFen)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        /// <summary>
        /// Returning false keeps designer serialization from writing out the Tables collection; the
        /// typed tables are recreated by InitClass instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }

        /// <summary>
        /// Returning false keeps designer serialization from writing out the Relations collection.
        /// This class declares no relations of its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }

        /// <summary>
        /// Entry point used when XmlSerializer reads this set. With an embedded schema, it clears
        /// the instance, reads schema and data into a scratch set, wraps the four known tables and
        /// merges, much as the serialization constructor does. Otherwise it reads straight into
        /// this instance and then rebinds the fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset drops the tables the constructor created. Without it, adding the typed
                // tables below would fail, because a set cannot hold two tables with the same name
                // in the same namespace.
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // Unlike the serialization constructor, this scratch set reads the full XML, so it
                // holds rows as well as the schema.
                ds.ReadXml(reader);
                if ((ds.Tables["T_CsPortGoodsSalePrice"] != null)) {
                    // Wraps the first table by name. The typed instance has no columns until the
                    // Merge below fills it from the scratch set.
                    base.Tables.Add(new T_CsPortGoodsSalePriceDataTable(ds.Tables["T_CsPortGoodsSalePrice"]));
                }
                if ((ds.Tables["T_CsPortGoodsSalePriceDetail"] != null)) {
                    // Wraps the route detail table when the XML contained it; otherwise its field
                    // ends up null after InitVars.
                    base.Tables.Add(new T_CsPortGoodsSalePriceDetailDataTable(ds.Tables["T_CsPortGoodsSalePriceDetail"]));
                }
                if ((ds.Tables["T_CsPortGoodsSalePricePickUpDetail"] != null)) {
                    // Wraps the pick-up detail table when present, in the same way.
                    base.Tables.Add(new T_CsPortGoodsSalePricePickUpDetailDataTable(ds.Tables["T_CsPortGoodsSalePricePickUpDetail"]));
                }
                if ((ds.Tables["T_custExisting"] != null)) {
                    // Wraps T_custExisting when present. Tables with other names reach this
                    // instance only through the Merge.
                    base.Tables.Add(new T_custExistingDataTable(ds.Tables["T_custExisting"]));
                }
                // Set-level properties come from the XML that was read, replacing those InitClass
                // had set before Reset.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // This Merge copies rows as well as columns into the typed tables, since the
                // scratch set read the data too. InitVars then binds every cached field to the
                // merged objects.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                // ReadXml loads into whatever tables exist at this point. InitVars then rebinds
                // the table and column fields to the tables and columns the read left in place.
                this.ReadXml(reader);
                this.InitVars();
            }

        }

        /// <summary>
        /// Produces the set's schema as an XmlSchema object. It writes the schema with
        /// WriteXmlSchema into a memory stream, rewinds to position 0 and parses it back; without
        /// the rewind the reader would start at the end of the stream. The null encoding lets
        /// XmlTextWriter use its default UTF-8.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        /// <summary>
        /// Overload that rebinds the table fields and also each present table's column fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        /// <summary>
        /// Looks up each of the four names in base.Tables and casts the result to its typed class.
        /// A missing name yields null, and a table of another class under that name makes the cast
        /// throw InvalidCastException. With initTable true, each non-null table also rebinds its
        /// columns; the binary path passes false because its tables have already done that.
        /// </summary>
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
            this.tableT_CsPortGoodsSalePricePickUpDetail = ((T_CsPortGoodsSalePricePickUpDetailDataTable)(base.Tables["T_CsPortGoodsSalePricePickUpDetail"]));
            if ((initTable == true)) {
                if ((this.tableT_CsPortGoodsSalePricePickUpDetail != null)) {
                    this.tableT_CsPortGoodsSalePricePickUpDetail.InitVars();
                }
            }
            this.tableT_custExisting = ((T_custExistingDataTable)(base.Tables["T_custExisting"]));
            if ((initTable == true)) {
                if ((this.tableT_custExisting != null)) {
                    this.tableT_custExisting.InitVars();
                }
            }
        }

        /// <summary>
        /// Sets the set's name, an empty prefix, its XML namespace, constraint enforcement and the
        /// serialization mode, then creates and adds the four typed tables in a fixed order. Each
        /// table field is assigned before its Add call, so the fields and Tables agree as soon as
        /// this method returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetCsPortGoodsSalePriceObreFen";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetCsPortGoodsSalePriceObreFen.xsd";
            // With constraints enforced, violations raise exceptions as rows change instead of
            // waiting until enforcement is switched back on.
            this.EnforceConstraints = true;
            // Assigned through the property, which writes the same backing field that the field
            // initializer already set to IncludeSchema.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Tables are added in this order, which is also their index order in Tables: price
            // table 0, route detail 1, pick-up detail 2, T_custExisting 3.
            this.tableT_CsPortGoodsSalePrice = new T_CsPortGoodsSalePriceDataTable();
            base.Tables.Add(this.tableT_CsPortGoodsSalePrice);
            this.tableT_CsPortGoodsSalePriceDetail = new T_CsPortGoodsSalePriceDetailDataTable();
            base.Tables.Add(this.tableT_CsPortGoodsSalePriceDetail);
            this.tableT_CsPortGoodsSalePricePickUpDetail = new T_CsPortGoodsSalePricePickUpDetailDataTable();
            base.Tables.Add(this.tableT_CsPortGoodsSalePricePickUpDetail);
            this.tableT_custExisting = new T_custExistingDataTable();
            base.Tables.Add(this.tableT_custExisting);
        }

        /// <summary>
        /// Found through the System.ComponentModel "ShouldSerialize" plus property-name convention.
        /// Returning false keeps designers from persisting the T_CsPortGoodsSalePrice property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_CsPortGoodsSalePrice() {
            return false;
        }

        /// <summary>
        /// Same convention for the route detail table property. The table is always recreated by
        /// InitClass instead of being persisted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_CsPortGoodsSalePriceDetail() {
            return false;
        }

        /// <summary>
        /// Same convention for the pick-up detail table property; it reports false unconditionally.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_CsPortGoodsSalePricePickUpDetail() {
            return false;
        }

        /// <summary>
        /// Same convention for the T_custExisting property; false means designers never write it
        /// out.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeT_custExisting() {
            return false;
        }

        /// <summary>
        /// Handler shared by the Tables and Relations collections. Only removals call InitVars, so
        /// a removed table's field becomes null. Additions are ignored, so a table later added
        /// under one of the four names is not picked up until something else calls InitVars.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        /// <summary>
        /// Static schema provider named by the XmlSchemaProvider attribute on the class. It
        /// describes the set to XmlSerializer as a complex type holding a sequence with one
        /// wildcard element in the set's namespace, and it makes sure the set's own schema is
        /// present in xs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // A new instance is built only to read its namespace and its serialized schema; it is
            // not returned.
            DataSetCsPortGoodsSalePriceObreFen ds = new DataSetCsPortGoodsSalePriceObreFen();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            // The wildcard is restricted to the set's own namespace, so the serialized set content
            // is matched by the schema added to xs below.
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            // When xs has no schema for this target namespace, the search below is skipped and the
            // schema is added directly.
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    // This set's schema is written once into s1. Each candidate from xs is written
                    // into s2, which is emptied with SetLength(0) before every write so earlier
                    // candidates leave no bytes behind.
                    dsSchema.Write(s1);
                    // Enumerates only the schemas in xs that share this target namespace.
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        // Schemas of different lengths are treated as different, so the byte loop
                        // runs only for equal lengths. It reads one byte from each stream in step
                        // and stops at the end of s1 or at the first differing pair. Example: two
                        // 900-byte writes that differ at the tenth byte stop with position 10, so
                        // the next candidate is tried.
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            // If s1 was read to its end, the stored schema is taken to be this one
                            // and the type is returned without adding a second copy.
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    // The finally block closes both memory streams whether the method returns from
                    // inside the loop or falls through.
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // Reached when no stored schema for the namespace matched, or none existed: the set's
            // schema is added to xs and the same wrapper type is returned.
            xs.Add(dsSchema);
            return type;
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CsPortGoodsSalePriceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Typed table of 26 columns. InitClass sets no non-null rule, default value or key on
            /// any of them, so every column accepts DBNull and a new row starts with DBNull
            /// everywhere. This field is RP_NO, a string column at index 0 limited to 20
            /// characters.
            /// </summary>
            private global::System.Data.DataColumn columnRP_NO;

            /// <summary>
            /// RP_Name, a string column at index 1 limited to 100 characters.
            /// </summary>
            private global::System.Data.DataColumn columnRP_Name;

            /// <summary>
            /// RP_Cust_Code, a string column at index 2 limited to 50 characters.
            /// </summary>
            private global::System.Data.DataColumn columnRP_Cust_Code;

            /// <summary>
            /// RP_Cust_Name, a string column at index 3 limited to 100 characters.
            /// </summary>
            private global::System.Data.DataColumn columnRP_Cust_Name;

            /// <summary>
            /// RP_BusinessType, a string column at index 4 limited to 50 characters.
            /// </summary>
            private global::System.Data.DataColumn columnRP_BusinessType;

            /// <summary>
            /// RP_Start_Date, a DateTime column at index 5 with no length limit.
            /// </summary>
            private global::System.Data.DataColumn columnRP_Start_Date;

            /// <summary>
            /// RP_End_Date, a DateTime column at index 6. No rule here relates it to RP_Start_Date.
            /// </summary>
            private global::System.Data.DataColumn columnRP_End_Date;

            /// <summary>
            /// RP_Currency, a string column at index 7 limited to 20 characters.
            /// </summary>
            private global::System.Data.DataColumn columnRP_Currency;

            /// <summary>
            /// RP_Safety_Flag, a string column at index 8 limited to 2 characters.
            /// </summary>
            private global::System.Data.DataColumn columnRP_Safety_Flag;

            /// <summary>
            /// RP_Safety_Rate, a decimal column at index 9 with no range check in this class.
            /// </summary>
            private global::System.Data.DataColumn columnRP_Safety_Rate;

            /// <summary>
            /// RP_Safety_Min, a decimal column at index 10.
            /// </summary>
            private global::System.Data.DataColumn columnRP_Safety_Min;

            /// <summary>
            /// RP_TruckSafety_Flag, a string column at index 11 limited to 2 characters.
            /// </summary>
            private global::System.Data.DataColumn columnRP_TruckSafety_Flag;

            /// <summary>
            /// RP_TruckSafety_Person, a string column at index 12 limited to 100 characters.
            /// </summary>
            private global::System.Data.DataColumn columnRP_TruckSafety_Person;

            /// <summary>
            /// RP_ReturnWayBill_Flag, a string column at index 13 limited to 2 characters.
            /// </summary>
            private global::System.Data.DataColumn columnRP_ReturnWayBill_Flag;

            /// <summary>
            /// RP_ReturnWayBill_Week, a string column at index 14 limited to 30 characters.
            /// </summary>
            private global::System.Data.DataColumn columnRP_ReturnWayBill_Week;

            /// <summary>
            /// RP_ReturnWayBill_Way, a string column at index 15 limited to 30 characters.
            /// </summary>
            private global::System.Data.DataColumn columnRP_ReturnWayBill_Way;

            /// <summary>
            /// RP_Flag, a string column at index 16 limited to 2 characters.
            /// </summary>
            private global::System.Data.DataColumn columnRP_Flag;

            /// <summary>
            /// RP_Finance_Flag, a string column at index 17 limited to 2 characters.
            /// </summary>
            private global::System.Data.DataColumn columnRP_Finance_Flag;

            /// <summary>
            /// Recorder_Finance, a string column at index 18 limited to 50 characters.
            /// </summary>
            private global::System.Data.DataColumn columnRecorder_Finance;

            /// <summary>
            /// RecordDate_Finance, a DateTime column at index 19.
            /// </summary>
            private global::System.Data.DataColumn columnRecordDate_Finance;

            /// <summary>
            /// RP_Remark, a string column at index 20 limited to 100 characters.
            /// </summary>
            private global::System.Data.DataColumn columnRP_Remark;

            /// <summary>
            /// Recorder, a string column at index 21 limited to 50 characters.
            /// </summary>
            private global::System.Data.DataColumn columnRecorder;

            /// <summary>
            /// RecordDate, a DateTime column at index 22. Nothing here fills it automatically;
            /// callers must set it.
            /// </summary>
            private global::System.Data.DataColumn columnRecordDate;

            /// <summary>
            /// Modifier, a string column at index 23 limited to 50 characters.
            /// </summary>
            private global::System.Data.DataColumn columnModifier;

            /// <summary>
            /// ModifyDate, a DateTime column at index 24, which also has to be set by callers.
            /// </summary>
            private global::System.Data.DataColumn columnModifyDate;

            /// <summary>
            /// RP_SafetyAddFree, a decimal column at index 25 and the last column; it is also the
            /// last argument of the value-taking Add overload.
            /// </summary>
            private global::System.Data.DataColumn columnRP_SafetyAddFree;
            
            /// <summary>
            /// Builds a standalone table. The name is set first, then InitClass creates the columns
            /// inside BeginInit/EndInit. The owning set's InitClass and this class's CreateInstance
            /// both use this constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsSalePriceDataTable() {
                this.TableName = "T_CsPortGoodsSalePrice";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Wraps a table read from a schema during the set's deserialization. It copies the
            /// name, prefix and minimum capacity, and copies case sensitivity, locale and namespace
            /// only when they differ from the source set's values, so matching values keep
            /// following whichever set this table joins. No columns are created here. The source
            /// table must belong to a DataSet, because its DataSet is read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CsPortGoodsSalePriceDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string names rather than as objects.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Serialization constructor: the base restores columns and rows from the serialization
            /// info, and InitVars then binds the 26 column fields to the restored columns by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_CsPortGoodsSalePriceDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Exposes the cached column object, so callers and the row class can index cells
            /// without a name lookup. It is null if the column was missing when InitVars last ran.
            /// </summary>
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
            
            /// <summary>
            /// The date columns expose their DataColumn just like the string ones. Filtering or
            /// sorting by them through a DataView uses the column name, not this object.
            /// </summary>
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
            
            /// <summary>
            /// Column object for RP_Safety_Rate. The row class's RP_Safety_Rate property indexes
            /// through this reference on every get and set.
            /// </summary>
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
            
            /// <summary>
            /// Last column accessor of this table. It is bound to index 25 by InitClass, or found
            /// by name by InitVars after a clone or deserialization.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_SafetyAddFreeColumn {
                get {
                    return this.columnRP_SafetyAddFree;
                }
            }
            
            /// <summary>
            /// Row count taken from the Rows collection, which includes rows marked Deleted until
            /// changes are accepted. Browsable(false) hides it from property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Returns the row at a position in Rows, cast to the typed row. A position outside
            /// 0..Count-1 throws IndexOutOfRangeException. The cast holds because NewRowFromBuilder
            /// creates only this row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsSalePriceRow this[int index] {
                get {
                    return ((T_CsPortGoodsSalePriceRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed counterpart of the base RowChanging event, raised by the OnRowChanging
            /// override after the base handlers have run.
            /// </summary>
            public event T_CsPortGoodsSalePriceRowChangeEventHandler T_CsPortGoodsSalePriceRowChanging;
            
            /// <summary>
            /// Typed counterpart of RowChanged, raised after a change to a row of this table has
            /// been applied.
            /// </summary>
            public event T_CsPortGoodsSalePriceRowChangeEventHandler T_CsPortGoodsSalePriceRowChanged;
            
            /// <summary>
            /// Typed counterpart of RowDeleting, raised before a row of this table is marked
            /// Deleted.
            /// </summary>
            public event T_CsPortGoodsSalePriceRowChangeEventHandler T_CsPortGoodsSalePriceRowDeleting;
            
            /// <summary>
            /// Typed counterpart of RowDeleted, raised after the deletion has been applied.
            /// </summary>
            public event T_CsPortGoodsSalePriceRowChangeEventHandler T_CsPortGoodsSalePriceRowDeleted;
            
            /// <summary>
            /// Adds a row created earlier with NewT_CsPortGoodsSalePriceRow. Rows.Add throws if the
            /// row already belongs to this or another table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_CsPortGoodsSalePriceRow(T_CsPortGoodsSalePriceRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates a row and fills all 26 columns in one ItemArray assignment, so the argument
            /// order must match the column order built in InitClass: RP_NO goes to index 0,
            /// RP_Start_Date to 5 and RP_SafetyAddFree to 25. The DateTime and decimal parameters
            /// are value types, so this overload cannot leave those columns DBNull; use
            /// NewT_CsPortGoodsSalePriceRow with the Set...Null methods for that.
            /// </summary>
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
                // ItemArray is assigned while the row is still detached, so a value that breaks a
                // column rule, such as a string over its MaxLength, throws before the row reaches
                // the table.
                rowT_CsPortGoodsSalePriceRow.ItemArray = columnValuesArray;
                // Only now does the row join the table, which fires the RowChanging and RowChanged
                // events with the Add action.
                this.Rows.Add(rowT_CsPortGoodsSalePriceRow);
                return rowT_CsPortGoodsSalePriceRow;
            }
            
            /// <summary>
            /// Lets foreach run over the table. Items come out as object and need a cast to
            /// T_CsPortGoodsSalePriceRow, and rows in the Deleted state are included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone builds the copy through CreateInstance, so the copy is this typed class
            /// with copied columns and no rows. InitVars rebinds the copy's cached column fields to
            /// its own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_CsPortGoodsSalePriceDataTable cln = ((T_CsPortGoodsSalePriceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets base operations such as Clone and Copy create this typed class instead of a
            /// plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_CsPortGoodsSalePriceDataTable();
            }
            
            /// <summary>
            /// Rebinds all 26 column fields by name from Columns. A name that is not present leaves
            /// its field null, and every row accessor for that column then fails.
            /// </summary>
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
            
            /// <summary>
            /// Creates the 26 columns in the fixed order that the value-taking Add overload relies
            /// on. Each is stored (no expression) and written as an XML element; string length
            /// limits are applied afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // A null expression makes this a stored column rather than a computed one, and
                // MappingType.Element writes it as a child element in XML.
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
                // The first DateTime column. Together with the other date columns it is left
                // without a MaxLength, since that limit applies only to strings.
                this.columnRP_Start_Date = new global::System.Data.DataColumn("RP_Start_Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_Start_Date);
                this.columnRP_End_Date = new global::System.Data.DataColumn("RP_End_Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_End_Date);
                this.columnRP_Currency = new global::System.Data.DataColumn("RP_Currency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_Currency);
                this.columnRP_Safety_Flag = new global::System.Data.DataColumn("RP_Safety_Flag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_Safety_Flag);
                // The first decimal column; decimal is also what the row accessors cast to, so
                // values loaded from elsewhere must already be decimal.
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
                // Length limits apply only to the string columns listed here, and setting a longer
                // string throws. For example, RP_Safety_Flag accepts "Y" or "YN" but rejects a
                // three-character value. Cust_Code at 50 and RP_NO at 20 limit the identifier
                // columns the same way.
                this.columnRP_NO.MaxLength = 20;
                this.columnRP_Name.MaxLength = 100;
                this.columnRP_Cust_Code.MaxLength = 50;
                this.columnRP_Cust_Name.MaxLength = 100;
                this.columnRP_BusinessType.MaxLength = 50;
                this.columnRP_Currency.MaxLength = 20;
                this.columnRP_Safety_Flag.MaxLength = 2;
                this.columnRP_TruckSafety_Flag.MaxLength = 2;
                this.columnRP_TruckSafety_Person.MaxLength = 100;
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
            
            /// <summary>
            /// Creates a detached row of this table's typed class with every column DBNull. The row
            /// joins the table only when it is passed to AddT_CsPortGoodsSalePriceRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsSalePriceRow NewT_CsPortGoodsSalePriceRow() {
                return ((T_CsPortGoodsSalePriceRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Called by the base whenever it creates a row (NewRow, loading, merging), so every
            /// row in this table is a T_CsPortGoodsSalePriceRow and the casts in the indexer and
            /// event overrides hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_CsPortGoodsSalePriceRow(builder);
            }
            
            /// <summary>
            /// Tells the base which row class this table uses, for example when it allocates arrays
            /// of rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_CsPortGoodsSalePriceRow);
            }
            
            /// <summary>
            /// Runs the base handling first, which raises the untyped RowChanged event, then raises
            /// the typed event with the same row and action if it has subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_CsPortGoodsSalePriceRowChanged != null)) {
                    this.T_CsPortGoodsSalePriceRowChanged(this, new T_CsPortGoodsSalePriceRowChangeEvent(((T_CsPortGoodsSalePriceRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same order for RowChanging: untyped subscribers are notified before typed ones, and
            /// an exception from either stops the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_CsPortGoodsSalePriceRowChanging != null)) {
                    this.T_CsPortGoodsSalePriceRowChanging(this, new T_CsPortGoodsSalePriceRowChangeEvent(((T_CsPortGoodsSalePriceRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raises the typed deleted event after the base handling. By this point the row's
            /// current values are gone, so handlers that read them through the typed getters will
            /// fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_CsPortGoodsSalePriceRowDeleted != null)) {
                    this.T_CsPortGoodsSalePriceRowDeleted(this, new T_CsPortGoodsSalePriceRowChangeEvent(((T_CsPortGoodsSalePriceRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raises the typed deleting event after the base handling, while the row's values are
            /// still readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_CsPortGoodsSalePriceRowDeleting != null)) {
                    this.T_CsPortGoodsSalePriceRowDeleting(this, new T_CsPortGoodsSalePriceRowChangeEvent(((T_CsPortGoodsSalePriceRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove takes the row out of the table at once instead of marking it Deleted, so
            /// no pending deletion is left for a later update; the row's Delete method is the
            /// marking alternative.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_CsPortGoodsSalePriceRow(T_CsPortGoodsSalePriceRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Schema provider for this table alone. The returned type lists any number of lax
            /// elements from the XML Schema namespace followed by exactly one lax diffgram element,
            /// and carries two fixed attributes: namespace, set to the set's namespace, and
            /// tableTypeName, set to this class name. It then makes sure the whole set's schema is
            /// in xs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A full set instance is built because this table's schema is published as part of
                // the set's schema, and the namespace attribute needs the set's namespace.
                DataSetCsPortGoodsSalePriceObreFen ds = new DataSetCsPortGoodsSalePriceObreFen();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // MinOccurs 0 with MaxOccurs decimal.MaxValue is how this API expresses an
                // unbounded count, so inline schema elements may be absent or repeated.
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // The diffgram wildcard keeps the default MaxOccurs of 1, so exactly one diffgram
                // element is expected after the schema elements.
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
                // Uses the same duplicate check as the set's provider: serialize, compare lengths,
                // then compare bytes in step, and add the schema only if no stored schema matched.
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
                                // An s1 position equal to its length means the stored schema was
                                // taken as this one, so the type is returned and xs is left
                                // unchanged.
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
                // No match was found, so the set's schema is added. A later call will find this
                // copy and skip adding it again.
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
        public class T_CsPortGoodsSalePriceDetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Typed table of 16 columns. Five of them (RP_OrigCityCode, RP_RouteCityCode,
            /// RP_DestCityCode, RP_Unit, RP_ServerTime) are declared non-nullable in InitClass; the
            /// rest accept DBNull. This field is RP_NO, a string column at index 0 limited to 20
            /// characters.
            /// </summary>
            private global::System.Data.DataColumn columnRP_NO;

            /// <summary>
            /// RP_PriceType, a nullable string column at index 1 limited to 10 characters.
            /// </summary>
            private global::System.Data.DataColumn columnRP_PriceType;

            /// <summary>
            /// RP_OrigCityCode, a non-nullable string column at index 2 limited to 20 characters.
            /// </summary>
            private global::System.Data.DataColumn columnRP_OrigCityCode;

            /// <summary>
            /// RP_OrigCity, a nullable string column at index 3 limited to 20 characters.
            /// </summary>
            private global::System.Data.DataColumn columnRP_OrigCity;

            /// <summary>
            /// RP_RouteCityCode, a non-nullable string column at index 4 limited to 20 characters.
            /// </summary>
            private global::System.Data.DataColumn columnRP_RouteCityCode;

            /// <summary>
            /// RP_RouteCity, a nullable string column at index 5 limited to 20 characters.
            /// </summary>
            private global::System.Data.DataColumn columnRP_RouteCity;

            /// <summary>
            /// RP_DestCityCode, a non-nullable string column at index 6 limited to 20 characters.
            /// </summary>
            private global::System.Data.DataColumn columnRP_DestCityCode;

            /// <summary>
            /// RP_DestCity, a nullable string column at index 7 limited to 20 characters.
            /// </summary>
            private global::System.Data.DataColumn columnRP_DestCity;

            /// <summary>
            /// RP_Unit, a non-nullable string column at index 8 limited to 10 characters.
            /// </summary>
            private global::System.Data.DataColumn columnRP_Unit;

            /// <summary>
            /// RP_ServerTime, a non-nullable int column at index 9 and the only integer column in
            /// the set.
            /// </summary>
            private global::System.Data.DataColumn columnRP_ServerTime;

            /// <summary>
            /// RP_FirstBalancePrice, a nullable decimal column at index 10.
            /// </summary>
            private global::System.Data.DataColumn columnRP_FirstBalancePrice;

            /// <summary>
            /// RP_SecondBalancePrice, a nullable decimal column at index 11.
            /// </summary>
            private global::System.Data.DataColumn columnRP_SecondBalancePrice;

            /// <summary>
            /// RP_Price_Min, a nullable decimal column at index 12.
            /// </summary>
            private global::System.Data.DataColumn columnRP_Price_Min;

            /// <summary>
            /// RP_OilAddPrice, a nullable decimal column at index 13.
            /// </summary>
            private global::System.Data.DataColumn columnRP_OilAddPrice;

            /// <summary>
            /// RP_RouterBorkCharge, a nullable decimal column at index 14.
            /// </summary>
            private global::System.Data.DataColumn columnRP_RouterBorkCharge;

            /// <summary>
            /// RP_ManifestCharge, a nullable decimal column at index 15 and the last column.
            /// </summary>
            private global::System.Data.DataColumn columnRP_ManifestCharge;
            
            /// <summary>
            /// Standalone constructor: it sets the table name, then builds the 16 columns and their
            /// rules inside BeginInit/EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsSalePriceDetailDataTable() {
                this.TableName = "T_CsPortGoodsSalePriceDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Deserialization wrapper, as in the first table: it copies metadata that differs from
            /// the source set and leaves column creation to the set's Merge. The source table's
            /// DataSet must not be null.
            /// </summary>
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
            
            /// <summary>
            /// Serialization constructor: the base restores columns and rows, then InitVars binds
            /// the 16 column fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_CsPortGoodsSalePriceDetailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Cached RP_NO column object. RP_NO appears in all three price tables, but no relation
            /// links them here.
            /// </summary>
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
            
            /// <summary>
            /// Column object for the first non-nullable column. Its AllowDBNull value can be read
            /// from here at runtime.
            /// </summary>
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
            
            /// <summary>
            /// Column object for the int column RP_ServerTime. Its DataType is int, so assigning a
            /// value that cannot be converted to int throws.
            /// </summary>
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
            public global::System.Data.DataColumn RP_ManifestChargeColumn {
                get {
                    return this.columnRP_ManifestCharge;
                }
            }
            
            /// <summary>
            /// Row count from Rows, including rows marked Deleted but not yet accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Position-based typed access; an index outside 0..Count-1 throws
            /// IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsSalePriceDetailRow this[int index] {
                get {
                    return ((T_CsPortGoodsSalePriceDetailRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed RowChanging event for this table, raised after the untyped one.
            /// </summary>
            public event T_CsPortGoodsSalePriceDetailRowChangeEventHandler T_CsPortGoodsSalePriceDetailRowChanging;
            
            /// <summary>
            /// Typed RowChanged event, raised after a change has been applied.
            /// </summary>
            public event T_CsPortGoodsSalePriceDetailRowChangeEventHandler T_CsPortGoodsSalePriceDetailRowChanged;
            
            /// <summary>
            /// Typed RowDeleting event, raised while the row's values are still readable.
            /// </summary>
            public event T_CsPortGoodsSalePriceDetailRowChangeEventHandler T_CsPortGoodsSalePriceDetailRowDeleting;
            
            /// <summary>
            /// Typed RowDeleted event, raised after the deletion has been applied.
            /// </summary>
            public event T_CsPortGoodsSalePriceDetailRowChangeEventHandler T_CsPortGoodsSalePriceDetailRowDeleted;
            
            /// <summary>
            /// Adds a row built earlier with NewT_CsPortGoodsSalePriceDetailRow. All five
            /// non-nullable columns must be set first, or the add is rejected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_CsPortGoodsSalePriceDetailRow(T_CsPortGoodsSalePriceDetailRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Fills the 16 columns in InitClass order with one ItemArray assignment. Example:
            /// RP_ServerTime is the tenth argument and lands at index 9, the int column, while
            /// RP_ManifestCharge, the sixteenth, lands at index 15. The decimal parameters cannot
            /// express DBNull, so clearing them requires the Set...Null methods on a row made with
            /// NewT_CsPortGoodsSalePriceDetailRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsSalePriceDetailRow AddT_CsPortGoodsSalePriceDetailRow(string RP_NO, string RP_PriceType, string RP_OrigCityCode, string RP_OrigCity, string RP_RouteCityCode, string RP_RouteCity, string RP_DestCityCode, string RP_DestCity, string RP_Unit, int RP_ServerTime, decimal RP_FirstBalancePrice, decimal RP_SecondBalancePrice, decimal RP_Price_Min, decimal RP_OilAddPrice, decimal RP_RouterBorkCharge, decimal RP_ManifestCharge) {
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
                        RP_RouterBorkCharge,
                        RP_ManifestCharge};
                // Values are checked against their column types and lengths while the row is still
                // detached, so a failure here leaves the table unchanged.
                rowT_CsPortGoodsSalePriceDetailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_CsPortGoodsSalePriceDetailRow);
                return rowT_CsPortGoodsSalePriceDetailRow;
            }
            
            /// <summary>
            /// Enumerates Rows, including deleted ones; items need a cast to
            /// T_CsPortGoodsSalePriceDetailRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Schema-only copy of this typed class. InitVars makes the copy's cached column fields
            /// point at its own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_CsPortGoodsSalePriceDetailDataTable cln = ((T_CsPortGoodsSalePriceDetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Supplies this typed class to the base Clone and Copy operations.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_CsPortGoodsSalePriceDetailDataTable();
            }
            
            /// <summary>
            /// Rebinds the 16 column fields by name. A missing name leaves its field null, and the
            /// matching row accessors then fail.
            /// </summary>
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
                this.columnRP_ManifestCharge = base.Columns["RP_ManifestCharge"];
            }
            
            /// <summary>
            /// Creates the 16 columns in the order the Add overload relies on, then sets string
            /// length limits and marks five columns as non-nullable.
            /// </summary>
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
                // RP_ServerTime is created as an int column; the row property reads it with a
                // direct int cast.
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
                this.columnRP_ManifestCharge = new global::System.Data.DataColumn("RP_ManifestCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_ManifestCharge);
                // String limits for this table: the code and name columns take 20 characters,
                // RP_PriceType and RP_Unit take 10. A value over the limit throws when it is set.
                this.columnRP_NO.MaxLength = 20;
                this.columnRP_PriceType.MaxLength = 10;
                // AllowDBNull false on the three city-code columns, RP_Unit and RP_ServerTime. A
                // new row starts with DBNull everywhere and is rejected if any of these is still
                // DBNull when it is added, so all five must be set beforehand.
                this.columnRP_OrigCityCode.AllowDBNull = false;
                this.columnRP_OrigCityCode.MaxLength = 20;
                this.columnRP_OrigCity.MaxLength = 20;
                this.columnRP_RouteCityCode.AllowDBNull = false;
                this.columnRP_RouteCityCode.MaxLength = 20;
                this.columnRP_RouteCity.MaxLength = 20;
                this.columnRP_DestCityCode.AllowDBNull = false;
                this.columnRP_DestCityCode.MaxLength = 20;
                this.columnRP_DestCity.MaxLength = 20;
                this.columnRP_Unit.AllowDBNull = false;
                this.columnRP_Unit.MaxLength = 10;
                this.columnRP_ServerTime.AllowDBNull = false;
            }
            
            /// <summary>
            /// Creates a detached typed row with every column DBNull, including the five
            /// non-nullable ones, which must be filled before the row is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsSalePriceDetailRow NewT_CsPortGoodsSalePriceDetailRow() {
                return ((T_CsPortGoodsSalePriceDetailRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Makes every row this table creates or loads a T_CsPortGoodsSalePriceDetailRow, which
            /// the indexer and event casts depend on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_CsPortGoodsSalePriceDetailRow(builder);
            }
            
            /// <summary>
            /// Tells the base which row class this table uses.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_CsPortGoodsSalePriceDetailRow);
            }
            
            /// <summary>
            /// Raises the untyped RowChanged event through the base first, then the typed event
            /// with the same row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_CsPortGoodsSalePriceDetailRowChanged != null)) {
                    this.T_CsPortGoodsSalePriceDetailRowChanged(this, new T_CsPortGoodsSalePriceDetailRowChangeEvent(((T_CsPortGoodsSalePriceDetailRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base handling, then the typed RowChanging event. A handler may throw to cancel the
            /// change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_CsPortGoodsSalePriceDetailRowChanging != null)) {
                    this.T_CsPortGoodsSalePriceDetailRowChanging(this, new T_CsPortGoodsSalePriceDetailRowChangeEvent(((T_CsPortGoodsSalePriceDetailRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base handling, then the typed RowDeleted event. The row's current values are no
            /// longer readable at this point.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_CsPortGoodsSalePriceDetailRowDeleted != null)) {
                    this.T_CsPortGoodsSalePriceDetailRowDeleted(this, new T_CsPortGoodsSalePriceDetailRowChangeEvent(((T_CsPortGoodsSalePriceDetailRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base handling, then the typed RowDeleting event, while values can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_CsPortGoodsSalePriceDetailRowDeleting != null)) {
                    this.T_CsPortGoodsSalePriceDetailRowDeleting(this, new T_CsPortGoodsSalePriceDetailRowChangeEvent(((T_CsPortGoodsSalePriceDetailRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Removes the row outright instead of marking it Deleted, so no pending deletion is
            /// recorded.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_CsPortGoodsSalePriceDetailRow(T_CsPortGoodsSalePriceDetailRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Schema provider for this table. It is built the same way as the first table's, with
            /// tableTypeName fixed to this class name, and it adds the set's schema to xs only when
            /// no identical serialized copy is present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetCsPortGoodsSalePriceObreFen ds = new DataSetCsPortGoodsSalePriceObreFen();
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
                // The set's schema is compared with the stored schemas for its namespace, length
                // first and then byte by byte in step, before anything is added.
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
                // Reached when nothing matched; the set's schema is added once and the wrapper
                // type returned.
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
        public class T_CsPortGoodsSalePricePickUpDetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Typed table of 13 columns. Four of them (RP_PickUpType, RP_PickUpAreaCode,
            /// RP_PickUpTruckType, RP_PickUpEndAreaCode) are non-nullable. This field is RP_NO, a
            /// nullable string column at index 0 limited to 20 characters.
            /// </summary>
            private global::System.Data.DataColumn columnRP_NO;

            /// <summary>
            /// RP_PickUpType, a non-nullable string column at index 1 limited to 10 characters.
            /// </summary>
            private global::System.Data.DataColumn columnRP_PickUpType;

            /// <summary>
            /// RP_PickUpAreaCode, a non-nullable string column at index 2 limited to 10 characters.
            /// </summary>
            private global::System.Data.DataColumn columnRP_PickUpAreaCode;

            /// <summary>
            /// RP_PickUpAreaName, a nullable string column at index 3 limited to 20 characters.
            /// </summary>
            private global::System.Data.DataColumn columnRP_PickUpAreaName;

            /// <summary>
            /// RP_PickUpCityCode, a nullable string column at index 4 limited to 50 characters.
            /// </summary>
            private global::System.Data.DataColumn columnRP_PickUpCityCode;

            /// <summary>
            /// RP_PickUpCityName, a nullable string column at index 5 limited to 20 characters.
            /// </summary>
            private global::System.Data.DataColumn columnRP_PickUpCityName;

            /// <summary>
            /// RP_PickUpTruckType, a non-nullable string column at index 6 limited to 50
            /// characters.
            /// </summary>
            private global::System.Data.DataColumn columnRP_PickUpTruckType;

            /// <summary>
            /// RP_PickUp_Min, a nullable decimal column at index 7.
            /// </summary>
            private global::System.Data.DataColumn columnRP_PickUp_Min;

            /// <summary>
            /// RP_UnitPrice, a nullable decimal column at index 8.
            /// </summary>
            private global::System.Data.DataColumn columnRP_UnitPrice;

            /// <summary>
            /// RP_PickUpEndAreaCode, a non-nullable string column at index 9 limited to 50
            /// characters.
            /// </summary>
            private global::System.Data.DataColumn columnRP_PickUpEndAreaCode;

            /// <summary>
            /// RP_PickUpEndAreaName, a nullable string column at index 10 limited to 50 characters.
            /// </summary>
            private global::System.Data.DataColumn columnRP_PickUpEndAreaName;

            /// <summary>
            /// RP_PickUpEndCityCode, a nullable string column at index 11 limited to 50 characters.
            /// </summary>
            private global::System.Data.DataColumn columnRP_PickUpEndCityCode;

            /// <summary>
            /// RP_PickUpEndCityName, a nullable string column at index 12 limited to 50 characters
            /// and the last column.
            /// </summary>
            private global::System.Data.DataColumn columnRP_PickUpEndCityName;
            
            /// <summary>
            /// Standalone constructor: it names the table, then builds its 13 columns and rules
            /// inside BeginInit/EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsSalePricePickUpDetailDataTable() {
                this.TableName = "T_CsPortGoodsSalePricePickUpDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Deserialization wrapper: it copies differing case, locale and namespace settings
            /// plus the name, prefix and capacity. The columns come from the set's Merge
            /// afterwards.
            /// </summary>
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
            
            /// <summary>
            /// Serialization constructor: the base restores the data, and InitVars binds the 13
            /// column fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_CsPortGoodsSalePricePickUpDetailDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Cached RP_NO column object for this table, used by the row class on every RP_NO get
            /// and set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RP_NOColumn {
                get {
                    return this.columnRP_NO;
                }
            }
            
            /// <summary>
            /// Column object for RP_PickUpType; AllowDBNull on it reports false after InitClass.
            /// </summary>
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
            
            /// <summary>
            /// Row count from Rows, including rows marked Deleted but not yet accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed row at a position; an index outside 0..Count-1 throws
            /// IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsSalePricePickUpDetailRow this[int index] {
                get {
                    return ((T_CsPortGoodsSalePricePickUpDetailRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed RowChanging event for the pick-up table, raised after the untyped one.
            /// </summary>
            public event T_CsPortGoodsSalePricePickUpDetailRowChangeEventHandler T_CsPortGoodsSalePricePickUpDetailRowChanging;
            
            /// <summary>
            /// Typed RowChanged event, raised after a change has been applied.
            /// </summary>
            public event T_CsPortGoodsSalePricePickUpDetailRowChangeEventHandler T_CsPortGoodsSalePricePickUpDetailRowChanged;
            
            /// <summary>
            /// Typed RowDeleting event, raised while the row's values can still be read.
            /// </summary>
            public event T_CsPortGoodsSalePricePickUpDetailRowChangeEventHandler T_CsPortGoodsSalePricePickUpDetailRowDeleting;
            
            /// <summary>
            /// Typed RowDeleted event, raised after the deletion has been applied.
            /// </summary>
            public event T_CsPortGoodsSalePricePickUpDetailRowChangeEventHandler T_CsPortGoodsSalePricePickUpDetailRowDeleted;
            
            /// <summary>
            /// Adds a prepared row. Its four non-nullable columns must already hold values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_CsPortGoodsSalePricePickUpDetailRow(T_CsPortGoodsSalePricePickUpDetailRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Fills the 13 columns in InitClass order. Example: RP_PickUp_Min (eighth argument)
            /// lands at index 7, RP_UnitPrice at 8, and RP_PickUpEndAreaCode, the tenth, at index
            /// 9. The two decimal parameters cannot carry DBNull through this overload.
            /// </summary>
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
                // Type and length checks happen during this assignment while the row is detached;
                // the non-null checks happen when it is added next.
                rowT_CsPortGoodsSalePricePickUpDetailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_CsPortGoodsSalePricePickUpDetailRow);
                return rowT_CsPortGoodsSalePricePickUpDetailRow;
            }
            
            /// <summary>
            /// Enumerates Rows, including deleted ones; items need a cast to
            /// T_CsPortGoodsSalePricePickUpDetailRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Schema-only typed copy whose column fields are rebound to its own columns by
            /// InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_CsPortGoodsSalePricePickUpDetailDataTable cln = ((T_CsPortGoodsSalePricePickUpDetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets base Clone and Copy produce this typed class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_CsPortGoodsSalePricePickUpDetailDataTable();
            }
            
            /// <summary>
            /// Rebinds the 13 column fields by name; a missing column leaves its field null.
            /// </summary>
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
            
            /// <summary>
            /// Creates the 13 columns in Add-overload order, then sets string limits and four
            /// non-null rules.
            /// </summary>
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
                // Length limits: the area code and type columns take 10 characters, the start-side
                // names 20, and the truck type and end-side columns 50. RP_PickUpCityCode takes 50
                // while RP_PickUpCityName takes 20.
                this.columnRP_NO.MaxLength = 20;
                // With AllowDBNull false, a row whose RP_PickUpType is still DBNull is rejected
                // when added; the same applies to the area code, truck type and end area code
                // columns set below.
                this.columnRP_PickUpType.AllowDBNull = false;
                this.columnRP_PickUpType.MaxLength = 10;
                this.columnRP_PickUpAreaCode.AllowDBNull = false;
                this.columnRP_PickUpAreaCode.MaxLength = 10;
                this.columnRP_PickUpAreaName.MaxLength = 20;
                this.columnRP_PickUpCityCode.MaxLength = 50;
                this.columnRP_PickUpCityName.MaxLength = 20;
                this.columnRP_PickUpTruckType.AllowDBNull = false;
                this.columnRP_PickUpTruckType.MaxLength = 50;
                this.columnRP_PickUpEndAreaCode.AllowDBNull = false;
                this.columnRP_PickUpEndAreaCode.MaxLength = 50;
                this.columnRP_PickUpEndAreaName.MaxLength = 50;
                this.columnRP_PickUpEndCityCode.MaxLength = 50;
                this.columnRP_PickUpEndCityName.MaxLength = 50;
            }
            
            /// <summary>
            /// Creates a detached typed row with every column DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsSalePricePickUpDetailRow NewT_CsPortGoodsSalePricePickUpDetailRow() {
                return ((T_CsPortGoodsSalePricePickUpDetailRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Makes every row this table creates or loads a T_CsPortGoodsSalePricePickUpDetailRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_CsPortGoodsSalePricePickUpDetailRow(builder);
            }
            
            /// <summary>
            /// Reports the typed row class to the base.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_CsPortGoodsSalePricePickUpDetailRow);
            }
            
            /// <summary>
            /// Base RowChanged handling first, then the typed event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_CsPortGoodsSalePricePickUpDetailRowChanged != null)) {
                    this.T_CsPortGoodsSalePricePickUpDetailRowChanged(this, new T_CsPortGoodsSalePricePickUpDetailRowChangeEvent(((T_CsPortGoodsSalePricePickUpDetailRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base RowChanging handling first, then the typed event; a throwing handler cancels
            /// the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_CsPortGoodsSalePricePickUpDetailRowChanging != null)) {
                    this.T_CsPortGoodsSalePricePickUpDetailRowChanging(this, new T_CsPortGoodsSalePricePickUpDetailRowChangeEvent(((T_CsPortGoodsSalePricePickUpDetailRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base RowDeleted handling first, then the typed event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_CsPortGoodsSalePricePickUpDetailRowDeleted != null)) {
                    this.T_CsPortGoodsSalePricePickUpDetailRowDeleted(this, new T_CsPortGoodsSalePricePickUpDetailRowChangeEvent(((T_CsPortGoodsSalePricePickUpDetailRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base RowDeleting handling first, then the typed event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_CsPortGoodsSalePricePickUpDetailRowDeleting != null)) {
                    this.T_CsPortGoodsSalePricePickUpDetailRowDeleting(this, new T_CsPortGoodsSalePricePickUpDetailRowChangeEvent(((T_CsPortGoodsSalePricePickUpDetailRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Removes the row immediately rather than marking it Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_CsPortGoodsSalePricePickUpDetailRow(T_CsPortGoodsSalePricePickUpDetailRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Schema provider for the pick-up table. It builds the same wildcard-and-attributes
            /// type with tableTypeName fixed to this class, and adds the set's schema only when it
            /// is not already in xs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetCsPortGoodsSalePriceObreFen ds = new DataSetCsPortGoodsSalePriceObreFen();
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
                // Duplicate search over the stored schemas for the namespace, comparing length
                // first and then bytes in step.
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
                // Adds the set's schema when no stored copy matched.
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
        public class T_custExistingDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Typed table of three string columns, none of them non-nullable. This field is
            /// Cust_Code, at index 0 and limited to 50 characters.
            /// </summary>
            private global::System.Data.DataColumn columnCust_Code;

            /// <summary>
            /// Cust_Name, a string column at index 1 limited to 100 characters.
            /// </summary>
            private global::System.Data.DataColumn columnCust_Name;

            /// <summary>
            /// Cust_Name_Short, a string column at index 2. InitClass sets no MaxLength on it, so
            /// it has no length limit.
            /// </summary>
            private global::System.Data.DataColumn columnCust_Name_Short;
            
            /// <summary>
            /// Standalone constructor: it names the table, then builds its three columns inside
            /// BeginInit/EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custExistingDataTable() {
                this.TableName = "T_custExisting";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Deserialization wrapper: it copies name, prefix, capacity and any metadata that
            /// differs from the source set.
            /// </summary>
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
            
            /// <summary>
            /// Serialization constructor: the base restores the data, and InitVars binds the three
            /// column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected T_custExistingDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Cached Cust_Code column object used by the row class.
            /// </summary>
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
            
            /// <summary>
            /// Row count from Rows, including rows marked Deleted but not yet accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed row at a position; an out-of-range index throws IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custExistingRow this[int index] {
                get {
                    return ((T_custExistingRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed RowChanging event, raised after the untyped one.
            /// </summary>
            public event T_custExistingRowChangeEventHandler T_custExistingRowChanging;
            
            /// <summary>
            /// Typed RowChanged event, raised after a change has been applied.
            /// </summary>
            public event T_custExistingRowChangeEventHandler T_custExistingRowChanged;
            
            /// <summary>
            /// Typed RowDeleting event, raised while the row's values can still be read.
            /// </summary>
            public event T_custExistingRowChangeEventHandler T_custExistingRowDeleting;
            
            /// <summary>
            /// Typed RowDeleted event, raised after the deletion has been applied.
            /// </summary>
            public event T_custExistingRowChangeEventHandler T_custExistingRowDeleted;
            
            /// <summary>
            /// Adds a prepared row; every column may be DBNull here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_custExistingRow(T_custExistingRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Sets the three columns in order (code, name, short name) and adds the row. Cust_Code
            /// and Cust_Name are checked against their 50 and 100 character limits.
            /// </summary>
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
            
            /// <summary>
            /// Enumerates Rows, including deleted ones; items need a cast to T_custExistingRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Schema-only typed copy whose column fields are rebound by InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_custExistingDataTable cln = ((T_custExistingDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets base Clone and Copy produce this typed class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_custExistingDataTable();
            }
            
            /// <summary>
            /// Rebinds the three column fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCust_Code = base.Columns["Cust_Code"];
                this.columnCust_Name = base.Columns["Cust_Name"];
                this.columnCust_Name_Short = base.Columns["Cust_Name_Short"];
            }
            
            /// <summary>
            /// Creates the three string columns and limits the first two; no non-null rule or key
            /// is declared.
            /// </summary>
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
            
            /// <summary>
            /// Creates a detached typed row with all three columns DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custExistingRow NewT_custExistingRow() {
                return ((T_custExistingRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Makes every row of this table a T_custExistingRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_custExistingRow(builder);
            }
            
            /// <summary>
            /// Reports the typed row class to the base.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(T_custExistingRow);
            }
            
            /// <summary>
            /// Base RowChanged handling first, then the typed event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_custExistingRowChanged != null)) {
                    this.T_custExistingRowChanged(this, new T_custExistingRowChangeEvent(((T_custExistingRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base RowChanging handling first, then the typed event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_custExistingRowChanging != null)) {
                    this.T_custExistingRowChanging(this, new T_custExistingRowChangeEvent(((T_custExistingRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base RowDeleted handling first, then the typed event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_custExistingRowDeleted != null)) {
                    this.T_custExistingRowDeleted(this, new T_custExistingRowChangeEvent(((T_custExistingRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base RowDeleting handling first, then the typed event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_custExistingRowDeleting != null)) {
                    this.T_custExistingRowDeleting(this, new T_custExistingRowChangeEvent(((T_custExistingRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Removes the row immediately rather than marking it Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveT_custExistingRow(T_custExistingRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Schema provider for T_custExisting, built like the other table providers with
            /// tableTypeName fixed to this class, and adding the set's schema only once.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetCsPortGoodsSalePriceObreFen ds = new DataSetCsPortGoodsSalePriceObreFen();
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
                // Duplicate search over the stored schemas for the namespace before anything is
                // added.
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
                // Adds the set's schema when no stored copy matched.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CsPortGoodsSalePriceRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed row of the first table. It keeps a typed reference to its owning table, and
            /// every property indexes the row through that table's cached column objects, so those
            /// fields must be bound for the accessors to work.
            /// </summary>
            private T_CsPortGoodsSalePriceDataTable tableT_CsPortGoodsSalePrice;
            
            /// <summary>
            /// Internal, so rows come only from the table's NewRowFromBuilder. The cast of Table
            /// holds because the builder belongs to that typed table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CsPortGoodsSalePriceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_CsPortGoodsSalePrice = ((T_CsPortGoodsSalePriceDataTable)(this.Table));
            }
            
            /// <summary>
            /// The getter casts the cell to string; a DBNull cell makes the cast throw
            /// InvalidCastException, which is rethrown as StrongTypingException with a message
            /// naming the table and column and the original exception inside. Call IsRP_NONull
            /// first when the value may be missing. The setter is subject to the 20-character
            /// limit.
            /// </summary>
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
            
            /// <summary>
            /// Same read pattern: a DBNull cell surfaces as StrongTypingException. Writes longer
            /// than 100 characters throw.
            /// </summary>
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
            
            /// <summary>
            /// String read with DBNull wrapped as StrongTypingException; writes are limited to 50
            /// characters.
            /// </summary>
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
            
            /// <summary>
            /// String read with the same DBNull wrapping; writes are limited to 100 characters.
            /// </summary>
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
            
            /// <summary>
            /// String read with the same DBNull wrapping; writes are limited to 50 characters.
            /// </summary>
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
            
            /// <summary>
            /// DateTime read. There is no nullable return type, so a missing date shows up as
            /// StrongTypingException and must be detected with IsRP_Start_DateNull.
            /// </summary>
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
            
            /// <summary>
            /// DateTime read with the same wrapping; nothing here checks it against RP_Start_Date.
            /// </summary>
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
            
            /// <summary>
            /// String read; writes are limited to 20 characters.
            /// </summary>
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
            
            /// <summary>
            /// Two-character string column; a DBNull cell throws StrongTypingException on read.
            /// </summary>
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
            
            /// <summary>
            /// Decimal read; DBNull is reported as StrongTypingException rather than as zero, so
            /// zero and missing stay distinct.
            /// </summary>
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
            
            /// <summary>
            /// Decimal read with the same DBNull wrapping.
            /// </summary>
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
            
            /// <summary>
            /// Two-character string read with the same wrapping.
            /// </summary>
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
            
            /// <summary>
            /// String read; writes are limited to 100 characters.
            /// </summary>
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
            
            /// <summary>
            /// Two-character string read with the same wrapping.
            /// </summary>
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
            
            /// <summary>
            /// String read; writes are limited to 30 characters.
            /// </summary>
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
            
            /// <summary>
            /// String read; writes are limited to 30 characters.
            /// </summary>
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
            
            /// <summary>
            /// Two-character string read with the same wrapping.
            /// </summary>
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
            
            /// <summary>
            /// Two-character string read with the same wrapping.
            /// </summary>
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
            
            /// <summary>
            /// String read; writes are limited to 50 characters.
            /// </summary>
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
            
            /// <summary>
            /// DateTime read; use IsRecordDate_FinanceNull when the value may be missing.
            /// </summary>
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
            
            /// <summary>
            /// String read; writes are limited to 100 characters.
            /// </summary>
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
            
            /// <summary>
            /// String read; writes are limited to 50 characters.
            /// </summary>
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
            
            /// <summary>
            /// DateTime read with the same wrapping; the value comes only from what callers store.
            /// </summary>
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
            
            /// <summary>
            /// String read; writes are limited to 50 characters.
            /// </summary>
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
            
            /// <summary>
            /// DateTime read with the same wrapping.
            /// </summary>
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
            
            /// <summary>
            /// Decimal read with the same wrapping. This is the column at index 25.
            /// </summary>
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
            /// True when the cell holds DBNull, which every column of a fresh row here does; the
            /// typed getter would throw in that case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_NONull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePrice.RP_NOColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the cell, which the string setter reaches only through this method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_NONull() {
                this[this.tableT_CsPortGoodsSalePrice.RP_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_NameNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePrice.RP_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_NameNull() {
                this[this.tableT_CsPortGoodsSalePrice.RP_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_Cust_CodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePrice.RP_Cust_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_Cust_CodeNull() {
                this[this.tableT_CsPortGoodsSalePrice.RP_Cust_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_Cust_NameNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePrice.RP_Cust_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_Cust_NameNull() {
                this[this.tableT_CsPortGoodsSalePrice.RP_Cust_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_BusinessTypeNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePrice.RP_BusinessTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_BusinessTypeNull() {
                this[this.tableT_CsPortGoodsSalePrice.RP_BusinessTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check before reading RP_Start_Date, since a missing DateTime cannot be returned by
            /// the typed getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_Start_DateNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePrice.RP_Start_DateColumn);
            }
            
            /// <summary>
            /// The only way to clear this date, because the DateTime setter takes a non-nullable
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_Start_DateNull() {
                this[this.tableT_CsPortGoodsSalePrice.RP_Start_DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_End_DateNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePrice.RP_End_DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_End_DateNull() {
                this[this.tableT_CsPortGoodsSalePrice.RP_End_DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_CurrencyNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePrice.RP_CurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_CurrencyNull() {
                this[this.tableT_CsPortGoodsSalePrice.RP_CurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_Safety_FlagNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePrice.RP_Safety_FlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_Safety_FlagNull() {
                this[this.tableT_CsPortGoodsSalePrice.RP_Safety_FlagColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tells a missing rate apart from a stored zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_Safety_RateNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePrice.RP_Safety_RateColumn);
            }
            
            /// <summary>
            /// The only way to clear this decimal, because its setter takes a non-nullable value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_Safety_RateNull() {
                this[this.tableT_CsPortGoodsSalePrice.RP_Safety_RateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_Safety_MinNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePrice.RP_Safety_MinColumn);
            }
            
            /// <summary>
            /// Clears RP_Safety_Min the same way; no non-null rule stops it in this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_Safety_MinNull() {
                this[this.tableT_CsPortGoodsSalePrice.RP_Safety_MinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_TruckSafety_FlagNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePrice.RP_TruckSafety_FlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_TruckSafety_FlagNull() {
                this[this.tableT_CsPortGoodsSalePrice.RP_TruckSafety_FlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_TruckSafety_PersonNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePrice.RP_TruckSafety_PersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_TruckSafety_PersonNull() {
                this[this.tableT_CsPortGoodsSalePrice.RP_TruckSafety_PersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_ReturnWayBill_FlagNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePrice.RP_ReturnWayBill_FlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_ReturnWayBill_FlagNull() {
                this[this.tableT_CsPortGoodsSalePrice.RP_ReturnWayBill_FlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_ReturnWayBill_WeekNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePrice.RP_ReturnWayBill_WeekColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_ReturnWayBill_WeekNull() {
                this[this.tableT_CsPortGoodsSalePrice.RP_ReturnWayBill_WeekColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_ReturnWayBill_WayNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePrice.RP_ReturnWayBill_WayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_ReturnWayBill_WayNull() {
                this[this.tableT_CsPortGoodsSalePrice.RP_ReturnWayBill_WayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_FlagNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePrice.RP_FlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_FlagNull() {
                this[this.tableT_CsPortGoodsSalePrice.RP_FlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_Finance_FlagNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePrice.RP_Finance_FlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_Finance_FlagNull() {
                this[this.tableT_CsPortGoodsSalePrice.RP_Finance_FlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorder_FinanceNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePrice.Recorder_FinanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorder_FinanceNull() {
                this[this.tableT_CsPortGoodsSalePrice.Recorder_FinanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDate_FinanceNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePrice.RecordDate_FinanceColumn);
            }
            
            /// <summary>
            /// Clears RecordDate_Finance; the decimal and DateTime columns of this table can be
            /// emptied only through Set...Null methods.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDate_FinanceNull() {
                this[this.tableT_CsPortGoodsSalePrice.RecordDate_FinanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_RemarkNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePrice.RP_RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_RemarkNull() {
                this[this.tableT_CsPortGoodsSalePrice.RP_RemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecorderNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePrice.RecorderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecorderNull() {
                this[this.tableT_CsPortGoodsSalePrice.RecorderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordDateNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePrice.RecordDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordDateNull() {
                this[this.tableT_CsPortGoodsSalePrice.RecordDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePrice.ModifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableT_CsPortGoodsSalePrice.ModifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePrice.ModifyDateColumn);
            }
            
            /// <summary>
            /// Clears ModifyDate to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableT_CsPortGoodsSalePrice.ModifyDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_SafetyAddFreeNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePrice.RP_SafetyAddFreeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_SafetyAddFreeNull() {
                // Stores DBNull in RP_SafetyAddFree, the last of the 26 nullable columns.
                this[this.tableT_CsPortGoodsSalePrice.RP_SafetyAddFreeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CsPortGoodsSalePriceDetailRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed row of the route detail table. Like the first row class, it reaches cells
            /// through its table's cached column fields.
            /// </summary>
            private T_CsPortGoodsSalePriceDetailDataTable tableT_CsPortGoodsSalePriceDetail;
            
            /// <summary>
            /// Rows are created only by the detail table's NewRowFromBuilder, which makes the cast
            /// to the typed table hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CsPortGoodsSalePriceDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_CsPortGoodsSalePriceDetail = ((T_CsPortGoodsSalePriceDetailDataTable)(this.Table));
            }
            
            /// <summary>
            /// String read with DBNull wrapped as StrongTypingException; writes are limited to 20
            /// characters.
            /// </summary>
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
            
            /// <summary>
            /// String read with the same wrapping; writes are limited to 10 characters.
            /// </summary>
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
            
            /// <summary>
            /// No try/catch here, since the column is declared non-nullable. Reading it on a new
            /// row before it is set throws a plain InvalidCastException, and there is no
            /// Is/Set...Null pair for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_OrigCityCode {
                get {
                    return ((string)(this[this.tableT_CsPortGoodsSalePriceDetail.RP_OrigCityCodeColumn]));
                }
                set {
                    this[this.tableT_CsPortGoodsSalePriceDetail.RP_OrigCityCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable string read with the StrongTypingException wrapping; 20-character limit.
            /// </summary>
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
            
            /// <summary>
            /// Non-nullable code column read with a direct cast, like RP_OrigCityCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_RouteCityCode {
                get {
                    return ((string)(this[this.tableT_CsPortGoodsSalePriceDetail.RP_RouteCityCodeColumn]));
                }
                set {
                    this[this.tableT_CsPortGoodsSalePriceDetail.RP_RouteCityCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable string read with the usual wrapping.
            /// </summary>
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
            
            /// <summary>
            /// Non-nullable code column read with a direct cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_DestCityCode {
                get {
                    return ((string)(this[this.tableT_CsPortGoodsSalePriceDetail.RP_DestCityCodeColumn]));
                }
                set {
                    this[this.tableT_CsPortGoodsSalePriceDetail.RP_DestCityCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable string read with the usual wrapping.
            /// </summary>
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
            
            /// <summary>
            /// Non-nullable string read directly; writes are limited to 10 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_Unit {
                get {
                    return ((string)(this[this.tableT_CsPortGoodsSalePriceDetail.RP_UnitColumn]));
                }
                set {
                    this[this.tableT_CsPortGoodsSalePriceDetail.RP_UnitColumn] = value;
                }
            }
            
            /// <summary>
            /// Direct int cast with no wrapping. The column is non-nullable and must be set before
            /// the row is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RP_ServerTime {
                get {
                    return ((int)(this[this.tableT_CsPortGoodsSalePriceDetail.RP_ServerTimeColumn]));
                }
                set {
                    this[this.tableT_CsPortGoodsSalePriceDetail.RP_ServerTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal read; a DBNull cell throws StrongTypingException.
            /// </summary>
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
            
            /// <summary>
            /// Decimal read with the same wrapping.
            /// </summary>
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
            
            /// <summary>
            /// Decimal read with the same wrapping.
            /// </summary>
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
            
            /// <summary>
            /// Decimal read with the same wrapping.
            /// </summary>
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
            
            /// <summary>
            /// Decimal read with the same wrapping.
            /// </summary>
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
            
            /// <summary>
            /// Decimal read with the same wrapping.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RP_ManifestCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsSalePriceDetail.RP_ManifestChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsSalePriceDetail”中列“RP_ManifestCharge”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsSalePriceDetail.RP_ManifestChargeColumn] = value;
                }
            }

            /// <summary>
            /// Is/Set...Null pairs exist only for the eleven nullable columns of this table; the
            /// five non-nullable ones have none.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_NONull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePriceDetail.RP_NOColumn);
            }
            
            /// <summary>
            /// Clears RP_NO; the row stays valid because this column allows DBNull.
            /// </summary>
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
            public bool IsRP_OrigCityNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePriceDetail.RP_OrigCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_OrigCityNull() {
                this[this.tableT_CsPortGoodsSalePriceDetail.RP_OrigCityColumn] = global::System.Convert.DBNull;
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
            public bool IsRP_DestCityNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePriceDetail.RP_DestCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_DestCityNull() {
                this[this.tableT_CsPortGoodsSalePriceDetail.RP_DestCityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Distinguishes a missing first price from a stored zero before the decimal getter is
            /// used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_FirstBalancePriceNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePriceDetail.RP_FirstBalancePriceColumn);
            }
            
            /// <summary>
            /// The only way to clear this decimal, since its setter takes a non-nullable value.
            /// </summary>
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_ManifestChargeNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePriceDetail.RP_ManifestChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_ManifestChargeNull() {
                // Clears RP_ManifestCharge, the last nullable column of this table.
                this[this.tableT_CsPortGoodsSalePriceDetail.RP_ManifestChargeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CsPortGoodsSalePricePickUpDetailRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed row of the pick-up detail table, indexing cells through its table's cached
            /// column fields.
            /// </summary>
            private T_CsPortGoodsSalePricePickUpDetailDataTable tableT_CsPortGoodsSalePricePickUpDetail;
            
            /// <summary>
            /// Created only by the pick-up table's NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_CsPortGoodsSalePricePickUpDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_CsPortGoodsSalePricePickUpDetail = ((T_CsPortGoodsSalePricePickUpDetailDataTable)(this.Table));
            }
            
            /// <summary>
            /// Nullable string read with StrongTypingException wrapping; 20-character limit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsSalePricePickUpDetail.RP_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsSalePricePickUpDetail”中列“RP_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsSalePricePickUpDetail.RP_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// Direct cast without wrapping because the column is non-nullable; reading it before
            /// it is set throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_PickUpType {
                get {
                    return ((string)(this[this.tableT_CsPortGoodsSalePricePickUpDetail.RP_PickUpTypeColumn]));
                }
                set {
                    this[this.tableT_CsPortGoodsSalePricePickUpDetail.RP_PickUpTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Non-nullable code column read with a direct cast; 10-character limit on writes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_PickUpAreaCode {
                get {
                    return ((string)(this[this.tableT_CsPortGoodsSalePricePickUpDetail.RP_PickUpAreaCodeColumn]));
                }
                set {
                    this[this.tableT_CsPortGoodsSalePricePickUpDetail.RP_PickUpAreaCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable string read with the usual wrapping.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_PickUpAreaName {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsSalePricePickUpDetail.RP_PickUpAreaNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsSalePricePickUpDetail”中列“RP_PickUpAreaName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsSalePricePickUpDetail.RP_PickUpAreaNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable string read; 50-character limit on writes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_PickUpCityCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsSalePricePickUpDetail.RP_PickUpCityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsSalePricePickUpDetail”中列“RP_PickUpCityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsSalePricePickUpDetail.RP_PickUpCityCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable string read; 20-character limit on writes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_PickUpCityName {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsSalePricePickUpDetail.RP_PickUpCityNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsSalePricePickUpDetail”中列“RP_PickUpCityName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsSalePricePickUpDetail.RP_PickUpCityNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Non-nullable string read directly; 50-character limit on writes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_PickUpTruckType {
                get {
                    return ((string)(this[this.tableT_CsPortGoodsSalePricePickUpDetail.RP_PickUpTruckTypeColumn]));
                }
                set {
                    this[this.tableT_CsPortGoodsSalePricePickUpDetail.RP_PickUpTruckTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal read; DBNull is reported as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RP_PickUp_Min {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsSalePricePickUpDetail.RP_PickUp_MinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsSalePricePickUpDetail”中列“RP_PickUp_Min”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsSalePricePickUpDetail.RP_PickUp_MinColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal read with the same wrapping.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RP_UnitPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableT_CsPortGoodsSalePricePickUpDetail.RP_UnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsSalePricePickUpDetail”中列“RP_UnitPrice”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsSalePricePickUpDetail.RP_UnitPriceColumn] = value;
                }
            }
            
            /// <summary>
            /// Non-nullable string read directly; 50-character limit on writes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_PickUpEndAreaCode {
                get {
                    return ((string)(this[this.tableT_CsPortGoodsSalePricePickUpDetail.RP_PickUpEndAreaCodeColumn]));
                }
                set {
                    this[this.tableT_CsPortGoodsSalePricePickUpDetail.RP_PickUpEndAreaCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable string read with the usual wrapping.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_PickUpEndAreaName {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsSalePricePickUpDetail.RP_PickUpEndAreaNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsSalePricePickUpDetail”中列“RP_PickUpEndAreaName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsSalePricePickUpDetail.RP_PickUpEndAreaNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable string read with the usual wrapping.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_PickUpEndCityCode {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsSalePricePickUpDetail.RP_PickUpEndCityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsSalePricePickUpDetail”中列“RP_PickUpEndCityCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsSalePricePickUpDetail.RP_PickUpEndCityCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable string read with the usual wrapping.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_PickUpEndCityName {
                get {
                    try {
                        return ((string)(this[this.tableT_CsPortGoodsSalePricePickUpDetail.RP_PickUpEndCityNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_CsPortGoodsSalePricePickUpDetail”中列“RP_PickUpEndCityName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_CsPortGoodsSalePricePickUpDetail.RP_PickUpEndCityNameColumn] = value;
                }
            }

            /// <summary>
            /// Is/Set...Null pairs here cover only the nine nullable columns of the pick-up table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_NONull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePricePickUpDetail.RP_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_NONull() {
                this[this.tableT_CsPortGoodsSalePricePickUpDetail.RP_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_PickUpAreaNameNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePricePickUpDetail.RP_PickUpAreaNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_PickUpAreaNameNull() {
                this[this.tableT_CsPortGoodsSalePricePickUpDetail.RP_PickUpAreaNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_PickUpCityCodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePricePickUpDetail.RP_PickUpCityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_PickUpCityCodeNull() {
                this[this.tableT_CsPortGoodsSalePricePickUpDetail.RP_PickUpCityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_PickUpCityNameNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePricePickUpDetail.RP_PickUpCityNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_PickUpCityNameNull() {
                this[this.tableT_CsPortGoodsSalePricePickUpDetail.RP_PickUpCityNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check before reading RP_PickUp_Min, whose getter cannot return a missing value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_PickUp_MinNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePricePickUpDetail.RP_PickUp_MinColumn);
            }
            
            /// <summary>
            /// The only way to clear this decimal column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_PickUp_MinNull() {
                this[this.tableT_CsPortGoodsSalePricePickUpDetail.RP_PickUp_MinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_UnitPriceNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePricePickUpDetail.RP_UnitPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_UnitPriceNull() {
                this[this.tableT_CsPortGoodsSalePricePickUpDetail.RP_UnitPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_PickUpEndAreaNameNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePricePickUpDetail.RP_PickUpEndAreaNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_PickUpEndAreaNameNull() {
                this[this.tableT_CsPortGoodsSalePricePickUpDetail.RP_PickUpEndAreaNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_PickUpEndCityCodeNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePricePickUpDetail.RP_PickUpEndCityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_PickUpEndCityCodeNull() {
                this[this.tableT_CsPortGoodsSalePricePickUpDetail.RP_PickUpEndCityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_PickUpEndCityNameNull() {
                return this.IsNull(this.tableT_CsPortGoodsSalePricePickUpDetail.RP_PickUpEndCityNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_PickUpEndCityNameNull() {
                // Clears the last nullable column of the pick-up table.
                this[this.tableT_CsPortGoodsSalePricePickUpDetail.RP_PickUpEndCityNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_custExistingRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed row of T_custExisting; all three of its columns accept DBNull.
            /// </summary>
            private T_custExistingDataTable tableT_custExisting;
            
            /// <summary>
            /// Created only by the T_custExisting table's NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_custExistingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_custExisting = ((T_custExistingDataTable)(this.Table));
            }
            
            /// <summary>
            /// String read with DBNull wrapped as StrongTypingException; 50-character limit on
            /// writes.
            /// </summary>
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
            
            /// <summary>
            /// String read with the same wrapping; 100-character limit on writes.
            /// </summary>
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
            
            /// <summary>
            /// String read with the same wrapping; no length limit is set on this column.
            /// </summary>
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
            /// True when Cust_Code holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_CodeNull() {
                return this.IsNull(this.tableT_custExisting.Cust_CodeColumn);
            }
            
            /// <summary>
            /// Stores DBNull in Cust_Code; no non-null rule stops it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_CodeNull() {
                this[this.tableT_custExisting.Cust_CodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Cust_Name holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_NameNull() {
                return this.IsNull(this.tableT_custExisting.Cust_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_NameNull() {
                this[this.tableT_custExisting.Cust_NameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Cust_Name_Short holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_Name_ShortNull() {
                return this.IsNull(this.tableT_custExisting.Cust_Name_ShortColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_Name_ShortNull() {
                this[this.tableT_custExisting.Cust_Name_ShortColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CsPortGoodsSalePriceRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Event data for the first table's typed events. The table's On... overrides build it
            /// from the base event arguments, casting the row to its typed class.
            /// </summary>
            private T_CsPortGoodsSalePriceRow eventRow;

            /// <summary>
            /// The DataRowAction copied from the base event, such as Add, Change or Delete.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores the row and action. Both values come from the same base event instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsSalePriceRowChangeEvent(T_CsPortGoodsSalePriceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Typed row the event refers to. After a deletion its current values are no longer
            /// readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsSalePriceRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Action reported by the base event, unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CsPortGoodsSalePriceDetailRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Event data for the route detail table's typed events, built the same way from the
            /// base event.
            /// </summary>
            private T_CsPortGoodsSalePriceDetailRow eventRow;

            /// <summary>
            /// DataRowAction copied from the base event.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores the row and action from the base event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsSalePriceDetailRowChangeEvent(T_CsPortGoodsSalePriceDetailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Typed detail row the event refers to.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsSalePriceDetailRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Action reported by the base event, unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_CsPortGoodsSalePricePickUpDetailRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Event data for the pick-up detail table's typed events.
            /// </summary>
            private T_CsPortGoodsSalePricePickUpDetailRow eventRow;

            /// <summary>
            /// DataRowAction copied from the base event.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores the row and action from the base event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsSalePricePickUpDetailRowChangeEvent(T_CsPortGoodsSalePricePickUpDetailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Typed pick-up row the event refers to.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_CsPortGoodsSalePricePickUpDetailRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Action reported by the base event, unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_custExistingRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Event data for the T_custExisting table's typed events.
            /// </summary>
            private T_custExistingRow eventRow;

            /// <summary>
            /// DataRowAction copied from the base event.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores the row and action from the base event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custExistingRowChangeEvent(T_custExistingRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Typed T_custExisting row the event refers to.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_custExistingRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Action reported by the base event, unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Handler signature for the route detail table's four typed row events; sender is the
        /// table.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void T_CsPortGoodsSalePriceDetailRowChangeEventHandler(object sender, T_CsPortGoodsSalePriceDetailRowChangeEvent e);
        
        /// <summary>
        /// Handler signature for the pick-up detail table's typed row events; sender is the table.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void T_CsPortGoodsSalePricePickUpDetailRowChangeEventHandler(object sender, T_CsPortGoodsSalePricePickUpDetailRowChangeEvent e);
        
        /// <summary>
        /// Handler signature for the first table's typed row events; sender is the table.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void T_CsPortGoodsSalePriceRowChangeEventHandler(object sender, T_CsPortGoodsSalePriceRowChangeEvent e);
        
        /// <summary>
        /// Handler signature for the T_custExisting table's typed row events; sender is the table.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void T_custExistingRowChangeEventHandler(object sender, T_custExistingRowChangeEvent e);
    }
}

#pragma warning restore 1591
