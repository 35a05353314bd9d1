namespace AutoSmart.Properties
{
    /// <summary>
    /// The images in Resources.resx, read through one ResourceManager.
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get { return resourceMan ?? (resourceMan = new global::System.Resources.ResourceManager("AutoSmart.Properties.Resources", typeof(Resources).Assembly)); }
        }

        internal static global::System.Globalization.CultureInfo Culture { get; set; }

        internal static global::System.Drawing.Bitmap autosmart
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("autosmart", Culture))); }
        }

        internal static global::System.Drawing.Bitmap contact
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("contact", Culture))); }
        }

        internal static global::System.Drawing.Bitmap delete
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("delete", Culture))); }
        }

        internal static global::System.Drawing.Bitmap mainimg
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("mainimg", Culture))); }
        }
    }
}
