/*
 * Each handler writes one holding register on the device selected in cboAddress, using
 * mComModbus.PreSetKeepReg. The handler calls ConfirmWrite and goes on only if ConfirmResult is
 * then 1. Combo-box handlers turn the selected label into a small code. The label set comes from
 * whichever language menu item is disabled, and a "P.00.00..." item opens Form1 or Form2 instead
 * of writing. Text-box handlers use one of three encodings: plain truncation, scaling by 10, or
 * subtracting 256 from negatives inside a ±32767 window. StartAddr and ConfirmResult are form-wide
 * state shared by all these handlers.
 */
using System;
using System.Windows.Forms;


namespace BriteVia
{
  public partial class MainForm : System.Windows.Forms.Form, IMessageFilter
  {
		/// <summary>
		/// Maps the selected text to register 11022. "CONST.FALSE" writes 0 and "CONST.TRUE" writes
		/// 1. "P.00.00.00" writes nothing here; it opens a Form1 owned by this form and records
		/// 11022 in StartAddr. Any other text writes nothing.
		/// </summary>
		private void comboBox209_SelectedIndexChanged(object sender, EventArgs e)
		{
			// ConfirmWrite runs first, and every write below happens only when ConfirmResult equals 1 afterwards.
			// The same order is used in almost every handler in this file.
			this.ConfirmWrite();
			if (this.ConfirmResult == 1)
			{
				// The mapping compares the item's display text, not SelectedIndex. Reordering the
				// items keeps each code, but renaming a label breaks it. C# string equality is
				// ordinal and case-sensitive, so "const.true" would match nothing.
				string text = this.comboBox209.SelectedItem.ToString();
				if (text != null)
				{
					// The form-opening item is tested before the two constants, so choosing
					// "P.00.00.00" never writes to 11022. It only opens the dialog and records the
					// register.
					if (!(text == "P.00.00.00"))
					{
						if (!(text == "CONST.FALSE"))
						{
							if (text == "CONST.TRUE")
							{
								// The first argument is the device address, parsed from cboAddress
								// on every write. Text that is not an integer throws
								// FormatException before any register is written.
								this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 11022L, 1);
							}
						}
						else
						{
							// The device address is parsed inside each writing branch. An
							// unmatched label therefore never touches cboAddress, and a bad
							// address only throws once a writing item is chosen.
							this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 11022L, 0);
						}
					}
					else
					{
						(new Form1
						{
							Owner = this
						}).Show();
						// Show is modeless and returns at once, so StartAddr is assigned while the
						// dialog is already open.
						this.StartAddr = 11022L;
					}
				}
			}
		}
		
		/// <summary>
		/// Empty text is skipped. Other text is parsed as a float and cast to int, which truncates
		/// toward zero, so 12.9 becomes 12 and -12.9 becomes -12. Text that is not a number throws
		/// FormatException from float.Parse.
		/// </summary>
		private void textBox344_Click(object sender, EventArgs e)
		{
			// The empty-text test comes before ConfirmWrite, so clicking an empty box never asks
			// for confirmation. Text of only spaces passes this test and then makes float.Parse
			// throw.
			if (this.textBox344.Text != "")
			{
				this.ConfirmWrite();
				if (this.ConfirmResult == 1)
				{
					// The text is parsed only after confirmation, so a non-numeric entry throws
					// after the user has confirmed. float.Parse without a culture argument follows
					// the current culture's decimal separator.
					this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 11023L, (int)float.Parse(this.textBox344.Text));
				}
			}
		}
		
		/// <summary>
		/// Writes textBox345 to register 11024 with the same truncating rule as textBox344. For
		/// example 3.6 is sent as 3 and -3.6 as -3, and an empty box does nothing.
		/// </summary>
		private void textBox345_Click(object sender, EventArgs e)
		{
			if (this.textBox345.Text != "")
			{
				this.ConfirmWrite();
				if (this.ConfirmResult == 1)
				{
					this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 11024L, (int)float.Parse(this.textBox345.Text));
				}
			}
		}
		
		/// <summary>
		/// Register 11025 takes one of two items. "P.00.00" opens Form2 and sets StartAddr to
		/// 11025; the zero item writes 0. The zero item's label depends on the active language.
		/// </summary>
		private void comboBox210_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Confirmation is asked before any language test. If a change is confirmed while
			// neither language item is disabled, nothing is written.
			this.ConfirmWrite();
			if (this.ConfirmResult == 1)
			{
				// A disabled language menu item marks that language as the active one. Here the
				// Chinese and English checks are two separate ifs, not if/else. If both items were
				// disabled, the selected text would be tested against both label sets.
				if (!this.中文ToolStripMenuItem.Enabled)
				{
					// The "P.00.00" label is the same in both languages; only the zero item's
					// label differs between the two blocks.
					string text = this.comboBox210.SelectedItem.ToString();
					if (text != null)
					{
						if (!(text == "P.00.00"))
						{
							// "零" is the Chinese label for the zero item; it matches "ZERO" in the
							// English branch below.
							if (text == "零")
							{
								this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 11025L, 0);
							}
						}
						else
						{
							(new Form2
							{
								Owner = this
							}).Show();
							// As with comboBox209, StartAddr is assigned after Show returns, but
							// for this register the dialog is Form2, not Form1.
							this.StartAddr = 11025L;
						}
					}
				}
				if (!this.英文ToolStripMenuItem.Enabled)
				{
					string text = this.comboBox210.SelectedItem.ToString();
					if (text != null)
					{
						if (!(text == "P.00.00"))
						{
							// In either language, only the zero item writes, and the value written
							// to 11025 is always 0.
							if (text == "ZERO")
							{
								this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 11025L, 0);
							}
						}
						else
						{
							(new Form2
							{
								Owner = this
							}).Show();
							this.StartAddr = 11025L;
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Register 11026 uses the same truncate-only rule as 11023 and 11024. For example -4.8 is
		/// sent as -4 and 9.99 as 9.
		/// </summary>
		private void textBox346_Click(object sender, EventArgs e)
		{
			if (this.textBox346.Text != "")
			{
				this.ConfirmWrite();
				if (this.ConfirmResult == 1)
				{
					this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 11026L, (int)float.Parse(this.textBox346.Text));
				}
			}
		}
		
		/// <summary>
		/// The item text "0" through "3" is written to register 11027 as the same number. Any other
		/// text writes nothing.
		/// </summary>
		private void comboBox211_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.ConfirmWrite();
			if (this.ConfirmResult == 1)
			{
				// The label text is itself the code: "2" writes 2. A label such as "02", " 2" or
				// "4" matches no branch and writes nothing.
				string text = this.comboBox211.SelectedItem.ToString();
				if (text != null)
				{
					if (!(text == "0"))
					{
						if (!(text == "1"))
						{
							if (!(text == "2"))
							{
								if (text == "3")
								{
									this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 11027L, 3);
								}
							}
							else
							{
								this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 11027L, 2);
							}
						}
						else
						{
							this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 11027L, 1);
						}
					}
					else
					{
						// int.Parse accepts leading and trailing whitespace, so an address typed
						// as " 3 " targets device 3. Anything else non-integer throws.
						this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 11027L, 0);
					}
				}
			}
		}
	
		/// <summary>
		/// This register both scales by 10 and offsets negatives. Inputs outside the window are
		/// skipped rather than written, unlike the 12037–12053 group below.
		/// </summary>
		private void textBox347_Click(object sender, EventArgs e)
		{
			if (this.textBox347.Text != "")
			{
				this.ConfirmWrite();
				if (this.ConfirmResult == 1)
				{
					// The range test uses the scaled value, so accepted inputs lie strictly
					// between -3276.7 and 3276.7 before scaling. For example 3276.6 becomes 32766
					// and is written.
					float num = float.Parse(this.textBox347.Text) * 10f;
					// Negative inputs are written as value*10 minus 256 and non-negative ones as
					// value*10. For example, -1.5 becomes -15 - 256 = -271, while 1.5 becomes 15.
					// The cast truncates toward zero, so 2.37 becomes 23 and -2.37 becomes -23 -
					// 256 = -279. Values whose value*10 is at or beyond ±32767 match neither branch,
					// and nothing is written for them.
					if (num < 0f && num > -32767f)
					{
						// The text is parsed again here instead of reusing num. Both parses read
						// the same string, so the written value agrees with the range test.
						this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 11028L, (int)(float.Parse(this.textBox347.Text) * 10f - 256f));
					}
					else if (num >= 0f && num < 32767f)
					{
						// Zero falls into this branch and is written as 0, with no offset.
						this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 11028L, (int)(float.Parse(this.textBox347.Text) * 10f));
					}
				}
			}
		}
		
		/// <summary>
		/// Same mapping as comboBox209, but it targets register 12033. Form1 is opened and
		/// StartAddr is set to 12033 for "P.00.00.00".
		/// </summary>
		private void comboBox215_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.ConfirmWrite();
			if (this.ConfirmResult == 1)
			{
				string text = this.comboBox215.SelectedItem.ToString();
				if (text != null)
				{
					if (!(text == "P.00.00.00"))
					{
						if (!(text == "CONST.FALSE"))
						{
							if (text == "CONST.TRUE")
							{
								this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12033L, 1);
							}
						}
						else
						{
							this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12033L, 0);
						}
					}
					else
					{
						(new Form1
						{
							Owner = this
						}).Show();
						// StartAddr is one shared field. It holds whichever register most recently
						// opened Form1 or Form2 in this file: 11022, 11025 or 12033.
						this.StartAddr = 12033L;
					}
				}
			}
		}
	
		/// <summary>
		/// The mode is written to register 12034. In both languages the codes are 0, 1 and 2 in the
		/// same order: single cycle holding the final value ("Single"), repeat ("Repeat"), and
		/// single cycle then stop ("Single&amp;Stop"). The Chinese and English labels must stay
		/// paired with the same codes.
		/// </summary>
		private void comboBox216_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.ConfirmWrite();
			if (this.ConfirmResult == 1)
			{
				// Chinese labels are checked first. English labels are checked only when the
				// Chinese menu item is enabled.
				if (!this.中文ToolStripMenuItem.Enabled)
				{
					// The labels are compared exactly, so the three Chinese strings must match the
					// item text character for character to reach codes 0, 1 and 2.
					string text = this.comboBox216.SelectedItem.ToString();
					if (text != null)
					{
						if (!(text == "单次循环并保持终值"))
						{
							if (!(text == "循环方式"))
							{
								if (text == "单次循环并自动停机")
								{
									this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12034L, 2);
								}
							}
							else
							{
								this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12034L, 1);
							}
						}
						else
						{
							this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12034L, 0);
						}
					}
				}
				else if (!this.英文ToolStripMenuItem.Enabled)
				{
					// This block runs only when the Chinese item is enabled and the English item
					// is disabled. If both are enabled, a confirmed selection writes nothing.
					string text = this.comboBox216.SelectedItem.ToString();
					if (text != null)
					{
						if (!(text == "Single"))
						{
							if (!(text == "Repeat"))
							{
								// The comparison uses the literal "Single&Stop", so the combo item
								// must contain the ampersand exactly as written here.
								if (text == "Single&Stop")
								{
									this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12034L, 2);
								}
							}
							else
							{
								this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12034L, 1);
							}
						}
						else
						{
							this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12034L, 0);
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Disable writes 0 and enable writes 1 to register 12035. "禁止" pairs with "Disable" and
		/// "使能" pairs with "Enable". Unmatched text writes nothing.
		/// </summary>
		private void comboBox217_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.ConfirmWrite();
			if (this.ConfirmResult == 1)
			{
				// As in comboBox216, the Chinese pair "禁止" and "使能" is tested first, and the
				// English pair only when the Chinese item is enabled.
				if (!this.中文ToolStripMenuItem.Enabled)
				{
					string text = this.comboBox217.SelectedItem.ToString();
					if (text != null)
					{
						if (!(text == "禁止"))
						{
							if (text == "使能")
							{
								this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12035L, 1);
							}
						}
						else
						{
							this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12035L, 0);
						}
					}
				}
				else if (!this.英文ToolStripMenuItem.Enabled)
				{
					string text = this.comboBox217.SelectedItem.ToString();
					if (text != null)
					{
						if (!(text == "Disable"))
						{
							if (text == "Enable")
							{
								this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12035L, 1);
							}
						}
						else
						{
							this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12035L, 0);
						}
					}
				}
			}
		}

		/// <summary>
		/// Register 12036 takes the truncated value without scaling, so 2.5 is sent as 2 and -2.5
		/// as -2. No sign offset or range window is applied.
		/// </summary>
		private void textBox354_Click(object sender, EventArgs e)
		{
			if (this.textBox354.Text != "")
			{
				this.ConfirmWrite();
				if (this.ConfirmResult == 1)
				{
					this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12036L, (int)float.Parse(this.textBox354.Text));
				}
			}
		}
		
		/// <summary>
		/// These fields are scaled by 10 before truncation, so 12.34 is sent as 123. Registers
		/// 12037 through 12053 follow this rule, each with its own text box. The text box numbers
		/// are not in register order.
		/// </summary>
		private void textBox355_Click(object sender, EventArgs e)
		{
			if (this.textBox355.Text != "")
			{
				this.ConfirmWrite();
				if (this.ConfirmResult == 1)
				{
					// A result outside the int range is not checked here. No sign offset is
					// applied, so a negative input such as -1.5 is sent as -15.
					this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12037L, (int)(float.Parse(this.textBox355.Text) * 10f));
				}
			}
		}
		
		/// <summary>
		/// Register 12038 is scaled by 10, so any input whose magnitude is below 0.1 is lost. For
		/// example 0.05 becomes 0.5 and then truncates to 0.
		/// </summary>
		private void textBox356_Click(object sender, EventArgs e)
		{
			if (this.textBox356.Text != "")
			{
				this.ConfirmWrite();
				if (this.ConfirmResult == 1)
				{
					this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12038L, (int)(float.Parse(this.textBox356.Text) * 10f));
				}
			}
		}
		
		/// <summary>
		/// The text box numbering jumps to 370 here, but the register continues the sequence at
		/// 12039.
		/// </summary>
		private void textBox370_Click(object sender, EventArgs e)
		{
			if (this.textBox370.Text != "")
			{
				this.ConfirmWrite();
				if (this.ConfirmResult == 1)
				{
					this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12039L, (int)(float.Parse(this.textBox370.Text) * 10f));
				}
			}
		}
		
		private void textBox371_Click(object sender, EventArgs e)
		{
			if (this.textBox371.Text != "")
			{
				this.ConfirmWrite();
				if (this.ConfirmResult == 1)
				{
					this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12040L, (int)(float.Parse(this.textBox371.Text) * 10f));
				}
			}
		}
		
		/// <summary>
		/// Register 12041 continues the ×10 group. A negative input such as -0.3 is sent as -3, and
		/// there is no window check before the write.
		/// </summary>
		private void textBox357_Click(object sender, EventArgs e)
		{
			if (this.textBox357.Text != "")
			{
				this.ConfirmWrite();
				if (this.ConfirmResult == 1)
				{
					this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12041L, (int)(float.Parse(this.textBox357.Text) * 10f));
				}
			}
		}
		
		private void textBox349_Click(object sender, EventArgs e)
		{
			if (this.textBox349.Text != "")
			{
				this.ConfirmWrite();
				if (this.ConfirmResult == 1)
				{
					this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12042L, (int)(float.Parse(this.textBox349.Text) * 10f));
				}
			}
		}
		
		private void textBox350_Click(object sender, EventArgs e)
		{
			if (this.textBox350.Text != "")
			{
				this.ConfirmWrite();
				if (this.ConfirmResult == 1)
				{
					this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12043L, (int)(float.Parse(this.textBox350.Text) * 10f));
				}
			}
		}
		
		private void textBox351_Click(object sender, EventArgs e)
		{
			if (this.textBox351.Text != "")
			{
				this.ConfirmWrite();
				if (this.ConfirmResult == 1)
				{
					this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12044L, (int)(float.Parse(this.textBox351.Text) * 10f));
				}
			}
		}
		
		/// <summary>
		/// textBox348 has a lower number than the boxes before it, yet it writes 12045 in the
		/// middle of the group. Go by the register in the call, not the box number.
		/// </summary>
		private void textBox348_Click(object sender, EventArgs e)
		{
			if (this.textBox348.Text != "")
			{
				this.ConfirmWrite();
				if (this.ConfirmResult == 1)
				{
					this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12045L, (int)(float.Parse(this.textBox348.Text) * 10f));
				}
			}
		}
		
		private void textBox372_Click(object sender, EventArgs e)
		{
			if (this.textBox372.Text != "")
			{
				this.ConfirmWrite();
				if (this.ConfirmResult == 1)
				{
					this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12046L, (int)(float.Parse(this.textBox372.Text) * 10f));
				}
			}
		}
		
		private void textBox352_Click(object sender, EventArgs e)
		{
			if (this.textBox352.Text != "")
			{
				this.ConfirmWrite();
				if (this.ConfirmResult == 1)
				{
					this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12047L, (int)(float.Parse(this.textBox352.Text) * 10f));
				}
			}
		}
		
		/// <summary>
		/// Register 12048 uses the same ×10 rule: 7.25 becomes 72.5 and is sent as 72.
		/// </summary>
		private void textBox358_Click(object sender, EventArgs e)
		{
			if (this.textBox358.Text != "")
			{
				this.ConfirmWrite();
				if (this.ConfirmResult == 1)
				{
					this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12048L, (int)(float.Parse(this.textBox358.Text) * 10f));
				}
			}
		}
		
		private void textBox353_Click(object sender, EventArgs e)
		{
			if (this.textBox353.Text != "")
			{
				this.ConfirmWrite();
				if (this.ConfirmResult == 1)
				{
					this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12049L, (int)(float.Parse(this.textBox353.Text) * 10f));
				}
			}
		}
		
		private void textBox359_Click(object sender, EventArgs e)
		{
			if (this.textBox359.Text != "")
			{
				this.ConfirmWrite();
				if (this.ConfirmResult == 1)
				{
					this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12050L, (int)(float.Parse(this.textBox359.Text) * 10f));
				}
			}
		}
		
		/// <summary>
		/// textBox373 writes 12051. The box numbers of this group alternate between the 35x/36x and
		/// 37x ranges.
		/// </summary>
		private void textBox373_Click(object sender, EventArgs e)
		{
			if (this.textBox373.Text != "")
			{
				this.ConfirmWrite();
				if (this.ConfirmResult == 1)
				{
					this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12051L, (int)(float.Parse(this.textBox373.Text) * 10f));
				}
			}
		}
		
		private void textBox374_Click(object sender, EventArgs e)
		{
			if (this.textBox374.Text != "")
			{
				this.ConfirmWrite();
				if (this.ConfirmResult == 1)
				{
					this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12052L, (int)(float.Parse(this.textBox374.Text) * 10f));
				}
			}
		}
		
		/// <summary>
		/// This is the last register of the ×10 group, 12053. The next handler switches to the
		/// unscaled rule with an offset for negatives.
		/// </summary>
		private void textBox360_Click(object sender, EventArgs e)
		{
			if (this.textBox360.Text != "")
			{
				this.ConfirmWrite();
				if (this.ConfirmResult == 1)
				{
					this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12053L, (int)(float.Parse(this.textBox360.Text) * 10f));
				}
			}
		}
		
		/// <summary>
		/// Register 12054 starts a run of contiguous registers, 12054 through 12069, each written
		/// by its own text box with the same unscaled rule.
		/// </summary>
		private void textBox361_Click(object sender, EventArgs e)
		{
			if (this.textBox361.Text != "")
			{
				this.ConfirmWrite();
				if (this.ConfirmResult == 1)
				{
					float num = float.Parse(this.textBox361.Text);
					// Unlike textBox347, this register takes the value unscaled. A negative input
					// has 256 subtracted, so -5 becomes -261, and a positive input such as 5 is
					// sent as 5. Zero takes the second branch. Inputs at or beyond ±32767 are
					// dropped without any write.
					if (num < 0f && num > -32767f)
					{
						// The 256 is subtracted in float before the cast. For example -5.7 becomes
						// -261.7 and is then truncated to -261.
						this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12054L, (int)(float.Parse(this.textBox361.Text) - 256f));
					}
					else if (num >= 0f && num < 32767f)
					{
						// Fractions are dropped here as well: 5.9 is sent as 5, and 0.4 as 0.
						this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12054L, (int)float.Parse(this.textBox361.Text));
					}
				}
			}
		}
		
		/// <summary>
		/// Same encoding as textBox361, writing register 12055. For example -1 is sent as -257 and
		/// 1 as 1.
		/// </summary>
		private void textBox375_Click(object sender, EventArgs e)
		{
			if (this.textBox375.Text != "")
			{
				this.ConfirmWrite();
				if (this.ConfirmResult == 1)
				{
					float num = float.Parse(this.textBox375.Text);
					// The window test uses the first parse. An input of exactly -32767 or 32767
					// fails both tests, so the handler returns without writing.
					if (num < 0f && num > -32767f)
					{
						this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12055L, (int)(float.Parse(this.textBox375.Text) - 256f));
					}
					else if (num >= 0f && num < 32767f)
					{
						this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12055L, (int)float.Parse(this.textBox375.Text));
					}
				}
			}
		}
		
		/// <summary>
		/// textBox362 writes 12056 with the same rule. An entry of 100 is sent as 100, while -100
		/// is sent as -356.
		/// </summary>
		private void textBox362_Click(object sender, EventArgs e)
		{
			if (this.textBox362.Text != "")
			{
				this.ConfirmWrite();
				if (this.ConfirmResult == 1)
				{
					float num = float.Parse(this.textBox362.Text);
					if (num < 0f && num > -32767f)
					{
						this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12056L, (int)(float.Parse(this.textBox362.Text) - 256f));
					}
					else if (num >= 0f && num < 32767f)
					{
						this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12056L, (int)float.Parse(this.textBox362.Text));
					}
				}
			}
		}
		
		private void textBox376_Click(object sender, EventArgs e)
		{
			if (this.textBox376.Text != "")
			{
				this.ConfirmWrite();
				if (this.ConfirmResult == 1)
				{
					float num = float.Parse(this.textBox376.Text);
					if (num < 0f && num > -32767f)
					{
						this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12057L, (int)(float.Parse(this.textBox376.Text) - 256f));
					}
					else if (num >= 0f && num < 32767f)
					{
						this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12057L, (int)float.Parse(this.textBox376.Text));
					}
				}
			}
		}
		
		/// <summary>
		/// Register 12058 follows the same unscaled rule. For example -20.5 becomes -276.5 and is
		/// sent as -276.
		/// </summary>
		private void textBox363_Click(object sender, EventArgs e)
		{
			if (this.textBox363.Text != "")
			{
				this.ConfirmWrite();
				if (this.ConfirmResult == 1)
				{
					float num = float.Parse(this.textBox363.Text);
					if (num < 0f && num > -32767f)
					{
						this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12058L, (int)(float.Parse(this.textBox363.Text) - 256f));
					}
					else if (num >= 0f && num < 32767f)
					{
						this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12058L, (int)float.Parse(this.textBox363.Text));
					}
				}
			}
		}
		
		private void textBox364_Click(object sender, EventArgs e)
		{
			if (this.textBox364.Text != "")
			{
				this.ConfirmWrite();
				if (this.ConfirmResult == 1)
				{
					// The value encoding matches the other unscaled fields: -5 becomes -261 and 5
					// stays 5.
					float num = float.Parse(this.textBox364.Text);
					if (num < 0f && num > -32767f)
					{
						this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12059L, (int)(float.Parse(this.textBox364.Text) - 256f));
					}
					else if (num >= 0f && num < 32767f)
					{
						this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12059L, (int)float.Parse(this.textBox364.Text));
					}
				}
			}
		}
		
		/// <summary>
		/// Register 12060: non-negative inputs below 32767 are truncated and sent unchanged in
		/// sign.
		/// </summary>
		private void textBox365_Click(object sender, EventArgs e)
		{
			if (this.textBox365.Text != "")
			{
				this.ConfirmWrite();
				if (this.ConfirmResult == 1)
				{
					float num = float.Parse(this.textBox365.Text);
					if (num < 0f && num > -32767f)
					{
						this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12060L, (int)(float.Parse(this.textBox365.Text) - 256f));
					}
					else if (num >= 0f && num < 32767f)
					{
						this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12060L, (int)float.Parse(this.textBox365.Text));
					}
				}
			}
		}
		
		private void textBox366_Click(object sender, EventArgs e)
		{
			if (this.textBox366.Text != "")
			{
				this.ConfirmWrite();
				if (this.ConfirmResult == 1)
				{
					float num = float.Parse(this.textBox366.Text);
					if (num < 0f && num > -32767f)
					{
						this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12061L, (int)(float.Parse(this.textBox366.Text) - 256f));
					}
					else if (num >= 0f && num < 32767f)
					{
						this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12061L, (int)float.Parse(this.textBox366.Text));
					}
				}
			}
		}
		
		/// <summary>
		/// textBox377 writes 12062. The box numbers here step outside the 36x range, but the
		/// registers stay consecutive.
		/// </summary>
		private void textBox377_Click(object sender, EventArgs e)
		{
			if (this.textBox377.Text != "")
			{
				this.ConfirmWrite();
				if (this.ConfirmResult == 1)
				{
					float num = float.Parse(this.textBox377.Text);
					if (num < 0f && num > -32767f)
					{
						this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12062L, (int)(float.Parse(this.textBox377.Text) - 256f));
					}
					else if (num >= 0f && num < 32767f)
					{
						this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12062L, (int)float.Parse(this.textBox377.Text));
					}
				}
			}
		}
		
		private void textBox378_Click(object sender, EventArgs e)
		{
			if (this.textBox378.Text != "")
			{
				this.ConfirmWrite();
				if (this.ConfirmResult == 1)
				{
					float num = float.Parse(this.textBox378.Text);
					if (num < 0f && num > -32767f)
					{
						this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12063L, (int)(float.Parse(this.textBox378.Text) - 256f));
					}
					else if (num >= 0f && num < 32767f)
					{
						this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12063L, (int)float.Parse(this.textBox378.Text));
					}
				}
			}
		}
		
		private void textBox379_Click(object sender, EventArgs e)
		{
			if (this.textBox379.Text != "")
			{
				this.ConfirmWrite();
				if (this.ConfirmResult == 1)
				{
					float num = float.Parse(this.textBox379.Text);
					if (num < 0f && num > -32767f)
					{
						this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12064L, (int)(float.Parse(this.textBox379.Text) - 256f));
					}
					else if (num >= 0f && num < 32767f)
					{
						this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12064L, (int)float.Parse(this.textBox379.Text));
					}
				}
			}
		}
		
		/// <summary>
		/// Register 12065 uses the same rule. For example -32766 becomes -33022 after the offset
		/// and is still written.
		/// </summary>
		private void textBox367_Click(object sender, EventArgs e)
		{
			if (this.textBox367.Text != "")
			{
				this.ConfirmWrite();
				if (this.ConfirmResult == 1)
				{
					float num = float.Parse(this.textBox367.Text);
					if (num < 0f && num > -32767f)
					{
						this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12065L, (int)(float.Parse(this.textBox367.Text) - 256f));
					}
					else if (num >= 0f && num < 32767f)
					{
						this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12065L, (int)float.Parse(this.textBox367.Text));
					}
				}
			}
		}
		
		private void textBox380_Click(object sender, EventArgs e)
		{
			if (this.textBox380.Text != "")
			{
				this.ConfirmWrite();
				if (this.ConfirmResult == 1)
				{
					float num = float.Parse(this.textBox380.Text);
					if (num < 0f && num > -32767f)
					{
						this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12066L, (int)(float.Parse(this.textBox380.Text) - 256f));
					}
					else if (num >= 0f && num < 32767f)
					{
						this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12066L, (int)float.Parse(this.textBox380.Text));
					}
				}
			}
		}
		
		/// <summary>
		/// Register 12067, unscaled with the negative offset. For example -2 is sent as -258.
		/// </summary>
		private void textBox368_Click(object sender, EventArgs e)
		{
			if (this.textBox368.Text != "")
			{
				this.ConfirmWrite();
				if (this.ConfirmResult == 1)
				{
					float num = float.Parse(this.textBox368.Text);
					if (num < 0f && num > -32767f)
					{
						this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12067L, (int)(float.Parse(this.textBox368.Text) - 256f));
					}
					else if (num >= 0f && num < 32767f)
					{
						this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12067L, (int)float.Parse(this.textBox368.Text));
					}
				}
			}
		}
		
		private void textBox369_Click(object sender, EventArgs e)
		{
			if (this.textBox369.Text != "")
			{
				this.ConfirmWrite();
				if (this.ConfirmResult == 1)
				{
					float num = float.Parse(this.textBox369.Text);
					if (num < 0f && num > -32767f)
					{
						this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12068L, (int)(float.Parse(this.textBox369.Text) - 256f));
					}
					else if (num >= 0f && num < 32767f)
					{
						this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12068L, (int)float.Parse(this.textBox369.Text));
					}
				}
			}
		}
		
		/// <summary>
		/// Register 12069 ends the unscaled group. The next handler is a combo box that writes
		/// 12290.
		/// </summary>
		private void textBox381_Click(object sender, EventArgs e)
		{
			if (this.textBox381.Text != "")
			{
				this.ConfirmWrite();
				if (this.ConfirmResult == 1)
				{
					float num = float.Parse(this.textBox381.Text);
					if (num < 0f && num > -32767f)
					{
						this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12069L, (int)(float.Parse(this.textBox381.Text) - 256f));
					}
					else if (num >= 0f && num < 32767f)
					{
						this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12069L, (int)float.Parse(this.textBox381.Text));
					}
				}
			}
		}
		
		/// <summary>
		/// Same enable/disable mapping as comboBox217, but it targets register 12290.
		/// </summary>
		private void comboBox213_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Confirmation comes first, so a confirmed change whose text matches neither
			// language's pair still writes nothing.
			this.ConfirmWrite();
			if (this.ConfirmResult == 1)
			{
				if (!this.中文ToolStripMenuItem.Enabled)
				{
					string text = this.comboBox213.SelectedItem.ToString();
					if (text != null)
					{
						if (!(text == "禁止"))
						{
							if (text == "使能")
							{
								this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12290L, 1);
							}
						}
						else
						{
							this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12290L, 0);
						}
					}
				}
				else if (!this.英文ToolStripMenuItem.Enabled)
				{
					string text = this.comboBox213.SelectedItem.ToString();
					if (text != null)
					{
						if (!(text == "Disable"))
						{
							if (text == "Enable")
							{
								this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12290L, 1);
							}
						}
						else
						{
							this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12290L, 0);
						}
					}
				}
			}
		}
		
		
		/// <summary>
		/// From here, registers 12291 and 12544 through 12551 use the unscaled, offset-for-negative
		/// rule. A negative value v is sent as v - 256 and a non-negative value is sent as is.
		/// Inputs at or beyond ±32767 are not written.
		/// </summary>
		private void textBox385_Click(object sender, EventArgs e)
		{
			if (this.textBox385.Text != "")
			{
				this.ConfirmWrite();
				if (this.ConfirmResult == 1)
				{
					// A small negative such as -0.5 takes the offset branch and becomes -256.5,
					// which is sent as -256. An entry of 0 is sent as 0.
					float num = float.Parse(this.textBox385.Text);
					if (num < 0f && num > -32767f)
					{
						this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12291L, (int)(float.Parse(this.textBox385.Text) - 256f));
					}
					else if (num >= 0f && num < 32767f)
					{
						this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12291L, (int)float.Parse(this.textBox385.Text));
					}
				}
			}
		}
		
		/// <summary>
		/// The register numbers jump from 12291 to 12544 here. This handler writes textBox389 to
		/// 12544 with the same unscaled rule.
		/// </summary>
		private void textBox389_Click(object sender, EventArgs e)
		{
			if (this.textBox389.Text != "")
			{
				this.ConfirmWrite();
				if (this.ConfirmResult == 1)
				{
					float num = float.Parse(this.textBox389.Text);
					if (num < 0f && num > -32767f)
					{
						this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12544L, (int)(float.Parse(this.textBox389.Text) - 256f));
					}
					else if (num >= 0f && num < 32767f)
					{
						this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12544L, (int)float.Parse(this.textBox389.Text));
					}
				}
			}
		}
		/// <summary>
		/// textBox390 writes 12545. An entry of 12.8 is sent as 12, and -12.8 as -268.
		/// </summary>
		private void textBox390_Click(object sender, EventArgs e)
		{
			if (this.textBox390.Text != "")
			{
				this.ConfirmWrite();
				if (this.ConfirmResult == 1)
				{
					float num = float.Parse(this.textBox390.Text);
					if (num < 0f && num > -32767f)
					{
						this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12545L, (int)(float.Parse(this.textBox390.Text) - 256f));
					}
					else if (num >= 0f && num < 32767f)
					{
						this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12545L, (int)float.Parse(this.textBox390.Text));
					}
				}
			}
		}
		
		/// <summary>
		/// Register 12546 takes the same encoding. Entries at or beyond ±32767 are dropped without
		/// a write.
		/// </summary>
		private void textBox386_Click(object sender, EventArgs e)
		{
			if (this.textBox386.Text != "")
			{
				this.ConfirmWrite();
				if (this.ConfirmResult == 1)
				{
					float num = float.Parse(this.textBox386.Text);
					if (num < 0f && num > -32767f)
					{
						this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12546L, (int)(float.Parse(this.textBox386.Text) - 256f));
					}
					else if (num >= 0f && num < 32767f)
					{
						this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12546L, (int)float.Parse(this.textBox386.Text));
					}
				}
			}
		}
		
		private void textBox387_Click(object sender, EventArgs e)
		{
			if (this.textBox387.Text != "")
			{
				this.ConfirmWrite();
				if (this.ConfirmResult == 1)
				{
					float num = float.Parse(this.textBox387.Text);
					if (num < 0f && num > -32767f)
					{
						this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12547L, (int)(float.Parse(this.textBox387.Text) - 256f));
					}
					else if (num >= 0f && num < 32767f)
					{
						this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12547L, (int)float.Parse(this.textBox387.Text));
					}
				}
			}
		}
		
		/// <summary>
		/// textBox388 writes 12548 with the unscaled, offset-for-negative rule. For example -3 is
		/// sent as -259.
		/// </summary>
		private void textBox388_Click(object sender, EventArgs e)
		{
			if (this.textBox388.Text != "")
			{
				this.ConfirmWrite();
				if (this.ConfirmResult == 1)
				{
					float num = float.Parse(this.textBox388.Text);
					if (num < 0f && num > -32767f)
					{
						this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12548L, (int)(float.Parse(this.textBox388.Text) - 256f));
					}
					else if (num >= 0f && num < 32767f)
					{
						this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12548L, (int)float.Parse(this.textBox388.Text));
					}
				}
			}
		}
		
		private void textBox391_Click(object sender, EventArgs e)
		{
			if (this.textBox391.Text != "")
			{
				this.ConfirmWrite();
				if (this.ConfirmResult == 1)
				{
					float num = float.Parse(this.textBox391.Text);
					if (num < 0f && num > -32767f)
					{
						this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12549L, (int)(float.Parse(this.textBox391.Text) - 256f));
					}
					else if (num >= 0f && num < 32767f)
					{
						this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12549L, (int)float.Parse(this.textBox391.Text));
					}
				}
			}
		}
		
		/// <summary>
		/// Register 12550, same rule. The box number 383 is lower than its neighbors but maps to
		/// the next register in order.
		/// </summary>
		private void textBox383_Click(object sender, EventArgs e)
		{
			if (this.textBox383.Text != "")
			{
				this.ConfirmWrite();
				if (this.ConfirmResult == 1)
				{
					float num = float.Parse(this.textBox383.Text);
					if (num < 0f && num > -32767f)
					{
						this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12550L, (int)(float.Parse(this.textBox383.Text) - 256f));
					}
					else if (num >= 0f && num < 32767f)
					{
						this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12550L, (int)float.Parse(this.textBox383.Text));
					}
				}
			}
		}
		
		/// <summary>
		/// The handler name carries a _1 suffix, but it writes textBox384 to register 12551 like
		/// the others.
		/// </summary>
		private void textBox384_Click_1(object sender, EventArgs e)
		{
			if (this.textBox384.Text != "")
			{
				this.ConfirmWrite();
				if (this.ConfirmResult == 1)
				{
					float num = float.Parse(this.textBox384.Text);
					if (num < 0f && num > -32767f)
					{
						this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12551L, (int)(float.Parse(this.textBox384.Text) - 256f));
					}
					else if (num >= 0f && num < 32767f)
					{
						this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12551L, (int)float.Parse(this.textBox384.Text));
					}
				}
			}
		}
		
		/// <summary>
		/// Same enable/disable mapping as comboBox217, but it targets register 12800.
		/// </summary>
		private void comboBox218_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The order is confirmation first and then the language pair, exactly as in
			// comboBox217. Only the register, 12800, differs.
			this.ConfirmWrite();
			if (this.ConfirmResult == 1)
			{
				if (!this.中文ToolStripMenuItem.Enabled)
				{
					string text = this.comboBox218.SelectedItem.ToString();
					if (text != null)
					{
						if (!(text == "禁止"))
						{
							if (text == "使能")
							{
								this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12800L, 1);
							}
						}
						else
						{
							this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12800L, 0);
						}
					}
				}
				else if (!this.英文ToolStripMenuItem.Enabled)
				{
					// This block is reached only when the Chinese item is enabled and the English
					// item is disabled. "Disable" writes 0 and "Enable" writes 1.
					string text = this.comboBox218.SelectedItem.ToString();
					if (text != null)
					{
						if (!(text == "Disable"))
						{
							if (text == "Enable")
							{
								this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12800L, 1);
							}
						}
						else
						{
							this.mComModbus.PreSetKeepReg(int.Parse(this.cboAddress.Text), 12800L, 0);
						}
					}
				}
			}
		}
  }
}
