namespace MODEL {
    
    
    public partial class DataSetT_SaleProtocolPriceMainAndDetails : System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_SaleProtocolPriceDetailsRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_RouteCityNull() {
                return this.IsNull(this.tableT_SaleProtocolPriceDetails.RP_RouteCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_RouteCityNull() {
                this[this.tableT_SaleProtocolPriceDetails.RP_RouteCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_DestCityCodeNull() {
                return this.IsNull(this.tableT_SaleProtocolPriceDetails.RP_DestCityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_DestCityCodeNull() {
                this[this.tableT_SaleProtocolPriceDetails.RP_DestCityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_DestCityNull() {
                return this.IsNull(this.tableT_SaleProtocolPriceDetails.RP_DestCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_DestCityNull() {
                this[this.tableT_SaleProtocolPriceDetails.RP_DestCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_UnitNull() {
                return this.IsNull(this.tableT_SaleProtocolPriceDetails.RP_UnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_UnitNull() {
                this[this.tableT_SaleProtocolPriceDetails.RP_UnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_ServerTimeNull() {
                return this.IsNull(this.tableT_SaleProtocolPriceDetails.RP_ServerTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_ServerTimeNull() {
                this[this.tableT_SaleProtocolPriceDetails.RP_ServerTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_TransPriceNull() {
                return this.IsNull(this.tableT_SaleProtocolPriceDetails.RP_TransPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_TransPriceNull() {
                this[this.tableT_SaleProtocolPriceDetails.RP_TransPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_TransPriceMinNull() {
                return this.IsNull(this.tableT_SaleProtocolPriceDetails.RP_TransPriceMinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_TransPriceMinNull() {
                this[this.tableT_SaleProtocolPriceDetails.RP_TransPriceMinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_OilAddPriceNull() {
                return this.IsNull(this.tableT_SaleProtocolPriceDetails.RP_OilAddPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_OilAddPriceNull() {
                this[this.tableT_SaleProtocolPriceDetails.RP_OilAddPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_RouterBorkChargeNull() {
                return this.IsNull(this.tableT_SaleProtocolPriceDetails.RP_RouterBorkChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_RouterBorkChargeNull() {
                this[this.tableT_SaleProtocolPriceDetails.RP_RouterBorkChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_HighWayChargeNull() {
                return this.IsNull(this.tableT_SaleProtocolPriceDetails.RP_HighWayChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_HighWayChargeNull() {
                this[this.tableT_SaleProtocolPriceDetails.RP_HighWayChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_PushTruckChargeNull() {
                return this.IsNull(this.tableT_SaleProtocolPriceDetails.RP_PushTruckChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_PushTruckChargeNull() {
                this[this.tableT_SaleProtocolPriceDetails.RP_PushTruckChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_PushDayChargeNull() {
                return this.IsNull(this.tableT_SaleProtocolPriceDetails.RP_PushDayChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_PushDayChargeNull() {
                this[this.tableT_SaleProtocolPriceDetails.RP_PushDayChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_PushNightChargeNull() {
                return this.IsNull(this.tableT_SaleProtocolPriceDetails.RP_PushNightChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_PushNightChargeNull() {
                this[this.tableT_SaleProtocolPriceDetails.RP_PushNightChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_WaitChargeNull() {
                return this.IsNull(this.tableT_SaleProtocolPriceDetails.RP_WaitChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_WaitChargeNull() {
                this[this.tableT_SaleProtocolPriceDetails.RP_WaitChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_WaitChargeHKNull() {
                return this.IsNull(this.tableT_SaleProtocolPriceDetails.RP_WaitChargeHKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_WaitChargeHKNull() {
                this[this.tableT_SaleProtocolPriceDetails.RP_WaitChargeHKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_SafetyAddFreeNull() {
                return this.IsNull(this.tableT_SaleProtocolPriceDetails.RP_SafetyAddFreeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_SafetyAddFreeNull() {
                this[this.tableT_SaleProtocolPriceDetails.RP_SafetyAddFreeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_Safety_RateNull() {
                return this.IsNull(this.tableT_SaleProtocolPriceDetails.RP_Safety_RateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_Safety_RateNull() {
                this[this.tableT_SaleProtocolPriceDetails.RP_Safety_RateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_Safety_MinNull() {
                return this.IsNull(this.tableT_SaleProtocolPriceDetails.RP_Safety_MinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_Safety_MinNull() {
                this[this.tableT_SaleProtocolPriceDetails.RP_Safety_MinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_MutDPChargeNull() {
                return this.IsNull(this.tableT_SaleProtocolPriceDetails.RP_MutDPChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_MutDPChargeNull() {
                this[this.tableT_SaleProtocolPriceDetails.RP_MutDPChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_MutDPChargeHKNull() {
                return this.IsNull(this.tableT_SaleProtocolPriceDetails.RP_MutDPChargeHKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_MutDPChargeHKNull() {
                this[this.tableT_SaleProtocolPriceDetails.RP_MutDPChargeHKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_HKBorkChargeNull() {
                return this.IsNull(this.tableT_SaleProtocolPriceDetails.RP_HKBorkChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_HKBorkChargeNull() {
                this[this.tableT_SaleProtocolPriceDetails.RP_HKBorkChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_HKRuleChargeNull() {
                return this.IsNull(this.tableT_SaleProtocolPriceDetails.RP_HKRuleChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_HKRuleChargeNull() {
                this[this.tableT_SaleProtocolPriceDetails.RP_HKRuleChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_HKRuleChargeMinNull() {
                return this.IsNull(this.tableT_SaleProtocolPriceDetails.RP_HKRuleChargeMinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_HKRuleChargeMinNull() {
                this[this.tableT_SaleProtocolPriceDetails.RP_HKRuleChargeMinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_HKRocaseChargeNull() {
                return this.IsNull(this.tableT_SaleProtocolPriceDetails.RP_HKRocaseChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_HKRocaseChargeNull() {
                this[this.tableT_SaleProtocolPriceDetails.RP_HKRocaseChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_HKInStockChargeNull() {
                return this.IsNull(this.tableT_SaleProtocolPriceDetails.RP_HKInStockChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_HKInStockChargeNull() {
                this[this.tableT_SaleProtocolPriceDetails.RP_HKInStockChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_HKInStockChargeMinNull() {
                return this.IsNull(this.tableT_SaleProtocolPriceDetails.RP_HKInStockChargeMinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_HKInStockChargeMinNull() {
                this[this.tableT_SaleProtocolPriceDetails.RP_HKInStockChargeMinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_HKOutStockChargeNull() {
                return this.IsNull(this.tableT_SaleProtocolPriceDetails.RP_HKOutStockChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_HKOutStockChargeNull() {
                this[this.tableT_SaleProtocolPriceDetails.RP_HKOutStockChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_HKOutStockChargeMinNull() {
                return this.IsNull(this.tableT_SaleProtocolPriceDetails.RP_HKOutStockChargeMinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_HKOutStockChargeMinNull() {
                this[this.tableT_SaleProtocolPriceDetails.RP_HKOutStockChargeMinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_ManifestChargeNull() {
                return this.IsNull(this.tableT_SaleProtocolPriceDetails.RP_ManifestChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_ManifestChargeNull() {
                this[this.tableT_SaleProtocolPriceDetails.RP_ManifestChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_ManifestChargeMinNull() {
                return this.IsNull(this.tableT_SaleProtocolPriceDetails.RP_ManifestChargeMinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_ManifestChargeMinNull() {
                this[this.tableT_SaleProtocolPriceDetails.RP_ManifestChargeMinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_ManifestDelChargeNull() {
                return this.IsNull(this.tableT_SaleProtocolPriceDetails.RP_ManifestDelChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_ManifestDelChargeNull() {
                this[this.tableT_SaleProtocolPriceDetails.RP_ManifestDelChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_ManifestChargeMaxNull() {
                return this.IsNull(this.tableT_SaleProtocolPriceDetails.RP_ManifestChargeMaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_ManifestChargeMaxNull() {
                this[this.tableT_SaleProtocolPriceDetails.RP_ManifestChargeMaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_ContainPickUpNull() {
                return this.IsNull(this.tableT_SaleProtocolPriceDetails.RP_ContainPickUpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_ContainPickUpNull() {
                this[this.tableT_SaleProtocolPriceDetails.RP_ContainPickUpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRP_ContainSendNull() {
                return this.IsNull(this.tableT_SaleProtocolPriceDetails.RP_ContainSendColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRP_ContainSendNull() {
                this[this.tableT_SaleProtocolPriceDetails.RP_ContainSendColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_custExistingRow : global::System.Data.DataRow {
            private T_custExistingDataTable tableT_custExisting;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_custExistingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_custExisting = ((T_custExistingDataTable)(this.Table));
            }
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_CodeNull() {
                return this.IsNull(this.tableT_custExisting.Cust_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_CodeNull() {
                this[this.tableT_custExisting.Cust_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCust_NameNull() {
                return this.IsNull(this.tableT_custExisting.Cust_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCust_NameNull() {
                this[this.tableT_custExisting.Cust_NameColumn] = global::System.Convert.DBNull;
            }
            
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
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_baseAttem_AreaRow : global::System.Data.DataRow {
            private T_baseAttem_AreaDataTable tableT_baseAttem_Area;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_baseAttem_AreaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_baseAttem_Area = ((T_baseAttem_AreaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Area_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_baseAttem_Area.Area_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseAttem_Area”中列“Area_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseAttem_Area.Area_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Area_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_baseAttem_Area.Area_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseAttem_Area”中列“Area_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseAttem_Area.Area_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Parent_ID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_baseAttem_Area.Parent_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseAttem_Area”中列“Parent_ID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseAttem_Area.Parent_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowID {
                get {
                    try {
                        return ((decimal)(this[this.tableT_baseAttem_Area.RowIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_baseAttem_Area”中列“RowID”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_baseAttem_Area.RowIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArea_CodeNull() {
                return this.IsNull(this.tableT_baseAttem_Area.Area_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArea_CodeNull() {
                this[this.tableT_baseAttem_Area.Area_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArea_NameNull() {
                return this.IsNull(this.tableT_baseAttem_Area.Area_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArea_NameNull() {
                this[this.tableT_baseAttem_Area.Area_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParent_IDNull() {
                return this.IsNull(this.tableT_baseAttem_Area.Parent_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParent_IDNull() {
                this[this.tableT_baseAttem_Area.Parent_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowIDNull() {
                return this.IsNull(this.tableT_baseAttem_Area.RowIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowIDNull() {
                this[this.tableT_baseAttem_Area.RowIDColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class T_PickUpAddressRow : global::System.Data.DataRow {
            private T_PickUpAddressDataTable tableT_PickUpAddress;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_PickUpAddressRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_PickUpAddress = ((T_PickUpAddressDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Area_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_PickUpAddress.Area_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PickUpAddress”中列“Area_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PickUpAddress.Area_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Area_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_PickUpAddress.Area_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PickUpAddress”中列“Area_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PickUpAddress.Area_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City_Code {
                get {
                    try {
                        return ((string)(this[this.tableT_PickUpAddress.City_CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PickUpAddress”中列“City_Code”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PickUpAddress.City_CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string City_Name {
                get {
                    try {
                        return ((string)(this[this.tableT_PickUpAddress.City_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_PickUpAddress”中列“City_Name”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_PickUpAddress.City_NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArea_CodeNull() {
                return this.IsNull(this.tableT_PickUpAddress.Area_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArea_CodeNull() {
                this[this.tableT_PickUpAddress.Area_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsArea_NameNull() {
                return this.IsNull(this.tableT_PickUpAddress.Area_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetArea_NameNull() {
                this[this.tableT_PickUpAddress.Area_NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCity_CodeNull() {
                return this.IsNull(this.tableT_PickUpAddress.City_CodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCity_CodeNull() {
                this[this.tableT_PickUpAddress.City_CodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCity_NameNull() {
                return this.IsNull(this.tableT_PickUpAddress.City_NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCity_NameNull() {
                this[this.tableT_PickUpAddress.City_NameColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_SaleProtocolPriceDetailsOPtRow : global::System.Data.DataRow {
            private T_SaleProtocolPriceDetailsOPtDataTable tableT_SaleProtocolPriceDetailsOPt;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal T_SaleProtocolPriceDetailsOPtRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_SaleProtocolPriceDetailsOPt = ((T_SaleProtocolPriceDetailsOPtDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RP_NO {
                get {
                    try {
                        return ((string)(this[this.tableT_SaleProtocolPriceDetailsOPt.RP_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SaleProtocolPriceDetailsOPt”中列“RP_NO”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SaleProtocolPriceDetailsOPt.RP_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RecItemCode {
                get {
                    try {
                        return ((string)(this[this.tableT_SaleProtocolPriceDetailsOPt.RecItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SaleProtocolPriceDetailsOPt”中列“RecItemCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SaleProtocolPriceDetailsOPt.RecItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HappenSiteCode {
                get {
                    try {
                        return ((string)(this[this.tableT_SaleProtocolPriceDetailsOPt.HappenSiteCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SaleProtocolPriceDetailsOPt”中列“HappenSiteCode”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SaleProtocolPriceDetailsOPt.HappenSiteCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HappenSite {
                get {
                    try {
                        return ((string)(this[this.tableT_SaleProtocolPriceDetailsOPt.HappenSiteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SaleProtocolPriceDetailsOPt”中列“HappenSite”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SaleProtocolPriceDetailsOPt.HappenSiteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RecItmName {
                get {
                    try {
                        return ((string)(this[this.tableT_SaleProtocolPriceDetailsOPt.RecItmNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SaleProtocolPriceDetailsOPt”中列“RecItmName”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SaleProtocolPriceDetailsOPt.RecItmNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RecItmUnit {
                get {
                    try {
                        return ((string)(this[this.tableT_SaleProtocolPriceDetailsOPt.RecItmUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SaleProtocolPriceDetailsOPt”中列“RecItmUnit”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SaleProtocolPriceDetailsOPt.RecItmUnitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItmClass {
                get {
                    try {
                        return ((string)(this[this.tableT_SaleProtocolPriceDetailsOPt.ItmClassColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“T_SaleProtocolPriceDetailsOPt”中列“ItmClass”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableT_SaleProtocolPriceDetailsOPt.ItmClassColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
