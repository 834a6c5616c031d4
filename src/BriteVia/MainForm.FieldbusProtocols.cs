/*
 * Turns edits on a fieldbus settings page into single holding-register writes on the slave station
 * typed in cboAddress. Each combo box maps the selected item's text to a small code, and each text
 * box turns its text into an integer. Every handler then sends that one value through
 * mComModbus.PreSetKeepReg to a fixed register. Register numbers put a group in the high byte and
 * an index in the low byte, so groups 50, 51, 52 and 54 give 12826, 13056, 13312 and 13824 onward.
 * Whether a combo matches its Chinese or English item texts depends on which of
 * 中文ToolStripMenuItem and 英文ToolStripMenuItem is disabled. The P.00.00 items open a Form2 and
 * record their register in the shared StartAddr field instead of writing.
 */
using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;
namespace BriteVia
{
    public partial class MainForm : Form, IMessageFilter
    {

        /// <summary>
        /// Every handler in this file follows the same order. It calls ConfirmWrite() first, then writes
        /// only while ConfirmResult equals 1. The slave station comes from int.Parse(cboAddress.Text), so a
        /// non-numeric address throws before anything is written.
        /// </summary>
        private void comboBox241_SelectedIndexChanged(object sender, EventArgs e)
        {

            // ConfirmWrite() is called before the selected item is examined, so it runs even for a
            // selection that matches no case below. A selection set from code also raises
            // SelectedIndexChanged and so reaches this call.
            ConfirmWrite();

            // When ConfirmResult is not 1, the selection changes on screen but no register write follows.
            if (ConfirmResult == 1)
            {
                // Items are matched by their displayed text. The Chinese list is matched while
                // 中文ToolStripMenuItem is disabled, and the English list while 英文ToolStripMenuItem
                // is disabled. Renaming an item in the designer without renaming its case here
                // silently stops that write.
                if (中文ToolStripMenuItem.Enabled == false)
                {
                    // SelectedItem.ToString() is read without a null check. If the index is set to
                    // -1, SelectedItem is null and this line throws a NullReferenceException
                    // instead of writing.
                    switch (comboBox241.SelectedItem.ToString())
                    {
                        // "P.00.00" writes nothing itself. It opens a Form2 owned by this form and
                        // sets StartAddr to this combo's register.
                        case "P.00.00":
                            // A new Form2 is created on every P.00.00 choice, so choosing it again
                            // while one is still open gives a second window.
                            Form2 f2 = new Form2();
                            // Setting this form as Owner keeps the Form2 window above it and
                            // minimizes and closes it together with this form.
                            f2.Owner = this;
                            // Show() is non-modal and returns at once. StartAddr below is assigned
                            // while the Form2 window is already open, and this handler does not
                            // wait for that window to close.
                            f2.Show();
                            // 50 * 256 + 26 = 12826, the same register that the zero option below
                            // writes.
                            StartAddr = 50 * 256 + 26;
                            break;
                        // Writes 0 to register 12826, which StartAddr also points at.
                        case "零":
                            // The station is parsed from cboAddress at the moment of the call, so
                            // changing the address box between two selections sends them to
                            // different stations.
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 12826, 0);
                            break;

                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    // This switch is reached only when 中文ToolStripMenuItem is enabled and
                    // 英文ToolStripMenuItem is disabled. If both are enabled, neither switch runs
                    // and nothing is written.
                    switch (comboBox241.SelectedItem.ToString())
                    {
                        // English branch. It must keep the same StartAddr and register numbers as
                        // the Chinese branch above.
                        case "P.00.00":
                            // Same Form2 steps as the Chinese branch. Only the matched item text
                            // differs.
                            Form2 f2 = new Form2();
                            f2.Owner = this;
                            f2.Show();
                            StartAddr = 50 * 256 + 26;
                            break;
                        case "ZERO":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 12826, 0);
                            break;

                    }
                }
            }
        }

        /// <summary>
        /// Built like comboBox241_SelectedIndexChanged, but for the next register, 12827. Only the
        /// combo and the register numbers differ.
        /// </summary>
        private void comboBox242_SelectedIndexChanged(object sender, EventArgs e)
        {

            ConfirmWrite();

            // ConfirmResult is read once. Any value other than 1, including 0, leaves the register
            // unchanged.
            if (ConfirmResult == 1)
            {
                if (中文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox242.SelectedItem.ToString())
                    {
                        case "P.00.00":
                            Form2 f2 = new Form2();
                            f2.Owner = this;
                            f2.Show();
                            // 50 * 256 + 27 = 12827, one register above comboBox241's.
                            StartAddr = 50 * 256 + 27;
                            break;
                        case "零":
                            // 12827 here must stay equal to the StartAddr value set in the P.00.00
                            // case above. Otherwise the Form2 path and the zero path would address
                            // different registers.
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 12827, 0);
                            break;

                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox242.SelectedItem.ToString())
                    {
                        case "P.00.00":
                            Form2 f2 = new Form2();
                            f2.Owner = this;
                            f2.Show();
                            StartAddr = 50 * 256 + 27;
                            break;
                        case "ZERO":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 12827, 0);
                            break;

                    }
                }
            }
        }

        /// <summary>
        /// Same structure as comboBox241_SelectedIndexChanged. Both language switches must be
        /// edited together so they keep writing the same register.
        /// </summary>
        private void comboBox243_SelectedIndexChanged(object sender, EventArgs e)
        {

            ConfirmWrite();

            if (ConfirmResult == 1)
            {
                if (中文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox243.SelectedItem.ToString())
                    {
                        case "P.00.00":
                            Form2 f2 = new Form2();
                            f2.Owner = this;
                            f2.Show();
                            // 50 * 256 + 28 = 12828. The three P.00.00 combos here take
                            // consecutive registers 12826 to 12828.
                            StartAddr = 50 * 256 + 28;
                            break;
                        case "零":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 12828, 0);
                            break;

                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox243.SelectedItem.ToString())
                    {
                        case "P.00.00":
                            Form2 f2 = new Form2();
                            f2.Owner = this;
                            f2.Show();
                            StartAddr = 50 * 256 + 28;
                            break;
                        case "ZERO":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 12828, 0);
                            break;

                    }
                }
            }
        }

        /// <summary>
        /// Writes an enable flag to the first register of group 51, which is 13056. No case here
        /// opens Form2 or touches StartAddr.
        /// </summary>
        private void comboBox244_SelectedIndexChanged(object sender, EventArgs e)
        {
            ConfirmWrite();

            if (ConfirmResult == 1)
            {
                // If both language items are disabled, this Chinese branch is the one used,
                // because it is tested first.
                if (中文ToolStripMenuItem.Enabled == false)
                {
                    // Register 13056 = 51 * 256 + 0. Disable writes 0 and enable writes 1, in both
                    // languages.
                    switch (comboBox244.SelectedItem.ToString())
                    {
                        case "禁止":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13056, 0);
                            break;
                        case "使能":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13056, 1);
                            break;

                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    // String switches compare exactly and case-sensitively. An item reading
                    // "enable" in lower case would match no case here and would write nothing.
                    switch (comboBox244.SelectedItem.ToString())
                    {
                        case "Disable":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13056, 0);
                            break;
                        case "Enable":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13056, 1);
                            break;

                    }
                }
            }

        }

        /// <summary>
        /// Sends the text of textBox398 to register 13057 = 51 * 256 + 1. The handler runs on a
        /// click in the box, not on a text change, so the write happens when the user clicks the
        /// field.
        /// </summary>
        private void textBox398_Click(object sender, EventArgs e)
        {
            // The empty check keeps int.Parse from throwing on "". Other non-integer text such as
            // "1.5" still makes int.Parse throw a FormatException.
            if (textBox398.Text != "")
            {
                // ConfirmWrite() is reached only for a non-empty box, so clicking an empty field
                // prompts nothing and writes nothing.
                ConfirmWrite();

                // Example: "247" passes the bound and sends 247, while "248" and "-1" fail it and
                // send nothing.
                if (ConfirmResult == 1)
                {
                    // The range is checked on the int value. The value sent is parsed again as a
                    // float and truncated, which gives the same number for any text int.Parse
                    // accepted.
                    int e1 = int.Parse(textBox398.Text);
                    // Values outside 0..247 are dropped without any message. Nothing is written
                    // and the box keeps its text.
                    if (e1 <= 247 && e1 >= 0)
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13057, (int)float.Parse(textBox398.Text));
                }
            }
        }

        /// <summary>
        /// Sends a baud-rate code to register 13058 = 51 * 256 + 2. There is no language branch
        /// here because the item texts are plain numbers shared by both lists.
        /// </summary>
        private void comboBox245_SelectedIndexChanged(object sender, EventArgs e)
        {
            ConfirmWrite();
            
            if (ConfirmResult == 1)
            {
                // The baud item index is written, not the rate. For example, "19200" writes 2 and
                // "921600" writes 8. Reordering the cases must keep each code with its rate.
                switch (comboBox245.SelectedItem.ToString())
            {
                // Codes run from 0 to 8 in the order the rates are listed. An item text missing
                // from this list writes nothing and gives no message.
                case "4800":
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13058, 0);
                    break;
                case "9600":
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13058, 1);
                    break;
                case "19200":
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13058, 2);
                    break;
                case "38400":
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13058, 3);
                    break;
                case "57600":
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13058, 4);
                    break;
                case "115200":
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13058, 5);
                    break;
                case "230400":
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13058, 6);
                    break;
                case "460800":
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13058, 7);
                    break;
                case "921600":
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13058, 8);
                    break;
         }
         }
        }

        /// <summary>
        /// Sends a frame-format code to register 13059 = 51 * 256 + 3. Both languages share these
        /// cases, since the items contain no words.
        /// </summary>
        private void comboBox246_SelectedIndexChanged(object sender, EventArgs e)
        {
            ConfirmWrite();

             if (ConfirmResult == 1)
             {
                // The frame format is written as the leading digit of the item text, 0 to 3. The
                // case strings must match the combo items character for character, including
                // spaces.
                switch (comboBox246.SelectedItem.ToString())
            {
                case "0, 8, N, 1":
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13059, 0);
                    break;
                case "1, 8, N, 2":
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13059, 1);
                    break;
                case "2, 8, E, 1":
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13059, 2);
                    break;
                case "3, 8, 0, 1":
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13059, 3);
                    break;
            }
            }
        }

        /// <summary>
        /// Enable flag for register 13060 = 51 * 256 + 4, built like
        /// comboBox244_SelectedIndexChanged.
        /// </summary>
        private void comboBox247_SelectedIndexChanged(object sender, EventArgs e)
        {

            ConfirmWrite();

            if (ConfirmResult == 1)
            {
                if (中文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox247.SelectedItem.ToString())
                    {
                        case "禁止":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13060, 0);
                            break;
                        case "使能":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13060, 1);
                            break;

                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox247.SelectedItem.ToString())
                    {
                        case "Disable":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13060, 0);
                            break;
                        case "Enable":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13060, 1);
                            break;

                    }
                }
            }
        }

        /// <summary>
        /// Fourth P.00.00 combo, tied to register 13061. StartAddr is shared, so the combo that
        /// chose P.00.00 last wins: picking it on comboBox241 and then here leaves StartAddr at
        /// 13061.
        /// </summary>
        private void comboBox248_SelectedIndexChanged(object sender, EventArgs e)
        {

            ConfirmWrite();

            if (ConfirmResult == 1)
            {
                if (中文ToolStripMenuItem.Enabled == false)
                {
                    // 51 * 256 + 5 = 13061 below, so StartAddr and the zero write target the same
                    // register.
                    switch (comboBox248.SelectedItem.ToString())
                    {
                        case "P.00.00":
                            Form2 f2 = new Form2();
                            f2.Owner = this;
                            f2.Show();
                            StartAddr = 51 * 256 + 5;
                            break;
                        case "零":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13061, 0);
                            break;

                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox248.SelectedItem.ToString())
                    {
                        case "P.00.00":
                            Form2 f2 = new Form2();
                            f2.Owner = this;
                            f2.Show();
                            StartAddr = 51 * 256 + 5;
                            break;
                        case "ZERO":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13061, 0);
                            break;

                    }
                }
            }
        }

        /// <summary>
        /// Register 13062 = 51 * 256 + 6. Unlike textBox398, the text is parsed only once, with
        /// float.Parse, so decimal text is accepted here and non-numeric text such as "abc" throws
        /// a FormatException.
        /// </summary>
        private void textBox393_Click(object sender, EventArgs e)
        {
            if (textBox393.Text != "")
            {
                ConfirmWrite();

                // There is no range check on this field. float.Parse accepts decimals, and the
                // cast truncates toward zero, so "12.7" sends 12 and "-0.9" sends 0.
                if (ConfirmResult == 1)
                    mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13062, (int)float.Parse(textBox393.Text));
            }
        }

        /// <summary>
        /// Same steps as textBox393_Click, for register 13063 = 51 * 256 + 7.
        /// </summary>
        private void textBox392_Click_1(object sender, EventArgs e)
        {
            if (textBox392.Text != "")
            {
                ConfirmWrite();

                // Large values lose digits in the float step, because float keeps a 24-bit
                // mantissa. For example, "16777217" parses to 16777216, and that is the value
                // sent.
                if (ConfirmResult == 1)
                    mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13063, (int)float.Parse(textBox392.Text));
            }
        }

        /// <summary>
        /// Bounded field for register 13064 = 51 * 256 + 8.
        /// </summary>
        private void textBox396_Click(object sender, EventArgs e)
        {
            if (textBox396.Text != "")
            {
                ConfirmWrite();

                if (ConfirmResult == 1)
                {
                    // int.Parse runs first, so "12.5" throws here before the range check. Only
                    // whole numbers reach the write.
                    int e1 = int.Parse(textBox396.Text);
                    // Same 0..247 bound as textBox398, for register 13064. Out-of-range input is
                    // ignored without notice.
                    if (e1 <= 247 && e1 >= 0)
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13064, (int)float.Parse(textBox396.Text));
                }
            }
        }

        /// <summary>
        /// First field of group 52: 13312 = 52 * 256 + 0.
        /// </summary>
        private void textBox382_Click(object sender, EventArgs e)
        {

            if (textBox382.Text != "")
            {
                ConfirmWrite();

                if (ConfirmResult == 1)
                {
                    // Example: "127" is written as 127, while "128" passes int.Parse but fails the
                    // bound and is dropped without a message.
                    int e1 = int.Parse(textBox382.Text);
                    // Register 13312 = 52 * 256 + 0 starts another block, and it takes 0..127
                    // instead of 0..247.
                    if (e1 <= 127 && e1 >= 0)
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13312, (int)float.Parse(textBox382.Text));
                }
            }
        }

        /// <summary>
        /// Bit-rate combo for register 13313 = 52 * 256 + 1. It has no language branch because the
        /// item texts are the same in both lists.
        /// </summary>
        private void comboBox250_SelectedIndexChanged(object sender, EventArgs e)
        {
            ConfirmWrite();

            if (ConfirmResult == 1)
            {
                // The bit rate is sent as an index from 0 ("10k bps") to 8 ("1M bps"), in the
                // order of the cases.
                switch (comboBox250.SelectedItem.ToString())
                {
                    // "10k bps" must match the item text exactly, including the space before bps.
                    // The value written is the case's position in the list, not the rate.
                    case "10k bps":
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13313, 0);
                        break;
                    case "20k bps":
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13313, 1);
                        break;
                    case "50k bps":
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13313, 2);
                        break;
                    case "125k bps":
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13313, 3);
                        break;
                    case "250k bps":
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13313, 4);
                        break;
                    case "500k bps":
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13313, 5);
                        break;
                    case "625k bps":
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13313, 6);
                        break;
                    case "800k bps":
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13313, 7);
                        break;
                    // "1M bps" is the last entry and sends 8.
                    case "1M bps":
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13313, 8);
                        break;
                }
            }
        }

        /// <summary>
        /// Enable flag in register 13314 = 52 * 256 + 2.
        /// </summary>
        private void comboBox251_SelectedIndexChanged(object sender, EventArgs e)
        {

            ConfirmWrite();

            if (ConfirmResult == 1)
            {
                if (中文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox251.SelectedItem.ToString())
                    {
                        case "禁止":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13314, 0);
                            break;
                        case "使能":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13314, 1);
                            break;

                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox251.SelectedItem.ToString())
                    {
                        case "Disable":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13314, 0);
                            break;
                        case "Enable":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13314, 1);
                            break;

                    }
                }
            }

        }

        /// <summary>
        /// comboBox249 drives register 13315 = 52 * 256 + 3, the register after comboBox251's, so
        /// the combo numbers do not follow register order.
        /// </summary>
        private void comboBox249_SelectedIndexChanged(object sender, EventArgs e)
        {

            ConfirmWrite();

            if (ConfirmResult == 1)
            {
                if (中文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox249.SelectedItem.ToString())
                    {
                        case "禁止":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13315, 0);
                            break;
                        case "使能":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13315, 1);
                            break;

                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox249.SelectedItem.ToString())
                    {
                        case "Disable":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13315, 0);
                            break;
                        case "Enable":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13315, 1);
                            break;

                    }
                }
            }
        }

        /// <summary>
        /// Bounded field for register 13316 = 52 * 256 + 4.
        /// </summary>
        private void textBox394_Click(object sender, EventArgs e)
        {
            if (textBox394.Text != "")
            {
                ConfirmWrite();

                if (ConfirmResult == 1)
                {
                    // e1 is used only for the bound. The value sent is parsed again from the same
                    // text.
                    int e1 = int.Parse(textBox394.Text);
                    // Same 0..127 bound as textBox382. The value goes to register 13316.
                    if (e1 <= 127 && e1 >= 0)
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13316, (int)float.Parse(textBox394.Text));
                }
            }
        }

        /// <summary>
        /// Unbounded write to register 13317 = 52 * 256 + 5. Negative text such as "-3" is sent as
        /// -3.
        /// </summary>
        private void textBox395_Click(object sender, EventArgs e)
        {
            if (textBox395.Text != "")
            {
                ConfirmWrite();

                if (ConfirmResult == 1)
                    mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13317, (int)float.Parse(textBox395.Text));
            }
        }

        /// <summary>
        /// Register 13318 = 52 * 256 + 6 begins a run of numeric fields that mixes bounded and
        /// unbounded handlers.
        /// </summary>
        private void textBox399_Click(object sender, EventArgs e)
        {

            if (textBox399.Text != "")
            {
                ConfirmWrite();

                if (ConfirmResult == 1)
                {
                    // Example: "255" is written, while "256" is dropped without a message.
                    int e1 = int.Parse(textBox399.Text);
                    // Registers 13318 to 13335 alternate. The even-offset fields here are bounded
                    // to 0..255, and the odd-offset fields between them are written unbounded.
                    if (e1 <= 255 && e1 >= 0)
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13318, (int)float.Parse(textBox399.Text));
                }
            }
        }

        /// <summary>
        /// Unbounded field for register 13319 = 52 * 256 + 7.
        /// </summary>
        private void textBox400_Click(object sender, EventArgs e)
        {
            if (textBox400.Text != "")
            {
                ConfirmWrite();

                // Unbounded field, with the same float truncation as textBox393.
                if (ConfirmResult == 1)
                    mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13319, (int)float.Parse(textBox400.Text));
            }
        }

        /// <summary>
        /// Bounded field for register 13320 = 52 * 256 + 8.
        /// </summary>
        private void textBox401_Click(object sender, EventArgs e)
        {

            if (textBox401.Text != "")
            {
                ConfirmWrite();

                if (ConfirmResult == 1)
                {
                    int e1 = int.Parse(textBox401.Text);
                    // Same 0..255 bound, checked on e1 before the second parse.
                    if (e1 <= 255 && e1 >= 0)
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13320, (int)float.Parse(textBox401.Text));
                }
            }
        }

        /// <summary>
        /// Unbounded field for register 13321 = 52 * 256 + 9.
        /// </summary>
        private void textBox402_Click(object sender, EventArgs e)
        {
            if (textBox402.Text != "")
            {
                ConfirmWrite();

                if (ConfirmResult == 1)
                    mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13321, (int)float.Parse(textBox402.Text));
            }
        }

        /// <summary>
        /// Bounded field for register 13322 = 52 * 256 + 10.
        /// </summary>
        private void textBox403_Click(object sender, EventArgs e)
        {

            if (textBox403.Text != "")
            {
                ConfirmWrite();

                if (ConfirmResult == 1)
                {
                    int e1 = int.Parse(textBox403.Text);
                    if (e1 <= 255 && e1 >= 0)
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13322, (int)float.Parse(textBox403.Text));
                }
            }
        }

        /// <summary>
        /// Unbounded field for register 13323 = 52 * 256 + 11.
        /// </summary>
        private void textBox404_Click(object sender, EventArgs e)
        {
            if (textBox404.Text != "")
            {
                ConfirmWrite();

                if (ConfirmResult == 1)
                    mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13323, (int)float.Parse(textBox404.Text));
            }
        }

        /// <summary>
        /// Bounded field for register 13324 = 52 * 256 + 12.
        /// </summary>
        private void textBox405_Click(object sender, EventArgs e)
        {

            if (textBox405.Text != "")
            {
                ConfirmWrite();

                if (ConfirmResult == 1)
                {
                    int e1 = int.Parse(textBox405.Text);
                    if (e1 <= 255 && e1 >= 0)
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13324, (int)float.Parse(textBox405.Text));
                }
            }
        }

        /// <summary>
        /// Enable flag at 13325 = 52 * 256 + 13, between the numeric fields for 13324 and 13326.
        /// Disable writes 0 and enable writes 1.
        /// </summary>
        private void comboBox261_SelectedIndexChanged(object sender, EventArgs e)
        {

            ConfirmWrite();

            if (ConfirmResult == 1)
            {
                if (中文ToolStripMenuItem.Enabled == false)
                {
                    // Register 13325 is an enable flag placed inside the 13318..13335 run of
                    // numeric fields.
                    switch (comboBox261.SelectedItem.ToString())
                    {
                        case "禁止":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13325, 0);
                            break;
                        case "使能":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13325, 1);
                            break;

                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox261.SelectedItem.ToString())
                    {
                        case "Disable":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13325, 0);
                            break;
                        case "Enable":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13325, 1);
                            break;

                    }
                }
            }
        }

        /// <summary>
        /// Bounded 0..255 field for register 13326 = 52 * 256 + 14.
        /// </summary>
        private void textBox406_Click(object sender, EventArgs e)
        {

            if (textBox406.Text != "")
            {
                ConfirmWrite();

                if (ConfirmResult == 1)
                {
                    int e1 = int.Parse(textBox406.Text);
                    if (e1 <= 255 && e1 >= 0)
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13326, (int)float.Parse(textBox406.Text));
                }
            }
        }

        /// <summary>
        /// Unbounded field for register 13327 = 52 * 256 + 15.
        /// </summary>
        private void textBox407_Click(object sender, EventArgs e)
        {
            if (textBox407.Text != "")
            {
                ConfirmWrite();

                if (ConfirmResult == 1)
                    mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13327, (int)float.Parse(textBox407.Text));
            }
        }

        /// <summary>
        /// Unbounded field for register 13328 = 52 * 256 + 16. It directly follows another
        /// unbounded register.
        /// </summary>
        private void textBox408_Click(object sender, EventArgs e)
        {
            if (textBox408.Text != "")
            {
                ConfirmWrite();

                if (ConfirmResult == 1)
                    mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13328, (int)float.Parse(textBox408.Text));
            }
        }

        /// <summary>
        /// Bounded 0..255 field for register 13329 = 52 * 256 + 17.
        /// </summary>
        private void textBox409_Click(object sender, EventArgs e)
        {

            if (textBox409.Text != "")
            {
                ConfirmWrite();

                if (ConfirmResult == 1)
                {
                    int e1 = int.Parse(textBox409.Text);
                    if (e1 <= 255 && e1 >= 0)
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13329, (int)float.Parse(textBox409.Text));
                }
            }
        }

        /// <summary>
        /// Unbounded field for register 13330 = 52 * 256 + 18.
        /// </summary>
        private void textBox410_Click(object sender, EventArgs e)
        {
            if (textBox410.Text != "")
            {
                ConfirmWrite();

                if (ConfirmResult == 1)
                    mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13330, (int)float.Parse(textBox410.Text));
            }
        }

        /// <summary>
        /// Bounded 0..255 field for register 13331 = 52 * 256 + 19.
        /// </summary>
        private void textBox411_Click(object sender, EventArgs e)
        {

            if (textBox411.Text != "")
            {
                ConfirmWrite();

                if (ConfirmResult == 1)
                {
                    int e1 = int.Parse(textBox411.Text);
                    if (e1 <= 255 && e1 >= 0)
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13331, (int)float.Parse(textBox411.Text));
                }
            }
        }

        /// <summary>
        /// Unbounded field for register 13332 = 52 * 256 + 20.
        /// </summary>
        private void textBox412_Click(object sender, EventArgs e)
        {

            if (textBox412.Text != "")
            {
                ConfirmWrite();

                if (ConfirmResult == 1)
                    mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13332, (int)float.Parse(textBox412.Text));
            }
        }

        /// <summary>
        /// Bounded 0..255 field for register 13333 = 52 * 256 + 21.
        /// </summary>
        private void textBox413_Click(object sender, EventArgs e)
        {

            if (textBox413.Text != "")
            {
                ConfirmWrite();

                if (ConfirmResult == 1)
                {
                    int e1 = int.Parse(textBox413.Text);
                    if (e1 <= 255 && e1 >= 0)
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13333, (int)float.Parse(textBox413.Text));
                }
            }
        }

        /// <summary>
        /// Unbounded field for register 13334 = 52 * 256 + 22.
        /// </summary>
        private void textBox414_Click(object sender, EventArgs e)
        {
            if (textBox414.Text != "")
            {
                ConfirmWrite();

                if (ConfirmResult == 1)
                    mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13334, (int)float.Parse(textBox414.Text));
            }

        }

        /// <summary>
        /// Bounded 0..255 field for register 13335 = 52 * 256 + 23, the highest group-52 register
        /// written by these handlers.
        /// </summary>
        private void textBox415_Click(object sender, EventArgs e)
        {

            if (textBox415.Text != "")
            {
                ConfirmWrite();

                if (ConfirmResult == 1)
                {
                    int e1 = int.Parse(textBox415.Text);
                    if (e1 <= 255 && e1 >= 0)
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13335, (int)float.Parse(textBox415.Text));
                }
            }
        }

        /// <summary>
        /// First field of group 54: register 13824.
        /// </summary>
        private void textBox416_Click(object sender, EventArgs e)
        {

            if (textBox416.Text != "")
            {
                ConfirmWrite();

                if (ConfirmResult == 1)
                {
                    // Example: "126" is written, while "127" is dropped. That is one less than the
                    // 0..127 bound used in group 52.
                    int e1 = int.Parse(textBox416.Text);
                    // Register 13824 = 54 * 256 + 0 begins another block. Its address range is
                    // 0..126.
                    if (e1 <= 126 && e1 >= 0)
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13824, (int)float.Parse(textBox416.Text));
                }
            }
        }

        /// <summary>
        /// Bit-rate combo for register 13825 = 54 * 256 + 1, with no language branch.
        /// </summary>
        private void comboBox252_SelectedIndexChanged(object sender, EventArgs e)
        {
            ConfirmWrite();

            if (ConfirmResult == 1)
            {
                // Index 0 ("9.6k bps") through 9 ("12M bps"). This list has ten entries, while the
                // one above has nine.
                switch (comboBox252.SelectedItem.ToString())
                {
                    // Cases contain decimal points, such as "45.45k bps". The combo item must use
                    // the same decimal form to match.
                    case "9.6k bps":
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13825, 0);
                        break;
                    case "19.2k bps":
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13825, 1);
                        break;
                    case "45.45k bps":
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13825, 2);
                        break;
                    case "93.75k bps":
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13825, 3);
                        break;
                    case "187.5k bps":
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13825, 4);
                        break;
                    case "500k bps":
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13825, 5);
                        break;
                    case "1.5M bps":
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13825, 6);
                        break;
                    case "3M bps":
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13825, 7);
                        break;
                    case "6M bps":
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13825, 8);
                        break;
                    // "12M bps" sends 9, the highest code in this list.
                    case "12M bps":
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13825, 9);
                        break;
                }
            }

        }



        /// <summary>
        /// Unbounded field for register 13826 = 54 * 256 + 2.
        /// </summary>
        private void textBox417_Click(object sender, EventArgs e)
        {
            // Whitespace-only text passes this empty check and then makes float.Parse throw a
            // FormatException.
            if (textBox417.Text != "")
            {
                ConfirmWrite();

                if (ConfirmResult == 1)
                    mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13826, (int)float.Parse(textBox417.Text));
            }
        }

        /// <summary>
        /// State-code combo for register 13827 = 54 * 256 + 3.
        /// </summary>
        private void comboBox255_SelectedIndexChanged(object sender, EventArgs e)
        {
            ConfirmWrite();

            if (ConfirmResult == 1)
            {
                if (中文ToolStripMenuItem.Enabled == false)
                {
                    // Writes a state code to 13827, 0 to 3, in the order listed. Both language
                    // lists must keep the same order.
                    switch (comboBox255.SelectedItem.ToString())
                    {
                        case "待参数化":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13827, 0);
                            break;
                        case "待配置":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13827, 1);
                            break;
                        case "数据交换":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13827, 2);
                            break;
                        case "离线":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13827, 3);
                            break;

                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox255.SelectedItem.ToString())
                    {
                        // Each English case must match its combo item exactly, including its
                        // capitals, so "To configure" and "data exchange" differ in case as
                        // listed.
                        case "To be parameterized":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13827, 0);
                            break;
                        case "To configure":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13827, 1);
                            break;
                        case "data exchange":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13827, 2);
                            break;
                        case "off-line":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13827, 3);
                            break;

                    }
                }
            }
        }

        /// <summary>
        /// Sends a 16-bit binary pattern to register 13829 = 54 * 256 + 5.
        /// </summary>
        private void textBox418_Click(object sender, EventArgs e)
        {

            // ConfirmWrite() runs before the format check here, so it runs even when the text is rejected.
            ConfirmWrite();

            // The format is tested only after the confirmation passes. With ConfirmResult not 1, a
            // malformed pattern produces no dialog.
            if (ConfirmResult == 1)
            {

                // Exactly sixteen characters, each 0 or 1. An empty box fails the match and shows
                // the message, so this handler needs no empty check.
                if (Regex.IsMatch(textBox418.Text, "^[0-1][0-1][0-1][0-1][0-1][0-1][0-1][0-1][0-1][0-1][0-1][0-1][0-1][0-1][0-1][0-1]$"))
                {
                    // The text is converted as base 2. For example, "0000000000000101" sends 5 and
                    // "1000000000000000" sends 32768.
                    mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13829, System.Convert.ToInt32(textBox418.Text, 2));
                }
                else
                {
                    // The dialog is the only feedback. Nothing is written for text that does not
                    // match.
                    MessageBox.Show("请输16位二进制格式", "Message");
                }
            }

        }

        /// <summary>
        /// Twin of textBox418_Click for register 13830 = 54 * 256 + 6. It also confirms before it
        /// checks the text.
        /// </summary>
        private void textBox419_Click(object sender, EventArgs e)
        {

            ConfirmWrite();

            if (ConfirmResult == 1)
            {

                // An empty box or a 15-character pattern fails this match and shows the dialog
                // instead of throwing. "1111111111111111" would send 65535.
                if (Regex.IsMatch(textBox419.Text, "^[0-1][0-1][0-1][0-1][0-1][0-1][0-1][0-1][0-1][0-1][0-1][0-1][0-1][0-1][0-1][0-1]$"))
                {
                    // Same 16-bit binary rule as textBox418, for register 13830.
                    mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13830, System.Convert.ToInt32(textBox419.Text, 2));
                }
                else
                {
                    // Nothing is written after the dialog, and the box keeps its text so it can be
                    // corrected.
                    MessageBox.Show("请输16位二进制格式", "Message");
                }
            }

        }

        /// <summary>
        /// Register 13832 = 54 * 256 + 8. None of these handlers writes 13831.
        /// </summary>
        private void textBox421_Click(object sender, EventArgs e)
        {
            if (textBox421.Text != "")
            {
                ConfirmWrite();

                // Registers 13832 to 13841 are written unbounded from float text truncated to int.
                if (ConfirmResult == 1)
                    mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13832, (int)float.Parse(textBox421.Text));
            }
        }

        /// <summary>
        /// Unbounded field for register 13833 = 54 * 256 + 9.
        /// </summary>
        private void textBox422_Click(object sender, EventArgs e)
        {
            if (textBox422.Text != "")
            {
                ConfirmWrite();

                if (ConfirmResult == 1)
                    mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13833, (int)float.Parse(textBox422.Text));
            }
        }

        /// <summary>
        /// Unbounded field for register 13834 = 54 * 256 + 10.
        /// </summary>
        private void textBox423_Click(object sender, EventArgs e)
        {
            if (textBox423.Text != "")
            {
                ConfirmWrite();

                if (ConfirmResult == 1)
                    mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13834, (int)float.Parse(textBox423.Text));
            }
        }

        /// <summary>
        /// Unbounded field for register 13835 = 54 * 256 + 11.
        /// </summary>
        private void textBox424_Click(object sender, EventArgs e)
        {
            if (textBox424.Text != "")
            {
                ConfirmWrite();

                if (ConfirmResult == 1)
                    mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13835, (int)float.Parse(textBox424.Text));
            }
        }

        /// <summary>
        /// Unbounded field for register 13836 = 54 * 256 + 12.
        /// </summary>
        private void textBox425_Click(object sender, EventArgs e)
        {
            if (textBox425.Text != "")
            {
                ConfirmWrite();

                if (ConfirmResult == 1)
                    mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13836, (int)float.Parse(textBox425.Text));
            }
        }

        /// <summary>
        /// Unbounded field for register 13837 = 54 * 256 + 13.
        /// </summary>
        private void textBox426_Click(object sender, EventArgs e)
        {
            if (textBox426.Text != "")
            {
                ConfirmWrite();

                if (ConfirmResult == 1)
                    mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13837, (int)float.Parse(textBox426.Text));
            }
        }

        /// <summary>
        /// textBox444 writes register 13838 = 54 * 256 + 14, between the registers of textBox426
        /// and textBox427, so the control numbers do not follow register order.
        /// </summary>
        private void textBox444_Click(object sender, EventArgs e)
        {
            if (textBox444.Text != "")
            {
                ConfirmWrite();

                if (ConfirmResult == 1)
                    mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13838, (int)float.Parse(textBox444.Text));
            }
        }

        private void textBox427_Click(object sender, EventArgs e)
        {

            // ConfirmWrite() runs before the empty check in this handler, unlike the neighbouring fields,
            // so an empty box still triggers ConfirmWrite().
            ConfirmWrite();

            if (ConfirmResult == 1)
            {
                // Because the empty check comes after ConfirmWrite() and the ConfirmResult test, a blank box skips
                // only the register write.
                if (textBox427.Text != "")
                    mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13839, (int)float.Parse(textBox427.Text));
            }
        }

        /// <summary>
        /// Unbounded field for register 13840 = 54 * 256 + 16.
        /// </summary>
        private void textBox428_Click(object sender, EventArgs e)
        {
            if (textBox428.Text != "")
            {
                ConfirmWrite();

                if (ConfirmResult == 1)
                    mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13840, (int)float.Parse(textBox428.Text));
            }
        }

        /// <summary>
        /// Unbounded field for register 13841 = 54 * 256 + 17, the highest group-54 register
        /// written by these handlers.
        /// </summary>
        private void textBox429_Click(object sender, EventArgs e)
        {
            if (textBox429.Text != "")
            {
                ConfirmWrite();

                if (ConfirmResult == 1)
                    mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 13841, (int)float.Parse(textBox429.Text));
            }
        }

    }
}
