/*
 * Turns edits on this form's controls into single-register writes between 8969 and 8997, each sent
 * through mComModbus.PreSetKeepReg to the station number parsed from cboAddress. Every handler
 * calls ConfirmWrite() and continues only if ConfirmResult is then 1. Selectors map the chosen
 * label to a numeric code, using the Chinese or English labels depending on which language menu
 * item is disabled. Text boxes parse a float, may scale it by 100, range-check it and truncate it.
 * A "P.00.00" source choice writes nothing: it opens an owned Form2 and leaves the target register
 * in the shared StartAddr field.
 */
using System;
using System.Windows.Forms;


namespace BriteVia
{
    public partial class MainForm:Form,IMessageFilter
    {

        /// <summary>
        /// Hundredths entry for register 8973. textBox295_Click scales its text by 100 before
        /// writing.
        /// </summary>
        private TextBox textBox295;

        /// <summary>
        /// Integer entry for register 8980. textBox302_Click applies the 256 offset to negative
        /// values.
        /// </summary>
        private TextBox textBox302;
        /// <summary>
        /// Hundredths entry for register 8982, written by textBox304_Click.
        /// </summary>
        private TextBox textBox304;

        /// <summary>
        /// Operation selector whose label is written to register 8989 as a code from 0 to 6.
        /// </summary>
        private ComboBox comboBox176;

        /// <summary>
        /// Integer entry for register 8971, range-checked against ±32767 before writing.
        /// </summary>
        private TextBox textBox310;
        /// <summary>
        /// Integer entry for register 8972. It is handled like textBox310 except for the register.
        /// </summary>
        private TextBox textBox311;

        /// <summary>
        /// Disable/Enable selector for register 8975.
        /// </summary>
        private ComboBox comboBox184;
        /// <summary>
        /// Source selector for register 8978. Its "P.00.00" item opens Form2 instead of writing.
        /// </summary>
        private ComboBox comboBox187;

        /// <summary>
        /// Hundredths entry for register 8974.
        /// </summary>
        private TextBox textBox312;
        /// <summary>
        /// Unscaled entry for register 8976. Its handler has no range test and no negative offset.
        /// </summary>
        private TextBox textBox313;
        /// <summary>
        /// Hundredths entry for register 8983.
        /// </summary>
        private TextBox textBox314;

        /// <summary>
        /// Disable/Enable selector for register 8984.
        /// </summary>
        private ComboBox comboBox190;
        /// <summary>
        /// Source selector for register 8987.
        /// </summary>
        private ComboBox comboBox191;
        /// <summary>
        /// Source selector for register 8988.
        /// </summary>
        private ComboBox comboBox192;

        /// <summary>
        /// Unscaled entry for register 8985, handled like textBox313.
        /// </summary>
        private TextBox textBox315;
        /// <summary>
        /// Integer entry for register 8990.
        /// </summary>
        private TextBox textBox316;
        /// <summary>
        /// Integer entry for register 8995.
        /// </summary>
        private TextBox textBox317;

        /// <summary>
        /// Source selector for register 8969.
        /// </summary>
        private ComboBox comboBox177;
        /// <summary>
        /// Unit selector for register 8977. It is matched against one list of 31 labels that does
        /// not depend on the language.
        /// </summary>
        private ComboBox comboBox178;

        /// <summary>
        /// Integer entry for register 8981.
        /// </summary>
        private TextBox textBox322;

        /// <summary>
        /// Unit selector for register 8986. It uses the same 31 labels and codes as comboBox178.
        /// </summary>
        private ComboBox comboBox182;
        /// <summary>
        /// Source selector for register 8992.
        /// </summary>
        private ComboBox comboBox183;
        /// <summary>
        /// Source selector for register 8993.
        /// </summary>
        private ComboBox comboBox185;
        /// <summary>
        /// Operation selector for register 8994, with the same seven codes as comboBox176.
        /// </summary>
        private ComboBox comboBox186;
        /// <summary>
        /// Source selector for register 8997.
        /// </summary>
        private ComboBox comboBox188;






        /// <summary>
        /// Source selector for register 8969. "P.00.00" opens Form2 to pick a parameter, and the
        /// zero choice writes 0 directly.
        /// </summary>
        private void comboBox177_SelectedIndexChanged(object sender, EventArgs e)
        {
            // ConfirmWrite() runs before ConfirmResult is tested, on every selection change. This includes changes
            // made in code while the form is being filled.
            ConfirmWrite();
            // For any other ConfirmResult the handler ends without a write. The combo box still
            // shows the new choice, because SelectedIndexChanged fires after the selection has
            // already moved.
            if (ConfirmResult == 1)
            {
                // A disabled Chinese menu item means Chinese labels are showing, so only the
                // Chinese strings are matched here. If both items are enabled, neither branch runs
                // and nothing is sent.
                if (中文ToolStripMenuItem.Enabled == false)
                {
                    // SelectedItem is null when the selection is cleared (index -1), so ToString()
                    // throws in that case. Items that match no case are ignored.
                    switch (comboBox177.SelectedItem.ToString())
                    {
                        // Once a language branch is chosen, the item text must equal this literal
                        // exactly. A string switch compares ordinally and case-sensitively, so
                        // "p.00.00" would match nothing and send nothing.
                        case "P.00.00":
                            // Form2 is shown modeless, so Show returns at once and this handler
                            // keeps running. Several dialogs can be open at the same time if the
                            // choice is re-selected.
                            Form2 frm10 = new Form2();
                            // Setting Owner ties the dialog to this MainForm. It stays in front of
                            // this form and closes with it, and Form2 can reach this form through
                            // its Owner property.
                            frm10.Owner = this;
                            frm10.Show();
                            // StartAddr is assigned only after Show. Anything Form2 reads from
                            // StartAddr during its Load event still sees the previous value.
                            StartAddr = 8969L;
                            // StartAddr holds one register at a time. If another source selector
                            // then opens its own dialog, it replaces 8969 with its own register,
                            // even while this dialog is still open.
                            break;
                        // Only the source register gets a direct write. Choosing "P.00.00" sends
                        // nothing from here.
                        case "零":
                            // cboAddress.Text is parsed again at each write, so the station number
                            // is always read fresh. Empty or non-numeric station text throws
                            // FormatException here, after the user has already confirmed.
                            mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8969L, 0);
                            break;
                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    // This switch mirrors the Chinese one, with "ZERO" in place of "零". It runs
                    // only when the Chinese item is enabled, so if both menu items were disabled
                    // the Chinese labels would win. A new item must be added to both switches.
                    switch (comboBox177.SelectedItem.ToString())
                    {
                        case "P.00.00":
                            Form2 frm10 = new Form2();
                            frm10.Owner = this;
                            frm10.Show();
                            StartAddr = 8969L;
                            break;
                        case "ZERO":
                            // This is the same write as the Chinese "零" case: register 8969
                            // receives 0.
                            mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8969L, 0);
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Operation selector for register 8989. The item position maps to the code written: Add 0,
        /// Sub 1, Min 2, Max 3, Abs 4, Mul 5, Div 6.
        /// </summary>
        private void comboBox176_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Confirmation is asked for even when the new text matches no case below. In that
            // case, confirming still sends nothing.
            ConfirmWrite();
            if (ConfirmResult == 1)
            {
                // The language test is made once per change. Switching the UI language does not
                // resend the current selection.
                if (中文ToolStripMenuItem.Enabled == false)
                {
                    // The Chinese labels map to the same codes 0 to 6 in the same order as the
                    // English ones.
                    switch (comboBox176.SelectedItem.ToString())
                    {
                        case "加":
                            // Picking "加" here or "Add" in the English branch sends the same code
                            // 0 to register 8989.
                            mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8989L, 0);
                            break;
                        case "减":
                            // For example, "减" in Chinese and "Sub" in English both send 1.
                            mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8989L, 1);
                            break;
                        case "最小值":
                            mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8989L, 2);
                            break;
                        case "最大值":
                            mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8989L, 3);
                            break;
                        case "绝对值":
                            mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8989L, 4);
                            break;
                        case "乘":
                            mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8989L, 5);
                            break;
                        case "除":
                            mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8989L, 6);
                            break;
                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    // Reordering or renaming these strings changes which code the controller
                    // receives. The match is on text, not on the item index.
                    switch (comboBox176.SelectedItem.ToString())
                    {
                        // Each English case writes the same code as the Chinese case in the same
                        // position, so the two lists must stay in step.
                        case "Add":
                            mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8989L, 0);
                            break;
                        case "Sub":
                            mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8989L, 1);
                            break;
                        case "Min":
                            mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8989L, 2);
                            break;
                        case "Max":
                            mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8989L, 3);
                            break;
                        case "Abs":
                            mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8989L, 4);
                            break;
                        case "Mul":
                            mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8989L, 5);
                            break;
                        // "Div" is the last entry at code 6. Any later entry would need a new case
                        // and code in both language switches.
                        case "Div":
                            mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8989L, 6);
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Writes an integer value to register 8971 when the box is clicked. An empty box is
        /// skipped before ConfirmWrite() runs.
        /// </summary>
        private void textBox310_Click(object sender, EventArgs e)
        {
            // Click fires on every mouse click in the box, including a click made only to place
            // the caret, so each click offers to resend the current text. The test is against the
            // empty string only. Text made of spaces passes it and later makes Convert.ToSingle
            // throw.
            if (textBox310.Text != "")
            {
                // Convert.ToSingle parses with the current culture, so the decimal and group
                // separators the user types must follow the system's regional settings.
                ConfirmWrite();
                // Exactly -32767, exactly 32767 and anything beyond them match neither branch
                // below, so the click ends with nothing sent and no message. An entry of 0 goes to
                // the non-negative branch.
                if (ConfirmResult == 1)
                {
                    // Convert.ToSingle runs up to four times on the same text. Non-numeric text
                    // throws FormatException here, after ConfirmWrite() has already run.
                    if (Convert.ToSingle(textBox310.Text) < 0.0f && Convert.ToSingle(textBox310.Text) > -32767.0f)
                    {
                        // This branch covers values strictly between -32767 and 0. The value is
                        // offset by 256 before truncation, so entering -5 sends -261.
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8971L, (int)(Convert.ToSingle(textBox310.Text) - 256.0f));
                    }
                    else if (Convert.ToSingle(textBox310.Text) >= 0.0f && Convert.ToSingle(textBox310.Text) < 32767.0f)
                    {
                        // The cast truncates toward zero, so 12.9 is sent as 12.
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8971L, (int)Convert.ToSingle(textBox310.Text));
                    }
                }
            }
        }

        /// <summary>
        /// Same integer write as textBox310, but to register 8972.
        /// </summary>
        private void textBox311_Click(object sender, EventArgs e)
        {
            // The same empty-text test and click behaviour as textBox310_Click apply, with
            // register 8972 as the target.
            if (textBox311.Text != "")
            {
                ConfirmWrite();
                // Declining at the prompt leaves the text in the box. The next click on the box
                // offers the same write again.
                if (ConfirmResult == 1)
                {
                    // The negative branch tests the raw value against -32767 and applies the
                    // offset afterwards. So -32700 is accepted and sent as -32956.
                    if (Convert.ToSingle(textBox311.Text) < 0.0f && Convert.ToSingle(textBox311.Text) > -32767.0f)
                    {
                        // Truncation happens after the offset and goes toward zero. -0.4 gives
                        // -256.4 and -0.9 gives -256.9, and both are sent as -256.
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8972L, (int)(Convert.ToSingle(textBox311.Text) - 256.0f));
                    }
                    else if (Convert.ToSingle(textBox311.Text) >= 0.0f && Convert.ToSingle(textBox311.Text) < 32767.0f)
                    {
                        // Here only the fraction is dropped. 0.99 is sent as 0, and 32766.5 is
                        // sent as 32766.
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8972L, (int)Convert.ToSingle(textBox311.Text));
                    }
                }
            }
        }

        /// <summary>
        /// Writes register 8973 in hundredths. The entered value is scaled by 100 before
        /// truncation.
        /// </summary>
        private void textBox295_Click(object sender, EventArgs e)
        {
            // The same empty-text and culture rules as textBox310_Click apply, so "1.25" in the
            // box becomes 125 in register 8973.
            if (textBox295.Text != "")
            {
                ConfirmWrite();
                // Entries up to about 327.66 scale to at most about 32766 and pass. 327.7 scales
                // to about 32770 and sends nothing. A tiny entry such as 0.004 scales to 0.4 and
                // is sent as 0.
                if (ConfirmResult == 1)
                {
                    // The range check applies to the scaled value, so 400.00 (40000) sends
                    // nothing.
                    if (Convert.ToSingle(textBox295.Text) < 0.0f && Convert.ToSingle(textBox295.Text) * 100.0f > -32767.0f)
                    {
                        // A negative entry is scaled first and then offset. For example, -1.5
                        // gives -150 - 256 = -406.
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8973L, (int)(Convert.ToSingle(textBox295.Text) * 100.0f - 256.0f));
                    }
                    else if (Convert.ToSingle(textBox295.Text) >= 0.0f && Convert.ToSingle(textBox295.Text) * 100.0f < 32767.0f)
                    {
                        // Truncation after scaling can drop float rounding error. For example,
                        // 0.29 × 100 may come out just under 29 and be sent as 28.
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8973L, (int)(Convert.ToSingle(textBox295.Text) * 100.0f));
                    }
                }
            }
        }

        /// <summary>
        /// Same hundredths scaling as textBox295, written to register 8974.
        /// </summary>
        private void textBox312_Click(object sender, EventArgs e)
        {
            // This handler scales, range-checks and truncates in the same order as
            // textBox295_Click, with 8974 as the target.
            if (textBox312.Text != "")
            {
                ConfirmWrite();
                if (ConfirmResult == 1)
                {
                    // The sign test uses the unscaled value and the range test the scaled one.
                    // Both read the same number, so they always agree on the sign: -0.001 is
                    // negative and scales to -0.1.
                    if (Convert.ToSingle(textBox312.Text) < 0.0f && Convert.ToSingle(textBox312.Text) * 100.0f > -32767.0f)
                    {
                        // -0.001 then gives -0.1 - 256 = -256.1, which is sent as -256. Every
                        // entry strictly between -0.01 and 0 lands on -256.
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8974L, (int)(Convert.ToSingle(textBox312.Text) * 100.0f - 256.0f));
                    }
                    else if (Convert.ToSingle(textBox312.Text) >= 0.0f && Convert.ToSingle(textBox312.Text) * 100.0f < 32767.0f)
                    {
                        // Truncation follows the scaling here too, so 12.345 scales to about
                        // 1234.5 and is sent as 1234.
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8974L, (int)(Convert.ToSingle(textBox312.Text) * 100.0f));
                    }
                }
            }
        }

        /// <summary>
        /// Enable switch for register 8975. Disable writes 0 and Enable writes 1 in either
        /// language.
        /// </summary>
        private void comboBox184_SelectedIndexChanged(object sender, EventArgs e)
        {
            // As in the other selectors, ConfirmWrite() runs before the label is looked at.
            ConfirmWrite();
            if (ConfirmResult == 1)
            {
                // Both language branches map to the same two codes, so the same choice sends the
                // same value whichever labels are showing.
                if (中文ToolStripMenuItem.Enabled == false)
                {
                    // Only these two labels are matched. Any other item text sends nothing, even
                    // after confirmation.
                    switch (comboBox184.SelectedItem.ToString())
                    {
                        case "禁止":
                            // "禁止" sends 0 to register 8975, the same as "Disable".
                            mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8975L, 0);
                            break;
                        case "使能":
                            mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8975L, 1);
                            break;
                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox184.SelectedItem.ToString())
                    {
                        // The labels are matched with exact case, so "enable" would send nothing.
                        case "Disable":
                            mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8975L, 0);
                            break;
                        // "Enable" sends 1, the only non-zero value this selector can write.
                        case "Enable":
                            mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8975L, 1);
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Writes register 8976 with no range check. The value is only truncated to int.
        /// </summary>
        private void textBox313_Click(object sender, EventArgs e)
        {
            // An empty box is skipped without a prompt, just as in the range-checked boxes.
            if (textBox313.Text != "")
            {
                ConfirmWrite();
                // There is neither a range test nor a 256 offset here. So -5 is sent as -5, where
                // textBox310 sends -261. The fraction is still dropped toward zero, so -2.7 is
                // sent as -2.
                if (ConfirmResult == 1)
                {
                    // Values outside the 16-bit register range are passed on unchanged. What
                    // happens to them depends on PreSetKeepReg.
                    mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8976L, (int)Convert.ToSingle(textBox313.Text));
                }
            }
        }

        /// <summary>
        /// Unit selector for register 8977. The labels are the same in both languages, so the
        /// language is not checked here.
        /// </summary>
        private void comboBox178_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This selector has no language test, so it writes even when neither language menu
            // item is disabled. The other selectors in this file do not.
            ConfirmWrite();
            // After confirmation, a label that matches none of the 31 cases sends nothing.
            if (ConfirmResult == 1)
            {
                // Each unit string maps to its position in this list, from "null" = 0 to "rev" =
                // 30. Inserting an entry in the middle shifts every later code.
                switch (comboBox178.SelectedItem.ToString())
                {
                    // The literal text "null" is a real list item that sends code 0. It is not a
                    // null reference.
                    case "null":
                        // Code 0 is the first position. The codes then rise by one per label in
                        // the order written here.
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8977L, 0);
                        break;
                    // Matching is exact and case-sensitive, so "v" would not match "V" and "rpm"
                    // would not match "RPM".
                    case "V":
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8977L, 1);
                        break;
                    case "mA":
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8977L, 2);
                        break;
                    // The "℃" and "m³" cases need their exact Unicode symbols. A look-alike
                    // character such as "°C" matches nothing and sends nothing.
                    case "℃":
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8977L, 3);
                        break;
                    case "A":
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8977L, 4);
                        break;
                    // "s", "ms", "min", "m" and "mm" share letters but are compared as whole
                    // strings. Each one sends only its own code: 5, 6, 24, 25 and 7.
                    case "s":
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8977L, 5);
                        break;
                    case "ms":
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8977L, 6);
                        break;
                    case "mm":
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8977L, 7);
                        break;
                    case "RPM":
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8977L, 8);
                        break;
                    case "Hz":
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8977L, 9);
                        break;
                    case "%":
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8977L, 10);
                        break;
                    case "kW":
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8977L, 11);
                        break;
                    // "kW" sends 11 and "kWh" sends 12. The extra letter is enough to select a
                    // different code.
                    case "kWh":
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8977L, 12);
                        break;
                    case "h":
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8977L, 13);
                        break;
                    case "Nm":
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8977L, 14);
                        break;
                    case "ohm":
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8977L, 15);
                        break;
                    case "mH":
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8977L, 16);
                        break;
                    case "Vrms":
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8977L, 17);
                        break;
                    case "Arms":
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8977L, 18);
                        break;
                    case "kHz":
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8977L, 19);
                        break;
                    case "deg":
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8977L, 20);
                        break;
                    case "N":
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8977L, 21);
                        break;
                    case "dyn":
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8977L, 22);
                        break;
                    // The slash in "mV/rpm" and "m/min" is part of the label text and must be
                    // present in the list item for a match.
                    case "mV/rpm":
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8977L, 23);
                        break;
                    case "min":
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8977L, 24);
                        break;
                    case "m":
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8977L, 25);
                        break;
                    case "m/min":
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8977L, 26);
                        break;
                    case "kg":
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8977L, 27);
                        break;
                    case "m³":
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8977L, 28);
                        break;
                    case "pul":
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8977L, 29);
                        break;
                    // "rev" is the last entry at 30. A unit added after it would take 31 and must
                    // also be added to comboBox182_SelectedIndexChanged.
                    case "rev":
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8977L, 30);
                        break;
                }
            }
        }

        /// <summary>
        /// Source selector for register 8978, with the same pattern as comboBox177. "P.00.00"
        /// records 8978 in StartAddr for Form2.
        /// </summary>
        private void comboBox187_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This handler follows the same flow as comboBox177_SelectedIndexChanged, applied to
            // register 8978.
            ConfirmWrite();
            if (ConfirmResult == 1)
            {
                if (中文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox187.SelectedItem.ToString())
                    {
                        case "P.00.00":
                            // Each "P.00.00" selection creates a new Form2. Earlier instances are
                            // neither reused nor closed here.
                            Form2 frm10 = new Form2();
                            frm10.Owner = this;
                            frm10.Show();
                            // StartAddr now holds 8978 until another source selector replaces it.
                            StartAddr = 8978L;
                            break;
                        case "零":
                            // "零" writes 0 directly to register 8978, the same write as "ZERO" in
                            // English.
                            mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8978L, 0);
                            break;
                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox187.SelectedItem.ToString())
                    {
                        case "P.00.00":
                            Form2 frm10 = new Form2();
                            frm10.Owner = this;
                            frm10.Show();
                            StartAddr = 8978L;
                            break;
                        case "ZERO":
                            mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8978L, 0);
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Integer write to register 8980, with the same range rules and negative offset as
        /// textBox310.
        /// </summary>
        private void textBox302_Click(object sender, EventArgs e)
        {
            // The range rules are identical to textBox310_Click. Only the register number, 8980,
            // differs.
            if (textBox302.Text != "")
            {
                ConfirmWrite();
                if (ConfirmResult == 1)
                {
                    // Exactly ±32767 still falls outside both branches and sends nothing.
                    if (Convert.ToSingle(textBox302.Text) < 0.0f && Convert.ToSingle(textBox302.Text) > -32767.0f)
                    {
                        // For example, -100 is sent as -356.
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8980L, (int)(Convert.ToSingle(textBox302.Text) - 256.0f));
                    }
                    else if (Convert.ToSingle(textBox302.Text) >= 0.0f && Convert.ToSingle(textBox302.Text) < 32767.0f)
                    {
                        // 250.75 is sent as 250.
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8980L, (int)Convert.ToSingle(textBox302.Text));
                    }
                }
            }
        }

        /// <summary>
        /// Integer write to register 8981, with the same rules as textBox310.
        /// </summary>
        private void textBox322_Click(object sender, EventArgs e)
        {
            // This integer write to register 8981 follows the textBox310_Click rules.
            if (textBox322.Text != "")
            {
                ConfirmWrite();
                if (ConfirmResult == 1)
                {
                    // 32766.9 is below 32767, so it passes and is sent as 32766.
                    if (Convert.ToSingle(textBox322.Text) < 0.0f && Convert.ToSingle(textBox322.Text) > -32767.0f)
                    {
                        // -1 becomes -257. The smallest accepted entry, -32766.9, goes out as
                        // about -33022.
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8981L, (int)(Convert.ToSingle(textBox322.Text) - 256.0f));
                    }
                    else if (Convert.ToSingle(textBox322.Text) >= 0.0f && Convert.ToSingle(textBox322.Text) < 32767.0f)
                    {
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8981L, (int)Convert.ToSingle(textBox322.Text));
                    }
                }
            }
        }

        /// <summary>
        /// Hundredths write to register 8982, scaled by 100 like textBox295.
        /// </summary>
        private void textBox304_Click(object sender, EventArgs e)
        {
            // The hundredths rules of textBox295_Click apply, with register 8982 as the target.
            if (textBox304.Text != "")
            {
                ConfirmWrite();
                if (ConfirmResult == 1)
                {
                    // Because the bound is checked after scaling, negative entries down to about
                    // -327.66 are accepted.
                    if (Convert.ToSingle(textBox304.Text) < 0.0f && Convert.ToSingle(textBox304.Text) * 100.0f > -32767.0f)
                    {
                        // -0.5 scales to -50 and is sent as -50 - 256 = -306.
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8982L, (int)(Convert.ToSingle(textBox304.Text) * 100.0f - 256.0f));
                    }
                    else if (Convert.ToSingle(textBox304.Text) >= 0.0f && Convert.ToSingle(textBox304.Text) * 100.0f < 32767.0f)
                    {
                        // 100 scales to 10000 and is written as 10000.
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8982L, (int)(Convert.ToSingle(textBox304.Text) * 100.0f));
                    }
                }
            }
        }

        /// <summary>
        /// Hundredths write to register 8983, scaled by 100 like textBox295.
        /// </summary>
        private void textBox314_Click(object sender, EventArgs e)
        {
            // Hundredths write to register 8983.
            if (textBox314.Text != "")
            {
                ConfirmWrite();
                if (ConfirmResult == 1)
                {
                    if (Convert.ToSingle(textBox314.Text) < 0.0f && Convert.ToSingle(textBox314.Text) * 100.0f > -32767.0f)
                    {
                        // An entry of -327.66 scales to about -32766 and goes out as about -33022
                        // after the offset.
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8983L, (int)(Convert.ToSingle(textBox314.Text) * 100.0f - 256.0f));
                    }
                    else if (Convert.ToSingle(textBox314.Text) >= 0.0f && Convert.ToSingle(textBox314.Text) * 100.0f < 32767.0f)
                    {
                        // 2.5 scales to 250 and is written as 250.
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8983L, (int)(Convert.ToSingle(textBox314.Text) * 100.0f));
                    }
                }
            }
        }

        /// <summary>
        /// Enable switch for register 8984. Disable writes 0 and Enable writes 1.
        /// </summary>
        private void comboBox190_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This handler uses the same two-label switch as comboBox184_SelectedIndexChanged,
            // writing to 8984 instead of 8975.
            ConfirmWrite();
            if (ConfirmResult == 1)
            {
                if (中文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox190.SelectedItem.ToString())
                    {
                        case "禁止":
                            // "禁止" writes 0 to register 8984.
                            mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8984L, 0);
                            break;
                        case "使能":
                            // "使能" sends 1, the same code as "Enable".
                            mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8984L, 1);
                            break;
                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox190.SelectedItem.ToString())
                    {
                        case "Disable":
                            mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8984L, 0);
                            break;
                        // As with comboBox184, other text, including "enable" in lower case, sends
                        // nothing.
                        case "Enable":
                            mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8984L, 1);
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Writes register 8985 with no range check, truncated to int like textBox313.
        /// </summary>
        private void textBox315_Click(object sender, EventArgs e)
        {
            // An empty box is skipped before any prompt. Anything else is parsed only after
            // confirmation.
            if (textBox315.Text != "")
            {
                ConfirmWrite();
                if (ConfirmResult == 1)
                {
                    // There is no range test or offset. 40000 passes straight to PreSetKeepReg as
                    // 40000, and -5 as -5, unlike the range-checked boxes.
                    mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8985L, (int)Convert.ToSingle(textBox315.Text));
                }
            }
        }

        /// <summary>
        /// Unit selector for register 8986. It uses the same 0 to 30 table as comboBox178, so the
        /// two lists must be kept identical.
        /// </summary>
        private void comboBox182_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This switch also ignores the language menu items and writes on any confirmed match.
            ConfirmWrite();
            if (ConfirmResult == 1)
            {
                // Each label must equal its comboBox178 counterpart character for character, or
                // registers 8977 and 8986 receive different codes for what looks like the same
                // unit.
                switch (comboBox182.SelectedItem.ToString())
                {
                    case "null":
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8986L, 0);
                        break;
                    case "V":
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8986L, 1);
                        break;
                    case "mA":
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8986L, 2);
                        break;
                    // "℃" must be the single Unicode degree-Celsius character to reach code 3.
                    case "℃":
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8986L, 3);
                        break;
                    case "A":
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8986L, 4);
                        break;
                    case "s":
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8986L, 5);
                        break;
                    case "ms":
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8986L, 6);
                        break;
                    case "mm":
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8986L, 7);
                        break;
                    case "RPM":
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8986L, 8);
                        break;
                    case "Hz":
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8986L, 9);
                        break;
                    case "%":
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8986L, 10);
                        break;
                    case "kW":
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8986L, 11);
                        break;
                    case "kWh":
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8986L, 12);
                        break;
                    case "h":
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8986L, 13);
                        break;
                    case "Nm":
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8986L, 14);
                        break;
                    case "ohm":
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8986L, 15);
                        break;
                    case "mH":
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8986L, 16);
                        break;
                    case "Vrms":
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8986L, 17);
                        break;
                    case "Arms":
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8986L, 18);
                        break;
                    case "kHz":
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8986L, 19);
                        break;
                    case "deg":
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8986L, 20);
                        break;
                    case "N":
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8986L, 21);
                        break;
                    case "dyn":
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8986L, 22);
                        break;
                    case "mV/rpm":
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8986L, 23);
                        break;
                    case "min":
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8986L, 24);
                        break;
                    case "m":
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8986L, 25);
                        break;
                    case "m/min":
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8986L, 26);
                        break;
                    case "kg":
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8986L, 27);
                        break;
                    case "m³":
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8986L, 28);
                        break;
                    case "pul":
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8986L, 29);
                        break;
                    // "rev" at 30 is the highest unit code either list sends.
                    case "rev":
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8986L, 30);
                        break;
                }
            }
        }

        /// <summary>
        /// Source selector for register 8987. Its "P.00.00" choice hands 8987 to Form2 through
        /// StartAddr.
        /// </summary>
        private void comboBox191_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This handler follows the same flow as comboBox177_SelectedIndexChanged, applied to
            // register 8987.
            ConfirmWrite();
            if (ConfirmResult == 1)
            {
                // If neither language item is disabled, both branches are skipped after
                // confirmation, and nothing is sent or opened.
                if (中文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox191.SelectedItem.ToString())
                    {
                        case "P.00.00":
                            Form2 frm10 = new Form2();
                            frm10.Owner = this;
                            frm10.Show();
                            // StartAddr now holds 8987 and replaces any register stored by an
                            // earlier source choice.
                            StartAddr = 8987L;
                            break;
                        case "零":
                            mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8987L, 0);
                            break;
                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox191.SelectedItem.ToString())
                    {
                        case "P.00.00":
                            Form2 frm10 = new Form2();
                            frm10.Owner = this;
                            frm10.Show();
                            StartAddr = 8987L;
                            break;
                        case "ZERO":
                            // "ZERO" writes 0 directly to register 8987.
                            mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8987L, 0);
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Source selector for register 8988. Its "P.00.00" choice hands 8988 to Form2 through
        /// StartAddr.
        /// </summary>
        private void comboBox192_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This source selector for register 8988 follows the same pattern as the other source
            // selectors.
            ConfirmWrite();
            if (ConfirmResult == 1)
            {
                if (中文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox192.SelectedItem.ToString())
                    {
                        case "P.00.00":
                            // A new dialog is opened for each selection, so picking "P.00.00"
                            // twice leaves two Form2 windows owned by this form.
                            Form2 frm10 = new Form2();
                            frm10.Owner = this;
                            frm10.Show();
                            // StartAddr now holds 8988.
                            StartAddr = 8988L;
                            break;
                        case "零":
                            mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8988L, 0);
                            break;
                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox192.SelectedItem.ToString())
                    {
                        case "P.00.00":
                            Form2 frm10 = new Form2();
                            frm10.Owner = this;
                            frm10.Show();
                            StartAddr = 8988L;
                            break;
                        case "ZERO":
                            // "ZERO" writes 0 directly to register 8988.
                            mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8988L, 0);
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Integer write to register 8990, with the same range rules and offset as textBox310.
        /// </summary>
        private void textBox316_Click(object sender, EventArgs e)
        {
            // Integer write to register 8990 with the textBox310_Click rules.
            if (textBox316.Text != "")
            {
                ConfirmWrite();
                if (ConfirmResult == 1)
                {
                    // An entry of -32767 or below, or 32767 or above, sends nothing.
                    if (Convert.ToSingle(textBox316.Text) < 0.0f && Convert.ToSingle(textBox316.Text) > -32767.0f)
                    {
                        // -32766.5 becomes -33022.5 and is sent as -33022, since truncation goes
                        // toward zero.
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8990L, (int)(Convert.ToSingle(textBox316.Text) - 256.0f));
                    }
                    else if (Convert.ToSingle(textBox316.Text) >= 0.0f && Convert.ToSingle(textBox316.Text) < 32767.0f)
                    {
                        // 7.9 is sent as 7.
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8990L, (int)Convert.ToSingle(textBox316.Text));
                    }
                }
            }
        }

        /// <summary>
        /// Source selector for register 8992. Its "P.00.00" choice hands 8992 to Form2 through
        /// StartAddr.
        /// </summary>
        private void comboBox183_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This source selector for register 8992 follows the same pattern as the others.
            ConfirmWrite();
            if (ConfirmResult == 1)
            {
                if (中文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox183.SelectedItem.ToString())
                    {
                        case "P.00.00":
                            Form2 frm10 = new Form2();
                            frm10.Owner = this;
                            frm10.Show();
                            // StartAddr now holds 8992 until another source choice replaces it.
                            StartAddr = 8992L;
                            break;
                        case "零":
                            // "零" writes 0 to register 8992.
                            mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8992L, 0);
                            break;
                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox183.SelectedItem.ToString())
                    {
                        case "P.00.00":
                            Form2 frm10 = new Form2();
                            frm10.Owner = this;
                            frm10.Show();
                            StartAddr = 8992L;
                            break;
                        case "ZERO":
                            // "ZERO" writes 0 to register 8992.
                            mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8992L, 0);
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Source selector for register 8993. Its "P.00.00" choice hands 8993 to Form2 through
        /// StartAddr.
        /// </summary>
        private void comboBox185_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This source selector for register 8993 follows the same pattern as the others.
            ConfirmWrite();
            if (ConfirmResult == 1)
            {
                if (中文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox185.SelectedItem.ToString())
                    {
                        case "P.00.00":
                            Form2 frm10 = new Form2();
                            frm10.Owner = this;
                            frm10.Show();
                            // StartAddr now holds 8993.
                            StartAddr = 8993L;
                            break;
                        case "零":
                            mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8993L, 0);
                            break;
                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox185.SelectedItem.ToString())
                    {
                        case "P.00.00":
                            Form2 frm10 = new Form2();
                            frm10.Owner = this;
                            frm10.Show();
                            StartAddr = 8993L;
                            break;
                        case "ZERO":
                            // "ZERO" writes 0 to register 8993.
                            mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8993L, 0);
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Operation selector for register 8994. It uses the same codes 0 to 6 as comboBox176 in
        /// both languages.
        /// </summary>
        private void comboBox186_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Operation selector for register 8994. Its labels and codes must stay identical to
            // comboBox176_SelectedIndexChanged.
            ConfirmWrite();
            if (ConfirmResult == 1)
            {
                if (中文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox186.SelectedItem.ToString())
                    {
                        case "加":
                            mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8994L, 0);
                            break;
                        case "减":
                            mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8994L, 1);
                            break;
                        // "最小值" sends 2 and "最大值" sends 3, matching "Min" and "Max" below.
                        case "最小值":
                            mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8994L, 2);
                            break;
                        case "最大值":
                            mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8994L, 3);
                            break;
                        case "绝对值":
                            mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8994L, 4);
                            break;
                        case "乘":
                            mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8994L, 5);
                            break;
                        case "除":
                            // "除" sends 6, the last code in the operation list, the same as "Div".
                            mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8994L, 6);
                            break;
                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox186.SelectedItem.ToString())
                    {
                        case "Add":
                            mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8994L, 0);
                            break;
                        case "Sub":
                            mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8994L, 1);
                            break;
                        case "Min":
                            mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8994L, 2);
                            break;
                        case "Max":
                            mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8994L, 3);
                            break;
                        // "Abs" sends 4, the same code as "绝对值".
                        case "Abs":
                            mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8994L, 4);
                            break;
                        case "Mul":
                            mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8994L, 5);
                            break;
                        case "Div":
                            mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8994L, 6);
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Integer write to register 8995, with the same range rules and offset as textBox310.
        /// </summary>
        private void textBox317_Click(object sender, EventArgs e)
        {
            // Integer write to register 8995 with the textBox310_Click rules.
            if (textBox317.Text != "")
            {
                ConfirmWrite();
                if (ConfirmResult == 1)
                {
                    // This is the same pair of branches as textBox310_Click, so out-of-range or
                    // boundary entries send nothing.
                    if (Convert.ToSingle(textBox317.Text) < 0.0f && Convert.ToSingle(textBox317.Text) > -32767.0f)
                    {
                        // -20 is sent as -276.
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8995L, (int)(Convert.ToSingle(textBox317.Text) - 256.0f));
                    }
                    else if (Convert.ToSingle(textBox317.Text) >= 0.0f && Convert.ToSingle(textBox317.Text) < 32767.0f)
                    {
                        // 99.99 is sent as 99.
                        mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8995L, (int)Convert.ToSingle(textBox317.Text));
                    }
                }
            }
        }

        /// <summary>
        /// Source selector for register 8997. Its "P.00.00" choice hands 8997 to Form2 through
        /// StartAddr.
        /// </summary>
        private void comboBox188_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This source selector for register 8997 follows the same pattern as the others.
            ConfirmWrite();
            if (ConfirmResult == 1)
            {
                if (中文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox188.SelectedItem.ToString())
                    {
                        case "P.00.00":
                            Form2 frm10 = new Form2();
                            frm10.Owner = this;
                            frm10.Show();
                            // StartAddr now holds 8997, the highest register any selector in this
                            // file stores there.
                            StartAddr = 8997L;
                            break;
                        case "零":
                            // "零" writes 0 directly to register 8997.
                            mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8997L, 0);
                            break;
                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox188.SelectedItem.ToString())
                    {
                        case "P.00.00":
                            Form2 frm10 = new Form2();
                            frm10.Owner = this;
                            frm10.Show();
                            StartAddr = 8997L;
                            break;
                        case "ZERO":
                            // "ZERO" writes 0 directly to register 8997, the same as "零" above.
                            mComModbus.PreSetKeepReg(Convert.ToInt32(cboAddress.Text), 8997L, 0);
                            break;
                    }
                }
            }
        }
    }
}
