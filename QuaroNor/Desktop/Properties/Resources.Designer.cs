namespace QuaroNor.Desktop.Properties
{
    using System.Globalization;
    using System.Resources;

    /// <summary>
    /// Strongly-typed access to Resources.resx; the culture's own file (Resources.pl.resx) wins.
    /// </summary>
    internal class Resources
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new ResourceManager("QuaroNor.Desktop.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static CultureInfo Culture { get; set; }

        /// <summary>
        /// The context menu entry that starts an item: "Run".
        /// </summary>
        internal static string RunAppMenuItemHeader
        {
            get { return ResourceManager.GetString("RunAppMenuItemHeader", Culture); }
        }
    }
}
