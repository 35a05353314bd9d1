using System;
using System.Configuration;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;

namespace AutoSmart.Reports
{
    /// <summary>
    /// What the report windows share, as RptParam does it: a docked ReportViewer that shows the
    /// embedded AutoSmart.Reports.&lt;report&gt;.rdlc over the table Fill returns (data source
    /// "AutoSmartDataSet_" + its name), with the Company setting as the Company parameter.
    /// </summary>
    public abstract class ReportForm : Form
    {
        protected readonly AutoSmartDataSet autoSmartDataSet = new AutoSmartDataSet();
        protected readonly ReportViewer reportViewer = new ReportViewer { Name = "reportViewer", Dock = DockStyle.Fill };
        private readonly string report;
        private readonly ReportParameter[] parameters;

        protected ReportForm(string report, string title, params ReportParameter[] parameters)
        {
            this.report = report;
            this.parameters = parameters;
            this.Text = title;
            this.Size = new Size(900, 500);
            this.Controls.Add(reportViewer);
        }

        /// <summary>Fills the report's table and returns it.</summary>
        protected abstract DataTable Fill();

        protected static DataTable Fill<T>(T table, Func<T, int> fill) where T : DataTable
        {
            fill(table);
            return table;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            DataTable table = Fill();
            reportViewer.LocalReport.ReportEmbeddedResource = "AutoSmart.Reports." + report + ".rdlc";
            reportViewer.LocalReport.DataSources.Add(new ReportDataSource("AutoSmartDataSet_" + table.TableName, table));
            reportViewer.LocalReport.SetParameters(parameters.Concat(new[] {
                new ReportParameter("Company", ConfigurationManager.AppSettings["Company"]) }));
            reportViewer.RefreshReport();
        }
    }
}
