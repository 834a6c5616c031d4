/*
 * Checks the language menu: each switch sets the window texts and is saved to the user settings,
 * and the website item starts a browser by name. Texts clicks an item, reloads the saved settings
 * and returns a snapshot of the texts, so each language is compared against one fixed list.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using BriteVia;
using Xunit;

[Collection("app")]
public class LanguageTests
{
    readonly App app;
    public LanguageTests(App app) { this.app = app; }

    /// <summary>The texts the language switch sets, and the language read back from the saved user settings.</summary>
    string[] Texts(string item)
    {
        app.Get<ToolStripMenuItem>(item).PerformClick();
        // Properties.Settings is internal, so it is reached by reflection; Reload rereads the
        // saved settings, so DefaultLanguage shows what was persisted and not only the value in
        // memory.
        object settings = typeof(MainForm).Assembly.GetType("BriteVia.Properties.Settings").GetProperty("Default").GetValue(null);
        settings.GetType().GetMethod("Reload").Invoke(settings, null);
        // The third entry is whether the English item is enabled: it is off while English is
        // active.
        return new[]
        {
            app.Form.Text, app.Form.toolStripMenuItem1.Text, app.Get<ToolStripMenuItem>("英文ToolStripMenuItem").Enabled.ToString(),
            app.Get<Button>("btnStartComm").Text, app.Get<TabControl>("tabControl1").TabPages[14].Text,
            app.Get<TreeView>("treeView1").Nodes[0].Text, (string)app.Get<ComboBox>("comboBox274").Items[0],
            app.Get<ToolStripStatusLabel>("toolStripStatusLabel9").Text, app.Get<DataGridViewColumn>("Column2").HeaderText,
            (string)settings.GetType().GetProperty("DefaultLanguage").GetValue(settings)
        };
    }

    [Fact]
    public void LanguageMenuSwitchesToEnglishAndBackAndRemembersTheChoice()
    {
        string[] english = app.Do(() => Texts("英文ToolStripMenuItem"));
        string[] chinese = app.Do(() => Texts("中文ToolStripMenuItem"));
        Assert.Equal(new[] { "NORTEDOR Software", "Language/语言", "False", "Connect", "P11 Start/Stop Mode",
            "Parameter List", "Ext ctrl mode", "STOP", "Fault code", "en-US" }, english);
        Assert.Equal(new[] { "Fabrikam调试上位机", "语言/Language", "True", "连接", "P11 启停控制",
            "参数列表", "远程控制", "停机", "故障代码", "zh-CN" }, chinese);
    }

    [Fact]
    public void WebsiteItemHandsTheAddressToIexploreOnThePath()
    {
        string dir = Path.Combine(app.Dir, "ie"), args = Path.Combine(dir, "args"), path = Environment.GetEnvironmentVariable("PATH");
        Directory.CreateDirectory(dir);
        // A shell script named IEXPLORE.EXE writes its arguments into args; it is made executable
        // and its folder put first on PATH, with ':' as the separator, so starting IEXPLORE.EXE by
        // name finds it.
        File.WriteAllText(Path.Combine(dir, "IEXPLORE.EXE"), $"#!/bin/sh\necho \"$@\" > {args}\n");
        Process.Start("chmod", $"+x {dir}/IEXPLORE.EXE").WaitForExit();
        Environment.SetEnvironmentVariable("PATH", dir + ":" + path);
        // PATH is restored even if the click throws, so later process starts use the normal search
        // path.
        try { app.Do(() => app.Get<ToolStripMenuItem>("hpptwwwcumarkcomcnToolStripMenuItem").PerformClick()); }
        finally { Environment.SetEnvironmentVariable("PATH", path); }
        // The script runs in its own process, so the test waits until args has content, with a
        // limit of 10 passed to Wait.
        App.Wait(() => File.Exists(args) && new FileInfo(args).Length > 0, 10);
        Assert.Equal("http://www.vendor-site.example\n", File.ReadAllText(args));
    }
}
