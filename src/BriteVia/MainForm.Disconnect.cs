/*
 * Handles the stop-communication button: it calls CloseMyCom on mComModbus, stops polling and both
 * timers, unlocks the serial settings controls for editing and shows a disconnected status. Which
 * menu item is disabled picks the status text: Chinese when 中文ToolStripMenuItem is disabled,
 * otherwise English when 英文ToolStripMenuItem is disabled.
 */
namespace BriteVia
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class MainForm : Form, IMessageFilter
    {
        private void btnStopCom_Click(object sender, EventArgs e)
        {
            // InitConTag and treeView run first on every click, whichever language branch is then
            // taken.
            InitConTag(this);
            treeView();
            // If both menu items are enabled, neither branch runs, so the port stays open and the
            // timers keep running, but the clearing below still happens.
            if (!this.中文ToolStripMenuItem.Enabled)
            {
                // Polling is switched off before the port is closed and before the timers are
                // stopped.
                this.IsPolling = false;
                this.mComModbus.CloseMyCom();
                this.HigtSpedbutton.Enabled = true;
                this.StopHitspdbutton.Enabled = true;
                this.tmrMain.Enabled = false;
                this.timer1.Enabled = false;
                // Swapping the enabled states lets the user start a connection again but not stop
                // one twice.
                this.btnStartComm.Enabled = true;
                this.btnStopCom.Enabled = false;
                this.comboBoxBaudRate.Enabled = true;
                this.comboBoxParity.Enabled = true;
                this.comboBoxDataBits.Enabled = true;
                this.comboBoxStopBits.Enabled = true;
                this.cboPort.Enabled = true;
                this.cboAddress.Enabled = true;
                this.mComModbus.Portsflag = false;
                this.lbCommStatus.Text = "串口关闭";
                this.lbCommStatus.ForeColor = Color.Red;
                this.toolStripStatusLabel7.Text = "未连接 ";
                this.toolStripStatusLabel7.ForeColor = Color.Red;
            }
            else if (!this.英文ToolStripMenuItem.Enabled)
            {
                this.IsPolling = false;
                this.mComModbus.CloseMyCom();
                this.HigtSpedbutton.Enabled = true;
                this.StopHitspdbutton.Enabled = true;
                this.tmrMain.Enabled = false;
                this.timer1.Enabled = false;
                this.btnStartComm.Enabled = true;
                this.btnStopCom.Enabled = false;
                this.comboBoxBaudRate.Enabled = true;
                this.comboBoxParity.Enabled = true;
                this.comboBoxDataBits.Enabled = true;
                this.comboBoxStopBits.Enabled = true;
                this.cboPort.Enabled = true;
                this.cboAddress.Enabled = true;
                this.mComModbus.Portsflag = false;
                this.lbCommStatus.Text = "Close Port";
                this.lbCommStatus.ForeColor = Color.Red;
                this.toolStripStatusLabel7.Text = "Disconnected ";
                this.toolStripStatusLabel7.ForeColor = Color.Red;
            }
            // These clears and the 串口状态 reset run after either branch, and also when neither
            // branch matched.
            PARAM_Group.Clear();
            TRUEAddr.Clear();
            NEW_Group.Clear();
            串口状态 = false;
        }

        /// <summary>
        /// The form controls that this handler updates.
        /// </summary>
        private ToolStripStatusLabel toolStripStatusLabel7;
        private Label lbCommStatus;
        private ComboBox cboPort;
        private Button btnStopCom;
        private Button btnStartComm;
        private ComboBox comboBoxBaudRate;
        private ComboBox comboBoxDataBits;
        private ComboBox comboBoxStopBits;
        private ComboBox comboBoxParity;
        private Button StopHitspdbutton;
    }
}
