namespace AutoSmart.UserControls
{
    partial class RptSaleInvoice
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RptSaleInvoice));
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            this.invoicevBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.autoSmartDataSet = new AutoSmart.AutoSmartDataSet();
            this.invoice_vTableAdapter = new AutoSmart.AutoSmartDataSetTableAdapters.invoice_vTableAdapter();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.btnRefresh = new System.Windows.Forms.Button();
            this.txtDeposit = new System.Windows.Forms.TextBox();
            this.lblErrDeposit = new System.Windows.Forms.Label();
            this.txtDocFee = new System.Windows.Forms.TextBox();
            this.lblErrDocFee = new System.Windows.Forms.Label();
            this.lblErrNetAllowance = new System.Windows.Forms.Label();
            this.lblErrBalOwed = new System.Windows.Forms.Label();
            this.lblErrTradeInValue = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtTradeInValue = new System.Windows.Forms.TextBox();
            this.txtLessBalOwed = new System.Windows.Forms.TextBox();
            this.txtTradeInAllowance = new System.Windows.Forms.TextBox();
            this.txtBalOwedTo = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.reportViewer = new Microsoft.Reporting.WinForms.ReportViewer();
            ((System.ComponentModel.ISupportInitialize)(this.invoicevBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoSmartDataSet)).BeginInit();
            this.panelEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // invoicevBindingSource
            // 
            this.invoicevBindingSource.DataMember = "invoice_v";
            this.invoicevBindingSource.DataSource = this.autoSmartDataSet;
            // 
            // autoSmartDataSet
            // 
            this.autoSmartDataSet.DataSetName = "AutoSmartDataSet";
            this.autoSmartDataSet.EnforceConstraints = false;
            this.autoSmartDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // invoice_vTableAdapter
            // 
            this.invoice_vTableAdapter.ClearBeforeFill = true;
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx1.Controls.Add(this.btnRefresh);
            this.panelEx1.Controls.Add(this.txtDeposit);
            this.panelEx1.Controls.Add(this.lblErrDeposit);
            this.panelEx1.Controls.Add(this.txtDocFee);
            this.panelEx1.Controls.Add(this.lblErrDocFee);
            this.panelEx1.Controls.Add(this.lblErrNetAllowance);
            this.panelEx1.Controls.Add(this.lblErrBalOwed);
            this.panelEx1.Controls.Add(this.lblErrTradeInValue);
            this.panelEx1.Controls.Add(this.label19);
            this.panelEx1.Controls.Add(this.label20);
            this.panelEx1.Controls.Add(this.txtTradeInValue);
            this.panelEx1.Controls.Add(this.txtLessBalOwed);
            this.panelEx1.Controls.Add(this.txtTradeInAllowance);
            this.panelEx1.Controls.Add(this.txtBalOwedTo);
            this.panelEx1.Controls.Add(this.label15);
            this.panelEx1.Controls.Add(this.label14);
            this.panelEx1.Controls.Add(this.label9);
            this.panelEx1.Controls.Add(this.label10);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(123, 566);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 0;
            // 
            // btnRefresh
            // 
            this.btnRefresh.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnRefresh.BackgroundImage")));
            this.btnRefresh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRefresh.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRefresh.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.btnRefresh.Location = new System.Drawing.Point(82, 3);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(37, 36);
            this.btnRefresh.TabIndex = 7;
            this.btnRefresh.UseVisualStyleBackColor = true;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // txtDeposit
            // 
            this.txtDeposit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDeposit.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeposit.Location = new System.Drawing.Point(5, 142);
            this.txtDeposit.MaxLength = 10;
            this.txtDeposit.MinimumSize = new System.Drawing.Size(2, 18);
            this.txtDeposit.Name = "txtDeposit";
            this.txtDeposit.Size = new System.Drawing.Size(110, 18);
            this.txtDeposit.TabIndex = 2;
            this.txtDeposit.TextChanged += new System.EventHandler(this.txtDeposit_TextChanged);
            // 
            // lblErrDeposit
            // 
            this.lblErrDeposit.AutoSize = true;
            this.lblErrDeposit.Font = new System.Drawing.Font("Nina", 6.5F);
            this.lblErrDeposit.ForeColor = System.Drawing.Color.Red;
            this.lblErrDeposit.Location = new System.Drawing.Point(54, 163);
            this.lblErrDeposit.Name = "lblErrDeposit";
            this.lblErrDeposit.Size = new System.Drawing.Size(61, 11);
            this.lblErrDeposit.TabIndex = 114;
            this.lblErrDeposit.Text = "Must be numeric";
            this.lblErrDeposit.Visible = false;
            // 
            // txtDocFee
            // 
            this.txtDocFee.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDocFee.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDocFee.Location = new System.Drawing.Point(5, 85);
            this.txtDocFee.MaxLength = 10;
            this.txtDocFee.MinimumSize = new System.Drawing.Size(2, 18);
            this.txtDocFee.Name = "txtDocFee";
            this.txtDocFee.Size = new System.Drawing.Size(110, 18);
            this.txtDocFee.TabIndex = 1;
            this.txtDocFee.TextChanged += new System.EventHandler(this.txtDocFee_TextChanged);
            // 
            // lblErrDocFee
            // 
            this.lblErrDocFee.AutoSize = true;
            this.lblErrDocFee.Font = new System.Drawing.Font("Nina", 6.5F);
            this.lblErrDocFee.ForeColor = System.Drawing.Color.Red;
            this.lblErrDocFee.Location = new System.Drawing.Point(54, 106);
            this.lblErrDocFee.Name = "lblErrDocFee";
            this.lblErrDocFee.Size = new System.Drawing.Size(61, 11);
            this.lblErrDocFee.TabIndex = 113;
            this.lblErrDocFee.Text = "Must be numeric";
            this.lblErrDocFee.Visible = false;
            // 
            // lblErrNetAllowance
            // 
            this.lblErrNetAllowance.AutoSize = true;
            this.lblErrNetAllowance.Font = new System.Drawing.Font("Nina", 6.5F);
            this.lblErrNetAllowance.ForeColor = System.Drawing.Color.Red;
            this.lblErrNetAllowance.Location = new System.Drawing.Point(54, 334);
            this.lblErrNetAllowance.Name = "lblErrNetAllowance";
            this.lblErrNetAllowance.Size = new System.Drawing.Size(61, 11);
            this.lblErrNetAllowance.TabIndex = 111;
            this.lblErrNetAllowance.Text = "Must be numeric";
            this.lblErrNetAllowance.Visible = false;
            // 
            // lblErrBalOwed
            // 
            this.lblErrBalOwed.AutoSize = true;
            this.lblErrBalOwed.Font = new System.Drawing.Font("Nina", 6.5F);
            this.lblErrBalOwed.ForeColor = System.Drawing.Color.Red;
            this.lblErrBalOwed.Location = new System.Drawing.Point(54, 277);
            this.lblErrBalOwed.Name = "lblErrBalOwed";
            this.lblErrBalOwed.Size = new System.Drawing.Size(61, 11);
            this.lblErrBalOwed.TabIndex = 110;
            this.lblErrBalOwed.Text = "Must be numeric";
            this.lblErrBalOwed.Visible = false;
            // 
            // lblErrTradeInValue
            // 
            this.lblErrTradeInValue.AutoSize = true;
            this.lblErrTradeInValue.Font = new System.Drawing.Font("Nina", 6.5F);
            this.lblErrTradeInValue.ForeColor = System.Drawing.Color.Red;
            this.lblErrTradeInValue.Location = new System.Drawing.Point(54, 220);
            this.lblErrTradeInValue.Name = "lblErrTradeInValue";
            this.lblErrTradeInValue.Size = new System.Drawing.Size(61, 11);
            this.lblErrTradeInValue.TabIndex = 109;
            this.lblErrTradeInValue.Text = "Must be numeric";
            this.lblErrTradeInValue.Visible = false;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.Black;
            this.label19.Location = new System.Drawing.Point(5, 70);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(49, 12);
            this.label19.TabIndex = 105;
            this.label19.Text = "Doc. Fee:";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.Black;
            this.label20.Location = new System.Drawing.Point(5, 127);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(42, 12);
            this.label20.TabIndex = 107;
            this.label20.Text = "Deposit:";
            // 
            // txtTradeInValue
            // 
            this.txtTradeInValue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTradeInValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTradeInValue.Location = new System.Drawing.Point(5, 199);
            this.txtTradeInValue.MaxLength = 10;
            this.txtTradeInValue.MinimumSize = new System.Drawing.Size(2, 18);
            this.txtTradeInValue.Name = "txtTradeInValue";
            this.txtTradeInValue.Size = new System.Drawing.Size(110, 18);
            this.txtTradeInValue.TabIndex = 3;
            this.txtTradeInValue.TextChanged += new System.EventHandler(this.txtTradeInValue_TextChanged);
            // 
            // txtLessBalOwed
            // 
            this.txtLessBalOwed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLessBalOwed.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLessBalOwed.Location = new System.Drawing.Point(5, 256);
            this.txtLessBalOwed.MaxLength = 10;
            this.txtLessBalOwed.MinimumSize = new System.Drawing.Size(2, 18);
            this.txtLessBalOwed.Name = "txtLessBalOwed";
            this.txtLessBalOwed.Size = new System.Drawing.Size(110, 18);
            this.txtLessBalOwed.TabIndex = 4;
            this.txtLessBalOwed.TextChanged += new System.EventHandler(this.txtLessBalOwed_TextChanged);
            // 
            // txtTradeInAllowance
            // 
            this.txtTradeInAllowance.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTradeInAllowance.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTradeInAllowance.Location = new System.Drawing.Point(5, 313);
            this.txtTradeInAllowance.MaxLength = 10;
            this.txtTradeInAllowance.MinimumSize = new System.Drawing.Size(2, 18);
            this.txtTradeInAllowance.Name = "txtTradeInAllowance";
            this.txtTradeInAllowance.Size = new System.Drawing.Size(110, 18);
            this.txtTradeInAllowance.TabIndex = 5;
            this.txtTradeInAllowance.TextChanged += new System.EventHandler(this.txtTradeInAllowance_TextChanged);
            // 
            // txtBalOwedTo
            // 
            this.txtBalOwedTo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBalOwedTo.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBalOwedTo.Location = new System.Drawing.Point(5, 370);
            this.txtBalOwedTo.MaxLength = 10;
            this.txtBalOwedTo.MinimumSize = new System.Drawing.Size(2, 18);
            this.txtBalOwedTo.Name = "txtBalOwedTo";
            this.txtBalOwedTo.Size = new System.Drawing.Size(110, 18);
            this.txtBalOwedTo.TabIndex = 6;
            this.txtBalOwedTo.TextChanged += new System.EventHandler(this.txtBalOwedTo_TextChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.Black;
            this.label15.Location = new System.Drawing.Point(5, 355);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(81, 12);
            this.label15.TabIndex = 100;
            this.label15.Text = "Balance Owed to";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.Black;
            this.label14.Location = new System.Drawing.Point(5, 298);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(110, 12);
            this.label14.TabIndex = 99;
            this.label14.Text = "Net Trade-in Allowance";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(5, 184);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(70, 12);
            this.label9.TabIndex = 97;
            this.label9.Text = "Trade-in Value";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(5, 241);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(90, 12);
            this.label10.TabIndex = 98;
            this.label10.Text = "Less Balance Owed";
            // 
            // reportViewer
            // 
            this.reportViewer.Dock = System.Windows.Forms.DockStyle.Fill;
            reportDataSource1.Name = "AutoSmartDataSet_invoice_v";
            reportDataSource1.Value = this.invoicevBindingSource;
            this.reportViewer.LocalReport.DataSources.Add(reportDataSource1);
            this.reportViewer.LocalReport.ReportEmbeddedResource = "AutoSmart.Reports.SaleInvoice.rdlc";
            this.reportViewer.Location = new System.Drawing.Point(123, 0);
            this.reportViewer.Name = "reportViewer";
            this.reportViewer.Size = new System.Drawing.Size(669, 566);
            this.reportViewer.TabIndex = 0;
            // 
            // RptSaleInvoice
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Controls.Add(this.reportViewer);
            this.Controls.Add(this.panelEx1);
            this.Name = "RptSaleInvoice";
            ((System.ComponentModel.ISupportInitialize)(this.invoicevBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoSmartDataSet)).EndInit();
            this.panelEx1.ResumeLayout(false);
            this.panelEx1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource invoicevBindingSource;
        private AutoSmartDataSet autoSmartDataSet;
        private AutoSmart.AutoSmartDataSetTableAdapters.invoice_vTableAdapter invoice_vTableAdapter;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private Microsoft.Reporting.WinForms.ReportViewer reportViewer;
        private System.Windows.Forms.TextBox txtDeposit;
        private System.Windows.Forms.Label lblErrDeposit;
        private System.Windows.Forms.TextBox txtDocFee;
        private System.Windows.Forms.Label lblErrDocFee;
        private System.Windows.Forms.Label lblErrNetAllowance;
        private System.Windows.Forms.Label lblErrBalOwed;
        private System.Windows.Forms.Label lblErrTradeInValue;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox txtTradeInValue;
        private System.Windows.Forms.TextBox txtLessBalOwed;
        private System.Windows.Forms.TextBox txtTradeInAllowance;
        private System.Windows.Forms.TextBox txtBalOwedTo;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Button btnRefresh;

    }
}
