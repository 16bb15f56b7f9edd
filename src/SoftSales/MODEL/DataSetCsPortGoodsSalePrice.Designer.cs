namespace SoftSales.MODEL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetCsPortGoodsSalePrice : global::System.Data.DataSet {
        public partial class T_CsPortGoodsSalePriceDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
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
                if ((this.hw != null)) {
                    this.hw(this, new T_CsPortGoodsSalePriceRowChangeEvent(((T_CsPortGoodsSalePriceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.hv != null)) {
                    this.hv(this, new T_CsPortGoodsSalePriceRowChangeEvent(((T_CsPortGoodsSalePriceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.hy != null)) {
                    this.hy(this, new T_CsPortGoodsSalePriceRowChangeEvent(((T_CsPortGoodsSalePriceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.hx != null)) {
                    this.hx(this, new T_CsPortGoodsSalePriceRowChangeEvent(((T_CsPortGoodsSalePriceRow)(e.Row)), e.Action));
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
        }
    }
}

#pragma warning restore 1591
