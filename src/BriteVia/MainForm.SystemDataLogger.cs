/*
 * Turns operator choices in combo boxes, and clicks on text boxes, into single register writes
 * through mComModbus.PreSetKeepReg, sent to the station address typed in cboAddress. Every handler
 * calls ConfirmWrite first and goes on only when ConfirmResult is 1. Combo handlers then choose
 * the value by matching the exact text of the selected item, inside the branch for whichever
 * language menu item is disabled. Text box handlers parse a number, sometimes scale it by 10, and
 * truncate it. Some source items open a Form1 or Form2 window instead of writing, and store the
 * target register in the shared StartAddr field.
 */
using System;
using System.Windows.Forms;

namespace BriteVia
{
    public partial class MainForm : System.Windows.Forms.Form, IMessageFilter
    {
        //thread


        private System.Windows.Forms.ComboBox comboBox59;
        /// <summary>
        /// Clicking this box writes its number to register 4107 in tenths. The text in the box is
        /// left as typed.
        /// </summary>
        private System.Windows.Forms.TextBox textBox146;
        /// <summary>
        /// Clicking this box writes its number to register 4109 with the fraction dropped.
        /// </summary>
        private System.Windows.Forms.TextBox textBox148;
        /// <summary>
        /// Clicking this box writes its number to register 4098 with the fraction dropped.
        /// </summary>
        private System.Windows.Forms.TextBox textBox165;
        /// <summary>
        /// Clicking this box writes its number to register 4108 in tenths, as textBox146 does for
        /// 4107.
        /// </summary>
        private System.Windows.Forms.TextBox textBox167;
        /// <summary>
        /// Source list for register 4096. Its items are matched by the same text whatever language
        /// is active.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox60;
        /// <summary>
        /// Source list for register 4104, with the same items and codes as comboBox60.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox64;
        /// <summary>
        /// Chooses 0, 1 or 2 for register 4097.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox67;
        /// <summary>
        /// Chooses 0 to 3 for register 4099.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox68;
        /// <summary>
        /// Chooses 0 or 1 for register 4100.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox69;
        /// <summary>
        /// Chooses 0, 1 or a set code from 2048 to 2055 for register 4101.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox70;
        /// <summary>
        /// Source list for register 4105, with the same items and codes as comboBox60.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox61;
        /// <summary>
        /// Chooses 0 to 3 for register 4110.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox63;
        /// <summary>
        /// Chooses 0 or 1 for register 4111.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox65;
        /// <summary>
        /// Clicking this box writes its number to register 4354 with the fraction dropped.
        /// </summary>
        private System.Windows.Forms.TextBox textBox140;
        /// <summary>
        /// Chooses 0 or 1 for register 4352.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox66;
        /// <summary>
        /// Zero-or-picker choice for register 4360, the sixth of the Form2-linked registers.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox71;
        /// <summary>
        /// Chooses 0 to 2 for register 4353.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox72;
        /// <summary>
        /// Zero-or-picker choice for register 4355, the first of the eight Form2-linked registers
        /// 4355 to 4362.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox73;
        /// <summary>
        /// Zero-or-picker choice for register 4356.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox74;
        /// <summary>
        /// Zero-or-picker choice for register 4357.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox75;
        /// <summary>
        /// Zero-or-picker choice for register 4361.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox76;
        /// <summary>
        /// Zero-or-picker choice for register 4358.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox79;
        /// <summary>
        /// Zero-or-picker choice for register 4359.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox80;
        /// <summary>
        /// Zero-or-picker choice for register 4362, the highest register written by these handlers.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox81;

        /// <summary>
        /// Every selection handler follows the same order: ConfirmWrite() runs first, then ConfirmResult is
        /// checked, and a register is written only when ConfirmResult equals 1. Whatever ConfirmWrite() leaves in
        /// ConfirmResult decides whether the write happens, so ConfirmWrite() must stay ahead of the check.
        /// </summary>
        private void comboBox59_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndexChanged also fires when code sets the selected index. A selection made
            // by code therefore runs ConfirmWrite too and can write the register.
            ConfirmWrite();
            // Any other ConfirmResult leaves the register untouched, but the box keeps showing the
            // newly chosen item. The screen can then show a value the device never received.
            if (ConfirmResult == 1)
            {
                // The disabled language menu item marks the language in use. Chinese is tested
                // first. If neither item is disabled, nothing is written. The case labels must
                // match the combo box item text exactly in that language, or the selection writes
                // nothing.
                if (中文ToolStripMenuItem.Enabled == false)
                {
                    // SelectedItem is dereferenced without a null check. This handler must not be
                    // reached while no item is selected.
                    switch (comboBox59.SelectedItem.ToString())
                    {
                        // 禁止 writes 0 and 使能 writes 1. Register 3868 is 15 × 256 + 28, which is 28
                        // above the P15 group address 3840 in PARAM_Addr.
                        case "禁止":
                            // The device address is parsed from cboAddress on every write. Empty
                            // or non-numeric text makes int.Parse throw before any register is
                            // touched.
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 3868, 0);
                            break;
                        case "使能":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 3868, 1);
                            break;
                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    // This branch runs only when the Chinese item is enabled. If both language
                    // items are disabled at once, only the Chinese branch above runs.
                    switch (comboBox59.SelectedItem.ToString())
                    {
                        // Disable and Enable send the same 0 and 1 as the Chinese pair, so the
                        // device receives the same values in either language.
                        case "Disable":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 3868, 0);
                            break;
                        case "Enable":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 3868, 1);
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// The source choices here have no language branch. The same item strings are matched
        /// whichever language is active.
        /// </summary>
        private void comboBox60_SelectedIndexChanged(object sender, EventArgs e)//显示
        {
            // ConfirmWrite runs before the item is looked at. Even the picker item, which writes
            // nothing here, asks for confirmation first.
            ConfirmWrite();
            if (ConfirmResult == 1)
            {
                // A selected item that matches no case, such as a translated label, sends nothing
                // even though the confirmation was accepted.
                switch (comboBox60.SelectedItem.ToString())
                {
                    // This item writes nothing directly. It opens the Form1 picker without
                    // blocking and records 4096 in StartAddr, so the picker is bound to this
                    // register.
                    case "P.00.00.00":
                        // Show() returns at once. StartAddr is therefore assigned before the
                        // operator can act in the picker, so the picker can still read it in time.
                        Form1 fm1 = new Form1();
                        // The new Form1 is owned by this form, so WinForms keeps it in front of
                        // MainForm and closes it when MainForm closes.
                        fm1.Owner = this;
                        fm1.Show();
                        // 4096 is 16 × 256, the address PARAM_Addr gives for group P16. Registers
                        // 4096 to 4111 in these handlers sit at offsets 0 to 15 from it.
                        StartAddr = 4096L;
                        break;
                    // CONST.FALSE and CONST.TRUE write 0 and 1.
                    case "CONST.FALSE":
                        // The station address is read from cboAddress on every write. Editing that
                        // box sends every later write to another address.
                        mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4096, 0);
                        break;
                    case "CONST.TRUE":
                        mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4096, 1);
                        break;
                    // Digital input n is written as 2047 + n. For example, DI1 is 2048 and DI7 is
                    // 2054. The DI source lists for 4104 and 4105 use the same codes.
                    case "DI1":
                        mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4096, 2048);
                        break;
                    case "DI2":
                        mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4096, 2049);
                        break;
                    case "DI3":
                        mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4096, 2050);
                        break;
                    case "DI4":
                        mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4096, 2051);
                        break;
                    case "DI5":
                        mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4096, 2052);
                        break;
                    case "DI6":
                        mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4096, 2053);
                        break;
                    // DI7, written as 2054, is the highest input code this list sends.
                    case "DI7":
                        mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4096, 2054);
                        break;
                   

                }

            }
        }

        /// <summary>
        /// Each option writes its position in the list to register 4097, from 0 to 2. The Chinese
        /// and English lists must keep the same order.
        /// </summary>
        private void comboBox67_SelectedIndexChanged(object sender, EventArgs e)
        {
            ConfirmWrite();
            if (ConfirmResult == 1)
            {
                if (中文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox67.SelectedItem.ToString())
                    {
                        // 打开 and Open write 0, 已锁定 and Locked write 1, and 未保存 and Not saved write
                        // 2. The two lists are paired by value, not by wording.
                        case "打开":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4097, 0);
                            break;
                        case "已锁定":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4097, 1);
                            break;
                        case "未保存":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4097, 2);
                            break;

                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox67.SelectedItem.ToString())
                    {
                        case "Open":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4097, 0);
                            break;
                        case "Locked":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4097, 1);
                            break;
                        case "Not saved":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4097, 2);
                            break;

                    }
                }

            }
        }

        /// <summary>
        /// The write happens when the text box is clicked, not when its text changes. Empty text is
        /// skipped before ConfirmWrite() runs.
        /// </summary>
        private void textBox165_Click(object sender, EventArgs e)//滤波时间常数
        {
            // Only the exact empty string is skipped. A box holding only spaces still runs
            // ConfirmWrite and then throws in float.Parse.
            if (textBox165.Text != "")
            {
                // Confirmation comes before parsing. An accepted confirmation can still end in an
                // exception instead of a write when the text is not a number.
                ConfirmWrite();
                if (ConfirmResult == 1)
                {
                   
                    // The casting truncates the fraction toward zero. "3.7" writes 3, and "-1.5"
                    // writes -1. float.Parse uses the current culture, and text it cannot read
                    // throws.
                    this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4098, (int)(float.Parse(textBox165.Text)));
                }
            }
        }

        /// <summary>
        /// Each option writes 0 to 3 to register 4099, in list order. The Chinese and English items
        /// map to the same values by position.
        /// </summary>
        private void comboBox68_SelectedIndexChanged(object sender, EventArgs e)
        {
            ConfirmWrite();
            if (ConfirmResult == 1)
            {
                if (中文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox68.SelectedItem.ToString())
                    {
                        // 完成 and Done both write 0. 恢复部分参数 pairs with Default for 1, 恢复所有参数 pairs
                        // with Clear all for 2, and 保留 pairs with Factory for 3.
                        case "完成":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4099, 0);
                            break;
                        case "恢复部分参数":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4099, 1);
                            break;
                        case "恢复所有参数":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4099, 2);
                            break;
                        case "保留":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4099, 3);
                            break;

                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    // The English labels are matched exactly, including case and the space in
                    // "Clear all". Any variant falls through and writes nothing.
                    switch (comboBox68.SelectedItem.ToString())
                    {
                        case "Done":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4099, 0);
                            break;
                        case "Default":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4099, 1);
                            break;
                        case "Clear all":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4099, 2);
                            break;
                        case "Factory":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4099, 3);
                            break;

                    }
                }

            }
        }

        /// <summary>
        /// "Done" writes 0 and "Save" writes 1 to register 4100.
        /// </summary>
        private void comboBox69_SelectedIndexChanged(object sender, EventArgs e)
        {
            ConfirmWrite();
            if (ConfirmResult == 1)
            {
                if (中文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox69.SelectedItem.ToString())
                    {
                        // 完成 and Done write 0 here as well, the same label and value the 4099 list
                        // uses for its first item.
                        case "完成":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4100, 0);
                            break;
                        case "保存":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4100, 1);
                            break;

                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox69.SelectedItem.ToString())
                    {
                        case "Done":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4100, 0);
                            break;
                        case "Save":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4100, 1);
                            break;

                    }
                }

            }
        }

        /// <summary>
        /// Register 4101 takes 0 for no request, 1 for load by I/O, 2047 + n to load set n, and
        /// 2051 + n to save to set n. For example, load set 1 is 2048 and save to set 4 is 2055.
        /// </summary>
        private void comboBox70_SelectedIndexChanged(object sender, EventArgs e)
        {
            ConfirmWrite();
            if (ConfirmResult == 1)
            {
                if (中文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox70.SelectedItem.ToString())
                    {
                        // 无请求 and 通过I/O装载 use 0 and 1. Every set request is 2048 or above, so the
                        // two groups of codes never overlap.
                        case "无请求":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4101, 0);
                            break;
                        case "通过I/O装载":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4101, 1);
                            break;
                        case "装载参数集1":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4101, 2048);
                            break;
                        case "装载参数集2":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4101, 2049);
                            break;
                        case "装载参数集3":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4101, 2050);
                            break;
                        case "装载参数集4":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4101, 2051);
                            break;
                        // Save codes start right after the last load code, 2051. The eight set
                        // requests therefore fill 2048 to 2055 without a gap.
                        case "保存至参数集1":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4101, 2052);
                            break;
                        case "保存至参数集2":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4101, 2053);
                            break;
                        case "保存至参数集3":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4101, 2054);
                            break;
                        case "保存至参数集4":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4101, 2055);
                            break;


                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox70.SelectedItem.ToString())
                    {
                        // The English labels map to the same ten codes as the Chinese list above,
                        // item for item and in the same order.
                        case "No request":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4101, 0);
                            break;
                        // This label must match the English combo box item character for
                        // character, or the value 1 is never sent.
                        case "Lada by I/O":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4101, 1);
                            break;
                        case "Load set1":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4101, 2048);
                            break;
                        case "Load set2":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4101, 2049);
                            break;
                        case "Load set3":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4101, 2050);
                            break;
                        case "Load set4":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4101, 2051);
                            break;
                        case "Save to set1":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4101, 2052);
                            break;
                        case "Save to set2":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4101, 2053);
                            break;
                        case "Save to set3":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4101, 2054);
                            break;
                        case "Save to set4":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4101, 2055);
                            break;


                    }
                }

            }
        }

        /// <summary>
        /// The source selection for register 4104 uses the same item strings and codes as register
        /// 4096.
        /// </summary>
        private void comboBox64_SelectedIndexChanged(object sender, EventArgs e)//数字输出1
        {
            ConfirmWrite();
            if (ConfirmResult == 1)
            {
                // As with register 4096, this switch has no language branch. A label shown in any
                // language must equal one of these strings, or nothing is written.
                switch (comboBox64.SelectedItem.ToString())
                {
                    // This opens the Form1 picker and binds it to register 4104 through StartAddr.
                    case "P.00.00.00":
                        Form1 fm1 = new Form1();
                        fm1.Owner = this;
                        fm1.Show();
                        // StartAddr keeps only the last value set. Opening the 4096 picker and
                        // then this one leaves 4104 in StartAddr.
                        StartAddr = 4104L;
                        break;
                    case "CONST.FALSE":
                        // CONST.FALSE and CONST.TRUE send 0 and 1, the same pair used for register
                        // 4096.
                        mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4104, 0);
                        break;
                    case "CONST.TRUE":
                        mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4104, 1);
                        break;
                    // The DI codes are the same 2048 to 2054 used for register 4096, so DI3 writes
                    // 2050 here too.
                    case "DI1":
                        mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4104, 2048);
                        break;
                    case "DI2":
                        mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4104, 2049);
                        break;
                    case "DI3":
                        mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4104, 2050);
                        break;
                    case "DI4":
                        mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4104, 2051);
                        break;
                    case "DI5":
                        mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4104, 2052);
                        break;
                    case "DI6":
                        mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4104, 2053);
                        break;
                    case "DI7":
                        mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4104, 2054);
                        break;

                }

            }
        }

        /// <summary>
        /// The source selection for register 4105 uses the same item strings and codes as register
        /// 4096.
        /// </summary>
        private void comboBox61_SelectedIndexChanged(object sender, EventArgs e)//数字输出2
        {
            ConfirmWrite();
            if (ConfirmResult == 1)
            {
                switch (comboBox61.SelectedItem.ToString())
                {
                    // This opens the Form1 picker and binds it to register 4105 through StartAddr.
                    case "P.00.00.00":
                        Form1 fm1 = new Form1();
                        fm1.Owner = this;
                        fm1.Show();
                        // 4105 directly follows 4104. The two output source lists differ only in
                        // this register number and in the StartAddr value they leave.
                        StartAddr = 4105L;
                        break;
                    case "CONST.FALSE":
                        mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4105, 0);
                        break;
                    case "CONST.TRUE":
                        mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4105, 1);
                        break;
                    // DI1 writes 2048 here, as it does in the other two source lists.
                    case "DI1":
                        mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4105, 2048);
                        break;
                    case "DI2":
                        mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4105, 2049);
                        break;
                    case "DI3":
                        mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4105, 2050);
                        break;
                    case "DI4":
                        mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4105, 2051);
                        break;
                    case "DI5":
                        mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4105, 2052);
                        break;
                    case "DI6":
                        mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4105, 2053);
                        break;
                    case "DI7":
                        mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4105, 2054);
                        break;

                }

            }
        }

        /// <summary>
        /// The write happens on click, and only when the text box is not empty.
        /// </summary>
        private void textBox146_Click(object sender, EventArgs e)
        {
            // Click fires on every mouse click into the box. Each click repeats the confirmation
            // and resends the same value, even if the text has not changed.
            if (textBox146.Text != "")
            {
                ConfirmWrite();
                if (ConfirmResult == 1)
                {
                    // The value is scaled by 10 and then truncated, so one decimal is kept. For
                    // example, "2.5" becomes 25 and "3" becomes 30.
                    mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4107, (int)(float.Parse(textBox146.Text)*10));
                }
            }
        }

        /// <summary>
        /// The write happens on click, and only when the text box is not empty.
        /// </summary>
        private void textBox167_Click(object sender, EventArgs e)
        {
            if (textBox167.Text != "")
            {
                // Negative text is scaled too. "-0.25" times 10 is -2.5, which truncates toward
                // zero to -2.
                ConfirmWrite();
                if (ConfirmResult == 1)
                {
                    // This uses the same times-10 scaling as register 4107. "12.9" writes 129.
                    this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4108, (int)(float.Parse(textBox167.Text)*10));
                }
            }
        }

        /// <summary>
        /// The write happens on click, and only when the text box is not empty.
        /// </summary>
        private void textBox148_Click(object sender, EventArgs e)
        {
            if (textBox148.Text != "")
            {
                // Without scaling, any text strictly between -1 and 1 writes 0, such as "0.9" or
                // "-0.9".
                ConfirmWrite();
                if (ConfirmResult == 1)
                {
                    // The value is truncated without scaling. "4.9" writes 4.
                    this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4109, (int)(float.Parse(textBox148.Text)));
                }
            }
        }

        /// <summary>
        /// Register 4110 takes 0 to 3 in list order: auto, on while running, always on, always off.
        /// </summary>
        private void comboBox63_SelectedIndexChanged(object sender, EventArgs e)
        {
            ConfirmWrite();
            if (ConfirmResult == 1)
            {
                if (中文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox63.SelectedItem.ToString())
                    {
                        // The Chinese and English items carry the same four codes in the same
                        // order. An item added to one list needs its twin in the other to send the
                        // same value.
                        case "自动控制":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4110, 0);
                            break;
                        case "运行信号决定":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4110, 1);
                            break;
                        case "始终运行":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4110, 2);
                            break;
                        case "始终停止":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4110, 3);
                            break;

                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox63.SelectedItem.ToString())
                    {
                        case "Auto":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4110, 0);
                            break;
                        case "On while run":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4110, 1);
                            break;
                        case "Always on":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4110, 2);
                            break;
                        case "Always off":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4110, 3);
                            break;

                    }
                }

            }
        }

        /// <summary>
        /// "No request" writes 0 and a reset request writes 1 to register 4111.
        /// </summary>
        private void comboBox65_SelectedIndexChanged(object sender, EventArgs e)
        {
            ConfirmWrite();
            if (ConfirmResult == 1)
            {
                if (中文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox65.SelectedItem.ToString())
                    {
                        // 无请求 and No request write 0, the same label and value that register 4101
                        // uses for its idle item.
                        case "无请求":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4111, 0);
                            break;
                        case "请求复位":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4111, 1);
                            break;

                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox65.SelectedItem.ToString())
                    {
                        case "No request":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4111, 0);
                            break;
                        case "Reboot request":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4111, 1);
                            break;

                    }
                }

            }
        }

        /// <summary>
        /// Disable writes 0 and enable writes 1 to register 4352. This matches the pair used for
        /// register 3868.
        /// </summary>
        private void comboBox66_SelectedIndexChanged(object sender, EventArgs e)
        {
            ConfirmWrite();
            if (ConfirmResult == 1)
            {
                if (中文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox66.SelectedItem.ToString())
                    {
                        // 4352 is 17 × 256, the address PARAM_Addr gives for group P17. Registers
                        // 4353 to 4362 in these handlers lie at offsets 1 to 10 from it.
                        case "禁止":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4352, 0);
                            break;
                        case "使能":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4352, 1);
                            break;

                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox66.SelectedItem.ToString())
                    {
                        case "Disable":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4352, 0);
                            break;
                        case "Enable":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4352, 1);
                            break;

                    }
                }

            }
        }



        /// <summary>
        /// Trigger modes write 0 to 2 to register 4353, in list order.
        /// </summary>
        private void comboBox72_SelectedIndexChanged(object sender, EventArgs e)
        {
            ConfirmWrite();
            if (ConfirmResult == 1)
            {
                if (中文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox72.SelectedItem.ToString())
                    {
                        // Auto also appears in the 4110 list. Each switch reads only its own box,
                        // so the shared label causes no conflict.
                        case "自动触发":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4353, 0);
                            break;
                        case "正常触发":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4353, 1);
                            break;
                        case "单次触发":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4353, 2);
                            break;

                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox72.SelectedItem.ToString())
                    {
                        case "Auto":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4353, 0);
                            break;
                        case "Normal":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4353, 1);
                            break;
                        case "Single":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4353, 2);
                            break;

                    }
                }

            }
        }

        /// <summary>
        /// The write happens on click, and only when the text box is not empty. The fraction is
        /// truncated without scaling, so "7.8" writes 7.
        /// </summary>
        private void textBox140_Click(object sender, EventArgs e)
        {
            if (textBox140.Text != "")
            {
                ConfirmWrite();
                if (ConfirmResult == 1)
                {
                    // Truncation toward zero makes "7.1" and "7.8" both write 7, and makes "-0.5"
                    // write 0.
                    this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4354, (int)(float.Parse(textBox140.Text)));
                }
            }
        }

        /// <summary>
        /// The item "P.00.00" opens the Form2 picker rather than Form1. The item that means zero
        /// writes 0. The registers 4355 to 4362 are assigned to the handlers in this order:
        /// comboBox73, 74, 75, 79, 80, 71, 76, 81. The order follows the register, not the box
        /// number.
        /// </summary>
        private void comboBox73_SelectedIndexChanged(object sender, EventArgs e)
        {
            ConfirmWrite();
            if (ConfirmResult == 1)
            {
                if (中文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox73.SelectedItem.ToString())
                    {
                        // Both language branches open the same picker and set StartAddr to 4355.
                        // Only the zero label differs between the languages.
                        case "P.00.00":
                            // A new Form2 is created every time this item is selected, and nothing
                            // here closes an earlier one. Repeated selections can leave several
                            // pickers open.
                            Form2 fm2 = new Form2();
                            fm2.Owner = this;
                            fm2.Show();
                            // The register reaches the picker only through the shared long field
                            // StartAddr. The Form2 constructor takes no arguments.
                            StartAddr = 4355L;
                            break;
                        case "零":
                            // The zero item writes 0 to 4355 directly and opens no picker.
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4355, 0);
                            break;

                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    // The English branch opens the same picker with the same register. Switching
                    // language does not change which register StartAddr names.
                    switch (comboBox73.SelectedItem.ToString())
                    {
                        case "P.00.00":
                            Form2 fm2 = new Form2();
                            fm2.Owner = this;
                            fm2.Show();
                            StartAddr = 4355L;
                            break;
                        // The match is case-sensitive. A label such as "Zero" would match nothing
                        // and send no write.
                        case "ZERO":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4355, 0);
                            break;

                    }
                }

            }
           
        }

        /// <summary>
        /// The item "P.00.00" opens the Form2 picker bound to register 4356. The zero item writes 0
        /// to register 4356.
        /// </summary>
        private void comboBox74_SelectedIndexChanged(object sender, EventArgs e)
        {
            ConfirmWrite();
            if (ConfirmResult == 1)
            {
                if (中文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox74.SelectedItem.ToString())
                    {
                        case "P.00.00":
                            Form2 fm2 = new Form2();
                            fm2.Owner = this;
                            fm2.Show();
                            // Choosing this item after comboBox73's picker leaves StartAddr at
                            // 4356, replacing 4355.
                            StartAddr = 4356L;
                            break;
                        case "零":
                            // 零 writes 0 to 4356 directly and no picker opens.
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4356, 0);
                            break;

                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox74.SelectedItem.ToString())
                    {
                        case "P.00.00":
                            Form2 fm2 = new Form2();
                            fm2.Owner = this;
                            fm2.Show();
                            StartAddr = 4356L;
                            break;
                        case "ZERO":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4356, 0);
                            break;

                    }
                }

            }
        }

        /// <summary>
        /// The item "P.00.00" opens the Form2 picker bound to register 4357. The zero item writes 0
        /// to register 4357.
        /// </summary>
        private void comboBox75_SelectedIndexChanged(object sender, EventArgs e)
        {
            ConfirmWrite();
            if (ConfirmResult == 1)
            {
                if (中文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox75.SelectedItem.ToString())
                    {
                        case "P.00.00":
                            Form2 fm2 = new Form2();
                            fm2.Owner = this;
                            fm2.Show();
                            // 4357 is 5 above the P17 group address 4352 from PARAM_Addr.
                            StartAddr = 4357L;
                            break;
                        case "零":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4357, 0);
                            break;

                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox75.SelectedItem.ToString())
                    {
                        case "P.00.00":
                            Form2 fm2 = new Form2();
                            fm2.Owner = this;
                            fm2.Show();
                            StartAddr = 4357L;
                            break;
                        case "ZERO":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4357, 0);
                            break;

                    }
                }

            }
        }

        /// <summary>
        /// The item "P.00.00" opens the Form2 picker bound to register 4358. The zero item writes 0
        /// to register 4358.
        /// </summary>
        private void comboBox79_SelectedIndexChanged(object sender, EventArgs e)
        {
            ConfirmWrite();
            if (ConfirmResult == 1)
            {
                if (中文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox79.SelectedItem.ToString())
                    {
                        case "P.00.00":
                            Form2 fm2 = new Form2();
                            fm2.Owner = this;
                            fm2.Show();
                            // comboBox79 follows comboBox75 in register order and takes 4358, one
                            // above 4357.
                            StartAddr = 4358L;
                            break;
                        case "零":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4358, 0);
                            break;

                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox79.SelectedItem.ToString())
                    {
                        case "P.00.00":
                            Form2 fm2 = new Form2();
                            fm2.Owner = this;
                            fm2.Show();
                            StartAddr = 4358L;
                            break;
                        case "ZERO":
                            // ZERO writes 0 to 4358 in the English branch, the same value 零 writes
                            // above.
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4358, 0);
                            break;

                    }
                }

            }
        }

        /// <summary>
        /// The item "P.00.00" opens the Form2 picker bound to register 4359. The zero item writes 0
        /// to register 4359.
        /// </summary>
        private void comboBox80_SelectedIndexChanged(object sender, EventArgs e)
        {
            ConfirmWrite();
            if (ConfirmResult == 1)
            {
                if (中文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox80.SelectedItem.ToString())
                    {
                        case "P.00.00":
                            Form2 fm2 = new Form2();
                            fm2.Owner = this;
                            fm2.Show();
                            // StartAddr 4359 is the register right after comboBox79's 4358.
                            StartAddr = 4359L;
                            break;
                        case "零":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4359, 0);
                            break;

                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox80.SelectedItem.ToString())
                    {
                        case "P.00.00":
                            Form2 fm2 = new Form2();
                            fm2.Owner = this;
                            fm2.Show();
                            StartAddr = 4359L;
                            break;
                        case "ZERO":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4359, 0);
                            break;

                    }
                }

            }
        }

        /// <summary>
        /// The item "P.00.00" opens the Form2 picker bound to register 4360. The zero item writes 0
        /// to register 4360.
        /// </summary>
        private void comboBox71_SelectedIndexChanged(object sender, EventArgs e)
        {
            ConfirmWrite();
            if (ConfirmResult == 1)
            {
                if (中文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox71.SelectedItem.ToString())
                    {
                        case "P.00.00":
                            Form2 fm2 = new Form2();
                            fm2.Owner = this;
                            fm2.Show();
                            // comboBox71 has the lowest box number of the group but writes 4360,
                            // the sixth register.
                            StartAddr = 4360L;
                            break;
                        case "零":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4360, 0);
                            break;

                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox71.SelectedItem.ToString())
                    {
                        case "P.00.00":
                            Form2 fm2 = new Form2();
                            fm2.Owner = this;
                            fm2.Show();
                            StartAddr = 4360L;
                            break;
                        case "ZERO":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4360, 0);
                            break;

                    }
                }

            }
        }

        /// <summary>
        /// The item "P.00.00" opens the Form2 picker bound to register 4361. The zero item writes 0
        /// to register 4361.
        /// </summary>
        private void comboBox76_SelectedIndexChanged(object sender, EventArgs e)
        {
            ConfirmWrite();
            if (ConfirmResult == 1)
            {
                if (中文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox76.SelectedItem.ToString())
                    {
                        case "P.00.00":
                            Form2 fm2 = new Form2();
                            fm2.Owner = this;
                            fm2.Show();
                            // 4361 is 9 above the P17 group address 4352.
                            StartAddr = 4361L;
                            break;
                        case "零":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4361, 0);
                            break;

                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox76.SelectedItem.ToString())
                    {
                        case "P.00.00":
                            Form2 fm2 = new Form2();
                            fm2.Owner = this;
                            fm2.Show();
                            StartAddr = 4361L;
                            break;
                        case "ZERO":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4361, 0);
                            break;

                    }
                }

            }
        }

        /// <summary>
        /// The item "P.00.00" opens the Form2 picker bound to register 4362. The zero item writes 0
        /// to register 4362.
        /// </summary>
        private void comboBox81_SelectedIndexChanged(object sender, EventArgs e)
        {
            ConfirmWrite();
            if (ConfirmResult == 1)
            {
                if (中文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox81.SelectedItem.ToString())
                    {
                        case "P.00.00":
                            Form2 fm2 = new Form2();
                            fm2.Owner = this;
                            fm2.Show();
                            // 4362 is 10 above 4352 and is the highest register any handler here
                            // writes.
                            StartAddr = 4362L;
                            break;
                        case "零":
                            // 零 writes 0 to 4362 with no picker.
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4362, 0);
                            break;

                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox81.SelectedItem.ToString())
                    {
                        case "P.00.00":
                            Form2 fm2 = new Form2();
                            fm2.Owner = this;
                            fm2.Show();
                            StartAddr = 4362L;
                            break;
                        case "ZERO":
                            // Suppose the Chinese item is disabled while the box shows English
                            // labels. Then the Chinese branch runs, ZERO matches nothing there,
                            // and no write is sent.
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 4362, 0);
                            break;

                    }
                }

            }
        }

    }
}
