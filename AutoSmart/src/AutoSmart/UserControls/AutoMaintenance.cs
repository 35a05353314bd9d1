/*
 * Edits the maintenance jobs of the chosen vehicle against the typed AutoSmartDataSet. Choosing a
 * vehicle reloads its jobs into inv_auto_costs, and each move of the binding position shows the
 * current job in the editor panel. Add clears the editor for a new job, Save writes the editor
 * into the current or a new row and sends the table to the database, and Delete removes the
 * current row. After each change the total is read again from MaintenanceAutos.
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
    /// The maintenance of one vehicle: its jobs (from the Maintenance Jobs list, each with a date and
    /// an amount that starts at the job's rate) and their total, the vehicle's total cost.
    /// </summary>
    public class AutoMaintenance : UserControl
    {
        private AutoSmartDataSet autoSmartDataSet;
        private AutoSmartDataSetTableAdapters.MaintenanceAutosTableAdapter maintenanceAutosTableAdapter;
        private AutoSmartDataSetTableAdapters.inv_cost_listingTableAdapter inv_cost_listingTableAdapter;
        private AutoSmartDataSetTableAdapters.inv_auto_costsTableAdapter inv_auto_costsTableAdapter;
        private BindingSource inv_auto_costsBindingSource;
        private LabelX labelX1;
        private ComboBox cmbVehicle;
        private ToolStrip toolStrip1;
        private ToolStripButton bindingNavigatorAddNewItem;
        private ToolStripButton inv_auto_costsBindingNavigatorSaveItem;
        private ToolStripButton tsbDelete;
        private DataGridView gvJobs;
        private PanelEx MainPanel;
        private ComboBox cost_code;
        private DateTimePicker cost_date;
        private TextBox cost_amount;
        private Label JobError;
        private Label AmountError;
        private Label lblTotal;

        /// <summary>True while a new job is being entered; showing is true while a job is put into the editor.</summary>
        private bool adding, showing;

        public AutoMaintenance()
        {
            InitializeComponent();
        }

        private void AutoMaintenance_Load(object sender, EventArgs e)
        {
            // Loads the job list and the vehicles, then the jobs of whichever vehicle is selected.
            inv_cost_listingTableAdapter.Fill(autoSmartDataSet.inv_cost_listing);
            maintenanceAutosTableAdapter.Fill(autoSmartDataSet.MaintenanceAutos);
            cmbVehicle_SelectedIndexChanged(sender, e);
        }

        private string AutoID
        {
            get { return cmbVehicle.SelectedValue == null ? null : cmbVehicle.SelectedValue.ToString(); }
        }

        private DataRow Current
        {
            get
            {
                int i = inv_auto_costsBindingSource.Position;
                // While adding, or when the list is empty (position -1), there is no current job.
                // In that case Save creates a row and Delete does nothing.
                return adding || i < 0 || i >= inv_auto_costsBindingSource.Count ? null : ((DataRowView)inv_auto_costsBindingSource[i]).Row;
            }
        }

        private void cmbVehicle_SelectedIndexChanged(object sender, EventArgs e)
        {
            inv_auto_costsTableAdapter.FillByAutoID(autoSmartDataSet.inv_auto_costs, AutoID);
            // Called directly so that the editor always shows a job of the newly chosen vehicle,
            // even when the refill raises no position change.
            inv_auto_costsBindingSource_PositionChanged(sender, e);
            ShowTotal();
        }

        /// <summary>The vehicle's total_cost as inv_auto_details_v sums it.</summary>
        private void ShowTotal()
        {
            AutoSmartDataSet.MaintenanceAutosDataTable vehicle = new AutoSmartDataSet.MaintenanceAutosDataTable();
            maintenanceAutosTableAdapter.FillByID(vehicle, AutoID);
            // The total is left blank when the vehicle is not found exactly once.
            lblTotal.Text = vehicle.Count == 1 ? Convert.ToDecimal(vehicle[0]["total_cost"]).ToString("C") : string.Empty;
        }

        private void inv_auto_costsBindingSource_PositionChanged(object sender, EventArgs e)
        {
            // Any move leaves add mode and discards an unsaved new job. The panel is disabled when
            // there is no row to edit.
            adding = false;
            ShowJob(Current);
            MainPanel.Enabled = Current != null;
        }

        private void ShowJob(DataRow job)
        {
            // The flag stops cost_code_SelectedIndexChanged from replacing a stored amount with
            // the job's rate while a row is being displayed.
            showing = true;
            FormFields.Show(job, cost_code, cost_date, cost_amount);
            showing = false;
            JobError.Visible = AmountError.Visible = false;
        }

        /// <summary>A job chosen by the user starts at its rate.</summary>
        private void cost_code_SelectedIndexChanged(object sender, EventArgs e)
        {
            DataRowView job = cost_code.SelectedItem as DataRowView;
            if (!showing && job != null)
                cost_amount.Text = job["cost_rate"].ToString();
        }

        private void bindingNavigatorAddNewItem_Click(object sender, EventArgs e)
        {
            if (AutoID == null)
                return;
            // Setting adding makes Current null, so the next Save builds a new row for this
            // vehicle.
            adding = true;
            ShowJob(null);
            MainPanel.Enabled = true;
            cost_code.Focus();
        }

        private void inv_auto_costsBindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            if (!MainPanel.Enabled)
                return;
            decimal amount;
            bool valid = FormFields.Check(new[] { JobError, AmountError });
            // The amount must parse as a decimal, whatever the other checks found.
            if (!decimal.TryParse(cost_amount.Text, out amount))
            {
                AmountError.Visible = true;
                valid = false;
            }
            if (!valid)
            {
                MessageBoxEx.Show("Fields marked with asterisk are invalid or empty!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            DataRow job = Current;
            if (job == null)
            {
                job = autoSmartDataSet.inv_auto_costs.NewRow();
                job["auto_id"] = AutoID;
                job["created_by"] = Authenticate.Username;
                job["created_date"] = DateTime.Now;
            }
            FormFields.Store(job, cost_code, cost_date, cost_amount);
            job["updated_by"] = Authenticate.Username;
            job["updated_date"] = DateTime.Now;
            // Only a new row is still detached; existing rows are already in the table.
            if (job.RowState == DataRowState.Detached)
                autoSmartDataSet.inv_auto_costs.Rows.Add(job);
            try
            {
                inv_auto_costsTableAdapter.Update(autoSmartDataSet.inv_auto_costs);
                // The id is read after Update and before the refill, which rebuilds the rows. Find
                // then reselects the saved job in the reloaded list by that id.
                object id = job["cost_id"];
                inv_auto_costsTableAdapter.FillByAutoID(autoSmartDataSet.inv_auto_costs, AutoID);
                inv_auto_costsBindingSource.Position = inv_auto_costsBindingSource.Find("cost_id", id);
                inv_auto_costsBindingSource_PositionChanged(sender, e);
                ShowTotal();
            }
            catch (Exception)
            {
                // RejectChanges rolls back every pending change in the table, including a newly
                // added row.
                autoSmartDataSet.inv_auto_costs.RejectChanges();
                MessageBoxEx.Show("An error occurred while saving the changes", "Database Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void tsbDelete_Click(object sender, EventArgs e)
        {
            if (Current == null || MessageBoxEx.Show("Are you sure you want to delete the selected Job", "Warning", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.Cancel)
                return;
            FormFields.Delete(inv_auto_costsBindingSource, Current, () => inv_auto_costsTableAdapter.Update(autoSmartDataSet.inv_auto_costs));
            // The editor and the total are then refreshed for whatever row is now current.
            inv_auto_costsBindingSource_PositionChanged(sender, e);
            ShowTotal();
        }

        /// <summary>
        /// Builds the data objects before the controls bound to them, and attaches the event
        /// handlers last, once every control they touch exists.
        /// </summary>
        private void InitializeComponent()
        {
            this.autoSmartDataSet = new AutoSmartDataSet();
            // New jobs get temporary negative ids until the database gives theirs; the grid shows each job's description.
            DataColumn id = this.autoSmartDataSet.inv_auto_costs.Columns["cost_id"];
            id.AutoIncrement = true;
            id.AutoIncrementSeed = id.AutoIncrementStep = -1;
            this.autoSmartDataSet.inv_auto_costs.Columns.Add("cost_desc", typeof(string), "Parent.cost_desc");
            this.maintenanceAutosTableAdapter = new AutoSmartDataSetTableAdapters.MaintenanceAutosTableAdapter();
            this.inv_cost_listingTableAdapter = new AutoSmartDataSetTableAdapters.inv_cost_listingTableAdapter();
            this.inv_auto_costsTableAdapter = new AutoSmartDataSetTableAdapters.inv_auto_costsTableAdapter();
            this.inv_auto_costsBindingSource = new BindingSource(this.autoSmartDataSet, "inv_auto_costs");
            this.labelX1 = new LabelX { Text = "  Auto Maintenance", Font = new Font("Arial", 18F, FontStyle.Bold), Location = new Point(10, 10), Size = new Size(400, 40) };
            this.cmbVehicle = FormFields.Combo("cmbVehicle", this.autoSmartDataSet.MaintenanceAutos, "Vehicle", "auto_id");
            FormFields.Place(this, "Vehicle", this.cmbVehicle, 10, 55, false, 400);
            this.bindingNavigatorAddNewItem = new ToolStripButton("Add") { Name = "bindingNavigatorAddNewItem" };
            this.inv_auto_costsBindingNavigatorSaveItem = new ToolStripButton("Save") { Name = "inv_auto_costsBindingNavigatorSaveItem" };
            this.tsbDelete = new ToolStripButton("Delete") { Name = "tsbDelete" };
            this.toolStrip1 = new ToolStrip { Name = "toolStrip1", Dock = DockStyle.None, Location = new Point(10, 85),
                Items = { this.bindingNavigatorAddNewItem, this.inv_auto_costsBindingNavigatorSaveItem, this.tsbDelete } };
            this.gvJobs = FormFields.Grid("gvJobs", "cost_desc=Job", "cost_date=Date", "cost_amount=Amount");
            this.gvJobs.DataSource = this.inv_auto_costsBindingSource;
            this.gvJobs.SetBounds(10, 115, 400, 300);
            this.lblTotal = new Label { Name = "lblTotal", Location = new Point(100, 420), Size = new Size(150, 16), Font = new Font("Arial", 9F, FontStyle.Bold) };
            this.Controls.Add(new Label { Text = "Total Cost", Location = new Point(10, 420), Size = new Size(88, 16) });
            this.MainPanel = new PanelEx { Name = "MainPanel", Location = new Point(420, 115), Size = new Size(300, 100) };
            this.cost_code = FormFields.Combo("cost_code", this.autoSmartDataSet.inv_cost_listing, "cost_desc", "cost_code");
            this.cost_date = new DateTimePicker { Name = "cost_date", Format = DateTimePickerFormat.Short };
            this.cost_amount = new TextBox { Name = "cost_amount" };
            this.JobError = FormFields.Place(this.MainPanel, "Job", this.cost_code, 5, 5, true);
            FormFields.Place(this.MainPanel, "Date", this.cost_date, 5, 35, false);
            this.AmountError = FormFields.Place(this.MainPanel, "Amount", this.cost_amount, 5, 65, true);
            this.cmbVehicle.SelectedIndexChanged += new EventHandler(this.cmbVehicle_SelectedIndexChanged);
            this.cost_code.SelectedIndexChanged += new EventHandler(this.cost_code_SelectedIndexChanged);
            this.inv_auto_costsBindingSource.PositionChanged += new EventHandler(this.inv_auto_costsBindingSource_PositionChanged);
            this.bindingNavigatorAddNewItem.Click += new EventHandler(this.bindingNavigatorAddNewItem_Click);
            this.inv_auto_costsBindingNavigatorSaveItem.Click += new EventHandler(this.inv_auto_costsBindingNavigatorSaveItem_Click);
            this.tsbDelete.Click += new EventHandler(this.tsbDelete_Click);
            this.Controls.AddRange(new Control[] { this.labelX1, this.toolStrip1, this.gvJobs, this.lblTotal, this.MainPanel });
            this.Name = "AutoMaintenance";
            this.Size = new Size(907, 600);
            this.Load += new EventHandler(this.AutoMaintenance_Load);
        }
    }
}
