/*
 * Checks the main window as it opens, in Chinese on a 1920×1080 screen, and that shrinking it
 * rescales the controls. The resize test rebuilds the state Load leaves, so it does not depend on
 * what earlier tests did to the window.
 */
using System.Drawing;
using System.Windows.Forms;
using BriteVia;
using Xunit;

[Collection("app")]
public class StartTests
{
    readonly App app;
    public StartTests(App app) { this.app = app; }

    [Fact]
    public void MainWindowOpensInChineseWithItsControls()
    {
        Assert.Equal(1920, MainForm.ScreenWidth);
        Assert.Equal(1080, MainForm.ScreenHeight);
        app.Do(() =>
        {
            Assert.Equal("nortedor", app.Form.Name);
            Assert.True(app.Form.Visible);
            Assert.Equal("语言/Language", app.Form.toolStripMenuItem1.Text);
            Assert.Equal(53, app.Get<TabControl>("tabControl1").TabPages.Count);
            Assert.Equal("P13 模拟量及脉冲输入", app.Get<TabControl>("tabControl1").TabPages[15].Text);
            Assert.Equal("参数列表", app.Get<TreeView>("treeView1").Nodes[0].Text);
            Assert.Equal("连接", app.Get<Button>("btnStartComm").Text);
            Assert.Equal("COM1", app.Get<ComboBox>("cboPort").Text);
            Assert.Equal("停机", app.Get<ToolStripStatusLabel>("toolStripStatusLabel9").Text);
        });
    }

    [Fact]
    public void ResizingRescalesTheControls()
    {
        app.Do(() =>
        {
            // as Load leaves it at 1920x1080: geometry recorded, the first resize still to come
            app.Call("setTag", app.Form);
            typeof(MainForm).GetField("ControlsScaled", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance).SetValue(app.Form, false);
            Button connect = app.Get<Button>("btnStartComm");
            int width = connect.Width;
            // Leaving the maximized state lets the new Size apply, and DoEvents delivers the
            // resize before the width is compared.
            app.Form.WindowState = FormWindowState.Normal;
            app.Form.Size = new Size(app.Form.Width / 2, app.Form.Height / 2);
            Application.DoEvents();
            Assert.True(connect.Width < width);
        });
    }
}
