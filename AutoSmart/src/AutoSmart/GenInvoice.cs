/*
 * Collects the values for a sales invoice in a fixed dialog. The constructor builds the controls,
 * loads the sold vehicles into the stock number list and selects the given one. Each change of
 * selection copies that vehicle's details into their boxes, which stay editable. OK checks the
 * money boxes, builds a new InvoiceParameters from every field and closes the dialog, after which
 * callers read AutoID and InvoiceParams.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using AutoSmart.AutoSmartDataSetTableAdapters;
using AutoSmart.Utility;

namespace AutoSmart
{
    /// <summary>
    /// The values of a sales invoice: a sold vehicle (or the one given), whose year, make, model,
    /// serial, mileage and sale date fill their boxes, and what the invoice prints beside it. OK
    /// gives AutoID and InvoiceParams; a money box that is not a number gets its red asterisk.
    /// </summary>
    public class GenInvoice : Form
    {
        private readonly AutoSmartDataSet autoSmartDataSet = new AutoSmartDataSet();
        /// <summary>
        /// Pairs each money box with its red asterisk; MoneyBox fills this map and btnOK_Click
        /// walks it.
        /// </summary>
        private readonly Dictionary<TextBox, Label> moneyErrors = new Dictionary<TextBox, Label>();
        private InvoiceParameters invoiceParams = new InvoiceParameters();
        private int rows;

        private ComboBox cboAutoID;
        private TextBox txtYear, txtMake, txtModel, txtSerial, txtMileage, txtDriverLicense, txtSSN, txtDocFee, txtDeposit,
            txtTradeInValue, txtLessBalOwed, txtTradeInAllowance, txtBalOwedTo, txtAddress, txtIntoFrom, txtGoodThru;
        private DateTimePicker dtpDate, dtpDoB;
        private Button btnOK, btnCancel;

        public GenInvoice() : this(null) { }

        public GenInvoice(string autoid)
        {
            InitializeComponent();
            new inv_auto_details_vTableAdapter().FillSold(autoSmartDataSet.inv_auto_details_v);
            // The members are set before DataSource so the list binds by auto_id. Binding also
            // raises SelectedIndexChanged, which fills the boxes from the first sold vehicle.
            cboAutoID.DisplayMember = cboAutoID.ValueMember = "auto_id";
            cboAutoID.DataSource = autoSmartDataSet.inv_auto_details_v;
            if (autoid != null)
                cboAutoID.SelectedValue = autoid;
        }

        public string AutoID
        {
            get { return cboAutoID.SelectedValue as string; }
        }

        public InvoiceParameters InvoiceParams
        {
            // Until OK succeeds this is an empty InvoiceParameters, never null.
            get { return invoiceParams; }
        }

        private void cboAutoID_SelectedIndexChanged(object sender, EventArgs e)
        {
            DataRowView vehicle = cboAutoID.SelectedItem as DataRowView;
            if (vehicle == null)
                return;
            txtYear.Text = vehicle["auto_year"].ToString();
            txtMake.Text = vehicle["maker_desc"].ToString();
            txtModel.Text = vehicle["model_desc"].ToString();
            txtSerial.Text = vehicle["auto_vin_no"].ToString();
            txtMileage.Text = vehicle["auto_mileage"].ToString();
            // A missing sale date arrives as DBNull, which the cast turns into null, so the picker
            // shows today.
            dtpDate.Value = vehicle["sale_date"] as DateTime? ?? DateTime.Today;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            bool valid = true;
            float amount;
            foreach (KeyValuePair<TextBox, Label> money in moneyErrors)
            {
                // A blank box is allowed and later counts as 0; only non-blank text that is not a
                // number is wrong. Every box is checked, so each bad one shows its asterisk and
                // each corrected one hides it.
                bool wrong = money.Key.Text.Trim() != string.Empty && !float.TryParse(money.Key.Text, out amount);
                money.Value.Visible = wrong;
                valid &= !wrong;
            }
            if (!valid)
            {
                DevComponents.DotNetBar.MessageBoxEx.Show("Fields marked with asterisk are invalid or empty!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            invoiceParams = new InvoiceParameters
            {
                DriverLicense = txtDriverLicense.Text, SSN = txtSSN.Text, DoB = dtpDoB.Value.Date,
                DocumentaryFee = Money(txtDocFee), Deposit = Money(txtDeposit),
                Year = txtYear.Text, Make = txtMake.Text, Model = txtModel.Text, Serial = txtSerial.Text, Mileage = txtMileage.Text, Date = dtpDate.Value.Date,
                TradeInValue = Money(txtTradeInValue), LessBalanceOwed = Money(txtLessBalOwed), TradeInAllowance = Money(txtTradeInAllowance),
                BalanceOwedTo = txtBalOwedTo.Text, Address = txtAddress.Text, IntoFrom = txtIntoFrom.Text, GoodThru = txtGoodThru.Text
            };
            // Setting DialogResult closes the modal dialog with OK. On invalid input the method
            // returns earlier and the dialog stays open.
            this.DialogResult = DialogResult.OK;
        }

        private static float Money(TextBox box)
        {
            // Runs only after btnOK_Click has checked the box, so Parse does not fail here; a
            // blank box gives 0.
            return box.Text.Trim() == string.Empty ? 0 : float.Parse(box.Text);
        }

        /// <summary>Puts a captioned control on the next row (two columns of ten).</summary>
        private T Field<T>(string caption, string name, T control) where T : Control
        {
            // There are ten rows per column and the columns are 300 pixels apart. For example,
            // rows 11 (the twelfth field) gives x 312 and y 38.
            int x = 12 + (rows / 10) * 300, y = 12 + (rows % 10) * 26;
            rows++;
            this.Controls.Add(new Label { Text = caption, Location = new Point(x, y + 3), Size = new Size(130, 20) });
            control.Name = name;
            control.Location = new Point(x + 135, y);
            control.Size = new Size(150, 20);
            this.Controls.Add(control);
            return control;
        }

        private TextBox MoneyBox(string caption, string name)
        {
            TextBox box = Field(caption, "txt" + name, new TextBox());
            // The asterisk sits just right of its box and stays hidden until btnOK_Click finds the
            // box wrong.
            Label error = new Label { Name = "lblErr" + name, Text = "*", ForeColor = Color.Red, Visible = false, AutoSize = true, Location = new Point(box.Right + 3, box.Top) };
            moneyErrors.Add(box, error);
            this.Controls.Add(error);
            return box;
        }

        /// <summary>
        /// Fields are placed in call order, so the order here sets their rows: the first ten fill
        /// the left column and the rest fill the right. The selection handler is attached here,
        /// before the constructor binds the list.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.cboAutoID = Field("Stock Number", "cboAutoID", new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList });
            this.cboAutoID.SelectedIndexChanged += new EventHandler(this.cboAutoID_SelectedIndexChanged);
            this.txtYear = Field("Year", "txtYear", new TextBox());
            this.txtMake = Field("Make", "txtMake", new TextBox());
            this.txtModel = Field("Model", "txtModel", new TextBox());
            this.txtSerial = Field("Serial", "txtSerial", new TextBox());
            this.txtMileage = Field("Mileage", "txtMileage", new TextBox());
            this.dtpDate = Field("Date", "dtpDate", new DateTimePicker { Format = DateTimePickerFormat.Short });
            this.txtDriverLicense = Field("Driver License", "txtDriverLicense", new TextBox());
            this.txtSSN = Field("SSN", "txtSSN", new TextBox());
            this.dtpDoB = Field("Date of Birth", "dtpDoB", new DateTimePicker { Format = DateTimePickerFormat.Short });
            this.txtDocFee = MoneyBox("Doc. Fee", "DocFee");
            this.txtDeposit = MoneyBox("Deposit", "Deposit");
            this.txtTradeInValue = MoneyBox("Trade-in Value", "TradeInValue");
            this.txtLessBalOwed = MoneyBox("Less Balance Owed", "LessBalOwed");
            this.txtTradeInAllowance = MoneyBox("Net Trade-in Allowance", "TradeInAllowance");
            this.txtBalOwedTo = Field("Balance Owed to", "txtBalOwedTo", new TextBox());
            this.txtAddress = Field("Address", "txtAddress", new TextBox());
            this.txtIntoFrom = Field("Into/From", "txtIntoFrom", new TextBox());
            this.txtGoodThru = Field("Good Thru", "txtGoodThru", new TextBox());
            this.btnOK = new Button { Name = "btnOK", Text = "OK", Location = new Point(432, 280), Size = new Size(75, 23) };
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancel = new Button { Name = "btnCancel", Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(513, 280), Size = new Size(75, 23) };
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(620, 315);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Sales Invoice";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
