namespace TaskGenNet_Sample_Code.Properties
{
    /// <summary>
    /// Strongly typed access to Properties/Resources.resx: the add-on pictures of the barcode
    /// pages.
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new global::System.Resources.ResourceManager("TaskGenNet_Sample_Code.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap EAN2
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("EAN2"); }
        }

        internal static global::System.Drawing.Bitmap EAN5
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("EAN5"); }
        }
    }
}
