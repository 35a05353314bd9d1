/*
 * Builds the typed DataSet that the screens and table adapters fill. Its constructor finds every
 * public nested DataTable class by reflection, creates one of each and adds it, then links Role to
 * User and the cost list to vehicle costs. AutoSmartTable turns each class's compact column list
 * into typed columns, a table name and a primary key, and makes the table create rows of its row
 * type. The table properties hold no references and scan Tables on each read.
 */
using System;
using System.Data;
using System.Reflection;

namespace AutoSmart {

    /// <summary>
    /// The DataSet's tables and relations. Each table declares its columns in a compact list
    /// ("name[:type][!]", type i int, d DateTime, b bool, m decimal, f double, else string; ! not null).
    /// </summary>
    public partial class AutoSmartDataSet {

        public AutoSmartDataSet() {
            this.DataSetName = "AutoSmartDataSet";
            // Every table class nested here (in any part of this class) is one table of the set.
            foreach (Type t in typeof(AutoSmartDataSet).GetNestedTypes())
                if (typeof(DataTable).IsAssignableFrom(t) && !t.IsGenericTypeDefinition)
                    this.Tables.Add((DataTable)Activator.CreateInstance(t));
            // The relations come after the loop because they read columns through the table
            // properties, which return null for a table not yet added. The last argument, false,
            // creates no foreign key constraint, so a User row whose role has no Role row is still
            // accepted.
            this.Relations.Add(new DataRelation("FK_User_Role", Role.IDColumn, User.roleColumn, false));
            // Links each vehicle cost to its cost code in inv_cost_listing, again with no
            // constraint, so neither table has to be filled before the other.
            this.Relations.Add(new DataRelation("FK_inv_auto_costs_inv_cost_listing", inv_cost_listing.cost_codeColumn, inv_auto_costs.cost_codeColumn, false));
        }

        /// <summary>
        /// Returns the first table in Tables that is a T, found by a linear scan on every call, or
        /// null when there is none; the constructor adds one table per class, so each property
        /// below has one match.
        /// </summary>
        private T Table<T>() where T : DataTable {
            foreach (DataTable t in this.Tables)
                if (t is T) return (T)t;
            return null;
        }

        /// <summary>
        /// Each property looks its table up afresh through Table, so a table removed from Tables
        /// reads back as null.
        /// </summary>
        public inv_cost_listingDataTable inv_cost_listing => Table<inv_cost_listingDataTable>();
        public inv_auto_costsDataTable inv_auto_costs => Table<inv_auto_costsDataTable>();
        public inv_parametersDataTable inv_parameters => Table<inv_parametersDataTable>();
        public inv_auto_category_vDataTable inv_auto_category_v => Table<inv_auto_category_vDataTable>();
        public inv_auto_color_vDataTable inv_auto_color_v => Table<inv_auto_color_vDataTable>();
        public inv_auto_reference_vDataTable inv_auto_reference_v => Table<inv_auto_reference_vDataTable>();
        public inv_auto_state_vDataTable inv_auto_state_v => Table<inv_auto_state_vDataTable>();
        public inv_auto_status_vDataTable inv_auto_status_v => Table<inv_auto_status_vDataTable>();
        public inv_auto_year_vDataTable inv_auto_year_v => Table<inv_auto_year_vDataTable>();
        public inv_auto_details_vDataTable inv_auto_details_v => Table<inv_auto_details_vDataTable>();
        public UserDataTable User => Table<UserDataTable>();
        public RoleDataTable Role => Table<RoleDataTable>();
        public invoice_vDataTable invoice_v => Table<invoice_vDataTable>();
        public inv_auto_detailsDataTable inv_auto_details => Table<inv_auto_detailsDataTable>();
        public SearchAutoDetailsDataTable SearchAutoDetails => Table<SearchAutoDetailsDataTable>();
        public inv_contactsDataTable inv_contacts => Table<inv_contactsDataTable>();
        public searchContactsDataTable searchContacts => Table<searchContactsDataTable>();
        public MaxIDDataTable MaxID => Table<MaxIDDataTable>();
        public inv_contacts_vDataTable inv_contacts_v => Table<inv_contacts_vDataTable>();
        public SalesTaxDataTable SalesTax => Table<SalesTaxDataTable>();
        public ClosedByDataTable ClosedBy => Table<ClosedByDataTable>();
        public inv_auto_payment_vDataTable inv_auto_payment_v => Table<inv_auto_payment_vDataTable>();
        public inv_auto_maker_vDataTable inv_auto_maker_v => Table<inv_auto_maker_vDataTable>();
        public inv_auto_modelsDataTable inv_auto_models => Table<inv_auto_modelsDataTable>();
        public inv_auto_location_vDataTable inv_auto_location_v => Table<inv_auto_location_vDataTable>();
        public inv_auto_country_vDataTable inv_auto_country_v => Table<inv_auto_country_vDataTable>();
        public inv_contact_type_vDataTable inv_contact_type_v => Table<inv_contact_type_vDataTable>();
        public inv_auto_models_vDataTable inv_auto_models_v => Table<inv_auto_models_vDataTable>();

        /// <summary>
        /// A table named after its class (less "DataTable"), with typed rows, an indexer and the
        /// columns most tables share.
        /// </summary>
        public class AutoSmartTable<TRow> : DataTable where TRow : DataRow {

            /// <summary>
            /// Appended straight after a list's last column, hence the leading comma; the two user
            /// names are strings and the two dates DateTime, all nullable.
            /// </summary>
            internal const string Audit = ",created_by,created_date:d,updated_by,updated_date:d";

            /// <summary>The columns of a code list view: code, description, enabled as text, dates, audit, enabled1 as bit.</summary>
            internal static string Lookup(string code, string desc) {
                // For example Lookup("color_code", "color_desc") gives
                // "color_code!,color_desc,enabled,date_effective:d,date_ineffective:d,created_by,created_date:d,updated_by,updated_date:d,enabled1:b":
                // a non-null string code, a string enabled and a bool enabled1.
                return code + "!," + desc + ",enabled,date_effective:d,date_ineffective:d" + Audit + ",enabled1:b";
            }

            /// <summary>
            /// Builds the columns in list order, then the key. The spec "cost_id:i!" loses its
            /// trailing !, splits on the colon into the name cost_id and the type i, and becomes a
            /// non-null int column; "VendorName" has no type and becomes a nullable string. Names
            /// may hold spaces, since only commas and colons split the list. With no key names the
            /// table gets no primary key.
            /// </summary>
            internal AutoSmartTable(string columns, params string[] key) {
                // Drops the last nine characters, the length of "DataTable", so UserDataTable
                // becomes User and inv_auto_pnl_vDataTable becomes inv_auto_pnl_v.
                this.TableName = GetType().Name.Substring(0, GetType().Name.Length - "DataTable".Length);
                foreach (string spec in columns.Split(',')) {
                    string[] p = spec.TrimEnd('!').Split(':');
                    // A second column with the same name throws DuplicateNameException, so each
                    // list must name every column once.
                    DataColumn c = this.Columns.Add(p[0], ColumnType(p.Length > 1 ? p[1] : "s"));
                    // Tested on the untrimmed spec, so ! marks a column as not null only when it
                    // is the last character, after any type.
                    c.AllowDBNull = !spec.EndsWith("!");
                }
                // Key names are looked up once all columns exist; setting PrimaryKey also makes
                // those columns non-null and unique as a set, and several names give a composite
                // key in the order passed.
                if (key.Length > 0)
                    this.PrimaryKey = Array.ConvertAll(key, k => this.Columns[k]);
            }

            /// <summary>
            /// Any letter other than those listed, including the "s" the constructor passes when no
            /// type is given, yields a string column.
            /// </summary>
            private static Type ColumnType(string t) {
                switch (t) {
                    case "i": return typeof(int);
                    case "d": return typeof(DateTime);
                    case "b": return typeof(bool);
                    case "m": return typeof(decimal);
                    case "f": return typeof(double);
                    default: return typeof(string);
                }
            }

            /// <summary>
            /// Both read Rows directly; the indexer casts to TRow and throws for an index outside 0
            /// to Count - 1.
            /// </summary>
            public int Count => this.Rows.Count;
            public TRow this[int index] => (TRow)this.Rows[index];
            /// <summary>
            /// Hides DataTable.NewRow rather than overriding it: called through a DataTable
            /// reference it still builds a TRow but returns it as DataRow, and the row is detached
            /// until it is added to Rows.
            /// </summary>
            public new TRow NewRow() => (TRow)base.NewRow();

            /// <summary>
            /// Together with NewRowFromBuilder, this makes every row the table creates, whether by
            /// a fill or by NewRow, an instance of TRow.
            /// </summary>
            protected override Type GetRowType() => typeof(TRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                // Calls TRow's constructor that takes a DataRowBuilder; the NonPublic flag lets it
                // reach an internal or protected one, such as inv_auto_costsRow's or DataRow's
                // own.
                return (DataRow)Activator.CreateInstance(typeof(TRow), BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new object[] { builder }, null);
            }

            /// <summary>
            /// These shared column properties return null on a table without that column, such as
            /// enabledColumn on UserDataTable, because the string indexer of Columns returns null
            /// for an unknown name.
            /// </summary>
            public DataColumn enabledColumn => this.Columns["enabled"];
            public DataColumn enabled1Column => this.Columns["enabled1"];
            public DataColumn date_effectiveColumn => this.Columns["date_effective"];
            public DataColumn date_ineffectiveColumn => this.Columns["date_ineffective"];
            public DataColumn created_byColumn => this.Columns["created_by"];
            public DataColumn created_dateColumn => this.Columns["created_date"];
            public DataColumn updated_byColumn => this.Columns["updated_by"];
            public DataColumn updated_dateColumn => this.Columns["updated_date"];
        }

        public class inv_cost_listingDataTable : AutoSmartTable<inv_cost_listingRow> {
            /// <summary>
            /// The cost code list, keyed by cost_code, with a decimal rate; it is the parent side
            /// of FK_inv_auto_costs_inv_cost_listing.
            /// </summary>
            public inv_cost_listingDataTable() : base("cost_code!,cost_desc,cost_rate:m" + Audit, "cost_code") { }
            public DataColumn cost_codeColumn => this.Columns["cost_code"];
            public DataColumn cost_descColumn => this.Columns["cost_desc"];
            public DataColumn cost_rateColumn => this.Columns["cost_rate"];
        }

        public class inv_auto_costsDataTable : AutoSmartTable<inv_auto_costsRow> {
            /// <summary>
            /// One row per cost job: cost_id is an int key, and auto_id and cost_code are non-null
            /// strings, the latter matched to inv_cost_listing by the relation.
            /// </summary>
            public inv_auto_costsDataTable() : base("cost_id:i!,auto_id!,cost_code!,cost_date:d,cost_amount:m" + Audit, "cost_id") { }
            public DataColumn cost_codeColumn => this.Columns["cost_code"];
        }

        public partial class inv_auto_costsRow : DataRow {
            /// <summary>
            /// Reached by the table's NewRowFromBuilder through reflection with a non-public
            /// lookup.
            /// </summary>
            internal inv_auto_costsRow(DataRowBuilder rb) : base(rb) { }
        }

        public class inv_parametersDataTable : AutoSmartTable<inv_parametersRow> {
            /// <summary>
            /// The key is three columns in the order parent_code, parent_child, parameter_code,
            /// which is not the column order; here enabled is a bool, unlike the string enabled of
            /// the Lookup tables.
            /// </summary>
            public inv_parametersDataTable() : base("parent_code!,parameter_code!,parameter_desc,parent_child!,enabled:b,date_effective:d,date_ineffective:d" + Audit,
                "parent_code", "parent_child", "parameter_code") { }
            public DataColumn parent_codeColumn => this.Columns["parent_code"];
            public DataColumn parameter_codeColumn => this.Columns["parameter_code"];
            public DataColumn parameter_descColumn => this.Columns["parameter_desc"];
            public DataColumn parent_childColumn => this.Columns["parent_child"];
        }

        public class inv_auto_category_vDataTable : AutoSmartTable<inv_auto_category_vRow> {
            /// <summary>
            /// A Lookup code list keyed by its code; the state, status, year, payment, maker,
            /// location, country and contact type tables below have the same shape.
            /// </summary>
            public inv_auto_category_vDataTable() : base(Lookup("category_code", "category_desc"), "category_code") { }
            public DataColumn category_codeColumn => this.Columns["category_code"];
            public DataColumn category_descColumn => this.Columns["category_desc"];
        }

        public class inv_auto_color_vDataTable : AutoSmartTable<inv_auto_color_vRow> {
            public inv_auto_color_vDataTable() : base(Lookup("color_code", "color_desc"), "color_code") { }
            public DataColumn color_codeColumn => this.Columns["color_code"];
            public DataColumn color_descColumn => this.Columns["color_desc"];
        }

        public class inv_auto_reference_vDataTable : AutoSmartTable<inv_auto_reference_vRow> {
            /// <summary>
            /// Not built with Lookup: its columns come in another order, enabled is a bool and
            /// there is no enabled1; reference_by is the key.
            /// </summary>
            public inv_auto_reference_vDataTable() : base("date_effective:d,date_ineffective:d" + Audit + ",reference_by!,reference_name,enabled:b", "reference_by") { }
            public DataColumn reference_byColumn => this.Columns["reference_by"];
            public DataColumn reference_nameColumn => this.Columns["reference_name"];
        }

        public class inv_auto_state_vDataTable : AutoSmartTable<inv_auto_state_vRow> {
            public inv_auto_state_vDataTable() : base(Lookup("state_code", "state_desc"), "state_code") { }
            public DataColumn state_codeColumn => this.Columns["state_code"];
            public DataColumn state_descColumn => this.Columns["state_desc"];
        }

        public class inv_auto_status_vDataTable : AutoSmartTable<inv_auto_status_vRow> {
            public inv_auto_status_vDataTable() : base(Lookup("status_code", "status_desc"), "status_code") { }
            public DataColumn status_codeColumn => this.Columns["status_code"];
            public DataColumn status_descColumn => this.Columns["status_desc"];
        }

        public class inv_auto_year_vDataTable : AutoSmartTable<inv_auto_year_vRow> {
            /// <summary>
            /// The year code is a string here, as Lookup makes every code a string, while the
            /// vehicle tables hold auto_year as int.
            /// </summary>
            public inv_auto_year_vDataTable() : base(Lookup("year", "year_desc"), "year") { }
            public DataColumn yearColumn => this.Columns["year"];
            public DataColumn year_descColumn => this.Columns["year_desc"];
        }

        public class inv_auto_details_vDataTable : AutoSmartTable<inv_auto_details_vRow> {
            /// <summary>
            /// Keyed by the string auto_id; the prices and commission are int, total_cost and the
            /// floor plan and chargeback sums decimal, tax and TaxAmount double, and pending and
            /// WaiveTax bool.
            /// </summary>
            public inv_auto_details_vDataTable() : base("auto_id!,auto_vin_no!,auto_maker!,maker_desc,auto_model!,model_desc,auto_category,category_desc," +
                "auto_color,color_desc,auto_year:i,auto_cyl,auto_weight,auto_mileage,auto_status!,status_desc,auto_location!,location_desc," +
                "vendor_id:i,VendorName,purchase_date:d,purchase_price:i,purchase_by,PurchaseName,customer_id:i,CustomerName," +
                "sale_date:d,sale_price:i,sale_by,SaleName,created_by,updated_by,created_date:d,updated_date:d,total_cost:m,grade,pending:b," +
                "paymenttype,tagcode,IssueDate:d,ExpireDate:d,closed_by,tax:f,grade_desc,total_commission:i,WaiveTax:b,FlooringDate:d," +
                "CompanyID:i,ComapnyTitle,FloorPlanDebits:m,FloorPlanCredits:m,Chargeback:m,TaxAmount:f", "auto_id") { }
            /// <summary>
            /// Only some columns have properties; the rest, such as auto_id and auto_vin_no, are
            /// read by name.
            /// </summary>
            public DataColumn maker_descColumn => this.Columns["maker_desc"];
            public DataColumn model_descColumn => this.Columns["model_desc"];
            public DataColumn auto_categoryColumn => this.Columns["auto_category"];
            public DataColumn category_descColumn => this.Columns["category_desc"];
            public DataColumn auto_colorColumn => this.Columns["auto_color"];
            public DataColumn color_descColumn => this.Columns["color_desc"];
            public DataColumn auto_yearColumn => this.Columns["auto_year"];
            public DataColumn auto_cylColumn => this.Columns["auto_cyl"];
            public DataColumn auto_weightColumn => this.Columns["auto_weight"];
            public DataColumn auto_mileageColumn => this.Columns["auto_mileage"];
            public DataColumn status_descColumn => this.Columns["status_desc"];
            public DataColumn location_descColumn => this.Columns["location_desc"];
            public DataColumn vendor_idColumn => this.Columns["vendor_id"];
            public DataColumn VendorNameColumn => this.Columns["VendorName"];
            public DataColumn purchase_dateColumn => this.Columns["purchase_date"];
            public DataColumn purchase_priceColumn => this.Columns["purchase_price"];
            public DataColumn purchase_byColumn => this.Columns["purchase_by"];
            public DataColumn PurchaseNameColumn => this.Columns["PurchaseName"];
            public DataColumn customer_idColumn => this.Columns["customer_id"];
            public DataColumn CustomerNameColumn => this.Columns["CustomerName"];
            public DataColumn sale_dateColumn => this.Columns["sale_date"];
            public DataColumn sale_priceColumn => this.Columns["sale_price"];
            public DataColumn sale_byColumn => this.Columns["sale_by"];
            public DataColumn SaleNameColumn => this.Columns["SaleName"];
            public DataColumn total_costColumn => this.Columns["total_cost"];
            public DataColumn gradeColumn => this.Columns["grade"];
            public DataColumn pendingColumn => this.Columns["pending"];
            public DataColumn paymenttypeColumn => this.Columns["paymenttype"];
            public DataColumn tagcodeColumn => this.Columns["tagcode"];
            public DataColumn IssueDateColumn => this.Columns["IssueDate"];
            public DataColumn ExpireDateColumn => this.Columns["ExpireDate"];
            public DataColumn closed_byColumn => this.Columns["closed_by"];
            public DataColumn taxColumn => this.Columns["tax"];
            public DataColumn grade_descColumn => this.Columns["grade_desc"];
            public DataColumn total_commissionColumn => this.Columns["total_commission"];
            public DataColumn WaiveTaxColumn => this.Columns["WaiveTax"];
            public DataColumn FlooringDateColumn => this.Columns["FlooringDate"];
            public DataColumn CompanyIDColumn => this.Columns["CompanyID"];
            public DataColumn ComapnyTitleColumn => this.Columns["ComapnyTitle"];
            public DataColumn FloorPlanDebitsColumn => this.Columns["FloorPlanDebits"];
            public DataColumn FloorPlanCreditsColumn => this.Columns["FloorPlanCredits"];
            public DataColumn ChargebackColumn => this.Columns["Chargeback"];
            public DataColumn TaxAmountColumn => this.Columns["TaxAmount"];
        }

        public class UserDataTable : AutoSmartTable<UserRow> {
            /// <summary>
            /// Every column is non-null and username is the key, so two rows with one name cannot
            /// both be in the table; role holds the int Role ID, the child side of FK_User_Role.
            /// </summary>
            public UserDataTable() : base("username!,password!,role:i!,RoleName!", "username") { }
            public DataColumn usernameColumn => this.Columns["username"];
            public DataColumn passwordColumn => this.Columns["password"];
            public DataColumn roleColumn => this.Columns["role"];
            public DataColumn RoleNameColumn => this.Columns["RoleName"];
        }

        public class RoleDataTable : AutoSmartTable<RoleRow> {
            /// <summary>
            /// ID is the int key that FK_User_Role reads as its parent column.
            /// </summary>
            public RoleDataTable() : base("ID:i!,Name!", "ID") { }
            public DataColumn IDColumn => this.Columns["ID"];
            public DataColumn NameColumn => this.Columns["Name"];
        }

        public class invoice_vDataTable : AutoSmartTable<invoice_vRow> {
            /// <summary>
            /// Names with spaces get underscores in their properties (Sale_RefColumn,
            /// Body_TypeColumn). NetPrice is computed and read-only: SalePrice 12000 with TaxAmount
            /// 840.5 gives 12840.5, and a null in either gives null.
            /// </summary>
            public invoice_vDataTable() : base("Customer,Sale Ref,Address,Phone,Cell,Email,Year,Make,Model,Body Type,Color,Miles,AutoID!,SalePrice:i,TaxAmount:f", "AutoID") {
                // What the buyer pays, as Auto Sales shows it: the sale price plus its tax (none when waived).
                this.Columns.Add("NetPrice", typeof(double), "SalePrice + TaxAmount");
            }
            public DataColumn CustomerColumn => this.Columns["Customer"];
            public DataColumn Sale_RefColumn => this.Columns["Sale Ref"];
            public DataColumn AddressColumn => this.Columns["Address"];
            public DataColumn PhoneColumn => this.Columns["Phone"];
            public DataColumn CellColumn => this.Columns["Cell"];
            public DataColumn EmailColumn => this.Columns["Email"];
            public DataColumn YearColumn => this.Columns["Year"];
            public DataColumn MakeColumn => this.Columns["Make"];
            public DataColumn ModelColumn => this.Columns["Model"];
            public DataColumn Body_TypeColumn => this.Columns["Body Type"];
            public DataColumn ColorColumn => this.Columns["Color"];
            public DataColumn MilesColumn => this.Columns["Miles"];
            public DataColumn AutoIDColumn => this.Columns["AutoID"];
            public DataColumn SalePriceColumn => this.Columns["SalePrice"];
            public DataColumn TaxAmountColumn => this.Columns["TaxAmount"];
        }

        /// <summary>The vehicle as the sales screen edits it (no key: FillYears returns only auto_year).</summary>
        public class inv_auto_detailsDataTable : AutoSmartTable<DataRow> {
            /// <summary>
            /// customer_id1 follows the audit columns as a nullable int, and the sale, tax and
            /// closing columns sit beside the purchase ones in the same row.
            /// </summary>
            public inv_auto_detailsDataTable() : base("auto_id!,auto_vin_no!,auto_maker!,auto_model!,auto_category,auto_color,auto_year:i," +
                "auto_cyl,auto_weight,auto_mileage,auto_status!,auto_location!,grade,pending:b,vendor_id:i,purchase_date:d,purchase_price:i," +
                "purchase_by,customer_id:i,sale_date:d,sale_price:i,sale_by,tax:f,WaiveTax:b,paymenttype,closed_by,tagcode,IssueDate:d," +
                "ExpireDate:d,FlooringDate:d,CompanyID:i" + Audit + ",customer_id1:i") { }
        }

        public class SearchAutoDetailsDataTable : AutoSmartTable<DataRow> {
            /// <summary>
            /// Holds the vehicle search results, keyed by auto_id, with the descriptions a result
            /// list shows.
            /// </summary>
            public SearchAutoDetailsDataTable() : base("auto_id!,maker_desc,model_desc,category_desc,color_desc,auto_year:i,auto_vin_no!,sale_date:d", "auto_id") { }
        }

        public class inv_contactsDataTable : AutoSmartTable<DataRow> {
            /// <summary>
            /// Shared with inv_contacts_v, which appends tax and enabled to it, so a change here
            /// changes both tables.
            /// </summary>
            internal const string Spec = "contact_id:i!,contact_type!,business_name,first_name!,middle_name,last_name,address1,address2,city," +
                "state,country,zip,Designation,email,phone_no,fax_no,cell_no,other_no,reference_by" + Audit + ",Name";
            public inv_contactsDataTable() : base(Spec, "contact_id") { }
        }

        public class searchContactsDataTable : AutoSmartTable<DataRow> {
            public searchContactsDataTable() : base("contact_id:i!,Name,business_name", "contact_id") { }
        }

        public class MaxIDDataTable : AutoSmartTable<DataRow> {
            /// <summary>
            /// A single nullable int column and no key, as no key name follows the list.
            /// </summary>
            public MaxIDDataTable() : base("MaxID:i") { }
        }

        public class inv_contacts_vDataTable : AutoSmartTable<DataRow> {
            public inv_contacts_vDataTable() : base(inv_contactsDataTable.Spec + ",tax:f,enabled:b", "contact_id") { }
        }

        public class SalesTaxDataTable : AutoSmartTable<DataRow> {
            /// <summary>
            /// Likewise a single nullable double column, tax, without a key.
            /// </summary>
            public SalesTaxDataTable() : base("tax:f") { }
        }

        public class ClosedByDataTable : AutoSmartTable<DataRow> {
            /// <summary>
            /// The same two columns and key as the reference table, without its dates, audit
            /// columns or enabled.
            /// </summary>
            public ClosedByDataTable() : base("reference_by!,reference_name", "reference_by") { }
        }

        public class inv_auto_payment_vDataTable : AutoSmartTable<DataRow> {
            public inv_auto_payment_vDataTable() : base(Lookup("payment_code", "payment_desc"), "payment_code") { }
        }

        public class inv_auto_maker_vDataTable : AutoSmartTable<DataRow> {
            public inv_auto_maker_vDataTable() : base(Lookup("maker_code", "maker_desc"), "maker_code") { }
        }

        public class inv_auto_modelsDataTable : AutoSmartTable<DataRow> {
            /// <summary>
            /// Keyed by maker and model together, so one model code may appear under several
            /// makers.
            /// </summary>
            public inv_auto_modelsDataTable() : base("auto_maker!,auto_model!,model_desc", "auto_maker", "auto_model") { }
        }

        public class inv_auto_location_vDataTable : AutoSmartTable<DataRow> {
            public inv_auto_location_vDataTable() : base(Lookup("location_code", "location_desc"), "location_code") { }
        }

        public class inv_auto_country_vDataTable : AutoSmartTable<DataRow> {
            public inv_auto_country_vDataTable() : base(Lookup("country_code", "country_desc"), "country_code") { }
        }

        public class inv_contact_type_vDataTable : AutoSmartTable<DataRow> {
            public inv_contact_type_vDataTable() : base(Lookup("contact_type", "contact_desc"), "contact_type") { }
        }

        public class inv_auto_models_vDataTable : AutoSmartTable<DataRow> {
            /// <summary>
            /// The Lookup shape plus maker_desc, written out because Lookup takes a single code and
            /// this key needs both maker and model.
            /// </summary>
            public inv_auto_models_vDataTable() : base("auto_maker!,maker_desc,auto_model!,model_desc,enabled,date_effective:d,date_ineffective:d" + Audit + ",enabled1:b",
                "auto_maker", "auto_model") { }
        }
    }
}
