/*
 * Static pass-through layer that lets data-bound controls fetch, save, delete and list receipts,
 * forwarding every call unchanged to DAL.ReceiptDB and returning its result as-is. The DataObject
 * and DataObjectMethod attributes let design-time data sources find these methods by role.
 */
using System;
using AutoSmart.Code.BO;
using System.ComponentModel;
using System.Data;

namespace AutoSmart.Code.BLL
{
	[DataObject()]
	class ReceiptManager
	{
		[DataObjectMethod(DataObjectMethodType.Select, true)]
		public static Receipt GetItem(int receiptID)
		{
			return DAL.ReceiptDB.GetItem(receiptID);
		}

		[DataObjectMethod(DataObjectMethodType.Insert, true)]
		public static int Save(Receipt receipt)
		{
			return DAL.ReceiptDB.Save(receipt);
		}

		[DataObjectMethod(DataObjectMethodType.Delete, true)]
		public static bool Delete(int receiptID)
		{
			return DAL.ReceiptDB.Delete(receiptID);
		}

		[DataObjectMethod(DataObjectMethodType.Fill, true)]
		public static BO.Collection.ReceiptList GetList(string autoID,
			DateTime? receiptDateAfter, DateTime? receiptDateBefore, string stockNumber,
			string checkNumber, int ? amountMoreThan, int? amountLessThan)
		{
			// The leading null is fixed for every list and table call in this class, so callers of
			// the manager cannot set that first DAL argument.
			return DAL.ReceiptDB.GetList(null, autoID, receiptDateAfter, receiptDateBefore, stockNumber,
				checkNumber, amountMoreThan, amountLessThan);
		}

		[DataObjectMethod(DataObjectMethodType.Fill, true)]
		public static BO.Collection.ReceiptList GetListByAutoID(string autoID)
		{
			// Same DAL query as GetList, with every filter except autoID passed as null.
			return DAL.ReceiptDB.GetList(null, autoID, null, null, null, null, null, null);
		}

		[DataObjectMethod(DataObjectMethodType.Fill, true)]
		public static DataTable GetTable(string autoID,
			DateTime? receiptDateAfter, DateTime? receiptDateBefore, string stockNumber,
			string checkNumber, int? amountMoreThan, int? amountLessThan)
		{
			// Takes the same filters as GetList but returns an untyped DataTable instead of a
			// ReceiptList.
			return DAL.ReceiptDB.GetTable(null, autoID, receiptDateAfter, receiptDateBefore, stockNumber,
				checkNumber, amountMoreThan, amountLessThan);
		}
	}
}
