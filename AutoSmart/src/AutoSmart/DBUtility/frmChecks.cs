/*
 * Records the cheques received for one vehicle in the shared AutoItemsForm editor and compares
 * them with the sale price the caller passes in. The constructor stores that price, builds the
 * date, stock number, cheque number and amount fields and the grid columns, then calls FillItems.
 * The overrides read and write Receipt objects through ReceiptManager and move one receipt between
 * the fields and the object.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using AutoSmart.Code.BLL;
using AutoSmart.Code.BO;

namespace AutoSmart.DBUtility
{
    /// <summary>
    /// The cheques received for one vehicle, against its sale price (the net price with tax), with
    /// what remains to be received.
    /// </summary>
    internal class frmChecks : AutoItemsForm<Receipt>
    {
        /// <summary>
        /// Used only by Total; it is not stored with the receipts.
        /// </summary>
        private int salePrice;
        private DateTimePicker dtpDate = new DateTimePicker { Name = "dtpDate", Format = DateTimePickerFormat.Short };
        private TextBox txtStockNumber = new TextBox { Name = "txtStockNumber", MaxLength = 20 };
        private TextBox txtCheckNumber = new TextBox { Name = "txtCheckNumber", MaxLength = 20 };
        private TextBox txtAmount = new TextBox { Name = "txtAmount", MaxLength = 7 };
        private Label CheckNumberError, AmountError;

        public frmChecks(string autoId, int salePrice) : base(autoId, "Check Receipt")
        {
            this.salePrice = salePrice;
            AddField("Date", dtpDate);
            AddField("Stock Number", txtStockNumber);
            CheckNumberError = AddField("Check Number", txtCheckNumber);
            AmountError = AddField("Amount", txtAmount);
            gvItems.Columns.AddRange(Column("ReceiptDate", "Date", "d"), Column("StockNumber", "Stock Number", null),
                Column("CheckNumber", "Check Number", null), Column("Amount", "Amount", "C"));
            FillItems();
        }

        protected override List<Receipt> GetList()
        {
            return ReceiptManager.GetListByAutoID(autoId);
        }

        protected override Receipt NewItem()
        {
            // A new receipt starts with the vehicle's id as its stock number, which the user may
            // change.
            return new Receipt { AutoID = autoId, StockNumber = autoId };
        }

        protected override void ShowItem(Receipt r)
        {
            dtpDate.Value = r.ReceiptDate ?? DateTime.Today;
            txtStockNumber.Text = r.StockNumber;
            txtCheckNumber.Text = r.CheckNumber;
            txtAmount.Text = r.Amount.ToString();
        }

        protected override bool ReadItem(Receipt r)
        {
            bool outcome = true;
            int amount;
            // Only an exactly empty cheque number is refused; a number made only of spaces passes.
            if (txtCheckNumber.Text == string.Empty)
            {
                CheckNumberError.Visible = true;
                outcome = false;
            }
            // Amounts are whole numbers: "4000" passes and "4000.50" fails. MaxLength 7 keeps them
            // at seven digits or fewer.
            if (!int.TryParse(txtAmount.Text, out amount))
            {
                AmountError.Visible = true;
                outcome = false;
            }
            if (outcome)
            {
                r.ReceiptDate = dtpDate.Value.Date;
                r.StockNumber = txtStockNumber.Text;
                r.CheckNumber = txtCheckNumber.Text;
                r.Amount = amount;
            }
            return outcome;
        }

        protected override void SaveItem(Receipt r)
        {
            ReceiptManager.Save(r);
        }

        protected override void DeleteItem(Receipt r)
        {
            // An id of -1 skips the database call.
            if (r.ReceiptID != -1)
                ReceiptManager.Delete(r.ReceiptID);
        }

        protected override string Total()
        {
            int received = 0;
            foreach (Receipt r in items)
                received += r.Amount;
            // The balance is the sale price less every receipt. A price of 15000 with cheques of
            // 5000 and 4000 gives 6000, and receiving more than the price makes it negative.
            return "Sale Price: " + salePrice.ToString("C") + "   Received: " + received.ToString("C")
                + "   Balance: " + (salePrice - received).ToString("C");
        }
    }
}
