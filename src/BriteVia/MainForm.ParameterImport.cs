/*
 * Imports device parameters from an Excel .xls file and writes them to the device over the Modbus
 * link. The load handler reads column A of the workbook's second sheet into textBoxDr, one line
 * per row. It then checks each line against the group tables TRUEAddr, PARAM_Group and NEW_Group,
 * parses its hex fields and sends them with PreSetKeepReg1. Message boxes use the language whose
 * menu item is disabled; if neither is disabled, none is shown. SleepLd shows a wait box while
 * tmrMain is off, and LdMessageBox or Err later closes that box by its title before showing the
 * result.
 */
using
System;

using
System.Windows.Forms;
using
Microsoft.Office.Interop.Excel;
using
System.Runtime.InteropServices;
namespace
BriteVia {
  public
  partial class MainForm: Form,
  IMessageFilter {
    /// <summary>
    /// Win32 close-window message number, posted to a box found by its title so it closes without a
    /// click.
    /// </summary>
    private
    const int WM_CLOSE = 16;
    private System.Windows.Forms.Button Loadbutton;
    public System.Windows.Forms.Button Derivedbutton;
    public System.Windows.Forms.Button HigtSpedbutton;
    public System.Windows.Forms.TextBox textBoxDr;
    public System.Windows.Forms.Timer tmrMain;
    public System.Windows.Forms.Timer timer1;

    /// <summary>
    /// Export counterpart of SleepLd: a disabled Derivedbutton selects the wait box, otherwise
    /// KillMessageBox is called.
    /// </summary>
    void SleepDr() {
      if (!Derivedbutton.Enabled) {
        if (!中文ToolStripMenuItem.Enabled) {
          MessageBox.Show("参数导出中，请稍后......", "提示信息:");
        } else if (!英文ToolStripMenuItem.Enabled) {
          MessageBox.Show("Parameters exported, please wait！", "Message:");
        }
      } else if (Derivedbutton.Enabled) {
        KillMessageBox();
      }
    }
    /// <summary>
    /// Runs only with the port open. tmrMain stays off until loading ends, and its state is what
    /// SleepLd checks to choose between the wait box and the completion box.
    /// </summary>
    private
    void Loadbutton_Click(object sender, EventArgs e) {
      if (mComModbus.Portsflag) {
        Loadbutton.Enabled = false;
        textBoxDr.Text = null;
        tmrMain.Enabled = false;
        if (HigtSpedbutton.Enabled == false) {
          this.timer1.Enabled = false;
          HigtSpedbutton.Enabled = true;
        }
        openFileDialog1.Filter = "EXCEL|*.xls";
        bool dataOk = true;
        if (openFileDialog1.ShowDialog() == DialogResult.OK) {
          string path = openFileDialog1.FileName;
          Microsoft.Office.Interop.Excel.Application
          myExcel = null;
          Workbook wbookRead = null;
          try {
            myExcel = new Microsoft.Office.Interop.
            Excel.Application();
            wbookRead = myExcel.Workbooks.Open(path,
              Type.Missing, Type.Missing,
              Type.Missing, Type.Missing,
              Type.Missing, Type.Missing,
              Type.Missing, Type.Missing,
              Type.Missing, Type.Missing,
              Type.Missing, Type.Missing,
              Type.Missing, Type.Missing);
            Sheets
            mySheets = wbookRead.Worksheets;
            Worksheet
            wsheetRead = null;
            // Worksheets is 1-based, so index 2 is the second sheet, the only one read.
            if (mySheets.Count > 0) wsheetRead
                = mySheets.get_Item(2) as Worksheet;
            Range
            rangeResult = null;
            int MaxRow = wsheetRead.UsedRange.Rows.Count;
            if (wsheetRead != null) {
              // Rows 1 to MaxRow-1 of column A become one line each, so with 5 used rows, rows 1
              // to 4 are read. The first empty cell rejects the whole file.
              for (int i = 1; i < MaxRow; i++) {
                rangeResult = wsheetRead.get_Range("A" + i,
                  Type.Missing);
                string cellText = rangeResult.Text.ToString();
                if (rangeResult != null && cellText != "") {
                  textBoxDr.Text = textBoxDr.Text +
                    cellText + "\r\n";
                } else {
                  Err();
                  dataOk = false;
                  break;
                }
              }
            }
          } catch (Exception ex) {
            System.Console.WriteLine(ex.Message);
          } finally {
            if (wbookRead != null) {
              wbookRead.Close(Type.Missing, Type.Missing, Type.
                Missing);
              Marshal.ReleaseComObject(wbookRead);
            }
            if (myExcel != null) {
              myExcel.Quit();
              Marshal.ReleaseComObject(myExcel);
            }
          }
        } else {
          Err();
          dataOk = false;
        }
        if (dataOk) {
          // Shows the wait box from a separate thread, since MessageBox.Show blocks until the box
          // closes; tmrMain is still off, so SleepLd picks the wait message.
          System.Threading.Thread thrMessage = new System.
          Threading.Thread(SleepLd);
          thrMessage.Start();
          // Each line ends in CRLF, so Lines has a trailing empty entry; the number of lines read
          // must equal TRUEAddr.Count.
          if (textBoxDr.Lines.Length - 1 == TRUEAddr.Count) {
            for (int j = 0; j < PARAM_Group.Count; j++) {
              string[] s = textBoxDr.Lines[j].Split(new char[1] {
                ' '
              });
              // For count = PARAM_Group[j], a line passes when its fourth space-separated field
              // equals NEW_Group[j] and its length is (count*2+2)*3+1, so count 3 needs 25
              // characters. Fields from the fifth on, count*2 of them, are then parsed as hex.
              if (s.Length > 3 && s[3] == (string) NEW_Group[j] && textBoxDr.Lines[j].
                Length - 1 == ((int) PARAM_Group[j] * 2 + 2) * 3) {
                int[] n = new int[(int) PARAM_Group[j] * 2];
                try {
                  for (int i = 0; i < (int) PARAM_Group[j] * 2; i++) {
                    n[i] = int.Parse(s[i + 4], System.Globalization.
                    NumberStyles.HexNumber);
                  }
                } catch (SystemException) {
                  // A field that is missing or not a hex number rejects the file like a wrong line.
                  Err();
                  dataOk = false;
                  break;
                }
                // Writes the parsed values to the slave address typed in cboAddress, starting at
                // TRUEAddr[j], one group per line.
                mComModbus.PreSetKeepReg1(int.Parse(cboAddress.Text),
                  (int) TRUEAddr[j], (int) PARAM_Group[j], (int) PARAM_Group[j] *
                  2, n);
              } else {
                Err();
                dataOk = false;
                break;
              }
            }
            // Turning tmrMain on first makes SleepLd take the LdMessageBox path, which closes the
            // wait box and reports completion.
            if (dataOk) {
              tmrMain.Enabled = true;
              SleepLd();
            }
          } else {
            // Pauses 50 ms before Err looks for the wait box by its title.
            System.Threading.Thread.Sleep(50);
            Err();
          }
        }
        // Runs after both success and failure, restoring the timer and the load button.
        tmrMain.Enabled = true;
        Loadbutton.Enabled = true;
      } else {
        if (!中文ToolStripMenuItem.Enabled) {
          MessageBox.Show("串口未打开！", " 提示信息:", MessageBoxButtons.OK,
            MessageBoxIcon.Hand);
        } else if (!英文ToolStripMenuItem.Enabled) {
          MessageBox.Show("Port is not open！", " Message:", MessageBoxButtons.OK,
            MessageBoxIcon.Hand);
        }
      }
    }
    /// <summary>
    /// Clears the loaded text, closes any box carrying the wait box's title, then reports bad file
    /// data.
    /// </summary>
    void Err() {
      textBoxDr.Text = null;
      if (!中文ToolStripMenuItem.Enabled) {
        nint ptr = FindWindow(null, "提示信息:");
        if (ptr != System.IntPtr.Zero) {
          PostMessage(ptr, WM_CLOSE, System.IntPtr.Zero, System.IntPtr.Zero);
        }
        MessageBox.Show("文件数据错误，请重新选择！", " 提示信息:",
          MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
      } else if (!英文ToolStripMenuItem.Enabled) {
        nint ptr = FindWindow(null, "Message:");
        if (ptr != System.IntPtr.Zero) {
          PostMessage(ptr, WM_CLOSE, System.IntPtr.Zero, System.IntPtr.Zero);
        }
        MessageBox.Show("File data error, please select again！",
          " Message:",
          MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
      }
    }
    void SleepLd() {
      if (!tmrMain.Enabled) {
        if (!中文ToolStripMenuItem.Enabled) {
          MessageBox.Show("参数导入中，请稍后......", "提示信息:");
        } else if (!英文ToolStripMenuItem.Enabled) {
          MessageBox.Show("Parameters import, please wait！", "Message:");
        }
      } else if (tmrMain.Enabled) {
        LdMessageBox();
      }
    }
    /// <summary>
    /// Closes the wait box by its title, then reports that the download finished.
    /// </summary>
    void LdMessageBox() {
      if (!中文ToolStripMenuItem.Enabled) {
        nint ptr = FindWindow(null, "提示信息:");
        if (ptr != System.IntPtr.Zero) {
          PostMessage(ptr, WM_CLOSE, System.IntPtr.Zero, System.IntPtr.Zero);
        }
        MessageBox.Show("参数下载完成！", "提示信息:");
      } else if (!英文ToolStripMenuItem.Enabled) {
        nint ptr = FindWindow(null, "Message:");
        if (ptr != System.IntPtr.Zero) {
          PostMessage(ptr, WM_CLOSE, System.IntPtr.Zero, System.IntPtr.Zero);
        }
        MessageBox.Show("Parameter download completed!", "Message:");
      }
    }
  }
}
