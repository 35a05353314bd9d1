/*
 * Holds one floor plan ledger line for a vehicle as a plain data carrier: an ID, an auto
 * identifier, a date, an item type, a fee description and optional debit and credit amounts. The
 * accessors read and write the fields directly and validate nothing.
 */
using System;

namespace AutoSmart.Code.BO
{
    class FloorPlanItem
    {
        /// <summary>
        /// Starts at -1 until a caller assigns an ID.
        /// </summary>
        private int floorPlanItemID = -1;
        /// <summary>
        /// Text fields start empty rather than null, though the setters still accept null.
        /// </summary>
        private string autoID = string.Empty;
        /// <summary>
        /// Stays null until a date is set, so no default date is assumed.
        /// </summary>
        private DateTime? date = null;
        private string itemType = string.Empty;
        private string feeDescription = string.Empty;
        /// <summary>
        /// Debit and credit are nullable, so a missing amount stays distinct from zero; nothing
        /// here requires exactly one of them to be set.
        /// </summary>
        private double? debit = null;
        private double? credit = null;

        #region Accessors
        public int FloorPlanItemID
        {
            get
            {
                return floorPlanItemID;
            }
            set
            {
                floorPlanItemID = value;
            }
        }
        public string AutoID
        {
            get
            {
                return autoID;
            }
            set
            {
                autoID = value;
            }
        }
        public DateTime? Date
        {
            get
            {
                return date;
            }
            set
            {
                date = value;
            }
        }
        public string ItemType
        {
            get
            {
                return itemType;
            }
            set
            {
                itemType = value;
            }
        }
        public string FeeDescription
        {
            get
            {
                return feeDescription;
            }
            set
            {
                feeDescription = value;
            }
        }
        public double? Debit
        {
            get
            {
                return debit;
            }
            set
            {
                debit = value;
            }
        }
        public double? Credit
        {
            get
            {
                return credit;
            }
            set
            {
                credit = value;
            }
        }
        #endregion
    }
}
