/*
 * Fills the report tables straight from their views with SELECT *, ordering each by a date or
 * description and then by its ids, so rows with equal values keep a stable order.
 */
using static AutoSmart.AutoSmartDataSet;

namespace AutoSmart.AutoSmartDataSetTableAdapters {

    /// <summary>The vehicle view as the reports and the sales invoice read it (sold = has a customer).</summary>
    public partial class inv_auto_details_vTableAdapter : AutoSmartTableAdapter {
        /// <summary>
        /// Joins an optional WHERE clause and an order column into one statement and always adds
        /// auto_id last; FillByStatus passes an empty where, giving "SELECT * FROM
        /// inv_auto_details_v  ORDER BY status_desc, auto_id".
        /// </summary>
        private int Vehicles(inv_auto_details_vDataTable t, string where, string order) =>
            Query(t, "SELECT * FROM inv_auto_details_v " + where + " ORDER BY " + order + ", auto_id");
        public int FillStock(inv_auto_details_vDataTable t) => Vehicles(t, "WHERE customer_id IS NULL", "purchase_date");
        public int FillByStatus(inv_auto_details_vDataTable t) => Vehicles(t, "", "status_desc");
        public int FillPurchases(inv_auto_details_vDataTable t) => Vehicles(t, "", "purchase_date");
        public int FillSold(inv_auto_details_vDataTable t) => Vehicles(t, "WHERE customer_id IS NOT NULL", "sale_date");
        public int FillTags(inv_auto_details_vDataTable t) => Vehicles(t, "WHERE tagcode IS NOT NULL", "ExpireDate");
        /// <summary>
        /// Only vehicles that have at least one FloorPlanItem row.
        /// </summary>
        public int FillFloorPlans(inv_auto_details_vDataTable t) => Vehicles(t, "WHERE auto_id IN (SELECT AutoID FROM FloorPlanItem)", "FlooringDate");
    }

    public partial class inv_auto_pnl_vTableAdapter : AutoSmartTableAdapter {
        public int FillByPurchase(inv_auto_pnl_vDataTable t) => Query(t, "SELECT * FROM inv_auto_pnl_v ORDER BY purchase_date, auto_id");
        /// <summary>
        /// Sold vehicles only, the same test as FillSold; FillByPurchase also includes vehicles not
        /// yet sold.
        /// </summary>
        public int FillBySale(inv_auto_pnl_vDataTable t) => Query(t, "SELECT * FROM inv_auto_pnl_v WHERE customer_id IS NOT NULL ORDER BY sale_date, auto_id");
    }

    public partial class inv_auto_costs_vTableAdapter : AutoSmartTableAdapter {
        public int Fill(inv_auto_costs_vDataTable t) => Query(t, "SELECT * FROM inv_auto_costs_v ORDER BY auto_id, cost_date, cost_id");
    }

    public partial class FloorPlanItem_vTableAdapter : AutoSmartTableAdapter {
        public int Fill(FloorPlanItem_vDataTable t) => Query(t, "SELECT * FROM FloorPlanItem_v ORDER BY AutoID, [Date], ID");
    }
}
