/*
 * Runs all of the SQL behind the typed AutoSmartDataSet tables. Each public adapter method fills
 * one table through Query or runs one statement through Execute, and passes its values as
 * name/value pairs that Command turns into SQL parameters. Only inv_contactsTableAdapter and
 * inv_auto_detailsTableAdapter write edited rows back. They do it through Update, which builds
 * INSERT, UPDATE and DELETE commands from comma-separated key and column names and hands the
 * chosen rows to a SqlDataAdapter. Each adapter instance keeps one connection, and that connection
 * is opened only for the duration of a call unless a caller already holds it open.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using static AutoSmart.AutoSmartDataSet;

namespace AutoSmart.AutoSmartDataSetTableAdapters {

    /// <summary>
    /// What the table adapters share: the connection from the AutoSmartConnectionString setting
    /// (read when first needed), parameterised fills, commands and updates.
    /// </summary>
    [DesignerCategory("code")]
    public class AutoSmartTableAdapter : Component {

        /// <summary>
        /// Stays null until Connection is first read or assigned.
        /// </summary>
        private SqlConnection connection;

        /// <summary>
        /// When true, the table holds exactly the rows of the latest query. When false, fetched
        /// rows are added to those already there, and SqlDataAdapter.Fill merges them by primary
        /// key when the table has one.
        /// </summary>
        public bool ClearBeforeFill { get; set; } = true;

        internal SqlConnection Connection {
            // The setting is read only when the connection is first created, so a later change of
            // the setting does not reach an existing connection.
            get { return connection ?? (connection = new SqlConnection(Properties.Settings.Default.AutoSmartConnectionString)); }
            set { connection = value; }
        }

        /// <summary>A command on the connection; args are parameter name and value pairs.</summary>
        protected SqlCommand Command(string sql, object[] args) {
            SqlCommand cmd = new SqlCommand(sql, Connection);
            // args are read two at a time, name then value, so their count must be even; a
            // trailing name with no value throws IndexOutOfRangeException. A null value is sent as
            // DBNull.Value, which SQL sees as NULL.
            for (int i = 0; i < args.Length; i += 2)
                cmd.Parameters.AddWithValue((string)args[i], args[i + 1] ?? DBNull.Value);
            return cmd;
        }

        protected int Query(DataTable table, string sql, params object[] args) {
            // Runs before the fill, so a failing query leaves the table empty rather than holding
            // stale rows.
            if (ClearBeforeFill)
                table.Clear();
            // SqlDataAdapter.Fill opens a closed connection and closes it again afterwards. It
            // returns the number of rows added or refreshed.
            using (SqlCommand cmd = Command(sql, args))
                return new SqlDataAdapter(cmd).Fill(table);
        }

        protected int Execute(string sql, params object[] args) {
            using (SqlCommand cmd = Command(sql, args)) {
                // wasOpen records whether a caller already holds the connection open. Such a
                // connection is left open, while one opened here is closed again even when the
                // statement throws.
                bool wasOpen = Connection.State == ConnectionState.Open;
                if (!wasOpen)
                    Connection.Open();
                try {
                    return cmd.ExecuteNonQuery();
                }
                finally {
                    if (!wasOpen)
                        Connection.Close();
                }
            }
        }

        /// <summary>
        /// Writes the rows of table in the given states to target. keys name the row (an identity
        /// when refresh, the query that reads the inserted row back, is given); columns are written
        /// ("column=sourceColumn" where the DataTable names it otherwise). With check an update or
        /// delete finds its row only while the written columns hold their original values, else
        /// DBConcurrencyException.
        /// </summary>
        protected int Update(DataTable table, DataViewRowState states, string target, string keys, string columns, bool check, string refresh) {
            // Select with a DataViewRowState picks rows by state, so deleted rows are included
            // when Deleted is asked for. If no row matches, no command is built and 0 is returned.
            DataRow[] rows = table.Select(null, null, states);
            if (rows.Length == 0)
                return 0;
            // Each name becomes a pair of database column and DataTable column; for keys the two
            // are the same.
            string[][] k = keys.Split(',').Select(c => new[] { c, c }).ToArray();
            // Appending "=x" before splitting gives every entry two parts. "first_name" becomes
            // "first_name=first_name", giving [first_name, first_name]. "customer_id=customer_id1"
            // becomes a four-part string whose first two parts, customer_id and customer_id1, are
            // used as x[0] in the SQL and x[1] as the DataTable column.
            string[][] c = columns.Split(',').Select(x => (x + "=" + x).Split('=')).ToArray();
            // With refresh, the key is left out of INSERT and SET so that the database assigns it.
            // Without refresh, the key is written like any other column, in updates as well.
            string[][] set = refresh == null ? k.Concat(c).ToArray() : c;
            // Every key is matched on its original value. With check, each written column must
            // also equal its original; two NULLs count as equal there, because a plain = never
            // matches NULL. A row changed in the database meanwhile then matches nothing, and
            // SqlDataAdapter turns that zero count into DBConcurrencyException.
            string where = string.Join(" AND ", k.Select(x => "[" + x[0] + "] = @Original_" + x[0])
                .Concat(check ? c.Select(x => "((@Original_" + x[0] + " IS NULL AND [" + x[0] + "] IS NULL) OR [" + x[0] + "] = @Original_" + x[0] + ")") : new string[0]));
            // Original-value parameters are only needed for the columns that appear in the WHERE.
            string[][] original = check ? k.Concat(c).ToArray() : k;
            SqlDataAdapter adapter = new SqlDataAdapter();
            // The refresh query runs in the same batch as the INSERT. With the command's default
            // UpdatedRowSource, the first row it returns is copied into the DataRow, which is how
            // a new identity and view-only columns reach the table.
            adapter.InsertCommand = Command(table, "INSERT INTO " + target + " (" + string.Join(", ", set.Select(x => "[" + x[0] + "]")) + ") VALUES ("
                + string.Join(", ", set.Select(x => "@" + x[0])) + ")" + (refresh == null ? "" : "; " + refresh), set, null);
            // Example with keys "contact_id", columns "first_name" and check true: UPDATE target
            // SET [first_name] = @first_name WHERE [contact_id] = @Original_contact_id AND
            // ((@Original_first_name IS NULL AND [first_name] IS NULL) OR [first_name] =
            // @Original_first_name).
            adapter.UpdateCommand = Command(table, "UPDATE " + target + " SET " + string.Join(", ", set.Select(x => "[" + x[0] + "] = @" + x[0]))
                + " WHERE " + where, set, original);
            // A delete binds only original values, because a deleted row has no current version.
            adapter.DeleteCommand = Command(table, "DELETE FROM " + target + " WHERE " + where, null, original);
            // Each row runs the command that matches its state; the return value is the number of
            // rows written.
            return adapter.Update(rows);
        }

        private SqlCommand Command(DataTable table, string sql, string[][] current, string[][] original) {
            SqlCommand cmd = new SqlCommand(sql, Connection);
            foreach (string[] x in current ?? new string[0][])
                cmd.Parameters.Add(new SqlParameter("@" + x[0], DbType(table.Columns[x[1]].DataType), 0, x[1]));
            foreach (string[] x in original ?? new string[0][])
                cmd.Parameters.Add(new SqlParameter("@Original_" + x[0], DbType(table.Columns[x[1]].DataType), 0, x[1]) { SourceVersion = DataRowVersion.Original });
            return cmd;
        }

        private static SqlDbType DbType(Type t) {
            // int, DateTime, bool, decimal and double each map to their own SqlDbType; every other
            // type, string or long for example, is sent as NVarChar.
            return t == typeof(int) ? SqlDbType.Int : t == typeof(DateTime) ? SqlDbType.DateTime : t == typeof(bool) ? SqlDbType.Bit
                : t == typeof(decimal) ? SqlDbType.Decimal : t == typeof(double) ? SqlDbType.Float : SqlDbType.NVarChar;
        }
    }

    public partial class inv_auto_reference_vTableAdapter : AutoSmartTableAdapter {
        public int Fill(inv_auto_reference_vDataTable t) => Query(t, "SELECT * FROM inv_auto_reference_v ORDER BY reference_name");
    }

    public partial class ClosedByTableAdapter : AutoSmartTableAdapter {
        /// <summary>
        /// Reads the same view as inv_auto_reference_vTableAdapter, but only reference_by and
        /// reference_name.
        /// </summary>
        public int Fill(ClosedByDataTable t) => Query(t, "SELECT reference_by, reference_name FROM inv_auto_reference_v ORDER BY reference_name");
    }

    public partial class inv_auto_maker_vTableAdapter : AutoSmartTableAdapter {
        public int FillMaker(inv_auto_maker_vDataTable t) => Query(t, "SELECT * FROM inv_auto_maker_v ORDER BY maker_desc");
    }

    public partial class inv_auto_modelsTableAdapter : AutoSmartTableAdapter {
        private const string Select = "SELECT auto_maker, auto_model, model_desc FROM inv_auto_models_v ";
        public int Fill(inv_auto_modelsDataTable t) => Query(t, Select + "ORDER BY model_desc");
        /// <summary>
        /// Returns only the models whose auto_maker equals maker; a null maker matches no row,
        /// since = NULL is never true.
        /// </summary>
        public int FillByMaker(inv_auto_modelsDataTable t, string maker) => Query(t, Select + "WHERE auto_maker = @maker ORDER BY model_desc", "@maker", maker);
    }

    public partial class inv_auto_models_vTableAdapter : AutoSmartTableAdapter {
        public int Fill(inv_auto_models_vDataTable t) => Query(t, "SELECT * FROM inv_auto_models_v ORDER BY maker_desc, model_desc");
    }

    public partial class inv_auto_category_vTableAdapter : AutoSmartTableAdapter {
        private const string Select = "SELECT category_code, category_desc, enabled, date_effective, date_ineffective, created_by, created_date, "
            + "updated_by, updated_date, enabled1 FROM inv_auto_category_v ";
        public int Fill(inv_auto_category_vDataTable t) => Query(t, Select + "ORDER BY category_desc");
        /// <summary>
        /// Both model and maker must match, so a null for either returns no rows.
        /// </summary>
        public int FillByModel(inv_auto_category_vDataTable t, string model, string maker) =>
            Query(t, Select + "WHERE auto_model = @model AND auto_maker = @maker ORDER BY category_desc", "@model", model, "@maker", maker);
    }

    public partial class inv_auto_color_vTableAdapter : AutoSmartTableAdapter {
        public int Fill(inv_auto_color_vDataTable t) => Query(t, "SELECT * FROM inv_auto_color_v ORDER BY color_desc");
    }

    public partial class inv_auto_status_vTableAdapter : AutoSmartTableAdapter {
        public int Fill(inv_auto_status_vDataTable t) => Query(t, "SELECT * FROM inv_auto_status_v ORDER BY status_desc");
    }

    /// <summary>Locations with the sold location (described "Sold") last, as AutoSales expects.</summary>
    public partial class inv_auto_location_vTableAdapter : AutoSmartTableAdapter {
        /// <summary>
        /// The CASE gives 1 to the row described Sold and 0 to all others, so that row sorts after
        /// the rest; ties are ordered by location_desc.
        /// </summary>
        public int Fill(inv_auto_location_vDataTable t) =>
            Query(t, "SELECT * FROM inv_auto_location_v ORDER BY CASE WHEN location_desc = N'Sold' THEN 1 ELSE 0 END, location_desc");
    }

    public partial class inv_auto_state_vTableAdapter : AutoSmartTableAdapter {
        public int Fill(inv_auto_state_vDataTable t) => Query(t, "SELECT * FROM inv_auto_state_v ORDER BY state_desc");
    }

    public partial class inv_auto_country_vTableAdapter : AutoSmartTableAdapter {
        public int Fill(inv_auto_country_vDataTable t) => Query(t, "SELECT * FROM inv_auto_country_v ORDER BY country_desc");
    }

    public partial class inv_auto_payment_vTableAdapter : AutoSmartTableAdapter {
        public int Fill(inv_auto_payment_vDataTable t) => Query(t, "SELECT * FROM inv_auto_payment_v ORDER BY payment_desc");
    }

    public partial class inv_contact_type_vTableAdapter : AutoSmartTableAdapter {
        public int Fill(inv_contact_type_vDataTable t) => Query(t, "SELECT * FROM inv_contact_type_v ORDER BY contact_desc");
    }

    /// <summary>One family of the code lists (inv_parameters.parent_code) for the Parameter Listing report.</summary>
    public partial class inv_parametersTableAdapter : AutoSmartTableAdapter {
        /// <summary>
        /// The Fill methods below differ only in the parent_code they pass. Rows come ordered by
        /// parent_child, then by description.
        /// </summary>
        private int Family(inv_parametersDataTable t, string family) =>
            Query(t, "SELECT * FROM inv_parameters WHERE parent_code = @family ORDER BY parent_child, parameter_desc", "@family", family);
        public int FillCategories(inv_parametersDataTable t) => Family(t, "CATEGORY");
        public int FillColors(inv_parametersDataTable t) => Family(t, "COLOR");
        public int FillCountry(inv_parametersDataTable t) => Family(t, "COUNTRY");
        public int FillGrades(inv_parametersDataTable t) => Family(t, "GRADE");
        public int FillLocations(inv_parametersDataTable t) => Family(t, "LOCATION");
        public int FillMakers(inv_parametersDataTable t) => Family(t, "MAKER");
        public int FillReferences(inv_parametersDataTable t) => Family(t, "REFERENCE");
        public int FillStates(inv_parametersDataTable t) => Family(t, "STATE");
        public int FillStatus(inv_parametersDataTable t) => Family(t, "STATUS");
    }

    /// <summary>Contacts with their display Name; active customers for the sales screen.</summary>
    public partial class inv_contactsTableAdapter : AutoSmartTableAdapter {
        /// <summary>
        /// The columns Update writes. The same list is selected, so the DataTable has a column for
        /// each; contact_id and the view's Name are read but never written.
        /// </summary>
        private const string Columns = "contact_type,business_name,first_name,middle_name,last_name,address1,address2,city,state,country,zip,"
            + "Designation,email,phone_no,fax_no,cell_no,other_no,reference_by,created_by,created_date,updated_by,updated_date";
        private const string Select = "SELECT contact_id, " + Columns + ", Name FROM inv_contacts_v ";
        public int Fill(inv_contactsDataTable t) => Query(t, Select + "ORDER BY Name");
        /// <summary>
        /// Customers are types C and B and must be enabled. Vendors below are types V and B with no
        /// enabled filter, so a type B contact appears in both lists.
        /// </summary>
        public int FillCustomer(inv_contactsDataTable t) => Query(t, Select + "WHERE contact_type IN (N'C', N'B') AND enabled = 1 ORDER BY Name");
        public int FillVendors(inv_contactsDataTable t) => Query(t, Select + "WHERE contact_type IN (N'V', N'B') ORDER BY Name");
        public int FillDetailsByID(inv_contactsDataTable t, int contactId) => Query(t, Select + "WHERE contact_id = @contact_id", "@contact_id", contactId);
        /// <summary>
        /// Reads come from the view inv_contacts_v, while new, changed and deleted rows are written
        /// to the table inv_contacts. With check set, a save throws DBConcurrencyException when any
        /// written column changed in the database since it was read. After an insert, the refresh
        /// re-reads the row by SCOPE_IDENTITY(), bringing back contact_id and Name.
        /// </summary>
        public int Update(inv_contactsDataTable t) => Update(t, DataViewRowState.Added | DataViewRowState.ModifiedCurrent | DataViewRowState.Deleted,
            "inv_contacts", "contact_id", Columns, true, Select + "WHERE contact_id = SCOPE_IDENTITY()");
        /// <summary>
        /// Deletes in the database at once, apart from any DataTable, so a loaded row for that
        /// contact stays where it is.
        /// </summary>
        public int Delete(int contactId) => Execute("DELETE FROM inv_contacts WHERE contact_id = @contact_id", "@contact_id", contactId);
    }

    public partial class inv_contacts_vTableAdapter : AutoSmartTableAdapter {
        public int FillDisabledCustomer(inv_contacts_vDataTable t, int customerId) =>
            Query(t, "SELECT * FROM inv_contacts_v WHERE contact_id = @contact_id", "@contact_id", customerId);
    }

    public partial class SalesTaxTableAdapter : AutoSmartTableAdapter {
        /// <summary>
        /// Reads tax from the table rather than the view; an unknown contact gives no row.
        /// </summary>
        public int FillTaxByCustomer(SalesTaxDataTable t, int customerId) =>
            Query(t, "SELECT tax FROM inv_contacts WHERE contact_id = @contact_id", "@contact_id", customerId);
    }

    public partial class MaxIDTableAdapter : AutoSmartTableAdapter {
        /// <summary>
        /// MAX over an empty table still gives one row, with MaxID NULL.
        /// </summary>
        public int Fill(MaxIDDataTable t) => Query(t, "SELECT MAX(contact_id) AS MaxID FROM inv_contacts");
    }

    public partial class searchContactsTableAdapter : AutoSmartTableAdapter {
        private const string Select = "SELECT contact_id, Name, business_name FROM inv_contacts_v ";
        /// <summary>
        /// CONCAT treats NULL as an empty string, so a null or empty name becomes '%%' and matches
        /// every row whose Name or business_name is not NULL. Otherwise the name is matched as a
        /// substring of either column.
        /// </summary>
        private const string ByName = "(Name LIKE CONCAT(N'%', @name, N'%') OR business_name LIKE CONCAT(N'%', @name, N'%')) ";
        public int Fill(searchContactsDataTable t) => Query(t, Select + "ORDER BY Name");
        /// <summary>
        /// Both type and id must match, so a contact of another type returns nothing; FillAllByID
        /// below ignores the type.
        /// </summary>
        public int FillByID(searchContactsDataTable t, string type, int id) =>
            Query(t, Select + "WHERE contact_type = @type AND contact_id = @id", "@type", type, "@id", id);
        public int FillAllByID(searchContactsDataTable t, int id) => Query(t, Select + "WHERE contact_id = @id", "@id", id);
        public int FillByType(searchContactsDataTable t, string type) => Query(t, Select + "WHERE contact_type = @type ORDER BY Name", "@type", type);
        public int FillByName(searchContactsDataTable t, string type, string name) =>
            Query(t, Select + "WHERE contact_type = @type AND " + ByName + "ORDER BY Name", "@type", type, "@name", name);
        public int FillAllByName(searchContactsDataTable t, string name) => Query(t, Select + "WHERE " + ByName + "ORDER BY Name", "@name", name);
    }

    /// <summary>
    /// The vehicle as the sales screen edits it. customer_id comes twice, the second time as
    /// customer_id1, which the screen binds and Update writes back.
    /// </summary>
    public partial class inv_auto_detailsTableAdapter : AutoSmartTableAdapter {
        private const string Select = "SELECT auto_id, auto_vin_no, auto_maker, auto_model, auto_category, auto_color, auto_year, auto_cyl, auto_weight, "
            + "auto_mileage, auto_status, auto_location, grade, pending, vendor_id, purchase_date, purchase_price, purchase_by, customer_id, sale_date, "
            + "sale_price, sale_by, tax, WaiveTax, paymenttype, closed_by, tagcode, IssueDate, ExpireDate, FlooringDate, CompanyID, created_by, "
            + "created_date, updated_by, updated_date, customer_id AS customer_id1 FROM inv_auto_details ";
        public int FillByID(inv_auto_detailsDataTable t, string autoId) => Query(t, Select + "WHERE auto_id = @auto_id", "@auto_id", autoId);
        /// <summary>
        /// Sold vehicles are those with a customer_id, ordered by sale_date and then auto_id.
        /// </summary>
        public int FillSales(inv_auto_detailsDataTable t) => Query(t, Select + "WHERE customer_id IS NOT NULL ORDER BY sale_date, auto_id");
        /// <summary>
        /// Fills only auto_year, one row per distinct year.
        /// </summary>
        public int FillYears(inv_auto_detailsDataTable t) =>
            Query(t, "SELECT DISTINCT auto_year FROM inv_auto_details WHERE auto_year IS NOT NULL ORDER BY auto_year");
        /// <summary>
        /// Only modified rows are written; rows added or deleted in the table are ignored. Because
        /// refresh is null, auto_id appears in both SET and WHERE, and with check false the last
        /// save wins. The DataTable column customer_id1 goes to the database column customer_id,
        /// and the purchase, vendor and created columns are never written.
        /// </summary>
        public int Update(inv_auto_detailsDataTable t) => Update(t, DataViewRowState.ModifiedCurrent, "inv_auto_details", "auto_id",
            "auto_vin_no,auto_maker,auto_model,auto_category,auto_color,auto_year,auto_location,auto_cyl,auto_weight,auto_mileage,auto_status,"
            + "customer_id=customer_id1,sale_date,sale_price,sale_by,tax,WaiveTax,paymenttype,closed_by,ExpireDate,IssueDate,tagcode,pending,"
            + "updated_by,updated_date", false, null);
        /// <summary>
        /// Undoes a sale in place: the vehicle row stays, its sale fields go back to NULL and
        /// WaiveTax to 0, while pending and the updated columns are left as they are.
        /// </summary>
        public int DeleteSale(string autoId) => Execute("UPDATE inv_auto_details SET customer_id = NULL, sale_date = NULL, sale_price = NULL, "
            + "sale_by = NULL, tax = NULL, WaiveTax = 0, paymenttype = NULL, closed_by = NULL, tagcode = NULL, IssueDate = NULL, ExpireDate = NULL "
            + "WHERE auto_id = @auto_id", "@auto_id", autoId);
    }

    /// <summary>The sales screen's search: one column matched, then reference and customer when given.</summary>
    public partial class searchAutoDetailsTableAdapter : AutoSmartTableAdapter {
        /// <summary>
        /// column is pasted into the SQL text, so it must be one of the expressions the methods
        /// below pass; keyword is matched as a substring. An empty reference or customer switches
        /// that filter off, while a null one compares as unknown and matches no row. customer is
        /// compared to customer_id as text, so "12" matches 12 but not 112.
        /// </summary>
        private int Search(SearchAutoDetailsDataTable t, string column, string keyword, string reference, string customer) =>
            Query(t, "SELECT auto_id, maker_desc, model_desc, category_desc, color_desc, auto_year, auto_vin_no, sale_date FROM inv_auto_details_v "
                + "WHERE " + column + " LIKE CONCAT(N'%', @keyword, N'%') AND (@reference = N'' OR sale_by = @reference) "
                + "AND (@customer = N'' OR CONCAT(customer_id, N'') = @customer) ORDER BY auto_id",
                "@keyword", keyword, "@reference", reference, "@customer", customer);
        public int FillSaleByVIN(SearchAutoDetailsDataTable t, string keyword, string reference, string customer) => Search(t, "auto_vin_no", keyword, reference, customer);
        /// <summary>
        /// auto_year goes through CONCAT so that it is matched as text; the keyword "20" finds both
        /// 2015 and 1920.
        /// </summary>
        public int FillSaleByYear(SearchAutoDetailsDataTable t, string keyword, string reference, string customer) => Search(t, "CONCAT(auto_year, N'')", keyword, reference, customer);
        public int FillSaleByMaker(SearchAutoDetailsDataTable t, string keyword, string reference, string customer) => Search(t, "maker_desc", keyword, reference, customer);
        public int FillSaleByModel(SearchAutoDetailsDataTable t, string keyword, string reference, string customer) => Search(t, "model_desc", keyword, reference, customer);
        public int FillSaleByCat(SearchAutoDetailsDataTable t, string keyword, string reference, string customer) => Search(t, "category_desc", keyword, reference, customer);
        public int FillSaleByColor(SearchAutoDetailsDataTable t, string keyword, string reference, string customer) => Search(t, "color_desc", keyword, reference, customer);
    }

    public partial class invoice_vTableAdapter : AutoSmartTableAdapter {
        /// <summary>
        /// Returns the whole view, unfiltered and in no set order.
        /// </summary>
        public int Fill(invoice_vDataTable t) => Query(t, "SELECT * FROM invoice_v");
    }

    public partial class UserTableAdapter : AutoSmartTableAdapter {
        /// <summary>
        /// The inner join drops any user whose role has no matching Role row; RoleName comes from
        /// that row.
        /// </summary>
        internal const string Select = "SELECT u.username, u.password, u.role, r.Name AS RoleName FROM [User] u INNER JOIN Role r ON r.ID = u.role ";
        public int FillByUsername(UserDataTable t, string username) => Query(t, Select + "WHERE u.username = @username", "@username", username);
    }
}
