/*
 * Runs the main ribbon window. Each ribbon button either swaps one docked editor into the lower
 * panel of the split container or opens a separate report object. Every panel swap follows the
 * same sequence: set the status label to Loading, clear the panel's background image, dispose the
 * panel's first child, create the new control docked to Fill, add it, then reset the progress bar
 * and the status. On Load the window asks for a sign-in through a modal dialog, makes every
 * role-dependent item visible again, and then hides items for the returned role; Log Out reruns
 * that same Load path. The style buttons and the custom color picker recolor the ribbon through
 * the DotNetBar Office 2007 renderer, and the picker's expand, preview and select events share two
 * fields.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using Microsoft.ApplicationBlocks.Data;
using DevComponents.DotNetBar;
using AutoSmart.Utility;
using UserControls = AutoSmart.UserControls;




namespace Ribbonpad
{
    public partial class frmMain : DevComponents.DotNetBar.Office2007RibbonForm
    {
        /// <summary>
        /// Set to null by frmMain_Load once a sign-in succeeds.
        /// </summary>
        Thread splashThread;

        /// <summary>
        /// These are public constants that other classes can read as frmMain.isDemo and
        /// frmMain.stockLimit. Being const, their values are compiled into every assembly that
        /// reads them, so a change here needs those callers rebuilt as well.
        /// </summary>
        public const bool isDemo = true;
        public const int stockLimit = 30;

        #region| ctor, etc... |

        /// <summary>
        /// This runs before the form is shown and before Load. If appSettings has no "Company" key,
        /// AppSettings returns null and a CompanyInfo dialog opens modally. The constructor does
        /// not continue until that dialog closes, so the company step always comes before the
        /// sign-in in frmMain_Load.
        /// </summary>
        public frmMain()
        {
            InitializeComponent();

            // if company info not set - then show the screen
            if (System.Configuration.ConfigurationManager.AppSettings["Company"] == null)
            {
                // Show Company Info - mandatory!!!.
                new AutoSmart.CompanyInfo().ShowDialog();

            }

            // The designer creates panel1 hidden inside the lower split panel. It is revealed only
            // here, after the company check. disposeExistingControl removes it on the first panel
            // swap.
            panel1.Visible = true;
        }

        /// <summary>
        /// Dispose all elements and created components.
        /// </summary>
        /// <param name="disposing">Flag if managed resources need to be disposed.</param>
        protected override void Dispose( bool disposing )
        {
            // disposing is true when the call comes through Dispose() and false when it comes from
            // the finalizer. Only in the first case are the designer's managed components
            // released, because during finalization they may already be finalized.
            if( disposing )
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            
            // This runs in both cases, so the form's own handle and its child controls are still
            // released by the base class.
            base.Dispose( disposing );
        }
        #endregion

        #region	|Splash Form |
        /// <summary>
        /// ShowDialog blocks the calling thread until the splash form closes, so whatever calls
        /// this waits for the splash.
        /// </summary>
        private void DisplaySplash()
        {
            AutoSmart.Splash splash = new AutoSmart.Splash();
            splash.ShowDialog();
        }
        #endregion

        #region |	Ribbon Events |
        // member fields
        private bool m_ColorSelected = false;
        /// <summary>
        /// This is the color scheme captured when the custom picker opens. Every preview and the
        /// final selection are built from it, so previews never compound on each other. If the
        /// picker closes without a pick, this scheme is put back.
        /// </summary>
        private DevComponents.DotNetBar.Rendering.eOffice2007ColorScheme m_BaseColorScheme;
        /// <summary>
        /// Declared here rather than beside the other designer fields. InitializeComponent docks it
        /// to Fill and adds it to Controls, and IsMdiContainer is set on the form.
        /// </summary>
        private System.Windows.Forms.MdiClient mdiClient1;

        /// <summary>
        /// Called when Ribbon style was changed
        /// </summary>
        private void StyleChange(object sender, EventArgs e)
        {
            // With the as-cast, a sender that is not a ButtonItem becomes null and matches no
            // branch. Only btnBlue, btnBlack and btnSilver select a scheme. Any other sender,
            // including the buttonStyleOffice2007 items that are also wired here, only causes the
            // repaint.
            ButtonItem button = sender as ButtonItem;
            if (button == btnBlue)
                ribbonControl1.Office2007ColorTable = DevComponents.DotNetBar.Rendering.eOffice2007ColorScheme.Blue;
            else if (button == btnBlack)
                ribbonControl1.Office2007ColorTable = DevComponents.DotNetBar.Rendering.eOffice2007ColorScheme.Black;
            else if (button == btnSilver)
                ribbonControl1.Office2007ColorTable = DevComponents.DotNetBar.Rendering.eOffice2007ColorScheme.Silver;

            // Invalidate queues a repaint of the form so that areas drawn with the old color table
            // are redrawn.
            this.Invalidate();
        }


        /// <summary>
        /// Called when buttonStyleCustom expanded state changes
        /// </summary>
        private void buttonStyleCustom_ExpandChange(object sender, EventArgs e)
        {
            // ExpandChange fires both when the picker opens and when it closes. On open, the flag
            // is cleared and the renderer's initial scheme is stored as the base. The cast throws
            // InvalidCastException if the global renderer is not an Office2007Renderer.
            if (btnCustom.Expanded)
            {
                m_ColorSelected = false;
                m_BaseColorScheme = ((DevComponents.DotNetBar.Rendering.Office2007Renderer)DevComponents.DotNetBar.Rendering.GlobalManager.Renderer).ColorTable.InitialColorScheme;
            }
            else
            {
                // Previews change the live color table. So if the picker closes without a pick,
                // the stored base scheme is reassigned, which undoes the last preview. After a
                // pick, the flag keeps the chosen colors in place.
                if (!m_ColorSelected)
                    ribbonControl1.Office2007ColorTable = m_BaseColorScheme;
            }
        }

        /// <summary>
        /// Each hovered color builds a new table from the stored base scheme and that color, then
        /// applies it to this form. Because the start point is always the base, hovering over red
        /// and then green shows green on the base, not green on red.
        /// </summary>
        private void buttonStyleCustom_ColorPreview(object sender, DevComponents.DotNetBar.ColorPreviewEventArgs e)
        {
            DevComponents.DotNetBar.RibbonPredefinedColorSchemes.ChangeOffice2007ColorTable(this, m_BaseColorScheme, e.Color);
        }

        private void buttonStyleCustom_SelectedColorChanged(object sender, EventArgs e)
        {
            // The flag is set before the table is applied, so the close handler that runs
            // afterwards knows not to revert.
            m_ColorSelected = true;
            DevComponents.DotNetBar.RibbonPredefinedColorSchemes.ChangeOffice2007ColorTable(this, m_BaseColorScheme, btnCustom.SelectedColor);
        }
        #endregion


        #region General Functions
        /// <summary>
        /// Maps the flag to the status-bar text: true shows "Loading..." and false shows "Ready".
        /// </summary>
        private void Loading(Boolean isLoading)
        {
            if (isLoading)
                labelStatus.Text = "Loading...";
            else
                labelStatus.Text = "Ready";
        }

        /// <summary>
        /// Only the first child of Panel2 is disposed, and disposing a control also removes it from
        /// its parent's collection. At startup the only child is the designer's panel1, so the
        /// first swap disposes that panel. After that, the single child is the last editor added.
        /// An empty panel is left as it is.
        /// </summary>
        private void disposeExistingControl()
        {
            if (splitContainer.Panel2.Controls.Count > 0)
                splitContainer.Panel2.Controls[0].Dispose();
        }
        #endregion 

        /// <summary>
        /// This is the shared panel-swap sequence, here loading an AutoSales editor. The progress
        /// item has a designer Maximum of 4. Value is set back to 0 before "Ready", so every action
        /// starts from an empty bar.
        /// </summary>
        private void btnSales_Click(object sender, EventArgs e)
        {
            Loading(true);
            // Panel2 shows a background image while no editor is present. It is cleared here, and
            // btnClose_Click and btnLogout_Click put one back.
            splitContainer.Panel2.BackgroundImage = null;

            progressBarItem.Increment(1);
            // The old editor is disposed before the new one is built, so the panel never holds two
            // editors and the old control's resources are released.
            disposeExistingControl();

            progressBarItem.Increment(1);
            UserControls.AutoSales sale = new UserControls.AutoSales();

            progressBarItem.Increment(1);
            // Dock is set before Add, so the control fills the panel at its first layout.
            sale.Dock = DockStyle.Fill;

            progressBarItem.Increment(1);
            splitContainer.Panel2.Controls.Add(sale);

            progressBarItem.Increment(1);
            progressBarItem.Value = 0;
            Loading(false);
        }

        /// <summary>
        /// Same panel-swap sequence as btnSales_Click, with an AutoPurchase editor.
        /// </summary>
        private void btnPurchase_Click(object sender, EventArgs e)
        {
            Loading(true);
            splitContainer.Panel2.BackgroundImage = null;

            progressBarItem.Increment(1);
            disposeExistingControl();

            progressBarItem.Increment(1);
            UserControls.AutoPurchase purchase = new UserControls.AutoPurchase();

            progressBarItem.Increment(1);
            purchase.Dock = DockStyle.Fill;

            progressBarItem.Increment(1);
            splitContainer.Panel2.Controls.Add(purchase);

            progressBarItem.Increment(1);
            progressBarItem.Value = 0;
            Loading(false);
        }

        /// <summary>
        /// Same panel-swap sequence, with an AutoMaintenance editor.
        /// </summary>
        private void btnMaintenance_Click(object sender, EventArgs e)
        {
            Loading(true);
            splitContainer.Panel2.BackgroundImage = null;

            progressBarItem.Increment(1);
            disposeExistingControl();

            progressBarItem.Increment(1);
            UserControls.AutoMaintenance maintenance = new UserControls.AutoMaintenance();

            progressBarItem.Increment(1);
            maintenance.Dock = DockStyle.Fill;

            progressBarItem.Increment(1);
            splitContainer.Panel2.Controls.Add(maintenance);

            progressBarItem.Increment(1);
            progressBarItem.Value = 0;
            Loading(false);
        }

        /// <summary>
        /// Same panel-swap sequence, with a Contacts editor. This item sits outside the Setup menu,
        /// so RestrictAccess leaves it available for every role.
        /// </summary>
        private void btnContacts_Click(object sender, EventArgs e)
        {
            Loading(true);
            splitContainer.Panel2.BackgroundImage = null;

            progressBarItem.Increment(1);
            disposeExistingControl();

            progressBarItem.Increment(1);
            UserControls.Contacts contact = new UserControls.Contacts();

            progressBarItem.Increment(1);
            contact.Dock = DockStyle.Fill;

            progressBarItem.Increment(1);
            splitContainer.Panel2.Controls.Add(contact);

            progressBarItem.Increment(1);
            progressBarItem.Value = 0;
            Loading(false);
        }

        private void btnReports_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Each Setup menu item from here down uses the same swap sequence, with a different
        /// parameter editor. This one uses ParamMaker.
        /// </summary>
        private void btnMaker_Click(object sender, EventArgs e)
        {
            Loading(true);
            splitContainer.Panel2.BackgroundImage = null;

            progressBarItem.Increment(1);
            disposeExistingControl();

            progressBarItem.Increment(1);
            UserControls.ParamMaker maker = new UserControls.ParamMaker();

            progressBarItem.Increment(1);
            maker.Dock = DockStyle.Fill;

            progressBarItem.Increment(1);
            splitContainer.Panel2.Controls.Add(maker);

            progressBarItem.Increment(1);
            progressBarItem.Value = 0;
            Loading(false);
        }

        /// <summary>
        /// Same swap sequence, with ParamModel.
        /// </summary>
        private void btnModel_Click(object sender, EventArgs e)
        {
            Loading(true);
            splitContainer.Panel2.BackgroundImage = null;

            progressBarItem.Increment(1);
            disposeExistingControl();

            progressBarItem.Increment(1);
            UserControls.ParamModel model = new UserControls.ParamModel();

            progressBarItem.Increment(1);
            model.Dock = DockStyle.Fill;

            progressBarItem.Increment(1);
            splitContainer.Panel2.Controls.Add(model);

            progressBarItem.Increment(1);
            progressBarItem.Value = 0;
            Loading(false);
        }

        /// <summary>
        /// Same swap sequence, with ParamCategory.
        /// </summary>
        private void btnCategory_Click(object sender, EventArgs e)
        {
            Loading(true);
            splitContainer.Panel2.BackgroundImage = null;

            progressBarItem.Increment(1);
            disposeExistingControl();

            progressBarItem.Increment(1);
            UserControls.ParamCategory category = new UserControls.ParamCategory();

            progressBarItem.Increment(1);
            category.Dock = DockStyle.Fill;

            progressBarItem.Increment(1);
            splitContainer.Panel2.Controls.Add(category);

            progressBarItem.Increment(1);
            progressBarItem.Value = 0;
            Loading(false);
        }

        /// <summary>
        /// Same swap sequence, with ParamColor.
        /// </summary>
        private void btnColor_Click(object sender, EventArgs e)
        {
            Loading(true);
            splitContainer.Panel2.BackgroundImage = null;

            progressBarItem.Increment(1);
            disposeExistingControl();

            progressBarItem.Increment(1);
            UserControls.ParamColor color = new UserControls.ParamColor();

            progressBarItem.Increment(1);
            color.Dock = DockStyle.Fill;

            progressBarItem.Increment(1);
            splitContainer.Panel2.Controls.Add(color);

            progressBarItem.Increment(1);
            progressBarItem.Value = 0;
            Loading(false);
        }

        /// <summary>
        /// Same swap sequence, with ParamStatus.
        /// </summary>
        private void btnStatus_Click(object sender, EventArgs e)
        {
            Loading(true);
            splitContainer.Panel2.BackgroundImage = null;

            progressBarItem.Increment(1);
            disposeExistingControl();

            progressBarItem.Increment(1);
            UserControls.ParamStatus status = new UserControls.ParamStatus();

            progressBarItem.Increment(1);
            status.Dock = DockStyle.Fill;

            progressBarItem.Increment(1);
            splitContainer.Panel2.Controls.Add(status);

            progressBarItem.Increment(1);
            progressBarItem.Value = 0;
            Loading(false);
        }

        /// <summary>
        /// Same swap sequence, with ParamLocation.
        /// </summary>
        private void btnLocation_Click(object sender, EventArgs e)
        {
            Loading(true);
            splitContainer.Panel2.BackgroundImage = null;

            progressBarItem.Increment(1);
            disposeExistingControl();

            progressBarItem.Increment(1);
            UserControls.ParamLocation location = new UserControls.ParamLocation();

            progressBarItem.Increment(1);
            location.Dock = DockStyle.Fill;

            progressBarItem.Increment(1);
            splitContainer.Panel2.Controls.Add(location);

            progressBarItem.Increment(1);
            progressBarItem.Value = 0;
            Loading(false);
        }

        /// <summary>
        /// Same swap sequence, with ParamState.
        /// </summary>
        private void btnState_Click(object sender, EventArgs e)
        {
            Loading(true);
            splitContainer.Panel2.BackgroundImage = null;

            progressBarItem.Increment(1);
            disposeExistingControl();

            progressBarItem.Increment(1);
            UserControls.ParamState state = new UserControls.ParamState();

            progressBarItem.Increment(1);
            state.Dock = DockStyle.Fill;

            progressBarItem.Increment(1);
            splitContainer.Panel2.Controls.Add(state);

            progressBarItem.Increment(1);
            progressBarItem.Value = 0;
            Loading(false);
        }

        /// <summary>
        /// Same swap sequence, with ParamCountry.
        /// </summary>
        private void btnCountry_Click(object sender, EventArgs e)
        {
            Loading(true);
            splitContainer.Panel2.BackgroundImage = null;

            progressBarItem.Increment(1);
            disposeExistingControl();

            progressBarItem.Increment(1);
            UserControls.ParamCountry country = new UserControls.ParamCountry();

            progressBarItem.Increment(1);
            country.Dock = DockStyle.Fill;

            progressBarItem.Increment(1);
            splitContainer.Panel2.Controls.Add(country);

            progressBarItem.Increment(1);
            progressBarItem.Value = 0;
            Loading(false);
        }

        /// <summary>
        /// Same swap sequence, with ParamReference.
        /// </summary>
        private void btnReference_Click(object sender, EventArgs e)
        {
            Loading(true);
            splitContainer.Panel2.BackgroundImage = null;

            progressBarItem.Increment(1);
            disposeExistingControl();

            progressBarItem.Increment(1);
            UserControls.ParamReference reference = new UserControls.ParamReference();

            progressBarItem.Increment(1);
            reference.Dock = DockStyle.Fill;

            progressBarItem.Increment(1);
            splitContainer.Panel2.Controls.Add(reference);

            progressBarItem.Increment(1);
            progressBarItem.Value = 0;
            Loading(false);
        }

        /// <summary>
        /// Same swap sequence, with ParamContactType.
        /// </summary>
        private void btnContactType_Click(object sender, EventArgs e)
        {
            Loading(true);
            splitContainer.Panel2.BackgroundImage = null;

            progressBarItem.Increment(1);
            disposeExistingControl();

            progressBarItem.Increment(1);
            UserControls.ParamContactType contacttype = new UserControls.ParamContactType();

            progressBarItem.Increment(1);
            contacttype.Dock = DockStyle.Fill;

            progressBarItem.Increment(1);
            splitContainer.Panel2.Controls.Add(contacttype);

            progressBarItem.Increment(1);
            progressBarItem.Value = 0;
            Loading(false);
        }

        /// <summary>
        /// Same swap sequence, with ParamCostListing, which the menu labels "Maintenance Jobs".
        /// </summary>
        private void btnCostListing_Click(object sender, EventArgs e)
        {
            Loading(true);
            splitContainer.Panel2.BackgroundImage = null;

            progressBarItem.Increment(1);
            disposeExistingControl();

            progressBarItem.Increment(1);
            UserControls.ParamCostListing costListing = new UserControls.ParamCostListing();

            progressBarItem.Increment(1);
            costListing.Dock = DockStyle.Fill;

            progressBarItem.Increment(1);
            splitContainer.Panel2.Controls.Add(costListing);

            progressBarItem.Increment(1);
            progressBarItem.Value = 0;
            Loading(false);
        }

        /// <summary>
        /// Unlike the setup items, report items leave Panel2 and its current editor untouched. A
        /// new RptParam is built on each click, with a PARAM_ constant choosing the list to show,
        /// so repeated clicks create separate report objects.
        /// </summary>
        private void btnRptCategory_Click(object sender, EventArgs e)
        {
            UserControls.RptParam report = new UserControls.RptParam(UserControls.RptParam.PARAM_CATEGORY);
            report.Show();
        }

        private void btnRptColor_Click(object sender, EventArgs e)
        {
            UserControls.RptParam report = new UserControls.RptParam(UserControls.RptParam.PARAM_COLOR);
            report.Show();
        }

        private void btnRptCountry_Click(object sender, EventArgs e)
        {
            UserControls.RptParam report = new UserControls.RptParam(UserControls.RptParam.PARAM_COUNTRY);
            report.Show();
        }

        private void btnRptGrade_Click(object sender, EventArgs e)
        {
            UserControls.RptParam report = new UserControls.RptParam(UserControls.RptParam.PARAM_GRADE);
            report.Show();
        }

        private void btnRptMaker_Click(object sender, EventArgs e)
        {
            UserControls.RptParam report = new UserControls.RptParam(UserControls.RptParam.PARAM_MAKER);
            report.Show();
        }

        private void btnRptModel_Click(object sender, EventArgs e)
        {
            // Models use their own RptModel class rather than RptParam with a constant.
            UserControls.RptModel report = new UserControls.RptModel();
            report.Show();
        }

        private void btnRptLocation_Click(object sender, EventArgs e)
        {
            UserControls.RptParam report = new UserControls.RptParam(UserControls.RptParam.PARAM_LOCATION);
            report.Show();
        }

        private void btnRptReferences_Click(object sender, EventArgs e)
        {
            UserControls.RptParam report = new UserControls.RptParam(UserControls.RptParam.PARAM_REFERENCE);
            report.Show();
        }

        private void btnRptState_Click(object sender, EventArgs e)
        {
            UserControls.RptParam report = new UserControls.RptParam(UserControls.RptParam.PARAM_STATE);
            report.Show();
        }

        private void btnRptStatus_Click(object sender, EventArgs e)
        {
            UserControls.RptParam report = new UserControls.RptParam(UserControls.RptParam.PARAM_STATUS);
            report.Show();

        }

        private void btnCustomers_Click(object sender, EventArgs e)
        {
            // The Customers item passes 1 to RptContact, and the Vendors item below passes 0. That
            // number is the only difference between the two reports.
            UserControls.RptContact report = new UserControls.RptContact(1);
            report.Show();
        }

        private void btnVendors_Click(object sender, EventArgs e)
        {
            UserControls.RptContact report = new UserControls.RptContact(0);
            report.Show();
        }

        private void EvvofenMAIN_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Application.Exit asks every open form of the application to close, not just this window.
        /// </summary>
        private void btnMenuExit_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// This handler is wired to the "Close" entry in the quick-access menu. It disposes the
        /// current editor and sets the mainimg resource as the background. That image differs from
        /// the autosmart image the designer sets at startup.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            disposeExistingControl();
            splitContainer.Panel2.BackgroundImage = AutoSmart.Properties.Resources.mainimg;
        }

        /// <summary>
        /// Same swap sequence, with ParamGrade. It makes four Increment calls rather than five,
        /// because no step comes between Dock and Add.
        /// </summary>
        private void btnGrades_Click(object sender, EventArgs e)
        {
            Loading(true);
            splitContainer.Panel2.BackgroundImage = null;

            progressBarItem.Increment(1);
            disposeExistingControl();

            progressBarItem.Increment(1);
            UserControls.ParamGrade grades = new UserControls.ParamGrade();

            progressBarItem.Increment(1);
            grades.Dock = DockStyle.Fill;

            splitContainer.Panel2.Controls.Add(grades);

            progressBarItem.Increment(1);
            progressBarItem.Value = 0;
            Loading(false);
        }

        /// <summary>
        /// Same four-step swap as btnGrades_Click, with ParamPayment.
        /// </summary>
        private void btnPaymentType_Click(object sender, EventArgs e)
        {
            Loading(true);
            splitContainer.Panel2.BackgroundImage = null;

            progressBarItem.Increment(1);
            disposeExistingControl();

            progressBarItem.Increment(1);
            UserControls.ParamPayment payment = new UserControls.ParamPayment();

            progressBarItem.Increment(1);
            payment.Dock = DockStyle.Fill;

            splitContainer.Panel2.Controls.Add(payment);

            progressBarItem.Increment(1);
            progressBarItem.Value = 0;
            Loading(false);
        }

        private void btnInventory_Click(object sender, EventArgs e)
        {
            // The Current Inventory item passes 0 to RptInventory. btnRptDailySalesman_Click
            // passes 1 to the same class.
            UserControls.RptInventory inventory = new UserControls.RptInventory(0);
            inventory.Show();
        }

        private void btnRptCostDetail_Click(object sender, EventArgs e)
        {
            // From here down, each report item builds its own report class and shows it, without
            // touching Panel2.
            UserControls.RptCostDetail report = new UserControls.RptCostDetail();
            report.Show();
        }

        private void btnRptAutoStatus_Click(object sender, EventArgs e)
        {
            UserControls.RptAutoStatus report = new UserControls.RptAutoStatus();
            report.Show();
        }

        private void btnRptPurchaseHistory_Click(object sender, EventArgs e)
        {
            UserControls.RptPurchaseHistory report = new UserControls.RptPurchaseHistory();
            report.Show();
        }

        private void btnRptPnLPurchase_Click(object sender, EventArgs e)
        {
            UserControls.RptPnLPurchase report = new UserControls.RptPnLPurchase();
            report.Show();
        }

        private void btnRptPnLSale_Click(object sender, EventArgs e)
        {
            UserControls.RptPnLSale report = new UserControls.RptPnLSale();
            report.Show();
        }

        private void btnRptSaleHistory_Click(object sender, EventArgs e)
        {
            UserControls.RptSaleHistory report = new UserControls.RptSaleHistory();
            report.Show();
        }

        private void btnRptSalesTax_Click(object sender, EventArgs e)
        {
            UserControls.RptSalesTax report = new UserControls.RptSalesTax();
            report.Show();
        }

        private void btnRptTags_Click(object sender, EventArgs e)
        {
            UserControls.RptAutoTag report = new UserControls.RptAutoTag();
            report.Show();
        }

        

        private void btnBackup_Click(object sender, EventArgs e)
        {
            // The current editor is disposed even if the save dialog is cancelled next. Panel2's
            // background is not restored, so a cancel leaves the panel empty.
            disposeExistingControl();
            SaveFileDialog saveFile = new SaveFileDialog();
            // The suggested name is Auto_BKUP_, then the date (two-digit day, abbreviated month
            // name, four-digit year), then .bak. The month abbreviation comes from the current
            // culture.
            saveFile.FileName = "Auto_BKUP_" + DateTime.Now.ToString("ddMMMyyyy") + ".bak";
            if (saveFile.ShowDialog().Equals(DialogResult.OK))
            {
                Loading(true);
                // The two increments add up to 5 on either branch, and the bar is reset to 0
                // below. A cancelled dialog skips straight to that reset.
                progressBarItem.Increment(3);
                // Backup receives the configured connection string and the chosen path and returns
                // true or false. Only that boolean picks the message shown.
                if (AutoSmart.Utility.DBMaintenance.Backup(AutoSmart.Properties.Settings.Default.AutoSmartConnectionString, saveFile.FileName))
                {
                    // Focus returns input to this window after the file dialog, before the message
                    // box appears.
                    this.Focus();
                    progressBarItem.Increment(2);
                    MessageBoxEx.Show("Database Backup was completed succesfully", "Backup Complete!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    this.Focus();
                    progressBarItem.Increment(2);
                    MessageBoxEx.Show("Database Backup was unsuccessful", "Database failure", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            progressBarItem.Value = 0;
            Loading(false);

        }

        private void btnRestore_Click(object sender, EventArgs e)
        {

            // Same flow as btnBackup_Click. The open dialog sets no filter, so any file can be
            // passed to Restore.
            disposeExistingControl();
            OpenFileDialog openFile = new OpenFileDialog();
            if (openFile.ShowDialog().Equals(DialogResult.OK))
            {
                Loading(true);
                progressBarItem.Increment(3);
                if (AutoSmart.Utility.DBMaintenance.Restore(AutoSmart.Properties.Settings.Default.AutoSmartConnectionString, openFile.FileName))
                {
                    this.Focus();
                    progressBarItem.Increment(2);
                    MessageBoxEx.Show("Database Restore was completed succesfully", "Restore Complete!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    this.Focus();
                    progressBarItem.Increment(2);
                    MessageBoxEx.Show("Database restore was unsuccessful", "Database failure", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            progressBarItem.Value = 0;
            Loading(false);
}

        private void btnMainImage_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFile = new OpenFileDialog();
            // A cancelled dialog leaves the current background image as it was.
            if (openFile.ShowDialog().Equals(DialogResult.OK))
            {
                // Image.FromFile keeps the file locked for as long as the Image exists, so the one
                // it replaces is disposed.
                System.Drawing.Image previous = splitContainer.Panel2.BackgroundImage;
                splitContainer.Panel2.BackgroundImage = System.Drawing.Image.FromFile(openFile.FileName);
                if (previous != null)
                    previous.Dispose();
            }
        }

        private void buttonItem3_Click(object sender, EventArgs e)
        {
            // The "About Autosmart" item, hidden by the designer, shows the splash with Show, so
            // it opens without blocking this window.
            new AutoSmart.Splash().Show();
        }

        private void btnRptDailySalesman_Click(object sender, EventArgs e)
        {
            // The Daily Salesman item, hidden by the designer, reuses the inventory report with
            // argument 1.
            UserControls.RptInventory inventory = new UserControls.RptInventory(1);
            inventory.Show();
        }

        private void btnSaleInvoice_Click(object sender, EventArgs e)
        {
            // The panel is cleared and the editor disposed, but no editor replaces it. Panel2
            // stays empty with no background while the invoice dialog runs and after it closes.
            Loading(true);
            splitContainer.Panel2.BackgroundImage = null;

            progressBarItem.Increment(1);
            disposeExistingControl();

            progressBarItem.Increment(2);
            AutoSmart.GenInvoice invoiceDialog = new AutoSmart.GenInvoice();

            progressBarItem.Increment(2);
            // Progress and status are reset before ShowDialog, so the bar reads "Ready" while the
            // modal dialog is open.
            progressBarItem.Value = 0;
            Loading(false);

            // A report opens only when the dialog returns OK and its AutoID is neither null nor
            // empty. Every other result simply ends the method.
            if (invoiceDialog.ShowDialog() == DialogResult.OK && !string.IsNullOrEmpty(invoiceDialog.AutoID))
            {
                UserControls.RptSaleInvoice report = new UserControls.RptSaleInvoice(invoiceDialog.AutoID, invoiceDialog.InvoiceParams);
                report.Show();
            }
        }

        /// <summary>
        /// A public version of btnSaleInvoice_Click with the same steps, callable from other
        /// classes.
        /// </summary>
        public void OpenSaleInvoice()
        {
            Loading(true);
            splitContainer.Panel2.BackgroundImage = null;

            progressBarItem.Increment(1);
            disposeExistingControl();

            progressBarItem.Increment(2);
            AutoSmart.GenInvoice invoiceDialog = new AutoSmart.GenInvoice();

            progressBarItem.Increment(2);
            progressBarItem.Value = 0;
            Loading(false);

            if (invoiceDialog.ShowDialog() == DialogResult.OK && !string.IsNullOrEmpty(invoiceDialog.AutoID))
            {
                UserControls.RptSaleInvoice report = new UserControls.RptSaleInvoice(invoiceDialog.AutoID, invoiceDialog.InvoiceParams);
                report.Show();
            }
        }

        /// <summary>
        /// This overload does not call disposeExistingControl, so the editor that calls it stays in
        /// Panel2 while its background image is cleared. The report uses the dialog's AutoID after
        /// it closes, not the autoid argument given to the dialog.
        /// </summary>
        public void OpenSaleInvoice(string autoid)
        {
            Loading(true);
            splitContainer.Panel2.BackgroundImage = null;

            progressBarItem.Increment(1);

            progressBarItem.Increment(2);
            AutoSmart.GenInvoice invoiceDialog = new AutoSmart.GenInvoice(autoid);

            progressBarItem.Increment(2);
            progressBarItem.Value = 0;
            Loading(false);

            if (invoiceDialog.ShowDialog() == DialogResult.OK && !string.IsNullOrEmpty(invoiceDialog.AutoID))
            {
                UserControls.RptSaleInvoice report = new UserControls.RptSaleInvoice(invoiceDialog.AutoID, invoiceDialog.InvoiceParams);
                report.Show();
            }
        }

        /// <summary>
        /// Same swap sequence, with ManageUsers. The designer hides btnUser, and RestrictAccess
        /// hides it again for each of its three named roles.
        /// </summary>
        private void btnUser_Click(object sender, EventArgs e)
        {
            Loading(true);
            splitContainer.Panel2.BackgroundImage = null;

            progressBarItem.Increment(1);
            disposeExistingControl();

            progressBarItem.Increment(1);
            UserControls.ManageUsers user = new UserControls.ManageUsers();

            progressBarItem.Increment(1);
            user.Dock = DockStyle.Fill;

            progressBarItem.Increment(1);
            splitContainer.Panel2.Controls.Add(user);

            progressBarItem.Increment(1);
            progressBarItem.Value = 0;
            Loading(false);
        }

        private void frmMain_Load(object sender, EventArgs e)
        {
            // Both the start and Log Out ask who is working; Cancel ends the program, once the window has finished
            // loading: exiting within Load disposes the window that is about to be shown.
            if (new AutoSmart.Authenticate().ShowDialog() != DialogResult.OK)
            {
                // return ends Load here, so MakeAllVisible and RestrictAccess never run for a
                // cancelled sign-in.
                BeginInvoke(new MethodInvoker(Application.Exit));
                return;
            }
            // Items are made visible first so that after Log Out, the hiding applied for the
            // previous role is undone before the new role's hiding. For example, a Sales Executive
            // followed by a Super User gets back both profit and loss reports.
            MakeAllVisible();
            splashThread = null;
            this.BringToFront();
            this.Focus();
            // The role is read from a static member of Authenticate after the dialog has closed
            // with OK.
            RestrictAccess(AutoSmart.Authenticate.Role);
        }

        /// <summary>
        /// Restores every item that RestrictAccess can hide, except btnUser and btnManageDB. Width
        /// 182 matches the designer size of rbConfiguration with both of its buttons showing.
        /// </summary>
        private void MakeAllVisible()
        {
            this.btnGrades.Visible = true;
            this.btnRptPnLPurchase.Visible = true;
            this.btnRptPnLSale.Visible = true;
            this.btnSetup.Visible = true;
            this.rbConfiguration.Width = 182;
            this.rbReport.Visible = true;
        }

        private void RestrictAccess(string role)
        {
            // Roles are matched as exact, case-sensitive strings. Any other value, null included,
            // reaches default and leaves every item visible.
            switch (role)
            {
                // Hiding Setup leaves only Contacts in rbConfiguration, so the bar is narrowed to
                // 100, which is its designer MinimumSize.
                case "Super User":
                    btnSetup.Visible = false;
                    rbConfiguration.Width = 100;
                    this.btnUser.Visible = false;
                    this.btnManageDB.Visible = false;
                    break;
                // A Sales Executive also loses both profit and loss reports, and the bar is
                // narrowed to 95.
                case "Sales Executive":
                    btnSetup.Visible = false;
                    rbConfiguration.Width = 95;
                    this.btnUser.Visible = false;
                    btnRptPnLPurchase.Visible = false;
                    btnRptPnLSale.Visible = false;
                    this.btnManageDB.Visible = false;

                    break;
                // An Entry Clerk loses the whole Reports ribbon bar, not just single report items.
                case "Entry Clerk":
                    rbConfiguration.Width = 95;
                    btnSetup.Visible = false;
                    this.btnUser.Visible = false;
                    this.btnManageDB.Visible = false;
                    this.rbReport.Visible = false;
                    break;
                default:
                    break;
            }

        }

        private void btnChangePassword_Click(object sender, EventArgs e)
        {
            // The success message appears only when the dialog returns OK. Any other result closes
            // silently.
            if(new AutoSmart.ChangePassword().ShowDialog().Equals(DialogResult.OK))
                MessageBoxEx.Show("Password changed successsfully!","Passowrd Changed!", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void btnLogout_Click(object sender, EventArgs e)
        {
            // The current editor is removed and the mainimg background is put back before the
            // sign-in dialog reappears. The click's sender and arguments are passed into
            // frmMain_Load. Cancelling that sign-in ends the application.
            disposeExistingControl();
            splitContainer.Panel2.BackgroundImage = AutoSmart.Properties.Resources.mainimg;
            frmMain_Load(sender, e);     
        }


        private void btnRunScript_Click(object sender, EventArgs e)
        {
            // Same flow as btnRestore_Click. Any file can be chosen, because the dialog sets no
            // filter.
            disposeExistingControl();
            OpenFileDialog openFile = new OpenFileDialog();
            if (openFile.ShowDialog().Equals(DialogResult.OK))
            {
                Loading(true);
                progressBarItem.Increment(3);
                int rowsAffected = AutoSmart.Utility.DBMaintenance.RunScript(AutoSmart.Properties.Settings.Default.AutoSmartConnectionString, openFile.FileName);
                // RunScript returns a row count, where any value of 0 or more counts as success.
                // For example, a script that changes nothing returns 0 and still shows the success
                // message with "0 Rows".
                if (rowsAffected >= 0)
                {
                    this.Focus();
                    progressBarItem.Increment(2);
                    MessageBoxEx.Show("Script was executed succesfully. " + rowsAffected + " Rows were affected", "Restore Complete!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    this.Focus();
                    progressBarItem.Increment(2);
                    MessageBoxEx.Show("Script Execution was unsuccessful", "Database failure", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            progressBarItem.Value = 0;
            Loading(false);
        }

        /// <summary>
        /// Same swap sequence, with ParamFloorPlanType.
        /// </summary>
        private void btnFloorPlanAccountType_Click(object sender, EventArgs e)
        {
            Loading(true);
            splitContainer.Panel2.BackgroundImage = null;

            progressBarItem.Increment(1);
            disposeExistingControl();

            progressBarItem.Increment(1);
            UserControls.ParamFloorPlanType floorplantype = new UserControls.ParamFloorPlanType();

            progressBarItem.Increment(1);
            floorplantype.Dock = DockStyle.Fill;

            progressBarItem.Increment(1);
            splitContainer.Panel2.Controls.Add(floorplantype);

            progressBarItem.Increment(1);
            progressBarItem.Value = 0;
            Loading(false);
        }

        private void btnFloorPlanDetails_Click(object sender, EventArgs e)
        {
            // Report items from here on create their report object and show it, without touching
            // Panel2.
            UserControls.RptFloorPlan floorplan = new UserControls.RptFloorPlan();
            floorplan.Show();
        }

        private void btnFloorPlanSummary_Click(object sender, EventArgs e)
        {
            UserControls.RptFloorPlanSummary floorplan = new UserControls.RptFloorPlanSummary();
            floorplan.Show();
        }

        /// <summary>
        /// Same swap sequence, with ParamCommissionPayee.
        /// </summary>
        private void btnCommissionPayee_Click(object sender, EventArgs e)
        {
            Loading(true);
            splitContainer.Panel2.BackgroundImage = null;

            progressBarItem.Increment(1);
            disposeExistingControl();

            progressBarItem.Increment(1);
            UserControls.ParamCommissionPayee commission = new UserControls.ParamCommissionPayee();

            progressBarItem.Increment(1);
            commission.Dock = DockStyle.Fill;

            progressBarItem.Increment(1);
            splitContainer.Panel2.Controls.Add(commission);

            progressBarItem.Increment(1);
            progressBarItem.Value = 0;
            Loading(false);
        }

        /// <summary>
        /// Same swap sequence, with ParamChargebackType.
        /// </summary>
        private void btnChargebackType_Click(object sender, EventArgs e)
        {
            Loading(true);
            splitContainer.Panel2.BackgroundImage = null;

            progressBarItem.Increment(1);
            disposeExistingControl();

            progressBarItem.Increment(1);
            UserControls.ParamChargebackType chargebacktype = new UserControls.ParamChargebackType();

            progressBarItem.Increment(1);
            chargebacktype.Dock = DockStyle.Fill;

            progressBarItem.Increment(1);
            splitContainer.Panel2.Controls.Add(chargebacktype);

            progressBarItem.Increment(1);
            progressBarItem.Value = 0;
            Loading(false);
        }

        private void btnChargeBack_Click(object sender, EventArgs e)
        {
            // Shows the chargeback summary report; Panel2 is left as it is.
            UserControls.RptChargebacks chargeback = new UserControls.RptChargebacks();
            chargeback.Show();
        }
    }
}
