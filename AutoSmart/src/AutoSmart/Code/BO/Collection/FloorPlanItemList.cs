namespace AutoSmart.Code.BO.Collection
{
	/// <summary>
	/// A named list of FloorPlanItem, as ReceiptList is of Receipt.
	/// </summary>
	internal class FloorPlanItemList : System.Collections.Generic.List<FloorPlanItem>
	{

	}
}
