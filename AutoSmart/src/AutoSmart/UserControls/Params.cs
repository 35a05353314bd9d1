/*
 * Each class configures a ParamBase with a family code, a caption, and '|'-separated "table WHERE
 * condition" fragments in which @code, and @parent for child lists, stand for the entry being
 * looked at. Maker, Model and Category form a chain: a model's parent_child is its maker code, and
 * a category's is the text 'maker/model'. ParentField adds a parent picker from a table, with
 * display and value columns, a caption and an action that refills that table. ParamCostListing
 * uses no family and overrides Table, Fill and Save to work on inv_cost_listing.
 */
using System.Data;
using AutoSmart.AutoSmartDataSetTableAdapters;

namespace AutoSmart.UserControls
{
    // The setup lists: each names its family of inv_parameters (or its table), its caption and what uses a code.

    public class ParamMaker : ParamBase
    {
        /// <summary>
        /// Maker code X counts wherever inv_auto_details has auto_maker X, and also wherever a
        /// MODEL entry has parent_child X, that is, a model filed under it.
        /// </summary>
        public ParamMaker() : base("MAKER", "Maker", "inv_auto_details WHERE auto_maker = @code|inv_parameters WHERE parent_code = N'MODEL' AND parent_child = @code") { }
    }

    /// <summary>A model belongs to its maker (parent_child).</summary>
    public class ParamModel : ParamBase
    {
        public ParamModel() : base("MODEL", "Model", "inv_auto_details WHERE auto_maker = @parent AND auto_model = @code"
            + "|inv_parameters WHERE parent_code = N'CATEGORY' AND parent_child = CONCAT(@parent, N'/', @code)")
        {
            // The picker shows maker_desc and keeps maker_code, which becomes the model's
            // parent_child; the lambda reloads the makers through FillMaker.
            ParentField(autoSmartDataSet.inv_auto_maker_v, "maker_desc", "maker_code", "Maker",
                () => new inv_auto_maker_vTableAdapter().FillMaker(autoSmartDataSet.inv_auto_maker_v));
        }
    }

    /// <summary>A category belongs to a model of a maker (parent_child 'maker/model').</summary>
    public class ParamCategory : ParamBase
    {
        /// <summary>
        /// No fragment follows categories, because nothing in the chain sits below them.
        /// </summary>
        public ParamCategory() : base("CATEGORY", "Category", "inv_auto_details WHERE CONCAT(auto_maker, N'/', auto_model) = @parent AND auto_category = @code")
        {
            DataTable models = autoSmartDataSet.inv_auto_models_v;
            // These expression columns are computed by the DataTable for each row: auto_maker F
            // and auto_model M give maker_model 'F/M', which matches a category's parent_child.
            // maker_model_desc is the text shown in the picker.
            models.Columns.Add("maker_model", typeof(string), "auto_maker + '/' + auto_model");
            models.Columns.Add("maker_model_desc", typeof(string), "maker_desc + ' ' + model_desc");
            ParentField(models, "maker_model_desc", "maker_model", "Model", () => new inv_auto_models_vTableAdapter().Fill(autoSmartDataSet.inv_auto_models_v));
        }
    }

    public class ParamColor : ParamBase
    {
        public ParamColor() : base("COLOR", "Color", "inv_auto_details WHERE auto_color = @code") { }
    }

    public class ParamStatus : ParamBase
    {
        public ParamStatus() : base("STATUS", "Status", "inv_auto_details WHERE auto_status = @code") { }
    }

    public class ParamLocation : ParamBase
    {
        public ParamLocation() : base("LOCATION", "Location", "inv_auto_details WHERE auto_location = @code") { }
    }

    public class ParamState : ParamBase
    {
        public ParamState() : base("STATE", "State", "inv_contacts WHERE state = @code") { }
    }

    public class ParamCountry : ParamBase
    {
        public ParamCountry() : base("COUNTRY", "Country", "inv_contacts WHERE country = @code") { }
    }

    public class ParamReference : ParamBase
    {
        /// <summary>
        /// A reference is in use if it appears in any of the three role columns of a vehicle, or as
        /// the reference of a contact.
        /// </summary>
        public ParamReference() : base("REFERENCE", "Reference", "inv_auto_details WHERE purchase_by = @code OR sale_by = @code OR closed_by = @code"
            + "|inv_contacts WHERE reference_by = @code") { }
    }

    public class ParamContactType : ParamBase
    {
        public ParamContactType() : base("CONTACT", "Contact Type", "inv_contacts WHERE contact_type = @code") { }
    }

    public class ParamCommissionPayee : ParamBase
    {
        public ParamCommissionPayee() : base("PAYEE", "Payee", "Commission WHERE Payee = @code") { }
    }

    public class ParamChargebackType : ParamBase
    {
        public ParamChargebackType() : base("CHARGEBACK", "Chargeback Category", "Chargeback WHERE ChargebackTypeID = @code") { }
    }

    public class ParamFloorPlanType : ParamBase
    {
        public ParamFloorPlanType() : base("FLOORPLAN", "Account Type", "FloorPlanItem WHERE ItemType = @code") { }
    }

    public class ParamGrade : ParamBase
    {
        public ParamGrade() : base("GRADE", "Grade", "inv_auto_details WHERE grade = @code") { }
    }

    public class ParamPayment : ParamBase
    {
        public ParamPayment() : base("PAYMENT", "Payment Type", "inv_auto_details WHERE paymenttype = @code") { }
    }

    /// <summary>The maintenance jobs (inv_cost_listing), each with its rate.</summary>
    public class ParamCostListing : ParamBase
    {
        /// <summary>
        /// This list has its own table, so it keeps an adapter instead of working through
        /// inv_parameters.
        /// </summary>
        private readonly inv_cost_listingTableAdapter inv_cost_listingTableAdapter = new inv_cost_listingTableAdapter();

        /// <summary>
        /// The null family and the explicit code and description columns go with the overrides
        /// below, which switch the storage to inv_cost_listing.
        /// </summary>
        public ParamCostListing() : base(null, "Job", "inv_auto_costs WHERE cost_code = @code", "cost_code", "cost_desc")
        {
            // Adds an editor for the cost_rate column with the caption Rate.
            Field("cost_rate", "Rate", new System.Windows.Forms.TextBox(), true);
        }

        protected override DataTable Table => autoSmartDataSet.inv_cost_listing;

        protected override void Fill() => inv_cost_listingTableAdapter.Fill(autoSmartDataSet.inv_cost_listing);

        /// <summary>
        /// Passes the row states it is given on to this adapter's Update on the cost table.
        /// </summary>
        protected override void Save(DataViewRowState states) => inv_cost_listingTableAdapter.Update(autoSmartDataSet.inv_cost_listing, states);
    }
}
