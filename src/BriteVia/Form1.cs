/*
 * Lets the user pick a group, index and bit, keeps the "P.gg.ii.bb" preview current, and on OK
 * writes one packed code through the owner, which must be a MainForm. Cancel only closes the form.
 */
using System;
using System.Threading;
using System.Windows.Forms;

namespace BriteVia
{
    /// <summary>
    /// Bit-pointer picker opened by the "P.00.00.00" items: writes group×1024 + index×16 + bit to
    /// the owner's StartAddr register.
    /// </summary>
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
            // Only an English UI culture relabels the form; every other culture keeps the
            // designer's text.
            if (Thread.CurrentThread.CurrentUICulture.TwoLetterISOLanguageName == "en")
            {
                this.Text = "Bit pointer";
                label1.Text = "Group:";
                label2.Text = "Index:";
                label3.Text = "Bit:";
                button1.Text = "OK";
                button2.Text = "Cancel";
            }
            // The handler ignores its arguments, so this fills the preview before any value
            // changes.
            numericUpDown_ValueChanged(null, null);
        }

        private void numericUpDown_ValueChanged(object sender, EventArgs e)
        {
            label4.Text = "P." + numericUpDown1.Value.ToString("00") + "." + numericUpDown2.Value.ToString("00") + "." + numericUpDown3.Value.ToString("00");
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // StartAddr is read here: the owner sets it only after Show() returns.
            MainForm owner = (MainForm)this.Owner;
            // For example, group 2, index 3 and bit 5 give 2048 + 48 + 5 = 2101.
            int code = (int)numericUpDown1.Value * 1024 + (int)numericUpDown2.Value * 16 + (int)numericUpDown3.Value;
            // With the port closed nothing is written, but the form still closes.
            if (owner.mComModbus.Portsflag)
                owner.mComModbus.PreSetKeepReg(int.Parse(owner.cboAddress.Text), owner.StartAddr, code);
            this.Close();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
