using System;
using System.Windows.Forms;

namespace BriteVia
{
    /// <summary>
    /// Start-up form run before MainForm: records the screen size for MainForm's layout code and
    /// closes itself once shown.
    /// </summary>
    public partial class Form3 : Form
    {
        public Form3()
        {
            InitializeComponent();
        }

        private void Form3_Load(object sender, EventArgs e)
        {
            // MainForm compares these with 1920 and 1080.
            MainForm.ScreenWidth = Screen.PrimaryScreen.Bounds.Width;
            MainForm.ScreenHeight = Screen.PrimaryScreen.Bounds.Height;
        }

        private void Form3_Shown(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
