namespace AutoSmart.UserControls
{
    partial class RptParam
    {
        /// <summary>

        /// Required designer variable.

        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>

        /// Clean up any resources being used.

        /// </summary>

        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>

        /// Required method for Designer support - do not modify

        /// the contents of this method with the code editor.

        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource2 = new Microsoft.Reporting.WinForms.ReportDataSource();
            this.autoSmartDataSet = new AutoSmart.AutoSmartDataSet();
            this.invautomodelsvBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.inv_auto_models_vTableAdapter = new AutoSmart.AutoSmartDataSetTableAdapters.inv_auto_models_vTableAdapter();
            this.inv_parametersTableAdapter = new AutoSmart.AutoSmartDataSetTableAdapters.inv_parametersTableAdapter();
            this.inv_parametersBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.reportViewer = new Microsoft.Reporting.WinForms.ReportViewer();
            ((System.ComponentModel.ISupportInitialize)(this.autoSmartDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invautomodelsvBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inv_parametersBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // autoSmartDataSet
            // 
            this.autoSmartDataSet.DataSetName = "AutoSmartDataSet";
            this.autoSmartDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // invautomodelsvBindingSource
            // 
            this.invautomodelsvBindingSource.DataMember = "inv_auto_models_v";
            this.invautomodelsvBindingSource.DataSource = this.autoSmartDataSet;
            // 
            // inv_auto_models_vTableAdapter
            // 
            this.inv_auto_models_vTableAdapter.ClearBeforeFill = true;
            // 
            // inv_parametersTableAdapter
            // 
            this.inv_parametersTableAdapter.ClearBeforeFill = true;
            // 
            // inv_parametersBindingSource
            // 
            this.inv_parametersBindingSource.DataMember = "inv_parameters";
            this.inv_parametersBindingSource.DataSource = this.autoSmartDataSet;
            // 
            // reportViewer
            // 
            this.reportViewer.Dock = System.Windows.Forms.DockStyle.Fill;
            reportDataSource2.Name = "AutoSmartDataSet_inv_auto_category_v";
            reportDataSource2.Value = null;
            this.reportViewer.LocalReport.DataSources.Add(reportDataSource2);
            this.reportViewer.LocalReport.ReportEmbeddedResource = "AutoSmart.Reports.Category.rdlc";
            this.reportViewer.Location = new System.Drawing.Point(0, 0);
            this.reportViewer.Name = "reportViewer";
            this.reportViewer.Size = new System.Drawing.Size(840, 375);
            this.reportViewer.TabIndex = 0;
            // 
            // RptParam
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.reportViewer);
            this.Name = "RptParam";
            this.Size = new System.Drawing.Size(840, 375);
            this.Load += new System.EventHandler(this.RptParam_Load);
            ((System.ComponentModel.ISupportInitialize)(this.autoSmartDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invautomodelsvBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inv_parametersBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private AutoSmartDataSet autoSmartDataSet;
        private System.Windows.Forms.BindingSource invautomodelsvBindingSource;
        private AutoSmart.AutoSmartDataSetTableAdapters.inv_auto_models_vTableAdapter inv_auto_models_vTableAdapter;
        private AutoSmart.AutoSmartDataSetTableAdapters.inv_parametersTableAdapter inv_parametersTableAdapter;
        private System.Windows.Forms.BindingSource inv_parametersBindingSource;
        private Microsoft.Reporting.WinForms.ReportViewer reportViewer;

    }
}
