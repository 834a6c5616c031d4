/*
 * Turns edits on the form's logic-function controls into single holding-register writes on the
 * Modbus station whose number is typed in cboAddress. Every handler first calls ConfirmWrite. Only
 * when ConfirmResult is then 1 does it map the chosen item or typed number to a value and pass
 * station, register and value to mComModbus.PreSetKeepReg. Combo handlers translate item text
 * through fixed switch tables, and the operator, enable and 8960 handlers choose the Chinese or
 * English table by which language menu item is disabled. Text-box handlers parse a number on each
 * click, then scale, shift or range-test it. Input combos can instead open an owned Form1 or Form2
 * and record the target register in the shared StartAddr field, writing nothing themselves.
 */
using System;
using System.Windows.Forms;

namespace BriteVia
{
    public partial class MainForm : Form, IMessageFilter
    {


        /// <summary>
        /// comboBox164, comboBox168 and comboBox172 choose the operators of three logic blocks.
        /// Their handlers write registers 8750, 8754 and 8758, four apart.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox164;
        /// <summary>
        /// comboBox165 to comboBox167 choose the three inputs of the first block and write 8751,
        /// 8752 and 8753 in that order, right after the block's operator register.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox165;
        private System.Windows.Forms.ComboBox comboBox166;
        private System.Windows.Forms.ComboBox comboBox167;
        private System.Windows.Forms.ComboBox comboBox168;
        /// <summary>
        /// comboBox169 to comboBox171 choose the inputs of the second block and write 8755, 8756
        /// and 8757, the three registers after operator 8754.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox169;
        private System.Windows.Forms.ComboBox comboBox170;
        private System.Windows.Forms.ComboBox comboBox171;
        private System.Windows.Forms.ComboBox comboBox172;
        /// <summary>
        /// comboBox173 is the only input combo in this file for the third block, and it writes
        /// 8759, the register after operator 8758.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox173;
        /// <summary>
        /// textBox294 is sent to 8760 when clicked, with the typed value multiplied by 10 and
        /// truncated.
        /// </summary>
        private System.Windows.Forms.TextBox textBox294;
        /// <summary>
        /// comboBox174 writes input references to 8762 and comboBox175 to 8765. Both use the same
        /// item table as comboBox165.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox174;
        /// <summary>
        /// textBox299 writes 8763 and textBox301 writes 8766. Both use the same ×10 encoding as
        /// textBox294 and have no range test.
        /// </summary>
        private System.Windows.Forms.TextBox textBox299;
        private System.Windows.Forms.ComboBox comboBox175;
        private System.Windows.Forms.TextBox textBox301;
        /// <summary>
        /// textBox300 writes 8967 as a truncated whole number. Unlike the boxes for 8962 to 8965,
        /// its handler applies no range test.
        /// </summary>
        private System.Windows.Forms.TextBox textBox300;
        /// <summary>
        /// The fields are not declared in register order: textBox307 writes 8962, textBox321 writes
        /// 8963, textBox308 writes 8964 and textBox309 writes 8965.
        /// </summary>
        private System.Windows.Forms.TextBox textBox307;
        private System.Windows.Forms.TextBox textBox308;
        private System.Windows.Forms.TextBox textBox309;
        /// <summary>
        /// comboBox179 writes the enable flag 8966, comboBox180 writes 8960 or opens Form2, and
        /// comboBox181 writes the unit code 8968.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox179;
        private System.Windows.Forms.ComboBox comboBox180;
        private System.Windows.Forms.ComboBox comboBox181;
        private System.Windows.Forms.TextBox textBox321;


        /// <summary>
        /// Writes the operator of the first logic block to 8750.
        /// </summary>
        private void comboBox164_SelectedIndexChanged(object sender, EventArgs e)
        {
            // ConfirmWrite runs before every write, and ConfirmResult is read only after ConfirmWrite returns. Nothing is
            // written unless ConfirmResult is 1 at that point. Every handler here keeps this order.
            ConfirmWrite();
            // Any other ConfirmResult returns without a write, yet the combo keeps showing the new
            // item, so screen and device can disagree. Choosing the same item again raises no
            // SelectedIndexChanged, so a different item must be picked and then this one again to
            // retry.
            if (ConfirmResult == 1)
            {
                // The menu item of the active language is the disabled one. Chinese is tested
                // first, and if both items are enabled nothing is written. Case labels must match
                // the item text of that language exactly, because the switch compares strings
                // ordinally.
                if (中文ToolStripMenuItem.Enabled == false)
                {
                    // Operator codes are the same in both languages: AND/与 0, OR/或 1, NOT/非 2,
                    // XOR/异或 3, Toggle/取反 4, NAND/与非 5. Any item text not listed writes nothing.
                    switch (comboBox164.SelectedItem.ToString())
                    {
                        case "与":
                            // 8750 holds this block's operator, and 8751–8753 hold the inputs set
                            // by comboBox165–167. The next blocks follow at a stride of 4:
                            // operator 8754 with inputs 8755–8757, then operator 8758 with input
                            // 8759.
                            mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8750, 0);
                            break;
                        case "或":
                            // cboAddress.Text is parsed again on every write, not once per
                            // handler. Int32.Parse throws FormatException on empty or non-numeric
                            // text and OverflowException beyond the Int32 range. Because this
                            // happens after the confirmation, the user can confirm and the handler
                            // then throws. The same holds for every write in this file.
                            mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8750, 1);
                            break;
                        case "非":
                            mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8750, 2);
                            break;
                        // "异或" and "与非" are compared as whole strings, so neither collides with
                        // the single-character items "或" and "与" that they contain.
                        case "异或":
                            mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8750, 3);
                            break;
                        case "取反":
                            mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8750, 4);
                            break;
                        case "与非":
                            mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8750, 5);
                            break;
                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                     // This English switch repeats the Chinese one value for value. A new operator
                     // needs a case in both branches. Otherwise it is written in one language and
                     // silently ignored in the other, after the user has already confirmed.
                     switch (comboBox164.SelectedItem.ToString())
                    {
                        case "AND":
                            mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8750, 0);
                            break;
                        case "OR":
                            mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8750, 1);
                            break;
                        case "NOT":
                            mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8750, 2);
                            break;
                        // "XOR" and "NAND" are matched as whole strings, so they never fall into
                        // the "OR" or "AND" cases. Toggle (4) and NOT (2) are separate codes.
                        case "XOR":
                            mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8750, 3);
                            break;
                        case "Toggle":
                            mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8750, 4);
                            break;
                        case "NAND":
                            mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8750, 5);
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Writes the input reference for 8751, or opens the picker and records 8751.
        /// </summary>
        private void comboBox165_SelectedIndexChanged(object sender, EventArgs e)
        {
            // ConfirmWrite runs before the switch, so the confirmation is asked even when the
            // chosen item only opens the picker and nothing is sent from this handler.
            ConfirmWrite();
            if (ConfirmResult == 1)
            {
                // SelectedItem is null when the selection is cleared to index -1, and ToString
                // then throws NullReferenceException. The same holds for every combo handler here.
                switch (comboBox165.SelectedItem.ToString())
                {
                    // This item is the only one here that does not write directly. It hands the
                    // choice of reference to a separate Form1 window.
                    case "P.00.00.00":
                        {
                            // Form1 is shown modeless and owned by this form, so it stays above
                            // MainForm and closes with it. Show returns at once, before the user
                            // has picked anything.
                            Form1 nf1 = new Form1();
                            // Owner is set before Show, so the window is owned from the moment it
                            // appears. Each time this item is chosen again, a further Form1 is
                            // created, so repeated choices leave several pickers open together.
                            nf1.Owner = this;
                            nf1.Show();
                            // No register is written on this path; StartAddr only records 8751.
                            // StartAddr is shared by all pickers, so with several open it holds
                            // whichever register was set last.
                            StartAddr = 8751;
                            // The braces around this case only scope the local nf1. The reference
                            // goes out of scope at the break while the shown window stays open.
                            break;
                        }
                    case "CONST.FALSE":
                        // CONST.FALSE writes 0 and CONST.TRUE writes 1, in every input combo.
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8751, 0);
                        break;
                    case "CONST.TRUE":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8751, 1);
                        break;
                    // Constants and digital inputs share this one register and differ only by
                    // value: 0 or 1 for CONST.FALSE and CONST.TRUE, 2048 and up for DI1 to DI7.
                    // Any item text not listed here writes nothing.
                    case "DI1":
                        // Digital input references start at 2048 and rise by one: DIn is 2047 + n,
                        // so DI7 is 2054.
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8751, 2048);
                        break;
                    case "DI2":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8751, 2049);
                        break;
                    case "DI3":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8751, 2050);
                        break;
                    case "DI4":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8751, 2051);
                        break;
                    case "DI5":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8751, 2052);
                        break;
                    case "DI6":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8751, 2053);
                        break;
                    case "DI7":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8751, 2054);
                        break;
                }
            }
        }

        /// <summary>
        /// Input reference for 8752; the cases match comboBox165.
        /// </summary>
        private void comboBox166_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Apart from the register number 8752, this handler repeats comboBox165's table. A
            // change to the reference table has to be made in every input handler separately.
            ConfirmWrite();
            if (ConfirmResult == 1)
            {
                switch (comboBox166.SelectedItem.ToString())
                {
                    case "P.00.00.00":
                        {
                            Form1 nf1 = new Form1();
                            nf1.Owner = this;
                            nf1.Show();
                            // StartAddr has to match the register that the direct cases write,
                            // 8752. That way a picker choice and a direct choice for this combo
                            // address the same input.
                            StartAddr = 8752;
                            break;
                        }
                    case "CONST.FALSE":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8752, 0);
                        break;
                    case "CONST.TRUE":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8752, 1);
                        break;
                    case "DI1":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8752, 2048);
                        break;
                    case "DI2":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8752, 2049);
                        break;
                    case "DI3":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8752, 2050);
                        break;
                    case "DI4":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8752, 2051);
                        break;
                    case "DI5":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8752, 2052);
                        break;
                    case "DI6":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8752, 2053);
                        break;
                    case "DI7":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8752, 2054);
                        break;
                }
            }
        }

        /// <summary>
        /// Input reference for 8753; the cases match comboBox165.
        /// </summary>
        private void comboBox167_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This is the last input of the first block, at 8753. The next handler moves on to the
            // second block's operator at 8754.
            ConfirmWrite();
            if (ConfirmResult == 1)
            {
                switch (comboBox167.SelectedItem.ToString())
                {
                    case "P.00.00.00":
                        {
                            Form1 nf1 = new Form1();
                            nf1.Owner = this;
                            nf1.Show();
                            // StartAddr records 8753 here, in step with the direct writes below.
                            StartAddr = 8753;
                            break;
                        }
                    case "CONST.FALSE":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8753, 0);
                        break;
                    case "CONST.TRUE":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8753, 1);
                        break;
                    case "DI1":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8753, 2048);
                        break;
                    case "DI2":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8753, 2049);
                        break;
                    case "DI3":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8753, 2050);
                        break;
                    case "DI4":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8753, 2051);
                        break;
                    case "DI5":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8753, 2052);
                        break;
                    case "DI6":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8753, 2053);
                        break;
                    case "DI7":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8753, 2054);
                        break;
                }
            }
        }

        /// <summary>
        /// Writes the operator of the second block to 8754, using the same codes and language rules
        /// as comboBox164.
        /// </summary>
        private void comboBox168_SelectedIndexChanged(object sender, EventArgs e)
        {
            ConfirmWrite();
            if (ConfirmResult == 1)
            {
                // The language is tested as in comboBox164. When neither menu item is disabled,
                // both branches are skipped, so the user is asked to confirm and then nothing is
                // sent.
                if (中文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox168.SelectedItem.ToString())
                    {
                        case "与":
                            mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8754, 0);
                            break;
                        case "或":
                            mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8754, 1);
                            break;
                        case "非":
                            mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8754, 2);
                            break;
                        case "异或":
                            mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8754, 3);
                            break;
                        case "取反":
                            mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8754, 4);
                            break;
                        case "与非":
                            mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8754, 5);
                            break;
                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    // The English labels map to the same codes 0 to 5 as the Chinese ones. Only
                    // the target register, 8754, differs from comboBox164's handler.
                    switch (comboBox168.SelectedItem.ToString())
                    {
                        case "AND":
                            mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8754, 0);
                            break;
                        case "OR":
                            mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8754, 1);
                            break;
                        case "NOT":
                            mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8754, 2);
                            break;
                        case "XOR":
                            mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8754, 3);
                            break;
                        case "Toggle":
                            mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8754, 4);
                            break;
                        case "NAND":
                            mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8754, 5);
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Input reference for 8755.
        /// </summary>
        private void comboBox169_SelectedIndexChanged(object sender, EventArgs e)
        {
            ConfirmWrite();
            if (ConfirmResult == 1)
            {
                // 8755 is the second block's operator register plus one. The item table is the
                // same as the first block's inputs.
                switch (comboBox169.SelectedItem.ToString())
                {
                    case "P.00.00.00":
                        {
                            Form1 nf1 = new Form1();
                            nf1.Owner = this;
                            nf1.Show();
                            // StartAddr takes 8755, replacing whatever register an earlier picker
                            // selection recorded.
                            StartAddr = 8755;
                            break;
                        }
                    case "CONST.FALSE":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8755, 0);
                        break;
                    case "CONST.TRUE":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8755, 1);
                        break;
                    case "DI1":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8755, 2048);
                        break;
                    case "DI2":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8755, 2049);
                        break;
                    case "DI3":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8755, 2050);
                        break;
                    case "DI4":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8755, 2051);
                        break;
                    case "DI5":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8755, 2052);
                        break;
                    case "DI6":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8755, 2053);
                        break;
                    case "DI7":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8755, 2054);
                        break;
                }
            }
        }

        /// <summary>
        /// Input reference for 8756.
        /// </summary>
        private void comboBox170_SelectedIndexChanged(object sender, EventArgs e)
        {
            ConfirmWrite();
            if (ConfirmResult == 1)
            {
                // 8756 is operator 8754 plus two. The same item table and write values apply.
                switch (comboBox170.SelectedItem.ToString())
                {
                    case "P.00.00.00":
                        {
                            Form1 nf1 = new Form1();
                            nf1.Owner = this;
                            nf1.Show();
                            // StartAddr takes 8756 here.
                            StartAddr = 8756;
                            break;
                        }
                    case "CONST.FALSE":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8756, 0);
                        break;
                    case "CONST.TRUE":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8756, 1);
                        break;
                    case "DI1":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8756, 2048);
                        break;
                    case "DI2":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8756, 2049);
                        break;
                    case "DI3":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8756, 2050);
                        break;
                    case "DI4":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8756, 2051);
                        break;
                    case "DI5":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8756, 2052);
                        break;
                    case "DI6":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8756, 2053);
                        break;
                    case "DI7":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8756, 2054);
                        break;
                }
            }
        }

        /// <summary>
        /// Input reference for 8757.
        /// </summary>
        private void comboBox171_SelectedIndexChanged(object sender, EventArgs e)
        {
            ConfirmWrite();
            if (ConfirmResult == 1)
            {
                // 8757 is operator 8754 plus three, the last input of the second block.
                switch (comboBox171.SelectedItem.ToString())
                {
                    case "P.00.00.00":
                        {
                            Form1 nf1 = new Form1();
                            nf1.Owner = this;
                            nf1.Show();
                            // StartAddr takes 8757 here.
                            StartAddr = 8757;
                            break;
                        }
                    case "CONST.FALSE":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8757, 0);
                        break;
                    case "CONST.TRUE":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8757, 1);
                        break;
                    case "DI1":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8757, 2048);
                        break;
                    case "DI2":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8757, 2049);
                        break;
                    case "DI3":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8757, 2050);
                        break;
                    case "DI4":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8757, 2051);
                        break;
                    case "DI5":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8757, 2052);
                        break;
                    case "DI6":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8757, 2053);
                        break;
                    case "DI7":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8757, 2054);
                        break;
                }
            }
        }

        /// <summary>
        /// Writes the operator of the third block to 8758, using the same codes as comboBox164.
        /// </summary>
        private void comboBox172_SelectedIndexChanged(object sender, EventArgs e)
        {
            ConfirmWrite();
            if (ConfirmResult == 1)
            {
                // The third block's operator goes to 8758, four past 8754. The language test and
                // codes match comboBox164.
                if (中文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox172.SelectedItem.ToString())
                    {
                        case "与":
                            mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8758, 0);
                            break;
                        case "或":
                            mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8758, 1);
                            break;
                        case "非":
                            mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8758, 2);
                            break;
                        case "异或":
                            mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8758, 3);
                            break;
                        case "取反":
                            mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8758, 4);
                            break;
                        case "与非":
                            mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8758, 5);
                            break;
                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                     // English branch for 8758. The labels and codes are identical to the other
                     // operator handlers.
                     switch (comboBox172.SelectedItem.ToString())
                    {
                        case "AND":
                            mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8758, 0);
                            break;
                        case "OR":
                            mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8758, 1);
                            break;
                        case "NOT":
                            mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8758, 2);
                            break;
                        case "XOR":
                            mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8758, 3);
                            break;
                        case "Toggle":
                            mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8758, 4);
                            break;
                        case "NAND":
                            mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8758, 5);
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Input reference for 8759.
        /// </summary>
        private void comboBox173_SelectedIndexChanged(object sender, EventArgs e)
        {
            ConfirmWrite();
            if (ConfirmResult == 1)
            {
                // 8759 is the third block's operator register plus one. It takes the same
                // constants and DI references as the other inputs.
                switch (comboBox173.SelectedItem.ToString())
                {
                    case "P.00.00.00":
                        {
                            Form1 nf1 = new Form1();
                            nf1.Owner = this;
                            nf1.Show();
                            // StartAddr takes 8759 here.
                            StartAddr = 8759;
                            break;
                        }
                    case "CONST.FALSE":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8759, 0);
                        break;
                    case "CONST.TRUE":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8759, 1);
                        break;
                    case "DI1":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8759, 2048);
                        break;
                    case "DI2":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8759, 2049);
                        break;
                    case "DI3":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8759, 2050);
                        break;
                    case "DI4":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8759, 2051);
                        break;
                    case "DI5":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8759, 2052);
                        break;
                    case "DI6":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8759, 2053);
                        break;
                    case "DI7":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8759, 2054);
                        break;
                }
            }
        }

        /// <summary>
        /// This runs on Click, so whatever is in the box is sent whenever the box is clicked,
        /// including a click made before the user edits it.
        /// </summary>
        private void textBox294_Click(object sender, EventArgs e)
        {
            // Empty text skips both ConfirmWrite and the write. Any other text that float.Parse rejects
            // throws FormatException inside the handler. float.Parse follows the current Windows
            // culture, so whether "1,5" or "1.5" is accepted depends on the regional settings.
            if (textBox294.Text != "")
            {
                // ConfirmWrite is reached only when the box holds text. Since the handler runs on
                // every click, clicking into a filled box just to move the cursor asks for
                // confirmation again each time.
                ConfirmWrite();
                if (ConfirmResult == 1)
                {
                    // One decimal place is kept by scaling by 10 and truncating toward zero. For
                    // example 12.34 is sent as 123, and -0.05 is sent as 0.
                    mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8760, (Int32)(float.Parse(textBox294.Text) * 10));
                }
            }
        }

        /// <summary>
        /// Input reference for 8762. Its picker path records 8762 in StartAddr.
        /// </summary>
        private void comboBox174_SelectedIndexChanged(object sender, EventArgs e)
        {
            ConfirmWrite();
            if (ConfirmResult == 1)
            {
                // This is the input reference for 8762, with the same constants and DI values as
                // comboBox165.
                switch (comboBox174.SelectedItem.ToString())
                {
                    case "P.00.00.00":
                        {
                            Form1 nf1 = new Form1();
                            nf1.Owner = this;
                            nf1.Show();
                            // StartAddr takes 8762, in step with the direct writes in this
                            // handler.
                            StartAddr = 8762;
                            break;
                        }
                    case "CONST.FALSE":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8762, 0);
                        break;
                    case "CONST.TRUE":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8762, 1);
                        break;
                    case "DI1":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8762, 2048);
                        break;
                    case "DI2":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8762, 2049);
                        break;
                    case "DI3":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8762, 2050);
                        break;
                    case "DI4":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8762, 2051);
                        break;
                    case "DI5":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8762, 2052);
                        break;
                    case "DI6":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8762, 2053);
                        break;
                    case "DI7":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8762, 2054);
                        break;
                }
            }
        }

        /// <summary>
        /// Writes 8763 on click with one decimal place kept. Empty text asks and sends nothing, and
        /// text that float.Parse rejects throws, as in textBox294_Click.
        /// </summary>
        private void textBox299_Click(object sender, EventArgs e)
        {
            // The empty-text check comes before ConfirmWrite, so a blank box never prompts.
            if (textBox299.Text != "")
            {
                ConfirmWrite();
                if (ConfirmResult == 1)
                {
                    // This register uses the same ×10 encoding as 8760, so 12.34 is sent as 123.
                    mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8763, (Int32)(float.Parse(textBox299.Text) * 10));
                }
            }
        }

        /// <summary>
        /// Input reference for 8765. Its picker path records 8765 in StartAddr.
        /// </summary>
        private void comboBox175_SelectedIndexChanged(object sender, EventArgs e)
        {
            ConfirmWrite();
            if (ConfirmResult == 1)
            {
                // This is the input reference for 8765, with the same constants and DI values as
                // comboBox165.
                switch (comboBox175.SelectedItem.ToString())
                {
                    case "P.00.00.00":
                        {
                            Form1 nf1 = new Form1();
                            nf1.Owner = this;
                            nf1.Show();
                            // StartAddr takes 8765 here.
                            StartAddr = 8765;
                            break;
                        }
                    case "CONST.FALSE":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8765, 0);
                        break;
                    case "CONST.TRUE":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8765, 1);
                        break;
                    case "DI1":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8765, 2048);
                        break;
                    case "DI2":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8765, 2049);
                        break;
                    case "DI3":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8765, 2050);
                        break;
                    case "DI4":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8765, 2051);
                        break;
                    case "DI5":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8765, 2052);
                        break;
                    case "DI6":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8765, 2053);
                        break;
                    case "DI7":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8765, 2054);
                        break;
                }
            }
        }

        /// <summary>
        /// Writes 8766 on click with the ×10 encoding. For example 4.56 becomes 45.6 and is sent as
        /// 45.
        /// </summary>
        private void textBox301_Click(object sender, EventArgs e)
        {
            // Blank text returns before any prompt or write.
            if (textBox301.Text != "")
            {
                ConfirmWrite();
                if (ConfirmResult == 1)
                {
                    // This register uses the same ×10 encoding as 8760.
                    mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8766, (Int32)(float.Parse(textBox301.Text) * 10));
                }
            }
        }

        /// <summary>
        /// Writes 8960, with language-dependent labels. "P.00.00" opens a picker, and "零" or "ZERO"
        /// writes 0.
        /// </summary>
        private void comboBox180_SelectedIndexChanged(object sender, EventArgs e)
        {
            ConfirmWrite();
            if (ConfirmResult == 1)
            {
                if (中文ToolStripMenuItem.Enabled == false)
                {
                    // Only two items are handled for 8960. The picker item "P.00.00" has the same
                    // text in both languages, so its case is repeated in each switch.
                    switch (comboBox180.SelectedItem.ToString())
                     {
                         case "P.00.00":
                             {
                                 // This path opens Form2, not Form1, under the shorter P.00.00
                                 // label. StartAddr is set to 8960 in the same way, and nothing is
                                 // written here.
                                 Form2 nf2 = new Form2();
                                 // Owner is set before Show, as on the Form1 paths. Each selection
                                 // opens another Form2.
                                 nf2.Owner = this;
                                 nf2.Show();
                                 // Recording 8960 overwrites any 875x register an earlier Form1
                                 // selection left in StartAddr.
                                 StartAddr = 8960;
                                 break;
                             }
                         case "零":
                            mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8960, 0);
                            break;
                     }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                     // English branch. Its picker case matches the Chinese one, and only the zero
                     // item's text differs.
                     switch (comboBox180.SelectedItem.ToString())
                     {
                         case "P.00.00":
                             {
                                 Form2 nf2 = new Form2();
                                 nf2.Owner = this;
                                 nf2.Show();
                                 StartAddr = 8960;
                                 break;
                             }
                         // "ZERO" writes 0 exactly as "零" does. Any other item text writes
                         // nothing.
                         case "ZERO":
                             mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8960, 0);
                             break;
                     }
                }
            }
        }

        /// <summary>
        /// Writes 8962 on click as a signed whole number.
        /// </summary>
        private void textBox307_Click(object sender, EventArgs e)
        {
            // Blank text skips both the confirmation and the write. Non-numeric text throws
            // FormatException from float.Parse.
            if (textBox307.Text != "")
            {
                // The confirmation comes before the range test, so an out-of-range entry is
                // confirmed and then silently not sent.
                ConfirmWrite();
                if (ConfirmResult == 1)
                {
                    // T is used only for the range test. Each write below parses the same text
                    // again with the same culture rules, so both parses agree.
                    float T = float.Parse(textBox307.Text);
                    // Only entries strictly between -32767 and 32767 are written. Exactly -32767,
                    // exactly 32767 and anything beyond them send nothing and show no message.
                    if (T < 0 && T > -32767)
                    {
                        // A negative entry has 256 subtracted and is then truncated toward zero,
                        // with no scaling. For example -5 is sent as -261, and -5.7 becomes
                        // -261.7, which is also sent as -261.
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8962, (Int32)((float.Parse(textBox307.Text)) - 256));
                    }
                    else if (T >= 0 && T < 32767)
                    {
                        // A non-negative entry is truncated toward zero with no scaling, so 12.9
                        // is sent as 12.
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8962, (Int32)float.Parse(textBox307.Text));
                    }
                }
            }
        }

        /// <summary>
        /// Writes 8963 on click as a signed whole number.
        /// </summary>
        private void textBox321_Click_1(object sender, EventArgs e)
        {
            // Same flow as textBox307_Click, for register 8963. Blank text asks and sends nothing.
            if (textBox321.Text != "")
            {
                ConfirmWrite();
                if (ConfirmResult == 1)
                {
                    // T is used only for the range test. The writes below parse the text again and
                    // arrive at the same number.
                    float T = float.Parse(textBox321.Text);
                    // These bounds match the 8962 handler: the value must lie strictly inside
                    // -32767..32767 or nothing is sent.
                    if (T < 0 && T > -32767)
                    {
                        // The encoding matches 8962: 256 is subtracted with no scaling, so -5 is
                        // sent as -261.
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8963, (Int32)((float.Parse(textBox321.Text)) - 256));
                    }
                    else if (T >= 0 && T < 32767)
                    {
                        // A non-negative entry is truncated with no scaling. For example 0 is sent
                        // as 0 and 40.8 as 40.
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8963, (Int32)float.Parse(textBox321.Text));
                    }
                }
            }
        }

        /// <summary>
        /// Writes 8964 on click with one decimal place kept.
        /// </summary>
        private void textBox308_Click(object sender, EventArgs e)
        {
            // Blank text returns before any prompt or write.
            if (textBox308.Text != "")
            {
                ConfirmWrite();
                if (ConfirmResult == 1)
                {
                    // T holds the scaled entry for the range test. The writes below parse and
                    // scale again rather than reuse T, and they give the same result.
                    float T = float.Parse(textBox308.Text) * 10;
                    // The bounds test the value after the ×10 scaling below. For example 5000
                    // (50000) sends nothing.
                    if (T < 0 && T > -32767)
                    {
                        // A negative entry is scaled by 10, shifted by 256 and truncated. For
                        // example -1.5 gives -15 - 256 = -271.
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8964, (Int32)((float.Parse(textBox308.Text) * 10) - 256));
                    }
                    else if (T >= 0 && T < 32767)
                    {
                        // A non-negative entry is scaled by 10 and truncated toward zero, so 2.37
                        // gives 23.7, which is sent as 23.
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8964, (Int32)(float.Parse(textBox308.Text) * 10));
                    }
                }
            }
        }

        /// <summary>
        /// Writes 8965 on click with one decimal place kept.
        /// </summary>
        private void textBox309_Click(object sender, EventArgs e)
        {
            // Same flow as textBox308_Click, for register 8965. Blank text asks and sends nothing.
            if (textBox309.Text != "")
            {
                ConfirmWrite();
                if (ConfirmResult == 1)
                {
                    // T is the entry already multiplied by 10. For example 3000 gives 30000, which
                    // passes the bounds, while 4000 gives 40000, which sends nothing.
                    float T = float.Parse(textBox309.Text) * 10;
                    // As with 8964, the bounds apply to the scaled entry.
                    if (T < 0 && T > -32767)
                    {
                        // The encoding matches 8964: -1.5 is sent as -271.
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8965, (Int32)((float.Parse(textBox309.Text) * 10) - 256));
                    }
                    else if (T >= 0 && T < 32767)
                    {
                        // A non-negative entry is scaled and truncated. For example 2.37 becomes
                        // 23.7 and is sent as 23.
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8965, (Int32)(float.Parse(textBox309.Text) * 10));
                    }
                }
            }
        }

        /// <summary>
        /// Enable flag at 8966: Disable/禁止 writes 0 and Enable/使能 writes 1. Other text writes
        /// nothing.
        /// </summary>
        private void comboBox179_SelectedIndexChanged(object sender, EventArgs e)
        {
            ConfirmWrite();
            if (ConfirmResult == 1)
            {
                // 8966 holds only 0 or 1. The language test decides whether the Chinese or English
                // item text is matched.
                if (中文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox179.SelectedItem.ToString())
                    {
                        case "禁止":
                            mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8966, 0);
                            break;
                        case "使能":
                            mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8966, 1);
                            break;
                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                     // English branch: "Disable" is 0 and "Enable" is 1, the same values as "禁止"
                     // and "使能".
                     switch (comboBox179.SelectedItem.ToString())
                    {
                        case "Disable":
                            mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8966, 0);
                            break;
                        case "Enable":
                            mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8966, 1);
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Writes 8967 on click as a truncated whole number.
        /// </summary>
        private void textBox300_Click(object sender, EventArgs e)
        {
            // There is no range test on this box, so any number float.Parse accepts goes on to the
            // cast. Blank text still skips the prompt.
            if (textBox300.Text != "")
            {
                ConfirmWrite();
                if (ConfirmResult == 1)
                {
                    // There is no scaling here: the entry is truncated to a whole number, so 7.9
                    // is sent as 7.
                    mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8967, (Int32)float.Parse(textBox300.Text));
                }
            }
        }

        /// <summary>
        /// Unit code at 8968. The list is the same in both languages, so no language test is made.
        /// </summary>
        private void comboBox181_SelectedIndexChanged(object sender, EventArgs e)
        {
            ConfirmWrite();
            if (ConfirmResult == 1)
            {
                // The unit table has no language test, so it still writes when neither language
                // menu item is disabled. Item text not listed, such as an empty item, writes
                // nothing.
                switch (comboBox181.SelectedItem.ToString())
                {
                    // "null" is a literal item text, not a missing selection, and it writes unit
                    // code 0. Codes run from 0 to 30 in the order below. Matching is exact and
                    // case-sensitive, so "m", "mm" and "min" stay distinct.
                    case "null":
                        // Code 0 is written only for the literal text "null".
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8968, 0);
                        break;
                    case "V":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8968, 1);
                        break;
                    case "mA":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8968, 2);
                        break;
                    // "℃" here and "m³" below must match the item text character for character,
                    // including the symbol.
                    case "℃":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8968, 3);
                        break;
                    case "A":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8968, 4);
                        break;
                    case "s":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8968, 5);
                        break;
                    case "ms":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8968, 6);
                        break;
                    case "mm":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8968, 7);
                        break;
                    // "RPM" is upper case, while the "rpm" in "mV/rpm" is part of a longer string.
                    // With ordinal matching the two cannot be confused.
                    case "RPM":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8968, 8);
                        break;
                    case "Hz":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8968, 9);
                        break;
                    case "%":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8968, 10);
                        break;
                    case "kW":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8968, 11);
                        break;
                    case "kWh":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8968, 12);
                        break;
                    case "h":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8968, 13);
                        break;
                    case "Nm":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8968, 14);
                        break;
                    // The resistance unit is matched as the word "ohm", so the combo item must use
                    // that spelling rather than a symbol.
                    case "ohm":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8968, 15);
                        break;
                    case "mH":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8968, 16);
                        break;
                    case "Vrms":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8968, 17);
                        break;
                    case "Arms":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8968, 18);
                        break;
                    case "kHz":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8968, 19);
                        break;
                    case "deg":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8968, 20);
                        break;
                    case "N":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8968, 21);
                        break;
                    case "dyn":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8968, 22);
                        break;
                    // "mV/rpm" and "m/min" are matched with the slash included. Changing the item
                    // text, even in spacing, stops the write.
                    case "mV/rpm":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8968, 23);
                        break;
                    case "min":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8968, 24);
                        break;
                    case "m":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8968, 25);
                        break;
                    case "m/min":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8968, 26);
                        break;
                    case "kg":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8968, 27);
                        break;
                    case "m³":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8968, 28);
                        break;
                    // "pul" (29) and "rev" (30) are the highest codes in the table. A new unit
                    // would need both a case here and an item with exactly the same text in
                    // comboBox181.
                    case "pul":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8968, 29);
                        break;
                    case "rev":
                        mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 8968, 30);
                        break;
                }
            }
        }
    }
}
