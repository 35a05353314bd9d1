namespace AutoSmart.Code.BO.Collection
{
	/// <summary>
	/// A named list of Chargeback, as ReceiptList is of Receipt.
	/// </summary>
	internal class ChargebackList : System.Collections.Generic.List<Chargeback>
	{

	}
}
