/*
 * Lets a user search vehicles, load one into an editor, save or delete its purchase record, and
 * keep a list of financing items against it. A search fills SearchAutoDetails from the keyword box
 * and the filter groups. Double-clicking a result loads that vehicle into the dataset and into the
 * vehicle field, which every later save, delete and floor-plan action reads. ShowVehicle is the
 * single refresh path: it copies the row into the fields, hides the error marks, enables the
 * editor and reloads the floor-plan list. Floor-plan items go through FloorPlanItemManager, and a
 * vehicle must be saved before it can have any.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using AutoSmart.Code.BLL;
using AutoSmart.Code.BO;
using AutoSmart.Utility;

namespace AutoSmart.UserControls
{
    /// <summary>
    /// The purchase side of AutoSales: finds vehicles by VIN, year, maker, model, colour or category,
    /// filtered by purchase date, vendor and buyer; enters, changes and deletes a vehicle's purchase;
    /// and keeps its floor plan (the flooring date and the items the dealer's financing charges or pays).
    /// </summary>
    public class AutoPurchase : UserControl
    {
        /// <summary>
        /// Holds every lookup list the combos bind to, the search results, and the inv_auto_details
        /// rows loaded for editing.
        /// </summary>
        private AutoSmartDataSet autoSmartDataSet;
        /// <summary>
        /// Kept apart from the dataset's inv_parameters table, which holds the grades, so filling
        /// the floor-plan item types does not replace the list bound to the Grade combo.
        /// </summary>
        private AutoSmartDataSet.inv_parametersDataTable floorPlanTypes;
        /// <summary>
        /// These four adapters are kept as fields because their tables are refilled on searches,
        /// selections and saves; the other lookups are filled once in Load with throwaway adapters.
        /// </summary>
        private AutoSmartDataSetTableAdapters.inv_auto_detailsTableAdapter inv_auto_detailsTableAdapter;
        private AutoSmartDataSetTableAdapters.searchAutoDetailsTableAdapter searchAutoDetailsTableAdapter;
        private AutoSmartDataSetTableAdapters.inv_auto_modelsTableAdapter inv_auto_modelsTableAdapter;
        private AutoSmartDataSetTableAdapters.inv_auto_category_vTableAdapter inv_auto_category_vTableAdapter;
        private ExpandablePanel expandablePanel1;
        private ComboBox cmbKeyword;
        private ButtonX btnSearch;
        private ExplorerBar explorerBar1;
        private ExplorerBarGroupItem groupSearchBy, groupPurchaseDate, groupVendor, groupReference, resultExpander;
        private CheckBoxItem rbID, rbYear, rbMaker, rbModel, rbColor, rbCategory;
        private DateTimePicker dtpFrom, dtpTo;
        private ComboBox cmbVendor, cmbRef;
        private DataGridView gvSearchResult;
        private LabelX labelX1;
        private PanelEx MainPanel;
        private ToolStrip inv_auto_detailsBindingNavigator;
        private ToolStripButton bindingNavigatorAddNewItem, inv_auto_detailsBindingNavigatorSaveItem, tsbDelete;
        private TextBox auto_vin_no, purchase_price;
        private ComboBox auto_maker, auto_model;
        private DateTimePicker FlooringDate;
        private DataGridView gvFloorPlan;
        private DateTimePicker itemDate;
        private ComboBox itemType;
        private TextBox itemDescription, itemDebit, itemCredit;
        private Button btnSaveItem, btnDeleteItem;
        private Label VinNoError, PriceError, ItemTypeError, DebitError, CreditError;

        /// <summary>The vehicle's columns in the order they are shown: a maker before its models, a model before its categories.</summary>
        private Control[] fields;
        /// <summary>
        /// The asterisk labels of the required fields, in layout order; each label's Tag is its
        /// control, which is how VinNoError and PriceError are picked out of this array.
        /// </summary>
        private Label[] errors;
        /// <summary>The vehicle shown; null while a new one is entered.</summary>
        private DataRow vehicle;
        /// <summary>The floor-plan item in the editor; -1 for a new one.</summary>
        private int floorPlanItemID = -1;

        public AutoPurchase()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The lookup tables are filled before ShowVehicle so the combos already have their lists
        /// when the empty record is shown.
        /// </summary>
        private void AutoPurchase_Load(object sender, EventArgs e)
        {
            new AutoSmartDataSetTableAdapters.inv_auto_maker_vTableAdapter().FillMaker(autoSmartDataSet.inv_auto_maker_v);
            new AutoSmartDataSetTableAdapters.inv_auto_color_vTableAdapter().Fill(autoSmartDataSet.inv_auto_color_v);
            new AutoSmartDataSetTableAdapters.inv_auto_status_vTableAdapter().Fill(autoSmartDataSet.inv_auto_status_v);
            new AutoSmartDataSetTableAdapters.inv_auto_location_vTableAdapter().Fill(autoSmartDataSet.inv_auto_location_v);
            new AutoSmartDataSetTableAdapters.inv_auto_reference_vTableAdapter().Fill(autoSmartDataSet.inv_auto_reference_v);
            new AutoSmartDataSetTableAdapters.inv_contactsTableAdapter().FillVendors(autoSmartDataSet.inv_contacts);
            new AutoSmartDataSetTableAdapters.inv_parametersTableAdapter().FillGrades(autoSmartDataSet.inv_parameters);
            new AutoSmartDataSetTableAdapters.inv_parametersTableAdapter().FillFamily(floorPlanTypes, "FLOORPLAN");
            PopulateFilter.FillVendor(cmbVendor);
            PopulateFilter.FillReference(cmbRef);
            // Results stay collapsed until the first search expands them.
            resultExpander.Expanded = false;
            ShowVehicle();
            // ShowVehicle always enables the panel, so it is locked again here; the editor stays
            // locked until Add is pressed or a search result is opened.
            MainPanel.Enabled = false;
        }

        /// <summary>The VIN is typed; the other searches pick from their list, where "All" matches every vehicle.</summary>
        private void searchBy_Click(object sender, EventArgs e)
        {
            // Dropping the data source first leaves the combo as a plain text box for the VIN
            // search and keeps an earlier list from lingering under a new mode.
            cmbKeyword.DataSource = null;
            cmbKeyword.Text = string.Empty;
            if (rbYear.Checked)
                PopulateFilter.FillYear(cmbKeyword);
            if (rbMaker.Checked)
                PopulateFilter.FillMaker(cmbKeyword);
            if (rbModel.Checked)
                PopulateFilter.FillModel(cmbKeyword);
            if (rbColor.Checked)
                PopulateFilter.FillColor(cmbKeyword);
            if (rbCategory.Checked)
                PopulateFilter.FillCategory(cmbKeyword);
        }

        private static string Filter(ComboBox cmb)
        {
            // A missing selection and the ALL entry both become an empty string, which is what the
            // search receives when that filter is not applied.
            return cmb.SelectedValue == null || cmb.SelectedValue.ToString() == "ALL" ? string.Empty : cmb.SelectedValue.ToString();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // The array order sets the mode number passed to FillPurchase: the index of the
            // checked item, 0 for VIN up to 5 for Category, or -1 if none is checked.
            CheckBoxItem[] searchBy = { rbID, rbYear, rbMaker, rbModel, rbColor, rbCategory };
            // The typed text is the keyword unless ALL is picked. An unchecked date picker sends
            // null; the To date is sent as midnight starting the next day, e.g. To 3 March sends 4
            // March 00:00.
            searchAutoDetailsTableAdapter.FillPurchase(autoSmartDataSet.SearchAutoDetails, Array.FindIndex(searchBy, rb => rb.Checked),
                "ALL".Equals(cmbKeyword.SelectedValue) ? string.Empty : cmbKeyword.Text, Filter(cmbRef), Filter(cmbVendor),
                dtpFrom.Checked ? dtpFrom.Value.Date : (DateTime?)null, dtpTo.Checked ? dtpTo.Value.Date.AddDays(1) : (DateTime?)null);
            resultExpander.Expanded = true;
        }

        private void cmbKeyword_KeyUp(object sender, KeyEventArgs e)
        {
            // Enter in the keyword box runs the same search as the Go button.
            if (e.KeyCode == Keys.Return)
                btnSearch_Click(sender, e);
        }

        /// <summary>Opening one filter group closes the others.</summary>
        private void group_ExpandChange(object sender, EventArgs e)
        {
            // Only an expanding group closes the others; Results is not in the list, so it keeps
            // its state.
            if (((BaseItem)sender).Expanded)
                foreach (ExplorerBarGroupItem group in new[] { groupSearchBy, groupPurchaseDate, groupVendor, groupReference })
                    if (group != sender)
                        group.Expanded = false;
        }

        private void gvSearchResult_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click on the header row gives index -1 and is ignored.
            if (e.RowIndex < 0)
                return;
            // Column 0 is auto_id, the grid's first column, which reloads the full record.
            inv_auto_detailsTableAdapter.FillByID(autoSmartDataSet.inv_auto_details, gvSearchResult[0, e.RowIndex].Value.ToString());
            // Anything other than exactly one row, zero for instance, leaves vehicle null, and the
            // editor then shows an empty new record.
            vehicle = autoSmartDataSet.inv_auto_details.Rows.Count == 1 ? autoSmartDataSet.inv_auto_details.Rows[0] : null;
            ShowVehicle();
            auto_vin_no.Focus();
        }

        private static string Code(ComboBox cmb)
        {
            // Gives null instead of throwing when nothing is selected.
            return cmb.SelectedValue == null ? null : cmb.SelectedValue.ToString();
        }

        /// <summary>The models follow the maker, the categories the model.</summary>
        private void auto_maker_SelectedIndexChanged(object sender, EventArgs e)
        {
            inv_auto_modelsTableAdapter.FillByMaker(autoSmartDataSet.inv_auto_models, Code(auto_maker));
        }

        private void auto_model_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The categories are filtered by both the model and the maker.
            inv_auto_category_vTableAdapter.FillByModel(autoSmartDataSet.inv_auto_category_v, Code(auto_model), Code(auto_maker));
        }

        private void ShowVehicle()
        {
            FormFields.Show(vehicle, fields);
            foreach (Label error in errors)
                error.Visible = false;
            // This always enables the editor; Load and Delete, which want it locked, disable it
            // after this call.
            MainPanel.Enabled = true;
            // Reloading here keeps the floor plan tied to whichever vehicle is now shown.
            ShowFloorPlan();
        }

        private void bindingNavigatorAddNewItem_Click(object sender, EventArgs e)
        {
            // Only clears the editor; nothing is written until Save.
            vehicle = null;
            ShowVehicle();
            auto_vin_no.Focus();
        }

        private bool validateForm()
        {
            int price;
            // Starts from the required-field check and adds two rules it does not cover: a VIN of
            // at least four non-blank characters and a whole-number price, so "12500" passes and
            // "12500.50" fails. Every failing rule shows its mark instead of stopping at the
            // first.
            bool outcome = FormFields.Check(errors);
            if (auto_vin_no.Text.Trim().Length < 4)
            {
                VinNoError.Visible = true;
                outcome = false;
            }
            if (!int.TryParse(purchase_price.Text, out price))
            {
                PriceError.Visible = true;
                outcome = false;
            }
            return outcome;
        }

        private void inv_auto_detailsBindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            // The toolbar sits outside MainPanel and stays clickable, so Save has to refuse on its
            // own while the editor is locked.
            if (!MainPanel.Enabled)
                return;
            if (!validateForm())
            {
                MessageBoxEx.Show("Fields marked with asterisk are invalid or empty!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            DataRow row = vehicle;
            // A null vehicle means a new record, which gets a fresh auto_id from NextID and its
            // creation stamp; an existing row keeps both.
            if (row == null)
            {
                // The demo's trial limit: while its stock is full, no vehicle is added.
                if (Ribbonpad.frmMain.isDemo && inv_auto_detailsTableAdapter.StockCount() >= Ribbonpad.frmMain.stockLimit)
                {
                    MessageBoxEx.Show("The demo version keeps at most " + Ribbonpad.frmMain.stockLimit + " vehicles in stock. Sell a vehicle before adding another.",
                        "Demo Version", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Clearing first removes any previously loaded vehicle, so the table holds only
                // the new row when it is saved.
                autoSmartDataSet.inv_auto_details.Clear();
                row = autoSmartDataSet.inv_auto_details.NewRow();
                row["auto_id"] = inv_auto_detailsTableAdapter.NextID();
                row["created_by"] = Authenticate.Username;
                row["created_date"] = DateTime.Now;
            }
            // The fields are copied before the row is attached, so the new row enters the table
            // already complete.
            FormFields.Store(row, fields);
            row["updated_by"] = Authenticate.Username;
            row["updated_date"] = DateTime.Now;
            // Only a new row is detached; a loaded row is already in the table.
            if (row.RowState == DataRowState.Detached)
                autoSmartDataSet.inv_auto_details.Rows.Add(row);
            try
            {
                inv_auto_detailsTableAdapter.UpdatePurchase(autoSmartDataSet.inv_auto_details);
                // The row becomes the shown vehicle only after the write succeeds, and ShowVehicle
                // then redisplays it with its stamps.
                vehicle = row;
                ShowVehicle();
                MessageBoxEx.Show("Information successfully updated!", "Success", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception)
            {
                // On failure, a new row is dropped from the table and a loaded row goes back to
                // its values before the edit; vehicle is left as it was.
                row.RejectChanges();
                MessageBoxEx.Show("An error occurred while saving the changes", "Database Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void tsbDelete_Click(object sender, EventArgs e)
        {
            // A new, unsaved entry has nothing to delete, and Cancel also stops here.
            if (vehicle == null || MessageBoxEx.Show("Are you sure you want to delete the selected Vehicle", "Warning", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.Cancel)
                return;
            try
            {
                // The database row goes first, and the local tables are changed only if that
                // succeeds.
                inv_auto_detailsTableAdapter.Delete(vehicle["auto_id"].ToString());
                // Removing the result row keeps the search list from showing the deleted vehicle;
                // Rows.Find needs auto_id to be the primary key of SearchAutoDetails.
                DataRow found = autoSmartDataSet.SearchAutoDetails.Rows.Find(vehicle["auto_id"]);
                if (found != null)
                    autoSmartDataSet.SearchAutoDetails.Rows.Remove(found);
                autoSmartDataSet.inv_auto_details.Clear();
                vehicle = null;
                ShowVehicle();
                // Locked as at start, since there is no vehicle left to edit.
                MainPanel.Enabled = false;
            }
            catch (SqlException)
            {
                // Every SqlException from the delete gets this same message.
                MessageBoxEx.Show("Unable to delete the selected Vehicle. It has maintenance jobs or floor-plan items", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>Lists the vehicle's floor-plan items and empties the item editor.</summary>
        private void ShowFloorPlan()
        {
            // -1 makes the next Save Item add a new item until a row is double-clicked.
            floorPlanItemID = -1;
            FormFields.Show(null, itemDate, itemType, itemDescription, itemDebit, itemCredit);
            ItemTypeError.Visible = DebitError.Visible = CreditError.Visible = false;
            // With no vehicle, the grid is unbound and empty.
            gvFloorPlan.DataSource = vehicle == null ? null : FloorPlanItemManager.GetListByAutoID(vehicle["auto_id"].ToString());
        }

        private void gvFloorPlan_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
                return;
            // The grid is bound to the FloorPlanItem list from GetListByAutoID, so the bound item
            // casts directly.
            FloorPlanItem item = (FloorPlanItem)gvFloorPlan.Rows[e.RowIndex].DataBoundItem;
            // Remembering the id makes the next Save Item update this item instead of adding one.
            floorPlanItemID = item.FloorPlanItemID;
            // An item with no date shows today's date.
            itemDate.Value = item.Date ?? DateTime.Today;
            itemType.SelectedValue = item.ItemType;
            itemDescription.Text = item.FeeDescription;
            itemDebit.Text = item.Debit.ToString();
            itemCredit.Text = item.Credit.ToString();
        }

        /// <summary>An amount left blank is none; one that is not a number gets its asterisk.</summary>
        private static double? Amount(TextBox box, Label error)
        {
            double amount;
            // For example, a blank box gives null with no mark, "12.5" gives 12.5, and "abc" shows
            // the mark and gives null.
            error.Visible = box.Text.Trim() != string.Empty && !double.TryParse(box.Text, out amount);
            return box.Text.Trim() == string.Empty || error.Visible ? (double?)null : double.Parse(box.Text);
        }

        private void btnSaveItem_Click(object sender, EventArgs e)
        {
            // An item needs the vehicle's auto_id, which a new entry does not have until it is
            // saved.
            if (vehicle == null)
            {
                MessageBoxEx.Show("Save the vehicle before its floor plan.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Both amounts are parsed before the check, so each bad amount shows its own mark.
            double? debit = Amount(itemDebit, DebitError), credit = Amount(itemCredit, CreditError);
            // Only the item type is checked as required here; passing ItemTypeError alone leaves
            // the vehicle's marks untouched.
            if (!FormFields.Check(new[] { ItemTypeError }) || DebitError.Visible || CreditError.Visible)
            {
                MessageBoxEx.Show("Fields marked with asterisk are invalid or empty!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The remembered id tells Save which item to update, with -1 for a new one; blank
            // amounts are saved as null.
            FloorPlanItemManager.Save(new FloorPlanItem { FloorPlanItemID = floorPlanItemID, AutoID = vehicle["auto_id"].ToString(), Date = itemDate.Value.Date,
                ItemType = itemType.SelectedValue.ToString(), FeeDescription = itemDescription.Text, Debit = debit, Credit = credit });
            // Reloading clears the editor and resets the id, so the next save adds a new item.
            ShowFloorPlan();
        }

        private void btnDeleteItem_Click(object sender, EventArgs e)
        {
            // Deletes the grid's current row, not the item loaded in the editor; the as cast gives
            // null for a row that is not a FloorPlanItem.
            FloorPlanItem item = gvFloorPlan.CurrentRow == null ? null : gvFloorPlan.CurrentRow.DataBoundItem as FloorPlanItem;
            if (item == null || MessageBoxEx.Show("Are you sure you want to delete the selected Floor Plan item", "Warning", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.Cancel)
                return;
            FloorPlanItemManager.Delete(item.FloorPlanItemID);
            // Reloading also resets the editor, which could otherwise still hold the deleted
            // item's id.
            ShowFloorPlan();
        }

        /// <summary>
        /// Builds a collapsible filter group holding the given items in order.
        /// </summary>
        private static ExplorerBarGroupItem Group(string name, string text, params BaseItem[] items)
        {
            ExplorerBarGroupItem group = new ExplorerBarGroupItem { Name = name, Text = text };
            group.SubItems.AddRange(items);
            return group;
        }

        private static CheckBoxItem SearchBy(string name, string text)
        {
            // Radio style makes the search modes exclusive within their group.
            return new CheckBoxItem { Name = name, Text = text, CheckBoxStyle = eCheckBoxStyle.RadioButton };
        }

        private static GroupPanel Section(string text, int y, int height)
        {
            // All sections share the same x and width and are stacked by y inside MainPanel.
            return new GroupPanel { Text = text, Location = new Point(27, y), Size = new Size(640, height) };
        }

        /// <summary>
        /// Builds the controls in code and wires the events. The layout array takes four slots per
        /// field, so its 22 entries give fields 23 slots, with auto_id first. The row counter
        /// restarts whenever the panel changes. Even rows sit at x 5 and odd rows at x 320, and y
        /// grows by 28 for each pair, so a panel's third entry (row 2) lands at y 33. The stamps on
        /// MainPanel start at y 640 and grow by 25 per pair.
        /// </summary>
        private void InitializeComponent()
        {
            this.autoSmartDataSet = new AutoSmartDataSet();
            this.floorPlanTypes = new AutoSmartDataSet.inv_parametersDataTable();
            this.inv_auto_detailsTableAdapter = new AutoSmartDataSetTableAdapters.inv_auto_detailsTableAdapter();
            this.searchAutoDetailsTableAdapter = new AutoSmartDataSetTableAdapters.searchAutoDetailsTableAdapter();
            this.inv_auto_modelsTableAdapter = new AutoSmartDataSetTableAdapters.inv_auto_modelsTableAdapter();
            this.inv_auto_category_vTableAdapter = new AutoSmartDataSetTableAdapters.inv_auto_category_vTableAdapter();

            // The search panel, as AutoSales has it.
            this.cmbKeyword = new ComboBox { Name = "cmbKeyword", Location = new Point(6, 105), Size = new Size(127, 21) };
            this.btnSearch = new ButtonX { Name = "btnSearch", Text = "Go", Location = new Point(135, 105), Size = new Size(20, 20) };
            this.rbID = SearchBy("rbID", "VIN");
            this.rbID.Checked = true;
            this.rbYear = SearchBy("rbYear", "Year");
            this.rbMaker = SearchBy("rbMaker", "Maker");
            this.rbModel = SearchBy("rbModel", "Model");
            this.rbColor = SearchBy("rbColor", "Color");
            this.rbCategory = SearchBy("rbCategory", "Category");
            this.dtpFrom = new DateTimePicker { Name = "dtpFrom", ShowCheckBox = true, Checked = false, Format = DateTimePickerFormat.Short, Size = new Size(119, 21) };
            this.dtpTo = new DateTimePicker { Name = "dtpTo", ShowCheckBox = true, Checked = false, Format = DateTimePickerFormat.Short, Size = new Size(119, 21) };
            this.cmbVendor = new ComboBox { Name = "cmbVendor", DropDownStyle = ComboBoxStyle.DropDownList, Size = new Size(121, 21) };
            this.cmbRef = new ComboBox { Name = "cmbRef", DropDownStyle = ComboBoxStyle.DropDownList, Size = new Size(121, 21) };
            this.gvSearchResult = FormFields.Grid("gvSearchResult", "auto_id=Auto ID", "auto_vin_no=Auto VIN #");
            this.gvSearchResult.DataSource = new BindingSource(this.autoSmartDataSet, "SearchAutoDetails");
            this.gvSearchResult.Size = new Size(146, 165);
            this.groupSearchBy = Group("groupSearchBy", "Search By", rbID, rbYear, rbMaker, rbModel, rbColor, rbCategory);
            this.groupSearchBy.Expanded = true;
            this.groupPurchaseDate = Group("groupPurchaseDate", "Purchase Date", new LabelItem { Name = "labelItem1", Text = "From" }, new ControlContainerItem { Control = dtpFrom },
                new LabelItem { Name = "labelItem2", Text = "To" }, new ControlContainerItem { Control = dtpTo });
            this.groupVendor = Group("groupVendor", "Vendor", new ControlContainerItem { Control = cmbVendor });
            this.groupReference = Group("groupReference", "Purchase By", new ControlContainerItem { Control = cmbRef });
            this.resultExpander = Group("resultExpander", "Results", new ControlContainerItem { Control = gvSearchResult });
            this.explorerBar1 = new ExplorerBar { Name = "explorerBar1", Location = new Point(2, 142), Size = new Size(155, 428) };
            this.explorerBar1.Groups.AddRange(new BaseItem[] { groupSearchBy, groupPurchaseDate, groupVendor, groupReference, resultExpander });
            this.expandablePanel1 = new ExpandablePanel { Name = "expandablePanel1", TitleText = "     Search", Location = new Point(0, 0), Size = new Size(158, 842) };
            this.expandablePanel1.Controls.AddRange(new Control[] { new Label { Text = "Keyword", Location = new Point(6, 85), AutoSize = true }, cmbKeyword, btnSearch, explorerBar1 });
            this.labelX1 = new LabelX { Name = "labelX1", Text = "  Auto Purchase", Font = new Font("Arial", 18F, FontStyle.Bold), Location = new Point(190, 22), Size = new Size(304, 47) };

            // The vehicle, its purchase and its floor plan.
            this.bindingNavigatorAddNewItem = new ToolStripButton("Add") { Name = "bindingNavigatorAddNewItem" };
            this.inv_auto_detailsBindingNavigatorSaveItem = new ToolStripButton("Save") { Name = "inv_auto_detailsBindingNavigatorSaveItem" };
            this.tsbDelete = new ToolStripButton("Delete") { Name = "tsbDelete" };
            // Outside MainPanel, so that Add works while the vehicle's fields are disabled. Items are added one by one: on Mono,
            // the ToolStrip(items) constructor draws none of them, and Items.AddRange lays the first under the second once the screen is shown.
            this.inv_auto_detailsBindingNavigator = new ToolStrip { Name = "inv_auto_detailsBindingNavigator", Dock = DockStyle.None, Location = new Point(190, 75),
                Items = { bindingNavigatorAddNewItem, inv_auto_detailsBindingNavigatorSaveItem, tsbDelete } };
            this.MainPanel = new PanelEx { Name = "MainPanel", Location = new Point(190, 102), Size = new Size(697, 700) };
            this.MainPanel.Controls.Add(new Label { Text = "Auto ID", Location = new Point(447, 5), AutoSize = true });
            Label auto_id = new Label { Name = "auto_id", Location = new Point(497, 5), AutoSize = true };
            this.MainPanel.Controls.Add(auto_id);
            GroupPanel groupPanel1 = Section("Vehicle Information", 32, 205), groupPanel2 = Section("Purchase Information", 242, 115), groupPanel3 = Section("Floor Plan", 362, 270);
            this.MainPanel.Controls.AddRange(new Control[] { groupPanel1, groupPanel2, groupPanel3 });
            this.auto_vin_no = new TextBox { Name = "auto_vin_no", MaxLength = 30 };
            this.auto_maker = FormFields.Combo("auto_maker", autoSmartDataSet.inv_auto_maker_v, "maker_desc", "maker_code");
            this.auto_model = FormFields.Combo("auto_model", autoSmartDataSet.inv_auto_models, "model_desc", "auto_model");
            this.purchase_price = new TextBox { Name = "purchase_price", MaxLength = 7 };
            this.FlooringDate = new DateTimePicker { Name = "FlooringDate", ShowCheckBox = true, Format = DateTimePickerFormat.Short };
            Label created_by = new Label { Name = "created_by" }, created_date = new Label { Name = "created_date" };
            Label updated_by = new Label { Name = "updated_by" }, updated_date = new Label { Name = "updated_date" };
            // Caption, control, its panel and whether it is required; two to a row.
            object[] layout = {
                "VIN #", auto_vin_no, groupPanel1, true,
                "Year", new NumericUpDown { Name = "auto_year", Minimum = 1900, Maximum = 2100 }, groupPanel1, false,
                "Maker", auto_maker, groupPanel1, true,
                "Cylinders", new TextBox { Name = "auto_cyl", MaxLength = 10 }, groupPanel1, false,
                "Model", auto_model, groupPanel1, true,
                "Weight", new TextBox { Name = "auto_weight", MaxLength = 10 }, groupPanel1, false,
                "Category", FormFields.Combo("auto_category", autoSmartDataSet.inv_auto_category_v, "category_desc", "category_code"), groupPanel1, true,
                "Mileage", new TextBox { Name = "auto_mileage", MaxLength = 10 }, groupPanel1, false,
                "Color", FormFields.Combo("auto_color", autoSmartDataSet.inv_auto_color_v, "color_desc", "color_code"), groupPanel1, true,
                "Grade", FormFields.Combo("grade", autoSmartDataSet.inv_parameters, "parameter_desc", "parameter_code"), groupPanel1, false,
                "Status", FormFields.Combo("auto_status", autoSmartDataSet.inv_auto_status_v, "status_desc", "status_code"), groupPanel1, true,
                "Location", FormFields.Combo("auto_location", autoSmartDataSet.inv_auto_location_v, "location_desc", "location_code"), groupPanel1, true,
                "Vendor", FormFields.Combo("vendor_id", autoSmartDataSet.inv_contacts, "Name", "contact_id"), groupPanel2, true,
                "Purchase Date", new DateTimePicker { Name = "purchase_date", Format = DateTimePickerFormat.Short }, groupPanel2, false,
                "Purchase Price", purchase_price, groupPanel2, true,
                "Purchase By", FormFields.Combo("purchase_by", autoSmartDataSet.inv_auto_reference_v, "reference_name", "reference_by"), groupPanel2, true,
                "Pending", new CheckBox { Name = "pending" }, groupPanel2, false,
                "Flooring Date", FlooringDate, groupPanel3, false,
                "Created By", created_by, this.MainPanel, false,
                "Created Date", created_date, this.MainPanel, false,
                "Updated By", updated_by, this.MainPanel, false,
                "Updated Date", updated_date, this.MainPanel, false };
            this.fields = new Control[layout.Length / 4 + 1];
            this.fields[0] = auto_id;
            var required = new System.Collections.Generic.List<Label>();
            for (int i = 0, row = 0; i < layout.Length; i += 4, row++)
            {
                Control parent = (Control)layout[i + 2];
                if (i > 0 && parent != layout[i - 2])
                    row = 0;
                int y = parent == MainPanel ? 640 + row / 2 * 25 : 5 + row / 2 * 28;
                Label error = FormFields.Place(parent, (string)layout[i], (Control)layout[i + 1], row % 2 == 0 ? 5 : 320, y, (bool)layout[i + 3]);
                if (error != null)
                    required.Add(error);
                this.fields[i / 4 + 1] = (Control)layout[i + 1];
            }
            this.errors = required.ToArray();
            this.VinNoError = Array.Find(errors, error => error.Tag == auto_vin_no);
            this.PriceError = Array.Find(errors, error => error.Tag == purchase_price);

            this.gvFloorPlan = FormFields.Grid("gvFloorPlan", "Date=Date", "ItemType=Type", "FeeDescription=Description", "Debit=Debit", "Credit=Credit");
            this.gvFloorPlan.SetBounds(5, 33, 625, 110);
            this.itemDate = new DateTimePicker { Name = "itemDate", Format = DateTimePickerFormat.Short };
            this.itemType = FormFields.Combo("itemType", floorPlanTypes, "parameter_desc", "parameter_code");
            this.itemDescription = new TextBox { Name = "itemDescription", MaxLength = 100 };
            this.itemDebit = new TextBox { Name = "itemDebit" };
            this.itemCredit = new TextBox { Name = "itemCredit" };
            this.btnSaveItem = new Button { Name = "btnSaveItem", Text = "Save Item", Location = new Point(410, 206), Size = new Size(100, 23) };
            this.btnDeleteItem = new Button { Name = "btnDeleteItem", Text = "Delete Item", Location = new Point(515, 206), Size = new Size(100, 23) };
            groupPanel3.Controls.AddRange(new Control[] { gvFloorPlan, btnSaveItem, btnDeleteItem });
            FormFields.Place(groupPanel3, "Date", itemDate, 5, 150, false);
            this.ItemTypeError = FormFields.Place(groupPanel3, "Type", itemType, 320, 150, true);
            FormFields.Place(groupPanel3, "Description", itemDescription, 5, 178, false);
            this.DebitError = FormFields.Place(groupPanel3, "Debit", itemDebit, 320, 178, true);
            this.CreditError = FormFields.Place(groupPanel3, "Credit", itemCredit, 5, 206, true);

            foreach (CheckBoxItem rb in new[] { rbID, rbYear, rbMaker, rbModel, rbColor, rbCategory })
                rb.Click += new EventHandler(this.searchBy_Click);
            foreach (ExplorerBarGroupItem group in new[] { groupSearchBy, groupPurchaseDate, groupVendor, groupReference })
                group.ExpandChange += new EventHandler(this.group_ExpandChange);
            this.btnSearch.Click += new EventHandler(this.btnSearch_Click);
            this.cmbKeyword.KeyUp += new KeyEventHandler(this.cmbKeyword_KeyUp);
            this.gvSearchResult.CellDoubleClick += new DataGridViewCellEventHandler(this.gvSearchResult_CellDoubleClick);
            this.auto_maker.SelectedIndexChanged += new EventHandler(this.auto_maker_SelectedIndexChanged);
            this.auto_model.SelectedIndexChanged += new EventHandler(this.auto_model_SelectedIndexChanged);
            this.bindingNavigatorAddNewItem.Click += new EventHandler(this.bindingNavigatorAddNewItem_Click);
            this.inv_auto_detailsBindingNavigatorSaveItem.Click += new EventHandler(this.inv_auto_detailsBindingNavigatorSaveItem_Click);
            this.tsbDelete.Click += new EventHandler(this.tsbDelete_Click);
            this.gvFloorPlan.CellDoubleClick += new DataGridViewCellEventHandler(this.gvFloorPlan_CellDoubleClick);
            this.btnSaveItem.Click += new EventHandler(this.btnSaveItem_Click);
            this.btnDeleteItem.Click += new EventHandler(this.btnDeleteItem_Click);
            this.Controls.AddRange(new Control[] { labelX1, expandablePanel1, inv_auto_detailsBindingNavigator, MainPanel });
            this.Name = "AutoPurchase";
            this.Size = new Size(907, 842);
            this.Load += new EventHandler(this.AutoPurchase_Load);
        }
    }
}
