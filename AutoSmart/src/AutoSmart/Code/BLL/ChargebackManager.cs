/*
 * Serves chargeback records to data-bound controls through static methods that pass their
 * arguments unchanged to the matching ChargebackDB call and return its result as is. No state is
 * shared, so the calls need no order, and the list and table queries take the same filters.
 */
using System;
using System.Data;
using System.ComponentModel;
using AutoSmart.Code.BO;
using AutoSmart.Code.BO.Collection;
using AutoSmart.Code.DAL;

namespace AutoSmart.Code.BLL
{
    /// <summary>
    /// DataObject and the DataObjectMethod tags below let design-time data-source tools find this
    /// class and offer these methods as the default select, insert, delete and fill operations.
    /// </summary>
    [DataObject]
    class ChargebackManager
    {
        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public static Chargeback GetItem(int chargebackID)
        {
            return ChargebackDB.GetItem(chargebackID);
        }

        [DataObjectMethod(DataObjectMethodType.Insert, true)]
        public static int Save(Chargeback chargeback)
        {
            return ChargebackDB.Save(chargeback);
        }

        [DataObjectMethod(DataObjectMethodType.Delete, true)]
        public static bool Delete(int chargebackID)
        {
            return ChargebackDB.Delete(chargebackID);
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public static ChargebackList GetList(string autoID, string chargebackTypeID, DateTime? dateAfter, DateTime? dateBefore, string description, int? amountMoreThan, int? amountLessThan)
        {
            return ChargebackDB.GetList(null, autoID, chargebackTypeID, dateAfter, dateBefore, description, amountMoreThan, amountLessThan);
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public static ChargebackList GetListByAutoID(string autoID)
        {
            // Same query as GetList, with every filter except autoID passed as null.
            return ChargebackDB.GetList(null, autoID, null, null, null, null, null, null);
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public static DataTable GetTable(string autoID, string chargebackTypeID, DateTime? dateAfter, DateTime? dateBefore, string description, int? amountMoreThan, int? amountLessThan)
        {
            return ChargebackDB.GetTable(null, autoID, chargebackTypeID, dateAfter, dateBefore, description, amountMoreThan, amountLessThan);
        }
    }
}
