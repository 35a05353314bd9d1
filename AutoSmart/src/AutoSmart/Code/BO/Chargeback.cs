using System;

namespace AutoSmart.Code.BO
{
    /// <summary>
    /// One chargeback against the vehicle identified by AutoID.
    /// </summary>
    class Chargeback
    {
        /// <summary>
        /// -1 marks a chargeback that has not been saved yet; ChargebackDB.Save sends it as NULL.
        /// </summary>
        private int chargebackID = -1;
        private string autoID = string.Empty;
        private DateTime? date = null;
        private string chargebackTypeID = string.Empty;
        private string description = string.Empty;
        private double? amount = null;

        public int ChargebackID
        {
            get { return chargebackID; }
            set { chargebackID = value; }
        }
        public string AutoID
        {
            get { return autoID; }
            set { autoID = value; }
        }
        public DateTime? Date
        {
            get { return date; }
            set { date = value; }
        }
        public string ChargebackTypeID
        {
            get { return chargebackTypeID; }
            set { chargebackTypeID = value; }
        }
        public string Description
        {
            get { return description; }
            set { description = value; }
        }
        public double? Amount
        {
            get { return amount; }
            set { amount = value; }
        }
    }
}
