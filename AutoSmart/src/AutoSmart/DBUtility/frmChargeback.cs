/*
 * Edits the chargebacks of one vehicle inside the shared AutoItemsForm editor. The constructor
 * loads the category codes, builds the date, category, description and amount fields and the grid
 * columns, then calls FillItems. GetList, NewItem, SaveItem and DeleteItem go through
 * ChargebackManager, while ShowItem and ReadItem move one Chargeback between the fields and the
 * object. Total sums the held items for the footer.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using AutoSmart.Code.BLL;
using AutoSmart.Code.BO;

namespace AutoSmart.DBUtility
{
    /// <summary>The chargebacks of one vehicle: date, category (a Chargeback Categories code), description, amount.</summary>
    internal class frmChargeback : AutoItemsForm<Chargeback>
    {
        private AutoSmartDataSet.inv_parametersDataTable categories = new AutoSmartDataSet.inv_parametersDataTable();
        private DateTimePicker dtpDate = new DateTimePicker { Name = "dtpDate", Format = DateTimePickerFormat.Short };
        private ComboBox cmbCategory;
        private TextBox txtDescription = new TextBox { Name = "txtDescription", MaxLength = 100 };
        private TextBox txtAmount = new TextBox { Name = "txtAmount", MaxLength = 10 };
        private Label CategoryError, AmountError;

        public frmChargeback(string autoId) : base(autoId, "Chargeback")
        {
            // The categories are loaded first because both the category list and the grid column
            // are built from this table.
            new AutoSmartDataSetTableAdapters.AutoSalesListsTableAdapter().FillChargebackTypes(categories);
            cmbCategory = CodeList("cmbCategory", categories);
            AddField("Date", dtpDate);
            CategoryError = AddField("Category", cmbCategory);
            AddField("Description", txtDescription);
            AmountError = AddField("Amount", txtAmount);
            gvItems.Columns.AddRange(Column("Date", "Date", "d"), CodeColumn("ChargebackTypeID", "Category", categories),
                Column("Description", "Description", null), Column("Amount", "Amount", "C"));
            FillItems();
        }

        protected override List<Chargeback> GetList()
        {
            return ChargebackManager.GetListByAutoID(autoId);
        }

        protected override Chargeback NewItem()
        {
            return new Chargeback { AutoID = autoId };
        }

        protected override void ShowItem(Chargeback c)
        {
            dtpDate.Value = c.Date ?? DateTime.Today;
            cmbCategory.SelectedValue = c.ChargebackTypeID;
            // When the stored code matches no category, the selection is cleared so that no other
            // category appears chosen.
            if (cmbCategory.SelectedValue == null)
                cmbCategory.SelectedIndex = -1;
            txtDescription.Text = c.Description;
            txtAmount.Text = c.Amount.HasValue ? c.Amount.ToString() : string.Empty;
        }

        protected override bool ReadItem(Chargeback c)
        {
            bool outcome = true;
            double amount;
            // Both checks run before returning, so every invalid field shows its error label at
            // once. The chargeback is changed only when both checks pass.
            if (cmbCategory.SelectedValue == null)
            {
                CategoryError.Visible = true;
                outcome = false;
            }
            // The amount is a double parsed in the current culture, so "125.50" is accepted, while
            // a blank or "abc" fails and marks the amount.
            if (!double.TryParse(txtAmount.Text, out amount))
            {
                AmountError.Visible = true;
                outcome = false;
            }
            if (outcome)
            {
                c.Date = dtpDate.Value.Date;
                c.ChargebackTypeID = cmbCategory.SelectedValue.ToString();
                c.Description = txtDescription.Text;
                c.Amount = amount;
            }
            return outcome;
        }

        protected override void SaveItem(Chargeback c)
        {
            ChargebackManager.Save(c);
        }

        protected override void DeleteItem(Chargeback c)
        {
            // An id of -1 skips the database call.
            if (c.ChargebackID != -1)
                ChargebackManager.Delete(c.ChargebackID);
        }

        protected override string Total()
        {
            double total = 0;
            // Chargebacks without an amount count as zero: amounts 150.5, none and 49.5 give 200,
            // shown in the current culture's currency format.
            foreach (Chargeback c in items)
                total += c.Amount ?? 0;
            return "Total Chargebacks: " + total.ToString("C");
        }
    }
}
