/*
 * Shows a listing report for one kind of lookup parameter, chosen by an integer code passed to the
 * constructor. On load, the form points its report viewer at a generic listing report bound to the
 * parameters table, fills that table with rows for the chosen kind, and passes the kind's title
 * and the configured company name as report parameters. The model kind instead switches to a model
 * report bound to the models view. The code is read only during Load, so it must be set before the
 * form is shown.
 */
using System;
using System.Configuration;
using System.Data.SqlClient;
using System.Windows.Forms;
using AutoSmart.UserControls;
using Microsoft.ApplicationBlocks.Data;
using Microsoft.Reporting.WinForms;

namespace AutoSmart.UserControls
{
    public partial class RptParam : Form
    {
        /// <summary>
        /// Codes accepted by the constructor and ParamType; each one selects a single fill query
        /// and title in InitializeReportViewer.
        /// </summary>
        public const int PARAM_CATEGORY = 0;
        public const int PARAM_COLOR = 1;
        public const int PARAM_COUNTRY = 2;
        public const int PARAM_GRADE = 3;
        public const int PARAM_LOCATION = 4;
        public const int PARAM_MAKER = 5;
        public const int PARAM_MODEL = 6;
        public const int PARAM_STATE = 7;
        public const int PARAM_STATUS = 8;
        public const int PARAM_REFERENCE = 9;

        private int paramType;

        public int ParamType
        {
            get { return paramType; }
            set { paramType = value; }
        }

        /// <summary>
        /// The code is only stored here; nothing is filled or rendered until the Load event.
        /// </summary>
        public RptParam(int paramType)
        {
            InitializeComponent();

            ParamType = paramType;
        }

        private void RptParam_Load(object sender, EventArgs e)
        {
            // The data source, fill and parameters must all be in place before RefreshReport,
            // which renders with them.
            InitializeReportViewer();
            reportViewer.RefreshReport();
        }

        private void InitializeReportViewer()
        {
            string strParameter = "Parameter";

            // Replaces the designer's report and data source settings; index 0 is the single data
            // source the designer added, and its Name must match the dataset name the report
            // expects.
            reportViewer.LocalReport.ReportEmbeddedResource = "AutoSmart.Reports.ParamListing.rdlc";
            reportViewer.LocalReport.DataSources[0].Name = "AutoSmartDataSet_inv_parameters";
            reportViewer.LocalReport.DataSources[0].Value = this.inv_parametersBindingSource;

            // Any other value fills no table, so the report shows an empty list titled "Parameter".
            switch (ParamType)
            {
                case PARAM_CATEGORY:
                    this.inv_parametersTableAdapter.FillCategories(this.autoSmartDataSet.inv_parameters);
                    strParameter = "Category";
                    break;
                case PARAM_COLOR:
                    this.inv_parametersTableAdapter.FillColors(this.autoSmartDataSet.inv_parameters);
                    strParameter = "Color";
                    break;
                case PARAM_COUNTRY:
                    this.inv_parametersTableAdapter.FillCountry(this.autoSmartDataSet.inv_parameters);
                    strParameter = "Country";
                    break;
                case PARAM_GRADE:
                    this.inv_parametersTableAdapter.FillGrades(this.autoSmartDataSet.inv_parameters);
                    strParameter = "Grade";
                    break;
                case PARAM_LOCATION:
                    this.inv_parametersTableAdapter.FillLocations(this.autoSmartDataSet.inv_parameters);
                    strParameter = "Location";
                    break;
                case PARAM_MAKER:
                    this.inv_parametersTableAdapter.FillMakers(this.autoSmartDataSet.inv_parameters);
                    strParameter = "Auto Maker";
                    break;
                case PARAM_MODEL:
                    // Model rows come from a different view, so the report, the data source name
                    // and its binding are all swapped; for example, code 6 renders the model
                    // report titled "Model".
                    reportViewer.LocalReport.ReportEmbeddedResource = "AutoSmart.Reports.Model.rdlc";
                    this.inv_auto_models_vTableAdapter.Fill(this.autoSmartDataSet.inv_auto_models_v);
                    reportViewer.LocalReport.DataSources[0].Name = "AutoSmartDataSet_inv_auto_model_v";
                    reportViewer.LocalReport.DataSources[0].Value = this.invautomodelsvBindingSource;
                    strParameter = "Model";
                    break;
                case PARAM_REFERENCE:
                    this.inv_parametersTableAdapter.FillReferences(this.autoSmartDataSet.inv_parameters);
                    strParameter = "Reference";
                    break;
                case PARAM_STATE:
                    this.inv_parametersTableAdapter.FillStates(this.autoSmartDataSet.inv_parameters);
                    strParameter = "State";
                    break;
                case PARAM_STATUS:
                    this.inv_parametersTableAdapter.FillStatus(this.autoSmartDataSet.inv_parameters);
                    strParameter = "Status";
                    break;
            }

            // Runs after the switch so "Param" carries the chosen title; "Company" comes from app
            // settings and is null if that key is absent.
            reportViewer.LocalReport.SetParameters(new ReportParameter[] {
                new ReportParameter("Param", strParameter),
                new ReportParameter("Company", ConfigurationManager.AppSettings["Company"]) });
        }
    }
}
