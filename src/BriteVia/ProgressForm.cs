using System;
using System.Windows.Forms;

namespace BriteVia
{
    /// <summary>
    /// Loading window run on its own thread by MainForm's constructor. Its thread keeps the
    /// process alive, so it closes itself once MainForm reports IsDataReady.
    /// </summary>
    public partial class ProgressForm : Form
    {
        public ProgressForm()
        {
            InitializeComponent();
            // This thread's UI culture is not the one MainForm sets, so the stored choice decides.
            if (Properties.Settings.Default.DefaultLanguage == "en-US")
            {
                label1.Text = "Loading...";
            }
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            if (MainForm.form != null && MainForm.form.IsDataReady)
            {
                timer1.Enabled = false;
                this.Close();
            }
        }
    }
}
