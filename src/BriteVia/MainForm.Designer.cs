using System;
using System.Windows.Forms;
using System.Threading;

namespace BriteVia
{
public partial class MainForm : System.Windows.Forms.Form, System.Windows.Forms.IMessageFilter
{
		public int ZYcon;//判断是否启动Modbus，值为1时启动
		private System.Windows.Forms.TextBox textBox430;
		private System.Windows.Forms.TextBox textBox433;
		private System.Windows.Forms.TextBox textBox435;
		private System.Windows.Forms.TextBox textBox441;
		private System.Windows.Forms.ComboBox comboBox253;
		private System.Windows.Forms.TextBox textBox420;
		private System.Windows.Forms.ComboBox comboBox254;
		private System.Windows.Forms.TextBox textBox453;
		private System.Windows.Forms.TextBox textBox458;
		private System.Windows.Forms.ComboBox comboBox256;
		private System.Windows.Forms.ComboBox comboBox257;
		private System.Windows.Forms.TextBox textBox432;
		private System.Windows.Forms.TextBox textBox436;
		private System.Windows.Forms.TextBox textBox437;
		private System.Windows.Forms.TextBox textBox438;
		private System.Windows.Forms.TextBox textBox439;
		private System.Windows.Forms.TextBox textBox440;
		private System.Windows.Forms.TextBox textBox442;
		private System.Windows.Forms.ComboBox comboBox258;
		private System.Windows.Forms.ComboBox comboBox259;
		private System.Windows.Forms.ComboBox comboBox260;
		private System.Windows.Forms.ComboBox comboBox262;
		private System.Windows.Forms.ComboBox comboBox263;
		private System.Windows.Forms.TextBox textBox431;
		private System.Windows.Forms.TextBox textBox434;
		private System.Windows.Forms.ComboBox comboBox264;
		private System.Windows.Forms.TextBox textBox443;
		private System.Windows.Forms.TextBox textBox445;
		private System.Windows.Forms.TextBox textBox446;
		private System.Windows.Forms.TextBox textBox447;
		private System.Windows.Forms.TextBox textBox448;
		private System.Windows.Forms.TextBox textBox449;
		private System.Windows.Forms.ComboBox comboBox265;
		private System.Windows.Forms.ComboBox comboBox266;
		private System.Windows.Forms.ComboBox comboBox267;
		private System.Windows.Forms.TextBox textBox450;
	
		private System.Windows.Forms.TextBox textBox451;
		
		private System.Windows.Forms.ComboBox comboBox268;
		private System.Windows.Forms.TextBox textBox452;
		private System.Windows.Forms.TextBox textBox454;
		private System.Windows.Forms.TextBox textBox455;
		private System.Windows.Forms.TextBox textBox456;
		private System.Windows.Forms.TextBox textBox457;
		private System.Windows.Forms.TextBox textBox459;
		private System.Windows.Forms.TextBox textBox460;
		private System.Windows.Forms.TextBox textBox461;
		private System.Windows.Forms.TextBox textBox463;
		private System.Windows.Forms.TextBox textBox464;
		private System.Windows.Forms.TextBox textBox465;
		internal System.Windows.Forms.TextBox cboAddress;

		
		private void textBox430_Click(object sender, System.EventArgs e)
		{
			if (textBox430.Text != "")
			{
				SEND();
				if(ZYcon==1)
				{
				mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1728*8+18, (Int32)Single.Parse(textBox430.Text));
				}
			}
		}
		private void textBox433_Click(object sender, System.EventArgs e)
		{
			if (textBox433.Text != "")
			{
				SEND();
				if(ZYcon==1)
				{
				mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1728*8+21, (Int32)Single.Parse(textBox433.Text));
				}
			}
		}
		private void textBox435_Click(object sender, System.EventArgs e)
		{
			if (textBox435.Text != "")
			{
				SEND();
				if(ZYcon==1)
				{
				mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1728*8+23, (Int32)Single.Parse(textBox435.Text));
				}
			}
		}
		private void comboBox253_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			SEND();
				if(ZYcon==1)
				{
				if (this.中文ToolStripMenuItem.Enabled == false)
				{
				switch (comboBox253.SelectedItem.ToString())
				{
						case "禁止":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1728*8+24, 0);
							break;
						case "使能":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1728*8+24, 1);
							break;
				}
				}
				else if (this.英文ToolStripMenuItem.Enabled == false)
				{
					switch (comboBox253.SelectedItem.ToString())
				{
						case "Disable":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1728*8+24, 0);
							break;
						case "Enable":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1728*8+24, 1);
							break;
				}
				}
				}
		}
		private void textBox441_Click(object sender, System.EventArgs e)
		{
			if (textBox441.Text != "")
			{
				SEND();
				if(ZYcon==1)
				{
				Int32 A;
				A=Int32.Parse(textBox441.Text);
				if(A<=408 && A>=0)
				{
					mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1856*8+0, (Int32)Single.Parse(textBox441.Text));
				}
				}
			}
		}
		private void comboBox254_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			SEND();
				if (ZYcon == 1)
				{
					Form2 f2;
				if (this.中文ToolStripMenuItem.Enabled == false)
				{
					switch (comboBox254.SelectedItem.ToString())
					{
						case "P.00.00":
							f2 = new Form2();
							f2.Owner=this;
							f2.Show();
							StartAddr =1888*8+0;
							break;
						case "零":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1888*8+0, 0);
							break;
					}
				}
				else if (this.英文ToolStripMenuItem.Enabled == false)
				{
					switch (comboBox254.SelectedItem.ToString())
					{
						case "P.00.00":
							f2 = new Form2();
							f2.Owner = this;
							f2.Show();
							StartAddr = 1888*8+0;
							break;
						case "ZERO":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1888 * 8 + 0, 0);
							break;
					}
				}
				}
		}
		private void textBox453_Click(object sender, System.EventArgs e)
		{
			if (textBox453.Text != "")
			{
				SEND();
				if(ZYcon==1)
				{
				mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1888*8+1, (Int32)(Single.Parse(textBox453.Text)*10));
				}
			}
		}
		private void comboBox256_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			SEND();
				if (ZYcon == 1)
				{
				Form2 f2;
				if (this.中文ToolStripMenuItem.Enabled == false)
				{
				switch (comboBox256.SelectedItem.ToString())
				{
					case "P.00.00":
						f2 = new Form2();
						f2.Owner=this;
						f2.Show();
						StartAddr =1888*8+12;
						break;
					case "零":
						mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1888*8+12, 0);
						break;
				}
				}
				else if (this.英文ToolStripMenuItem.Enabled == false)
				{
				switch (comboBox256.SelectedItem.ToString())
				{
					case "P.00.00":
						f2 = new Form2();
						f2.Owner = this;
						f2.Show();
						StartAddr = 1888 * 8 + 12;
						break;
					case "ZERO":
						mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1888 * 8 + 12, 0);
						break;
				}
				}
				}
		}
		private void textBox420_Click(object sender, System.EventArgs e)
		{
			if (textBox420.Text != "")
			{
				SEND();
				if(ZYcon==1)
				{
				mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1888*8+13, (Int32)(Single.Parse(textBox420.Text)*10));
				}
			}
		}
		private void textBox458_Click(object sender, System.EventArgs e)
		{
			if (textBox458.Text != "")
			{
				SEND();
				if(ZYcon==1)
				{
				mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1888*8+14, (Int32)Single.Parse(textBox458.Text));
				}
			}
		}
		private void comboBox257_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			SEND();
				if(ZYcon==1)
				{
				if (this.中文ToolStripMenuItem.Enabled == false)
				{
				switch (comboBox257.SelectedItem.ToString())
				{
						case "禁止":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1888*8+37, 0);
							break;
						case "使能":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1888*8+37, 1);
							break;
				}
				}
				else if (this.英文ToolStripMenuItem.Enabled == false)
				{
				switch (comboBox257.SelectedItem.ToString())
				{
						case "Disable":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1888*8+37, 0);
							break;
						case "Enable":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1888*8+37, 1);
							break;
				}
				}
				}
		}
		private void textBox432_Click(object sender, System.EventArgs e)
		{
			if (textBox432.Text != "")
			{
				SEND();
				if(ZYcon==1)
				{
				mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1920*8+0, (Int32)(Single.Parse(textBox432.Text)));
				}
			}
		}
		private void textBox437_Click(object sender, System.EventArgs e)
		{
			if (textBox437.Text != "")
			{
				SEND();
				if(ZYcon==1)
				{
				mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1920*8+1, (Int32)(Single.Parse(textBox437.Text)*100));
				}
			}
		}
		private void textBox438_Click(object sender, System.EventArgs e)
		{
			if (textBox438.Text != "")
			{
				SEND();
				if(ZYcon==1)
				{
				mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1920*8+2, (Int32)(Single.Parse(textBox438.Text)*100));
				}
			}
		}
		private void textBox439_Click(object sender, System.EventArgs e)
		{
			if (textBox439.Text != "")
			{
				SEND();
				if(ZYcon==1)
				{
				mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1920*8+3, (Int32)(Single.Parse(textBox439.Text)*100));
				}
			}
		}
		private void textBox440_Click(object sender, System.EventArgs e)
		{
			if (textBox440.Text != "")
			{
				SEND();
				if(ZYcon==1)
				{
				mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1920*8+4, (Int32)(Single.Parse(textBox440.Text)*100));
				}
			}
		}
		private void textBox442_Click(object sender, System.EventArgs e)
		{
			if (textBox442.Text != "")
			{
				SEND();
				if(ZYcon==1)
				{
				mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1920*8+5, (Int32)(Single.Parse(textBox442.Text)*10));
				}
			}
		}
		private void comboBox258_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			SEND();
				if(ZYcon==1)
				{
				if (this.中文ToolStripMenuItem.Enabled == false)
				{
				switch (comboBox258.SelectedItem.ToString())
				{
						case "禁止":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1920*8+6, 0);
							break;
						case "使能":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1920*8+6, 1);
							break;
				}
				}
				else if (this.英文ToolStripMenuItem.Enabled == false)
				{
				switch (comboBox258.SelectedItem.ToString())
				{
						case "Disable":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1920*8+6, 0);
							break;
						case "Enable":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1920*8+6, 1);
							break;
				}
				}
				}
		}
		private void comboBox259_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			SEND();
				if(ZYcon==1)
				{
				if (this.中文ToolStripMenuItem.Enabled == false)
				{
				switch (comboBox259.SelectedItem.ToString())
				{
						case "禁止":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1920*8+7, 0);
							break;
						case "使能":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1920*8+7, 1);
							break;
						case "仅加速和恒速时使能":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1920*8+7, 2);
							break;
				}
				}
				else if (this.英文ToolStripMenuItem.Enabled == false)
				{
					switch (comboBox259.SelectedItem.ToString())
					{
						case "Disable":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1920*8+7, 0);
							break;
						case "Enable":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1920*8+7, 1);
							break;
						case "Enable at equeal":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1920*8+7, 2);
							break;
					}
				}
				}
		}
		private void comboBox260_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			SEND();
				if(ZYcon==1)
				{
				if (this.中文ToolStripMenuItem.Enabled == false)
				{
				switch (comboBox260.SelectedItem.ToString())
				{
						case "禁止":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1920*8+8, 0);
							break;
						case "使能":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1920*8+8, 1);
							break;
				}
				}
				else if (this.英文ToolStripMenuItem.Enabled == false)
				{
				switch (comboBox260.SelectedItem.ToString())
				{
						case "Disable":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1920*8+8, 0);
							break;
						case "Enable":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1920*8+8, 1);
							break;
				}
				}
				}
		}
		private void comboBox262_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			SEND();
			if (ZYcon == 1)
				{
				if (this.中文ToolStripMenuItem.Enabled == false)
				{
					switch (comboBox262.SelectedItem.ToString())
					{
						case "自动使能":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1920*8+9, 0);
							break;
						case "始终使能":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1920*8+9, 1);
							break;
						case "始终禁止":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1920*8+9, 2);
							break;
					}
				}
				else if (this.英文ToolStripMenuItem.Enabled == false)
				{
					switch (comboBox262.SelectedItem.ToString())
					{
						case "Auto":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1920*8+9, 0);
							break;
						case "Always":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1920*8+9, 1);
							break;
						case "Disable":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1920*8+9, 2);
							break;
					}
				}
				}
		}
		private void comboBox263_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			SEND();
				if(ZYcon==1)
				{
				if (this.中文ToolStripMenuItem.Enabled == false)
				{
				switch (comboBox263.SelectedItem.ToString())
				{
						case "内嵌式":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1920*8+10, 0);
							break;
						case "表贴式":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1920*8+10, 1);
							break;
				}
				}
				else if (this.英文ToolStripMenuItem.Enabled == false)
				{
				switch (comboBox263.SelectedItem.ToString())
				{
						case "Interior":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1920*8+10, 0);
							break;
						case "Tabbed":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1920*8+10, 1);
							break;
				}
				}
				}
		}
		private void textBox436_Click(object sender, System.EventArgs e)
		{
			if (textBox436.Text != "")
			{
				SEND();
				if(ZYcon==1)
				{
				mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1920*8+11, (Int32)Single.Parse(textBox436.Text));
				}
			}
		}
		private void textBox431_Click(object sender, System.EventArgs e)
		{
			if (textBox431.Text != "")
			{
				SEND();
				if(ZYcon==1)
				{
				Single R;
				R=Single.Parse(textBox431.Text);
				if(R<0 & R>-32767)
				{
				mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1920*8+12, (Int32)(Single.Parse(textBox431.Text)-256));
				}
				else if(R>=0&R<32767)
				{
					mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1920*8+12, (Int32)Single.Parse(textBox431.Text));
				}
				}
			}
		}
		private void textBox434_Click(object sender, System.EventArgs e)
		{
			if (textBox434.Text != "")
			{
				SEND();
				if(ZYcon==1)
				{
				mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1920*8+13, (Int32)Single.Parse(textBox434.Text));
				}
			}
		}
		private void comboBox264_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			SEND();
				if(ZYcon==1)
				{
				if (this.中文ToolStripMenuItem.Enabled == false)
				{
				switch (comboBox264.SelectedItem.ToString())
				{
						case "最小谐波":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1920*8+14, 0);
							break;
						case "最小损耗":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1920*8+14, 1);
							break;
						case "SVPWM":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1920 * 8 + 14, 2);
							break;
						case "DPWM MIN":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1920 * 8 + 14, 3);
							break;
						case "DPWM MAX":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1920 * 8 + 14, 4);
							break;
						case "DPWM3":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1920 * 8 + 14, 5);
							break;
						case "DPWM2":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1920 * 8 + 14, 6);
							break;
						case "DPWM1":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1920 * 8 + 14, 7);
							break;
						case "DPWM0":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1920 * 8 + 14, 8);
							break;
				}
				}
				else if (this.英文ToolStripMenuItem.Enabled == false)
				{
					switch (comboBox264.SelectedItem.ToString())
					{
						case "AUTO THD":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1920 * 8 + 14, 0);
							break;
						case "AUTO SL":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1920 * 8 + 14, 1);
							break;
						case "SVPWM":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1920 * 8 + 14, 2);
							break;
						case "DPWM MIN":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1920 * 8 + 14, 3);
							break;
						case "DPWM MAX":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1920 * 8 + 14, 4);
							break;
						case "DPWM3":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1920 * 8 + 14, 5);
							break;
						case "DPWM2":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1920 * 8 + 14, 6);
							break;
						case "DPWM1":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1920 * 8 + 14, 7);
							break;
						case "DPWM0":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1920 * 8 + 14, 8);
							break;
					}
				}
				}
		}
		private void textBox443_Click(object sender, System.EventArgs e)
		{
			if (textBox443.Text != "")
			{
				SEND();
				if(ZYcon==1)
				{
				mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1920*8+15, (Int32)Single.Parse(textBox443.Text));
				}
			}
		}
		private void textBox445_Click(object sender, System.EventArgs e)
		{
			if (textBox445.Text != "")
			{
				SEND();
				if(ZYcon==1)
				{
				mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1920*8+16, (Int32)Single.Parse(textBox445.Text));
				}
			}
		}
		private void textBox446_Click(object sender, System.EventArgs e)
		{
			if (textBox446.Text != "")
			{
				SEND();
				if(ZYcon==1)
				{
				mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1920*8+17, (Int32)Single.Parse(textBox446.Text));
				}
			}
		}
		private void textBox447_Click(object sender, System.EventArgs e)
		{
			if (textBox447.Text != "")
			{
				SEND();
				if(ZYcon==1)
				{
				mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1920*8+18, (Int32)(Single.Parse(textBox447.Text)*10));
				}
			}
		}
		private void textBox448_Click(object sender, System.EventArgs e)
		{
			if (textBox448.Text != "")
			{
				SEND();
				if(ZYcon==1)
				{
				mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1952*8+0, (Int32)Single.Parse(textBox448.Text));
				}
			}
		}
		private void textBox449_Click(object sender, System.EventArgs e)
		{
			if (textBox449.Text != "")
			{
				SEND();
				if(ZYcon==1)
				{
				mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1952*8+1, (Int32)Single.Parse(textBox449.Text));
				}
			}
		}
		private void comboBox265_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			SEND();
				if(ZYcon==1)
				{
				if (this.中文ToolStripMenuItem.Enabled == false)
				{
				switch (comboBox265.SelectedItem.ToString())
				{
						case "正常":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1952*8+2, 0);
							break;
						case "反向":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1952*8+2, 1);
							break;
				}
				}
				else if (this.英文ToolStripMenuItem.Enabled == false)
				{
				switch (comboBox265.SelectedItem.ToString())
				{
						case "Normal":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1952*8+2, 0);
							break;
						case "Invert":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1952*8+2, 1);
							break;
				}
				}
				}
		}
		private void comboBox266_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			SEND();
				if(ZYcon==1)
				{
				if (this.中文ToolStripMenuItem.Enabled == false)
				{
				switch (comboBox266.SelectedItem.ToString())
				{
						case "正交":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1952*8+3, 0);
							break;
						case "方向":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1952*8+3, 1);
							break;
				}
				}
				else if (this.英文ToolStripMenuItem.Enabled == false)
				{
				switch (comboBox266.SelectedItem.ToString())
				{
						case "Quadrate":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1952*8+3, 0);
							break;
						case "Direction":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1952*8+3, 1);
							break;
				}
				}
				}
		}
		private void comboBox267_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			SEND();
				if(ZYcon==1)
				{
				if (this.中文ToolStripMenuItem.Enabled == false)
				{
				switch (comboBox267.SelectedItem.ToString())
				{
						case "正交":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1952*8+4, 0);
							break;
						case "方向":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1952*8+4, 1);
							break;
				}
				}
				else if (this.英文ToolStripMenuItem.Enabled == false)
				{
				switch (comboBox267.SelectedItem.ToString())
				{
						case "Quadrate":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1952*8+4, 0);
							break;
						case "Direction":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1952*8+4, 1);
							break;
				}
				}
				}
		}
		private void textBox450_Click(object sender, System.EventArgs e)
		{
			if (textBox450.Text != "")
			{
				SEND();
				if(ZYcon==1)
				{
				mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1952*8+5, (Int32)Single.Parse(textBox450.Text));
				}
			}
		}
		private void textBox451_Click(object sender, System.EventArgs e)
		{
			if (textBox451.Text != "")
			{
				SEND();
				if(ZYcon==1)
				{
				mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1952*8+6, (Int32)Single.Parse(textBox451.Text));
				}
			}
		}
		private void comboBox268_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			SEND();
				if(ZYcon==1)
				{
				if (this.中文ToolStripMenuItem.Enabled == false)
				{
				switch (comboBox268.SelectedItem.ToString())
				{
						case "禁止":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1952*8+7, 0);
							break;
						case "使能":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1952*8+7, 1);
							break;
				}
				}
				else if (this.英文ToolStripMenuItem.Enabled == false)
				{
					switch (comboBox268.SelectedItem.ToString())
				{
						case "Disable":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1952*8+7, 0);
							break;
						case "Enable":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1952*8+7, 1);
							break;
				}
				}
				}
		}
		private void textBox452_Click(object sender, System.EventArgs e)
		{
			if (textBox452.Text != "")
			{
				SEND();
				if(ZYcon==1)
				{
				mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1984*8+0, (Int32)Single.Parse(textBox452.Text));
				}
			}
		}
		private void textBox454_Click(object sender, System.EventArgs e)
		{
			if (textBox454.Text != "")
			{
				SEND();
				if(ZYcon==1)
				{
				mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1984*8+1, (Int32)(Single.Parse(textBox454.Text)*10));
				}
			}
		}
		private void textBox457_Click(object sender, System.EventArgs e)
		{
			if (textBox457.Text != "")
			{
				SEND();
				if(ZYcon==1)
				{
				mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1984*8+2, (Int32)(Single.Parse(textBox457.Text)*1000));
				}
			}
		}
		private void textBox456_Click(object sender, System.EventArgs e)
		{
			if (textBox456.Text != "")
			{
				SEND();
				if(ZYcon==1)
				{
				mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1984*8+3, (Int32)(Single.Parse(textBox456.Text)*1000));
				}
			}
		}
		private void textBox459_Click(object sender, System.EventArgs e)
		{
			if (textBox459.Text != "")
			{
				SEND();
				if(ZYcon==1)
				{
				mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1984*8+4, (Int32)(Single.Parse(textBox459.Text)*10));
				}
			}
		}
		private void textBox455_Click(object sender, System.EventArgs e)
		{
			if (textBox455.Text != "")
			{
				SEND();
				if(ZYcon==1)
				{
				mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 1984*8+5, (Int32)(Single.Parse(textBox455.Text)*10));
				}
			}
		}
		private void textBox460_Click(object sender, System.EventArgs e)
		{
			if (textBox460.Text != "")
			{
				SEND();
				if(ZYcon==1)
				{
				mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 2016*8+0, (Int32)(Single.Parse(textBox460.Text)*100));
				}
			}
		}
		private void textBox461_Click(object sender, System.EventArgs e)
		{
			if (textBox461.Text != "")
			{
				SEND();
				if(ZYcon==1)
				{
				mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 2016*8+1, (Int32)Single.Parse(textBox461.Text));
				}
			}
		}
		private void textBox464_Click(object sender, System.EventArgs e)
		{
			if (textBox464.Text != "")
			{
				SEND();
				if(ZYcon==1)
				{
				mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 2016*8+2, (Int32)(Single.Parse(textBox464.Text)*10));
				}
			}
		}
		private void textBox463_Click(object sender, System.EventArgs e)
		{
			if (textBox463.Text != "")
			{
				SEND();
				if(ZYcon==1)
				{
				mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 2016*8+3, (Int32)Single.Parse(textBox463.Text));
				}
			}
		}
		private void textBox465_Click(object sender, System.EventArgs e)
		{
			if (textBox465.Text != "")
			{
				SEND();
				if(ZYcon==1)
				{
				mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 2016*8+4, (Int32)Single.Parse(textBox465.Text));
				}
			}
		}
	}
}
