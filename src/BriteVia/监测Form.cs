/*
 * Parameter monitoring window: selecting a tree item toggles its check, checked items become grid
 * rows, and a timer fills them from MainForm.P01DATA.
 */
namespace BriteVia
{
    public partial class 监测Form : System.Windows.Forms.Form
    {
        public 监测Form()
        {
            // Builds the designer tree; on Load it is rebuilt for the selected language.
            InitializeComponent();
        }
    }
}
