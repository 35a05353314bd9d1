namespace Garritec.Autosmart.DAL
{
    /// <summary>
    /// The DAL's connection string: the same setting the TableAdapters use.
    /// </summary>
    internal static class AppConfiguration
    {
        public static string ConnectionString
        {
            get { return AutoSmart.Properties.Settings.Default.AutoSmartConnectionString; }
        }
    }
}
