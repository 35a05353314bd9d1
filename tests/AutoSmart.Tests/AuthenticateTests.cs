/*
 * Drives the login dialog through its text boxes and buttons against the shared SQL Server test
 * database. A wrong password must bring a failure message and leave the dialog open until it is
 * cancelled, and the right one must close it with OK and set the static user name and role. Login
 * is reused by other test classes to sign in before they open screens.
 */
using System.Windows.Forms;
using Xunit;

namespace AutoSmart.Tests
{
    [Collection("SqlServer")]
    public class AuthenticateTests
    {
        public AuthenticateTests(SqlServerFixture db) { }

        /// <summary>Logs in through the dialog as the program does; returns its result.</summary>
        internal static DialogResult Login(string username, string password)
        {
            DialogResult result = DialogResult.None;
            // Ui.Run shows the dialog and passes it to the handler, which fills in the fields and
            // clicks OK, so the result is set only once the dialog closes.
            Ui.Run(() => result = new Authenticate().ShowDialog(), form =>
            {
                Ui.Find<TextBox>(form, "txtUsername").Text = username;
                Ui.Find<TextBox>(form, "txtPassword").Text = password;
                Ui.Find<Button>(form, "btnOK").PerformClick();
            });
            return result;
        }

        [Fact]
        public void TheFirstUserLogsInWithItsRoleAndAWrongPasswordDoesNot()
        {
            DialogResult result = DialogResult.None;
            // The handlers answer, in order, the windows that come up: the dialog, the failure
            // message box, then the dialog again, which is cancelled. So seen[1] is the message
            // box's caption.
            var seen = Ui.Run(() => result = new Authenticate().ShowDialog(),
                form =>
                {
                    Ui.Find<TextBox>(form, "txtUsername").Text = "admin";
                    Ui.Find<TextBox>(form, "txtPassword").Text = "wrong";
                    Ui.Find<Button>(form, "btnOK").PerformClick();
                },
                box => box.Close(),
                form => Ui.Find<Button>(form, "btnCancel").PerformClick());
            Assert.Equal(DialogResult.Cancel, result);
            Assert.Equal("Login failed", seen[1]);

            // A second, correct login closes with OK and leaves admin's name and role in
            // Authenticate's static properties.
            Assert.Equal(DialogResult.OK, Login("admin", "admin"));
            Assert.Equal("admin", Authenticate.Username);
            Assert.Equal("Administrator", Authenticate.Role);
        }
    }
}
