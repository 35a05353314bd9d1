/*
 * Each class is a ReportForm that names a report definition and a title and supplies Fill, which
 * returns the data table for the report. Most use the inherited Fill helper, passing a table of
 * autoSmartDataSet and the fill method of a new table adapter. Several reports share one view and
 * differ only in the adapter query or only in the layout. The chargeback summary builds its table
 * through ChargebackManager instead.
 */
using System.Data;
using AutoSmart.AutoSmartDataSetTableAdapters;
using AutoSmart.Code.BLL;
using AutoSmart.Reports;
using Microsoft.Reporting.WinForms;

namespace AutoSmart.UserControls
{
    /// <summary>Customers (contactType 1) or vendors (0), with address and phone.</summary>
    public class RptContact : ReportForm
    {
        /// <summary>
        /// 1 selects customers; any other value selects vendors, both for the title and for the
        /// query.
        /// </summary>
        private readonly int contactType;

        /// <summary>
        /// The title is worked out once and passed through a private constructor, because the base
        /// call needs it twice: as the form title and as the report parameter "Param".
        /// RptContact(1) gives "Customers".
        /// </summary>
        public RptContact(int contactType) : this(contactType, contactType == 1 ? "Customers" : "Vendors") { }

        private RptContact(int contactType, string title) : base("Contact", title, new ReportParameter("Param", title))
        {
            this.contactType = contactType;
        }

        protected override DataTable Fill()
        {
            inv_contactsTableAdapter adapter = new inv_contactsTableAdapter();
            // Both queries fill the same inv_contacts table, so the report layout is the same for
            // customers and vendors.
            return contactType == 1 ? Fill(autoSmartDataSet.inv_contacts, adapter.FillCustomer) : Fill(autoSmartDataSet.inv_contacts, adapter.FillVendors);
        }
    }

    /// <summary>The vehicles in stock: Current Inventory (0), or without costs the Daily Salesman List (1).</summary>
    public class RptInventory : ReportForm
    {
        /// <summary>
        /// 0 selects the Inventory layout and any other value selects SalesmanList. Both get the
        /// same FillStock rows, so only the layout leaves out the costs.
        /// </summary>
        public RptInventory(int reportType)
            : base(reportType == 0 ? "Inventory" : "SalesmanList", reportType == 0 ? "Current Inventory" : "Daily Salesman List") { }

        protected override DataTable Fill() => Fill(autoSmartDataSet.inv_auto_details_v, new inv_auto_details_vTableAdapter().FillStock);
    }

    public class RptCostDetail : ReportForm
    {
        public RptCostDetail() : base("CostDetail", "Auto Cost Details") { }

        protected override DataTable Fill() => Fill(autoSmartDataSet.inv_auto_costs_v, new inv_auto_costs_vTableAdapter().Fill);
    }

    public class RptAutoStatus : ReportForm
    {
        public RptAutoStatus() : base("AutoStatus", "Auto Status") { }

        protected override DataTable Fill() => Fill(autoSmartDataSet.inv_auto_details_v, new inv_auto_details_vTableAdapter().FillByStatus);
    }

    public class RptPurchaseHistory : ReportForm
    {
        public RptPurchaseHistory() : base("PurchaseHistory", "Purchase History") { }

        protected override DataTable Fill() => Fill(autoSmartDataSet.inv_auto_details_v, new inv_auto_details_vTableAdapter().FillPurchases);
    }

    public class RptSaleHistory : ReportForm
    {
        public RptSaleHistory() : base("SaleHistory", "Sale History") { }

        protected override DataTable Fill() => Fill(autoSmartDataSet.inv_auto_details_v, new inv_auto_details_vTableAdapter().FillSold);
    }

    public class RptPnLPurchase : ReportForm
    {
        public RptPnLPurchase() : base("PnLPurchase", "Purchase Profit & Loss") { }

        protected override DataTable Fill() => Fill(autoSmartDataSet.inv_auto_pnl_v, new inv_auto_pnl_vTableAdapter().FillByPurchase);
    }

    public class RptPnLSale : ReportForm
    {
        public RptPnLSale() : base("PnLSale", "Sale Profit & Loss") { }

        protected override DataTable Fill() => Fill(autoSmartDataSet.inv_auto_pnl_v, new inv_auto_pnl_vTableAdapter().FillBySale);
    }

    public class RptSalesTax : ReportForm
    {
        public RptSalesTax() : base("SalesTax", "Auto Sales with Tax") { }

        /// <summary>
        /// Uses the same FillSold query as RptSaleHistory; only the SalesTax layout differs.
        /// </summary>
        protected override DataTable Fill() => Fill(autoSmartDataSet.inv_auto_details_v, new inv_auto_details_vTableAdapter().FillSold);
    }

    public class RptAutoTag : ReportForm
    {
        public RptAutoTag() : base("AutoTag", "Auto Tags") { }

        protected override DataTable Fill() => Fill(autoSmartDataSet.inv_auto_details_v, new inv_auto_details_vTableAdapter().FillTags);
    }

    public class RptFloorPlan : ReportForm
    {
        public RptFloorPlan() : base("FloorPlan", "Floor Plan Details") { }

        protected override DataTable Fill() => Fill(autoSmartDataSet.FloorPlanItem_v, new FloorPlanItem_vTableAdapter().Fill);
    }

    public class RptFloorPlanSummary : ReportForm
    {
        public RptFloorPlanSummary() : base("FloorPlanSummary", "Floor Plan Summary") { }

        protected override DataTable Fill() => Fill(autoSmartDataSet.inv_auto_details_v, new inv_auto_details_vTableAdapter().FillFloorPlans);
    }

    public class RptChargebacks : ReportForm
    {
        public RptChargebacks() : base("Chargebacks", "Chargeback Summary") { }

        protected override DataTable Fill()
        {
            // Every filter argument of GetTable is passed as null.
            DataTable table = ChargebackManager.GetTable(null, null, null, null, null, null, null);
            // Unlike the other reports, this table does not come from autoSmartDataSet, so its
            // name is set here.
            table.TableName = "Chargeback";
            return table;
        }
    }
}
