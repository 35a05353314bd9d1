/*
 * Lets the user create, edit, delete and look up rows of the inv_contacts table in a typed
 * DataSet, bound to the editor controls through inv_contactsBindingSource. Each of the four code
 * textboxes (contact type, state, country, reference) is paired with a lookup ComboBox, and paired
 * handlers keep code and selection in step in both directions. The side panel fills searchContacts
 * by ID or by name, filtered by the type radio group. Double-clicking a result reloads
 * inv_contacts with that one contact. Saving validates, writes the bindings, calls the table
 * adapter's Update, and reads MaxID for a new row's ID. The isFilling flag is shared by the fill
 * code and PositionChanged so a fill does not blank and disable the editor.
 */
#region Namespaces

using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using AutoSmart.UserControls;

#endregion

namespace AutoSmart.UserControls
{

    /// <summary>
    /// Maintenance screen to create/edit Contacts
    /// </summary>
    public partial class Contacts : System.Windows.Forms.UserControl
    {
        #region Variables

        /// <summary>
        /// True only while a table adapter fill runs. It tells
        /// inv_contactsBindingSource_PositionChanged to leave the editor alone when it sees a
        /// position below zero.
        /// </summary>
        bool isFilling;

        #endregion

        #region Ctors

        public Contacts()
        {
            // Builds every control and attaches all the event handlers below, so nothing here runs
            // before it.
            InitializeComponent();
        }
        #endregion

        #region Event Handlers

        /// <summary>
        /// Order matters. Codes are copied from the combos, then PositionChanged runs by hand while
        /// the contact list is still empty. That clears the codes and disables the editor until
        /// data arrives.
        /// </summary>
        private void Contacts_Load(object sender, EventArgs e)
        {
            PopulateCodes();
            contact_idTextBox.Focus();
            inv_contactsBindingSource_PositionChanged(sender, e);
            isFilling = false;

            // True while the tables fill; set back to false once they are filled.
            isFilling = true;
            // Results grid stays hidden until btnSearch_Click shows it.
            gvSearchResult.Visible = false;

            hideErrors();
            // Lookup tables are filled before inv_contacts. When a contact row binds and the code
            // textboxes raise TextChanged, the combos then already hold the codes to select.
            inv_auto_reference_vTableAdapter.Fill(autoSmartDataSet.inv_auto_reference_v);
            inv_auto_country_vTableAdapter.Fill(autoSmartDataSet.inv_auto_country_v);
            inv_auto_state_vTableAdapter.Fill(autoSmartDataSet.inv_auto_state_v);
            inv_contact_type_vTableAdapter.Fill(autoSmartDataSet.inv_contact_type_v);
            inv_contactsTableAdapter.Fill(autoSmartDataSet.inv_contacts);
            isFilling = false;
            // No rows came back: editing and delete stay off, and Add is the only way forward.
            if (inv_contactsBindingSource.Count == 0)
            {
                InnerPanel.Enabled = false;
                tsbDelete.Enabled = false;
            }
        }

        /// <summary>
        /// Copies each combo's SelectedValue into its paired code textbox. A combo with nothing
        /// selected leaves its textbox unchanged.
        /// </summary>
        private void PopulateCodes()
        {
            if (inv_contact_type_vComboBox.SelectedValue != null)
            {
                contact_typeTextBox.Text = inv_contact_type_vComboBox.SelectedValue.ToString();
            }
            if (inv_auto_state_vComboBox.SelectedValue != null)
            {
                stateTextBox.Text = inv_auto_state_vComboBox.SelectedValue.ToString();
            }
            if (inv_auto_country_vComboBox.SelectedValue != null)
            {
                countryTextBox.Text = inv_auto_country_vComboBox.SelectedValue.ToString();
            }
            if (inv_auto_reference_vComboBox.SelectedValue != null)
            {
                reference_byTextBox.Text = inv_auto_reference_vComboBox.SelectedValue.ToString();
            }

        }

        /// <summary>
        /// Each Clear raises the textbox's TextChanged, which drops the paired combo's selection
        /// and shows the "Select" prompt.
        /// </summary>
        private void clearCodes()
        {
            contact_typeTextBox.Clear();
            stateTextBox.Clear();
            countryTextBox.Clear();
            reference_byTextBox.Clear();
        }

        /// <summary>
        /// The navigator's own AddNew handler was attached first in InitializeComponent, so it has
        /// already added the row when this runs.
        /// </summary>
        private void bindingNavigatorAddNewItem_Click(object sender, EventArgs e)
        {
            // On Mono the navigator's AddNew leaves the position on the old row; the new row is last.
            inv_contactsBindingSource.MoveLast();
            // The new row starts with no codes, and all four combos show the prompt.
            clearCodes();
            // Move first/previous and Add stay disabled until a save succeeds, which is where
            // setEnabled(true) and the Add re-enable happen.
            setEnabled(false);
            contact_idTextBox.Enabled = false;
            contact_typeTextBox.Focus();
            bindingNavigatorAddNewItem.Enabled = false;
            // These labels are bound to created_by and created_date. The save handler's WriteValue
            // loop copies their non-empty text into the row.
            created_byLabel1.Text = Authenticate.Username;
            created_dateLabel1.Text = DateTime.Now.ToString();
        }

        /// <summary>
        /// Toggles only the move-first and move-previous buttons; next, last and the other items
        /// keep their state.
        /// </summary>
        private void setEnabled(bool enable)
        {
            if (enable)
            {
                bindingNavigatorMoveFirstItem.Enabled = true;
                bindingNavigatorMovePreviousItem.Enabled = true;

            }
            else
            {
                bindingNavigatorMoveFirstItem.Enabled = false;
                bindingNavigatorMovePreviousItem.Enabled = false;
            }
        }

        /// <summary>
        /// Both checks always run, so both asterisks can show at once. The first name fails only
        /// when exactly empty, and the contact type fails when its combo has no selection.
        /// </summary>
        private bool validateForm()
        {
            bool result = true;
            if (first_nameTextBox.Text == string.Empty)
            {
                result = false;
                FirstNameError.Visible = true;
            }
            if (inv_contact_type_vComboBox.SelectedValue == null)
            {
                result = false;
                ContactTypeError.Visible = true;
            }
         
      
            return result;
        }

        private void hideErrors()
        {
            ContactTypeError.Visible = false;
            FirstNameError.Visible = false;
        }

        /// <summary>
        /// Typing a code selects the combo item with that ValueMember. The combo's
        /// SelectedIndexChanged then writes the code back, giving a two-way pairing.
        /// </summary>
        private void contact_typeTextBox_TextChanged(object sender, EventArgs e)
        {
            if (contact_typeTextBox.Text != string.Empty)
            {
                inv_contact_type_vComboBox.SelectedValue = contact_typeTextBox.Text;
            }
            else
            {
                // Empty code: the combo shows no item, only the prompt text.
                inv_contact_type_vComboBox.SelectedItem = null;
                inv_contact_type_vComboBox.Text = "- - - - - - - - -  Select  - - - - - - - - -";                
            }
        }

        /// <summary>
        /// No selection (null SelectedValue) leaves the textbox as it is.
        /// </summary>
        private void inv_contact_type_vComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {

            if (inv_contact_type_vComboBox.SelectedValue != null)
            {
                contact_typeTextBox.Text = inv_contact_type_vComboBox.SelectedValue.ToString();
            }
        }

        /// <summary>
        /// Same pairing as contact type, for the state code and the state_code column of the state
        /// lookup.
        /// </summary>
        private void stateTextBox_TextChanged(object sender, EventArgs e)
        {
            if (stateTextBox.Text != string.Empty)
            {
                inv_auto_state_vComboBox.SelectedValue = stateTextBox.Text;
            }
            else
            {
                inv_auto_state_vComboBox.SelectedItem = null;
                inv_auto_state_vComboBox.Text = "- - - - - - - - -  Select  - - - - - - - - -";   
            }
        }

        private void inv_auto_state_vComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (inv_auto_state_vComboBox.SelectedValue != null)
            {
                stateTextBox.Text = inv_auto_state_vComboBox.SelectedValue.ToString();
            }
        }

        /// <summary>
        /// Same pairing as contact type, for the country code and the country_code lookup column.
        /// </summary>
        private void countryTextBox_TextChanged(object sender, EventArgs e)
        {
            if (countryTextBox.Text != string.Empty)
            {
                inv_auto_country_vComboBox.SelectedValue = countryTextBox.Text;
            }
            else
            {
                inv_auto_country_vComboBox.SelectedItem = null;
                inv_auto_country_vComboBox.Text = "- - - - - - - - -  Select  - - - - - - - - -";   
            }
        }

        private void inv_auto_country_vComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (inv_auto_country_vComboBox.SelectedValue != null)
            {
                countryTextBox.Text = inv_auto_country_vComboBox.SelectedValue.ToString();
            }
        }

        /// <summary>
        /// Same pairing as contact type, for the reference code and the reference_by lookup column.
        /// </summary>
        private void reference_byTextBox_TextChanged(object sender, EventArgs e)
        {
            if (reference_byTextBox.Text != string.Empty)
            {
                inv_auto_reference_vComboBox.SelectedValue = reference_byTextBox.Text;
            }
            else
            {
                inv_auto_reference_vComboBox.SelectedItem = null;
                inv_auto_reference_vComboBox.Text = "- - - - - - - - -  Select  - - - - - - - - -"; 
            }
        }

        private void inv_auto_reference_vComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (inv_auto_reference_vComboBox.SelectedValue != null)
            {
                reference_byTextBox.Text = inv_auto_reference_vComboBox.SelectedValue.ToString();
            }
        }

        /// <summary>
        /// The update stamps are set before validation, so they are already on the labels even when
        /// the save stops at validation.
        /// </summary>
        private void inv_contactsBindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            updated_byLabel1.Text = Authenticate.Username;
            updated_dateLabel1.Text = DateTime.Now.ToString();
            // With no current row there is nothing to save and the click does nothing.
            if (inv_contactsBindingSource.Current != null)
            {
                if (!validateForm())
                {
                    DevComponents.DotNetBar.MessageBoxEx.Show("Fields marked with asterisk are invalid or empty!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                else
                {
                    hideErrors();
                }
                // Mono's EndEdit does not take the controls' values into the row as .NET's does.
                foreach (Binding binding in inv_contactsBindingSource.CurrencyManager.Bindings)
                    if (binding.Control.Text != string.Empty)
                        binding.WriteValue();
                // Commits the pending edit or new row into the DataTable so that Update sees it.
                inv_contactsBindingSource.EndEdit();
                try
                {
                    // Sends every pending insert, update and delete in inv_contacts, not only the
                    // current row.
                    inv_contactsTableAdapter.Update(this.autoSmartDataSet.inv_contacts);
                    DevComponents.DotNetBar.MessageBoxEx.Show("Information successfully updated!", "Success", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // An empty contact_id means the row was just inserted. The first cell of the
                    // MaxID query result is shown as its ID, written only to the textbox.
                    if (contact_idTextBox.Text == string.Empty)
                    {
                        maxIDTableAdapter.Fill(autoSmartDataSet.MaxID);
                        contact_idTextBox.Text = autoSmartDataSet.MaxID[0][0].ToString();
                    }
                    // Reached only on success, so after a failed save Add and move first/previous
                    // stay disabled.
                    setEnabled(true);
                    bindingNavigatorAddNewItem.Enabled = true;
                }
                catch (DBConcurrencyException)
                {
                    // ADO.NET raises this when an update or delete affects no rows.
                    DevComponents.DotNetBar.MessageBoxEx.Show("The current record has been modified or deleted by another user. Please reload the form and try again", "Database Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                catch (Exception)
                {
                    DevComponents.DotNetBar.MessageBoxEx.Show("An error occurred while saving the changes", "Database Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }


        }

        /// <summary>
        /// ID mode: a non-empty keyword must parse as an int. For example, "12" with Vendors
        /// checked calls FillByID(searchContacts, "V", 12), while "abc" shows an error and leaves
        /// the grid as it was. An empty keyword fills by type only, or fills everything when All is
        /// checked.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            if (rbID.Checked)
            {
                if (txtID.Text != string.Empty)
                {
                    int id;
                    if (!int.TryParse(txtID.Text, out id))
                    {
                        DevComponents.DotNetBar.MessageBoxEx.Show("ID should be Numeric", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    if (rbCustomer.Checked)
                    {
                        // "C", "V" and "B" are the codes paired with the Customers, Vendors and
                        // Both radios; All uses the adapter's All variants instead.
                        this.searchContactsTableAdapter.FillByID(this.autoSmartDataSet.searchContacts, "C", id);
                    }
                    if (rbVendor.Checked)
                    {
                        this.searchContactsTableAdapter.FillByID(this.autoSmartDataSet.searchContacts, "V", id);
                    }
                    if (rbAll.Checked)
                    {
                        this.searchContactsTableAdapter.FillAllByID(this.autoSmartDataSet.searchContacts, id);
                    }
                    if (rbBoth.Checked)
                    {
                        this.searchContactsTableAdapter.FillByID(this.autoSmartDataSet.searchContacts, "B", id);
                    }
                }
                else
                {
                    if(rbCustomer.Checked)
                    {
                        searchContactsTableAdapter.FillByType(autoSmartDataSet.searchContacts, "C");
                    }
                    if (rbVendor.Checked)
                    {
                        searchContactsTableAdapter.FillByType(autoSmartDataSet.searchContacts,"V");
                    }
                    if (rbAll.Checked)
                    {
                        searchContactsTableAdapter.Fill(autoSmartDataSet.searchContacts);
                    }
                    if (rbBoth.Checked)
                    {
                        searchContactsTableAdapter.FillByType(autoSmartDataSet.searchContacts, "B");
                    }
                }
            }
            // Name mode passes the keyword text unchanged, including an empty one.
            if (rbName.Checked)
            {
                if (rbCustomer.Checked)
                {
                    searchContactsTableAdapter.FillByName(autoSmartDataSet.searchContacts,"C", txtID.Text);
                }
                if (rbVendor.Checked)
                {
                    searchContactsTableAdapter.FillByName(autoSmartDataSet.searchContacts,"V", txtID.Text);
                }
                if (rbAll.Checked)
                {
                    searchContactsTableAdapter.FillAllByName(autoSmartDataSet.searchContacts, txtID.Text);
                }
                if (rbBoth.Checked)
                {
                    searchContactsTableAdapter.FillByName(autoSmartDataSet.searchContacts, "B", txtID.Text);
                }
            }
            // Shown after any search, even one that returned no rows.
            gvSearchResult.Visible = true;
                
        }

        private void gvSearchResult_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex -1 is the header row, so header double-clicks are ignored.
            if (e.RowIndex >= 0)
            {
                isFilling = true;
                // Column 0 is the hidden contact_id column.
                Int32 contactId = Convert.ToInt32(gvSearchResult[0, e.RowIndex].Value);
                // ClearBeforeFill is true, so inv_contacts now holds only this contact; isFilling
                // keeps PositionChanged from clearing it while the table refills.
                this.inv_contactsTableAdapter.FillDetailsByID(autoSmartDataSet.inv_contacts, contactId);

                contact_typeTextBox.Focus();
                isFilling = false;
            }
        }

        private void gvSearchResult_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Negative indexes are headers, which get no tooltip.
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0)
            {
                DataGridViewCell cell = this.gvSearchResult[e.ColumnIndex, e.RowIndex];
                // A new provider is made on each cell enter and kept in the cell's Tag.
                SuperTooltip.CellSuperTooltipProvider csp = new SuperTooltip.CellSuperTooltipProvider(cell);
                cell.Tag = csp;
                string body;
                // DBNull.ToString() is empty, so a null business_name takes this shorter branch
                // too. For example, id 7 with Name "N" gives "7, N".
                if (gvSearchResult[2, e.RowIndex].Value.ToString() == string.Empty)
                {
                    body = gvSearchResult[0, e.RowIndex].Value.ToString() + ", " + gvSearchResult[1, e.RowIndex].Value.ToString();
                }
                else
                {
                    body = gvSearchResult[0, e.RowIndex].Value.ToString() + ", " + gvSearchResult[1, e.RowIndex].Value.ToString() + ", " + gvSearchResult[2, e.RowIndex].Value.ToString();
                }
                superTooltip1.SetSuperTooltip(csp, new DevComponents.DotNetBar.SuperTooltipInfo("Details:", "", "\n" + body, null, null, DevComponents.DotNetBar.eTooltipColor.Lemon));
                csp.Show();
            }
        }

        private void btnShowAll_Click(object sender, EventArgs e)
        {
            // Reloads every contact, replacing a single-contact view left by a search
            // double-click.
            this.inv_contactsTableAdapter.Fill(autoSmartDataSet.inv_contacts);
        }

        private void gvSearchResult_MouseLeave(object sender, EventArgs e)
        {
            // Hides the tooltip as soon as the mouse leaves the grid.
            superTooltip1.HideTooltip();
        }
        #endregion

        private void tsbDelete_Click(object sender, EventArgs e)
        {
            // Does nothing without a current row. Cancel on the confirmation also stops here.
            if (inv_contactsBindingSource.Current != null)
            {
                if (DevComponents.DotNetBar.MessageBoxEx.Show("Are you sure you want to delete the selected Contact", "Warning", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.Cancel)
                {
                    return;
                }
                try
                {
                    string contactId = contact_idTextBox.Text;
                    // An unsaved new row has no ID, so it is only removed locally and nothing is
                    // sent to the database.
                    if (contactId != string.Empty)
                    {
                        inv_contactsTableAdapter.Delete(Convert.ToInt32(contactId));
                    }
                    // The current search-result row goes too when it is this contact.
                    DataRow row = ((DataRowView)inv_contactsBindingSource.Current).Row;
                    inv_contactsBindingSource.RemoveCurrent();
                    // Already deleted in the database: the next Update must not send it again.
                    if (row.RowState == DataRowState.Deleted)
                        row.AcceptChanges();
                    if (searchContactsBindingSource.Current != null && ((DataRowView)searchContactsBindingSource.Current)["contact_id"].ToString() == contactId)
                    {
                        searchContactsBindingSource.RemoveCurrent();
                    }
                }
                catch (SqlException)
                {
                    // Any SqlException from the delete shows this message, and the row stays in
                    // the list.
                    DevComponents.DotNetBar.MessageBoxEx.Show("Unable to delete the selected Contact. It is associated with one or more Vehicles", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// A valid position turns on the editor, delete and save and hides the asterisks. Position
        /// -1 (no rows) turns them off and clears the codes, unless a fill is running.
        /// </summary>
        private void inv_contactsBindingSource_PositionChanged(object sender, EventArgs e)
        {
            if (inv_contactsBindingSource.Position >= 0)
            {
                InnerPanel.Enabled = true;
                tsbDelete.Enabled = true;
                inv_contactsBindingNavigatorSaveItem.Enabled = true;
                hideErrors();
            }
            else
            {
                if (isFilling == false)
                {
                    clearCodes();
                    InnerPanel.Enabled = false;
                    tsbDelete.Enabled = false;
                    inv_contactsBindingNavigatorSaveItem.Enabled = false;
                }
            }
        }

        private void txtID_KeyUp(object sender, KeyEventArgs e)
        {
            // Enter in the keyword box runs the same search as the button.
            if (e.KeyCode == Keys.Enter)
            {
                btnSearch_Click(sender, e);
            }

        }
    }
}
