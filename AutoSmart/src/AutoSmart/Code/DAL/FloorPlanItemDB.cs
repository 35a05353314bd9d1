/*
 * Reads and writes floor-plan items through the stored procedures GetFloorPlanItemList,
 * UpsertFloorPlanItem and DeleteFloorPlanItem, using a fresh connection from
 * AppConfiguration.ConnectionString for every call. GetList is the single read path: GetItem
 * reuses it with only an id, and FillDataRecord turns each result row into a FloorPlanItem. Save
 * sends every field, using NULL for missing ones, and takes the procedure's return value as the
 * item's id. Delete reports whether any row was affected.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using Microsoft.ApplicationBlocks.Data;
using Garritec.Autosmart.DAL;

namespace AutoSmart.Code.DAL
{
    internal class FloorPlanItemDB
    {
        /// <summary>
        /// Returns null when no row has this id, and the first row when the procedure returns
        /// several.
        /// </summary>
        public static AutoSmart.Code.BO.FloorPlanItem GetItem(int floorPlanItemID)
        {
            BO.FloorPlanItem floorPlanItem = null;

            BO.Collection.FloorPlanItemList floorPlanItemList = GetList(floorPlanItemID, null, null, null, null);
            if (floorPlanItemList.Count > 0)
            {
                floorPlanItem = floorPlanItemList[0];
            }

            return floorPlanItem;
        }

        /// <summary>
        /// Every filter that is set narrows the result. An empty list, never null, is returned when
        /// nothing matches.
        /// </summary>
        public static AutoSmart.Code.BO.Collection.FloorPlanItemList GetList(int? floorPlanItemID, string autoID, string itemType, DateTime? dateAfter, DateTime? dateBefore)
        {
            BO.Collection.FloorPlanItemList floorPlanItemList = new BO.Collection.FloorPlanItemList();

            using (SqlConnection sqlConnection = new SqlConnection(AppConfiguration.ConnectionString))
            {
                SqlCommand sqlCommand = new SqlCommand("GetFloorPlanItemList", sqlConnection);

                sqlCommand.CommandType = CommandType.StoredProcedure;
                // Null or empty filters are sent as DBNull: "no filter" for the procedure.
                if (!floorPlanItemID.HasValue) sqlCommand.Parameters.AddWithValue("@FloorPlanItemID", System.DBNull.Value); else sqlCommand.Parameters.AddWithValue("@FloorPlanItemID", floorPlanItemID);
                // An empty autoID or itemType is treated like null and so disables that filter.
                if (string.IsNullOrEmpty(autoID)) sqlCommand.Parameters.AddWithValue("@AutoID", System.DBNull.Value); else sqlCommand.Parameters.AddWithValue("@AutoID", autoID);
                if (string.IsNullOrEmpty(itemType)) sqlCommand.Parameters.AddWithValue("@ItemType", System.DBNull.Value); else sqlCommand.Parameters.AddWithValue("@ItemType", itemType);
                if (!dateAfter.HasValue) sqlCommand.Parameters.AddWithValue("@DateAfter", System.DBNull.Value); else sqlCommand.Parameters.AddWithValue("@DateAfter", dateAfter);
                if (!dateBefore.HasValue) sqlCommand.Parameters.AddWithValue("@DateBefore", System.DBNull.Value); else sqlCommand.Parameters.AddWithValue("@DateBefore", dateBefore);

                sqlConnection.Open();

                using (SqlDataReader dataReader = sqlCommand.ExecuteReader())
                {
                    while (dataReader.Read())
                    {
                        floorPlanItemList.Add(FloorPlanItemDB.FillDataRecord(dataReader));
                    }
                    dataReader.Close();
                }

                sqlConnection.Close();
            }

            return floorPlanItemList;
        }

        /// <summary>
        /// The parameters are gathered in the collection of a throwaway SqlCommand so that
        /// SqlHelper can receive them as an array.
        /// </summary>
        public static int Save(BO.FloorPlanItem floorPlanItem)
        {
            SqlParameterCollection parameterList = new SqlCommand().Parameters;

            // A FloorPlanItemID of -1 marks a new item: sent as NULL, the procedure inserts it.
            if (floorPlanItem.FloorPlanItemID == -1) parameterList.Add("@FloorPlanItemID", System.DBNull.Value); else parameterList.Add("@FloorPlanItemID", floorPlanItem.FloorPlanItemID);
            if (string.IsNullOrEmpty(floorPlanItem.AutoID)) parameterList.Add("@AutoID", System.DBNull.Value); else parameterList.Add("@AutoID", floorPlanItem.AutoID);
            if (!floorPlanItem.Date.HasValue) parameterList.Add("@Date", System.DBNull.Value); else parameterList.Add("@Date", floorPlanItem.Date);
            if (string.IsNullOrEmpty(floorPlanItem.ItemType)) parameterList.Add("@ItemType", System.DBNull.Value); else parameterList.Add("@ItemType", floorPlanItem.ItemType);
            if (string.IsNullOrEmpty(floorPlanItem.FeeDescription)) parameterList.Add("@FeeDescription", System.DBNull.Value); else parameterList.Add("@FeeDescription", floorPlanItem.FeeDescription);
            if (!floorPlanItem.Debit.HasValue) parameterList.Add("@Debit", System.DBNull.Value); else parameterList.Add("@Debit", floorPlanItem.Debit);
            if (!floorPlanItem.Credit.HasValue) parameterList.Add("@Credit", System.DBNull.Value); else parameterList.Add("@Credit", floorPlanItem.Credit);

            // The ReturnValue parameter receives the procedure's integer RETURN, which becomes the
            // item's id.
            DbParameter returnValue = (new SqlCommand()).CreateParameter();
            returnValue.Direction = ParameterDirection.ReturnValue;
            parameterList.Add(returnValue);

            Int32 floorPlanItemID = 0;
            using (SqlConnection conn = new SqlConnection(AppConfiguration.ConnectionString))
            {
                // Copied out and cleared: a parameter belongs to one collection at a time.
                SqlParameter[] parameters = new SqlParameter[parameterList.Count];
                parameterList.CopyTo(parameters, 0);
                parameterList.Clear();
                // SqlHelper runs UpsertFloorPlanItem on conn with the copied array, so returnValue
                // is filled in place.
                SqlHelper.ExecuteNonQuery(conn, CommandType.StoredProcedure, "UpsertFloorPlanItem", parameters);
                // The returned value replaces FloorPlanItemID for updates as well as for inserts.
                floorPlanItemID = Convert.ToInt32(returnValue.Value);
            }

            floorPlanItem.FloorPlanItemID = floorPlanItemID;
            return floorPlanItemID;
        }

        /// <summary>
        /// Returns true when the procedure reports at least one affected row. Zero, or the -1 that
        /// ExecuteNonQuery gives when no row count reaches the client, reads as false.
        /// </summary>
        public static bool Delete(int floorPlanItemID)
        {
            int result = 0;
            using (SqlConnection conn = new SqlConnection(AppConfiguration.ConnectionString))
            {
                SqlCommand sqlCommand = new SqlCommand("DeleteFloorPlanItem", conn);

                sqlCommand.CommandType = CommandType.StoredProcedure;
                sqlCommand.Parameters.AddWithValue("@FloorPlanItemID", floorPlanItemID);

                conn.Open();

                result = sqlCommand.ExecuteNonQuery();

                conn.Close();
            }

            return result > 0;
        }

        /// <summary>
        /// The result must contain all seven columns, because GetOrdinal throws for a missing one.
        /// </summary>
        private static BO.FloorPlanItem FillDataRecord(IDataRecord dataRecord)
        {
            BO.FloorPlanItem floorPlanItem = new BO.FloorPlanItem();

            // FloorPlanItemID must not be NULL, since GetInt32 throws on DBNull.
            floorPlanItem.FloorPlanItemID = dataRecord.GetInt32(dataRecord.GetOrdinal("FloorPlanItemID"));

            // A NULL column leaves that property at the value a new FloorPlanItem starts with.
            if (!dataRecord.IsDBNull(dataRecord.GetOrdinal("AutoID"))) floorPlanItem.AutoID = dataRecord.GetString(dataRecord.GetOrdinal("AutoID"));
            if (!dataRecord.IsDBNull(dataRecord.GetOrdinal("Date"))) floorPlanItem.Date = dataRecord.GetDateTime(dataRecord.GetOrdinal("Date"));
            if (!dataRecord.IsDBNull(dataRecord.GetOrdinal("ItemType"))) floorPlanItem.ItemType = dataRecord.GetString(dataRecord.GetOrdinal("ItemType"));
            if (!dataRecord.IsDBNull(dataRecord.GetOrdinal("FeeDescription"))) floorPlanItem.FeeDescription = dataRecord.GetString(dataRecord.GetOrdinal("FeeDescription"));
            if (!dataRecord.IsDBNull(dataRecord.GetOrdinal("Debit"))) floorPlanItem.Debit = Convert.ToDouble(dataRecord.GetValue(dataRecord.GetOrdinal("Debit")));
            if (!dataRecord.IsDBNull(dataRecord.GetOrdinal("Credit"))) floorPlanItem.Credit = Convert.ToDouble(dataRecord.GetValue(dataRecord.GetOrdinal("Credit")));

            return floorPlanItem;
        }
    }
}
