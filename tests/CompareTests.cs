/*
 * Tests the Form4 comparison window and the change-record and online-check pages of the main form
 * by driving the running application through the shared App fixture. Each test records the current
 * length of app.Messages first and then checks only the messages that come after it. Before each
 * file selection, the test sets app.FileName to the file that should be picked. Tests that
 * reconnect to edited drive data always call Reconnect(null) in a finally block, so that later
 * tests in the collection see the normal drive again.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using BriteVia;
using NPOI.HSSF.UserModel;
using Xunit;

/// <summary>
/// Every test in the "app" collection shares one App fixture, and xUnit runs the tests of one
/// collection one at a time.
/// </summary>
[Collection("app")]
public class CompareTests
{
    readonly App app;
    public CompareTests(App app) { this.app = app; }

    /// <summary>
    /// Opens the comparison window through the main form's button and returns the static
    /// Form4.formCp that this click leaves behind.
    /// </summary>
    Form4 Open()
    {
        app.Connect();
        app.Call("Compbutton_Click");
        return Form4.formCp;
    }

    static DataGridView Grid(Form4 f) => (DataGridView)f.Controls["dataGridView1"];

    /// <summary>
    /// SelectedIndex is set to 0 before the target index, so that asking for the page already shown
    /// still counts as a change of page.
    /// </summary>
    void Page(int index) => app.Do(() =>
    {
        app.Get<TabControl>("tabControl2").SelectedIndex = 1;
        app.Form.tabControl3.SelectedIndex = 0;
        app.Form.tabControl3.SelectedIndex = index;
    });

    [Fact]
    public void Form4ShowsTwoFilesSideBySide()
    {
        // files without the closing tab row: their last group is read all the same
        string one = Xls.Edit(app, raw => raw.RemoveRow(raw.GetRow(37))),
            other = Xls.Edit(app, raw => { Xls.Set(raw, 0, 2, 1234); Xls.Set(raw, 8, 1, 3); raw.RemoveRow(raw.GetRow(37)); });
        // A workbook with a single empty sheet and a text file with an .xls name are each expected
        // to be turned away with the same error.
        string oneSheet = Path.Combine(app.Dir, "onesheet.xls"), broken = Path.Combine(app.Dir, "broken.xls");
        var book = new HSSFWorkbook();
        book.CreateSheet();
        using (var s = File.Create(oneSheet)) book.Write(s);
        File.WriteAllText(broken, "no workbook");
        Form4 f = Open();
        app.Do(() =>
        {
            int n = app.Messages.Count;
            app.FileName = oneSheet;
            ((Button)f.Controls["Selet1button"]).PerformClick();
            app.FileName = broken;
            ((Button)f.Controls["Selet2button"]).PerformClick();
            Assert.Equal(2, app.Messages.Skip(n).Count(m => m == "文件数据错误，请重新选择！"));

            app.FileName = one;
            ((Button)f.Controls["Selet1button"]).PerformClick();
            app.FileName = other;
            ((Button)f.Controls["Selet2button"]).PerformClick();
            // Each grid row is joined into "code value value" so that a whole row can be compared
            // as one string.
            var rows = Grid(f).Rows.Cast<DataGridViewRow>().Select(r => string.Join(" ", r.Cells.Cast<DataGridViewCell>().Select(c => c.Value))).ToList();
            Assert.Equal(666, rows.Count(r => Regex.IsMatch(r, @"^P\d\d\.\d\d \d+ \d+$")));
            // Only the two edited cells differ: P10.02 goes from 0 to 1234, and P20.01 goes from
            // 64036 to 3.
            Assert.Equal(new[] { "P10.02 0 1234", "P20.01 64036 3" }, rows.Where(r => r.Split(' ')[1] != r.Split(' ')[2]));
            f.Close();
        });
    }

    [Fact]
    public void ChangeRecordListsTheParametersAwayFromTheirDefaultsAndSavesThem()
    {
        string[] changed = { "P10.02", "P20.05", "P33.05" };
        string data = Path.Combine(app.Dir, "three.txt");
        // Each line keeps its code and second number, and its first number is replaced by the
        // second, so the two match. For the three chosen codes the first number becomes 7 instead,
        // for example "P10.02 7 0".
        File.WriteAllLines(data, File.ReadLines(App.Repo + "/stubs/drive.txt").Select(l => Regex.Replace(l, @"^(P\d\d\.\d\d) -?\d+ (-?\d+)",
            m => m.Groups[1].Value + " " + (changed.Contains(m.Groups[1].Value) ? "7" : m.Groups[2].Value) + " " + m.Groups[2].Value)));
        try
        {
            app.Reconnect(data);
            int n = app.Messages.Count;
            Page(2);
            Assert.Contains("查询完成！", app.Messages.Skip(n));
            TextBox box = app.Form.ComptextBox;
            // The last entry is empty because every listed line ends with a line break.
            Assert.Equal(new[] { "P10.02    7         0", "P20.05    7         0", "P33.05    7         0", "" }, app.Do(() => box.Lines));
            app.FileName = Path.Combine(app.Dir, "record.xls");
            app.Call("ComptextBox_MouseDoubleClick", box, new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0));
            Assert.Contains("数据保存成功！", app.Messages.Skip(n));
            var sheet = Xls.Read(app.FileName).GetSheetAt(0);
            // Each saved row holds a single line of the box with a tab at its end.
            Assert.Equal(new[] { "P10.02    7         0\t", "P20.05    7         0\t", "P33.05    7         0\t" }, Enumerable.Range(0, sheet.LastRowNum + 1).Select(r => sheet.GetRow(r).GetCell(0).StringCellValue));
            // a box edited to end without a line break keeps its last line
            app.Do(() => box.Text = box.Text.TrimEnd());
            app.FileName = Path.Combine(app.Dir, "record2.xls");
            app.Call("ComptextBox_MouseDoubleClick", box, new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0));
            Assert.Equal("P33.05    7         0\t", Xls.Read(app.FileName).GetSheetAt(0).GetRow(2).GetCell(0).StringCellValue);
        }
        finally
        {
            app.Reconnect(null);
        }
    }

    [Fact]
    public void ADriveWithoutParameterGroupsIsAnErrorForTheChangeRecordAndTheOnlineCheck()
    {
        string file = Xls.Exported(app), data = Path.Combine(app.Dir, "nogroups.txt");
        // Removes every line whose code starts with P1 through P6 followed by one more digit, that
        // is P10 up to P69.
        File.WriteAllLines(data, File.ReadLines(App.Repo + "/stubs/drive.txt").Where(l => !Regex.IsMatch(l, @"^P[1-6]\d\.")));
        try
        {
            app.Reconnect(data);
            int n = app.Messages.Count;
            Page(2);
            app.FileName = file;
            Page(3);
            // Both page 2 and page 3 report the error once, and neither reports that it finished.
            Assert.Equal(2, app.Messages.Skip(n).Count(m => m == "数据错误，请重新操作！"));
            Assert.Empty(app.Messages.Skip(n).Intersect(new[] { "查询完成！", "在线查询完成！" }));
        }
        finally
        {
            app.Reconnect(null);
        }
    }

    [Fact]
    public void OnlineCheckListsWhereTheDriveDiffersFromAFile()
    {
        app.FileName = Xls.Edit(app, raw => { Xls.Set(raw, 0, 2, 1234); Xls.Set(raw, 8, 1, 3); });
        Page(3);
        // Each line shows the code, the value in the file and the value in the drive, for example
        // P20.01 as 3 in the file and 64036 in the drive.
        Assert.Equal(new[] { "P10.02    1234      0", "P20.01    3         64036", "" }, app.Do(() => app.Form.textBoxOnline.Lines));
    }

    [Fact]
    public void Form4WarnsAndClosesWithThePortClosed()
    {
        app.Connect();
        // The port is closed first, so opening the comparison window should warn about it and
        // dispose the window.
        app.Call("btnStopCom_Click");
        int n = app.Messages.Count;
        app.Call("Compbutton_Click");
        Assert.Contains("串口未打开！", app.Messages.Skip(n));
        Assert.True(Form4.formCp.IsDisposed);
        app.Connect();
    }

    [Fact]
    public void Read文本框PutsRegisterKOfAGroupOnItsCodeAndSkipsRegistersWithoutACode()
    {
        Form4 f = Open();
        app.Do(() =>
        {
            // P14 has no code P14.25; P01 is no group of the grid
            f.ComptextBox1.Text = "   P14" + string.Concat(Enumerable.Repeat(" 00 00", 24)) + " 00 18 00 63 FF 38\t\r\n   P01 00 05\t\r\n";
            Form4.Column = 2;
            f.Read文本框();
            var values = Grid(f).Rows.Cast<DataGridViewRow>().Where(r => (string)r.Cells[2].Value != "").ToDictionary(r => (string)r.Cells[0].Value, r => r.Cells[2].Value);
            // The count of 26 is made up of P14.00 to P14.24, which is 25 codes, plus P14.26.
            Assert.Equal(26, values.Count);
            Assert.Equal("0", values["P14.00"]);
            Assert.Equal("24", values["P14.24"]);
            Assert.Equal("65336", values["P14.26"]);
            Assert.Equal("", Grid(f).Rows[89].Cells[1].Value);
            f.Close();
        });
    }

    [Fact]
    public void 查询比较ListsTheCodesWhoseValuesDifferInTheBoxOfTheJob()
    {
        Form4 f = Open();
        app.Do(() =>
        {
            DataGridView grid = Grid(f);
            grid.Rows[1].Cells[1].Value = "5";
            grid.Rows[1].Cells[2].Value = "5";
            grid.Rows[2].Cells[1].Value = "5";
            grid.Rows[2].Cells[2].Value = "6";
            grid.Rows[665].Cells[1].Value = "7";
            // With defdatamode set to true the differences are written to ComptextBox, and with it
            // false they go to textBoxOnline.
            app.Form.defdatamode = true;
            f.查询比较();
            app.Form.defdatamode = false;
            // Row 1 matches and is left out. Row 2 (P10.02) shows 5 against 6, and row 665
            // (P63.09) has no second value.
            Assert.Equal("P10.02    5         6\r\nP63.09    7         \r\n", app.Form.ComptextBox.Text);
            grid.Rows[2].Cells[2].Value = "5";
            f.查询比较();
            Assert.Equal("P63.09    7         \r\n", app.Form.textBoxOnline.Text);
            f.Close();
        });
    }
}
