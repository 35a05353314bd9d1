/*
 * Adds the database statements for purchasing, maintenance costs, users and roles to the table
 * adapters. Each method passes a SQL string with name and value parameter pairs to the adapter's
 * Query, Update or Execute. The Update calls name the row states, the database table, its key and
 * the columns to write.
 */
using System;
using System.Data;
using System.Linq;
using static AutoSmart.AutoSmartDataSet;

namespace AutoSmart.AutoSmartDataSetTableAdapters {

    /// <summary>The purchase screen's side of the vehicle: its purchase columns, stock number and stock count.</summary>
    public partial class inv_auto_detailsTableAdapter {
        /// <summary>
        /// Writes only added and changed rows, not deleted ones, and only the purchase and audit
        /// columns; the sale columns are not in the list.
        /// </summary>
        public int UpdatePurchase(inv_auto_detailsDataTable t) => Update(t, DataViewRowState.Added | DataViewRowState.ModifiedCurrent, "inv_auto_details", "auto_id",
            "auto_vin_no,auto_maker,auto_model,auto_category,auto_color,auto_year,auto_cyl,auto_weight,auto_mileage,auto_status,auto_location,grade,"
            + "pending,vendor_id,purchase_date,purchase_price,purchase_by,FlooringDate,created_by,created_date,updated_by,updated_date", false, null);
        public int Delete(string autoId) => Execute("DELETE FROM inv_auto_details WHERE auto_id = @auto_id", "@auto_id", autoId);

        /// <summary>Vehicles in stock: not sold, that is without a customer.</summary>
        public int StockCount() => Convert.ToInt32(Table("SELECT COUNT(*) AS Stock FROM inv_auto_details WHERE customer_id IS NULL").Rows[0][0]);

        /// <summary>The next stock number: one more than the highest auto_id that is a number.</summary>
        public string NextID() => (Table("SELECT auto_id FROM inv_auto_details").Rows.Cast<DataRow>()
            .Select(r => { int n; return int.TryParse(r[0].ToString(), out n) ? n : 0; }).DefaultIfEmpty().Max() + 1).ToString();

        /// <summary>
        /// Fills a fresh untyped table for StockCount and NextID, which read its first column.
        /// NextID parses each auto_id as int and counts text ids as 0, so ids 101, 102 and A7 give
        /// "103", and an empty table gives "1".
        /// </summary>
        private DataTable Table(string sql) {
            DataTable t = new DataTable();
            Query(t, sql);
            return t;
        }
    }

    /// <summary>The purchase screen's search: one column matched (in the order of its Search By list), then vendor, buyer and purchase dates.</summary>
    public partial class searchAutoDetailsTableAdapter {
        /// <summary>
        /// Indexed by searchBy, from 0 (VIN) to 5 (category); a value outside that range throws
        /// before any SQL runs. The entry goes into the SQL as text, and CONCAT(auto_year, N'')
        /// turns the int year into text so LIKE can match it.
        /// </summary>
        private static readonly string[] PurchaseColumns = { "auto_vin_no", "CONCAT(auto_year, N'')", "maker_desc", "model_desc", "color_desc", "category_desc" };
        /// <summary>
        /// The keyword matches anywhere, so searchBy 1 with "19" finds 1998 and 2019. An empty
        /// reference or vendor, or a null from or to, drops that filter; from is inclusive and to
        /// is exclusive.
        /// </summary>
        public int FillPurchase(SearchAutoDetailsDataTable t, int searchBy, string keyword, string reference, string vendor, DateTime? from, DateTime? to) =>
            Query(t, "SELECT auto_id, maker_desc, model_desc, category_desc, color_desc, auto_year, auto_vin_no, sale_date FROM inv_auto_details_v "
                + "WHERE " + PurchaseColumns[searchBy] + " LIKE CONCAT(N'%', @keyword, N'%') AND (@reference = N'' OR purchase_by = @reference) "
                + "AND (@vendor = N'' OR CONCAT(vendor_id, N'') = @vendor) AND (@from IS NULL OR purchase_date >= @from) "
                + "AND (@to IS NULL OR purchase_date < @to) ORDER BY auto_id",
                "@keyword", keyword, "@reference", reference, "@vendor", vendor, "@from", from, "@to", to);
    }

    /// <summary>The maintenance jobs of one vehicle.</summary>
    public partial class inv_auto_costsTableAdapter : AutoSmartTableAdapter {
        private const string Select = "SELECT cost_id, auto_id, cost_code, cost_date, cost_amount, created_by, created_date, updated_by, updated_date FROM inv_auto_costs ";
        /// <summary>
        /// Lists a vehicle's costs by date, with ties broken by cost_id; the trailing space in
        /// Select lets the WHERE follow directly.
        /// </summary>
        public int FillByAutoID(inv_auto_costsDataTable t, string autoId) => Query(t, Select + "WHERE auto_id = @auto_id ORDER BY cost_date, cost_id", "@auto_id", autoId);
        /// <summary>
        /// Deletions are written too; the last argument selects the row whose cost_id is the
        /// identity SQL Server just generated in the same scope.
        /// </summary>
        public int Update(inv_auto_costsDataTable t) => Update(t, DataViewRowState.Added | DataViewRowState.ModifiedCurrent | DataViewRowState.Deleted, "inv_auto_costs",
            "cost_id", "auto_id,cost_code,cost_date,cost_amount,created_by,created_date,updated_by,updated_date", false, Select + "WHERE cost_id = SCOPE_IDENTITY()");
    }

    public partial class MaintenanceAutosTableAdapter : AutoSmartTableAdapter {
        /// <summary>
        /// Vehicle reads as auto_id, a dash, then the VIN, maker and model; CONCAT turns a null
        /// part into empty text.
        /// </summary>
        private const string Select = "SELECT auto_id, CONCAT(auto_id, N' - ', auto_vin_no, N' ', maker_desc, N' ', model_desc) AS Vehicle, total_cost FROM inv_auto_details_v ";
        public int Fill(MaintenanceAutosDataTable t) => Query(t, Select + "ORDER BY auto_id");
        public int FillByID(MaintenanceAutosDataTable t, string autoId) => Query(t, Select + "WHERE auto_id = @auto_id", "@auto_id", autoId);
    }

    public partial class UserTableAdapter {
        public int Fill(UserDataTable t) => Query(t, Select + "ORDER BY u.username");
        /// <summary>
        /// User is bracketed because USER is a reserved word in SQL Server; only password and role
        /// are written, keyed by username, so RoleName is never saved.
        /// </summary>
        public int Update(UserDataTable t) => Update(t, DataViewRowState.Added | DataViewRowState.ModifiedCurrent | DataViewRowState.Deleted, "[User]", "username", "password,role", false, null);
    }

    public partial class RoleTableAdapter : AutoSmartTableAdapter {
        public int Fill(RoleDataTable t) => Query(t, "SELECT ID, Name FROM Role ORDER BY Name");
    }
}
