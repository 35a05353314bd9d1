/*
 * Exercises the setup screens docked in plain forms against the shared database: every list must
 * load rows, and the maker, model, category and job screens must save new and changed rows, refuse
 * a row missing a required field with an Error box and a visible error label, and, for makers,
 * refuse deleting one a vehicle still uses. Helpers reach the screens only through named controls
 * and the navigator, and boxes are answered in the order they open, so each caption assertion also
 * fixes how many boxes appear.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using AutoSmart.AutoSmartDataSetTableAdapters;
using AutoSmart.UserControls;
using Xunit;

namespace AutoSmart.Tests
{
    /// <summary>The setup lists, each docked in a shown form as the main window docks it.</summary>
    [Collection("SqlServer")]
    public class ParamTests
    {
        readonly SqlServerFixture db;

        /// <summary>
        /// Logging in on every construction makes admin the user recorded in created_by and
        /// updated_by, which the maker checks read back.
        /// </summary>
        public ParamTests(SqlServerFixture db)
        {
            this.db = db;
            AuthenticateTests.Login("admin", "admin");
        }

        static Form Open(UserControl screen)
        {
            var form = new Form { Width = 1000, Height = 700 };
            screen.Dock = DockStyle.Fill;
            form.Controls.Add(screen);
            form.Show();
            return form;
        }

        /// <summary>Clicks a navigator item, answering the message boxes in turn (OK or Cancel); returns their captions.</summary>
        static string[] Click(Form form, string item, params DialogResult[] answers)
        {
            var navigator = Ui.Find<BindingNavigator>(form, "bindingNavigator");
            // Each answer becomes a handler that closes the next box with that result, so
            // Click(form, "tsbDelete", OK, OK) answers a Warning and then an Error.
            return Ui.Run(() => navigator.Items[item].PerformClick(), answers.Select(a => (Action<Form>)(box => Ui.Close(box, a))).ToArray()).ToArray();
        }

        /// <summary>
        /// A save shows exactly one box, closed with OK, so the result is Success or Error alone.
        /// </summary>
        static string[] Save(Form form) => Click(form, "saveItem", DialogResult.OK);

        static void Add(Form form, string code, string desc)
        {
            Ui.Find<BindingNavigator>(form, "bindingNavigator").AddNewItem.PerformClick();
            // Only the cost screen names its fields cost_code and cost_desc; the others use
            // parameter_code and parameter_desc, and the screen at Controls[0] tells which
            // applies.
            Ui.Find<TextBox>(form, form.Controls[0] is ParamCostListing ? "cost_code" : "parameter_code").Text = code;
            Ui.Find<TextBox>(form, form.Controls[0] is ParamCostListing ? "cost_desc" : "parameter_desc").Text = desc;
        }

        static void Select(Form form, string code)
        {
            var grid = Ui.Find<DataGridView>(form, "grid");
            // Makes current the row whose first cell holds the code; First throws if no row
            // matches, failing the test.
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells[0].Value == code).Cells[0];
        }

        [Fact]
        public void EverySetupListOpensWithItsRows()
        {
            // Each screen gets its own form, disposed before the next, so the lookup of "grid"
            // only sees that screen's grid.
            foreach (UserControl screen in new UserControl[] { new ParamMaker(), new ParamModel(), new ParamCategory(), new ParamColor(), new ParamStatus(),
                new ParamLocation(), new ParamState(), new ParamCountry(), new ParamReference(), new ParamContactType(), new ParamCommissionPayee(),
                new ParamChargebackType(), new ParamFloorPlanType(), new ParamGrade(), new ParamPayment(), new ParamCostListing() })
                using (Form form = Open(screen))
                    Assert.NotEqual(0, Ui.Find<DataGridView>(form, "grid").Rows.Count);
        }

        [Fact]
        public void MakerIsAddedChangedRefusedWhileEmptyOrInUseAndDeleted()
        {
            using (Form form = Open(new ParamMaker()))
            {
                Add(form, "ZZM", "Zeta");
                Assert.Equal(new[] { "Success" }, Save(form));
                Assert.Equal("admin", db.Scalar("SELECT created_by FROM inv_auto_maker_v WHERE maker_code = N'ZZM'"));
                var makers = new AutoSmartDataSet().inv_auto_maker_v;
                // Filling a separate typed table shows the saved maker reaches other lookups, not
                // only this grid.
                new inv_auto_maker_vTableAdapter().FillMaker(makers);
                Assert.Contains("Zeta", makers.Rows.Cast<DataRow>().Select(r => r["maker_desc"]));

                Ui.Find<TextBox>(form, "parameter_desc").Text = "Zeta Motors";
                // After a save the code box is disabled, so only the description can change and
                // the next save updates the same maker.
                Assert.False(Ui.Find<TextBox>(form, "parameter_code").Enabled);
                Assert.Equal(new[] { "Success" }, Save(form));
                Assert.Equal("Zeta Motors", db.Scalar("SELECT maker_desc FROM inv_auto_maker_v WHERE maker_code = N'ZZM'"));
                Assert.Equal("admin", db.Scalar("SELECT updated_by FROM inv_auto_maker_v WHERE maker_code = N'ZZM'"));

                // The row count taken before the blank-code save must match after it, so a refused
                // save writes nothing to inv_parameters.
                object count = db.Scalar("SELECT COUNT(*) FROM inv_parameters");
                Add(form, "", "Nameless");
                Assert.Equal(new[] { "Error" }, Save(form));
                Assert.True(Ui.Find<Label>(form, "parameter_codeError").Visible);
                Assert.Equal(count, db.Scalar("SELECT COUNT(*) FROM inv_parameters"));
                // With the unsaved blank row current, Delete shows only its Warning and no Error.
                Assert.Equal(new[] { "Warning" }, Click(form, "tsbDelete", DialogResult.OK));

                // A vehicle using maker ZZM makes the delete fail: the Warning is confirmed, an
                // Error follows and the maker stays.
                db.Scalar("INSERT INTO inv_auto_details (auto_id, auto_vin_no, auto_maker, auto_model, auto_status, auto_location) VALUES (N'P7-1', N'VIN7', N'ZZM', N'01', N'AV', N'LT')");
                Select(form, "ZZM");
                Assert.Equal(new[] { "Warning", "Error" }, Click(form, "tsbDelete", DialogResult.OK, DialogResult.OK));
                Assert.Equal(1, db.Scalar("SELECT COUNT(*) FROM inv_auto_maker_v WHERE maker_code = N'ZZM'"));
                db.Scalar("DELETE FROM inv_auto_details WHERE auto_id = N'P7-1'");
                // Once the vehicle is gone, confirming the same Warning deletes the maker.
                Assert.Equal(new[] { "Warning" }, Click(form, "tsbDelete", DialogResult.OK));
                Assert.Equal(0, db.Scalar("SELECT COUNT(*) FROM inv_auto_maker_v WHERE maker_code = N'ZZM'"));
            }
        }

        [Fact]
        public void ModelNeedsItsMakerAndShowsUnderItAndInTheListing()
        {
            using (Form form = Open(new ParamModel()))
            {
                // A maker cell of the grid current, as after a click on it, chooses no maker for the new row.
                var grid = Ui.Find<DataGridView>(form, "grid");
                grid.CurrentCell = grid[grid.Columns.Cast<DataGridViewColumn>().First(c => c.DataPropertyName == "parent_child").Index, 2];
                Add(form, "77", "Prius");
                // The combo stays blank, so the save must fail on the missing maker rather than
                // take one from the grid.
                Assert.Equal("", Ui.Find<ComboBox>(form, "parent_child").Text);
                Assert.Equal(new[] { "Error" }, Save(form));
                Assert.True(Ui.Find<Label>(form, "parent_childError").Visible);
                // Once the maker is chosen by value the save succeeds, and the model is then found
                // both by FillByMaker and, with its maker's description, in the model report.
                Ui.Find<ComboBox>(form, "parent_child").SelectedValue = "TOY";
                Assert.Equal(new[] { "Success" }, Save(form));
            }
            var models = new AutoSmartDataSet().inv_auto_models;
            new inv_auto_modelsTableAdapter().FillByMaker(models, "TOY");
            Assert.Contains("Prius", models.Rows.Cast<DataRow>().Select(r => r["model_desc"]));
            using (var report = new RptModel())
            {
                report.Show();
                var rows = Ui.Find<DataGridView>(report, "AutoSmartDataSet_inv_auto_model_v").Rows.Cast<DataGridViewRow>();
                Assert.Contains(rows, r => (string)r.Cells["model_desc"].Value == "Prius" && (string)r.Cells["maker_desc"].Value == "Toyota");
            }
        }

        [Fact]
        public void CategoryIsKeptUnderItsMakerAndModel()
        {
            using (Form form = Open(new ParamCategory()))
            {
                Add(form, "VN", "Van");
                // Category parents are keyed maker/model, and the combo shows them as maker and
                // model descriptions, so TOY/01 reads Toyota Camry.
                Ui.Find<ComboBox>(form, "parent_child").SelectedValue = "TOY/01";
                Assert.Equal("Toyota Camry", Ui.Find<ComboBox>(form, "parent_child").Text);
                Assert.Equal(new[] { "Success" }, Save(form));
            }
            var categories = new AutoSmartDataSet().inv_auto_category_v;
            var adapter = new inv_auto_category_vTableAdapter();
            adapter.FillByModel(categories, "01", "TOY");
            Assert.Contains("Van", categories.Rows.Cast<DataRow>().Select(r => r["category_desc"]));
            // The same table is filled again for model 02; the DoesNotContain check relies on this
            // fill replacing the model 01 rows.
            adapter.FillByModel(categories, "02", "TOY");
            Assert.DoesNotContain("Van", categories.Rows.Cast<DataRow>().Select(r => r["category_desc"]));
        }

        [Fact]
        public void JobNeedsItsRate()
        {
            using (Form form = Open(new ParamCostListing()))
            {
                Add(form, "WAX", "Waxing");
                // A job without a rate is refused with the rate's error label shown.
                Assert.Equal(new[] { "Error" }, Save(form));
                Assert.True(Ui.Find<Label>(form, "cost_rateError").Visible);
                Ui.Find<TextBox>(form, "cost_rate").Text = "55.50";
                Assert.Equal(new[] { "Success" }, Save(form));
                // The typed 55.50 is stored as the decimal 55.5, and the rate typed next
                // overwrites it on the same row.
                Assert.Equal(55.5m, db.Scalar("SELECT cost_rate FROM inv_cost_listing WHERE cost_code = N'WAX'"));
                Ui.Find<TextBox>(form, "cost_rate").Text = "60";
                Assert.Equal(new[] { "Success" }, Save(form));
                Assert.Equal(60m, db.Scalar("SELECT cost_rate FROM inv_cost_listing WHERE cost_code = N'WAX'"));
            }
        }
    }
}
