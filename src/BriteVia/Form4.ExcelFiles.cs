/*
 * Loads column A of the second worksheet of a user-chosen .xls workbook into ComptextBox1 as
 * CRLF-separated lines, then hands it to Read文本框; ExcelOpen serves grid column 1 and
 * Selet2button_Click serves grid column 2. Each path first sets Column, blanks that grid column
 * for rows 0 through lastRow and empties ComptextBox1, then opens the workbook through Excel
 * interop. Reading stops at the first empty cell in column A, which, like an open or read error,
 * calls Err and skips Read文本框. Once Excel has been started, the workbook is closed and the Excel
 * instance is quit and released in a finally block, including on the early returns.
 */
using System;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;//引用Microsoft.Office.Interop.Excel.dll

namespace BriteVia
{
    public partial class Form4 : Form
    {
        /// <summary>
        /// Errflag is cleared after ExcelOpen returns, whichever way it finished, so a failed load
        /// through this button still leaves Errflag false.
        /// </summary>
        private void Selet1button_Click(object sender, EventArgs e)//先用Selet1button选择Excel菜单
        {
            ExcelOpen();
            Errflag = false;
        }

        /// <summary>
        /// Handles grid column 1 and shows the path in textBox1; unlike Selet2button_Click, a
        /// cancelled dialog here calls Err and skips Read文本框.
        /// </summary>
        public void ExcelOpen()
        {
            // Column is 1 here and 2 in Selet2button_Click, matching the cell index blanked in the
            // loop below.
            Column = 1;
            // Clears rows 0 through lastRow inclusive, so lastRow must be a valid index in dataGridView1.
            for (int j = 0; j <= lastRow; j++)
            {
                dataGridView1.Rows[j].Cells[1].Value = "";
            }

            // Emptied before the dialog so the lines appended below never follow text from an
            // earlier load.
            ComptextBox1.Text = null;
            openFileDialog1.Filter = "EXCEL|*.xls";    //设置文件类型为Excel类型 
            if (openFileDialog1.ShowDialog() == DialogResult.OK)//如果文件打开成功，内容存放在openFileDialog1中
            {
                int rowCount;                               //工作表行数
                string StrPath = openFileDialog1.FileName;  //选中的文件的全路径
                textBox1.Text = StrPath;                    //显示全路径

                Excel.Application excelApp = null;     //创建excel对象
                Excel.Workbook excelBook = null;        //工作表对象集合

                try
                {
                    // A new Excel instance is started for each load; the finally block quits and
                    // releases it.
                    excelApp = new Excel.ApplicationClass();
                    excelBook = excelApp.Workbooks.Open(StrPath, Type.Missing, Type.Missing,  //打开选中的excel文件（StrPath）
                        Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                    Excel.Sheets sheets = excelBook.Worksheets;
                    Excel.Worksheet excelSheet = null;      //sheet对象
                    if (sheets.Count > 0)
                    {
                        // Worksheets are indexed from 1, so index 2 is the second sheet, not the
                        // third.
                        excelSheet = sheets[2] as Excel.Worksheet;   //获取第二张sheet
                    }
                    Excel.Range rng = null;               //单元格对象
                    rowCount = excelSheet.UsedRange.Rows.Count;

                    if (excelSheet != null)
                    {
                        //读取第二张表以下数据
                        for (int i = 1; i <= rowCount; i++)
                        {
                            // Cells are addressed as A1, A2 and so on, through the last row of the
                            // used range. A last row holding only a tab adds a line that Read文本框
                            // skips.
                            rng = excelSheet.get_Range("A" + i.ToString(), Type.Missing);      //读取A列单元格
                            // Text gives the cell as Excel displays it, so a number comes through
                            // with its display formatting rather than its raw value.
                            string comprng = rng.Text.ToString();                //单元格数据提取出来转化为字符串才能操作

                            //读取文件得到一长串字符存入ComptextBox1中，读多个文件的话就直接合并到ComptextBox1最后行后一行
                            if (rng != null && comprng != "")
                            {
                                // With A1 = "x", A2 = "y" and two used rows, the box ends as
                                // "x\r\ny\r\n".
                                ComptextBox1.Text += comprng + "\r\n";
                            }
                            else
                            {
                                // The first blank cell ends the read: later rows are ignored, text
                                // already appended stays in ComptextBox1, and the return skips
                                // Read文本框 while the finally block still closes Excel.
                                Err();
                                return;
                            }

                        }
                    }
                }
                catch (Exception ex)
                {
                    // An open or read error (a missing second sheet among them) is reported like
                    // an empty cell, and Read文本框 is not reached.
                    System.Console.WriteLine(ex.Message);
                    Err();
                    return;
                }
                finally
                {
                    if (excelBook != null)
                    {
                        // The workbook is closed before the application quits, and each COM object
                        // is released so the Excel process is not left running.
                        excelBook.Close(Type.Missing, Type.Missing, Type.Missing);    //关闭excel文件
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(excelBook);
                    }
                    if (excelApp != null)
                    {
                        excelApp.Quit();
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(excelApp);
                    }
                }
            }
            else
            {
                // Cancelling the dialog is handled like a failed read.
                Err();
                return;
            }
            // Reached only when every row of the used range was non-empty and no exception
            // occurred.
            Read文本框();

        }

        /// <summary>
        /// Performs the same load as ExcelOpen for grid column 2, shows the path in textBox2, and
        /// clears Errflag after each Err call.
        /// </summary>
        private void Selet2button_Click(object sender, EventArgs e)
        {
            Column = 2;
            for (int j = 0; j <= lastRow; j++)
            {
                dataGridView1.Rows[j].Cells[2].Value = "";
            }

            ComptextBox1.Text = null;
            openFileDialog1.Filter = "EXCEL|*.xls";    //设置文件类型为Excel类型 
            if (openFileDialog1.ShowDialog() == DialogResult.OK)//如果文件打开成功，内容存放在openFileDialog1中
            {
                int rowCount;                               //工作表行数
                string StrPath = openFileDialog1.FileName;  //选中的文件的全路径
                textBox2.Text = StrPath;                    //显示全路径

                Excel.Application excelApp = null;     //创建excel对象
                Excel.Workbook excelBook = null;        //工作表对象集合

                try
                {
                    excelApp = new Excel.ApplicationClass();
                    excelBook = excelApp.Workbooks.Open(StrPath, Type.Missing, Type.Missing,  //打开选中的excel文件（StrPath）
                        Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                    Excel.Sheets sheets = excelBook.Worksheets;
                    Excel.Worksheet excelSheet = null;      //sheet对象
                    if (sheets.Count > 0)
                    {
                        excelSheet = sheets[2] as Excel.Worksheet;   //获取第二张sheet
                    }
                    Excel.Range rng = null;               //单元格对象
                    rowCount = excelSheet.UsedRange.Rows.Count;

                    if (excelSheet != null)
                    {
                        //读取第二张表以下数据
                        for (int i = 1; i <= rowCount; i++)
                        {
                            rng = excelSheet.get_Range("A" + i.ToString(), Type.Missing);      //读取A列单元格
                            string comprng = rng.Text.ToString();                //单元格数据提取出来转化为字符串才能操作

                            //读取文件得到一长串字符存入ComptextBox1中，读多个文件的话就直接合并到ComptextBox1最后行后一行
                            if (rng != null && comprng != "")
                            {
                                ComptextBox1.Text += comprng + "\r\n";
                            }
                            else
                            {
                                Err();
                                Errflag = false;
                                return;
                            }

                        }
                    }
                }
                catch (Exception ex)
                {
                    System.Console.WriteLine(ex.Message);
                    Err();
                    Errflag = false;
                    return;
                }
                finally
                {
                    if (excelBook != null)
                    {
                        excelBook.Close(Type.Missing, Type.Missing, Type.Missing);    //关闭excel文件
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(excelBook);
                    }
                    if (excelApp != null)
                    {
                        excelApp.Quit();
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(excelApp);
                    }
                }
            }
            // There is no else branch for a cancelled dialog here, so Read文本框 also runs in that
            // case, on the emptied ComptextBox1.
            Read文本框();
            // As on the error exits above, Errflag is left false on this path too.
            Errflag = false;
        }

    }
}
