using static AutoSmart.AutoSmartDataSet;

namespace AutoSmart.AutoSmartDataSetTableAdapters {

    /// <summary>The lists the Auto Sales dialogs offer: commission payees and chargeback categories.</summary>
    public partial class AutoSalesListsTableAdapter : AutoSmartTableAdapter {
        private int Family(inv_parametersDataTable t, string family) =>
            Query(t, "SELECT * FROM inv_parameters WHERE parent_code = @family ORDER BY parameter_desc", "@family", family);
        public int FillPayees(inv_parametersDataTable t) => Family(t, "PAYEE");
        public int FillChargebackTypes(inv_parametersDataTable t) => Family(t, "CHARGEBACK");
    }
}
