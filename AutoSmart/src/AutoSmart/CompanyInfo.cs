using System;
using System.Configuration;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace AutoSmart
{
    /// <summary>
    /// First start: asks for the company name and keeps it as the appSettings key "Company" in the
    /// program's own .config, where the reports read it.
    /// </summary>
    public class CompanyInfo : Form
    {
        private Label lblCompany;
        private TextBox txtCompany;
        private Label lblCompanyError;
        private Button btnOK;

        public CompanyInfo()
        {
            InitializeComponent();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            string company = txtCompany.Text.Trim();
            lblCompanyError.Visible = company.Length == 0;
            if (company.Length == 0)
                return;
            Configuration config = ConfigurationManager.OpenMappedExeConfiguration(
                new ExeConfigurationFileMap { ExeConfigFilename = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile }, ConfigurationUserLevel.None);
            config.AppSettings.Settings.Remove("Company");
            config.AppSettings.Settings.Add("Company", company);
            config.Save(ConfigurationSaveMode.Modified);
            ConfigurationManager.RefreshSection("appSettings");
            // Mono's RefreshSection keeps the configuration read at start: let it read the file again.
            object system = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static)?.GetValue(null);
            system?.GetType().GetField("cfg", BindingFlags.NonPublic | BindingFlags.Instance)?.SetValue(system, null);
            this.DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            this.lblCompany = new Label();
            this.txtCompany = new TextBox();
            this.lblCompanyError = new Label();
            this.btnOK = new Button();
            this.SuspendLayout();
            this.lblCompany.Location = new Point(12, 15);
            this.lblCompany.Size = new Size(90, 20);
            this.lblCompany.Text = "Company Name";
            this.txtCompany.Location = new Point(108, 12);
            this.txtCompany.Name = "txtCompany";
            this.txtCompany.Size = new Size(220, 20);
            this.lblCompanyError.ForeColor = Color.Red;
            this.lblCompanyError.Location = new Point(330, 12);
            this.lblCompanyError.Name = "lblCompanyError";
            this.lblCompanyError.Size = new Size(12, 20);
            this.lblCompanyError.Text = "*";
            this.lblCompanyError.Visible = false;
            this.btnOK.Location = new Point(253, 45);
            this.btnOK.Name = "btnOK";
            this.btnOK.Text = "OK";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.AcceptButton = this.btnOK;
            this.ControlBox = false;
            this.Controls.AddRange(new Control[] { this.lblCompany, this.txtCompany, this.lblCompanyError, this.btnOK });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Company Information";
            // Set after the caption: without a control box, a form without a caption has no title bar, so Mono would
            // size the window for none and then lose the title bar's height from the client area.
            this.ClientSize = new Size(350, 85);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
