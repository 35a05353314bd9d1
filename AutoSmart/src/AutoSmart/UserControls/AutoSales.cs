/*
 * Edits vehicle sale records. The left search panel loads matches into SearchAutoDetails, and a
 * double-click loads that vehicle's lookup lists and then its sale row into inv_auto_details,
 * which most editor controls are bound to. Each code text box and its combo keep each other in
 * step through paired TextChanged and SelectedIndexChanged handlers, and the maker, model and
 * category handlers also reload the list below them in that order. The net price and tax amount
 * are worked out from the sale price, the rate in txtTax and the waive flag whenever one of them
 * or the customer changes, and the rounded result is kept in salePrice for the receipt dialog.
 * Saving validates, stamps the audit columns, commits and updates the table, and may then ask the
 * hosting frmMain for an invoice. Clearing a sale goes through DeleteSale and drops the local
 * rows.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Microsoft.ApplicationBlocks.Data;
using DevComponents.DotNetBar;

using AutoSmart.DBUtility;
using AutoSmart;
using AutoSmart.Reports;
using AutoSmart.Utility;

namespace AutoSmart.UserControls
{
    /// <summary>
    /// Summary description for AutoSales.
    /// </summary>
    public class AutoSales : UserControl
    {
        /// <summary>
        /// Rounded net price from the last calcNetPrice run that had both a rate and a price. It is
        /// passed to the receipt dialog and stays 0 until such a run.
        /// </summary>
        private int salePrice;
        /// <summary>
        /// Owns the designer's binding sources and the navigator, which are created with it, so
        /// Dispose releases them through this container.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Label SaleByError;
        private Label SalePriceError;
        private Label CustomerIDError;
        private Label category_descLabel1;
        private ComboBox inv_contactsComboBox;
        private ComboBox inv_auto_reference_vComboBox;
        private Label auto_idLabel1;
        private Label auto_vin_noLabel1;
        private Label maker_descLabel1;
        private Label model_descLabel1;
        private Label color_descLabel1;
        private Label auto_yearLabel1;
        private TextBox customer_idTextBox;
        private DateTimePicker sale_dateDateTimePicker;
        private TextBox sale_priceTextBox;
        private TextBox sale_byTextBox;
        private PanelEx MainPanel;
        private ExpandablePanel expandablePanel1;
        private Label label1;
        /// <summary>
        /// The one typed data set behind every binding source on the control. EnforceConstraints is
        /// off in the designer, so fills are not checked against its keys or relations.
        /// </summary>
        private AutoSmartDataSet autoSmartDataSet;
        private AutoSmartDataSetTableAdapters.inv_auto_reference_vTableAdapter inv_auto_reference_vTableAdapter;
        private BindingSource inv_contactsBindingSource;
        private AutoSmartDataSetTableAdapters.inv_contactsTableAdapter inv_contactsTableAdapter;
        private BindingSource inv_auto_reference_vBindingSource;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKeyword;
        private DevComponents.DotNetBar.ButtonX btnSearch;
        /// <summary>
        /// Feeds gvSearchResult. btnSearch_Click fills its table and sets its Filter for the date
        /// range, and the delete button removes its current row.
        /// </summary>
        private BindingSource searchAutoDetailsBindingSource;
        private AutoSmartDataSetTableAdapters.searchAutoDetailsTableAdapter searchAutoDetailsTableAdapter;
        private DevComponents.DotNetBar.SuperTooltip superTooltip1;
        private LabelX labelX1;
        /// <summary>
        /// The current row of inv_auto_details is the sale being edited. Most editor controls bind
        /// to it, and the navigator steps through it once Show All has loaded more rows.
        /// </summary>
        private BindingSource inv_auto_detailsBindingSource;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private TextBox auto_makerTextBox;
        private TextBox auto_modelTextBox;
        private ComboBox inv_auto_maker_vComboBox;
        private BindingSource inv_auto_maker_vBindingSource;
        private ComboBox inv_auto_modelsComboBox;
        private BindingSource inv_auto_modelsBindingSource;
        private TextBox auto_categoryTextBox;
        private ComboBox inv_auto_category_vComboBox;
        private BindingSource inv_auto_category_vBindingSource;
        private ComboBox inv_auto_color_vComboBox;
        private BindingSource inv_auto_color_vBindingSource;
        private Label StatusError;
        private TextBox auto_colorTextBox;
        /// <summary>
        /// Bound to auto_year and limited to 1900 through 3000, so no year outside that range can
        /// be entered.
        /// </summary>
        private NumericUpDown NumYear;
        private Label LocationError;
        private ComboBox inv_auto_status_vComboBox;
        private BindingSource inv_auto_status_vBindingSource;
        private Label ColorError;
        private TextBox auto_locationTextBox;
        private ComboBox inv_auto_location_vComboBox;
        private BindingSource inv_auto_location_vBindingSource;
        private Label CategoryError;
        private TextBox auto_cylTextBox;
        private TextBox auto_weightTextBox;
        private TextBox auto_statusTextBox;
        private Label VinNoError;
        private Label MakerError;
        private Label ModelError;
        private TextBox auto_mileageTextBox;
        private AutoSmartDataSetTableAdapters.inv_auto_color_vTableAdapter inv_auto_color_vTableAdapter;
        private AutoSmartDataSetTableAdapters.inv_auto_category_vTableAdapter inv_auto_category_vTableAdapter;
        private AutoSmartDataSetTableAdapters.inv_auto_location_vTableAdapter inv_auto_location_vTableAdapter;
        private AutoSmartDataSetTableAdapters.inv_auto_status_vTableAdapter inv_auto_status_vTableAdapter;
        private AutoSmartDataSetTableAdapters.inv_auto_detailsTableAdapter inv_auto_detailsTableAdapter;
        private AutoSmartDataSetTableAdapters.inv_auto_modelsTableAdapter inv_auto_modelsTableAdapter;
        private AutoSmartDataSetTableAdapters.inv_auto_maker_vTableAdapter inv_auto_maker_vTableAdapter;
        private BindingNavigator inv_auto_detailsBindingNavigator;
        private ToolStripLabel bindingNavigatorCountItem;
        private ToolStripButton bindingNavigatorMoveFirstItem;
        private ToolStripButton bindingNavigatorMovePreviousItem;
        private ToolStripSeparator bindingNavigatorSeparator;
        private ToolStripTextBox bindingNavigatorPositionItem;
        private ToolStripSeparator bindingNavigatorSeparator1;
        private ToolStripButton bindingNavigatorMoveNextItem;
        private ToolStripButton bindingNavigatorMoveLastItem;
        private ToolStripSeparator bindingNavigatorSeparator2;
        private ToolStripButton inv_auto_detailsBindingNavigatorSaveItem;
        private ToolStripButton btnDeleteSale;
        private Label label2;
        private DevComponents.DotNetBar.ExplorerBar explorerBar1;
        /// <summary>
        /// dtpFrom and dtpTo start unchecked with a check box shown, so no date filter applies
        /// until the user ticks one.
        /// </summary>
        private DateTimePicker dtpFrom;
        private DateTimePicker dtpTo;
        private ComboBox cmbCustomer;
        private ComboBox cmbRef;
        /// <summary>
        /// Only the VIN column is visible. The other six columns are hidden but bound, and the
        /// handlers read them by position.
        /// </summary>
        private DevComponents.DotNetBar.Controls.DataGridViewX gvSearchResult;
        private ExplorerBarGroupItem groupSearchBy;
        /// <summary>
        /// rbID is the only item checked in the designer, so a search run without changing the
        /// choice queries by VIN.
        /// </summary>
        private CheckBoxItem rbID;
        private CheckBoxItem rbYear;
        private CheckBoxItem rbMaker;
        private CheckBoxItem rbModel;
        private CheckBoxItem rbColor;
        private CheckBoxItem rbCategory;
        private ExplorerBarGroupItem groupPurchaseDate;
        private LabelItem labelItem1;
        private ControlContainerItem controlContainerItem6;
        private LabelItem labelItem2;
        private ControlContainerItem controlContainerItem7;
        private ExplorerBarGroupItem groupVendor;
        private ControlContainerItem controlContainerItem5;
        private ExplorerBarGroupItem groupReference;
        private ControlContainerItem controlContainerItem8;
        private ExplorerBarGroupItem resultExpander;
        private ControlContainerItem controlContainerItem9;
        private CheckBox pendingCheckBox;
        private DateTimePicker expireDateDateTimePicker;
        private DateTimePicker issueDateDateTimePicker;
        private TextBox tagcodeTextBox;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        private ComboBox inv_auto_payment_vComboBox;
        private BindingSource inv_auto_payment_vBindingSource;
        private AutoSmartDataSetTableAdapters.inv_auto_payment_vTableAdapter inv_auto_payment_vTableAdapter;
        private TextBox closed_byTextBox;
        private ComboBox closedByComboBox;
        private BindingSource closedByBindingSource;
        private AutoSmartDataSetTableAdapters.ClosedByTableAdapter closedByTableAdapter;
        private Label lblNetPrice;
        private System.Windows.Forms.Panel panel1;
        private BindingSource salesTaxBindingSource;
        private AutoSmartDataSetTableAdapters.SalesTaxTableAdapter salesTaxTableAdapter;
        /// <summary>
        /// Bound to the tax column of the SalesTax table, so after FillTaxByCustomer it holds the
        /// selected customer's rate.
        /// </summary>
        private System.Windows.Forms.Label taxLabel2;
        private System.Windows.Forms.Panel panel2;
        private BindingSource inv_contacts_vBindingSource;
        private AutoSmartDataSetTableAdapters.inv_contacts_vTableAdapter inv_contacts_vTableAdapter;
        /// <summary>
        /// Bound to Name in inv_contacts_v, which FillDisabledCustomer refills for the typed
        /// customer id.
        /// </summary>
        private Label nameLabel1;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel3;
        /// <summary>
        /// Bound to the sale row's tax column and never edited by the user. Handlers test it for
        /// empty text to find a row with no stored rate.
        /// </summary>
        private System.Windows.Forms.Label lblOriginalTax;
        /// <summary>
        /// This label and updated_dateLabel1 are hidden and bound to updated_by and updated_date.
        /// The save handler writes into them so the audit columns go out with the row.
        /// </summary>
        private System.Windows.Forms.Label updated_byLabel1;
        private System.Windows.Forms.Label updated_dateLabel1;
        /// <summary>
        /// Despite the txt prefix this is a Label. calcNetPrice writes the tax amount into it as
        /// currency.
        /// </summary>
        private System.Windows.Forms.Label txtTaxAmount;
        private System.Windows.Forms.TextBox txtPaymentType;
        /// <summary>
        /// Despite its name this is a read-only Label bound to auto_vin_no, so the VIN cannot be
        /// edited here. validateForm still checks its length.
        /// </summary>
        private System.Windows.Forms.Label auto_vin_noTextBox;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel4;
        private System.Windows.Forms.Label lblCommAmount;
        private DevComponents.DotNetBar.ButtonX btnCommDetail;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private DevComponents.DotNetBar.ButtonX btnCheckReceipt;
        private CheckBox waiveTaxCheckBox;
        /// <summary>
        /// Bound to the sale row's tax column and editable. It holds the rate as a percentage, so
        /// 6.5 means 6.5 percent.
        /// </summary>
        private TextBox txtTax;
        private DevComponents.DotNetBar.ButtonX btnChargeback;
        /// <summary>
        /// Index 0 in the grid. The double-click handler reads the auto_id from it.
        /// </summary>
        private DataGridViewTextBoxColumn autoidDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn makerdescDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn modeldescDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn categorydescDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn colordescDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn autoyearDataGridViewTextBoxColumn;
        /// <summary>
        /// The only visible grid column, at index 6, bound to auto_vin_no.
        /// </summary>
        private DataGridViewTextBoxColumn auto_vin_no;
        public AutoSales()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // Runs after InitializeComponent, so it works on the fully built and wired controls.
            MonoBinding.Apply(this);
        }

        /// <summary>
        /// Runs once when the control loads. No sale is open yet, so the editor panel stays
        /// disabled, as set in the designer, until a result is double-clicked.
        /// </summary>
        private void AutoSales_Load(object sender, EventArgs e)
        {
            auto_vin_noTextBox.Focus();
            // Results stay collapsed until the first search expands them.
            resultExpander.Expanded = false;
            hideErrors();
            // No sale row exists yet, so the closer box is empty and the combo takes the prompt
            // text.
            InitializeForm();
            // The search filter combos are filled once here, not on each search. btnSearch_Click
            // reads their selected values and treats ALL as no filter.
            PopulateFilter.FillCustomer(cmbCustomer);
            PopulateFilter.FillReference(cmbRef);

        }

        /// <summary>
        /// Loads one sale for editing, given its auto_id as text. Lookup tables come first, then
        /// the row, then the combo alignment and the commission total. The double-click caller
        /// clears the tax fields around this call.
        /// </summary>
        private void FillSalesInfo(string id)
        {
            // These picker values are set before the row is loaded. Each picker is bound to a date
            // column of inv_auto_details, so the loaded row then supplies the bound dates.
            issueDateDateTimePicker.Value = issueDateDateTimePicker.Value.AddDays(0);
            expireDateDateTimePicker.Value = System.DateTime.Now;
            sale_dateDateTimePicker.Value = sale_dateDateTimePicker.Value.AddDays(1);
           
            // Sale-by and customer lists behind inv_auto_reference_vComboBox and
            // inv_contactsComboBox.
            inv_auto_reference_vTableAdapter.Fill(this.autoSmartDataSet.inv_auto_reference_v);
            inv_contactsTableAdapter.FillCustomer(this.autoSmartDataSet.inv_contacts);
           
            inv_auto_location_vTableAdapter.Fill(this.autoSmartDataSet.inv_auto_location_v);
            inv_auto_status_vTableAdapter.Fill(this.autoSmartDataSet.inv_auto_status_v);
            inv_auto_color_vTableAdapter.Fill(this.autoSmartDataSet.inv_auto_color_v);
            // The model list is not filled here. auto_makerTextBox_TextChanged reloads it by maker
            // once the row's maker code arrives.
            inv_auto_maker_vTableAdapter.FillMaker(this.autoSmartDataSet.inv_auto_maker_v);
            #region payment
            inv_auto_payment_vTableAdapter.Fill(this.autoSmartDataSet.inv_auto_payment_v);
            #endregion
            
            closedByTableAdapter.Fill(this.autoSmartDataSet.ClosedBy);
            // The lookup tables above are filled before the sale row. Binding then pushes the
            // row's codes into the text boxes, and their TextChanged handlers can find matching
            // entries in the combos.
            inv_auto_detailsTableAdapter.FillByID(this.autoSmartDataSet.inv_auto_details, id);
            // The category list depends on the model combo, which the maker handler has just
            // reloaded. With no model selected, the list is left as it is.
            if (inv_auto_modelsComboBox.SelectedValue != null)
            {
                // Passes the model code from the combo and the maker code from the box, the same
                // pair that auto_modelTextBox_TextChanged uses.
                inv_auto_category_vTableAdapter.FillByModel(this.autoSmartDataSet.inv_auto_category_v, inv_auto_modelsComboBox.SelectedValue.ToString(), auto_makerTextBox.Text);
                // The refilled list selects its first category; the vehicle's own is shown again.
                auto_categoryTextBox.DataBindings["Text"].ReadValue();
            }
            // Runs after the payment and closer lists are loaded, because it selects entries in
            // them by code.
            populateDropDowns();

            // The commission form is built only to read its total and is disposed at once. It is
            // never shown here.
            frmCommission cf = new frmCommission(auto_idLabel1.Text);
            // Formatted with the current culture's currency format, so 1500 shows as $1,500.00
            // under en-US.
            lblCommAmount.Text = cf.GetTotalCommission().ToString("C");
            cf.Dispose();
        }

        /// <summary>
        /// Shows the prompt text when no closer is recorded or the code has no match in the list.
        /// </summary>
        private void InitializeForm()
        {
            if (closed_byTextBox.Text == string.Empty || closedByComboBox.SelectedValue == null)
            {
                closedByComboBox.SelectedItem = null;
                closedByComboBox.Text = "- - - - - - - Select - - - - - - -";
            }
        }

        /// <summary>
        /// Fills SearchAutoDetails with one adapter query picked by the Search By item, passing the
        /// keyword, reference and customer. It then narrows the loaded rows by date if asked and
        /// opens the results group.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            string strRef, strCustomer;
            // "ALL" in either filter combo is sent to the query as an empty string.
            if (cmbRef.SelectedValue.ToString() == "ALL")
                strRef = "";
            else
                strRef = cmbRef.SelectedValue.ToString();

            if (cmbCustomer.SelectedValue.ToString() == "ALL")
                strCustomer = "";
            else
                strCustomer = cmbCustomer.SelectedValue.ToString();

            // These items are radio styled, so at most one fill runs. The keyword is passed as
            // typed.
            if (rbID.Checked)
                this.searchAutoDetailsTableAdapter.FillSaleByVIN(this.autoSmartDataSet.SearchAutoDetails, txtKeyword.Text,strRef,strCustomer);
            // ClearBeforeFill is set on this adapter, so whichever query runs replaces the
            // previous search's rows.
            if (rbYear.Checked)
                this.searchAutoDetailsTableAdapter.FillSaleByYear(this.autoSmartDataSet.SearchAutoDetails, txtKeyword.Text, strRef, strCustomer);
            if (rbMaker.Checked)
                this.searchAutoDetailsTableAdapter.FillSaleByMaker(this.autoSmartDataSet.SearchAutoDetails, txtKeyword.Text, strRef, strCustomer);
            if (rbModel.Checked)
                this.searchAutoDetailsTableAdapter.FillSaleByModel(this.autoSmartDataSet.SearchAutoDetails, txtKeyword.Text, strRef, strCustomer);
            if (rbCategory.Checked)
                this.searchAutoDetailsTableAdapter.FillSaleByCat(this.autoSmartDataSet.SearchAutoDetails, txtKeyword.Text, strRef, strCustomer);
            if (rbColor.Checked)
                this.searchAutoDetailsTableAdapter.FillSaleByColor(this.autoSmartDataSet.SearchAutoDetails, txtKeyword.Text, strRef, strCustomer);

            // Reset first, so a date range from an earlier search does not carry over when the
            // date boxes are unchecked.
            searchAutoDetailsBindingSource.Filter = null;
           
            // Each bound is the picker's full Value, time of day included. A sale_date stamped
            // later in the day than dtpTo's time on that last day is therefore left out.
            if (dtpFrom.Checked)
            {
                // The date range filters the rows already fetched, not the query, and both ends
                // are inclusive. dtpFrom and dtpTo are kept checked together, so checking one
                // applies both bounds.
                searchAutoDetailsBindingSource.Filter = "sale_date>='" + dtpFrom.Value + "' AND sale_date<='" + dtpTo.Value + "'";
                // Passing false tells the bound grid that only the data changed, not the schema,
                // so it redraws from the filtered view.
                searchAutoDetailsBindingSource.ResetBindings(false);

            }
            // The results open whether or not any row matched.
            resultExpander.Expanded = true;
        }

        /// <summary>
        /// The updated_by and updated_date labels are bound to the current row. They are set before
        /// Validate and EndEdit run.
        /// </summary>
        private void inv_auto_detailsBindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            updated_byLabel1.Text = Authenticate.Username;
            updated_dateLabel1.Text = System.DateTime.Now.ToString();
            // Clears markers left by an earlier failed save, so only this pass's failures show.
            hideErrors();
            // Validate runs the focused control's Validating and Validated handlers first, such as
            // the customer box's empty-to-0 rule and the rate box's recalculation, so the checks
            // below see their results.
            this.Validate();
            if (!validateForm())
            {
                // The individual asterisks stay visible until the next save attempt or the next
                // opened sale clears them.
                MessageBoxEx.Show("Fields marked with asterisk are invalid or empty!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            hideErrors();
            
            // Refreshes the net price label and salePrice from the values that just passed
            // validation.
            lblNetPrice.Text = calcNetPrice();

            // EndEdit commits the current row's pending control edits before Update sends changed
            // rows to the database. Mono's toolbar wrote them before this handler set the audit
            // labels, so these write their own.
            updated_byLabel1.DataBindings["Text"].WriteValue();
            updated_dateLabel1.DataBindings["Text"].WriteValue();
            this.inv_auto_detailsBindingSource.EndEdit();
            // Update sends every added, changed or deleted row in the table. After Show All, that
            // can include rows other than the current one.
            this.inv_auto_detailsTableAdapter.Update(this.autoSmartDataSet.inv_auto_details);

            // The row is already saved when this asks. Answering No only skips the invoice.
            DialogResult result = MessageBoxEx.Show("Sale Information successfully updated! Do you want to Generate Invoice?", "Success", MessageBoxButtons.YesNo, MessageBoxIcon.Information);

            // This control must sit inside a Ribbonpad.frmMain. Under any other parent form, the
            // cast throws InvalidCastException.
            if (DialogResult.Yes == result)
            {
                ((Ribbonpad.frmMain)this.ParentForm).OpenSaleInvoice(auto_idLabel1.Text);

            }
        }

        /// <summary>
        /// Returns false if any required field is empty or unmatched, and shows each failing
        /// field's asterisk. The caller then shows one summary message.
        /// </summary>
        private bool validateForm()
        {
            bool outcome = true;
            // Every check runs without an early return, so all failing fields get their asterisk
            // in one pass.
            if (this.auto_vin_noTextBox.Text == string.Empty || this.auto_vin_noTextBox.Text.Length < 4)
            {
                VinNoError.Visible = true;
                outcome = false;
            }
            // A combo has a null SelectedValue when its code box held no code or a code missing
            // from the list, so an unknown maker code also fails here.
            if (this.inv_auto_maker_vComboBox.SelectedValue == null)
            {
                MakerError.Visible = true;
                outcome = false;
            }
            if (this.inv_auto_modelsComboBox.SelectedValue == null)
            {
                ModelError.Visible = true;
                outcome = false;
            }
            if (this.inv_auto_category_vComboBox.SelectedValue == null)
            {
                CategoryError.Visible = true;
                outcome = false;
            }
            if (this.inv_auto_color_vComboBox.SelectedValue == null)
            {
                ColorError.Visible = true;
                outcome = false;
            }
            if (this.inv_auto_status_vComboBox.SelectedValue == null)
            {
                StatusError.Visible = true;
                outcome = false;
            }
            if (this.inv_auto_location_vComboBox.SelectedValue == null)
            {
                LocationError.Visible = true;
                outcome = false;
            }
            // This checks SelectedItem, so a customer shown only by name counts as missing.
            // customer_idTextBox_TextChanged shows a customer that way when the id is outside the
            // list.
            if (this.inv_contactsComboBox.SelectedItem == null)
            {
                outcome = false;
                CustomerIDError.Visible = true;
            }
            if (this.inv_auto_reference_vComboBox.SelectedItem == null)
            {
                outcome = false;
                SaleByError.Visible = true;
            }
            if (this.sale_priceTextBox.Text == string.Empty)
            {
                outcome = false;
                SalePriceError.Visible = true;
            }
            else
            {
                try
                {
                    // Only whole numbers pass, so "15000.50" raises a FormatException. MaxLength 7
                    // keeps the text within Int32, so overflow cannot occur.
                    Convert.ToInt32(this.sale_priceTextBox.Text);
                }
                catch (FormatException)
                {
                    outcome = false;
                    SalePriceError.Visible = true;
                    // This box appears during validation, before the caller's summary message, so
                    // a non-numeric price produces two messages.
                    MessageBoxEx.Show("Sale Price should be Numeric", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
               
            }
            return outcome;
        }

        /// <summary>
        /// Hides all ten markers. The vehicle markers are visible by default in the designer, so
        /// load relies on this call.
        /// </summary>
        private void hideErrors()
        {
            VinNoError.Visible = false;
            MakerError.Visible = false;
            ModelError.Visible = false;
            CategoryError.Visible = false;
            ColorError.Visible = false;
            StatusError.Visible = false;
            LocationError.Visible = false;

            CustomerIDError.Visible = false;
            SaleByError.Visible = false;
            SalePriceError.Visible = false;
        }

        /// <summary>
        /// Creates a new provider on every enter instead of reusing one, so a cell's Tag always
        /// holds the bubble from its latest hover.
        /// </summary>
        private void gvSearchResult_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells have index -1 and are skipped. The bubble is kept in the cell's Tag.
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0)
            {
                DataGridViewCell cell = gvSearchResult[e.ColumnIndex, e.RowIndex];

                // The provider ties a SuperTooltip to this one grid cell.
                SuperTooltip.CellSuperTooltipProvider bubble = new SuperTooltip.CellSuperTooltipProvider(cell);

                //attach the bubble to the cell tag
                cell.Tag = bubble;


                // Columns are read by position in the designer order: 2 is model, 3 category, 4
                // color and 5 year. They are hidden but still bound, so the tooltip reads "year,
                // model, category, color". Reordering the grid columns changes what it shows.
                string description =  gvSearchResult[5, e.RowIndex].Value.ToString() + ", " + gvSearchResult[2, e.RowIndex].Value.ToString()
                    + ", " + gvSearchResult[3, e.RowIndex].Value.ToString() + ", " + gvSearchResult[4, e.RowIndex].Value.ToString();
                // The header is Details:, the footer is empty, and the body is the description
                // after a line break, drawn in the silver scheme. A body reads like 2008, <model>,
                // <category>, <color>.
                this.superTooltip1.SetSuperTooltip(bubble,
                new DevComponents.DotNetBar.SuperTooltipInfo("Details:",
                                "", "\n" + description, null, null, DevComponents.DotNetBar.eTooltipColor.Silver));
                bubble.Show();
                
            }
        }

        /// <summary>
        /// Opens the double-clicked search result in the editor panel.
        /// </summary>
        private void gvSearchResult_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on the header row have RowIndex -1 and are ignored.
            if (e.RowIndex >= 0)
            {

                // Tax fields are cleared before loading, so the previous sale's rate and amount do
                // not linger. The customer list that FillSalesInfo refills works them out again on
                // the previous sale's price, so the amount and net price are cleared after it too.
                hideErrors();
                clearTaxValues();
                // The panel starts disabled in the designer and is enabled only once a sale is
                // opened.
                MainPanel.Enabled = true;
                // Column 0 is the hidden auto_id column.
                string id = gvSearchResult[0, e.RowIndex].Value.ToString();
                FillSalesInfo(id);
                txtTaxAmount.Text = string.Empty;
                salePrice = 0;
                auto_vin_noTextBox.Focus();

                lblNetPrice.Text = calcNetPrice(); 
            }
        }
        /// <summary>
        /// Empties the rate box and the tax amount label, so calcNetPrice returns null until a rate
        /// is set again.
        /// </summary>
        private void clearTaxValues()
        {
            txtTax.Text = string.Empty;
            txtTaxAmount.Text = string.Empty;
        }

        /// <summary>
        /// Show All loads the set that FillSales returns into the editor's table, so the navigator
        /// can step through it.
        /// </summary>
        private void buttonX1_Click(object sender, EventArgs e)
        {
            // ClearBeforeFill is set, so FillSales replaces the single row loaded by FillByID with
            // the full set it returns.
            inv_auto_detailsTableAdapter.FillSales(autoSmartDataSet.inv_auto_details);
            // lblOriginalTax is bound to the row's own tax column. A row with no stored rate takes
            // the selected customer's rate instead.
            if (lblOriginalTax.Text == string.Empty)
                txtTax.Text = taxLabel2.Text;

            lblNetPrice.Text = calcNetPrice(); 
            
        }

        /// <summary>
        /// Hides any bubble when the pointer leaves the whole grid, not only a cell.
        /// </summary>
        private void gvSearchResult_MouseLeave(object sender, EventArgs e)
        {
            superTooltip1.HideTooltip();
        }

        /// <summary>
        /// The maker code drives the model list. Each change reloads the models for that maker and
        /// takes the model code from the combo's current selection. When the maker has no models,
        /// the model code is cleared and the method returns before SelectedValue is read.
        /// </summary>
        private void auto_makerTextBox_TextChanged(object sender, EventArgs e)
        {
            // Runs when the bound maker code arrives, when the user types one, and when the maker
            // combo writes its selection.
            if (auto_makerTextBox.Text != string.Empty)
            {
                // Selecting by code raises the maker combo's SelectedIndexChanged, which writes
                // the same code back and leaves the text as it is.
                inv_auto_maker_vComboBox.SelectedValue = auto_makerTextBox.Text;
                // ClearBeforeFill replaces the model list with this maker's models, and the model
                // combo then selects the first one.
                inv_auto_modelsTableAdapter.FillByMaker(autoSmartDataSet.inv_auto_models, auto_makerTextBox.Text);
                // A maker with no models leaves the model combo empty, and SelectedValue would
                // then be null below.
                if (inv_auto_modelsComboBox.Items.Count == 0)
                {
                    inv_auto_modelsComboBox.Text = "- - - - - - - Select - - - - - - -";
                    auto_modelTextBox.Text = string.Empty;
                    return;
                }
                // Writing the model box raises its TextChanged, which reloads the categories for
                // this maker and model.
                auto_modelTextBox.Text = inv_auto_modelsComboBox.SelectedValue.ToString();
                
            }
            else
            {
                inv_auto_maker_vComboBox.SelectedItem = null;
                inv_auto_maker_vComboBox.Text = "- - - - - - - Select - - - - - - -";
                
            }
        }

        /// <summary>
        /// Each code text box and its combo mirror each other. The combo writes its code into the
        /// box, and the box's TextChanged sets the combo's SelectedValue. The same pairing is used
        /// for model, category, color, status, location, payment, sale-by and closer.
        /// </summary>
        private void inv_auto_maker_vComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
           
            if (inv_auto_maker_vComboBox.SelectedValue != null)
            {
                auto_makerTextBox.Text = inv_auto_maker_vComboBox.SelectedValue.ToString();
            }
        }

        private void auto_categoryTextBox_TextChanged(object sender, EventArgs e)
        {
            // Setting a code that is not in the list leaves the combo with no selection, which
            // validateForm reports as a missing category.
            if (auto_categoryTextBox.Text != string.Empty)
                inv_auto_category_vComboBox.SelectedValue = auto_categoryTextBox.Text;
            else
            {
                inv_auto_category_vComboBox.SelectedItem = null;
                inv_auto_category_vComboBox.Text = "- - - - - - - Select - - - - - - -";
            }
        }

        private void inv_auto_category_vComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (inv_auto_category_vComboBox.SelectedValue != null)
            {
                auto_categoryTextBox.Text = inv_auto_category_vComboBox.SelectedValue.ToString();
            }
        }

        private void auto_colorTextBox_TextChanged(object sender, EventArgs e)
        {
            if (auto_colorTextBox.Text != string.Empty)
                inv_auto_color_vComboBox.SelectedValue = auto_colorTextBox.Text;
            else
            {
                inv_auto_color_vComboBox.SelectedItem = null;
                inv_auto_color_vComboBox.Text = "- - - - - - - Select - - - - - - -";
            }
        }

        private void inv_auto_color_vComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (inv_auto_color_vComboBox.SelectedValue != null)
            {
                auto_colorTextBox.Text = inv_auto_color_vComboBox.SelectedValue.ToString();
            }
        }

        /// <summary>
        /// Status codes follow the same box-to-combo rule as location and color: an unmatched code
        /// leaves the combo with no selection.
        /// </summary>
        private void auto_statusTextBox_TextChanged(object sender, EventArgs e)
        {
            if (auto_statusTextBox.Text != string.Empty)
                inv_auto_status_vComboBox.SelectedValue = auto_statusTextBox.Text;
            else
            {
                inv_auto_status_vComboBox.SelectedItem = null;
                inv_auto_status_vComboBox.Text = "- - - - - - - Select - - - - - - -";
            }
        }

        private void inv_auto_status_vComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (inv_auto_status_vComboBox.SelectedValue != null)
            {
                auto_statusTextBox.Text = inv_auto_status_vComboBox.SelectedValue.ToString();
            }
        }

        private void auto_locationTextBox_TextChanged(object sender, EventArgs e)
        {
            if (auto_locationTextBox.Text != string.Empty)
                inv_auto_location_vComboBox.SelectedValue = auto_locationTextBox.Text;
            else
            {
                inv_auto_location_vComboBox.SelectedItem = null;
                inv_auto_location_vComboBox.Text = "- - - - - - - Select - - - - - - -";
            }
        }

        private void inv_auto_location_vComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (inv_auto_location_vComboBox.SelectedValue != null)
            {
                auto_locationTextBox.Text = inv_auto_location_vComboBox.SelectedValue.ToString();
            }
        }

        /// <summary>
        /// Categories are filtered by both model and maker, so the maker code must already be in
        /// auto_makerTextBox.
        /// </summary>
        private void auto_modelTextBox_TextChanged(object sender, EventArgs e)
        {
            // Runs after the maker handler has reloaded the model list, so the model code is
            // matched only among that maker's models.
            if (auto_modelTextBox.Text != string.Empty)
            {
                inv_auto_modelsComboBox.SelectedValue = auto_modelTextBox.Text;
                // The category list is reloaded for this model and maker, and the combo selects
                // its first category.
                inv_auto_category_vTableAdapter.FillByModel(autoSmartDataSet.inv_auto_category_v, auto_modelTextBox.Text, auto_makerTextBox.Text);
                // Copies that first category into the category box, so changing the model also
                // resets the category.
                if (inv_auto_category_vComboBox.SelectedValue != null)
                    auto_categoryTextBox.Text = inv_auto_category_vComboBox.SelectedValue.ToString();
            }
            else
            {
                inv_auto_modelsComboBox.SelectedItem = null;
                inv_auto_modelsComboBox.Text = "- - - - - - - Select - - - - - - -";
            }
        }

        private void inv_auto_modelsComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (inv_auto_modelsComboBox.SelectedValue != null)
            {
                auto_modelTextBox.Text = inv_auto_modelsComboBox.SelectedValue.ToString();
            }
        }

        /// <summary>
        /// Picking a customer loads that customer's rate into SalesTax, which taxLabel2 shows. The
        /// rate then replaces the one in txtTax, or becomes 0 when the customer has none, and the
        /// net price is recomputed.
        /// </summary>
        private void inv_contactsComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (inv_contactsComboBox.SelectedValue != null)
            {

                // Writing the id raises customer_idTextBox_TextChanged, which selects the same
                // customer again. The index does not change, so this handler does not run again.
                customer_idTextBox.Text = inv_contactsComboBox.SelectedValue.ToString();

                // ClearBeforeFill replaces SalesTax with this customer's row, which the bound
                // taxLabel2 then shows.
                salesTaxTableAdapter.FillTaxByCustomer(autoSmartDataSet.SalesTax, Convert.ToInt32(inv_contactsComboBox.SelectedValue));
                // For example, a customer rate of 6.5 puts 6.5 into txtTax. A customer with no
                // rate puts 0, so the net price equals the sale price.
                txtTax.Text = string.IsNullOrEmpty(taxLabel2.Text) ? "0" : taxLabel2.Text;
                lblNetPrice.Text = calcNetPrice(); 

            }
        }
        /// <summary>
        /// Net price is the sale price plus the rate in txtTax, read as a percentage. Example:
        /// price 12000 at rate 6.5 gives a tax of 780 and a net of 12780. When either the rate or
        /// the price is empty or not a number, it returns null and leaves the tax amount label as
        /// it was.
        /// </summary>
        private string calcNetPrice()
        {
            double taxRate, price;
            // Both texts must parse as numbers. A price of 12000 with a rate of abc gives null.
            if (this.txtTax.Text != string.Empty && this.sale_priceTextBox.Text != string.Empty
                && double.TryParse(this.txtTax.Text, out taxRate) && double.TryParse(this.sale_priceTextBox.Text, out price))
            {

               // A waived tax counts as a zero rate, so net equals the sale price. The rate shown
               // in txtTax is left unchanged.
               taxRate = waiveTaxCheckBox.Checked ? 0 : taxRate;
               // The box holds a percentage, so 6.5 becomes 0.065.
               taxRate = taxRate / 100;

               // Example: 12000 + 12000 * 0.065 = 12780. With the waiver checked, the rate is 0
               // and the net stays 12000.
               double netPrice = price + (price * taxRate);

                // Rounded to whole units for the receipt dialog. Math.Round rounds midpoints to
                // even, so 12780.5 becomes 12780 and 12781.5 becomes 12782.
                this.salePrice = (int)Math.Round(netPrice, 0);
                
                // The tax alone, so 780 shows as $780.00 under en-US.
                txtTaxAmount.Text = (price * taxRate).ToString("C");

                // Formatted like the tax amount, so 12780 shows as $12,780.00 under en-US.
                return string.Format("{0:C}", netPrice);

            }

            // Callers assign this to lblNetPrice, so the label goes blank, and salePrice keeps its
            // previous value.
            return null;
        }

        /// <summary>
        /// Turns the typed or bound customer id into a customer selection. When the id is not in
        /// the list, the name comes from the disabled-customer lookup.
        /// </summary>
        private void customer_idTextBox_TextChanged(object sender, EventArgs e)
        {
            if (customer_idTextBox.Text != string.Empty)
            {
                // Writing back the filtered text raises TextChanged again. The second pass finds
                // nothing to strip, so the recursion stops there. If filtering empties the box,
                // the nested call takes the empty branch, and the Convert below throws a
                // FormatException that the catch handles.
                customer_idTextBox.Text = Filter(customer_idTextBox.Text);
                try
                {
                    // MaxLength 4 caps the id at 9999, so Convert.ToInt32 cannot overflow here.
                    inv_contacts_vTableAdapter.FillDisabledCustomer(autoSmartDataSet.inv_contacts_v, Convert.ToInt32(customer_idTextBox.Text));
                    
                    // Selecting by id raises inv_contactsComboBox_SelectedIndexChanged when the
                    // customer changes, which reloads the tax rate and the net price.
                    inv_contactsComboBox.SelectedValue = Convert.ToInt32(customer_idTextBox.Text);
                    // When the id is not in the combo's customer list, the name from the
                    // disabled-customer lookup is shown as the combo's text instead.
                    if (inv_contactsComboBox.SelectedValue == null && nameLabel1.Text != string.Empty)
                    {
                        inv_contactsComboBox.Text = nameLabel1.Text;
                        
                    }
                }
                catch (FormatException)
                {
                    inv_contactsComboBox.SelectedItem = null;
                    inv_contactsComboBox.Text = "- - - - - - - Select - - - - - - -";
                   
                }
            }
            else
            {
                inv_contactsComboBox.SelectedItem = null;
                inv_contactsComboBox.Text = "- - - - - - - Select - - - - - - -";
                
            }
        }

        /// <summary>
        /// Keeps only digit characters, so "C-0123" becomes "0123" and text with no digits becomes
        /// empty.
        /// </summary>
        private string Filter(string str)
        {
            string digits = "";
            foreach (char c in str)
            {
                // Char.IsDigit accepts any Unicode decimal digit, not only 0 to 9.
                if (Char.IsDigit(c))
                    digits += c;
            }
            return digits;
        }

        private void inv_auto_reference_vComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (inv_auto_reference_vComboBox.SelectedValue != null)
            {
                sale_byTextBox.Text = inv_auto_reference_vComboBox.SelectedValue.ToString();

            }
        }

        private void sale_byTextBox_TextChanged(object sender, EventArgs e)
        {
            if (sale_byTextBox.Text != string.Empty)
            {
                // A FormatException here empties the selection. Unlike the empty-text branch, it
                // leaves the combo's text as it is.
                try
                {
                    inv_auto_reference_vComboBox.SelectedValue = sale_byTextBox.Text;
                }
                catch (FormatException)
                {
                    inv_auto_reference_vComboBox.SelectedItem = null;
                }
            }
            else
            {
                inv_auto_reference_vComboBox.SelectedItem = null;
                inv_auto_reference_vComboBox.Text = "- - - - - - - Select - - - - - - -";
            }
        }

        /// <summary>
        /// Clears the current sale after confirmation, in the database and in both local lists.
        /// </summary>
        private void btnDeleteSale_Click(object sender, EventArgs e)
        {
            // Nothing happens when no sale is loaded.
            if (inv_auto_detailsBindingSource.Current != null)
            {
                DialogResult result = MessageBoxEx.Show("Are you sure you want to clear Sale Information?", "Warning", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                if (DialogResult.Cancel == result)
                    return;

                // The sale is cleared through DeleteSale first. The local rows are then removed
                // from both the results and the editor, so neither still shows it. The panel is
                // disabled once no rows remain.
                inv_auto_detailsTableAdapter.DeleteSale(auto_idLabel1.Text);

                if (searchAutoDetailsBindingSource.Current != null)
                {
                    searchAutoDetailsBindingSource.RemoveCurrent();
                }

                // Removing the local row marks it deleted in inv_auto_details, so a later save's
                // Update sends that deletion as well.
                inv_auto_detailsBindingSource.RemoveCurrent();

                // Clears the grid's highlight so that no result looks selected after the removal.
                gvSearchResult.ClearSelection();

                if (inv_auto_detailsBindingSource.Count == 0)
                {
                    MainPanel.Enabled = false;

                }

            }
        }

        /// <summary>
        /// Copies each listed combo's selected code into its text box. Every one of these combos
        /// needs a selection, because SelectedValue is read with no null check.
        /// </summary>
        private void PopulateCodes()
        {

            auto_makerTextBox.Text = inv_auto_maker_vComboBox.SelectedValue.ToString();
            auto_categoryTextBox.Text = inv_auto_category_vComboBox.SelectedValue.ToString();
            auto_colorTextBox.Text = inv_auto_color_vComboBox.SelectedValue.ToString();
            auto_statusTextBox.Text = inv_auto_status_vComboBox.SelectedValue.ToString();
            auto_locationTextBox.Text = inv_auto_location_vComboBox.SelectedValue.ToString();
            customer_idTextBox.Text = inv_contactsComboBox.SelectedValue.ToString();
            sale_byTextBox.Text = inv_auto_reference_vComboBox.SelectedValue.ToString();


        }

        /// <summary>
        /// Aligns each combo with the code already in its bound text box. An empty code, or one
        /// that cannot be matched, falls back to the prompt text.
        /// </summary>
        private void populateDropDowns()
        {
            if (sale_byTextBox.Text != string.Empty)
            {
                try
                {
                    inv_auto_reference_vComboBox.SelectedValue = sale_byTextBox.Text;
                }
                catch (FormatException)
                {
                    inv_auto_reference_vComboBox.SelectedItem = null;
                    inv_auto_reference_vComboBox.Text = "- - - - - - - Select - - - - - - -";
                }
            }
            else
            {
                inv_auto_reference_vComboBox.SelectedItem = null;
                inv_auto_reference_vComboBox.Text = "- - - - - - - Select - - - - - - -";
            }

            if (customer_idTextBox.Text != string.Empty)
            {
                try
                {
                    // The id is converted to an int before selecting, as in
                    // customer_idTextBox_TextChanged. Text that is not a number falls back to the
                    // prompt.
                    inv_contactsComboBox.SelectedValue = Convert.ToInt32(customer_idTextBox.Text);
                }
                catch (FormatException)
                {
                    inv_contactsComboBox.SelectedItem = null;
                    inv_contactsComboBox.Text = "- - - - - - - Select - - - - - - -";
                }
            }
            else
            {
                inv_contactsComboBox.SelectedItem = null;
                inv_contactsComboBox.Text = "- - - - - - - Select - - - - - - -";
            }
            #region payment
            if (txtPaymentType.Text == string.Empty)
            {
                inv_auto_payment_vComboBox.SelectedItem = null;
                inv_auto_payment_vComboBox.Text = "- - - - - - - Select - - - - - - -";
            }
            else
                inv_auto_payment_vComboBox.SelectedValue = txtPaymentType.Text;
            #endregion
            // The closer is matched only when the combo already has a selection, which
            // closed_byTextBox_TextChanged set when the row's code arrived. Otherwise the prompt
            // is shown.
            if (this.closed_byTextBox.Text == string.Empty || this.closedByComboBox.SelectedValue == null)
            {
                closedByComboBox.SelectedItem = null;
                closedByComboBox.Text = "- - - - - - - Select - - - - - - -";
                return;
            }
            else
                this.closedByComboBox.SelectedValue = closed_byTextBox.Text;
        }

        private void groupSearchBy_ExpandChange(object sender, EventArgs e)
        {
            // Opening any filter group collapses the other three, so only one is expanded at a
            // time.
            if (groupSearchBy.Expanded == true)
            {
                // Collapsing the other groups raises their ExpandChange. Each handler acts only
                // when its own group is expanded, so the chain stops after one step.
                groupPurchaseDate.Expanded = false;
                groupReference.Expanded = false;
                groupVendor.Expanded = false;
            }
        }

        private void groupPurchaseDate_ExpandChange(object sender, EventArgs e)
        {
            if (groupPurchaseDate.Expanded == true)
            {
                groupSearchBy.Expanded = false;
                groupReference.Expanded = false;
                groupVendor.Expanded = false;
            }
        }

        private void groupVendor_ExpandChange(object sender, EventArgs e)
        {
            if (groupVendor.Expanded == true)
            {
                groupSearchBy.Expanded = false;
                groupReference.Expanded = false;
                groupPurchaseDate.Expanded = false;
            }
        }

        private void groupReference_ExpandChange(object sender, EventArgs e)
        {
            if (groupReference.Expanded == true)
            {
                groupSearchBy.Expanded = false;
                groupPurchaseDate.Expanded = false;
                groupVendor.Expanded = false;
            }
        }

        /// <summary>
        /// The two date boxes share one checked state, so the date filter has both bounds or none.
        /// </summary>
        private void dtpFrom_ValueChanged(object sender, EventArgs e)
        {
            // Ticking or clearing the picker's check box raises ValueChanged, as picking a date
            // does, so this runs in both cases.
            if (dtpFrom.Checked)
            {
                // Changing dtpTo.Checked raises dtpTo_ValueChanged, which sets this picker to the
                // state it already has, so the pair settles after one round.
                dtpTo.Checked = true;
            }
            else
            {
                dtpTo.Checked = false;
            }
        }

        private void dtpTo_ValueChanged(object sender, EventArgs e)
        {
            if (dtpTo.Checked)
            {
                dtpFrom.Checked = true;
            }
            else
            {
                dtpFrom.Checked = false;
            }
        }

        private void inv_auto_payment_vComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            
            if (inv_auto_payment_vComboBox.SelectedValue != null)
            {
                txtPaymentType.Text = inv_auto_payment_vComboBox.SelectedValue.ToString();
            }
        }

        private void txtPaymentType_TextChanged(object sender, EventArgs e)
        {
            if (txtPaymentType.Text != string.Empty)
            {
                this.inv_auto_payment_vComboBox.SelectedValue = txtPaymentType.Text;

            }
            else
            {
                inv_auto_payment_vComboBox.SelectedItem = null;
                // This branch uses a shorter prompt text than the other combos.
                inv_auto_payment_vComboBox.Text = "---Select---";
            }
        }

        private void closedByComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (closedByComboBox.SelectedValue != null)
            {
                closed_byTextBox.Text = closedByComboBox.SelectedValue.ToString();
            }
        }

        private void closed_byTextBox_TextChanged(object sender, EventArgs e)
        {
            if (closed_byTextBox.Text != string.Empty)
                this.closedByComboBox.SelectedValue = closed_byTextBox.Text;
            else
            {
                closedByComboBox.SelectedItem = null;
                closedByComboBox.Text = "- - - - - - - Select - - - - - - -";
            }
        }

        /// <summary>
        /// Leaving the price box refreshes the net price and tax amount from the new price.
        /// </summary>
        private void sale_priceTextBox_Leave(object sender, EventArgs e)
        {
            lblNetPrice.Text = calcNetPrice(); 
        }

        /// <summary>
        /// An empty customer id is replaced with "0" on leaving the box. That change runs the
        /// TextChanged lookup for id 0.
        /// </summary>
        private void customer_idTextBox_Validating(object sender, CancelEventArgs e)
        {
            if (customer_idTextBox.Text == string.Empty)
            {
                // For example, a cleared box that is then left becomes 0. The lookup then runs for
                // customer 0, and the combo selects that id if the list has it.
                customer_idTextBox.Text = "0";
            }
        }

        private void inv_auto_detailsBindingSource_PositionChanged(object sender, EventArgs e)
        {
            // Same rule as Show All: a row without its own rate uses the customer's rate, and the
            // net price follows the new current row.
            if (lblOriginalTax.Text == string.Empty)
                txtTax.Text = taxLabel2.Text;

            lblNetPrice.Text = calcNetPrice(); 
        }

        private void gvSearchResult_CellMouseLeave(object sender, DataGridViewCellEventArgs e)
        {
            superTooltip1.HideTooltip();
        }

        /// <summary>
        /// Also wired to waiveTaxCheckBox.CheckedChanged, so toggling the waiver recomputes the net
        /// price.
        /// </summary>
        private void inv_contactsComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            lblNetPrice.Text = calcNetPrice(); 
        }

        /// <summary>
        /// Opens the commission dialog for the current auto_id.
        /// </summary>
        private void btnCommDetail_Click(object sender, EventArgs e)
        {
            frmCommission cf = new frmCommission(auto_idLabel1.Text);
            cf.ShowDialog();
            // Read after the dialog closes, so the label reflects whatever state the dialog left.
            lblCommAmount.Text = cf.GetTotalCommission().ToString("C");

        }

        /// <summary>
        /// salePrice is 0 until a net price has been computed for the open sale, for example while
        /// the rate box is empty.
        /// </summary>
        private void btnCheckReceipt_Click(object sender, EventArgs e)
        {
            // Passes the rounded net price from the last calculation, not the raw sale price.
            frmChecks cf = new frmChecks(auto_idLabel1.Text, salePrice);
            cf.ShowDialog();
        }

        /// <summary>
        /// Enter in the keyword box runs the same search as the button.
        /// </summary>
        private void txtKeyword_KeyUp(object sender, KeyEventArgs e)
        {
            // Keys.Return is the Enter key, and the search runs when the key is released.
            if (e.KeyCode == Keys.Return)
            {
                btnSearch_Click(sender, e); 
            }
        }

        private void inv_auto_status_vComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Compares the displayed status text with "sold", ignoring case. A sold vehicle gets
            // the last entry in the location list and its location fields are locked, so this
            // depends on that list's order. It fires only when a user commits a choice, not when a
            // record loads.
            if (inv_auto_status_vComboBox.Text.ToLower().Equals("sold"))
            {
                // With an empty location list this sets index -1, which clears the selection
                // instead of picking an entry.
                inv_auto_location_vComboBox.SelectedIndex = inv_auto_location_vComboBox.Items.Count - 1;
                inv_auto_location_vComboBox.Enabled = false;
                auto_locationTextBox.Enabled = false;
            }
            else
            {
                // Any other status re-enables both location controls, undoing the lock from an
                // earlier sold choice.
                inv_auto_location_vComboBox.Enabled = true;
                auto_locationTextBox.Enabled = true;
            }
        }

        /// <summary>
        /// Recomputes the net price once a typed rate has passed validation.
        /// </summary>
        private void txtTax_Validated(object sender, EventArgs e)
        {
            lblNetPrice.Text = calcNetPrice();
        }

        /// <summary>
        /// Opens the chargeback dialog for the current auto_id. Nothing on this control is
        /// refreshed after it closes.
        /// </summary>
        private void btnChargeback_Click(object sender, EventArgs e)
        {
            frmChargeback cb = new frmChargeback(auto_idLabel1.Text);
            cb.ShowDialog();
        }

        /// <summary>
        /// Disposes the container first, then runs the base disposal, which also disposes the child
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Every table adapter here has ClearBeforeFill set, so each fill replaces its table's
        /// rows, and every binding source points into autoSmartDataSet.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label customer_idLabel;
            System.Windows.Forms.Label sale_dateLabel;
            System.Windows.Forms.Label sale_priceLabel;
            System.Windows.Forms.Label sale_byLabel;
            System.Windows.Forms.Label auto_makerLabel;
            System.Windows.Forms.Label auto_vin_noLabel;
            System.Windows.Forms.Label auto_modelLabel;
            System.Windows.Forms.Label auto_categoryLabel;
            System.Windows.Forms.Label auto_colorLabel;
            System.Windows.Forms.Label auto_yearLabel;
            System.Windows.Forms.Label auto_cylLabel;
            System.Windows.Forms.Label auto_locationLabel;
            System.Windows.Forms.Label auto_weightLabel;
            System.Windows.Forms.Label auto_mileageLabel;
            System.Windows.Forms.Label auto_statusLabel;
            System.Windows.Forms.Label pendingLabel;
            System.Windows.Forms.Label paymenttypeLabel;
            System.Windows.Forms.Label tagcodeLabel;
            System.Windows.Forms.Label issueDateLabel;
            System.Windows.Forms.Label expireDateLabel;
            System.Windows.Forms.Label closed_byLabel;
            System.Windows.Forms.Label label3;
            System.Windows.Forms.Label taxLabel;
            System.Windows.Forms.Label label5;
            System.Windows.Forms.Label label8;
            System.Windows.Forms.Label waiveTaxLabel;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AutoSales));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.inv_auto_detailsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.autoSmartDataSet = new AutoSmartDataSet();
            this.SaleByError = new System.Windows.Forms.Label();
            this.SalePriceError = new System.Windows.Forms.Label();
            this.CustomerIDError = new System.Windows.Forms.Label();
            this.category_descLabel1 = new System.Windows.Forms.Label();
            this.inv_contactsComboBox = new System.Windows.Forms.ComboBox();
            this.inv_contactsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.inv_auto_reference_vComboBox = new System.Windows.Forms.ComboBox();
            this.inv_auto_reference_vBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.auto_idLabel1 = new System.Windows.Forms.Label();
            this.auto_vin_noLabel1 = new System.Windows.Forms.Label();
            this.maker_descLabel1 = new System.Windows.Forms.Label();
            this.model_descLabel1 = new System.Windows.Forms.Label();
            this.color_descLabel1 = new System.Windows.Forms.Label();
            this.auto_yearLabel1 = new System.Windows.Forms.Label();
            this.customer_idTextBox = new System.Windows.Forms.TextBox();
            this.sale_dateDateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.sale_priceTextBox = new System.Windows.Forms.TextBox();
            this.sale_byTextBox = new System.Windows.Forms.TextBox();
            this.MainPanel = new DevComponents.DotNetBar.PanelEx();
            this.inv_auto_detailsBindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.btnDeleteSale = new System.Windows.Forms.ToolStripButton();
            this.inv_auto_detailsBindingNavigatorSaveItem = new System.Windows.Forms.ToolStripButton();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.btnCheckReceipt = new DevComponents.DotNetBar.ButtonX();
            this.btnCommDetail = new DevComponents.DotNetBar.ButtonX();
            this.groupPanel3 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.txtTax = new System.Windows.Forms.TextBox();
            this.txtTaxAmount = new System.Windows.Forms.Label();
            this.groupPanel4 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.lblCommAmount = new System.Windows.Forms.Label();
            this.lblOriginalTax = new System.Windows.Forms.Label();
            this.nameLabel1 = new System.Windows.Forms.Label();
            this.inv_contacts_vBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnChargeback = new DevComponents.DotNetBar.ButtonX();
            this.waiveTaxCheckBox = new System.Windows.Forms.CheckBox();
            this.txtPaymentType = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblNetPrice = new System.Windows.Forms.Label();
            this.closedByComboBox = new System.Windows.Forms.ComboBox();
            this.closedByBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.closed_byTextBox = new System.Windows.Forms.TextBox();
            this.inv_auto_payment_vComboBox = new System.Windows.Forms.ComboBox();
            this.inv_auto_payment_vBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxLabel2 = new System.Windows.Forms.Label();
            this.salesTaxBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.expireDateDateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.tagcodeTextBox = new System.Windows.Forms.TextBox();
            this.issueDateDateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.auto_vin_noTextBox = new System.Windows.Forms.Label();
            this.auto_makerTextBox = new System.Windows.Forms.TextBox();
            this.auto_modelTextBox = new System.Windows.Forms.TextBox();
            this.inv_auto_maker_vComboBox = new System.Windows.Forms.ComboBox();
            this.inv_auto_maker_vBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pendingCheckBox = new System.Windows.Forms.CheckBox();
            this.inv_auto_modelsComboBox = new System.Windows.Forms.ComboBox();
            this.inv_auto_modelsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.auto_categoryTextBox = new System.Windows.Forms.TextBox();
            this.inv_auto_category_vComboBox = new System.Windows.Forms.ComboBox();
            this.inv_auto_category_vBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.inv_auto_color_vComboBox = new System.Windows.Forms.ComboBox();
            this.inv_auto_color_vBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.StatusError = new System.Windows.Forms.Label();
            this.auto_colorTextBox = new System.Windows.Forms.TextBox();
            this.NumYear = new System.Windows.Forms.NumericUpDown();
            this.LocationError = new System.Windows.Forms.Label();
            this.inv_auto_status_vComboBox = new System.Windows.Forms.ComboBox();
            this.inv_auto_status_vBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ColorError = new System.Windows.Forms.Label();
            this.auto_locationTextBox = new System.Windows.Forms.TextBox();
            this.inv_auto_location_vComboBox = new System.Windows.Forms.ComboBox();
            this.inv_auto_location_vBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.CategoryError = new System.Windows.Forms.Label();
            this.auto_cylTextBox = new System.Windows.Forms.TextBox();
            this.auto_weightTextBox = new System.Windows.Forms.TextBox();
            this.auto_statusTextBox = new System.Windows.Forms.TextBox();
            this.VinNoError = new System.Windows.Forms.Label();
            this.MakerError = new System.Windows.Forms.Label();
            this.ModelError = new System.Windows.Forms.Label();
            this.auto_mileageTextBox = new System.Windows.Forms.TextBox();
            this.expandablePanel1 = new DevComponents.DotNetBar.ExpandablePanel();
            this.explorerBar1 = new DevComponents.DotNetBar.ExplorerBar();
            this.dtpFrom = new System.Windows.Forms.DateTimePicker();
            this.dtpTo = new System.Windows.Forms.DateTimePicker();
            this.cmbCustomer = new System.Windows.Forms.ComboBox();
            this.cmbRef = new System.Windows.Forms.ComboBox();
            this.gvSearchResult = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.autoidDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.makerdescDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.modeldescDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.categorydescDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colordescDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.autoyearDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.auto_vin_no = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.searchAutoDetailsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.groupSearchBy = new DevComponents.DotNetBar.ExplorerBarGroupItem();
            this.rbID = new DevComponents.DotNetBar.CheckBoxItem();
            this.rbYear = new DevComponents.DotNetBar.CheckBoxItem();
            this.rbMaker = new DevComponents.DotNetBar.CheckBoxItem();
            this.rbModel = new DevComponents.DotNetBar.CheckBoxItem();
            this.rbColor = new DevComponents.DotNetBar.CheckBoxItem();
            this.rbCategory = new DevComponents.DotNetBar.CheckBoxItem();
            this.groupPurchaseDate = new DevComponents.DotNetBar.ExplorerBarGroupItem();
            this.labelItem1 = new DevComponents.DotNetBar.LabelItem();
            this.controlContainerItem6 = new DevComponents.DotNetBar.ControlContainerItem();
            this.labelItem2 = new DevComponents.DotNetBar.LabelItem();
            this.controlContainerItem7 = new DevComponents.DotNetBar.ControlContainerItem();
            this.groupVendor = new DevComponents.DotNetBar.ExplorerBarGroupItem();
            this.controlContainerItem5 = new DevComponents.DotNetBar.ControlContainerItem();
            this.groupReference = new DevComponents.DotNetBar.ExplorerBarGroupItem();
            this.controlContainerItem8 = new DevComponents.DotNetBar.ControlContainerItem();
            this.resultExpander = new DevComponents.DotNetBar.ExplorerBarGroupItem();
            this.controlContainerItem9 = new DevComponents.DotNetBar.ControlContainerItem();
            this.btnSearch = new DevComponents.DotNetBar.ButtonX();
            this.txtKeyword = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label1 = new System.Windows.Forms.Label();
            this.inv_auto_reference_vTableAdapter = new AutoSmartDataSetTableAdapters.inv_auto_reference_vTableAdapter();
            this.inv_contactsTableAdapter = new AutoSmartDataSetTableAdapters.inv_contactsTableAdapter();
            this.searchAutoDetailsTableAdapter = new AutoSmartDataSetTableAdapters.searchAutoDetailsTableAdapter();
            this.superTooltip1 = new DevComponents.DotNetBar.SuperTooltip();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.inv_auto_color_vTableAdapter = new AutoSmartDataSetTableAdapters.inv_auto_color_vTableAdapter();
            this.inv_auto_category_vTableAdapter = new AutoSmartDataSetTableAdapters.inv_auto_category_vTableAdapter();
            this.inv_auto_location_vTableAdapter = new AutoSmartDataSetTableAdapters.inv_auto_location_vTableAdapter();
            this.inv_auto_status_vTableAdapter = new AutoSmartDataSetTableAdapters.inv_auto_status_vTableAdapter();
            this.inv_auto_detailsTableAdapter = new AutoSmartDataSetTableAdapters.inv_auto_detailsTableAdapter();
            this.inv_auto_modelsTableAdapter = new AutoSmartDataSetTableAdapters.inv_auto_modelsTableAdapter();
            this.inv_auto_maker_vTableAdapter = new AutoSmartDataSetTableAdapters.inv_auto_maker_vTableAdapter();
            this.inv_auto_payment_vTableAdapter = new AutoSmartDataSetTableAdapters.inv_auto_payment_vTableAdapter();
            this.closedByTableAdapter = new AutoSmartDataSetTableAdapters.ClosedByTableAdapter();
            this.salesTaxTableAdapter = new AutoSmartDataSetTableAdapters.SalesTaxTableAdapter();
            this.inv_contacts_vTableAdapter = new AutoSmartDataSetTableAdapters.inv_contacts_vTableAdapter();
            this.updated_byLabel1 = new System.Windows.Forms.Label();
            this.updated_dateLabel1 = new System.Windows.Forms.Label();
            customer_idLabel = new System.Windows.Forms.Label();
            sale_dateLabel = new System.Windows.Forms.Label();
            sale_priceLabel = new System.Windows.Forms.Label();
            sale_byLabel = new System.Windows.Forms.Label();
            auto_makerLabel = new System.Windows.Forms.Label();
            auto_vin_noLabel = new System.Windows.Forms.Label();
            auto_modelLabel = new System.Windows.Forms.Label();
            auto_categoryLabel = new System.Windows.Forms.Label();
            auto_colorLabel = new System.Windows.Forms.Label();
            auto_yearLabel = new System.Windows.Forms.Label();
            auto_cylLabel = new System.Windows.Forms.Label();
            auto_locationLabel = new System.Windows.Forms.Label();
            auto_weightLabel = new System.Windows.Forms.Label();
            auto_mileageLabel = new System.Windows.Forms.Label();
            auto_statusLabel = new System.Windows.Forms.Label();
            pendingLabel = new System.Windows.Forms.Label();
            paymenttypeLabel = new System.Windows.Forms.Label();
            tagcodeLabel = new System.Windows.Forms.Label();
            issueDateLabel = new System.Windows.Forms.Label();
            expireDateLabel = new System.Windows.Forms.Label();
            closed_byLabel = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            taxLabel = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            waiveTaxLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.inv_auto_detailsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoSmartDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inv_contactsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inv_auto_reference_vBindingSource)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.inv_auto_detailsBindingNavigator)).BeginInit();
            this.inv_auto_detailsBindingNavigator.SuspendLayout();
            this.groupPanel3.SuspendLayout();
            this.groupPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.inv_contacts_vBindingSource)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.closedByBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inv_auto_payment_vBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.salesTaxBindingSource)).BeginInit();
            this.groupPanel2.SuspendLayout();
            this.groupPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.inv_auto_maker_vBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inv_auto_modelsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inv_auto_category_vBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inv_auto_color_vBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inv_auto_status_vBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inv_auto_location_vBindingSource)).BeginInit();
            this.expandablePanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.explorerBar1)).BeginInit();
            this.explorerBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvSearchResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchAutoDetailsBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // customer_idLabel
            // 
            customer_idLabel.AutoSize = true;
            customer_idLabel.Location = new System.Drawing.Point(18, 13);
            customer_idLabel.Name = "customer_idLabel";
            customer_idLabel.Size = new System.Drawing.Size(54, 13);
            customer_idLabel.TabIndex = 35;
            customer_idLabel.Text = "Customer:";
            // 
            // sale_dateLabel
            // 
            sale_dateLabel.AutoSize = true;
            sale_dateLabel.Location = new System.Drawing.Point(18, 40);
            sale_dateLabel.Name = "sale_dateLabel";
            sale_dateLabel.Size = new System.Drawing.Size(57, 13);
            sale_dateLabel.TabIndex = 37;
            sale_dateLabel.Text = "Sale Date:";
            // 
            // sale_priceLabel
            // 
            sale_priceLabel.AutoSize = true;
            sale_priceLabel.Location = new System.Drawing.Point(18, 146);
            sale_priceLabel.Name = "sale_priceLabel";
            sale_priceLabel.Size = new System.Drawing.Size(58, 13);
            sale_priceLabel.TabIndex = 39;
            sale_priceLabel.Text = "Sale Price:";
            // 
            // sale_byLabel
            // 
            sale_byLabel.AutoSize = true;
            sale_byLabel.Location = new System.Drawing.Point(17, 66);
            sale_byLabel.Name = "sale_byLabel";
            sale_byLabel.Size = new System.Drawing.Size(46, 13);
            sale_byLabel.TabIndex = 41;
            sale_byLabel.Text = "Sale By:";
            // 
            // auto_makerLabel
            // 
            auto_makerLabel.AutoSize = true;
            auto_makerLabel.Location = new System.Drawing.Point(15, 53);
            auto_makerLabel.Name = "auto_makerLabel";
            auto_makerLabel.Size = new System.Drawing.Size(40, 13);
            auto_makerLabel.TabIndex = 5;
            auto_makerLabel.Text = "Maker:";
            // 
            // auto_vin_noLabel
            // 
            auto_vin_noLabel.AutoSize = true;
            auto_vin_noLabel.Location = new System.Drawing.Point(15, 14);
            auto_vin_noLabel.Name = "auto_vin_noLabel";
            auto_vin_noLabel.Size = new System.Drawing.Size(45, 13);
            auto_vin_noLabel.TabIndex = 3;
            auto_vin_noLabel.Text = "VIN No:";
            // 
            // auto_modelLabel
            // 
            auto_modelLabel.AutoSize = true;
            auto_modelLabel.Location = new System.Drawing.Point(15, 79);
            auto_modelLabel.Name = "auto_modelLabel";
            auto_modelLabel.Size = new System.Drawing.Size(39, 13);
            auto_modelLabel.TabIndex = 7;
            auto_modelLabel.Text = "Model:";
            // 
            // auto_categoryLabel
            // 
            auto_categoryLabel.AutoSize = true;
            auto_categoryLabel.Location = new System.Drawing.Point(15, 105);
            auto_categoryLabel.Name = "auto_categoryLabel";
            auto_categoryLabel.Size = new System.Drawing.Size(52, 13);
            auto_categoryLabel.TabIndex = 9;
            auto_categoryLabel.Text = "Category:";
            // 
            // auto_colorLabel
            // 
            auto_colorLabel.AutoSize = true;
            auto_colorLabel.Location = new System.Drawing.Point(15, 131);
            auto_colorLabel.Name = "auto_colorLabel";
            auto_colorLabel.Size = new System.Drawing.Size(34, 13);
            auto_colorLabel.TabIndex = 11;
            auto_colorLabel.Text = "Color:";
            // 
            // auto_yearLabel
            // 
            auto_yearLabel.AutoSize = true;
            auto_yearLabel.Location = new System.Drawing.Point(15, 157);
            auto_yearLabel.Name = "auto_yearLabel";
            auto_yearLabel.Size = new System.Drawing.Size(32, 13);
            auto_yearLabel.TabIndex = 13;
            auto_yearLabel.Text = "Year:";
            // 
            // auto_cylLabel
            // 
            auto_cylLabel.AutoSize = true;
            auto_cylLabel.Location = new System.Drawing.Point(337, 54);
            auto_cylLabel.Name = "auto_cylLabel";
            auto_cylLabel.Size = new System.Drawing.Size(52, 13);
            auto_cylLabel.TabIndex = 15;
            auto_cylLabel.Text = "Cylinders:";
            // 
            // auto_locationLabel
            // 
            auto_locationLabel.AutoSize = true;
            auto_locationLabel.Location = new System.Drawing.Point(337, 158);
            auto_locationLabel.Name = "auto_locationLabel";
            auto_locationLabel.Size = new System.Drawing.Size(51, 13);
            auto_locationLabel.TabIndex = 101;
            auto_locationLabel.Text = "Location:";
            // 
            // auto_weightLabel
            // 
            auto_weightLabel.AutoSize = true;
            auto_weightLabel.Location = new System.Drawing.Point(337, 80);
            auto_weightLabel.Name = "auto_weightLabel";
            auto_weightLabel.Size = new System.Drawing.Size(44, 13);
            auto_weightLabel.TabIndex = 17;
            auto_weightLabel.Text = "Weight:";
            // 
            // auto_mileageLabel
            // 
            auto_mileageLabel.AutoSize = true;
            auto_mileageLabel.Location = new System.Drawing.Point(337, 106);
            auto_mileageLabel.Name = "auto_mileageLabel";
            auto_mileageLabel.Size = new System.Drawing.Size(47, 13);
            auto_mileageLabel.TabIndex = 103;
            auto_mileageLabel.Text = "Mileage:";
            // 
            // auto_statusLabel
            // 
            auto_statusLabel.AutoSize = true;
            auto_statusLabel.Location = new System.Drawing.Point(337, 132);
            auto_statusLabel.Name = "auto_statusLabel";
            auto_statusLabel.Size = new System.Drawing.Size(40, 13);
            auto_statusLabel.TabIndex = 100;
            auto_statusLabel.Text = "Status:";
            // 
            // pendingLabel
            // 
            pendingLabel.AutoSize = true;
            pendingLabel.Location = new System.Drawing.Point(337, 14);
            pendingLabel.Name = "pendingLabel";
            pendingLabel.Size = new System.Drawing.Size(49, 13);
            pendingLabel.TabIndex = 57;
            pendingLabel.Text = "Pending:";
            // 
            // paymenttypeLabel
            // 
            paymenttypeLabel.Location = new System.Drawing.Point(17, 92);
            paymenttypeLabel.Name = "paymenttypeLabel";
            paymenttypeLabel.Size = new System.Drawing.Size(78, 18);
            paymenttypeLabel.TabIndex = 58;
            paymenttypeLabel.Text = "Payment Type:";
            // 
            // tagcodeLabel
            // 
            tagcodeLabel.AutoSize = true;
            tagcodeLabel.Location = new System.Drawing.Point(24, 9);
            tagcodeLabel.Name = "tagcodeLabel";
            tagcodeLabel.Size = new System.Drawing.Size(32, 13);
            tagcodeLabel.TabIndex = 59;
            tagcodeLabel.Text = "Code";
            // 
            // issueDateLabel
            // 
            issueDateLabel.AutoSize = true;
            issueDateLabel.Location = new System.Drawing.Point(24, 35);
            issueDateLabel.Name = "issueDateLabel";
            issueDateLabel.Size = new System.Drawing.Size(58, 13);
            issueDateLabel.TabIndex = 60;
            issueDateLabel.Text = "Issue Date";
            // 
            // expireDateLabel
            // 
            expireDateLabel.AutoSize = true;
            expireDateLabel.Location = new System.Drawing.Point(24, 60);
            expireDateLabel.Name = "expireDateLabel";
            expireDateLabel.Size = new System.Drawing.Size(62, 13);
            expireDateLabel.TabIndex = 61;
            expireDateLabel.Text = "Expire Date";
            // 
            // closed_byLabel
            // 
            closed_byLabel.AutoSize = true;
            closed_byLabel.Location = new System.Drawing.Point(17, 118);
            closed_byLabel.Name = "closed_byLabel";
            closed_byLabel.Size = new System.Drawing.Size(56, 13);
            closed_byLabel.TabIndex = 63;
            closed_byLabel.Text = "Closed by:";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label3.Location = new System.Drawing.Point(4, 5);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(90, 15);
            label3.TabIndex = 66;
            label3.Text = "Net Sale Price:";
            // 
            // taxLabel
            // 
            taxLabel.AutoSize = true;
            taxLabel.Location = new System.Drawing.Point(3, 8);
            taxLabel.Name = "taxLabel";
            taxLabel.Size = new System.Drawing.Size(47, 13);
            taxLabel.TabIndex = 63;
            taxLabel.Text = "Rate (%)";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(3, 29);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(43, 13);
            label5.TabIndex = 72;
            label5.Text = "Amount";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Location = new System.Drawing.Point(3, 8);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(146, 13);
            label8.TabIndex = 63;
            label8.Text = "Total Commission Amount ($) ";
            // 
            // waiveTaxLabel
            // 
            waiveTaxLabel.AutoSize = true;
            waiveTaxLabel.Location = new System.Drawing.Point(33, 177);
            waiveTaxLabel.Name = "waiveTaxLabel";
            waiveTaxLabel.Size = new System.Drawing.Size(59, 13);
            waiveTaxLabel.TabIndex = 69;
            waiveTaxLabel.Text = "Waive Tax";
            // 
            // inv_auto_detailsBindingSource
            // 
            this.inv_auto_detailsBindingSource.DataMember = "inv_auto_details";
            this.inv_auto_detailsBindingSource.DataSource = this.autoSmartDataSet;
            this.inv_auto_detailsBindingSource.PositionChanged += new System.EventHandler(this.inv_auto_detailsBindingSource_PositionChanged);
            // 
            // autoSmartDataSet
            // 
            this.autoSmartDataSet.DataSetName = "AutoSmartDataSet";
            this.autoSmartDataSet.EnforceConstraints = false;
            this.autoSmartDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // SaleByError
            // 
            this.SaleByError.AutoSize = true;
            this.SaleByError.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SaleByError.ForeColor = System.Drawing.Color.Red;
            this.SaleByError.Location = new System.Drawing.Point(308, 66);
            this.SaleByError.Name = "SaleByError";
            this.SaleByError.Size = new System.Drawing.Size(15, 20);
            this.SaleByError.TabIndex = 48;
            this.SaleByError.Text = "*";
            this.SaleByError.Visible = false;
            // 
            // SalePriceError
            // 
            this.SalePriceError.AutoSize = true;
            this.SalePriceError.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SalePriceError.ForeColor = System.Drawing.Color.Red;
            this.SalePriceError.Location = new System.Drawing.Point(309, 146);
            this.SalePriceError.Name = "SalePriceError";
            this.SalePriceError.Size = new System.Drawing.Size(15, 20);
            this.SalePriceError.TabIndex = 47;
            this.SalePriceError.Text = "*";
            this.SalePriceError.Visible = false;
            // 
            // CustomerIDError
            // 
            this.CustomerIDError.AutoSize = true;
            this.CustomerIDError.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CustomerIDError.ForeColor = System.Drawing.Color.Red;
            this.CustomerIDError.Location = new System.Drawing.Point(309, 13);
            this.CustomerIDError.Name = "CustomerIDError";
            this.CustomerIDError.Size = new System.Drawing.Size(15, 20);
            this.CustomerIDError.TabIndex = 46;
            this.CustomerIDError.Text = "*";
            this.CustomerIDError.Visible = false;
            // 
            // category_descLabel1
            // 
            this.category_descLabel1.ForeColor = System.Drawing.Color.Transparent;
            this.category_descLabel1.Location = new System.Drawing.Point(166, 395);
            this.category_descLabel1.Name = "category_descLabel1";
            this.category_descLabel1.Size = new System.Drawing.Size(197, 23);
            this.category_descLabel1.TabIndex = 45;
            // 
            // inv_contactsComboBox
            // 
            this.inv_contactsComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.inv_contactsComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.inv_contactsComboBox.DataSource = this.inv_contactsBindingSource;
            this.inv_contactsComboBox.DisplayMember = "Name";
            this.inv_contactsComboBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.inv_contactsComboBox.ItemHeight = 13;
            this.inv_contactsComboBox.Location = new System.Drawing.Point(155, 9);
            this.inv_contactsComboBox.Name = "inv_contactsComboBox";
            this.inv_contactsComboBox.Size = new System.Drawing.Size(152, 21);
            this.inv_contactsComboBox.TabIndex = 27;
            this.inv_contactsComboBox.ValueMember = "contact_id";
            this.inv_contactsComboBox.SelectionChangeCommitted += new System.EventHandler(this.inv_contactsComboBox_SelectionChangeCommitted);
            this.inv_contactsComboBox.SelectedIndexChanged += new System.EventHandler(this.inv_contactsComboBox_SelectedIndexChanged);
            // 
            // inv_contactsBindingSource
            // 
            this.inv_contactsBindingSource.DataMember = "inv_contacts";
            this.inv_contactsBindingSource.DataSource = this.autoSmartDataSet;
            // 
            // inv_auto_reference_vComboBox
            // 
            this.inv_auto_reference_vComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.inv_auto_reference_vComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.inv_auto_reference_vComboBox.DataSource = this.inv_auto_reference_vBindingSource;
            this.inv_auto_reference_vComboBox.DisplayMember = "reference_name";
            this.inv_auto_reference_vComboBox.Location = new System.Drawing.Point(154, 62);
            this.inv_auto_reference_vComboBox.Name = "inv_auto_reference_vComboBox";
            this.inv_auto_reference_vComboBox.Size = new System.Drawing.Size(153, 21);
            this.inv_auto_reference_vComboBox.TabIndex = 30;
            this.inv_auto_reference_vComboBox.ValueMember = "reference_by";
            this.inv_auto_reference_vComboBox.SelectedIndexChanged += new System.EventHandler(this.inv_auto_reference_vComboBox_SelectedIndexChanged);
            // 
            // inv_auto_reference_vBindingSource
            // 
            this.inv_auto_reference_vBindingSource.DataMember = "inv_auto_reference_v";
            this.inv_auto_reference_vBindingSource.DataSource = this.autoSmartDataSet;
            // 
            // auto_idLabel1
            // 
            this.auto_idLabel1.BackColor = System.Drawing.Color.Transparent;
            this.auto_idLabel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.auto_idLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.inv_auto_detailsBindingSource, "auto_id", true));
            this.auto_idLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.auto_idLabel1.ForeColor = System.Drawing.Color.SteelBlue;
            this.auto_idLabel1.Location = new System.Drawing.Point(503, 0);
            this.auto_idLabel1.Name = "auto_idLabel1";
            this.auto_idLabel1.Size = new System.Drawing.Size(122, 23);
            this.auto_idLabel1.TabIndex = 3;
            this.auto_idLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // auto_vin_noLabel1
            // 
            this.auto_vin_noLabel1.ForeColor = System.Drawing.Color.Transparent;
            this.auto_vin_noLabel1.Location = new System.Drawing.Point(163, 441);
            this.auto_vin_noLabel1.Name = "auto_vin_noLabel1";
            this.auto_vin_noLabel1.Size = new System.Drawing.Size(200, 23);
            this.auto_vin_noLabel1.TabIndex = 30;
            // 
            // maker_descLabel1
            // 
            this.maker_descLabel1.ForeColor = System.Drawing.Color.Transparent;
            this.maker_descLabel1.Location = new System.Drawing.Point(163, 464);
            this.maker_descLabel1.Name = "maker_descLabel1";
            this.maker_descLabel1.Size = new System.Drawing.Size(200, 23);
            this.maker_descLabel1.TabIndex = 31;
            // 
            // model_descLabel1
            // 
            this.model_descLabel1.ForeColor = System.Drawing.Color.Transparent;
            this.model_descLabel1.Location = new System.Drawing.Point(380, 395);
            this.model_descLabel1.Name = "model_descLabel1";
            this.model_descLabel1.Size = new System.Drawing.Size(200, 23);
            this.model_descLabel1.TabIndex = 32;
            // 
            // color_descLabel1
            // 
            this.color_descLabel1.ForeColor = System.Drawing.Color.Transparent;
            this.color_descLabel1.Location = new System.Drawing.Point(380, 418);
            this.color_descLabel1.Name = "color_descLabel1";
            this.color_descLabel1.Size = new System.Drawing.Size(200, 23);
            this.color_descLabel1.TabIndex = 33;
            // 
            // auto_yearLabel1
            // 
            this.auto_yearLabel1.ForeColor = System.Drawing.Color.Transparent;
            this.auto_yearLabel1.Location = new System.Drawing.Point(380, 441);
            this.auto_yearLabel1.Name = "auto_yearLabel1";
            this.auto_yearLabel1.Size = new System.Drawing.Size(200, 23);
            this.auto_yearLabel1.TabIndex = 34;
            // 
            // customer_idTextBox
            // 
            this.customer_idTextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.customer_idTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.inv_auto_detailsBindingSource, "customer_id1", true));
            this.customer_idTextBox.Location = new System.Drawing.Point(108, 10);
            this.customer_idTextBox.MaxLength = 4;
            this.customer_idTextBox.Name = "customer_idTextBox";
            this.customer_idTextBox.Size = new System.Drawing.Size(42, 20);
            this.customer_idTextBox.TabIndex = 26;
            this.customer_idTextBox.TextChanged += new System.EventHandler(this.customer_idTextBox_TextChanged);
            this.customer_idTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.customer_idTextBox_Validating);
            // 
            // sale_dateDateTimePicker
            // 
            this.sale_dateDateTimePicker.CustomFormat = "dd - MMM - yyyy";
            this.sale_dateDateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.inv_auto_detailsBindingSource, "sale_date", true));
            this.sale_dateDateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.inv_auto_detailsBindingSource, "sale_date", true));
            this.sale_dateDateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.sale_dateDateTimePicker.Location = new System.Drawing.Point(108, 36);
            this.sale_dateDateTimePicker.Name = "sale_dateDateTimePicker";
            this.sale_dateDateTimePicker.Size = new System.Drawing.Size(199, 20);
            this.sale_dateDateTimePicker.TabIndex = 28;
            // 
            // sale_priceTextBox
            // 
            this.sale_priceTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.inv_auto_detailsBindingSource, "sale_price", true));
            this.sale_priceTextBox.Location = new System.Drawing.Point(108, 143);
            this.sale_priceTextBox.MaxLength = 7;
            this.sale_priceTextBox.Name = "sale_priceTextBox";
            this.sale_priceTextBox.Size = new System.Drawing.Size(199, 20);
            this.sale_priceTextBox.TabIndex = 34;
            this.sale_priceTextBox.Leave += new System.EventHandler(this.sale_priceTextBox_Leave);
            // 
            // sale_byTextBox
            // 
            this.sale_byTextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.sale_byTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.inv_auto_detailsBindingSource, "sale_by", true));
            this.sale_byTextBox.Location = new System.Drawing.Point(107, 63);
            this.sale_byTextBox.MaxLength = 3;
            this.sale_byTextBox.Name = "sale_byTextBox";
            this.sale_byTextBox.Size = new System.Drawing.Size(42, 20);
            this.sale_byTextBox.TabIndex = 29;
            this.sale_byTextBox.TextChanged += new System.EventHandler(this.sale_byTextBox_TextChanged);
            // 
            // MainPanel
            // 
            this.MainPanel.CanvasColor = System.Drawing.SystemColors.Control;
            this.MainPanel.Controls.Add(this.inv_auto_detailsBindingNavigator);
            this.MainPanel.Controls.Add(this.buttonX1);
            this.MainPanel.Controls.Add(this.btnCheckReceipt);
            this.MainPanel.Controls.Add(this.btnCommDetail);
            this.MainPanel.Controls.Add(this.groupPanel3);
            this.MainPanel.Controls.Add(this.groupPanel4);
            this.MainPanel.Controls.Add(this.lblOriginalTax);
            this.MainPanel.Controls.Add(this.nameLabel1);
            this.MainPanel.Controls.Add(this.panel2);
            this.MainPanel.Controls.Add(this.taxLabel2);
            this.MainPanel.Controls.Add(this.groupPanel2);
            this.MainPanel.Controls.Add(this.label2);
            this.MainPanel.Controls.Add(this.groupPanel1);
            this.MainPanel.Controls.Add(this.auto_idLabel1);
            this.MainPanel.Enabled = false;
            this.MainPanel.Location = new System.Drawing.Point(190, 75);
            this.MainPanel.Name = "MainPanel";
            this.MainPanel.Size = new System.Drawing.Size(697, 491);
            this.MainPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.MainPanel.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(241)))), ((int)(((byte)(242)))));
            this.MainPanel.Style.BackColor2.Color = System.Drawing.Color.Gainsboro;
            this.MainPanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.MainPanel.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.MainPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.MainPanel.Style.GradientAngle = 90;
            this.MainPanel.TabIndex = 115;
            // 
            // inv_auto_detailsBindingNavigator
            // 
            this.inv_auto_detailsBindingNavigator.AddNewItem = null;
            this.inv_auto_detailsBindingNavigator.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(241)))), ((int)(((byte)(242)))));
            this.inv_auto_detailsBindingNavigator.BindingSource = this.inv_auto_detailsBindingSource;
            this.inv_auto_detailsBindingNavigator.CountItem = this.bindingNavigatorCountItem;
            this.inv_auto_detailsBindingNavigator.DeleteItem = null;
            this.inv_auto_detailsBindingNavigator.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.inv_auto_detailsBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem,
            this.bindingNavigatorMovePreviousItem,
            this.bindingNavigatorSeparator,
            this.bindingNavigatorPositionItem,
            this.bindingNavigatorCountItem,
            this.bindingNavigatorSeparator1,
            this.bindingNavigatorMoveNextItem,
            this.bindingNavigatorMoveLastItem,
            this.bindingNavigatorSeparator2,
            this.btnDeleteSale,
            this.inv_auto_detailsBindingNavigatorSaveItem});
            this.inv_auto_detailsBindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.inv_auto_detailsBindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.inv_auto_detailsBindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.inv_auto_detailsBindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.inv_auto_detailsBindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.inv_auto_detailsBindingNavigator.Name = "inv_auto_detailsBindingNavigator";
            this.inv_auto_detailsBindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
            this.inv_auto_detailsBindingNavigator.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.inv_auto_detailsBindingNavigator.Size = new System.Drawing.Size(697, 27);
            this.inv_auto_detailsBindingNavigator.TabIndex = 56;
            this.inv_auto_detailsBindingNavigator.Text = "bindingNavigator1";
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Size = new System.Drawing.Size(36, 24);
            this.bindingNavigatorCountItem.Text = "of {0}";
            this.bindingNavigatorCountItem.ToolTipText = "Total number of items";
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveFirstItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveFirstItem.Image")));
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(23, 24);
            this.bindingNavigatorMoveFirstItem.Text = "Move first";
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItem.Image")));
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(23, 24);
            this.bindingNavigatorMovePreviousItem.Text = "Move previous";
            // 
            // bindingNavigatorSeparator
            // 
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            this.bindingNavigatorSeparator.Size = new System.Drawing.Size(6, 27);
            // 
            // bindingNavigatorPositionItem
            // 
            this.bindingNavigatorPositionItem.AccessibleName = "Position";
            this.bindingNavigatorPositionItem.AutoSize = false;
            this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            this.bindingNavigatorPositionItem.Size = new System.Drawing.Size(50, 21);
            this.bindingNavigatorPositionItem.Text = "0";
            this.bindingNavigatorPositionItem.ToolTipText = "Current position";
            // 
            // bindingNavigatorSeparator1
            // 
            this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
            this.bindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 27);
            // 
            // bindingNavigatorMoveNextItem
            // 
            this.bindingNavigatorMoveNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveNextItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveNextItem.Image")));
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            this.bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveNextItem.Size = new System.Drawing.Size(23, 24);
            this.bindingNavigatorMoveNextItem.Text = "Move next";
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveLastItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveLastItem.Image")));
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(23, 24);
            this.bindingNavigatorMoveLastItem.Text = "Move last";
            // 
            // bindingNavigatorSeparator2
            // 
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            this.bindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 27);
            // 
            // btnDeleteSale
            // 
            this.btnDeleteSale.BackColor = System.Drawing.Color.Transparent;
            this.btnDeleteSale.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnDeleteSale.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.btnDeleteSale.Image = ((System.Drawing.Image)(resources.GetObject("btnDeleteSale.Image")));
            this.btnDeleteSale.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnDeleteSale.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnDeleteSale.Name = "btnDeleteSale";
            this.btnDeleteSale.Size = new System.Drawing.Size(25, 24);
            this.btnDeleteSale.Text = "Clear Sale";
            this.btnDeleteSale.Click += new System.EventHandler(this.btnDeleteSale_Click);
            // 
            // inv_auto_detailsBindingNavigatorSaveItem
            // 
            this.inv_auto_detailsBindingNavigatorSaveItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.inv_auto_detailsBindingNavigatorSaveItem.Image = ((System.Drawing.Image)(resources.GetObject("inv_auto_detailsBindingNavigatorSaveItem.Image")));
            this.inv_auto_detailsBindingNavigatorSaveItem.Name = "inv_auto_detailsBindingNavigatorSaveItem";
            this.inv_auto_detailsBindingNavigatorSaveItem.Size = new System.Drawing.Size(23, 24);
            this.inv_auto_detailsBindingNavigatorSaveItem.Text = "Save Data";
            this.inv_auto_detailsBindingNavigatorSaveItem.Click += new System.EventHandler(this.inv_auto_detailsBindingNavigatorSaveItem_Click);
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX1.AntiAlias = true;
            this.buttonX1.Location = new System.Drawing.Point(246, 0);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new System.Drawing.Size(75, 23);
            this.buttonX1.TabIndex = 2;
            this.buttonX1.TabStop = false;
            this.buttonX1.Text = "Show All";
            this.buttonX1.Click += new System.EventHandler(this.buttonX1_Click);
            // 
            // btnCheckReceipt
            // 
            this.btnCheckReceipt.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCheckReceipt.AntiAlias = true;
            this.btnCheckReceipt.Location = new System.Drawing.Point(189, 451);
            this.btnCheckReceipt.Name = "btnCheckReceipt";
            this.btnCheckReceipt.Size = new System.Drawing.Size(155, 19);
            this.btnCheckReceipt.TabIndex = 120;
            this.btnCheckReceipt.TabStop = false;
            this.btnCheckReceipt.Text = "Check Receipt Details";
            this.btnCheckReceipt.Click += new System.EventHandler(this.btnCheckReceipt_Click);
            // 
            // btnCommDetail
            // 
            this.btnCommDetail.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCommDetail.AntiAlias = true;
            this.btnCommDetail.Location = new System.Drawing.Point(27, 451);
            this.btnCommDetail.Name = "btnCommDetail";
            this.btnCommDetail.Size = new System.Drawing.Size(155, 19);
            this.btnCommDetail.TabIndex = 75;
            this.btnCommDetail.TabStop = false;
            this.btnCommDetail.Text = "Commission Details";
            this.btnCommDetail.Click += new System.EventHandler(this.btnCommDetail_Click);
            // 
            // groupPanel3
            // 
            this.groupPanel3.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel3.Controls.Add(this.txtTax);
            this.groupPanel3.Controls.Add(this.txtTaxAmount);
            this.groupPanel3.Controls.Add(label5);
            this.groupPanel3.Controls.Add(taxLabel);
            this.groupPanel3.Location = new System.Drawing.Point(189, 372);
            this.groupPanel3.Name = "groupPanel3";
            this.groupPanel3.Size = new System.Drawing.Size(155, 67);
            this.groupPanel3.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel3.Style.BackColorGradientAngle = 90;
            this.groupPanel3.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel3.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderBottomWidth = 1;
            this.groupPanel3.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel3.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderLeftWidth = 1;
            this.groupPanel3.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderRightWidth = 1;
            this.groupPanel3.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderTopWidth = 1;
            this.groupPanel3.Style.CornerDiameter = 4;
            this.groupPanel3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel3.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel3.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel3.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel3.TabIndex = 118;
            this.groupPanel3.Text = "Tax";
            // 
            // txtTax
            // 
            this.txtTax.BackColor = System.Drawing.Color.AliceBlue;
            this.txtTax.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTax.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.inv_auto_detailsBindingSource, "tax", true));
            this.txtTax.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.txtTax.Location = new System.Drawing.Point(61, 4);
            this.txtTax.Name = "txtTax";
            this.txtTax.Size = new System.Drawing.Size(80, 21);
            this.txtTax.TabIndex = 118;
            this.txtTax.Validated += new System.EventHandler(this.txtTax_Validated);
            // 
            // txtTaxAmount
            // 
            this.txtTaxAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxAmount.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTaxAmount.Location = new System.Drawing.Point(61, 26);
            this.txtTaxAmount.Name = "txtTaxAmount";
            this.txtTaxAmount.Size = new System.Drawing.Size(80, 15);
            this.txtTaxAmount.TabIndex = 74;
            // 
            // groupPanel4
            // 
            this.groupPanel4.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel4.Controls.Add(this.lblCommAmount);
            this.groupPanel4.Controls.Add(label8);
            this.groupPanel4.Location = new System.Drawing.Point(27, 372);
            this.groupPanel4.Name = "groupPanel4";
            this.groupPanel4.Size = new System.Drawing.Size(155, 67);
            this.groupPanel4.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel4.Style.BackColorGradientAngle = 90;
            this.groupPanel4.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel4.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderBottomWidth = 1;
            this.groupPanel4.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel4.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderLeftWidth = 1;
            this.groupPanel4.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderRightWidth = 1;
            this.groupPanel4.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderTopWidth = 1;
            this.groupPanel4.Style.CornerDiameter = 4;
            this.groupPanel4.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel4.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel4.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel4.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel4.TabIndex = 119;
            this.groupPanel4.Text = "Commission";
            // 
            // lblCommAmount
            // 
            this.lblCommAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCommAmount.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCommAmount.Location = new System.Drawing.Point(6, 27);
            this.lblCommAmount.Name = "lblCommAmount";
            this.lblCommAmount.Size = new System.Drawing.Size(135, 15);
            this.lblCommAmount.TabIndex = 74;
            // 
            // lblOriginalTax
            // 
            this.lblOriginalTax.BackColor = System.Drawing.Color.Transparent;
            this.lblOriginalTax.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.inv_auto_detailsBindingSource, "tax", true));
            this.lblOriginalTax.ForeColor = System.Drawing.Color.Gainsboro;
            this.lblOriginalTax.Location = new System.Drawing.Point(24, 481);
            this.lblOriginalTax.Name = "lblOriginalTax";
            this.lblOriginalTax.Size = new System.Drawing.Size(100, 23);
            this.lblOriginalTax.TabIndex = 116;
            // 
            // nameLabel1
            // 
            this.nameLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.inv_contacts_vBindingSource, "Name", true));
            this.nameLabel1.ForeColor = System.Drawing.Color.Gainsboro;
            this.nameLabel1.Location = new System.Drawing.Point(23, 430);
            this.nameLabel1.Name = "nameLabel1";
            this.nameLabel1.Size = new System.Drawing.Size(100, 23);
            this.nameLabel1.TabIndex = 116;
            // 
            // inv_contacts_vBindingSource
            // 
            this.inv_contacts_vBindingSource.DataMember = "inv_contacts_v";
            this.inv_contacts_vBindingSource.DataSource = this.autoSmartDataSet;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnChargeback);
            this.panel2.Controls.Add(waiveTaxLabel);
            this.panel2.Controls.Add(this.waiveTaxCheckBox);
            this.panel2.Controls.Add(this.txtPaymentType);
            this.panel2.Controls.Add(customer_idLabel);
            this.panel2.Controls.Add(this.customer_idTextBox);
            this.panel2.Controls.Add(sale_dateLabel);
            this.panel2.Controls.Add(this.inv_auto_reference_vComboBox);
            this.panel2.Controls.Add(this.panel1);
            this.panel2.Controls.Add(this.sale_dateDateTimePicker);
            this.panel2.Controls.Add(sale_priceLabel);
            this.panel2.Controls.Add(this.sale_priceTextBox);
            this.panel2.Controls.Add(this.closedByComboBox);
            this.panel2.Controls.Add(this.CustomerIDError);
            this.panel2.Controls.Add(closed_byLabel);
            this.panel2.Controls.Add(sale_byLabel);
            this.panel2.Controls.Add(this.closed_byTextBox);
            this.panel2.Controls.Add(this.SalePriceError);
            this.panel2.Controls.Add(this.inv_auto_payment_vComboBox);
            this.panel2.Controls.Add(this.sale_byTextBox);
            this.panel2.Controls.Add(paymenttypeLabel);
            this.panel2.Controls.Add(this.SaleByError);
            this.panel2.Controls.Add(this.inv_contactsComboBox);
            this.panel2.Location = new System.Drawing.Point(349, 250);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(344, 225);
            this.panel2.TabIndex = 117;
            // 
            // btnChargeback
            // 
            this.btnChargeback.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnChargeback.AntiAlias = true;
            this.btnChargeback.Location = new System.Drawing.Point(108, 198);
            this.btnChargeback.Name = "btnChargeback";
            this.btnChargeback.Size = new System.Drawing.Size(199, 19);
            this.btnChargeback.TabIndex = 121;
            this.btnChargeback.TabStop = false;
            this.btnChargeback.Text = "Chargeback Details";
            this.btnChargeback.Click += new System.EventHandler(this.btnChargeback_Click);
            // 
            // waiveTaxCheckBox
            // 
            this.waiveTaxCheckBox.AutoSize = true;
            this.waiveTaxCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("CheckState", this.inv_auto_detailsBindingSource, "WaiveTax", true));
            this.waiveTaxCheckBox.Location = new System.Drawing.Point(20, 176);
            this.waiveTaxCheckBox.Name = "waiveTaxCheckBox";
            this.waiveTaxCheckBox.Size = new System.Drawing.Size(15, 14);
            this.waiveTaxCheckBox.TabIndex = 70;
            this.waiveTaxCheckBox.CheckedChanged += new System.EventHandler(this.inv_contactsComboBox_SelectionChangeCommitted);
            // 
            // txtPaymentType
            // 
            this.txtPaymentType.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPaymentType.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.inv_auto_detailsBindingSource, "paymenttype", true));
            this.txtPaymentType.Location = new System.Drawing.Point(108, 89);
            this.txtPaymentType.MaxLength = 3;
            this.txtPaymentType.Name = "txtPaymentType";
            this.txtPaymentType.Size = new System.Drawing.Size(42, 20);
            this.txtPaymentType.TabIndex = 69;
            this.txtPaymentType.TextChanged += new System.EventHandler(this.txtPaymentType_TextChanged);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel1.Controls.Add(this.lblNetPrice);
            this.panel1.Controls.Add(label3);
            this.panel1.Location = new System.Drawing.Point(108, 167);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(199, 25);
            this.panel1.TabIndex = 68;
            // 
            // lblNetPrice
            // 
            this.lblNetPrice.AutoSize = true;
            this.lblNetPrice.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNetPrice.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblNetPrice.Location = new System.Drawing.Point(92, 4);
            this.lblNetPrice.Name = "lblNetPrice";
            this.lblNetPrice.Size = new System.Drawing.Size(18, 18);
            this.lblNetPrice.TabIndex = 67;
            this.lblNetPrice.Text = "--";
            // 
            // closedByComboBox
            // 
            this.closedByComboBox.DataSource = this.closedByBindingSource;
            this.closedByComboBox.DisplayMember = "reference_name";
            this.closedByComboBox.Location = new System.Drawing.Point(154, 115);
            this.closedByComboBox.Name = "closedByComboBox";
            this.closedByComboBox.Size = new System.Drawing.Size(153, 21);
            this.closedByComboBox.TabIndex = 33;
            this.closedByComboBox.ValueMember = "reference_by";
            this.closedByComboBox.SelectedIndexChanged += new System.EventHandler(this.closedByComboBox_SelectedIndexChanged);
            // 
            // closedByBindingSource
            // 
            this.closedByBindingSource.DataMember = "ClosedBy";
            this.closedByBindingSource.DataSource = this.autoSmartDataSet;
            // 
            // closed_byTextBox
            // 
            this.closed_byTextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.closed_byTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.inv_auto_detailsBindingSource, "closed_by", true));
            this.closed_byTextBox.Location = new System.Drawing.Point(107, 116);
            this.closed_byTextBox.MaxLength = 3;
            this.closed_byTextBox.Name = "closed_byTextBox";
            this.closed_byTextBox.Size = new System.Drawing.Size(42, 20);
            this.closed_byTextBox.TabIndex = 32;
            this.closed_byTextBox.TextChanged += new System.EventHandler(this.closed_byTextBox_TextChanged);
            // 
            // inv_auto_payment_vComboBox
            // 
            this.inv_auto_payment_vComboBox.DataSource = this.inv_auto_payment_vBindingSource;
            this.inv_auto_payment_vComboBox.DisplayMember = "payment_desc";
            this.inv_auto_payment_vComboBox.Location = new System.Drawing.Point(155, 89);
            this.inv_auto_payment_vComboBox.Name = "inv_auto_payment_vComboBox";
            this.inv_auto_payment_vComboBox.Size = new System.Drawing.Size(152, 21);
            this.inv_auto_payment_vComboBox.TabIndex = 31;
            this.inv_auto_payment_vComboBox.ValueMember = "payment_code";
            this.inv_auto_payment_vComboBox.SelectedIndexChanged += new System.EventHandler(this.inv_auto_payment_vComboBox_SelectedIndexChanged);
            // 
            // inv_auto_payment_vBindingSource
            // 
            this.inv_auto_payment_vBindingSource.DataMember = "inv_auto_payment_v";
            this.inv_auto_payment_vBindingSource.DataSource = this.autoSmartDataSet;
            // 
            // taxLabel2
            // 
            this.taxLabel2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.salesTaxBindingSource, "tax", true));
            this.taxLabel2.ForeColor = System.Drawing.Color.Gainsboro;
            this.taxLabel2.Location = new System.Drawing.Point(225, 451);
            this.taxLabel2.Name = "taxLabel2";
            this.taxLabel2.Size = new System.Drawing.Size(100, 24);
            this.taxLabel2.TabIndex = 69;
            // 
            // salesTaxBindingSource
            // 
            this.salesTaxBindingSource.DataMember = "SalesTax";
            this.salesTaxBindingSource.DataSource = this.autoSmartDataSet;
            // 
            // groupPanel2
            // 
            this.groupPanel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel2.Controls.Add(this.expireDateDateTimePicker);
            this.groupPanel2.Controls.Add(this.tagcodeTextBox);
            this.groupPanel2.Controls.Add(expireDateLabel);
            this.groupPanel2.Controls.Add(tagcodeLabel);
            this.groupPanel2.Controls.Add(this.issueDateDateTimePicker);
            this.groupPanel2.Controls.Add(issueDateLabel);
            this.groupPanel2.Location = new System.Drawing.Point(27, 252);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Size = new System.Drawing.Size(317, 108);
            this.groupPanel2.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel2.Style.BackColorGradientAngle = 90;
            this.groupPanel2.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel2.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderBottomWidth = 1;
            this.groupPanel2.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel2.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderLeftWidth = 1;
            this.groupPanel2.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderRightWidth = 1;
            this.groupPanel2.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderTopWidth = 1;
            this.groupPanel2.Style.CornerDiameter = 4;
            this.groupPanel2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel2.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel2.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel2.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel2.TabIndex = 116;
            this.groupPanel2.Text = "Tag";
            // 
            // expireDateDateTimePicker
            // 
            this.expireDateDateTimePicker.CustomFormat = "dd - MMM - yyyy";
            this.expireDateDateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.inv_auto_detailsBindingSource, "ExpireDate", true));
            this.expireDateDateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.inv_auto_detailsBindingSource, "ExpireDate", true));
            this.expireDateDateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.expireDateDateTimePicker.Location = new System.Drawing.Point(87, 56);
            this.expireDateDateTimePicker.Name = "expireDateDateTimePicker";
            this.expireDateDateTimePicker.Size = new System.Drawing.Size(187, 20);
            this.expireDateDateTimePicker.TabIndex = 25;
            // 
            // tagcodeTextBox
            // 
            this.tagcodeTextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tagcodeTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.inv_auto_detailsBindingSource, "tagcode", true));
            this.tagcodeTextBox.Location = new System.Drawing.Point(88, 6);
            this.tagcodeTextBox.MaxLength = 10;
            this.tagcodeTextBox.Name = "tagcodeTextBox";
            this.tagcodeTextBox.Size = new System.Drawing.Size(186, 20);
            this.tagcodeTextBox.TabIndex = 23;
            // 
            // issueDateDateTimePicker
            // 
            this.issueDateDateTimePicker.CustomFormat = "dd - MMM - yyyy";
            this.issueDateDateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.inv_auto_detailsBindingSource, "IssueDate", true));
            this.issueDateDateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.inv_auto_detailsBindingSource, "IssueDate", true));
            this.issueDateDateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.issueDateDateTimePicker.Location = new System.Drawing.Point(88, 31);
            this.issueDateDateTimePicker.Name = "issueDateDateTimePicker";
            this.issueDateDateTimePicker.Size = new System.Drawing.Size(186, 20);
            this.issueDateDateTimePicker.TabIndex = 24;
            // 
            // label2
            // 
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(447, 5);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(43, 16);
            this.label2.TabIndex = 57;
            this.label2.Text = "Auto ID";
            this.label2.Visible = false;
            // 
            // groupPanel1
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(auto_makerLabel);
            this.groupPanel1.Controls.Add(this.auto_vin_noTextBox);
            this.groupPanel1.Controls.Add(auto_vin_noLabel);
            this.groupPanel1.Controls.Add(this.auto_makerTextBox);
            this.groupPanel1.Controls.Add(auto_modelLabel);
            this.groupPanel1.Controls.Add(this.auto_modelTextBox);
            this.groupPanel1.Controls.Add(this.inv_auto_maker_vComboBox);
            this.groupPanel1.Controls.Add(auto_categoryLabel);
            this.groupPanel1.Controls.Add(pendingLabel);
            this.groupPanel1.Controls.Add(this.pendingCheckBox);
            this.groupPanel1.Controls.Add(this.inv_auto_modelsComboBox);
            this.groupPanel1.Controls.Add(this.auto_categoryTextBox);
            this.groupPanel1.Controls.Add(this.inv_auto_category_vComboBox);
            this.groupPanel1.Controls.Add(auto_colorLabel);
            this.groupPanel1.Controls.Add(this.inv_auto_color_vComboBox);
            this.groupPanel1.Controls.Add(this.StatusError);
            this.groupPanel1.Controls.Add(this.auto_colorTextBox);
            this.groupPanel1.Controls.Add(this.NumYear);
            this.groupPanel1.Controls.Add(this.LocationError);
            this.groupPanel1.Controls.Add(auto_yearLabel);
            this.groupPanel1.Controls.Add(this.inv_auto_status_vComboBox);
            this.groupPanel1.Controls.Add(this.ColorError);
            this.groupPanel1.Controls.Add(auto_cylLabel);
            this.groupPanel1.Controls.Add(this.auto_locationTextBox);
            this.groupPanel1.Controls.Add(this.inv_auto_location_vComboBox);
            this.groupPanel1.Controls.Add(this.CategoryError);
            this.groupPanel1.Controls.Add(this.auto_cylTextBox);
            this.groupPanel1.Controls.Add(auto_locationLabel);
            this.groupPanel1.Controls.Add(auto_weightLabel);
            this.groupPanel1.Controls.Add(this.auto_weightTextBox);
            this.groupPanel1.Controls.Add(this.auto_statusTextBox);
            this.groupPanel1.Controls.Add(this.VinNoError);
            this.groupPanel1.Controls.Add(auto_mileageLabel);
            this.groupPanel1.Controls.Add(auto_statusLabel);
            this.groupPanel1.Controls.Add(this.MakerError);
            this.groupPanel1.Controls.Add(this.ModelError);
            this.groupPanel1.Controls.Add(this.auto_mileageTextBox);
            this.groupPanel1.Location = new System.Drawing.Point(27, 32);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(629, 212);
            this.groupPanel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel1.TabIndex = 55;
            this.groupPanel1.Text = "Vehicle Information";
            // 
            // auto_vin_noTextBox
            // 
            this.auto_vin_noTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.auto_vin_noTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.inv_auto_detailsBindingSource, "auto_vin_no", true));
            this.auto_vin_noTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.auto_vin_noTextBox.Location = new System.Drawing.Point(74, 9);
            this.auto_vin_noTextBox.Name = "auto_vin_noTextBox";
            this.auto_vin_noTextBox.Size = new System.Drawing.Size(200, 21);
            this.auto_vin_noTextBox.TabIndex = 118;
            this.auto_vin_noTextBox.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // auto_makerTextBox
            // 
            this.auto_makerTextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.auto_makerTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.inv_auto_detailsBindingSource, "auto_maker", true));
            this.auto_makerTextBox.Location = new System.Drawing.Point(74, 50);
            this.auto_makerTextBox.MaxLength = 3;
            this.auto_makerTextBox.Name = "auto_makerTextBox";
            this.auto_makerTextBox.Size = new System.Drawing.Size(36, 20);
            this.auto_makerTextBox.TabIndex = 5;
            this.auto_makerTextBox.TextChanged += new System.EventHandler(this.auto_makerTextBox_TextChanged);
            // 
            // auto_modelTextBox
            // 
            this.auto_modelTextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.auto_modelTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.inv_auto_detailsBindingSource, "auto_model", true));
            this.auto_modelTextBox.Location = new System.Drawing.Point(74, 76);
            this.auto_modelTextBox.MaxLength = 2;
            this.auto_modelTextBox.Name = "auto_modelTextBox";
            this.auto_modelTextBox.Size = new System.Drawing.Size(36, 20);
            this.auto_modelTextBox.TabIndex = 7;
            this.auto_modelTextBox.TextChanged += new System.EventHandler(this.auto_modelTextBox_TextChanged);
            // 
            // inv_auto_maker_vComboBox
            // 
            this.inv_auto_maker_vComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.inv_auto_maker_vComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.inv_auto_maker_vComboBox.DataSource = this.inv_auto_maker_vBindingSource;
            this.inv_auto_maker_vComboBox.DisplayMember = "maker_desc";
            this.inv_auto_maker_vComboBox.Location = new System.Drawing.Point(113, 50);
            this.inv_auto_maker_vComboBox.Name = "inv_auto_maker_vComboBox";
            this.inv_auto_maker_vComboBox.Size = new System.Drawing.Size(161, 21);
            this.inv_auto_maker_vComboBox.TabIndex = 6;
            this.inv_auto_maker_vComboBox.ValueMember = "maker_code";
            this.inv_auto_maker_vComboBox.SelectedIndexChanged += new System.EventHandler(this.inv_auto_maker_vComboBox_SelectedIndexChanged);
            // 
            // inv_auto_maker_vBindingSource
            // 
            this.inv_auto_maker_vBindingSource.DataMember = "inv_auto_maker_v";
            this.inv_auto_maker_vBindingSource.DataSource = this.autoSmartDataSet;
            // 
            // pendingCheckBox
            // 
            this.pendingCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("CheckState", this.inv_auto_detailsBindingSource, "pending", true));
            this.pendingCheckBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pendingCheckBox.Location = new System.Drawing.Point(396, 13);
            this.pendingCheckBox.Name = "pendingCheckBox";
            this.pendingCheckBox.Size = new System.Drawing.Size(21, 18);
            this.pendingCheckBox.TabIndex = 14;
            // 
            // inv_auto_modelsComboBox
            // 
            this.inv_auto_modelsComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.inv_auto_modelsComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.inv_auto_modelsComboBox.DataSource = this.inv_auto_modelsBindingSource;
            this.inv_auto_modelsComboBox.DisplayMember = "model_desc";
            this.inv_auto_modelsComboBox.Location = new System.Drawing.Point(113, 75);
            this.inv_auto_modelsComboBox.Name = "inv_auto_modelsComboBox";
            this.inv_auto_modelsComboBox.Size = new System.Drawing.Size(161, 21);
            this.inv_auto_modelsComboBox.TabIndex = 8;
            this.inv_auto_modelsComboBox.ValueMember = "auto_model";
            this.inv_auto_modelsComboBox.SelectedIndexChanged += new System.EventHandler(this.inv_auto_modelsComboBox_SelectedIndexChanged);
            // 
            // inv_auto_modelsBindingSource
            // 
            this.inv_auto_modelsBindingSource.DataMember = "inv_auto_models";
            this.inv_auto_modelsBindingSource.DataSource = this.autoSmartDataSet;
            // 
            // auto_categoryTextBox
            // 
            this.auto_categoryTextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.auto_categoryTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.inv_auto_detailsBindingSource, "auto_category", true));
            this.auto_categoryTextBox.Location = new System.Drawing.Point(74, 102);
            this.auto_categoryTextBox.MaxLength = 2;
            this.auto_categoryTextBox.Name = "auto_categoryTextBox";
            this.auto_categoryTextBox.Size = new System.Drawing.Size(36, 20);
            this.auto_categoryTextBox.TabIndex = 9;
            this.auto_categoryTextBox.TextChanged += new System.EventHandler(this.auto_categoryTextBox_TextChanged);
            // 
            // inv_auto_category_vComboBox
            // 
            this.inv_auto_category_vComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.inv_auto_category_vComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.inv_auto_category_vComboBox.DataSource = this.inv_auto_category_vBindingSource;
            this.inv_auto_category_vComboBox.DisplayMember = "category_desc";
            this.inv_auto_category_vComboBox.Location = new System.Drawing.Point(113, 101);
            this.inv_auto_category_vComboBox.Name = "inv_auto_category_vComboBox";
            this.inv_auto_category_vComboBox.Size = new System.Drawing.Size(161, 21);
            this.inv_auto_category_vComboBox.TabIndex = 10;
            this.inv_auto_category_vComboBox.ValueMember = "category_code";
            this.inv_auto_category_vComboBox.SelectedIndexChanged += new System.EventHandler(this.inv_auto_category_vComboBox_SelectedIndexChanged);
            // 
            // inv_auto_category_vBindingSource
            // 
            this.inv_auto_category_vBindingSource.DataMember = "inv_auto_category_v";
            this.inv_auto_category_vBindingSource.DataSource = this.autoSmartDataSet;
            // 
            // inv_auto_color_vComboBox
            // 
            this.inv_auto_color_vComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.inv_auto_color_vComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.inv_auto_color_vComboBox.DataSource = this.inv_auto_color_vBindingSource;
            this.inv_auto_color_vComboBox.DisplayMember = "color_desc";
            this.inv_auto_color_vComboBox.Location = new System.Drawing.Point(113, 127);
            this.inv_auto_color_vComboBox.Name = "inv_auto_color_vComboBox";
            this.inv_auto_color_vComboBox.Size = new System.Drawing.Size(161, 21);
            this.inv_auto_color_vComboBox.TabIndex = 12;
            this.inv_auto_color_vComboBox.ValueMember = "color_code";
            this.inv_auto_color_vComboBox.SelectedIndexChanged += new System.EventHandler(this.inv_auto_color_vComboBox_SelectedIndexChanged);
            // 
            // inv_auto_color_vBindingSource
            // 
            this.inv_auto_color_vBindingSource.DataMember = "inv_auto_color_v";
            this.inv_auto_color_vBindingSource.DataSource = this.autoSmartDataSet;
            // 
            // StatusError
            // 
            this.StatusError.AutoSize = true;
            this.StatusError.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StatusError.ForeColor = System.Drawing.Color.Red;
            this.StatusError.Location = new System.Drawing.Point(598, 132);
            this.StatusError.Name = "StatusError";
            this.StatusError.Size = new System.Drawing.Size(15, 20);
            this.StatusError.TabIndex = 50;
            this.StatusError.Text = "*";
            // 
            // auto_colorTextBox
            // 
            this.auto_colorTextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.auto_colorTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.inv_auto_detailsBindingSource, "auto_color", true));
            this.auto_colorTextBox.Location = new System.Drawing.Point(74, 128);
            this.auto_colorTextBox.MaxLength = 2;
            this.auto_colorTextBox.Name = "auto_colorTextBox";
            this.auto_colorTextBox.Size = new System.Drawing.Size(36, 20);
            this.auto_colorTextBox.TabIndex = 11;
            this.auto_colorTextBox.TextChanged += new System.EventHandler(this.auto_colorTextBox_TextChanged);
            // 
            // NumYear
            // 
            this.NumYear.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.inv_auto_detailsBindingSource, "auto_year", true));
            this.NumYear.Location = new System.Drawing.Point(74, 155);
            this.NumYear.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.NumYear.Minimum = new decimal(new int[] {
            1900,
            0,
            0,
            0});
            this.NumYear.Name = "NumYear";
            this.NumYear.Size = new System.Drawing.Size(200, 20);
            this.NumYear.TabIndex = 13;
            this.NumYear.Value = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            // 
            // LocationError
            // 
            this.LocationError.AutoSize = true;
            this.LocationError.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LocationError.ForeColor = System.Drawing.Color.Red;
            this.LocationError.Location = new System.Drawing.Point(597, 158);
            this.LocationError.Name = "LocationError";
            this.LocationError.Size = new System.Drawing.Size(15, 20);
            this.LocationError.TabIndex = 49;
            this.LocationError.Text = "*";
            // 
            // inv_auto_status_vComboBox
            // 
            this.inv_auto_status_vComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.inv_auto_status_vComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.inv_auto_status_vComboBox.DataSource = this.inv_auto_status_vBindingSource;
            this.inv_auto_status_vComboBox.DisplayMember = "status_desc";
            this.inv_auto_status_vComboBox.Location = new System.Drawing.Point(435, 129);
            this.inv_auto_status_vComboBox.Name = "inv_auto_status_vComboBox";
            this.inv_auto_status_vComboBox.Size = new System.Drawing.Size(161, 21);
            this.inv_auto_status_vComboBox.TabIndex = 19;
            this.inv_auto_status_vComboBox.ValueMember = "status_code";
            this.inv_auto_status_vComboBox.SelectionChangeCommitted += new System.EventHandler(this.inv_auto_status_vComboBox_SelectionChangeCommitted);
            this.inv_auto_status_vComboBox.SelectedIndexChanged += new System.EventHandler(this.inv_auto_status_vComboBox_SelectedIndexChanged);
            // 
            // inv_auto_status_vBindingSource
            // 
            this.inv_auto_status_vBindingSource.DataMember = "inv_auto_status_v";
            this.inv_auto_status_vBindingSource.DataSource = this.autoSmartDataSet;
            // 
            // ColorError
            // 
            this.ColorError.AutoSize = true;
            this.ColorError.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ColorError.ForeColor = System.Drawing.Color.Red;
            this.ColorError.Location = new System.Drawing.Point(280, 131);
            this.ColorError.Name = "ColorError";
            this.ColorError.Size = new System.Drawing.Size(15, 20);
            this.ColorError.TabIndex = 47;
            this.ColorError.Text = "*";
            // 
            // auto_locationTextBox
            // 
            this.auto_locationTextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.auto_locationTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.inv_auto_detailsBindingSource, "auto_location", true));
            this.auto_locationTextBox.Location = new System.Drawing.Point(396, 155);
            this.auto_locationTextBox.MaxLength = 2;
            this.auto_locationTextBox.Name = "auto_locationTextBox";
            this.auto_locationTextBox.Size = new System.Drawing.Size(36, 20);
            this.auto_locationTextBox.TabIndex = 20;
            this.auto_locationTextBox.TextChanged += new System.EventHandler(this.auto_locationTextBox_TextChanged);
            // 
            // inv_auto_location_vComboBox
            // 
            this.inv_auto_location_vComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.inv_auto_location_vComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.inv_auto_location_vComboBox.DataSource = this.inv_auto_location_vBindingSource;
            this.inv_auto_location_vComboBox.DisplayMember = "location_desc";
            this.inv_auto_location_vComboBox.Location = new System.Drawing.Point(435, 156);
            this.inv_auto_location_vComboBox.Name = "inv_auto_location_vComboBox";
            this.inv_auto_location_vComboBox.Size = new System.Drawing.Size(161, 21);
            this.inv_auto_location_vComboBox.TabIndex = 21;
            this.inv_auto_location_vComboBox.ValueMember = "location_code";
            this.inv_auto_location_vComboBox.SelectedIndexChanged += new System.EventHandler(this.inv_auto_location_vComboBox_SelectedIndexChanged);
            // 
            // inv_auto_location_vBindingSource
            // 
            this.inv_auto_location_vBindingSource.DataMember = "inv_auto_location_v";
            this.inv_auto_location_vBindingSource.DataSource = this.autoSmartDataSet;
            // 
            // CategoryError
            // 
            this.CategoryError.AutoSize = true;
            this.CategoryError.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CategoryError.ForeColor = System.Drawing.Color.Red;
            this.CategoryError.Location = new System.Drawing.Point(280, 105);
            this.CategoryError.Name = "CategoryError";
            this.CategoryError.Size = new System.Drawing.Size(15, 20);
            this.CategoryError.TabIndex = 46;
            this.CategoryError.Text = "*";
            // 
            // auto_cylTextBox
            // 
            this.auto_cylTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.inv_auto_detailsBindingSource, "auto_cyl", true));
            this.auto_cylTextBox.Location = new System.Drawing.Point(396, 51);
            this.auto_cylTextBox.MaxLength = 10;
            this.auto_cylTextBox.Name = "auto_cylTextBox";
            this.auto_cylTextBox.Size = new System.Drawing.Size(200, 20);
            this.auto_cylTextBox.TabIndex = 15;
            // 
            // auto_weightTextBox
            // 
            this.auto_weightTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.inv_auto_detailsBindingSource, "auto_weight", true));
            this.auto_weightTextBox.Location = new System.Drawing.Point(396, 77);
            this.auto_weightTextBox.MaxLength = 10;
            this.auto_weightTextBox.Name = "auto_weightTextBox";
            this.auto_weightTextBox.Size = new System.Drawing.Size(200, 20);
            this.auto_weightTextBox.TabIndex = 16;
            // 
            // auto_statusTextBox
            // 
            this.auto_statusTextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.auto_statusTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.inv_auto_detailsBindingSource, "auto_status", true));
            this.auto_statusTextBox.Location = new System.Drawing.Point(396, 129);
            this.auto_statusTextBox.MaxLength = 2;
            this.auto_statusTextBox.Name = "auto_statusTextBox";
            this.auto_statusTextBox.Size = new System.Drawing.Size(36, 20);
            this.auto_statusTextBox.TabIndex = 18;
            this.auto_statusTextBox.TextChanged += new System.EventHandler(this.auto_statusTextBox_TextChanged);
            // 
            // VinNoError
            // 
            this.VinNoError.AutoSize = true;
            this.VinNoError.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.VinNoError.ForeColor = System.Drawing.Color.Red;
            this.VinNoError.Location = new System.Drawing.Point(280, 12);
            this.VinNoError.Name = "VinNoError";
            this.VinNoError.Size = new System.Drawing.Size(15, 20);
            this.VinNoError.TabIndex = 41;
            this.VinNoError.Text = "*";
            // 
            // MakerError
            // 
            this.MakerError.AutoSize = true;
            this.MakerError.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MakerError.ForeColor = System.Drawing.Color.Red;
            this.MakerError.Location = new System.Drawing.Point(280, 53);
            this.MakerError.Name = "MakerError";
            this.MakerError.Size = new System.Drawing.Size(15, 20);
            this.MakerError.TabIndex = 42;
            this.MakerError.Text = "*";
            // 
            // ModelError
            // 
            this.ModelError.AutoSize = true;
            this.ModelError.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ModelError.ForeColor = System.Drawing.Color.Red;
            this.ModelError.Location = new System.Drawing.Point(280, 79);
            this.ModelError.Name = "ModelError";
            this.ModelError.Size = new System.Drawing.Size(15, 20);
            this.ModelError.TabIndex = 43;
            this.ModelError.Text = "*";
            // 
            // auto_mileageTextBox
            // 
            this.auto_mileageTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.inv_auto_detailsBindingSource, "auto_mileage", true));
            this.auto_mileageTextBox.Location = new System.Drawing.Point(396, 103);
            this.auto_mileageTextBox.MaxLength = 10;
            this.auto_mileageTextBox.Name = "auto_mileageTextBox";
            this.auto_mileageTextBox.Size = new System.Drawing.Size(200, 20);
            this.auto_mileageTextBox.TabIndex = 17;
            // 
            // expandablePanel1
            // 
            this.expandablePanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.expandablePanel1.CollapseDirection = DevComponents.DotNetBar.eCollapseDirection.TopToBottom;
            this.expandablePanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.expandablePanel1.Controls.Add(this.explorerBar1);
            this.expandablePanel1.Controls.Add(this.btnSearch);
            this.expandablePanel1.Controls.Add(this.txtKeyword);
            this.expandablePanel1.Controls.Add(this.label1);
            this.expandablePanel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.expandablePanel1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.expandablePanel1.Location = new System.Drawing.Point(0, 0);
            this.expandablePanel1.Name = "expandablePanel1";
            this.expandablePanel1.Size = new System.Drawing.Size(158, 842);
            this.expandablePanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.expandablePanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expandablePanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.expandablePanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.expandablePanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.expandablePanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandablePanel1.Style.GradientAngle = 90;
            this.expandablePanel1.TabIndex = 50;
            this.expandablePanel1.TitleStyle.Alignment = System.Drawing.StringAlignment.Center;
            this.expandablePanel1.TitleStyle.BackColor1.Alpha = ((byte)(240));
            this.expandablePanel1.TitleStyle.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            this.expandablePanel1.TitleStyle.BackColor2.Alpha = ((byte)(240));
            this.expandablePanel1.TitleStyle.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.expandablePanel1.TitleStyle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("expandablePanel1.TitleStyle.BackgroundImage")));
            this.expandablePanel1.TitleStyle.Border = DevComponents.DotNetBar.eBorderType.RaisedInner;
            this.expandablePanel1.TitleStyle.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandablePanel1.TitleStyle.ForeColor.Color = System.Drawing.Color.White;
            this.expandablePanel1.TitleStyle.GradientAngle = 90;
            this.expandablePanel1.TitleText = "     Search";
            // 
            // explorerBar1
            // 
            this.explorerBar1.AccessibleRole = System.Windows.Forms.AccessibleRole.ToolBar;
            this.explorerBar1.BackColor = System.Drawing.Color.Transparent;
            this.explorerBar1.BackStyle.BackColor = System.Drawing.Color.Transparent;
            this.explorerBar1.BackStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.explorerBar1.BackStyle.BackColorGradientAngle = 90;
            this.explorerBar1.ContentMargin = 5;
            this.explorerBar1.Controls.Add(this.dtpFrom);
            this.explorerBar1.Controls.Add(this.dtpTo);
            this.explorerBar1.Controls.Add(this.cmbCustomer);
            this.explorerBar1.Controls.Add(this.cmbRef);
            this.explorerBar1.Controls.Add(this.gvSearchResult);
            this.explorerBar1.Cursor = System.Windows.Forms.Cursors.Default;
            this.explorerBar1.GroupImages = null;
            this.explorerBar1.Groups.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.groupSearchBy,
            this.groupPurchaseDate,
            this.groupVendor,
            this.groupReference,
            this.resultExpander});
            this.explorerBar1.GroupSpacing = 5;
            this.explorerBar1.Images = null;
            this.explorerBar1.Location = new System.Drawing.Point(2, 142);
            this.explorerBar1.Name = "explorerBar1";
            this.explorerBar1.Size = new System.Drawing.Size(155, 428);
            this.explorerBar1.StockStyle = DevComponents.DotNetBar.eExplorerBarStockStyle.Silver;
            this.explorerBar1.TabIndex = 54;
            this.explorerBar1.TabStop = false;
            this.explorerBar1.Text = "explorerBar1";
            this.explorerBar1.ThemeAware = true;
            // 
            // dtpFrom
            // 
            this.dtpFrom.Checked = false;
            this.dtpFrom.CustomFormat = "dd-MMM-yyy";
            this.dtpFrom.Font = new System.Drawing.Font("Arial", 9F);
            this.dtpFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpFrom.Location = new System.Drawing.Point(10, 188);
            this.dtpFrom.Name = "dtpFrom";
            this.dtpFrom.ShowCheckBox = true;
            this.dtpFrom.Size = new System.Drawing.Size(119, 21);
            this.dtpFrom.TabIndex = 56;
            this.dtpFrom.Value = new System.DateTime(2000, 1, 1, 0, 0, 0, 0);
            this.dtpFrom.ValueChanged += new System.EventHandler(this.dtpFrom_ValueChanged);
            // 
            // dtpTo
            // 
            this.dtpTo.Checked = false;
            this.dtpTo.CustomFormat = "dd-MMM-yyy";
            this.dtpTo.Font = new System.Drawing.Font("Arial", 9F);
            this.dtpTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTo.Location = new System.Drawing.Point(10, 224);
            this.dtpTo.Name = "dtpTo";
            this.dtpTo.ShowCheckBox = true;
            this.dtpTo.Size = new System.Drawing.Size(119, 21);
            this.dtpTo.TabIndex = 57;
            this.dtpTo.ValueChanged += new System.EventHandler(this.dtpTo_ValueChanged);
            // 
            // cmbCustomer
            // 
            this.cmbCustomer.Font = new System.Drawing.Font("Arial", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbCustomer.FormattingEnabled = true;
            this.cmbCustomer.Location = new System.Drawing.Point(9, 203);
            this.cmbCustomer.Name = "cmbCustomer";
            this.cmbCustomer.Size = new System.Drawing.Size(121, 21);
            this.cmbCustomer.TabIndex = 61;
            // 
            // cmbRef
            // 
            this.cmbRef.Font = new System.Drawing.Font("Arial", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbRef.FormattingEnabled = true;
            this.cmbRef.Location = new System.Drawing.Point(17, 250);
            this.cmbRef.Name = "cmbRef";
            this.cmbRef.Size = new System.Drawing.Size(121, 21);
            this.cmbRef.TabIndex = 62;
            // 
            // gvSearchResult
            // 
            this.gvSearchResult.AllowUserToAddRows = false;
            this.gvSearchResult.AllowUserToDeleteRows = false;
            this.gvSearchResult.AllowUserToResizeColumns = false;
            this.gvSearchResult.AllowUserToResizeRows = false;
            this.gvSearchResult.AutoGenerateColumns = false;
            this.gvSearchResult.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gvSearchResult.BackgroundColor = System.Drawing.Color.White;
            this.gvSearchResult.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gvSearchResult.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.autoidDataGridViewTextBoxColumn,
            this.makerdescDataGridViewTextBoxColumn,
            this.modeldescDataGridViewTextBoxColumn,
            this.categorydescDataGridViewTextBoxColumn,
            this.colordescDataGridViewTextBoxColumn,
            this.autoyearDataGridViewTextBoxColumn,
            this.auto_vin_no});
            this.gvSearchResult.DataSource = this.searchAutoDetailsBindingSource;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gvSearchResult.DefaultCellStyle = dataGridViewCellStyle1;
            this.gvSearchResult.EnableHeadersVisualStyles = false;
            this.gvSearchResult.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.gvSearchResult.HighlightSelectedColumnHeaders = false;
            this.gvSearchResult.Location = new System.Drawing.Point(5, 259);
            this.gvSearchResult.MultiSelect = false;
            this.gvSearchResult.Name = "gvSearchResult";
            this.gvSearchResult.ReadOnly = true;
            this.gvSearchResult.RowHeadersVisible = false;
            this.gvSearchResult.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.gvSearchResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.gvSearchResult.Size = new System.Drawing.Size(146, 165);
            this.gvSearchResult.TabIndex = 59;
            this.gvSearchResult.TabStop = false;
            this.gvSearchResult.CellMouseLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.gvSearchResult_CellMouseLeave);
            this.gvSearchResult.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gvSearchResult_CellDoubleClick);
            this.gvSearchResult.CellMouseEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.gvSearchResult_CellMouseEnter);
            this.gvSearchResult.MouseLeave += new System.EventHandler(this.gvSearchResult_MouseLeave);
            // 
            // autoidDataGridViewTextBoxColumn
            // 
            this.autoidDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.autoidDataGridViewTextBoxColumn.DataPropertyName = "auto_id";
            this.autoidDataGridViewTextBoxColumn.HeaderText = "Auto ID";
            this.autoidDataGridViewTextBoxColumn.Name = "autoidDataGridViewTextBoxColumn";
            this.autoidDataGridViewTextBoxColumn.ReadOnly = true;
            this.autoidDataGridViewTextBoxColumn.Visible = false;
            // 
            // makerdescDataGridViewTextBoxColumn
            // 
            this.makerdescDataGridViewTextBoxColumn.DataPropertyName = "maker_desc";
            this.makerdescDataGridViewTextBoxColumn.HeaderText = "maker_desc";
            this.makerdescDataGridViewTextBoxColumn.Name = "makerdescDataGridViewTextBoxColumn";
            this.makerdescDataGridViewTextBoxColumn.ReadOnly = true;
            this.makerdescDataGridViewTextBoxColumn.Visible = false;
            // 
            // modeldescDataGridViewTextBoxColumn
            // 
            this.modeldescDataGridViewTextBoxColumn.DataPropertyName = "model_desc";
            this.modeldescDataGridViewTextBoxColumn.HeaderText = "model_desc";
            this.modeldescDataGridViewTextBoxColumn.Name = "modeldescDataGridViewTextBoxColumn";
            this.modeldescDataGridViewTextBoxColumn.ReadOnly = true;
            this.modeldescDataGridViewTextBoxColumn.Visible = false;
            // 
            // categorydescDataGridViewTextBoxColumn
            // 
            this.categorydescDataGridViewTextBoxColumn.DataPropertyName = "category_desc";
            this.categorydescDataGridViewTextBoxColumn.HeaderText = "category_desc";
            this.categorydescDataGridViewTextBoxColumn.Name = "categorydescDataGridViewTextBoxColumn";
            this.categorydescDataGridViewTextBoxColumn.ReadOnly = true;
            this.categorydescDataGridViewTextBoxColumn.Visible = false;
            // 
            // colordescDataGridViewTextBoxColumn
            // 
            this.colordescDataGridViewTextBoxColumn.DataPropertyName = "color_desc";
            this.colordescDataGridViewTextBoxColumn.HeaderText = "color_desc";
            this.colordescDataGridViewTextBoxColumn.Name = "colordescDataGridViewTextBoxColumn";
            this.colordescDataGridViewTextBoxColumn.ReadOnly = true;
            this.colordescDataGridViewTextBoxColumn.Visible = false;
            // 
            // autoyearDataGridViewTextBoxColumn
            // 
            this.autoyearDataGridViewTextBoxColumn.DataPropertyName = "auto_year";
            this.autoyearDataGridViewTextBoxColumn.HeaderText = "auto_year";
            this.autoyearDataGridViewTextBoxColumn.Name = "autoyearDataGridViewTextBoxColumn";
            this.autoyearDataGridViewTextBoxColumn.ReadOnly = true;
            this.autoyearDataGridViewTextBoxColumn.Visible = false;
            // 
            // auto_vin_no
            // 
            this.auto_vin_no.DataPropertyName = "auto_vin_no";
            this.auto_vin_no.HeaderText = "Auto VIN #";
            this.auto_vin_no.Name = "auto_vin_no";
            this.auto_vin_no.ReadOnly = true;
            // 
            // searchAutoDetailsBindingSource
            // 
            this.searchAutoDetailsBindingSource.DataMember = "SearchAutoDetails";
            this.searchAutoDetailsBindingSource.DataSource = this.autoSmartDataSet;
            // 
            // groupSearchBy
            // 
            this.groupSearchBy.BackStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
            this.groupSearchBy.BackStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupSearchBy.BackStyle.BorderBottomWidth = 1;
            this.groupSearchBy.BackStyle.BorderColor = System.Drawing.Color.White;
            this.groupSearchBy.BackStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupSearchBy.BackStyle.BorderLeftWidth = 1;
            this.groupSearchBy.BackStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupSearchBy.BackStyle.BorderRightWidth = 1;
            this.groupSearchBy.Cursor = System.Windows.Forms.Cursors.Default;
            this.groupSearchBy.Expanded = true;
            this.groupSearchBy.Name = "groupSearchBy";
            this.groupSearchBy.StockStyle = DevComponents.DotNetBar.eExplorerBarStockStyle.Silver;
            this.groupSearchBy.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.rbID,
            this.rbYear,
            this.rbMaker,
            this.rbModel,
            this.rbColor,
            this.rbCategory});
            this.groupSearchBy.Text = "Search By";
            this.groupSearchBy.TitleHotStyle.BackColor = System.Drawing.Color.White;
            this.groupSearchBy.TitleHotStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(215)))), ((int)(((byte)(224)))));
            this.groupSearchBy.TitleHotStyle.CornerDiameter = 3;
            this.groupSearchBy.TitleHotStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupSearchBy.TitleHotStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupSearchBy.TitleHotStyle.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(126)))), ((int)(((byte)(124)))), ((int)(((byte)(124)))));
            this.groupSearchBy.TitleStyle.BackColor = System.Drawing.Color.White;
            this.groupSearchBy.TitleStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(215)))), ((int)(((byte)(224)))));
            this.groupSearchBy.TitleStyle.CornerDiameter = 3;
            this.groupSearchBy.TitleStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupSearchBy.TitleStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupSearchBy.TitleStyle.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(63)))), ((int)(((byte)(61)))), ((int)(((byte)(61)))));
            this.groupSearchBy.ExpandChange += new System.EventHandler(this.groupSearchBy_ExpandChange);
            // 
            // rbID
            // 
            this.rbID.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.rbID.Checked = true;
            this.rbID.CheckState = System.Windows.Forms.CheckState.Checked;
            this.rbID.Name = "rbID";
            this.rbID.Text = "VIN";
            this.rbID.ThemeAware = true;
            // 
            // rbYear
            // 
            this.rbYear.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.rbYear.Name = "rbYear";
            this.rbYear.Text = "Year";
            this.rbYear.ThemeAware = true;
            // 
            // rbMaker
            // 
            this.rbMaker.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.rbMaker.Name = "rbMaker";
            this.rbMaker.Text = "Maker";
            this.rbMaker.ThemeAware = true;
            // 
            // rbModel
            // 
            this.rbModel.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.rbModel.Name = "rbModel";
            this.rbModel.Text = "Model";
            this.rbModel.ThemeAware = true;
            // 
            // rbColor
            // 
            this.rbColor.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.rbColor.Name = "rbColor";
            this.rbColor.Text = "Color";
            this.rbColor.ThemeAware = true;
            // 
            // rbCategory
            // 
            this.rbCategory.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.rbCategory.Name = "rbCategory";
            this.rbCategory.Text = "Category";
            this.rbCategory.ThemeAware = true;
            // 
            // groupPurchaseDate
            // 
            this.groupPurchaseDate.BackStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
            this.groupPurchaseDate.BackStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPurchaseDate.BackStyle.BorderBottomWidth = 1;
            this.groupPurchaseDate.BackStyle.BorderColor = System.Drawing.Color.White;
            this.groupPurchaseDate.BackStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPurchaseDate.BackStyle.BorderLeftWidth = 1;
            this.groupPurchaseDate.BackStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPurchaseDate.BackStyle.BorderRightWidth = 1;
            this.groupPurchaseDate.Cursor = System.Windows.Forms.Cursors.Default;
            this.groupPurchaseDate.Name = "groupPurchaseDate";
            this.groupPurchaseDate.StockStyle = DevComponents.DotNetBar.eExplorerBarStockStyle.Silver;
            this.groupPurchaseDate.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem1,
            this.controlContainerItem6,
            this.labelItem2,
            this.controlContainerItem7});
            this.groupPurchaseDate.Text = "Sale Date";
            this.groupPurchaseDate.TitleHotStyle.BackColor = System.Drawing.Color.White;
            this.groupPurchaseDate.TitleHotStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(215)))), ((int)(((byte)(224)))));
            this.groupPurchaseDate.TitleHotStyle.CornerDiameter = 3;
            this.groupPurchaseDate.TitleHotStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPurchaseDate.TitleHotStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPurchaseDate.TitleHotStyle.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(126)))), ((int)(((byte)(124)))), ((int)(((byte)(124)))));
            this.groupPurchaseDate.TitleStyle.BackColor = System.Drawing.Color.White;
            this.groupPurchaseDate.TitleStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(215)))), ((int)(((byte)(224)))));
            this.groupPurchaseDate.TitleStyle.CornerDiameter = 3;
            this.groupPurchaseDate.TitleStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPurchaseDate.TitleStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPurchaseDate.TitleStyle.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(63)))), ((int)(((byte)(61)))), ((int)(((byte)(61)))));
            this.groupPurchaseDate.ExpandChange += new System.EventHandler(this.groupPurchaseDate_ExpandChange);
            // 
            // labelItem1
            // 
            this.labelItem1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelItem1.Name = "labelItem1";
            this.labelItem1.Text = "From";
            this.labelItem1.ThemeAware = true;
            this.labelItem1.Width = 30;
            // 
            // controlContainerItem6
            // 
            this.controlContainerItem6.AllowItemResize = false;
            this.controlContainerItem6.Control = this.dtpFrom;
            this.controlContainerItem6.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.controlContainerItem6.Name = "controlContainerItem6";
            this.controlContainerItem6.ThemeAware = true;
            // 
            // labelItem2
            // 
            this.labelItem2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelItem2.Name = "labelItem2";
            this.labelItem2.Text = "To";
            this.labelItem2.ThemeAware = true;
            // 
            // controlContainerItem7
            // 
            this.controlContainerItem7.AllowItemResize = false;
            this.controlContainerItem7.Control = this.dtpTo;
            this.controlContainerItem7.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.controlContainerItem7.Name = "controlContainerItem7";
            this.controlContainerItem7.ThemeAware = true;
            // 
            // groupVendor
            // 
            this.groupVendor.BackStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
            this.groupVendor.BackStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupVendor.BackStyle.BorderBottomWidth = 1;
            this.groupVendor.BackStyle.BorderColor = System.Drawing.Color.White;
            this.groupVendor.BackStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupVendor.BackStyle.BorderLeftWidth = 1;
            this.groupVendor.BackStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupVendor.BackStyle.BorderRightWidth = 1;
            this.groupVendor.Cursor = System.Windows.Forms.Cursors.Default;
            this.groupVendor.Name = "groupVendor";
            this.groupVendor.StockStyle = DevComponents.DotNetBar.eExplorerBarStockStyle.Silver;
            this.groupVendor.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.controlContainerItem5});
            this.groupVendor.Text = "Customer";
            this.groupVendor.TitleHotStyle.BackColor = System.Drawing.Color.White;
            this.groupVendor.TitleHotStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(215)))), ((int)(((byte)(224)))));
            this.groupVendor.TitleHotStyle.CornerDiameter = 3;
            this.groupVendor.TitleHotStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupVendor.TitleHotStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupVendor.TitleHotStyle.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(126)))), ((int)(((byte)(124)))), ((int)(((byte)(124)))));
            this.groupVendor.TitleStyle.BackColor = System.Drawing.Color.White;
            this.groupVendor.TitleStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(215)))), ((int)(((byte)(224)))));
            this.groupVendor.TitleStyle.CornerDiameter = 3;
            this.groupVendor.TitleStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupVendor.TitleStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupVendor.TitleStyle.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(63)))), ((int)(((byte)(61)))), ((int)(((byte)(61)))));
            this.groupVendor.ExpandChange += new System.EventHandler(this.groupVendor_ExpandChange);
            // 
            // controlContainerItem5
            // 
            this.controlContainerItem5.AllowItemResize = false;
            this.controlContainerItem5.Control = this.cmbCustomer;
            this.controlContainerItem5.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.controlContainerItem5.Name = "controlContainerItem5";
            this.controlContainerItem5.ThemeAware = true;
            // 
            // groupReference
            // 
            this.groupReference.BackStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
            this.groupReference.BackStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupReference.BackStyle.BorderBottomWidth = 1;
            this.groupReference.BackStyle.BorderColor = System.Drawing.Color.White;
            this.groupReference.BackStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupReference.BackStyle.BorderLeftWidth = 1;
            this.groupReference.BackStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupReference.BackStyle.BorderRightWidth = 1;
            this.groupReference.Cursor = System.Windows.Forms.Cursors.Default;
            this.groupReference.Name = "groupReference";
            this.groupReference.StockStyle = DevComponents.DotNetBar.eExplorerBarStockStyle.Silver;
            this.groupReference.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.controlContainerItem8});
            this.groupReference.Text = "Reference";
            this.groupReference.TitleHotStyle.BackColor = System.Drawing.Color.White;
            this.groupReference.TitleHotStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(215)))), ((int)(((byte)(224)))));
            this.groupReference.TitleHotStyle.CornerDiameter = 3;
            this.groupReference.TitleHotStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupReference.TitleHotStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupReference.TitleHotStyle.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(126)))), ((int)(((byte)(124)))), ((int)(((byte)(124)))));
            this.groupReference.TitleStyle.BackColor = System.Drawing.Color.White;
            this.groupReference.TitleStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(215)))), ((int)(((byte)(224)))));
            this.groupReference.TitleStyle.CornerDiameter = 3;
            this.groupReference.TitleStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupReference.TitleStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupReference.TitleStyle.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(63)))), ((int)(((byte)(61)))), ((int)(((byte)(61)))));
            this.groupReference.ExpandChange += new System.EventHandler(this.groupReference_ExpandChange);
            // 
            // controlContainerItem8
            // 
            this.controlContainerItem8.AllowItemResize = false;
            this.controlContainerItem8.Control = this.cmbRef;
            this.controlContainerItem8.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.controlContainerItem8.Name = "controlContainerItem8";
            this.controlContainerItem8.ThemeAware = true;
            // 
            // resultExpander
            // 
            this.resultExpander.BackStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
            this.resultExpander.BackStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.resultExpander.BackStyle.BorderBottomWidth = 1;
            this.resultExpander.BackStyle.BorderColor = System.Drawing.Color.White;
            this.resultExpander.BackStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.resultExpander.BackStyle.BorderLeftWidth = 1;
            this.resultExpander.BackStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.resultExpander.BackStyle.BorderRightWidth = 1;
            this.resultExpander.Cursor = System.Windows.Forms.Cursors.Default;
            this.resultExpander.ExpandBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(189)))), ((int)(((byte)(203)))));
            this.resultExpander.ExpandButtonVisible = false;
            this.resultExpander.Expanded = true;
            this.resultExpander.ExpandForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(68)))), ((int)(((byte)(115)))));
            this.resultExpander.ExpandHotBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(195)))), ((int)(((byte)(208)))));
            this.resultExpander.ExpandHotForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(126)))), ((int)(((byte)(124)))), ((int)(((byte)(124)))));
            this.resultExpander.HeaderExpands = false;
            this.resultExpander.Name = "resultExpander";
            this.resultExpander.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.controlContainerItem9});
            this.resultExpander.SubItemsMargin = 0;
            this.resultExpander.Text = "Results";
            this.resultExpander.TitleHotStyle.BackColor = System.Drawing.Color.White;
            this.resultExpander.TitleHotStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(215)))), ((int)(((byte)(224)))));
            this.resultExpander.TitleHotStyle.CornerDiameter = 3;
            this.resultExpander.TitleHotStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Rounded;
            this.resultExpander.TitleHotStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.resultExpander.TitleHotStyle.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(126)))), ((int)(((byte)(124)))), ((int)(((byte)(124)))));
            this.resultExpander.TitleStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.resultExpander.TitleStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.resultExpander.TitleStyle.BackColorGradientAngle = 90;
            this.resultExpander.TitleStyle.CornerDiameter = 3;
            this.resultExpander.TitleStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.resultExpander.TitleStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Square;
            this.resultExpander.TitleStyle.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.resultExpander.TitleStyle.TextColor = System.Drawing.Color.SteelBlue;
            // 
            // controlContainerItem9
            // 
            this.controlContainerItem9.AllowItemResize = false;
            this.controlContainerItem9.Control = this.gvSearchResult;
            this.controlContainerItem9.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.controlContainerItem9.Name = "controlContainerItem9";
            this.controlContainerItem9.ThemeAware = true;
            // 
            // btnSearch
            // 
            this.btnSearch.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSearch.Image = ((System.Drawing.Image)(resources.GetObject("btnSearch.Image")));
            this.btnSearch.Location = new System.Drawing.Point(135, 105);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(20, 20);
            this.btnSearch.TabIndex = 2;
            this.btnSearch.TabStop = false;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // txtKeyword
            // 
            this.txtKeyword.Border.Class = "TextBoxBorder";
            this.txtKeyword.Location = new System.Drawing.Point(6, 105);
            this.txtKeyword.Name = "txtKeyword";
            this.txtKeyword.Size = new System.Drawing.Size(127, 20);
            this.txtKeyword.TabIndex = 1;
            this.txtKeyword.TabStop = false;
            this.txtKeyword.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtKeyword_KeyUp);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(4, 88);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(52, 14);
            this.label1.TabIndex = 51;
            this.label1.Text = "Keyword";
            // 
            // inv_auto_reference_vTableAdapter
            // 
            this.inv_auto_reference_vTableAdapter.ClearBeforeFill = true;
            // 
            // inv_contactsTableAdapter
            // 
            this.inv_contactsTableAdapter.ClearBeforeFill = true;
            // 
            // searchAutoDetailsTableAdapter
            // 
            this.searchAutoDetailsTableAdapter.ClearBeforeFill = true;
            // 
            // superTooltip1
            // 
            this.superTooltip1.DefaultFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.superTooltip1.MaximumWidth = 450;
            this.superTooltip1.TooltipDuration = 0;
            // 
            // labelX1
            // 
            this.labelX1.AntiAlias = false;
            this.labelX1.BackgroundStyle.BackgroundImageAlpha = ((byte)(0));
            this.labelX1.Font = new System.Drawing.Font("Arial", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.labelX1.Image = ((System.Drawing.Image)(resources.GetObject("labelX1.Image")));
            this.labelX1.Location = new System.Drawing.Point(190, 22);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(304, 47);
            this.labelX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.labelX1.TabIndex = 51;
            this.labelX1.Text = "  Auto Sales";
            this.labelX1.TextLineAlignment = System.Drawing.StringAlignment.Far;
            // 
            // inv_auto_color_vTableAdapter
            // 
            this.inv_auto_color_vTableAdapter.ClearBeforeFill = true;
            // 
            // inv_auto_category_vTableAdapter
            // 
            this.inv_auto_category_vTableAdapter.ClearBeforeFill = true;
            // 
            // inv_auto_location_vTableAdapter
            // 
            this.inv_auto_location_vTableAdapter.ClearBeforeFill = true;
            // 
            // inv_auto_status_vTableAdapter
            // 
            this.inv_auto_status_vTableAdapter.ClearBeforeFill = true;
            // 
            // inv_auto_detailsTableAdapter
            // 
            this.inv_auto_detailsTableAdapter.ClearBeforeFill = true;
            // 
            // inv_auto_modelsTableAdapter
            // 
            this.inv_auto_modelsTableAdapter.ClearBeforeFill = true;
            // 
            // inv_auto_maker_vTableAdapter
            // 
            this.inv_auto_maker_vTableAdapter.ClearBeforeFill = true;
            // 
            // inv_auto_payment_vTableAdapter
            // 
            this.inv_auto_payment_vTableAdapter.ClearBeforeFill = true;
            // 
            // closedByTableAdapter
            // 
            this.closedByTableAdapter.ClearBeforeFill = true;
            // 
            // salesTaxTableAdapter
            // 
            this.salesTaxTableAdapter.ClearBeforeFill = true;
            // 
            // inv_contacts_vTableAdapter
            // 
            this.inv_contacts_vTableAdapter.ClearBeforeFill = true;
            // 
            // updated_byLabel1
            // 
            this.updated_byLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.inv_auto_detailsBindingSource, "updated_by", true));
            this.updated_byLabel1.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.updated_byLabel1.Location = new System.Drawing.Point(305, 578);
            this.updated_byLabel1.Name = "updated_byLabel1";
            this.updated_byLabel1.Size = new System.Drawing.Size(100, 1);
            this.updated_byLabel1.TabIndex = 116;
            this.updated_byLabel1.Visible = false;
            // 
            // updated_dateLabel1
            // 
            this.updated_dateLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.inv_auto_detailsBindingSource, "updated_date", true));
            this.updated_dateLabel1.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.updated_dateLabel1.Location = new System.Drawing.Point(435, 580);
            this.updated_dateLabel1.Name = "updated_dateLabel1";
            this.updated_dateLabel1.Size = new System.Drawing.Size(100, 1);
            this.updated_dateLabel1.TabIndex = 117;
            this.updated_dateLabel1.Visible = false;
            // 
            // AutoSales
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.updated_dateLabel1);
            this.Controls.Add(this.updated_byLabel1);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.expandablePanel1);
            this.Controls.Add(this.MainPanel);
            this.Controls.Add(this.category_descLabel1);
            this.Controls.Add(this.auto_vin_noLabel1);
            this.Controls.Add(this.maker_descLabel1);
            this.Controls.Add(this.model_descLabel1);
            this.Controls.Add(this.color_descLabel1);
            this.Controls.Add(this.auto_yearLabel1);
            this.Name = "AutoSales";
            this.Size = new System.Drawing.Size(907, 842);
            this.Load += new System.EventHandler(this.AutoSales_Load);
            ((System.ComponentModel.ISupportInitialize)(this.inv_auto_detailsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoSmartDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inv_contactsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inv_auto_reference_vBindingSource)).EndInit();
            this.MainPanel.ResumeLayout(false);
            this.MainPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.inv_auto_detailsBindingNavigator)).EndInit();
            this.inv_auto_detailsBindingNavigator.ResumeLayout(false);
            this.inv_auto_detailsBindingNavigator.PerformLayout();
            this.groupPanel3.ResumeLayout(false);
            this.groupPanel3.PerformLayout();
            this.groupPanel4.ResumeLayout(false);
            this.groupPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.inv_contacts_vBindingSource)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.closedByBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inv_auto_payment_vBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.salesTaxBindingSource)).EndInit();
            this.groupPanel2.ResumeLayout(false);
            this.groupPanel2.PerformLayout();
            this.groupPanel1.ResumeLayout(false);
            this.groupPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.inv_auto_maker_vBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inv_auto_modelsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inv_auto_category_vBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inv_auto_color_vBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inv_auto_status_vBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inv_auto_location_vBindingSource)).EndInit();
            this.expandablePanel1.ResumeLayout(false);
            this.expandablePanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.explorerBar1)).EndInit();
            this.explorerBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvSearchResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchAutoDetailsBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
