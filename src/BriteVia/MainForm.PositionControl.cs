/*
 * Turns edits on a position-control settings page into single register writes through
 * mComModbus.PreSetKeepReg, addressed to the device number typed in cboAddress. Every handler
 * first calls ConfirmWrite() and goes on only if ConfirmResult then equals 1, so that shared flag
 * gates every write. Drop-down handlers turn the selected caption into a small code. Some match
 * Chinese or English captions depending on which language menu item is disabled. The three-way
 * CONST boxes can instead open a Form1 window and leave their register in the shared StartAddr.
 * Text-box handlers parse the entry as float, then scale or offset it, truncate it to int and send
 * it, and the signed fields drop values beyond ±32767.
 */
using System;
using System.Windows.Forms;

namespace BriteVia
{
    public partial class MainForm : Form, IMessageFilter
    {


        /// <summary>
        /// The number in each control's name does not follow register order. For example,
        /// textBox469 sits between textBox476 and textBox477 in the register sequence, and
        /// comboBox286 comes before comboBox285. Always find a control's register through the
        /// handler that names it, never by counting names.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox283;
        private System.Windows.Forms.TextBox textBox254;
        private System.Windows.Forms.TextBox textBox462;
        private System.Windows.Forms.ComboBox comboBox284;
        private System.Windows.Forms.TextBox textBox466;
        private System.Windows.Forms.ComboBox comboBox285;
        private System.Windows.Forms.ComboBox comboBox286;
        private System.Windows.Forms.ComboBox comboBox287;
        private System.Windows.Forms.TextBox textBox473;
        private System.Windows.Forms.TextBox textBox474;
        private System.Windows.Forms.TextBox textBox475;
        private System.Windows.Forms.TextBox textBox476;
        private System.Windows.Forms.TextBox textBox477;
        private System.Windows.Forms.TextBox textBox478;
        private System.Windows.Forms.TextBox textBox479;
        private System.Windows.Forms.TextBox textBox480;
        private System.Windows.Forms.ComboBox comboBox298;
        private System.Windows.Forms.ComboBox comboBox299;
        private System.Windows.Forms.ComboBox comboBox300;
        private System.Windows.Forms.ComboBox comboBox301;
        private System.Windows.Forms.ComboBox comboBox302;
        private System.Windows.Forms.TextBox textBox217;
        private System.Windows.Forms.ComboBox comboBox303;
        private System.Windows.Forms.ComboBox comboBox304;
        private System.Windows.Forms.ComboBox comboBox305;
        private System.Windows.Forms.ComboBox comboBox306;
        private System.Windows.Forms.ComboBox comboBox307;
        private System.Windows.Forms.TextBox textBox297;
        private System.Windows.Forms.TextBox textBox468;
        private System.Windows.Forms.TextBox textBox469;
        private System.Windows.Forms.TextBox textBox470;
        private System.Windows.Forms.TextBox textBox471;
        private System.Windows.Forms.TextBox textBox472;
        private System.Windows.Forms.TextBox textBox481;
        private System.Windows.Forms.TextBox textBox482;
        private System.Windows.Forms.TextBox textBox483;
        private System.Windows.Forms.TextBox textBox484;
        private System.Windows.Forms.TextBox textBox485;
        private System.Windows.Forms.TextBox textBox486;
        private System.Windows.Forms.TextBox textBox487;
        private System.Windows.Forms.TextBox textBox488;
        private System.Windows.Forms.TextBox textBox489;
        private System.Windows.Forms.TextBox textBox490;

        /// <summary>
        /// Operating mode goes to register 10240 with codes 0 to 3. The caption set is chosen by
        /// whichever language menu item is disabled. If both are enabled, or the caption is not
        /// listed, nothing is written.
        /// </summary>
        private void comboBox283_SelectedIndexChanged(object sender, EventArgs e)//操作模式
        {
            // ConfirmWrite() runs before every write, and the write proceeds only when ConfirmResult is 1
            // afterwards. Keep this order so that ConfirmResult reflects the current call.
            ConfirmWrite();
            // Any value other than 1 leaves the device untouched. The combo box still shows the
            // caption just picked, though, so the screen can show a mode that was never written.
            // WinForms raises SelectedIndexChanged for changes made in code as well, so setting
            // SelectedIndex or SelectedItem on this box from elsewhere also runs ConfirmWrite().
            if (ConfirmResult == 1)
            {
                // A disabled 中文 item means Chinese captions are showing, so the Chinese strings
                // are matched. The codes must stay identical to those in the English branch below.
                if (this.中文ToolStripMenuItem.Enabled == false)
                {
                    // SelectedItem is null when nothing is selected, and ToString() on it then
                    // throws NullReferenceException.
                    switch (this.comboBox283.SelectedItem.ToString())
                    {
                        // If the text matches none of the four cases, including a caption with a
                        // stray space, the switch falls through. No write happens and no message
                        // is shown.
                        case "定位控制":
                            // cboAddress is a TextBox, and Int32.Parse throws FormatException on
                            // empty or non-numeric text. That happens before any write.
                            mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10240, 0);
                            break;
                        // Worked example: picking 伺服控制 while cboAddress holds "3" calls
                        // PreSetKeepReg(3, 10240, 1).
                        case "伺服控制":
                            mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10240, 1);
                            break;
                        case "零伺服控制":
                            mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10240, 2);
                            break;
                        case "重复定位":
                            mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10240, 3);
                            break;
                    }
                }
                else if (this.英文ToolStripMenuItem.Enabled == false)
                {
                    // This branch runs only when the Chinese item is enabled and the English item
                    // is disabled. If both items are disabled, the Chinese branch above wins, and
                    // English captions then send nothing.
                    switch (this.comboBox283.SelectedItem.ToString())
                    {
                        // Case labels in a C# switch on a string are matched exactly and
                        // case-sensitively, so "Pos Ctrl" would not match "POS CTRL".
                        case "POS CTRL":
                            mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10240, 0);
                            break;
                        case "SERVO CTRL":
                            mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10240, 1);
                            break;
                        case "ZERO SERVO":
                            mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10240, 2);
                            break;
                        // Worked example: with cboAddress "12", choosing RPT POS CTRL calls
                        // PreSetKeepReg(12, 10240, 3), the same code that 重复定位 sends.
                        case "RPT POS CTRL":
                            mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10240, 3);
                            break;
                    }
                }
            }
         }

         /// <summary>
         /// Servo enable, register 10241. CONST.FALSE writes 0 and CONST.TRUE writes 1. P.00.00.00
         /// writes nothing here; it opens Form1 and records 10241 in StartAddr.
         /// </summary>
         private void comboBox284_SelectedIndexChanged(object sender, EventArgs e)//伺服使能
         {
             // This handler has no language branch. P.00.00.00, CONST.FALSE and CONST.TRUE are
             // matched the same way whichever language menu item is disabled.
             ConfirmWrite();
             if (ConfirmResult == 1)
             {
                 // SelectedItem is read only after the confirmation has passed. If SelectedIndex
                 // is set to -1 in code, this event still fires, and the confirmation appears
                 // before the null item makes ToString() throw.
                 switch (this.comboBox284.SelectedItem.ToString())
                 {
                     // This path makes no PreSetKeepReg call, so register 10241 keeps whatever
                     // value it already had.
                     case "P.00.00.00":
                         // Show() is modeless and returns at once, so StartAddr is assigned after
                         // the dialog is already open. Every handler of this kind overwrites the
                         // same StartAddr, so the last choice made wins.
                         Form1 dlg1 = new Form1();
                         // With Owner set, the window stays above this form and is closed when
                         // this form closes. A new Form1 is built on each pick, so choosing
                         // P.00.00.00 twice leaves two windows open.
                         dlg1.Owner = this;
                         dlg1.Show();
                         // Form.Load runs inside Show(). Anything Form1 does while loading
                         // therefore still sees the StartAddr value from before this assignment.
                         StartAddr = 10241;
                         break;
                     case "CONST.FALSE":
                         // Worked example: with cboAddress "1", CONST.FALSE calls PreSetKeepReg(1,
                         // 10241, 0). Only the two CONST captions reach the device.
                         mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10241, 0);
                         break;
                     case "CONST.TRUE":
                         mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10241, 1);
                         break;
                 }
             }
         }

         /// <summary>
         /// Encoder source, register 10242: 0 for the Z pulse and 1 for an external DI, matched in
         /// either language.
         /// </summary>
         private void comboBox299_SelectedIndexChanged(object sender, EventArgs e)//编码类型选择
         {
             // The same confirm-then-match flow as the mode box, but only two captions per
             // language are recognised, so this handler writes register 10242 with 0 or 1 and
             // never any other value.
             ConfirmWrite();
             if (ConfirmResult == 1)
             {
                 if (this.中文ToolStripMenuItem.Enabled == false)
                 {
                     switch (this.comboBox299.SelectedItem.ToString())
                     {
                         case "Z脉冲":
                             mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10242, 0);
                             break;
                         case "外部DI":
                             mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10242, 1);
                             break;
                     }
                 }
                 else if (this.英文ToolStripMenuItem.Enabled == false)
                 {
                     switch (this.comboBox299.SelectedItem.ToString())
                     {
                         // Zmark pairs with Z脉冲 for code 0, and DI pairs with 外部DI for code 1.
                         // Both language lists must keep these pairs aligned.
                         case "Zmark":
                             mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10242, 0);
                             break;
                         case "DI":
                             mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10242, 1);
                             break;
                     }
                 }
             }
         }

         /// <summary>
         /// Servo invert, register 10243, with the same three-way P.00.00.00, CONST.FALSE and
         /// CONST.TRUE pattern as servo enable.
         /// </summary>
         private void comboBox300_SelectedIndexChanged(object sender, EventArgs e)//伺服取反
         {
             // Same address-dialog shape as servo enable, with only the register number changed to
             // 10243. Each three-way handler down to comboBox298 repeats this code with its own
             // register, so each copy has to be edited on its own.
             ConfirmWrite();
             if (ConfirmResult == 1)
             {
                 switch (this.comboBox300.SelectedItem.ToString())
                 {
                     case "P.00.00.00":
                         Form1 dlg1 = new Form1();
                         dlg1.Owner = this;
                         dlg1.Show();
                         // Worked example: choosing P.00.00.00 here and afterwards P.00.00.00 on
                         // servo enable leaves StartAddr at 10241, from the later choice.
                         StartAddr = 10243;
                         break;
                     case "CONST.FALSE":
                         mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10243, 0);
                         break;
                     case "CONST.TRUE":
                         mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10243, 1);
                         break;
                 }
             }
         }

         /// <summary>
         /// Direction, register 10244: 0 auto, 1 forward, 2 reverse. The Chinese and English
         /// captions map to the same codes.
         /// </summary>
         private void comboBox301_SelectedIndexChanged(object sender, EventArgs e)//方向
         {
             ConfirmWrite();
             if (ConfirmResult == 1)
             {
                 if (this.中文ToolStripMenuItem.Enabled == false)
                 {
                     // The code sent depends on the caption text, not on SelectedIndex. Reordering
                     // the items in the designer does not change what is sent, but renaming a
                     // caption breaks its case.
                     switch (this.comboBox301.SelectedItem.ToString())//方向
                     {
                         case "自动":
                             mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10244, 0);
                             break;
                         case "正向":
                             mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10244, 1);
                             break;
                         case "反向":
                             mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10244, 2);
                             break;
                     }
                 }
                 else if (this.英文ToolStripMenuItem.Enabled == false)
                 {
                     switch (this.comboBox301.SelectedItem.ToString())//方向
                     {
                         // Worked example: choosing REV with cboAddress "5" calls PreSetKeepReg(5,
                         // 10244, 2).
                         case "AUTO":
                             mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10244, 0);
                             break;
                         case "FWD":
                             mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10244, 1);
                             break;
                         case "REV":
                             mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10244, 2);
                             break;
                     }
                 }
             }
         }

         /// <summary>
         /// Gear ratio numerator, register 10245. The entry is parsed as float and truncated, so
         /// 3.9 is sent as 3. Empty text sends nothing, and ConfirmWrite() is skipped too.
         /// </summary>
         private void textBox462_Click(object sender, EventArgs e)//电子齿轮比分子
         {
             // The empty test is exact. A box holding only spaces passes it and reaches
             // ConfirmWrite(), and then float.Parse throws FormatException inside the write call.
             if (this.textBox462.Text != "")
             {
                 ConfirmWrite();
                 if (ConfirmResult == 1)
                 {
                     // Arguments are evaluated left to right, so a bad cboAddress throws before
                     // the numerator is parsed. float.Parse follows the current culture, so the
                     // machine's regional settings decide which decimal separator is accepted. A
                     // negative entry such as -3.9 truncates toward zero to -3.
                     mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10245, (int)float.Parse(this.textBox462.Text));
                 }
             }
         }

         /// <summary>
         /// Speed reference source, register 10246: 0 for pulse input and 1 for field bus.
         /// </summary>
         private void comboBox302_SelectedIndexChanged(object sender, EventArgs e)//速度给定来源
         {
             // Register 10246 receives only 0 or 1. PG脉冲输入 pairs with PULSE and 通信总线给定 pairs with
             // FIELD BUS.
             ConfirmWrite();
             if (ConfirmResult == 1)
             {
                 if (this.中文ToolStripMenuItem.Enabled == false)
                 {
                     switch (this.comboBox302.SelectedItem.ToString())
                     {
                         case "PG脉冲输入":
                             mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10246, 0);
                             break;
                         case "通信总线给定":
                             mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10246, 1);
                             break;
                     }
                 }
                 else if (this.英文ToolStripMenuItem.Enabled == false)
                 {
                     switch (this.comboBox302.SelectedItem.ToString())
                     {
                         case "PULSE":
                             mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10246, 0);
                             break;
                         // Worked example: FIELD BUS with cboAddress "2" calls PreSetKeepReg(2,
                         // 10246, 1).
                         case "FIELD BUS":
                             mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10246, 1);
                             break;
                     }
                 }
             }
         }

         /// <summary>
         /// Gear ratio denominator, register 10247. The entry is truncated like the numerator, and
         /// nothing here stops 0 from being sent.
         /// </summary>
         private void textBox466_Click(object sender, EventArgs e)//电子齿轮比分母
         {
             // Only exactly empty text skips both the confirmation and the write.
             if (this.textBox466.Text != "")
             {
                 ConfirmWrite();
                 if (ConfirmResult == 1)
                 {
                     // Worked example: "12.7" is sent as 12, and "0.4" truncates to 0, which is
                     // sent as it is. Numerator and denominator are written by separate handlers,
                     // so the device receives one half of the ratio before the other.
                     mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10247, (int)float.Parse(this.textBox466.Text));
                 }
             }
         }

         /// <summary>
         /// The multiplier is sent in tenths: 1.5 is sent as 15 and 2.37 as 23, because the
         /// fraction after one decimal is truncated.
         /// </summary>
         private void textBox217_Click(object sender, EventArgs e)//PG脉冲倍频系数
         {
             if (this.textBox217.Text != "")
             {
                 // The scaled value goes to register 10248 with no range check, so -1.5 is sent as
                 // -15. Extra decimals are only cut off and never round up, so 0.99 becomes 9.
                 ConfirmWrite();
                 if (ConfirmResult == 1)
                 {
                     // Multiplication happens before the cast, so precision is kept to one decimal
                     // place only.
                     mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10248, (int)(float.Parse(this.textBox217.Text) * 10));
                 }
             }
         }

         /// <summary>
         /// JOG1, register 10249, using the address-dialog pattern.
         /// </summary>
         private void comboBox286_SelectedIndexChanged(object sender, EventArgs e)//JOG1
         {
             // comboBox286 drives 10249, while comboBox285, the next handler, drives 10250. Match
             // handlers to registers by the constant they write, not by their names.
             ConfirmWrite();
             if (ConfirmResult == 1)
             {
                 switch (this.comboBox286.SelectedItem.ToString())
                 {
                     case "P.00.00.00":
                         Form1 dlg1 = new Form1();
                         dlg1.Owner = this;
                         dlg1.Show();
                         StartAddr = 10249;
                         break;
                     case "CONST.FALSE":
                         // Worked example: with cboAddress "1", CONST.FALSE here calls
                         // PreSetKeepReg(1, 10249, 0).
                         mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10249, 0);
                         break;
                     case "CONST.TRUE":
                         mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10249, 1);
                         break;
                 }
             }
         }

         /// <summary>
         /// JOG2, register 10250.
         /// </summary>
         private void comboBox285_SelectedIndexChanged(object sender, EventArgs e)//JOG2
         {
             // The confirmation is asked for before the caption is checked. If the selected text
             // matches none of the three cases, the user can accept the prompt and still have
             // nothing written.
             ConfirmWrite();
             if (ConfirmResult == 1)
             {
                 switch (this.comboBox285.SelectedItem.ToString())
                 {
                     case "P.00.00.00":
                         Form1 dlg1 = new Form1();
                         dlg1.Owner = this;
                         dlg1.Show();
                         StartAddr = 10250;
                         break;
                     case "CONST.FALSE":
                         mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10250, 0);
                         break;
                     case "CONST.TRUE":
                         mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10250, 1);
                         break;
                 }
             }
         }

         /// <summary>
         /// External fault, register 10251.
         /// </summary>
         private void comboBox303_SelectedIndexChanged(object sender, EventArgs e)//外部故障
         {
             // Worked example: CONST.TRUE with cboAddress "4" calls PreSetKeepReg(4, 10251, 1).
             ConfirmWrite();
             if (ConfirmResult == 1)
             {
                 switch (this.comboBox303.SelectedItem.ToString())
                 {
                     case "P.00.00.00":
                         Form1 dlg1 = new Form1();
                         dlg1.Owner = this;
                         dlg1.Show();
                         StartAddr = 10251;
                         break;
                     case "CONST.FALSE":
                         mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10251, 0);
                         break;
                     case "CONST.TRUE":
                         mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10251, 1);
                         break;
                 }
             }
         }

         /// <summary>
         /// Fault reset, register 10252.
         /// </summary>
         private void comboBox305_SelectedIndexChanged(object sender, EventArgs e)//故障复位
         {
             // Here too the control numbers run against register order: comboBox305 writes 10252,
             // and comboBox304, below, writes 10253.
             ConfirmWrite();
             if (ConfirmResult == 1)
             {
                 switch (this.comboBox305.SelectedItem.ToString())
                 {
                     case "P.00.00.00":
                         Form1 dlg1 = new Form1();
                         dlg1.Owner = this;
                         dlg1.Show();
                         // Like every P.00.00.00 case, this one only records 10252 in StartAddr
                         // and does not write the register.
                         StartAddr = 10252;
                         break;
                     case "CONST.FALSE":
                         mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10252, 0);
                         break;
                     case "CONST.TRUE":
                         mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10252, 1);
                         break;
                 }
             }
         }

         /// <summary>
         /// Fault clear, register 10253.
         /// </summary>
         private void comboBox304_SelectedIndexChanged(object sender, EventArgs e)//故障清除
         {
             ConfirmWrite();
             if (ConfirmResult == 1)
             {
                 switch (this.comboBox304.SelectedItem.ToString())
                 {
                     case "P.00.00.00":
                         Form1 dlg1 = new Form1();
                         dlg1.Owner = this;
                         dlg1.Show();
                         StartAddr = 10253;
                         break;
                     case "CONST.FALSE":
                         mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10253, 0);
                         break;
                     case "CONST.TRUE":
                         mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10253, 1);
                         break;
                 }
             }
         }

         /// <summary>
         /// Alarm clear, register 10254.
         /// </summary>
         private void comboBox306_SelectedIndexChanged(object sender, EventArgs e)//报警清除
         {
             // SelectedIndexChanged fires only when the index actually changes. Picking CONST.TRUE
             // again while it is already selected therefore does not send 1 again.
             ConfirmWrite();
             if (ConfirmResult == 1)
             {
                 switch (this.comboBox306.SelectedItem.ToString())
                 {
                     case "P.00.00.00":
                         Form1 dlg1 = new Form1();
                         dlg1.Owner = this;
                         dlg1.Show();
                         StartAddr = 10254;
                         break;
                     case "CONST.FALSE":
                         mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10254, 0);
                         break;
                     case "CONST.TRUE":
                         mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10254, 1);
                         break;
                 }
             }
         }

         /// <summary>
         /// JOG select, register 10255.
         /// </summary>
         private void comboBox287_SelectedIndexChanged(object sender, EventArgs e)//JOG选择
         {
             // The handler does not check the language menu items, so these three captions must
             // read the same in both language lists for any write to happen.
             ConfirmWrite();
             if (ConfirmResult == 1)
             {
                 switch (this.comboBox287.SelectedItem.ToString())
                 {
                     case "P.00.00.00":
                         Form1 dlg1 = new Form1();
                         dlg1.Owner = this;
                         dlg1.Show();
                         StartAddr = 10255;
                         break;
                     case "CONST.FALSE":
                         mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10255, 0);
                         break;
                     case "CONST.TRUE":
                         mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10255, 1);
                         break;
                 }
             }
         }

         /// <summary>
         /// Inching select, register 10256.
         /// </summary>
         private void comboBox307_SelectedIndexChanged(object sender, EventArgs e)//点动选择
         {
             // Register 10256 receives only 0 from CONST.FALSE or 1 from CONST.TRUE. P.00.00.00
             // sends nothing and only sets StartAddr.
             ConfirmWrite();
             if (ConfirmResult == 1)
             {
                 switch (this.comboBox307.SelectedItem.ToString())
                 {
                     case "P.00.00.00":
                         Form1 dlg1 = new Form1();
                         dlg1.Owner = this;
                         dlg1.Show();
                         StartAddr = 10256;
                         break;
                     case "CONST.FALSE":
                         // Negative entries from -32767 to -1 are sent as the value minus 256, so
                         // -10 goes out as -266 and -0.5 truncates to -256. Positive entries from
                         // 0 to 32767 are sent truncated, so 12.9 becomes 12. Anything outside
                         // ±32767 sends nothing and gives no message.
                         mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10256, 0);
                         break;
                     case "CONST.TRUE":
                         // Worked example: CONST.TRUE with cboAddress "7" calls PreSetKeepReg(7,
                         // 10256, 1).
                         mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10256, 1);
                         break;
                 }
             }
         }

         /// <summary>
         /// Jog speed, register 10257. The value is truncated to int with no range check, unlike
         /// the signed limit fields.
         /// </summary>
         private void textBox297_Click(object sender, EventArgs e)//点动速度
         {
             // The check compares Text with an empty string, so it guards only against a box that
             // has been cleared.
             if (this.textBox297.Text != "")
             {
                 ConfirmWrite();
                 if (ConfirmResult == 1)
                 {
                     // A negative entry such as -20.6 is sent here as -20, without the minus-256
                     // offset that the signed fields below apply.
                     mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10257, (int)float.Parse(this.textBox297.Text));
                 }
             }
         }

         /// <summary>
         /// Writes register 10258. Both range checks and the write use float.Parse, so text that
         /// does not parse throws FormatException before anything is sent.
         /// </summary>
         private void textBox468_Click(object sender, EventArgs e)//旋转灵敏度
         {
             // The text is parsed again at each test and again for the write, up to four times.
             // Each parse reads the same Text, because nothing changes it while this handler runs.
             if (this.textBox468.Text != "")
             {
                 ConfirmWrite();
                 if (ConfirmResult == 1)
                 {
                     // Text that float.Parse reads as NaN fails both this test and the >= 0 test
                     // below, so it is dropped without a message.
                     if (float.Parse(this.textBox468.Text) < 0)
                     {
                         // The lower bound is inclusive. -32767 is accepted and sent as -33023,
                         // while -32767.5 and -40000 send nothing.
                         if (float.Parse(this.textBox468.Text) >= -32767)
                         {
                             // Worked number: -100 becomes (int)(-100f - 256) = -356.
                             mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10258, (int)(float.Parse(this.textBox468.Text) - 256));
                         }
                     }
                     else if (float.Parse(this.textBox468.Text) >= 0)
                     {
                         // The upper bound is inclusive and is checked before truncation. 32767 is
                         // sent, but 32767.5 fails this test and is dropped rather than cut to
                         // 32767. An entry of "-0" is not below 0, so it reaches this branch and
                         // is sent as 0.
                         if (float.Parse(this.textBox468.Text) <= 32767)
                         {
                             // The cast truncates toward zero, so 32767.9 is sent as 32767.
                             mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10258, (int)(float.Parse(this.textBox468.Text)));
                         }
                     }
                 }
             }
         }

         /// <summary>
         /// Same signed range rule as textBox468, but for register 10259.
         /// </summary>
         private void textBox254_Click(object sender, EventArgs e)
         {
             // Worked example for register 10259: "-1" goes out as -257, "250.8" as 250, and
             // "33000" sends nothing.
             if (this.textBox254.Text != "")
             {
                 ConfirmWrite();
                 if (ConfirmResult == 1)
                 {
                     if (float.Parse(this.textBox254.Text) < 0)
                     {
                         if (float.Parse(this.textBox254.Text) >= -32767)
                         {
                             mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10259, (int)(float.Parse(this.textBox254.Text) - 256));
                         }
                     }
                     else if (float.Parse(this.textBox254.Text) >= 0)
                     {
                         if (float.Parse(this.textBox254.Text) <= 32767)
                         {
                             mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10259, (int)(float.Parse(this.textBox254.Text)));
                         }
                     }
                 }
             }
         }
        
         /// <summary>
         /// The 急停 boxes from here to textBox490 each write one register, 10260 through 10281 in
         /// order. They all use the signed rule: -32767..-1 is sent as value - 256, 0..32767 is
         /// sent truncated, and anything else is dropped. Keep the box-to-register pairing when
         /// adding or moving fields.
         /// </summary>
         private void textBox473_Click(object sender, EventArgs e)//3急停
         {
             // Worked example: "-0.5" is below 0 and within range. (int)(-256.5) truncates toward
             // zero, so -256 is sent, and every entry between -1 and 0 gives -256.
             if (this.textBox473.Text != "")
             {
                 ConfirmWrite();
                 if (ConfirmResult == 1)
                 {
                     if (float.Parse(this.textBox473.Text) < 0)
                     {
                         if (float.Parse(this.textBox473.Text) >= -32767)
                         {
                             mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10260, (int)(float.Parse(this.textBox473.Text) - 256));
                         }
                     }
                     else if (float.Parse(this.textBox473.Text) >= 0)
                     {
                         if (float.Parse(this.textBox473.Text) <= 32767)
                         {
                             mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10260, (int)(float.Parse(this.textBox473.Text)));
                         }
                     }
                 }
             }
         }

         /// <summary>
         /// Register 10261. Worked example: "-20" is sent as -276, and "20" as 20.
         /// </summary>
         private void textBox474_Click(object sender, EventArgs e)//4急停
         {
             if (this.textBox474.Text != "")
             {
                 ConfirmWrite();
                 if (ConfirmResult == 1)
                 {
                     if (float.Parse(this.textBox474.Text) < 0)
                     {
                         if (float.Parse(this.textBox474.Text) >= -32767)
                         {
                             mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10261, (int)(float.Parse(this.textBox474.Text) - 256));
                         }
                     }
                     else if (float.Parse(this.textBox474.Text) >= 0)
                     {
                         if (float.Parse(this.textBox474.Text) <= 32767)
                         {
                             mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10261, (int)(float.Parse(this.textBox474.Text)));
                         }
                     }
                 }
             }
         }

         /// <summary>
         /// Register 10262. Worked example: "-1000" becomes (int)(-1000f - 256) = -1256.
         /// </summary>
         private void textBox475_Click(object sender, EventArgs e)//5急停
         {
             if (this.textBox475.Text != "")
             {
                 ConfirmWrite();
                 if (ConfirmResult == 1)
                 {
                     if (float.Parse(this.textBox475.Text) < 0)
                     {
                         if (float.Parse(this.textBox475.Text) >= -32767)
                         {
                             mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10262, (int)(float.Parse(this.textBox475.Text) - 256));
                         }
                     }
                     else if (float.Parse(this.textBox475.Text) >= 0)
                     {
                         if (float.Parse(this.textBox475.Text) <= 32767)
                         {
                             mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10262, (int)(float.Parse(this.textBox475.Text)));
                         }
                     }
                 }
             }
         }

         /// <summary>
         /// Register 10263. Worked example: "5.5" takes the non-negative branch and is truncated to
         /// 5.
         /// </summary>
         private void textBox476_Click(object sender, EventArgs e)//6急停
         {
             if (this.textBox476.Text != "")
             {
                 ConfirmWrite();
                 if (ConfirmResult == 1)
                 {
                     if (float.Parse(this.textBox476.Text) < 0)
                     {
                         if (float.Parse(this.textBox476.Text) >= -32767)
                         {
                             mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10263, (int)(float.Parse(this.textBox476.Text) - 256));
                         }
                     }
                     else if (float.Parse(this.textBox476.Text) >= 0)
                     {
                         if (float.Parse(this.textBox476.Text) <= 32767)
                         {
                             mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10263, (int)(float.Parse(this.textBox476.Text)));
                         }
                     }
                 }
             }
         }

         /// <summary>
         /// Although its number breaks the sequence, textBox469 writes 10264, between textBox476
         /// (10263) and textBox477 (10265), under the same signed rule.
         /// </summary>
         private void textBox469_Click(object sender, EventArgs e)//外部紧急刹车
         {
             if (this.textBox469.Text != "")
             {
                 ConfirmWrite();
                 if (ConfirmResult == 1)
                 {
                     if (float.Parse(this.textBox469.Text) < 0)
                     {
                         if (float.Parse(this.textBox469.Text) >= -32767)
                         {
                             mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10264, (int)(float.Parse(this.textBox469.Text) - 256));
                         }
                     }
                     else if (float.Parse(this.textBox469.Text) >= 0)
                     {
                         if (float.Parse(this.textBox469.Text) <= 32767)
                         {
                             mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10264, (int)(float.Parse(this.textBox469.Text)));
                         }
                     }
                 }
             }
         }

         /// <summary>
         /// Register 10265. Worked example: "-3.7" becomes -259.7, which truncates toward zero to
         /// -259.
         /// </summary>
         private void textBox477_Click(object sender, EventArgs e)//7急停
         {
             if (this.textBox477.Text != "")
             {
                 ConfirmWrite();
                 if (ConfirmResult == 1)
                 {
                     if (float.Parse(this.textBox477.Text) < 0)
                     {
                         if (float.Parse(this.textBox477.Text) >= -32767)
                         {
                             mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10265, (int)(float.Parse(this.textBox477.Text) - 256));
                         }
                     }
                     else if (float.Parse(this.textBox477.Text) >= 0)
                     {
                         if (float.Parse(this.textBox477.Text) <= 32767)
                         {
                             mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10265, (int)(float.Parse(this.textBox477.Text)));
                         }
                     }
                 }
             }
         }

         /// <summary>
         /// Register 10266. Worked example: "32768" passes the &gt;= 0 test but fails the &lt;=
         /// 32767 test, so nothing is sent.
         /// </summary>
         private void textBox470_Click(object sender, EventArgs e)//8急停
         {
             if (this.textBox470.Text != "")
             {
                 ConfirmWrite();
                 if (ConfirmResult == 1)
                 {
                     if (float.Parse(this.textBox470.Text) < 0)
                     {
                         if (float.Parse(this.textBox470.Text) >= -32767)
                         {
                             mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10266, (int)(float.Parse(this.textBox470.Text) - 256));
                         }
                     }
                     else if (float.Parse(this.textBox470.Text) >= 0)
                     {
                         if (float.Parse(this.textBox470.Text) <= 32767)
                         {
                             mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10266, (int)(float.Parse(this.textBox470.Text)));
                         }
                     }
                 }
             }
         }

         /// <summary>
         /// Register 10267. Worked example: "0" is not below 0, so it takes the second branch and 0
         /// is sent unchanged, without the offset.
         /// </summary>
         private void textBox471_Click(object sender, EventArgs e)//9急停
         {
             if (this.textBox471.Text != "")
             {
                 ConfirmWrite();
                 if (ConfirmResult == 1)
                 {
                     if (float.Parse(this.textBox471.Text) < 0)
                     {
                         if (float.Parse(this.textBox471.Text) >= -32767)
                         {
                             mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10267, (int)(float.Parse(this.textBox471.Text) - 256));
                         }
                     }
                     else if (float.Parse(this.textBox471.Text) >= 0)
                     {
                         if (float.Parse(this.textBox471.Text) <= 32767)
                         {
                             mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10267, (int)(float.Parse(this.textBox471.Text)));
                         }
                     }
                 }
             }
         }

         /// <summary>
         /// Register 10268. Worked example: "-32768" is below -32767, so it is dropped without a
         /// write.
         /// </summary>
         private void textBox472_Click(object sender, EventArgs e)//10急停
         {
             if (this.textBox472.Text != "")
             {
                 ConfirmWrite();
                 if (ConfirmResult == 1)
                 {
                     if (float.Parse(this.textBox472.Text) < 0)
                     {
                         if (float.Parse(this.textBox472.Text) >= -32767)
                         {
                             mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10268, (int)(float.Parse(this.textBox472.Text) - 256));
                         }
                     }
                     else if (float.Parse(this.textBox472.Text) >= 0)
                     {
                         if (float.Parse(this.textBox472.Text) <= 32767)
                         {
                             mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10268, (int)(float.Parse(this.textBox472.Text)));
                         }
                     }
                 }
             }
         }

         /// <summary>
         /// textBox481 writes 10269, between textBox472 (10268) and textBox478 (10270), even though
         /// its number is higher than both.
         /// </summary>
         private void textBox481_Click(object sender, EventArgs e)//11急停
         {
             if (this.textBox481.Text != "")
             {
                 ConfirmWrite();
                 if (ConfirmResult == 1)
                 {
                     if (float.Parse(this.textBox481.Text) < 0)
                     {
                         if (float.Parse(this.textBox481.Text) >= -32767)
                         {
                             mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10269, (int)(float.Parse(this.textBox481.Text) - 256));
                         }
                     }
                     else if (float.Parse(this.textBox481.Text) >= 0)
                     {
                         if (float.Parse(this.textBox481.Text) <= 32767)
                         {
                             mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10269, (int)(float.Parse(this.textBox481.Text)));
                         }
                     }
                 }
             }
         }

         /// <summary>
         /// Register 10270. Worked example: "-2.5" becomes -258.5 and is sent as -258.
         /// </summary>
         private void textBox478_Click(object sender, EventArgs e)//12急停
         {
             if (this.textBox478.Text != "")
             {
                 ConfirmWrite();
                 if (ConfirmResult == 1)
                 {
                     if (float.Parse(this.textBox478.Text) < 0)
                     {
                         if (float.Parse(this.textBox478.Text) >= -32767)
                         {
                             mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10270, (int)(float.Parse(this.textBox478.Text) - 256));
                         }
                     }
                     else if (float.Parse(this.textBox478.Text) >= 0)
                     {
                         if (float.Parse(this.textBox478.Text) <= 32767)
                         {
                             mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10270, (int)(float.Parse(this.textBox478.Text)));
                         }
                     }
                 }
             }
         }

         /// <summary>
         /// Register 10271. float.Parse accepts exponent notation by default, so "1e3" parses to
         /// 1000 and 1000 is sent.
         /// </summary>
         private void textBox482_Click(object sender, EventArgs e)//13急停
         {
             if (this.textBox482.Text != "")
             {
                 ConfirmWrite();
                 if (ConfirmResult == 1)
                 {
                     if (float.Parse(this.textBox482.Text) < 0)
                     {
                         if (float.Parse(this.textBox482.Text) >= -32767)
                         {
                             mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10271, (int)(float.Parse(this.textBox482.Text) - 256));
                         }
                     }
                     else if (float.Parse(this.textBox482.Text) >= 0)
                     {
                         if (float.Parse(this.textBox482.Text) <= 32767)
                         {
                             mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10271, (int)(float.Parse(this.textBox482.Text)));
                         }
                     }
                 }
             }
         }
         /// <summary>
         /// Register 10272. Culture matters here: where the comma is a group separator, "1,500"
         /// parses to 1500. Where it is the decimal separator, the same text parses to 1.5 and 1 is
         /// sent.
         /// </summary>
         private void textBox483_Click(object sender, EventArgs e)//14急停
         {
             if (this.textBox483.Text != "")
             {
                 ConfirmWrite();
                 if (ConfirmResult == 1)
                 {
                     if (float.Parse(this.textBox483.Text) < 0)
                     {
                         if (float.Parse(this.textBox483.Text) >= -32767)
                         {
                             mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10272, (int)(float.Parse(this.textBox483.Text) - 256));
                         }
                     }
                     else if (float.Parse(this.textBox483.Text) >= 0)
                     {
                         if (float.Parse(this.textBox483.Text) <= 32767)
                         {
                             mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10272, (int)(float.Parse(this.textBox483.Text)));
                         }
                     }
                 }
             }
         }

         /// <summary>
         /// Register 10273. Worked example: "-0.01" gives -256.01, which is sent as -256.
         /// </summary>
         private void textBox484_Click(object sender, EventArgs e)//15急停
         {
             if (this.textBox484.Text != "")
             {
                 ConfirmWrite();
                 if (ConfirmResult == 1)
                 {
                     if (float.Parse(this.textBox484.Text) < 0)
                     {
                         if (float.Parse(this.textBox484.Text) >= -32767)
                         {
                             mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10273, (int)(float.Parse(this.textBox484.Text) - 256));
                         }
                     }
                     else if (float.Parse(this.textBox484.Text) >= 0)
                     {
                         if (float.Parse(this.textBox484.Text) <= 32767)
                         {
                             mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10273, (int)(float.Parse(this.textBox484.Text)));
                         }
                     }
                 }
             }
         }

         /// <summary>
         /// Register 10274. float.Parse allows leading and trailing blanks, so " 42 " is sent as
         /// 42. Text that is blank all the way through still throws.
         /// </summary>
         private void textBox485_Click(object sender, EventArgs e)//16急停
         {
             if (this.textBox485.Text != "")
             {
                 ConfirmWrite();
                 if (ConfirmResult == 1)
                 {
                     if (float.Parse(this.textBox485.Text) < 0)
                     {
                         if (float.Parse(this.textBox485.Text) >= -32767)
                         {
                             mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10274, (int)(float.Parse(this.textBox485.Text) - 256));
                         }
                     }
                     else if (float.Parse(this.textBox485.Text) >= 0)
                     {
                         if (float.Parse(this.textBox485.Text) <= 32767)
                         {
                             mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10274, (int)(float.Parse(this.textBox485.Text)));
                         }
                     }
                 }
             }
         }

         /// <summary>
         /// Register 10275. Worked example: "-32767" is the lowest accepted entry and is sent as
         /// -33023.
         /// </summary>
         private void textBox479_Click(object sender, EventArgs e)//17急停
         {
             if (this.textBox479.Text != "")
             {
                 ConfirmWrite();
                 if (ConfirmResult == 1)
                 {
                     if (float.Parse(this.textBox479.Text) < 0)
                     {
                         if (float.Parse(this.textBox479.Text) >= -32767)
                         {
                             mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10275, (int)(float.Parse(this.textBox479.Text) - 256));
                         }
                     }
                     else if (float.Parse(this.textBox479.Text) >= 0)
                     {
                         if (float.Parse(this.textBox479.Text) <= 32767)
                         {
                             mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10275, (int)(float.Parse(this.textBox479.Text)));
                         }
                     }
                 }
             }
         }

         /// <summary>
         /// Register 10276. Worked example: "32767" is the highest accepted entry and is sent
         /// unchanged.
         /// </summary>
         private void textBox486_Click(object sender, EventArgs e)//18急停
         {
             if (this.textBox486.Text != "")
             {
                 ConfirmWrite();
                 if (ConfirmResult == 1)
                 {
                     if (float.Parse(this.textBox486.Text) < 0)
                     {
                         if (float.Parse(this.textBox486.Text) >= -32767)
                         {
                             mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10276, (int)(float.Parse(this.textBox486.Text) - 256));
                         }
                     }
                     else if (float.Parse(this.textBox486.Text) >= 0)
                     {
                         if (float.Parse(this.textBox486.Text) <= 32767)
                         {
                             mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10276, (int)(float.Parse(this.textBox486.Text)));
                         }
                     }
                 }
             }
         }

         /// <summary>
         /// Register 10277. Worked example: "-7" goes out as -263.
         /// </summary>
         private void textBox487_Click(object sender, EventArgs e)//19急停
         {
             if (this.textBox487.Text != "")
             {
                 ConfirmWrite();
                 if (ConfirmResult == 1)
                 {
                     if (float.Parse(this.textBox487.Text) < 0)
                     {
                         if (float.Parse(this.textBox487.Text) >= -32767)
                         {
                             mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10277, (int)(float.Parse(this.textBox487.Text) - 256));
                         }
                     }
                     else if (float.Parse(this.textBox487.Text) >= 0)
                     {
                         if (float.Parse(this.textBox487.Text) <= 32767)
                         {
                             mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10277, (int)(float.Parse(this.textBox487.Text)));
                         }
                     }
                 }
             }
         }

         /// <summary>
         /// Register 10278. Worked example: "99.99" is sent as 99.
         /// </summary>
         private void textBox488_Click(object sender, EventArgs e)//20急停
         {
             if (this.textBox488.Text != "")
             {
                 ConfirmWrite();
                 if (ConfirmResult == 1)
                 {
                     if (float.Parse(this.textBox488.Text) < 0)
                     {
                         if (float.Parse(this.textBox488.Text) >= -32767)
                         {
                             mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10278, (int)(float.Parse(this.textBox488.Text) - 256));
                         }
                     }
                     else if (float.Parse(this.textBox488.Text) >= 0)
                     {
                         if (float.Parse(this.textBox488.Text) <= 32767)
                         {
                             mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10278, (int)(float.Parse(this.textBox488.Text)));
                         }
                     }
                 }
             }
         }

         /// <summary>
         /// Register 10279. Worked example: "-300" goes out as -556.
         /// </summary>
         private void textBox489_Click(object sender, EventArgs e)//21急停
         {
             if (this.textBox489.Text != "")
             {
                 ConfirmWrite();
                 if (ConfirmResult == 1)
                 {
                     if (float.Parse(this.textBox489.Text) < 0)
                     {
                         if (float.Parse(this.textBox489.Text) >= -32767)
                         {
                             mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10279, (int)(float.Parse(this.textBox489.Text) - 256));
                         }
                     }
                     else if (float.Parse(this.textBox489.Text) >= 0)
                     {
                         if (float.Parse(this.textBox489.Text) <= 32767)
                         {
                             mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10279, (int)(float.Parse(this.textBox489.Text)));
                         }
                     }
                 }
             }
         }

         /// <summary>
         /// Register 10280, using the same signed range rule as the 急停 fields.
         /// </summary>
         private void textBox480_Click(object sender, EventArgs e)
         {
             // Worked example for register 10280: "-50" is sent as -306, and "50" as 50.
             if (this.textBox480.Text != "")
             {
                 ConfirmWrite();
                 if (ConfirmResult == 1)
                 {
                     if (float.Parse(this.textBox480.Text) < 0)
                     {
                         if (float.Parse(this.textBox480.Text) >= -32767)
                         {
                             mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10280, (int)(float.Parse(this.textBox480.Text) - 256));
                         }
                     }
                     else if (float.Parse(this.textBox480.Text) >= 0)
                     {
                         if (float.Parse(this.textBox480.Text) <= 32767)
                         {
                             mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10280, (int)(float.Parse(this.textBox480.Text)));
                         }
                     }
                 }
             }
         }

         /// <summary>
         /// Register 10281 is the last of the consecutive signed limit registers.
         /// </summary>
         private void textBox490_Click(object sender, EventArgs e)//23急停
         {
             // Worked example for register 10281: "-0" is sent as 0 through the non-negative
             // branch, and "-1" as -257.
             if (this.textBox490.Text != "")
             {
                 ConfirmWrite();
                 if (ConfirmResult == 1)
                 {
                     if (float.Parse(this.textBox490.Text) < 0)
                     {
                         if (float.Parse(this.textBox490.Text) >= -32767)
                         {
                             mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10281, (int)(float.Parse(this.textBox490.Text) - 256));
                         }
                     }
                     else if (float.Parse(this.textBox490.Text) >= 0)
                     {
                         if (float.Parse(this.textBox490.Text) <= 32767)
                         {
                             mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10281, (int)(float.Parse(this.textBox490.Text)));
                         }
                     }
                 }
             }
         }

         /// <summary>
         /// Servo lock, register 10282, using the address-dialog pattern. It is the highest
         /// register written in this file.
         /// </summary>
         private void comboBox298_SelectedIndexChanged(object sender, EventArgs e)//伺服锁定
         {
             // As in the other three-way boxes, ConfirmWrite() runs even when the pick only opens
             // Form1, so the user is asked to confirm a change that sends nothing.
             ConfirmWrite();
             if (ConfirmResult == 1)
             {
                 switch (this.comboBox298.SelectedItem.ToString())
                 {
                     case "P.00.00.00":
                         Form1 dlg1 = new Form1();
                         dlg1.Owner = this;
                         dlg1.Show();
                         // Worked example: after this pick StartAddr holds 10282 until another
                         // P.00.00.00 pick replaces it.
                         StartAddr = 10282;
                         break;
                     case "CONST.FALSE":
                         mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10282, 0);
                         break;
                     case "CONST.TRUE":
                         // Worked example: CONST.TRUE with cboAddress "1" calls PreSetKeepReg(1,
                         // 10282, 1).
                         mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 10282, 1);
                         break;
                 }
             }
         }

        /// <summary>
        /// Standard designer cleanup: the container is disposed only on an explicit Dispose, not
        /// from the finalizer, and the base form is always disposed last.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null check covers a form whose components container was never created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // base.Dispose disposes the child controls in the form's Controls collection, so
            // controls placed there need no separate disposal here.
            base.Dispose(disposing);
        }

    }
}
