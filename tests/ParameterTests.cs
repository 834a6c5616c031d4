/*
 * Writes drive parameters through the main form's combo boxes, text boxes, pickers and control
 * panel, and reads the results back as registers numbered group × 256 + index (12801 is P50.01).
 * Each test records its registers with Regs.Keep and writes them back in finally, since all tests
 * share one App and one drive. The constructor connects and answers confirmations with OK; a test
 * that needs Cancel sets Answer and resets it. Values are checked as 16-bit words, so a negative
 * one appears as 65536 minus its size.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BriteVia;
using Xunit;

/// <summary>Keeps drive registers a test changes: Keep reads them, the returned action writes them back.</summary>
static class Regs
{
    public static Action Keep(App app, params long[] a)
    {
        int[] v = a.Select(app.Reg).ToArray();
        // The values are read now, when Keep is called; the returned action writes each one back
        // with PreSetKeepReg on the form's thread, with 1 as its first argument.
        return () => app.Do(() => { for (int i = 0; i < a.Length; i++) app.Modbus.GetType().GetMethod("PreSetKeepReg").Invoke(app.Modbus, new object[] { 1, a[i], v[i] }); });
    }
}

[Collection("app")]
public class ParameterTests
{
    readonly App app;
    public ParameterTests(App app) { this.app = app; app.Connect(); app.Answer = DialogResult.OK; }

    void Select(string combo, int index) => app.Do(() => app.Get<ComboBox>(combo).SelectedIndex = index);
    /// <summary>
    /// Setting Text alone sends nothing; the box's _Click handler is what reads, checks and writes
    /// the value.
    /// </summary>
    void Type(string box, string text) { app.Do(() => app.Get<TextBox>(box).Text = text); app.Call(box + "_Click"); }

    /// <summary>Types into a box and clicks it with the mouse, through the window's messages.</summary>
    void Click(string box, string text) => app.Do(() =>
    {
        TextBox b = app.Get<TextBox>(box);
        b.Text = text;
        // Msg and XplatUI are internal to the WinForms assembly, so the messages are sent by
        // reflection; this runs the box's own mouse handling, as a real click would.
        Type msg = typeof(Control).Assembly.GetType("System.Windows.Forms.Msg");
        MethodInfo send = typeof(Control).Assembly.GetType("System.Windows.Forms.XplatUI").GetMethod("SendMessage", BindingFlags.Static | BindingFlags.NonPublic, null, new[] { typeof(IntPtr), msg, typeof(IntPtr), typeof(IntPtr) }, null);
        // wParam 1 on the down message marks the left button as held.
        foreach (int m in new[] { 0x201, 0x202 })   // WM_LBUTTONDOWN, WM_LBUTTONUP
            send.Invoke(null, new object[] { b.Handle, Enum.ToObject(msg, m), (IntPtr)(m == 0x201 ? 1 : 0), IntPtr.Zero });
    });

    [Fact]
    public void ConfirmedComboChoiceAndTypedValueWriteTheirRegisters()
    {
        Action restore = Regs.Keep(app, 12801, 10258, 9005);
        try
        {
            Select("comboBox219", 2);            // P50.01 安全速度
            Assert.Equal(2, app.Reg(12801));
            // P35.45 is set to 7 first, so choosing zero shows up as a write and not as the value
            // already there.
            app.Do(() => app.Modbus.GetType().GetMethod("PreSetKeepReg").Invoke(app.Modbus, new object[] { 1, 9005L, 7 }));
            Select("comboBox195", 1);            // P35.45 零
            Assert.Equal(0, app.Reg(9005));
            Type("textBox468", "-100");          // P40.02, negative: -100 - 256 goes out as the word of -100
            // -100 as a word is 65536 - 100 = 0xFF9C.
            Assert.Equal(0xFF9C, app.Reg(10258));
            Assert.Contains("是否写入参数？", app.Messages);
        }
        finally { restore(); }
    }

    [Fact]
    public void CancellingTheConfirmationWritesNothing()
    {
        // Answer is reset to OK in finally before restoring, since the other tests rely on the
        // constructor's OK.
        Action restore = Regs.Keep(app, 12801, 12802, 12059);
        try
        {
            // With Cancel every confirmation is declined, so neither the combo choice, the P50.02
            // box nor P47.27 may change.
            app.Answer = DialogResult.Cancel;
            int combo = app.Reg(12801), text = app.Reg(12802);
            Select("comboBox219", 3);
            Type("textBox397", "7");
            Type("textBox364", "7");             // P47.27
            Assert.Equal(combo, app.Reg(12801));
            Assert.Equal(text, app.Reg(12802));
            Assert.Equal(0, app.Reg(12059));
        }
        finally { app.Answer = DialogResult.OK; restore(); }
    }

    [Fact]
    public void TypedValuesAreScaledTruncatedAndRangeChecked()
    {
        Action restore = Regs.Keep(app, 12802, 9013, 10258, 4107);
        try
        {
            Type("textBox397", "12.34");         // ×10, truncated
            // 12.34 × 10 = 123.4, truncated to 123 in P50.02.
            Assert.Equal(123, app.Reg(12802));
            Type("textBox319", "1.5");           // ×100
            // P35.53 takes hundredths: 1.5 × 100 = 150.
            Assert.Equal(150, app.Reg(9013));
            Type("textBox146", "2.5");           // ×10, the tenths kept
            Assert.Equal(25, app.Reg(4107));
            Type("textBox468", "-300");          // borrow into the high byte
            // -300 becomes 65536 - 300 = 65236 = 0xFED4: the low byte borrows from the high one.
            Assert.Equal(65536 - 300, app.Reg(10258));
            Type("textBox468", "40000");         // out of range: nothing sent
            // 40000 is rejected, so P40.02 still holds the word of -300.
            Assert.Equal(65536 - 300, app.Reg(10258));
        }
        finally { restore(); }
    }

    [Fact]
    public void AValueThatDoesNotParseIsReportedAndWritesNothing()
    {
        Action restore = Regs.Keep(app, 3601, 3606);
        try
        {
            int n = app.Messages.Count;
            // This box is driven by mouse messages rather than a _Click call; 1.5 must give the
            // error message and leave P14.17 at 0.
            Click("textBox133", "1.5");          // P14.17, whole numbers
            Assert.Contains("数据错误，请重新操作！", app.Messages.Skip(n));
            Assert.Equal(0, app.Reg(3601));
            // One text has letters and ten characters, the other nine digits: both fail the
            // eight-digit binary check and P14.22 stays 0.
            foreach (string text in new[] { "ab00000101", "000000101" })
            {
                n = app.Messages.Count;
                Type("textBox116", text);        // P14.22, eight binary digits
                Assert.Contains("Please enter the 8-bit binary format", app.Messages.Skip(n));
            }
            Assert.Equal(0, app.Reg(3606));
        }
        finally { restore(); }
    }

    [Fact]
    public void PointerChoicesOpenTheirPickerWhoseChoiceLandsInTheRegister()
    {
        Action restore = Regs.Keep(app, 10241, 12803);
        try
        {
            Select("comboBox284", 0);            // P40.01 "P.00.00.00"
            // Form1's three fields pack as a × 1024 + b × 16 + c: 3, 2, 5 give 3072 + 32 + 5 =
            // 3109 in P40.01.
            Pick<Form1>(3, 2, 5);
            Assert.Equal(3 * 1024 + 2 * 16 + 5, app.Reg(10241));
            Select("comboBox220", 0);            // P50.03 "P.00.00"
            // Form2's two fields pack as a × 256 + b: 50, 26 give 12826 in P50.03.
            Pick<Form2>(50, 26);
            Assert.Equal(50 * 256 + 26, app.Reg(12803));
        }
        finally { restore(); }
    }

    /// <summary>
    /// Takes the newest open picker of type T, sets numericUpDown1, 2 and so on in order, confirms
    /// with button1 and requires the picker to be disposed afterwards.
    /// </summary>
    void Pick<T>(params int[] values) where T : Form => app.Do(() =>
    {
        T f = Application.OpenForms.OfType<T>().Last();
        for (int i = 0; i < values.Length; i++) ((NumericUpDown)f.Controls["numericUpDown" + (i + 1)]).Value = values[i];
        ((Button)f.Controls["button1"]).PerformClick();
        Assert.True(f.IsDisposed);
    });

    [Fact]
    public void ControlPanelWritesTheRunCommands()
    {
        // Kept: control word 1, set value 2, P10.08, P10.10, P10.13, P10.00, P28.00, P21.05,
        // P11.02, P21.00 and P24.00.
        Action restore = Regs.Keep(app, 1, 2, 2568, 2570, 2573, 2560, 0x1C00, 5381, 2818, 5376, 6144);
        Func<string, bool> on = b => app.Do(() => app.Get<Control>(b).Enabled);
        try
        {
            app.Call("Stp3button_Click");        // release the emergency stop
            Assert.Equal(1, app.Reg(2573));
            app.Call("button3_Click");           // enable
            // Enabling writes 0x0882 to register 1 and swaps which of button3 and button4 is
            // enabled.
            Assert.Equal(0x0882, app.Reg(1));
            Assert.True(!on("button3") && on("button4"));
            app.Call("button4_Click");           // disable
            Assert.Equal(0x0881, app.Reg(1));
            app.Call("button5_Click");           // fault reset
            Assert.Equal(0x0981, app.Reg(1));
            app.Call("紧急停机_Click");
            Assert.Equal(0, app.Reg(2573));
            app.Call("button3_Click");           // refused while stopped
            // With the emergency stop on (P10.13 = 0) the enable is refused and register 1 keeps
            // the fault-reset word.
            Assert.Equal(0x0981, app.Reg(1));
            app.Call("Stp3button_Click");

            var mouse = new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0);
            // Jogging: the press writes 1 to P10.10 and P10.08, the release clears only P10.08.
            app.Call("Stp1button_MouseDown", null, mouse);
            Assert.Equal(1, app.Reg(2570));
            Assert.Equal(1, app.Reg(2568));
            app.Call("Stp1button_MouseUp", null, mouse);
            Assert.Equal(0, app.Reg(2568));
            Type("textBox71", "1500");
            Assert.Equal(1500, app.Reg(5381));

            Select("comboBox274", 1);            // 本地控制
            // Local control writes 0x10 to P28.00 and disables the enable and jog buttons; remote
            // then writes 5 to P10.00 and 0 to P28.00.
            Assert.Equal(0x10, app.Reg(0x1C00));
            Assert.False(on("button3") || on("Stp1button"));
            Select("comboBox274", 0);            // 远程控制
            Assert.Equal(5, app.Reg(0x0A00));
            Assert.Equal(0, app.Reg(0x1C00));
            Assert.True(on("button3") && on("Stp1button"));
            // The status label is set to the running text; the mode switch reads it, refuses, and
            // puts the combo back to remote control.
            app.Do(() => app.Get<ToolStripStatusLabel>("toolStripStatusLabel9").Text = "运行");
            Select("comboBox274", 1);            // refused while running
            Assert.Equal(0, app.Reg(0x1C00));
            Assert.Equal("远程控制", app.Do(() => app.Get<ComboBox>("comboBox274").Text));
            Assert.Contains("切换控制模式失败，驱动器正在运行！", app.Messages);

            Select("comboBox278", 0);            // 速度模式 (Ext1 CONST.FALSE)
            Assert.Equal(0, app.Reg(2818));
            app.Do(() => app.Get<TextBox>("textBox467").Text = "-50");
            app.Call("buttonsend_Click");
            // -50 in speed mode writes 0x020F to P21.00 and 65536 - 50 to register 2.
            Assert.Equal(0x020F, app.Reg(5376));
            Assert.Equal(65536 - 50, app.Reg(2));
            Select("comboBox278", 1);            // 转矩模式: the set value ×10, 4000 is past the 16-bit range
            app.Do(() => app.Get<TextBox>("textBox467").Text = "4000");
            app.Call("buttonsend_Click");
            // 4000 × 10 = 40000 is refused: P11.02 took the mode change but register 2 keeps -50.
            Assert.Equal(new[] { 1, 65536 - 50 }, new[] { app.Reg(2818), app.Reg(2) });
        }
        finally
        {
            // The label goes back to the stopped text before restore, so later tests see an idle
            // drive.
            app.Do(() => app.Get<ToolStripStatusLabel>("toolStripStatusLabel9").Text = "停机");
            restore();
        }
    }

    [Fact]
    public void FaultButtonShowsTheFaultsAndARowClickSelectsItsRecord()
    {
        Action restore = Regs.Keep(app, 4608);
        try
        {
            app.Call("Fltalmbutton_Click");
            // The fault button opens tab 11 of tabControl1 and tab 1 of tabControl2.
            Assert.Equal(11, app.Do(() => app.Get<TabControl>("tabControl1").SelectedIndex));
            Assert.Equal(1, app.Do(() => app.Get<TabControl>("tabControl2").SelectedIndex));
            // A click on row 3 writes 4 to P18.00, the row index plus one.
            app.Call("dataGridView1_CellClick", null, new DataGridViewCellEventArgs(0, 3));
            Assert.Equal(4, app.Reg(4608));
        }
        finally { restore(); }
    }
}
