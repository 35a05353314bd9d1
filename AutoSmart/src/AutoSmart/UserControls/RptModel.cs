namespace AutoSmart.UserControls
{
    /// <summary>The Models listing: RptParam's Model report.</summary>
    public class RptModel : RptParam
    {
        public RptModel() : base(PARAM_MODEL)
        {
        }
    }
}
