/*
 * Turns the winder and brake setup controls on MainForm into single writes to device registers
 * numbered 8998 through 11021, with each control bound to one fixed register. Every handler calls
 * ConfirmWrite first and goes on only when ConfirmResult is 1. It then passes the station number
 * parsed from cboAddress, the register and an int value to mComModbus.PreSetKeepReg. Combo boxes
 * map exact label strings to fixed codes, choosing Chinese or English labels by which language
 * menu item is disabled, while text boxes parse a float, sometimes scale or offset it, and
 * truncate it. Picker labels instead open Form2 or Form1 without waiting for them and leave the
 * target register in the shared StartAddr field.
 */
using System;
using System.Windows.Forms;


namespace BriteVia
{
    public partial class MainForm : System.Windows.Forms.Form, IMessageFilter
    {
  /// <summary>
  /// Picks the source for register 8998. The other Form2 source pickers here copy this shape and
  /// differ only in their register: 9002, 9005, 9008, 9011, 9014, 9017, 11014 and 11016. WinForms
  /// raises SelectedIndexChanged when code sets SelectedIndex as well as when the user picks, so
  /// setting the index from code also runs ConfirmWrite and can write.
  /// </summary>
  private void comboBox189_SelectedIndexChanged(object sender, EventArgs e)
        {
            // ConfirmWrite runs on every selection change, including ones that later match no label and
            // write nothing.
            this.ConfirmWrite();
            // Writes happen only when ConfirmResult equals 1 after ConfirmWrite has run. The check must stay after
            // ConfirmWrite because it reads the state ConfirmWrite leaves behind. With any other value, the
            // handler does nothing.
            if (this.ConfirmResult == 1)
            {

                // The active language is taken from whichever menu item is disabled: a disabled
                // Chinese item means Chinese labels are shown. If both items are enabled, neither
                // branch runs and nothing is written.
                if (!this.中文ToolStripMenuItem.Enabled)
                {
                    // SelectedItem must be non-null here, or ToString throws before the null test
                    // below is reached. Every label comparison is an exact, case-sensitive string
                    // match.
                    string text = comboBox189.SelectedItem.ToString();
                    if (text != null)
                    {
                        // "P.00.00" opens the Form2 picker instead of writing. "零" writes 0 to
                        // register 8998. Any other label writes nothing.
                        if (!(text == "P.00.00"))
                        {
                            if (text == "零")
                            {
                                // int.Parse on the station address throws FormatException if the
                                // box is empty or non-numeric. Nothing here catches it.
                                this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 8998L, 0);
                            }
                        }
                        else
                        {
                            // A new Form2 is built on every pick of "P.00.00". This handler keeps
                            // no reference to it, so earlier instances are neither reused nor
                            // closed here.
                            Form2 form = new Form2();
                            // Setting Owner keeps the WinForms form in front of MainForm and
                            // minimizes or closes it along with MainForm. It also makes this form
                            // reachable from the picker through its Owner property.
                            form.Owner = this;
                            form.Show();
                            // Show is modeless and returns at once, and the form's Load runs
                            // inside Show. StartAddr is only assigned after that, so anything
                            // reading it during construction or Load still sees the previous
                            // value. Keep this order in mind if the dialog's setup moves.
                            this.StartAddr = 8998L;
                        }
                    }
                }
                else if (!this.英文ToolStripMenuItem.Enabled)
                {
                    // The English branch mirrors the Chinese one step for step. Only the zero
                    // label differs, "ZERO" here against "零" above, while "P.00.00" is shared by
                    // both languages.
                    string text = comboBox189.SelectedItem.ToString();
                    if (text != null)
                    {
                        if (!(text == "P.00.00"))
                        {
                            // The match is exact and case-sensitive, so "Zero" or "zero" falls
                            // through and writes nothing.
                            if (text == "ZERO")
                            {
                                // Both languages write the same register and value, so the device
                                // ends in the same state whichever labels are on screen.
                                this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 8998L, 0);
                            }
                        }
                        else
                        {
                            // This is the same as the Chinese path: a fresh Form2 shown
                            // modelessly, with StartAddr assigned only after Show has returned.
                            Form2 form = new Form2();
                            form.Owner = this;
                            form.Show();
                            this.StartAddr = 8998L;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// The selection is written as an operation code to register 8999. The Chinese and English
        /// branches share the same codes.
        /// </summary>
        private void comboBox193_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.ConfirmWrite();
            if (this.ConfirmResult == 1)
            {

                if (!this.中文ToolStripMenuItem.Enabled)
                {
                    // Reading SelectedItem at index -1 yields null, and ToString then raises
                    // NullReferenceException. WinForms raises this event when the selection is
                    // cleared, so clearing the box from code throws here before any write.
                    string text = comboBox193.SelectedItem.ToString();
                    if (text != null)
                    {
                        // Each operation label maps to a fixed code, 0 through 6, in register
                        // 8999. The Chinese list below and the English list further down must keep
                        // the same order of codes. A label that matches no case falls out of the
                        // switch, and nothing is written.
                        switch (text)
                        {
                            // Each case writes once and returns. C# does not allow falling through
                            // from one non-empty case into the next, so a label can only produce
                            // its own code.
                            case "加":
                                this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 8999L, 0);
                                return;
                            case "减":
                                this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 8999L, 1);
                                return;
                            case "最小值":
                                this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 8999L, 2);
                                return;
                            case "最大值":
                                this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 8999L, 3);
                                return;
                            case "绝对值":
                                this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 8999L, 4);
                                return;
                            // Multiply and divide use 5 and 6, placed after absolute value at 4.
                            // The codes follow this table rather than the usual order of the
                            // arithmetic operators.
                            case "乘":
                                this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 8999L, 5);
                                return;
                            case "除":
                                this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 8999L, 6);
                                return;
                        }
                    }
                }
                else if (!this.英文ToolStripMenuItem.Enabled)
                {
                    // The English labels are short abbreviations and must match exactly, so "add"
                    // or "ADD" writes nothing.
                    string text = comboBox193.SelectedItem.ToString();
                    if (text != null)
                    {
                        switch (text)
                        {
                            // English labels map to the same codes as the Chinese ones: Add 0, Sub
                            // 1, Min 2, Max 3, Abs 4, Mul 5, Div 6.
                            case "Add":
                                this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 8999L, 0);
                                return;
                            case "Sub":
                                this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 8999L, 1);
                                return;
                            case "Min":
                                this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 8999L, 2);
                                return;
                            case "Max":
                                this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 8999L, 3);
                                return;
                            case "Abs":
                                this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 8999L, 4);
                                return;
                            case "Mul":
                                this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 8999L, 5);
                                return;
                            case "Div":
                                // Div is the last code, 6, so this selector never writes a value
                                // above 6.
                                this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 8999L, 6);
                                return;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// The value is sent on a click in the box, not when the text changes. An empty box is
        /// skipped before ConfirmWrite is called.
        /// </summary>
        private void textBox318_Click(object sender, EventArgs e)
        {
            // Only the exact empty string is skipped. A box holding just spaces passes this test
            // and then throws FormatException at float.Parse, after ConfirmWrite has already run.
            if (textBox318.Text != "")
            {
                // Click fires on every mouse click in the box, including clicks that only move the
                // caret. Each click on a non-empty box therefore repeats the confirmation and, if
                // it is accepted, the write.
                this.ConfirmWrite();
                // Entries from 0 up to just under 32767 take the second branch and are only
                // truncated, so 123.9 is written as 123. Entries of 32767 and above match neither
                // branch, and nothing is written and no message is shown.
                if (this.ConfirmResult == 1)
                {
                    // float.Parse follows the current culture, so the decimal separator depends on
                    // the machine's regional settings. Text that cannot be parsed throws
                    // FormatException.
                    if (float.Parse(textBox318.Text) < 0 && float.Parse(textBox318.Text) > -32767)
                    {
                        // A negative entry has 256 subtracted before truncation toward zero, so
                        // -10 is written as -266 and -10.7 becomes -266.7, then -266. Only entries
                        // strictly between -32767 and 0 take this path. Both ends of the range are
                        // excluded, so -32767 itself writes nothing.
                        this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 9000L, (int)((float.Parse(textBox318.Text) - 256)));
                    }
                    else if (float.Parse(textBox318.Text) >= 0 && float.Parse(textBox318.Text) < 32767)

                    { this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 9000L, (int)(float.Parse(textBox318.Text))); }

                }
            }
        }
        /// <summary>
        /// This follows the same pattern as the other source pickers, with its own register:
        /// "P.00.00" opens Form2 and records 9002, while "零" or "ZERO" writes 0 to 9002.
        /// </summary>
        private void comboBox194_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Source picker for register 9002, the first of a repeating group: a picker at 9002, a
            // signed value box at 9003 and a plain value box at 9004. The groups at 9005 to 9007
            // and 9008 to 9010 have the same layout.
            this.ConfirmWrite();
            if (this.ConfirmResult == 1)
            {

                if (!this.中文ToolStripMenuItem.Enabled)
                {
                    string text = comboBox194.SelectedItem.ToString();
                    if (text != null)
                    {
                        if (!(text == "P.00.00"))
                        {
                            if (text == "零")
                            {
                                this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 9002L, 0);
                            }
                        }
                        else
                        {
                            // The Form2 constructor takes no arguments and only Owner is set. The
                            // register this pick serves is held only in StartAddr, which is
                            // assigned just after Show.
                            Form2 form = new Form2();
                            form.Owner = this;
                            form.Show();
                            // StartAddr is a single field, so opening a second picker overwrites
                            // the register recorded by the first, even if the first picker is
                            // still on screen.
                            this.StartAddr = 9002L;
                        }
                    }
                }
                else if (!this.英文ToolStripMenuItem.Enabled)
                {
                    string text = comboBox194.SelectedItem.ToString();
                    if (text != null)
                    {
                        if (!(text == "P.00.00"))
                        {
                            if (text == "ZERO")
                            {
                                this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 9002L, 0);
                            }
                        }
                        else
                        {
                            Form2 form = new Form2();
                            form.Owner = this;
                            form.Show();
                            this.StartAddr = 9002L;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Signed value box for register 9003, next to the 9002 source picker. For example, -100
        /// becomes -356 and 250.8 becomes 250.
        /// </summary>
        private void textBox323_Click(object sender, EventArgs e)
        {
            if (textBox323.Text != "")
            {
                this.ConfirmWrite();
                if (this.ConfirmResult == 1)
                {
                    if (float.Parse(textBox323.Text) < 0 && float.Parse(textBox323.Text) > -32767)
                    {
                        // The same signed encoding as register 9000 applies: values between -32767
                        // and 0 are offset by -256, and values from 0 up to but not including
                        // 32767 are sent as they are.
                        this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 9003L, (int)((float.Parse(textBox323.Text) - 256)));
                    }
                    else if (float.Parse(textBox323.Text) >= 0 && float.Parse(textBox323.Text) < 32767)

                    { this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 9003L, (int)(float.Parse(textBox323.Text))); }

                }
            }
        }
        /// <summary>
        /// Completes the 9002 group. The only input checks are the empty-text test and whatever
        /// float.Parse rejects.
        /// </summary>
        private void textBox324_Click(object sender, EventArgs e)
        {
            if (textBox324.Text != "")
            {
                this.ConfirmWrite();
                if (this.ConfirmResult == 1)
                {
                    // Unlike the signed boxes, this one has no range check and no offset. The
                    // parsed value is truncated toward zero and passed straight through, so 7.9
                    // becomes 7 and -3.2 becomes -3.
                    this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 9004L, (int)float.Parse(textBox324.Text));
                }
            }
        }
        /// <summary>
        /// Source picker for register 9005, which heads the second group with 9006 and 9007.
        /// </summary>
        private void comboBox195_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.ConfirmWrite();
            if (this.ConfirmResult == 1)
            {

                if (!this.中文ToolStripMenuItem.Enabled)
                {
                    string text = comboBox195.SelectedItem.ToString();
                    if (text != null)
                    {
                        if (!(text == "P.00.00"))
                        {
                            // The Chinese list's zero label writes 0.
                            if (text == "零")
                            {
                                this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 9005L, 0);
                            }
                        }
                        else
                        {
                            Form2 form = new Form2();
                            form.Owner = this;
                            form.Show();
                            this.StartAddr = 9005L;
                        }
                    }
                }
                else if (!this.英文ToolStripMenuItem.Enabled)
                {
                    // The English branch differs from the Chinese one only in comparing against
                    // "ZERO".
                    string text = comboBox195.SelectedItem.ToString();
                    if (text != null)
                    {
                        if (!(text == "P.00.00"))
                        {
                            if (text == "ZERO")
                            {
                                this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 9005L, 0);
                            }
                        }
                        else
                        {
                            Form2 form = new Form2();
                            form.Owner = this;
                            form.Show();
                            this.StartAddr = 9005L;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Signed value box for register 9006. -0.5 becomes -256.5 after the offset and then -256
        /// after truncation toward zero. Zero itself takes the non-negative branch and is written
        /// as 0.
        /// </summary>
        private void textBox325_Click(object sender, EventArgs e)
        {
            if (textBox325.Text != "")
            {
                this.ConfirmWrite();
                if (this.ConfirmResult == 1)
                {
                    if (float.Parse(textBox325.Text) < 0 && float.Parse(textBox325.Text) > -32767)
                    {
                        this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 9006L, (int)((float.Parse(textBox325.Text) - 256)));
                    }
                    else if (float.Parse(textBox325.Text) >= 0 && float.Parse(textBox325.Text) < 32767)

                    { this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 9006L, (int)(float.Parse(textBox325.Text))); }

                }
            }
        }
        /// <summary>
        /// Plain value box for register 9007. A float keeps about seven significant digits, so a
        /// long integer entry such as 16777217 parses as 16777216 before the cast.
        /// </summary>
        private void textBox326_Click(object sender, EventArgs e)
        {
            if (textBox326.Text != "")
            {
                this.ConfirmWrite();
                if (this.ConfirmResult == 1)
                {
                    this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 9007L, (int)float.Parse(textBox326.Text));
                }
            }
        }
        /// <summary>
        /// Source picker for register 9008, which heads the third group with 9009 and 9010.
        /// </summary>
        private void comboBox196_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.ConfirmWrite();
            if (this.ConfirmResult == 1)
            {

                if (!this.中文ToolStripMenuItem.Enabled)
                {
                    string text = comboBox196.SelectedItem.ToString();
                    if (text != null)
                    {
                        if (!(text == "P.00.00"))
                        {
                            if (text == "零")
                            {
                                this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 9008L, 0);
                            }
                        }
                        else
                        {
                            Form2 form = new Form2();
                            form.Owner = this;
                            form.Show();
                            this.StartAddr = 9008L;
                        }
                    }
                }
                else if (!this.英文ToolStripMenuItem.Enabled)
                {
                    string text = comboBox196.SelectedItem.ToString();
                    if (text != null)
                    {
                        if (!(text == "P.00.00"))
                        {
                            if (text == "ZERO")
                            {
                                this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 9008L, 0);
                            }
                        }
                        else
                        {
                            Form2 form = new Form2();
                            form.Owner = this;
                            form.Show();
                            this.StartAddr = 9008L;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Signed value box for register 9009. An entry of -32766 passes the range test and, after
        /// the offset of -256, is written as -33022.
        /// </summary>
        private void textBox327_Click(object sender, EventArgs e)
        {
            if (textBox327.Text != "")
            {
                this.ConfirmWrite();
                if (this.ConfirmResult == 1)
                {
                    if (float.Parse(textBox327.Text) < 0 && float.Parse(textBox327.Text) > -32767)
                    {
                        this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 9009L, (int)((float.Parse(textBox327.Text) - 256)));
                    }
                    else if (float.Parse(textBox327.Text) >= 0 && float.Parse(textBox327.Text) < 32767)

                    { this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 9009L, (int)(float.Parse(textBox327.Text))); }

                }
            }
        }
        /// <summary>
        /// Plain value box for register 9010, the last of the three groups. Entries are truncated
        /// toward zero, so -0.9 is written as 0.
        /// </summary>
        private void textBox328_Click(object sender, EventArgs e)
        {
            if (textBox328.Text != "")
            {
                this.ConfirmWrite();
                if (this.ConfirmResult == 1)
                {
                    this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 9010L, (int)float.Parse(textBox328.Text));
                }
            }
        }
        /// <summary>
        /// Source picker for register 9011. The scaled boxes for 9013 and 9016 and the picker for
        /// 9014 come after it.
        /// </summary>
        private void comboBox197_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.ConfirmWrite();
            if (this.ConfirmResult == 1)
            {

                if (!this.中文ToolStripMenuItem.Enabled)
                {
                    string text = comboBox197.SelectedItem.ToString();
                    if (text != null)
                    {
                        if (!(text == "P.00.00"))
                        {
                            if (text == "零")
                            {
                                this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 9011L, 0);
                            }
                        }
                        else
                        {
                            Form2 form = new Form2();
                            form.Owner = this;
                            form.Show();
                            this.StartAddr = 9011L;
                        }
                    }
                }
                else if (!this.英文ToolStripMenuItem.Enabled)
                {
                    string text = comboBox197.SelectedItem.ToString();
                    if (text != null)
                    {
                        if (!(text == "P.00.00"))
                        {
                            if (text == "ZERO")
                            {
                                this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 9011L, 0);
                            }
                        }
                        else
                        {
                            Form2 form = new Form2();
                            form.Owner = this;
                            form.Show();
                            this.StartAddr = 9011L;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// The written value is the entry in hundredths. No offset is applied, so negative entries
        /// are sent as plain negative numbers, with -1.5 becoming -150.
        /// </summary>
        private void textBox319_Click(object sender, EventArgs e)
        {
            if (textBox319.Text != "")
            {
                this.ConfirmWrite();
                if (this.ConfirmResult == 1)
                {
                    // The entry is scaled by 100 and truncated, so 1.25 is written as 125.
                    // Truncation is toward zero, so a float product that lands just below a whole
                    // number, such as 122.99999, is written as 122.
                    this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 9013L, (int)((float.Parse(textBox319.Text)) * 100));
                }
            }
        }
        /// <summary>
        /// Source picker for register 9014, placed between the scaled boxes for 9013 and 9016.
        /// </summary>
        private void comboBox198_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.ConfirmWrite();
            if (this.ConfirmResult == 1)
            {

                if (!this.中文ToolStripMenuItem.Enabled)
                {
                    string text = comboBox198.SelectedItem.ToString();
                    if (text != null)
                    {
                        if (!(text == "P.00.00"))
                        {
                            if (text == "零")
                            {
                                this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 9014L, 0);
                            }
                        }
                        else
                        {
                            Form2 form = new Form2();
                            form.Owner = this;
                            form.Show();
                            this.StartAddr = 9014L;
                        }
                    }
                }
                else if (!this.英文ToolStripMenuItem.Enabled)
                {
                    string text = comboBox198.SelectedItem.ToString();
                    if (text != null)
                    {
                        if (!(text == "P.00.00"))
                        {
                            if (text == "ZERO")
                            {
                                this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 9014L, 0);
                            }
                        }
                        else
                        {
                            Form2 form = new Form2();
                            form.Owner = this;
                            form.Show();
                            this.StartAddr = 9014L;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// The cast happens after the multiply, so 0.255 becomes about 25.5 and is written as 25.
        /// </summary>
        private void textBox320_Click(object sender, EventArgs e)
        {
            if (textBox320.Text != "")
            {
                this.ConfirmWrite();
                if (this.ConfirmResult == 1)
                {
                    // This uses the same scale of 100: 0.5 becomes 50 and -2.34 becomes -234. No
                    // range check is applied before the write.
                    this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 9016L, (int)((float.Parse(textBox320.Text)) * 100));
                }
            }
        }
        /// <summary>
        /// Source picker for register 9017, the last Form2 picker before the 10752 block.
        /// </summary>
        private void comboBox199_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.ConfirmWrite();
            if (this.ConfirmResult == 1)
            {

                if (!this.中文ToolStripMenuItem.Enabled)
                {
                    string text = comboBox199.SelectedItem.ToString();
                    if (text != null)
                    {
                        if (!(text == "P.00.00"))
                        {
                            if (text == "零")
                            {
                                this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 9017L, 0);
                            }
                        }
                        else
                        {
                            Form2 form = new Form2();
                            form.Owner = this;
                            form.Show();
                            this.StartAddr = 9017L;
                        }
                    }
                }
                else if (!this.英文ToolStripMenuItem.Enabled)
                {
                    string text = comboBox199.SelectedItem.ToString();
                    if (text != null)
                    {
                        if (!(text == "P.00.00"))
                        {
                            if (text == "ZERO")
                            {
                                this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 9017L, 0);
                            }
                        }
                        else
                        {
                            Form2 form = new Form2();
                            form.Owner = this;
                            form.Show();
                            this.StartAddr = 9017L;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Scaled box for register 9019. Digits beyond the second decimal are lost, so 1.239
        /// becomes 123.9 and is written as 123.
        /// </summary>
        private void textBox329_Click(object sender, EventArgs e)
        {
            if (textBox329.Text != "")
            {
                this.ConfirmWrite();
                if (this.ConfirmResult == 1)
                {
                    // This uses the same scale of 100 as registers 9013 and 9016: 3.07 becomes
                    // 307, subject to the same truncation of the float product.
                    this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 9019L, (int)((float.Parse(textBox329.Text)) * 100));
                }
            }
        }
        /// <summary>
        /// Register 10752 takes one of three enable states. Labels outside the list leave the
        /// register untouched.
        /// </summary>
        private void comboBox200_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.ConfirmWrite();
            if (this.ConfirmResult == 1)
            {
                if (!this.中文ToolStripMenuItem.Enabled)
                {
                    string text = comboBox200.SelectedItem.ToString();
                    if (text != null)
                    {
                        // The enable choices map to register 10752 as 0, 1 and 2 in the order
                        // shown. The Chinese and English branches must agree on these codes.
                        if (!(text == "禁止"))
                        {
                            // This test runs only after "禁止" fails to match. The whole label,
                            // including the full-width comma, must match exactly to produce code
                            // 1.
                            if (!(text == "使能，无抱闸应答"))
                            {
                                if (text == "使能，有抱闸应答")
                                {
                                    this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 10752L, 2);
                                }
                            }
                            else
                            {
                                this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 10752L, 1);
                            }
                        }
                        else
                        {
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 10752L, 0);
                        }
                    }
                }
                else if (!this.英文ToolStripMenuItem.Enabled)
                {
                    string text = comboBox200.SelectedItem.ToString();
                    if (text != null)
                    {
                        // The English labels Disable, Enable and Enable with ack write 0, 1 and 2.
                        // "Enable" must match exactly, so "Enable with ack" does not reach that
                        // branch.
                        if (!(text == "Disable"))
                        {
                            if (!(text == "Enable"))
                            {
                                if (text == "Enable with ack")
                                {
                                    this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 10752L, 2);
                                }
                            }
                            else
                            {
                                this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 10752L, 1);
                            }
                        }
                        else
                        {

                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 10752L, 0);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Register 10753 takes a source code: 0 or 1 for the constants, 2048 and up for digital
        /// inputs, or a value chosen through Form1.
        /// </summary>
        private void comboBox201_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Source selector for register 10753. It is one of the Form1 pickers, together with
            // those for 10757, 11008, 11017 and 11021.
            this.ConfirmWrite();
            if (this.ConfirmResult == 1)
            {
                // No language check guards this read, so the selector behaves the same in either
                // language. That includes the case where both language items are enabled, in which
                // the Form2 pickers write nothing.
                string text = comboBox201.SelectedItem.ToString();
                if (text != null)
                {
                    // "P.00.00.00" opens Form1 rather than Form2 and records 10753 as the pending
                    // address. The other labels write fixed codes directly. This combo box uses
                    // the same labels in both languages, so it has no language check.
                    switch (text)
                    {
                        case "P.00.00.00":
                            {
                                // Form1 is a different picker from Form2 and serves the
                                // "P.00.00.00" labels. It is also created fresh on each pick and
                                // shown modelessly.
                                Form1 form = new Form1();
                                form.Owner = this;
                                form.Show();
                                // As with Form2, StartAddr holds 10753 only once Show has
                                // returned.
                                this.StartAddr = 10753L;
                                break;
                            }
                        case "CONST.FALSE":
                            // After a switch case, break leaves the handler just as the return
                            // statements in the operation list do. Unmatched labels write nothing.
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 10753L, 0);
                            break;
                        case "CONST.TRUE":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 10753L, 1);
                            break;
                        // Digital inputs are numbered consecutively from 2048: DI1 is 2048 and DI7
                        // is 2054, so DIn is 2047 + n. CONST.FALSE and CONST.TRUE use 0 and 1.
                        case "DI1":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 10753L, 2048);
                            break;
                        case "DI2":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 10753L, 2049);
                            break;
                        case "DI3":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 10753L, 2050);
                            break;
                        case "DI4":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 10753L, 2051);
                            break;
                        case "DI5":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 10753L, 2052);
                            break;
                        case "DI6":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 10753L, 2053);
                            break;
                        case "DI7":
                            // DI7 is the highest input in this list, so 2054 is the largest code
                            // this selector writes.
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 10753L, 2054);
                            break;
                    }
                }
            }
        }
        /// <summary>
        /// Plain value box for register 10754, the first of two unscaled entries after the 10753
        /// source.
        /// </summary>
        private void textBox333_Click(object sender, EventArgs e)
        {
            if (textBox333.Text != "")
            {
                this.ConfirmWrite();
                if (this.ConfirmResult == 1)
                {
                    // The parsed value is truncated and sent unscaled, so 15.6 becomes 15.
                    this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 10754L, (int)float.Parse(textBox333.Text));
                }
            }
        }
        /// <summary>
        /// Plain value box for register 10755. Truncation toward zero turns 99.99 into 99 and -0.5
        /// into 0.
        /// </summary>
        private void textBox334_Click(object sender, EventArgs e)
        {
            if (textBox334.Text != "")
            {
                this.ConfirmWrite();
                if (this.ConfirmResult == 1)
                {
                    this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 10755L, (int)float.Parse(textBox334.Text));
                }
            }
        }
        /// <summary>
        /// Scaled box for register 10756 in tenths. Negative entries are scaled too, so -1.5
        /// becomes -15, and no offset is applied.
        /// </summary>
        private void textBox335_Click(object sender, EventArgs e)
        {
            if (textBox335.Text != "")
            {
                this.ConfirmWrite();
                if (this.ConfirmResult == 1)
                {
                    // The scale here is 10, so 2.5 is written as 25 and 0.05 is truncated to 0.
                    this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 10756L, (int)((float.Parse(textBox335.Text)) * 10));
                }
            }
        }
        /// <summary>
        /// Second Form1 source selector, for register 10757. Like the 10753 selector, it has no
        /// language check.
        /// </summary>
        private void comboBox202_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.ConfirmWrite();
            if (this.ConfirmResult == 1)
            {
                string text = comboBox202.SelectedItem.ToString();
                if (text != null)
                {
                    // This uses the same source list and codes as register 10753, but writes to
                    // register 10757: DI1 through DI7 map to 2048 through 2054.
                    switch (text)
                    {
                        case "P.00.00.00":
                            {
                                Form1 form = new Form1();
                                form.Owner = this;
                                form.Show();
                                // After this assignment, StartAddr no longer holds 10753, even if
                                // a Form1 opened for that register is still showing.
                                this.StartAddr = 10757L;
                                break;
                            }
                        case "CONST.FALSE":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 10757L, 0);
                            break;
                        case "CONST.TRUE":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 10757L, 1);
                            break;
                        case "DI1":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 10757L, 2048);
                            break;
                        case "DI2":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 10757L, 2049);
                            break;
                        case "DI3":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 10757L, 2050);
                            break;
                        case "DI4":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 10757L, 2051);
                            break;
                        case "DI5":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 10757L, 2052);
                            break;
                        case "DI6":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 10757L, 2053);
                            break;
                        case "DI7":
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 10757L, 2054);
                            break;
                    }
                }
            }
        }
        /// <summary>
        /// Scaled box for register 10758 in tenths, matching 10756 and 10759.
        /// </summary>
        private void textBox332_Click(object sender, EventArgs e)
        {
            if (textBox332.Text != "")
            {
                this.ConfirmWrite();
                if (this.ConfirmResult == 1)
                {
                    // This uses a scale of 10: 12.3 becomes 123. There is no range check.
                    this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 10758L, (int)((float.Parse(textBox332.Text)) * 10));
                }
            }
        }
        /// <summary>
        /// Scaled box for register 10759 in tenths. For example, 0.25 gives 2.5, which is written
        /// as 2.
        /// </summary>
        private void textBox336_Click(object sender, EventArgs e)
        {
            if (textBox336.Text != "")
            {
                this.ConfirmWrite();
                if (this.ConfirmResult == 1)
                {
                    // This uses a scale of 10: 4.0 becomes 40.
                    this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 10759L, (int)((float.Parse(textBox336.Text)) * 10));
                }
            }
        }
        /// <summary>
        /// Plain value box for register 10760, the last register written in the 10752 block.
        /// </summary>
        private void textBox330_Click(object sender, EventArgs e)
        {
            if (textBox330.Text != "")
            {
                this.ConfirmWrite();
                if (this.ConfirmResult == 1)
                {
                    // The parsed value is truncated and sent unscaled.
                    this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 10760L, (int)float.Parse(textBox330.Text));
                }
            }
        }
        /// <summary>
        /// Three-way selector for register 11008: the Form1 picker, 0 or 1. The same shape is used
        /// again for 11017 and 11021.
        /// </summary>
        private void comboBox203_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.ConfirmWrite();
            if (this.ConfirmResult == 1)
            {
                string text = comboBox203.SelectedItem.ToString();
                if (text != null)
                {
                    // This picker offers only a Form1 link and the two constants. "P.00.00.00"
                    // opens Form1 for register 11008, FALSE writes 0 and TRUE writes 1.
                    if (!(text == "P.00.00.00"))
                    {
                        // "CONST.FALSE" reaches the else branch and writes 0. A label that is
                        // neither constant nor the picker leaves the register as it was.
                        if (!(text == "CONST.FALSE"))
                        {
                            if (text == "CONST.TRUE")
                            {
                                this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 11008L, 1);
                            }
                        }
                        else
                        {
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 11008L, 0);
                        }
                    }
                    else
                    {
                        Form1 form = new Form1();
                        form.Owner = this;
                        form.Show();
                        this.StartAddr = 11008L;
                    }
                }
            }
        }
        /// <summary>
        /// Scaled box for register 11009 in thousandths. For example, 2.5 gives 2500 and -0.125
        /// gives -125.
        /// </summary>
        private void textBox338_Click(object sender, EventArgs e)
        {
            if (textBox338.Text != "")
            {
                this.ConfirmWrite();
                if (this.ConfirmResult == 1)
                {
                    // This uses a scale of 1000: 1.5 becomes 1500 and 0.0004 truncates to 0.
                    // Entries above about 32.767 produce products beyond the signed 16-bit range,
                    // and no check is made here.
                    this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 11009L, (int)((float.Parse(textBox338.Text)) * 1000));
                }
            }
        }
        /// <summary>
        /// Scaled box for register 11010. The third decimal is the last one kept, so 0.2509 becomes
        /// about 250.9 and is written as 250.
        /// </summary>
        private void textBox339_Click(object sender, EventArgs e)
        {
            if (textBox339.Text != "")
            {
                this.ConfirmWrite();
                if (this.ConfirmResult == 1)
                {
                    // This uses the same scale of 1000 as register 11009: 0.25 becomes 250.
                    this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 11010L, (int)((float.Parse(textBox339.Text)) * 1000));
                }
            }
        }
        /// <summary>
        /// Plain value box for register 11011.
        /// </summary>
        private void textBox340_Click(object sender, EventArgs e)
        {
            if (textBox340.Text != "")
            {
                this.ConfirmWrite();
                if (this.ConfirmResult == 1)
                {
                    // The parsed value is truncated and sent unscaled.
                    this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 11011L, (int)float.Parse(textBox340.Text));
                }
            }
        }
        /// <summary>
        /// Plain value box for register 11012. It truncates like 11011, so 3.99 is written as 3.
        /// </summary>
        private void textBox341_Click(object sender, EventArgs e)
        {
            if (textBox341.Text != "")
            {
                this.ConfirmWrite();
                if (this.ConfirmResult == 1)
                {
                    this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 11012L, (int)float.Parse(textBox341.Text));
                }
            }
        }
        /// <summary>
        /// Scaled box for register 11013 in tenths.
        /// </summary>
        private void textBox331_Click(object sender, EventArgs e)
        {
            if (textBox331.Text != "")
            {
                this.ConfirmWrite();
                if (this.ConfirmResult == 1)
                {
                    // This uses a scale of 10: 7.25 becomes 72, because the fractional part of the
                    // product is dropped.
                    this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 11013L, (int)((float.Parse(textBox331.Text)) * 10));
                }
            }
        }
        /// <summary>
        /// Form2 source picker for register 11014, the first picker after the 11008 block that
        /// depends on the language menu.
        /// </summary>
        private void comboBox204_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.ConfirmWrite();
            if (this.ConfirmResult == 1)
            {

                if (!this.中文ToolStripMenuItem.Enabled)
                {
                    string text = comboBox204.SelectedItem.ToString();
                    if (text != null)
                    {
                        // This follows the same pattern as the other source pickers, with register
                        // 11014 recorded for the Form2 picker or written as 0.
                        if (!(text == "P.00.00"))
                        {
                            if (text == "零")
                            {
                                this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 11014L, 0);
                            }
                        }
                        else
                        {
                            Form2 form = new Form2();
                            form.Owner = this;
                            form.Show();
                            this.StartAddr = 11014L;
                        }
                    }
                }
                else if (!this.英文ToolStripMenuItem.Enabled)
                {
                    string text = comboBox204.SelectedItem.ToString();
                    if (text != null)
                    {
                        if (!(text == "P.00.00"))
                        {
                            if (text == "ZERO")
                            {
                                this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 11014L, 0);
                            }
                        }
                        else
                        {
                            Form2 form = new Form2();
                            form.Owner = this;
                            form.Show();
                            this.StartAddr = 11014L;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Register 11015 takes one of four feedback modes. Labels outside the list leave the
        /// register untouched.
        /// </summary>
        private void comboBox205_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.ConfirmWrite();
            if (this.ConfirmResult == 1)
            {
                if (!this.中文ToolStripMenuItem.Enabled)
                {
                    string text = comboBox205.SelectedItem.ToString();
                    if (text != null)
                    {
                        // Feedback modes map to register 11015 as line speed 0, encoder 1, roll
                        // pulse 2 and external feedback 3. The English labels below must keep the
                        // same codes.
                        if (!(text == "基于线速度"))
                        {
                            // This test runs only after the line-speed label fails to match. Each
                            // later test sits in the else of the one before, so at most one write
                            // happens.
                            if (!(text == "基于编码器"))
                            {
                                if (!(text == "基于滚筒脉冲"))
                                {
                                    // The external-feedback label maps to 3, the highest feedback
                                    // code.
                                    if (text == "外部直接检测")
                                    {
                                        this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 11015L, 3);
                                    }
                                }
                                else
                                {
                                    this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 11015L, 2);
                                }
                            }
                            else
                            {
                                this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 11015L, 1);
                            }
                        }
                        else
                        {
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 11015L, 0);
                        }
                    }
                }
                else if (!this.英文ToolStripMenuItem.Enabled)
                {
                    string text = comboBox205.SelectedItem.ToString();
                    if (text != null)
                    {
                        // The English labels use the same codes as the Chinese branch: LINE SPEED
                        // 0, ENCODER 1, ROLL PULSE 2 and EXT_FBK 3.
                        if (!(text == "LINE SPEED"))
                        {
                            if (!(text == "ENCODER"))
                            {
                                if (!(text == "ROLL PULSE"))
                                {
                                    // "EXT_FBK" with an underscore must match exactly, so "EXT
                                    // FBK" with a space writes nothing.
                                    if (text == "EXT_FBK")
                                    {
                                        this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 11015L, 3);
                                    }
                                }
                                else
                                {
                                    this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 11015L, 2);
                                }
                            }
                            else
                            {
                                this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 11015L, 1);
                            }
                        }
                        else
                        {
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 11015L, 0);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Form2 source picker for register 11016, right after the feedback mode at 11015.
        /// </summary>
        private void comboBox206_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.ConfirmWrite();
            if (this.ConfirmResult == 1)
            {

                if (!this.中文ToolStripMenuItem.Enabled)
                {
                    string text = comboBox206.SelectedItem.ToString();
                    if (text != null)
                    {
                        // This follows the same pattern as the other source pickers, with register
                        // 11016 recorded for the Form2 picker or written as 0.
                        if (!(text == "P.00.00"))
                        {
                            if (text == "零")
                            {
                                this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 11016L, 0);
                            }
                        }
                        else
                        {
                            Form2 form = new Form2();
                            form.Owner = this;
                            form.Show();
                            this.StartAddr = 11016L;
                        }
                    }
                }
                else if (!this.英文ToolStripMenuItem.Enabled)
                {
                    string text = comboBox206.SelectedItem.ToString();
                    if (text != null)
                    {
                        if (!(text == "P.00.00"))
                        {
                            if (text == "ZERO")
                            {
                                this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 11016L, 0);
                            }
                        }
                        else
                        {
                            Form2 form = new Form2();
                            form.Owner = this;
                            form.Show();
                            this.StartAddr = 11016L;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Form1 selector for register 11017. Like the other "P.00.00.00" selectors, it has no
        /// language check.
        /// </summary>
        private void comboBox207_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.ConfirmWrite();
            if (this.ConfirmResult == 1)
            {
                string text = comboBox207.SelectedItem.ToString();
                if (text != null)
                {
                    // This has the same three-way choice as register 11008, applied to register
                    // 11017.
                    if (!(text == "P.00.00.00"))
                    {
                        if (!(text == "CONST.FALSE"))
                        {
                            if (text == "CONST.TRUE")
                            {
                                this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 11017L, 1);
                            }
                        }
                        else
                        {
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 11017L, 0);
                        }
                    }
                    else
                    {
                        // A fresh Form1 is created on each pick, and StartAddr is set to 11017
                        // once Show returns.
                        Form1 form = new Form1();
                        form.Owner = this;
                        form.Show();
                        this.StartAddr = 11017L;
                    }
                }
            }
        }
        private void textBox337_Click(object sender, EventArgs e)
        {
            if (textBox337.Text != "")
            {
                this.ConfirmWrite();
                if (this.ConfirmResult == 1)
                {
                    // The parsed value is truncated and sent unscaled. Boxes 337, 342 and 343
                    // write the consecutive registers 11018, 11019 and 11020.
                    this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 11018L, (int)float.Parse(textBox337.Text));
                }
            }
        }
        /// <summary>
        /// Plain value box for register 11019. For example, -7.9 is written as -7.
        /// </summary>
        private void textBox342_Click(object sender, EventArgs e)
        {
            if (textBox342.Text != "")
            {
                this.ConfirmWrite();
                if (this.ConfirmResult == 1)
                {
                    this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 11019L, (int)float.Parse(textBox342.Text));
                }
            }
        }
        /// <summary>
        /// Plain value box for register 11020, the last of the three consecutive plain boxes.
        /// </summary>
        private void textBox343_Click(object sender, EventArgs e)
        {
            if (textBox343.Text != "")
            {
                this.ConfirmWrite();
                if (this.ConfirmResult == 1)
                {
                    this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 11020L, (int)float.Parse(textBox343.Text));
                }
            }
        }
        /// <summary>
        /// Form1 selector for register 11021, the highest register written here. It uses the same
        /// labels and codes as 11008 and 11017.
        /// </summary>
        private void comboBox208_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.ConfirmWrite();
            if (this.ConfirmResult == 1)
            {
                string text = comboBox208.SelectedItem.ToString();
                if (text != null)
                {
                    // This has the same three-way choice as register 11008, applied to register
                    // 11021.
                    if (!(text == "P.00.00.00"))
                    {
                        if (!(text == "CONST.FALSE"))
                        {
                            if (text == "CONST.TRUE")
                            {
                                this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 11021L, 1);
                            }
                        }
                        else
                        {
                            this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 11021L, 0);
                        }
                    }
                    else
                    {
                        // Opening Form1 here sets StartAddr to 11021, replacing whatever an
                        // earlier picker left there.
                        Form1 form = new Form1();
                        form.Owner = this;
                        form.Show();
                        this.StartAddr = 11021L;
                    }
                }
            }
        }

    }


}
