using System;
using System.Threading;
using System.Windows.Forms;

namespace BriteVia
{
    /// <summary>
    /// Parameter-pointer picker opened by the "P.00.00" items: writes group×256 + index to the
    /// owner's StartAddr register.
    /// </summary>
    public partial class Form2 : Form
    {
        public Form2()
        {
            InitializeComponent();
            if (Thread.CurrentThread.CurrentUICulture.TwoLetterISOLanguageName == "en")
            {
                this.Text = "Parameter pointer";
                label1.Text = "Group:";
                label2.Text = "Index:";
                button1.Text = "OK";
                button2.Text = "Cancel";
            }
            numericUpDown_ValueChanged(null, null);
        }

        private void numericUpDown_ValueChanged(object sender, EventArgs e)
        {
            label3.Text = "P." + numericUpDown1.Value.ToString("00") + "." + numericUpDown2.Value.ToString("00");
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // StartAddr is read here: the owner sets it only after Show() returns.
            MainForm owner = (MainForm)this.Owner;
            int code = (int)numericUpDown1.Value * 256 + (int)numericUpDown2.Value;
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
