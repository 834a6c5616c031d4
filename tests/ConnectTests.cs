using System;
using System.Collections;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BriteVia;
using Xunit;

/// <summary>Connecting to the drive stand-in through the communication page's handlers.</summary>
[Collection("app")]
public class ConnectTests
{
    readonly App app;
    public ConnectTests(App app) { this.app = app; }

    string Text(string name) => app.Do(() => app.Get<Control>(name).Text);
    string Status(string name) => app.Do(() => app.Get<ToolStripStatusLabel>(name).Text);
    ArrayList List(string name) => app.Get<ArrayList>(name);

    [Fact]
    public void ConnectShowsTheDriveAndItsGroupsDisconnectUnlocksInBothLanguages()
    {
        bool was = app.Port;
        if (was) app.Call("btnStopCom_Click");
        // the chosen port and baud rate are saved for the next start
        app.Do(() => { app.Get<ComboBox>("cboPort").SelectedIndex = 2; app.Get<ComboBox>("comboBoxBaudRate").SelectedIndex = 3; });
        var settings = (ApplicationSettingsBase)typeof(MainForm).Assembly.GetType("BriteVia.Properties.Settings").GetProperty("Default").GetValue(null);
        settings.Reload();
        Assert.Equal(new[] { "COM3", "38400" }, new[] { settings["Ports"], settings["Baud"] });

        app.Connect();
        Assert.Equal(new[] { "串口打开成功 ", "减速停车", "CONST.FALSE", "速度模式", "转矩模式" },
            new[] { "lbCommStatus", "labelStopmode", "labelExt1sel", "labelExt1ctrlmode", "labelExt2ctrlmode" }.Select(Text));
        Assert.Equal(new[] { "COM1 /", "9600", "已连接 ", "ES850" },
            new[] { "toolStripStatusLabel4", "toolStripStatusLabel5", "toolStripStatusLabel7", "toolStripStatusLabel11" }.Select(Status));
        // the groups found are the parameter groups (P10 on) of the stand-in's data file
        var groups = File.ReadLines(App.Repo + "/stubs/drive.txt").Select(l => l.Split('#')[0].Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
            .Where(f => f.Length == 3 && string.CompareOrdinal(f[0], "P10") >= 0)
            .GroupBy(f => f[0].Substring(0, 3), f => int.Parse(f[0].Substring(4))).ToList();
        Assert.Equal(groups.Select(g => g.Key), List("NEW_Group").Cast<string>());
        Assert.Equal(groups.Select(g => g.Max() + 1), List("PARAM_Group").Cast<int>());
        Assert.Equal(groups.Select(g => int.Parse(g.Key.Substring(1)) * 256), List("TRUEAddr").Cast<int>());

        app.Call("btnStopCom_Click");
        Assert.False(app.Port);
        Assert.True(app.Do(() => app.Get<ComboBox>("cboPort").Enabled && app.Get<ComboBox>("comboBoxBaudRate").Enabled));
        Assert.Equal("串口关闭", Text("lbCommStatus"));
        Assert.Empty(List("NEW_Group"));

        // the English branch reads P11 with seven registers
        app.Call("英文ToolStripMenuItem_Click");
        try
        {
            // as at a fresh start: no waveform timer, no curve, the first page shown
            app.Do(() => { app.Get<Timer>("timer2").Enabled = false; app.Curves().Clear(); app.Get<TabControl>("tabControl1").SelectedIndex = 0; });
            app.Connect();
            Assert.Equal(new[] { "Open success ", "RAMP", "CONST.FALSE", "Speed", "Torque" },
                new[] { "lbCommStatus", "labelStopmode", "labelExt1sel", "labelExt1ctrlmode", "labelExt2ctrlmode" }.Select(Text));
            // the waveform timer runs and draws the selected channel's curve
            Assert.True(app.Do(() => app.Get<Timer>("timer2").Enabled));
            App.Wait(() => app.Do(() => app.Curves().Count > 0 && app.Curves()[0].Points.Count > 0), 20);
            Assert.Equal(groups.Count, List("NEW_Group").Count);
            app.Call("btnStopCom_Click");
            Assert.Equal("Close Port", Text("lbCommStatus"));
        }
        finally { app.Call("中文ToolStripMenuItem_Click"); }
        if (was) app.Connect();
    }

    [Fact]
    public void ConnectWithoutDriveShowsTheCodesMessageAndCanBeRetried()
    {
        bool was = app.Port;
        if (was) app.Call("btnStopCom_Click");
        app.StopDrive();
        try
        {
            app.Connect();
            Assert.Equal("串口打开失败!", app.Messages.Last());
            Assert.Equal("串口打开失败 ", Text("lbCommStatus"));
        }
        finally { app.StartDrive(null); }
        // a port where no drive answers (another station address) gives the other message, and
        // leaves the port open: connecting again reopens it
        app.Do(() => app.Get<TextBox>("cboAddress").Text = "2");
        app.Call("btnStartComm_Click");
        Assert.Equal("变频器连接失败，请检查串口和变频器设置！", app.Messages.Last());
        app.Do(() => app.Get<TextBox>("cboAddress").Text = "1");
        app.Call("btnStartComm_Click");
        Assert.Equal("已连接 ", Status("toolStripStatusLabel7"));
        if (!was) app.Call("btnStopCom_Click");
    }
}
