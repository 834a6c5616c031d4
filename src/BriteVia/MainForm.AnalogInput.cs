/*
 * Turns edits in list and text controls into single Modbus holding-register writes through
 * mComModbus.PreSetKeepReg, sent to the device number typed in cboAddress. Each handler calls
 * ConfirmWrite() and writes only if the shared ConfirmResult field reads 1 afterwards, so that
 * call must set the field before the check. List handlers map the chosen label to a small code,
 * picking the Chinese or English label set by which language menu item is disabled. Text handlers
 * run on click and send the text as a signed integer, an unsigned integer or a decimal scaled by
 * 1000, to registers 3335–3366 and 3584–3600.
 */
using System;

namespace BriteVia
{
    public partial class MainForm : System.Windows.Forms.Form, System.Windows.Forms.IMessageFilter
    {
        /// <summary>
        /// Writes the selected switching-output mode to register 3335 as 0 or 1. ConfirmWrite() runs before
        /// ConfirmResult is checked, so the answer tested below is the one ConfirmWrite() leaves behind.
        /// When ConfirmResult is not 1, nothing is written.
        /// </summary>
        private void comboBox26_SelectedIndexChanged(object sender, EventArgs e)//IV开关量输出模式
        {
            // Every list handler calls ConfirmWrite() before the answer is tested, even when the selection
            // maps to no value.
            ConfirmWrite();
            if (ConfirmResult == 1)//已确认
            {
                // The Chinese labels are matched while 中文ToolStripMenuItem is disabled and the
                // English ones while 英文ToolStripMenuItem is disabled. If both items are enabled,
                // neither branch runs and a confirmed change is dropped without a write. If both
                // are disabled, the Chinese branch wins.
                if (中文ToolStripMenuItem.Enabled == false)
                {
                    // The switch compares SelectedItem.ToString() with literal labels using an
                    // exact, case-sensitive match, so list text changed elsewhere must be changed
                    // here too, or it reaches default and writes nothing. An item must be
                    // selected, because a null SelectedItem makes ToString() throw.
                    switch (comboBox26.SelectedItem.ToString())
                    {
                        case "禁止":
                            // The device number is parsed from cboAddress inside each write call,
                            // so it is read at the moment of sending. Text there that is not a
                            // whole number makes int.Parse throw before PreSetKeepReg runs.
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3335, 0);//开关量输出模式
                            break;
                        case "使能":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3335, 1);//开关量输出模式
                            break;
                        default:
                            break;
                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    // The English labels map to the same 0 and 1 codes as the Chinese ones, so
                    // register 3335 gets identical values whichever language is active.
                    switch (comboBox26.SelectedItem.ToString())
                    {
                        case "Disable":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3335, 0);//开关量输出模式
                            break;
                        case "Enable":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3335, 1);//开关量输出模式
                            break;
                        default:
                            break;
                    }
                }
            }
        }


        /// <summary>
        /// Writes on click, so the value sent is whatever text the box holds at that moment. Empty
        /// text skips both ConfirmWrite() and the write.
        /// </summary>
        private void textBox77_Click(object sender, EventArgs e)//校准偏移量
        {
            if (textBox77.Text != "")
            {
                ConfirmWrite();
                if (ConfirmResult == 1)//已确认
                {
                    // int.Parse accepts only whole numbers, so text such as 1.5 or 12a throws
                    // here, after ConfirmResult has already been accepted. No handler in this file
                    // catches it.
                    int value = int.Parse(textBox77.Text);
                    // A negative value from -32766 to -1 is sent after subtracting 256: typing -5
                    // writes -261, and typing -1 writes -257.
                    if (value < 0 && value > -32767)
                    {
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3336, value - 256);//校准偏移量
                    }
                    else if (value >= 0 && value < 32767)
                    {
                        // Values from 0 to 32766 pass unchanged, so 100 writes 100. Anything at or
                        // below -32767, or at or above 32767, matches neither branch, and the
                        // click ends with no write and no message.
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3336, value);//校准偏移量
                    }
                }
            }
        }
        /// <summary>
        /// Reads the box as a decimal, multiplies by 1000 and lets the int cast truncate toward
        /// zero: 2.5 writes 2500, and 0.0019 writes 1 rather than 2. float.Parse uses the current
        /// culture's decimal separator, and no range check runs before the write.
        /// </summary>
        private void textBox78_Click(object sender, EventArgs e)//校准斜率
        {
            if (textBox78.Text != "")
            {
                ConfirmWrite();
                if (ConfirmResult == 1)//已确认
                {
                    // The multiplication happens in float, which keeps about seven significant
                    // digits, so long inputs lose their last digits before the cast.
                    mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3337, (int)(float.Parse(textBox78.Text) * 1000));//校准斜率
                }
            }
        }
        /// <summary>
        /// Uses the same ×1000 scaling as 3337: typing 12.5 sends 12500 to 3338, and typing 12
        /// sends 12000.
        /// </summary>
        private void textBox80_Click(object sender, EventArgs e)//上限告警阈值 
        {
            if (textBox80.Text != "")
            {
                ConfirmWrite();
                if (ConfirmResult == 1)//已确认
                {
                    mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3338, (int)(float.Parse(textBox80.Text) * 1000));//上限告警阈值 
                }
            }
        }
        /// <summary>
        /// Same scaled encoding at 3339. Because the cast truncates toward zero, -0.75 sends -750
        /// and -0.0009 sends 0.
        /// </summary>
        private void textBox82_Click(object sender, EventArgs e)//上限故障阈值
        {
            if (textBox82.Text != "")
            {
                ConfirmWrite();
                if (ConfirmResult == 1)//已确认
                {
                    mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3339, (int)(float.Parse(textBox82.Text) * 1000));//上限故障阈值
                }
            }
        }
        /// <summary>
        /// Maps three labels to codes 0, 1 and 2 at 3340. Both language branches give the codes in
        /// the same order: 无动作 or No action is 0, 故障 or Fault is 1, and 警告 or Alarm is 2.
        /// </summary>
        private void comboBox27_SelectedIndexChanged(object sender, EventArgs e)//上限动作
        {
            ConfirmWrite();
            if (ConfirmResult == 1)//已确认
            {
                if (中文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox27.SelectedItem.ToString())
                    {
                        case "无动作":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3340, 0);//上限动作
                            break;
                        case "故障":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3340, 1);//上限动作
                            break;
                        case "警告":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3340, 2);//上限动作
                            break;
                        default:
                            break;
                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox27.SelectedItem.ToString())
                    {
                        case "No action":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3340, 0);//上限动作
                            break;
                        case "Fault":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3340, 1);//上限动作
                            break;
                        case "Alarm":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3340, 2);//上限动作
                            break;
                        default:
                            break;
                    }
                }
            }
        }
        /// <summary>
        /// Maps four labels to codes 0 to 3 at 3341, in the same order in both languages: the
        /// disable entry is 0, the minimum entry 1, the maximum entry 2 and the enable entry 3. A
        /// list item not named in the cases falls to default and writes nothing.
        /// </summary>
        private void comboBox276_SelectedIndexChanged(object sender, EventArgs e)//上限监控
        {
            ConfirmWrite();
            if (ConfirmResult == 1)//已确认
            {
                if (中文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox276.SelectedItem.ToString())
                    {
                        case "监控禁止":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3341, 0);//上限监控
                            break;
                        case "最小值监控":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3341, 1);//上限监控
                            break;
                        case "最大值监控":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3341, 2);//上限监控
                            break;
                        case "监控使能":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3341, 3);//上限监控
                            break;
                        default:
                            break;
                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox276.SelectedItem.ToString())
                    {
                        case "Sup Disable":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3341, 0);//上限监控
                            break;
                        case "AI min sup":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3341, 1);//上限监控
                            break;
                        case "AI max sup":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3341, 2);//上限监控
                            break;
                        case "Sup Enable":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3341, 3);//上限监控
                            break;
                        default:
                            break;
                    }
                }
            }
        }
        /// <summary>
        /// Writes 0, 1 or 2 to 3342. The English case strings AI_MIN_TUNE and AI_MAX_TUNE must
        /// equal the list text exactly, underscores and capitals included, because a switch on a
        /// string compares ordinally.
        /// </summary>
        private void comboBox29_SelectedIndexChanged(object sender, EventArgs e)//校正工步
        {
            ConfirmWrite();
            if (ConfirmResult == 1)//已确认
            {
                if (中文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox29.SelectedItem.ToString())
                    {
                        case "无动作":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3342, 0);//校正工步
                            break;
                        case "最小值校正":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3342, 1);//校正工步
                            break;
                        case "最大值校正":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3342, 2);//校正工步
                            break;
                        default:
                            break;
                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox29.SelectedItem.ToString())
                    {
                        case "No action":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3342, 0);//校正工步
                            break;
                        case "AI_MIN_TUNE":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3342, 1);//校正工步
                            break;
                        case "AI_MAX_TUNE":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3342, 2);//校正工步
                            break;
                        default:
                            break;
                    }
                }
            }
        }
        /// <summary>
        /// Signed encoding at 3343, the same as 3336: 20 writes 20, and -1 writes -257.
        /// </summary>
        private void textBox84_Click(object sender, EventArgs e)//正常期开始
        {
            if (textBox84.Text != "")
            {
                ConfirmWrite();
                if (ConfirmResult == 1)//已确认
                {
                    // Parsing happens only after confirmation, so text that is not a whole number
                    // throws only once ConfirmResult is 1. With any other answer, the text is
                    // never parsed.
                    int value = int.Parse(textBox84.Text);
                    if (value < 0 && value > -32767)
                    {
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3343, value - 256);//正常期开始
                    }
                    else if (value >= 0 && value < 32767)
                    {
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3343, value);//正常期开始
                    }
                }
            }
        }
        /// <summary>
        /// Sent to 3344 on its own. Nothing here compares it with the value at 3343, so an end
        /// smaller than the start is written as typed.
        /// </summary>
        private void textBox85_Click(object sender, EventArgs e)//正常期结束
        {
            if (textBox85.Text != "")
            {
                ConfirmWrite();
                if (ConfirmResult == 1)//已确认
                {
                    int value = int.Parse(textBox85.Text);
                    if (value < 0 && value > -32767)
                    {
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3344, value - 256);//正常期结束
                    }
                    else if (value >= 0 && value < 32767)
                    {
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3344, value);//正常期结束
                    }
                }
            }
        }
        /// <summary>
        /// Writes 0 for 电压/Voltage and 1 for 电流/Current at 3345. SelectedIndexChanged also fires
        /// when code sets the selection, so filling this list from program code would run
        /// ConfirmWrite() as well.
        /// </summary>
        private void comboBox31_SelectedIndexChanged(object sender, EventArgs e)//电压_电流选项
        {
            ConfirmWrite();
            if (ConfirmResult == 1)//已确认
            {
                if (中文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox31.SelectedItem.ToString())
                    {
                        case "电压":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3345, 0);//电压_电流选项
                            break;
                        case "电流":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3345, 1);//电压_电流选项
                            break;
                        default:
                            break;
                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox31.SelectedItem.ToString())
                    {
                        case "Voltage":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3345, 0);//电压_电流选项
                            break;
                        case "Current":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3345, 1);//电压_电流选项
                            break;
                        default:
                            break;
                    }
                }
            }
        }
        /// <summary>
        /// Disable/Enable and their Chinese labels become 0 and 1 at 3346, the same mapping as
        /// 3335.
        /// </summary>
        private void comboBox32_SelectedIndexChanged(object sender, EventArgs e)//下限监控
        {
            ConfirmWrite();
            if (ConfirmResult == 1)//已确认
            {
                if (中文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox32.SelectedItem.ToString())
                    {
                        case "禁止":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3346, 0);//下限监控
                            break;
                        case "使能":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3346, 1);//下限监控
                            break;
                        default:
                            break;
                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox32.SelectedItem.ToString())
                    {
                        case "Disable":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3346, 0);//下限监控
                            break;
                        case "Enable":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3346, 1);//下限监控
                            break;
                        default:
                            break;
                    }
                }
            }
        }
        /// <summary>
        /// Signed encoding at 3347. Out-of-range input is dropped silently: 40000 and -40000 both
        /// send nothing, while -300 is written as -556.
        /// </summary>
        private void textBox86_Click(object sender, EventArgs e)//下限告警阈值
        {
            if (textBox86.Text != "")
            {
                ConfirmWrite();
                if (ConfirmResult == 1)//已确认
                {
                    int value = int.Parse(textBox86.Text);
                    if (value < 0 && value > -32767)
                    {
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3347, value - 256);//下限告警阈值
                    }
                    else if (value >= 0 && value < 32767)
                    {
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3347, value);//下限告警阈值
                    }
                }
            }
        }
        /// <summary>
        /// Unlike the integer at 3347, this handler scales decimal text by 1000 for 3348. A typed 3
        /// therefore sends 3 to 3347 but 3000 here.
        /// </summary>
        private void textBox87_Click(object sender, EventArgs e)//下限故障阈值
        {
            if (textBox87.Text != "")
            {
                ConfirmWrite();
                if (ConfirmResult == 1)//已确认
                {
                    mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3348, (int)(float.Parse(textBox87.Text) * 1000));//下限故障阈值
                }
            }
        }
        /// <summary>
        /// Scaled ×1000 at 3349: 0.1 becomes 100 after the float product is cast, and 4 becomes
        /// 4000.
        /// </summary>
        private void textBox88_Click(object sender, EventArgs e)//下限告警回差 
        {
            if (textBox88.Text != "")
            {
                ConfirmWrite();
                if (ConfirmResult == 1)//已确认
                {
                    mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3349, (int)(float.Parse(textBox88.Text) * 1000));//下限告警回差 
                }
            }
        }
        /// <summary>
        /// Scaled ×1000 at 3350 with negatives accepted, so -2 writes -2000. No lower or upper
        /// limit is applied before the write.
        /// </summary>
        private void textBox89_Click(object sender, EventArgs e)//下限故障回差
        {
            if (textBox89.Text != "")
            {
                ConfirmWrite();
                if (ConfirmResult == 1)//已确认
                {
                    mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3350, (int)(float.Parse(textBox89.Text) * 1000));//下限故障回差
                }
            }
        }
        /// <summary>
        /// Same three-label 0/1/2 mapping and label order as 3340, written to 3351.
        /// </summary>
        private void comboBox33_SelectedIndexChanged(object sender, EventArgs e)//下限告警_故障选项 
        {
            ConfirmWrite();
            if (ConfirmResult == 1)//已确认
            {
                if (中文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox33.SelectedItem.ToString())
                    {
                        case "无动作":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3351, 0);//下限告警_故障选项 
                            break;
                        case "故障":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3351, 1);//下限告警_故障选项 
                            break;
                        case "警告":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3351, 2);//下限告警_故障选项 
                            break;
                        default:
                            break;
                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox33.SelectedItem.ToString())
                    {
                        case "No action":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3351, 0);//下限告警_故障选项 
                            break;
                        case "Fault":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3351, 1);//下限告警_故障选项 
                            break;
                        case "Alarm":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3351, 2);//下限告警_故障选项 
                            break;
                        default:
                            break;
                    }
                }
            }
        }
        /// <summary>
        /// Same four-label 0 to 3 mapping as 3341, written to 3352. The English strings Sup
        /// Disable, AI min sup, AI max sup and Sup Enable must match the list text exactly.
        /// </summary>
        private void comboBox277_SelectedIndexChanged(object sender, EventArgs e)//下限监控
        {
            ConfirmWrite();
            if (ConfirmResult == 1)//已确认
            {
                if (中文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox277.SelectedItem.ToString())
                    {
                        case "监控禁止":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3352, 0);//下限监控
                            break;
                        case "最小值监控":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3352, 1);//下限监控
                            break;
                        case "最大值监控":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3352, 2);//下限监控
                            break;
                        case "监控使能":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3352, 3);//下限监控
                            break;
                        default:
                            break;
                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox277.SelectedItem.ToString())
                    {
                        case "Sup Disable":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3352, 0);//下限监控
                            break;
                        case "AI min sup":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3352, 1);//下限监控
                            break;
                        case "AI max sup":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3352, 2);//下限监控
                            break;
                        case "Sup Enable":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3352, 3);//下限监控
                            break;
                        default:
                            break;
                    }
                }
            }
        }
        /// <summary>
        /// Same 0/1/2 mapping as 3342, written to 3353. 无动作/No action writes 0 here as well, so
        /// choosing it sends a write rather than skipping one.
        /// </summary>
        private void comboBox34_SelectedIndexChanged(object sender, EventArgs e)//校正工步
        {
            ConfirmWrite();
            if (ConfirmResult == 1)//已确认
            {
                if (中文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox34.SelectedItem.ToString())
                    {
                        case "无动作":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3353, 0);//校正工步
                            break;
                        case "最小值校正":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3353, 1);//校正工步
                            break;
                        case "最大值校正":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3353, 2);//校正工步
                            break;
                        default:
                            break;
                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox34.SelectedItem.ToString())
                    {
                        case "No action":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3353, 0);//校正工步
                            break;
                        case "AI_MIN_TUNE":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3353, 1);//校正工步
                            break;
                        case "AI_MAX_TUNE":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3353, 2);//校正工步
                            break;
                        default:
                            break;
                    }
                }
            }
        }
        /// <summary>
        /// Here ConfirmWrite() runs before the empty-text check, so it is called even when the box is
        /// empty. A write still needs non-empty text and ConfirmResult == 1.
        /// </summary>
        private void textBox91_Click(object sender, EventArgs e)//正常期开始
        {
            ConfirmWrite();
            if (ConfirmResult == 1)//已确认
            {
                if (textBox91.Text != "")
                {
                    // Same signed encoding as 3343: -10 is written as -266, and 10 as 10.
                    int value = int.Parse(textBox91.Text);
                    if (value < 0 && value > -32767)
                    {
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3354, value - 256);//正常期开始
                    }
                    else if (value >= 0 && value < 32767)
                    {
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3354, value);//正常期开始
                    }
                }
            }
        }
        /// <summary>
        /// Pairs with the start value at 3354. Empty text skips ConfirmWrite().
        /// </summary>
        private void textBox92_Click(object sender, EventArgs e)//正常期结束
        {
            if (textBox92.Text != "")
            {
                ConfirmWrite();
                if (ConfirmResult == 1)//已确认
                {
                    int value = int.Parse(textBox92.Text);
                    // Range check as elsewhere: -100 becomes -356, while 32767 or -32767 match
                    // neither branch and are not sent.
                    if (value < 0 && value > -32767)
                    {
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3355, value - 256);//正常期结束
                    }
                    else if (value >= 0 && value < 32767)
                    {
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3355, value);//正常期结束
                    }
                }
            }
        }
        /// <summary>
        /// Writes 0 for the voltage label and 1 for the current label at 3356, the mapping used at
        /// 3345.
        /// </summary>
        private void comboBox35_SelectedIndexChanged(object sender, EventArgs e)//电压_电流选项
        {
            ConfirmWrite();
            if (ConfirmResult == 1)//已确认
            {
                if (中文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox35.SelectedItem.ToString())
                    {
                        case "电压":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3356, 0);//电压_电流选项
                            break;
                        case "电流":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3356, 1);//电压_电流选项
                            break;
                        default:
                            break;
                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox35.SelectedItem.ToString())
                    {
                        case "Voltage":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3356, 0);//电压_电流选项
                            break;
                        case "Current":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3356, 1);//电压_电流选项
                            break;
                        default:
                            break;
                    }
                }
            }
        }
        /// <summary>
        /// Disable/Enable and 禁止/使能 become 0 and 1 at 3357. Any other list text reaches default
        /// after ConfirmWrite() has already run.
        /// </summary>
        private void comboBox36_SelectedIndexChanged(object sender, EventArgs e)//下限监控
        {
            ConfirmWrite();
            if (ConfirmResult == 1)//已确认
            {
                if (中文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox36.SelectedItem.ToString())
                    {
                        case "禁止":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3357, 0);//下限监控
                            break;
                        case "使能":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3357, 1);//下限监控
                            break;
                        default:
                            break;
                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox36.SelectedItem.ToString())
                    {
                        case "Disable":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3357, 0);//下限监控
                            break;
                        case "Enable":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3357, 1);//下限监控
                            break;
                        default:
                            break;
                    }
                }
            }
        }
        /// <summary>
        /// Signed encoding at 3358. The lowest value written is -32766, which is sent as -33022,
        /// and the highest is 32766.
        /// </summary>
        private void textBox93_Click(object sender, EventArgs e)//下限告警阈值
        {
            if (textBox93.Text != "")
            {
                ConfirmWrite();
                if (ConfirmResult == 1)//已确认
                {
                    int value = int.Parse(textBox93.Text);
                    if (value < 0 && value > -32767)
                    {
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3358, value - 256);//下限告警阈值
                    }
                    else if (value >= 0 && value < 32767)
                    {
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3358, value);//下限告警阈值
                    }
                }
            }
        }
        /// <summary>
        /// Scaled ×1000 at 3359: 1.25 writes 1250, and the int cast drops any fraction left after
        /// scaling.
        /// </summary>
        private void textBox94_Click(object sender, EventArgs e)//下限故障阈值
        {
            if (textBox94.Text != "")
            {
                ConfirmWrite();
                if (ConfirmResult == 1)//已确认
                {
                    mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3359, (int)(float.Parse(textBox94.Text) * 1000));//下限故障阈值
                }
            }
        }
        /// <summary>
        /// Writes a plain whole number from 0 to 65535 to 3360. The value at 3349 is scaled by 1000
        /// instead, so typing 5 sends 5 here and 5000 there.
        /// </summary>
        private void textBox95_Click(object sender, EventArgs e)//下限告警回差 
        {
            if (textBox95.Text != "")
            {
                ConfirmWrite();
                if (ConfirmResult == 1)//已确认
                {
                    int value = int.Parse(textBox95.Text);
                    // Both ends are inclusive: 0 and 65535 are written, while -1 and 65536 are
                    // skipped with no message.
                    if (value >= 0 && value <= 65535)
                    {
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3360, value);//下限告警回差 
                    }
                }
            }
        }
        /// <summary>
        /// Same unsigned 0 to 65535 check as 3360, written to 3361. Decimal text such as 0.5 makes
        /// int.Parse throw rather than being rounded.
        /// </summary>
        private void textBox96_Click(object sender, EventArgs e)//下限故障回差
        {
            if (textBox96.Text != "")
            {
                ConfirmWrite();
                if (ConfirmResult == 1)//已确认
                {
                    int value = int.Parse(textBox96.Text);
                    if (value >= 0 && value <= 65535)
                    {
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3361, value);//下限故障回差
                    }
                }
            }
        }
        /// <summary>
        /// Signed encoding at 3362, the same as the value at 3336: -8 writes -264.
        /// </summary>
        private void textBox97_Click(object sender, EventArgs e)//校准偏移量
        {
            if (textBox97.Text != "")
            {
                ConfirmWrite();
                if (ConfirmResult == 1)//已确认
                {
                    int value = int.Parse(textBox97.Text);
                    if (value < 0 && value > -32767)
                    {
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3362, value - 256);//校准偏移量
                    }
                    else if (value >= 0 && value < 32767)
                    {
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3362, value);//校准偏移量
                    }
                }
            }
        }
        /// <summary>
        /// Unlike the value at 3337, which scales decimal text by 1000, this one parses a whole
        /// number with the signed encoding: 1.5 throws, 3 writes 3, and -3 writes -259.
        /// </summary>
        private void textBox98_Click(object sender, EventArgs e)//校准斜率
        {
            if (textBox98.Text != "")
            {
                ConfirmWrite();
                if (ConfirmResult == 1)//已确认
                {
                    int value = int.Parse(textBox98.Text);
                    if (value < 0 && value > -32767)
                    {
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3363, value - 256);//校准斜率
                    }
                    else if (value >= 0 && value < 32767)
                    {
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3363, value);//校准斜率
                    }
                }
            }
        }
        /// <summary>
        /// Disable/Enable and 禁止/使能 become 0 and 1 at 3364, mirroring 3335.
        /// </summary>
        private void comboBox37_SelectedIndexChanged(object sender, EventArgs e)//开关量输出模式
        {
            ConfirmWrite();
            if (ConfirmResult == 1)//已确认
            {
                if (中文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox37.SelectedItem.ToString())
                    {
                        case "禁止":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3364, 0);//开关量输出模式
                            break;
                        case "使能":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3364, 1);//开关量输出模式
                            break;
                        default:
                            break;
                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox37.SelectedItem.ToString())
                    {
                        case "Disable":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3364, 0);//开关量输出模式
                            break;
                        case "Enable":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3364, 1);//开关量输出模式
                            break;
                        default:
                            break;
                    }
                }
            }
        }
        /// <summary>
        /// Signed encoding at 3365: 25 writes 25, and -20 writes -276.
        /// </summary>
        private void textBox99_Click(object sender, EventArgs e)//温度的更改
        {
            if (textBox99.Text != "")
            {
                ConfirmWrite();
                if (ConfirmResult == 1)//已确认
                {
                    int value = int.Parse(textBox99.Text);
                    if (value < 0 && value > -32767)
                    {
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3365, value - 256);//温度的更改
                    }
                    else if (value >= 0 && value < 32767)
                    {
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3365, value);//温度的更改
                    }
                }
            }
        }
        /// <summary>
        /// Scaled ×1000 at 3366 with no range check: 1.5 writes 1500, and -0.25 writes -250.
        /// </summary>
        private void textBox100_Click(object sender, EventArgs e)//压力的更改
        {
            if (textBox100.Text != "")
            {
                ConfirmWrite();
                if (ConfirmResult == 1)//已确认
                {
                    mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3366, (int)(float.Parse(textBox100.Text) * 1000));//压力的更改
                }
            }
        }
        /// <summary>
        /// Registers 3584 to 3600 each take one whole number from 0 to 65535, written unchanged.
        /// The addresses jump from 3366 to 3584 here, and this handler writes the first of that
        /// block.
        /// </summary>
        private void textBox101_Click(object sender, EventArgs e)//电导率滤波系数的更改
        {
            if (textBox101.Text != "")
            {
                ConfirmWrite();
                if (ConfirmResult == 1)//已确认
                {
                    int value = int.Parse(textBox101.Text);
                    // Same inclusive 0 to 65535 limit as 3360. A value outside it ends the click
                    // without a write.
                    if (value >= 0 && value <= 65535)
                    {
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3584, value);//电导率滤波系数的更改
                    }
                }
            }
        }
        /// <summary>
        /// Unsigned at 3585: typing 10 writes 10, and typing -10 writes nothing.
        /// </summary>
        private void textBox102_Click(object sender, EventArgs e)//ph滤波系数的更改
        {
            if (textBox102.Text != "")
            {
                ConfirmWrite();
                if (ConfirmResult == 1)//已确认
                {
                    int value = int.Parse(textBox102.Text);
                    if (value >= 0 && value <= 65535)
                    {
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3585, value);//ph滤波系数的更改
                    }
                }
            }
        }
        /// <summary>
        /// Control numbers do not follow register order in this block: textBox128 writes 3586,
        /// between textBox102 at 3585 and textBox103 at 3587. Find a register by its address, not
        /// by the control number.
        /// </summary>
        private void textBox128_Click(object sender, EventArgs e)//流量滤波系数的更改
        {
            if (textBox128.Text != "")
            {
                ConfirmWrite();
                if (ConfirmResult == 1)//已确认
                {
                    int value = int.Parse(textBox128.Text);
                    if (value >= 0 && value <= 65535)
                    {
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3586, value);//流量滤波系数的更改
                    }
                }
            }
        }
        /// <summary>
        /// Unsigned at 3587: 300 writes 300, and 70000 is skipped.
        /// </summary>
        private void textBox103_Click(object sender, EventArgs e)//圆周率滤波系数的更改
        {
            if (textBox103.Text != "")
            {
                ConfirmWrite();
                if (ConfirmResult == 1)//已确认
                {
                    int value = int.Parse(textBox103.Text);
                    if (value >= 0 && value <= 65535)
                    {
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3587, value);//圆周率滤波系数的更改
                    }
                }
            }
        }
        /// <summary>
        /// Unsigned at 3588. textBox129 sits between textBox103 and textBox104 in register order.
        /// </summary>
        private void textBox129_Click(object sender, EventArgs e)//od滤波系数的更改
        {
            if (textBox129.Text != "")
            {
                ConfirmWrite();
                if (ConfirmResult == 1)//已确认
                {
                    int value = int.Parse(textBox129.Text);
                    if (value >= 0 && value <= 65535)
                    {
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3588, value);//od滤波系数的更改
                    }
                }
            }
        }
        /// <summary>
        /// Unsigned at 3589, with the same inclusive limits, so 65536 is skipped.
        /// </summary>
        private void textBox104_Click(object sender, EventArgs e)//低电平开关滤波系数的更改
        {
            if (textBox104.Text != "")
            {
                ConfirmWrite();
                if (ConfirmResult == 1)//已确认
                {
                    int value = int.Parse(textBox104.Text);
                    if (value >= 0 && value <= 65535)
                    {
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3589, value);//低电平开关滤波系数的更改
                    }
                }
            }
        }
        /// <summary>
        /// Unsigned at 3590. Empty text skips both ConfirmWrite() and the write.
        /// </summary>
        private void textBox105_Click(object sender, EventArgs e)//胶体体积百分比滤波系数的更改
        {
            if (textBox105.Text != "")
            {
                ConfirmWrite();
                if (ConfirmResult == 1)//已确认
                {
                    int value = int.Parse(textBox105.Text);
                    if (value >= 0 && value <= 65535)
                    {
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3590, value);//胶体体积百分比滤波系数的更改
                    }
                }
            }
        }
        /// <summary>
        /// Unsigned at 3591. textBox130 again breaks the control-number order, falling between
        /// textBox105 and textBox106.
        /// </summary>
        private void textBox130_Click(object sender, EventArgs e)//COD/TOC滤波系数的更改
        {
            if (textBox130.Text != "")
            {
                ConfirmWrite();
                if (ConfirmResult == 1)//已确认
                {
                    int value = int.Parse(textBox130.Text);
                    if (value >= 0 && value <= 65535)
                    {
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3591, value);//cod/toc滤波系数的更改
                    }
                }
            }
        }
        /// <summary>
        /// Unsigned at 3592, from 0 to 65535 inclusive.
        /// </summary>
        private void textBox106_Click(object sender, EventArgs e)//浊度y滤波系数的更改
        {
            if (textBox106.Text != "")
            {
                ConfirmWrite();
                if (ConfirmResult == 1)//已确认
                {
                    int value = int.Parse(textBox106.Text);
                    if (value >= 0 && value <= 65535)
                    {
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3592, value);//浊度y滤波系数的更改
                    }
                }
            }
        }
        /// <summary>
        /// Unsigned at 3593. Text that is not a whole number throws at int.Parse after
        /// confirmation.
        /// </summary>
        private void textBox107_Click(object sender, EventArgs e)//浊度w滤波系数的更改
        {
            if (textBox107.Text != "")
            {
                ConfirmWrite();
                if (ConfirmResult == 1)//已确认
                {
                    int value = int.Parse(textBox107.Text);
                    if (value >= 0 && value <= 65535)
                    {
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3593, value);//浊度w滤波系数的更改
                    }
                }
            }
        }
        /// <summary>
        /// Unsigned at 3594, using the same check as the rest of the block.
        /// </summary>
        private void textBox108_Click(object sender, EventArgs e)//tp滤波系数的更改
        {
            if (textBox108.Text != "")
            {
                ConfirmWrite();
                if (ConfirmResult == 1)//已确认
                {
                    int value = int.Parse(textBox108.Text);
                    if (value >= 0 && value <= 65535)
                    {
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3594, value);//tp滤波系数的更改
                    }
                }
            }
        }
        /// <summary>
        /// Unsigned at 3595, from 0 to 65535 inclusive.
        /// </summary>
        private void textBox109_Click(object sender, EventArgs e)//tn滤波系数的更改
        {
            if (textBox109.Text != "")
            {
                ConfirmWrite();
                if (ConfirmResult == 1)//已确认
                {
                    int value = int.Parse(textBox109.Text);
                    if (value >= 0 && value <= 65535)
                    {
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3595, value);//tn滤波系数的更改
                    }
                }
            }
        }
        /// <summary>
        /// Unsigned at 3596, between textBox109 at 3595 and textBox110 at 3597.
        /// </summary>
        private void textBox131_Click(object sender, EventArgs e)//TOC CARBON滤波系数的更改
        {
            if (textBox131.Text != "")
            {
                ConfirmWrite();
                if (ConfirmResult == 1)//已确认
                {
                    int value = int.Parse(textBox131.Text);
                    if (value >= 0 && value <= 65535)
                    {
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3596, value);//toc CARBON滤波系数的更改
                    }
                }
            }
        }

        /// <summary>
        /// Unsigned at 3597: 0 writes 0, and -1 writes nothing.
        /// </summary>
        private void textBox110_Click(object sender, EventArgs e)//乙醇滤波系数的更改
        {
            if (textBox110.Text != "")
            {
                ConfirmWrite();
                if (ConfirmResult == 1)//已确认
                {
                    int value = int.Parse(textBox110.Text);
                    if (value >= 0 && value <= 65535)
                    {
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3597, value);//乙醇滤波系数的更改
                    }
                }
            }
        }

        /// <summary>
        /// Unsigned at 3598, written by textBox132.
        /// </summary>
        private void textBox132_Click(object sender, EventArgs e)//铵根滤波系数的更改
        {
            if (textBox132.Text != "")
            {
                ConfirmWrite();
                if (ConfirmResult == 1)//已确认
                {
                    int value = int.Parse(textBox132.Text);
                    if (value >= 0 && value <= 65535)
                    {
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3598, value);//铵根滤波系数的更改
                    }
                }
            }
        }

        /// <summary>
        /// Unsigned at 3599, using the same 0 to 65535 check.
        /// </summary>
        private void textBox111_Click(object sender, EventArgs e)//溶解氧滤波系数的更改
        {
            if (textBox111.Text != "")
            {
                ConfirmWrite();
                if (ConfirmResult == 1)//已确认
                {
                    int value = int.Parse(textBox111.Text);
                    if (value >= 0 && value <= 65535)
                    {
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3599, value);//溶解氧滤波系数的更改
                    }
                }
            }
        }

        /// <summary>
        /// Unsigned at 3600, the highest address this file writes.
        /// </summary>
        private void textBox112_Click(object sender, EventArgs e)//氯元素滤波系数的更改
        {
            if (textBox112.Text != "")
            {
                ConfirmWrite();
                if (ConfirmResult == 1)//已确认
                {
                    int value = int.Parse(textBox112.Text);
                    if (value >= 0 && value <= 65535)
                    {
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 3600, value);//氯元素滤波系数的更改
                    }
                }
            }
        }

    }
}
