/*
 * Renders every report window and the sales invoice over two seeded vehicles, RP-1 sold and RP-2
 * in stock, and checks the figures each derives from them. Render shows a window, fails on any
 * error control, checks the Company parameter, then turns the named data-set grid into one
 * dictionary of field texts per row; Row picks the single row for an id. Because the ids are
 * fixed, assertions look up those rows and ignore any others the database holds.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AutoSmart.UserControls;
using Xunit;

namespace AutoSmart.Tests
{
    /// <summary>The report windows and the sales invoice, each on the rows the database holds for it.</summary>
    [Collection("SqlServer")]
    public class ReportTests
    {
        public ReportTests(SqlServerFixture db)
        {
            // xUnit builds a new instance for every test while the database lives for the whole
            // collection, so the seed runs only when RP-1 is absent; a second run would add the
            // costs and items again and change the totals below.
            if (Convert.ToInt32(db.Scalar("SELECT COUNT(*) FROM inv_auto_details WHERE auto_id = N'RP-1'")) > 0)
                return;
            // RP-1 bought for 10000, 500 of jobs, sold for 15000 with 300 commission, 200 chargeback and
            // 100 of floor plan (150 debit, 50 credit); RP-2 bought for 8000, in stock.
            db.Scalar("DECLARE @c int DECLARE @v int "
                + "INSERT INTO inv_contacts (contact_type, first_name, last_name, address1, city, phone_no) VALUES (N'C', N'Rita', N'Report', N'1 Elm St', N'Austin', N'555-0101') "
                + "SET @c = SCOPE_IDENTITY() "
                + "INSERT INTO inv_contacts (contact_type, first_name, business_name, phone_no) VALUES (N'V', N'Vic', N'Vic Auctions', N'555-0202') "
                + "SET @v = SCOPE_IDENTITY() "
                + "INSERT INTO inv_auto_details (auto_id, auto_vin_no, auto_maker, auto_model, auto_year, auto_mileage, auto_status, auto_location, vendor_id, "
                + "purchase_date, purchase_price, customer_id, sale_date, sale_price, sale_by, tax, tagcode, IssueDate, ExpireDate) VALUES "
                + "(N'RP-1', N'RPVIN1', N'HON', N'01', 2015, N'42000', N'SO', N'SO', @v, '2024-01-05 00:00:00.000', 10000, @c, '2024-02-10 00:00:00.000', 15000, N'MJ', 8, "
                + "N'TG-77', '2024-02-10 00:00:00.000', '2024-05-10 00:00:00.000') "
                + "INSERT INTO inv_auto_details (auto_id, auto_vin_no, auto_maker, auto_model, auto_year, auto_status, auto_location, vendor_id, purchase_date, purchase_price) "
                + "VALUES (N'RP-2', N'RPVIN2', N'TOY', N'02', 2018, N'AV', N'LT', @v, '2024-03-01 00:00:00.000', 8000) "
                + "INSERT INTO inv_auto_costs (auto_id, cost_code, cost_date, cost_amount) VALUES (N'RP-1', N'OIL', '2024-01-06 00:00:00.000', 300), "
                + "(N'RP-1', N'DET', '2024-01-07 00:00:00.000', 200) "
                + "INSERT INTO Commission (AutoID, Payee, Amount) VALUES (N'RP-1', N'MJ', 300) "
                + "INSERT INTO Chargeback (AutoID, Date, ChargebackTypeID, Description, Amount) VALUES (N'RP-1', '2024-03-01 00:00:00.000', N'WAR', N'Warranty claim', 200) "
                + "INSERT INTO FloorPlanItem (AutoID, [Date], ItemType, FeeDescription, Debit, Credit) VALUES "
                + "(N'RP-1', '2024-01-31 00:00:00.000', N'INT', N'January interest', 150, NULL), (N'RP-1', '2024-02-15 00:00:00.000', N'FEE', N'Fee refund', NULL, 50)");
        }

        /// <summary>Shows the window and returns the rows of its data set, each field's text by name.</summary>
        static List<Dictionary<string, string>> Render(Form report, string dataSet)
        {
            // The finally disposes the window whether the checks pass or throw, so a failing
            // report leaves no open form behind.
            try
            {
                report.Show();
                Control[] error = report.Controls.Find("error", true);
                // The message is the error control's text, so a report that fails to load shows
                // why.
                Assert.True(error.Length == 0, error.Select(e => e.Text).FirstOrDefault());
                Assert.Contains(Ui.Find<DataGridView>(report, "parameters").Rows.Cast<DataGridViewRow>(),
                    r => (string)r.Cells["Name"].Value == "Company" && (string)r.Cells["Value"].Value == "Test Motors");
                DataGridView grid = Ui.Find<DataGridView>(report, "AutoSmartDataSet_" + dataSet);
                // Convert.ToString turns null and DBNull cells into an empty string, which is why
                // a missing debit reads as "" below.
                return grid.Rows.Cast<DataGridViewRow>().Select(r => grid.Columns.Cast<DataGridViewColumn>()
                    .ToDictionary(c => c.Name, c => Convert.ToString(r.Cells[c.Index].Value))).ToList();
            }
            finally { report.Dispose(); }
        }

        /// <summary>
        /// SingleOrDefault gives null when the id is absent and throws when it appears twice.
        /// </summary>
        static Dictionary<string, string> Row(List<Dictionary<string, string>> rows, string key, string id) =>
            rows.SingleOrDefault(r => r[key] == id);

        [Fact]
        public void VehicleReportsShowTheSoldOrTheStockVehicles()
        {
            // Window, the field checked on RP-1 and its text (null: RP-1 is not listed), whether RP-2 is listed.
            var reports = new (Func<Form> open, string field, string sold, bool stock)[]
            {
                (() => new RptInventory(0), "total_cost", null, true),
                (() => new RptInventory(1), "location_desc", null, true),
                (() => new RptAutoStatus(), "status_desc", "Sold", true),
                (() => new RptPurchaseHistory(), "VendorName", "Vic", true),
                (() => new RptSaleHistory(), "CustomerName", "Rita Report", false),
                (() => new RptSalesTax(), "TaxAmount", "1200", false),
                (() => new RptAutoTag(), "tagcode", "TG-77", false),
                (() => new RptFloorPlanSummary(), "FloorPlanDebits", "150", false),
            };
            // Worked figures: TaxAmount 1200 is the 15000 sale at tax 8, 15000 × 8 / 100;
            // FloorPlanDebits 150 counts only the debit line, not the 50 credit. A null expected
            // value passes only when RP-1 is missing, since ?. then yields null.
            foreach (var report in reports)
            {
                var rows = Render(report.open(), "inv_auto_details_v");
                Assert.Equal(report.sold, Row(rows, "auto_id", "RP-1")?[report.field]);
                Assert.Equal(report.stock, Row(rows, "auto_id", "RP-2") != null);
            }
            // Index [0] needs at least one listed vehicle; the check is that the location listing
            // has no purchase_price column.
            Assert.False(Render(new RptInventory(1), "inv_auto_details_v")[0].ContainsKey("purchase_price"));
        }

        [Fact]
        public void ProfitAndLossTakesCostsCommissionsChargebacksAndFloorPlanFromTheSale()
        {
            var sales = Render(new RptPnLSale(), "inv_auto_pnl_v");
            // 3900 = 15000 sale − 10000 purchase − 500 jobs (300 + 200) − 300 commission − 200
            // chargeback − 100 floor plan (150 − 50).
            Assert.Equal(3900m, decimal.Parse(Row(sales, "auto_id", "RP-1")["Profit"]));
            Assert.Null(Row(sales, "auto_id", "RP-2"));
            var purchases = Render(new RptPnLPurchase(), "inv_auto_pnl_v");
            Assert.Equal(3900m, decimal.Parse(Row(purchases, "auto_id", "RP-1")["Profit"]));
            // The sale report lists only sold vehicles, while the purchase report also lists RP-2,
            // whose profit is just its −8000 purchase.
            Assert.Equal(-8000m, decimal.Parse(Row(purchases, "auto_id", "RP-2")["Profit"]));
        }

        [Fact]
        public void ItemReportsListCostsFloorPlanItemsChargebacksAndContacts()
        {
            var costs = Render(new RptCostDetail(), "inv_auto_costs_v").Where(r => r["auto_id"] == "RP-1").ToList();
            Assert.Equal(new[] { "Oil Change", "Detailing" }, costs.Select(r => r["cost_desc"]));
            // Both job rows carry the vehicle's total of 500, and the Vehicle text is built from
            // year, maker and model.
            Assert.All(costs, r => Assert.Equal(500m, decimal.Parse(r["total_cost"])));
            Assert.Equal("2015 Honda Accord", costs[0]["Vehicle"]);

            var items = Render(new RptFloorPlan(), "FloorPlanItem_v").Where(r => r["AutoID"] == "RP-1").ToList();
            Assert.Equal(new[] { "Interest", "Floor Plan Fee" }, items.Select(r => r["ItemTypeDesc"]));
            Assert.Equal(new[] { "150", "" }, items.Select(r => r["Debit"]));

            var chargeback = Row(Render(new RptChargebacks(), "Chargeback"), "AutoID", "RP-1");
            Assert.Equal(new[] { "WAR", "200" }, new[] { chargeback["ChargebackTypeID"], chargeback["Amount"] });

            // RptContact(1) lists customers and RptContact(0) vendors; each contact appears only
            // in its own list, and Vic, with no last name, is named by first name alone.
            var customers = Render(new RptContact(1), "inv_contacts");
            Assert.Equal("555-0101", Row(customers, "Name", "Rita Report")["phone_no"]);
            Assert.Null(Row(customers, "Name", "Vic"));
            var vendors = Render(new RptContact(0), "inv_contacts");
            Assert.Equal("Vic Auctions", Row(vendors, "Name", "Vic")["business_name"]);
            Assert.Null(Row(vendors, "Name", "Rita Report"));
        }

        [Fact]
        public void SalesInvoiceTakesTheSoldVehicleAndTheValuesTypedAndRefusesANonNumber()
        {
            // The dialog is answered three times: the form with deposit 5OO, where the letter O
            // makes it a non-number; the error box that OK raises; and the form again with valid
            // values.
            var invoice = new GenInvoice("RP-1");
            DialogResult result = DialogResult.None;
            Ui.Run(() => result = invoice.ShowDialog(),
                form =>
                {
                    Assert.Equal("Accord", Ui.Find<TextBox>(form, "txtModel").Text);
                    Assert.Equal("RPVIN1", Ui.Find<TextBox>(form, "txtSerial").Text);
                    Ui.Find<TextBox>(form, "txtDeposit").Text = "5OO";
                    Ui.Find<Button>(form, "btnOK").PerformClick();
                },
                box => box.Close(),
                form =>
                {
                    Assert.True(Ui.Find<Label>(form, "lblErrDeposit").Visible);
                    Ui.Find<TextBox>(form, "txtDeposit").Text = "500";
                    Ui.Find<TextBox>(form, "txtDriverLicense").Text = "D1234567";
                    Ui.Find<TextBox>(form, "txtBalOwedTo").Text = "First Bank";
                    Ui.Find<Button>(form, "btnOK").PerformClick();
                });
            Assert.Equal(DialogResult.OK, result);
            Assert.Equal("RP-1", invoice.AutoID);
            // The accepted deposit arrives as a float, and the invoice date is the sale date
            // seeded for RP-1.
            Assert.Equal(500f, invoice.InvoiceParams.Deposit);
            Assert.Equal(new DateTime(2024, 2, 10), invoice.InvoiceParams.Date);

            using (var report = new RptSaleInvoice(invoice.AutoID, invoice.InvoiceParams))
            {
                report.Show();
                var parameters = Ui.Find<DataGridView>(report, "parameters").Rows.Cast<DataGridViewRow>()
                    .ToDictionary(r => (string)r.Cells["Name"].Value, r => (string)r.Cells["Value"].Value);
                Assert.Equal(new[] { "500", "D1234567", "First Bank", "2015" },
                    new[] { parameters["Deposit"], parameters["DLN"], parameters["BalanceOwedTo"], parameters["Year"] });
                var rows = Ui.Find<DataGridView>(report, "AutoSmartDataSet_invoice_v").Rows.Cast<DataGridViewRow>();
                DataGridViewRow sale = Assert.Single(rows);
                Assert.Equal("Rita Report", sale.Cells["Customer"].Value);
                // The expected array mixes int and double because boxed values only compare equal
                // with the same type: 15000 as int, 1200 and 16200 (15000 + 1200) as double.
                Assert.Equal(new object[] { 15000, 1200.0, 16200.0 }, new[] { sale.Cells["SalePrice"].Value, sale.Cells["TaxAmount"].Value, sale.Cells["NetPrice"].Value });
            }
            // The dialog was shown with ShowDialog, so it is disposed explicitly once the report
            // has read its values.
            invoice.Dispose();
        }
    }
}
