/*
 * Keeps the commissions of one vehicle in the shared AutoItemsForm editor. The constructor loads
 * the payee codes, builds the payee and amount fields and the grid columns, and calls FillItems.
 * The overrides move Commission objects through CommissionManager and between the fields and the
 * object. GetTotalCommission sums the held items, both for the footer and for callers that need
 * only the total.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using AutoSmart.Code.BLL;
using AutoSmart.Code.BO;

namespace AutoSmart.DBUtility
{
    /// <summary>
    /// The commissions of one vehicle: payee (a Commission Payee code) and amount. AutoSales also
    /// builds it without showing it, only to read GetTotalCommission.
    /// </summary>
    internal class frmCommission : AutoItemsForm<Commission>
    {
        private AutoSmartDataSet.inv_parametersDataTable payees = new AutoSmartDataSet.inv_parametersDataTable();
        private ComboBox cmbPayee;
        private TextBox txtAmount = new TextBox { Name = "txtAmount", MaxLength = 7 };
        private Label PayeeError, AmountError;

        public frmCommission(string autoId) : base(autoId, "Commission")
        {
            // Payees are loaded before the combo and the grid column are built from them.
            new AutoSmartDataSetTableAdapters.AutoSalesListsTableAdapter().FillPayees(payees);
            cmbPayee = CodeList("cmbPayee", payees);
            PayeeError = AddField("Payee", cmbPayee);
            AmountError = AddField("Amount", txtAmount);
            gvItems.Columns.AddRange(CodeColumn("Payee", "Payee", payees), Column("Amount", "Amount", "C"));
            FillItems();
        }

        /// <summary>The sum of the vehicle's commissions.</summary>
        public int GetTotalCommission()
        {
            // With no commissions the total is 0. Amounts are whole numbers, so 250 and 300 give
            // 550.
            int total = 0;
            foreach (Commission c in items)
                total += c.Amount;
            return total;
        }

        protected override List<Commission> GetList()
        {
            return CommissionManager.GetListByAutoID(autoId);
        }

        protected override Commission NewItem()
        {
            return new Commission { AutoID = autoId };
        }

        protected override void ShowItem(Commission c)
        {
            cmbPayee.SelectedValue = c.Payee;
            if (cmbPayee.SelectedValue == null)
                cmbPayee.SelectedIndex = -1;
            txtAmount.Text = c.Amount.ToString();
        }

        protected override bool ReadItem(Commission c)
        {
            bool outcome = true;
            int amount;
            // Both checks run so that both error labels can show together. The commission is
            // changed only when the payee and the whole-number amount are both valid.
            if (cmbPayee.SelectedValue == null)
            {
                PayeeError.Visible = true;
                outcome = false;
            }
            if (!int.TryParse(txtAmount.Text, out amount))
            {
                AmountError.Visible = true;
                outcome = false;
            }
            if (outcome)
            {
                c.Payee = cmbPayee.SelectedValue.ToString();
                c.Amount = amount;
            }
            return outcome;
        }

        protected override void SaveItem(Commission c)
        {
            CommissionManager.Save(c);
        }

        protected override void DeleteItem(Commission c)
        {
            // An id of -1 skips the database call.
            if (c.CommissionID != -1)
                CommissionManager.Delete(c.CommissionID);
        }

        protected override string Total()
        {
            return "Total Commission: " + GetTotalCommission().ToString("C");
        }
    }
}
