/*
 * Covers floor plan items, vehicle maintenance and user management, both through the business
 * layer and through the maintenance and user screens. Vehicle inserts a stock vehicle for a test.
 * Docked hosts a screen in a shown form for the length of the test body. View reads totals from
 * the inv_auto_details_v view rather than from the table. The constructor logs in as admin before
 * each test. Vehicle and Docked are internal so other test classes can reuse them.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AutoSmart.Code.BLL;
using AutoSmart.Code.BO;
using AutoSmart.UserControls;
using Xunit;

namespace AutoSmart.Tests
{
    /// <summary>The floor plan of a vehicle, its maintenance and the users.</summary>
    [Collection("SqlServer")]
    public class InventoryTests
    {
        readonly SqlServerFixture db;

        public InventoryTests(SqlServerFixture db)
        {
            this.db = db;
            AuthenticateTests.Login("admin", "admin");
        }

        /// <summary>A vehicle in stock, entered with SQL.</summary>
        internal static void Vehicle(SqlServerFixture db, string autoId)
        {
            // The VIN is the id with a VIN prefix, so every call needs a new id.
            db.Scalar("INSERT INTO inv_auto_details (auto_id, auto_vin_no, auto_maker, auto_model, auto_status, auto_location) "
                + "VALUES (N'" + autoId + "', N'VIN" + autoId + "', N'TOY', N'01', N'AV', N'LT')");
        }

        /// <summary>Shows the screen docked in a form, runs the test on it, then closes the form.</summary>
        internal static void Docked(UserControl screen, Action<Form> test)
        {
            using (Form form = new Form { Size = new System.Drawing.Size(1000, 700) })
            {
                screen.Dock = DockStyle.Fill;
                form.Controls.Add(screen);
                // Showing the form raises the screen's Load event before the test body runs.
                form.Show();
                test(form);
            }
        }

        /// <summary>
        /// Reads the view rather than the table, so the totals derived from stored items are what
        /// gets checked.
        /// </summary>
        static object View(SqlServerFixture db, string column, string autoId) =>
            db.Scalar("SELECT " + column + " FROM inv_auto_details_v WHERE auto_id = N'" + autoId + "'");

        [Fact]
        public void FloorPlanItemsAreSavedChangedListedAndDeleted()
        {
            Vehicle(db, "FP1");
            var debit = new FloorPlanItem { AutoID = "FP1", Date = DateTime.Today, ItemType = "ADV", FeeDescription = "Advance", Debit = 500 };
            int id = FloorPlanItemManager.Save(debit);
            FloorPlanItemManager.Save(new FloorPlanItem { AutoID = "FP1", Date = DateTime.Today, ItemType = "PAY", Credit = 200 });
            // The view totals debits and credits separately: 500 and 200.
            Assert.Equal(500m, Convert.ToDecimal(View(db, "FloorPlanDebits", "FP1")));
            Assert.Equal(200m, Convert.ToDecimal(View(db, "FloorPlanCredits", "FP1")));

            debit.Debit = 650;
            // The changed item is saved under its existing id.
            Assert.Equal(id, FloorPlanItemManager.Save(debit));
            FloorPlanItem saved = FloorPlanItemManager.GetItem(id);
            Assert.Equal(650, saved.Debit);
            // Credit was never set on the debit item, so it comes back null.
            Assert.Null(saved.Credit);
            Assert.Equal("Advance", saved.FeeDescription);

            Assert.True(FloorPlanItemManager.Delete(id));
            Assert.Equal(new[] { "PAY" }, FloorPlanItemManager.GetListByAutoID("FP1").Select(i => i.ItemType));
            // With the debit deleted, only the PAY item remains and the debits total 0.
            Assert.Equal(0m, Convert.ToDecimal(View(db, "FloorPlanDebits", "FP1")));
        }

        [Fact]
        public void MaintenanceJobsMakeTheVehiclesTotalCost()
        {
            Vehicle(db, "MT1");
            Docked(new AutoMaintenance(), form =>
            {
                // The vehicle is selected first, so the jobs added below belong to it.
                Ui.Find<ComboBox>(form, "cmbVehicle").SelectedValue = "MT1";
                foreach (string job in new[] { "OIL", "DET" })
                {
                    // Each pass adds a row, picks its cost code and saves it.
                    Ui.Find<ToolStrip>(form, "toolStrip1").Items["bindingNavigatorAddNewItem"].PerformClick();
                    Ui.Find<ComboBox>(form, "cost_code").SelectedValue = job;
                    Ui.Find<ToolStrip>(form, "toolStrip1").Items["inv_auto_costsBindingNavigatorSaveItem"].PerformClick();
                }
                // Each job starts at its rate: an oil change at 40, detailing at 120.
                Assert.Equal(160m, Convert.ToDecimal(View(db, "total_cost", "MT1")));
                Assert.Equal(160m.ToString("C"), Ui.Find<Label>(form, "lblTotal").Text);

                // Selects the first job row, the oil change, as the row to delete.
                Ui.Find<DataGridView>(form, "gvJobs").CurrentCell = Ui.Find<DataGridView>(form, "gvJobs")[0, 0];
                Ui.Run(() => Ui.Find<ToolStrip>(form, "toolStrip1").Items["tsbDelete"].PerformClick(), box => Ui.Close(box, DialogResult.OK));
                // Deleting the 40 job leaves 160 − 40 = 120, both in the view and on the label.
                Assert.Equal(120m, Convert.ToDecimal(View(db, "total_cost", "MT1")));
                Assert.Equal(120m.ToString("C"), Ui.Find<Label>(form, "lblTotal").Text);
            });
        }

        static void Role(Form form, string name)
        {
            ComboBox role = Ui.Find<ComboBox>(form, "role");
            // FindStringExact returns -1 for an unknown name, which clears the selection.
            role.SelectedIndex = role.FindStringExact(name);
        }

        [Fact]
        public void AUserAddedWithARoleLogsInWithItAndATakenNameIsRefused()
        {
            Docked(new ManageUsers(), form =>
            {
                ToolStrip tools = Ui.Find<ToolStrip>(form, "toolStrip1");
                tools.Items["bindingNavigatorAddNewItem"].PerformClick();
                Ui.Find<TextBox>(form, "username").Text = "clerk";
                Ui.Find<TextBox>(form, "password").Text = "secret";
                Role(form, "Entry Clerk");
                // The message box after the successful save is simply closed.
                Ui.Run(() => tools.Items["userBindingNavigatorSaveItem"].PerformClick(), box => box.Close());

                tools.Items["bindingNavigatorAddNewItem"].PerformClick();
                // "Admin" differs from the existing "admin" only in case, and is still refused.
                Ui.Find<TextBox>(form, "username").Text = "Admin";
                Role(form, "Entry Clerk");
                var seen = Ui.Run(() => tools.Items["userBindingNavigatorSaveItem"].PerformClick(), box => box.Close());
                Assert.Equal("Error", seen[0]);
                // The refused save left the admin user's role unchanged.
                Assert.Equal("Administrator", db.Scalar("SELECT r.Name FROM [User] u INNER JOIN Role r ON r.ID = u.role WHERE u.username = N'admin'"));
            });
            // The login runs after the form is disposed; it shows that the new user's name,
            // password and role were all stored.
            Assert.Equal(DialogResult.OK, AuthenticateTests.Login("clerk", "secret"));
            Assert.Equal("Entry Clerk", Authenticate.Role);
        }

        [Fact]
        public void AfterADeleteTheGridAndTheEditorShowTheSameUser()
        {
            foreach (string user in new[] { "del1", "del2", "del3" })
                db.Scalar("INSERT INTO [User] (username, password, role) SELECT N'" + user + "', N'pw', MIN(ID) FROM Role");
            Docked(new ManageUsers(), form =>
            {
                DataGridView grid = Ui.Find<DataGridView>(form, "gvUsers");
                // The row is clicked as with the mouse.
                var cell = grid.GetCellDisplayRectangle(0, grid.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells[0].Value == "del1").Index, false);
                var mouse = new MouseEventArgs(MouseButtons.Left, 1, cell.X + 5, cell.Y + 5, 0);
                // Mouse down then up on the row's first cell makes that row current, as a click
                // would.
                foreach (string step in new[] { "OnMouseDown", "OnMouseUp" })
                    typeof(DataGridView).GetMethod(step, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(MouseEventArgs) }, null).Invoke(grid, new object[] { mouse });
                // Deleting the current user, confirmed with OK, moves the grid on to the next row.
                Ui.Run(() => Ui.Find<ToolStrip>(form, "toolStrip1").Items["tsbDelete"].PerformClick(), box => Ui.Close(box, DialogResult.OK));
                // The grid and the editor must both show del2 after the delete.
                Assert.Equal("del2", grid.CurrentRow.Cells[0].Value);
                Assert.Equal("del2", Ui.Find<TextBox>(form, "username").Text);
            });
            // Removes the remaining test users by their shared prefix.
            db.Scalar("DELETE FROM [User] WHERE username LIKE N'del%'");
        }
    }
}
