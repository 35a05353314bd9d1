/*
 * Holds one commission record as a plain data object, with get/set properties and no checks; the
 * ID starts at -1, the string fields start empty rather than null, and the amount is an integer.
 */
namespace AutoSmart.Code.BO
{
    class Commission
    {
        private int commissionID = -1;
        private string autoID = string.Empty;
        private string payee = string.Empty;
        private int amount;

        public int CommissionID
        {
            get { return commissionID; }
            set { commissionID = value; }
        }
        public string AutoID
        {
            get { return autoID; }
            set { autoID = value; }
        }
        public string Payee
        {
            get { return payee; }
            set { payee = value; }
        }
        public int Amount
        {
            get { return amount; }
            set { amount = value; }
        }

    }
}
