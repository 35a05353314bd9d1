using System;

namespace AutoSmart.Code.BO
{
    /// <summary>
    /// One cheque received for the vehicle identified by AutoID.
    /// </summary>
    class Receipt
    {
        /// <summary>
        /// -1 marks a receipt that has not been saved yet; ReceiptDB.Save sends it as NULL.
        /// </summary>
        private int receiptID = -1;
        private string autoID = string.Empty;
        private DateTime? receiptDate = null;
        private string stockNumber = string.Empty;
        private string checkNumber = string.Empty;
        private int amount;

        public int ReceiptID
        {
            get { return receiptID; }
            set { receiptID = value; }
        }
        public string AutoID
        {
            get { return autoID; }
            set { autoID = value; }
        }
        public DateTime? ReceiptDate
        {
            get { return receiptDate; }
            set { receiptDate = value; }
        }
        public string StockNumber
        {
            get { return stockNumber; }
            set { stockNumber = value; }
        }
        public string CheckNumber
        {
            get { return checkNumber; }
            set { checkNumber = value; }
        }
        public int Amount
        {
            get { return amount; }
            set { amount = value; }
        }
    }
}
