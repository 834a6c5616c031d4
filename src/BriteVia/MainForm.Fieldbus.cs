/*
 * Sends settings from the fieldbus page of MainForm to a device through mComModbus.PreSetKeepReg.
 * Register 12801 gets a fault response, 12802 gets a safe speed in tenths, and each register from
 * 12803 to 12825 gets a mapping value. Every handler first calls ConfirmWrite() and acts only when
 * ConfirmResult is 1 afterwards. It then matches either the Chinese or the English item strings,
 * depending on which language menu item is disabled. Each write parses cboAddress.Text for its
 * first argument, so that box must hold an integer before a control is changed. A mapping dropdown
 * either writes 0 at once, or opens a new modeless Form2 owned by this form and records its
 * register in the shared StartAddr field for Form2 to read.
 */
using System;
using System.Threading;
using System.Windows.Forms;

namespace BriteVia
{
    public partial class MainForm : Form, IMessageFilter
    {
        /// <summary>
        /// Target register of the mapping dropdown whose "P.00.00" choice last opened Form2, in the
        /// range 12803 to 12825. One field serves every mapping dropdown. If "P.00.00" is picked in
        /// a second dropdown while an earlier Form2 is still open, that earlier window sees the new
        /// address.
        /// </summary>
        public long StartAddr;

        /// <summary>
        /// Holds the safe speed as decimal text. Only textBox397_Click reads it, and it sends the
        /// value to 12802 in tenths.
        /// </summary>
        private TextBox textBox397;
        /// <summary>
        /// Fault response selector. Its item text is matched in comboBox219_SelectedIndexChanged to
        /// a value from 0 to 3 for register 12801.
        /// </summary>
        private ComboBox comboBox219;
        /// <summary>
        /// Mapping dropdown for register 12803, the first mapping slot.
        /// </summary>
        private ComboBox comboBox220;
        /// <summary>
        /// Mapping dropdown for register 12804, even though its number is lower than comboBox220's.
        /// </summary>
        private ComboBox comboBox212;
        /// <summary>
        /// Mapping dropdown for register 12805, the third slot in register order.
        /// </summary>
        private ComboBox comboBox214;
        /// <summary>
        /// Mapping dropdown for register 12806. comboBox221 to comboBox240 cover 12806 to 12825 in
        /// order.
        /// </summary>
        private ComboBox comboBox221;
        private ComboBox comboBox222;
        private ComboBox comboBox223;
        private ComboBox comboBox224;
        private ComboBox comboBox225;
        private ComboBox comboBox226;
        private ComboBox comboBox227;
        /// <summary>
        /// Mapping dropdown for register 12812: 227 − 221 = 6, and 12806 + 6 = 12812.
        /// </summary>
        private ComboBox comboBox228;
        private ComboBox comboBox229;
        private ComboBox comboBox230;
        private ComboBox comboBox231;
        private ComboBox comboBox232;
        private ComboBox comboBox233;
        private ComboBox comboBox234;
        private ComboBox comboBox235;
        private ComboBox comboBox236;
        private ComboBox comboBox237;
        private ComboBox comboBox238;
        private ComboBox comboBox239;
        /// <summary>
        /// Mapping dropdown for register 12825: 240 − 221 = 19, and 12806 + 19 = 12825.
        /// </summary>
        private ComboBox comboBox240;
        /// <summary>
        /// Although this is a TextBox, its text is the first argument of every PreSetKeepReg call
        /// here, parsed with int.Parse. Empty or non-numeric text throws FormatException before any
        /// write.
        /// </summary>
        internal TextBox cboAddress;
        /// <summary>
        /// The disabled menu item marks the active language: Chinese when 中文ToolStripMenuItem is
        /// disabled, English when 英文ToolStripMenuItem is. If both are enabled, no handler here
        /// writes anything.
        /// </summary>
        private ToolStripMenuItem 英文ToolStripMenuItem;
        private static ThreadStart workerThreadStart;

        /// <summary>
        /// Writes the fault response to register 12801: 0 no action, 1 fault, 2 safe speed, 3
        /// current speed. The value is chosen by matching the item's display text, so both item
        /// lists must keep these exact strings. Any other text matches no case and writes nothing.
        /// </summary>
        private void comboBox219_SelectedIndexChanged(object sender, EventArgs e)
        {
            // ConfirmWrite() runs before ConfirmResult is tested. Whatever ConfirmResult holds when ConfirmWrite() returns decides
            // whether the write below goes out, so the two must stay in this order.
            ConfirmWrite();
            // If ConfirmResult is not 1, the dropdown keeps the newly picked item while 12801
            // keeps its old value. This handler does not move the selection back.
            if (ConfirmResult == 1)
            {
                // Chinese is tested first, so if both menu items were disabled, only the Chinese
                // strings would be matched.
                if (中文ToolStripMenuItem.Enabled == false)
                {
                    // SelectedItem is null when the selection is cleared (SelectedIndex -1), and
                    // ToString() on it then throws NullReferenceException. Setting SelectedIndex
                    // from code also raises this event, so such a change writes the register too
                    // when ConfirmResult is 1.
                    switch (comboBox219.SelectedItem.ToString())
                    {
                        // Case labels are compared with plain string equality, which is exact and
                        // case-sensitive. An item text with an extra space matches no case and
                        // writes nothing.
                        case "无动作":
                            // cboAddress.Text is parsed again for each write. If the parse throws,
                            // the FormatException leaves the handler before PreSetKeepReg is
                            // called, and 12801 keeps its old value.
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 12801, 0);
                            break;
                        case "报故障":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 12801, 1);
                            break;
                        case "安全速度":
                            // Value 2 selects the safe speed response. The speed itself comes from
                            // textBox397 into 12802, which this handler never writes.
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 12801, 2);
                            break;
                        case "当前速度":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 12801, 3);
                            break;
                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    // The English strings map to the same values 0 to 3 as the Chinese ones above.
                    // Both switches must be kept in step when an option is added.
                    switch (comboBox219.SelectedItem.ToString())
                    {
                        // The English labels are also matched exactly, so an item reading "No
                        // Action" with a capital A would fall through every case.
                        case "No action":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 12801, 0);
                            break;
                        case "Fault":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 12801, 1);
                            break;
                        case "Safe speed":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 12801, 2);
                            break;
                        case "Current speed":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 12801, 3);
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Writes the safe speed to register 12802 as an integer in tenths. This runs on a click in
        /// the box, not on a text change, so typing a value alone sends nothing.
        /// </summary>
        private void textBox397_Click(object sender, EventArgs e)
        {
            // Empty text skips everything, including ConfirmWrite(). Whitespace or other non-numeric text
            // still reaches float.Parse, which throws FormatException.
            if (textBox397.Text != "")
            {
                // A click in a non-empty box runs ConfirmWrite() again and may write again, even a
                // click made only to place the cursor. The same value can therefore be sent
                // several times.
                ConfirmWrite();
                // If ConfirmResult is not 1, the typed text stays in the box but nothing reaches
                // 12802. Very large input such as "1e30" makes the tenths value exceed the int
                // range, and the unchecked float-to-int cast then gives an unspecified result.
                if (ConfirmResult == 1)
                {
                    // The value is scaled by 10 and cast to int, which truncates toward zero.
                    // "12.5" sends 125, "12.34" sends 123 (123.4 truncated), and "-1.25" sends
                    // -12. float.Parse uses the current culture, so the decimal separator follows
                    // the Windows regional settings.
                    mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 12802, (int)(float.Parse(textBox397.Text) * 10));
                }
            }
        }

        /// <summary>
        /// Mapping slot for register 12803. "P.00.00" opens Form2 to pick the parameter to map, and
        /// "零" or "ZERO" writes 0 to the register directly. The register appears four times per
        /// handler, in both StartAddr assignments and both zero writes, and all four must change
        /// together.
        /// </summary>
        private void comboBox220_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The confirmation runs before the item is inspected. Choosing P.00.00 therefore goes
            // through the same ConfirmResult test as a zero write, and Form2 opens only when that
            // test passes.
            ConfirmWrite();
            // Only P.00.00 and the zero option do anything below. Any other item text neither
            // opens Form2 nor writes 12803, even with ConfirmResult at 1.
            if (ConfirmResult == 1)
            {

                // Each call reads the menu items' current Enabled state to choose the switch, so a
                // language change takes effect on the next selection with no other step here.
                if (中文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox220.SelectedItem.ToString())
                    {

                        // "P.00.00" is the same text in both languages; only the zero option
                        // differs. SelectedIndexChanged fires only when the index actually
                        // changes. To reopen Form2 for the same dropdown, another item has to be
                        // picked first.
                        case "P.00.00":
                            {
                                // Form2 is opened modeless, so this handler returns at once and
                                // writes nothing for this choice. A new Form2 is created on every
                                // such selection, and earlier ones stay open.
                                Form2 f2 = new Form2();
                                // Owner is set before Show(), so Form2 opens as a window owned by
                                // this form and can reach it through its Owner property.
                                f2.Owner = this;
                                f2.Show();
                                // StartAddr is assigned after Show(). Show() raises Form2's Load
                                // before it returns, so Form2 code that reads StartAddr in its
                                // constructor or Load sees the previous value. Only reads made
                                // later see 12803.
                                StartAddr = 12803;
                            }
                            // This break ends the P.00.00 case after its braced block. C# does not
                            // let a case fall through into the 零 case.
                            break;
                        // The zero choice writes 0 at once and leaves StartAddr unchanged. A Form2
                        // opened earlier from any dropdown keeps seeing the last register set by a
                        // P.00.00 pick.
                        case "零":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 12803, 0);
                            break;
                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    // The English branch uses the same register, the same Form2 flow and the same
                    // zero write as the Chinese branch; only the "ZERO" text differs.
                    switch (comboBox220.SelectedItem.ToString())
                    {

                        // The English P.00.00 case repeats the Chinese one line for line. Any
                        // change to how Form2 is opened must be made in both.
                        case "P.00.00":
                            {
                                Form2 f2 = new Form2();
                                f2.Owner = this;
                                f2.Show();
                                StartAddr = 12803;
                            }
                            break;
                        // The string switch is case-sensitive, so this matches only the exact
                        // uppercase text "ZERO".
                        case "ZERO":
                            // Value 0 goes to 12803 with the same integer from cboAddress that the
                            // Chinese branch uses.
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 12803, 0);
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Mapping slot for register 12804, with the same flow as comboBox220_SelectedIndexChanged.
        /// comboBox212 and comboBox214 take 12804 and 12805, between comboBox220 and comboBox221,
        /// so register order does not follow the numbers in the names.
        /// </summary>
        private void comboBox212_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Picking P.00.00 here while a Form2 from comboBox220 is still open moves StartAddr
            // from 12803 to 12804, and that window sees the change too.
            ConfirmWrite();
            if (ConfirmResult == 1)
            {

                if (中文ToolStripMenuItem.Enabled == false)
                {
                    // Only the item text is compared, never SelectedIndex, so reordering the items
                    // does not change which value is sent or which register is used.
                    switch (comboBox212.SelectedItem.ToString())
                    {

                        case "P.00.00":
                            {
                                Form2 f2 = new Form2();
                                f2.Owner = this;
                                f2.Show();
                                // 12804 here must match the zero writes below and in the English
                                // branch. comboBox212 sits second in register order despite its
                                // number.
                                StartAddr = 12804;
                            }
                            break;
                        case "零":
                            // Writes 0 to 12804 only; the neighbouring slots 12803 and 12805 are
                            // not written.
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 12804, 0);
                            break;
                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox212.SelectedItem.ToString())
                    {

                        case "P.00.00":
                            {
                                Form2 f2 = new Form2();
                                f2.Owner = this;
                                f2.Show();
                                StartAddr = 12804;
                            }
                            break;
                        case "ZERO":
                            // Same write as the Chinese 零 case: 0 to 12804, reached through the
                            // exact text "ZERO".
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 12804, 0);
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Mapping slot for register 12805, with the same flow as comboBox220_SelectedIndexChanged.
        /// </summary>
        private void comboBox214_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The order of checks for this slot is: ConfirmWrite(), then ConfirmResult == 1, then
            // the language test, then the item text. Register 12805 is reached only when every
            // step passes.
            ConfirmWrite();
            if (ConfirmResult == 1)
            {

                if (中文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox214.SelectedItem.ToString())
                    {

                        case "P.00.00":
                            {
                                Form2 f2 = new Form2();
                                f2.Owner = this;
                                f2.Show();
                                // After comboBox220 and comboBox212, this third slot gives
                                // StartAddr its third possible value, 12805.
                                StartAddr = 12805;
                            }
                            break;
                        case "零":
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 12805, 0);
                            break;
                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox214.SelectedItem.ToString())
                    {

                        case "P.00.00":
                            {
                                Form2 f2 = new Form2();
                                f2.Owner = this;
                                f2.Show();
                                StartAddr = 12805;
                            }
                            break;
                        case "ZERO":
                            // In English mode this writes 0 to 12805, the same write the Chinese 零
                            // case makes.
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 12805, 0);
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Mapping slot for register 12806. From here on each next dropdown number takes the next
        /// register, so comboBox221 plus k maps to 12806 plus k.
        /// </summary>
        private void comboBox221_SelectedIndexChanged(object sender, EventArgs e)
        {
            // When neither language menu item is disabled, ConfirmWrite() still runs here, but
            // both branches are skipped afterwards and nothing is sent.
            ConfirmWrite();
            if (ConfirmResult == 1)
            {

                if (中文ToolStripMenuItem.Enabled == false)
                {
                    // This is the first handler where the dropdown number fits the register: 221 −
                    // 221 = 0, and 12806 + 0 = 12806.
                    switch (comboBox221.SelectedItem.ToString())
                    {

                        case "P.00.00":
                            {
                                Form2 f2 = new Form2();
                                f2.Owner = this;
                                f2.Show();
                                // If cboAddress.Text is empty or not a number, P.00.00 still opens
                                // Form2 and sets StartAddr, because this case parses nothing. Only
                                // the zero choice throws.
                                StartAddr = 12806;
                            }
                            break;
                        case "零":
                            // A zero write needs no Form2 and no StartAddr. It is a single
                            // PreSetKeepReg call with value 0 to 12806.
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 12806, 0);
                            break;
                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox221.SelectedItem.ToString())
                    {

                        case "P.00.00":
                            {
                                Form2 f2 = new Form2();
                                f2.Owner = this;
                                f2.Show();
                                StartAddr = 12806;
                            }
                            break;
                        case "ZERO":
                            // English counterpart of the 零 write: 0 to register 12806.
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 12806, 0);
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Mapping slot for register 12807, with the same flow as comboBox220_SelectedIndexChanged.
        /// </summary>
        private void comboBox222_SelectedIndexChanged(object sender, EventArgs e)
        {
            // ConfirmWrite() runs on every index change, even when the new item matches no case
            // and nothing follows.
            ConfirmWrite();
            if (ConfirmResult == 1)
            {

                if (中文ToolStripMenuItem.Enabled == false)
                {
                    // 222 − 221 = 1, so this slot works on 12806 + 1 = 12807.
                    switch (comboBox222.SelectedItem.ToString())
                    {

                        case "P.00.00":
                            {
                                Form2 f2 = new Form2();
                                f2.Owner = this;
                                f2.Show();
                                // Owner is this form, so Windows Forms keeps each Form2 above
                                // MainForm, and closing MainForm also closes every Form2 opened
                                // here.
                                StartAddr = 12807;
                            }
                            break;
                        case "零":
                            // Picking 零 twice in a row sends nothing the second time, because
                            // SelectedIndexChanged is not raised when the index stays the same.
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 12807, 0);
                            break;
                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox222.SelectedItem.ToString())
                    {

                        case "P.00.00":
                            {
                                Form2 f2 = new Form2();
                                f2.Owner = this;
                                f2.Show();
                                StartAddr = 12807;
                            }
                            break;
                        case "ZERO":
                            // Writes 0 to 12807; the register matches the StartAddr value set in
                            // this handler's P.00.00 cases.
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 12807, 0);
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Mapping slot for register 12808, with the same flow as comboBox220_SelectedIndexChanged.
        /// </summary>
        private void comboBox223_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A ConfirmResult other than 1 leaves 12808 and StartAddr exactly as they were.
            ConfirmWrite();
            if (ConfirmResult == 1)
            {

                if (中文ToolStripMenuItem.Enabled == false)
                {
                    // 223 − 221 = 2, giving register 12808.
                    switch (comboBox223.SelectedItem.ToString())
                    {

                        case "P.00.00":
                            {
                                Form2 f2 = new Form2();
                                f2.Owner = this;
                                f2.Show();
                                // Picking P.00.00, then another item, then P.00.00 again leaves
                                // two Form2 windows open, and both read the same StartAddr.
                                StartAddr = 12808;
                            }
                            break;
                        case "零":
                            // An exception from int.Parse propagates out of the event handler.
                            // StartAddr and all other registers are left as they were.
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 12808, 0);
                            break;
                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox223.SelectedItem.ToString())
                    {

                        case "P.00.00":
                            {
                                Form2 f2 = new Form2();
                                f2.Owner = this;
                                f2.Show();
                                StartAddr = 12808;
                            }
                            break;
                        case "ZERO":
                            // English zero option, writing 0 to 12808.
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 12808, 0);
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Mapping slot for register 12809, with the same flow as comboBox220_SelectedIndexChanged.
        /// </summary>
        private void comboBox224_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The same confirmation step guards both the Form2 choice and the zero write for
            // 12809.
            ConfirmWrite();
            if (ConfirmResult == 1)
            {

                if (中文ToolStripMenuItem.Enabled == false)
                {
                    // 224 − 221 = 3, giving register 12809.
                    switch (comboBox224.SelectedItem.ToString())
                    {

                        case "P.00.00":
                            {
                                Form2 f2 = new Form2();
                                f2.Owner = this;
                                f2.Show();
                                // StartAddr holds only one register at a time. Opening Form2 from
                                // this slot replaces whichever slot last set it.
                                StartAddr = 12809;
                            }
                            break;
                        case "零":
                            // Value 0 is written to 12809; the dropdown itself is not reset
                            // afterwards.
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 12809, 0);
                            break;
                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox224.SelectedItem.ToString())
                    {

                        case "P.00.00":
                            {
                                Form2 f2 = new Form2();
                                f2.Owner = this;
                                f2.Show();
                                StartAddr = 12809;
                            }
                            break;
                        case "ZERO":
                            // The English zero write to 12809 mirrors the Chinese case above.
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 12809, 0);
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Mapping slot for register 12810, with the same flow as comboBox220_SelectedIndexChanged.
        /// </summary>
        private void comboBox225_SelectedIndexChanged(object sender, EventArgs e)
        {
            // For this slot, ConfirmWrite() decides whether 12810 is touched at all.
            ConfirmWrite();
            if (ConfirmResult == 1)
            {

                if (中文ToolStripMenuItem.Enabled == false)
                {
                    // 225 − 221 = 4, so this slot works on 12806 + 4 = 12810.
                    switch (comboBox225.SelectedItem.ToString())
                    {

                        case "P.00.00":
                            {
                                Form2 f2 = new Form2();
                                f2.Owner = this;
                                f2.Show();
                                // Register 12810 appears four times in this handler, and all four
                                // must stay equal.
                                StartAddr = 12810;
                            }
                            break;
                        case "零":
                            // Writes 0 to 12810 with the integer parsed from cboAddress.Text.
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 12810, 0);
                            break;
                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox225.SelectedItem.ToString())
                    {

                        case "P.00.00":
                            {
                                Form2 f2 = new Form2();
                                f2.Owner = this;
                                f2.Show();
                                StartAddr = 12810;
                            }
                            break;
                        case "ZERO":
                            // English zero option for 12810.
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 12810, 0);
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Mapping slot for register 12811, with the same flow as comboBox220_SelectedIndexChanged.
        /// </summary>
        private void comboBox226_SelectedIndexChanged(object sender, EventArgs e)
        {
            // If ConfirmResult stays at a value other than 1, repeated picks in this dropdown
            // never reach 12811.
            ConfirmWrite();
            if (ConfirmResult == 1)
            {

                if (中文ToolStripMenuItem.Enabled == false)
                {
                    // 226 − 221 = 5, giving register 12811.
                    switch (comboBox226.SelectedItem.ToString())
                    {

                        case "P.00.00":
                            {
                                Form2 f2 = new Form2();
                                f2.Owner = this;
                                f2.Show();
                                // Form2 is already visible when this runs, so anything Form2 reads
                                // during its own Load sees the earlier StartAddr, not 12811.
                                StartAddr = 12811;
                            }
                            break;
                        case "零":
                            // Writes 0 to 12811.
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 12811, 0);
                            break;
                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox226.SelectedItem.ToString())
                    {

                        case "P.00.00":
                            {
                                Form2 f2 = new Form2();
                                f2.Owner = this;
                                f2.Show();
                                StartAddr = 12811;
                            }
                            break;
                        case "ZERO":
                            // English counterpart: 0 to 12811.
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 12811, 0);
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Mapping slot for register 12812, with the same flow as comboBox220_SelectedIndexChanged.
        /// </summary>
        private void comboBox227_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Confirmation first, as in every handler here, before any branch for 12812.
            ConfirmWrite();
            if (ConfirmResult == 1)
            {

                if (中文ToolStripMenuItem.Enabled == false)
                {
                    // 227 − 221 = 6, so this slot works on 12812.
                    switch (comboBox227.SelectedItem.ToString())
                    {

                        case "P.00.00":
                            {
                                Form2 f2 = new Form2();
                                f2.Owner = this;
                                f2.Show();
                                // Recorded for Form2 after Show(); the Chinese and English blocks
                                // set the same 12812.
                                StartAddr = 12812;
                            }
                            break;
                        case "零":
                            // Writes 0 to 12812; the blank line after this break has no effect on
                            // the switch.
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 12812, 0);
                            break;

                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox227.SelectedItem.ToString())
                    {

                        case "P.00.00":
                            {
                                Form2 f2 = new Form2();
                                f2.Owner = this;
                                f2.Show();
                                StartAddr = 12812;
                            }
                            break;
                        case "ZERO":
                            // English zero write to 12812.
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 12812, 0);
                            break;

                    }
                }
            }
        }

        /// <summary>
        /// Mapping slot for register 12813, with the same flow as comboBox220_SelectedIndexChanged.
        /// </summary>
        private void comboBox228_SelectedIndexChanged(object sender, EventArgs e)
        {
            // ConfirmWrite() runs before the language is checked, so it runs even when neither
            // branch matches.
            ConfirmWrite();
            if (ConfirmResult == 1)
            {

                if (中文ToolStripMenuItem.Enabled == false)
                {
                    // 228 − 221 = 7, giving register 12813.
                    switch (comboBox228.SelectedItem.ToString())
                    {

                        case "P.00.00":
                            {
                                Form2 f2 = new Form2();
                                f2.Owner = this;
                                f2.Show();
                                // A P.00.00 pick here makes every open Form2 see 12813 from then
                                // on.
                                StartAddr = 12813;
                            }
                            break;
                        case "零":
                            // Writes 0 to 12813.
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 12813, 0);
                            break;

                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox228.SelectedItem.ToString())
                    {

                        case "P.00.00":
                            {
                                Form2 f2 = new Form2();
                                f2.Owner = this;
                                f2.Show();
                                StartAddr = 12813;
                            }
                            break;
                        case "ZERO":
                            // English zero write to 12813.
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 12813, 0);
                            break;

                    }
                }
            }
        }

        /// <summary>
        /// Mapping slot for register 12814, with the same flow as comboBox220_SelectedIndexChanged.
        /// </summary>
        private void comboBox229_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Slot for 12814; only ConfirmResult equal to 1 lets it proceed.
            ConfirmWrite();
            if (ConfirmResult == 1)
            {

                if (中文ToolStripMenuItem.Enabled == false)
                {
                    // 229 − 221 = 8, giving register 12814.
                    switch (comboBox229.SelectedItem.ToString())
                    {

                        case "P.00.00":
                            {
                                Form2 f2 = new Form2();
                                f2.Owner = this;
                                f2.Show();
                                // StartAddr is a long, so this int literal widens to long without
                                // loss.
                                StartAddr = 12814;
                            }
                            break;
                        case "零":
                            // Writes 0 to 12814.
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 12814, 0);
                            break;

                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox229.SelectedItem.ToString())
                    {

                        case "P.00.00":
                            {
                                Form2 f2 = new Form2();
                                f2.Owner = this;
                                f2.Show();
                                StartAddr = 12814;
                            }
                            break;
                        case "ZERO":
                            // English zero write to 12814.
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 12814, 0);
                            break;

                    }
                }
            }
        }

        /// <summary>
        /// Mapping slot for register 12815, with the same flow as comboBox220_SelectedIndexChanged.
        /// </summary>
        private void comboBox230_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Every write to 12815 passes through this confirmation first.
            ConfirmWrite();
            if (ConfirmResult == 1)
            {

                if (中文ToolStripMenuItem.Enabled == false)
                {
                    // 230 − 221 = 9, giving register 12815.
                    switch (comboBox230.SelectedItem.ToString())
                    {

                        case "P.00.00":
                            {
                                Form2 f2 = new Form2();
                                f2.Owner = this;
                                f2.Show();
                                // The new Form2 is not stored in a field; this handler keeps no
                                // reference to it once the block ends.
                                StartAddr = 12815;
                            }
                            break;
                        case "零":
                            // Writes 0 to 12815.
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 12815, 0);
                            break;

                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox230.SelectedItem.ToString())
                    {

                        case "P.00.00":
                            {
                                Form2 f2 = new Form2();
                                f2.Owner = this;
                                f2.Show();
                                StartAddr = 12815;
                            }
                            break;
                        case "ZERO":
                            // English zero write to 12815.
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 12815, 0);
                            break;

                    }
                }
            }
        }

        /// <summary>
        /// Mapping slot for register 12816, with the same flow as comboBox220_SelectedIndexChanged.
        /// </summary>
        private void comboBox231_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Confirmation step for slot 12816.
            ConfirmWrite();
            if (ConfirmResult == 1)
            {

                if (中文ToolStripMenuItem.Enabled == false)
                {
                    // 231 − 221 = 10, giving register 12816.
                    switch (comboBox231.SelectedItem.ToString())
                    {

                        case "P.00.00":
                            {
                                Form2 f2 = new Form2();
                                f2.Owner = this;
                                f2.Show();
                                // 12816 must equal the zero-write register in both branches of
                                // this handler.
                                StartAddr = 12816;
                            }
                            break;
                        case "零":
                            // Writes 0 to 12816.
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 12816, 0);
                            break;

                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox231.SelectedItem.ToString())
                    {

                        case "P.00.00":
                            {
                                Form2 f2 = new Form2();
                                f2.Owner = this;
                                f2.Show();
                                StartAddr = 12816;
                            }
                            break;
                        case "ZERO":
                            // English zero write to 12816.
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 12816, 0);
                            break;

                    }
                }
            }
        }

        /// <summary>
        /// Mapping slot for register 12817, with the same flow as comboBox220_SelectedIndexChanged.
        /// </summary>
        private void comboBox232_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Confirmation step for slot 12817.
            ConfirmWrite();
            if (ConfirmResult == 1)
            {

                if (中文ToolStripMenuItem.Enabled == false)
                {
                    // 232 − 221 = 11, giving register 12817.
                    switch (comboBox232.SelectedItem.ToString())
                    {

                        case "P.00.00":
                            {
                                Form2 f2 = new Form2();
                                f2.Owner = this;
                                f2.Show();
                                // Sets the shared field to 12817, replacing any value left by
                                // another slot.
                                StartAddr = 12817;
                            }
                            break;
                        case "零":
                            // Writes 0 to 12817.
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 12817, 0);
                            break;

                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox232.SelectedItem.ToString())
                    {

                        case "P.00.00":
                            {
                                Form2 f2 = new Form2();
                                f2.Owner = this;
                                f2.Show();
                                StartAddr = 12817;
                            }
                            break;
                        case "ZERO":
                            // English zero write to 12817.
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 12817, 0);
                            break;

                    }
                }
            }
        }

        /// <summary>
        /// Mapping slot for register 12818, with the same flow as comboBox220_SelectedIndexChanged.
        /// </summary>
        private void comboBox233_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Confirmation step for slot 12818.
            ConfirmWrite();
            if (ConfirmResult == 1)
            {

                if (中文ToolStripMenuItem.Enabled == false)
                {
                    // 233 − 221 = 12, giving register 12818.
                    switch (comboBox233.SelectedItem.ToString())
                    {

                        case "P.00.00":
                            {
                                Form2 f2 = new Form2();
                                f2.Owner = this;
                                f2.Show();
                                // Register 12818 recorded for Form2.
                                StartAddr = 12818;
                            }
                            break;
                        case "零":
                            // Writes 0 to 12818.
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 12818, 0);
                            break;

                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox233.SelectedItem.ToString())
                    {

                        case "P.00.00":
                            {
                                Form2 f2 = new Form2();
                                f2.Owner = this;
                                f2.Show();
                                StartAddr = 12818;
                            }
                            break;
                        case "ZERO":
                            // English zero write to 12818.
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 12818, 0);
                            break;

                    }
                }
            }
        }

        /// <summary>
        /// Mapping slot for register 12819, with the same flow as comboBox220_SelectedIndexChanged.
        /// </summary>
        private void comboBox234_SelectedIndexChanged(object sender, EventArgs e)
        {

            // Confirmation step for slot 12819. The empty line above it does not change the flow.
            ConfirmWrite();
            if (ConfirmResult == 1)
            {
                if (中文ToolStripMenuItem.Enabled == false)
                {
                    // 234 − 221 = 13, giving register 12819.
                    switch (comboBox234.SelectedItem.ToString())
                    {
                        case "P.00.00":
                            {
                                Form2 f2 = new Form2();
                                f2.Owner = this;
                                f2.Show();
                                // Register 12819 recorded for Form2.
                                StartAddr = 12819;
                            }
                            break;
                        case "零":
                            // Writes 0 to 12819.
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 12819, 0);
                            break;
                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox234.SelectedItem.ToString())
                    {
                        case "P.00.00":
                            {
                                Form2 f2 = new Form2();
                                f2.Owner = this;
                                f2.Show();
                                StartAddr = 12819;
                            }
                            break;
                        case "ZERO":
                            // English zero write to 12819.
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 12819, 0);
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Mapping slot for register 12820, with the same flow as comboBox220_SelectedIndexChanged.
        /// </summary>
        private void comboBox235_SelectedIndexChanged(object sender, EventArgs e)
        {

            // Confirmation step for slot 12820.
            ConfirmWrite();
            if (ConfirmResult == 1)
            {
                if (中文ToolStripMenuItem.Enabled == false)
                {
                    // 235 − 221 = 14, giving register 12820.
                    switch (comboBox235.SelectedItem.ToString())
                    {
                        case "P.00.00":
                            {
                                Form2 f2 = new Form2();
                                f2.Owner = this;
                                f2.Show();
                                // Register 12820 recorded for Form2.
                                StartAddr = 12820;
                            }
                            break;
                        case "零":
                            // Writes 0 to 12820.
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 12820, 0);
                            break;
                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox235.SelectedItem.ToString())
                    {
                        case "P.00.00":
                            {
                                Form2 f2 = new Form2();
                                f2.Owner = this;
                                f2.Show();
                                StartAddr = 12820;
                            }
                            break;
                        case "ZERO":
                            // English zero write to 12820.
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 12820, 0);
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Mapping slot for register 12821, with the same flow as comboBox220_SelectedIndexChanged.
        /// </summary>
        private void comboBox236_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Confirmation step for slot 12821.
            ConfirmWrite();
            if (ConfirmResult == 1)
            {
                if (中文ToolStripMenuItem.Enabled == false)
                {
                    // 236 − 221 = 15, giving register 12821.
                    switch (comboBox236.SelectedItem.ToString())
                    {
                        case "P.00.00":
                            {
                                Form2 f2 = new Form2();
                                f2.Owner = this;
                                f2.Show();
                                // Register 12821 recorded for Form2.
                                StartAddr = 12821;
                            }
                            break;
                        case "零":
                            // Writes 0 to 12821.
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 12821, 0);
                            break;
                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox236.SelectedItem.ToString())
                    {
                        case "P.00.00":
                            {
                                Form2 f2 = new Form2();
                                f2.Owner = this;
                                f2.Show();
                                StartAddr = 12821;
                            }
                            break;
                        case "ZERO":
                            // English zero write to 12821.
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 12821, 0);
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Mapping slot for register 12822, with the same flow as comboBox220_SelectedIndexChanged.
        /// </summary>
        private void comboBox237_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Confirmation step for slot 12822.
            ConfirmWrite();
            if (ConfirmResult == 1)
            {
                if (中文ToolStripMenuItem.Enabled == false)
                {
                    // 237 − 221 = 16, giving register 12822.
                    switch (comboBox237.SelectedItem.ToString())
                    {
                        case "P.00.00":
                            {
                                Form2 f2 = new Form2();
                                f2.Owner = this;
                                f2.Show();
                                // Register 12822 recorded for Form2.
                                StartAddr = 12822;
                            }
                            break;
                        case "零":
                            // Writes 0 to 12822.
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 12822, 0);
                            break;
                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox237.SelectedItem.ToString())
                    {
                        case "P.00.00":
                            {
                                Form2 f2 = new Form2();
                                f2.Owner = this;
                                f2.Show();
                                StartAddr = 12822;
                            }
                            break;
                        case "ZERO":
                            // English zero write to 12822.
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 12822, 0);
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Mapping slot for register 12823, with the same flow as comboBox220_SelectedIndexChanged.
        /// </summary>
        private void comboBox238_SelectedIndexChanged(object sender, EventArgs e)
        {

            // Confirmation step for slot 12823.
            ConfirmWrite();
            if (ConfirmResult == 1)
            {
                if (中文ToolStripMenuItem.Enabled == false)
                {
                    // 238 − 221 = 17, giving register 12823.
                    switch (comboBox238.SelectedItem.ToString())
                    {
                        case "P.00.00":
                            {
                                Form2 f2 = new Form2();
                                f2.Owner = this;
                                f2.Show();
                                // Register 12823 recorded for Form2.
                                StartAddr = 12823;
                            }
                            break;
                        case "零":
                            // Writes 0 to 12823.
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 12823, 0);
                            break;
                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox238.SelectedItem.ToString())
                    {
                        case "P.00.00":
                            {
                                Form2 f2 = new Form2();
                                f2.Owner = this;
                                f2.Show();
                                StartAddr = 12823;
                            }
                            break;
                        case "ZERO":
                            // English zero write to 12823.
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 12823, 0);
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Mapping slot for register 12824, with the same flow as comboBox220_SelectedIndexChanged.
        /// </summary>
        private void comboBox239_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Confirmation step for slot 12824.
            ConfirmWrite();
            if (ConfirmResult == 1)
            {
                if (中文ToolStripMenuItem.Enabled == false)
                {
                    // 239 − 221 = 18, giving register 12824.
                    switch (comboBox239.SelectedItem.ToString())
                    {
                        case "P.00.00":
                            {
                                Form2 f2 = new Form2();
                                f2.Owner = this;
                                f2.Show();
                                // Register 12824 recorded for Form2.
                                StartAddr = 12824;
                            }
                            break;
                        case "零":
                            // Writes 0 to 12824.
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 12824, 0);
                            break;
                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox239.SelectedItem.ToString())
                    {
                        case "P.00.00":
                            {
                                Form2 f2 = new Form2();
                                f2.Owner = this;
                                f2.Show();
                                StartAddr = 12824;
                            }
                            break;
                        case "ZERO":
                            // English zero write to 12824.
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 12824, 0);
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Mapping slot for register 12825, the last of the 23 consecutive mapping registers from
        /// 12803 to 12825.
        /// </summary>
        private void comboBox240_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Confirmation step for the last slot, 12825.
            ConfirmWrite();
            if (ConfirmResult == 1)
            {
                if (中文ToolStripMenuItem.Enabled == false)
                {
                    // 240 − 221 = 19, giving register 12825, the top of the StartAddr range.
                    switch (comboBox240.SelectedItem.ToString())
                    {
                        case "P.00.00":
                            {
                                Form2 f2 = new Form2();
                                f2.Owner = this;
                                f2.Show();
                                // The highest value StartAddr receives here.
                                StartAddr = 12825;
                            }
                            break;
                        case "零":
                            // Writes 0 to 12825.
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 12825, 0);
                            break;
                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox240.SelectedItem.ToString())
                    {
                        case "P.00.00":
                            {
                                Form2 f2 = new Form2();
                                f2.Owner = this;
                                f2.Show();
                                StartAddr = 12825;
                            }
                            break;
                        case "ZERO":
                            // English zero write to 12825, the last register this page sends.
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 12825, 0);
                            break;
                    }
                }
            }
        }
    }
}
