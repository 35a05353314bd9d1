using System;
using System.Data;
using System.Linq;
using static AutoSmart.AutoSmartDataSet;

namespace AutoSmart.AutoSmartDataSetTableAdapters {

    /// <summary>The setup lists: a family of codes saved with optimistic concurrency, and how often a code is used.</summary>
    public partial class inv_parametersTableAdapter {
        public int FillFamily(inv_parametersDataTable t, string family) => Family(t, family);
        public int Update(inv_parametersDataTable t, DataViewRowState states) => Update(t, states, "inv_parameters", "parent_code,parent_child,parameter_code",
            "parameter_desc,enabled,date_effective,date_ineffective,created_by,created_date,updated_by,updated_date", true, null);

        /// <summary>How many rows refer to a code; uses is "table WHERE condition" on @code and @parent, several joined by '|'.</summary>
        public int Uses(string uses, object code, object parent) {
            DataTable t = new DataTable();
            Query(t, "SELECT " + string.Join(" + ", uses.Split('|').Select(u => "(SELECT COUNT(*) FROM " + u + ")")), "@code", code, "@parent", parent);
            return Convert.ToInt32(t.Rows[0][0]);
        }
    }

    /// <summary>The maintenance jobs.</summary>
    public partial class inv_cost_listingTableAdapter : AutoSmartTableAdapter {
        public int Fill(inv_cost_listingDataTable t) => Query(t, "SELECT * FROM inv_cost_listing ORDER BY cost_desc");
        public int Update(inv_cost_listingDataTable t, DataViewRowState states) => Update(t, states, "inv_cost_listing", "cost_code",
            "cost_desc,cost_rate,created_by,created_date,updated_by,updated_date", true, null);
    }
}
