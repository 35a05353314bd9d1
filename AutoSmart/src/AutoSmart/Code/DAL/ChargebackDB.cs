/*
 * Reads, writes and deletes chargeback records through the stored procedures GetChargebackList,
 * UpsertChargeback and DeleteChargeback. GetList and GetTable send the same eight filter
 * parameters, with DBNull for each filter left unset; GetList maps each row to a Chargeback
 * through FillDataRecord, while GetTable returns the rows as a DataTable. GetItem is GetList with
 * only the ID filter set. Save sends the record's fields and writes the procedure's return value
 * back into the object's ChargebackID. Each method opens its own connection from
 * AppConfiguration.ConnectionString, so calls share no state and need no set order.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using Microsoft.ApplicationBlocks.Data;
using Garritec.Autosmart.DAL;
using AutoSmart.Code.BO;
using AutoSmart.Code.BO.Collection;

namespace AutoSmart.Code.DAL
{
    class ChargebackDB
    {
        /// <summary>
        /// Returns null when no row matches; if several rows come back, the first one in the
        /// procedure's order is returned.
        /// </summary>
        public static Chargeback GetItem(int chargebackID)
        {
            Chargeback chargeback = null;

            // Every filter except the ID is null, so each of them is sent as DBNull.
            ChargebackList chargebacks = GetList(chargebackID, null, null, null, null, null, null, null);
            if (chargebacks.Count > 0)
            {
                chargeback = chargebacks[0];
            }
            return chargeback;
        }

        /// <summary>
        /// Each filter follows one rule: a nullable without a value, or a null or empty string, is
        /// sent as DBNull. An empty string therefore means "no filter" and cannot be used to match
        /// empty values. The result is never null; with no matching rows the caller gets an empty
        /// list.
        /// </summary>
        public static ChargebackList GetList(int? chargebackID, string autoID, string chargebackTypeID, DateTime? dateAfter, DateTime? dateBefore, string description, int? amountMoreThan, int? amountLessThan)
        {
            ChargebackList chargebacks = new ChargebackList();

            // The using block closes the connection even if the command or the row mapping throws.
            using (SqlConnection conn = new SqlConnection(AppConfiguration.ConnectionString))
            {
                SqlCommand cmd = new SqlCommand("GetChargebackList", conn);
                cmd.CommandType = CommandType.StoredProcedure;

                if (!chargebackID.HasValue)
                {
                    cmd.Parameters.AddWithValue("@ChargebackID", DBNull.Value);
                }
                else
                {
                    cmd.Parameters.AddWithValue("@ChargebackID", chargebackID);
                }

                if (string.IsNullOrEmpty(autoID))
                {
                    cmd.Parameters.AddWithValue("@AutoID", DBNull.Value);
                }
                else
                {
                    cmd.Parameters.AddWithValue("@AutoID", autoID);
                }

                if (!dateAfter.HasValue)
                {
                    cmd.Parameters.AddWithValue("@DateAfter", DBNull.Value);
                }
                else
                {
                    cmd.Parameters.AddWithValue("@DateAfter", dateAfter);
                }

                if (!dateBefore.HasValue)
                {
                    cmd.Parameters.AddWithValue("@DateBefore", DBNull.Value);
                }
                else
                {
                    cmd.Parameters.AddWithValue("@DateBefore", dateBefore);
                }

                if (string.IsNullOrEmpty(chargebackTypeID))
                {
                    cmd.Parameters.AddWithValue("@ChargebackTypeID", DBNull.Value);
                }
                else
                {
                    cmd.Parameters.AddWithValue("@ChargebackTypeID", chargebackTypeID);
                }

                if (string.IsNullOrEmpty(description))
                {
                    cmd.Parameters.AddWithValue("@Description", DBNull.Value);
                }
                else
                {
                    cmd.Parameters.AddWithValue("@Description", description);
                }

                if (!amountMoreThan.HasValue)
                {
                    cmd.Parameters.AddWithValue("@AmountMoreThan", DBNull.Value);
                }
                else
                {
                    cmd.Parameters.AddWithValue("@AmountMoreThan", amountMoreThan);
                }

                if (!amountLessThan.HasValue)
                {
                    cmd.Parameters.AddWithValue("@AmountLessThan", DBNull.Value);
                }
                else
                {
                    cmd.Parameters.AddWithValue("@AmountLessThan", amountLessThan);
                }

                conn.Open();

                using (SqlDataReader r = cmd.ExecuteReader())
                {
                    // With no rows this block is skipped and the empty list created above is
                    // returned.
                    if (r.HasRows)
                    {
                        chargebacks = new ChargebackList();

                        while (r.Read())
                        {
                            // Each row is mapped by FillDataRecord; if one row fails to map, the
                            // exception ends the call and no partial list is returned.
                            chargebacks.Add(FillDataRecord(r));

                        }
                    }
                    r.Close();
                }

                conn.Close();
            }

            return chargebacks;
        }

        /// <summary>
        /// Takes the same filters with the same DBNull rule as GetList, but returns the procedure's
        /// columns as they are, without mapping them to Chargeback objects.
        /// </summary>
        public static DataTable GetTable(int? chargebackID, string autoID, string chargebackTypeID, DateTime? dateAfter, DateTime? dateBefore, string description, int? amountMoreThan, int? amountLessThan)
        {
            SqlConnection conn = new SqlConnection(AppConfiguration.ConnectionString);
            SqlCommand cmd = new SqlCommand("GetChargebackList", conn);
            cmd.CommandType = CommandType.StoredProcedure;

            if (!chargebackID.HasValue)
            {
                cmd.Parameters.AddWithValue("@ChargebackID", DBNull.Value);
            }
            else
            {
                cmd.Parameters.AddWithValue("@ChargebackID", chargebackID);
            }

            if (string.IsNullOrEmpty(autoID))
            {
                cmd.Parameters.AddWithValue("@AutoID", DBNull.Value);
            }
            else
            {
                cmd.Parameters.AddWithValue("@AutoID", autoID);
            }

            if (!dateAfter.HasValue)
            {
                cmd.Parameters.AddWithValue("@DateAfter", DBNull.Value);
            }
            else
            {
                cmd.Parameters.AddWithValue("@DateAfter", dateAfter);
            }

            if (!dateBefore.HasValue)
            {
                cmd.Parameters.AddWithValue("@DateBefore", DBNull.Value);
            }
            else
            {
                cmd.Parameters.AddWithValue("@DateBefore", dateBefore);
            }

            if (string.IsNullOrEmpty(chargebackTypeID))
            {
                cmd.Parameters.AddWithValue("@ChargebackTypeID", DBNull.Value);
            }
            else
            {
                cmd.Parameters.AddWithValue("@ChargebackTypeID", chargebackTypeID);
            }

            if (string.IsNullOrEmpty(description))
            {
                cmd.Parameters.AddWithValue("@Description", DBNull.Value);
            }
            else
            {
                cmd.Parameters.AddWithValue("@Description", description);
            }

            if (!amountMoreThan.HasValue)
            {
                cmd.Parameters.AddWithValue("@AmountMoreThan", DBNull.Value);
            }
            else
            {
                cmd.Parameters.AddWithValue("@AmountMoreThan", amountMoreThan);
            }

            if (!amountLessThan.HasValue)
            {
                cmd.Parameters.AddWithValue("@AmountLessThan", DBNull.Value);
            }
            else
            {
                cmd.Parameters.AddWithValue("@AmountLessThan", amountLessThan);
            }

            // SqlDataAdapter.Fill opens a closed connection itself and closes it again afterwards,
            // so there is no explicit Open here.
            SqlDataAdapter da = new SqlDataAdapter(cmd);

            DataTable tbl = new DataTable();

            da.Fill(tbl);

            da.Dispose();
            conn.Close();

            return tbl;
        }

        /// <summary>
        /// A ChargebackID of -1 is sent as DBNull, and any other value is sent as it is. The
        /// procedure's return value is written into chargeback.ChargebackID and also returned.
        /// Example: a new chargeback with ID -1 whose procedure call returns 57 leaves the object
        /// with ChargebackID 57.
        /// </summary>
        public static int Save(Chargeback chargeback)
        {
            // The parameters are gathered in the collection of a throwaway command and then copied
            // into the array that SqlHelper needs.
            SqlParameterCollection param = new SqlCommand().Parameters;

            if (chargeback.ChargebackID == -1)
            {
                param.Add("@ChargebackID", DBNull.Value);
            }
            else
            {
                param.Add("@ChargebackID", chargeback.ChargebackID);
            }

            if (string.IsNullOrEmpty(chargeback.AutoID))
            {
                param.Add("@AutoID", DBNull.Value);
            }
            else
            {
                param.Add("@AutoID", chargeback.AutoID);
            }

            // Date and Amount are nullable, so a missing value is sent as DBNull rather than as a
            // default date or zero.
            if (!chargeback.Date.HasValue)
            {
                param.Add("@Date", DBNull.Value);
            }
            else
            {
                param.Add("@Date", chargeback.Date);
            }

            if (string.IsNullOrEmpty(chargeback.ChargebackTypeID))
            {
                param.Add("@ChargebackTypeID", DBNull.Value);
            }
            else
            {
                param.Add("@ChargebackTypeID", chargeback.ChargebackTypeID);
            }

            if (string.IsNullOrEmpty(chargeback.Description))
            {
                param.Add("@Description", DBNull.Value);
            }
            else
            {
                param.Add("@Description", chargeback.Description);
            }

            if (!chargeback.Amount.HasValue)
            {
                param.Add("@Amount", DBNull.Value);
            }
            else
            {
                param.Add("@Amount", chargeback.Amount);
            }

            // This unnamed parameter receives the procedure's return value. The variable keeps
            // pointing at the same parameter object after it is copied into the array below, so it
            // can be read once the call has run.
            DbParameter returnValue = new SqlCommand().CreateParameter();
            returnValue.Direction = ParameterDirection.ReturnValue;
            param.Add(returnValue);

            int retVal = 0;

            using (SqlConnection conn = new SqlConnection(AppConfiguration.ConnectionString))
            {
                SqlParameter[] parameters = new SqlParameter[param.Count];
                param.CopyTo(parameters, 0);
                // A SqlParameter can belong to only one collection at a time, so the collection is
                // cleared before SqlHelper attaches the parameters to its own command; without
                // this, adding them there would throw.
                param.Clear();
                SqlHelper.ExecuteNonQuery(conn, CommandType.StoredProcedure, "UpsertChargeback", parameters);

                // Read only after ExecuteNonQuery has finished, because that is when the return
                // value is filled in.
                retVal = Convert.ToInt32(returnValue.Value);
            }

            chargeback.ChargebackID = retVal;

            return retVal;
        }

        /// <summary>
        /// Returns true when the call reports at least one affected row. If the procedure
        /// suppresses row counts, ExecuteNonQuery returns -1 and the result is false even though a
        /// row may have been removed.
        /// </summary>
        public static bool Delete(int chargebackID)
        {
            int rowsAffected = 0;
            using (SqlConnection conn = new SqlConnection(AppConfiguration.ConnectionString))
            {
                SqlCommand cmd = new SqlCommand("DeleteChargeback", conn);
                cmd.CommandType = CommandType.StoredProcedure;

                cmd.Parameters.AddWithValue("@ChargebackID", chargebackID);

                conn.Open();

                rowsAffected = cmd.ExecuteNonQuery();

                conn.Close();
            }

            return rowsAffected > 0;

        }

        /// <summary>
        /// Every column named here must be in the procedure's result set, or GetOrdinal throws.
        /// ChargebackID is read without a null check, so a NULL there throws. Other NULL columns
        /// leave the matching property at the value it has in a new Chargeback.
        /// </summary>
        private static Chargeback FillDataRecord(IDataRecord dataRecord)
        {
            Chargeback c = new Chargeback();

            c.ChargebackID = dataRecord.GetInt32(dataRecord.GetOrdinal("ChargebackID"));

            if (!dataRecord.IsDBNull(dataRecord.GetOrdinal("AutoID")))
            {
                c.AutoID = dataRecord.GetString(dataRecord.GetOrdinal("AutoID"));
            }

            if (!dataRecord.IsDBNull(dataRecord.GetOrdinal("Date")))
            {
                c.Date = dataRecord.GetDateTime(dataRecord.GetOrdinal("Date"));
            }

            if (!dataRecord.IsDBNull(dataRecord.GetOrdinal("ChargebackTypeID")))
            {
                c.ChargebackTypeID = dataRecord.GetString(dataRecord.GetOrdinal("ChargebackTypeID"));
            }

            if (!dataRecord.IsDBNull(dataRecord.GetOrdinal("Description")))
            {
                c.Description = dataRecord.GetString(dataRecord.GetOrdinal("Description"));
            }

            if (!dataRecord.IsDBNull(dataRecord.GetOrdinal("Amount")))
            {
                // Amount is read as text and parsed, so any numeric column type (int, decimal,
                // money) becomes a double. For example, a decimal 12.50 becomes "12.50" and then
                // 12.5. Both the ToString and Parse steps use the current culture, so the same
                // decimal separator is used on each side.
                c.Amount = double.Parse(dataRecord.GetValue(dataRecord.GetOrdinal("Amount")).ToString());
            }

            return c;
        }

    }
}
