/*
 * Lists the users in a grid beside an editor panel, and adds, edits and deletes them through
 * userTableAdapter. The adding flag is the state the handlers share. Add sets it and blanks the
 * editor. Any move in the grid clears it. Current returns no row while it is set. Save validates
 * the fields, copies them into Current or a new row, writes the table, refills it and selects the
 * saved row again by name.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using AutoSmart.Utility;

namespace AutoSmart.UserControls
{
    /// <summary>
    /// The users who may log in: add one with a password and a role, change the role or password of
    /// another, or delete one. A user name is the key: it must be given and not taken.
    /// </summary>
    public class ManageUsers : UserControl
    {
        private AutoSmartDataSet autoSmartDataSet;
        private AutoSmartDataSetTableAdapters.UserTableAdapter userTableAdapter;
        private BindingSource userBindingSource;
        private LabelX labelX1;
        private ToolStrip toolStrip1;
        private ToolStripButton bindingNavigatorAddNewItem;
        private ToolStripButton userBindingNavigatorSaveItem;
        private ToolStripButton tsbDelete;
        private DataGridView gvUsers;
        private PanelEx MainPanel;
        private TextBox username;
        private TextBox password;
        private ComboBox role;
        private Label UsernameError;
        private Label RoleError;

        /// <summary>True while a new user is being entered (the editor then shows no row of the list).</summary>
        private bool adding;

        public ManageUsers()
        {
            InitializeComponent();
        }

        private void ManageUsers_Load(object sender, EventArgs e)
        {
            // Roles are loaded first because the role list in the editor is bound to this table,
            // so it has its entries before the first user is shown.
            new AutoSmartDataSetTableAdapters.RoleTableAdapter().Fill(autoSmartDataSet.Role);
            userTableAdapter.Fill(autoSmartDataSet.User);
            // Called directly so that the editor shows the first row after loading, or is disabled
            // when there are no users, whether or not filling moved the position.
            userBindingSource_PositionChanged(sender, e);
        }

        /// <summary>
        /// Null while adding, or when Position is outside the list (for example -1 on an empty
        /// list); otherwise the DataRow behind the selected grid row.
        /// </summary>
        private DataRow Current
        {
            get
            {
                int i = userBindingSource.Position;
                return adding || i < 0 || i >= userBindingSource.Count ? null : ((DataRowView)userBindingSource[i]).Row;
            }
        }

        private void userBindingSource_PositionChanged(object sender, EventArgs e)
        {
            // Any move in the grid ends an unsaved add, and the selected row replaces what was
            // typed.
            adding = false;
            FormFields.Show(Current, username, password, role);
            // The user name is the key: it is chosen once, when the user is added.
            username.ReadOnly = true;
            // With no row the panel is disabled, which also makes Save do nothing.
            MainPanel.Enabled = Current != null;
            UsernameError.Visible = RoleError.Visible = false;
        }

        private void bindingNavigatorAddNewItem_Click(object sender, EventArgs e)
        {
            adding = true;
            FormFields.Show(null, username, password, role);
            username.ReadOnly = false;
            MainPanel.Enabled = true;
            username.Focus();
        }

        private void userBindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            if (!MainPanel.Enabled)
                return;
            if (!FormFields.Check(new[] { UsernameError, RoleError }))
            {
                MessageBoxEx.Show("Fields marked with asterisk are invalid or empty!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (adding)
            {
                // The name is looked up into a separate, unbound table so that neither the grid
                // nor the User table changes. Editing skips this check because the name is
                // read-only then.
                AutoSmartDataSet.UserDataTable same = new AutoSmartDataSet().User;
                if (userTableAdapter.FillByUsername(same, username.Text.Trim()) > 0)
                {
                    UsernameError.Visible = true;
                    MessageBoxEx.Show("The user name is already taken. Please choose another.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            DataRow row = adding ? autoSmartDataSet.User.NewRow() : Current;
            FormFields.Store(row, username, password, role);
            // The grid's Role column shows RoleName, so it is set from the visible text of the
            // role list.
            row["RoleName"] = role.Text;
            if (adding)
                autoSmartDataSet.User.Rows.Add(row);
            try
            {
                // The name is read before the refill replaces the rows and is then used to find
                // the row again: saving 'ann' moves the grid to the row whose username is 'ann'.
                string name = row["username"].ToString();
                userTableAdapter.Update(autoSmartDataSet.User);
                userTableAdapter.Fill(autoSmartDataSet.User);
                userBindingSource.Position = userBindingSource.Find("username", name);
                // Run directly because the position may not change, for example when the saved row
                // keeps its index, so the event would not fire to clear adding and lock the name
                // field.
                userBindingSource_PositionChanged(sender, e);
                MessageBoxEx.Show("Information successfully updated!", "Success", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception)
            {
                // Undoes the unsaved edit or drops the added row, so the table again matches what
                // was last loaded.
                autoSmartDataSet.User.RejectChanges();
                MessageBoxEx.Show("An error occurred while saving the changes", "Database Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void tsbDelete_Click(object sender, EventArgs e)
        {
            // Returns without deleting while adding, with no selection, or when Cancel is chosen.
            if (Current == null || MessageBoxEx.Show("Are you sure you want to delete the selected User", "Warning", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.Cancel)
                return;
            FormFields.Delete(userBindingSource, Current, () => userTableAdapter.Update(autoSmartDataSet.User));
            userBindingSource_PositionChanged(sender, e);
        }

        private void InitializeComponent()
        {
            this.autoSmartDataSet = new AutoSmartDataSet();
            this.userTableAdapter = new AutoSmartDataSetTableAdapters.UserTableAdapter();
            this.userBindingSource = new BindingSource(this.autoSmartDataSet, "User");
            this.labelX1 = new LabelX { Text = "  Manage Users", Font = new Font("Arial", 18F, FontStyle.Bold), Location = new Point(10, 10), Size = new Size(400, 40) };
            this.bindingNavigatorAddNewItem = new ToolStripButton("Add") { Name = "bindingNavigatorAddNewItem" };
            this.userBindingNavigatorSaveItem = new ToolStripButton("Save") { Name = "userBindingNavigatorSaveItem" };
            this.tsbDelete = new ToolStripButton("Delete") { Name = "tsbDelete" };
            this.toolStrip1 = new ToolStrip { Name = "toolStrip1", Dock = DockStyle.None, Location = new Point(10, 55),
                Items = { this.bindingNavigatorAddNewItem, this.userBindingNavigatorSaveItem, this.tsbDelete } };
            this.gvUsers = FormFields.Grid("gvUsers", "username=User Name", "RoleName=Role");
            this.gvUsers.DataSource = this.userBindingSource;
            this.gvUsers.SetBounds(10, 85, 300, 300);
            this.MainPanel = new PanelEx { Name = "MainPanel", Location = new Point(320, 85), Size = new Size(300, 100) };
            this.username = new TextBox { Name = "username", MaxLength = 50 };
            this.password = new TextBox { Name = "password", MaxLength = 50, UseSystemPasswordChar = true };
            this.role = FormFields.Combo("role", new BindingSource(this.autoSmartDataSet, "Role"), "Name", "ID");
            this.UsernameError = FormFields.Place(this.MainPanel, "User Name", this.username, 5, 5, true);
            FormFields.Place(this.MainPanel, "Password", this.password, 5, 35, false);
            this.RoleError = FormFields.Place(this.MainPanel, "Role", this.role, 5, 65, true);
            this.userBindingSource.PositionChanged += new EventHandler(this.userBindingSource_PositionChanged);
            this.bindingNavigatorAddNewItem.Click += new EventHandler(this.bindingNavigatorAddNewItem_Click);
            this.userBindingNavigatorSaveItem.Click += new EventHandler(this.userBindingNavigatorSaveItem_Click);
            this.tsbDelete.Click += new EventHandler(this.tsbDelete_Click);
            this.Controls.AddRange(new Control[] { this.labelX1, this.toolStrip1, this.gvUsers, this.MainPanel });
            this.Name = "ManageUsers";
            this.Size = new Size(907, 600);
            this.Load += new EventHandler(this.ManageUsers_Load);
        }
    }
}
