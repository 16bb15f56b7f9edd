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
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_SaleProtocolPriceDetailsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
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
        }
    }
}

#pragma warning restore 1591
