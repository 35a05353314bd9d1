#pragma warning disable 1591

namespace AutoSmart {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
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
    }
}

#pragma warning restore 1591
