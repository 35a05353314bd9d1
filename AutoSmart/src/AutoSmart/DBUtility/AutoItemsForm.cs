/*
 * Builds the shell of a per-vehicle item dialog. The constructor lays out the grid, field panel,
 * total label and navigator. A subclass then adds its fields with AddField and CodeList and its
 * grid columns with Column and CodeColumn, and afterwards calls FillItems to load the rows. From
 * then on, every change of current row, every save and every delete hides the asterisks and
 * refreshes the fields and the total. Saving goes ReadItem, then SaveItem; deleting goes
 * confirmation, then DeleteItem, then removal from the list.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace AutoSmart.DBUtility
{
    /// <summary>
    /// What the Auto Sales dialogs share: the rows of one vehicle in a grid over a BindingSource, a
    /// navigator to add, save and delete them, and the fields of the current row, each with a red
    /// asterisk shown while it is invalid. The rows are loaded in the constructor.
    /// </summary>
    internal abstract class AutoItemsForm<T> : Form where T : class
    {
        /// <summary>
        /// The vehicle whose items are shown; it also appears in the window title.
        /// </summary>
        protected readonly string autoId;
        /// <summary>
        /// Stays null until FillItems runs; it is the list itemsBindingSource shows.
        /// </summary>
        protected List<T> items;
        protected BindingSource itemsBindingSource = new BindingSource();
        protected BindingNavigator itemsBindingNavigator;
        protected DataGridView gvItems = new DataGridView();
        protected Label lblTotal = new Label();
        private TableLayoutPanel fieldsPanel = new TableLayoutPanel();
        private List<Label> errors = new List<Label>();
        /// <summary>
        /// Used in the title and in the save and delete messages.
        /// </summary>
        private string itemName;

        protected AutoItemsForm(string autoId, string itemName)
        {
            this.autoId = autoId;
            this.itemName = itemName;
            Text = itemName + " Details - Stock # " + autoId;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(480, 400);

            gvItems.Name = "gvItems";
            gvItems.Dock = DockStyle.Fill;
            gvItems.AutoGenerateColumns = false;
            // The grid only selects; all editing happens in the field panel.
            gvItems.ReadOnly = true;
            gvItems.AllowUserToAddRows = gvItems.AllowUserToDeleteRows = false;
            gvItems.MultiSelect = false;
            gvItems.RowHeadersVisible = false;
            gvItems.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            gvItems.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            gvItems.DataSource = itemsBindingSource;
            gvItems.CellFormatting += gvItems_CellFormatting;

            fieldsPanel.Name = "fieldsPanel";
            fieldsPanel.Dock = DockStyle.Bottom;
            fieldsPanel.AutoSize = true;
            fieldsPanel.ColumnCount = 3;
            fieldsPanel.Padding = new Padding(6);

            lblTotal.Name = "lblTotal";
            lblTotal.Dock = DockStyle.Bottom;
            lblTotal.Height = 24;
            lblTotal.TextAlign = ContentAlignment.MiddleRight;
            lblTotal.Padding = new Padding(0, 0, 8, 0);
            lblTotal.Font = new Font("Arial", 9F, FontStyle.Bold);

            // true creates the standard items, whose add and delete buttons are taken over below.
            itemsBindingNavigator = new BindingNavigator(true);
            itemsBindingNavigator.Name = "itemsBindingNavigator";
            itemsBindingNavigator.BindingSource = itemsBindingSource;
            // Adding moves to the new row; deleting asks first and removes the saved row from the
            // database.
            ToolStripItem addNewItem = itemsBindingNavigator.AddNewItem, deleteItem = itemsBindingNavigator.DeleteItem;
            // Detaching the buttons keeps the navigator from running its own add and delete
            // handlers and from enabling them by AllowNew and AllowRemove, so they are enabled and
            // handled here instead.
            itemsBindingNavigator.AddNewItem = itemsBindingNavigator.DeleteItem = null;
            addNewItem.Name = "addNewItem";
            addNewItem.Enabled = deleteItem.Enabled = true;
            addNewItem.Click += (s, e) =>
            {
                // Add returns the index of the new row, which is then made current.
                itemsBindingSource.Position = itemsBindingSource.Add(NewItem());
                // The first row of an empty list raises no CurrentChanged on Mono; its fields are opened here.
                itemsBindingSource_CurrentChanged(s, e);
            };
            deleteItem.Name = "deleteItem";
            deleteItem.Click += deleteItem_Click;
            ToolStripButton saveItem = new ToolStripButton("Save");
            saveItem.Name = "saveItem";
            saveItem.Click += saveItem_Click;
            itemsBindingNavigator.Items.Add(saveItem);

            // Docking runs from the last-added control back. The navigator therefore takes the
            // top, lblTotal the bottom and fieldsPanel the space above it, while gvItems, added
            // first, fills what is left.
            Controls.Add(gvItems);
            Controls.Add(fieldsPanel);
            Controls.Add(lblTotal);
            Controls.Add(itemsBindingNavigator);

            // Subscribed last, so the handler never sees a half-built form.
            itemsBindingSource.CurrentChanged += itemsBindingSource_CurrentChanged;
        }

        /// <summary>Reads the vehicle's rows; subclasses call it once their fields exist.</summary>
        protected void FillItems()
        {
            items = GetList();
            itemsBindingSource.DataSource = items;
            // Called directly so that the fields and total match the first row, or the panel is
            // disabled for an empty list, without relying on the event.
            itemsBindingSource_CurrentChanged(this, EventArgs.Empty);
        }

        /// <summary>Adds a captioned field with its red asterisk, which is returned.</summary>
        protected Label AddField(string caption, Control control)
        {
            Label error = new Label();
            error.Name = control.Name + "Error";
            error.Text = "*";
            error.AutoSize = true;
            error.Font = new Font("Microsoft Sans Serif", 12F);
            error.ForeColor = Color.Red;
            error.Visible = false;
            // The panel has three columns, so each call fills one row: caption, control, asterisk.
            control.Width = 260;
            fieldsPanel.Controls.Add(new Label { Text = caption, AutoSize = true, Anchor = AnchorStyles.Left });
            fieldsPanel.Controls.Add(control);
            fieldsPanel.Controls.Add(error);
            // Collected so that hideErrors can clear every asterisk at once.
            errors.Add(error);
            return error;
        }

        /// <summary>A drop-down list over a code list of inv_parameters.</summary>
        protected static ComboBox CodeList(string name, AutoSmartDataSet.inv_parametersDataTable list)
        {
            ComboBox cmb = new ComboBox();
            cmb.Name = name;
            // DropDownList allows only listed codes; SelectedValue then gives parameter_code.
            cmb.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb.DataSource = list;
            cmb.DisplayMember = "parameter_desc";
            cmb.ValueMember = "parameter_code";
            return cmb;
        }

        protected static DataGridViewColumn Column(string property, string header, string format)
        {
            DataGridViewTextBoxColumn column = new DataGridViewTextBoxColumn();
            column.DataPropertyName = property;
            column.HeaderText = header;
            // format is a .NET format string applied to the cell value; null leaves the value as
            // it is.
            column.DefaultCellStyle.Format = format;
            return column;
        }

        /// <summary>A column that shows the description of a code from a code list.</summary>
        protected static DataGridViewColumn CodeColumn(string property, string header, AutoSmartDataSet.inv_parametersDataTable list)
        {
            DataGridViewColumn column = Column(property, header, null);
            // The Tag is what gvItems_CellFormatting looks up to replace codes with descriptions.
            column.Tag = list;
            return column;
        }

        /// <summary>
        /// Called only by FillItems; returns the rows of autoId.
        /// </summary>
        protected abstract List<T> GetList();
        /// <summary>
        /// Called by the add button; the returned item is added and made current.
        /// </summary>
        protected abstract T NewItem();
        /// <summary>Shows the item in the fields.</summary>
        protected abstract void ShowItem(T item);
        /// <summary>Marks each invalid field; only when all are valid are they copied into the item.</summary>
        protected abstract bool ReadItem(T item);
        /// <summary>
        /// A SqlException from here is reported by saveItem_Click, and any other exception passes
        /// on.
        /// </summary>
        protected abstract void SaveItem(T item);
        /// <summary>Deletes the item from the database when it was ever saved.</summary>
        protected abstract void DeleteItem(T item);
        /// <summary>
        /// Recomputed after every change of row, every save and every delete.
        /// </summary>
        protected abstract string Total();

        private void hideErrors()
        {
            foreach (Label error in errors)
                error.Visible = false;
        }

        private void itemsBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            // Hides the asterisks of the previous row, so marks never carry over to another item.
            hideErrors();
            T item = itemsBindingSource.Current as T;
            // With no current row the fields are disabled, so nothing can be typed without an
            // item.
            fieldsPanel.Enabled = item != null;
            if (item != null)
                ShowItem(item);
            lblTotal.Text = Total();
        }

        private void gvItems_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Columns without a code list have no such Tag and are shown untouched.
            AutoSmartDataSet.inv_parametersDataTable list = gvItems.Columns[e.ColumnIndex].Tag as AutoSmartDataSet.inv_parametersDataTable;
            if (list != null)
                foreach (AutoSmartDataSet.inv_parametersRow code in list.Rows)
                    if (code["parameter_code"].Equals(e.Value))
                        e.Value = code["parameter_desc"];
        }

        private void saveItem_Click(object sender, EventArgs e)
        {
            T item = itemsBindingSource.Current as T;
            if (item == null)
                return;
            // Cleared first, so that only the marks ReadItem sets in this pass are shown.
            hideErrors();
            // When any field is invalid nothing is written, and the item keeps its old values.
            if (!ReadItem(item))
            {
                MessageBoxEx.Show("Fields marked with asterisk are invalid or empty!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            try
            {
                SaveItem(item);
                // Makes the grid repaint the current row with the values just saved.
                itemsBindingSource.ResetCurrentItem();
                lblTotal.Text = Total();
                MessageBoxEx.Show(itemName + " successfully saved!", "Success", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (SqlException)
            {
                MessageBoxEx.Show("An error occurred while saving the changes", "Database Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void deleteItem_Click(object sender, EventArgs e)
        {
            T item = itemsBindingSource.Current as T;
            // Does nothing without a current row or when the user cancels.
            if (item == null || MessageBoxEx.Show("Are you sure you want to delete the selected " + itemName + "?", "Warning", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.Cancel)
                return;
            DeleteItem(item);
            // Runs only after DeleteItem returns, so an exception from it leaves the row in the
            // list.
            itemsBindingSource.RemoveCurrent();
            lblTotal.Text = Total();
        }
    }
}
