/*
 * Lets an operator set up, run and monitor a drive from this form: handlers turn combo box choices
 * and button clicks into Modbus holding-register writes through mComModbus.PreSetKeepReg, sent to
 * the station number typed in cboAddress. The parameter combos first ask for confirmation through
 * ConfirmWrite, then match the exact item text against either a Chinese or an English list, chosen
 * by whichever language menu item is disabled. The control buttons write fixed words to register
 * 0x0001. The control-mode combo writes only while the status label shows the stopped text, and
 * the static locremstate holds the last mode text so a refused change can be undone. The
 * monitoring and waveform handlers share SampleX, the four channel lists and timerDrawI, and reset
 * them together with zGraph1.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ZhengJuyin.UI;
namespace BriteVia
{
    public partial class MainForm : Form, IMessageFilter
    {
        /// <summary>
        /// Holds the control-mode combo text as it stood after the last run of
        /// comboBox274_SelectedIndexChanged; that handler restores this text when it refuses a mode
        /// change. Being static, one value is shared by every MainForm instance.
        /// </summary>
        public static string locremstate;
        /// <summary>
        /// Graph that the monitoring handlers reset; they fill it from SampleX and Channel1Values.
        /// </summary>
        private ZGraph zGraph1;
        private Label label643;
        private ComboBox comboBox269;
        private ComboBox comboBox270;
        private ComboBox comboBox271;
        private ComboBox comboBox272;
        private ComboBox comboBox273;
        private Button button4;
        private Button button3;
        private ComboBox comboBox274;
        private Button button5;
        private TabControl tabControl2;
        private Button Stp1button;
        /// <summary>
        /// Its Enabled state gates the control buttons: enabling only works while this button is
        /// enabled, and the mode switch changes button states only in that case.
        /// </summary>
        private Button 紧急停机;
        private Label label235;
        private Label label5131;
        private Label label5130;
        /// <summary>
        /// Status text compared with "停机" or "STOP" to decide whether the drive counts as stopped
        /// before the control mode may change.
        /// </summary>
        private ToolStripStatusLabel toolStripStatusLabel9;
        private Button 暂停button;
        private Button 启动button;
        /// <summary>
        /// Started by Ptbutton_Click once the port is open; nothing in this file stops it.
        /// </summary>
        private Timer timer2;
        public TabControl tabControl1;

        #region 参数选择
        /// <summary>
        /// Writes the motor type to register 0x3F05: asynchronous/ACIM is 0, PMSM is 1, SynRM is 2
        /// (0x3f05 and 0x3F05 are the same number).
        /// </summary>
        private void comboBox269_SelectedIndexChanged(object sender, EventArgs e)
        {

            // Every parameter handler below writes only when ConfirmResult is 1, meaning the user pressed
            // OK in ConfirmWrite. On Cancel the combo box still shows the new choice, but nothing is sent
            // to the drive.
            ConfirmWrite();//确认写入
            if (ConfirmResult == 1)
            {
                //发送操作信息
                
                if (中文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox269.SelectedItem.ToString())
                    {
                        case "异步电机":

                            // The station number is parsed from cboAddress on every write, so
                            // non-numeric text makes int.Parse throw a FormatException before
                            // anything is sent.
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 0x3f05, 0);

                            break;
                        case "永磁同步电机":

                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 0x3F05, 1);

                            break;
                        case "同步磁阻电机":

                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 0x3F05, 2);

                            break;

                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox269.SelectedItem.ToString())
                    {
                        case "ACIM":

                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 0x3f05, 0);

                            break;
                        case "PMSM":

                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 0x3F05, 1);

                            break;
                        case "SynRM":

                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 0x3F05, 2);

                            break;

                    }
                }
            }


        }//类型选择
        #endregion


        /// <summary>
        /// Writes the identification request to register 0x3F06: no request is 0, rotating/Normal
        /// is 1, standstill is 2 and auto-phasing is 3.
        /// </summary>
        private void comboBox270_SelectedIndexChanged(object sender, EventArgs e)
        {

            ConfirmWrite();//确认写入
            if (ConfirmResult == 1)
            {
                if (中文ToolStripMenuItem.Enabled == false)
                {

                    switch (comboBox270.SelectedItem.ToString())
                    {
                        case "无请求":
                     
                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 0x3F06, 0);

                            break;
                        case "旋转辨识":

                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 0x3F06, 1);

                            break;
                        case "静止辨识":

                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 0x3F06, 2);

                            break;
                        case "相位辨识":

                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 0x3F06, 3);

                            break;

                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {

                    switch (comboBox270.SelectedItem.ToString())
                    {
                        case "No request":
                     
                             mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 0x3F06, 0);

                            break;
                        case "Normal":

                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 0x3F06, 1);

                            break;
                        case "Standstill":

                             mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 0x3F06, 2);

                            break;
                        case "Auto-phasing":

                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 0x3F06, 3);

                            break;

                    }
                }
            }
        }//辨识选择

      

        /// <summary>
        /// Writes the control method to register 0x3F07: open-loop vector is 0, closed-loop vector
        /// is 1.
        /// </summary>
        private void comboBox271_SelectedIndexChanged(object sender, EventArgs e)
        {

            ConfirmWrite();//确认写入
            if (ConfirmResult == 1)
            {
                if (中文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox271.SelectedItem.ToString())
                    {
                        case "开环矢量":

                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 0x3F07, 0);

                            break;
                        case "闭环矢量":

                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 0x3F07, 1);

                            break;

                      }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox271.SelectedItem.ToString())
                    {
                        case "Open loop vector":

                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 0x3F07, 0);

                            break;
                        case "Close loop vector":

                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 0x3F07, 1);

                            break;

                    }
                }
            }
        }//控制方式

        /// <summary>
        /// Writes the disable/enable choice to register 0x3F08: disable is 0, enable is 1.
        /// </summary>
        private void comboBox272_SelectedIndexChanged(object sender, EventArgs e)
        {

            ConfirmWrite();//确认写入
            if (ConfirmResult == 1)
            {
                if (中文ToolStripMenuItem.Enabled == false)
                {
                    switch (comboBox272.SelectedItem.ToString())
                    {
                        case "禁止":

                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 0x3F08, 0);

                            break;
                        case "使能":

                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 0x3F08, 1);

                            break;

                    }
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {

                    switch (comboBox272.SelectedItem.ToString())
                    {
                        case "Disable":

                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 0x3F08, 0);

                            break;
                        case "Enable":

                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 0x3F08, 1);

                            break;

                    }
                } 
            }
        }//IRS

        /// <summary>
        /// Writes the application macro to register 0x3F09, using the item's position in the list
        /// from 0 to 6; for example "PID 控制宏" or "PID control" sends 3 and "Fieldbus control" sends
        /// 6.
        /// </summary>
        private void comboBox273_SelectedIndexChanged(object sender, EventArgs e)
        {

            ConfirmWrite();//确认写入
            if (ConfirmResult == 1)
            {
            if (中文ToolStripMenuItem.Enabled == false)
            {
                switch (comboBox273.SelectedItem.ToString())
                {
                    case "完成":

                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 0x3F09, 0);

                        break;
                    case "工厂宏":

                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 0x3F09, 1);

                        break;
                    case "手动/自动宏":

                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 0x3F09, 2);

                        break;
                    case "PID 控制宏":

                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 0x3F09, 3);

                        break;
                    case "转矩控制宏":


                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 0x3F09, 4);

                        break;
                    case "顺序控制宏":

                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 0x3F09, 5);

                        break;
                    case "现场总线控制宏":

                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 0x3F09, 6);

                        break;


                }
            }
            else if (英文ToolStripMenuItem.Enabled == false)
            {
                switch (comboBox273.SelectedItem.ToString())
                {
                    case "Complete":

                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 0x3F09, 0);

                        break;
                    case "Factory":

                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 0x3F09, 1);

                        break;
                    case "Manual/automatic":

                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 0x3F09, 2);

                        break;
                    case "PID control":

                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 0x3F09, 3);

                        break;
                    case "Torque control":

                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 0x3F09, 4);

                        break;
                    case "Sequence control":

                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 0x3F09, 5);

                        break;
                    case "Fieldbus control":

                        mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 0x3F09, 6);

                        break;

                }
            }
            }
        }//应用宏键

        /// <summary>
        /// Asks the user to confirm a parameter write, in whichever language is active, and stores
        /// the result in ConfirmResult. The cast gives the DialogResult value, so OK is 1 and Cancel is 2.
        /// If neither language menu item is disabled, no dialog is shown and ConfirmResult keeps its
        /// previous value.
        /// </summary>
        private void ConfirmWrite()
        {
            if (中文ToolStripMenuItem.Enabled == false)
            {
                ConfirmResult = (int)MessageBox.Show("是否写入参数？", "提示信息：", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);

            }
            // This check does not follow on from the first with else, so if both menu items were
            // disabled, both dialogs would show and the English answer would be the one kept.
            if (英文ToolStripMenuItem.Enabled == false)
            {
                ConfirmResult = (int)MessageBox.Show("Are parameters written?", "Message:", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);

            }
        }//确认写入

        
        #region 使能
        /// <summary>
        /// Runs only when the port is open and the emergency-stop button is enabled. It swaps which
        /// of button3 and button4 can be clicked, so only the opposite action is offered next.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)//使能
        {
            if((mComModbus.Portsflag)&&(紧急停机.Enabled))
            {
                button3.Enabled = false;

                button4.Enabled = true;
                // The two words go to register 0x0001 one after the other, 0x0881 first and 0x0882
                // second, with no delay between them.
                mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 0x0001, 0x0881);
                mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 0x0001, 0x0882);
            }

            
        }
        /// <summary>
        /// Needs only an open port, not the emergency-stop check. It writes 0x0881 alone to
        /// register 0x0001 and re-enables button3.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)//禁用
        {
            if (mComModbus.Portsflag)
            {
                button4.Enabled = false;
                
                button3.Enabled = true;
                mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 0x0001, 0x0881);
            }

        }
        #endregion

        #region 控制模式
        /// <summary>
        /// Changes between local and remote control, but only in the active language, with the port
        /// open and the drive showing as stopped. Otherwise a changed selection is rejected with a
        /// message and put back.
        /// </summary>
        private void comboBox274_SelectedIndexChanged(object sender, EventArgs e)/*控制模式转换*/
        {
            if (中文ToolStripMenuItem.Enabled == false)
            {
                if (mComModbus.Portsflag)
                {
                    // The stopped check reads the status label's text, so it is only as current as
                    // whatever last updated that label.
                    if (toolStripStatusLabel9.Text == "停机")
                    {
                        switch (comboBox274.SelectedItem.ToString())
                        {
                            case "本地控制":


                                // Local mode writes 0x0010 to register 0x1C00 and, if the
                                // emergency stop is enabled, disables the enable, disable, fault
                                // and stop buttons so the form cannot send control words.
                                mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 0x1C00, 0x0010);
                                if (紧急停机.Enabled)
                                {
                                    button4.Enabled = false;
                                    button5.Enabled = false;
                                    button3.Enabled = false;
                                    Stp1button.Enabled = false;
                                }
                                break;

                            case "远程控制":

                                // Remote mode writes 0x0005 to register 0x0A00 before it writes
                                // 0x0000 to register 0x1C00, then turns the four control buttons
                                // back on if the emergency stop is enabled.
                                mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 0x0A00, 0x0005);
                                mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 0x1C00, 0x0000);
                                if (紧急停机.Enabled)
                                {
                                    button4.Enabled = true;
                                    button5.Enabled = true;
                                    button3.Enabled = true;
                                    Stp1button.Enabled = true;
                                }
                                break;
                        }
                    }
                    else
                    {
                        // Runs only when the drive is not shown as stopped. A selection equal to
                        // locremstate passes silently, so restoring the old text does not show the
                        // message again.
                        if (comboBox274.Text != locremstate)
                        {
                            MessageBox.Show("切换控制模式失败，驱动器正在运行！", " 提示信息:",
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                            // If setting Text changes the selected item, this handler runs again;
                            // the text then equals locremstate, so that inner run neither warns
                            // nor writes.
                            comboBox274.Text = locremstate;

                        }
                    }
                }
            }
        
            

            else if (英文ToolStripMenuItem.Enabled == false)
            {

            if (mComModbus.Portsflag) 
            {
                if (toolStripStatusLabel9.Text == "STOP")
                {
                    switch (comboBox274.SelectedItem.ToString())
                    {
                        case "Local ctrl mode":


                            mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 0x1C00, 0x0010);
                            if (紧急停机.Enabled)
                            {
                                button4.Enabled = false;
                                button5.Enabled = false;
                                button3.Enabled = false;
                                Stp1button.Enabled = false;
                            }
                            break;

                        case "Ext ctrl mode":

                           mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 0x0A00, 0x0005);
                           mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 0x1C00, 0x0000);
                            if (紧急停机.Enabled)
                            {
                                button4.Enabled = true;
                                button5.Enabled = true;
                                button3.Enabled = true;
                                Stp1button.Enabled = true;
                            }
                            break;
                    }
                }
                else
                {
                    if (comboBox274.Text != locremstate)
                    {
                        MessageBox.Show("Can't switch between local/remote control mode while operation is enabled.", " Message:",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                        comboBox274.Text = locremstate;

                    }
                }
            }
        }
            // Runs on every path, including a closed port or no active language. In those cases
            // the new text is recorded even though no register was written.
            locremstate = comboBox274.Text;
        }/*控制模式转换*/
        #endregion 

        #region 激活故障

        /// <summary>
        /// With the port open, writes 0x0881 and then 0x0981 to register 0x0001, and re-enables
        /// both the enable and disable buttons.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            
            if (mComModbus.Portsflag)
            {
                button4.Enabled = true;
                button3.Enabled = true;
                mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 0x0001, 0x0881);
                mComModbus.PreSetKeepReg(int.Parse(cboAddress.Text), 0x0001, 0x0981);
            }
        }

        #endregion

        #region 工况选择

        private void Txbutton_Click(object sender, EventArgs e)
        {
            tabControl2.SelectedIndex = 0;
        }//显示工况

        /// <summary>
        /// Opens the fault page (tabControl1 page 11, tabControl2 page 1) only when the port is
        /// open; otherwise it shows a "port not open" error in the active language.
        /// </summary>
        private void Fltalmbutton_Click(object sender, EventArgs e)
        {
            if (mComModbus.Portsflag)
            {
                tabControl1.SelectedIndex = 11;
                tabControl2.SelectedIndex = 1;
            }
            else
            {
                if (中文ToolStripMenuItem.Enabled == false)
                {
                    MessageBox.Show("串口未打开！", " 提示信息:",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else if (英文ToolStripMenuItem.Enabled== false)
                {
                    MessageBox.Show("Port is not open！", " Message:",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }//故障监控
        //弹出警告窗口：未打开端口
        private void Ptbutton_Click(object sender, EventArgs e)
        {
            // The page change happens even when the port is closed; only the timers, the graph
            // reset and the button changes need an open port.
            tabControl2.SelectedIndex = 1;

            if (mComModbus.Portsflag)
            {
                timer2.Start();
                // Exactly one of tmrMain or timer1 is enabled, chosen by whether HigtSpedbutton is
                // enabled; the timer not chosen is left as it was.
                if (HigtSpedbutton.Enabled)
                {
                    tmrMain.Enabled = true;
                }
                else if(!HigtSpedbutton.Enabled)
                {
                    timer1.Enabled = true;
                }
                
                
                // The graph and sample lists are reset only while IsLoading is true. Clearing it
                // here means later clicks resume without wiping the collected samples.
                if (IsLoading)
                {
                    SampleX.Clear();
                    Channel1Values.Clear();
                    Channel2Values.Clear();
                    Channel3Values.Clear();
                    Channel4Values.Clear();
                    zGraph1.f_ClearAllPix();
                    zGraph1.f_reXY();
                    timerDrawI = 0;
                    zGraph1.f_LoadOnePix(SampleX, Channel1Values, Color.Red, 2);
                    // Only this path sets the graph mode; the other reset handlers reload the
                    // series without calling f_InitMode.
                    zGraph1.f_InitMode(ZGraph.GraphStyle.增量model);
                    IsLoading = false;
                    zGraph1.f_Refresh();
                }

                // Swaps the pause and start buttons so that only pause is offered while monitoring
                // runs.
                暂停button.Enabled = true;
                启动button.Enabled = false;
            }
        }//监控工况

        /// <summary>
        /// Shows the device-selection page on tabControl2 and the first page of tabControl1, then
        /// gives four labels fixed colours.
        /// </summary>
        private void Sbqbutton_Click(object sender, EventArgs e)
        {
            tabControl2.SelectedIndex = 2;
            tabControl1.SelectedIndex = 0;
            label643.ForeColor = Color.Red;
            label235.ForeColor = Color.Green;
            label5130.ForeColor = Color.Blue;
            label5131.ForeColor = Color.Yellow;

        }//设备选择

        #endregion 

        #region 显示通道
        /// <summary>
        /// A lighter reset than the other waveform handlers: it empties the lists and resets
        /// timerDrawI, but does not call f_ClearAllPix, f_LoadOnePix or f_Refresh.
        /// </summary>
        private void waveformselet_SelectedIndexChanged(object sender, EventArgs e)
        {
            SampleX.Clear();
            Channel1Values.Clear();
            Channel2Values.Clear();
            Channel3Values.Clear();
            Channel4Values.Clear();
            zGraph1.f_reXY();
            timerDrawI = 0;
        }


        /// <summary>
        /// Full reset: empties all sample lists, clears the graph, restarts timerDrawI at 0 and
        /// reloads the empty SampleX and Channel1Values as a red series, then redraws. Only channel
        /// 1 is reloaded.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            SampleX.Clear();
            Channel1Values.Clear();
            Channel2Values.Clear();
            Channel3Values.Clear();
            Channel4Values.Clear();
            zGraph1.f_ClearAllPix();
            zGraph1.f_reXY();
            timerDrawI = 0;
            zGraph1.f_LoadOnePix(SampleX, Channel1Values, Color.Red, 2);
            zGraph1.f_Refresh();
        }
        #endregion  
        /// <summary>
        /// Same full reset as button1_Click, so choosing a new signal for this channel discards the
        /// samples of all four channels.
        /// </summary>
        private void waveformselet2_SelectedIndexChanged(object sender, EventArgs e)
        {
            SampleX.Clear();
            Channel1Values.Clear();
            Channel2Values.Clear();
            Channel3Values.Clear();
            Channel4Values.Clear();
            zGraph1.f_ClearAllPix();
            zGraph1.f_reXY();
            timerDrawI = 0;
            zGraph1.f_LoadOnePix(SampleX, Channel1Values, Color.Red, 2);
            zGraph1.f_Refresh();
        }

        private void waveformselet3_SelectedIndexChanged(object sender, EventArgs e)
        {
            SampleX.Clear();
            Channel1Values.Clear();
            Channel2Values.Clear();
            Channel3Values.Clear();
            Channel4Values.Clear();
            zGraph1.f_ClearAllPix();
            zGraph1.f_reXY();
            timerDrawI = 0;
            zGraph1.f_LoadOnePix(SampleX, Channel1Values, Color.Red, 2);
            zGraph1.f_Refresh();
    }

        private void waveformselet4_SelectedIndexChanged(object sender, EventArgs e)
        {
            SampleX.Clear();
            Channel1Values.Clear();
            Channel2Values.Clear();
            Channel3Values.Clear();
            Channel4Values.Clear();
            zGraph1.f_ClearAllPix();
            zGraph1.f_reXY();
            timerDrawI = 0;
            zGraph1.f_LoadOnePix(SampleX, Channel1Values, Color.Red, 2);
            zGraph1.f_Refresh();
    }
        #region 延时
        /// <summary>
        /// Waits about mm milliseconds, measured with DateTime.Now, while letting the UI keep
        /// running; mm of zero or less returns at once. It is static, so it can be called without a
        /// form instance.
        /// </summary>
        public static void Delay(int mm)

        {

            DateTime current = DateTime.Now;

            // The deadline is fixed at the start. For example, Delay(100) keeps looping until the
            // clock passes the start time plus 100 ms, so a change to the system clock lengthens
            // or shortens the wait.
            while (current.AddMilliseconds(mm) > DateTime.Now)

            {

                // DoEvents processes pending window messages, so clicks and timer ticks can run
                // other handlers while Delay is still waiting.
                Application.DoEvents();

            }

            return;

        }
        #endregion
    }

}
