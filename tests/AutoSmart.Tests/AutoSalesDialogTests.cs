/*
 * Opens the Auto Sales screen's commission, cheque and chargeback dialogs on their own for fixed
 * stock numbers. It adds rows through their binding navigator and field panel, then checks both
 * what the dialogs show and what lands in the database. Ui.Run answers each window in turn and
 * returns their captions, so the order of dialogs and message boxes is asserted too.
 */
using System;
using System.Windows.Forms;
using AutoSmart.DBUtility;
using Xunit;

namespace AutoSmart.Tests
{
    /// <summary>The dialogs of the Auto Sales screen, built as it builds them.</summary>
    [Collection("SqlServer")]
    public class AutoSalesDialogTests
    {
        private readonly SqlServerFixture db;

        public AutoSalesDialogTests(SqlServerFixture db)
        {
            this.db = db;
        }

        internal static void Click(Form form, string item)
        {
            Ui.Find<BindingNavigator>(form, "itemsBindingNavigator").Items[item].PerformClick();
        }

        /// <summary>Adds a row, whose fields are then open for typing.</summary>
        static void Add(Form form)
        {
            Click(form, "addNewItem");
            // The test fails at once if adding leaves the field panel disabled, rather than typing
            // into fields that ignore input.
            Assert.True(Ui.Find<TableLayoutPanel>(form, "fieldsPanel").Enabled, "the new row's fields are disabled");
        }

        /// <summary>Adds a commission in the dialog and saves it.</summary>
        internal static void AddCommission(Form form, string payee, string amount)
        {
            Add(form);
            Ui.Find<ComboBox>(form, "cmbPayee").SelectedValue = payee;
            Ui.Find<TextBox>(form, "txtAmount").Text = amount;
            Click(form, "saveItem");
        }

        [Fact]
        public void CommissionsSavedInTheDialogMakeTheTotalOfAFormNeverShown()
        {
            bool marked = false;
            var seen = Ui.Run(() => { using (var cf = new frmCommission("S6-D1")) cf.ShowDialog(); }, form =>
            {
                AddCommission(form, "JS", "300");
                // The amount 2OO contains the letter O twice, so this save is refused with an
                // Error box and the amount's error label is shown.
                AddCommission(form, "MJ", "2OO");
                marked = Ui.Find<Label>(form, "txtAmountError").Visible;
                // Saving again once the amount is corrected gives the second Success, so only 300
                // and 200 are stored.
                Ui.Find<TextBox>(form, "txtAmount").Text = "200";
                Click(form, "saveItem");
                form.Close();
            }, box => box.Close(), box => box.Close(), box => box.Close());
            // The first caption is the dialog's own title, followed by one box for each of the
            // three saves.
            Assert.Equal(new[] { "Commission Details - Stock # S6-D1", "Success", "Error", "Success" }, seen);
            Assert.True(marked);
            // A new dialog for S6-D1 that is never shown still totals the saved commissions: 300 +
            // 200 = 500.
            using (var cf = new frmCommission("S6-D1"))
                Assert.Equal(500, cf.GetTotalCommission());
        }

        [Fact]
        public void AChequeAndAChargebackSavedInTheirDialogsAreInTheDatabase()
        {
            string balance = null;
            // The dialog is given 12780, and after the 5000 cheque is saved lblTotal shows the
            // rest, 12780 - 5000 = 7,780.
            Ui.Run(() => { using (var f = new frmChecks("S6-D2", 12780)) f.ShowDialog(); }, form =>
            {
                Add(form);
                Ui.Find<TextBox>(form, "txtCheckNumber").Text = "CK-77";
                Ui.Find<TextBox>(form, "txtAmount").Text = "5000";
                Click(form, "saveItem");
                balance = Ui.Find<Label>(form, "lblTotal").Text;
                form.Close();
            }, box => box.Close());
            Assert.Contains("7,780", balance);
            Assert.Equal(5000, Convert.ToInt32(db.Scalar("SELECT Amount FROM Receipt WHERE AutoID = N'S6-D2' AND CheckNumber = N'CK-77'")));

            Ui.Run(() => { using (var f = new frmChargeback("S6-D2")) f.ShowDialog(); }, form =>
            {
                Add(form);
                Ui.Find<ComboBox>(form, "cmbCategory").SelectedValue = "REP";
                Ui.Find<TextBox>(form, "txtDescription").Text = "Brakes";
                Ui.Find<TextBox>(form, "txtAmount").Text = "150.5";
                Click(form, "saveItem");
                form.Close();
            }, box => box.Close());
            // The chargeback amount is read back as a double and must keep its fraction, 150.5.
            Assert.Equal(150.5, Convert.ToDouble(db.Scalar("SELECT Amount FROM Chargeback WHERE AutoID = N'S6-D2' AND ChargebackTypeID = N'REP' AND Description = N'Brakes'")));
        }
    }
}
