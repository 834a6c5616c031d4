using System.ComponentModel;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace BriteVia
{
    /// <summary>
    /// 界面语言：记住所选语言，并把窗体资源（中文为默认资源，英文为 en-US）按控件名应用到窗体上。
    /// </summary>
    public static class MultiLanguage
    {
        /// <summary>
        /// Stores the language ("zh-CN" or "en-US") in the user settings and makes it the UI
        /// culture of this thread, so the next LoadLanguage picks its resources.
        /// </summary>
        public static void SetDefaultLanguage(string lang)
        {
            Properties.Settings.Default.DefaultLanguage = lang;
            Properties.Settings.Default.Save();
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(lang);
        }

        /// <summary>
        /// Applies the resources of formType for the stored language to the form, its controls
        /// and its menu and status items, each by its Name.
        /// </summary>
        public static void LoadLanguage(Form form, System.Type formType)
        {
            CultureInfo culture = new CultureInfo(Properties.Settings.Default.DefaultLanguage);
            ComponentResourceManager resources = new ComponentResourceManager(formType);
            resources.ApplyResources(form, "$this", culture);
            LoadControls(form, resources, culture);
        }

        private static void LoadControls(Control parent, ComponentResourceManager resources, CultureInfo culture)
        {
            foreach (Control control in parent.Controls)
            {
                resources.ApplyResources(control, control.Name, culture);
                if (control is ToolStrip strip)
                {
                    LoadItems(strip.Items, resources, culture);
                }
                LoadControls(control, resources, culture);
            }
        }

        private static void LoadItems(ToolStripItemCollection items, ComponentResourceManager resources, CultureInfo culture)
        {
            foreach (ToolStripItem item in items)
            {
                resources.ApplyResources(item, item.Name, culture);
                if (item is ToolStripDropDownItem dropDown)
                {
                    LoadItems(dropDown.DropDownItems, resources, culture);
                }
            }
        }
    }
}
