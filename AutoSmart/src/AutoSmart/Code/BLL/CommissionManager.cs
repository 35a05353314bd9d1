/*
 * Serves commission records to data-bound controls through static methods, each a direct
 * pass-through to CommissionDB with no checks of its own. The DataObject attributes let a designer
 * data source find these methods by role. GetList and GetTable take the same filters, returning
 * either a CommissionList or a DataTable, and GetListByAutoID is GetList with only the auto filter
 * set.
 */
using System.ComponentModel;
using AutoSmart.Code.BO;
using AutoSmart.Code.BO.Collection;
using AutoSmart.Code.DAL;

namespace AutoSmart.Code.BLL
{
    /// <summary>
    /// Data source manager for commissions
    /// </summary>
    [DataObject(true)]
    class CommissionManager
    {
        #region DataSource Manager
        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public static Commission GetItem(int commissionID)
        {
            return CommissionDB.GetItem(commissionID);
        }
        [DataObjectMethod(DataObjectMethodType.Insert, true)]
        public static int Save(Commission commission)
        {
            // Returns the integer CommissionDB.Save reports, unchanged.
            return CommissionDB.Save(commission);
        }
        [DataObjectMethod(DataObjectMethodType.Delete, true)]
        public static bool Delete(int commissionID)
        {
            return CommissionDB.Delete(commissionID);
        }
        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public static CommissionList GetList(string autoID, string payee, int? amountMoreThan, int? amountLessThan)
        {
            // The leading null is passed to CommissionDB the same way in every list and table call
            // here.
            return CommissionDB.GetList(null, autoID, payee, amountMoreThan, amountLessThan);
        }
        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public static CommissionList GetListByAutoID(string autoID)
        {
            // Same as GetList(autoID, null, null, null): payee and both amount bounds are left
            // unfiltered.
            return CommissionDB.GetList(null, autoID, null, null, null);
        }
        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public static System.Data.DataTable GetTable(string autoID, string payee, int? amountMoreThan, int? amountLessThan)
        {
            return CommissionDB.GetTable(null, autoID, payee, amountMoreThan, amountLessThan);
        }
        #endregion
    }
}
