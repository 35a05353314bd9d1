/*
 * Gives designer-bound data sources a static entry point for floor-plan items. Every method
 * forwards straight to FloorPlanItemDB, and the DataObject attributes mark which one serves
 * select, insert, delete and fill.
 */
using System;
using System.ComponentModel;
using AutoSmart.Code.BO;
using AutoSmart.Code.BO.Collection;
using AutoSmart.Code.DAL;

namespace AutoSmart.Code.BLL
{
    /// <summary>
    /// Data source manager for floor-plan items
    /// </summary>
    [DataObject(true)]
    class FloorPlanItemManager
    {
        #region DataSource Manager
        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public static FloorPlanItem GetItem(int floorPlanItemID)
        {
            return FloorPlanItemDB.GetItem(floorPlanItemID);
        }
        [DataObjectMethod(DataObjectMethodType.Insert, true)]
        public static int Save(FloorPlanItem floorPlanItem)
        {
            // Returns the id the database gave back, which FloorPlanItemDB.Save also writes into
            // floorPlanItem.
            return FloorPlanItemDB.Save(floorPlanItem);
        }
        [DataObjectMethod(DataObjectMethodType.Delete, true)]
        public static bool Delete(int floorPlanItemID)
        {
            return FloorPlanItemDB.Delete(floorPlanItemID);
        }
        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public static FloorPlanItemList GetList(string autoID, string itemType, DateTime? dateAfter, DateTime? dateBefore)
        {
            return FloorPlanItemDB.GetList(null, autoID, itemType, dateAfter, dateBefore);
        }
        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public static FloorPlanItemList GetListByAutoID(string autoID)
        {
            // Filters on the vehicle alone; an empty or null autoID turns into no filter and so
            // lists every item.
            return FloorPlanItemDB.GetList(null, autoID, null, null, null);
        }
        #endregion
    }
}
