/*
 * Drives the contacts screen, the parameter listings and the sale invoice window against the
 * shared database. The contact test follows one record from a refused save through saving,
 * searching, the hover details and deletion; the listing test walks RptParam's ten indexes against
 * their titles and parameter families; the invoice test checks that the report shows the requested
 * vehicle and that Refresh takes new money values and refuses a non-number. Column and Parameter
 * read report grids as text.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AutoSmart.UserControls;
using AutoSmart.Utility;
using Xunit;

namespace AutoSmart.Tests
{
    /// <summary>Contacts, the parameter listings and the sale invoice, driven as the program shows them.</summary>
    [Collection("SqlServer")]
    public class ScreenTests
    {
        readonly SqlServerFixture db;

        public ScreenTests(SqlServerFixture db) { this.db = db; }

        static string[] Column(Control report, string grid, string column) =>
            Ui.Find<DataGridView>(report, grid).Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[column].Value)).ToArray();

        static string Parameter(Control report, string name) =>
            Ui.Find<DataGridView>(report, "parameters").Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells["Name"].Value == name).Cells["Value"].Value as string;

        [Fact]
        public void AContactIsSavedFoundAndDeleted()
        {
            AuthenticateTests.Login("admin", "admin");
            // A vendor inserted up front must stay out of the customer search results below.
            db.Scalar("INSERT INTO inv_contacts (contact_type, first_name, last_name) VALUES (N'V', N'Olga', N'Otherrow')");
            using (var form = new Form())
            {
                form.Controls.Add(new Contacts { Dock = DockStyle.Fill });
                form.Show();
                ToolStripItemCollection nav = Ui.Find<BindingNavigator>(form, "inv_contactsBindingNavigator").Items;
                // Each save shows one box, closed here, and yields its caption.
                Func<string> save = () => Ui.Run(() => nav["inv_contactsBindingNavigatorSaveItem"].PerformClick(), box => box.Close())[0];
                nav["bindingNavigatorAddNewItem"].PerformClick();
                Ui.Find<ComboBox>(form, "inv_contact_type_vComboBox").SelectedValue = "C";
                Ui.Find<TextBox>(form, "last_nameTextBox").Text = "Quixote";
                // Saving with a last name but no first name is refused and writes nothing.
                Assert.Equal("Error", save());
                Assert.True(Ui.Find<Label>(form, "FirstNameError").Visible);
                Assert.Equal(0, db.Scalar("SELECT COUNT(*) FROM inv_contacts WHERE last_name = N'Quixote'"));

                Ui.Find<TextBox>(form, "first_nameTextBox").Text = "Don";
                Assert.Equal("Success", save());
                string id = db.Scalar("SELECT contact_id FROM inv_contacts WHERE last_name = N'Quixote'").ToString();
                // After the save the form shows the database-generated contact_id, and created_by
                // records the admin login.
                Assert.Equal(id, Ui.Find<TextBox>(form, "contact_idTextBox").Text);
                Assert.Equal("admin", db.Scalar("SELECT created_by FROM inv_contacts WHERE contact_id = " + id));

                Ui.Find<RadioButton>(form, "rbCustomer").PerformClick();
                Ui.Find<RadioButton>(form, "rbID").PerformClick();
                Ui.Find<Button>(form, "btnSearch").PerformClick();
                // Searching customers lists the new customer but not the vendor inserted above.
                Assert.Contains("Don Quixote", Column(form, "gvSearchResult", "nameDataGridViewTextBoxColumn"));
                Assert.DoesNotContain("Olga Otherrow", Column(form, "gvSearchResult", "nameDataGridViewTextBoxColumn"));
                Ui.Find<TextBox>(form, "txtID").Text = "abc";
                // A non-numeric ID search raises one Error box.
                Assert.Equal(new[] { "Error" }, Ui.Run(() => Ui.Find<Button>(form, "btnSearch").PerformClick(), box => box.Close()));
                Ui.Find<RadioButton>(form, "rbName").PerformClick();
                Ui.Find<TextBox>(form, "txtID").Text = "quix";
                Ui.Find<Button>(form, "btnSearch").PerformClick();
                // Name search with lower-case quix finds exactly the Quixote contact, by its id.
                Assert.Equal(new[] { id }, Column(form, "gvSearchResult", "contactidDataGridViewTextBoxColumn"));
                // Pointing at a result shows its details just below that cell.
                DataGridView grid = Ui.Find<DataGridView>(form, "gvSearchResult");
                // OnCellMouseEnter and OnMouseLeave are protected, so reflection raises them as a
                // pointer entering cell (1, 0) and then leaving the grid.
                typeof(DataGridView).GetMethod("OnCellMouseEnter", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid, new object[] { new DataGridViewCellEventArgs(1, 0) });
                Rectangle cell = grid.RectangleToScreen(grid.GetCellDisplayRectangle(1, 0, false)), content = grid[1, 0].ContentBounds;
                // Expected position: the cell's screen rectangle plus its content offset, 4 pixels
                // below the content's bottom edge.
                Assert.Equal(new Point(cell.Left + content.Left, cell.Top + content.Bottom + 4), Application.OpenForms["SuperTooltip"].Location);
                typeof(Control).GetMethod("OnMouseLeave", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid, new object[] { EventArgs.Empty });

                Ui.Run(() => nav["tsbDelete"].PerformClick(), box => Ui.Close(box, DialogResult.OK));
                Assert.Equal(0, db.Scalar("SELECT COUNT(*) FROM inv_contacts WHERE last_name = N'Quixote'"));
                // With the contact deleted, a save still reports Success.
                Assert.Equal("Success", save());
            }
        }

        [Fact]
        public void EachListingShowsItsRowsTitleAndCompany()
        {
            var listings = new[] { "Category", "Color", "Country", "Grade", "Location", "Auto Maker", "Model", "State", "Status", "Reference" };
            // Indexes line up with RptParam(n); Model has no family because its listing reads
            // inv_auto_model_v instead of inv_parameters.
            var families = new[] { "CATEGORY", "COLOR", "COUNTRY", "GRADE", "LOCATION", "MAKER", null, "STATE", "STATUS", "REFERENCE" };
            for (int n = 0; n < listings.Length; n++)
                using (var form = new RptParam(n))
                {
                    form.Show();
                    Control report = Ui.Find<Control>(form, "reportViewer");
                    Assert.Equal(listings[n], Ui.Find<Label>(report, "title").Text);
                    Assert.Equal("Test Motors", Parameter(report, "Company"));
                    if (families[n] == null)
                        Assert.Contains("Civic", Column(report, "AutoSmartDataSet_inv_auto_model_v", "model_desc"));
                    else
                        Assert.Equal(new[] { families[n] }, Column(report, "AutoSmartDataSet_inv_parameters", "parent_code").Distinct());
                    // A category is listed with its maker and model.
                    if (families[n] == "CATEGORY")
                        Assert.Contains("HON/01", Column(report, "AutoSmartDataSet_inv_parameters", "parent_child"));
                }
        }

        [Fact]
        public void TheInvoiceShowsThatVehicleAndRefreshesItsMoney()
        {
            db.Scalar("INSERT INTO inv_contacts (contact_type, first_name, last_name) VALUES (N'C', N'Ina', N'Voice')");
            // MAX(contact_id) picks the contact just inserted.
            object customer = db.Scalar("SELECT MAX(contact_id) FROM inv_contacts");
            foreach (string auto in new[] { "RSI-1", "RSI-2" })
                db.Scalar("INSERT INTO inv_auto_details (auto_id, auto_vin_no, auto_maker, auto_model, auto_status, auto_location, customer_id, auto_mileage) "
                    + "VALUES (N'" + auto + "', N'VIN" + auto + "', N'HON', N'02', N'SO', N'LT', " + customer + ", N'" + auto + "')");
            var values = new InvoiceParameters { Deposit = 500, BalanceOwedTo = "Bank" };
            using (var form = new RptSaleInvoice("RSI-2", values))
            {
                form.Show();
                Control report = Ui.Find<Control>(form, "reportViewer");
                Assert.Equal(new[] { "RSI-2" }, Column(report, "AutoSmartDataSet_invoice_v", "Miles"));
                Assert.Equal("500", Parameter(report, "Deposit"));

                Ui.Find<TextBox>(form, "txtDeposit").Text = "750";
                Ui.Find<Button>(form, "btnRefresh").PerformClick();
                Assert.Equal("750", Parameter(report, "Deposit"));

                Ui.Find<TextBox>(form, "txtDocFee").Text = "ten";
                // A doc fee typed as the word ten raises an Invalid Input box, and the report then
                // carries 0 for it.
                Assert.Equal("Invalid Input", Ui.Run(() => Ui.Find<Button>(form, "btnRefresh").PerformClick(), box => box.Close())[0]);
                Assert.Equal("0", Parameter(report, "DocFee"));
            }
        }
    }
}
