/*
 * Reads, saves and deletes receipt rows through SQL Server stored procedures, and each call opens
 * its own connection from AppConfiguration.ConnectionString. GetList and GetTable send the same
 * eight filter parameters to GetReceiptList, turning each null argument, and each null or empty
 * string, into DBNull. GetList builds a Receipt from each row through FillDataRecord, while
 * GetTable returns the raw rows. GetItem is GetList filtered by ID alone. Save sends a receipt to
 * UpsertReceipt and writes the procedure's return value back into its ReceiptID, and Delete calls
 * DeleteReceipt.
 */
#region

using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections.Generic;

using Microsoft.ApplicationBlocks.Data;
using AutoSmart.Code.BO;
using AutoSmart.Code.BO.Collection;
using Garritec.Autosmart.DAL;

#endregion

namespace AutoSmart.Code.DAL
{
    /// <summary>
    /// Has only static methods, so callers never need an instance.
    /// </summary>
    class ReceiptDB
    {
        #region Get

        /// <summary>
        /// Passes only the ID as a filter. Returns the first receipt in the list, or null when no
        /// rows come back; if several rows come back, the rest are dropped.
        /// </summary>
        public static Receipt GetItem(int receiptID)
        {
            Receipt receipt = null;
            ReceiptList receiptList = GetList(receiptID, null, null, null, null, null, null, null);
            
            if (receiptList.Count > 0)
            {
                receipt = receiptList[0];
            }

            return receipt;
        }

        public static ReceiptList GetList(int? receiptID, string autoID, DateTime? receiptDateAfter, DateTime? receiptDateBefore, string stockNumber, string checkNumber, int? amountMoreThan, int? amountLessThan)
        {
            ReceiptList receiptList = new ReceiptList();

            using (SqlConnection connection = new SqlConnection(AppConfiguration.ConnectionString))
            {
                SqlCommand cmd = new SqlCommand("GetReceiptList", connection);
                cmd.CommandType = CommandType.StoredProcedure;

                if (receiptID == null)
                    cmd.Parameters.AddWithValue("@ReceiptID", DBNull.Value);
                else
                    cmd.Parameters.AddWithValue("@ReceiptID", receiptID);

                // An empty autoID is sent as DBNull just like null, so an empty string can't be
                // passed through as a value.
                if (string.IsNullOrEmpty(autoID) == true)
                    cmd.Parameters.AddWithValue("@AutoID", DBNull.Value);
                else
                    cmd.Parameters.AddWithValue("@AutoID", autoID);

                if (receiptDateAfter == null)
                    cmd.Parameters.AddWithValue("@ReceiptDateAfter", DBNull.Value);
                else
                    cmd.Parameters.AddWithValue("@ReceiptDateAfter", receiptDateAfter);

                if (receiptDateBefore == null)
                    cmd.Parameters.AddWithValue("@ReceiptDateBefore", DBNull.Value);
                else
                    cmd.Parameters.AddWithValue("@ReceiptDateBefore", receiptDateBefore);

                if (string.IsNullOrEmpty(stockNumber) == true)
                    cmd.Parameters.AddWithValue("@StockNumber", DBNull.Value);
                else
                    cmd.Parameters.AddWithValue("@StockNumber", stockNumber);

				if (string.IsNullOrEmpty(checkNumber) == true)
                    cmd.Parameters.AddWithValue("@CheckNumber", DBNull.Value);
                else
                    cmd.Parameters.AddWithValue("@CheckNumber", checkNumber);

                if (amountMoreThan == null)
                    cmd.Parameters.AddWithValue("@AmountMoreThan", DBNull.Value);
                else
                    cmd.Parameters.AddWithValue("@AmountMoreThan", amountMoreThan);

                if (amountLessThan == null)
                    cmd.Parameters.AddWithValue("@AmountLessThan", DBNull.Value);
                else
                    cmd.Parameters.AddWithValue("@AmountLessThan", amountLessThan);

                // The connection opens only after all parameters are built. The using block closes
                // it even if reading throws.
                connection.Open();
                
                using (SqlDataReader dataReader = cmd.ExecuteReader())
                {
                    if (dataReader.HasRows)
                    {
                        receiptList = new ReceiptList();

                        while (dataReader.Read())
                        {
                            // FillDataRecord looks up columns by name, so the procedure must
                            // return every column it reads.
                            receiptList.Add(FillDataRecord(dataReader));
                        }
                    }

                    dataReader.Close(); 
                }

                connection.Close();
            }

            return receiptList;
        }
        
        /// <summary>
        /// Builds the same parameters for GetReceiptList as GetList does, but returns the rows
        /// untouched in a DataTable with whatever columns the procedure yields.
        /// </summary>
        public static DataTable GetTable(int? receiptID, string autoID, DateTime? receiptDateAfter, DateTime? receiptDateBefore, string stockNumber, string checkNumber, int? amountMoreThan, int? amountLessThan)
        {
            SqlConnection connection = new SqlConnection(AppConfiguration.ConnectionString);

            SqlCommand cmd = new SqlCommand("GetReceiptList", connection);
            cmd.CommandType = CommandType.StoredProcedure;

            if (receiptID == null)
                cmd.Parameters.AddWithValue("@ReceiptID", DBNull.Value);
            else
                cmd.Parameters.AddWithValue("@ReceiptID", receiptID);

            if (string.IsNullOrEmpty(autoID) == true)
                cmd.Parameters.AddWithValue("@AutoID", DBNull.Value);
            else
                cmd.Parameters.AddWithValue("@AutoID", autoID);

			if (receiptDateAfter == null)
                cmd.Parameters.AddWithValue("@ReceiptDateAfter", DBNull.Value);
            else
                cmd.Parameters.AddWithValue("@ReceiptDateAfter", receiptDateAfter);

            if (receiptDateBefore == null)
                cmd.Parameters.AddWithValue("@ReceiptDateBefore", DBNull.Value);
            else
                cmd.Parameters.AddWithValue("@ReceiptDateBefore", receiptDateBefore);

            if (string.IsNullOrEmpty(stockNumber) == true)
                cmd.Parameters.AddWithValue("@StockNumber", DBNull.Value);
            else
                cmd.Parameters.AddWithValue("@StockNumber", stockNumber);

            if (string.IsNullOrEmpty(checkNumber) == true)
                cmd.Parameters.AddWithValue("@CheckNumber", DBNull.Value);
            else
                cmd.Parameters.AddWithValue("@CheckNumber", checkNumber);

            if (amountMoreThan == null)
                cmd.Parameters.AddWithValue("@AmountMoreThan", DBNull.Value);
            else
                cmd.Parameters.AddWithValue("@AmountMoreThan", amountMoreThan);

            if (amountLessThan == null)
                cmd.Parameters.AddWithValue("@AmountLessThan", DBNull.Value);
            else
                cmd.Parameters.AddWithValue("@AmountLessThan", amountLessThan);
            
            SqlDataAdapter adp = new SqlDataAdapter(cmd);
            DataTable dtbl = new DataTable();
            // Fill opens the closed connection itself and closes it again afterwards, so no Open
            // call is needed here.
            adp.Fill(dtbl);
            adp.Dispose();
            connection.Close();
            return dtbl;
        }

        #endregion

        #region InsertUpdateDelete

        /// <summary>
        /// Sends every field to UpsertReceipt, then stores the procedure's return value in
        /// receipt.ReceiptID and returns it. The caller's object therefore carries that value after
        /// the call.
        /// </summary>
        public static int Save(Receipt receipt)
        {
            SqlParameterCollection parameterList = new SqlCommand().Parameters;

            // A ReceiptID of -1 is sent as DBNull; any other ID, 0 included, is sent as is.
            if (receipt.ReceiptID == -1)
            {
                parameterList.Add("@ReceiptID", DBNull.Value);
            }
            else
            {
                parameterList.Add("@ReceiptID", receipt.ReceiptID);
            }

			if (string.IsNullOrEmpty(receipt.AutoID) == true)
            {
                parameterList.Add("@AutoID", DBNull.Value);
            }
            else
            {
                parameterList.Add("@AutoID", receipt.AutoID);
            }

			if (receipt.ReceiptDate == null)
            {
                parameterList.Add("@ReceiptDate", DBNull.Value);
            }
            else
            {
                parameterList.Add("@ReceiptDate", receipt.ReceiptDate);
            }

            if (string.IsNullOrEmpty(receipt.StockNumber) == true)
            {
                parameterList.Add("@StockNumber", DBNull.Value);
            }
            else
            {
                parameterList.Add("@StockNumber", receipt.StockNumber);
            }

            if (string.IsNullOrEmpty(receipt.CheckNumber) == true)
            {
                parameterList.Add("@CheckNumber", DBNull.Value);
            }
            else
            {
                parameterList.Add("@CheckNumber", receipt.CheckNumber);
            }

            
            // Amount has no DBNull mapping, so an amount of 0 is sent as 0.
            parameterList.Add("@Amount", receipt.Amount);

            // The return-value parameter is kept in a local so its Value can still be read after
            // the procedure has run.
            DbParameter returnValue = new SqlCommand().CreateParameter();
            returnValue.Direction = ParameterDirection.ReturnValue;
            parameterList.Add(returnValue);

            int currentIdentity = 0;

            using (SqlConnection conn = new SqlConnection(AppConfiguration.ConnectionString))
            {
                SqlParameter[] param = new SqlParameter[parameterList.Count];
                parameterList.CopyTo(param, 0);
                // A SqlParameter can belong to only one collection at a time. Clearing detaches
                // the parameters here so the helper can attach them to its own command without
                // throwing.
                parameterList.Clear();
                SqlHelper.ExecuteNonQuery(conn, CommandType.StoredProcedure, "UpsertReceipt", param);
                // Read after ExecuteNonQuery has finished, while the connection's using block is
                // still open.
                currentIdentity = Convert.ToInt32(returnValue.Value);
            }

            receipt.ReceiptID = currentIdentity;
            return currentIdentity;
        }

        /// <summary>
        /// Returns true when the procedure reports at least one affected row, and false when it
        /// reports none.
        /// </summary>
        public static bool Delete(int receiptID)
        {
            int rowsAffected = 0;

            using (SqlConnection connection = new SqlConnection(AppConfiguration.ConnectionString))
            {
                SqlCommand cmd = new SqlCommand("DeleteReceipt", connection);
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.AddWithValue("@ReceiptID", receiptID);
                
                connection.Open();

                rowsAffected = cmd.ExecuteNonQuery();

                connection.Close();
            }

            return rowsAffected > 0;
        }

        #endregion

        #region GetInstance

        /// <summary>
        /// Builds a Receipt from the current row by column name, so column order does not matter.
        /// ReceiptID is read with no DBNull check, while every other column is skipped when it is
        /// DBNull, which leaves the Receipt's own default for that field.
        /// </summary>
        private static Receipt FillDataRecord(IDataRecord dataRecord)
        {
            Receipt receipt = new Receipt();

            receipt.ReceiptID =  dataRecord.GetInt32(dataRecord.GetOrdinal("ReceiptID"));

			if (!dataRecord.IsDBNull(dataRecord.GetOrdinal("AutoID")))
                receipt.AutoID = dataRecord.GetString(dataRecord.GetOrdinal("AutoID"));

			if (!dataRecord.IsDBNull(dataRecord.GetOrdinal("ReceiptDate")))
                receipt.ReceiptDate = dataRecord.GetDateTime(dataRecord.GetOrdinal("ReceiptDate"));

            if (!dataRecord.IsDBNull(dataRecord.GetOrdinal("StockNumber")))
                receipt.StockNumber = dataRecord.GetString(dataRecord.GetOrdinal("StockNumber"));

            if (!dataRecord.IsDBNull(dataRecord.GetOrdinal("CheckNumber")))
                receipt.CheckNumber = dataRecord.GetString(dataRecord.GetOrdinal("CheckNumber"));

            if (!dataRecord.IsDBNull(dataRecord.GetOrdinal("Amount")))
                receipt.Amount = dataRecord.GetInt32(dataRecord.GetOrdinal("Amount"));
            
            return receipt;
        }

        #endregion
    }
}
