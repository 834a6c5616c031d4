/*
 * Runs the register-reading workflows behind the parameter tabs and the export button of the main
 * form over a Modbus link. Each workflow reads every parameter group's holding registers into a
 * text box and checks each line's name and length. It then hands the text to Form4 for comparison
 * or writes it to an Excel workbook. While a read runs, a wait box is raised on a worker thread
 * and later closed by title through Win32 calls: with tmrMain disabled the box is shown, and with
 * it enabled the box is closed. Validation failures jump to a shared cleanup label, and each
 * message's language follows whichever language menu item is disabled.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;
using System.Threading;
using Application = Microsoft.Office.Interop.Excel.Application;
using Process = System.Diagnostics.Process;
using TextBox = System.Windows.Forms.TextBox;
namespace BriteVia
{
    public partial class MainForm: System.Windows.Forms.Form, IMessageFilter

    {
        /// <summary>
        /// Static handle to a form instance; DoExportData reads the language menu text through it
        /// rather than through this.
        /// </summary>
        public static MainForm form;
        /// <summary>
        /// The fault-code tab writes labels into column 0 of rows 0 to 7, so this grid must hold at
        /// least eight rows.
        /// </summary>
        private DataGridView dataGridView1;
        public ToolStripMenuItem toolStripMenuItem1;
        public TabControl tabControl3;
        /// <summary>
        /// Cleared when the online-debug tab is opened.
        /// </summary>
        public TextBox textBoxOnline;

        /// <summary>
        /// Cleared when the parameter-comparison tab is opened; the comparison text itself goes
        /// into Form4's ComptextBox1.
        /// </summary>
        public TextBox ComptextBox;

        /// <summary>
        /// With a null class name, FindWindow matches a top-level window by exact title only, which
        /// is how the wait boxes are located.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "FindWindow", CharSet = CharSet.Auto)]
        private static extern IntPtr FindWindow(string lpClassName, string lpWindowName);



        /// <summary>
        /// Returns the thread id and writes the owning process id to ID; DoExportData uses this to
        /// find the Excel process from its window handle.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "GetWindowThreadProcessId", CharSet = CharSet.Auto)]
        public static extern int GetWindowThreadProcessId(IntPtr hwnd1, out int ID);
        /// <summary>
        /// Returns nonzero on success; every caller here ignores the result.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "PostMessage", CharSet = CharSet.Auto)]
        public static extern int PostMessage(IntPtr hWnd, int msg, IntPtr wParam, IntPtr lParam);

        /// <summary>
        /// Toggles the read wait box. With tmrMain off it blocks in MessageBox.Show until the box
        /// is closed, so it has to run on a worker thread; with tmrMain on it closes the box
        /// instead. If neither language item is disabled, nothing is shown.
        /// </summary>
        private void SleepRead()
        {

            if (tmrMain.Enabled == false)
            {
                if (中文ToolStripMenuItem.Enabled == false)
                {
                    MessageBox.Show("当前参数读取中，请稍后......", "提示信息:");
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    MessageBox.Show("Current parameter read, please wait！", "Message:");
                }
            }
            else if (tmrMain.Enabled == true)
            {
                KillMessageBox();
            }
        }
        /// <summary>
        /// Closes the wait box by its title, choosing the Chinese or English title by the language
        /// state. Boxes whose title starts with a space, such as the completion and error boxes, do
        /// not match and are left open.
        /// </summary>
        private void KillMessageBox()
        {
            //寻找MessageBox的窗口
            IntPtr ptr;
            if (中文ToolStripMenuItem.Enabled == false)
            {
                ptr = FindWindow(null, "提示信息:");
                if (ptr != IntPtr.Zero)
                {
                    // PostMessage queues WM_CLOSE without blocking, so the box can
                    // be closed from the UI thread while another thread is blocked inside
                    // MessageBox.Show.
                    PostMessage(ptr, WM_CLOSE, IntPtr.Zero, IntPtr.Zero);
                }
            }
            else if (英文ToolStripMenuItem.Enabled == false)
            {
                ptr = FindWindow(null, "Message:");
                if (ptr != IntPtr.Zero)
                {
                    PostMessage(ptr, WM_CLOSE, IntPtr.Zero, IntPtr.Zero);
                }
            }
        }


        //点击了参数特性和在线调试
        private void tabControl3_SelectedIndexChanged(object sender, EventArgs e)
        {

            // Every tab action needs an open serial port; otherwise only a warning is shown.
            if (mComModbus.Portsflag == true)
            {

                // A disabled high-speed button marks high-speed polling; timer1 is stopped and the
                // button re-enabled before any register traffic here.
                if (HigtSpedbutton.Enabled == false)
                {
                    timer1.Enabled = false;
                    HigtSpedbutton.Enabled = true;
                }
                Thread.Sleep(150);
                //点击了参数特性页
                if (tabControl3.SelectedIndex == 2)
                {




                    // Parameter-characteristics tab. tmrMain is stopped first, which pauses its
                    // polling and makes SleepComp show the wait box rather than close it.
                    defdatamode = true;
                    tmrMain.Enabled = false;
                    Thread.Sleep(150);
                    ComptextBox.Text = "";


                    // Runs on its own thread because MessageBox.Show blocks; the same method is
                    // called again on the UI thread after tmrMain is re-enabled, and that call
                    // closes the box.
                    var thread = new Thread(SleepComp);
                    thread.Start();

                    ChaxunFlag = true;
                    // Form4 is shown and hidden at once and then driven through the static
                    // Form4.formCp; its Errflag decides whether the current-value pass runs.
                    Form4 f = new Form4();

                    f.Owner = this;
                    Form4.formCp.ComptextBox1.Text = null;
                    f.Show();
                    f.FormBorderStyle = FormBorderStyle.None;
                    f.Hide();
                    // If Errflag is already set, the current-value pass is skipped but the
                    // default-value pass below still runs.
                    if (Form4.Errflag == false)
                    {
                        Form4.formCp.ComptextBox1.Text = null;
                        string REGS;
                        REGS = null;
                        // One ReadKeepReg per group reads PARAM_Group[iq] registers starting at
                        // TRUEAddr[iq]. The result is taken from strUpDataDr after a fixed delay,
                        // and the slave address is parsed from cboAddress on every call, so a
                        // non-numeric address throws.
                        for (int iq = 0; iq < PARAM_Group.Count; iq++)
                        {
                            mComModbus.ReadKeepReg(int.Parse(cboAddress.Text), (int)TRUEAddr[iq], (int)PARAM_Group[iq]);
                            Thread.Sleep(100);

                            // Each line is three spaces, the group name, the register data, a tab
                            // and CRLF; the checks below rely on this layout.
                            REGS = REGS + "   " + (string)(NEW_Group[iq]) + mComModbus.strUpDataDr + "\t\r\n";
                            Thread.Sleep(50);
                        }
                        Form4.formCp.ComptextBox1.Text = REGS;
                        //判断
                        if (Form4.formCp.ComptextBox1.Lines.Length - 1 == NEW_Group.Count)
                        {
                            for (int q = 0; q < TRUEAddr.Count; q++)
                            {
                                string[] No = Form4.formCp.ComptextBox1.Lines[q].Split(' ');
                                // Splitting on spaces yields three empty strings before the name,
                                // so No[3] equals the name only when the data after it begins with
                                // a space. The line length minus the trailing tab must be (count *
                                // 2 + 2) * 3; a group of 4 registers needs 30 characters.
                                if (No[3] == (string)NEW_Group[q] && Form4.formCp.ComptextBox1.Lines[q].Length - 1 == ((int)PARAM_Group[q] * 2 + 2) * 3)
                                {

                                }
                                else
                                {
                                    // Any mismatch clears textBoxDr, shows the data-error box and
                                    // jumps to the cleanup at nr, skipping the comparison.
                                    读取Err();
                                    goto nr;
                                }

                            }
                        }
                        else
                        {
                            读取Err();
                            goto nr;
                        }



                        // Column 1 marks the current values for Read文本框; the defaults pass below
                        // uses Column 2.
                        Form4.Column = 1;
                        Form4.formCp.Read文本框();


                    }

                    Form4.formCp.ComptextBox1.Text = null;
                    string REGS_def = null;
                    // Defaults are read one register at a time at TRUEAddr[pm] + pms. A register
                    // whose read returns zero or less, or leaves strUpDataDf empty, adds nothing,
                    // and the length check then fails.
                    for (int pm = 0; pm < NEW_Group.Count; pm++)
                    {
                        REGS_def = REGS_def + "   " + (string)(NEW_Group[pm]);
                        for (int pms = 0; pms < (int)PARAM_Group[pm]; pms++)
                        {
                            if (mComModbus.ReadDefReg(int.Parse(cboAddress.Text), (int)TRUEAddr[pm] + pms) > 0)
                            {

                                Thread.Sleep(50);
                                if (mComModbus.strUpDataDf != null && mComModbus.strUpDataDf != "")
                                {
                                    REGS_def = REGS_def + mComModbus.strUpDataDf;
                                }
                            }
                        }
                        REGS_def = REGS_def + "\t\r\n";
                        // The text box is refreshed after each group, so Lines[pm] is the line
                        // just built and is checked before the next group is read.
                        Form4.formCp.ComptextBox1.Text = REGS_def;
                        //判断
                        string[] No = Form4.formCp.ComptextBox1.Lines[pm].Split(' ');
                        if (No[3] == (string)NEW_Group[pm] && Form4.formCp.ComptextBox1.Lines[pm].Length - 1 == ((int)PARAM_Group[pm] * 2 + 2) * 3)
                        {

                        }
                        else
                        {
                            读取Err();
                            goto nr;
                        }

                    }
                    Form4.Column = 2;

                    Form4.formCp.Read文本框();
                    // 查询比较 runs only after both passes have filled the text; it may set
                    // Form4.Errflag, which suppresses the completion message.
                    Form4.formCp.查询比较();
                    tmrMain.Enabled = true;


                    // tmrMain was re-enabled just above, so this call closes the wait box instead
                    // of showing one.
                    SleepComp();
                    if (Form4.Errflag == false)
                    {
                        if (中文ToolStripMenuItem.Enabled == false)
                        {
                            MessageBox.Show("查询完成！", " 提示信息:");
                        }
                        else if (英文ToolStripMenuItem.Enabled == false)
                        {
                            MessageBox.Show("Query completion！", " Message:");
                        }
                    }
                // Shared exit for success and failure: defdatamode, tmrMain and ChaxunFlag are
                // restored, Errflag is cleared, the wait box is closed and Form4 is closed.
                nr: ;
                    defdatamode = false;
                    tmrMain.Enabled = true;
                    ChaxunFlag = false;
                    Form4.Errflag = false;

                    // With tmrMain on, each further SleepComp call only posts another close to any
                    // window still carrying the wait title.
                    SleepComp();
                    f.Close();


                    SleepComp();
                }
                //在线调试
                if (tabControl3.SelectedIndex == 3)
                {
                    // Online-debug tab: switches tabControl2 to page 1, stops tmrMain and opens
                    // Form4's Excel data before reading.
                    tabControl2.SelectedIndex = 1;
                    tmrMain.Enabled = false;
                    ChaxunFlag = true;
                    textBoxOnline.Text = "";

                    Form4 f = new Form4();

                    f.Owner = this;



                    f.Show();
                    f.FormBorderStyle = FormBorderStyle.None;
                    f.Hide();
                    // If ExcelOpen leaves Errflag set, all reading is skipped and only the cleanup
                    // at nr runs; the wait-box thread is never started in that case.
                    Form4.formCp.ExcelOpen();
                    if (Form4.Errflag == false)
                    {
                        var thread = new Thread(Sleep在线查询);
                        thread.Start();
                        Form4.formCp.ComptextBox1.Text = null;
                        string REGS;
                        REGS = null;
                        for (int iq = 0; iq < PARAM_Group.Count; iq++)
                        {
                            mComModbus.ReadKeepReg(int.Parse(cboAddress.Text), (int)TRUEAddr[iq], (int)PARAM_Group[iq]);
                            Thread.Sleep(100);
                            // Same line layout and checks as the comparison tab, but there is no
                            // extra delay after each line is appended.
                            REGS = REGS + "   " + (string)(NEW_Group[iq]) + mComModbus.strUpDataDr + "\t" + "\r\n";
                        }
                        Form4.formCp.ComptextBox1.Text = REGS;
                        //判断
                        if (Form4.formCp.ComptextBox1.Lines.Length - 1 == NEW_Group.Count)
                        {
                            for (int q = 0; q < TRUEAddr.Count; q++)
                            {
                                string[] No = Form4.formCp.ComptextBox1.Lines[q].Split(' ');
                                if (No[3] == (string)NEW_Group[q] && Form4.formCp.ComptextBox1.Lines[q].Length - 1 == ((int)PARAM_Group[q] * 2 + 2) * 3)
                                {

                                }
                                else
                                {
                                    读取Err();
                                    goto nr;
                                }
                            }
                            tmrMain.Enabled = true;
                        }
                        else
                        {
                            读取Err();
                            goto nr;
                        }
                        // Only the current values are passed here, under Column 2, before 查询比较.
                        Form4.Column = 2;
                        Form4.formCp.Read文本框();
                        Form4.formCp.查询比较();
                        tmrMain.Enabled = true;
                        Sleep在线查询();
                        if (Form4.Errflag == false)
                        {
                            if (中文ToolStripMenuItem.Enabled == false)
                            {
                                MessageBox.Show("在线查询完成！", " 提示信息:");
                            }
                            else if (英文ToolStripMenuItem.Enabled == false)
                            {
                                MessageBox.Show("Online query completion！", " Message:");
                            }
                        }
                    }
                // This nr label lives in the online-debug block, so it is separate from the one in
                // the comparison block.
                nr: tmrMain.Enabled = true;
                    ChaxunFlag = false;
                    Form4.Errflag = false;

                    Sleep在线查询();

                    f.Close();

                }

                //故障代码
                if (tabControl3.SelectedIndex == 1)
                {
                    // Fault-code tab: switches tabControl1 to page 20 and labels the first eight
                    // grid rows in the current language.
                    tabControl1.SelectedIndex = 20;
                    if (中文ToolStripMenuItem.Enabled == false)
                    {
                        dataGridView1.Rows[0].Cells[0].Value = "故障代码 1";
                        dataGridView1.Rows[1].Cells[0].Value = "故障代码 2";
                        dataGridView1.Rows[2].Cells[0].Value = "故障代码 3";
                        dataGridView1.Rows[3].Cells[0].Value = "故障代码 4";
                        dataGridView1.Rows[4].Cells[0].Value = "故障代码 5";
                        dataGridView1.Rows[5].Cells[0].Value = "故障代码 6";
                        dataGridView1.Rows[6].Cells[0].Value = "故障代码 7";
                        dataGridView1.Rows[7].Cells[0].Value = "故障代码 8";
                    }
                    else if (英文ToolStripMenuItem.Enabled == false)
                    {
                        dataGridView1.Rows[0].Cells[0].Value = "Fault code 1";
                        dataGridView1.Rows[1].Cells[0].Value = "Fault code 2";
                        dataGridView1.Rows[2].Cells[0].Value = "Fault code 3";
                        dataGridView1.Rows[3].Cells[0].Value = "Fault code 4";
                        dataGridView1.Rows[4].Cells[0].Value = "Fault code 5";
                        dataGridView1.Rows[5].Cells[0].Value = "Fault code 6";
                        dataGridView1.Rows[6].Cells[0].Value = "Fault code 7";
                        dataGridView1.Rows[7].Cells[0].Value = "Fault code 8";
                    }
                }

                // Errflag is cleared here so the next tab change does not start with a leftover
                // error.
                if (Form4.Errflag == true)
                {
                    Form4.Errflag = false;

                }
            }
            else
            {
                if (中文ToolStripMenuItem.Enabled == false)
                {
                    MessageBox.Show("串口未打开！", " 提示信息:", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    MessageBox.Show("Port not open！", "Message:", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }
        //在线查询
        private void Sleep在线查询()
        {
            // Same show-or-close toggle as SleepRead with the online-query text; it is started on
            // a thread before the reads and called again after tmrMain is re-enabled.
            if (tmrMain.Enabled == false)
            {
                if (中文ToolStripMenuItem.Enabled == false)
                {
                    MessageBox.Show("参数在线查询中，请稍后......", "提示信息:");
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    MessageBox.Show("Parameters in online query, please wait！", "Message:");
                }
            }
            else if (tmrMain.Enabled == true)
            {
                KillMessageBox();
            }
        }
        //参数特性
        private void SleepComp()
        {
            // Same toggle for the parameter-characteristics pass; only the wait text differs.
            if (tmrMain.Enabled == false)
            {
                if (中文ToolStripMenuItem.Enabled == false)
                {
                    MessageBox.Show("参数修改记录读取中，大约需要几十秒，请稍后......", "提示信息:");
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    MessageBox.Show("Parameter reading, about tens of seconds, please wait！", "Message:");
                }
            }
            else if (tmrMain.Enabled == true)
            {
                KillMessageBox();
            }
        }

        private void Derivedbutton_Click(object sender, EventArgs e)
        {
            // Reads every group's holding registers into textBoxDr, validates the lines and writes
            // them to a user-chosen .xls file; with an open port, every path ends at Next, which
            // restores the timers.
            if (mComModbus.Portsflag == true)
            {
                tabControl2.SelectedIndex = 1;
                Derivedbutton.Enabled = false;
                // tmrMain is stopped in both branches; only timer1 depends on high-speed mode.
                tmrMain.Enabled = false;
                if (HigtSpedbutton.Enabled == false)
                {
                    timer1.Enabled = false;
                }
                else
                {
                    tmrMain.Enabled = false;
                }
                Thread.Sleep(150);


                // SleepDr runs on its own thread during the reads and is called again on the UI
                // thread once they finish.
                var thread = new Thread(SleepDr);
                thread.Start();
                textBoxDr.Text = null;
                string REGS;
                REGS = null;
                for (int iq = 0; iq < PARAM_Group.Count; iq++)
                {
                    // A read returning zero or less drops that group's line entirely, so the count
                    // check below then fails.
                    if (mComModbus.ReadKeepReg(int.Parse(cboAddress.Text), (int)TRUEAddr[iq], (int)PARAM_Group[iq]) > 0)
                    {
                        Thread.Sleep(200);
                        // These lines end without a tab, so the length check compares the whole
                        // line with (count * 2 + 2) * 3.
                        REGS = REGS + "   " + (string)(NEW_Group[iq]) + mComModbus.strUpDataDr + "\r\n";
                    }
                }
                textBoxDr.Text = REGS;
                Derivedbutton.Enabled = true;
                SleepDr();
                //判断
                if (textBoxDr.Lines.Length - 1 == TRUEAddr.Count)
                {
                    for (int q = 0; q < TRUEAddr.Count; q++)
                    {
                        string[] fields = textBoxDr.Lines[q].Split(' ');
                        if (fields[3] == (string)(NEW_Group[q]) && textBoxDr.Lines[q].Length == ((int)(PARAM_Group[q]) * 2 + 2) * 3)
                        {

                        }
                        else
                        {
                            读取Err();
                            goto Next;

                        }

                    }
                }
                else
                {
                    读取Err();
                    goto Next;

                }

                if (textBoxDr.Text != "")
                {
                    SaveFileDialog s = new SaveFileDialog();
                    s.DefaultExt = "xls";
                    s.Filter = "Excel(*.xls)|*.xls";
                    if (s.ShowDialog() == DialogResult.OK)
                    {
                        // A file that an earlier export made read-only is made writable again.
                        if (File.Exists(s.FileName))
                        {
                            File.SetAttributes(s.FileName, FileAttributes.Normal);
                        }
                        try
                        {
                            DoExportData(textBoxDr, s.FileName);
                        }
                        catch (Exception)
                        {
                            // The save failed or Excel's overwrite prompt was declined.
                            读取Err();
                            goto Next;
                        }

                        if (中文ToolStripMenuItem.Enabled == false)
                        {
                            MessageBox.Show("数据导出成功！", " 提示信息:");
                        }
                        else if (英文ToolStripMenuItem.Enabled == false)
                        {
                            MessageBox.Show("Data  export successful！", " Message:");
                        }
                        // Set only after a successful save; if DoExportData threw, the catch has
                        // already jumped to Next.
                        File.SetAttributes(s.FileName, FileAttributes.ReadOnly);


                    }
                    else
                    {
                        // Cancelling the dialog is reported as a data error, which also clears
                        // textBoxDr.
                        读取Err();
                    }
                }
            // Restores whichever timer was running before the export.
            Next:

                if (HigtSpedbutton.Enabled == false)
                {
                    timer1.Enabled = true;
                }
                else
                {
                    tmrMain.Enabled = true;
                }
            }
            else
            {
                if (中文ToolStripMenuItem.Enabled == false)
                {
                    MessageBox.Show("串口未打开！", " 提示信息:", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    MessageBox.Show("Port is not open！", " Message:", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }

        private void DoExportData(TextBox textbox, string strFileName)
        {
            // Rows come from textBoxDr's lines, including the empty last line left by the trailing
            // CRLF.
            int rowscount = textBoxDr.Lines.Length;//获取总行数  
            int rows = 0;
            int j = 1;
            if (rowscount == 0 || string.IsNullOrEmpty(strFileName))
            {
                return;
            }

            if (rowscount > 0)
            {

                // Starts a new Excel instance through COM interop; its process is killed in the
                // finally block below.
                Application ExcelApp = new ApplicationClass();
                if (ExcelApp == null)
                {
                    // Here the language is chosen by the menu item's text rather than by which
                    // language item is disabled.
                    if (form.toolStripMenuItem1.Text == "语言/Language")
                    {
                        System.Windows.Forms.MessageBox.Show("无法创建Excel对象，可能您的系统未安装Excel", " 提示信息:", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                    else if (form.toolStripMenuItem1.Text == "Language/语言")
                    {
                        System.Windows.Forms.MessageBox.Show("Unable to create Excel file. You may not have Excel installed on your computer！！！", " Message:", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                    return;
                }
                ExcelApp.DefaultFilePath = "";
                ExcelApp.DisplayAlerts = true;
                // The new workbook starts with one sheet; Sheets.Add then inserts a second sheet
                // before the active one, so the original sheet becomes Worksheets[2].
                ExcelApp.SheetsInNewWorkbook = 1;
                Workbook wb = ExcelApp.Workbooks.Add(true);

                Worksheet ws = (Worksheet)wb.ActiveSheet;

                for (var i = 0; i < 1; i++)
                {
                    ExcelApp.Sheets.Add();
                }
                ws = (Worksheet)wb.Worksheets[2];

                // Sheet 2 gets the raw text, one line per row in column A with a tab appended.
                for (int iq = 0; iq < rowscount; iq++)
                {
                    rows = rows + 1;
                    ws.Cells[rows, j] = textBoxDr.Lines[iq] + "\t";
                }

                // 转换data is called between the two sheets and the line count is taken again after
                // it, so sheet 1 is built from textBoxDr as it stands after that call.
                转换data();
                ws = (Worksheet)wb.Worksheets[1];

                rowscount = textBoxDr.Lines.Length;//获取总行数  
                rows = 0;
                j = 1;
                for (int r = 0; r < rowscount; r++)
                {
                    rows = rows + 1;
                    string aa = textBoxDr.Lines[r] + "\t";
                    // Column A gets the first space-separated field and column B joins the fields
                    // from index 6 onward without spaces. For "a b c d e f g h" plus a tab, A is
                    // "a" and B is "gh" plus the tab. Lines with fewer than seven fields leave B
                    // empty.
                    var l = aa.Split(' ');
                    string full = null;
                    ws.Cells[rows, j] = l[0];
                    for (int y = 6; y <= l.Length - 1; y++)
                    {
                        full = full + l[y];
                    }
                    ws.Cells[rows, j + 1] = full;
                }

                try
                {
                    // xlWorkbookNormal writes the classic .xls format that the dialog filter
                    // offers.
                    wb.SaveAs(strFileName, XlFileFormat.xlWorkbookNormal, Type.Missing, Type.Missing,
                              Type.Missing, Type.Missing, XlSaveAsAccessMode.xlExclusive, Type.Missing,
                              Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                }
                finally
                {
                    // Excel is ended whether or not the save succeeded.
                    wb.Close();
                    ExcelApp.Quit();
                    // The process id is taken from Excel's window handle and that process is
                    // killed after Quit, so the instance ends even if Quit does not exit it.
                    var intPtr = new IntPtr(ExcelApp.Hwnd);
                    int id = 0;
                    GetWindowThreadProcessId(intPtr, out id);
                    Process p = Process.GetProcessById(id);
                    p.Kill();
                    ExcelApp = null;
                    wb = null;
                }

            }
        }
        /// <summary>
        /// Reports a data error. It clears textBoxDr, posts WM_CLOSE to any open wait box with the
        /// current language's title, then shows a blocking error box whose title has a leading
        /// space, so KillMessageBox does not match it.
        /// </summary>
        private void 读取Err()
        {
            textBoxDr.Text = null;
            IntPtr ptr;
            if (中文ToolStripMenuItem.Enabled == false)
            {
                ptr = FindWindow(null, "提示信息:");
                if (ptr != IntPtr.Zero)
                {
                    PostMessage(ptr, WM_CLOSE, IntPtr.Zero, IntPtr.Zero);
                }
                MessageBox.Show("数据错误，请重新操作！", " 提示信息:", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else if (英文ToolStripMenuItem.Enabled == false)
            {
                ptr = FindWindow(null, "Message:");
                if (ptr != IntPtr.Zero)
                {
                    PostMessage(ptr, WM_CLOSE, IntPtr.Zero, IntPtr.Zero);
                }
                MessageBox.Show("Data error, please reoperation！", " Message:", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }
    }
}
