/*
 * End-to-end UI tests drive the real forms against a shared SQL Server fixture, working them only
 * through named controls and clicks. Ui.Run starts an action that opens windows and applies each
 * following handler, in turn, to the next window that appears; some calls return the captions of
 * those windows so the order of dialogs and error boxes can be checked. StartTests covers the
 * company prompt and password changes. MainWindowTests covers how the role from each login shapes
 * the ribbon and which screen or report each button opens.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace AutoSmart.Tests
{
    [Collection("SqlServer")]
    public class StartTests
    {
        private readonly SqlServerFixture db;

        public StartTests(SqlServerFixture db)
        {
            this.db = db;
        }

        [Fact]
        public void CompanyInfoKeepsTheCompanyInTheConfigAndRefusesAnEmptyName()
        {
            string before = ConfigurationManager.AppSettings["Company"];
            try
            {
                // Clicking OK while the text box is still empty must show the error label and
                // leave the dialog open, so the same form can then take a valid name.
                Ui.Run(() => new CompanyInfo().ShowDialog(), f =>
                {
                    Ui.Find<Button>(f, "btnOK").PerformClick();
                    Assert.True(Ui.Find<Label>(f, "lblCompanyError").Visible);
                    EnterCompany(f, "Next Start Motors");
                });
                // The value must be in the in-memory settings as soon as the dialog closes.
                Assert.Equal("Next Start Motors", ConfigurationManager.AppSettings["Company"]);

                // The next start reads the .config afresh: frmMain asks only while "Company" is missing.
                AppDomain next = AppDomain.CreateDomain("next start", null, AppDomain.CurrentDomain.SetupInformation);
                // The callback runs inside the new domain, so ConfigurationManager there reads the
                // settings afresh, and SetData passes the value back out through the domain.
                next.DoCallBack(() => AppDomain.CurrentDomain.SetData("Company", ConfigurationManager.AppSettings["Company"]));
                Assert.Equal("Next Start Motors", next.GetData("Company"));
                AppDomain.Unload(next);
            }
            finally
            {
                // Runs even when an assertion fails, so the company held before the test is
                // written back for later tests and runs.
                Ui.Run(() => new CompanyInfo().ShowDialog(), f => EnterCompany(f, before));
            }
        }

        private static void EnterCompany(Form form, string company)
        {
            Ui.Find<TextBox>(form, "txtCompany").Text = company;
            Ui.Find<Button>(form, "btnOK").PerformClick();
        }

        [Fact]
        public void ChangePasswordRefusesAWrongOldPasswordOrAMismatchAndChangesIt()
        {
            // Gives clerk1 the ID of the Entry Clerk role, so the role check after the password
            // change has a known answer.
            db.Scalar("INSERT INTO [User] (username, password, role) SELECT N'clerk1', N'old', ID FROM Role WHERE Name = N'Entry Clerk'");
            Assert.Equal(DialogResult.OK, AuthenticateTests.Login("clerk1", "old"));

            DialogResult result = DialogResult.None;
            // The dialog is kept open through two failures: a wrong old password and then a
            // confirmation that differs from the new one. Each raises an "Error" box, which is
            // closed before the next attempt; the third attempt is correct and closes the dialog.
            var seen = Ui.Run(() => result = new ChangePassword().ShowDialog(),
                f => Type(f, "wrong", "new", "new"), box => box.Close(),
                f => Type(f, "old", "new", "other"), box => box.Close(),
                f => Type(f, "old", "new", "new"));
            Assert.Equal(DialogResult.OK, result);
            // The captions prove that exactly one error box followed each bad attempt and that
            // none followed the good one.
            Assert.Equal(new[] { "Change Password", "Error", "Change Password", "Error", "Change Password" }, seen);

            Assert.Equal(DialogResult.OK, AuthenticateTests.Login("clerk1", "new"));
            Assert.Equal("Entry Clerk", Authenticate.Role);
            result = DialogResult.None;
            // The old password must now fail: the error box is closed, and Cancel on the login
            // form that is still open sets the result.
            seen = Ui.Run(() => result = new Authenticate().ShowDialog(),
                f => { Ui.Find<TextBox>(f, "txtUsername").Text = "clerk1"; Ui.Find<TextBox>(f, "txtPassword").Text = "old"; Ui.Find<Button>(f, "btnOK").PerformClick(); },
                box => box.Close(),
                f => Ui.Find<Button>(f, "btnCancel").PerformClick());
            Assert.Equal(DialogResult.Cancel, result);
        }

        private static void Type(Form form, string old, string password, string confirm)
        {
            Ui.Find<TextBox>(form, "txtOld").Text = old;
            Ui.Find<TextBox>(form, "txtNew").Text = password;
            Ui.Find<TextBox>(form, "txtConfirm").Text = confirm;
            Ui.Find<Button>(form, "btnOK").PerformClick();
        }
    }

    [Collection("SqlServer")]
    public class MainWindowTests
    {
        private readonly SqlServerFixture db;

        public MainWindowTests(SqlServerFixture db)
        {
            this.db = db;
            // Each user is named after its role and gets the password "pw". IF NOT EXISTS lets
            // every test instance run this against the shared database without inserting
            // duplicates.
            foreach (string role in new[] { "Super User", "Sales Executive", "Entry Clerk" })
                db.Scalar("IF NOT EXISTS (SELECT * FROM [User] WHERE username = N'" + role + "') INSERT INTO [User] (username, password, role) SELECT Name, N'pw', ID FROM Role WHERE Name = N'" + role + "'");
        }

        /// <summary>The main window as Program starts it, shown, with this user logged in.</summary>
        private static Ribbonpad.frmMain Start(string username, string password)
        {
            // Show raises the login form, so LogIn has to run as the handler inside Ui.Run and not
            // after it.
            var main = new Ribbonpad.frmMain();
            Ui.Run(() => main.Show(), login => LogIn(login, username, password));
            return main;
        }

        private static void LogIn(Form login, string username, string password)
        {
            Ui.Find<TextBox>(login, "txtUsername").Text = username;
            Ui.Find<TextBox>(login, "txtPassword").Text = password;
            Ui.Find<Button>(login, "btnOK").PerformClick();
        }

        [Fact]
        public void TheRoleDecidesWhatTheRibbonShowsAndLogOutAppliesTheNext()
        {
            using (var main = Start("Super User", "pw"))
            {
                // A Super User sees the report bar but not the Setup button.
                Assert.False(Ui.Find<Button>(main, "btnSetup").Visible);
                Assert.True(Ui.Find<Control>(main, "rbReport").Visible);

                // The logout item lives in the context menu of buttonItem1. Clicking it opens the
                // login form again, and that form's handler logs in the next user.
                var logOut = Ui.Find<Button>(main, "buttonItem1").ContextMenuStrip.Items["btnLogout"];
                Ui.Run(() => logOut.PerformClick(), login => LogIn(login, "Entry Clerk", "pw"));
                Assert.Equal("Entry Clerk", Authenticate.Role);
                Assert.False(Ui.Find<Control>(main, "rbReport").Visible);

                // After admin logs in, the Setup button and all four ribbon bars are visible
                // again, whatever the previous user could see.
                Ui.Run(() => logOut.PerformClick(), login => LogIn(login, "admin", "admin"));
                Assert.True(Ui.Find<Button>(main, "btnSetup").Visible);
                foreach (string bar in new[] { "ribbonBar1", "rbConfiguration", "rbReport", "ribbonBar2" })
                    Assert.True(Ui.Find<Control>(main, bar).Visible);
            }
        }
    
        [Fact]
        public void EachRibbonButtonOpensItsScreenOrReport()
        {
            using (var main = Start("admin", "admin"))
            {
                Control panel = Ui.Find<SplitContainer>(main, "splitContainer").Panel2;
                // Each entry holds a button name and a type name, split at ':'. For example
                // "btnPurchase:AutoPurchase" clicks btnPurchase and expects an AutoPurchase
                // control as the first control in Panel2.
                foreach (string screen in new[] { "btnPurchase:AutoPurchase", "btnSales:AutoSales", "btnMaintenance:AutoMaintenance", "btnContacts:Contacts" })
                {
                    Ui.Find<Button>(main, screen.Split(':')[0]).PerformClick();
                    Assert.Equal(screen.Split(':')[1], panel.Controls[0].GetType().Name);
                }
                // Close shuts the screen and shows the main picture again; the program goes on.
                Ui.Find<Button>(main, "buttonItem1").ContextMenuStrip.Items["buttonItem4"].PerformClick();
                Assert.True(main.Visible);
                // Closing the screen leaves Panel2 with no controls but with its background image,
                // and the main window stays visible.
                Assert.Empty(panel.Controls);
                Assert.NotNull(panel.BackgroundImage);
                string[] setup = { "Maker", "Model", "Category", "Color", "Status", "Location", "State", "Country", "Reference", "ContactType",
                    "CommissionPayee", "ChargebackType", "FloorPlanType", "Grade", "Payment", "CostListing" };
                ToolStripItemCollection items = Ui.Find<Button>(main, "btnSetup").ContextMenuStrip.Items;
                // The Setup menu must hold exactly these sixteen items in this order, because item
                // i must open the control named "Param" plus setup[i].
                Assert.Equal(setup.Length, items.Count);
                for (int i = 0; i < setup.Length; i++)
                {
                    items[i].PerformClick();
                    Assert.Equal("Param" + setup[i], panel.Controls[0].GetType().Name);
                }

                ToolStripItemCollection reports = Ui.Find<Button>(main, "btnReports").ContextMenuStrip.Items;
                var windows = new List<string>();
                // The items of the Parameters submenu are visited first, then the top-level report
                // items. Items that are not Available are skipped, as are the Parameters entry
                // itself and the sale invoice, which is checked apart because it opens a dialog.
                foreach (ToolStripItem item in ((ToolStripMenuItem)reports["btnParameters"]).DropDownItems.Cast<ToolStripItem>().Concat(reports.Cast<ToolStripItem>()))
                    if (item.Available && item.Name != "btnParameters" && item.Name != "btnSaleInvoice")
                    {
                        item.PerformClick();
                        // The report opened by the click is taken to be the most recently opened
                        // form. It is closed at once, so the next click's form is again the last
                        // one.
                        Form window = Application.OpenForms.Cast<Form>().Last();
                        windows.Add(window.GetType().Name);
                        window.Close();
                    }
                Assert.Equal(new[] { "RptParam", "RptModel", "RptParam", "RptParam", "RptParam", "RptParam", "RptParam", "RptParam", "RptParam", "RptParam",
                    "RptContact", "RptContact", "RptInventory", "RptCostDetail", "RptAutoStatus", "RptPurchaseHistory", "RptSaleHistory", "RptPnLPurchase",
                    "RptPnLSale", "RptSalesTax", "RptAutoTag", "RptFloorPlan", "RptFloorPlanSummary", "RptChargebacks" }, windows);
                // The sale invoice opens one window, captioned "Sales Invoice", which is cancelled
                // so that no report follows.
                Assert.Equal(new[] { "Sales Invoice" }, Ui.Run(() => reports["btnSaleInvoice"].PerformClick(), invoice => Ui.Close(invoice, DialogResult.Cancel)));
            }
        }
    }
}
