namespace AutoSmart.AutoSmartDataSetTableAdapters {

    public partial class UserTableAdapter {
        /// <summary>Sets a new password when the old one is right; returns the rows changed.</summary>
        public int UpdatePassword(string username, string oldPassword, string newPassword) =>
            Execute("UPDATE [User] SET password = @new WHERE username = @username AND password = @old",
                "@new", newPassword, "@username", username, "@old", oldPassword);
    }
}
