using System.Data;

namespace AutoSmart {

    public partial class AutoSmartDataSet {

        public MaintenanceAutosDataTable MaintenanceAutos => Table<MaintenanceAutosDataTable>();

        /// <summary>The vehicles the maintenance screen picks from, each with its total maintenance cost.</summary>
        public class MaintenanceAutosDataTable : AutoSmartTable<DataRow> {
            public MaintenanceAutosDataTable() : base("auto_id!,Vehicle,total_cost:m", "auto_id") { }
        }
    }
}
