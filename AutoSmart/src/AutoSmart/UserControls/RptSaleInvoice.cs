/*
 * Shows the sale invoice report in a form, with a panel on the left for changing its money
 * figures. Each constructor loads the invoice_v rows into the data set and sends the
 * InvoiceParameters values to the report as parameters. The second constructor can also narrow the
 * data to one AutoID. Each money text box has a TextChanged handler that shows or hides a red
 * error label. Validate reads those labels, so they are the only record of whether the input is
 * valid. The refresh button sends the non-empty values to the report and renders it again.
 */
using System;
using System.Configuration;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using AutoSmart.Utility;
using DevComponents.DotNetBar;
using System.Data;


namespace AutoSmart.UserControls
    {
    public partial class RptSaleInvoice : System.Windows.Forms.Form
        {
        #region Constructors
        /// <summary>
        /// Default constructor
        /// </summary>
        /// <param name="rptParams">AutoSmart.Utility.InvoiceParameters. Contains the parameters to be used by the report ( SaleInvoice.rdlc )</param>
        public RptSaleInvoice(InvoiceParameters rptParams)
            {
            // InitializeComponent must run first, because it creates the table adapter, data set
            // and viewer that the next lines use.
            InitializeComponent();
            // ClearBeforeFill is true, so this fill replaces any rows already in the invoice_v
            // table rather than adding to them.
            invoice_vTableAdapter.Fill(autoSmartDataSet.invoice_v);
            PassReportParameters(rptParams);
            reportViewer.RefreshReport();
            }

        /// <summary>
        /// Constructor with autoid as parameter
        /// </summary>
        /// <param name="autoid">string. vehicle's autoid</param>
        /// <param name="rptParams">AutoSmart.Utility.InvoiceParameters. Contains the parameters to be used by the report ( SaleInvoice.rdlc )</param>
        public RptSaleInvoice(string autoid, InvoiceParameters rptParams)
            {
            // Same setup as the other constructor, but it renders only after the AutoID filter
            // below has been applied.
            InitializeComponent();
            invoice_vTableAdapter.Fill( autoSmartDataSet.invoice_v );
            PassReportParameters( rptParams );
            
            // If autoid is null or empty, no filter is set and the report shows every invoice_v
            // row.
            if ( !string.IsNullOrEmpty( autoid ) )
                {
                try
                    {
                    // Single quotes are doubled to escape them inside the quoted filter value. For
                    // example, autoid A'1 gives the filter AutoID='A''1'.
                    invoicevBindingSource.Filter = "AutoID='" + autoid.Replace( "'", "''" ) + "'";
                    invoicevBindingSource.ResetBindings( false );

                    DataTable dataSource;
                    
                    // Current is null when the filter matches no rows. The report is then given a
                    // new, empty table.
                    if ( invoicevBindingSource.Current == null )
                        dataSource = new DataTable();
                    else
                        {
                        DataRowView currentRowView = ( DataRowView )invoicevBindingSource.Current;
                        // ToTable copies every row in the filtered view that holds this row, not
                        // just the current row.
                        dataSource = currentRowView.DataView.ToTable();
                        }
                    
                    // Data source 0 is the only one added in InitializeComponent. This line
                    // replaces its binding source with the filtered table.
                    reportViewer.LocalReport.DataSources[0].Value = dataSource;
                    }
                catch ( NullReferenceException )
                    {
                    DataTable src = ( DataTable )reportViewer.LocalReport.DataSources[0].Value;
                    src.Rows.Clear();
                    }
                }
            reportViewer.RefreshReport();
            }
        #endregion

        #region Methods
        /// <summary>
        /// Passes a set of parameters to the report ( SaleInvoice.rdlc )
        /// </summary>
        /// <param name="rptParams">( InvoiceParameters ) parameters to be passed to the Sale Invoice report</param>
        private void PassReportParameters(InvoiceParameters rptParams)
            {
            // All parameters are set in one call. Numeric and date values use ToString, so their
            // text follows the current culture. Company comes from the app settings, not from
            // rptParams.
            reportViewer.LocalReport.SetParameters(
                 new ReportParameter[] { 
                    new ReportParameter("Company", ConfigurationManager.AppSettings["Company"]),
                    new ReportParameter("DocFee", rptParams.DocumentaryFee.ToString()),
                    new ReportParameter("Deposit", rptParams.Deposit.ToString()),
                    new ReportParameter("DLN", rptParams.DriverLicense),
                    new ReportParameter("SSN", rptParams.SSN),
                    new ReportParameter("DOB", rptParams.DoB.ToString()),
                    new ReportParameter("Year", rptParams.Year),
                    new ReportParameter("Make", rptParams.Make),
                    new ReportParameter("Model", rptParams.Model),
                    new ReportParameter("Serial", rptParams.Serial),
                    new ReportParameter("Mileage", rptParams.Mileage),
                    new ReportParameter("Date", rptParams.Date.ToString()),
                    new ReportParameter("TradeInValue", rptParams.TradeInValue.ToString()),
                    new ReportParameter("LessBalanceOwed", rptParams.LessBalanceOwed.ToString()),
                    new ReportParameter("TradeInAllowance", rptParams.TradeInAllowance.ToString()),
                    new ReportParameter("BalanceOwedTo", rptParams.BalanceOwedTo.ToString()),
                    new ReportParameter("Address", rptParams.Address),
                    new ReportParameter("IntoFrom", rptParams.IntoFrom),
                    new ReportParameter("GoodThru", rptParams.GoodThru)
                    }
                );            
            }

        private void txtDocFee_TextChanged(object sender, EventArgs e)
            {
            try
                {
                if( !string.IsNullOrEmpty(txtDocFee.Text) )
                    Convert.ToDouble(txtDocFee.Text);
                 
                lblErrDocFee.Visible = false;
                }
            catch (Exception)
                {
                lblErrDocFee.Visible = true;
                }
            }

        /// <summary>
        /// Same check as the Doc Fee box, tied to lblErrDeposit.
        /// </summary>
        private void txtDeposit_TextChanged(object sender, EventArgs e)
            {
            try
                {
                if( !string.IsNullOrEmpty(txtDeposit.Text) )
                    Convert.ToDouble(txtDeposit.Text);
                 
                lblErrDeposit.Visible = false;
                }
            catch (Exception)
                {
                lblErrDeposit.Visible = true;
                }
            }

        /// <summary>
        /// Same check, tied to lblErrTradeInValue.
        /// </summary>
        private void txtTradeInValue_TextChanged(object sender, EventArgs e)
            {
            try
                {
                if( !string.IsNullOrEmpty(txtTradeInValue.Text) )
                    Convert.ToDouble(txtTradeInValue.Text);
                 
                lblErrTradeInValue.Visible = false;
                }
            catch (Exception)
                {
                lblErrTradeInValue.Visible = true;
                }
            }

        /// <summary>
        /// Same check, tied to lblErrBalOwed.
        /// </summary>
        private void txtLessBalOwed_TextChanged(object sender, EventArgs e)
            {
            try
                {
                if( !string.IsNullOrEmpty(txtLessBalOwed.Text) )
                    Convert.ToDouble(txtLessBalOwed.Text);
                 
                lblErrBalOwed.Visible = false;
                }
            catch (Exception)
                {
                lblErrBalOwed.Visible = true;
                }
            }

        /// <summary>
        /// Same check, tied to lblErrNetAllowance.
        /// </summary>
        private void txtTradeInAllowance_TextChanged(object sender, EventArgs e)
            {
            try
                {
                if( !string.IsNullOrEmpty(txtTradeInAllowance.Text) )
                    Convert.ToDouble(txtTradeInAllowance.Text);
                 
                lblErrNetAllowance.Visible = false;
                }
            catch (Exception)
                {
                lblErrNetAllowance.Visible = true;
                }
            }

        /// <summary>
        /// Does nothing. txtBalOwedTo has no error label, so Validate never rejects its text.
        /// </summary>
        private void txtBalOwedTo_TextChanged(object sender, EventArgs e)
            {

            }

        /// <summary>
        /// Returns false if any of the five error labels is visible. The result is only as current
        /// as the last TextChanged event on each box.
        /// </summary>
        private bool Validate()
            {
            bool valid = true;

            if (lblErrDocFee.Visible || lblErrDeposit.Visible || lblErrTradeInValue.Visible || lblErrBalOwed.Visible || lblErrNetAllowance.Visible)
                valid = false;

            return valid;
            }

        #endregion

        /// <summary>
        /// Each non-empty box replaces one report parameter with its own SetParameters call. An
        /// empty box leaves the value from the constructor or an earlier refresh in place. For
        /// example, if Doc Fee is empty and Deposit is 500, only Deposit changes. The typed text is
        /// passed as entered, not parsed or reformatted.
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
            {
            if (Validate())
                {
                if (!string.IsNullOrEmpty(txtDocFee.Text))
                    reportViewer.LocalReport.SetParameters(new ReportParameter[] { new ReportParameter("DocFee", txtDocFee.Text) });

                if (!string.IsNullOrEmpty(txtDeposit.Text))
                    reportViewer.LocalReport.SetParameters(new ReportParameter[] { new ReportParameter("Deposit", txtDeposit.Text) });

                if (!string.IsNullOrEmpty(txtTradeInValue.Text))
                    reportViewer.LocalReport.SetParameters(new ReportParameter[] { new ReportParameter("TradeInValue", txtTradeInValue.Text) });

                if (!string.IsNullOrEmpty(txtLessBalOwed.Text))
                    reportViewer.LocalReport.SetParameters(new ReportParameter[] { new ReportParameter("LessBalanceOwed", txtLessBalOwed.Text ) });

                if (!string.IsNullOrEmpty(txtTradeInAllowance.Text))
                    reportViewer.LocalReport.SetParameters(new ReportParameter[] { new ReportParameter("TradeInAllowance", txtTradeInAllowance.Text) });

                if (!string.IsNullOrEmpty(txtBalOwedTo.Text))
                    reportViewer.LocalReport.SetParameters(new ReportParameter[] { new ReportParameter("BalanceOwedTo", txtBalOwedTo.Text) });

                // Parameter changes do not show until the report is rendered again here.
                reportViewer.RefreshReport();
                }
            else
                {
                // Nothing is sent to the report while any error label is showing.
                DevComponents.DotNetBar.MessageBoxEx.Show("Please correct the errors typed in red.", "Invalid Input", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
    }
