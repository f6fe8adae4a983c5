namespace ALVOTIX.UI.Properties
{
    /// <summary>
    /// Доступ к изображениям из Resources.resx (заглушки: оригинальных изображений нет).
    /// </summary>
    internal class Resources
    {
        private static System.Resources.ResourceManager resourceMan;
        private static System.Globalization.CultureInfo resourceCulture;

        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new System.Resources.ResourceManager("ALVOTIX.UI.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static System.Globalization.CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        internal static System.Drawing.Bitmap modrash1
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("modrash1", resourceCulture); }
        }

        internal static System.Drawing.Bitmap modrash2
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("modrash2", resourceCulture); }
        }

        internal static System.Drawing.Bitmap modrash3
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("modrash3", resourceCulture); }
        }

        internal static System.Drawing.Bitmap modrash4
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("modrash4", resourceCulture); }
        }

        internal static System.Drawing.Bitmap document_new
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("document_new", resourceCulture); }
        }

        internal static System.Drawing.Bitmap document_open
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("document_open", resourceCulture); }
        }

        internal static System.Drawing.Bitmap filesaveas
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("filesaveas", resourceCulture); }
        }

        internal static System.Drawing.Bitmap download
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("download", resourceCulture); }
        }

        internal static System.Drawing.Bitmap uplevel_no_text
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("uplevel_no_text", resourceCulture); }
        }
    }
}
