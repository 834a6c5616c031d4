/*
 * Runs the sampling side of the main form: live labels, the two chart channels, recording to and
 * replaying from .data files, the monitor window and the clock. Sampling.Run connects and starts
 * sampling in high- or low-speed mode, Channels picks the two quantities, and Curves reads the
 * ZedGraph pane. Tests call the timer handlers directly, so each tick is one sample; the drive's
 * values come from a text file under stubs, which one test swaps and then puts back.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using BriteVia;
using Xunit;
using ZedGraph;
using Label = System.Windows.Forms.Label;

/// <summary>Sampling helpers: the program connected and sampling in the chosen mode, and the chart's curves.</summary>
static class Sampling
{
    public static void Run(this App app, bool high)
    {
        app.Connect();
        // Start is clicked only while enabled, so a session already running is not started twice.
        if (app.Do(() => app.Get<Button>("启动button").Enabled)) app.Call("启动button_Click");
        // High speed runs on timer1, low speed on tmrMain, as HighAndLowSpeedSamplingBothRun
        // checks.
        app.Call(high ? "HigtSpedbutton_Click" : "StopHitspdbutton_Click");
    }

    public static void Channels(this App app, int one, int two) => app.Do(() =>
    {
        app.Get<TabControl>("tabControl1").SelectedIndex = 0;
        app.Get<ComboBox>("waveformselet").SelectedIndex = one;
        app.Get<ComboBox>("waveformselet2").SelectedIndex = two;
    });

    public static CurveList Curves(this App app) =>
        app.Do(() => ((ZedGraphControl)app.Get<Control>("zGraph1").Controls[0]).GraphPane.CurveList);
}

[Collection("app")]
public class SamplingTests
{
    readonly App app;
    public SamplingTests(App app) { this.app = app; }

    string Text(string label) => app.Do(() => app.Get<Label>(label).Text);

    [Fact]
    public void SamplingShowsTheDriveValuesScaledWithUnitsAndFollowsTheDrive()
    {
        app.Run(false);
        app.Call("timer1_Tick");
        Assert.Equal(new[] { "540", "35.2", "23.5%", "380" }, new[] { "labelVdc", "labelTHS", "labelCpuload", "labelLinvoltage" }.Select(Text));
        // Each label shows the scaled number, and P01DATA holds the same values with their units.
        Assert.Equal(new[] { "540 V", "35.2 ℃", "23.5%", "380 Vrms" }, new[] { 3, 6, 12, 21 }.Select(i => MainForm.P01DATA[i]));
        string data = Path.Combine(app.Dir, "changed.txt");
        File.WriteAllText(data, File.ReadAllText(App.Repo + "/stubs/drive.txt")
            .Replace("P01.00 0 0", "P01.00 -200 0").Replace("P01.01 0 0", "P01.01 -500 0").Replace("P01.02 5400", "P01.02 5000"));
        try
        {
            app.StartDrive(data);
            app.Call("btnStartComm_Click");   // reopens the port (btnStopCom_Click re-tags every control with "," tags)
            app.Call("timer1_Tick");
            Assert.Equal(new[] { "-20", "-20 rpm", "-50", "500" }, new[] { "labelspeed", "点动label", "labelfreout", "labelVdc" }.Select(Text));
            Assert.Equal(new[] { "-20 rpm", "-50 Hz", "500 V" }, MainForm.P01DATA.Skip(1).Take(3));
            // a speed of all ones (-0.1 rpm) is read again a few times, then shown
            File.WriteAllText(data, File.ReadAllText(App.Repo + "/stubs/drive.txt").Replace("P01.00 0 0", "P01.00 -1 0"));
            app.StartDrive(data);
            app.Call("btnStartComm_Click");
            // The tick runs on a task that must finish within 10 s, so a reread that never ends
            // fails the test instead of hanging it.
            Assert.True(Task.Run(() => app.Call("timer1_Tick")).Wait(10000));
            Assert.Equal("-0.1", Text("labelspeed"));
        }
        finally
        {
            // StartDrive(null) and a reconnect put the drive back on its usual data for the other
            // tests.
            app.StartDrive(null);
            app.Call("btnStartComm_Click");
        }
    }

    [Fact]
    public void TwoChosenChannelsAreSampledAndDrawnAsTwoCurves()
    {
        app.Run(false);
        app.Call("暂停button_Click");
        // Channels 2 and 6 read 540 V and 35.2 ℃.
        app.Channels(2, 6);
        app.Call("timer1_Tick");
        app.Call("timer1_Tick");
        app.Call("timer2_Tick");
        Assert.Equal(new[] { "540 V", "35.2 ℃" }, new[] { "label643", "label235" }.Select(Text));
        app.Do(() =>
        {
            CurveList curves = app.Curves();
            Assert.Equal(2, curves.Count);
            // Y is compared with 35.2f because the sampled value is a float.
            Assert.True(curves[0].Points.Count >= 2 && curves[0].Points[0].Y == 540 && curves[1].Points[0].Y == 35.2f);
        });
    }

    [Fact]
    public void PauseStopsSamplingAndStartOrMonitorResumesIt()
    {
        app.Run(false);
        app.Call("暂停button_Click");
        // Pause must stop all three timers and re-enable start.
        app.Do(() => Assert.False(app.Form.tmrMain.Enabled || app.Form.timer1.Enabled || app.Get<Timer>("timer2").Enabled || !app.Get<Button>("启动button").Enabled));
        app.Call("启动button_Click");
        app.Do(() => Assert.True(app.Form.tmrMain.Enabled && app.Get<Timer>("timer2").Enabled && !app.Get<Button>("启动button").Enabled));
        app.Call("暂停button_Click");
        app.Call("Ptbutton_Click");
        // Ptbutton also resumes tmrMain, and it switches tabControl2 to tab 1.
        app.Do(() => Assert.True(app.Form.tmrMain.Enabled && app.Get<TabControl>("tabControl2").SelectedIndex == 1));
    }

    [Fact]
    public void HighAndLowSpeedSamplingBothRun()
    {
        foreach (bool high in new[] { true, false })
        {
            app.Run(high);
            // High speed runs timer1 alone and disables its own button; low speed runs tmrMain
            // alone.
            app.Do(() => Assert.True(app.Form.timer1.Enabled == high && app.Form.tmrMain.Enabled == !high && app.Form.HigtSpedbutton.Enabled == !high));
            int n = app.Do(() => app.Form.SampleX.Count);
            // Each mode must add at least two samples before the wait runs out.
            App.Wait(() => app.Do(() => app.Form.SampleX.Count) >= n + 2, 5);
        }
    }

    [Fact]
    public void ARecordingIsSavedAsADataFileAndDroppingItOnTheGraphReplaysIt()
    {
        app.Run(true);
        app.Channels(2, 6);
        app.Call("录制button_Click");
        // At least 12 samples before stopping, so the file has enough values for the checks below.
        App.Wait(() => app.Do(() => app.Form.SampleX.Count) >= 12, 10);
        string file = Path.Combine(app.Dir, "rec" + DateTime.Now.Ticks + ".data");
        app.Messages.Clear();
        app.FileName = file;
        // FileName gives the recording its path; clearing it in finally keeps later calls from
        // reusing it.
        try { app.Call("停止录制button_Click"); } finally { app.FileName = null; }
        string[] lines = File.ReadAllLines(file);
        Assert.Equal("文件已成功保存到" + file, app.Messages.Single());
        Assert.StartsWith("X:  0 1 2 ", lines[0]);
        // Each Y line is its tag, the quantity's name, then one value per sample; X counts samples
        // from 0.
        Assert.StartsWith("Y1: 直流电压 540 540 ", lines[1]);
        Assert.StartsWith("Y2: 散热器温度 35.2 35.2 ", lines[2]);

        // text dragged over the graph leaves it sampling
        DragEventArgs Drag(DataObject data) => new DragEventArgs(data, 0, 0, 0, DragDropEffects.All, DragDropEffects.None);
        app.Call("zGraph1_DragEnter", null, Drag(new DataObject(DataFormats.Text, "x")));
        // Text over the graph is ignored: timer1 keeps running and the chart keeps its single
        // curve.
        Assert.True(app.Do(() => app.Form.timer1.Enabled && app.Curves().Count == 1));

        app.Messages.Clear();
        var drop = Drag(new DataObject(DataFormats.FileDrop, new[] { file }));
        app.Call("zGraph1_DragEnter", null, drop);
        // The load completes asynchronously, so the test waits for both messages and for the start
        // button.
        App.Wait(() => app.Messages.Count == 2 && app.Do(() => app.Get<Button>("启动button").Enabled), 10);
        Assert.Contains("波形数据加载完成！", app.Messages);
        app.Do(() =>
        {
            Assert.False(app.Form.timer1.Enabled || app.Form.tmrMain.Enabled);
            // Loading stops both timers and sets the channel boxes from the names in the file.
            Assert.Equal("直流电压 散热器温度", app.Get<ComboBox>("waveformselet").Text + " " + app.Get<ComboBox>("waveformselet2").Text);
            Assert.True(app.Form.Channel1Values.All(v => v == 540) && app.Form.Channel2Values.All(v => v == 35.2f));
            // The value count is the Y1 line's tokens minus its tag and name.
            Assert.Equal(lines[1].Split(' ').Length - 2, app.Form.Channel1Values.Count);
            Assert.Equal(2, app.Curves().Count);
        });
        // the file is closed after loading
        var ls = Process.Start(new ProcessStartInfo("ls", "-l /proc/" + Process.GetCurrentProcess().Id + "/fd") { UseShellExecute = false, RedirectStandardOutput = true });
        Assert.DoesNotContain(file, ls.StandardOutput.ReadToEnd());

        // a data file too short for a recording loads nothing
        File.WriteAllLines(file = Path.Combine(app.Dir, "short.data"), new[] { "X:  0 1", "Y1: 直流电压 540 540" });
        app.Messages.Clear();
        app.Call("zGraph1_DragEnter", null, Drag(new DataObject(DataFormats.FileDrop, new[] { file })));
        Assert.Equal(new[] { "波形数据加载完成！" }, app.Messages);
        Assert.Equal(0, app.Do(() => app.Form.SampleX.Count));
    }

    [Fact]
    public void ClearEmptiesTheGraph()
    {
        app.Run(false);
        app.Call("暂停button_Click");
        app.Call("timer1_Tick");
        app.Call("button1_Click");
        // Clear empties the sample lists and leaves one curve with no points.
        app.Do(() => Assert.True(app.Form.SampleX.Count == 0 && app.Form.Channel1Values.Count == 0 && app.Curves().Single().Points.Count == 0));
    }

    [Fact]
    public void TheMonitorWindowShowsTheTickedQuantities()
    {
        app.Run(false);
        app.Call("监测button_Click");
        监测Form form = app.Do(() => Application.OpenForms.OfType<监测Form>().Single());
        T Get<T>(string name) => (T)typeof(监测Form).GetField(name, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(form);
        var grid = Get<DataGridView>("dataGridView2");
        try
        {
            app.Do(() =>
            {
                var tree = Get<TreeView>("treeView2");
                var select = typeof(监测Form).GetMethod("treeView2_AfterSelect", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                foreach (int k in new[] { 2, 5, 7 })   // a mouse click on 01.02 and 01.05, then the arrow keys to 01.07
                {
                    tree.SelectedNode = tree.Nodes[0].Nodes[k];
                    // The handler gets ByKeyboard for the last node, so a keyboard selection must
                    // count as well as a mouse click.
                    select.Invoke(form, new object[] { tree, new TreeViewEventArgs(tree.SelectedNode, k == 7 ? TreeViewAction.ByKeyboard : TreeViewAction.ByMouse) });
                }
                Get<Button>("确定button").PerformClick();
            });
            // The grid fills after the window reads the drive, so the test waits for row 1's value
            // before checking row 0.
            App.Wait(() => app.Do(() => grid.Rows[1].Cells[1].Value as string) == "35.2 ℃", 5);
            app.Do(() => Assert.Equal("01.02 直流电压 540 V", grid.Rows[0].Cells[0].Value + " " + grid.Rows[0].Cells[1].Value));
        }
        finally { app.Do(() => form.Close()); }
    }

    [Fact]
    public void TheClockShowsTheTime()
    {
        app.Connect();
        app.Call("时间timer_Tick");
        Assert.True(app.Do(() => app.Get<Timer>("时间timer").Enabled));
        // The label must parse as a time within the last 3 seconds.
        Assert.InRange(DateTime.Parse(app.Do(() => app.Get<ToolStripStatusLabel>("tool日期StripStatusLabel").Text)), DateTime.Now.AddSeconds(-3), DateTime.Now);
    }

    [Fact]
    public void EveryQuantityCanBeChosenOnTheChannelsInBothLanguages()
    {
        app.Run(false);
        app.Call("暂停button_Click");
        try
        {
            foreach (string language in new[] { "英文ToolStripMenuItem_Click", "中文ToolStripMenuItem_Click" })
            {
                app.Call(language);
                // k runs 0 to 30 with k + 1 on the second channel, so every index up to 31 is
                // chosen; each tick must give exactly one value per channel, and the quantity's
                // name is the failure message.
                for (int k = 0; k < 31; k++)
                {
                    app.Channels(k, k + 1);
                    app.Call("timer1_Tick");
                    app.Do(() => Assert.True(app.Form.Channel1Values.Count == 1 && app.Form.Channel2Values.Count == 1, app.Get<ComboBox>("waveformselet").Text));
                }
            }
        }
        finally
        {
            // An enabled Chinese item means the form is still in English, so it is switched back.
            if (app.Do(() => app.Get<ToolStripMenuItem>("中文ToolStripMenuItem").Enabled)) app.Call("中文ToolStripMenuItem_Click");
        }
    }
}
