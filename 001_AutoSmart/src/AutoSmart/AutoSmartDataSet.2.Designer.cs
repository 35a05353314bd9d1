#pragma warning disable 1591

namespace AutoSmart {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class AutoSmartDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class inv_auto_reference_vRow : global::System.Data.DataRow {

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
        }
    }
}

#pragma warning restore 1591
