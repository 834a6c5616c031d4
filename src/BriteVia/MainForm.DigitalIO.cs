/*
 * Turns edits on the digital-input page into single-register Modbus writes to holding registers
 * 3601 to 3623 of the slave whose number is in cboAddress. Each write comes after ConfirmWrite()
 * and happens only when ConfirmResult is then 1. There are three kinds of input. Decimal boxes are
 * checked against 0..65535. Other boxes take an eight-digit binary string. Combo boxes look their
 * label up in a fixed table, Chinese or English depending on which language menu item is disabled.
 * Picking "P.00.00.00" writes nothing and opens Form1 with StartAddr set instead. Each value
 * leaves through mComModbus.PreSetKeepReg, a function 06 write that blocks until a reply or a
 * timeout.
 */
namespace BriteVia
{
    using System;
    using System.Windows.Forms;
    using System.Text.RegularExpressions;

    public partial class MainForm : Form, IMessageFilter
    {
        /// <summary>
        /// textBox113, textBox114 and textBox115 take decimal values for DI03 to DI05, written to
        /// registers 3603, 3604 and 3605.
        /// </summary>
        private TextBox textBox113;
        private TextBox textBox114;
        private TextBox textBox115;
        /// <summary>
        /// textBox117, textBox118 and textBox119 take eight-digit binary masks for DI08 to DI10,
        /// written to registers 3608, 3610 and 3611.
        /// </summary>
        private TextBox textBox117;
        private TextBox textBox118;
        private TextBox textBox119;
        /// <summary>
        /// comboBox48 picks the source written to register 3613. Its items must match the label
        /// strings in its handler's tables exactly, or nothing is written.
        /// </summary>
        private ComboBox comboBox48;
        /// <summary>
        /// textBox125 holds the decimal value for register 3619.
        /// </summary>
        private TextBox textBox125;
        /// <summary>
        /// comboBox49 chooses between two items written to register 3620 as 0 or 1.
        /// </summary>
        private ComboBox comboBox49;
        /// <summary>
        /// textBox127 holds the decimal value for register 3622.
        /// </summary>
        private TextBox textBox127;
        /// <summary>
        /// textBox133 and textBox134 take decimal values for DI01 and DI02, written to registers
        /// 3601 and 3602.
        /// </summary>
        private TextBox textBox133;
        private TextBox textBox134;
        /// <summary>
        /// textBox116, textBox135 and textBox137 take binary masks for DI06, DI07 and DI11, written
        /// to registers 3606, 3607 and 3612.
        /// </summary>
        private TextBox textBox116;
        private TextBox textBox135;
        private TextBox textBox137;
        /// <summary>
        /// comboBox38, comboBox39 and comboBox40 use the same source table as comboBox48, for
        /// registers 3614, 3615 and 3616.
        /// </summary>
        private ComboBox comboBox38;
        private ComboBox comboBox39;
        private ComboBox comboBox40;
        private ComboBox comboBox41;
        /// <summary>
        /// comboBox41 offers two items (0 or 1) for register 3617, and comboBox42 offers three (0,
        /// 1 or 2) for register 3618.
        /// </summary>
        private ComboBox comboBox42;
        /// <summary>
        /// comboBox43 repeats comboBox42's three-item table, for register 3621.
        /// </summary>
        private ComboBox comboBox43;
        /// <summary>
        /// comboBox45 repeats comboBox41's two-item table, for register 3623.
        /// </summary>
        private ComboBox comboBox45;
        /// <summary>
        /// Every handler calls ConfirmWrite() first and then reads this field. Registers are written only
        /// when it equals 1 after that call, so ConfirmWrite() must stay ahead of the check.
        /// </summary>
        public int ConfirmResult = 0;

        //通信类ComModubs的调用

        //---------------------------------------DI01
        private void textBox133_Click(object sender, EventArgs e)
        {
            // An empty box is skipped before ConfirmWrite() runs, so nothing at all happens on empty
            // input. Compare textBox125, which calls ConfirmWrite() before its own empty check.
            if (this.textBox133.Text != "")
            {
                ConfirmWrite();
                // Any result other than 1 ends the handler: nothing is sent and no message is
                // shown.
                if (ConfirmResult == 1)
                {
                    // Int32.Parse reads the text as a signed decimal, with surrounding blanks
                    // allowed. So " 42" gives 42, and "-5" gives -5, which the range check below
                    // then drops.
                    int setval = Int32.Parse(this.textBox133.Text);
                    // A value outside the range is dropped without any message, unlike the binary
                    // boxes. For example, 70000 or -1 sends nothing.
                    if (setval >= 0 && setval <= 65535)//限定16位整数范围
                    {
                        // cboAddress is parsed again on every write, and PreSetKeepReg keeps only
                        // its low 8 bits as the slave byte. The value is split as value/256 and
                        // value%256. For 1000 that gives high byte 3 and low byte 232, and
                        // 3*256+232 = 1000. The call returns nothing, so a write that times out
                        // goes unreported here.
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3601, setval);
                    }
                }
            }
        }
        /// <summary>
        /// Same steps as DI01, with register 3602.
        /// </summary>
        private void textBox134_Click(object sender, EventArgs e) //DI02
        {
            if (this.textBox134.Text != "")
            {
                ConfirmWrite();
                if (ConfirmResult == 1)
                {
                    int setval = Int32.Parse(this.textBox134.Text);
                    if (setval >= 0 && setval <= 65535)
                    {
                        // Register 3602 receives the checked decimal value.
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3602, setval);
                    }
                }
            }
        }
        /// <summary>
        /// DI03 follows the DI01 pattern with register 3603.
        /// </summary>
        private void textBox113_Click(object sender, EventArgs e) //DI03
        {
            if (this.textBox113.Text != "")
            {
                ConfirmWrite();
                if (ConfirmResult == 1)
                {
                    int setval = Int32.Parse(this.textBox113.Text);
                    if (setval >= 0 && setval <= 65535)
                    {
                        // Register 3603 receives the value.
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3603, setval);
                    }
                }
            }
        }
        /// <summary>
        /// DI04 follows the DI01 pattern with register 3604.
        /// </summary>
        private void textBox114_Click(object sender, EventArgs e) //DI04
        {
            if (this.textBox114.Text != "")
            {
                ConfirmWrite();
                if (ConfirmResult == 1)
                {
                    int setval = Int32.Parse(this.textBox114.Text);
                    if (setval >= 0 && setval <= 65535)
                    {
                        // Register 3604 receives the value.
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3604, setval);
                    }
                }
            }
        }
        /// <summary>
        /// DI05 follows the DI01 pattern with register 3605.
        /// </summary>
        private void textBox115_Click(object sender, EventArgs e) //DI05
        {
            if (this.textBox115.Text != "")
            {
                ConfirmWrite();
                if (ConfirmResult == 1)
                {
                    int setval = Int32.Parse(this.textBox115.Text);
                    if (setval >= 0 && setval <= 65535)
                    {
                        // Register 3605 receives the value.
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3605, setval);
                    }
                }
            }
        }
        /// <summary>
        /// DI06 differs from DI01-DI05: the value is a bit mask typed as binary text, not a decimal
        /// number, and ConfirmWrite() runs even when the box is empty.
        /// </summary>
        private void textBox116_Click(object sender, EventArgs e) //DI06
        {
            // The user is asked to confirm before the text is checked. So bad input is reported
            // only after a confirmation, and a refusal shows nothing at all.
            ConfirmWrite();
            if (ConfirmResult == 1)
            {
                // The pattern is anchored at both ends, so the text must be exactly eight 0/1
                // characters. An empty box fails the match and shows the message.
                if (Regex.IsMatch(this.textBox116.Text, @"^[0-1][0-1][0-1][0-1][0-1][0-1][0-1][0-1]$"))
                {
                    // The whole text is then read as base 2, e.g. "00000101" gives 5 and
                    // "10000000" gives 128.
                    mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3606, Convert.ToInt32(this.textBox116.Text, 2));
                }
                else { MessageBox.Show("Please enter the 8-bit binary format", "Message"); }
            }
        }
        /// <summary>
        /// DI07 follows the DI06 pattern with register 3607.
        /// </summary>
        private void textBox135_Click(object sender, EventArgs e) //DI07
        {
            ConfirmWrite();
            if (ConfirmResult == 1)
            {
                // Exactly eight characters are required, so a short mask such as "101" is
                // rejected. It must be typed with leading zeros, as "00000101".
                if (Regex.IsMatch(this.textBox135.Text, @"^[0-1][0-1][0-1][0-1][0-1][0-1][0-1][0-1]$"))
                {
                    // Eight binary digits give at most 255 ("11111111"), so the high byte of the
                    // frame is always 0 for these masks.
                    mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3607, Convert.ToInt32(this.textBox135.Text, 2));
                }
                else { MessageBox.Show("Please enter the 8-bit binary format", "Message"); }
            }
        }

        /// <summary>
        /// DI08 follows the DI06 pattern with register 3608.
        /// </summary>
        private void textBox117_Click(object sender, EventArgs e) //DI08
        {
            ConfirmWrite();
            if (ConfirmResult == 1)
            {
                if (Regex.IsMatch(this.textBox117.Text, @"^[0-1][0-1][0-1][0-1][0-1][0-1][0-1][0-1]$"))
                {
                    // Register 3608 receives the mask.
                    mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3608, Convert.ToInt32(this.textBox117.Text, 2));
                }
                else { MessageBox.Show("Please enter the 8-bit binary format", "Message"); }
            }  //如果输入不合规进行提醒
        }
        private void textBox136_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// DI09 follows the DI06 pattern but writes register 3610.
        /// </summary>
        private void textBox118_Click(object sender, EventArgs e) //DI09
        {
            ConfirmWrite();
            if (ConfirmResult == 1)
            {
                if (Regex.IsMatch(this.textBox118.Text, @"^[0-1][0-1][0-1][0-1][0-1][0-1][0-1][0-1]$"))
                {
                    // Register 3610 receives the mask.
                    mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3610, Convert.ToInt32(this.textBox118.Text, 2));
                }
                else { MessageBox.Show("Please enter the 8-bit binary format", "Message"); }
            }
        }
        /// <summary>
        /// DI10 follows the DI06 pattern with register 3611.
        /// </summary>
        private void textBox119_Click(object sender, EventArgs e) //DI10
        {
            ConfirmWrite();
            if (ConfirmResult == 1)
            {
                if (Regex.IsMatch(this.textBox119.Text, @"^[0-1][0-1][0-1][0-1][0-1][0-1][0-1][0-1]$"))
                {
                    // Register 3611 receives the mask.
                    mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3611, Convert.ToInt32(this.textBox119.Text, 2));
                }
                else { MessageBox.Show("Please enter the 8-bit binary format", "Message"); }
            }
        }
        /// <summary>
        /// DI11 follows the DI06 pattern with register 3612.
        /// </summary>
        private void textBox137_Click(object sender, EventArgs e) //DI11
        {
            ConfirmWrite();
            if (ConfirmResult == 1)
            {
                if (Regex.IsMatch(this.textBox137.Text, @"^[0-1][0-1][0-1][0-1][0-1][0-1][0-1][0-1]$"))
                {
                    // Register 3612 receives the mask.
                    mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3612, Convert.ToInt32(this.textBox137.Text, 2));
                }
                else { MessageBox.Show("Please enter the 8-bit binary format", "Message"); }
            }
        }

        //-------------------------------------DI ENABLE
        private void comboBox48_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndexChanged also fires when code changes the selection, so such a change
            // goes through the same confirmation and write as a user's pick.
            ConfirmWrite();
            if (ConfirmResult == 1)
            {
                // The Chinese table is used whenever 中文ToolStripMenuItem is disabled, whatever the
                // state of the English item.
                if (!中文ToolStripMenuItem.Enabled)
                {
                    // The item's text is matched literally. A label that appears in neither table
                    // matches no case, and nothing is written even after confirmation.
                    switch (comboBox48.SelectedItem.ToString())
                    {
                        // This case writes no register. Show() returns at once, and StartAddr is
                        // then set to 3613 while the non-modal Form1, owned by this form, stays
                        // open.
                        case "P.00.00.00": Form1 frm1 = new Form1(); frm1.Owner = this; frm1.Show(); StartAddr = 3613; break;                  //当选择地址时，显示为弹窗那样
                        // CONST.FALSE and CONST.TRUE write 0 and 1 and are spelled the same in
                        // both tables.
                        case "CONST.FALSE": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3613, 0); break;
                        case "CONST.TRUE": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3613, 1); break;
                        // Each Chinese label writes the same code as the English label in the
                        // matching position below. For example, this line and "Ready" both write
                        // 6144.
                        case "准备就绪": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3613, 6144); break;
                        case "运行中": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3613, 6148); break;
                        case "故障": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3613, 6145); break;
                        case "警告": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3613, 6146); break;
                        case "启动请求": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3613, 6150); break;
                        case "外部控制地2": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3613, 6158); break;
                        case "本地控制": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3613, 6159); break;
                        case "零速运行": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3613, 6192); break;
                        case "反转": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3613, 6193); break;
                        case "速度一致": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3613, 6196); break;
                        case "转矩限幅": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3613, 6205); break;
                        case "速度限幅": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3613, 6206); break;
                    }
                }

                else if (!英文ToolStripMenuItem.Enabled)
                {
                    // English labels, each paired with the same codes as the Chinese table above.
                    switch (comboBox48.SelectedItem.ToString())
                    {
                        // Same as the Chinese branch: Form1 opens and StartAddr is 3613, with no
                        // write.
                        case "P.00.00.00": Form1 frm1 = new Form1(); frm1.Owner = this; frm1.Show(); StartAddr = 3613; break;
                        case "CONST.FALSE": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3613, 0); break;
                        case "CONST.TRUE": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3613, 1); break;
                        case "Ready": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3613, 6144); break;
                        case "Running": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3613, 6148); break;
                        case "Fault": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3613, 6145); break;
                        case "Alarm": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3613, 6146); break;
                        case "Start req": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3613, 6150); break;
                        case "Ext2": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3613, 6158); break;
                        case "Loc ctrl": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3613, 6159); break;
                        case "Zero speed": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3613, 6192); break;
                        case "Reverse": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3613, 6193); break;
                        case "At setpoint": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3613, 6196); break;
                        case "Torq limit": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3613, 6205); break;
                        case "Speed limit": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3613, 6206); break;
                    }
                }
            }
        }
        /// <summary>
        /// Same source table as comboBox48, but every write and the StartAddr value use register
        /// 3614.
        /// </summary>
        private void comboBox38_SelectedIndexChanged(object sender, EventArgs e)
        {
            ConfirmWrite();
            if (ConfirmResult == 1)
            {
                if (!中文ToolStripMenuItem.Enabled)
                {
                    switch (comboBox38.SelectedItem.ToString())
                    {
                        // StartAddr is 3614 for this list.
                        case "P.00.00.00": Form1 frm1 = new Form1(); frm1.Owner = this; frm1.Show(); StartAddr = 3614; break;
                        case "CONST.FALSE": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3614, 0); break;
                        case "CONST.TRUE": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3614, 1); break;
                        case "准备就绪": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3614, 6144); break;
                        case "运行中": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3614, 6148); break;
                        case "故障": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3614, 6145); break;
                        case "警告": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3614, 6146); break;
                        case "启动请求": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3614, 6150); break;
                        case "外部控制地2": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3614, 6158); break;
                        case "本地控制": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3614, 6159); break;
                        case "零速运行": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3614, 6192); break;
                        case "反转": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3614, 6193); break;
                        case "速度一致": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3614, 6196); break;
                        case "转矩限幅": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3614, 6205); break;
                        case "速度限幅": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3614, 6206); break;
                    }
                }

                else if (!英文ToolStripMenuItem.Enabled)
                {
                    switch (comboBox38.SelectedItem.ToString())
                    {
                        // StartAddr is 3614 here too.
                        case "P.00.00.00": Form1 frm1 = new Form1(); frm1.Owner = this; frm1.Show(); StartAddr = 3614; break;
                        case "CONST.FALSE": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3614, 0); break;
                        case "CONST.TRUE": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3614, 1); break;
                        case "Ready": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3614, 6144); break;
                        case "Running": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3614, 6148); break;
                        case "Fault": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3614, 6145); break;
                        case "Alarm": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3614, 6146); break;
                        case "Start req": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3614, 6150); break;
                        case "Ext2": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3614, 6158); break;
                        case "Loc ctrl": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3614, 6159); break;
                        case "Zero speed": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3614, 6192); break;
                        case "Reverse": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3614, 6193); break;
                        case "At setpoint": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3614, 6196); break;
                        case "Torq limit": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3614, 6205); break;
                        case "Speed limit": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3614, 6206); break;
                    }
                }
            }
        }
        /// <summary>
        /// Same source table as comboBox48, with register 3615.
        /// </summary>
        private void comboBox39_SelectedIndexChanged(object sender, EventArgs e)
        {
            ConfirmWrite();
            if (ConfirmResult == 1)
            {
                if (!中文ToolStripMenuItem.Enabled)
                {
                    switch (comboBox39.SelectedItem.ToString())
                    {
                        // StartAddr is 3615 for this list.
                        case "P.00.00.00": Form1 frm1 = new Form1(); frm1.Owner = this; frm1.Show(); StartAddr = 3615; break;
                        case "CONST.FALSE": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3615, 0); break;
                        case "CONST.TRUE": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3615, 1); break;
                        case "准备就绪": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3615, 6144); break;
                        case "运行中": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3615, 6148); break;
                        case "故障": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3615, 6145); break;
                        case "警告": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3615, 6146); break;
                        case "启动请求": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3615, 6150); break;
                        case "外部控制地2": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3615, 6158); break;
                        case "本地控制": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3615, 6159); break;
                        case "零速运行": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3615, 6192); break;
                        case "反转": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3615, 6193); break;
                        case "速度一致": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3615, 6196); break;
                        case "转矩限幅": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3615, 6205); break;
                        case "速度限幅": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3615, 6206); break;
                    }
                }

                else if (!英文ToolStripMenuItem.Enabled)
                {
                    switch (comboBox39.SelectedItem.ToString())
                    {
                        case "P.00.00.00": Form1 frm1 = new Form1(); frm1.Owner = this; frm1.Show(); StartAddr = 3615; break;
                        case "CONST.FALSE": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3615, 0); break;
                        case "CONST.TRUE": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3615, 1); break;
                        case "Ready": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3615, 6144); break;
                        case "Running": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3615, 6148); break;
                        case "Fault": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3615, 6145); break;
                        case "Alarm": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3615, 6146); break;
                        case "Start req": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3615, 6150); break;
                        case "Ext2": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3615, 6158); break;
                        case "Loc ctrl": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3615, 6159); break;
                        case "Zero speed": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3615, 6192); break;
                        case "Reverse": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3615, 6193); break;
                        case "At setpoint": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3615, 6196); break;
                        case "Torq limit": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3615, 6205); break;
                        case "Speed limit": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3615, 6206); break;
                    }
                }
            }
        }
        /// <summary>
        /// Same source table as comboBox48, with register 3616.
        /// </summary>
        private void comboBox40_SelectedIndexChanged(object sender, EventArgs e)
        {
            ConfirmWrite();
            if (ConfirmResult == 1)
            {
                if (!中文ToolStripMenuItem.Enabled)
                {
                    switch (comboBox40.SelectedItem.ToString())
                    {
                        // StartAddr is 3616 for this list.
                        case "P.00.00.00": Form1 frm1 = new Form1(); frm1.Owner = this; frm1.Show(); StartAddr = 3616; break;
                        case "CONST.FALSE": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3616, 0); break;
                        case "CONST.TRUE": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3616, 1); break;
                        case "准备就绪": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3616, 6144); break;
                        case "运行中": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3616, 6148); break;
                        case "故障": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3616, 6145); break;
                        case "警告": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3616, 6146); break;
                        case "启动请求": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3616, 6150); break;
                        case "外部控制地2": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3616, 6158); break;
                        case "本地控制": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3616, 6159); break;
                        case "零速运行": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3616, 6192); break;
                        case "反转": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3616, 6193); break;
                        case "速度一致": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3616, 6196); break;
                        case "转矩限幅": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3616, 6205); break;
                        case "速度限幅": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3616, 6206); break;
                    }
                }

                else if (!英文ToolStripMenuItem.Enabled)
                {
                    switch (comboBox40.SelectedItem.ToString())
                    {
                        case "P.00.00.00": Form1 frm1 = new Form1(); frm1.Owner = this; frm1.Show(); StartAddr = 3616; break;
                        case "CONST.FALSE": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3616, 0); break;
                        case "CONST.TRUE": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3616, 1); break;
                        case "Ready": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3616, 6144); break;
                        case "Running": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3616, 6148); break;
                        case "Fault": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3616, 6145); break;
                        case "Alarm": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3616, 6146); break;
                        case "Start req": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3616, 6150); break;
                        case "Ext2": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3616, 6158); break;
                        case "Loc ctrl": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3616, 6159); break;
                        case "Zero speed": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3616, 6192); break;
                        case "Reverse": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3616, 6193); break;
                        case "At setpoint": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3616, 6196); break;
                        case "Torq limit": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3616, 6205); break;
                        case "Speed limit": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3616, 6206); break;
                    }
                }
            }
        }
        /// <summary>
        /// This is a two-item choice for register 3617. It has no "P.00.00.00" entry, so it never
        /// opens Form1.
        /// </summary>
        private void comboBox41_SelectedIndexChanged(object sender, EventArgs e)
        {
            ConfirmWrite();
            if (ConfirmResult == 1)
            {
                if (!中文ToolStripMenuItem.Enabled)
                {
                    switch (comboBox41.SelectedItem.ToString())
                    {
                        // The label "边沿" writes 0 in this box but 2 in comboBox42 and comboBox43,
                        // so the code a label sends depends on which box it is in.
                        case "边沿": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3617, 0); break;  //每个值对应一个数字
                        case "电平": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3617, 1); break;
                    }
                }

                else if (!英文ToolStripMenuItem.Enabled)
                {
                    switch (comboBox41.SelectedItem.ToString())
                    {
                        // "Edge" writes 0 and "Level" writes 1, the same codes as the Chinese pair
                        // above.
                        case "Edge": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3617, 0); break;
                        case "Level": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3617, 1); break;
                    }
                }
            }
        }
        /// <summary>
        /// This is a three-item choice for register 3618, coded 0, 1 and 2 in list order.
        /// </summary>
        private void comboBox42_SelectedIndexChanged(object sender, EventArgs e)
        {
            ConfirmWrite();
            if (ConfirmResult == 1)
            {
                if (!中文ToolStripMenuItem.Enabled)
                {
                    switch (comboBox42.SelectedItem.ToString())
                    {
                        case "上升沿": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3618, 0); break;
                        case "下降沿": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3618, 1); break;
                        // Here "边沿" is the third item and writes 2, matching "Both" in the English
                        // table.
                        case "边沿": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3618, 2); break;
                    }
                }

                else if (!英文ToolStripMenuItem.Enabled)
                {
                    switch (comboBox42.SelectedItem.ToString())
                    {
                        case "Rising": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3618, 0); break;
                        case "Falling": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3618, 1); break;
                        // "Both" writes 2. Rising and Falling write 0 and 1.
                        case "Both": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3618, 2); break;
                    }
                }
            }
        }
        /// <summary>
        /// Decimal value for register 3619. Unlike the other number boxes, ConfirmWrite() runs before the
        /// empty check, so it runs even on empty input.
        /// </summary>
        private void textBox125_Click(object sender, EventArgs e)
        {
            ConfirmWrite();
            if (ConfirmResult == 1)
            {
                // If the box is empty after confirmation, the handler ends silently, with nothing
                // sent and no message.
                if (this.textBox125.Text != "")
                {
                    int setval = Int32.Parse(this.textBox125.Text);
                    // The same 0..65535 limit as the DI boxes applies, and values outside it are
                    // dropped without a message.
                    if (setval >= 0 && setval <= 65535)
                    {
                        // Register 3619 receives the value, split into high and low bytes by
                        // PreSetKeepReg.
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3619, setval);
                    }
                }
            }
        }
        /// <summary>
        /// This uses the same two-item table as comboBox41, written to register 3620.
        /// </summary>
        private void comboBox49_SelectedIndexChanged(object sender, EventArgs e)
        {
            ConfirmWrite();
            if (ConfirmResult == 1)
            {
                if (!中文ToolStripMenuItem.Enabled)
                {
                    switch (comboBox49.SelectedItem.ToString())
                    {
                        // The Chinese pair writes 0 and 1, as in comboBox41.
                        case "边沿": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3620, 0); break;
                        case "电平": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3620, 1); break;
                    }
                }

                else if (!英文ToolStripMenuItem.Enabled)
                {
                    switch (comboBox49.SelectedItem.ToString())
                    {
                        case "Edge": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3620, 0); break;
                        case "Level": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3620, 1); break;
                    }
                }
            }
        }
        /// <summary>
        /// This uses the same three-item table as comboBox42, written to register 3621.
        /// </summary>
        private void comboBox43_SelectedIndexChanged(object sender, EventArgs e)
        {
            ConfirmWrite();
            if (ConfirmResult == 1)
            {
                if (!中文ToolStripMenuItem.Enabled)
                {
                    switch (comboBox43.SelectedItem.ToString())
                    {
                        // Rising, falling and both-edge items write 0, 1 and 2, as in comboBox42.
                        case "上升沿": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3621, 0); break;
                        case "下降沿": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3621, 1); break;
                        case "边沿": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3621, 2); break;
                    }
                }

                else if (!英文ToolStripMenuItem.Enabled)
                {
                    switch (comboBox43.SelectedItem.ToString())
                    {
                        case "Rising": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3621, 0); break;
                        case "Falling": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3621, 1); break;
                        case "Both": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3621, 2); break;
                    }
                }
            }
        }
        /// <summary>
        /// Decimal value for register 3622. Empty input is skipped before ConfirmWrite(), as for DI01-DI05.
        /// </summary>
        private void textBox127_Click(object sender, EventArgs e)
        {
            if (this.textBox127.Text != "")
            {
                ConfirmWrite();
                if (ConfirmResult == 1)
                {
                    // An empty box never reaches this line, because the check above skips both the
                    // prompt and the parse.
                    int setval = Int32.Parse(this.textBox127.Text);
                    if (setval >= 0 && setval <= 65535)
                    {
                        // Register 3622 receives the checked decimal value.
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3622, setval);
                    }
                }
            }
        }
        /// <summary>
        /// This uses the same two-item table as comboBox41, written to register 3623.
        /// </summary>
        private void comboBox45_SelectedIndexChanged(object sender, EventArgs e)
        {
            ConfirmWrite();
            if (ConfirmResult == 1)
            {
                if (!中文ToolStripMenuItem.Enabled)
                {
                    switch (comboBox45.SelectedItem.ToString())
                    {
                        // Edge writes 0 and level writes 1 to register 3623.
                        case "边沿": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3623, 0); break;
                        case "电平": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3623, 1); break;
                    }
                }

                else if (!英文ToolStripMenuItem.Enabled)
                {
                    switch (comboBox45.SelectedItem.ToString())
                    {
                        // The English pair writes the same 0 and 1 codes to register 3623.
                        case "Edge": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3623, 0); break;
                        case "Level": mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 3623, 1); break;
                    }
                }
            }
        }
    }
}
