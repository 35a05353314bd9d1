namespace AutoSmart.UserControls
{
    partial class Contacts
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label business_nameLabel;
            System.Windows.Forms.Label contact_typeLabel;
            System.Windows.Forms.Label address1Label;
            System.Windows.Forms.Label address2Label;
            System.Windows.Forms.Label cityLabel;
            System.Windows.Forms.Label stateLabel;
            System.Windows.Forms.Label countryLabel;
            System.Windows.Forms.Label phone_noLabel;
            System.Windows.Forms.Label fax_noLabel;
            System.Windows.Forms.Label cell_noLabel;
            System.Windows.Forms.Label other_noLabel;
            System.Windows.Forms.Label reference_byLabel;
            System.Windows.Forms.Label first_nameLabel;
            System.Windows.Forms.Label middle_nameLabel;
            System.Windows.Forms.Label last_nameLabel;
            System.Windows.Forms.Label contact_idLabel;
            System.Windows.Forms.Label emailLabel;
            System.Windows.Forms.Label designationLabel;
            System.Windows.Forms.Label zipLabel;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Contacts));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.autoSmartDataSet = new AutoSmart.AutoSmartDataSet();
            this.inv_contactsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.inv_contactsTableAdapter = new AutoSmart.AutoSmartDataSetTableAdapters.inv_contactsTableAdapter();
            this.inv_contactsBindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorAddNewItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbDelete = new System.Windows.Forms.ToolStripButton();
            this.inv_contactsBindingNavigatorSaveItem = new System.Windows.Forms.ToolStripButton();
            this.business_nameTextBox = new System.Windows.Forms.TextBox();
            this.contact_typeTextBox = new System.Windows.Forms.TextBox();
            this.address1TextBox = new System.Windows.Forms.TextBox();
            this.address2TextBox = new System.Windows.Forms.TextBox();
            this.cityTextBox = new System.Windows.Forms.TextBox();
            this.stateTextBox = new System.Windows.Forms.TextBox();
            this.countryTextBox = new System.Windows.Forms.TextBox();
            this.fax_noTextBox = new System.Windows.Forms.TextBox();
            this.cell_noTextBox = new System.Windows.Forms.TextBox();
            this.other_noTextBox = new System.Windows.Forms.TextBox();
            this.reference_byTextBox = new System.Windows.Forms.TextBox();
            this.first_nameTextBox = new System.Windows.Forms.TextBox();
            this.middle_nameTextBox = new System.Windows.Forms.TextBox();
            this.last_nameTextBox = new System.Windows.Forms.TextBox();
            this.inv_contact_type_vBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.inv_contact_type_vTableAdapter = new AutoSmart.AutoSmartDataSetTableAdapters.inv_contact_type_vTableAdapter();
            this.inv_contact_type_vComboBox = new System.Windows.Forms.ComboBox();
            this.inv_auto_state_vBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.inv_auto_state_vTableAdapter = new AutoSmart.AutoSmartDataSetTableAdapters.inv_auto_state_vTableAdapter();
            this.inv_auto_state_vComboBox = new System.Windows.Forms.ComboBox();
            this.inv_auto_country_vBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.inv_auto_country_vTableAdapter = new AutoSmart.AutoSmartDataSetTableAdapters.inv_auto_country_vTableAdapter();
            this.inv_auto_country_vComboBox = new System.Windows.Forms.ComboBox();
            this.inv_auto_reference_vBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.inv_auto_reference_vTableAdapter = new AutoSmart.AutoSmartDataSetTableAdapters.inv_auto_reference_vTableAdapter();
            this.inv_auto_reference_vComboBox = new System.Windows.Forms.ComboBox();
            this.contact_idTextBox = new System.Windows.Forms.TextBox();
            this.FirstNameError = new System.Windows.Forms.Label();
            this.ContactTypeError = new System.Windows.Forms.Label();
            this.PanelEx = new DevComponents.DotNetBar.PanelEx();
            this.InnerPanel = new System.Windows.Forms.Panel();
            this.btnShowAll = new DevComponents.DotNetBar.ButtonX();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.zipTextBox = new System.Windows.Forms.TextBox();
            this.designationTextBox = new System.Windows.Forms.TextBox();
            this.emailTextBox = new System.Windows.Forms.TextBox();
            this.phone_noTextBox = new System.Windows.Forms.TextBox();
            this.expandablePanel1 = new DevComponents.DotNetBar.ExpandablePanel();
            this.gvSearchResult = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.contactidDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.businessnameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.searchContactsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.SearchInBar = new DevComponents.DotNetBar.ExplorerBar();
            this.explorerBarGroupItem2 = new DevComponents.DotNetBar.ExplorerBarGroupItem();
            this.rbCustomer = new DevComponents.DotNetBar.CheckBoxItem();
            this.rbVendor = new DevComponents.DotNetBar.CheckBoxItem();
            this.rbBoth = new DevComponents.DotNetBar.CheckBoxItem();
            this.rbAll = new DevComponents.DotNetBar.CheckBoxItem();
            this.SearchByBar = new DevComponents.DotNetBar.ExplorerBar();
            this.explorerBarGroupItem1 = new DevComponents.DotNetBar.ExplorerBarGroupItem();
            this.rbID = new DevComponents.DotNetBar.CheckBoxItem();
            this.rbName = new DevComponents.DotNetBar.CheckBoxItem();
            this.btnSearch = new DevComponents.DotNetBar.ButtonX();
            this.txtID = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label1 = new System.Windows.Forms.Label();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.inv_auto_country_vTableAdapter1 = new AutoSmart.AutoSmartDataSetTableAdapters.inv_auto_country_vTableAdapter();
            this.searchContactsTableAdapter = new AutoSmart.AutoSmartDataSetTableAdapters.searchContactsTableAdapter();
            this.superTooltip1 = new DevComponents.DotNetBar.SuperTooltip();
            this.maxIDBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.maxIDTableAdapter = new AutoSmart.AutoSmartDataSetTableAdapters.MaxIDTableAdapter();
            this.created_byLabel1 = new System.Windows.Forms.Label();
            this.updated_byLabel1 = new System.Windows.Forms.Label();
            this.created_dateLabel1 = new System.Windows.Forms.Label();
            this.updated_dateLabel1 = new System.Windows.Forms.Label();
            business_nameLabel = new System.Windows.Forms.Label();
            contact_typeLabel = new System.Windows.Forms.Label();
            address1Label = new System.Windows.Forms.Label();
            address2Label = new System.Windows.Forms.Label();
            cityLabel = new System.Windows.Forms.Label();
            stateLabel = new System.Windows.Forms.Label();
            countryLabel = new System.Windows.Forms.Label();
            phone_noLabel = new System.Windows.Forms.Label();
            fax_noLabel = new System.Windows.Forms.Label();
            cell_noLabel = new System.Windows.Forms.Label();
            other_noLabel = new System.Windows.Forms.Label();
            reference_byLabel = new System.Windows.Forms.Label();
            first_nameLabel = new System.Windows.Forms.Label();
            middle_nameLabel = new System.Windows.Forms.Label();
            last_nameLabel = new System.Windows.Forms.Label();
            contact_idLabel = new System.Windows.Forms.Label();
            emailLabel = new System.Windows.Forms.Label();
            designationLabel = new System.Windows.Forms.Label();
            zipLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.autoSmartDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inv_contactsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inv_contactsBindingNavigator)).BeginInit();
            this.inv_contactsBindingNavigator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.inv_contact_type_vBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inv_auto_state_vBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inv_auto_country_vBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inv_auto_reference_vBindingSource)).BeginInit();
            this.PanelEx.SuspendLayout();
            this.InnerPanel.SuspendLayout();
            this.groupPanel1.SuspendLayout();
            this.expandablePanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvSearchResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchContactsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SearchInBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SearchByBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.maxIDBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // business_nameLabel
            // 
            business_nameLabel.AutoSize = true;
            business_nameLabel.Location = new System.Drawing.Point(15, 106);
            business_nameLabel.Name = "business_nameLabel";
            business_nameLabel.Size = new System.Drawing.Size(83, 13);
            business_nameLabel.TabIndex = 1;
            business_nameLabel.Text = "Business Name:";
            // 
            // contact_typeLabel
            // 
            contact_typeLabel.AutoSize = true;
            contact_typeLabel.Location = new System.Drawing.Point(24, 46);
            contact_typeLabel.Name = "contact_typeLabel";
            contact_typeLabel.Size = new System.Drawing.Size(74, 13);
            contact_typeLabel.TabIndex = 3;
            contact_typeLabel.Text = "Contact Type:";
            // 
            // address1Label
            // 
            address1Label.AutoSize = true;
            address1Label.Location = new System.Drawing.Point(15, 160);
            address1Label.Name = "address1Label";
            address1Label.Size = new System.Drawing.Size(57, 13);
            address1Label.TabIndex = 5;
            address1Label.Text = "Address 1:";
            // 
            // address2Label
            // 
            address2Label.AutoSize = true;
            address2Label.Location = new System.Drawing.Point(15, 187);
            address2Label.Name = "address2Label";
            address2Label.Size = new System.Drawing.Size(57, 13);
            address2Label.TabIndex = 7;
            address2Label.Text = "Address 2:";
            // 
            // cityLabel
            // 
            cityLabel.AutoSize = true;
            cityLabel.Location = new System.Drawing.Point(15, 214);
            cityLabel.Name = "cityLabel";
            cityLabel.Size = new System.Drawing.Size(27, 13);
            cityLabel.TabIndex = 9;
            cityLabel.Text = "City:";
            // 
            // stateLabel
            // 
            stateLabel.AutoSize = true;
            stateLabel.Location = new System.Drawing.Point(342, 25);
            stateLabel.Name = "stateLabel";
            stateLabel.Size = new System.Drawing.Size(35, 13);
            stateLabel.TabIndex = 11;
            stateLabel.Text = "State:";
            // 
            // countryLabel
            // 
            countryLabel.AutoSize = true;
            countryLabel.Location = new System.Drawing.Point(342, 52);
            countryLabel.Name = "countryLabel";
            countryLabel.Size = new System.Drawing.Size(46, 13);
            countryLabel.TabIndex = 13;
            countryLabel.Text = "Country:";
            // 
            // phone_noLabel
            // 
            phone_noLabel.AutoSize = true;
            phone_noLabel.Location = new System.Drawing.Point(342, 106);
            phone_noLabel.Name = "phone_noLabel";
            phone_noLabel.Size = new System.Drawing.Size(58, 13);
            phone_noLabel.TabIndex = 15;
            phone_noLabel.Text = "Phone No:";
            // 
            // fax_noLabel
            // 
            fax_noLabel.AutoSize = true;
            fax_noLabel.Location = new System.Drawing.Point(342, 133);
            fax_noLabel.Name = "fax_noLabel";
            fax_noLabel.Size = new System.Drawing.Size(44, 13);
            fax_noLabel.TabIndex = 17;
            fax_noLabel.Text = "Fax No:";
            // 
            // cell_noLabel
            // 
            cell_noLabel.AutoSize = true;
            cell_noLabel.Location = new System.Drawing.Point(342, 160);
            cell_noLabel.Name = "cell_noLabel";
            cell_noLabel.Size = new System.Drawing.Size(44, 13);
            cell_noLabel.TabIndex = 19;
            cell_noLabel.Text = "Cell No:";
            // 
            // other_noLabel
            // 
            other_noLabel.AutoSize = true;
            other_noLabel.Location = new System.Drawing.Point(342, 187);
            other_noLabel.Name = "other_noLabel";
            other_noLabel.Size = new System.Drawing.Size(53, 13);
            other_noLabel.TabIndex = 21;
            other_noLabel.Text = "Other No:";
            // 
            // reference_byLabel
            // 
            reference_byLabel.AutoSize = true;
            reference_byLabel.Location = new System.Drawing.Point(24, 76);
            reference_byLabel.Name = "reference_byLabel";
            reference_byLabel.Size = new System.Drawing.Size(75, 13);
            reference_byLabel.TabIndex = 33;
            reference_byLabel.Text = "Reference By:";
            // 
            // first_nameLabel
            // 
            first_nameLabel.AutoSize = true;
            first_nameLabel.Location = new System.Drawing.Point(15, 25);
            first_nameLabel.Name = "first_nameLabel";
            first_nameLabel.Size = new System.Drawing.Size(60, 13);
            first_nameLabel.TabIndex = 37;
            first_nameLabel.Text = "First Name:";
            // 
            // middle_nameLabel
            // 
            middle_nameLabel.AutoSize = true;
            middle_nameLabel.Location = new System.Drawing.Point(15, 52);
            middle_nameLabel.Name = "middle_nameLabel";
            middle_nameLabel.Size = new System.Drawing.Size(72, 13);
            middle_nameLabel.TabIndex = 39;
            middle_nameLabel.Text = "Middle Name:";
            // 
            // last_nameLabel
            // 
            last_nameLabel.AutoSize = true;
            last_nameLabel.Location = new System.Drawing.Point(15, 79);
            last_nameLabel.Name = "last_nameLabel";
            last_nameLabel.Size = new System.Drawing.Size(61, 13);
            last_nameLabel.TabIndex = 41;
            last_nameLabel.Text = "Last Name:";
            // 
            // contact_idLabel
            // 
            contact_idLabel.AutoSize = true;
            contact_idLabel.Location = new System.Drawing.Point(472, 10);
            contact_idLabel.Name = "contact_idLabel";
            contact_idLabel.Size = new System.Drawing.Size(61, 13);
            contact_idLabel.TabIndex = 42;
            contact_idLabel.Text = "Contact ID:";
            // 
            // emailLabel
            // 
            emailLabel.AutoSize = true;
            emailLabel.Location = new System.Drawing.Point(342, 214);
            emailLabel.Name = "emailLabel";
            emailLabel.Size = new System.Drawing.Size(35, 13);
            emailLabel.TabIndex = 44;
            emailLabel.Text = "Email:";
            // 
            // designationLabel
            // 
            designationLabel.AutoSize = true;
            designationLabel.Location = new System.Drawing.Point(16, 133);
            designationLabel.Name = "designationLabel";
            designationLabel.Size = new System.Drawing.Size(66, 13);
            designationLabel.TabIndex = 45;
            designationLabel.Text = "Designation:";
            // 
            // zipLabel
            // 
            zipLabel.AutoSize = true;
            zipLabel.Location = new System.Drawing.Point(342, 79);
            zipLabel.Name = "zipLabel";
            zipLabel.Size = new System.Drawing.Size(53, 13);
            zipLabel.TabIndex = 46;
            zipLabel.Text = "Zip Code:";
            // 
            // autoSmartDataSet
            // 
            this.autoSmartDataSet.DataSetName = "AutoSmartDataSet";
            this.autoSmartDataSet.EnforceConstraints = false;
            this.autoSmartDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // inv_contactsBindingSource
            // 
            this.inv_contactsBindingSource.DataMember = "inv_contacts";
            this.inv_contactsBindingSource.DataSource = this.autoSmartDataSet;
            this.inv_contactsBindingSource.PositionChanged += new System.EventHandler(this.inv_contactsBindingSource_PositionChanged);
            // 
            // inv_contactsTableAdapter
            // 
            this.inv_contactsTableAdapter.ClearBeforeFill = true;
            // 
            // inv_contactsBindingNavigator
            // 
            this.inv_contactsBindingNavigator.AddNewItem = this.bindingNavigatorAddNewItem;
            this.inv_contactsBindingNavigator.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(241)))), ((int)(((byte)(242)))));
            this.inv_contactsBindingNavigator.BindingSource = this.inv_contactsBindingSource;
            this.inv_contactsBindingNavigator.CountItem = this.bindingNavigatorCountItem;
            this.inv_contactsBindingNavigator.DeleteItem = null;
            this.inv_contactsBindingNavigator.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.inv_contactsBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem,
            this.bindingNavigatorMovePreviousItem,
            this.bindingNavigatorSeparator,
            this.bindingNavigatorPositionItem,
            this.bindingNavigatorCountItem,
            this.bindingNavigatorSeparator1,
            this.bindingNavigatorMoveNextItem,
            this.bindingNavigatorMoveLastItem,
            this.bindingNavigatorSeparator2,
            this.bindingNavigatorAddNewItem,
            this.tsbDelete,
            this.inv_contactsBindingNavigatorSaveItem});
            this.inv_contactsBindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.inv_contactsBindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.inv_contactsBindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.inv_contactsBindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.inv_contactsBindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.inv_contactsBindingNavigator.Name = "inv_contactsBindingNavigator";
            this.inv_contactsBindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
            this.inv_contactsBindingNavigator.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.inv_contactsBindingNavigator.Size = new System.Drawing.Size(675, 29);
            this.inv_contactsBindingNavigator.TabIndex = 0;
            this.inv_contactsBindingNavigator.Text = "bindingNavigator1";
            // 
            // bindingNavigatorAddNewItem
            // 
            this.bindingNavigatorAddNewItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorAddNewItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorAddNewItem.Image")));
            this.bindingNavigatorAddNewItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.bindingNavigatorAddNewItem.Name = "bindingNavigatorAddNewItem";
            this.bindingNavigatorAddNewItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorAddNewItem.Size = new System.Drawing.Size(23, 26);
            this.bindingNavigatorAddNewItem.Text = "Add new";
            this.bindingNavigatorAddNewItem.Click += new System.EventHandler(this.bindingNavigatorAddNewItem_Click);
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Size = new System.Drawing.Size(36, 26);
            this.bindingNavigatorCountItem.Text = "of {0}";
            this.bindingNavigatorCountItem.ToolTipText = "Total number of items";
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveFirstItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveFirstItem.Image")));
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(23, 26);
            this.bindingNavigatorMoveFirstItem.Text = "Move first";
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItem.Image")));
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(23, 26);
            this.bindingNavigatorMovePreviousItem.Text = "Move previous";
            // 
            // bindingNavigatorSeparator
            // 
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            this.bindingNavigatorSeparator.Size = new System.Drawing.Size(6, 29);
            // 
            // bindingNavigatorPositionItem
            // 
            this.bindingNavigatorPositionItem.AccessibleName = "Position";
            this.bindingNavigatorPositionItem.AutoSize = false;
            this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            this.bindingNavigatorPositionItem.Size = new System.Drawing.Size(50, 21);
            this.bindingNavigatorPositionItem.Text = "0";
            this.bindingNavigatorPositionItem.ToolTipText = "Current position";
            // 
            // bindingNavigatorSeparator1
            // 
            this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
            this.bindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 29);
            // 
            // bindingNavigatorMoveNextItem
            // 
            this.bindingNavigatorMoveNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveNextItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveNextItem.Image")));
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            this.bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveNextItem.Size = new System.Drawing.Size(23, 26);
            this.bindingNavigatorMoveNextItem.Text = "Move next";
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveLastItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveLastItem.Image")));
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(23, 26);
            this.bindingNavigatorMoveLastItem.Text = "Move last";
            // 
            // bindingNavigatorSeparator2
            // 
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            this.bindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 29);
            // 
            // tsbDelete
            // 
            this.tsbDelete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbDelete.Image = global::AutoSmart.Properties.Resources.delete;
            this.tsbDelete.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbDelete.Name = "tsbDelete";
            this.tsbDelete.Size = new System.Drawing.Size(27, 26);
            this.tsbDelete.Text = "toolStripButton1";
            this.tsbDelete.Click += new System.EventHandler(this.tsbDelete_Click);
            // 
            // inv_contactsBindingNavigatorSaveItem
            // 
            this.inv_contactsBindingNavigatorSaveItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.inv_contactsBindingNavigatorSaveItem.Image = ((System.Drawing.Image)(resources.GetObject("inv_contactsBindingNavigatorSaveItem.Image")));
            this.inv_contactsBindingNavigatorSaveItem.Name = "inv_contactsBindingNavigatorSaveItem";
            this.inv_contactsBindingNavigatorSaveItem.Size = new System.Drawing.Size(23, 26);
            this.inv_contactsBindingNavigatorSaveItem.Text = "Save Data";
            this.inv_contactsBindingNavigatorSaveItem.Click += new System.EventHandler(this.inv_contactsBindingNavigatorSaveItem_Click);
            // 
            // business_nameTextBox
            // 
            this.business_nameTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.inv_contactsBindingSource, "business_name", true));
            this.business_nameTextBox.Location = new System.Drawing.Point(101, 102);
            this.business_nameTextBox.MaxLength = 30;
            this.business_nameTextBox.Name = "business_nameTextBox";
            this.business_nameTextBox.Size = new System.Drawing.Size(200, 20);
            this.business_nameTextBox.TabIndex = 10;
            // 
            // contact_typeTextBox
            // 
            this.contact_typeTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.inv_contactsBindingSource, "contact_type", true));
            this.contact_typeTextBox.Location = new System.Drawing.Point(110, 42);
            this.contact_typeTextBox.MaxLength = 3;
            this.contact_typeTextBox.Name = "contact_typeTextBox";
            this.contact_typeTextBox.Size = new System.Drawing.Size(33, 20);
            this.contact_typeTextBox.TabIndex = 2;
            this.contact_typeTextBox.TextChanged += new System.EventHandler(this.contact_typeTextBox_TextChanged);
            // 
            // address1TextBox
            // 
            this.address1TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.inv_contactsBindingSource, "address1", true));
            this.address1TextBox.Location = new System.Drawing.Point(101, 156);
            this.address1TextBox.MaxLength = 30;
            this.address1TextBox.Name = "address1TextBox";
            this.address1TextBox.Size = new System.Drawing.Size(200, 20);
            this.address1TextBox.TabIndex = 12;
            // 
            // address2TextBox
            // 
            this.address2TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.inv_contactsBindingSource, "address2", true));
            this.address2TextBox.Location = new System.Drawing.Point(101, 183);
            this.address2TextBox.MaxLength = 30;
            this.address2TextBox.Name = "address2TextBox";
            this.address2TextBox.Size = new System.Drawing.Size(200, 20);
            this.address2TextBox.TabIndex = 13;
            // 
            // cityTextBox
            // 
            this.cityTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.inv_contactsBindingSource, "city", true));
            this.cityTextBox.Location = new System.Drawing.Point(101, 210);
            this.cityTextBox.MaxLength = 30;
            this.cityTextBox.Name = "cityTextBox";
            this.cityTextBox.Size = new System.Drawing.Size(200, 20);
            this.cityTextBox.TabIndex = 14;
            // 
            // stateTextBox
            // 
            this.stateTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.inv_contactsBindingSource, "state", true));
            this.stateTextBox.Location = new System.Drawing.Point(404, 21);
            this.stateTextBox.MaxLength = 3;
            this.stateTextBox.Name = "stateTextBox";
            this.stateTextBox.Size = new System.Drawing.Size(33, 20);
            this.stateTextBox.TabIndex = 15;
            this.stateTextBox.TextChanged += new System.EventHandler(this.stateTextBox_TextChanged);
            // 
            // countryTextBox
            // 
            this.countryTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.inv_contactsBindingSource, "country", true));
            this.countryTextBox.Location = new System.Drawing.Point(404, 48);
            this.countryTextBox.MaxLength = 3;
            this.countryTextBox.Name = "countryTextBox";
            this.countryTextBox.Size = new System.Drawing.Size(33, 20);
            this.countryTextBox.TabIndex = 17;
            this.countryTextBox.TextChanged += new System.EventHandler(this.countryTextBox_TextChanged);
            // 
            // fax_noTextBox
            // 
            this.fax_noTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.inv_contactsBindingSource, "fax_no", true));
            this.fax_noTextBox.Location = new System.Drawing.Point(404, 129);
            this.fax_noTextBox.MaxLength = 15;
            this.fax_noTextBox.Name = "fax_noTextBox";
            this.fax_noTextBox.Size = new System.Drawing.Size(200, 20);
            this.fax_noTextBox.TabIndex = 21;
            // 
            // cell_noTextBox
            // 
            this.cell_noTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.inv_contactsBindingSource, "cell_no", true));
            this.cell_noTextBox.Location = new System.Drawing.Point(404, 156);
            this.cell_noTextBox.MaxLength = 15;
            this.cell_noTextBox.Name = "cell_noTextBox";
            this.cell_noTextBox.Size = new System.Drawing.Size(200, 20);
            this.cell_noTextBox.TabIndex = 22;
            // 
            // other_noTextBox
            // 
            this.other_noTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.inv_contactsBindingSource, "other_no", true));
            this.other_noTextBox.Location = new System.Drawing.Point(404, 183);
            this.other_noTextBox.MaxLength = 15;
            this.other_noTextBox.Name = "other_noTextBox";
            this.other_noTextBox.Size = new System.Drawing.Size(200, 20);
            this.other_noTextBox.TabIndex = 23;
            // 
            // reference_byTextBox
            // 
            this.reference_byTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.inv_contactsBindingSource, "reference_by", true));
            this.reference_byTextBox.Location = new System.Drawing.Point(110, 72);
            this.reference_byTextBox.MaxLength = 3;
            this.reference_byTextBox.Name = "reference_byTextBox";
            this.reference_byTextBox.Size = new System.Drawing.Size(33, 20);
            this.reference_byTextBox.TabIndex = 4;
            this.reference_byTextBox.TextChanged += new System.EventHandler(this.reference_byTextBox_TextChanged);
            // 
            // first_nameTextBox
            // 
            this.first_nameTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.inv_contactsBindingSource, "first_name", true));
            this.first_nameTextBox.Location = new System.Drawing.Point(101, 21);
            this.first_nameTextBox.MaxLength = 15;
            this.first_nameTextBox.Name = "first_nameTextBox";
            this.first_nameTextBox.Size = new System.Drawing.Size(200, 20);
            this.first_nameTextBox.TabIndex = 7;
            // 
            // middle_nameTextBox
            // 
            this.middle_nameTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.inv_contactsBindingSource, "middle_name", true));
            this.middle_nameTextBox.Location = new System.Drawing.Point(101, 48);
            this.middle_nameTextBox.MaxLength = 15;
            this.middle_nameTextBox.Name = "middle_nameTextBox";
            this.middle_nameTextBox.Size = new System.Drawing.Size(200, 20);
            this.middle_nameTextBox.TabIndex = 8;
            // 
            // last_nameTextBox
            // 
            this.last_nameTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.inv_contactsBindingSource, "last_name", true));
            this.last_nameTextBox.Location = new System.Drawing.Point(101, 75);
            this.last_nameTextBox.MaxLength = 15;
            this.last_nameTextBox.Name = "last_nameTextBox";
            this.last_nameTextBox.Size = new System.Drawing.Size(200, 20);
            this.last_nameTextBox.TabIndex = 9;
            // 
            // inv_contact_type_vBindingSource
            // 
            this.inv_contact_type_vBindingSource.DataMember = "inv_contact_type_v";
            this.inv_contact_type_vBindingSource.DataSource = this.autoSmartDataSet;
            // 
            // inv_contact_type_vTableAdapter
            // 
            this.inv_contact_type_vTableAdapter.ClearBeforeFill = true;
            // 
            // inv_contact_type_vComboBox
            // 
            this.inv_contact_type_vComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.inv_contact_type_vComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.inv_contact_type_vComboBox.DataSource = this.inv_contact_type_vBindingSource;
            this.inv_contact_type_vComboBox.DisplayMember = "contact_desc";
            this.inv_contact_type_vComboBox.Location = new System.Drawing.Point(149, 42);
            this.inv_contact_type_vComboBox.Name = "inv_contact_type_vComboBox";
            this.inv_contact_type_vComboBox.Size = new System.Drawing.Size(161, 21);
            this.inv_contact_type_vComboBox.TabIndex = 3;
            this.inv_contact_type_vComboBox.ValueMember = "contact_type";
            this.inv_contact_type_vComboBox.SelectedIndexChanged += new System.EventHandler(this.inv_contact_type_vComboBox_SelectedIndexChanged);
            // 
            // inv_auto_state_vBindingSource
            // 
            this.inv_auto_state_vBindingSource.DataMember = "inv_auto_state_v";
            this.inv_auto_state_vBindingSource.DataSource = this.autoSmartDataSet;
            // 
            // inv_auto_state_vTableAdapter
            // 
            this.inv_auto_state_vTableAdapter.ClearBeforeFill = true;
            // 
            // inv_auto_state_vComboBox
            // 
            this.inv_auto_state_vComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.inv_auto_state_vComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.inv_auto_state_vComboBox.DataSource = this.inv_auto_state_vBindingSource;
            this.inv_auto_state_vComboBox.DisplayMember = "state_desc";
            this.inv_auto_state_vComboBox.Location = new System.Drawing.Point(443, 21);
            this.inv_auto_state_vComboBox.Name = "inv_auto_state_vComboBox";
            this.inv_auto_state_vComboBox.Size = new System.Drawing.Size(161, 21);
            this.inv_auto_state_vComboBox.TabIndex = 16;
            this.inv_auto_state_vComboBox.ValueMember = "state_code";
            this.inv_auto_state_vComboBox.SelectedIndexChanged += new System.EventHandler(this.inv_auto_state_vComboBox_SelectedIndexChanged);
            // 
            // inv_auto_country_vBindingSource
            // 
            this.inv_auto_country_vBindingSource.DataMember = "inv_auto_country_v";
            this.inv_auto_country_vBindingSource.DataSource = this.autoSmartDataSet;
            // 
            // inv_auto_country_vTableAdapter
            // 
            this.inv_auto_country_vTableAdapter.ClearBeforeFill = true;
            // 
            // inv_auto_country_vComboBox
            // 
            this.inv_auto_country_vComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.inv_auto_country_vComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.inv_auto_country_vComboBox.DataSource = this.inv_auto_country_vBindingSource;
            this.inv_auto_country_vComboBox.DisplayMember = "country_desc";
            this.inv_auto_country_vComboBox.Location = new System.Drawing.Point(443, 48);
            this.inv_auto_country_vComboBox.Name = "inv_auto_country_vComboBox";
            this.inv_auto_country_vComboBox.Size = new System.Drawing.Size(161, 21);
            this.inv_auto_country_vComboBox.TabIndex = 18;
            this.inv_auto_country_vComboBox.ValueMember = "country_code";
            this.inv_auto_country_vComboBox.SelectedIndexChanged += new System.EventHandler(this.inv_auto_country_vComboBox_SelectedIndexChanged);
            // 
            // inv_auto_reference_vBindingSource
            // 
            this.inv_auto_reference_vBindingSource.DataMember = "inv_auto_reference_v";
            this.inv_auto_reference_vBindingSource.DataSource = this.autoSmartDataSet;
            // 
            // inv_auto_reference_vTableAdapter
            // 
            this.inv_auto_reference_vTableAdapter.ClearBeforeFill = true;
            // 
            // inv_auto_reference_vComboBox
            // 
            this.inv_auto_reference_vComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.inv_auto_reference_vComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.inv_auto_reference_vComboBox.DataSource = this.inv_auto_reference_vBindingSource;
            this.inv_auto_reference_vComboBox.DisplayMember = "reference_name";
            this.inv_auto_reference_vComboBox.Location = new System.Drawing.Point(149, 72);
            this.inv_auto_reference_vComboBox.Name = "inv_auto_reference_vComboBox";
            this.inv_auto_reference_vComboBox.Size = new System.Drawing.Size(161, 21);
            this.inv_auto_reference_vComboBox.TabIndex = 5;
            this.inv_auto_reference_vComboBox.ValueMember = "reference_by";
            this.inv_auto_reference_vComboBox.SelectedIndexChanged += new System.EventHandler(this.inv_auto_reference_vComboBox_SelectedIndexChanged);
            // 
            // contact_idTextBox
            // 
            this.contact_idTextBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.contact_idTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.contact_idTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.inv_contactsBindingSource, "contact_id", true));
            this.contact_idTextBox.Enabled = false;
            this.contact_idTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.contact_idTextBox.ForeColor = System.Drawing.Color.SteelBlue;
            this.contact_idTextBox.Location = new System.Drawing.Point(539, 6);
            this.contact_idTextBox.MaxLength = 4;
            this.contact_idTextBox.Name = "contact_idTextBox";
            this.contact_idTextBox.ReadOnly = true;
            this.contact_idTextBox.Size = new System.Drawing.Size(73, 20);
            this.contact_idTextBox.TabIndex = 1;
            this.contact_idTextBox.TabStop = false;
            this.contact_idTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // FirstNameError
            // 
            this.FirstNameError.AutoSize = true;
            this.FirstNameError.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.FirstNameError.ForeColor = System.Drawing.Color.Red;
            this.FirstNameError.Location = new System.Drawing.Point(307, 21);
            this.FirstNameError.Name = "FirstNameError";
            this.FirstNameError.Size = new System.Drawing.Size(15, 20);
            this.FirstNameError.TabIndex = 44;
            this.FirstNameError.Text = "*";
            // 
            // ContactTypeError
            // 
            this.ContactTypeError.AutoSize = true;
            this.ContactTypeError.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.ContactTypeError.ForeColor = System.Drawing.Color.Red;
            this.ContactTypeError.Location = new System.Drawing.Point(315, 46);
            this.ContactTypeError.Name = "ContactTypeError";
            this.ContactTypeError.Size = new System.Drawing.Size(15, 20);
            this.ContactTypeError.TabIndex = 45;
            this.ContactTypeError.Text = "*";
            // 
            // PanelEx
            // 
            this.PanelEx.AutoScroll = true;
            this.PanelEx.CanvasColor = System.Drawing.SystemColors.Control;
            this.PanelEx.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2000;
            this.PanelEx.Controls.Add(this.InnerPanel);
            this.PanelEx.Controls.Add(this.inv_contactsBindingNavigator);
            this.PanelEx.Location = new System.Drawing.Point(190, 100);
            this.PanelEx.Name = "PanelEx";
            this.PanelEx.Size = new System.Drawing.Size(675, 443);
            this.PanelEx.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.PanelEx.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(241)))), ((int)(((byte)(242)))));
            this.PanelEx.Style.BackColor2.Color = System.Drawing.Color.Gainsboro;
            this.PanelEx.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.PanelEx.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.PanelEx.Style.ForeColor.Color = System.Drawing.Color.Black;
            this.PanelEx.Style.GradientAngle = 90;
            this.PanelEx.TabIndex = 0;
            // 
            // InnerPanel
            // 
            this.InnerPanel.Controls.Add(this.btnShowAll);
            this.InnerPanel.Controls.Add(this.contact_typeTextBox);
            this.InnerPanel.Controls.Add(this.groupPanel1);
            this.InnerPanel.Controls.Add(contact_typeLabel);
            this.InnerPanel.Controls.Add(this.inv_contact_type_vComboBox);
            this.InnerPanel.Controls.Add(this.contact_idTextBox);
            this.InnerPanel.Controls.Add(reference_byLabel);
            this.InnerPanel.Controls.Add(this.ContactTypeError);
            this.InnerPanel.Controls.Add(this.reference_byTextBox);
            this.InnerPanel.Controls.Add(contact_idLabel);
            this.InnerPanel.Controls.Add(this.inv_auto_reference_vComboBox);
            this.InnerPanel.Location = new System.Drawing.Point(17, 37);
            this.InnerPanel.Name = "InnerPanel";
            this.InnerPanel.Size = new System.Drawing.Size(641, 384);
            this.InnerPanel.TabIndex = 46;
            // 
            // btnShowAll
            // 
            this.btnShowAll.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnShowAll.AntiAlias = true;
            this.btnShowAll.Location = new System.Drawing.Point(26, 3);
            this.btnShowAll.Name = "btnShowAll";
            this.btnShowAll.Size = new System.Drawing.Size(75, 23);
            this.btnShowAll.TabIndex = 25;
            this.btnShowAll.TabStop = false;
            this.btnShowAll.Text = "Show All";
            this.btnShowAll.Click += new System.EventHandler(this.btnShowAll_Click);
            // 
            // groupPanel1
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(zipLabel);
            this.groupPanel1.Controls.Add(this.zipTextBox);
            this.groupPanel1.Controls.Add(designationLabel);
            this.groupPanel1.Controls.Add(this.designationTextBox);
            this.groupPanel1.Controls.Add(emailLabel);
            this.groupPanel1.Controls.Add(this.emailTextBox);
            this.groupPanel1.Controls.Add(this.first_nameTextBox);
            this.groupPanel1.Controls.Add(this.business_nameTextBox);
            this.groupPanel1.Controls.Add(business_nameLabel);
            this.groupPanel1.Controls.Add(this.last_nameTextBox);
            this.groupPanel1.Controls.Add(first_nameLabel);
            this.groupPanel1.Controls.Add(this.FirstNameError);
            this.groupPanel1.Controls.Add(this.inv_auto_country_vComboBox);
            this.groupPanel1.Controls.Add(middle_nameLabel);
            this.groupPanel1.Controls.Add(last_nameLabel);
            this.groupPanel1.Controls.Add(this.inv_auto_state_vComboBox);
            this.groupPanel1.Controls.Add(this.middle_nameTextBox);
            this.groupPanel1.Controls.Add(address1Label);
            this.groupPanel1.Controls.Add(stateLabel);
            this.groupPanel1.Controls.Add(this.other_noTextBox);
            this.groupPanel1.Controls.Add(this.stateTextBox);
            this.groupPanel1.Controls.Add(other_noLabel);
            this.groupPanel1.Controls.Add(this.cityTextBox);
            this.groupPanel1.Controls.Add(this.cell_noTextBox);
            this.groupPanel1.Controls.Add(countryLabel);
            this.groupPanel1.Controls.Add(cityLabel);
            this.groupPanel1.Controls.Add(cell_noLabel);
            this.groupPanel1.Controls.Add(this.countryTextBox);
            this.groupPanel1.Controls.Add(this.address2TextBox);
            this.groupPanel1.Controls.Add(this.fax_noTextBox);
            this.groupPanel1.Controls.Add(phone_noLabel);
            this.groupPanel1.Controls.Add(address2Label);
            this.groupPanel1.Controls.Add(fax_noLabel);
            this.groupPanel1.Controls.Add(this.phone_noTextBox);
            this.groupPanel1.Controls.Add(this.address1TextBox);
            this.groupPanel1.Location = new System.Drawing.Point(5, 112);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(630, 267);
            // 
            // 
            // 
            this.groupPanel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel1.TabIndex = 6;
            this.groupPanel1.Text = "Contact Information";
            // 
            // zipTextBox
            // 
            this.zipTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.inv_contactsBindingSource, "zip", true));
            this.zipTextBox.Location = new System.Drawing.Point(404, 75);
            this.zipTextBox.MaxLength = 10;
            this.zipTextBox.Name = "zipTextBox";
            this.zipTextBox.Size = new System.Drawing.Size(200, 20);
            this.zipTextBox.TabIndex = 19;
            // 
            // designationTextBox
            // 
            this.designationTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.inv_contactsBindingSource, "Designation", true));
            this.designationTextBox.Location = new System.Drawing.Point(101, 129);
            this.designationTextBox.MaxLength = 30;
            this.designationTextBox.Name = "designationTextBox";
            this.designationTextBox.Size = new System.Drawing.Size(200, 20);
            this.designationTextBox.TabIndex = 11;
            // 
            // emailTextBox
            // 
            this.emailTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.inv_contactsBindingSource, "email", true));
            this.emailTextBox.Location = new System.Drawing.Point(404, 210);
            this.emailTextBox.MaxLength = 30;
            this.emailTextBox.Name = "emailTextBox";
            this.emailTextBox.Size = new System.Drawing.Size(200, 20);
            this.emailTextBox.TabIndex = 24;
            // 
            // phone_noTextBox
            // 
            this.phone_noTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.inv_contactsBindingSource, "phone_no", true));
            this.phone_noTextBox.Location = new System.Drawing.Point(404, 102);
            this.phone_noTextBox.MaxLength = 15;
            this.phone_noTextBox.Name = "phone_noTextBox";
            this.phone_noTextBox.Size = new System.Drawing.Size(200, 20);
            this.phone_noTextBox.TabIndex = 20;
            // 
            // expandablePanel1
            // 
            this.expandablePanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.expandablePanel1.CollapseDirection = DevComponents.DotNetBar.eCollapseDirection.RightToLeft;
            this.expandablePanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.expandablePanel1.Controls.Add(this.gvSearchResult);
            this.expandablePanel1.Controls.Add(this.SearchInBar);
            this.expandablePanel1.Controls.Add(this.SearchByBar);
            this.expandablePanel1.Controls.Add(this.btnSearch);
            this.expandablePanel1.Controls.Add(this.txtID);
            this.expandablePanel1.Controls.Add(this.label1);
            this.expandablePanel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.expandablePanel1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.expandablePanel1.Location = new System.Drawing.Point(0, 0);
            this.expandablePanel1.Name = "expandablePanel1";
            this.expandablePanel1.Size = new System.Drawing.Size(158, 633);
            this.expandablePanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.expandablePanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expandablePanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.expandablePanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.expandablePanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.expandablePanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandablePanel1.Style.GradientAngle = 90;
            this.expandablePanel1.TabIndex = 55;
            // 
            // 
            // 
            this.expandablePanel1.TitleStyle.Alignment = System.Drawing.StringAlignment.Center;
            this.expandablePanel1.TitleStyle.BackColor1.Alpha = ((byte)(240));
            this.expandablePanel1.TitleStyle.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarCaptionActive;
            this.expandablePanel1.TitleStyle.BackColor2.Alpha = ((byte)(240));
            this.expandablePanel1.TitleStyle.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.expandablePanel1.TitleStyle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("expandablePanel1.TitleStyle.BackgroundImage")));
            this.expandablePanel1.TitleStyle.Border = DevComponents.DotNetBar.eBorderType.RaisedInner;
            this.expandablePanel1.TitleStyle.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandablePanel1.TitleStyle.ForeColor.Color = System.Drawing.Color.White;
            this.expandablePanel1.TitleStyle.GradientAngle = 90;
            this.expandablePanel1.TitleText = "     Search";
            // 
            // gvSearchResult
            // 
            this.gvSearchResult.AllowUserToAddRows = false;
            this.gvSearchResult.AllowUserToDeleteRows = false;
            this.gvSearchResult.AllowUserToResizeColumns = false;
            this.gvSearchResult.AllowUserToResizeRows = false;
            this.gvSearchResult.AutoGenerateColumns = false;
            this.gvSearchResult.BackgroundColor = System.Drawing.Color.White;
            this.gvSearchResult.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gvSearchResult.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.contactidDataGridViewTextBoxColumn,
            this.nameDataGridViewTextBoxColumn,
            this.businessnameDataGridViewTextBoxColumn});
            this.gvSearchResult.DataSource = this.searchContactsBindingSource;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gvSearchResult.DefaultCellStyle = dataGridViewCellStyle2;
            this.gvSearchResult.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.gvSearchResult.HighlightSelectedColumnHeaders = false;
            this.gvSearchResult.Location = new System.Drawing.Point(18, 372);
            this.gvSearchResult.Name = "gvSearchResult";
            this.gvSearchResult.ReadOnly = true;
            this.gvSearchResult.RowHeadersVisible = false;
            this.gvSearchResult.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.gvSearchResult.Size = new System.Drawing.Size(124, 148);
            this.gvSearchResult.TabIndex = 60;
            this.gvSearchResult.TabStop = false;
            this.gvSearchResult.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gvSearchResult_CellDoubleClick);
            this.gvSearchResult.CellMouseEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.gvSearchResult_CellMouseEnter);
            this.gvSearchResult.MouseLeave += new System.EventHandler(this.gvSearchResult_MouseLeave);
            // 
            // contactidDataGridViewTextBoxColumn
            // 
            this.contactidDataGridViewTextBoxColumn.DataPropertyName = "contact_id";
            this.contactidDataGridViewTextBoxColumn.HeaderText = "contact_id";
            this.contactidDataGridViewTextBoxColumn.Name = "contactidDataGridViewTextBoxColumn";
            this.contactidDataGridViewTextBoxColumn.ReadOnly = true;
            this.contactidDataGridViewTextBoxColumn.Visible = false;
            // 
            // nameDataGridViewTextBoxColumn
            // 
            this.nameDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameDataGridViewTextBoxColumn.DataPropertyName = "Name";
            this.nameDataGridViewTextBoxColumn.HeaderText = "Name";
            this.nameDataGridViewTextBoxColumn.Name = "nameDataGridViewTextBoxColumn";
            this.nameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // businessnameDataGridViewTextBoxColumn
            // 
            this.businessnameDataGridViewTextBoxColumn.DataPropertyName = "business_name";
            this.businessnameDataGridViewTextBoxColumn.HeaderText = "business_name";
            this.businessnameDataGridViewTextBoxColumn.Name = "businessnameDataGridViewTextBoxColumn";
            this.businessnameDataGridViewTextBoxColumn.ReadOnly = true;
            this.businessnameDataGridViewTextBoxColumn.Visible = false;
            // 
            // searchContactsBindingSource
            // 
            this.searchContactsBindingSource.DataMember = "searchContacts";
            this.searchContactsBindingSource.DataSource = this.autoSmartDataSet;
            // 
            // SearchInBar
            // 
            this.SearchInBar.AccessibleRole = System.Windows.Forms.AccessibleRole.ToolBar;
            this.SearchInBar.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.SearchInBar.BackStyle.BackColor = System.Drawing.Color.Transparent;
            this.SearchInBar.BackStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.SearchInBar.BackStyle.BackColorGradientAngle = 90;
            this.SearchInBar.BackStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.SearchInBar.GroupImages = null;
            this.SearchInBar.Groups.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.explorerBarGroupItem2});
            this.SearchInBar.Images = null;
            this.SearchInBar.Location = new System.Drawing.Point(14, 244);
            this.SearchInBar.Name = "SearchInBar";
            this.SearchInBar.Size = new System.Drawing.Size(129, 109);
            this.SearchInBar.TabIndex = 59;
            this.SearchInBar.TabStop = false;
            this.SearchInBar.Text = "explorerBar2";
            this.SearchInBar.ThemeAware = true;
            // 
            // explorerBarGroupItem2
            // 
            // 
            // 
            // 
            this.explorerBarGroupItem2.BackStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
            this.explorerBarGroupItem2.BackStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.explorerBarGroupItem2.BackStyle.BorderBottomWidth = 1;
            this.explorerBarGroupItem2.BackStyle.BorderColor = System.Drawing.Color.White;
            this.explorerBarGroupItem2.BackStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.explorerBarGroupItem2.BackStyle.BorderLeftWidth = 1;
            this.explorerBarGroupItem2.BackStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.explorerBarGroupItem2.BackStyle.BorderRightWidth = 1;
            this.explorerBarGroupItem2.Cursor = System.Windows.Forms.Cursors.Default;
            this.explorerBarGroupItem2.ExpandBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(189)))), ((int)(((byte)(203)))));
            this.explorerBarGroupItem2.Expanded = true;
            this.explorerBarGroupItem2.ExpandForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(68)))), ((int)(((byte)(115)))));
            this.explorerBarGroupItem2.ExpandHotBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(195)))), ((int)(((byte)(208)))));
            this.explorerBarGroupItem2.ExpandHotForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(126)))), ((int)(((byte)(124)))), ((int)(((byte)(124)))));
            this.explorerBarGroupItem2.Name = "explorerBarGroupItem2";
            this.explorerBarGroupItem2.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.rbCustomer,
            this.rbVendor,
            this.rbBoth,
            this.rbAll});
            this.explorerBarGroupItem2.Text = "Search In";
            // 
            // 
            // 
            this.explorerBarGroupItem2.TitleHotStyle.BackColor = System.Drawing.Color.White;
            this.explorerBarGroupItem2.TitleHotStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(215)))), ((int)(((byte)(224)))));
            this.explorerBarGroupItem2.TitleHotStyle.CornerDiameter = 3;
            this.explorerBarGroupItem2.TitleHotStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Rounded;
            this.explorerBarGroupItem2.TitleHotStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.explorerBarGroupItem2.TitleHotStyle.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(126)))), ((int)(((byte)(124)))), ((int)(((byte)(124)))));
            // 
            // 
            // 
            this.explorerBarGroupItem2.TitleStyle.BackColor = System.Drawing.Color.White;
            this.explorerBarGroupItem2.TitleStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(215)))), ((int)(((byte)(224)))));
            this.explorerBarGroupItem2.TitleStyle.CornerDiameter = 3;
            this.explorerBarGroupItem2.TitleStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Rounded;
            this.explorerBarGroupItem2.TitleStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.explorerBarGroupItem2.TitleStyle.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(63)))), ((int)(((byte)(61)))), ((int)(((byte)(61)))));
            // 
            // rbCustomer
            // 
            this.rbCustomer.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.rbCustomer.Name = "rbCustomer";
            this.rbCustomer.Text = "Customers";
            this.rbCustomer.ThemeAware = true;
            // 
            // rbVendor
            // 
            this.rbVendor.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.rbVendor.Name = "rbVendor";
            this.rbVendor.Text = "Vendors";
            this.rbVendor.ThemeAware = true;
            // 
            // rbBoth
            // 
            this.rbBoth.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.rbBoth.Name = "rbBoth";
            this.rbBoth.Text = "Both";
            this.rbBoth.ThemeAware = true;
            // 
            // rbAll
            // 
            this.rbAll.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.rbAll.Checked = true;
            this.rbAll.CheckState = System.Windows.Forms.CheckState.Checked;
            this.rbAll.Name = "rbAll";
            this.rbAll.Text = "All";
            this.rbAll.ThemeAware = true;
            // 
            // SearchByBar
            // 
            this.SearchByBar.AccessibleRole = System.Windows.Forms.AccessibleRole.ToolBar;
            this.SearchByBar.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.SearchByBar.BackStyle.BackColor = System.Drawing.Color.Transparent;
            this.SearchByBar.BackStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.SearchByBar.BackStyle.BackColorGradientAngle = 90;
            this.SearchByBar.GroupImages = null;
            this.SearchByBar.Groups.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.explorerBarGroupItem1});
            this.SearchByBar.Images = null;
            this.SearchByBar.Location = new System.Drawing.Point(13, 151);
            this.SearchByBar.Name = "SearchByBar";
            this.SearchByBar.Size = new System.Drawing.Size(129, 74);
            this.SearchByBar.TabIndex = 58;
            this.SearchByBar.TabStop = false;
            this.SearchByBar.Text = "explorerBar1";
            this.SearchByBar.ThemeAware = true;
            // 
            // explorerBarGroupItem1
            // 
            // 
            // 
            // 
            this.explorerBarGroupItem1.BackStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
            this.explorerBarGroupItem1.BackStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.explorerBarGroupItem1.BackStyle.BorderBottomWidth = 1;
            this.explorerBarGroupItem1.BackStyle.BorderColor = System.Drawing.Color.White;
            this.explorerBarGroupItem1.BackStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.explorerBarGroupItem1.BackStyle.BorderLeftWidth = 1;
            this.explorerBarGroupItem1.BackStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.explorerBarGroupItem1.BackStyle.BorderRightWidth = 1;
            this.explorerBarGroupItem1.Cursor = System.Windows.Forms.Cursors.Default;
            this.explorerBarGroupItem1.ExpandBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(189)))), ((int)(((byte)(203)))));
            this.explorerBarGroupItem1.Expanded = true;
            this.explorerBarGroupItem1.ExpandForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(68)))), ((int)(((byte)(115)))));
            this.explorerBarGroupItem1.ExpandHotBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(195)))), ((int)(((byte)(208)))));
            this.explorerBarGroupItem1.ExpandHotForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(126)))), ((int)(((byte)(124)))), ((int)(((byte)(124)))));
            this.explorerBarGroupItem1.Name = "explorerBarGroupItem1";
            this.explorerBarGroupItem1.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.rbID,
            this.rbName});
            this.explorerBarGroupItem1.Text = "Search By";
            // 
            // 
            // 
            this.explorerBarGroupItem1.TitleHotStyle.BackColor = System.Drawing.Color.White;
            this.explorerBarGroupItem1.TitleHotStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(215)))), ((int)(((byte)(224)))));
            this.explorerBarGroupItem1.TitleHotStyle.CornerDiameter = 3;
            this.explorerBarGroupItem1.TitleHotStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Rounded;
            this.explorerBarGroupItem1.TitleHotStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.explorerBarGroupItem1.TitleHotStyle.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(126)))), ((int)(((byte)(124)))), ((int)(((byte)(124)))));
            // 
            // 
            // 
            this.explorerBarGroupItem1.TitleStyle.BackColor = System.Drawing.Color.White;
            this.explorerBarGroupItem1.TitleStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(215)))), ((int)(((byte)(224)))));
            this.explorerBarGroupItem1.TitleStyle.CornerDiameter = 3;
            this.explorerBarGroupItem1.TitleStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Rounded;
            this.explorerBarGroupItem1.TitleStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.explorerBarGroupItem1.TitleStyle.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(63)))), ((int)(((byte)(61)))), ((int)(((byte)(61)))));
            // 
            // rbID
            // 
            this.rbID.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.rbID.Name = "rbID";
            this.rbID.Text = "ID";
            this.rbID.ThemeAware = true;
            // 
            // rbName
            // 
            this.rbName.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.rbName.Checked = true;
            this.rbName.CheckState = System.Windows.Forms.CheckState.Checked;
            this.rbName.Name = "rbName";
            this.rbName.Text = "Name";
            this.rbName.ThemeAware = true;
            // 
            // btnSearch
            // 
            this.btnSearch.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSearch.Image = ((System.Drawing.Image)(resources.GetObject("btnSearch.Image")));
            this.btnSearch.Location = new System.Drawing.Point(120, 105);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(20, 20);
            this.btnSearch.TabIndex = 51;
            this.btnSearch.TabStop = false;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // txtID
            // 
            // 
            // 
            // 
            this.txtID.Border.Class = "TextBoxBorder";
            this.txtID.Location = new System.Drawing.Point(18, 105);
            this.txtID.Name = "txtID";
            this.txtID.Size = new System.Drawing.Size(100, 20);
            this.txtID.TabIndex = 51;
            this.txtID.TabStop = false;
            this.txtID.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtID_KeyUp);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(15, 88);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(52, 14);
            this.label1.TabIndex = 51;
            this.label1.Text = "Keyword";
            // 
            // labelX1
            // 
            this.labelX1.AntiAlias = false;
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.BackgroundImageAlpha = ((byte)(0));
            this.labelX1.Font = new System.Drawing.Font("Arial", 30F);
            this.labelX1.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.labelX1.Image = ((System.Drawing.Image)(resources.GetObject("labelX1.Image")));
            this.labelX1.Location = new System.Drawing.Point(190, 38);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(383, 47);
            this.labelX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.labelX1.TabIndex = 200;
            this.labelX1.Text = "Contacts";
            this.labelX1.TextLineAlignment = System.Drawing.StringAlignment.Far;
            // 
            // inv_auto_country_vTableAdapter1
            // 
            this.inv_auto_country_vTableAdapter1.ClearBeforeFill = true;
            // 
            // searchContactsTableAdapter
            // 
            this.searchContactsTableAdapter.ClearBeforeFill = true;
            // 
            // superTooltip1
            // 
            this.superTooltip1.MaximumWidth = 450;
            this.superTooltip1.TooltipDuration = 0;
            // 
            // maxIDBindingSource
            // 
            this.maxIDBindingSource.DataMember = "MaxID";
            this.maxIDBindingSource.DataSource = this.autoSmartDataSet;
            // 
            // maxIDTableAdapter
            // 
            this.maxIDTableAdapter.ClearBeforeFill = true;
            // 
            // created_byLabel1
            // 
            this.created_byLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.inv_contactsBindingSource, "created_by", true));
            this.created_byLabel1.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.created_byLabel1.Location = new System.Drawing.Point(314, 546);
            this.created_byLabel1.Name = "created_byLabel1";
            this.created_byLabel1.Size = new System.Drawing.Size(100, 1);
            this.created_byLabel1.TabIndex = 201;
            // 
            // updated_byLabel1
            // 
            this.updated_byLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.inv_contactsBindingSource, "updated_by", true));
            this.updated_byLabel1.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.updated_byLabel1.Location = new System.Drawing.Point(616, 546);
            this.updated_byLabel1.Name = "updated_byLabel1";
            this.updated_byLabel1.Size = new System.Drawing.Size(100, 1);
            this.updated_byLabel1.TabIndex = 202;
            // 
            // created_dateLabel1
            // 
            this.created_dateLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.inv_contactsBindingSource, "created_date", true));
            this.created_dateLabel1.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.created_dateLabel1.Location = new System.Drawing.Point(314, 567);
            this.created_dateLabel1.Name = "created_dateLabel1";
            this.created_dateLabel1.Size = new System.Drawing.Size(100, 23);
            this.created_dateLabel1.TabIndex = 203;
            // 
            // updated_dateLabel1
            // 
            this.updated_dateLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.inv_contactsBindingSource, "updated_date", true));
            this.updated_dateLabel1.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.updated_dateLabel1.Location = new System.Drawing.Point(616, 568);
            this.updated_dateLabel1.Name = "updated_dateLabel1";
            this.updated_dateLabel1.Size = new System.Drawing.Size(100, 23);
            this.updated_dateLabel1.TabIndex = 204;
            // 
            // Contacts
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.updated_dateLabel1);
            this.Controls.Add(this.created_dateLabel1);
            this.Controls.Add(this.updated_byLabel1);
            this.Controls.Add(this.created_byLabel1);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.expandablePanel1);
            this.Controls.Add(this.PanelEx);
            this.Name = "Contacts";
            this.Size = new System.Drawing.Size(1024, 633);
            this.Load += new System.EventHandler(this.Contacts_Load);
            ((System.ComponentModel.ISupportInitialize)(this.autoSmartDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inv_contactsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inv_contactsBindingNavigator)).EndInit();
            this.inv_contactsBindingNavigator.ResumeLayout(false);
            this.inv_contactsBindingNavigator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.inv_contact_type_vBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inv_auto_state_vBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inv_auto_country_vBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inv_auto_reference_vBindingSource)).EndInit();
            this.PanelEx.ResumeLayout(false);
            this.PanelEx.PerformLayout();
            this.InnerPanel.ResumeLayout(false);
            this.InnerPanel.PerformLayout();
            this.groupPanel1.ResumeLayout(false);
            this.groupPanel1.PerformLayout();
            this.expandablePanel1.ResumeLayout(false);
            this.expandablePanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvSearchResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchContactsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SearchInBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SearchByBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.maxIDBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private AutoSmartDataSet autoSmartDataSet;
        private System.Windows.Forms.BindingSource inv_contactsBindingSource;
        private AutoSmart.AutoSmartDataSetTableAdapters.inv_contactsTableAdapter inv_contactsTableAdapter;
        private System.Windows.Forms.BindingNavigator inv_contactsBindingNavigator;
        private System.Windows.Forms.ToolStripButton bindingNavigatorAddNewItem;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator2;
        private System.Windows.Forms.ToolStripButton inv_contactsBindingNavigatorSaveItem;
        private System.Windows.Forms.TextBox business_nameTextBox;
        private System.Windows.Forms.TextBox contact_typeTextBox;
        private System.Windows.Forms.TextBox address1TextBox;
        private System.Windows.Forms.TextBox address2TextBox;
        private System.Windows.Forms.TextBox cityTextBox;
        private System.Windows.Forms.TextBox stateTextBox;
        private System.Windows.Forms.TextBox countryTextBox;
        private System.Windows.Forms.TextBox fax_noTextBox;
        private System.Windows.Forms.TextBox cell_noTextBox;
        private System.Windows.Forms.TextBox other_noTextBox;
        private System.Windows.Forms.TextBox reference_byTextBox;
        private System.Windows.Forms.TextBox first_nameTextBox;
        private System.Windows.Forms.TextBox middle_nameTextBox;
        private System.Windows.Forms.TextBox last_nameTextBox;
        private System.Windows.Forms.BindingSource inv_contact_type_vBindingSource;
        private AutoSmart.AutoSmartDataSetTableAdapters.inv_contact_type_vTableAdapter inv_contact_type_vTableAdapter;
        private System.Windows.Forms.ComboBox inv_contact_type_vComboBox;
        private System.Windows.Forms.BindingSource inv_auto_state_vBindingSource;
        private AutoSmart.AutoSmartDataSetTableAdapters.inv_auto_state_vTableAdapter inv_auto_state_vTableAdapter;
        private System.Windows.Forms.ComboBox inv_auto_state_vComboBox;
        private System.Windows.Forms.BindingSource inv_auto_country_vBindingSource;
        private AutoSmart.AutoSmartDataSetTableAdapters.inv_auto_country_vTableAdapter inv_auto_country_vTableAdapter;
        private System.Windows.Forms.ComboBox inv_auto_country_vComboBox;
        private System.Windows.Forms.BindingSource inv_auto_reference_vBindingSource;
        private AutoSmart.AutoSmartDataSetTableAdapters.inv_auto_reference_vTableAdapter inv_auto_reference_vTableAdapter;
        private System.Windows.Forms.ComboBox inv_auto_reference_vComboBox;
        private System.Windows.Forms.TextBox contact_idTextBox;
        private System.Windows.Forms.Label FirstNameError;
        private System.Windows.Forms.Label ContactTypeError;
        private DevComponents.DotNetBar.PanelEx PanelEx;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private System.Windows.Forms.TextBox emailTextBox;
        private DevComponents.DotNetBar.ExpandablePanel expandablePanel1;
        private DevComponents.DotNetBar.ButtonX btnSearch;
        private DevComponents.DotNetBar.Controls.TextBoxX txtID;
        private System.Windows.Forms.Label label1;
        private DevComponents.DotNetBar.LabelX labelX1;
        private AutoSmart.AutoSmartDataSetTableAdapters.inv_auto_country_vTableAdapter inv_auto_country_vTableAdapter1;
        private DevComponents.DotNetBar.ExplorerBar SearchByBar;
        private DevComponents.DotNetBar.ExplorerBarGroupItem explorerBarGroupItem1;
        private DevComponents.DotNetBar.CheckBoxItem rbID;
        private DevComponents.DotNetBar.CheckBoxItem rbName;
        private DevComponents.DotNetBar.ExplorerBar SearchInBar;
        private DevComponents.DotNetBar.ExplorerBarGroupItem explorerBarGroupItem2;
        private DevComponents.DotNetBar.CheckBoxItem rbCustomer;
        private DevComponents.DotNetBar.CheckBoxItem rbVendor;
        private DevComponents.DotNetBar.CheckBoxItem rbAll;
        private System.Windows.Forms.BindingSource searchContactsBindingSource;
        private AutoSmart.AutoSmartDataSetTableAdapters.searchContactsTableAdapter searchContactsTableAdapter;
        private DevComponents.DotNetBar.SuperTooltip superTooltip1;
        private DevComponents.DotNetBar.Controls.DataGridViewX gvSearchResult;
        private System.Windows.Forms.DataGridViewTextBoxColumn contactidDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn businessnameDataGridViewTextBoxColumn;
        private DevComponents.DotNetBar.CheckBoxItem rbBoth;
        private System.Windows.Forms.TextBox designationTextBox;
        private System.Windows.Forms.TextBox zipTextBox;
        private DevComponents.DotNetBar.ButtonX btnShowAll;
        private System.Windows.Forms.BindingSource maxIDBindingSource;
        private AutoSmart.AutoSmartDataSetTableAdapters.MaxIDTableAdapter maxIDTableAdapter;
        private System.Windows.Forms.TextBox phone_noTextBox;
        private System.Windows.Forms.ToolStripButton tsbDelete;
        private System.Windows.Forms.Panel InnerPanel;
        private System.Windows.Forms.Label created_byLabel1;
        private System.Windows.Forms.Label updated_byLabel1;
        private System.Windows.Forms.Label created_dateLabel1;
        private System.Windows.Forms.Label updated_dateLabel1;
    }
}
