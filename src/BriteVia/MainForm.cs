/*
 * Main window of a Modbus serial tool for a drive. It restores UI choices from settings, scales
 * its controls to the screen, and on connect opens the port through mComModbus, reads registers
 * and shows the decoded values in labels. The constructor stores each control's designed geometry
 * in its Tag, and nortedor_SizeChanged rescales once from those Tags against the client size
 * recorded at construction. The Load handler installs the mouse-wheel filter and the exception
 * handler, applies language, port and baud, then sets IsDataReady for the progress window running
 * on its own thread. The connect handler has two near-identical branches, chosen by which language
 * menu item is disabled, and both read replies from mComModbus after fixed sleeps on the UI
 * thread.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Threading;
using System.Linq;
using ComComModbus;
namespace BriteVia
{
    public partial class MainForm : Form, IMessageFilter
    {
        /// <summary>
        /// Set true, together with enabling tmrMain and timer2, once the connect handshake gets a
        /// reply; nothing here sets it back to false.
        /// </summary>
        public bool IsPolling = false;
        public bool IsMonitoring = false;
        public bool IsSampling = false;
        public bool IsFaultShown = false;
        public bool ControlsScaled = false;
        /// <summary>
        /// One-time latch for the rescale in nortedor_SizeChanged: once true, later size changes
        /// leave control positions, sizes and fonts as they are.
        /// </summary>
        public bool SizeCH = false;
        /// <summary>
        /// Written on the UI thread as the last step of Load and read from the thread that runs
        /// ProgressForm, so it is the hand-off between the two threads.
        /// </summary>
        public  bool IsDataReady = false;
        /// <summary>
        /// Serves only as the counter of the loop in Load that adds blank rows, and ends at 8.
        /// </summary>
        int rowIndex = 0;
        /// <summary>
        /// Shared serial Modbus link: the connect handler reads replies from its strUpData field
        /// after ReadKeepReg and from strUpDataDf after ReadIndexReg, each once a fixed sleep has
        /// passed.
        /// </summary>
        internal ComModbus mComModbus = new ComModbus();
        /// <summary>
        /// Client size captured right after InitializeComponent, before Load can maximize; scale
        /// factors divide by these, and a zero in either makes nortedor_SizeChanged skip rescaling.
        /// </summary>
        private int igFormWidth = 0;
        private int igFormHeight = 0;
        /// <summary>
        /// Last factors computed in nortedor_SizeChanged as current client size over the recorded
        /// one; 1 would mean no change.
        /// </summary>
        private float fgWidthScaling = 0;
        private float fgHeightScaling = 0;
        string[][] DATA = new string[2][];
        string Xdata = "X:";
        string Y1data = "Y1:";
        string Y2data = "Y2:";
        string Y3data = "Y3:";
        string Y4data = "Y4:";
        public bool IsLoading = false;
        /// <summary>
        /// SampleX and Channel1Values are handed to zGraph1 in Load with Color.Red while both are
        /// still empty; the other three channel lists are not passed there.
        /// </summary>
        public List<float> SampleX = new List<float>();
        public List<float> Channel1Values = new List<float>();
        public List<float> Channel2Values = new List<float>();
        public List<float> Channel3Values = new List<float>();
        public List<float> Channel4Values = new List<float>();
        int timerDrawI = 0;
        OpenFileDialog openFileDialog1 = new OpenFileDialog();
        private System.ComponentModel.IContainer components = null;

        public MainForm()
        {
            // Styles set before InitializeComponent; similar double-buffering styles are set again
            // after the Tags are recorded.
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer, true);
            this.UpdateStyles();

            form = this;
            InitializeComponent();
            // Application.Run gives ProgressForm its own message loop on this new thread, so it
            // can paint while this form finishes loading. The thread is a foreground thread by
            // default, so the process keeps running until that loop ends.
            new Thread(new ThreadStart(() => { Application.Run(new ProgressForm()); })).Start();

            //记录窗体的原始宽度和高度 
            igFormWidth = this.ClientSize.Width;
            // Read here so the values are the designed client size; InitConTag below stores the
            // matching designed geometry that ResizeCon scales later.
            igFormHeight = this.ClientSize.Height;

            //初始化控件的大小位置到控件的Tag属性   

            InitConTag(this);
            this.SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            // True only for a subclass of MainForm; for MainForm itself the types are equal and
            // the extra style block is skipped.
            if (this.GetType() != typeof(MainForm))
            {
                this.DoubleBuffered = true;

                this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
                this.SetStyle(ControlStyles.DoubleBuffer, true);
                this.SetStyle(ControlStyles.UserPaint, true);
                this.UpdateStyles();
                this.SuspendLayout();
                this.ResumeLayout();
            }
        }

        /// <summary>
        /// Installed through Application.AddMessageFilter in Load. Returning true consumes the
        /// message before any control receives it, so mouse-wheel scrolling does nothing in the
        /// windows pumped by that UI thread; every other message passes through.
        /// </summary>
        public bool PreFilterMessage(ref Message m)
        {
            if (m.Msg == 0x020A) // WM_MOUSEWHEEL
            {
                //屏蔽鼠标滚轮消息
                return true;
            }
            return false;
        }

        /// <summary>
        /// A value or station address typed so that it does not parse (FormatException,
        /// OverflowException) ends its event handler here, and the data error is shown in the
        /// language in use. Any other exception gets the usual dialog.
        /// </summary>
        private void MainForm_ThreadException(object sender, ThreadExceptionEventArgs e)
        {
            if (e.Exception is FormatException || e.Exception is OverflowException)
            {
                // The active language is the one whose menu item is disabled. If neither item is
                // disabled, a parse error shows no message at all and the handler just returns.
                if (中文ToolStripMenuItem.Enabled == false)
                {
                    MessageBox.Show("数据错误，请重新操作！", " 提示信息:", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else if (英文ToolStripMenuItem.Enabled == false)
                {
                    MessageBox.Show("Data error, please reoperation！", " Message:", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            else if (new ThreadExceptionDialog(e.Exception).ShowDialog() == DialogResult.Abort)
            {
                Application.Exit();
            }
        }

        /// <summary>
        /// Starts a new thread on each call, running ControlInvalidator.InvalidateControlThread for
        /// the given control; the caller does not wait for it.
        /// </summary>
        private void InvalidateControl(Control control)
        {
            ControlInvalidator thred = new ControlInvalidator();
            thred.control = control;
            Thread thredControl = new Thread(new ThreadStart(thred.InvalidateControlThread));
            thredControl.Start();
        }
        /// <summary>
        /// Walks every child control recursively, storing Left, Top, Width, Height and font size in
        /// its Tag as comma-separated text, the positional format ResizeCon parses. It also sets
        /// every Label's text colour to black. Example: a control at (10, 20) sized 100×30 with a
        /// 9-point font gets the Tag "10,20,100,30,9".
        /// </summary>
        private void InitConTag(Control cons)
        {
            foreach (Control con in cons.Controls)
            {
                if (con is Label)
                    (con as Label).ForeColor =
                       Color.Black;
                //添加子控件的大小位置到控件.Tag属性里面

                con.Tag = con.Left + "," + con.Top + "," + con.Width + "," + con.Height + "," + con.Font.Size;
                // Recursing into containers gives nested controls Tags too, which ResizeCon needs
                // because it also recurses.
                if (con.Controls.Count > 0)
                {
                    InitConTag(con);
                }
            }
        }
        /// <summary>
        /// Every window handle created for this form gets these extended styles, so the bits apply
        /// again each time the handle is recreated.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                // The bit is OR-ed into the base value, so the extended styles already set by the
                // base class are kept.
                cp.ExStyle |= 0x02000000;// DoubleBuffer

                // The layered style is added only on the systems IsXpOr2003 accepts.
                if (IsXpOr2003)
                {
                    cp.ExStyle |= 0x00080000; //WS_EX_LAYERED
                    this.Opacity = 1;//只能设为1
                }
                return cp;
            }
        }

        /// <summary>
        /// True only for the NT platform with major version 5 and a minor version other than 0,
        /// that is 5.1 or 5.2; version 5.0, any other major version and non-NT platforms all give
        /// false.
        /// </summary>
        private bool IsXpOr2003
        {
            get
            {
                OperatingSystem os = Environment.OSVersion;
                Version vs = os.Version;

                if (os.Platform == PlatformID.Win32NT)
                    if (vs.Major == 5 && vs.Minor != 0)
                        return true;
                    else
                        return false;
                else
                    return false;
            }
        }


        private void nortedor_Load(object sender, EventArgs e)
        {
            // From here on, exceptions thrown in UI event handlers go to MainForm_ThreadException,
            // and wheel messages are dropped by PreFilterMessage.
            Application.AddMessageFilter(this);
            Application.ThreadException += MainForm_ThreadException;
            statusStrip1.LayoutStyle = ToolStripLayoutStyle.HorizontalStackWithOverflow;
            tool日期StripStatusLabel.Alignment = ToolStripItemAlignment.Right;
            // Border width 0 hides the flat-style frame on each of these buttons.
            Txbutton.FlatAppearance.BorderSize = 0;
            Ptbutton.FlatAppearance.BorderSize = 0;
            Fltalmbutton.FlatAppearance.BorderSize = 0;
            Sbqbutton.FlatAppearance.BorderSize =0;
            Derivedbutton.FlatAppearance.BorderSize =0;
            Loadbutton.FlatAppearance.BorderSize = 0;
            Compbutton.FlatAppearance.BorderSize = 0;
            监测button.FlatAppearance.BorderSize = 0;

            停止录制button.Enabled = false;
            toolStripStatusLabel13.Text = "1.0.0.4";
            X = this.Width;
            Y = this.Height;


            // The graph receives the same list objects this form later fills, not copies of their
            // current content, which is still empty here.
            zGraph1.f_LoadOnePix(SampleX, Channel1Values, Color.Red, 2);
            // Only "zh-CN" and "en-US" are handled. Any other saved value leaves the title and
            // status texts as designed, although MultiLanguage.LoadLanguage below still runs.
            string language = Properties.Settings.Default.DefaultLanguage;
            if (language =="zh-CN")
            {
                this.Text = "Fabrikam调试上位机";
                中文ToolStripMenuItem.Text = "中文";
                toolStripStatusLabel7.Text = "等待连接 ";
                
                // Raises the menu item's Click event as if the user had chosen it, so its handler
                // runs before the status texts below are set.
                中文ToolStripMenuItem.PerformClick();

                toolStripStatusLabel8.Text = "  |   状态：";
                toolStripStatusLabel10.Text = "  |   驱动器类型：";
                toolStripStatusLabel12.Text = "  |   版本：";
                groupBox1.Text = "给定值：";
                zGraph1.m_SySnameX = "X 数据点";


            }
            else if (language == "en-US")
            {
                this.Text = "NORTEDOR Software";
                英文ToolStripMenuItem.Text  ="English";
                toolStripStatusLabel7.Text = "Wait connection ";
                
                英文ToolStripMenuItem.PerformClick();
                toolStripStatusLabel8.Text = "  |   Status：";
                toolStripStatusLabel10.Text = "  |   Drive type：";
                toolStripStatusLabel12.Text = "  |   Ver：";
                groupBox1.Text ="Set value：";
                zGraph1.m_SySnameX = "X sampl number";

            }
            MultiLanguage.LoadLanguage(this, typeof(MainForm));
            // Maps the saved port name to a list position, so cboPort's items must be COM1 to
            // COM10 in that order. An unmatched name leaves the selection as the designer set it.
            switch (Properties.Settings.Default.Ports)
            {
                case "COM1":
                    cboPort.SelectedIndex = 0;//窗口中显示
                    break;
                case "COM2":
                    cboPort.SelectedIndex = 1;//窗口中显示
                    break;

                case "COM3":
                    cboPort.SelectedIndex = 2;//窗口中显示
                    break;
                case "COM4":
                    cboPort.SelectedIndex = 3;//窗口中显示
                    break;
                case "COM5":
                    cboPort.SelectedIndex = 4;//窗口中显示
                    break;
                case "COM6":
                    cboPort.SelectedIndex = 5;//窗口中显示
                    break;
                case "COM7":
                    cboPort.SelectedIndex = 6;//窗口中显示
                    break;
                case "COM8":
                    cboPort.SelectedIndex = 7;//窗口中显示
                    break;
                case "COM9":
                    cboPort.SelectedIndex = 8;//窗口中显示
                    break;
                case "COM10":
                    cboPort.SelectedIndex = 9;//窗口中显示
                    break;
            }
            // Same mapping for the baud rate, so the list order must be 4800 up to 921600; for
            // example "115200" selects index 5. An unlisted rate leaves the selection unchanged.
            switch (Properties.Settings.Default.Baud)
            {
                case "4800":
                    comboBoxBaudRate.SelectedIndex = 0;//窗口中显示
                    break;
                case "9600":
                    comboBoxBaudRate.SelectedIndex = 1;//窗口中显示
                    break;
                case "19200":
                    comboBoxBaudRate.SelectedIndex = 2;//窗口中显示
                    break;
                case "38400":
                    comboBoxBaudRate.SelectedIndex = 3;//窗口中显示
                    break;
                case "57600":
                    comboBoxBaudRate.SelectedIndex = 4;//窗口中显示
                    break;
                case "115200":
                    comboBoxBaudRate.SelectedIndex = 5;//窗口中显示
                    break;
                case "230400":
                    comboBoxBaudRate.SelectedIndex = 6;//窗口中显示
                    break;
                case "460800":
                    comboBoxBaudRate.SelectedIndex = 7;//窗口中显示
                    break;
                case "921600":
                    comboBoxBaudRate.SelectedIndex = 8;//窗口中显示
                    break;
            }
            // Parity, data bits and stop bits always start at their first item; only the port and
            // the baud rate come from settings.
            comboBoxParity.SelectedIndex = 0;

            comboBoxDataBits.SelectedIndex = 0;

            comboBoxStopBits.SelectedIndex = 0;

            
             // Polling stays off until the connect handshake succeeds in btnStartComm_Click, which
             // turns tmrMain on.
             tmrMain.Enabled =false ;
          
            //初始化datatable
             dt = new System.Data.DataTable();
             // No columns are added here; the grid shows whatever columns dt has, and the loop
             // below only adds eight blank rows.
             dataGridView1.DataSource = dt;
            // This increment is overwritten at once, because the loop starts rowIndex at 0 and
            // leaves it at 8 after adding eight rows.
            rowIndex++;
            //初始化表格数据
            for (rowIndex = 0; rowIndex < 8; rowIndex++)
            {
                DataRow newRow = dt.NewRow();
                dt.Rows.Add(newRow);
            }

            // Screen size decides the layout. Exactly 1920×1080 rewrites every Tag with setTag and
            // maximizes; both dimensions different maximizes and lets nortedor_SizeChanged
            // rescale; a screen matching in one dimension only, such as 1920×1200 or 1600×1080,
            // keeps the designed size with no rescale.
            if (ScreenWidth == 1920 && ScreenHeight == 1080)
            {
                setTag(this);
                this.WindowState = FormWindowState.Maximized;
            }
            else if (ScreenWidth != 1920 && ScreenHeight != 1080)
            {
                this.WindowState = FormWindowState.Maximized;
            }
            // 加载完成：ProgressForm 见此关闭。
            IsDataReady = true;
        }
        /// <summary>
        /// Recursively overwrites each Tag as Width:Height:Left:Top:FontSize, colon-separated and
        /// in a different order from InitConTag. ResizeCon splits on commas and reads Left first,
        /// so it must not meet Tags written here; the screen-size checks in Load and
        /// nortedor_SizeChanged keep the two paths apart.
        /// </summary>
        private void setTag(Control  cons)
        {
            foreach (Control con in cons.Controls)
            {
                con.Tag = con.Width + ":" + con.Height + ":" + con.Left + ":" + con.Top +":"+con.Font.Size;

                if (con.Controls.Count > 0)
                    setTag(con);
            }
        }

        /// <summary>
        /// Recursively resets each control's position, size and font from the Tag written by
        /// InitConTag times the scale factors; left and width use the width factor, top, height and
        /// font the height factor. Example with both factors 1.5 and Tag "10,20,100,30,9": Left 15,
        /// Top 30, Width 150, Height 45, font 9 × 1.5 × 1.2 = 16.2. Every control reached must
        /// carry such a Tag.
        /// </summary>
        private void ResizeCon(float widthScaling, float heightScaling, Control cons)
        {
            float a = 0;
            foreach (Control con in cons.Controls)
            {  
                
                    string[] mytag = con.Tag.ToString().Split(new char[] { ',' });
                    a = System.Convert.ToSingle(mytag[0]) * widthScaling;  	            //获取控件的Left属性值
                    // The cast truncates toward zero, so a scaled 14.9 becomes 14.
                    con.Left = (int)a;
                    a = System.Convert.ToSingle(mytag[1]) * heightScaling;     		    //获取控件的Top属性值
                    con.Top = (int)(a);
                    a = System.Convert.ToSingle(mytag[2]) * widthScaling;          	    //获取控件的Width属性值	
                    con.Width = (int)a;

                    a = System.Convert.ToSingle(mytag[3]) * heightScaling;           	    //获取控件的Height属性值
                    con.Height = (int)(a);

                    // The font grows with the height factor and then by a further 1.2 on the next
                    // line. A stored size of 0 is replaced by 0.1 because Font does not accept a
                    // size of zero.
                    a = System.Convert.ToSingle(mytag[4]) * heightScaling;  //获取控件的字体大小
                    con.Font = new Font("", (a == 0 ? 0.1f : a) * (1.2f));
                
             

                if (con.Controls.Count > 0)
                {
                    ResizeCon(widthScaling, heightScaling, con);
                }
            }
        }

        private void nortedor_SizeChanged(object sender, EventArgs e)
        {
            // Scaling is done only when ScreenWidth and ScreenHeight differ from 1920 and 1080. This
            // matches the branch in the Load handler that maximizes without calling setTag.
            if (ScreenWidth != 1920 && ScreenHeight != 1080   && !SizeCH)
            {
                // The form is hidden while controls move and shown once afterwards, so
                // intermediate layouts are not painted.
                this.Hide();
                foreach (Control con in this.Controls)
                {
                    // Only direct children of the form are checked, so a TableLayoutPanel nested
                    // inside another container keeps its AutoSize setting.
                    if (con is TableLayoutPanel)
                        (con as TableLayoutPanel).AutoSize = true;
                }

                // Without a recorded size there is nothing to divide by, so scaling is not
                // attempted.
                if (igFormWidth == 0 || igFormHeight == 0) return;
                //获取缩放比例 
                fgWidthScaling = (float)this.ClientSize.Width / (float)igFormWidth;
                fgHeightScaling = (float)this.ClientSize.Height / (float)igFormHeight;

                //窗体变化后开始执行控件大小变化函数 
                ResizeCon(fgWidthScaling, fgHeightScaling, this);
                this.Show();
                // Set only after a full rescale, so the first size change that passes the checks
                // scales the controls and every later one is ignored.
                SizeCH = true;

            }
        }

        #region "通信"
        #region btnStartComm_Click
        /// <summary>/// 通信连接设置/// </summary>/// <param name="sender"></param>/// <param name="e"></param>
        private void btnStartComm_Click(object sender, EventArgs e)
        {
            // Started on every click before the port is opened, so this timer runs even when
            // connecting fails.
            时间timer.Start();

            // Fixed starting choices for the four waveform selectors: the first gets its third
            // item, the other three their first.
            waveformselet.SelectedIndex = 2;
            waveformselet2.SelectedIndex = 0;
            waveformselet3.SelectedIndex = 0;
            waveformselet4.SelectedIndex = 0;
            labelFaultcode.ForeColor = Color.Red;


            // Picks the branch by which language menu item is disabled. The two branches differ in
            // their texts and in the register count read at 0xB00; with neither item disabled, the
            // click only starts 时间timer and resets the selectors.
            if (中文ToolStripMenuItem.Enabled == false)
            {
                //系统配置
                toolStripStatusLabel4.Text = cboPort.Text + " /";            
                   toolStripStatusLabel5.Text = comboBoxBaudRate.Text;
             
                // Port settings are passed as the combo boxes' display text; whether the open
                // worked is read from Portsflag afterwards.
                mComModbus.OpenMyCom(cboPort.Text, comboBoxBaudRate.Text, comboBoxDataBits.Text, comboBoxParity.Text, comboBoxStopBits.Text);

                if (mComModbus.Portsflag == true)
                {
                    int count = 0;

                    // Handshake: requests one register at 0x0901 up to six times, 50 ms apart,
                    // until strUpData holds text. count reaches 6 after the sixth empty reply and
                    // the handler returns. If strUpData already holds text from an earlier
                    // exchange, no request is sent here.
                    while (mComModbus.strUpData == null || mComModbus.strUpData == "")
                    {
                        mComModbus.ReadKeepReg(Int32.Parse(cboAddress.Text), 0X0901, 1);
                        Thread.Sleep(50);
                        count++;
                        if (count > 5)
                        {
                            btnStartComm.Enabled = true;
                            MessageBox.Show("变频器连接失败，请检查串口和变频器设置！", " 提示信息:",
                                           MessageBoxButtons.OK, MessageBoxIcon.Stop);
                            return;
                        }
                    }
                    // From here the connection counts as established: polling timers switch on and
                    // the serial settings are locked so they cannot change while connected.
                    IsPolling = true;
                    tmrMain.Enabled = true;
                    timer2.Enabled = true;
                    timer1.Enabled = false;
                    btnStartComm.Enabled = false;
                    lbCommStatus.Text = "串口打开成功 ";
                    lbCommStatus.ForeColor = Color.Green;
                    btnStopCom.Enabled = true;
                    comboBoxBaudRate.Enabled = false;
                    comboBoxParity.Enabled =false ;
                    comboBoxDataBits.Enabled = false;
                    comboBoxStopBits.Enabled =false ;
                    cboPort.Enabled = false;
                    cboAddress.Enabled =false ;
                    toolStripStatusLabel7.Text = "已连接 ";
                    toolStripStatusLabel7.ForeColor = Color.Green;
                    启动button.Enabled = false;
                    StopHitspdbutton.Enabled = false;
                    串口状态 = true;

                    // The same register is read once more and this reply, not the handshake reply,
                    // is decoded into the model label.
                    mComModbus.ReadKeepReg(Int32.Parse(cboAddress.Text), 0x901, 1);
                    Thread.Sleep(50);
                    if (mComModbus.strUpData != null && mComModbus.strUpData != "")
                    {
                        //通过串口返回的型号 转换成需要显示的字符，通过lable1.text方式显示出来
                        if (mComModbus.strUpData.Length == 21)
                        {
                            string c = mComModbus.strUpData;
                            string[] a = c.Split(',');
                            // Fields 4 and 5 are joined and read as one hex number, so "00" and
                            // "02" give 2.
                            string value = a[4] + a[5];
                            // Codes 0 and 8 blank the label, codes 2 and 7 also set Drivetype, and
                            // any code outside 0 to 8 leaves both the label and Drivetype
                            // unchanged.
                            switch (int.Parse(value, System.Globalization.NumberStyles.HexNumber))
                            {
                                case 0:
                                    toolStripStatusLabel11.Text = " ";
                                    break;
                                case 1:
                                    toolStripStatusLabel11.Text = "ES580";
                                    break;
                                case 2:
                                    toolStripStatusLabel11.Text = "ES850";
                                    Drivetype = true;
                                    break;
                                case 3:
                                    toolStripStatusLabel11.Text = "ES350";
                                    break;
                                case 4:
                                    toolStripStatusLabel11.Text = "ES580L" ;
                                    break;
                                case 5:
                                    toolStripStatusLabel11.Text = "ES850L" ;
                                    break;
                                case 6:
                                    toolStripStatusLabel11.Text = "ES350L" ;
                                    break;
                                case 7:
                                    toolStripStatusLabel11.Text = "ES850S" ;
                                    Drivetype = true;
                                    break;
                                case 8:
                                    toolStripStatusLabel11.Text = " ";
                                    break;
                            }
                        }
                    }

                    // One ReadIndexReg on the first address runs before the scan; its result is
                    // not checked.
                    mComModbus.ReadIndexReg(int.Parse(cboAddress.Text), PARAM_Addr[0]);
                    Thread.Sleep(50);
                    // Scans every PARAM_Addr entry. When a read returns above zero and, after 80
                    // ms, strUpDataDf is non-empty and not "0000", the parsed hex value, the
                    // address and Begin_Group at the same index are appended to PARAM_Group,
                    // TRUEAddr and NEW_Group. The three lists stay index-aligned, and Begin_Group
                    // needs at least as many entries as PARAM_Addr. Example: "0012" adds 18.
                    for (int i = 0; i < PARAM_Addr.Count(); i++)
                    {

                        if (mComModbus.ReadIndexReg(int.Parse(cboAddress.Text), PARAM_Addr[i]) > 0)
                        {
                            Thread.Sleep(80);
                            if (mComModbus.strUpDataDf != null && mComModbus.strUpDataDf != "" && mComModbus.strUpDataDf != "0000")
                            {
                                PARAM_Group.Add(int.Parse(mComModbus.strUpDataDf, System.Globalization.NumberStyles.HexNumber));
                                TRUEAddr.Add(PARAM_Addr[i]);
                                NEW_Group.Add(Begin_Group[i]);

                            }
                        }
                    }
                    //状态
                    mComModbus.ReadKeepReg(Int32.Parse(cboAddress.Text), 0x1400, 2);
                    Thread.Sleep(50);
                    // The two-register request is sent twice with 50 ms after each; only what
                    // strUpData holds after the second wait is decoded.
                    mComModbus.ReadKeepReg(Int32.Parse(cboAddress.Text), 0x1400, 2);
                    Thread.Sleep(50);
                    if (mComModbus.strUpData != null && mComModbus.strUpData != "")
                    {
                        if (mComModbus.strUpData.Length == 27)
                        {
                            string c = mComModbus.strUpData;
                            string[] a = c.Split(',');

                            // Each 16-bit value is taken as signed: above 32767 it has 65536
                            // subtracted, so "FF" and "38" give 65336, shown as -200, while "00"
                            // and "C8" stay 200.
                            string value = a[4] + a[5];
                            int speedvalue32 = Int32.Parse(value, System.Globalization.NumberStyles.HexNumber);
                            if (speedvalue32 > 32767)
                            {
                                float  Aspeedvalue32 = Int32.Parse(value, System.Globalization.NumberStyles.HexNumber) - 65536;

                                label952.Text = Aspeedvalue32.ToString();
                            }
                            else
                            {
                              float   Aspeedvalue32 = Int32.Parse(value, System.Globalization.NumberStyles.HexNumber);

                                label952.Text = Aspeedvalue32.ToString();
                            }
                            // The second register, fields 6 and 7, goes through the same sign
                            // conversion into label953.
                            string value1= a[6] + a[7];
                            int speedvalue2 = Int32.Parse(value1, System.Globalization.NumberStyles.HexNumber);
                            if (speedvalue2 > 32767)
                            {
                               float Aspeedvalue2 = Int32.Parse(value1, System.Globalization.NumberStyles.HexNumber) - 65536;

                                label953.Text = Aspeedvalue2.ToString();
                            }
                            else
                            {
                                float Aspeedvalue2 = Int32.Parse(value1, System.Globalization.NumberStyles.HexNumber);

                                label953.Text = Aspeedvalue2.ToString();
                            }
                        }
                    }
                    // In this branch four registers from 0xB00 are requested twice and the reply
                    // must be 39 characters; only fields 4 to 11, the four register values, are
                    // decoded.
                    mComModbus.ReadKeepReg(Int32.Parse(cboAddress.Text),0xB00,4);
                    Thread.Sleep(50);
                    mComModbus.ReadKeepReg(Int32.Parse(cboAddress.Text), 0xB00, 4);
                    Thread.Sleep(50);

                    if (mComModbus.strUpData != null && mComModbus.strUpData != "")
                    {
                        if (mComModbus.strUpData.Length == 39)
                        {
                            string c = mComModbus.strUpData;
                            string[] a = c.Split(',');
                            string value0 = a[4] + a[5];
                            // The value is parsed, then turned back into text, so the checks
                            // compare plain decimal digits: 0 and 1 name the stop mode, and any
                            // other value leaves the label as it was.
                            float value00 = int.Parse(value0, System.Globalization.NumberStyles.HexNumber);
                            string value001 = value00.ToString();
                            if (value001 == "0")
                            {
                                labelStopmode.Text = "减速停车";
                            }
                            else if (value001 == "1")
                            {
                                labelStopmode.Text = "自由停车";
                            }
                            
                            // Fields 6 and 7 give the Ext1 source: 0 and 1 are constants, 2048 to
                            // 2054 are DI1 to DI7, and every other value is shown in the P form
                            // below.
                            string value = a[6] + a[7];
                            int value1 = int.Parse(value, System.Globalization.NumberStyles.HexNumber);
                            string value11 = value1.ToString();
                            if (value11 == "0")
                            {
                                labelExt1sel.Text = "CONST.FALSE";
                            }
                            else if (value11 == "1")
                            {
                                labelExt1sel.Text = "CONST.TRUE";
                            }
                            else if (value11 == "2048")
                            {
                                labelExt1sel.Text = "DI1";
                            }
                            else if (value11 == "2049")
                            {
                                labelExt1sel.Text = "DI2";
                            }
                            else if (value11 == "2050")
                            {
                                labelExt1sel.Text = "DI3";
                            }
                            else if (value11 == "2051")
                            {
                                labelExt1sel.Text = "DI4";
                            }
                            else if (value11 == "2052")
                            {
                                labelExt1sel.Text = "DI5";
                            }
                            else if (value11 == "2053")
                            {
                                labelExt1sel.Text = "DI6";
                            }
                            else if (value11 == "2054")
                            {
                                labelExt1sel.Text = "DI7";
                            }                            
                            else
                            {
                                // Splits the value into a group (÷1024), then the remainder into
                                // an index (÷16) and a bit (%16), each padded to two digits.
                                // Example: 3109 is 3 with remainder 37, and 37 gives 2 and 5,
                                // shown as P03.02.05.
                                int b1 = value1 / 1024;
                                int c1 = value1 % 1024;
                                int d1 = c1 / 16;
                                int e1 = c1 % 16;

                                labelExt1sel.Text = "P" + b1.ToString("00") + "." + d1.ToString("00") + "."+ e1.ToString("00") ;
                            }
                            // Fields 8 and 9, and then fields 10 and 11, map 0 to 7 onto the same
                            // eight mode names for Ext1 and Ext2; values above 7 leave the label
                            // unchanged.
                            string value2 = a[8] + a[9];
                            float value21 = int.Parse(value2, System.Globalization.NumberStyles.HexNumber);
                            string value22 = value21.ToString();
                            if (value22 == "0")
                            {
                                labelExt1ctrlmode.Text = "速度模式";
                            }
                            else if (value22 == "1")
                            {
                                labelExt1ctrlmode.Text = "转矩模式";
                            }
                            else if (value22 == "2")
                            {
                                labelExt1ctrlmode.Text = "最小转矩";
                            }
                            else if (value22 == "3")
                            {
                                labelExt1ctrlmode.Text = "最大转矩";
                            }
                            else if (value22 == "4")
                            {
                                labelExt1ctrlmode.Text = "转矩相加";
                            }
                            else if (value22 == "5")
                            {
                                labelExt1ctrlmode.Text = "点对点位置控制";
                            }
                            else if (value22 == "6")
                            {
                                labelExt1ctrlmode.Text = "原点回归位置控制";
                            }
                            else if (value22 == "7")
                            {
                                labelExt1ctrlmode.Text = "轨迹规划位置控制";
                            }

                            string value3 = a[10] + a[11];
                            float value31 = int.Parse(value3, System.Globalization.NumberStyles.HexNumber);
                            string value32 = value31.ToString();
                            if (value32 == "0")
                            {
                                labelExt2ctrlmode.Text = "速度模式";
                            }
                            else if (value32 == "1")
                            {
                                labelExt2ctrlmode.Text = "转矩模式";
                            }
                            else if (value32 == "2")
                            {
                                labelExt2ctrlmode.Text = "最小转矩";
                            }
                            else if (value32 == "3")
                            {
                                labelExt2ctrlmode.Text = "最大转矩";
                            }
                            else if (value32 == "4")
                            {
                                labelExt2ctrlmode.Text = "转矩相加";
                            }
                            else if (value32 == "5")
                            {
                                labelExt2ctrlmode.Text = "点对点位置控制";
                            }
                            else if (value32 == "6")
                            {
                                labelExt2ctrlmode.Text = "原点回归位置控制";
                            }
                            else if (value32 == "7")
                            {
                                labelExt2ctrlmode.Text = "轨迹规划位置控制";
                            }
                        }
                    }

                }
                else
                {
                    // Portsflag was false: the serial settings stay editable, the polling timers
                    // keep their previous state, and the status shows failure.
                    lbCommStatus.Text = "串口打开失败 ";
                    lbCommStatus.ForeColor = Color.Red;
                    toolStripStatusLabel7.Text = "未连接";
                    toolStripStatusLabel7.ForeColor = Color.Red;
                    MessageBox.Show("串口打开失败!", " 提示信息:",
                                  MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }

            }
            else if (英文ToolStripMenuItem.Enabled == false)
            {
                //系统配置
                toolStripStatusLabel4.Text = cboPort.Text + " /";           
                toolStripStatusLabel5.Text = comboBoxBaudRate.Text;
                // Mirrors the branch above step for step with English texts; the only difference
                // in requests is the seven-register read at 0xB00 further down, so a change to one
                // branch usually belongs in both.
                mComModbus.OpenMyCom(cboPort.Text, comboBoxBaudRate.Text, comboBoxDataBits.Text, comboBoxParity.Text, comboBoxStopBits.Text);

                if (mComModbus.Portsflag == true)
                {
                    int count = 0;

                    // Same six-try handshake on 0x0901, 50 ms apart, as in the other branch.
                    while (mComModbus.strUpData == null || mComModbus.strUpData == "")
                    {
                        mComModbus.ReadKeepReg(Int32.Parse(cboAddress.Text), 0X0901, 1);
                        Thread.Sleep(50);
                        count++;
                        if (count > 5)
                        {
                            btnStartComm.Enabled = true;
                            MessageBox.Show("Device connection failed, please check the serial port and device Settings!", " Message:",
                                           MessageBoxButtons.OK, MessageBoxIcon.Stop);
                            return;
                        }
                    }
                    IsPolling = true;
                    tmrMain.Enabled = true;
                    timer2.Enabled = true;
                    timer1.Enabled = false;
                    btnStartComm.Enabled = false;
                    lbCommStatus.Text = "Open success ";
                    lbCommStatus.ForeColor = Color.Green;
                    btnStopCom.Enabled = true;
                    comboBoxBaudRate.Enabled = false;
                    comboBoxParity.Enabled = false;
                    comboBoxDataBits.Enabled = false;
                    comboBoxStopBits.Enabled = false;
                    cboPort.Enabled = false;
                    cboAddress.Enabled = false;
                    toolStripStatusLabel7.Text = "Connected ";
                    toolStripStatusLabel7.ForeColor = Color.Green;
                    启动button.Enabled = false;
                    StopHitspdbutton.Enabled = false;
                    串口状态 = true;

                    mComModbus.ReadKeepReg(Int32.Parse(cboAddress.Text), 0x901, 1);
                    Thread.Sleep(50);
                    if (mComModbus.strUpData != null && mComModbus.strUpData != "")
                    {
                        //通过串口返回的型号 转换成需要显示的字符，通过lable1.text方式显示出来
                        if (mComModbus.strUpData.Length == 21)
                        {
                            string c = mComModbus.strUpData;
                            string[] a = c.Split(',');
                            string value = a[4] + a[5];
                            switch (int.Parse(value, System.Globalization.NumberStyles.HexNumber))
                            {
                                case 0:
                                    toolStripStatusLabel11.Text = " ";
                                    break;
                                case 1:
                                    toolStripStatusLabel11.Text = "ES580";
                                    break;
                                case 2:
                                    toolStripStatusLabel11.Text = "ES850";
                                    Drivetype = true;
                                    break;
                                case 3:
                                    toolStripStatusLabel11.Text = "ES350";
                                    break;
                                case 4:
                                    toolStripStatusLabel11.Text = "ES580L";
                                    break;
                                case 5:
                                    toolStripStatusLabel11.Text = "ES850L";
                                    break;
                                case 6:
                                    toolStripStatusLabel11.Text = "ES350L";
                                    break;
                                case 7:
                                    toolStripStatusLabel11.Text = "ES850S";
                                    Drivetype = true;
                                    break;
                                case 8:
                                    toolStripStatusLabel11.Text = " ";
                                    break;
                            }
                        }
                    }

                    // Same parameter scan into the three index-aligned lists, with the same first
                    // unchecked read.
                    mComModbus.ReadIndexReg(int.Parse(cboAddress.Text), PARAM_Addr[0]);
                    Thread.Sleep(50);
                    for (int i = 0; i < PARAM_Addr.Count(); i++)
                    {

                        if (mComModbus.ReadIndexReg(int.Parse(cboAddress.Text), PARAM_Addr[i]) > 0)
                        {
                            Thread.Sleep(80);
                            if (mComModbus.strUpDataDf != null && mComModbus.strUpDataDf != "" && mComModbus.strUpDataDf != "0000")
                            {
                                PARAM_Group.Add(int.Parse(mComModbus.strUpDataDf, System.Globalization.NumberStyles.HexNumber));
                                TRUEAddr.Add(PARAM_Addr[i]);
                                NEW_Group.Add(Begin_Group[i]);

                            }
                        }
                    }
                    //状态
                    mComModbus.ReadKeepReg(Int32.Parse(cboAddress.Text), 0x1400, 2);
                    Thread.Sleep(50);
                    // Same double request, 27-character check and signed decoding into label952
                    // and label953.
                    mComModbus.ReadKeepReg(Int32.Parse(cboAddress.Text), 0x1400, 2);
                    Thread.Sleep(50);
                    if (mComModbus.strUpData != null && mComModbus.strUpData != "")
                    {
                        if (mComModbus.strUpData.Length == 27)
                        {
                            string c = mComModbus.strUpData;
                            string[] a = c.Split(',');

                            string value = a[4] + a[5];
                            int speedvalue32 = Int32.Parse(value, System.Globalization.NumberStyles.HexNumber);
                            if (speedvalue32 > 32767)
                            {
                                float Aspeedvalue32 = Int32.Parse(value, System.Globalization.NumberStyles.HexNumber) - 65536;

                                label952.Text = Aspeedvalue32.ToString();
                            }
                            else
                            {
                                float Aspeedvalue32 = Int32.Parse(value, System.Globalization.NumberStyles.HexNumber);

                                label952.Text = Aspeedvalue32.ToString();
                            }
                            string value1 = a[6] + a[7];
                            int speedvalue2 = Int32.Parse(value1, System.Globalization.NumberStyles.HexNumber);
                            if (speedvalue2 > 32767)
                            {
                                float Aspeedvalue2 = Int32.Parse(value1, System.Globalization.NumberStyles.HexNumber) - 65536;

                                label953.Text = Aspeedvalue2.ToString();
                            }
                            else
                            {
                                float Aspeedvalue2 = Int32.Parse(value1, System.Globalization.NumberStyles.HexNumber);

                                label953.Text = Aspeedvalue2.ToString();
                            }
                        }
                    }

                    // Seven registers are requested here, so the reply must be 57 characters; only
                    // the first four values, fields 4 to 11, are decoded.
                    mComModbus.ReadKeepReg(Int32.Parse(cboAddress.Text), 0xB00, 7);
                    Thread.Sleep(50);
                    mComModbus.ReadKeepReg(Int32.Parse(cboAddress.Text), 0xB00, 7);
                    Thread.Sleep(50);

                    if (mComModbus.strUpData != null && mComModbus.strUpData != "")
                    {
                        if (mComModbus.strUpData.Length == 57)
                        {
                            string c = mComModbus.strUpData;
                            string[] a = c.Split(',');
                            string value0 = a[4] + a[5];
                            float value00 = int.Parse(value0, System.Globalization.NumberStyles.HexNumber);
                            string value001 = value00.ToString();
                            if (value001 == "0")
                            {
                                // Same rule as the other branch: 0 and 1 name the stop mode, other
                                // values leave the label unchanged.
                                labelStopmode.Text = "RAMP";
                            }
                            else if (value001 == "1")
                            {
                                labelStopmode.Text = "COAST";
                            }

                            string value = a[6] + a[7];
                            int value1 = int.Parse(value, System.Globalization.NumberStyles.HexNumber);
                            string value11 = value1.ToString();
                            if (value11 == "0")
                            {
                                labelExt1sel.Text = "CONST.FALSE";
                            }
                            else if (value11 == "1")
                            {
                                labelExt1sel.Text = "CONST.TRUE";
                            }
                            else if (value11 == "2048")
                            {
                                labelExt1sel.Text = "DI1";
                            }
                            else if (value11 == "2049")
                            {
                                labelExt1sel.Text = "DI2";
                            }
                            else if (value11 == "2050")
                            {
                                labelExt1sel.Text = "DI3";
                            }
                            else if (value11 == "2051")
                            {
                                labelExt1sel.Text = "DI4";
                            }
                            else if (value11 == "2052")
                            {
                                labelExt1sel.Text = "DI5";
                            }
                            else if (value11 == "2053")
                            {
                                labelExt1sel.Text = "DI6";
                            }
                            else if (value11 == "2054")
                            {
                                labelExt1sel.Text = "DI7";
                            }
                            else
                            {
                                // Same P group.index.bit split as above; for example 3109 is shown
                                // as P03.02.05.
                                int b1 = value1 / 1024;
                                int c1 = value1 % 1024;
                                int d1 = c1 / 16;
                                int e1 = c1 % 16;

                                labelExt1sel.Text = "P" + b1.ToString("00") + "." + d1.ToString("00") + "." + e1.ToString("00");
                            }
                            string value2 = a[8] + a[9];
                            float value21 = int.Parse(value2, System.Globalization.NumberStyles.HexNumber);
                            string value22 = value21.ToString();
                            if (value22 == "0")
                            {
                                labelExt1ctrlmode.Text = "Speed";
                            }
                            else if (value22 == "1")
                            {
                                labelExt1ctrlmode.Text = "Torque";
                            }
                            else if (value22 == "2")
                            {
                                labelExt1ctrlmode.Text = "Min";
                            }
                            else if (value22 == "3")
                            {
                                labelExt1ctrlmode.Text = "Max";
                            }
                            else if (value22 == "4")
                            {
                                labelExt1ctrlmode.Text = "Add";
                            }
                            else if (value22 == "5")
                            {
                                labelExt1ctrlmode.Text = "Position";
                            }
                            else if (value22 == "6")
                            {
                                labelExt1ctrlmode.Text = "Homing";
                            }
                            else if (value22 == "7")
                            {
                                labelExt1ctrlmode.Text = "Profvel";
                            }


                            // Ext2 uses the same eight English mode names as Ext1; values above 7
                            // leave the label unchanged.
                            string value3 = a[10] + a[11];
                            float value31 = int.Parse(value3, System.Globalization.NumberStyles.HexNumber);
                            string value32 = value31.ToString();
                            if (value32 == "0")
                            {
                                labelExt2ctrlmode.Text = "Speed";
                            }
                            else if (value32 == "1")
                            {
                                labelExt2ctrlmode.Text = "Torque";
                            }
                            else if (value32 == "2")
                            {
                                labelExt2ctrlmode.Text = "Min";
                            }
                            else if (value32 == "3")
                            {
                                labelExt2ctrlmode.Text = "Max";
                            }
                            else if (value32 == "4")
                            {
                                labelExt2ctrlmode.Text = "Add";
                            }
                            else if (value32 == "5")
                            {
                                labelExt2ctrlmode.Text = "Position";
                            }
                            else if (value32 == "6")
                            {
                                labelExt2ctrlmode.Text = "Homing";
                            }
                            else if (value32 == "7")
                            {
                                labelExt2ctrlmode.Text = "Profvel";
                            }
                        }
                    }

                }
                else
                {
                    // Portsflag was false: the serial settings stay editable, the polling timers
                    // keep their previous state, and the status shows failure.
                    lbCommStatus.Text = "Open failure ";
                    lbCommStatus.ForeColor = Color.Red;
                    toolStripStatusLabel7.Text = "Connecting Miss";
                    toolStripStatusLabel7.ForeColor = Color.Red;
                    MessageBox.Show("Ports opening failed!", " Message:",
                                  MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }

            }
        }
        #endregion
        #endregion
    }
}
