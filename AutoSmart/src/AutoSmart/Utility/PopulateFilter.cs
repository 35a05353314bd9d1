using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.Data;
using AutoSmart;

namespace AutoSmart.Utility
{
    class PopulateFilter
    {

        public static AutoSmartDataSet autoSmartDataSet = new AutoSmartDataSet();

        public static void FillMaker(ComboBox cmb)
        {
            AutoSmartDataSetTableAdapters.inv_auto_maker_vTableAdapter maker_adap = new AutoSmartDataSetTableAdapters.inv_auto_maker_vTableAdapter();
            maker_adap.FillMaker(autoSmartDataSet.inv_auto_maker_v);

            DataTable dt = new DataTable();
            dt.Columns.Add("Code");
            dt.Columns.Add("Name");

            DataRow dr = dt.NewRow();
            dr["Code"] = "ALL";
            dr["Name"] = "All";
            dt.Rows.InsertAt(dr, 0);

            for (int i = 0; i < autoSmartDataSet.inv_auto_maker_v.Rows.Count; i++)
            {
                DataRow dr1 = dt.NewRow();
                dr1["Code"] = autoSmartDataSet.inv_auto_maker_v.Rows[i]["maker_code"].ToString();
                dr1["Name"] = autoSmartDataSet.inv_auto_maker_v.Rows[i]["maker_desc"].ToString();

                dt.Rows.Add(dr1);
            }

            cmb.DataSource = dt;
            cmb.ValueMember = "Code";
            cmb.DisplayMember = "Name";
            cmb.Refresh();
        }

        public static void FillMaker(ComboBox cmb,bool isForm)
        {
            AutoSmartDataSetTableAdapters.inv_auto_maker_vTableAdapter maker_adap = new AutoSmartDataSetTableAdapters.inv_auto_maker_vTableAdapter();
            maker_adap.FillMaker(autoSmartDataSet.inv_auto_maker_v);

            DataTable dt = new DataTable();
            dt.Columns.Add("Code");
            dt.Columns.Add("Name");

            DataRow dr = dt.NewRow();
            dr["Code"] = null;
            dr["Name"] = "------------------Select------------------";
            dt.Rows.InsertAt(dr, 0);

            for (int i = 0; i < autoSmartDataSet.inv_auto_maker_v.Rows.Count; i++)
            {
                DataRow dr1 = dt.NewRow();
                dr1["Code"] = autoSmartDataSet.inv_auto_maker_v.Rows[i]["maker_code"].ToString();
                dr1["Name"] = autoSmartDataSet.inv_auto_maker_v.Rows[i]["maker_desc"].ToString();

                dt.Rows.Add(dr1);
            }

            cmb.DataSource = dt;
            cmb.ValueMember = "Code";
            cmb.DisplayMember = "Name";
            cmb.Refresh();
        }

        public static void FillModel(ComboBox cmb)
        {
            AutoSmartDataSetTableAdapters.inv_auto_modelsTableAdapter model_adap = new AutoSmartDataSetTableAdapters.inv_auto_modelsTableAdapter();
            model_adap.Fill(autoSmartDataSet.inv_auto_models);

            DataTable dt = new DataTable();
            dt.Columns.Add("Code");
            dt.Columns.Add("Name");

            DataRow dr = dt.NewRow();
            dr["Code"] = "ALL";
            dr["Name"] = "All";
            dt.Rows.InsertAt(dr, 0);

            for (int i = 0; i < autoSmartDataSet.inv_auto_models.Rows.Count; i++)
            {
                DataRow dr1 = dt.NewRow();
                dr1["Code"] = autoSmartDataSet.inv_auto_models.Rows[i]["auto_model"].ToString();
                dr1["Name"] = autoSmartDataSet.inv_auto_models.Rows[i]["model_desc"].ToString();

                dt.Rows.Add(dr1);
            }

            cmb.DataSource = dt;
            cmb.ValueMember = "Code";
            cmb.DisplayMember = "Name";
            cmb.Refresh();
        }

        public static void FillModel(ComboBox cmb, string makercode)
        {
            AutoSmartDataSetTableAdapters.inv_auto_modelsTableAdapter model_adap = new AutoSmartDataSetTableAdapters.inv_auto_modelsTableAdapter();
            model_adap.FillByMaker(autoSmartDataSet.inv_auto_models, makercode);

            DataTable dt = new DataTable();
            dt.Columns.Add("Code");
            dt.Columns.Add("Name");

            DataRow dr = dt.NewRow();
            dr["Code"] = "ALL";
            dr["Name"] = "All";
            dt.Rows.InsertAt(dr, 0);

            for (int i = 0; i < autoSmartDataSet.inv_auto_models.Rows.Count; i++)
            {
                DataRow dr1 = dt.NewRow();
                dr1["Code"] = autoSmartDataSet.inv_auto_models.Rows[i]["auto_model"].ToString();
                dr1["Name"] = autoSmartDataSet.inv_auto_models.Rows[i]["model_desc"].ToString();

                dt.Rows.Add(dr1);
            }

            cmb.DataSource = dt;
            cmb.ValueMember = "Code";
            cmb.DisplayMember = "Name";
            cmb.Refresh();
        }

        public static void FillCategory(ComboBox cmb)
        {
            AutoSmartDataSetTableAdapters.inv_auto_category_vTableAdapter category_adap = new AutoSmartDataSetTableAdapters.inv_auto_category_vTableAdapter();
            category_adap.Fill(autoSmartDataSet.inv_auto_category_v);

            DataTable dt = new DataTable();
            dt.Columns.Add("Code");
            dt.Columns.Add("Name");

            DataRow dr = dt.NewRow();
            dr["Code"] = "ALL";
            dr["Name"] = "All";
            dt.Rows.InsertAt(dr, 0);

            for (int i = 0; i < autoSmartDataSet.inv_auto_category_v.Rows.Count; i++)
            {
                DataRow dr1 = dt.NewRow();
                dr1["Code"] = autoSmartDataSet.inv_auto_category_v.Rows[i]["category_code"].ToString();
                dr1["Name"] = autoSmartDataSet.inv_auto_category_v.Rows[i]["category_desc"].ToString();

                dt.Rows.Add(dr1);
            }

            cmb.DataSource = dt;
            cmb.ValueMember = "Code";
            cmb.DisplayMember = "Name";
            cmb.Refresh();
        }

        public static void FillColor(ComboBox cmb)
        {
            AutoSmartDataSetTableAdapters.inv_auto_color_vTableAdapter color_adap = new AutoSmartDataSetTableAdapters.inv_auto_color_vTableAdapter();
            color_adap.Fill(autoSmartDataSet.inv_auto_color_v);

            DataTable dt = new DataTable();
            dt.Columns.Add("Code");
            dt.Columns.Add("Name");

            DataRow dr = dt.NewRow();
            dr["Code"] = "ALL";
            dr["Name"] = "All";
            dt.Rows.InsertAt(dr, 0);

            for (int i = 0; i < autoSmartDataSet.inv_auto_color_v.Rows.Count; i++)
            {
                DataRow dr1 = dt.NewRow();
                dr1["Code"] = autoSmartDataSet.inv_auto_color_v.Rows[i]["color_code"].ToString();
                dr1["Name"] = autoSmartDataSet.inv_auto_color_v.Rows[i]["color_desc"].ToString();

                dt.Rows.Add(dr1);
            }

            cmb.DataSource = dt;
            cmb.ValueMember = "Code";
            cmb.DisplayMember = "Name";
            cmb.Refresh();
        }

        public static void FillStatus(ComboBox cmb)
        {
            AutoSmartDataSetTableAdapters.inv_auto_status_vTableAdapter status_adap = new AutoSmartDataSetTableAdapters.inv_auto_status_vTableAdapter();
            status_adap.Fill(autoSmartDataSet.inv_auto_status_v);


            DataTable dt = new DataTable();
            dt.Columns.Add("Code");
            dt.Columns.Add("Name");

            DataRow dr = dt.NewRow();
            dr["Code"] = "ALL";
            dr["Name"] = "All";
            dt.Rows.InsertAt(dr, 0);

            for (int i = 0; i < autoSmartDataSet.inv_auto_status_v.Rows.Count; i++)
            {
                DataRow dr1 = dt.NewRow();
                dr1["Code"] = autoSmartDataSet.inv_auto_status_v.Rows[i]["status_code"].ToString();
                dr1["Name"] = autoSmartDataSet.inv_auto_status_v.Rows[i]["status_desc"].ToString();

                dt.Rows.Add(dr1);
            }

            cmb.DataSource = dt;
            cmb.ValueMember = "Code";
            cmb.DisplayMember = "Name";
            cmb.Refresh();
        }

        public static void FillLocation(ComboBox cmb)
        {
            AutoSmartDataSetTableAdapters.inv_auto_location_vTableAdapter location_adap = new AutoSmartDataSetTableAdapters.inv_auto_location_vTableAdapter();
            location_adap.Fill(autoSmartDataSet.inv_auto_location_v);

            DataTable dt = new DataTable();
            dt.Columns.Add("Code");
            dt.Columns.Add("Name");

            DataRow dr = dt.NewRow();
            dr["Code"] = "ALL";
            dr["Name"] = "All";
            dt.Rows.InsertAt(dr, 0);

            for (int i = 0; i < autoSmartDataSet.inv_auto_location_v.Rows.Count; i++)
            {
                DataRow dr1 = dt.NewRow();
                dr1["Code"] = autoSmartDataSet.inv_auto_location_v.Rows[i]["location_code"].ToString();
                dr1["Name"] = autoSmartDataSet.inv_auto_location_v.Rows[i]["location_desc"].ToString();

                dt.Rows.Add(dr1);
            }

            cmb.DataSource = dt;
            cmb.ValueMember = "Code";
            cmb.DisplayMember = "Name";
            cmb.Refresh();
        }

        public static void FillYear(ComboBox cmb)
        {
            autoSmartDataSet.EnforceConstraints = false;
            AutoSmartDataSetTableAdapters.inv_auto_detailsTableAdapter details_adap = new AutoSmartDataSetTableAdapters.inv_auto_detailsTableAdapter();
            details_adap.FillYears(autoSmartDataSet.inv_auto_details);

            DataTable dt = new DataTable();
            dt.Columns.Add("Code");
            dt.Columns.Add("Name");

            DataRow dr = dt.NewRow();
            dr["Code"] = "ALL";
            dr["Name"] = "All";
            dt.Rows.InsertAt(dr, 0);

            for (int i = 0; i < autoSmartDataSet.inv_auto_details.Rows.Count; i++)
            {
                DataRow dr1 = dt.NewRow();
                dr1["Code"] = autoSmartDataSet.inv_auto_details.Rows[i]["auto_year"].ToString();
                dr1["Name"] = autoSmartDataSet.inv_auto_details.Rows[i]["auto_year"].ToString();
                dt.Rows.Add(dr1);
            }

            cmb.DataSource = dt;
            cmb.ValueMember = "Code";
            cmb.DisplayMember = "Name";
            cmb.Refresh();
        }

        public static void FillCountry(ComboBox cmb)
        {
            AutoSmartDataSetTableAdapters.inv_auto_country_vTableAdapter country_adap = new AutoSmartDataSetTableAdapters.inv_auto_country_vTableAdapter();
            country_adap.Fill(autoSmartDataSet.inv_auto_country_v);

            DataTable dt = new DataTable();
            dt.Columns.Add("Code");
            dt.Columns.Add("Name");

            DataRow dr = dt.NewRow();
            dr["Code"] = "ALL";
            dr["Name"] = "All";
            dt.Rows.InsertAt(dr, 0);

            for (int i = 0; i < autoSmartDataSet.inv_auto_country_v.Rows.Count; i++)
            {
                DataRow dr1 = dt.NewRow();
                dr1["Code"] = autoSmartDataSet.inv_auto_country_v.Rows[i]["country_code"].ToString();
                dr1["Name"] = autoSmartDataSet.inv_auto_country_v.Rows[i]["country_desc"].ToString();

                dt.Rows.Add(dr1);
            }

            cmb.DataSource = dt;
            cmb.ValueMember = "Code";
            cmb.DisplayMember = "Name";
            cmb.Refresh();
        }

        public static void FillState(ComboBox cmb)
        {
            AutoSmartDataSetTableAdapters.inv_auto_state_vTableAdapter state_adap = new AutoSmartDataSetTableAdapters.inv_auto_state_vTableAdapter();
            state_adap.Fill(autoSmartDataSet.inv_auto_state_v);

            DataTable dt = new DataTable();
            dt.Columns.Add("Code");
            dt.Columns.Add("Name");

            DataRow dr = dt.NewRow();
            dr["Code"] = "ALL";
            dr["Name"] = "All";
            dt.Rows.InsertAt(dr, 0);

            for (int i = 0; i < autoSmartDataSet.inv_auto_state_v.Rows.Count; i++)
            {
                DataRow dr1 = dt.NewRow();
                dr1["Code"] = autoSmartDataSet.inv_auto_state_v.Rows[i]["state_code"].ToString();
                dr1["Name"] = autoSmartDataSet.inv_auto_state_v.Rows[i]["state_desc"].ToString();

                dt.Rows.Add(dr1);
            }

            cmb.DataSource = dt;
            cmb.ValueMember = "Code";
            cmb.DisplayMember = "Name";
            cmb.Refresh();
        }

        public static void FillReference(ComboBox cmb)
        {
            AutoSmartDataSetTableAdapters.inv_auto_reference_vTableAdapter reference_adap = new AutoSmartDataSetTableAdapters.inv_auto_reference_vTableAdapter();
            reference_adap.Fill(autoSmartDataSet.inv_auto_reference_v);

            DataTable dt = new DataTable();
            dt.Columns.Add("Code");
            dt.Columns.Add("Name");

            DataRow dr = dt.NewRow();
            dr["Code"] = "ALL";
            dr["Name"] = "All";
            dt.Rows.InsertAt(dr, 0);

            for (int i = 0; i < autoSmartDataSet.inv_auto_reference_v.Rows.Count; i++)
            {
                DataRow dr1 = dt.NewRow();
                dr1["Code"] = autoSmartDataSet.inv_auto_reference_v.Rows[i]["reference_by"].ToString();
                dr1["Name"] = autoSmartDataSet.inv_auto_reference_v.Rows[i]["reference_name"].ToString();

                dt.Rows.Add(dr1);
            }

            cmb.DataSource = dt;
            cmb.ValueMember = "Code";
            cmb.DisplayMember = "Name";
            cmb.Refresh();
        }

        public static void FillVendor(ComboBox cmb)
        {
            AutoSmartDataSetTableAdapters.inv_contactsTableAdapter contact_adap = new AutoSmartDataSetTableAdapters.inv_contactsTableAdapter();
            contact_adap.FillVendors(autoSmartDataSet.inv_contacts);

            DataTable dt = new DataTable();
            dt.Columns.Add("Code");
            dt.Columns.Add("Name");

            DataRow dr = dt.NewRow();
            dr["Code"] = "ALL";
            dr["Name"] = "All";
            dt.Rows.InsertAt(dr, 0);

            for (int i = 0; i < autoSmartDataSet.inv_contacts.Rows.Count; i++)
            {
                DataRow dr1 = dt.NewRow();
                dr1["Code"] = autoSmartDataSet.inv_contacts.Rows[i]["contact_id"].ToString();
                dr1["Name"] = autoSmartDataSet.inv_contacts.Rows[i]["Name"].ToString();

                dt.Rows.Add(dr1);
            }

            cmb.DataSource = dt;
            cmb.ValueMember = "Code";
            cmb.DisplayMember = "Name";
            cmb.Refresh();
        }

        public static void FillCustomer(ComboBox cmb)
        {
            AutoSmartDataSetTableAdapters.inv_contactsTableAdapter contact_adap = new AutoSmartDataSetTableAdapters.inv_contactsTableAdapter();
            contact_adap.FillCustomer(autoSmartDataSet.inv_contacts);

            DataTable dt = new DataTable();
            dt.Columns.Add("Code");
            dt.Columns.Add("Name");

            DataRow dr = dt.NewRow();
            dr["Code"] = "ALL";
            dr["Name"] = "All";
            dt.Rows.InsertAt(dr, 0);

            for (int i = 0; i < autoSmartDataSet.inv_contacts.Rows.Count; i++)
            {
                DataRow dr1 = dt.NewRow();
                dr1["Code"] = autoSmartDataSet.inv_contacts.Rows[i]["contact_id"].ToString();
                dr1["Name"] = autoSmartDataSet.inv_contacts.Rows[i]["Name"].ToString();

                dt.Rows.Add(dr1);
            }
            cmb.DataSource = dt;
            cmb.ValueMember = "Code";
            cmb.DisplayMember = "Name";
            cmb.Refresh();
        }

    }
}
