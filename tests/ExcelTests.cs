/*
 * Drives the parameter export and import buttons through App and checks the .xls files with NPOI.
 * Xls exports once and caches that file, and Edit writes copies of it with the raw second sheet
 * changed, so each import test starts from the drive's own values. Registers are checked as group
 * × 256 + index, so 10 * 256 + 2 is P10.02. The import test reloads the unchanged export at its
 * end to put the drive back.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using Xunit;

/// <summary>Exported parameter files: one export shared by the tests, and edited copies of it.</summary>
static class Xls
{
    /// <summary>
    /// The first export, shared by every later Exported call for the life of the process; Edit only
    /// reads it and writes copies, so it is never changed.
    /// </summary>
    static string exported;

    /// <summary>Exports the drive's parameters through the export button into a new .xls.</summary>
    public static string Export(App app)
    {
        app.Connect();
        // A fresh GUID name, so no export overwrites another or the cached one.
        app.FileName = Path.Combine(app.Dir, Guid.NewGuid().ToString("N") + ".xls");
        app.Call("Derivedbutton_Click");
        return app.FileName;
    }

    public static string Exported(App app) => exported ?? (exported = Export(app));

    public static HSSFWorkbook Read(string path)
    {
        using (var s = File.OpenRead(path)) return new HSSFWorkbook(s);
    }

    /// <summary>A copy of the exported file with its raw sheet (2) edited.</summary>
    public static string Edit(App app, Action<ISheet> edit)
    {
        HSSFWorkbook book = Read(Exported(app));
        // Sheet index 1 holds the raw group lines; index 0 holds one converted parameter per row.
        edit(book.GetSheetAt(1));
        string copy = Path.Combine(app.Dir, Guid.NewGuid().ToString("N") + ".xls");
        using (var s = File.Create(copy)) book.Write(s);
        return copy;
    }

    /// <summary>Sets register k of the group on raw row (0: P10, 1: P11, 2: P13...) to a word.</summary>
    public static void Set(ISheet raw, int row, int k, int value)
    {
        ICell c = raw.GetRow(row).GetCell(0);
        // Each raw line is a 6-character group name such as "   P10" followed by one " HH LL"
        // field of 6 characters per register, so register k starts at 6 + 6k. For k = 2 and 1234
        // (0x04D2), characters 18 to 23 become " 04 D2".
        c.SetCellValue(c.StringCellValue.Remove(6 + 6 * k, 6).Insert(6 + 6 * k, $" {value >> 8:X2} {value & 255:X2}"));
    }
}

[Collection("app")]
public class ExcelTests
{
    readonly App app;
    public ExcelTests(App app) { this.app = app; }

    [Fact]
    public void ExportWritesRawGroupLinesOnSheet2AndOneParameterPerRowOnSheet1()
    {
        int n = app.Messages.Count;
        HSSFWorkbook book = Xls.Read(Xls.Export(app));
        Assert.Contains("数据导出成功！", app.Messages.Skip(n));
        ISheet raw = book.GetSheetAt(1), converted = book.GetSheetAt(0);
        Assert.Equal("   P10 00 00 00 01 00 00", raw.GetRow(0).GetCell(0).StringCellValue.Substring(0, 24));
        // Row 36 is P63 with ten registers, all zero, and a raw line ends in a tab.
        Assert.Equal("   P63" + string.Concat(Enumerable.Repeat(" 00", 20)) + "\t", raw.GetRow(36).GetCell(0).StringCellValue);
        Assert.Equal("P10.01", converted.GetRow(1).GetCell(0).StringCellValue);
        Assert.Equal("1\t", converted.GetRow(1).GetCell(1).StringCellValue);
        // P20.01 holds -1500: the 16-bit word as an unsigned number
        IRow p2001 = Enumerable.Range(0, 731).Select(converted.GetRow).First(r => r.GetCell(0).StringCellValue == "P20.01");
        Assert.Equal("64036\t", p2001.GetCell(1).StringCellValue);
    }

    [Fact]
    public void ImportWritesTheChangedValuesToTheDrive()
    {
        // P10.02 gets 1234 and P11.03 gets 0xFF38, a word above 32767 that must arrive unchanged.
        string file = Xls.Edit(app, raw => { Xls.Set(raw, 0, 2, 1234); Xls.Set(raw, 1, 3, 0xFF38); });
        int n = app.Messages.Count;
        app.FileName = file;
        app.Call("Loadbutton_Click");
        Assert.Contains("参数下载完成！", app.Messages.Skip(n));
        Assert.Equal(1234, app.Reg(10 * 256 + 2));
        Assert.Equal(0xFF38, app.Reg(11 * 256 + 3));
        // Importing the untouched export puts the changed registers back, which the last assert
        // checks through P10.02.
        app.FileName = Xls.Exported(app);
        app.Call("Loadbutton_Click");
        Assert.Equal(0, app.Reg(10 * 256 + 2));
    }

    [Fact]
    public void ImportRejectsABlankRowOrAMissingGroupOrABadFieldAndWritesNothing()
    {
        // Each fault goes with the valid P10.02 change, so P10.02 still at 0 shows that nothing
        // was written before the file was rejected. The faults are a gap left by removing row 5,
        // row 37 removed, a first cell of only "x", and " ZZ" in the first byte field, which is
        // not hex.
        foreach (Action<ISheet> fault in new Action<ISheet>[] { raw => raw.RemoveRow(raw.GetRow(5)), raw => raw.RemoveRow(raw.GetRow(37)),
            raw => raw.GetRow(0).GetCell(0).SetCellValue("x"),
            raw => { ICell c = raw.GetRow(0).GetCell(0); c.SetCellValue(c.StringCellValue.Remove(6, 3).Insert(6, " ZZ")); } })
        {
            app.FileName = Xls.Edit(app, raw => { Xls.Set(raw, 0, 2, 1234); fault(raw); });
            int n = app.Messages.Count;
            app.Call("Loadbutton_Click");
            Assert.Contains("文件数据错误，请重新选择！", app.Messages.Skip(n));
            Assert.DoesNotContain("参数下载完成！", app.Messages.Skip(n));
            Assert.Equal(0, app.Reg(10 * 256 + 2));
            // After a rejected file the load button and the main timer must both be on again.
            Assert.True(app.Do(() => app.Get<Button>("Loadbutton").Enabled && app.Form.tmrMain.Enabled));
        }
    }
}
