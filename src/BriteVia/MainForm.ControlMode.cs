/*
 * Handles a change in the control-mode combo box by writing the chosen mode to a device and
 * relabelling the setpoint group box. The language in use is read from the two language menu
 * items: the disabled one marks the active language and selects which item texts are matched.
 * labelExt1sel decides the target. Empty text only refills the list. "CONST.FALSE" targets
 * register 2818 and "CONST.TRUE" targets register 2819. Writes happen only while
 * mComModbus.Portsflag is true. The group box caption is updated either way.
 */
using System;
using System.Windows.Forms;

namespace BriteVia
{
    public partial class MainForm : Form, IMessageFilter
    {

        /// <summary>
        /// Holds the mode name plus a digit: 0 after a write to 2818 and 1 after a write to 2819.
        /// It stays null until a write branch runs, and it keeps the Chinese form in both language
        /// branches.
        /// </summary>
        public string Ctrmode = null;
        private System.Windows.Forms.Label labelExt1sel;
        private System.Windows.Forms.ComboBox comboBox278;
        private System.Windows.Forms.ToolStripMenuItem 中文ToolStripMenuItem;
        private System.Windows.Forms.GroupBox groupBox1;

        private void comboBox278_SelectedIndexChanged(object sender, EventArgs e)
        {
            // With no target named in labelExt1sel, nothing is written. The list is rebuilt in the
            // active language and the shown text is blanked. If neither language item is disabled,
            // nothing happens at all.
            if (labelExt1sel.Text == "")
            {

                if (中文ToolStripMenuItem.Enabled == false)
                {
                    comboBox278.Items.Clear(); //清除
                    comboBox278.FormattingEnabled = true;
                    comboBox278.Items.AddRange(new object[] { ("速度模式"), ("转矩模式") });
                    comboBox278.Text = "";

                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    comboBox278.Items.Clear(); //清除
                    comboBox278.FormattingEnabled = true;
                    comboBox278.Items.AddRange(new object[] { ("Speed mode"), ("Torque mode") });
                    comboBox278.Text = "";

                }
            }
            else
            {
                if (中文ToolStripMenuItem.Enabled == false)
                {
                    // The write is skipped when Portsflag is false, but the caption below is still
                    // updated.
                    if (mComModbus.Portsflag == true)
                    {
                        // The label can match at most one of these two independent checks. Any
                        // other non-empty text writes nothing.
                        if (labelExt1sel.Text == "CONST.FALSE")
                        {
                            switch (comboBox278.SelectedItem.ToString())
                            {
                                case "速度模式":
                                    // Example: with cboAddress.Text "3" and 速度模式 selected, this
                                    // calls PreSetKeepReg(3, 2818, 0) and Ctrmode becomes "速度0".
                                    // int.Parse throws if the address text is not an integer.
                                    mComModbus.PreSetKeepReg((int.Parse(cboAddress.Text)), 2818, 0);
                                    Ctrmode = "速度0";
                                    break;
                                case "转矩模式":
                                    mComModbus.PreSetKeepReg((int.Parse(cboAddress.Text)), 2818, 1);
                                    Ctrmode = "转矩0";
                                    break;
                            }
                        }
                        if (labelExt1sel.Text == "CONST.TRUE")
                        {
                            switch (comboBox278.SelectedItem.ToString())
                            {
                                case "速度模式":
                                    mComModbus.PreSetKeepReg((int.Parse(cboAddress.Text)), 2819, 0);
                                    Ctrmode = "速度1";

                                    break;
                                case "转矩模式":
                                    mComModbus.PreSetKeepReg((int.Parse(cboAddress.Text)), 2819, 1);
                                    Ctrmode = "转矩1";
                                    break;
                            }
                        }
                    }
                    // The caption follows comboBox278.Text, so it tracks the selection even when
                    // no write took place.
                    if (comboBox278.Text == "速度模式")
                    {
                        groupBox1.Text = "速度给定值:";

                    }
                    else if (comboBox278.Text == "转矩模式")
                    {
                        groupBox1.Text = "转矩给定值:";

                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    // This branch mirrors the Chinese branch with English item texts. Ctrmode
                    // still receives the same Chinese values, so it reads alike whichever language
                    // is active.
                    if (mComModbus.Portsflag == true)
                    {
                        if (mComModbus.Portsflag == true)
                        {
                            if (labelExt1sel.Text == "CONST.FALSE")
                            {
                                switch (comboBox278.SelectedItem.ToString())
                                {
                                    case "Speed mode":
                                        mComModbus.PreSetKeepReg((int.Parse(cboAddress.Text)), 2818, 0);
                                        Ctrmode = "速度0";
                                        break;
                                    case "Torque mode":
                                        mComModbus.PreSetKeepReg((int.Parse(cboAddress.Text)), 2818, 1);
                                        Ctrmode = "转矩0";
                                        break;
                                }
                            }
                            if (labelExt1sel.Text == "CONST.TRUE")
                            {
                                switch (comboBox278.SelectedItem.ToString())
                                {
                                    // Selecting "Speed mode" with "CONST.TRUE" writes 0 to
                                    // register 2819, the same as 速度模式 in the Chinese branch.
                                    case "Speed mode":
                                        mComModbus.PreSetKeepReg((int.Parse(cboAddress.Text)), 2819, 0);
                                        Ctrmode = "速度1";
                                        break;
                                    case "Torque mode":
                                        mComModbus.PreSetKeepReg((int.Parse(cboAddress.Text)), 2819, 1);
                                        Ctrmode = "转矩1";
                                        break;
                                }
                            }
                        }
                    }
                    // An empty or unmatched text leaves the previous caption in place.
                    if (comboBox278.Text == "Speed mode")
                    {
                        groupBox1.Text = "Speed set value:";

                    }
                    else if (comboBox278.Text == "Torque mode")
                    {
                        groupBox1.Text = "Torque set value:";

                    }
                }
            }
        }

    }
}
