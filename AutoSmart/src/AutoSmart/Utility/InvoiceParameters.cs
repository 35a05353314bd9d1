/*
 * Holds the fields of a vehicle sale invoice as plain get/set properties over private backing
 * fields, with no validation, parsing or computed values, so whatever a caller assigns is read
 * back unchanged.
 */
using System;

namespace AutoSmart.Utility
{
    public class InvoiceParameters
    {
        private string driverLicense;
        public string DriverLicense
        {
            get { return driverLicense; }
            set { driverLicense = value; }
        }

        private string ssn;
        public string SSN
        {
            get { return ssn; }
            set { ssn = value; }
        }

        /// <summary>
        /// A DateTime field that is never assigned reads as DateTime.MinValue, so an unset date of
        /// birth cannot be told apart from a real minimum date.
        /// </summary>
        private DateTime dob;
        public DateTime DoB
        {
            get { return dob; }
            set { dob = value; }
        }

        /// <summary>
        /// Unset float amounts read as 0, so a missing fee or deposit looks the same as a zero one.
        /// </summary>
        private float documentaryFee;
        public float DocumentaryFee
        {
            get { return documentaryFee; }
            set { documentaryFee = value; }
        }

        private float deposit;
        public float Deposit
        {
            get { return deposit; }
            set { deposit = value; }
        }

        /// <summary>
        /// Year is kept as text with no range or format check; a non-numeric year is accepted as
        /// is.
        /// </summary>
        private string year;
        public string Year
        {
            get { return year; }
            set { year = value; }
        }

        private string make;
        public string Make
        {
            get { return make; }
            set { make = value; }
        }

        private string model;
        public string Model
        {
            get { return model; }
            set { model = value; }
        }

        private string serial;
        public string Serial
        {
            get { return serial; }
            set { serial = value; }
        }

        /// <summary>
        /// Mileage is also text, so any arithmetic or comparison on it needs parsing by the caller.
        /// </summary>
        private string mileage;
        public string Mileage
        {
            get { return mileage; }
            set { mileage = value; }
        }

        private DateTime date;
        public DateTime Date
        {
            get { return date; }
            set { date = value; }
        }

        /// <summary>
        /// Trade-in value, balance owed and allowance are stored independently; nothing here
        /// derives the allowance from the other two, so keeping them consistent is up to whoever
        /// sets them.
        /// </summary>
        private float tradeInValue;
        public float TradeInValue
        {
            get { return tradeInValue; }
            set { tradeInValue = value; }
        }

        private float lessBalanceOwed;
        public float LessBalanceOwed
        {
            get { return lessBalanceOwed; }
            set { lessBalanceOwed = value; }
        }

        private float tradeInAllowance;
        public float TradeInAllowance
        {
            get { return tradeInAllowance; }
            set { tradeInAllowance = value; }
        }

        private string balanceOwedTo;
        public string BalanceOwedTo
        {
            get { return balanceOwedTo; }
            set { balanceOwedTo = value; }
        }

        private string address;
        public string Address
        {
            get { return address; }
            set { address = value; }
        }

        private string intoFrom;
        public string IntoFrom
        {
            get { return intoFrom; }
            set { intoFrom = value; }
        }

        /// <summary>
        /// GoodThru is a string, unlike Date, so it cannot be compared as a date without parsing.
        /// </summary>
        private string goodThru;
        public string GoodThru
        {
            get { return goodThru; }
            set { goodThru = value; }
        }
    }
}
