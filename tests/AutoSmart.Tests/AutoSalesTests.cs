/*
 * Drives the Auto Sales user control inside a real, shown form against the shared SQL Server
 * database. Each test instance inserts a customer with a 6.5 % tax rate and one vehicle already
 * sold to that customer. Tests reach that sale through Load, which searches and double-clicks the
 * result as a user would. Navigator buttons are pressed through the strip's own mouse handlers,
 * and grid double-clicks go through the grid's protected handler, so the screen's event code runs.
 * Results are checked on the screen's controls and, through Saved, in the vehicle's database row.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using AutoSmart.UserControls;
using Xunit;

namespace AutoSmart.Tests
{
    /// <summary>The Auto Sales screen in a shown form, on a vehicle sold to a customer with a 6.5 % rate.</summary>
    [Collection("SqlServer")]
    public class AutoSalesTests : IDisposable
    {
        private readonly SqlServerFixture db;
        private readonly Form form = new Form();
        private readonly AutoSales sales = new AutoSales();
        /// <summary>
        /// A fresh id for each test instance, so Saved and the searches only ever meet this test's
        /// vehicle.
        /// </summary>
        private readonly string autoId = "S6-" + Guid.NewGuid().ToString("N").Substring(0, 8);
        private readonly int customer;

        public AutoSalesTests(SqlServerFixture db)
        {
            this.db = db;
            // The field initializers have already built the screen by now. Logging in before the
            // form is shown gives the save code a user, which the third test checks as updated_by
            // "admin".
            AuthenticateTests.Login("admin", "admin");
            // SCOPE_IDENTITY returns the new contact_id as a decimal, hence Convert.ToInt32.
            customer = Convert.ToInt32(db.Scalar("INSERT INTO inv_contacts (contact_type, first_name, last_name, tax) VALUES (N'C', N'Sam', N'Buyer', 6.5); SELECT SCOPE_IDENTITY()"));
            // The vehicle is inserted as already sold, with its status, location, customer, sale
            // date, price, seller code and 6.5 % rate set, so loading it shows a complete sale.
            db.Scalar("INSERT INTO inv_auto_details (auto_id, auto_vin_no, auto_maker, auto_model, auto_category, auto_color, auto_year, auto_status, auto_location, "
                + "customer_id, sale_date, sale_price, sale_by, tax) VALUES (N'" + autoId + "', N'JH4KA7', N'HON', N'01', N'SD', N'BK', 2012, N'SO', N'SO', "
                + customer + ", N'2024-05-02', 12000, N'JS', 6.5)");
            sales.Dock = DockStyle.Fill;
            form.Size = new System.Drawing.Size(1100, 760);
            form.Controls.Add(sales);
            // Showing the form creates the control handles and raises the screen's Load event,
            // which the bindings and searches below depend on.
            form.Show();
        }

        public void Dispose()
        {
            // Disposing the form also disposes the screen docked in it.
            form.Dispose();
        }

        private T Find<T>(string name) where T : Control
        {
            return Ui.Find<T>(sales, name);
        }

        /// <summary>Clicks a navigator button with the mouse, as a user does.</summary>
        private void Click(string item)
        {
            // Items are looked up by name on the navigator bound to the vehicle details.
            ToolStrip strip = Find<BindingNavigator>("inv_auto_detailsBindingNavigator");
            System.Drawing.Rectangle at = strip.Items[item].Bounds;
            // The point is the centre of the item's bounds in strip coordinates, so the strip
            // hit-tests that item.
            var mouse = new MouseEventArgs(MouseButtons.Left, 1, at.X + at.Width / 2, at.Y + at.Height / 2, 0);
            // Move comes first so the strip marks the item under the pointer; down and up then
            // become that item's click.
            foreach (string step in new[] { "OnMouseMove", "OnMouseDown", "OnMouseUp" })
                typeof(ToolStrip).GetMethod(step, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(strip, new object[] { mouse });
        }

        private object Saved(string column)
        {
            // Reads one column of this test's vehicle straight from the table, bypassing the
            // screen.
            return db.Scalar("SELECT " + column + " FROM inv_auto_details WHERE auto_id = N'" + autoId + "'");
        }

        /// <summary>Searches by maker for the customer's vehicles and double-clicks the one found.</summary>
        private void Load()
        {
            // Searches by maker: the keyword is the maker's name, while the vehicle row holds only
            // its maker code.
            Find<RadioButton>("rbMaker").PerformClick();
            Find<TextBox>("txtKeyword").Text = "Honda";
            // Restricting the search to this instance's own customer leaves exactly one match.
            Find<ComboBox>("cmbCustomer").SelectedValue = customer.ToString();
            Find<Button>("btnSearch").PerformClick();
            DataGridView grid = Find<DataGridView>("gvSearchResult");
            Assert.Equal(1, grid.Rows.Count);
            // Column 1 of row 0; the handler opens whichever vehicle that row holds.
            typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(grid, new object[] { new DataGridViewCellEventArgs(1, 0) });
        }

        [Fact]
        public void SearchByMakerAndCustomerLoadsTheSaleWithItsTaxUnlessWaived()
        {
            Load();
            Assert.Equal(autoId, Find<Label>("auto_idLabel1").Text);
            Assert.Equal("JH4KA7", Find<Label>("auto_vin_noTextBox").Text);
            Assert.Equal("12000", Find<TextBox>("sale_priceTextBox").Text);
            Assert.Equal("Sam Buyer", Find<ComboBox>("inv_contactsComboBox").Text);
            Assert.Equal("John Smith", Find<ComboBox>("inv_auto_reference_vComboBox").Text);
            // 12000 plus 6.5 % is 12000 + 780 = 12,780. Contains allows for the currency sign and
            // the culture's formatting around the number.
            Assert.Contains("12,780", Find<Label>("lblNetPrice").Text);
            Assert.Contains("780", Find<Label>("txtTaxAmount").Text);
            // Waiving the tax drops the 780, leaving the bare 12,000 price.
            Find<CheckBox>("waiveTaxCheckBox").Checked = true;
            Assert.Contains("12,000", Find<Label>("lblNetPrice").Text);
        }

        [Fact]
        public void ANonNumericPriceIsRefusedAndAChangedPriceAndRateSaved()
        {
            Load();
            TextBox price = Find<TextBox>("sale_priceTextBox");
            price.Text = "12k";
            // Leaving the box works out the net price again; there is none for a price that is no number.
            typeof(Control).GetMethod("OnLeave", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(price, new object[] { EventArgs.Empty });
            Assert.Equal("", Find<Label>("lblNetPrice").Text);
            // The refused save raises two message boxes; both are closed and each is recorded as
            // Error.
            var seen = Ui.Run(() => Click("inv_auto_detailsBindingNavigatorSaveItem"), box => box.Close(), box => box.Close());
            Assert.Equal(new[] { "Error", "Error" }, seen);
            Assert.True(Find<Label>("SalePriceError").Visible);
            // The refused save left the stored price at 12000.
            Assert.Equal(12000, Saved("sale_price"));

            price.Text = "13500";
            Find<TextBox>("txtTax").Text = "8";
            // The save ends with a question, which is answered No; the values checked below have
            // still reached the table.
            Ui.Run(() => Click("inv_auto_detailsBindingNavigatorSaveItem"), box => Ui.Close(box, DialogResult.No));
            Assert.Equal(13500, Saved("sale_price"));
            // The category was not edited and must come through the save unchanged.
            Assert.Equal("SD", Saved("auto_category"));
            // The rate typed into the box is what gets stored: 8 replaces the customer's 6.5.
            Assert.Equal(8.0, Saved("tax"));
        }

        [Fact]
        public void AReopenedSaleKeepsItsPaymentTypeAndCloserAndSavesTheDatesShownAndWhoSavedIt()
        {
            // Payment type and closer are set straight in the table and the sale date cleared, to
            // check that a reopened sale both shows and keeps them.
            db.Scalar("UPDATE inv_auto_details SET paymenttype = N'FI', closed_by = N'MJ', sale_date = NULL WHERE auto_id = N'" + autoId + "'");
            Load();
            Assert.Equal("Financed", Find<ComboBox>("inv_auto_payment_vComboBox").Text);
            Assert.Equal("Mary Jones", Find<ComboBox>("closedByComboBox").Text);
            string[] dates = { "sale_date", "IssueDate", "ExpireDate" };
            // The pickers' dates are captured before saving; for the cleared sale date, this is
            // whatever the picker happens to show.
            DateTime[] shown = Array.ConvertAll(new[] { "sale_dateDateTimePicker", "issueDateDateTimePicker", "expireDateDateTimePicker" }, p => Find<DateTimePicker>(p).Value.Date);
            Ui.Run(() => Click("inv_auto_detailsBindingNavigatorSaveItem"), box => Ui.Close(box, DialogResult.No));
            Assert.Equal("FI", Saved("paymenttype"));
            Assert.Equal("MJ", Saved("closed_by"));
            // Each stored date must equal the date its picker showed. A NULL column becomes
            // DateTime.MinValue, which lies below any date a picker can hold, so a date left
            // unsaved fails the check.
            Assert.Equal(shown, Array.ConvertAll(dates, d => Saved(d) is DateTime saved ? saved.Date : DateTime.MinValue));
            // The user logged in by the constructor is stamped on the row.
            Assert.Equal("admin", Saved("updated_by"));
            Assert.IsType<DateTime>(Saved("updated_date"));
        }

        [Fact]
        public void AnUnsoldVehicleOpenedAfterASaleShowsNoneOfItsTaxAmountOrPrice()
        {
            // A second vehicle in stock, with no customer, price or tax.
            string unsold = autoId + "U";
            db.Scalar("INSERT INTO inv_auto_details (auto_id, auto_vin_no, auto_maker, auto_model, auto_year, auto_status, auto_location) VALUES (N'" + unsold + "', N'" + unsold + "', N'HON', N'01', 2013, N'AV', N'LT')");
            // The sold vehicle is opened first, so its tax is on screen before the unsold one
            // replaces it.
            Load();
            Find<RadioButton>("rbID").PerformClick();
            Find<TextBox>("txtKeyword").Text = unsold;
            // ALL drops the customer filter, which the unsold vehicle could not pass.
            Find<ComboBox>("cmbCustomer").SelectedValue = "ALL";
            Find<Button>("btnSearch").PerformClick();
            DataGridView grid = Find<DataGridView>("gvSearchResult");
            typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(grid, new object[] { new DataGridViewCellEventArgs(1, 0) });
            Assert.Equal(unsold, Find<Label>("auto_idLabel1").Text);
            // Opening the unsold vehicle must clear the tax amount left over from the sale.
            Assert.Equal("", Find<Label>("txtTaxAmount").Text);
            string receipt = null;
            Ui.Run(() => Find<Button>("btnCheckReceipt").PerformClick(), dialog =>
            {
                receipt = Ui.Find<Label>(dialog, "lblTotal").Text;
                dialog.Close();
            });
            // The receipt's total starts with a zero sale price in the current culture's currency
            // format.
            Assert.StartsWith("Sale Price: " + 0.ToString("C"), receipt);
        }

        [Fact]
        public void ClearingTheSaleLeavesTheVehicleWithoutIt()
        {
            Load();
            // The delete item asks for confirmation; OK lets the sale be cleared.
            Ui.Run(() => Click("btnDeleteSale"), box => Ui.Close(box, DialogResult.OK));
            Assert.Equal(DBNull.Value, Saved("customer_id"));
            Assert.Equal(DBNull.Value, Saved("sale_price"));
            // Only the sale is cleared; the vehicle row itself stays.
            Assert.Equal("JH4KA7", Saved("auto_vin_no"));
        }

        [Fact]
        public void CommissionsAddedThroughTheScreenShowTheirTotal()
        {
            Load();
            Ui.Run(() => Find<Button>("btnCommDetail").PerformClick(), dialog =>
            {
                // Adds commissions of 300 and 200 for two seller codes, using the helper shared
                // with the dialog tests.
                AutoSalesDialogTests.AddCommission(dialog, "JS", "300");
                AutoSalesDialogTests.AddCommission(dialog, "MJ", "200");
                dialog.Close();
            }, box => box.Close(), box => box.Close());
            // 300 + 200 = 500 is the commission total shown on the screen.
            Assert.Contains("500", Find<Label>("lblCommAmount").Text);
        }
    }
}
