namespace MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetT_SaleProtocolPriceMainAndDetails : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class V_SaleProtocolPriceMainDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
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
            
            private global::System.Data.DataColumn columnRP_NO;
            
            private global::System.Data.DataColumn columnHighSpeedFlag;
            
            private global::System.Data.DataColumn columnVolumeWeightRate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_SaleProtocolPriceMainDataTable() {
                this.TableName = "V_SaleProtocolPriceMain";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal V_SaleProtocolPriceMainDataTable(global::System.Data.DataTable table) {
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
            protected V_SaleProtocolPriceMainDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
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
            public global::System.Data.DataColumn RP_NOColumn {
                get {
                    return this.columnRP_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HighSpeedFlagColumn {
                get {
                    return this.columnHighSpeedFlag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VolumeWeightRateColumn {
                get {
                    return this.columnVolumeWeightRate;
                }
            }
            
            [global::System.ComponentModel.Browsable(false)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_SaleProtocolPriceMainRow this[int index] {
                get {
                    return ((V_SaleProtocolPriceMainRow)(this.Rows[index]));
                }
            }
            
            public event V_SaleProtocolPriceMainRowChangeEventHandler V_SaleProtocolPriceMainRowChanging;
            
            public event V_SaleProtocolPriceMainRowChangeEventHandler V_SaleProtocolPriceMainRowChanged;
            
            public event V_SaleProtocolPriceMainRowChangeEventHandler V_SaleProtocolPriceMainRowDeleting;
            
            public event V_SaleProtocolPriceMainRowChangeEventHandler V_SaleProtocolPriceMainRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddV_SaleProtocolPriceMainRow(V_SaleProtocolPriceMainRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_SaleProtocolPriceMainRow AddV_SaleProtocolPriceMainRow(string RP_BusinessType, string RP_Name, string RP_Cust_Code, string RP_Cust_Name, System.DateTime RP_Start_Date, System.DateTime RP_End_Date, string RP_Currency, string RP_Flag, string RP_Finance_Flag, string RP_Remk, string Recorder, System.DateTime RecordDate, string Modifier, System.DateTime ModifyDate, string Recorder_Finance, System.DateTime RecordDate_Finance, string Main_Business_Man, string RP_NO, string HighSpeedFlag, decimal VolumeWeightRate) {
                V_SaleProtocolPriceMainRow rowV_SaleProtocolPriceMainRow = ((V_SaleProtocolPriceMainRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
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
                        RP_NO,
                        HighSpeedFlag,
                        VolumeWeightRate};
                rowV_SaleProtocolPriceMainRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowV_SaleProtocolPriceMainRow);
                return rowV_SaleProtocolPriceMainRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                V_SaleProtocolPriceMainDataTable cln = ((V_SaleProtocolPriceMainDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new V_SaleProtocolPriceMainDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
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
                this.columnRP_NO = base.Columns["RP_NO"];
                this.columnHighSpeedFlag = base.Columns["HighSpeedFlag"];
                this.columnVolumeWeightRate = base.Columns["VolumeWeightRate"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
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
                this.columnRP_NO = new global::System.Data.DataColumn("RP_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP_NO);
                this.columnHighSpeedFlag = new global::System.Data.DataColumn("HighSpeedFlag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHighSpeedFlag);
                this.columnVolumeWeightRate = new global::System.Data.DataColumn("VolumeWeightRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVolumeWeightRate);
                this.columnRP_BusinessType.MaxLength = 20;
                this.columnRP_Name.MaxLength = 100;
                this.columnRP_Cust_Code.MaxLength = 50;
                this.columnRP_Cust_Name.MaxLength = 50;
                this.columnRP_Currency.MaxLength = 20;
                this.columnRP_Flag.MaxLength = 1;
                this.columnRP_Finance_Flag.MaxLength = 1;
                this.columnRecorder.MaxLength = 50;
                this.columnModifier.MaxLength = 50;
                this.columnRecorder_Finance.MaxLength = 50;
                this.columnMain_Business_Man.MaxLength = 50;
                this.columnHighSpeedFlag.DefaultValue = "N";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public V_SaleProtocolPriceMainRow NewV_SaleProtocolPriceMainRow() {
                return ((V_SaleProtocolPriceMainRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new V_SaleProtocolPriceMainRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(V_SaleProtocolPriceMainRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.V_SaleProtocolPriceMainRowChanged != null)) {
                    this.V_SaleProtocolPriceMainRowChanged(this, new V_SaleProtocolPriceMainRowChangeEvent(((V_SaleProtocolPriceMainRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.V_SaleProtocolPriceMainRowChanging != null)) {
                    this.V_SaleProtocolPriceMainRowChanging(this, new V_SaleProtocolPriceMainRowChangeEvent(((V_SaleProtocolPriceMainRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.V_SaleProtocolPriceMainRowDeleted != null)) {
                    this.V_SaleProtocolPriceMainRowDeleted(this, new V_SaleProtocolPriceMainRowChangeEvent(((V_SaleProtocolPriceMainRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.V_SaleProtocolPriceMainRowDeleting != null)) {
                    this.V_SaleProtocolPriceMainRowDeleting(this, new V_SaleProtocolPriceMainRowChangeEvent(((V_SaleProtocolPriceMainRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveV_SaleProtocolPriceMainRow(V_SaleProtocolPriceMainRow row) {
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
                attribute2.FixedValue = "V_SaleProtocolPriceMainDataTable";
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
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_SaleProtocolPriceMainRow : global::System.Data.DataRow {
            
            private T_SaleProtocolPriceMainDataTable tableT_SaleProtocolPriceMain;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_SaleProtocolPriceMainRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_SaleProtocolPriceMain = ((T_SaleProtocolPriceMainDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_SaleProtocolPriceMain.RP_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SaleProtocolPriceMain”中列“RP_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SaleProtocolPriceMain.RP_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_BusinessType {
                get {
                    try {
                        return ((string)(this[this.tableT_SaleProtocolPriceMain.RP_BusinessTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SaleProtocolPriceMain”中列“RP_BusinessType”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SaleProtocolPriceMain.RP_BusinessTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_SaleProtocolPriceMain.RP_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SaleProtocolPriceMain”中列“RP_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SaleProtocolPriceMain.RP_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_Cust_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_SaleProtocolPriceMain.RP_Cust_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SaleProtocolPriceMain”中列“RP_Cust_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SaleProtocolPriceMain.RP_Cust_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_Cust_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_SaleProtocolPriceMain.RP_Cust_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SaleProtocolPriceMain”中列“RP_Cust_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SaleProtocolPriceMain.RP_Cust_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RP_Start_Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_SaleProtocolPriceMain.RP_Start_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SaleProtocolPriceMain”中列“RP_Start_Date”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SaleProtocolPriceMain.RP_Start_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RP_End_Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_SaleProtocolPriceMain.RP_End_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SaleProtocolPriceMain”中列“RP_End_Date”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SaleProtocolPriceMain.RP_End_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_Currency {
                get {
                    try {
                        return ((string)(this[this.tableT_SaleProtocolPriceMain.RP_CurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SaleProtocolPriceMain”中列“RP_Currency”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SaleProtocolPriceMain.RP_CurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_Flag {
                get {
                    try {
                        return ((string)(this[this.tableT_SaleProtocolPriceMain.RP_FlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SaleProtocolPriceMain”中列“RP_Flag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SaleProtocolPriceMain.RP_FlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_Finance_Flag {
                get {
                    try {
                        return ((string)(this[this.tableT_SaleProtocolPriceMain.RP_Finance_FlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SaleProtocolPriceMain”中列“RP_Finance_Flag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SaleProtocolPriceMain.RP_Finance_FlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_Remk {
                get {
                    try {
                        return ((string)(this[this.tableT_SaleProtocolPriceMain.RP_RemkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SaleProtocolPriceMain”中列“RP_Remk”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SaleProtocolPriceMain.RP_RemkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder {
                get {
                    try {
                        return ((string)(this[this.tableT_SaleProtocolPriceMain.RecorderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SaleProtocolPriceMain”中列“Recorder”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SaleProtocolPriceMain.RecorderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_SaleProtocolPriceMain.RecordDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SaleProtocolPriceMain”中列“RecordDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SaleProtocolPriceMain.RecordDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableT_SaleProtocolPriceMain.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SaleProtocolPriceMain”中列“Modifier”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SaleProtocolPriceMain.ModifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_SaleProtocolPriceMain.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SaleProtocolPriceMain”中列“ModifyDate”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SaleProtocolPriceMain.ModifyDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Recorder_Finance {
                get {
                    try {
                        return ((string)(this[this.tableT_SaleProtocolPriceMain.Recorder_FinanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SaleProtocolPriceMain”中列“Recorder_Finance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SaleProtocolPriceMain.Recorder_FinanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordDate_Finance {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_SaleProtocolPriceMain.RecordDate_FinanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SaleProtocolPriceMain”中列“RecordDate_Finance”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SaleProtocolPriceMain.RecordDate_FinanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Main_Business_Man {
                get {
                    try {
                        return ((string)(this[this.tableT_SaleProtocolPriceMain.Main_Business_ManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SaleProtocolPriceMain”中列“Main_Business_Man”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SaleProtocolPriceMain.Main_Business_ManColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HighSpeedFlag {
                get {
                    try {
                        return ((string)(this[this.tableT_SaleProtocolPriceMain.HighSpeedFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SaleProtocolPriceMain”中列“HighSpeedFlag”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SaleProtocolPriceMain.HighSpeedFlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_NONull() {
                return this.IsNull(this.tableT_SaleProtocolPriceMain.RP_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_NONull() {
                this[this.tableT_SaleProtocolPriceMain.RP_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_BusinessTypeNull() {
                return this.IsNull(this.tableT_SaleProtocolPriceMain.RP_BusinessTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_BusinessTypeNull() {
                this[this.tableT_SaleProtocolPriceMain.RP_BusinessTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_NameNull() {
                return this.IsNull(this.tableT_SaleProtocolPriceMain.RP_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_NameNull() {
                this[this.tableT_SaleProtocolPriceMain.RP_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_Cust_CodeNull() {
                return this.IsNull(this.tableT_SaleProtocolPriceMain.RP_Cust_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_Cust_CodeNull() {
                this[this.tableT_SaleProtocolPriceMain.RP_Cust_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_Cust_NameNull() {
                return this.IsNull(this.tableT_SaleProtocolPriceMain.RP_Cust_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_Cust_NameNull() {
                this[this.tableT_SaleProtocolPriceMain.RP_Cust_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_Start_DateNull() {
                return this.IsNull(this.tableT_SaleProtocolPriceMain.RP_Start_DateColumn);
            }
        }
    }
}
