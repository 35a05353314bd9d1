namespace AutoSmart.Code.BO.Collection
{
	/// <summary>
	/// A named list of Commission, as ReceiptList is of Receipt.
	/// </summary>
	internal class CommissionList : System.Collections.Generic.List<Commission>
	{

	}
}
