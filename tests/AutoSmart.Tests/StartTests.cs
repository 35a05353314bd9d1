using System;
using System.Configuration;
using System.IO;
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
            string config = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile;
            string saved = File.ReadAllText(config);
            var form = new CompanyInfo();
            Ui.Run(() => form.ShowDialog(), f =>
            {
                Ui.Find<Button>(f, "btnOK").PerformClick();
                Assert.True(Ui.Find<Label>(f, "lblCompanyError").Visible);
                Ui.Find<TextBox>(f, "txtCompany").Text = "Next Start Motors";
                Ui.Find<Button>(f, "btnOK").PerformClick();
            });
            Assert.Equal(DialogResult.OK, form.DialogResult);

            // The next start reads the .config afresh: frmMain asks only while "Company" is missing.
            AppDomain next = AppDomain.CreateDomain("next start", null, AppDomain.CurrentDomain.SetupInformation);
            try
            {
                next.DoCallBack(() => AppDomain.CurrentDomain.SetData("Company", ConfigurationManager.AppSettings["Company"]));
                Assert.Equal("Next Start Motors", next.GetData("Company"));
            }
            finally
            {
                AppDomain.Unload(next);
                File.WriteAllText(config, saved);
            }
        }

        [Fact]
        public void ChangePasswordRefusesAWrongOldPasswordOrAMismatchAndChangesIt()
        {
            db.Scalar("INSERT INTO [User] (username, password, role) SELECT N'clerk1', N'old', ID FROM Role WHERE Name = N'Entry Clerk'");
            Assert.Equal(DialogResult.OK, AuthenticateTests.Login("clerk1", "old"));

            DialogResult result = DialogResult.None;
            var seen = Ui.Run(() => result = new ChangePassword().ShowDialog(),
                f => Type(f, "wrong", "new", "new"), box => box.Close(),
                f => Type(f, "old", "new", "other"), box => box.Close(),
                f => Type(f, "old", "new", "new"));
            Assert.Equal(DialogResult.OK, result);
            Assert.Equal(new[] { "Change Password", "Error", "Change Password", "Error", "Change Password" }, seen);

            Assert.Equal(DialogResult.OK, AuthenticateTests.Login("clerk1", "new"));
            Assert.Equal("Entry Clerk", Authenticate.Role);
            result = DialogResult.None;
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
}
