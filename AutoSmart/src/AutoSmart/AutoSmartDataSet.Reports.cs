/*
 * Declares the report-view tables; being public nested table classes, the AutoSmartDataSet
 * constructor adds them to the set with all the others, and each property finds its table by type.
 */
using System.Data;

namespace AutoSmart {

    /// <summary>The tables of the report views (AutoSmart.sql, "Reports").</summary>
    public partial class AutoSmartDataSet {

        public inv_auto_pnl_vDataTable inv_auto_pnl_v => Table<inv_auto_pnl_vDataTable>();
        public inv_auto_costs_vDataTable inv_auto_costs_v => Table<inv_auto_costs_vDataTable>();
        public FloorPlanItem_vDataTable FloorPlanItem_v => Table<FloorPlanItem_vDataTable>();

        /// <summary>
        /// Rows stay plain DataRow, so values are read by column name; auto_id is a string key, the
        /// purchase and sale prices are int, and the cost, chargeback, floor plan and profit
        /// figures are decimal.
        /// </summary>
        public class inv_auto_pnl_vDataTable : AutoSmartTable<DataRow> {
            public inv_auto_pnl_vDataTable() : base("auto_id!,Vehicle,auto_vin_no,purchase_date:d,purchase_price:i,VendorName,customer_id:i,CustomerName," +
                "sale_date:d,sale_price:i,total_cost:m,total_commission:i,Chargeback:m,FloorPlanCharges:m,Profit:m", "auto_id") { }
        }

        public class inv_auto_costs_vDataTable : AutoSmartTable<DataRow> {
            public inv_auto_costs_vDataTable() : base("cost_id:i!,auto_id!,Vehicle,cost_date:d,cost_code,cost_desc,cost_amount:m,total_cost:m", "cost_id") { }
        }

        public class FloorPlanItem_vDataTable : AutoSmartTable<DataRow> {
            public FloorPlanItem_vDataTable() : base("ID:i!,AutoID!,Vehicle,Date:d,ItemType,ItemTypeDesc,FeeDescription,Debit:f,Credit:f", "ID") { }
        }
    }
}
