/*
 * Drives a motor-drive test screen: it writes Modbus holding registers on the slave whose address
 * is parsed from cboAddress, and it records and plots up to four waveform channels on zGraph1.
 * Sampling runs on one of two timers, tmrMain or timer1, and the Enabled state of HigtSpedbutton
 * and StopHitspdbutton is the shared flag that tells the start, pause and recording handlers which
 * timer to use. The lists SampleX and Channel1Values to Channel4Values hold the plotted points,
 * and timer2 redraws them at an interval chosen from timerDrawI. Stopping a recording turns those
 * lists into text lines in textBoxDr and saves them to a .data file. Dragging such a file onto the
 * graph parses it back into the same lists and sets IsLoading, so the next start clears the loaded
 * curves first.
 */
namespace BriteVia
{
    using System;
    using System.Drawing;
    using System.IO;
    using System.Text;
    using System.Windows.Forms;
    using System.Threading;

    public partial class MainForm : Form, IMessageFilter
    {
        #region 控件功能
        #region 专动速度设置滑块
        /// <summary>
        /// Moves sampling from tmrMain to timer1, but only while the port is open and the waveform
        /// is running (启动button is disabled after a start). Disabling HigtSpedbutton is what 启动, 暂停
        /// and 停止录制 later read as "timer1 is the sampling timer".
        /// </summary>
        private void HigtSpedbutton_Click(object sender, EventArgs e)//高速试验
        {            
            if (mComModbus.Portsflag && !启动button.Enabled)
            {
                tmrMain.Enabled = false;//定时器测量单元关闭
                // Both sampling timers are off during this 250 ms pause, and because it blocks the
                // UI thread no other form event runs either.
                Thread.Sleep(250);
                timer1.Enabled = true;//定时器测量单元开启
                HigtSpedbutton.Enabled = false;       
                StopHitspdbutton.Enabled = true;
                DATA[1] = new string[] { "0" };
            }
        }
        /// <summary>
        /// Mirror of the high-speed handler: it hands sampling back to tmrMain and restores the
        /// button pair, so exactly one of the two buttons stays enabled.
        /// </summary>
        private void StopHitspdbutton_Click(object sender, EventArgs e)//低速试验
        {
            if (mComModbus.Portsflag && !启动button.Enabled)
            {
                timer1.Enabled = false;//定时器测量单元关闭
                Thread.Sleep(250);
                tmrMain.Enabled = true;//定时器测量单元开启
                HigtSpedbutton.Enabled = true;
                StopHitspdbutton.Enabled = false;
                DATA[1] = new string[] { "0" };
            }
        }
        #endregion
        #region 帮助菜单功能
        private void hpptwwwcumarkcomcnToolStripMenuItem_Click(object sender, EventArgs e) //官方网址连接
        {
            System.Diagnostics.Process.Start("IEXPLORE.EXE", "http://www.vendor-site.example");
        }        
        #endregion
        #region 专动速度止转
        /// <summary>
        /// Pressing the button writes 1 to registers 2570 and 2568 and shows the first tab. The
        /// matching MouseUp writes 2568 back to 0, so the UDC direction setting lasts only while
        /// the button is held down.
        /// </summary>
        private void Stp1button_MouseDown(object sender, MouseEventArgs e)
        {
            if (mComModbus.Portsflag)
            {
                tabControl1.SelectedIndex = 0;
                // int.Parse throws if cboAddress does not hold an integer; the same slave-address
                // parse is repeated before every register write in this file.
                mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 2570, 1);                   //设置变频器为速度运行
                mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 2568, 1);                   //设置变频器利用UDC做方向切换
            }
        }
        private void Stp1button_MouseUp(object sender, MouseEventArgs e)
        {
            if (mComModbus.Portsflag)
            {             
                mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 2568, 0);                   //设置变频器利用面板做方向给定
            }
        }
        #endregion
        #region 专动速度设置
        /// <summary>
        /// Writes on a click rather than on a text change. ConfirmWrite sets ConfirmResult, and
        /// only the value 1 lets the write go ahead.
        /// </summary>
        private void textBox71_Click(object sender, EventArgs e)
        {
            if (textBox71.Text != "")
            {
                ConfirmWrite();
                if(ConfirmResult == 1)
                {                   
                    float f = float.Parse(textBox71.Text);
                    // A negative value is offset by 256 before the cast, and the cast truncates
                    // toward zero. For example, -10 is sent as -266 and 12.7 is sent as 12. A
                    // value at or beyond ±32767 matches neither branch, so nothing is sent.
                    if (f < 0 && f > -32767)
                    {
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 5381, (int)(float.Parse(textBox71.Text) - 256));
                    }
                    else if (f >= 0 && f < 32767)
                    {
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 5381, (int)(float.Parse(textBox71.Text)));
                    }
                }
            }
        }
        /// <summary>
        /// Writes 0 to register 2573 and disables this button. Stp3button writes 1 and enables it
        /// again, so the two handlers toggle the same register.
        /// </summary>
        private void 紧急停机_Click(object sender, EventArgs e)
        {
            if (mComModbus.Portsflag)
            {
                mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 2573, 0);
                紧急停机.Enabled = false;
                button3.Enabled = true;
            }
        }
        private void Stp3button_Click(object sender, EventArgs e)
        {
            if (mComModbus.Portsflag)
            {
                mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 2573, 1);
                紧急停机.Enabled = true;
                button3.Enabled = true;
            }
        }
        #endregion
        #region 分辨率适应
        /// <summary>
        /// The controls are scaled once, on the first resize, and only at a 1920×1080 screen. newx
        /// and newy are the ratios of the current form size to X and Y. At any other screen size
        /// ControlsScaled stays false, so the timer save-and-restore branch below never runs.
        /// </summary>
        private void nortedor_Resize(object sender, EventArgs e)
        {
            if (!ControlsScaled)
            {
                if (ScreenWidth == 1920 && ScreenHeight == 1080)
                {
                    // The form is hidden while every nested control is resized, and shown again
                    // afterwards.
                    this.Hide();
                    float newx = (this.Width) / X;
                    float newy = (this.Height) / Y;
                    ControlsScaled = true;
                    setControls(newx, newy, this);
                    this.Show();
                }
            }
            else
            {
                // On minimise, the running timer is stopped and remembered. When the window is
                // restored or maximised again, only that timer is restarted.
                if (this.WindowState == FormWindowState.Minimized)
                {
                    // Only one timer is remembered. If both were running, tmrMain is the one
                    // stopped and flagged, and timer1 keeps running.
                    if (tmrMain.Enabled)
                    {
                        tmrMain.Stop();
                        tmrMainState = true;
                    }
                    else if (timer1.Enabled)
                    {
                        timer1.Stop();
                        timer1State = true;
                    }
                }
                else
                {
                    // Each flag is cleared as its timer restarts, so a later restore does not
                    // start that timer again.
                    if (tmrMainState)
                    {
                        tmrMain.Start();
                        tmrMainState = false;
                    }
                    else if (timer1State)
                    {
                        timer1.Start();
                        timer1State = false;
                    }
                }
            }
        }
        /// <summary>
        /// Every control must carry a Tag of five colon-separated numbers: width, height, left, top
        /// and font size at the design size. The scaled values are always computed from the Tag,
        /// never from the control's current size, so repeated calls do not compound. For example,
        /// Tag "100:30:10:20:9" with newx 1.5 and newy 1.2 gives width 150, height 36, left 15, top
        /// 24 and font size 10.8.
        /// </summary>
        private void setControls(float newx, float newy, Control cons)
        {
            string[] con;
            float a;
            float b;
            float c;
            foreach (Control con1 in cons.Controls)
            {
                //获取控件的Tag属性值，并分割后存储字符串数组
                con = con1.Tag.ToString().Split(':');
                a = System.Convert.ToSingle(con[0]) * newx;//根据窗体缩放比例确定控件的值，宽度
                con1.Width = (int)a;//宽度
                b = System.Convert.ToSingle(con[1]) * newy;//根据窗体缩放比例确定控件的值，高度
                con1.Height = (int)(b);//高度
                a = System.Convert.ToSingle(con[2]) * newx;//根据窗体缩放比例确定控件的左边距离
                con1.Left = (int)a;//左边距离
                b = System.Convert.ToSingle(con[3]) * newy;//根据窗体缩放比例确定控件的顶边距离
                con1.Top = (int)(b);//顶边距离
                // The font size scales with the vertical ratio only.
                c = System.Convert.ToSingle(con[4]) * newy;//根据窗体缩放比例确定控件的字体大小
                con1.Font = new System.Drawing.Font(con1.Font.Name, c, con1.Font.Style, con1.Font.Unit);
                // Recursion reaches controls nested in panels, tab pages and other containers;
                // each nested control needs its own Tag.
                if (con1.Controls.Count > 0)
                    setControls(newx, newy, con1);
            }
        }
        #endregion
        #region 控制阶跃响应
        /// <summary>
        /// Starts timer2 for redraws. It also starts the sampling timer matching the speed buttons:
        /// tmrMain while HigtSpedbutton is enabled, otherwise timer1.
        /// </summary>
        private void 启动button_Click(object sender, EventArgs e)
        {
            if (mComModbus.Portsflag)
            {
                timer2.Start();//曲线绘制开始时间
                if (HigtSpedbutton.Enabled)
                {
                    tmrMain.Enabled = true;//启动串口接收定时
                }
                else if (!HigtSpedbutton.Enabled)
                {
                    timer1.Enabled = true;//启动串口接收定时
                }
                // IsLoading is set after a file is dropped onto the graph. Clearing here keeps
                // live samples from being appended to the loaded curves.
                if (IsLoading)
                {
                    SampleX.Clear();
                    Channel1Values.Clear();
                    Channel2Values.Clear();
                    Channel3Values.Clear();
                    Channel4Values.Clear();
                    zGraph1.f_ClearAllPix();
                    zGraph1.f_reXY();//保持nx,ny,top,bot,left,right
                    timerDrawI = 0;
                    // Channel 1 is attached again in red to the now empty lists before the graph
                    // returns to WAVE mode.
                    zGraph1.f_LoadOnePix(SampleX, Channel1Values, Color.Red, 2);
                    zGraph1.f_InitMode(ZhengJuyin.UI.ZGraph.GraphStyle.WAVE);
                    IsLoading = false;
                    zGraph1.f_Refresh();
                }
                暂停button.Enabled = true;
                启动button.Enabled = false;
            }
        }
        /// <summary>
        /// Stops at most one sampling timer. If HigtSpedbutton is enabled or tmrMain is running,
        /// tmrMain is stopped; otherwise the second condition always holds, because HigtSpedbutton
        /// must then be disabled, so timer1 is stopped.
        /// </summary>
        private void 暂停button_Click(object sender, EventArgs e)
        {
            if (mComModbus.Portsflag)
            {
                if (HigtSpedbutton.Enabled || tmrMain.Enabled == true)
                {
                    tmrMain.Enabled = false;//定时器反馈读取
                }
                else if (!HigtSpedbutton.Enabled || timer1.Enabled == true)
                {
                    timer1.Enabled = false;//定时器反馈读取
                }
                暂停button.Enabled = false;
                timer2.Stop();
                启动button.Enabled = true;
            }
        }
        /// <summary>
        /// Redraws only while the first tab is selected and the port is open. Channel 1 is always
        /// drawn; channels 2 to 4 are drawn only when their selector text is not the literal
        /// "null", and an unused channel has its value label blanked.
        /// </summary>
        private void timer2_Tick(object sender, EventArgs e)
        {            
            if (tabControl1.SelectedTab.Name == "tabPage1")
            {
                if (mComModbus.Portsflag)
                {
                    zGraph1.f_LoadOnePix(SampleX, Channel1Values, Color.Red, 2);
                    if (waveformselet2.Text != "null")
                    {
                        zGraph1.f_AddPix(SampleX, Channel2Values, Color.Green, 2);
                    }
                    else
                    {
                        label235.Text = "";
                    }
                    if (waveformselet3.Text != "null")
                    {
                        zGraph1.f_AddPix(SampleX, Channel3Values, Color.Blue, 2);
                    }
                    else
                    {
                        label5130.Text = "";
                    }
                    if (waveformselet4.Text != "null")
                    {
                        zGraph1.f_AddPix(SampleX, Channel4Values, Color.Yellow, 2);
                    }
                    else
                    {
                        label5131.Text = "";
                    }
                    // The redraw interval is chosen from timerDrawI. With any extra channel on: up
                    // to 1000 gives 8000 ms, 1001–2000 gives 4000, 2001–6000 gives 2000, and above
                    // 6000 gives 1000. With channel 1 alone: up to 2000 gives 8000 and above that
                    // gives 4000. For example, timerDrawI 2500 with channel 2 on gives 2000 ms.
                    if (waveformselet2.Text != "null" || waveformselet3.Text != "null" || waveformselet4.Text != "null")
                    {
                        if (timerDrawI > 1000 && timerDrawI <= 2000)
                        {
                            timer2.Interval = 4000;
                        }
                        else if (timerDrawI > 2000 && timerDrawI <= 6000)
                        {
                            timer2.Interval = 2000;
                        }
                        else if (timerDrawI > 6000)
                        {
                            timer2.Interval = 1000;
                        }
                        else
                        {
                            timer2.Interval = 8000;
                        }
                    }
                    else
                    {
                        if (timerDrawI > 2000)
                        {
                            timer2.Interval = 4000;
                        }
                        else
                        {
                            timer2.Interval = 8000;
                        }
                    }
                }
            }            
        }
        #endregion
        #region 参数发送
        /// <summary>
        /// Nothing is sent until the three labels are filled in: if any is empty, the view jumps to
        /// tab 14 instead. Each setpoint also needs comboBox278 and textBox467 to be non-empty.
        /// </summary>
        private void buttonsend_Click(object sender, EventArgs e)
        {
            if (labelExt1sel.Text == "" || labelExt1ctrlmode.Text == "" || labelExt2ctrlmode.Text == "")
            {
                tabControl1.SelectedIndex = 14;
            }
            else
            {
                if (comboBox278.Text != "" && textBox467.Text != "")
                {
                    // Parsing and reprinting the number normalises the text, so "050.0" becomes
                    // "50". Text that is not a number throws here, before any register is written.
                    textBox467.Text = float.Parse(textBox467.Text).ToString();
                    // The Chinese and English branches write the same registers and values; the
                    // disabled language menu item only picks which branch runs. If neither item is
                    // disabled, nothing is sent.
                    if (中文ToolStripMenuItem.Enabled == false)
                    {
                        // labelExt1sel picks the target register: CONST.FALSE sends the setpoint
                        // to register 2, and CONST.TRUE sends it to register 3. Ctrmode must carry
                        // the matching suffix (0 or 1), or no setpoint is written.
                        if (labelExt1sel.Text == "CONST.FALSE")
                        {
                            if (Ctrmode == "速度0")
                            {
                                mComModbus.PreSetValueKeepReg(int.Parse(cboAddress.Text), 5376, 0x020F);                    //设置变频器为速度运行
                                float f = float.Parse(textBox467.Text);
                                // Speed setpoints are not scaled. For example, 1500 is sent as
                                // 1500 and -100 as -356.
                                if (f < 0 && f > -32767)
                                {
                                    mComModbus.PreSetValueKeepReg(int.Parse(cboAddress.Text), 2, (int)(float.Parse(textBox467.Text) - 256));
                                }
                                else if (f >= 0 && f < 32767)
                                {
                                    mComModbus.PreSetValueKeepReg(int.Parse(cboAddress.Text), 2, (int)(float.Parse(textBox467.Text)));
                                }
                            }
                            else if (Ctrmode == "转矩0")
                            {
                                mComModbus.PreSetValueKeepReg(int.Parse(cboAddress.Text), 6144, 0x020F);                    //设置变频器为转矩运行
                                float f = float.Parse(textBox467.Text) * 10;
                                if (f < 0 && f > -32767)
                                {
                                    // A torque setpoint is scaled by 10 before the negative
                                    // offset. For example, -2.5 gives -25 - 256 = -281. The range
                                    // check uses the scaled value, so 4000 (40000) sends nothing.
                                    mComModbus.PreSetValueKeepReg(int.Parse(cboAddress.Text), 2, (int)(float.Parse(textBox467.Text) * 10 - 256));
                                }
                                else if (f >= 0 && f < 32767)
                                {
                                    mComModbus.PreSetValueKeepReg(int.Parse(cboAddress.Text), 2, (int)(float.Parse(textBox467.Text) * 10));
                                }
                            }
                        }
                        else if (labelExt1sel.Text == "CONST.TRUE")
                        {
                            // Register 5376 is written before Ctrmode is checked. In this branch
                            // it is written even for torque mode or for a Ctrmode with a
                            // non-matching suffix, which then sends no setpoint.
                            mComModbus.PreSetValueKeepReg(int.Parse(cboAddress.Text), 5376, 0x0210);                    //设置变频器为速度运行
                            if (Ctrmode == "速度1")
                            {
                                float f = float.Parse(textBox467.Text);
                                if (f < 0 && f > -32767)
                                {
                                    mComModbus.PreSetValueKeepReg(int.Parse(cboAddress.Text), 3, (int)(float.Parse(textBox467.Text) - 256));
                                }
                                else if (f >= 0 && f < 32767)
                                {
                                    mComModbus.PreSetValueKeepReg(int.Parse(cboAddress.Text), 3, (int)(float.Parse(textBox467.Text)));
                                }
                            }
                            else if (Ctrmode == "转矩1")
                            {
                                // In the CONST.TRUE case, torque mode writes both 5376 and 6144
                                // with 0x0210. In the CONST.FALSE case each mode writes only its
                                // own register.
                                mComModbus.PreSetValueKeepReg(int.Parse(cboAddress.Text), 6144, 0x0210);                    //设置变频器为转矩运行
                                float f = float.Parse(textBox467.Text) * 10;
                                if (f < 0 && f > -32767)
                                {
                                    mComModbus.PreSetValueKeepReg(int.Parse(cboAddress.Text), 3, (int)(float.Parse(textBox467.Text) * 10 - 256));
                                }
                                else if (f >= 0 && f < 32767)
                                {
                                    mComModbus.PreSetValueKeepReg(int.Parse(cboAddress.Text), 3, (int)(float.Parse(textBox467.Text) * 10));
                                }
                            }
                        }
                    }
                    else if (英文ToolStripMenuItem.Enabled == false)
                    {
                        if (labelExt1sel.Text == "CONST.FALSE")
                        {
                            if (Ctrmode == "速度0")
                            {
                                mComModbus.PreSetValueKeepReg(int.Parse(cboAddress.Text), 5376, 0x020F);                    //设置变频器为速度运行
                                float f = float.Parse(textBox467.Text);
                                if (f < 0 && f > -32767)
                                {
                                    mComModbus.PreSetValueKeepReg(int.Parse(cboAddress.Text), 2, (int)(float.Parse(textBox467.Text) - 256));
                                }
                                else if (f >= 0 && f < 32767)
                                {
                                    mComModbus.PreSetValueKeepReg(int.Parse(cboAddress.Text), 2, (int)(float.Parse(textBox467.Text)));
                                }
                            }
                            else if (Ctrmode == "转矩0")
                            {
                                mComModbus.PreSetValueKeepReg(int.Parse(cboAddress.Text), 6144, 0x020F);                    //设置变频器为转矩运行
                                float f = float.Parse(textBox467.Text) * 10;
                                if (f < 0 && f > -32767)
                                {
                                    mComModbus.PreSetValueKeepReg(int.Parse(cboAddress.Text), 2, (int)(float.Parse(textBox467.Text) * 10 - 256));
                                }
                                else if (f >= 0 && f < 32767)
                                {
                                    mComModbus.PreSetValueKeepReg(int.Parse(cboAddress.Text), 2, (int)(float.Parse(textBox467.Text) * 10));
                                }
                            }
                        }
                        else if (labelExt1sel.Text == "CONST.TRUE")
                        {
                            mComModbus.PreSetValueKeepReg(int.Parse(cboAddress.Text), 5376, 0x0210);                    //设置变频器为速度运行
                            if (Ctrmode == "速度1")
                            {
                                float f = float.Parse(textBox467.Text);
                                if (f < 0 && f > -32767)
                                {
                                    mComModbus.PreSetValueKeepReg(int.Parse(cboAddress.Text), 3, (int)(float.Parse(textBox467.Text) - 256));
                                }
                                else if (f >= 0 && f < 32767)
                                {
                                    mComModbus.PreSetValueKeepReg(int.Parse(cboAddress.Text), 3, (int)(float.Parse(textBox467.Text)));
                                }
                            }
                            else if (Ctrmode == "转矩1")
                            {
                                mComModbus.PreSetValueKeepReg(int.Parse(cboAddress.Text), 6144, 0x0210);                    //设置变频器为转矩运行
                                float f = float.Parse(textBox467.Text) * 10;
                                if (f < 0 && f > -32767)
                                {
                                    mComModbus.PreSetValueKeepReg(int.Parse(cboAddress.Text), 3, (int)(float.Parse(textBox467.Text) * 10 - 256));
                                }
                                else if (f >= 0 && f < 32767)
                                {
                                    mComModbus.PreSetValueKeepReg(int.Parse(cboAddress.Text), 3, (int)(float.Parse(textBox467.Text) * 10));
                                }
                            }
                        }
                    }
                }
            }
        }
        #endregion
        #region 录制
        /// <summary>
        /// Recording needs an open port and a running sampling timer. Starting it empties
        /// textBoxDr, the sample lists and the graph, and resets timerDrawI, so the saved file
        /// holds only samples taken after this click.
        /// </summary>
        private void 录制button_Click(object sender, EventArgs e)
        {
            if (mComModbus.Portsflag)
            {
                if (timer1.Enabled == true || tmrMain.Enabled == true)
                {
                    textBoxDr.Text = "";
                    录制button.Enabled = false;
                    停止录制button.Enabled = true;
                    SampleX.Clear();
                    Channel1Values.Clear();
                    Channel2Values.Clear();
                    Channel3Values.Clear();
                    Channel4Values.Clear();
                    zGraph1.f_ClearAllPix();
                    zGraph1.f_reXY();//保持nx,ny,top,bot,left,right
                    timerDrawI = 0;
                    zGraph1.f_LoadOnePix(SampleX, Channel1Values, Color.Red, 2);
                    zGraph1.f_Refresh();
                    // RECORD mode is set last, after the graph has been emptied and redrawn.
                    zGraph1.f_InitMode(ZhengJuyin.UI.ZGraph.GraphStyle.RECORD);
                }
                else
                {
                    // The language menu item that is disabled marks the active language; if
                    // neither is disabled, no message appears.
                    if (中文ToolStripMenuItem.Enabled == false)
                    {
                        MessageBox.Show("波形未启动！", " 提示信息:", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                    else if (英文ToolStripMenuItem.Enabled == false)
                    {
                        MessageBox.Show("Waveform not started!", " Message:", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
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
        /// <summary>
        /// Stops the sampling timers, turns the recorded lists into text, offers a save dialog,
        /// then restarts sampling and empties the graph. timer1 is stopped if high speed is
        /// selected or it is running; tmrMain is stopped if StopHitspdbutton is disabled or it is
        /// running.
        /// </summary>
        private void 停止录制button_Click(object sender, EventArgs e)
        {
            this.Focus();
            if (!HigtSpedbutton.Enabled || timer1.Enabled == true)
            {
                timer1.Enabled = false;
            }
            if (!StopHitspdbutton.Enabled || tmrMain.Enabled == true)
            {
                tmrMain.Enabled = false;
            }
            录制button.Enabled = true;
            停止录制button.Enabled = false;
            timerDrawI = 0;           
            if (SampleX.Count > 0)
            {
                // The extra space leaves an empty second token on the X line, matching the channel
                // name on each Y line. Values then start at token 2 on every line, which the drop
                // loader relies on. For example, "X:  0 1" splits into "X:", "", "0", "1", and
                // "Y1: A 1.5" into "Y1:", "A", "1.5". A channel name must therefore be one word
                // with no spaces.
                Xdata += " ";
                Y1data = Y1data + " " + waveformselet.Text;
                if (waveformselet2.Text != "null")
                {
                    Y2data = Y2data + " " + waveformselet2.Text;
                }
                if (waveformselet3.Text != "null")
                {
                    Y3data = Y3data + " " + waveformselet3.Text;
                }
                if (waveformselet4.Text != "null")
                {
                    Y4data = Y4data + " " + waveformselet4.Text;
                }
                for (int i = 0; i < SampleX.Count; i++)
                {
                    // X positions are written as integers and channel values through
                    // float.ToString. Each channel list is indexed with the X index, so the active
                    // channel lists must be at least as long as SampleX.
                    int m = (int)SampleX[i];
                    float p = Channel1Values[i];
                    Xdata = Xdata + " " + m.ToString();//整型表示
                    Y1data = Y1data + " " + p.ToString();
                    if (waveformselet2.Text != "null")
                    {
                        float z = Channel2Values[i];
                        Y2data = Y2data + " " + z.ToString();//浮点表示
                    }
                    if (waveformselet3.Text != "null")
                    {
                        float c = Channel3Values[i];
                        Y3data = Y3data + " " + c.ToString();//浮点表示
                    }
                    if (waveformselet4.Text != "null")
                    {
                        float b = Channel4Values[i];
                        Y4data = Y4data + " " + b.ToString();//浮点表示
                    }
                }
                // Lines are written in the order X, Y1, then Y2 to Y4 only if those channels are
                // active. With channels 1 and 3 on, Y3 is on the third line. The two trailing
                // blank lines keep a one-channel file at five lines or more when it is reloaded.
                textBoxDr.Text = Xdata + "\r\n" + Y1data + "\r\n";
                if (waveformselet2.Text != "null")
                {
                    textBoxDr.Text = textBoxDr.Text + Y2data + "\r\n";
                }
                if (waveformselet3.Text != "null")
                {
                    textBoxDr.Text = textBoxDr.Text + Y3data + "\r\n";
                }
                if (waveformselet4.Text != "null")
                {
                    textBoxDr.Text = textBoxDr.Text + Y4data + "\r\n";
                }
                textBoxDr.Text = textBoxDr.Text + "\r\n\r\n";
            }
            // These prefixes are restored after every stop, so the next recording starts each line
            // with its header.
            Xdata = "X:";
            Y1data = "Y1:";
            Y2data = "Y2:";
            Y3data = "Y3:";
            Y4data = "Y4:";
            // The dialog also appears when no samples were taken, and then saves whatever
            // textBoxDr holds. Cancelling skips the write, but the timer restart and clearing
            // below still run, so the recording is discarded.
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "DATA|*.data";
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                // FileMode.Create truncates an existing file. A file that an earlier save marked
                // read-only is made writable first.
                if (File.Exists(sfd.FileName))
                {
                    File.SetAttributes(sfd.FileName, FileAttributes.Normal);
                }
                FileStream fileStream = File.Open(sfd.FileName, FileMode.Create, FileAccess.Write);
                StreamWriter sw = new StreamWriter(fileStream);
                foreach (string word in textBoxDr.Lines)
                {
                    sw.WriteLine(word);
                }
                sw.Flush();
                sw.Close();
                fileStream.Close();
                // The saved file is marked read-only once it has been written.
                File.SetAttributes(sfd.FileName, FileAttributes.ReadOnly);//防止用户修改数据
                // The success message picks its language from the menu caption text, not from
                // which language item is disabled.
                if (toolStripMenuItem1.Text == "语言/Language")
                {
                    MessageBox.Show("文件已成功保存到" + sfd.FileName, " 提示信息:");
                }
                else if (toolStripMenuItem1.Text == "Language/语言")
                {
                    MessageBox.Show("The file was successfully saved to" + sfd.FileName, " Message:");
                }
            }
            // Sampling restarts on the timer that matches the speed buttons, whether or not it was
            // running when the stop was pressed.
            if (!HigtSpedbutton.Enabled)
            {
                timer1.Enabled = true;
            }
            if (!StopHitspdbutton.Enabled)
            {
                tmrMain.Enabled = true;
            }
            // The recorded points are dropped after saving, and the graph goes back from RECORD to
            // WAVE mode.
            SampleX.Clear();
            Channel1Values.Clear();
            Channel2Values.Clear();
            Channel3Values.Clear();
            Channel4Values.Clear();
            zGraph1.f_ClearAllPix();
            zGraph1.f_reXY();//保持nx,ny,top,bot,left,right
            timerDrawI = 0;
            zGraph1.f_LoadOnePix(SampleX, Channel1Values, Color.Red, 2);
            zGraph1.f_InitMode(ZhengJuyin.UI.ZGraph.GraphStyle.WAVE);
            zGraph1.f_Refresh();            
        }
        /// <summary>
        /// The file loads in DragEnter, so it is read as soon as it is dragged over the graph,
        /// before any drop. Loading stops both sampling timers, re-enables the start, pause and
        /// speed buttons, and sets channels 2 to 4 to "null". A channel that is missing from the
        /// file therefore stays off.
        /// </summary>
        private void zGraph1_DragEnter(object sender, DragEventArgs e)//加载Data文件
        {          
            // Only files are loaded; other content dragged over the graph leaves it as it is.
            if (!e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                return;
            }
            tmrMain.Enabled = false;
            timer1.Enabled = false;
            启动button.Enabled = true;
            暂停button.Enabled = true;
            StopHitspdbutton.Enabled = true;
            HigtSpedbutton.Enabled = true;
            SampleX.Clear();
            Channel1Values.Clear();
            Channel2Values.Clear();
            Channel3Values.Clear();
            Channel4Values.Clear();
            zGraph1.f_ClearAllPix();
            zGraph1.f_reXY();//保持nx,ny,top,bot,left,right
            timerDrawI = 0;
            zGraph1.f_LoadOnePix(SampleX, Channel1Values, Color.Red, 2);
            zGraph1.f_InitMode(ZhengJuyin.UI.ZGraph.GraphStyle.WAVE);
            zGraph1.f_Refresh();
            waveformselet.Text = "";
            waveformselet2.Text = "null";
            waveformselet3.Text = "null";
            waveformselet4.Text = "null";
            label643.Text = "";
            label235.Text = "";
            label5130.Text = "";
            label5131.Text = "";
            textBoxDr.Text = "";
            // Only the first dragged file is used. The extension check is case-sensitive and uses
            // the text after the last dot, so "run.DATA" is rejected. The file is opened before
            // that check, so the reader is closed on both branches.
            string ssPath = (((Array)e.Data.GetData(DataFormats.FileDrop)).GetValue(0).ToString());
            string[] array = ssPath.Split('.');
            StreamReader sr = new StreamReader(File.OpenRead(ssPath), Encoding.UTF8);
            if (array[array.Length - 1] == "data")
            {                
                string line;
                // The file is rebuilt in textBoxDr line by line and then parsed back through
                // textBoxDr.Lines.
                while ((line = sr.ReadLine()) != null)
                {
                    textBoxDr.Text = textBoxDr.Text + line + "\r\n";
                }//文件读取 只读
                sr.Close();
                // The next lines index Lines[0] to Lines[4], so the file needs at least five
                // lines. A recording saved with one channel still has them, because the save
                // writes two trailing blank lines.
                if(textBoxDr.Lines.Length>= 5)
                {
                    string[] sArray0 = textBoxDr.Lines[0].Split(' ');
                    string[] sArray1 = textBoxDr.Lines[1].Split(' ');
                    string[] sArray2 = textBoxDr.Lines[2].Split(' ');
                    string[] sArray3 = textBoxDr.Lines[3].Split(' ');
                    string[] sArray4 = textBoxDr.Lines[4].Split(' ');
                    // Token 1 of each line is the channel name. A blank line splits into a single
                    // empty token, so its selector keeps "null".
                    if (sArray1.Length > 1)
                    {
                        waveformselet.Text = sArray1[1];
                    }
                    if (sArray2.Length > 1)
                    {
                        waveformselet2.Text = sArray2[1];
                    }
                    if (sArray3.Length > 1)
                    {
                        waveformselet3.Text = sArray3[1];
                    }
                    if (sArray4.Length > 1)
                    {
                        waveformselet4.Text = sArray4[1];
                    }
                    // num starts as the X line's token count and is lowered to the first shorter,
                    // non-empty Y line. Because the checks are else-if, only one line can lower
                    // it. For example, X with 13 tokens and Y1 with 12 gives num 12.
                    int num = sArray0.Length;//文件坐标点数量
                    if (num > sArray1.Length && sArray1.Length != 1)
                    {
                        num = sArray1.Length;
                    }
                    else if (num > sArray2.Length && sArray2.Length != 1)
                    {
                        num = sArray2.Length;
                    }
                    else if (num > sArray3.Length && sArray3.Length != 1)
                    {
                        num = sArray3.Length;
                    }
                    else if (num > sArray4.Length && sArray4.Length != 1)
                    {
                        num = sArray4.Length;
                    }
                    // A worker thread shows the "loading" notice while parsing and plotting run on
                    // the UI thread.
                    if (sArray0[0] == "X:")
                    {
                        Thread t1 = new Thread(new ThreadStart(SleepWave));
                        t1.Start();
                        // Tokens 0 and 1 hold the "X:" and the channel name, so samples start at
                        // index 2. For example, with num = 13 the loop reads indices 2..12 and
                        // plots eleven points, numbered 0..10 on the X axis.
                        for (int i = 2; i <= num - 1; i++)
                        {
                            SampleX.Add(i - 2);
                            // A channel is plotted only if its line has more than ten tokens, that
                            // is at least nine samples after the header and name. Each added point
                            // redraws its curve and updates that channel's value label.
                            if (sArray1.Length > 10)
                            {
                                Channel1Values.Add(float.Parse(sArray1[i]));
                                zGraph1.f_LoadOnePix(SampleX, Channel1Values, Color.Red, 2);
                                label643.Text = float.Parse(sArray1[i]).ToString();
                            }
                            if (sArray2.Length > 10)
                            {
                                Channel2Values.Add(float.Parse(sArray2[i]));
                                zGraph1.f_AddPix(SampleX, Channel2Values, Color.Green, 2);
                                label235.Text = float.Parse(sArray2[i]).ToString();
                            }
                            if (sArray3.Length > 10)
                            {
                                Channel3Values.Add(float.Parse(sArray3[i]));
                                zGraph1.f_AddPix(SampleX, Channel3Values, Color.Blue, 2);
                                label5130.Text = float.Parse(sArray3[i]).ToString();
                            }
                            if (sArray4.Length > 10)
                            {
                                Channel4Values.Add(float.Parse(sArray4[i]));
                                zGraph1.f_AddPix(SampleX, Channel4Values, Color.Yellow, 2);
                                label5131.Text = float.Parse(sArray4[i]).ToString();
                            }
                        }
                        this.zGraph1.Refresh();
                    }
                }                
                // These steps run even when the file had fewer than five lines or no "X:" header.
                // Stopping timer2 keeps the loaded curves from being redrawn from live data, and
                // IsLoading makes the next start clear them.
                textBoxDr.Text = "";
                timer2.Stop();
                IsLoading = true;
                WaveMessageBox();
            }
            else
            {
                sr.Close();
                if (中文ToolStripMenuItem.Enabled == false)
                {
                    MessageBox.Show("文件格式错误！ 请选择 DATA|*.data 格式", " 提示信息:", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                if (英文ToolStripMenuItem.Enabled == false)//英文状态下弹窗信息
                {
                    MessageBox.Show("File format error, please select DATA|*.data format", " Message:", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
        }        
        /// <summary>
        /// Runs on the worker thread, where MessageBox.Show blocks only that thread. The drop
        /// handler turns tmrMain off first, so the "loading" branch is the one normally taken; its
        /// caption is what WaveMessageBox searches for.
        /// </summary>
        private void SleepWave()
        {
            if (tmrMain.Enabled == false)
            {
                if (中文ToolStripMenuItem.Enabled == false)
                {
                    MessageBox.Show("波形数据加载中，请稍后......", "提示信息:");
                }
                else if (英文ToolStripMenuItem.Enabled == false)//英文状态下弹窗信息
                {
                    MessageBox.Show("Waveform data in load, please wait！", "Message:");
                }
            }
            else if (tmrMain.Enabled == true)
            {
                WaveMessageBox();
            }
        }
        /// <summary>
        /// The box is found by its caption and sent the Win32 WM_CLOSE message, so the
        /// "loading" notice closes before the "done" notice appears. The caption text must match
        /// the one used in SleepWave.
        /// </summary>
        void WaveMessageBox()
        {
            IntPtr Handle;
            if (中文ToolStripMenuItem.Enabled == false)
            {
                // FindWindow matches a top-level window by exact caption. The recording messages
                // use " 提示信息:" with a leading space, so only the no-space notices from SleepWave
                // are closed here.
                Handle = FindWindow(null, "提示信息:");
                if (Handle != IntPtr.Zero)
                {
                    PostMessage(Handle, WM_CLOSE, IntPtr.Zero, IntPtr.Zero);
                }
                MessageBox.Show("波形数据加载完成！", "提示信息:");
            }
            else if (英文ToolStripMenuItem.Enabled == false)//英文状态下弹窗信息
            {
                Handle = FindWindow(null, "Message:");
                if (Handle != IntPtr.Zero)
                {
                    PostMessage(Handle, WM_CLOSE, IntPtr.Zero, IntPtr.Zero);
                }
                MessageBox.Show("Waveform data loading is completed!", "Message:");
            }
        }
        #endregion
        #region 电机状态监测
        /// <summary>
        /// Each click creates and shows a new, non-modal monitoring window owned by this form, so
        /// it closes and minimises with it.
        /// </summary>
        private void 监测button_Click(object sender, EventArgs e)
        {
            监测Form a = new 监测Form();
            a.Owner = this;
            a.Show();
        }
        #endregion
        #region 运行时间与语言
        private void 时间timer_Tick(object sender, EventArgs e)
        {
            // Shows the current local date and time in the current culture's default format.
            tool日期StripStatusLabel.Text = DateTime.Now.ToString();
        }
        #endregion
        #region 串口选择与波特率选择
        /// <summary>
        /// Maps list positions 0–9 to COM1–COM10 and saves the setting at once. Any other index,
        /// such as -1 when the selection is cleared, leaves the port setting unchanged but still
        /// saves.
        /// </summary>
        private void cboPort_SelectedIndexChanged(object sender, EventArgs e)
        {
            int cboPortIndex;           
            cboPortIndex = cboPort.SelectedIndex;
            string str = cboPortIndex.ToString();
            switch (str)
            {
                case "0":
                    Properties.Settings.Default.Ports = "COM1";
                    break;
                case "1":
                    Properties.Settings.Default.Ports = "COM2";
                    break;
                case "2":
                    Properties.Settings.Default.Ports = "COM3";
                    break;
                case "3":
                    Properties.Settings.Default.Ports = "COM4";
                    break;
                case "4":
                    Properties.Settings.Default.Ports = "COM5";
                    break;
                case "5":
                    Properties.Settings.Default.Ports = "COM6";
                    break;
                case "6":
                    Properties.Settings.Default.Ports = "COM7";
                    break;
                case "7":
                    Properties.Settings.Default.Ports = "COM8";
                    break;
                case "8":
                    Properties.Settings.Default.Ports = "COM9";
                    break;
                case "9":
                    Properties.Settings.Default.Ports = "COM10";
                    break;
            }
            Properties.Settings.Default.Save();
        }
        /// <summary>
        /// Maps positions 0–8 to baud rates from 4800 to 921600. Any other index leaves Baud
        /// unchanged and still saves.
        /// </summary>
        private void comboBoxBaudRate_SelectedIndexChanged(object sender, EventArgs e)
        {
            int baudRateIndex;
            baudRateIndex = comboBoxBaudRate.SelectedIndex;
            string str = baudRateIndex.ToString();
            switch (str)
            {
                case "0":
                    Properties.Settings.Default.Baud = "4800";
                    break;
                case "1":
                    Properties.Settings.Default.Baud = "9600";
                    break;
                case "2":
                    Properties.Settings.Default.Baud = "19200";
                    break;
                case "3":
                    Properties.Settings.Default.Baud = "38400";
                    break;
                case "4":
                    Properties.Settings.Default.Baud = "57600";
                    break;
                case "5":
                    Properties.Settings.Default.Baud = "115200";
                    break;
                case "6":
                    Properties.Settings.Default.Baud = "230400";
                    break;
                case "7":
                    Properties.Settings.Default.Baud = "460800";
                    break;
                case "8":
                    Properties.Settings.Default.Baud = "921600";
                    break;
            }
            Properties.Settings.Default.Save();
        }
        #endregion
        #region 数据表格
        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // The header row (-1) is ignored. Rows 0–7 each write their row number plus one to
            // register 4608, so clicking row 3 writes 4. Rows 8 and beyond send nothing.
            if (e.RowIndex > -1)
            {
                switch (e.RowIndex)
                {
                    case 0:
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 4608, e.RowIndex + 1);
                        break;
                    case 1:
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 4608, e.RowIndex + 1);
                        break;
                    case 2:
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 4608, e.RowIndex + 1);
                        break;
                    case 3:
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 4608, e.RowIndex + 1);
                        break;
                    case 4:
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 4608, e.RowIndex + 1);
                        break;
                    case 5:
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 4608, e.RowIndex + 1);
                        break;
                    case 6:
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 4608, e.RowIndex + 1);
                        break;
                    case 7:
                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 4608, e.RowIndex + 1);
                        break;
                }
               
            }
        }
        #endregion
        #endregion
    }
}
