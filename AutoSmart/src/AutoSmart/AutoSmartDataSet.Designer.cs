#pragma warning disable 1591

namespace AutoSmart {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("AutoSmartDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class AutoSmartDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class inv_cost_listingRow : global::System.Data.DataRow {
            
            private inv_cost_listingDataTable tableinv_cost_listing;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal inv_cost_listingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableinv_cost_listing = ((inv_cost_listingDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cost_code {
                get {
                    return ((string)(this[this.tableinv_cost_listing.cost_codeColumn]));
                }
                set {
                    this[this.tableinv_cost_listing.cost_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cost_desc {
                get {
                    try {
                        return ((string)(this[this.tableinv_cost_listing.cost_descColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cost_desc\' in table \'inv_cost_listing\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinv_cost_listing.cost_descColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal cost_rate {
                get {
                    try {
                        return ((decimal)(this[this.tableinv_cost_listing.cost_rateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cost_rate\' in table \'inv_cost_listing\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinv_cost_listing.cost_rateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string created_by {
                get {
                    try {
                        return ((string)(this[this.tableinv_cost_listing.created_byColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'created_by\' in table \'inv_cost_listing\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinv_cost_listing.created_byColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime created_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableinv_cost_listing.created_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'created_date\' in table \'inv_cost_listing\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinv_cost_listing.created_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string updated_by {
                get {
                    try {
                        return ((string)(this[this.tableinv_cost_listing.updated_byColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'updated_by\' in table \'inv_cost_listing\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinv_cost_listing.updated_byColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime updated_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableinv_cost_listing.updated_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'updated_date\' in table \'inv_cost_listing\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinv_cost_listing.updated_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscost_descNull() {
                return this.IsNull(this.tableinv_cost_listing.cost_descColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcost_descNull() {
                this[this.tableinv_cost_listing.cost_descColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscost_rateNull() {
                return this.IsNull(this.tableinv_cost_listing.cost_rateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcost_rateNull() {
                this[this.tableinv_cost_listing.cost_rateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscreated_byNull() {
                return this.IsNull(this.tableinv_cost_listing.created_byColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcreated_byNull() {
                this[this.tableinv_cost_listing.created_byColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscreated_dateNull() {
                return this.IsNull(this.tableinv_cost_listing.created_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcreated_dateNull() {
                this[this.tableinv_cost_listing.created_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isupdated_byNull() {
                return this.IsNull(this.tableinv_cost_listing.updated_byColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setupdated_byNull() {
                this[this.tableinv_cost_listing.updated_byColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isupdated_dateNull() {
                return this.IsNull(this.tableinv_cost_listing.updated_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setupdated_dateNull() {
                this[this.tableinv_cost_listing.updated_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public inv_auto_costsRow[] Getinv_auto_costsRows() {
                if ((this.Table.ChildRelations["FK_inv_auto_costs_inv_cost_listing"] == null)) {
                    return new inv_auto_costsRow[0];
                }
                else {
                    return ((inv_auto_costsRow[])(base.GetChildRows(this.Table.ChildRelations["FK_inv_auto_costs_inv_cost_listing"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class inv_parametersRow : global::System.Data.DataRow {
            
            private inv_parametersDataTable tableinv_parameters;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal inv_parametersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableinv_parameters = ((inv_parametersDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string parent_code {
                get {
                    return ((string)(this[this.tableinv_parameters.parent_codeColumn]));
                }
                set {
                    this[this.tableinv_parameters.parent_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string parameter_code {
                get {
                    return ((string)(this[this.tableinv_parameters.parameter_codeColumn]));
                }
                set {
                    this[this.tableinv_parameters.parameter_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string parameter_desc {
                get {
                    try {
                        return ((string)(this[this.tableinv_parameters.parameter_descColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'parameter_desc\' in table \'inv_parameters\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinv_parameters.parameter_descColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string parent_child {
                get {
                    return ((string)(this[this.tableinv_parameters.parent_childColumn]));
                }
                set {
                    this[this.tableinv_parameters.parent_childColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool enabled {
                get {
                    try {
                        return ((bool)(this[this.tableinv_parameters.enabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'enabled\' in table \'inv_parameters\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinv_parameters.enabledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime date_effective {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableinv_parameters.date_effectiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'date_effective\' in table \'inv_parameters\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinv_parameters.date_effectiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime date_ineffective {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableinv_parameters.date_ineffectiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'date_ineffective\' in table \'inv_parameters\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinv_parameters.date_ineffectiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string created_by {
                get {
                    try {
                        return ((string)(this[this.tableinv_parameters.created_byColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'created_by\' in table \'inv_parameters\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinv_parameters.created_byColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime created_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableinv_parameters.created_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'created_date\' in table \'inv_parameters\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinv_parameters.created_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string updated_by {
                get {
                    try {
                        return ((string)(this[this.tableinv_parameters.updated_byColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'updated_by\' in table \'inv_parameters\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinv_parameters.updated_byColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime updated_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableinv_parameters.updated_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'updated_date\' in table \'inv_parameters\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinv_parameters.updated_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isparameter_descNull() {
                return this.IsNull(this.tableinv_parameters.parameter_descColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setparameter_descNull() {
                this[this.tableinv_parameters.parameter_descColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsenabledNull() {
                return this.IsNull(this.tableinv_parameters.enabledColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetenabledNull() {
                this[this.tableinv_parameters.enabledColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdate_effectiveNull() {
                return this.IsNull(this.tableinv_parameters.date_effectiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdate_effectiveNull() {
                this[this.tableinv_parameters.date_effectiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdate_ineffectiveNull() {
                return this.IsNull(this.tableinv_parameters.date_ineffectiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdate_ineffectiveNull() {
                this[this.tableinv_parameters.date_ineffectiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscreated_byNull() {
                return this.IsNull(this.tableinv_parameters.created_byColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcreated_byNull() {
                this[this.tableinv_parameters.created_byColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscreated_dateNull() {
                return this.IsNull(this.tableinv_parameters.created_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcreated_dateNull() {
                this[this.tableinv_parameters.created_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isupdated_byNull() {
                return this.IsNull(this.tableinv_parameters.updated_byColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setupdated_byNull() {
                this[this.tableinv_parameters.updated_byColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isupdated_dateNull() {
                return this.IsNull(this.tableinv_parameters.updated_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setupdated_dateNull() {
                this[this.tableinv_parameters.updated_dateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class inv_auto_category_vRow : global::System.Data.DataRow {
            
            private inv_auto_category_vDataTable tableinv_auto_category_v;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal inv_auto_category_vRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableinv_auto_category_v = ((inv_auto_category_vDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string category_code {
                get {
                    return ((string)(this[this.tableinv_auto_category_v.category_codeColumn]));
                }
                set {
                    this[this.tableinv_auto_category_v.category_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string category_desc {
                get {
                    try {
                        return ((string)(this[this.tableinv_auto_category_v.category_descColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'category_desc\' in table \'inv_auto_category_v\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinv_auto_category_v.category_descColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string enabled {
                get {
                    try {
                        return ((string)(this[this.tableinv_auto_category_v.enabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'enabled\' in table \'inv_auto_category_v\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinv_auto_category_v.enabledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime date_effective {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableinv_auto_category_v.date_effectiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'date_effective\' in table \'inv_auto_category_v\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinv_auto_category_v.date_effectiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime date_ineffective {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableinv_auto_category_v.date_ineffectiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'date_ineffective\' in table \'inv_auto_category_v\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinv_auto_category_v.date_ineffectiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string created_by {
                get {
                    try {
                        return ((string)(this[this.tableinv_auto_category_v.created_byColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'created_by\' in table \'inv_auto_category_v\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinv_auto_category_v.created_byColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime created_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableinv_auto_category_v.created_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'created_date\' in table \'inv_auto_category_v\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinv_auto_category_v.created_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string updated_by {
                get {
                    try {
                        return ((string)(this[this.tableinv_auto_category_v.updated_byColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'updated_by\' in table \'inv_auto_category_v\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinv_auto_category_v.updated_byColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime updated_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableinv_auto_category_v.updated_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'updated_date\' in table \'inv_auto_category_v\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinv_auto_category_v.updated_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool enabled1 {
                get {
                    try {
                        return ((bool)(this[this.tableinv_auto_category_v.enabled1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'enabled1\' in table \'inv_auto_category_v\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinv_auto_category_v.enabled1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscategory_descNull() {
                return this.IsNull(this.tableinv_auto_category_v.category_descColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcategory_descNull() {
                this[this.tableinv_auto_category_v.category_descColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsenabledNull() {
                return this.IsNull(this.tableinv_auto_category_v.enabledColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetenabledNull() {
                this[this.tableinv_auto_category_v.enabledColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdate_effectiveNull() {
                return this.IsNull(this.tableinv_auto_category_v.date_effectiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdate_effectiveNull() {
                this[this.tableinv_auto_category_v.date_effectiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdate_ineffectiveNull() {
                return this.IsNull(this.tableinv_auto_category_v.date_ineffectiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdate_ineffectiveNull() {
                this[this.tableinv_auto_category_v.date_ineffectiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscreated_byNull() {
                return this.IsNull(this.tableinv_auto_category_v.created_byColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcreated_byNull() {
                this[this.tableinv_auto_category_v.created_byColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscreated_dateNull() {
                return this.IsNull(this.tableinv_auto_category_v.created_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcreated_dateNull() {
                this[this.tableinv_auto_category_v.created_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isupdated_byNull() {
                return this.IsNull(this.tableinv_auto_category_v.updated_byColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setupdated_byNull() {
                this[this.tableinv_auto_category_v.updated_byColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isupdated_dateNull() {
                return this.IsNull(this.tableinv_auto_category_v.updated_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setupdated_dateNull() {
                this[this.tableinv_auto_category_v.updated_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isenabled1Null() {
                return this.IsNull(this.tableinv_auto_category_v.enabled1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setenabled1Null() {
                this[this.tableinv_auto_category_v.enabled1Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class inv_auto_color_vRow : global::System.Data.DataRow {
            
            private inv_auto_color_vDataTable tableinv_auto_color_v;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal inv_auto_color_vRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableinv_auto_color_v = ((inv_auto_color_vDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string color_code {
                get {
                    return ((string)(this[this.tableinv_auto_color_v.color_codeColumn]));
                }
                set {
                    this[this.tableinv_auto_color_v.color_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string color_desc {
                get {
                    try {
                        return ((string)(this[this.tableinv_auto_color_v.color_descColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'color_desc\' in table \'inv_auto_color_v\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinv_auto_color_v.color_descColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string enabled {
                get {
                    try {
                        return ((string)(this[this.tableinv_auto_color_v.enabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'enabled\' in table \'inv_auto_color_v\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinv_auto_color_v.enabledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime date_effective {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableinv_auto_color_v.date_effectiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'date_effective\' in table \'inv_auto_color_v\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinv_auto_color_v.date_effectiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime date_ineffective {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableinv_auto_color_v.date_ineffectiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'date_ineffective\' in table \'inv_auto_color_v\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinv_auto_color_v.date_ineffectiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string created_by {
                get {
                    try {
                        return ((string)(this[this.tableinv_auto_color_v.created_byColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'created_by\' in table \'inv_auto_color_v\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinv_auto_color_v.created_byColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime created_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableinv_auto_color_v.created_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'created_date\' in table \'inv_auto_color_v\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinv_auto_color_v.created_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string updated_by {
                get {
                    try {
                        return ((string)(this[this.tableinv_auto_color_v.updated_byColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'updated_by\' in table \'inv_auto_color_v\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinv_auto_color_v.updated_byColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime updated_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableinv_auto_color_v.updated_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'updated_date\' in table \'inv_auto_color_v\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinv_auto_color_v.updated_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool enabled1 {
                get {
                    try {
                        return ((bool)(this[this.tableinv_auto_color_v.enabled1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'enabled1\' in table \'inv_auto_color_v\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinv_auto_color_v.enabled1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscolor_descNull() {
                return this.IsNull(this.tableinv_auto_color_v.color_descColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcolor_descNull() {
                this[this.tableinv_auto_color_v.color_descColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsenabledNull() {
                return this.IsNull(this.tableinv_auto_color_v.enabledColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetenabledNull() {
                this[this.tableinv_auto_color_v.enabledColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdate_effectiveNull() {
                return this.IsNull(this.tableinv_auto_color_v.date_effectiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdate_effectiveNull() {
                this[this.tableinv_auto_color_v.date_effectiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdate_ineffectiveNull() {
                return this.IsNull(this.tableinv_auto_color_v.date_ineffectiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdate_ineffectiveNull() {
                this[this.tableinv_auto_color_v.date_ineffectiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscreated_byNull() {
                return this.IsNull(this.tableinv_auto_color_v.created_byColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcreated_byNull() {
                this[this.tableinv_auto_color_v.created_byColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscreated_dateNull() {
                return this.IsNull(this.tableinv_auto_color_v.created_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcreated_dateNull() {
                this[this.tableinv_auto_color_v.created_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isupdated_byNull() {
                return this.IsNull(this.tableinv_auto_color_v.updated_byColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setupdated_byNull() {
                this[this.tableinv_auto_color_v.updated_byColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isupdated_dateNull() {
                return this.IsNull(this.tableinv_auto_color_v.updated_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setupdated_dateNull() {
                this[this.tableinv_auto_color_v.updated_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isenabled1Null() {
                return this.IsNull(this.tableinv_auto_color_v.enabled1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setenabled1Null() {
                this[this.tableinv_auto_color_v.enabled1Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class inv_auto_reference_vRow : global::System.Data.DataRow {
            private inv_auto_reference_vDataTable tableinv_auto_reference_v;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal inv_auto_reference_vRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableinv_auto_reference_v = ((inv_auto_reference_vDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime date_effective {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableinv_auto_reference_v.date_effectiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'date_effective\' in table \'inv_auto_reference_v\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableinv_auto_reference_v.date_effectiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime date_ineffective {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableinv_auto_reference_v.date_ineffectiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'date_ineffective\' in table \'inv_auto_reference_v\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableinv_auto_reference_v.date_ineffectiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string created_by {
                get {
                    try {
                        return ((string)(this[this.tableinv_auto_reference_v.created_byColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'created_by\' in table \'inv_auto_reference_v\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinv_auto_reference_v.created_byColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime created_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableinv_auto_reference_v.created_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'created_date\' in table \'inv_auto_reference_v\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinv_auto_reference_v.created_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string updated_by {
                get {
                    try {
                        return ((string)(this[this.tableinv_auto_reference_v.updated_byColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'updated_by\' in table \'inv_auto_reference_v\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinv_auto_reference_v.updated_byColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime updated_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableinv_auto_reference_v.updated_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'updated_date\' in table \'inv_auto_reference_v\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinv_auto_reference_v.updated_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string reference_by {
                get {
                    return ((string)(this[this.tableinv_auto_reference_v.reference_byColumn]));
                }
                set {
                    this[this.tableinv_auto_reference_v.reference_byColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string reference_name {
                get {
                    try {
                        return ((string)(this[this.tableinv_auto_reference_v.reference_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'reference_name\' in table \'inv_auto_reference_v\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinv_auto_reference_v.reference_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool enabled {
                get {
                    try {
                        return ((bool)(this[this.tableinv_auto_reference_v.enabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'enabled\' in table \'inv_auto_reference_v\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinv_auto_reference_v.enabledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdate_effectiveNull() {
                return this.IsNull(this.tableinv_auto_reference_v.date_effectiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdate_effectiveNull() {
                this[this.tableinv_auto_reference_v.date_effectiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdate_ineffectiveNull() {
                return this.IsNull(this.tableinv_auto_reference_v.date_ineffectiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdate_ineffectiveNull() {
                this[this.tableinv_auto_reference_v.date_ineffectiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscreated_byNull() {
                return this.IsNull(this.tableinv_auto_reference_v.created_byColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcreated_byNull() {
                this[this.tableinv_auto_reference_v.created_byColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscreated_dateNull() {
                return this.IsNull(this.tableinv_auto_reference_v.created_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcreated_dateNull() {
                this[this.tableinv_auto_reference_v.created_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isupdated_byNull() {
                return this.IsNull(this.tableinv_auto_reference_v.updated_byColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setupdated_byNull() {
                this[this.tableinv_auto_reference_v.updated_byColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isupdated_dateNull() {
                return this.IsNull(this.tableinv_auto_reference_v.updated_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setupdated_dateNull() {
                this[this.tableinv_auto_reference_v.updated_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isreference_nameNull() {
                return this.IsNull(this.tableinv_auto_reference_v.reference_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setreference_nameNull() {
                this[this.tableinv_auto_reference_v.reference_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsenabledNull() {
                return this.IsNull(this.tableinv_auto_reference_v.enabledColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetenabledNull() {
                this[this.tableinv_auto_reference_v.enabledColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class inv_auto_state_vRow : global::System.Data.DataRow {
            private inv_auto_state_vDataTable tableinv_auto_state_v;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal inv_auto_state_vRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableinv_auto_state_v = ((inv_auto_state_vDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string state_code {
                get {
                    return ((string)(this[this.tableinv_auto_state_v.state_codeColumn]));
                }
                set {
                    this[this.tableinv_auto_state_v.state_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string state_desc {
                get {
                    try {
                        return ((string)(this[this.tableinv_auto_state_v.state_descColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'state_desc\' in table \'inv_auto_state_v\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinv_auto_state_v.state_descColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string enabled {
                get {
                    try {
                        return ((string)(this[this.tableinv_auto_state_v.enabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'enabled\' in table \'inv_auto_state_v\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinv_auto_state_v.enabledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime date_effective {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableinv_auto_state_v.date_effectiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'date_effective\' in table \'inv_auto_state_v\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinv_auto_state_v.date_effectiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime date_ineffective {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableinv_auto_state_v.date_ineffectiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'date_ineffective\' in table \'inv_auto_state_v\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinv_auto_state_v.date_ineffectiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string created_by {
                get {
                    try {
                        return ((string)(this[this.tableinv_auto_state_v.created_byColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'created_by\' in table \'inv_auto_state_v\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinv_auto_state_v.created_byColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime created_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableinv_auto_state_v.created_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'created_date\' in table \'inv_auto_state_v\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinv_auto_state_v.created_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string updated_by {
                get {
                    try {
                        return ((string)(this[this.tableinv_auto_state_v.updated_byColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'updated_by\' in table \'inv_auto_state_v\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinv_auto_state_v.updated_byColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime updated_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableinv_auto_state_v.updated_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'updated_date\' in table \'inv_auto_state_v\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinv_auto_state_v.updated_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool enabled1 {
                get {
                    try {
                        return ((bool)(this[this.tableinv_auto_state_v.enabled1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'enabled1\' in table \'inv_auto_state_v\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinv_auto_state_v.enabled1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isstate_descNull() {
                return this.IsNull(this.tableinv_auto_state_v.state_descColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setstate_descNull() {
                this[this.tableinv_auto_state_v.state_descColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsenabledNull() {
                return this.IsNull(this.tableinv_auto_state_v.enabledColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetenabledNull() {
                this[this.tableinv_auto_state_v.enabledColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdate_effectiveNull() {
                return this.IsNull(this.tableinv_auto_state_v.date_effectiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdate_effectiveNull() {
                this[this.tableinv_auto_state_v.date_effectiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdate_ineffectiveNull() {
                return this.IsNull(this.tableinv_auto_state_v.date_ineffectiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdate_ineffectiveNull() {
                this[this.tableinv_auto_state_v.date_ineffectiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscreated_byNull() {
                return this.IsNull(this.tableinv_auto_state_v.created_byColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcreated_byNull() {
                this[this.tableinv_auto_state_v.created_byColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscreated_dateNull() {
                return this.IsNull(this.tableinv_auto_state_v.created_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcreated_dateNull() {
                this[this.tableinv_auto_state_v.created_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isupdated_byNull() {
                return this.IsNull(this.tableinv_auto_state_v.updated_byColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setupdated_byNull() {
                this[this.tableinv_auto_state_v.updated_byColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isupdated_dateNull() {
                return this.IsNull(this.tableinv_auto_state_v.updated_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setupdated_dateNull() {
                this[this.tableinv_auto_state_v.updated_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isenabled1Null() {
                return this.IsNull(this.tableinv_auto_state_v.enabled1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setenabled1Null() {
                this[this.tableinv_auto_state_v.enabled1Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class inv_auto_status_vRow : global::System.Data.DataRow {
            private inv_auto_status_vDataTable tableinv_auto_status_v;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal inv_auto_status_vRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableinv_auto_status_v = ((inv_auto_status_vDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string status_code {
                get {
                    return ((string)(this[this.tableinv_auto_status_v.status_codeColumn]));
                }
                set {
                    this[this.tableinv_auto_status_v.status_codeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string status_desc {
                get {
                    try {
                        return ((string)(this[this.tableinv_auto_status_v.status_descColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'status_desc\' in table \'inv_auto_status_v\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinv_auto_status_v.status_descColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string enabled {
                get {
                    try {
                        return ((string)(this[this.tableinv_auto_status_v.enabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'enabled\' in table \'inv_auto_status_v\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinv_auto_status_v.enabledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime date_effective {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableinv_auto_status_v.date_effectiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'date_effective\' in table \'inv_auto_status_v\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinv_auto_status_v.date_effectiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime date_ineffective {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableinv_auto_status_v.date_ineffectiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'date_ineffective\' in table \'inv_auto_status_v\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinv_auto_status_v.date_ineffectiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string created_by {
                get {
                    try {
                        return ((string)(this[this.tableinv_auto_status_v.created_byColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'created_by\' in table \'inv_auto_status_v\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinv_auto_status_v.created_byColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime created_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableinv_auto_status_v.created_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'created_date\' in table \'inv_auto_status_v\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinv_auto_status_v.created_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string updated_by {
                get {
                    try {
                        return ((string)(this[this.tableinv_auto_status_v.updated_byColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'updated_by\' in table \'inv_auto_status_v\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinv_auto_status_v.updated_byColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime updated_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableinv_auto_status_v.updated_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'updated_date\' in table \'inv_auto_status_v\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinv_auto_status_v.updated_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool enabled1 {
                get {
                    try {
                        return ((bool)(this[this.tableinv_auto_status_v.enabled1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'enabled1\' in table \'inv_auto_status_v\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinv_auto_status_v.enabled1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isstatus_descNull() {
                return this.IsNull(this.tableinv_auto_status_v.status_descColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setstatus_descNull() {
                this[this.tableinv_auto_status_v.status_descColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsenabledNull() {
                return this.IsNull(this.tableinv_auto_status_v.enabledColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetenabledNull() {
                this[this.tableinv_auto_status_v.enabledColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdate_effectiveNull() {
                return this.IsNull(this.tableinv_auto_status_v.date_effectiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdate_effectiveNull() {
                this[this.tableinv_auto_status_v.date_effectiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdate_ineffectiveNull() {
                return this.IsNull(this.tableinv_auto_status_v.date_ineffectiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdate_ineffectiveNull() {
                this[this.tableinv_auto_status_v.date_ineffectiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscreated_byNull() {
                return this.IsNull(this.tableinv_auto_status_v.created_byColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcreated_byNull() {
                this[this.tableinv_auto_status_v.created_byColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscreated_dateNull() {
                return this.IsNull(this.tableinv_auto_status_v.created_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcreated_dateNull() {
                this[this.tableinv_auto_status_v.created_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isupdated_byNull() {
                return this.IsNull(this.tableinv_auto_status_v.updated_byColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setupdated_byNull() {
                this[this.tableinv_auto_status_v.updated_byColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isupdated_dateNull() {
                return this.IsNull(this.tableinv_auto_status_v.updated_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setupdated_dateNull() {
                this[this.tableinv_auto_status_v.updated_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isenabled1Null() {
                return this.IsNull(this.tableinv_auto_status_v.enabled1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setenabled1Null() {
                this[this.tableinv_auto_status_v.enabled1Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class inv_auto_year_vRow : global::System.Data.DataRow {
            private inv_auto_year_vDataTable tableinv_auto_year_v;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal inv_auto_year_vRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableinv_auto_year_v = ((inv_auto_year_vDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string year {
                get {
                    return ((string)(this[this.tableinv_auto_year_v.yearColumn]));
                }
                set {
                    this[this.tableinv_auto_year_v.yearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string year_desc {
                get {
                    try {
                        return ((string)(this[this.tableinv_auto_year_v.year_descColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'year_desc\' in table \'inv_auto_year_v\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinv_auto_year_v.year_descColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string enabled {
                get {
                    try {
                        return ((string)(this[this.tableinv_auto_year_v.enabledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'enabled\' in table \'inv_auto_year_v\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinv_auto_year_v.enabledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime date_effective {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableinv_auto_year_v.date_effectiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'date_effective\' in table \'inv_auto_year_v\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinv_auto_year_v.date_effectiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime date_ineffective {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableinv_auto_year_v.date_ineffectiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'date_ineffective\' in table \'inv_auto_year_v\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinv_auto_year_v.date_ineffectiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string created_by {
                get {
                    try {
                        return ((string)(this[this.tableinv_auto_year_v.created_byColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'created_by\' in table \'inv_auto_year_v\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinv_auto_year_v.created_byColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime created_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableinv_auto_year_v.created_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'created_date\' in table \'inv_auto_year_v\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinv_auto_year_v.created_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string updated_by {
                get {
                    try {
                        return ((string)(this[this.tableinv_auto_year_v.updated_byColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'updated_by\' in table \'inv_auto_year_v\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinv_auto_year_v.updated_byColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime updated_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableinv_auto_year_v.updated_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'updated_date\' in table \'inv_auto_year_v\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinv_auto_year_v.updated_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool enabled1 {
                get {
                    try {
                        return ((bool)(this[this.tableinv_auto_year_v.enabled1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'enabled1\' in table \'inv_auto_year_v\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinv_auto_year_v.enabled1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isyear_descNull() {
                return this.IsNull(this.tableinv_auto_year_v.year_descColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setyear_descNull() {
                this[this.tableinv_auto_year_v.year_descColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsenabledNull() {
                return this.IsNull(this.tableinv_auto_year_v.enabledColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetenabledNull() {
                this[this.tableinv_auto_year_v.enabledColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdate_effectiveNull() {
                return this.IsNull(this.tableinv_auto_year_v.date_effectiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdate_effectiveNull() {
                this[this.tableinv_auto_year_v.date_effectiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isdate_ineffectiveNull() {
                return this.IsNull(this.tableinv_auto_year_v.date_ineffectiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setdate_ineffectiveNull() {
                this[this.tableinv_auto_year_v.date_ineffectiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscreated_byNull() {
                return this.IsNull(this.tableinv_auto_year_v.created_byColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcreated_byNull() {
                this[this.tableinv_auto_year_v.created_byColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscreated_dateNull() {
                return this.IsNull(this.tableinv_auto_year_v.created_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcreated_dateNull() {
                this[this.tableinv_auto_year_v.created_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isupdated_byNull() {
                return this.IsNull(this.tableinv_auto_year_v.updated_byColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setupdated_byNull() {
                this[this.tableinv_auto_year_v.updated_byColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isupdated_dateNull() {
                return this.IsNull(this.tableinv_auto_year_v.updated_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setupdated_dateNull() {
                this[this.tableinv_auto_year_v.updated_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isenabled1Null() {
                return this.IsNull(this.tableinv_auto_year_v.enabled1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setenabled1Null() {
                this[this.tableinv_auto_year_v.enabled1Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class inv_auto_details_vRow : global::System.Data.DataRow {
            private inv_auto_details_vDataTable tableinv_auto_details_v;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal inv_auto_details_vRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableinv_auto_details_v = ((inv_auto_details_vDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string grade_desc {
                get {
                    try {
                        return ((string)(this[this.tableinv_auto_details_v.grade_descColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'grade_desc\' in table \'inv_auto_details_v\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinv_auto_details_v.grade_descColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int total_commission {
                get {
                    try {
                        return ((int)(this[this.tableinv_auto_details_v.total_commissionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'total_commission\' in table \'inv_auto_details_v\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinv_auto_details_v.total_commissionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool WaiveTax {
                get {
                    try {
                        return ((bool)(this[this.tableinv_auto_details_v.WaiveTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WaiveTax\' in table \'inv_auto_details_v\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinv_auto_details_v.WaiveTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FlooringDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableinv_auto_details_v.FlooringDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FlooringDate\' in table \'inv_auto_details_v\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinv_auto_details_v.FlooringDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CompanyID {
                get {
                    try {
                        return ((int)(this[this.tableinv_auto_details_v.CompanyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyID\' in table \'inv_auto_details_v\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinv_auto_details_v.CompanyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ComapnyTitle {
                get {
                    try {
                        return ((string)(this[this.tableinv_auto_details_v.ComapnyTitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ComapnyTitle\' in table \'inv_auto_details_v\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinv_auto_details_v.ComapnyTitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FloorPlanDebits {
                get {
                    try {
                        return ((decimal)(this[this.tableinv_auto_details_v.FloorPlanDebitsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FloorPlanDebits\' in table \'inv_auto_details_v\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinv_auto_details_v.FloorPlanDebitsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FloorPlanCredits {
                get {
                    try {
                        return ((decimal)(this[this.tableinv_auto_details_v.FloorPlanCreditsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FloorPlanCredits\' in table \'inv_auto_details_v\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinv_auto_details_v.FloorPlanCreditsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Chargeback {
                get {
                    try {
                        return ((decimal)(this[this.tableinv_auto_details_v.ChargebackColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Chargeback\' in table \'inv_auto_details_v\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinv_auto_details_v.ChargebackColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TaxAmount {
                get {
                    try {
                        return ((double)(this[this.tableinv_auto_details_v.TaxAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxAmount\' in table \'inv_auto_details_v\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinv_auto_details_v.TaxAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismaker_descNull() {
                return this.IsNull(this.tableinv_auto_details_v.maker_descColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmaker_descNull() {
                this[this.tableinv_auto_details_v.maker_descColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismodel_descNull() {
                return this.IsNull(this.tableinv_auto_details_v.model_descColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmodel_descNull() {
                this[this.tableinv_auto_details_v.model_descColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isauto_categoryNull() {
                return this.IsNull(this.tableinv_auto_details_v.auto_categoryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setauto_categoryNull() {
                this[this.tableinv_auto_details_v.auto_categoryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscategory_descNull() {
                return this.IsNull(this.tableinv_auto_details_v.category_descColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcategory_descNull() {
                this[this.tableinv_auto_details_v.category_descColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isauto_colorNull() {
                return this.IsNull(this.tableinv_auto_details_v.auto_colorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setauto_colorNull() {
                this[this.tableinv_auto_details_v.auto_colorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscolor_descNull() {
                return this.IsNull(this.tableinv_auto_details_v.color_descColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcolor_descNull() {
                this[this.tableinv_auto_details_v.color_descColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isauto_yearNull() {
                return this.IsNull(this.tableinv_auto_details_v.auto_yearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setauto_yearNull() {
                this[this.tableinv_auto_details_v.auto_yearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isauto_cylNull() {
                return this.IsNull(this.tableinv_auto_details_v.auto_cylColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setauto_cylNull() {
                this[this.tableinv_auto_details_v.auto_cylColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isauto_weightNull() {
                return this.IsNull(this.tableinv_auto_details_v.auto_weightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setauto_weightNull() {
                this[this.tableinv_auto_details_v.auto_weightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isauto_mileageNull() {
                return this.IsNull(this.tableinv_auto_details_v.auto_mileageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setauto_mileageNull() {
                this[this.tableinv_auto_details_v.auto_mileageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isstatus_descNull() {
                return this.IsNull(this.tableinv_auto_details_v.status_descColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setstatus_descNull() {
                this[this.tableinv_auto_details_v.status_descColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Islocation_descNull() {
                return this.IsNull(this.tableinv_auto_details_v.location_descColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setlocation_descNull() {
                this[this.tableinv_auto_details_v.location_descColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isvendor_idNull() {
                return this.IsNull(this.tableinv_auto_details_v.vendor_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setvendor_idNull() {
                this[this.tableinv_auto_details_v.vendor_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorNameNull() {
                return this.IsNull(this.tableinv_auto_details_v.VendorNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorNameNull() {
                this[this.tableinv_auto_details_v.VendorNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispurchase_dateNull() {
                return this.IsNull(this.tableinv_auto_details_v.purchase_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpurchase_dateNull() {
                this[this.tableinv_auto_details_v.purchase_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispurchase_priceNull() {
                return this.IsNull(this.tableinv_auto_details_v.purchase_priceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpurchase_priceNull() {
                this[this.tableinv_auto_details_v.purchase_priceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ispurchase_byNull() {
                return this.IsNull(this.tableinv_auto_details_v.purchase_byColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setpurchase_byNull() {
                this[this.tableinv_auto_details_v.purchase_byColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseNameNull() {
                return this.IsNull(this.tableinv_auto_details_v.PurchaseNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseNameNull() {
                this[this.tableinv_auto_details_v.PurchaseNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscustomer_idNull() {
                return this.IsNull(this.tableinv_auto_details_v.customer_idColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcustomer_idNull() {
                this[this.tableinv_auto_details_v.customer_idColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerNameNull() {
                return this.IsNull(this.tableinv_auto_details_v.CustomerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerNameNull() {
                this[this.tableinv_auto_details_v.CustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issale_dateNull() {
                return this.IsNull(this.tableinv_auto_details_v.sale_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsale_dateNull() {
                this[this.tableinv_auto_details_v.sale_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issale_priceNull() {
                return this.IsNull(this.tableinv_auto_details_v.sale_priceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsale_priceNull() {
                this[this.tableinv_auto_details_v.sale_priceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Issale_byNull() {
                return this.IsNull(this.tableinv_auto_details_v.sale_byColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setsale_byNull() {
                this[this.tableinv_auto_details_v.sale_byColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSaleNameNull() {
                return this.IsNull(this.tableinv_auto_details_v.SaleNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSaleNameNull() {
                this[this.tableinv_auto_details_v.SaleNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscreated_byNull() {
                return this.IsNull(this.tableinv_auto_details_v.created_byColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcreated_byNull() {
                this[this.tableinv_auto_details_v.created_byColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isupdated_byNull() {
                return this.IsNull(this.tableinv_auto_details_v.updated_byColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setupdated_byNull() {
                this[this.tableinv_auto_details_v.updated_byColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscreated_dateNull() {
                return this.IsNull(this.tableinv_auto_details_v.created_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcreated_dateNull() {
                this[this.tableinv_auto_details_v.created_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isupdated_dateNull() {
                return this.IsNull(this.tableinv_auto_details_v.updated_dateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setupdated_dateNull() {
                this[this.tableinv_auto_details_v.updated_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istotal_costNull() {
                return this.IsNull(this.tableinv_auto_details_v.total_costColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settotal_costNull() {
                this[this.tableinv_auto_details_v.total_costColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgradeNull() {
                return this.IsNull(this.tableinv_auto_details_v.gradeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgradeNull() {
                this[this.tableinv_auto_details_v.gradeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspendingNull() {
                return this.IsNull(this.tableinv_auto_details_v.pendingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpendingNull() {
                this[this.tableinv_auto_details_v.pendingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspaymenttypeNull() {
                return this.IsNull(this.tableinv_auto_details_v.paymenttypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpaymenttypeNull() {
                this[this.tableinv_auto_details_v.paymenttypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstagcodeNull() {
                return this.IsNull(this.tableinv_auto_details_v.tagcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettagcodeNull() {
                this[this.tableinv_auto_details_v.tagcodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIssueDateNull() {
                return this.IsNull(this.tableinv_auto_details_v.IssueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIssueDateNull() {
                this[this.tableinv_auto_details_v.IssueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpireDateNull() {
                return this.IsNull(this.tableinv_auto_details_v.ExpireDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpireDateNull() {
                this[this.tableinv_auto_details_v.ExpireDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isclosed_byNull() {
                return this.IsNull(this.tableinv_auto_details_v.closed_byColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setclosed_byNull() {
                this[this.tableinv_auto_details_v.closed_byColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstaxNull() {
                return this.IsNull(this.tableinv_auto_details_v.taxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettaxNull() {
                this[this.tableinv_auto_details_v.taxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgrade_descNull() {
                return this.IsNull(this.tableinv_auto_details_v.grade_descColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgrade_descNull() {
                this[this.tableinv_auto_details_v.grade_descColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istotal_commissionNull() {
                return this.IsNull(this.tableinv_auto_details_v.total_commissionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settotal_commissionNull() {
                this[this.tableinv_auto_details_v.total_commissionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWaiveTaxNull() {
                return this.IsNull(this.tableinv_auto_details_v.WaiveTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWaiveTaxNull() {
                this[this.tableinv_auto_details_v.WaiveTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFlooringDateNull() {
                return this.IsNull(this.tableinv_auto_details_v.FlooringDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFlooringDateNull() {
                this[this.tableinv_auto_details_v.FlooringDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyIDNull() {
                return this.IsNull(this.tableinv_auto_details_v.CompanyIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyIDNull() {
                this[this.tableinv_auto_details_v.CompanyIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComapnyTitleNull() {
                return this.IsNull(this.tableinv_auto_details_v.ComapnyTitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComapnyTitleNull() {
                this[this.tableinv_auto_details_v.ComapnyTitleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFloorPlanDebitsNull() {
                return this.IsNull(this.tableinv_auto_details_v.FloorPlanDebitsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFloorPlanDebitsNull() {
                this[this.tableinv_auto_details_v.FloorPlanDebitsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFloorPlanCreditsNull() {
                return this.IsNull(this.tableinv_auto_details_v.FloorPlanCreditsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFloorPlanCreditsNull() {
                this[this.tableinv_auto_details_v.FloorPlanCreditsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChargebackNull() {
                return this.IsNull(this.tableinv_auto_details_v.ChargebackColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChargebackNull() {
                this[this.tableinv_auto_details_v.ChargebackColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxAmountNull() {
                return this.IsNull(this.tableinv_auto_details_v.TaxAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxAmountNull() {
                this[this.tableinv_auto_details_v.TaxAmountColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class UserRow : global::System.Data.DataRow {
            
            private UserDataTable tableUser;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UserRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUser = ((UserDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string username {
                get {
                    return ((string)(this[this.tableUser.usernameColumn]));
                }
                set {
                    this[this.tableUser.usernameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string password {
                get {
                    return ((string)(this[this.tableUser.passwordColumn]));
                }
                set {
                    this[this.tableUser.passwordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int role {
                get {
                    return ((int)(this[this.tableUser.roleColumn]));
                }
                set {
                    this[this.tableUser.roleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RoleName {
                get {
                    return ((string)(this[this.tableUser.RoleNameColumn]));
                }
                set {
                    this[this.tableUser.RoleNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RoleRow RoleRow {
                get {
                    return ((RoleRow)(this.GetParentRow(this.Table.ParentRelations["FK_User_Role"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_User_Role"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RoleRow : global::System.Data.DataRow {
            
            private RoleDataTable tableRole;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RoleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRole = ((RoleDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableRole.IDColumn]));
                }
                set {
                    this[this.tableRole.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableRole.NameColumn]));
                }
                set {
                    this[this.tableRole.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserRow[] GetUserRows() {
                if ((this.Table.ChildRelations["FK_User_Role"] == null)) {
                    return new UserRow[0];
                }
                else {
                    return ((UserRow[])(base.GetChildRows(this.Table.ChildRelations["FK_User_Role"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class invoice_vRow : global::System.Data.DataRow {
            
            private invoice_vDataTable tableinvoice_v;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal invoice_vRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableinvoice_v = ((invoice_vDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Customer {
                get {
                    try {
                        return ((string)(this[this.tableinvoice_v.CustomerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Customer\' in table \'invoice_v\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinvoice_v.CustomerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sale_Ref {
                get {
                    try {
                        return ((string)(this[this.tableinvoice_v.Sale_RefColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sale Ref\' in table \'invoice_v\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinvoice_v.Sale_RefColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address {
                get {
                    try {
                        return ((string)(this[this.tableinvoice_v.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'invoice_v\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinvoice_v.AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Phone {
                get {
                    try {
                        return ((string)(this[this.tableinvoice_v.PhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Phone\' in table \'invoice_v\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinvoice_v.PhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cell {
                get {
                    try {
                        return ((string)(this[this.tableinvoice_v.CellColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cell\' in table \'invoice_v\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinvoice_v.CellColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Email {
                get {
                    try {
                        return ((string)(this[this.tableinvoice_v.EmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Email\' in table \'invoice_v\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinvoice_v.EmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Year {
                get {
                    try {
                        return ((string)(this[this.tableinvoice_v.YearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Year\' in table \'invoice_v\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinvoice_v.YearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Make {
                get {
                    try {
                        return ((string)(this[this.tableinvoice_v.MakeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Make\' in table \'invoice_v\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinvoice_v.MakeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Model {
                get {
                    try {
                        return ((string)(this[this.tableinvoice_v.ModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Model\' in table \'invoice_v\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinvoice_v.ModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Body_Type {
                get {
                    try {
                        return ((string)(this[this.tableinvoice_v.Body_TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Body Type\' in table \'invoice_v\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinvoice_v.Body_TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Color {
                get {
                    try {
                        return ((string)(this[this.tableinvoice_v.ColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Color\' in table \'invoice_v\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinvoice_v.ColorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Miles {
                get {
                    try {
                        return ((string)(this[this.tableinvoice_v.MilesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Miles\' in table \'invoice_v\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinvoice_v.MilesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AutoID {
                get {
                    return ((string)(this[this.tableinvoice_v.AutoIDColumn]));
                }
                set {
                    this[this.tableinvoice_v.AutoIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SalePrice {
                get {
                    try {
                        return ((int)(this[this.tableinvoice_v.SalePriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalePrice\' in table \'invoice_v\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinvoice_v.SalePriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TaxAmount {
                get {
                    try {
                        return ((double)(this[this.tableinvoice_v.TaxAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxAmount\' in table \'invoice_v\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinvoice_v.TaxAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerNull() {
                return this.IsNull(this.tableinvoice_v.CustomerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerNull() {
                this[this.tableinvoice_v.CustomerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSale_RefNull() {
                return this.IsNull(this.tableinvoice_v.Sale_RefColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSale_RefNull() {
                this[this.tableinvoice_v.Sale_RefColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressNull() {
                return this.IsNull(this.tableinvoice_v.AddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressNull() {
                this[this.tableinvoice_v.AddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhoneNull() {
                return this.IsNull(this.tableinvoice_v.PhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhoneNull() {
                this[this.tableinvoice_v.PhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCellNull() {
                return this.IsNull(this.tableinvoice_v.CellColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCellNull() {
                this[this.tableinvoice_v.CellColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailNull() {
                return this.IsNull(this.tableinvoice_v.EmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailNull() {
                this[this.tableinvoice_v.EmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYearNull() {
                return this.IsNull(this.tableinvoice_v.YearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYearNull() {
                this[this.tableinvoice_v.YearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMakeNull() {
                return this.IsNull(this.tableinvoice_v.MakeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMakeNull() {
                this[this.tableinvoice_v.MakeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModelNull() {
                return this.IsNull(this.tableinvoice_v.ModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModelNull() {
                this[this.tableinvoice_v.ModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBody_TypeNull() {
                return this.IsNull(this.tableinvoice_v.Body_TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBody_TypeNull() {
                this[this.tableinvoice_v.Body_TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColorNull() {
                return this.IsNull(this.tableinvoice_v.ColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColorNull() {
                this[this.tableinvoice_v.ColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMilesNull() {
                return this.IsNull(this.tableinvoice_v.MilesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMilesNull() {
                this[this.tableinvoice_v.MilesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalePriceNull() {
                return this.IsNull(this.tableinvoice_v.SalePriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalePriceNull() {
                this[this.tableinvoice_v.SalePriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxAmountNull() {
                return this.IsNull(this.tableinvoice_v.TaxAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxAmountNull() {
                this[this.tableinvoice_v.TaxAmountColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
