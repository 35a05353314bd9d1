/*
 * Named List<Receipt> type, adding no members, returned by receipt list queries.
 */
namespace AutoSmart.Code.BO.Collection
{
	internal class ReceiptList : System.Collections.Generic.List<Receipt>
	{

	}
}
