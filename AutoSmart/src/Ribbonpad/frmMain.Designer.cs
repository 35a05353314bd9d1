namespace Ribbonpad
{
    partial class frmMain
    {
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.mdiClient1 = new System.Windows.Forms.MdiClient();
            this.bar1 = new DevComponents.DotNetBar.Bar();
            this.labelStatus = new DevComponents.DotNetBar.LabelItem();
            this.labelItem2 = new DevComponents.DotNetBar.LabelItem();
            this.labelItem3 = new DevComponents.DotNetBar.LabelItem();
            this.progressBarItem = new DevComponents.DotNetBar.ProgressBarItem();
            this.itemContainer13 = new DevComponents.DotNetBar.ItemContainer();
            this.labelPosition = new DevComponents.DotNetBar.LabelItem();
            this.labelItem1 = new DevComponents.DotNetBar.LabelItem();
            this.ribbonControl1 = new DevComponents.DotNetBar.RibbonControl();
            this.buttonItem2 = new DevComponents.DotNetBar.ButtonItem();
            this.btnBlue = new DevComponents.DotNetBar.ButtonItem();
            this.btnBlack = new DevComponents.DotNetBar.ButtonItem();
            this.btnSilver = new DevComponents.DotNetBar.ButtonItem();
            this.btnCustom = new DevComponents.DotNetBar.ColorPickerDropDown();
            this.buttonItem1 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem3 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem4 = new DevComponents.DotNetBar.ButtonItem();
            this.btnLogout = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonTabItemGroup1 = new DevComponents.DotNetBar.RibbonTabItemGroup();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.comboItem4 = new DevComponents.Editors.ComboItem();
            this.comboItem5 = new DevComponents.Editors.ComboItem();
            this.comboItem6 = new DevComponents.Editors.ComboItem();
            this.comboItem7 = new DevComponents.Editors.ComboItem();
            this.comboItem8 = new DevComponents.Editors.ComboItem();
            this.comboItem9 = new DevComponents.Editors.ComboItem();
            this.superTooltip1 = new DevComponents.DotNetBar.SuperTooltip();
            this.buttonChangeStyle = new DevComponents.DotNetBar.ButtonItem();
            this.buttonStyleOffice2007Blue = new DevComponents.DotNetBar.ButtonItem();
            this.buttonStyleOffice2007Black = new DevComponents.DotNetBar.ButtonItem();
            this.buttonStyleOffice2007Silver = new DevComponents.DotNetBar.ButtonItem();
            this.buttonStyleCustom = new DevComponents.DotNetBar.ColorPickerDropDown();
            this.bDockContext = new DevComponents.DotNetBar.ButtonItem();
            this.bTabContext = new DevComponents.DotNetBar.ButtonItem();
            this.bSave = new DevComponents.DotNetBar.ButtonItem();
            this.bClose = new DevComponents.DotNetBar.ButtonItem();
            this.bTabColor = new DevComponents.DotNetBar.ButtonItem();
            this.bTaskListMenu = new DevComponents.DotNetBar.ButtonItem();
            this.item_477 = new DevComponents.DotNetBar.ButtonItem();
            this.item_504 = new DevComponents.DotNetBar.ButtonItem();
            this.item_531 = new DevComponents.DotNetBar.ButtonItem();
            this.bEditPopup = new DevComponents.DotNetBar.ButtonItem();
            this.bCut = new DevComponents.DotNetBar.ButtonItem();
            this.bCopy = new DevComponents.DotNetBar.ButtonItem();
            this.bPaste = new DevComponents.DotNetBar.ButtonItem();
            this.bSelectAll = new DevComponents.DotNetBar.ButtonItem();
            this.comboFontSize = new DevComponents.DotNetBar.ComboBoxItem();
            this.comboFont = new DevComponents.DotNetBar.ComboBoxItem();
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.ribbonPanel2 = new DevComponents.DotNetBar.RibbonPanel();
            this.ribbonBar2 = new DevComponents.DotNetBar.RibbonBar();
            this.buttonItem6 = new DevComponents.DotNetBar.ButtonItem();
            this.btnManageDB = new DevComponents.DotNetBar.ButtonItem();
            this.btnBackup = new DevComponents.DotNetBar.ButtonItem();
            this.btnRestore = new DevComponents.DotNetBar.ButtonItem();
            this.btnRunScript = new DevComponents.DotNetBar.ButtonItem();
            this.btnChangePassword = new DevComponents.DotNetBar.ButtonItem();
            this.btnUser = new DevComponents.DotNetBar.ButtonItem();
            this.rbReport = new DevComponents.DotNetBar.RibbonBar();
            this.btnReports = new DevComponents.DotNetBar.ButtonItem();
            this.btnParameters = new DevComponents.DotNetBar.ButtonItem();
            this.btnRptMaker = new DevComponents.DotNetBar.ButtonItem();
            this.btnRptModel = new DevComponents.DotNetBar.ButtonItem();
            this.btnRptCategory = new DevComponents.DotNetBar.ButtonItem();
            this.btnRptGrade = new DevComponents.DotNetBar.ButtonItem();
            this.btnRptCountry = new DevComponents.DotNetBar.ButtonItem();
            this.btnRptState = new DevComponents.DotNetBar.ButtonItem();
            this.btnRptLocation = new DevComponents.DotNetBar.ButtonItem();
            this.btnRptStatus = new DevComponents.DotNetBar.ButtonItem();
            this.btnRptColor = new DevComponents.DotNetBar.ButtonItem();
            this.btnRptReferences = new DevComponents.DotNetBar.ButtonItem();
            this.btnCustomers = new DevComponents.DotNetBar.ButtonItem();
            this.btnVendors = new DevComponents.DotNetBar.ButtonItem();
            this.btnInventory = new DevComponents.DotNetBar.ButtonItem();
            this.btnRptCostDetail = new DevComponents.DotNetBar.ButtonItem();
            this.btnRptAutoStatus = new DevComponents.DotNetBar.ButtonItem();
            this.btnRptPurchaseHistory = new DevComponents.DotNetBar.ButtonItem();
            this.btnRptSaleHistory = new DevComponents.DotNetBar.ButtonItem();
            this.btnRptPnLPurchase = new DevComponents.DotNetBar.ButtonItem();
            this.btnRptPnLSale = new DevComponents.DotNetBar.ButtonItem();
            this.btnRptSalesTax = new DevComponents.DotNetBar.ButtonItem();
            this.btnRptTags = new DevComponents.DotNetBar.ButtonItem();
            this.btnRptDailySalesman = new DevComponents.DotNetBar.ButtonItem();
            this.btnFloorPlanDetails = new DevComponents.DotNetBar.ButtonItem();
            this.btnFloorPlanSummary = new DevComponents.DotNetBar.ButtonItem();
            this.btnChargeBack = new DevComponents.DotNetBar.ButtonItem();
            this.btnSaleInvoice = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonBar1 = new DevComponents.DotNetBar.RibbonBar();
            this.btnPurchase = new DevComponents.DotNetBar.ButtonItem();
            this.btnSales = new DevComponents.DotNetBar.ButtonItem();
            this.btnMaintenance = new DevComponents.DotNetBar.ButtonItem();
            this.rbConfiguration = new DevComponents.DotNetBar.RibbonBar();
            this.btnContacts = new DevComponents.DotNetBar.ButtonItem();
            this.btnSetup = new DevComponents.DotNetBar.ButtonItem();
            this.btnMaker = new DevComponents.DotNetBar.ButtonItem();
            this.btnModel = new DevComponents.DotNetBar.ButtonItem();
            this.btnCategory = new DevComponents.DotNetBar.ButtonItem();
            this.btnColor = new DevComponents.DotNetBar.ButtonItem();
            this.btnStatus = new DevComponents.DotNetBar.ButtonItem();
            this.btnLocation = new DevComponents.DotNetBar.ButtonItem();
            this.btnState = new DevComponents.DotNetBar.ButtonItem();
            this.btnCountry = new DevComponents.DotNetBar.ButtonItem();
            this.btnReference = new DevComponents.DotNetBar.ButtonItem();
            this.btnContactType = new DevComponents.DotNetBar.ButtonItem();
            this.btnCommissionPayee = new DevComponents.DotNetBar.ButtonItem();
            this.btnChargebackType = new DevComponents.DotNetBar.ButtonItem();
            this.btnFloorPlanAccountType = new DevComponents.DotNetBar.ButtonItem();
            this.btnGrades = new DevComponents.DotNetBar.ButtonItem();
            this.btnPaymentType = new DevComponents.DotNetBar.ButtonItem();
            this.btnCostListing = new DevComponents.DotNetBar.ButtonItem();
            this.panel1 = new System.Windows.Forms.Panel();
            this.buttonItem47 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem48 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem49 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonFile = new DevComponents.DotNetBar.Office2007StartButton();
            this.menuFileContainer = new DevComponents.DotNetBar.ItemContainer();
            this.menuFileTwoColumnContainer = new DevComponents.DotNetBar.ItemContainer();
            this.menuFileItems = new DevComponents.DotNetBar.ItemContainer();
            this.buttonExit = new DevComponents.DotNetBar.ButtonItem();
            this.menuFileBottomContainer = new DevComponents.DotNetBar.ItemContainer();
            ((System.ComponentModel.ISupportInitialize)(this.bar1)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            this.ribbonPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // mdiClient1
            // 
            this.mdiClient1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mdiClient1.Location = new System.Drawing.Point(4, 50);
            this.mdiClient1.Name = "mdiClient1";
            this.mdiClient1.Size = new System.Drawing.Size(1016, 689);
            this.mdiClient1.TabIndex = 5;
            // 
            // bar1
            // 
            this.bar1.AccessibleDescription = "DotNetBar Bar (bar1)";
            this.bar1.AccessibleName = "DotNetBar Bar";
            this.bar1.AccessibleRole = System.Windows.Forms.AccessibleRole.StatusBar;
            this.bar1.AntiAlias = true;
            this.bar1.BarType = DevComponents.DotNetBar.eBarType.StatusBar;
            this.bar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bar1.DockedBorderStyle = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.bar1.GrabHandleStyle = DevComponents.DotNetBar.eGrabHandleStyle.ResizeHandle;
            this.bar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelStatus,
            this.progressBarItem,
            this.itemContainer13});
            this.bar1.ItemSpacing = 2;
            this.bar1.Location = new System.Drawing.Point(4, 739);
            this.bar1.Name = "bar1";
            this.bar1.Size = new System.Drawing.Size(1016, 27);
            this.bar1.Stretch = true;
            this.bar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.bar1.TabIndex = 7;
            this.bar1.TabStop = false;
            this.bar1.Text = "barStatus";
            // 
            // labelStatus
            // 
            this.labelStatus.ForeColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.labelStatus.Name = "labelStatus";
            this.labelStatus.PaddingLeft = 2;
            this.labelStatus.PaddingRight = 2;
            this.labelStatus.SingleLineColor = System.Drawing.Color.FromArgb(59, 97, 156);
            this.labelStatus.Stretch = true;
            this.labelStatus.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem2,
            this.labelItem3});
            this.labelStatus.Text = "Ready";
            // 
            // labelItem2
            // 
            this.labelItem2.Image = ((System.Drawing.Image)(resources.GetObject("labelItem2.Image")));
            this.labelItem2.Name = "labelItem2";
            this.labelItem2.PaddingRight = -8;
            this.labelItem2.Tooltip = "www.dealer-software.example";
            // 
            // labelItem3
            // 
            this.labelItem3.Image = ((System.Drawing.Image)(resources.GetObject("labelItem3.Image")));
            this.labelItem3.Name = "labelItem3";
            this.labelItem3.PaddingRight = -8;
            this.labelItem3.Tooltip = "www.dealer-software.example";
            // 
            // progressBarItem
            // 
            this.progressBarItem.ChunkGradientAngle = 0F;
            this.progressBarItem.Maximum = 4;
            this.progressBarItem.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.progressBarItem.Name = "progressBarItem";
            this.progressBarItem.RecentlyUsed = false;
            // 
            // itemContainer13
            // 
            this.itemContainer13.BackgroundStyle.Class = "Office2007StatusBarBackground2";
            this.itemContainer13.MinimumSize = new System.Drawing.Size(0, 0);
            this.itemContainer13.Name = "itemContainer13";
            this.itemContainer13.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelPosition});
            // 
            // labelPosition
            // 
            this.labelPosition.Image = ((System.Drawing.Image)(resources.GetObject("labelPosition.Image")));
            this.labelPosition.Name = "labelPosition";
            this.labelPosition.PaddingBottom = 2;
            this.labelPosition.PaddingLeft = 14;
            this.labelPosition.PaddingTop = 2;
            this.labelPosition.SingleLineColor = System.Drawing.Color.FromArgb(59, 97, 156);
            this.labelPosition.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem1});
            this.labelPosition.Width = 130;
            // 
            // labelItem1
            // 
            this.labelItem1.Image = ((System.Drawing.Image)(resources.GetObject("labelItem1.Image")));
            this.labelItem1.Name = "labelItem1";
            this.labelItem1.PaddingRight = -8;
            this.labelItem1.Tooltip = "www.dealer-software.example";
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.BackColor = System.Drawing.SystemColors.Control;
            this.ribbonControl1.CaptionHeight = 25;
            this.ribbonControl1.CaptionVisible = true;
            this.ribbonControl1.DefaultGroupFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ribbonControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ribbonControl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ribbonControl1.ForeColor = System.Drawing.Color.Transparent;
            this.ribbonControl1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem2});
            this.ribbonControl1.KeyTipsFont = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ribbonControl1.Location = new System.Drawing.Point(4, 1);
            this.ribbonControl1.MdiSystemItemVisible = false;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Office2007ColorTable = DevComponents.DotNetBar.Rendering.eOffice2007ColorScheme.Black;
            this.ribbonControl1.Padding = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.ribbonControl1.QuickToolbarItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1});
            this.ribbonControl1.RibbonStripIndent = 10;
            this.ribbonControl1.Size = new System.Drawing.Size(1016, 49);
            this.ribbonControl1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonControl1.TabGroupHeight = 0;
            this.ribbonControl1.TabGroupsVisible = true;
            this.ribbonControl1.TabIndex = 8;
            this.ribbonControl1.TitleText = "<font color=\"#000000\">AutoSmart</font>";
            // 
            // buttonItem2
            // 
            this.buttonItem2.AutoExpandOnClick = true;
            this.buttonItem2.ImagePaddingHorizontal = 8;
            this.buttonItem2.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.buttonItem2.Name = "buttonItem2";
            this.buttonItem2.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnBlue,
            this.btnBlack,
            this.btnSilver,
            this.btnCustom});
            this.buttonItem2.Text = "Style";
            // 
            // btnBlue
            // 
            this.btnBlue.ImagePaddingHorizontal = 8;
            this.btnBlue.Name = "btnBlue";
            this.btnBlue.OptionGroup = "style";
            this.btnBlue.Text = "<font color=\"Blue\"><b>Blue</b></font>";
            this.btnBlue.Click += new System.EventHandler(this.StyleChange);
            // 
            // btnBlack
            // 
            this.btnBlack.Checked = true;
            this.btnBlack.ImagePaddingHorizontal = 8;
            this.btnBlack.Name = "btnBlack";
            this.btnBlack.OptionGroup = "style";
            this.btnBlack.Text = "<font color=\"black\"><b>Black</b></font>";
            this.btnBlack.Click += new System.EventHandler(this.StyleChange);
            // 
            // btnSilver
            // 
            this.btnSilver.ImagePaddingHorizontal = 8;
            this.btnSilver.Name = "btnSilver";
            this.btnSilver.OptionGroup = "style";
            this.btnSilver.Text = "<font color=\"Silver\"><b>Silver</b></font>";
            this.btnSilver.Click += new System.EventHandler(this.StyleChange);
            // 
            // btnCustom
            // 
            this.btnCustom.BeginGroup = true;
            this.btnCustom.ImagePaddingHorizontal = 8;
            this.btnCustom.Name = "btnCustom";
            this.btnCustom.Text = "Custom scheme";
            this.btnCustom.Tooltip = "Custom color scheme is created based on currently selected color table. Try selecting Silver or Blue color table and then creating custom color scheme.";
            this.btnCustom.ExpandChange += new System.EventHandler(this.buttonStyleCustom_ExpandChange);
            this.btnCustom.SelectedColorChanged += new System.EventHandler(this.buttonStyleCustom_SelectedColorChanged);
            this.btnCustom.ColorPreview += new DevComponents.DotNetBar.ColorPreviewEventHandler(this.buttonStyleCustom_ColorPreview);
            // 
            // buttonItem1
            // 
            this.buttonItem1.AutoExpandOnClick = true;
            this.buttonItem1.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem1.Image")));
            this.buttonItem1.ImagePaddingHorizontal = 8;
            this.buttonItem1.Name = "buttonItem1";
            this.buttonItem1.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem3,
            this.buttonItem4,
            this.btnLogout});
            this.buttonItem1.Text = "buttonItem1";
            // 
            // buttonItem3
            // 
            this.buttonItem3.ImagePaddingHorizontal = 8;
            this.buttonItem3.Name = "buttonItem3";
            this.buttonItem3.Text = "About Autosmart";
            this.buttonItem3.Visible = false;
            this.buttonItem3.Click += new System.EventHandler(this.buttonItem3_Click);
            // 
            // buttonItem4
            // 
            this.buttonItem4.ImagePaddingHorizontal = 8;
            this.buttonItem4.Name = "buttonItem4";
            this.buttonItem4.Text = "Close";
            this.buttonItem4.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnLogout
            // 
            this.btnLogout.ImagePaddingHorizontal = 8;
            this.btnLogout.Name = "btnLogout";
            this.btnLogout.Text = "Log Out";
            this.btnLogout.Visible = false;
            this.btnLogout.Click += new System.EventHandler(this.btnLogout_Click);
            // 
            // ribbonTabItemGroup1
            // 
            this.ribbonTabItemGroup1.Color = DevComponents.DotNetBar.eRibbonTabGroupColor.Orange;
            this.ribbonTabItemGroup1.GroupTitle = "Tab Group";
            this.ribbonTabItemGroup1.Name = "ribbonTabItemGroup1";
            this.ribbonTabItemGroup1.Style.BackColor = System.Drawing.Color.FromArgb(240, 158, 159);
            this.ribbonTabItemGroup1.Style.BackColor2 = System.Drawing.Color.FromArgb(249, 225, 226);
            this.ribbonTabItemGroup1.Style.BackColorGradientAngle = 90;
            this.ribbonTabItemGroup1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.ribbonTabItemGroup1.Style.BorderBottomWidth = 1;
            this.ribbonTabItemGroup1.Style.BorderColor = System.Drawing.Color.FromArgb(154, 58, 59);
            this.ribbonTabItemGroup1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.ribbonTabItemGroup1.Style.BorderLeftWidth = 1;
            this.ribbonTabItemGroup1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.ribbonTabItemGroup1.Style.BorderRightWidth = 1;
            this.ribbonTabItemGroup1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.ribbonTabItemGroup1.Style.BorderTopWidth = 1;
            this.ribbonTabItemGroup1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.ribbonTabItemGroup1.Style.TextColor = System.Drawing.Color.Black;
            this.ribbonTabItemGroup1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // comboItem1 .. comboItem9
            // 
            this.comboItem1.Text = "6";
            this.comboItem2.Text = "7";
            this.comboItem3.Text = "8";
            this.comboItem4.Text = "9";
            this.comboItem5.Text = "10";
            this.comboItem6.Text = "11";
            this.comboItem7.Text = "12";
            this.comboItem8.Text = "13";
            this.comboItem9.Text = "14";
            // 
            // superTooltip1
            // 
            this.superTooltip1.DefaultFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.superTooltip1.MinimumTooltipSize = new System.Drawing.Size(150, 50);
            // 
            // buttonChangeStyle
            // 
            this.buttonChangeStyle.AutoExpandOnClick = true;
            this.buttonChangeStyle.ImagePaddingHorizontal = 8;
            this.buttonChangeStyle.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.buttonChangeStyle.Name = "buttonChangeStyle";
            this.buttonChangeStyle.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonStyleOffice2007Blue,
            this.buttonStyleOffice2007Black,
            this.buttonStyleOffice2007Silver,
            this.buttonStyleCustom});
            this.buttonChangeStyle.Text = "Style";
            // 
            // buttonStyleOffice2007Blue
            // 
            this.buttonStyleOffice2007Blue.ImagePaddingHorizontal = 8;
            this.buttonStyleOffice2007Blue.Name = "buttonStyleOffice2007Blue";
            this.buttonStyleOffice2007Blue.OptionGroup = "style";
            this.buttonStyleOffice2007Blue.Text = "Office 2007 <font color=\"Blue\"><b>Blue</b></font>";
            this.buttonStyleOffice2007Blue.Click += new System.EventHandler(this.StyleChange);
            // 
            // buttonStyleOffice2007Black
            // 
            this.buttonStyleOffice2007Black.Checked = true;
            this.buttonStyleOffice2007Black.ImagePaddingHorizontal = 8;
            this.buttonStyleOffice2007Black.Name = "buttonStyleOffice2007Black";
            this.buttonStyleOffice2007Black.OptionGroup = "style";
            this.buttonStyleOffice2007Black.Text = "Office 2007 <font color=\"black\"><b>Black</b></font>";
            this.buttonStyleOffice2007Black.Click += new System.EventHandler(this.StyleChange);
            // 
            // buttonStyleOffice2007Silver
            // 
            this.buttonStyleOffice2007Silver.ImagePaddingHorizontal = 8;
            this.buttonStyleOffice2007Silver.Name = "buttonStyleOffice2007Silver";
            this.buttonStyleOffice2007Silver.OptionGroup = "style";
            this.buttonStyleOffice2007Silver.Text = "Office 2007 <font color=\"Silver\"><b>Silver</b></font>";
            this.buttonStyleOffice2007Silver.Click += new System.EventHandler(this.StyleChange);
            // 
            // buttonStyleCustom
            // 
            this.buttonStyleCustom.BeginGroup = true;
            this.buttonStyleCustom.ImagePaddingHorizontal = 8;
            this.buttonStyleCustom.Name = "buttonStyleCustom";
            this.buttonStyleCustom.Text = "Custom scheme";
            this.buttonStyleCustom.Tooltip = "Custom color scheme is created based on currently selected color table. Try selecting Silver or Blue color table and then creating custom color scheme.";
            // 
            // bDockContext
            // 
            this.bDockContext.AutoExpandOnClick = true;
            this.bDockContext.GlobalName = "bDockContext";
            this.bDockContext.ImagePaddingHorizontal = 8;
            this.bDockContext.Name = "bDockContext";
            this.bDockContext.Text = "bDockContext";
            // 
            // bTabContext
            // 
            this.bTabContext.AutoExpandOnClick = true;
            this.bTabContext.GlobalName = "bTabContext";
            this.bTabContext.ImagePaddingHorizontal = 8;
            this.bTabContext.Name = "bTabContext";
            this.bTabContext.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.bSave,
            this.bClose,
            this.bTabColor});
            this.bTabContext.Text = "bTabContext";
            // 
            // bSave
            // 
            this.bSave.GlobalItem = false;
            this.bSave.GlobalName = "bSave";
            this.bSave.ImageIndex = 17;
            this.bSave.ImagePaddingHorizontal = 8;
            this.bSave.Name = "bSave";
            this.bSave.Text = "Save";
            this.bSave.Tooltip = "Save active document";
            // 
            // bClose
            // 
            this.bClose.Enabled = false;
            this.bClose.GlobalItem = false;
            this.bClose.GlobalName = "bClose";
            this.bClose.ImagePaddingHorizontal = 8;
            this.bClose.Name = "bClose";
            this.bClose.Text = "Close";
            this.bClose.Tooltip = "Close active document";
            // 
            // bTabColor
            // 
            this.bTabColor.BeginGroup = true;
            this.bTabColor.GlobalName = "bTabColor";
            this.bTabColor.ImagePaddingHorizontal = 8;
            this.bTabColor.Name = "bTabColor";
            this.bTabColor.PopupType = DevComponents.DotNetBar.ePopupType.Container;
            this.bTabColor.Text = "Change Tab Color";
            // 
            // bTaskListMenu
            // 
            this.bTaskListMenu.AutoExpandOnClick = true;
            this.bTaskListMenu.GlobalName = "bTaskListMenu";
            this.bTaskListMenu.ImagePaddingHorizontal = 8;
            this.bTaskListMenu.Name = "bTaskListMenu";
            this.bTaskListMenu.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.item_477,
            this.item_504,
            this.item_531});
            this.bTaskListMenu.Text = "bTaskListMenu";
            // 
            // item_477
            // 
            this.item_477.GlobalName = "item_477";
            this.item_477.ImagePaddingHorizontal = 8;
            this.item_477.Name = "item_477";
            this.item_477.Text = "Show All Tasks";
            // 
            // item_504
            // 
            this.item_504.GlobalName = "item_504";
            this.item_504.ImagePaddingHorizontal = 8;
            this.item_504.Name = "item_504";
            this.item_504.Text = "Show High Importance only";
            // 
            // item_531
            // 
            this.item_531.BeginGroup = true;
            this.item_531.GlobalName = "item_531";
            this.item_531.ImagePaddingHorizontal = 8;
            this.item_531.Name = "item_531";
            this.item_531.Text = "Hide";
            // 
            // bEditPopup
            // 
            this.bEditPopup.AutoExpandOnClick = true;
            this.bEditPopup.GlobalName = "bEditPopup";
            this.bEditPopup.ImagePaddingHorizontal = 8;
            this.bEditPopup.Name = "bEditPopup";
            this.bEditPopup.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.bEditPopup.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.bCut,
            this.bCopy,
            this.bPaste,
            this.bSelectAll});
            this.bEditPopup.Text = "bEditPopup";
            // 
            // bCut
            // 
            this.bCut.BeginGroup = true;
            this.bCut.GlobalName = "bCut";
            this.bCut.ImageIndex = 5;
            this.bCut.ImagePaddingHorizontal = 8;
            this.bCut.Name = "bCut";
            this.bCut.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.bCut.Text = "Cu&t";
            // 
            // bCopy
            // 
            this.bCopy.GlobalName = "bCopy";
            this.bCopy.ImageIndex = 4;
            this.bCopy.ImagePaddingHorizontal = 8;
            this.bCopy.Name = "bCopy";
            this.bCopy.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.bCopy.Text = "&Copy";
            // 
            // bPaste
            // 
            this.bPaste.GlobalName = "bPaste";
            this.bPaste.ImageIndex = 12;
            this.bPaste.ImagePaddingHorizontal = 8;
            this.bPaste.Name = "bPaste";
            this.bPaste.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.bPaste.Text = "&Paste";
            // 
            // bSelectAll
            // 
            this.bSelectAll.BeginGroup = true;
            this.bSelectAll.GlobalName = "bSelectAll";
            this.bSelectAll.ImagePaddingHorizontal = 8;
            this.bSelectAll.Name = "bSelectAll";
            this.bSelectAll.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.bSelectAll.Text = "Select &All";
            // 
            // comboFontSize
            // 
            this.comboFontSize.DropDownHeight = 106;
            this.comboFontSize.Name = "comboFontSize";
            // 
            // comboFont
            // 
            this.comboFont.DropDownHeight = 106;
            this.comboFont.Name = "comboFont";
            // 
            // splitContainer
            // 
            this.splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer.Location = new System.Drawing.Point(4, 50);
            this.splitContainer.Name = "splitContainer";
            this.splitContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer.Panel1.Controls.Add(this.ribbonPanel2);
            this.splitContainer.Panel2.BackColor = System.Drawing.Color.FromArgb(238, 238, 238);
            this.splitContainer.Panel2.BackgroundImage = AutoSmart.Properties.Resources.autosmart;
            this.splitContainer.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.splitContainer.Panel2.Controls.Add(this.panel1);
            this.splitContainer.Panel2.ForeColor = System.Drawing.Color.Black;
            this.splitContainer.Size = new System.Drawing.Size(1016, 689);
            this.splitContainer.SplitterDistance = 89;
            this.splitContainer.SplitterWidth = 1;
            this.splitContainer.TabIndex = 9;
            // 
            // ribbonPanel2
            // 
            this.ribbonPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonPanel2.Controls.Add(this.ribbonBar2);
            this.ribbonPanel2.Controls.Add(this.rbReport);
            this.ribbonPanel2.Controls.Add(this.ribbonBar1);
            this.ribbonPanel2.Controls.Add(this.rbConfiguration);
            this.ribbonPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel2.Location = new System.Drawing.Point(0, 0);
            this.ribbonPanel2.MaximumSize = new System.Drawing.Size(0, 88);
            this.ribbonPanel2.Name = "ribbonPanel2";
            this.ribbonPanel2.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel2.Size = new System.Drawing.Size(1016, 88);
            this.ribbonPanel2.TabIndex = 10;
            // 
            // ribbonBar2
            // 
            this.ribbonBar2.AutoOverflowEnabled = true;
            this.ribbonBar2.HorizontalItemAlignment = DevComponents.DotNetBar.eHorizontalItemsAlignment.Right;
            this.ribbonBar2.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem6});
            this.ribbonBar2.Location = new System.Drawing.Point(553, 0);
            this.ribbonBar2.Name = "ribbonBar2";
            this.ribbonBar2.Size = new System.Drawing.Size(93, 86);
            this.ribbonBar2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonBar2.TabIndex = 11;
            this.ribbonBar2.Text = "Settings";
            this.ribbonBar2.VerticalItemAlignment = DevComponents.DotNetBar.eVerticalItemsAlignment.Bottom;
            // 
            // buttonItem6
            // 
            this.buttonItem6.AutoExpandOnClick = true;
            this.buttonItem6.FixedSize = new System.Drawing.Size(90, 66);
            this.buttonItem6.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem6.Image")));
            this.buttonItem6.ImagePaddingHorizontal = 8;
            this.buttonItem6.Name = "buttonItem6";
            this.buttonItem6.RibbonWordWrap = false;
            this.buttonItem6.ShowSubItems = false;
            this.buttonItem6.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnManageDB,
            this.btnChangePassword,
            this.btnUser});
            this.buttonItem6.SubItemsExpandWidth = 14;
            this.buttonItem6.Text = "buttonItem6";
            // 
            // btnManageDB
            // 
            this.btnManageDB.ImagePaddingHorizontal = 8;
            this.btnManageDB.Name = "btnManageDB";
            this.btnManageDB.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnBackup,
            this.btnRestore,
            this.btnRunScript});
            this.btnManageDB.Text = "Manage Database";
            this.btnManageDB.Visible = false;
            // 
            // btnBackup
            // 
            this.btnBackup.ImagePaddingHorizontal = 8;
            this.btnBackup.Name = "btnBackup";
            this.btnBackup.Text = "Backup";
            this.btnBackup.Click += new System.EventHandler(this.btnBackup_Click);
            // 
            // btnRestore
            // 
            this.btnRestore.ImagePaddingHorizontal = 8;
            this.btnRestore.Name = "btnRestore";
            this.btnRestore.Text = "Restore";
            this.btnRestore.Click += new System.EventHandler(this.btnRestore_Click);
            // 
            // btnRunScript
            // 
            this.btnRunScript.ImagePaddingHorizontal = 8;
            this.btnRunScript.Name = "btnRunScript";
            this.btnRunScript.Text = "Run Script";
            this.btnRunScript.Click += new System.EventHandler(this.btnRunScript_Click);
            // 
            // btnChangePassword
            // 
            this.btnChangePassword.ImagePaddingHorizontal = 8;
            this.btnChangePassword.Name = "btnChangePassword";
            this.btnChangePassword.Text = "Change Password";
            this.btnChangePassword.Click += new System.EventHandler(this.btnChangePassword_Click);
            // 
            // btnUser
            // 
            this.btnUser.ImagePaddingHorizontal = 8;
            this.btnUser.Name = "btnUser";
            this.btnUser.Text = "Manage Users";
            this.btnUser.Visible = false;
            this.btnUser.Click += new System.EventHandler(this.btnUser_Click);
            // 
            // rbReport
            // 
            this.rbReport.AutoOverflowEnabled = true;
            this.rbReport.BackgroundHoverEnabled = false;
            this.rbReport.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.rbReport.ForeColor = System.Drawing.Color.Transparent;
            this.rbReport.HorizontalItemAlignment = DevComponents.DotNetBar.eHorizontalItemsAlignment.Center;
            this.rbReport.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnReports});
            this.rbReport.Location = new System.Drawing.Point(454, 0);
            this.rbReport.Name = "rbReport";
            this.rbReport.ResizeItemsToFit = false;
            this.rbReport.Size = new System.Drawing.Size(98, 86);
            this.rbReport.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.rbReport.TabIndex = 10;
            this.rbReport.Text = "Reports";
            this.rbReport.VerticalItemAlignment = DevComponents.DotNetBar.eVerticalItemsAlignment.Middle;
            // 
            // btnReports
            // 
            this.btnReports.AutoExpandOnClick = true;
            this.btnReports.FixedSize = new System.Drawing.Size(90, 66);
            this.btnReports.Image = ((System.Drawing.Image)(resources.GetObject("btnReports.Image")));
            this.btnReports.ImagePaddingHorizontal = 0;
            this.btnReports.ImagePaddingVertical = 0;
            this.btnReports.Name = "btnReports";
            this.btnReports.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.Fade;
            this.btnReports.ShowSubItems = false;
            this.btnReports.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnParameters,
            this.btnCustomers,
            this.btnVendors,
            this.btnInventory,
            this.btnRptCostDetail,
            this.btnRptAutoStatus,
            this.btnRptPurchaseHistory,
            this.btnRptSaleHistory,
            this.btnRptPnLPurchase,
            this.btnRptPnLSale,
            this.btnRptSalesTax,
            this.btnRptTags,
            this.btnRptDailySalesman,
            this.btnFloorPlanDetails,
            this.btnFloorPlanSummary,
            this.btnChargeBack,
            this.btnSaleInvoice});
            this.btnReports.SubItemsExpandWidth = 14;
            this.btnReports.Text = "buttonItem18";
            // 
            // btnParameters
            // 
            this.btnParameters.ImagePaddingHorizontal = 8;
            this.btnParameters.Name = "btnParameters";
            this.btnParameters.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnRptMaker,
            this.btnRptModel,
            this.btnRptCategory,
            this.btnRptGrade,
            this.btnRptCountry,
            this.btnRptState,
            this.btnRptLocation,
            this.btnRptStatus,
            this.btnRptColor,
            this.btnRptReferences});
            this.btnParameters.Text = "Parameter Listing";
            // 
            // btnRptMaker
            // 
            this.btnRptMaker.ImagePaddingHorizontal = 8;
            this.btnRptMaker.Name = "btnRptMaker";
            this.btnRptMaker.Text = "Makers";
            this.btnRptMaker.Click += new System.EventHandler(this.btnRptMaker_Click);
            // 
            // btnRptModel
            // 
            this.btnRptModel.ImagePaddingHorizontal = 8;
            this.btnRptModel.Name = "btnRptModel";
            this.btnRptModel.Text = "Models";
            this.btnRptModel.Click += new System.EventHandler(this.btnRptModel_Click);
            // 
            // btnRptCategory
            // 
            this.btnRptCategory.ImagePaddingHorizontal = 8;
            this.btnRptCategory.Name = "btnRptCategory";
            this.btnRptCategory.Text = "Categories";
            this.btnRptCategory.Click += new System.EventHandler(this.btnRptCategory_Click);
            // 
            // btnRptGrade
            // 
            this.btnRptGrade.ImagePaddingHorizontal = 8;
            this.btnRptGrade.Name = "btnRptGrade";
            this.btnRptGrade.Text = "Grades";
            this.btnRptGrade.Click += new System.EventHandler(this.btnRptGrade_Click);
            // 
            // btnRptCountry
            // 
            this.btnRptCountry.ImagePaddingHorizontal = 8;
            this.btnRptCountry.Name = "btnRptCountry";
            this.btnRptCountry.Text = "Countries";
            this.btnRptCountry.Click += new System.EventHandler(this.btnRptCountry_Click);
            // 
            // btnRptState
            // 
            this.btnRptState.ImagePaddingHorizontal = 8;
            this.btnRptState.Name = "btnRptState";
            this.btnRptState.Text = "States";
            this.btnRptState.Click += new System.EventHandler(this.btnRptState_Click);
            // 
            // btnRptLocation
            // 
            this.btnRptLocation.ImagePaddingHorizontal = 8;
            this.btnRptLocation.Name = "btnRptLocation";
            this.btnRptLocation.Text = "Locations";
            this.btnRptLocation.Click += new System.EventHandler(this.btnRptLocation_Click);
            // 
            // btnRptStatus
            // 
            this.btnRptStatus.ImagePaddingHorizontal = 8;
            this.btnRptStatus.Name = "btnRptStatus";
            this.btnRptStatus.Text = "Status";
            this.btnRptStatus.Click += new System.EventHandler(this.btnRptStatus_Click);
            // 
            // btnRptColor
            // 
            this.btnRptColor.ImagePaddingHorizontal = 8;
            this.btnRptColor.Name = "btnRptColor";
            this.btnRptColor.Text = "Colors";
            this.btnRptColor.Click += new System.EventHandler(this.btnRptColor_Click);
            // 
            // btnRptReferences
            // 
            this.btnRptReferences.ImagePaddingHorizontal = 8;
            this.btnRptReferences.Name = "btnRptReferences";
            this.btnRptReferences.Text = "References";
            this.btnRptReferences.Click += new System.EventHandler(this.btnRptReferences_Click);
            // 
            // btnCustomers
            // 
            this.btnCustomers.ImagePaddingHorizontal = 8;
            this.btnCustomers.Name = "btnCustomers";
            this.btnCustomers.Text = "Customers";
            this.btnCustomers.Click += new System.EventHandler(this.btnCustomers_Click);
            // 
            // btnVendors
            // 
            this.btnVendors.ImagePaddingHorizontal = 8;
            this.btnVendors.Name = "btnVendors";
            this.btnVendors.Text = "Vendors";
            this.btnVendors.Click += new System.EventHandler(this.btnVendors_Click);
            // 
            // btnInventory
            // 
            this.btnInventory.ImagePaddingHorizontal = 8;
            this.btnInventory.Name = "btnInventory";
            this.btnInventory.Text = "Current Inventory";
            this.btnInventory.Click += new System.EventHandler(this.btnInventory_Click);
            // 
            // btnRptCostDetail
            // 
            this.btnRptCostDetail.ImagePaddingHorizontal = 8;
            this.btnRptCostDetail.Name = "btnRptCostDetail";
            this.btnRptCostDetail.Text = "Auto Cost Details";
            this.btnRptCostDetail.Click += new System.EventHandler(this.btnRptCostDetail_Click);
            // 
            // btnRptAutoStatus
            // 
            this.btnRptAutoStatus.ImagePaddingHorizontal = 8;
            this.btnRptAutoStatus.Name = "btnRptAutoStatus";
            this.btnRptAutoStatus.Text = "Auto Status";
            this.btnRptAutoStatus.Click += new System.EventHandler(this.btnRptAutoStatus_Click);
            // 
            // btnRptPurchaseHistory
            // 
            this.btnRptPurchaseHistory.ImagePaddingHorizontal = 8;
            this.btnRptPurchaseHistory.Name = "btnRptPurchaseHistory";
            this.btnRptPurchaseHistory.Text = "Purchase History";
            this.btnRptPurchaseHistory.Click += new System.EventHandler(this.btnRptPurchaseHistory_Click);
            // 
            // btnRptSaleHistory
            // 
            this.btnRptSaleHistory.ImagePaddingHorizontal = 8;
            this.btnRptSaleHistory.Name = "btnRptSaleHistory";
            this.btnRptSaleHistory.Text = "Sale History";
            this.btnRptSaleHistory.Click += new System.EventHandler(this.btnRptSaleHistory_Click);
            // 
            // btnRptPnLPurchase
            // 
            this.btnRptPnLPurchase.ImagePaddingHorizontal = 8;
            this.btnRptPnLPurchase.Name = "btnRptPnLPurchase";
            this.btnRptPnLPurchase.Text = "Purchase Profit && Loss";
            this.btnRptPnLPurchase.Click += new System.EventHandler(this.btnRptPnLPurchase_Click);
            // 
            // btnRptPnLSale
            // 
            this.btnRptPnLSale.ImagePaddingHorizontal = 8;
            this.btnRptPnLSale.Name = "btnRptPnLSale";
            this.btnRptPnLSale.Text = "Sale Profit && Loss";
            this.btnRptPnLSale.Click += new System.EventHandler(this.btnRptPnLSale_Click);
            // 
            // btnRptSalesTax
            // 
            this.btnRptSalesTax.ImagePaddingHorizontal = 8;
            this.btnRptSalesTax.Name = "btnRptSalesTax";
            this.btnRptSalesTax.Text = "Auto Sales with Tax";
            this.btnRptSalesTax.Click += new System.EventHandler(this.btnRptSalesTax_Click);
            // 
            // btnRptTags
            // 
            this.btnRptTags.ImagePaddingHorizontal = 8;
            this.btnRptTags.Name = "btnRptTags";
            this.btnRptTags.Text = "Auto Tags";
            this.btnRptTags.Click += new System.EventHandler(this.btnRptTags_Click);
            // 
            // btnRptDailySalesman
            // 
            this.btnRptDailySalesman.ImagePaddingHorizontal = 8;
            this.btnRptDailySalesman.Name = "btnRptDailySalesman";
            this.btnRptDailySalesman.Text = "Daily Salesman List";
            this.btnRptDailySalesman.Visible = false;
            this.btnRptDailySalesman.Click += new System.EventHandler(this.btnRptDailySalesman_Click);
            // 
            // btnFloorPlanDetails
            // 
            this.btnFloorPlanDetails.ImagePaddingHorizontal = 8;
            this.btnFloorPlanDetails.Name = "btnFloorPlanDetails";
            this.btnFloorPlanDetails.Text = "Floor Plan Details";
            this.btnFloorPlanDetails.Click += new System.EventHandler(this.btnFloorPlanDetails_Click);
            // 
            // btnFloorPlanSummary
            // 
            this.btnFloorPlanSummary.ImagePaddingHorizontal = 8;
            this.btnFloorPlanSummary.Name = "btnFloorPlanSummary";
            this.btnFloorPlanSummary.Text = "Floor Plan Summary";
            this.btnFloorPlanSummary.Click += new System.EventHandler(this.btnFloorPlanSummary_Click);
            // 
            // btnChargeBack
            // 
            this.btnChargeBack.ImagePaddingHorizontal = 8;
            this.btnChargeBack.Name = "btnChargeBack";
            this.btnChargeBack.Text = "Chargeback Summary";
            this.btnChargeBack.Click += new System.EventHandler(this.btnChargeBack_Click);
            // 
            // btnSaleInvoice
            // 
            this.btnSaleInvoice.ImagePaddingHorizontal = 8;
            this.btnSaleInvoice.Name = "btnSaleInvoice";
            this.btnSaleInvoice.Text = "Sales Invoice";
            this.btnSaleInvoice.Click += new System.EventHandler(this.btnSaleInvoice_Click);
            // 
            // ribbonBar1
            // 
            this.ribbonBar1.AutoOverflowEnabled = true;
            this.ribbonBar1.AutoSizeItems = false;
            this.ribbonBar1.BackgroundHoverEnabled = false;
            this.ribbonBar1.HorizontalItemAlignment = DevComponents.DotNetBar.eHorizontalItemsAlignment.Center;
            this.ribbonBar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnPurchase,
            this.btnSales,
            this.btnMaintenance});
            this.ribbonBar1.Location = new System.Drawing.Point(3, 0);
            this.ribbonBar1.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.ribbonBar1.MinimumSize = new System.Drawing.Size(80, 0);
            this.ribbonBar1.Name = "ribbonBar1";
            this.ribbonBar1.ResizeItemsToFit = false;
            this.ribbonBar1.ResizeOrderIndex = 1;
            this.ribbonBar1.Size = new System.Drawing.Size(267, 86);
            this.ribbonBar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonBar1.TabIndex = 7;
            this.ribbonBar1.TabStop = false;
            this.ribbonBar1.Text = "Inventory";
            this.ribbonBar1.VerticalItemAlignment = DevComponents.DotNetBar.eVerticalItemsAlignment.Middle;
            // 
            // btnPurchase
            // 
            this.btnPurchase.Image = ((System.Drawing.Image)(resources.GetObject("btnPurchase.Image")));
            this.btnPurchase.ImagePaddingHorizontal = 8;
            this.btnPurchase.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnPurchase.Name = "btnPurchase";
            this.btnPurchase.SubItemsExpandWidth = 14;
            this.btnPurchase.Text = "Auto Purchase";
            this.btnPurchase.Click += new System.EventHandler(this.btnPurchase_Click);
            // 
            // btnSales
            // 
            this.btnSales.Image = ((System.Drawing.Image)(resources.GetObject("btnSales.Image")));
            this.btnSales.ImagePaddingHorizontal = 8;
            this.btnSales.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnSales.Name = "btnSales";
            this.btnSales.SubItemsExpandWidth = 14;
            this.btnSales.Text = "Auto Sales";
            this.btnSales.Click += new System.EventHandler(this.btnSales_Click);
            // 
            // btnMaintenance
            // 
            this.btnMaintenance.Image = ((System.Drawing.Image)(resources.GetObject("btnMaintenance.Image")));
            this.btnMaintenance.ImagePaddingHorizontal = 8;
            this.btnMaintenance.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnMaintenance.Name = "btnMaintenance";
            this.btnMaintenance.SubItemsExpandWidth = 14;
            this.btnMaintenance.Text = "Maintenance";
            this.btnMaintenance.Click += new System.EventHandler(this.btnMaintenance_Click);
            // 
            // rbConfiguration
            // 
            this.rbConfiguration.AutoOverflowEnabled = true;
            this.rbConfiguration.BackgroundHoverEnabled = false;
            this.rbConfiguration.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnContacts,
            this.btnSetup});
            this.rbConfiguration.Location = new System.Drawing.Point(271, 0);
            this.rbConfiguration.MinimumSize = new System.Drawing.Size(100, 0);
            this.rbConfiguration.Name = "rbConfiguration";
            this.rbConfiguration.ResizeOrderIndex = 3;
            this.rbConfiguration.Size = new System.Drawing.Size(182, 86);
            this.rbConfiguration.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.rbConfiguration.TabIndex = 8;
            this.rbConfiguration.TabStop = false;
            this.rbConfiguration.Text = "Configuration";
            this.rbConfiguration.VerticalItemAlignment = DevComponents.DotNetBar.eVerticalItemsAlignment.Middle;
            // 
            // btnContacts
            // 
            this.btnContacts.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnContacts.Image = ((System.Drawing.Image)(resources.GetObject("btnContacts.Image")));
            this.btnContacts.ImagePaddingHorizontal = 8;
            this.btnContacts.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnContacts.Name = "btnContacts";
            this.btnContacts.SubItemsExpandWidth = 14;
            this.btnContacts.Text = "Contacts";
            this.btnContacts.Click += new System.EventHandler(this.btnContacts_Click);
            // 
            // btnSetup
            // 
            this.btnSetup.AutoExpandOnClick = true;
            this.btnSetup.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnSetup.Image = ((System.Drawing.Image)(resources.GetObject("btnSetup.Image")));
            this.btnSetup.ImagePaddingHorizontal = 8;
            this.btnSetup.ImagePaddingVertical = 0;
            this.btnSetup.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnSetup.Name = "btnSetup";
            this.btnSetup.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.Slide;
            this.btnSetup.ShowSubItems = false;
            this.btnSetup.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnMaker,
            this.btnModel,
            this.btnCategory,
            this.btnColor,
            this.btnStatus,
            this.btnLocation,
            this.btnState,
            this.btnCountry,
            this.btnReference,
            this.btnContactType,
            this.btnCommissionPayee,
            this.btnChargebackType,
            this.btnFloorPlanAccountType,
            this.btnGrades,
            this.btnPaymentType,
            this.btnCostListing});
            this.btnSetup.SubItemsExpandWidth = 14;
            this.btnSetup.Text = "Setup";
            // 
            // btnMaker
            // 
            this.btnMaker.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.btnMaker.ImagePaddingHorizontal = 8;
            this.btnMaker.Name = "btnMaker";
            this.btnMaker.Text = "Makers";
            this.btnMaker.Click += new System.EventHandler(this.btnMaker_Click);
            // 
            // btnModel
            // 
            this.btnModel.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.btnModel.ImagePaddingHorizontal = 8;
            this.btnModel.Name = "btnModel";
            this.btnModel.Text = "Models";
            this.btnModel.Click += new System.EventHandler(this.btnModel_Click);
            // 
            // btnCategory
            // 
            this.btnCategory.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.btnCategory.ImagePaddingHorizontal = 8;
            this.btnCategory.Name = "btnCategory";
            this.btnCategory.Text = "Categories";
            this.btnCategory.Click += new System.EventHandler(this.btnCategory_Click);
            // 
            // btnColor
            // 
            this.btnColor.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.btnColor.ImagePaddingHorizontal = 8;
            this.btnColor.Name = "btnColor";
            this.btnColor.Text = "Colors";
            this.btnColor.Click += new System.EventHandler(this.btnColor_Click);
            // 
            // btnStatus
            // 
            this.btnStatus.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.btnStatus.ImagePaddingHorizontal = 8;
            this.btnStatus.Name = "btnStatus";
            this.btnStatus.Text = "Status";
            this.btnStatus.Click += new System.EventHandler(this.btnStatus_Click);
            // 
            // btnLocation
            // 
            this.btnLocation.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.btnLocation.ImagePaddingHorizontal = 8;
            this.btnLocation.Name = "btnLocation";
            this.btnLocation.Text = "Locations";
            this.btnLocation.Click += new System.EventHandler(this.btnLocation_Click);
            // 
            // btnState
            // 
            this.btnState.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.btnState.ImagePaddingHorizontal = 8;
            this.btnState.Name = "btnState";
            this.btnState.Text = "States";
            this.btnState.Click += new System.EventHandler(this.btnState_Click);
            // 
            // btnCountry
            // 
            this.btnCountry.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.btnCountry.ImagePaddingHorizontal = 8;
            this.btnCountry.Name = "btnCountry";
            this.btnCountry.Text = "Countries";
            this.btnCountry.Click += new System.EventHandler(this.btnCountry_Click);
            // 
            // btnReference
            // 
            this.btnReference.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.btnReference.ImagePaddingHorizontal = 8;
            this.btnReference.Name = "btnReference";
            this.btnReference.Text = "References";
            this.btnReference.Click += new System.EventHandler(this.btnReference_Click);
            // 
            // btnContactType
            // 
            this.btnContactType.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.btnContactType.ImagePaddingHorizontal = 8;
            this.btnContactType.Name = "btnContactType";
            this.btnContactType.Text = "Contact Types";
            this.btnContactType.Click += new System.EventHandler(this.btnContactType_Click);
            // 
            // btnCommissionPayee
            // 
            this.btnCommissionPayee.ImagePaddingHorizontal = 8;
            this.btnCommissionPayee.Name = "btnCommissionPayee";
            this.btnCommissionPayee.Text = "Commission Payee";
            this.btnCommissionPayee.Click += new System.EventHandler(this.btnCommissionPayee_Click);
            // 
            // btnChargebackType
            // 
            this.btnChargebackType.ImagePaddingHorizontal = 8;
            this.btnChargebackType.Name = "btnChargebackType";
            this.btnChargebackType.Text = "Chargeback Categories";
            this.btnChargebackType.Click += new System.EventHandler(this.btnChargebackType_Click);
            // 
            // btnFloorPlanAccountType
            // 
            this.btnFloorPlanAccountType.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.btnFloorPlanAccountType.ImagePaddingHorizontal = 8;
            this.btnFloorPlanAccountType.Name = "btnFloorPlanAccountType";
            this.btnFloorPlanAccountType.Text = "Floor Plan Account Types";
            this.btnFloorPlanAccountType.Click += new System.EventHandler(this.btnFloorPlanAccountType_Click);
            // 
            // btnGrades
            // 
            this.btnGrades.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.btnGrades.ImagePaddingHorizontal = 8;
            this.btnGrades.Name = "btnGrades";
            this.btnGrades.Text = "Grades";
            this.btnGrades.Click += new System.EventHandler(this.btnGrades_Click);
            // 
            // btnPaymentType
            // 
            this.btnPaymentType.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.btnPaymentType.ImagePaddingHorizontal = 8;
            this.btnPaymentType.Name = "btnPaymentType";
            this.btnPaymentType.Text = "Payment Types";
            this.btnPaymentType.Click += new System.EventHandler(this.btnPaymentType_Click);
            // 
            // btnCostListing
            // 
            this.btnCostListing.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.btnCostListing.ImagePaddingHorizontal = 8;
            this.btnCostListing.Name = "btnCostListing";
            this.btnCostListing.Text = "Maintenance Jobs";
            this.btnCostListing.Click += new System.EventHandler(this.btnCostListing_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.BackgroundImage = AutoSmart.Properties.Resources.contact;
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 457);
            this.panel1.Margin = new System.Windows.Forms.Padding(0, 0, 20, 10);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(0, 0, 0, 50);
            this.panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.panel1.Size = new System.Drawing.Size(1016, 142);
            this.panel1.TabIndex = 0;
            this.panel1.Visible = false;
            // 
            // buttonItem47
            // 
            this.buttonItem47.BeginGroup = true;
            this.buttonItem47.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem47.Image")));
            this.buttonItem47.ImagePaddingHorizontal = 8;
            this.buttonItem47.Name = "buttonItem47";
            this.buttonItem47.Text = "Search for Templates Online...";
            // 
            // buttonItem48
            // 
            this.buttonItem48.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem48.Image")));
            this.buttonItem48.ImagePaddingHorizontal = 8;
            this.buttonItem48.Name = "buttonItem48";
            this.buttonItem48.Text = "Browse for Templates...";
            // 
            // buttonItem49
            // 
            this.buttonItem49.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem49.Image")));
            this.buttonItem49.ImagePaddingHorizontal = 8;
            this.buttonItem49.Name = "buttonItem49";
            this.buttonItem49.Text = "Save Current Template...";
            // 
            // buttonFile
            // 
            this.buttonFile.AutoExpandOnClick = true;
            this.buttonFile.CanCustomize = false;
            this.buttonFile.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Image;
            this.buttonFile.Image = ((System.Drawing.Image)(resources.GetObject("buttonFile.Image")));
            this.buttonFile.ImagePaddingHorizontal = 2;
            this.buttonFile.ImagePaddingVertical = 2;
            this.buttonFile.Name = "buttonFile";
            this.buttonFile.ShowSubItems = false;
            this.buttonFile.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.menuFileContainer});
            this.buttonFile.Text = "F&ile";
            // 
            // menuFileContainer
            // 
            this.menuFileContainer.BackgroundStyle.Class = "RibbonFileMenuContainer";
            this.menuFileContainer.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.menuFileContainer.MinimumSize = new System.Drawing.Size(0, 0);
            this.menuFileContainer.Name = "menuFileContainer";
            this.menuFileContainer.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.menuFileTwoColumnContainer,
            this.buttonExit,
            this.menuFileBottomContainer});
            // 
            // menuFileTwoColumnContainer
            // 
            this.menuFileTwoColumnContainer.BackgroundStyle.Class = "RibbonFileMenuTwoColumnContainer";
            this.menuFileTwoColumnContainer.BackgroundStyle.PaddingBottom = 2;
            this.menuFileTwoColumnContainer.BackgroundStyle.PaddingLeft = 2;
            this.menuFileTwoColumnContainer.BackgroundStyle.PaddingRight = 2;
            this.menuFileTwoColumnContainer.BackgroundStyle.PaddingTop = 2;
            this.menuFileTwoColumnContainer.ItemSpacing = 0;
            this.menuFileTwoColumnContainer.MinimumSize = new System.Drawing.Size(0, 0);
            this.menuFileTwoColumnContainer.Name = "menuFileTwoColumnContainer";
            this.menuFileTwoColumnContainer.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.menuFileItems});
            // 
            // menuFileItems
            // 
            this.menuFileItems.BackgroundStyle.Class = "RibbonFileMenuColumnOneContainer";
            this.menuFileItems.ItemSpacing = 5;
            this.menuFileItems.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.menuFileItems.MinimumSize = new System.Drawing.Size(120, 0);
            this.menuFileItems.Name = "menuFileItems";
            // 
            // buttonExit
            // 
            this.buttonExit.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonExit.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.buttonExit.Image = ((System.Drawing.Image)(resources.GetObject("buttonExit.Image")));
            this.buttonExit.ImagePaddingHorizontal = 8;
            this.buttonExit.Name = "buttonExit";
            this.buttonExit.SubItemsExpandWidth = 24;
            this.buttonExit.Text = "E&xit";
            // 
            // menuFileBottomContainer
            // 
            this.menuFileBottomContainer.BackgroundStyle.Class = "RibbonFileMenuBottomContainer";
            this.menuFileBottomContainer.HorizontalItemAlignment = DevComponents.DotNetBar.eHorizontalItemsAlignment.Right;
            this.menuFileBottomContainer.MinimumSize = new System.Drawing.Size(0, 0);
            this.menuFileBottomContainer.Name = "menuFileBottomContainer";
            // 
            // frmMain
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.BackColor = System.Drawing.Color.FromArgb(125, 125, 125);
            this.ClientSize = new System.Drawing.Size(1024, 768);
            this.Controls.Add(this.splitContainer);
            this.Controls.Add(this.ribbonControl1);
            this.Controls.Add(this.bar1);
            this.Controls.Add(this.mdiClient1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.MinimumSize = new System.Drawing.Size(1024, 768);
            this.Name = "frmMain";
            this.Text = "AutoSmart - Dealership Management Software";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmMain_Load);
            ((System.ComponentModel.ISupportInitialize)(this.bar1)).EndInit();
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel2.ResumeLayout(false);
            this.splitContainer.ResumeLayout(false);
            this.ribbonPanel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.Bar bar1;
        private DevComponents.DotNetBar.LabelItem labelStatus;
        internal DevComponents.DotNetBar.LabelItem labelPosition;
        private DevComponents.DotNetBar.RibbonControl ribbonControl1;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.Editors.ComboItem comboItem3;
        private DevComponents.Editors.ComboItem comboItem4;
        private DevComponents.Editors.ComboItem comboItem5;
        private DevComponents.Editors.ComboItem comboItem6;
        private DevComponents.Editors.ComboItem comboItem7;
        private DevComponents.Editors.ComboItem comboItem8;
        private DevComponents.Editors.ComboItem comboItem9;
        private DevComponents.DotNetBar.SuperTooltip superTooltip1;
        private DevComponents.DotNetBar.ButtonItem buttonItem47;
        private DevComponents.DotNetBar.ButtonItem buttonItem48;
        private DevComponents.DotNetBar.ButtonItem buttonItem49;
        private DevComponents.DotNetBar.ProgressBarItem progressBarItem;
        private DevComponents.DotNetBar.ItemContainer itemContainer13;
        private DevComponents.DotNetBar.RibbonTabItemGroup ribbonTabItemGroup1;
        private DevComponents.DotNetBar.ButtonItem bDockContext;
        private DevComponents.DotNetBar.ButtonItem bTabContext;
        private DevComponents.DotNetBar.ButtonItem bSave;
        private DevComponents.DotNetBar.ButtonItem bClose;
        private DevComponents.DotNetBar.ButtonItem bTabColor;
        private DevComponents.DotNetBar.ButtonItem bTaskListMenu;
        private DevComponents.DotNetBar.ButtonItem item_477;
        private DevComponents.DotNetBar.ButtonItem item_504;
        private DevComponents.DotNetBar.ButtonItem item_531;
        private DevComponents.DotNetBar.ButtonItem bEditPopup;
        private DevComponents.DotNetBar.ButtonItem bCut;
        private DevComponents.DotNetBar.ButtonItem bCopy;
        private DevComponents.DotNetBar.ButtonItem bPaste;
        private DevComponents.DotNetBar.ButtonItem bSelectAll;
        private DevComponents.DotNetBar.ComboBoxItem comboFontSize;
        private DevComponents.DotNetBar.ComboBoxItem comboFont;
        private DevComponents.DotNetBar.ButtonItem buttonItem1;
        private System.Windows.Forms.SplitContainer splitContainer;
        private DevComponents.DotNetBar.RibbonPanel ribbonPanel2;
        private DevComponents.DotNetBar.RibbonBar ribbonBar1;
        private DevComponents.DotNetBar.ButtonItem btnPurchase;
        private DevComponents.DotNetBar.ButtonItem btnSales;
        private DevComponents.DotNetBar.ButtonItem btnMaintenance;
        private DevComponents.DotNetBar.RibbonBar rbConfiguration;
        private DevComponents.DotNetBar.ButtonItem btnContacts;
        private DevComponents.DotNetBar.ButtonItem btnSetup;
        private DevComponents.DotNetBar.ButtonItem btnMaker;
        private DevComponents.DotNetBar.ButtonItem btnModel;
        private DevComponents.DotNetBar.ButtonItem btnCategory;
        private DevComponents.DotNetBar.ButtonItem btnColor;
        private DevComponents.DotNetBar.ButtonItem btnStatus;
        private DevComponents.DotNetBar.ButtonItem btnLocation;
        private DevComponents.DotNetBar.ButtonItem btnState;
        private DevComponents.DotNetBar.ButtonItem btnCountry;
        private DevComponents.DotNetBar.ButtonItem btnReference;
        private DevComponents.DotNetBar.ButtonItem btnGrades;
        private DevComponents.DotNetBar.ButtonItem btnPaymentType;
        private DevComponents.DotNetBar.ButtonItem btnCostListing;
        private DevComponents.DotNetBar.RibbonBar rbReport;
        private DevComponents.DotNetBar.ButtonItem btnReports;
        private DevComponents.DotNetBar.ButtonItem btnParameters;
        private DevComponents.DotNetBar.ButtonItem btnRptMaker;
        private DevComponents.DotNetBar.ButtonItem btnRptModel;
        private DevComponents.DotNetBar.ButtonItem btnRptCategory;
        private DevComponents.DotNetBar.ButtonItem btnRptGrade;
        private DevComponents.DotNetBar.ButtonItem btnRptCountry;
        private DevComponents.DotNetBar.ButtonItem btnRptState;
        private DevComponents.DotNetBar.ButtonItem btnRptLocation;
        private DevComponents.DotNetBar.ButtonItem btnRptStatus;
        private DevComponents.DotNetBar.ButtonItem btnRptColor;
        private DevComponents.DotNetBar.ButtonItem btnRptReferences;
        private DevComponents.DotNetBar.ButtonItem btnCustomers;
        private DevComponents.DotNetBar.ButtonItem btnVendors;
        private DevComponents.DotNetBar.ButtonItem btnInventory;
        private DevComponents.DotNetBar.ButtonItem btnRptCostDetail;
        private DevComponents.DotNetBar.ButtonItem btnRptAutoStatus;
        private DevComponents.DotNetBar.ButtonItem btnRptPurchaseHistory;
        private DevComponents.DotNetBar.ButtonItem btnRptSaleHistory;
        private DevComponents.DotNetBar.ButtonItem btnRptPnLPurchase;
        private DevComponents.DotNetBar.ButtonItem btnRptPnLSale;
        private DevComponents.DotNetBar.LabelItem labelItem2;
        private DevComponents.DotNetBar.LabelItem labelItem3;
        private DevComponents.DotNetBar.LabelItem labelItem1;
        private DevComponents.DotNetBar.ButtonItem buttonItem2;
        private DevComponents.DotNetBar.ButtonItem btnBlue;
        private DevComponents.DotNetBar.ButtonItem btnBlack;
        private DevComponents.DotNetBar.ButtonItem btnSilver;
        private DevComponents.DotNetBar.ColorPickerDropDown btnCustom;
        private DevComponents.DotNetBar.ButtonItem buttonChangeStyle;
        private DevComponents.DotNetBar.ButtonItem buttonStyleOffice2007Blue;
        private DevComponents.DotNetBar.ButtonItem buttonStyleOffice2007Black;
        private DevComponents.DotNetBar.ButtonItem buttonStyleOffice2007Silver;
        private DevComponents.DotNetBar.ColorPickerDropDown buttonStyleCustom;
        private DevComponents.DotNetBar.RibbonBar ribbonBar2;
        private DevComponents.DotNetBar.ButtonItem buttonItem6;
        private DevComponents.DotNetBar.ButtonItem btnManageDB;
        private DevComponents.DotNetBar.ButtonItem btnBackup;
        private DevComponents.DotNetBar.Office2007StartButton buttonFile;
        private DevComponents.DotNetBar.ItemContainer menuFileContainer;
        private DevComponents.DotNetBar.ItemContainer menuFileTwoColumnContainer;
        private DevComponents.DotNetBar.ItemContainer menuFileItems;
        private DevComponents.DotNetBar.ButtonItem buttonExit;
        private DevComponents.DotNetBar.ItemContainer menuFileBottomContainer;
        private DevComponents.DotNetBar.ButtonItem buttonItem3;
        private DevComponents.DotNetBar.ButtonItem buttonItem4;
        private DevComponents.DotNetBar.ButtonItem btnRptSalesTax;
        private DevComponents.DotNetBar.ButtonItem btnRptTags;
        private DevComponents.DotNetBar.ButtonItem btnRptDailySalesman;
        private DevComponents.DotNetBar.ButtonItem btnSaleInvoice;
        private DevComponents.DotNetBar.ButtonItem btnUser;
        private DevComponents.DotNetBar.ButtonItem btnChangePassword;
        private DevComponents.DotNetBar.ButtonItem btnLogout;
        private DevComponents.DotNetBar.ButtonItem btnRunScript;
        private DevComponents.DotNetBar.ButtonItem btnContactType;
        private DevComponents.DotNetBar.ButtonItem btnFloorPlanAccountType;
        private DevComponents.DotNetBar.ButtonItem btnFloorPlanDetails;
        private DevComponents.DotNetBar.ButtonItem btnFloorPlanSummary;
        private DevComponents.DotNetBar.ButtonItem btnCommissionPayee;
        private DevComponents.DotNetBar.ButtonItem btnChargebackType;
        private DevComponents.DotNetBar.ButtonItem btnChargeBack;
        private System.Windows.Forms.Panel panel1;
        private DevComponents.DotNetBar.ButtonItem btnRestore;
    }
}
