/*
 * Exercises the vehicle purchase screen end to end. Each test signs in as admin and adds a vendor
 * contact, then hosts an AutoPurchase control in a form through InventoryTests.Docked. It fills
 * and saves the control through its toolbar, text boxes and combo boxes, and checks the resulting
 * rows by SQL through the fixture. The tests share one database, so each looks rows up by its own
 * VINs, and the stock-limit test removes its rows in finally. The captions returned by Ui.Run tell
 * which outcome a save reached: Success, Error or Demo Version.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using AutoSmart.AutoSmartDataSetTableAdapters;
using AutoSmart.UserControls;
using Xunit;

namespace AutoSmart.Tests
{
    [Collection("SqlServer")]
    public class AutoPurchaseTests
    {
        readonly SqlServerFixture db;
        readonly int vendor;

        public AutoPurchaseTests(SqlServerFixture db)
        {
            this.db = db;
            AuthenticateTests.Login("admin", "admin");
            // xUnit builds the class anew for every test, so each test gets its own new vendor.
            vendor = Contact("V");
        }

        int Contact(string type)
        {
            db.Scalar("INSERT INTO inv_contacts (contact_type, first_name) VALUES (N'" + type + "', N'Purchase')");
            // The newest contact is taken to be the one just inserted, which holds because tests
            // in one xUnit collection run one at a time.
            return Convert.ToInt32(db.Scalar("SELECT MAX(contact_id) FROM inv_contacts"));
        }

        /// <summary>
        /// The where clause is pasted into the SQL as it is, so callers quote their own literals as
        /// N'...'.
        /// </summary>
        int Count(string where) => Convert.ToInt32(db.Scalar("SELECT COUNT(*) FROM inv_auto_details WHERE " + where));

        static ToolStrip Tools(Form form) => Ui.Find<ToolStrip>(form, "inv_auto_detailsBindingNavigator");

        /// <summary>Clicks a toolbar button as a user can: only while it is shown and enabled.</summary>
        static void Click(Form form, string item)
        {
            ToolStripItem button = Tools(form).Items[item];
            Assert.True(button.Visible && button.Enabled, item + " cannot be clicked");
            button.PerformClick();
        }

        /// <summary>
        /// The value must match a ValueMember in the combo's bound list for an item to be selected.
        /// </summary>
        static void Pick(Form form, string name, object value) => Ui.Find<ComboBox>(form, name).SelectedValue = value;

        /// <summary>Enters a new vehicle, a red Honda Civic sedan bought for 9500, and saves it; returns the captions of the boxes shown.</summary>
        List<string> Enter(Form form, string vin)
        {
            Click(form, "bindingNavigatorAddNewItem");
            Ui.Find<TextBox>(form, "auto_vin_no").Text = vin;
            Pick(form, "auto_maker", "HON");
            Pick(form, "auto_model", "02");
            Pick(form, "auto_category", "SD");
            Pick(form, "auto_color", "RD");
            Pick(form, "auto_status", "AV");
            Pick(form, "auto_location", "LT");
            Pick(form, "vendor_id", vendor);
            Pick(form, "purchase_by", "JS");
            Ui.Find<TextBox>(form, "purchase_price").Text = "9500";
            // Saving shows a single message box, which is closed at once, and its caption is
            // returned as the outcome.
            return Ui.Run(() => Click(form, "inv_auto_detailsBindingNavigatorSaveItem"), box => box.Close());
        }

        [Fact]
        public void AVehicleAddedOnAFreshScreenIsFoundAndDeletedAndTheNextOnceSoldIsInTheSalesSearch()
        {
            string autoId = null;
            InventoryTests.Docked(new AutoPurchase(), form =>
            {
                Assert.Equal(new[] { "Success" }, Enter(form, "PURCHASE-1"));
                // CHASE-1 is only part of the VIN PURCHASE-1, so exactly one row found means the
                // keyword search matches on a part of the VIN.
                Ui.Find<ComboBox>(form, "cmbKeyword").Text = "CHASE-1";
                Ui.Find<ComboBox>(form, "cmbVendor").SelectedValue = vendor.ToString();
                Ui.Find<Button>(form, "btnSearch").PerformClick();
                DataGridView results = Ui.Find<DataGridView>(form, "gvSearchResult");
                Assert.Equal(1, results.Rows.Count);
                // The single result's first cell must be the auto_id that the save put in the
                // label.
                Assert.Equal(Ui.Find<Label>(form, "auto_id").Text, results[0, 0].Value);

                // Deleted, then another added straight after.
                Ui.Run(() => Click(form, "tsbDelete"), box => Ui.Close(box, DialogResult.OK));
                Assert.Equal(0, results.Rows.Count);
                Assert.Equal(new[] { "Success" }, Enter(form, "PURCHASE-2"));
                autoId = Ui.Find<Label>(form, "auto_id").Text;
            });
            Assert.Equal(0, Count("auto_vin_no = N'PURCHASE-1'"));
            // The second vehicle must be stored with every value entered, with the signed-in user
            // as creator and no customer yet.
            Assert.Equal(1, Count("auto_id = N'" + autoId + "' AND auto_vin_no = N'PURCHASE-2' AND auto_model = N'02' AND purchase_price = 9500 "
                + "AND vendor_id = " + vendor + " AND purchase_by = N'JS' AND created_by = N'admin' AND customer_id IS NULL"));

            int customer = Contact("C");
            // The sale is written straight to the table so that FillSaleByVIN can find the vehicle
            // by its VIN, the seller code and the customer id as text.
            db.Scalar("UPDATE inv_auto_details SET customer_id = " + customer + ", sale_by = N'HS', sale_date = GETDATE(), sale_price = 12000 WHERE auto_id = N'" + autoId + "'");
            var sales = new AutoSmartDataSet().SearchAutoDetails;
            new searchAutoDetailsTableAdapter().FillSaleByVIN(sales, "PURCHASE-2", "HS", customer.ToString());
            Assert.Equal(autoId, sales.Rows[0]["auto_id"]);
        }

        [Fact]
        public void AVinOfThreeCharactersIsRefused()
        {
            InventoryTests.Docked(new AutoPurchase(), form =>
            {
                Assert.Equal(new[] { "Error" }, Enter(form, "ABC"));
                Assert.True(Ui.Find<Label>(form, "auto_vin_noError").Visible);
            });
            Assert.Equal(0, Count("auto_vin_no = N'ABC'"));
        }

        [Fact]
        public void TheDemoTakesA30thVehicleInStockButNotA31st()
        {
            // Stock means vehicles with no customer. The loop tops it up to 29: a stock of 25,
            // say, adds LIMIT25 to LIMIT28. STOCK-30 is then the 30th vehicle and is saved, while
            // STOCK-31 brings the Demo Version box instead.
            int stock = Count("customer_id IS NULL");
            Assert.True(stock <= 29);
            try
            {
                for (int i = stock; i < 29; i++)
                    InventoryTests.Vehicle(db, "LIMIT" + i);
                InventoryTests.Docked(new AutoPurchase(), form =>
                {
                    Assert.Equal(new[] { "Success" }, Enter(form, "STOCK-30"));
                    Assert.Equal(new[] { "Demo Version" }, Enter(form, "STOCK-31"));
                });
                Assert.Equal(1, Count("auto_vin_no = N'STOCK-30'"));
                Assert.Equal(0, Count("auto_vin_no = N'STOCK-31'"));
            }
            finally
            {
                // The top-up rows are removed by auto_id and the 30th by VIN so that later tests
                // see the stock as before. STOCK-31 was never saved.
                db.Scalar("DELETE FROM inv_auto_details WHERE auto_id LIKE N'LIMIT%' OR auto_vin_no = N'STOCK-30'");
            }
        }

        [Fact]
        public void AFloorPlanDebitSavedOnThePurchaseShowsInTheVehiclesDebits()
        {
            string autoId = null;
            InventoryTests.Docked(new AutoPurchase(), form =>
            {
                Assert.Equal(new[] { "Success" }, Enter(form, "FLOOR-1"));
                autoId = Ui.Find<Label>(form, "auto_id").Text;
                // Checking the flooring date and saving again gives the vehicle a FlooringDate,
                // which the final query requires.
                Ui.Find<DateTimePicker>(form, "FlooringDate").Checked = true;
                Ui.Run(() => Tools(form).Items["inv_auto_detailsBindingNavigatorSaveItem"].PerformClick(), box => box.Close());
                Ui.Find<ComboBox>(form, "itemType").SelectedValue = "ADV";
                Ui.Find<TextBox>(form, "itemDebit").Text = "7000";
                Ui.Find<Button>(form, "btnSaveItem").PerformClick();
                Assert.Equal(1, Ui.Find<DataGridView>(form, "gvFloorPlan").Rows.Count);
            });
            // The 7000 ADV debit saved in the floor plan grid must come back from the view as the
            // vehicle's FloorPlanDebits.
            Assert.Equal(7000m, Convert.ToDecimal(db.Scalar("SELECT FloorPlanDebits FROM inv_auto_details_v WHERE auto_id = N'" + autoId + "' AND FlooringDate IS NOT NULL")));
        }
    }
}
