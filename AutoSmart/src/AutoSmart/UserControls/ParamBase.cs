using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using AutoSmart.AutoSmartDataSetTableAdapters;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace AutoSmart.UserControls
{
    /// <summary>
    /// What the setup lists share: the rows in a grid, a navigator with Add, Delete and Save, and
    /// the current row's fields, the required ones with their red asterisks. A list is one family
    /// (parent_code) of inv_parameters unless the screen fills and updates a table of its own.
    /// uses names what refers to a code ("table WHERE condition" on @code and @parent, several
    /// joined by '|'), so that a code in use is not deleted.
    /// </summary>
    public class ParamBase : UserControl
    {
        protected readonly AutoSmartDataSet autoSmartDataSet = new AutoSmartDataSet();
        protected readonly inv_parametersTableAdapter inv_parametersTableAdapter = new inv_parametersTableAdapter();
        protected readonly BindingSource bindingSource = new BindingSource();
        private readonly BindingNavigator bindingNavigator;
        private readonly DataGridViewX grid = new DataGridViewX { Name = "grid", Dock = DockStyle.Fill, AutoGenerateColumns = false, ReadOnly = true,
            AllowUserToAddRows = false, AllowUserToDeleteRows = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false };
        private readonly TableLayoutPanel InnerPanel = new TableLayoutPanel { Name = "InnerPanel", Dock = DockStyle.Bottom, AutoSize = true, ColumnCount = 3 };
        private readonly ToolStripButton tsbDelete = new ToolStripButton("Delete") { Name = "tsbDelete" };
        private readonly ToolStripButton saveItem = new ToolStripButton("Save") { Name = "saveItem" };
        private readonly Dictionary<string, Label> asterisks = new Dictionary<string, Label>();
        private readonly List<Control> keys = new List<Control>();
        private readonly List<Func<int>> lists = new List<Func<int>>();
        private readonly string family, caption, uses, codeColumn;

        protected ParamBase(string family, string caption, string uses, string codeColumn = "parameter_code", string descColumn = "parameter_desc")
        {
            this.family = family;
            this.caption = caption;
            this.uses = uses;
            this.codeColumn = codeColumn;
            if (family != null)
            {
                // A new row belongs to the family, flat unless the screen picks a parent, and is enabled.
                Table.Columns["parent_code"].DefaultValue = family;
                Table.Columns["parent_child"].DefaultValue = "";
                Table.Columns["enabled"].DefaultValue = true;
            }
            bindingSource.DataSource = Table;
            // Its own binding context from the start, so each field joins it as the field is added.
            BindingContext = new BindingContext();
            bindingSource.CurrentChanged += bindingSource_CurrentChanged;
            bindingNavigator = new BindingNavigator(true) { Name = "bindingNavigator", BindingSource = bindingSource, GripStyle = ToolStripGripStyle.Hidden };
            bindingNavigator.Items.Remove(bindingNavigator.DeleteItem);
            bindingNavigator.DeleteItem = null;
            // The new row is the last; show it.
            bindingNavigator.AddNewItem.Click += (s, e) => bindingSource.Position = bindingSource.Count - 1;
            bindingNavigator.Items.AddRange(new ToolStripItem[] { tsbDelete, saveItem });
            tsbDelete.Click += tsbDelete_Click;
            saveItem.Click += saveItem_Click;
            grid.DataSource = bindingSource;
            // A new row's parent is empty until picked, which its list does not hold.
            grid.DataError += (s, e) => e.ThrowException = false;
            Controls.Add(grid);
            Controls.Add(InnerPanel);
            Controls.Add(bindingNavigator);
            Field(codeColumn, caption + " Code", new TextBox(), true, true);
            Field(descColumn, caption, new TextBox(), true);
        }

        protected virtual DataTable Table => autoSmartDataSet.inv_parameters;

        protected virtual void Fill() => inv_parametersTableAdapter.FillFamily(autoSmartDataSet.inv_parameters, family);

        protected virtual void Save(DataViewRowState states) => inv_parametersTableAdapter.Update(autoSmartDataSet.inv_parameters, states);

        /// <summary>An edit field for a column, with its grid column; a required field gets an asterisk, a key field is set only on a new row.</summary>
        protected void Field(string column, string label, Control editor, bool required = false, bool key = false)
        {
            Type type = Table.Columns[column].DataType;
            string format = type == typeof(DateTime) ? "d" : "";
            editor.Name = column;
            editor.Width = 250;
            // An empty text box or list gives an empty string to a text column, else null.
            editor.DataBindings.Add(editor is CheckBox ? "Checked" : editor is ComboBox ? "SelectedValue" : "Text", bindingSource, column,
                true, DataSourceUpdateMode.OnPropertyChanged, "", format).DataSourceNullValue = type == typeof(string) ? "" : (object)DBNull.Value;
            Label asterisk = new Label { Name = column + "Error", Text = "*", ForeColor = Color.Red, Font = new Font("Microsoft Sans Serif", 12F), AutoSize = true, Visible = false };
            InnerPanel.Controls.Add(new Label { Text = label, AutoSize = true, Anchor = AnchorStyles.Left });
            InnerPanel.Controls.Add(editor);
            InnerPanel.Controls.Add(asterisk);
            if (required)
                asterisks[column] = asterisk;
            if (key)
                keys.Add(editor);
            ComboBox list = editor as ComboBox;
            DataGridViewColumn gridColumn = editor is CheckBox ? new DataGridViewCheckBoxColumn() : list != null ? new DataGridViewComboBoxColumn { DataSource = list.DataSource,
                DisplayMember = list.DisplayMember, ValueMember = list.ValueMember, DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing } : (DataGridViewColumn)new DataGridViewTextBoxColumn();
            gridColumn.DataPropertyName = column;
            gridColumn.HeaderText = label;
            gridColumn.DefaultCellStyle.Format = format;
            grid.Columns.Add(gridColumn);
        }

        /// <summary>The row's parent (parent_child), picked from a list that fill fills when the screen loads.</summary>
        protected void ParentField(DataTable list, string display, string value, string label, Func<int> fill)
        {
            lists.Add(fill);
            Field("parent_child", label, new ComboBox { DataSource = list, DisplayMember = display, ValueMember = value, DropDownStyle = ComboBoxStyle.DropDownList }, true, true);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (Table.Columns.Contains("enabled"))
            {
                Field("enabled", "Enabled", new CheckBox());
                Field("date_effective", "Date Effective", new TextBox());
                Field("date_ineffective", "Date Ineffective", new TextBox());
            }
            foreach (string column in new[] { "created_by", "created_date", "updated_by", "updated_date" })
                grid.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = column, HeaderText = CultureInfo.InvariantCulture.TextInfo.ToTitleCase(column.Replace('_', ' ')) });
            lists.ForEach(fill => fill());
            Fill();
            bindingSource_CurrentChanged(this, e);
        }

        private void hideErrors()
        {
            foreach (Label asterisk in asterisks.Values)
                asterisk.Visible = false;
        }

        private void bindingSource_CurrentChanged(object sender, EventArgs e)
        {
            DataRowView current = bindingSource.Current as DataRowView;
            InnerPanel.Enabled = tsbDelete.Enabled = saveItem.Enabled = current != null;
            foreach (Control key in keys)
            {
                key.Enabled = current != null && (current.IsNew || current.Row.RowState == DataRowState.Added);
                // A row without its parent shows an empty list. Clearing a list moves it to its first entry on Mono, which
                // the binding would take for the row's parent, unless it is there already: so it is cleared twice.
                ComboBox parent = key as ComboBox;
                if (parent != null && current != null && current["parent_child"].ToString() == string.Empty)
                {
                    parent.SelectedIndex = -1;
                    parent.SelectedIndex = -1;
                }
            }
            hideErrors();
        }

        /// <summary>
        /// Refuses the changes while a new or changed row has a required field empty, showing that
        /// row with its asterisks; else stamps the rows and saves them.
        /// </summary>
        private void saveItem_Click(object sender, EventArgs e)
        {
            try
            {
                bindingSource.EndEdit();
                foreach (DataRow row in Table.Select(null, null, DataViewRowState.Added | DataViewRowState.ModifiedCurrent))
                {
                    // The fields write a row's values back as they show it: a row that holds its values again has not changed.
                    if (row.RowState == DataRowState.Modified && row.ItemArray.SequenceEqual(Table.Columns.Cast<DataColumn>().Select(c => row[c, DataRowVersion.Original])))
                    {
                        row.AcceptChanges();
                        continue;
                    }
                    List<string> empty = asterisks.Keys.Where(column => row[column].ToString() == string.Empty).ToList();
                    if (empty.Count > 0)
                    {
                        bindingSource.Position = bindingSource.List.Cast<DataRowView>().ToList().FindIndex(v => v.Row == row);
                        empty.ForEach(column => asterisks[column].Visible = true);
                        MessageBoxEx.Show("Fields marked with asterisk are invalid or empty!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    string stamp = row.RowState == DataRowState.Added ? "created_" : "updated_";
                    row[stamp + "by"] = Authenticate.Username;
                    row[stamp + "date"] = DateTime.Now;
                }
                Save(DataViewRowState.Added | DataViewRowState.ModifiedCurrent);
                MessageBoxEx.Show("Information successfully updated!", "Success", MessageBoxButtons.OK, MessageBoxIcon.Information);
                bindingSource_CurrentChanged(sender, e);
            }
            catch (DBConcurrencyException)
            {
                MessageBoxEx.Show("The current record has been modified or deleted by another user. Please reload the form and try again", "Database Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception)
            {
                MessageBoxEx.Show("An error occurred while saving the changes", "Database Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void tsbDelete_Click(object sender, EventArgs e)
        {
            DataRowView current = bindingSource.Current as DataRowView;
            if (current == null || MessageBoxEx.Show("Are you sure you want to delete the selected " + caption, "Warning", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.Cancel)
            {
                return;
            }
            DataRow row = current.Row;
            try
            {
                // A row never saved is only removed here.
                if (!current.IsNew && row.RowState != DataRowState.Added
                    && inv_parametersTableAdapter.Uses(uses, row[codeColumn], Table.Columns.Contains("parent_child") ? row["parent_child"] : "") > 0)
                {
                    MessageBoxEx.Show("Unable to delete the selected " + caption + ". It is used by other records", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                bindingSource.RemoveCurrent();
                Save(DataViewRowState.Deleted);
            }
            catch (DBConcurrencyException)
            {
                row.RejectChanges();
                MessageBoxEx.Show("The current record has been modified or deleted by another user. Please reload the form and try again", "Database Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
