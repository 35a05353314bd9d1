/*
 * Reads and writes commission records through SQL Server stored procedures, using the connection
 * string from AppConfiguration. GetItem reuses GetList with only the ID filter set. GetList and
 * GetTable call the same "GetCommissionList" procedure with the same five optional filters:
 * GetList builds business objects through FillDataRecord, while GetTable returns the raw result
 * table. Save sends a commission to "UpsertCommission" through SqlHelper and writes the returned
 * ID back into the object. Delete calls "DeleteCommission". Each method opens its own connection,
 * and the class keeps no state between calls.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using Microsoft.ApplicationBlocks.Data;
using Garritec.Autosmart.DAL;

namespace AutoSmart.Code.DAL
{
    internal class CommissionDB
    {
        /// <summary>
        /// Returns null when no row matches the ID; if several rows come back, only the first is
        /// used.
        /// </summary>
        public static AutoSmart.Code.BO.Commission GetItem(int commissionID)
        {
            BO.Commission commission = null;

            // All other filters are passed as null, so they are sent as DBNull and only the ID
            // narrows the query.
            BO.Collection.CommissionList commissionList = GetList(commissionID, null, null, null, null);
            if (commissionList.Count > 0)
            {
                commission = commissionList[0];
            }

            return commission;
        }

        /// <summary>
        /// Returns an empty list rather than null when the procedure yields no rows.
        /// </summary>
        public static AutoSmart.Code.BO.Collection.CommissionList GetList(int? commissionID, string autoID, string payee, int? amountMoreThan, int? amountLessThan)
        {
            BO.Collection.CommissionList commissionList = new BO.Collection.CommissionList();

            using (SqlConnection sqlConnection = new SqlConnection(AppConfiguration.ConnectionString))
            {
                SqlCommand sqlCommand = new SqlCommand("GetCommissionList", sqlConnection);

                sqlCommand.CommandType = CommandType.StoredProcedure;
                // A missing filter is sent as DBNull instead of being left out, so every parameter
                // the procedure declares is always supplied.
                if (!commissionID.HasValue) sqlCommand.Parameters.AddWithValue("@CommissionID", System.DBNull.Value); else sqlCommand.Parameters.AddWithValue("@CommissionID", commissionID);
                // An empty string counts the same as null here, so an AutoID or Payee of "" cannot
                // be searched for as a literal value.
                if (string.IsNullOrEmpty(autoID)) sqlCommand.Parameters.AddWithValue("@AutoID", System.DBNull.Value); else sqlCommand.Parameters.AddWithValue("@AutoID", autoID);
                if (string.IsNullOrEmpty(payee)) sqlCommand.Parameters.AddWithValue("@Payee", System.DBNull.Value); else sqlCommand.Parameters.AddWithValue("@Payee", payee);
                if (!amountMoreThan.HasValue) sqlCommand.Parameters.AddWithValue("@AmountMoreThan", System.DBNull.Value); else sqlCommand.Parameters.AddWithValue("@AmountMoreThan", amountMoreThan);
                if (!amountLessThan.HasValue) sqlCommand.Parameters.AddWithValue("@AmountLessThan", System.DBNull.Value); else sqlCommand.Parameters.AddWithValue("@AmountLessThan", amountLessThan);

                sqlConnection.Open();

                using (SqlDataReader dataReader = sqlCommand.ExecuteReader())
                {
                    if (dataReader.HasRows)
                    {
                        commissionList = new BO.Collection.CommissionList();
                        while (dataReader.Read())
                        {
                            // Each row is mapped by column name in FillDataRecord, so the order of
                            // columns in the result set does not matter.
                            commissionList.Add(CommissionDB.FillDataRecord(dataReader));
                        }
                    }
                    dataReader.Close();
                }

                sqlConnection.Close();
            }

            return commissionList;
        }

        /// <summary>
        /// Takes the same filters with the same null and empty rules as GetList. The table's
        /// columns are whatever the procedure returns, with no mapping to Commission objects.
        /// </summary>
        public static DataTable GetTable(int? commissionID, string autoID, string payee, int? amountMoreThan, int? amountLessThan)
        {
            SqlConnection conn = new SqlConnection(AppConfiguration.ConnectionString);
            SqlCommand cmd = new SqlCommand("GetCommissionList", conn);
            cmd.CommandType = CommandType.StoredProcedure;

            if (!commissionID.HasValue) cmd.Parameters.AddWithValue("@CommissionID", System.DBNull.Value); else cmd.Parameters.AddWithValue("@CommissionID", commissionID);
            if (string.IsNullOrEmpty(autoID)) cmd.Parameters.AddWithValue("@AutoID", System.DBNull.Value); else cmd.Parameters.AddWithValue("@AutoID", autoID);
            if (string.IsNullOrEmpty(payee)) cmd.Parameters.AddWithValue("@Payee", System.DBNull.Value); else cmd.Parameters.AddWithValue("@Payee", payee);
            if (!amountMoreThan.HasValue) cmd.Parameters.AddWithValue("@AmountMoreThan", System.DBNull.Value); else cmd.Parameters.AddWithValue("@AmountMoreThan", amountMoreThan);
            if (!amountLessThan.HasValue) cmd.Parameters.AddWithValue("@AmountLessThan", System.DBNull.Value); else cmd.Parameters.AddWithValue("@AmountLessThan", amountLessThan);

            SqlDataAdapter da = new SqlDataAdapter(cmd);
            DataTable dataTable = new DataTable();

            // SqlDataAdapter.Fill opens a closed connection itself and closes it again afterwards,
            // which is why no Open call comes before it.
            da.Fill(dataTable);

            da.Dispose();
            conn.Close();

            return dataTable;
        }

        /// <summary>
        /// A CommissionID of -1 is sent as DBNull, and AutoID or Payee are sent as DBNull when null
        /// or empty. Amount is always sent as it is. For example, a new commission with ID -1 for
        /// which the procedure returns 42 ends up with CommissionID 42, and Save returns 42.
        /// </summary>
        public static int Save(BO.Commission commission)
        {
            SqlParameterCollection parameterList = new SqlCommand().Parameters;

            if (commission.CommissionID == -1) parameterList.Add("@CommissionID", System.DBNull.Value); else parameterList.Add("@CommissionID", commission.CommissionID);
            if (string.IsNullOrEmpty(commission.AutoID)) parameterList.Add("@AutoID", System.DBNull.Value); else parameterList.Add("@AutoID", commission.AutoID);
            if (string.IsNullOrEmpty(commission.Payee)) parameterList.Add("@Payee", System.DBNull.Value); else parameterList.Add("@Payee", commission.Payee);
            parameterList.Add("@Amount", commission.Amount);

            // This unnamed parameter receives the procedure's RETURN value, which Save treats as
            // the record's ID.
            DbParameter returnValue = (new SqlCommand()).CreateParameter();
            returnValue.Direction = ParameterDirection.ReturnValue;
            parameterList.Add(returnValue);

            Int32 commissionID = 0;
            using (SqlConnection conn = new SqlConnection(AppConfiguration.ConnectionString))
            {
                // The parameters are copied out and the collection cleared so they no longer
                // belong to the scratch command and can be attached to the command SqlHelper
                // builds; returnValue is the same object in the array, so its Value is still
                // readable afterwards.
                SqlParameter[] parameters = new SqlParameter[parameterList.Count];
                parameterList.CopyTo(parameters, 0);
                parameterList.Clear();
                SqlHelper.ExecuteNonQuery(conn, CommandType.StoredProcedure, "UpsertCommission", parameters);
                // The return value is only filled in after execution, so it must be read here,
                // after ExecuteNonQuery.
                commissionID = Convert.ToInt32(returnValue.Value);
            }

            commission.CommissionID = commissionID;
            return commissionID;
        }

        /// <summary>
        /// Returns true only when ExecuteNonQuery reports at least one affected row; an ID with no
        /// matching record gives a count of 0 and so false.
        /// </summary>
        public static bool Delete(int commissionID)
        {
            int result = 0;
            using (SqlConnection conn = new SqlConnection(AppConfiguration.ConnectionString))
            {
                SqlCommand sqlCommand = new SqlCommand("DeleteCommission", conn);

                sqlCommand.CommandType = CommandType.StoredProcedure;
                sqlCommand.Parameters.AddWithValue("@CommissionID", commissionID);

                conn.Open();

                result = sqlCommand.ExecuteNonQuery();

                conn.Close();
            }

            return result > 0;
        }

        /// <summary>
        /// CommissionID is read without a null check, so that column must be present and non-null.
        /// AutoID, Payee and Amount keep the defaults of a new Commission when they are DBNull, and
        /// GetInt32 requires Amount to be an int column.
        /// </summary>
        private static BO.Commission FillDataRecord(IDataRecord dataRecord)
        {
            BO.Commission commission = new BO.Commission();

            commission.CommissionID = dataRecord.GetInt32(dataRecord.GetOrdinal("CommissionID"));

            if (!dataRecord.IsDBNull(dataRecord.GetOrdinal("AutoID"))) commission.AutoID = dataRecord.GetString(dataRecord.GetOrdinal("AutoID"));
            if (!dataRecord.IsDBNull(dataRecord.GetOrdinal("Payee"))) commission.Payee = dataRecord.GetString(dataRecord.GetOrdinal("Payee"));
            if (!dataRecord.IsDBNull(dataRecord.GetOrdinal("Amount"))) commission.Amount = dataRecord.GetInt32(dataRecord.GetOrdinal("Amount"));

            return commission;
        }
    }
}
