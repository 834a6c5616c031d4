/*
 * Builds the parameter-group tree in one of two languages and exports the contents of ComptextBox
 * to an Excel workbook. The language is never stored as a separate value: the code checks which of
 * 中文ToolStripMenuItem and 英文ToolStripMenuItem is disabled, and it uses that check both for the
 * tree and for the message boxes. A double-click on ComptextBox opens a save dialog and then calls
 * DoExport. DoExport writes each line of text into column 1 of a new workbook, saves it through
 * Excel interop, and ends the Excel process in its finally block. The caller then marks the saved
 * file read-only and reports success, or it calls 读取Err if any step of the export threw.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace BriteVia
{
    public partial class MainForm : Form, IMessageFilter
    {
        #region form


        /// <summary>
        /// The tree that treeView() clears and refills with one root node that has a flat list of
        /// group nodes under it.
        /// </summary>
        private TreeView treeView1;

        /// <summary>
        /// Language resources are loaded only for a form whose Name is "nortedor". Any other form
        /// is left unchanged.
        /// </summary>
        private void LoadAll(Form form)
        {
            // C# string == is an exact, case-sensitive ordinal comparison, so a form whose Name
            // differs only in letter case is skipped.
            if (form.Name == "nortedor")
            {
                MultiLanguage.LoadLanguage(form , typeof(MainForm));
            }
        }
        
        /// <summary>
        /// Rebuilds the whole tree from hard-coded entries in the active language. It can be called
        /// again after the language changes, because each branch clears the existing nodes before
        /// it adds new ones. If neither language menu item is disabled, the tree is left as it was.
        /// </summary>
        private void treeView()
        {
            // A disabled 中文 menu item marks Chinese as the current language. The same check
            // appears below for the English tree and in the save messages.
            if (中文ToolStripMenuItem.Enabled == false)
            {   
                // Without this clear, a second call would add a second root, and both lists would
                // show.
                treeView1.Nodes.Clear();//清空控件上的节点
                // The root gets no Tag, so its Tag stays null. Code that reads Tag can use this to
                // tell the root apart from the 55 group nodes.
                TreeNode node = new TreeNode();
                node.Text = @"参数列表";
                treeView1.Nodes.Add(node);
                // Tags count the entries by their position, 1 to 55, not by the P number in the
                // text. For example, "P06.00" has Tag 6 and "P08" has Tag 14. Inserting or
                // removing an entry therefore shifts the Tag of every entry after it, and the same
                // change has to be made in both language blocks.
                TreeNode node1 = new TreeNode() { Tag = 1, Text = @"P01 实际值" };
                node.Nodes.Add(node1);
                TreeNode node2 = new TreeNode() { Tag = 2, Text = @"P02 输入/输出值" };
                node.Nodes.Add(node2);
                TreeNode node3 = new TreeNode() { Tag = 3, Text = @"P03 控制值" };
                node.Nodes.Add(node3);
                TreeNode node4 = new TreeNode() { Tag = 4, Text = @"P04 应用值" };
                node.Nodes.Add(node4);
                TreeNode node5 = new TreeNode() { Tag = 5, Text = @"P05 定时器与计数器" };
                node.Nodes.Add(node5);
                // The P06 sub-items, P06.00 to P06.07, are added as siblings directly under the
                // root, each with its own Tag from 6 to 13. They are not nested under a P06 node.
                TreeNode node6 = new TreeNode() { Tag = 6, Text = @"P06.00 状态字1" };
                node.Nodes.Add(node6);
                TreeNode node7 = new TreeNode() { Tag = 7, Text = @"P06.01 状态字2" };
                node.Nodes.Add(node7);
                TreeNode node8 = new TreeNode() { Tag = 8, Text = @"P06.02 状态字3" };
                node.Nodes.Add(node8);
                TreeNode node9 = new TreeNode() { Tag = 9, Text = @"P06.03 速度控制状态字" };
                node.Nodes.Add(node9);
                TreeNode node10 = new TreeNode() { Tag = 10, Text = @"P06.04 能量回馈状态字" };
                node.Nodes.Add(node10);
                TreeNode node11 = new TreeNode() { Tag = 11, Text = @"P06.05 现场总线控制字" };
                node.Nodes.Add(node11);
                TreeNode node12 = new TreeNode() { Tag = 12, Text = @"P06.06 编码器状态字" };
                node.Nodes.Add(node12);
                TreeNode node13 = new TreeNode() { Tag = 13, Text = @"P06.07 位置控制状态字" };
                node.Nodes.Add(node13);
                
                // The P numbers skip P07, but the Tags stay consecutive: P06.07 is 13 and P08 is
                // 14.
                TreeNode node14 = new TreeNode() { Tag = 14, Text = @"P08 故障与警告" };
                node.Nodes.Add(node14);
                TreeNode node15 = new TreeNode() { Tag = 15, Text = @"P09 系统信息" };
                node.Nodes.Add(node15);
                TreeNode node16 = new TreeNode() { Tag = 16, Text = @"P10 启动/停止/方向" };
                // ForeColor is set only from Tag 16 onward. Nodes 1 to 15 keep the TreeView's
                // default ForeColor, and the English block follows the same split.
                node16.ForeColor = Color.Black;
                node.Nodes.Add(node16);
                TreeNode node17 = new TreeNode() { Tag = 17, Text = @"P11 启停控制" };
                node17.ForeColor = Color.Black;
                node.Nodes.Add(node17);
                TreeNode node18 = new TreeNode() { Tag = 18, Text = @"P13 模拟量及脉冲输入" };
                node18.ForeColor = Color.Black;
                node.Nodes.Add(node18);
                TreeNode node19 = new TreeNode() { Tag = 19, Text = @"P14 数字量输入输出" };
                node19.ForeColor = Color.Black;
                node.Nodes.Add(node19);
                TreeNode node20 = new TreeNode() { Tag = 20, Text = @"P15 模拟量及脉冲输出" };
                node20.ForeColor = Color.Black;
                node.Nodes.Add(node20);
                TreeNode node21 = new TreeNode() { Tag = 21, Text = @"P16 系统设置" };
                node21.ForeColor = Color.Black;
                node.Nodes.Add(node21);
                TreeNode node22 = new TreeNode() { Tag = 22, Text = @"P17 数据日志" };
                node22.ForeColor = Color.Black;
                node.Nodes.Add(node22);
                TreeNode node23 = new TreeNode() { Tag = 23, Text = @"P18 故障日志" };
                node23.ForeColor = Color.Black;
                node.Nodes.Add(node23);
                TreeNode node24 = new TreeNode() { Tag = 24, Text = @"P19 速度计算" };
                node24.ForeColor = Color.Black;
                node.Nodes.Add(node24);
                TreeNode node25 = new TreeNode() { Tag = 25, Text = @"P20 限幅控制" };
                node25.ForeColor = Color.Black;
                node.Nodes.Add(node25);
                TreeNode node26 = new TreeNode() { Tag = 26, Text = @"P21 速度给定" };
                node26.ForeColor = Color.Black;
                node.Nodes.Add(node26);
                TreeNode node27 = new TreeNode() { Tag = 27, Text = @"P22 速度给定斜坡发生器" };
                node27.ForeColor = Color.Black;
                node.Nodes.Add(node27);
                TreeNode node28 = new TreeNode() { Tag = 28, Text = @"P23 速度控制" };
                node28.ForeColor = Color.Black;
                node.Nodes.Add(node28);
                TreeNode node29 = new TreeNode() { Tag = 29, Text = @"P24 转矩给定" };
                node29.ForeColor = Color.Black;
                node.Nodes.Add(node29);
                TreeNode node30 = new TreeNode() { Tag = 30, Text = @"P25 临界速度" };
                node30.ForeColor = Color.Black;
                node.Nodes.Add(node30);
                TreeNode node31 = new TreeNode() { Tag = 31, Text = @"P26 多段速度" };
                node31.ForeColor = Color.Black;
                node.Nodes.Add(node31);
                TreeNode node32 = new TreeNode() { Tag = 32, Text = @"P27 过程PID" };
                node32.ForeColor = Color.Black;
                node.Nodes.Add(node32);
                TreeNode node33 = new TreeNode() { Tag = 33, Text = @"P29 定时器功能" };
                node33.ForeColor = Color.Black;
                node.Nodes.Add(node33);
                TreeNode node34 = new TreeNode() { Tag = 34, Text = @"P30 故障保护功能" };
                node34.ForeColor = Color.Black;
                node.Nodes.Add(node34);
                TreeNode node35 = new TreeNode() { Tag = 35, Text = @"P31 电机温度保护" };
                node35.ForeColor = Color.Black;
                node.Nodes.Add(node35);
                TreeNode node36 = new TreeNode() { Tag = 36, Text = @"P32 工厂参数" };
                node36.ForeColor = Color.Black;
                node.Nodes.Add(node36);
                TreeNode node37 = new TreeNode() { Tag = 37, Text = @"P33 信号发生器" };
                node37.ForeColor = Color.Black;
                node.Nodes.Add(node37);
                TreeNode node38 = new TreeNode() { Tag = 38, Text = @"P34 逻辑功能" };
                node38.ForeColor = Color.Black;
                node.Nodes.Add(node38);
                TreeNode node39 = new TreeNode() { Tag = 39, Text = @"P35 算术功能" };
                node39.ForeColor = Color.Black;
                node.Nodes.Add(node39);
                TreeNode node40 = new TreeNode() { Tag = 40, Text = @"P40 位置控制" };
                node40.ForeColor = Color.Black;
                node.Nodes.Add(node40);
                TreeNode node41 = new TreeNode() { Tag = 41, Text = @"P42 机械制动" };
                node41.ForeColor = Color.Black;
                node.Nodes.Add(node41);
                TreeNode node42 = new TreeNode() { Tag = 42, Text = @"P43 张力控制" };
                node42.ForeColor = Color.Black;
                node.Nodes.Add(node42);
                TreeNode node43 = new TreeNode() { Tag = 43, Text = @"P47 多段速循环控制" };
                node43.ForeColor = Color.Black;
                node.Nodes.Add(node43);
                TreeNode node44 = new TreeNode() { Tag = 44, Text = @"P48 同期切换" };
                node44.ForeColor = Color.Black;
                node.Nodes.Add(node44);
                TreeNode node45 = new TreeNode() { Tag = 45, Text = @"P49 数据存储" };
                node45.ForeColor = Color.Black;
                node.Nodes.Add(node45);
                TreeNode node46 = new TreeNode() { Tag = 46, Text = @"P50 现场总线" };
                node46.ForeColor = Color.Black;
                node.Nodes.Add(node46);
                TreeNode node47 = new TreeNode() { Tag = 47, Text = @"P51 内置MODBUS" };
                node47.ForeColor = Color.Black;
                node.Nodes.Add(node47);
                TreeNode node48 = new TreeNode() { Tag = 48, Text = @"P52 CANopen总线通信" };
                node48.ForeColor = Color.Black;
                node.Nodes.Add(node48);
                TreeNode node49 = new TreeNode() { Tag = 49, Text = @"P54 PROFIBUS-DP" };
                node49.ForeColor = Color.Black;
                node.Nodes.Add(node49);
                TreeNode node50 = new TreeNode() { Tag = 50, Text = @"P58 参数变更日志" };
                node50.ForeColor = Color.Black;
                node.Nodes.Add(node50);
                TreeNode node51 = new TreeNode() { Tag = 51, Text = @"P59 负载分析" };
                node51.ForeColor = Color.Black;
                node.Nodes.Add(node51);
                TreeNode node52 = new TreeNode() { Tag = 52, Text = @"P60 电机控制" };
                node52.ForeColor = Color.Black;
                node.Nodes.Add(node52);
                TreeNode node53 = new TreeNode() { Tag = 53, Text = @"P61 编码器设置" };
                node53.ForeColor = Color.Black;
                node.Nodes.Add(node53);
                TreeNode node54 = new TreeNode() { Tag = 54, Text = @"P62 电机参数" };
                node54.ForeColor = Color.Black;
                node.Nodes.Add(node54);
                TreeNode node55 = new TreeNode() { Tag = 55, Text = @"P63 启动相关参数" };
                node55.ForeColor = Color.Black;
                node.Nodes.Add(node55);
                // Called after every child is added, so the root and all 55 entries are visible
                // without the user clicking to expand.
                treeView1.ExpandAll();
                treeView1.ShowLines = true;
            }
            // This is a separate if, not an else-if. If both menu items are disabled, the Chinese
            // tree is built first, then cleared here, and the English tree is what remains.
            if (英文ToolStripMenuItem.Enabled == false)
            {   
                treeView1.Nodes.Clear();//清空控件上的节点

                TreeNode node = new TreeNode();
                node.Text = @"Parameter List";
                treeView1.Nodes.Add(node);
                // Each English entry uses the same Tag as its Chinese counterpart, for example Tag
                // 1 for both "P01 Actual values" and "P01 实际值". Tag, not Text, therefore
                // identifies a group in either language.
                TreeNode node1 = new TreeNode() { Tag = 1, Text = @"P01 Actual values" };
                node.Nodes.Add(node1);
                TreeNode node2 = new TreeNode() { Tag = 2, Text = @"P02 I/O values" };
                node.Nodes.Add(node2);
                TreeNode node3 = new TreeNode() { Tag = 3, Text = @"P03 Control values" };
                node.Nodes.Add(node3);
                TreeNode node4 = new TreeNode() { Tag = 4, Text = @"P04 App values" };
                node.Nodes.Add(node4);
                TreeNode node5 = new TreeNode() { Tag = 5, Text = @"P05 Timer & Counter" };
                node.Nodes.Add(node5);
                TreeNode node6 = new TreeNode() { Tag = 6, Text = @"P06.00 Status word1" };
                node.Nodes.Add(node6);
                TreeNode node7 = new TreeNode() { Tag = 7, Text = @"P06.01 Status word2" };
                node.Nodes.Add(node7);
                TreeNode node8 = new TreeNode() { Tag = 8, Text = @"P06.02 Status word3" };
                node.Nodes.Add(node8);
                TreeNode node9 = new TreeNode() { Tag = 9, Text = @"P06.03 Speed ctrl stat" };
                node.Nodes.Add(node9);
                TreeNode node10 = new TreeNode() { Tag = 10, Text = @"P06.04 Infeed ctrl word" };
                node.Nodes.Add(node10);
                TreeNode node11 = new TreeNode() { Tag = 11, Text = @"P06.05 Fieldbus CW" };
                node.Nodes.Add(node11);
                TreeNode node12 = new TreeNode() { Tag = 12, Text = @"P06.06 Encoder SW" };
                node.Nodes.Add(node12);
                TreeNode node13 = new TreeNode() { Tag = 13, Text = @"P06.07 PosCtrl SW" };
                node.Nodes.Add(node13);

                TreeNode node14 = new TreeNode() { Tag = 14, Text = @"P08 Fault & Alarm Log" };
                node.Nodes.Add(node14);
                TreeNode node15 = new TreeNode() { Tag = 15, Text = @"P09 System Info" };
                node.Nodes.Add(node15);
                TreeNode node16 = new TreeNode() { Tag = 16, Text = @"P10 Start/Stop/Dir" };
                node16.ForeColor = Color.Black;
                node.Nodes.Add(node16);
                TreeNode node17 = new TreeNode() { Tag = 17, Text = @"P11 Start/Stop Mode" };
                node17.ForeColor = Color.Black;
                node.Nodes.Add(node17);
                TreeNode node18 = new TreeNode() { Tag = 18, Text = @"P13 Analog & pulse in" };
                node18.ForeColor = Color.Black;
                node.Nodes.Add(node18);
                TreeNode node19 = new TreeNode() { Tag = 19, Text = @"P14 Digital I/O" };
                node19.ForeColor = Color.Black;
                node.Nodes.Add(node19);
                TreeNode node20 = new TreeNode() { Tag = 20, Text = @"P15 Analog & pulse out" };
                node20.ForeColor = Color.Black;
                node.Nodes.Add(node20);
                TreeNode node21 = new TreeNode() { Tag = 21, Text = @"P16 System" };
                node21.ForeColor = Color.Black;
                node.Nodes.Add(node21);
                TreeNode node22 = new TreeNode() { Tag = 22, Text = @"P17 Data logger" };
                node22.ForeColor = Color.Black;
                node.Nodes.Add(node22);
                TreeNode node23 = new TreeNode() { Tag = 23, Text = @"P18 Fault log" };
                node23.ForeColor = Color.Black;
                node.Nodes.Add(node23);
                TreeNode node24 = new TreeNode() { Tag = 24, Text = @"P19 Speed calculation" };
                node24.ForeColor = Color.Black;
                node.Nodes.Add(node24);
                TreeNode node25 = new TreeNode() { Tag = 25, Text = @"P20 Limits" };
                node25.ForeColor = Color.Black;
                node.Nodes.Add(node25);
                TreeNode node26 = new TreeNode() { Tag = 26, Text = @"P21 Speed reference" };
                node26.ForeColor = Color.Black;
                node.Nodes.Add(node26);
                TreeNode node27 = new TreeNode() { Tag = 27, Text = @"P22 Speed ramp" };
                node27.ForeColor = Color.Black;
                node.Nodes.Add(node27);
                TreeNode node28 = new TreeNode() { Tag = 28, Text = @"P23 Speed control" };
                node28.ForeColor = Color.Black;
                node.Nodes.Add(node28);
                TreeNode node29 = new TreeNode() { Tag = 29, Text = @"P24 Torque reference" };
                node29.ForeColor = Color.Black;
                node.Nodes.Add(node29);
                TreeNode node30 = new TreeNode() { Tag = 30, Text = @"P25 Critical speed" };
                node30.ForeColor = Color.Black;
                node.Nodes.Add(node30);
                TreeNode node31 = new TreeNode() { Tag = 31, Text = @"P26 Constant speeds" };
                node31.ForeColor = Color.Black;
                node.Nodes.Add(node31);
                TreeNode node32 = new TreeNode() { Tag = 32, Text = @"P27 Process PID" };
                node32.ForeColor = Color.Black;
                node.Nodes.Add(node32);
                TreeNode node33 = new TreeNode() { Tag = 33, Text = @"P29 Timer function" };
                node33.ForeColor = Color.Black;
                node.Nodes.Add(node33);
                TreeNode node34 = new TreeNode() { Tag = 34, Text = @"P30 Fault function" };
                node34.ForeColor = Color.Black;
                node.Nodes.Add(node34);
                TreeNode node35 = new TreeNode() { Tag = 35, Text = @"P31 Motor therm prot" };
                node35.ForeColor = Color.Black;
                node.Nodes.Add(node35);
                TreeNode node36 = new TreeNode() { Tag = 36, Text = @"P32 Factory setting" };
                node36.ForeColor = Color.Black;
                node.Nodes.Add(node36);
                TreeNode node37 = new TreeNode() { Tag = 37, Text = @"P33 Signal generator" };
                node37.ForeColor = Color.Black;
                node.Nodes.Add(node37);
                TreeNode node38 = new TreeNode() { Tag = 38, Text = @"P34 Logic function" };
                node38.ForeColor = Color.Black;
                node.Nodes.Add(node38);
                TreeNode node39 = new TreeNode() { Tag = 39, Text = @"P35 Math function" };
                node39.ForeColor = Color.Black;
                node.Nodes.Add(node39);
                TreeNode node40 = new TreeNode() { Tag = 40, Text = @"P40 Pos control" };
                node40.ForeColor = Color.Black;
                node.Nodes.Add(node40);
                TreeNode node41 = new TreeNode() { Tag = 41, Text = @"P42 Mech brake" };
                node41.ForeColor = Color.Black;
                node.Nodes.Add(node41);
                TreeNode node42 = new TreeNode() { Tag = 42, Text = @"P43 Winder" };
                node42.ForeColor = Color.Black;
                node.Nodes.Add(node42);
                TreeNode node43 = new TreeNode() { Tag = 43, Text = @"P47 Multi step ctrl" };
                node43.ForeColor = Color.Black;
                node.Nodes.Add(node43);
                TreeNode node44 = new TreeNode() { Tag = 44, Text = @"P48 Switch Sync" };
                node44.ForeColor = Color.Black;
                node.Nodes.Add(node44);
                TreeNode node45 = new TreeNode() { Tag = 45, Text = @"P49 Data storage" };
                node45.ForeColor = Color.Black;
                node.Nodes.Add(node45);
                TreeNode node46 = new TreeNode() { Tag = 46, Text = @"P50 Fieldbus" };
                node46.ForeColor = Color.Black;
                node.Nodes.Add(node46);
                TreeNode node47 = new TreeNode() { Tag = 47, Text = @"P51 Embedded Modbus" };
                node47.ForeColor = Color.Black;
                node.Nodes.Add(node47);
                TreeNode node48 = new TreeNode() { Tag = 48, Text = @"P52 CANopen" };
                node48.ForeColor = Color.Black;
                node.Nodes.Add(node48);
                TreeNode node49 = new TreeNode() { Tag = 49, Text = @"P54 Profibus-DP setting" };
                node49.ForeColor = Color.Black;
                node.Nodes.Add(node49);
                TreeNode node50 = new TreeNode() { Tag = 50, Text = @"P58 Parameter change log" };
                node50.ForeColor = Color.Black;
                node.Nodes.Add(node50);
                TreeNode node51 = new TreeNode() { Tag = 51, Text = @"P59 Load analysis" };
                node51.ForeColor = Color.Black;
                node.Nodes.Add(node51);
                TreeNode node52 = new TreeNode() { Tag = 52, Text = @"P60 Motor control" };
                node52.ForeColor = Color.Black;
                node.Nodes.Add(node52);
                TreeNode node53 = new TreeNode() { Tag = 53, Text = @"P61 Encoder config" };
                node53.ForeColor = Color.Black;
                node.Nodes.Add(node53);
                TreeNode node54 = new TreeNode() { Tag = 54, Text = @"P62 Motor parameter" };
                node54.ForeColor = Color.Black;
                node.Nodes.Add(node54);
                TreeNode node55 = new TreeNode() { Tag = 55, Text = @"P63 Startup parameter" };
                node55.ForeColor = Color.Black;
                node55.ForeColor = Color.Black;
                node.Nodes.Add(node55);
                
                treeView1.ExpandAll();
                treeView1.ShowLines = true;//显示父节点的分支线
            }
        }


        #endregion

        #region Property

        /// <summary>
        /// Static, so one value is shared by every MainForm instance. As a static int it reads 0
        /// until something assigns it.
        /// </summary>
        public static int ScreenWidth;

        #endregion

        #region Event

        /// <summary>
        /// Each click creates and shows a new, modeless Form4. Setting Owner keeps that form above
        /// this one and closes or minimizes it along with this form. The handler returns at once
        /// without waiting for Form4.
        /// </summary>
        private void Compbutton_Click(object sender, EventArgs e)
        {
            Form4 form = new Form4();
            form.Owner = this;
            form.Show();
        }

        /// <summary>
        /// Saves the text of ComptextBox as an .xls file. After a successful export the file is
        /// made read-only, and a success message is shown in the current language.
        /// </summary>
        private void ComptextBox_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // An empty text box does nothing: no dialog opens and no file is written.
            if (ComptextBox.Text!="")
            {
                SaveFileDialog fileDialog = new SaveFileDialog();
                // DefaultExt is added when the user types a name without an extension. The single
                // filter limits the listed files to *.xls, which matches the xlWorkbookNormal
                // format that DoExport saves in.
                fileDialog.DefaultExt = "xls";
                fileDialog.Filter = "Excel文件(*.xls)|*.xls";
                // If the user cancels the dialog, nothing is written and no message appears.
                if (fileDialog.ShowDialog() == DialogResult.OK)
                {
                    // The read-only attribute is set only after the export returns, because SaveAs
                    // has to write the file first. A file that an earlier save made read-only is
                    // made writable again before.
                    if (System.IO.File.Exists(fileDialog.FileName))
                    {
                        System.IO.File.SetAttributes(fileDialog.FileName, System.IO.FileAttributes.Normal);
                    }
                    // Any exception from DoExport ends up here, including one from SaveAs after
                    // DoExport's finally block has run, or one thrown inside that finally block.
                    try
                    {
                        DoExport(ComptextBox, fileDialog.FileName);
                    }
                    catch (Exception)
                    {
                        // The save failed or Excel's overwrite prompt was declined.
                        读取Err();
                        // Returning here skips the read-only step and the success message, so a
                        // failed export never leaves the target marked read-only. The attributes
                        // were already reset to Normal above.
                        return;
                    }
                    //设置此文件为只读文件
                    System.IO.File.SetAttributes(fileDialog.FileName, System.IO.FileAttributes.ReadOnly);
                    // The language check repeats the one in treeView(). If both items are
                    // disabled, both messages appear one after the other. If neither is disabled,
                    // no message is shown.
                    if (中文ToolStripMenuItem.Enabled == false)
                    {
                        MessageBox.Show("数据保存成功！", "提示信息：");
                    }
                    if (英文ToolStripMenuItem.Enabled == false)
                    {
                        MessageBox.Show("Data saved successfully!", "Message:");
                    }
                }
            }
        }


        /// <summary>
        /// Starts Excel, writes the lines of the text box into column 1 of a new single-sheet
        /// workbook, saves it to strFileName, and then shuts Excel down. Exceptions from SaveAs are
        /// not caught here; they pass to the caller once the finally block has run.
        /// </summary>
        private void DoExport(TextBox textbox, string strFileName)
        {
            // TextBox.Lines splits the text at line breaks, so empty text gives 0 lines, and text
            // ending in a line break gives one extra empty line at the end.
            int rowNum = textbox.Lines.Length;
            int i = 0;
            int j = 1;
            // Returns without starting Excel when there is nothing to write or no target path.
            if (rowNum == 0 || string.IsNullOrEmpty(strFileName))
            {
                return;
            }
            else if (rowNum > 0)
            {
                // Creates a new Excel instance through COM interop. Everything below depends on
                // this instance, and the finally block shuts it down.
                Microsoft.Office.Interop.Excel.Application xlApp = new Microsoft.Office.Interop.Excel.ApplicationClass();
                if (xlApp == null)
                {
                    if (中文ToolStripMenuItem.Enabled == false)
                    {
                        MessageBox.Show("无法创建Excel对象，可能您的系统未安装Excel", "提示信息：", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    if (英文ToolStripMenuItem.Enabled == false)
                    {
                        MessageBox.Show("The Excel object could not be created. Maybe Excel is not installed on your system", "Message：", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
                xlApp.DefaultFilePath = "";
                // With alerts on, Excel shows its own prompts during SaveAs, such as the question
                // about replacing an existing file. If the user declines, SaveAs throws, and the
                // caller treats that as a failed save.
                xlApp.DisplayAlerts = true;
                // The new workbook gets one sheet, so every write below goes to that sheet and the
                // saved file has only that sheet.
                xlApp.SheetsInNewWorkbook = 1;
                // Adds the workbook that is filled and then saved under strFileName. Setting
                // SheetsInNewWorkbook before this call is what gives it one sheet.
                Microsoft.Office.Interop.Excel.Workbook xlBook = xlApp.Workbooks.Add(true);
                // The loop writes every line but the empty one after a closing line break. For
                // example, a box with 5 lines whose text ends in a line break fills rows 1 to 4.
                int written = rowNum - (textbox.Text.EndsWith("\n") ? 1 : 0);
                // i is the 1-based Excel row and j stays at column 1. For example, count 0 writes
                // row 1 and count 2 writes row 3, so each text line lands one row below the last.
                for (int count = 0; count < written; count++)
                {
                    i = i + 1;
                    // Cells on the Application object address the active sheet of the new
                    // workbook. A tab is appended to every value.
                    xlApp.Cells[i, j] = ComptextBox.Lines[count] + "\t";
                }
                try
                {
                    // xlWorkbookNormal saves in the classic .xls format that the dialog's filter
                    // and extension name. xlExclusive is the access mode passed for the save.
                    xlBook.SaveAs(strFileName,
                        Microsoft.Office.Interop.Excel.XlFileFormat.xlWorkbookNormal,
                        System.Type.Missing,
                        System.Type.Missing,
                        System.Type.Missing,
                        System.Type.Missing,
                        Microsoft.Office.Interop.Excel.XlSaveAsAccessMode.xlExclusive,
                        System.Type.Missing,
                        System.Type.Missing,
                        System.Type.Missing,
                        System.Type.Missing,
                        System.Type.Missing);
                }
                finally
                {
                    //释放资源 (whether or not the save succeeded)
                    xlBook.Close(Type.Missing, Type.Missing, Type.Missing);
                    // Quit runs after the workbook is closed, so Excel has no open workbook left
                    // to ask about.
                    xlApp.Quit();
                    // The window handle read here is used to find Excel's process, so that process
                    // can be ended directly.
                    IntPtr t = new IntPtr(xlApp.Hwnd);//得到Excel窗口句柄
                    int k = 0;
                    // GetWindowThreadProcessId is the Win32 call that writes into k the id of the
                    // process owning the window handle t. k stays 0 if nothing is written.
                    GetWindowThreadProcessId(t, out k);   //得到Excel进程ID k 
                    // GetProcessById throws ArgumentException if no running process has id k. That
                    // exception leaves the finally block and reaches the caller's catch, and it
                    // replaces any exception SaveAs may have thrown.
                    System.Diagnostics.Process p = System.Diagnostics.Process.GetProcessById(k);   //得到对进程k的引用 
                    // Killing the process ends Excel without any further prompt. The workbook was
                    // closed above.
                    p.Kill();     //关闭进程k 
                    // The local references are cleared once Excel has been told to quit and its
                    // process has been killed.
                    xlApp = null;
                    xlBook = null;
                }
            }
        }


        #endregion
    }
}
