/*
 * Polls the drive's status registers on every timer tick and turns each reply into live readouts
 * and chart samples. The reply text is checked for length, split into tokens and kept in DATA, so
 * a bad poll reuses the last frame instead of blanking the screen. Thirty-one quantities are then
 * decoded from fixed token pairs, each with its own scale and sign rule. Each one is written to
 * its labels and to P01DATA, and appended to any of four channel lists whose selector names it.
 * Which selector names are compared depends on which language menu item is disabled. At the end
 * the lists for channels 2 to 4 go to zGraph1 with the shared SampleX axis, and the X counter
 * timerDrawI moves on by one.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using System.Drawing;



namespace BriteVia
{
    public partial class MainForm : Form,IMessageFilter
    {
 
        /// <summary>
        /// Handles one whole poll cycle on the form's thread, so every label is written directly.
        /// Before the timer first fires, cboAddress must hold an integer, DATA must have at least
        /// two slots and P01DATA at least 32, because indexes 1 to 31 are written. The four channel
        /// lists, SampleX and zGraph1 must also exist. If any Int32.Parse or Convert.ToInt32
        /// throws, the tick stops part-way: SampleX may already have grown while later quantities,
        /// the chart and timerDrawI were not updated.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            // Each tick requests a fresh block of status registers from the drive at the station
            // number typed in cboAddress. Int32.Parse throws a FormatException if that box holds
            // anything but an integer, so the address must be valid before the timer is started.
            mComModbus.ReadSpdKeepReg(Int32.Parse(cboAddress.Text), 256, 31);
             
            // A reply is accepted only when the raw text is exactly 201 characters long. Anything
            // else (no reply, a partial reply or a longer one) falls back to the last accepted
            // frame, so a single dropped poll does not blank the readouts or break the chart's
            // time axis.
            if (mComModbus.strUpData == null || mComModbus.strUpData.Length != 201)
            {
                // DATA[0] holds the last frame that passed the length check. It is copied into
                // DATA[1] so the decoding below re-runs on the previous values rather than on a
                // missing reply.
                if (DATA[0] != null && DATA[0].Length == 201)
                {
                    DATA[1] = DATA[0];
                }
            }
            else if (mComModbus.strUpData != null && mComModbus.strUpData != "" && mComModbus.strUpData.Length == 201)
            {
                // The reply is a comma-separated list of two-digit hex byte tokens. Splitting it
                // yields the token array that every quantity below indexes into by position.
                DATA[1] = mComModbus.strUpData.Split(',');
                // The new frame is also stored as the fallback for the next tick. DATA[0] and
                // DATA[1] end up as the same array reference, and neither is modified after this
                // point.
                DATA[0] = DATA[1];
            }
            // Decoding runs only when the split frame has exactly 68 tokens. Every index used
            // below, up to 65, depends on that count. A frame with any other token count skips the
            // whole update, including the chart point and timerDrawI.
            if (DATA[1] != null && (DATA[1].Length == 68))
            {
                
                // One X sample is added per decoded frame, before any channel values. The channel
                // lists only grow when a quantity is selected for them, so keeping a list the same
                // length as SampleX relies on each selector matching exactly one quantity per
                // tick.
                SampleX.Add(timerDrawI);
                    // The language branch is chosen by which menu item is disabled: the item for
                    // the active language is the greyed one. The waveform selectors hold display
                    // names in that language, so the names compared below must match the combo box
                    // items for the same language exactly.
                    if (中文ToolStripMenuItem.Enabled == false)
                    {
                        // DataStr is the array held in DATA[1], not a copy. The decoding below
                        // only reads from it, so the stored frame stays exactly as it was
                        // received.
                        string[] DataStr = DATA[1];

                        // Every register is two consecutive byte tokens joined high byte first
                        // into one 16-bit hex word. Quantity k (1..31) reads tokens 2k+2 and 2k+3
                        // and is stored in P01DATA[k]. For example, "01" and "F4" give "01F4",
                        // which is 500, and shown at a scale of 1/10 that is 50.0.
                        string PowerValue = DataStr[4] + DataStr[5];
                        // A word of all ones ("FFFF") is fetched again with a separate
                        // 36-register read, at most three times, because the loop runs on the UI
                        // thread. A word still all ones is shown as what it is, -1.
                        for (int retry = 0; PowerValue == "FFFF" && retry < 3; retry++)
                        {
                            // This retry uses ReadKeepReg with 36 registers rather than the
                            // 31-register ReadSpdKeepReg used for the main poll. Its reply is
                            // accepted at 231 characters instead of 201, but the word is taken
                            // from the same token positions as in the main frame.
                            mComModbus.ReadKeepReg(Int32.Parse(cboAddress.Text), 256, 36);
                            // This pause of 50 ms per attempt gives the reply time to arrive
                            // before strUpData is checked. It blocks the message loop for that
                            // time on every retry.
                            Thread.Sleep(50);
                            // A retry reply of the wrong length leaves PowerValue at "FFFF", so
                            // the loop asks again while retries are left.
                            if (mComModbus.strUpData != null && mComModbus.strUpData != "" && mComModbus.strUpData.Length == 231)
                            {
                                // Only tokens 4 and 5 are taken from the retry reply. Every other
                                // quantity in this tick still comes from DataStr, so the speed and
                                // the remaining readouts can come from two different reads of the
                                // drive.
                                string[] Data = mComModbus.strUpData.Split(',');
                                // Indexing into Data relies only on the 231-character test above.
                                // Tokens 4 and 5 are taken at the same positions as in the
                                // 68-token main frame, so the speed word sits at the same offset
                                // in both replies.
                                PowerValue = Data[4] + Data[5];
                            }
                        }
                        // The raw 16-bit word is kept as an unsigned value from 0 to 65535. It is
                        // compared with 32767 below to tell negative readings from positive ones.
                        int a1 = Int32.Parse(PowerValue, System.Globalization.NumberStyles.HexNumber);
                        // Speed is only decoded when both of these labels hold text. If either is
                        // empty, the speed readouts, P01DATA[1] and any channel set to motor speed
                        // are left unchanged for this tick. That channel then gets no new point
                        // while SampleX still grows.
                        if (label952.Text != ""&& label953.Text != "")
                        {
                            // The speed scale depends on these two labels. When the first is at
                            // most 3000 and the second at least -3000, the word is read in tenths
                            // of an rpm. Otherwise it is read in whole rpm. Convert.ToInt32 throws
                            // on non-integer label text.
                            if (Convert.ToInt32(label952.Text) <= 3000 && Convert.ToInt32(label953.Text) >= (-3000))
                            {
                                // Words above 32767 are two's-complement negatives. Subtracting
                                // 65536 restores the sign: "FF38" is 65336, and 65336 - 65536 =
                                // -200, which is -20.0 rpm at the 1/10 scale.
                                if (a1 > 32767)
                                {
                                    // The cast to float happens after the integer subtraction, so
                                    // the sign correction is exact before scaling.
                                    float pwmml = (float)(Int32.Parse(PowerValue, System.Globalization.NumberStyles.HexNumber) - 65536) * 1.0f / 10.0f;
                                    // pm holds the same text that labelspeed shows, so the channel
                                    // readouts match it. Default float formatting follows the
                                    // current culture and drops trailing zeros, so -20.0 appears
                                    // as "-20" and -20.5 as "-20.5".
                                    string pm = pwmml.ToString();
                                    // labelspeed gets the bare number. The " rpm" unit is added
                                    // only for 点动label, P01DATA[1] and the channel readouts.
                                    labelspeed.Text = pwmml.ToString();
                                    // The jog label, the main speed label and P01DATA[1] all
                                    // receive the same value, so every speed display agrees for a
                                    // given tick.
                                    点动label.Text = pwmml.ToString() + " rpm";
                                    // P01DATA holds the formatted text with units for each
                                    // quantity, at the same index as the quantity's position in
                                    // the frame. It is overwritten on every decoded tick.
                                    P01DATA[1] = pwmml.ToString() + " rpm";
                                    // Each of the four selectors is checked on its own. The same
                                    // quantity can be plotted on more than one channel at once,
                                    // and every matching channel gets the value appended.
                                    if (waveformselet.Text == "电机速度")
                                    {
                                        // The channel lists accumulate one value per tick while
                                        // this quantity stays selected. Nothing here trims them,
                                        // so they keep growing for as long as polling runs.
                                        Channel1Values.Add(pwmml);
                                        // label643 is channel 1's live readout. label235,
                                        // label5130 and label5131 serve channels 2 to 4 in the
                                        // same way.
                                        label643.Text = pm  + " rpm";
                                    }
                                    // Channel 2 is tested independently of channel 1. A speed
                                    // selected on both gets the same pwmml appended to both lists
                                    // in this tick.
                                    if (waveformselet2.Text == "电机速度")
                                    {
                                        Channel2Values.Add(pwmml);
                                        // label235 shows channel 2's most recent value with its
                                        // unit. It is overwritten on every decoded tick while
                                        // selector 2 still names motor speed, and it is cleared
                                        // near the end of the method when selector 2 reads "null".
                                        label235.Text = pm + " rpm";
                                    }
                                    if (waveformselet3.Text == "电机速度")
                                    {
                                        Channel3Values.Add(pwmml);
                                        // label5130 is channel 3's readout. Like the other
                                        // readouts, only the quantity named by that channel's
                                        // selector writes to it, so one tick never leaves two
                                        // quantities competing for it.
                                        label5130.Text = pm + " rpm";
                                    }
                                    if (waveformselet4.Text == "电机速度")
                                    {
                                        Channel4Values.Add(pwmml);
                                        // label5131 is channel 4's readout. It follows the same
                                        // one-quantity-per-channel rule as label643, label235 and
                                        // label5130.
                                        label5131.Text = pm + " rpm";
                                    }
                                }
                                else
                                {
                                    // Words from 0 to 32767 need no sign correction. "00C8" is
                                    // 200, which is 20 rpm at the 1/10 scale and is shown as "20".
                                    float pwml = (float)(Int32.Parse(PowerValue, System.Globalization.NumberStyles.HexNumber)) * 1.0f / 10.0f;
                                    // wm plays the same role here that pm plays in the negative
                                    // branch. The two branches differ only in the subtraction of
                                    // 65536, so any change to formatting or to a target label has
                                    // to be made in both.
                                    string wm = pwml.ToString();
                                    labelspeed.Text = pwml.ToString();
                                    点动label.Text = pwml.ToString() + " rpm";
                                    P01DATA[1] = pwml.ToString() + " rpm";
                                    // These four checks repeat those of the negative branch. A
                                    // channel set to motor speed therefore grows by exactly one
                                    // value per decoded tick, whichever sign the word has.
                                    if (waveformselet.Text == "电机速度")
                                    {
                                        Channel1Values.Add(pwml);
                                        label643.Text = wm + " rpm";
                                    }
                                    if (waveformselet2.Text == "电机速度")
                                    {
                                        Channel2Values.Add(pwml);
                                        label235.Text = wm + " rpm";
                                    }
                                    if (waveformselet3.Text == "电机速度")
                                    {
                                        Channel3Values.Add(pwml);
                                        label5130.Text = wm + " rpm";
                                    }
                                    if (waveformselet4.Text == "电机速度")
                                    {
                                        Channel4Values.Add(pwml);
                                        label5131.Text = wm + " rpm";
                                    }
                                }

                            }
                            else
                            {
                                // Outside the ±3000 window the same word is used without division,
                                // one count per rpm. For example, "0BB8" is 3000 and is shown as
                                // 3000 rpm, not 300.
                                if (a1 > 32767)
                                {
                                    // The same sign correction applies at unit scale: "FC18" is
                                    // 64536, which becomes -1000 rpm.
                                    float pwmml = (float)(Int32.Parse(PowerValue, System.Globalization.NumberStyles.HexNumber) - 65536) * 1.0f;
                                    // At unit scale the negative text has no decimal part: -1000
                                    // is shown as "-1000".
                                    string pm = pwmml.ToString();
                                    labelspeed.Text = pwmml.ToString();
                                    点动label.Text = pwmml.ToString() + " rpm";
                                    P01DATA[1] = pwmml.ToString() + " rpm";
                                    // Values appended here are in whole rpm, while the 1/10 branch
                                    // appends tenths. If label952 or label953 changes while
                                    // polling runs, one channel list can end up holding values
                                    // made at both scales.
                                    if (waveformselet.Text == "电机速度")
                                    {
                                        Channel1Values.Add(pwmml);
                                        label643.Text = pm + " rpm";
                                    }
                                    if (waveformselet2.Text == "电机速度")
                                    {
                                        Channel2Values.Add(pwmml);
                                        label235.Text = pm + " rpm";
                                    }
                                    if (waveformselet3.Text == "电机速度")
                                    {
                                        Channel3Values.Add(pwmml);
                                        label5130.Text = pm + " rpm";
                                    }
                                    if (waveformselet4.Text == "电机速度")
                                    {
                                        Channel4Values.Add(pwmml);
                                        label5131.Text = pm + " rpm";
                                    }
                                }
                                else
                                {
                                    // Positive word at unit scale: "05DC" is 1500 and is shown as
                                    // 1500 rpm. The float holds every 16-bit value exactly, so no
                                    // rounding happens before ToString.
                                    float pwml = (float)(Int32.Parse(PowerValue, System.Globalization.NumberStyles.HexNumber)) * 1.0f;
                                    string wm = pwml.ToString();
                                    labelspeed.Text = pwml.ToString();
                                    点动label.Text = pwml.ToString() + " rpm";
                                    P01DATA[1] = pwml.ToString() + " rpm";
                                    // The channel checks match the other three speed branches.
                                    // Exactly one of the four branches runs per tick, so a channel
                                    // set to motor speed receives one value.
                                    if (waveformselet.Text == "电机速度")
                                    {
                                        Channel1Values.Add(pwml);
                                        label643.Text = wm + " rpm";
                                    }
                                    if (waveformselet2.Text == "电机速度")
                                    {
                                        Channel2Values.Add(pwml);
                                        label235.Text = wm + " rpm";
                                    }
                                    if (waveformselet3.Text == "电机速度")
                                    {
                                        Channel3Values.Add(pwml);
                                        label5130.Text = wm + " rpm";
                                    }
                                    if (waveformselet4.Text == "电机速度")
                                    {
                                        Channel4Values.Add(pwml);
                                        label5131.Text = wm + " rpm";
                                    }
                                }
                                
                            }
                        }
          
                        // Output frequency is read from tokens 6 and 7 as a signed word in tenths
                        // of a hertz. For example, "01F4" is 50.0 Hz and "FE0C" is -50.0 Hz.
                        string PowerValue2 = DataStr[6] + DataStr[7];
                        // An all-ones frequency word triggers the same bounded re-read as the
                        // speed word, taking tokens 6 and 7 from each retry reply.
                        for (int retry = 0; PowerValue2 == "FFFF" && retry < 3; retry++)
                        {
                            // The frequency retry re-reads the whole 36-register block, just as
                            // the speed retry does, even though only tokens 6 and 7 of it are
                            // used.
                            mComModbus.ReadKeepReg(Int32.Parse(cboAddress.Text), 256, 36);
                            // This is another 50 ms wait per attempt. If the speed, frequency and
                            // DC voltage words all read "FFFF" and stay that way, one tick sleeps
                            // 3 × 3 × 50 = 450 ms before the readouts are finished.
                            Thread.Sleep(50);
                            if (mComModbus.strUpData != null && mComModbus.strUpData != "" && mComModbus.strUpData.Length == 231)
                            {
                                string[] Data = mComModbus.strUpData.Split(',');
                                // Only the frequency word is replaced here. If the speed word was
                                // also re-read above, the two values came from separate replies.
                                PowerValue2 = Data[6] + Data[7];
                            }
                        }
                        // a2 is the unsigned value from 0 to 65535 and is used only for the sign
                        // test. Each branch parses the same hex text again to compute the
                        // displayed value.
                        int a2 = Int32.Parse(PowerValue2, System.Globalization.NumberStyles.HexNumber);
                        // The range test is repeated for each signed quantity because each one is
                        // parsed independently from its own token pair.
                        if(a2 > 32767)
                        {
                            // Negative frequency: "FF9C" is 65436, minus 65536 gives -100, which
                            // is -10 Hz and is shown as "-10".
                            float pwml = (float)((Int32.Parse(PowerValue2, System.Globalization.NumberStyles.HexNumber)-65536) * 1.0f / 10.0f);
                            // fresout is shared by labelfreout, label5138, P01DATA[2] and any
                            // channel readout, so every frequency display shows the same text in a
                            // given tick.
                            string fresout = pwml.ToString();
                            // The frequency appears both without a unit in labelfreout and with
                            // "Hz" in label5138.
                            labelfreout.Text = fresout;
                            label5138.Text = fresout + " Hz";
                            // P01DATA[2] always carries " Hz", unlike labelfreout, which shows the
                            // bare number.
                            P01DATA[2] = fresout + " Hz";
                            if (waveformselet.Text == "输出频率")
                            {
                                Channel1Values.Add(pwml);
                                // label643 is written only when selector 1 names output frequency.
                                // With any other selection it keeps the text written by the
                                // matching quantity.
                                label643.Text = fresout + " Hz";
                            }
                            if (waveformselet2.Text == "输出频率")
                            {
                                Channel2Values.Add(pwml);
                                label235.Text = fresout + " Hz";
                            }
                            if (waveformselet3.Text == "输出频率")
                            {
                                Channel3Values.Add(pwml);
                                label5130.Text = fresout + " Hz";
                            }
                            if (waveformselet4.Text == "输出频率")
                            {
                                Channel4Values.Add(pwml);
                                label5131.Text = fresout + " Hz";
                            }
                        }
                        else
                        {
                            // Positive frequency: "0258" is 600, which is 60 Hz and is shown as
                            // "60".
                            float pwml = (float)(Int32.Parse(PowerValue2, System.Globalization.NumberStyles.HexNumber) * 1.0f / 10.0f);
                            string fresout = pwml.ToString();
                            labelfreout.Text = fresout;
                            label5138.Text = fresout + " Hz";
                            // The positive branch writes the same targets as the negative one:
                            // labelfreout, label5138 and P01DATA[2].
                            P01DATA[2] = fresout + " Hz";
                            if (waveformselet.Text == "输出频率")
                            {
                                Channel1Values.Add(pwml);
                                // A channel set to output frequency gets one value per decoded
                                // tick from whichever sign branch ran.
                                label643.Text = fresout + " Hz";
                            }
                            if (waveformselet2.Text == "输出频率")
                            {
                                Channel2Values.Add(pwml);
                                label235.Text = fresout + " Hz";
                            }
                            if (waveformselet3.Text == "输出频率")
                            {
                                Channel3Values.Add(pwml);
                                label5130.Text = fresout + " Hz";
                            }
                            if (waveformselet4.Text == "输出频率")
                            {
                                Channel4Values.Add(pwml);
                                label5131.Text = fresout + " Hz";
                            }
                        }
                        
        
                        

                        // The DC bus voltage comes from tokens 8 and 9 as a signed word in tenths
                        // of a volt. For example, "1770" is 6000, which is shown as 600.0 V.
                        string PowerValue3 = DataStr[8] + DataStr[9];
                        // A DC voltage word of "FFFF" is also re-read, at most three times.
                        for (int retry = 0; PowerValue3 == "FFFF" && retry < 3; retry++)
                        {
                            // The DC voltage retry has the same form as the two above. Only tokens
                            // 8 and 9 of the retry reply are kept.
                            mComModbus.ReadKeepReg(Int32.Parse(cboAddress.Text), 256, 36);
                            Thread.Sleep(50);
                            if (mComModbus.strUpData != null && mComModbus.strUpData != "" && mComModbus.strUpData.Length == 231)
                            {
                                string[] Data = mComModbus.strUpData.Split(',');
                                PowerValue3 = Data[8] + Data[9];
                            }
                        }
                        // a3 is compared with 32767 like the other signed words, so any DC voltage
                        // word from "8000" to "FFFF" shows as negative.
                        int a3 = Int32.Parse(PowerValue3, System.Globalization.NumberStyles.HexNumber);
                        if(a3 > 32767)
                        {
                            // Negative DC voltage: "FFF6" is 65526, which becomes -10 and is shown
                            // as -1 V.
                            float pwml = (float)((Int32.Parse(PowerValue3, System.Globalization.NumberStyles.HexNumber)-65536) * 1.0f / 10.0f);
                            // vdc goes into labelVdc without a unit. " V" is added only for
                            // P01DATA[3] and the channel readouts.
                            string vdc = pwml.ToString();
                            labelVdc.Text = vdc;
                            P01DATA[3] = vdc + " V";
                            // The selector text must equal the quantity's name exactly. A name
                            // that differs in any character, such as an extra space, matches no
                            // quantity, so that channel list gets no value for the tick.
                            if (waveformselet.Text == "直流电压")
                            {
                                Channel1Values.Add(pwml);
                                label643.Text = vdc + " V";
                            }
                            if (waveformselet2.Text == "直流电压")
                            {
                                Channel2Values.Add(pwml);
                                label235.Text = vdc + " V";
                            }
                            if (waveformselet3.Text == "直流电压")
                            {
                                Channel3Values.Add(pwml);
                                label5130.Text = vdc + " V";
                            }
                            if (waveformselet4.Text == "直流电压")
                            {
                                Channel4Values.Add(pwml);
                                label5131.Text = vdc + " V";
                            }
                        }
                        else
                        {
                            // Positive DC voltage: "1388" is 5000, shown as 500 V.
                            float pwml = (float)(Int32.Parse(PowerValue3, System.Globalization.NumberStyles.HexNumber) * 1.0f / 10.0f);
                            string vdc = pwml.ToString();
                            labelVdc.Text = vdc;
                            P01DATA[3] = vdc + " V";
                            // Selector tests for the DC bus voltage are the same in both sign
                            // branches. Only the computed pwml differs.
                            if (waveformselet.Text == "直流电压")
                            {
                                Channel1Values.Add(pwml);
                                label643.Text = vdc + " V";
                            }
                            if (waveformselet2.Text == "直流电压")
                            {
                                Channel2Values.Add(pwml);
                                label235.Text = vdc + " V";
                            }
                            if (waveformselet3.Text == "直流电压")
                            {
                                Channel3Values.Add(pwml);
                                label5130.Text = vdc + " V";
                            }
                            if (waveformselet4.Text == "直流电压")
                            {
                                Channel4Values.Add(pwml);
                                label5131.Text = vdc + " V";
                            }
                        }

                        

                        // The motor current comes from tokens 10 and 11 as a signed word in tenths
                        // of an ampere. It is not re-read on "FFFF", so all ones decodes as -0.1
                        // A.
                        string PowerValue4 = DataStr[10] + DataStr[11];
                        // a4 holds the raw current word, and the test against 32767 separates
                        // positive currents from two's-complement negative ones.
                        int a4 = Int32.Parse(PowerValue4, System.Globalization.NumberStyles.HexNumber);
                        if(a4 > 32767)
                        {
                            // Negative current: "FF9C" gives -100, shown as -10 A.
                            float pwml = (float)((Int32.Parse(PowerValue4, System.Globalization.NumberStyles.HexNumber)-65536) * 1.0f / 10.0f);
                            // iss is the text shared by labelmotoIs, label5140, P01DATA[4] and the
                            // channel readouts.
                            string iss = pwml.ToString();
                            // The current appears without a unit in labelmotoIs and with "A" in
                            // label5140.
                            labelmotoIs.Text = iss;
                            label5140.Text = iss + " A";
                            // P01DATA[4] keeps a space before "A", matching the spaced units used
                            // for Hz and V.
                            P01DATA[4] = iss + " A" ;
                            if (waveformselet.Text == "电机电流")
                            {
                                Channel1Values.Add(pwml);
                                label643.Text = iss + " A";
                            }
                            if (waveformselet2.Text == "电机电流")
                            {
                                Channel2Values.Add(pwml);
                                label235.Text = iss + " A";
                            }
                            if (waveformselet3.Text == "电机电流")
                            {
                                Channel3Values.Add(pwml);
                                label5130.Text = iss + " A";
                            }
                            if (waveformselet4.Text == "电机电流")
                            {
                                Channel4Values.Add(pwml);
                                label5131.Text = iss + " A";
                            }
                        }
                        else
                        {
                            // Positive current: "0064" is 100, shown as 10 A.
                            float pwml = (float)(Int32.Parse(PowerValue4, System.Globalization.NumberStyles.HexNumber) * 1.0f / 10.0f);
                            string iss = pwml.ToString();
                            labelmotoIs.Text = iss;
                            label5140.Text = iss + " A";
                            P01DATA[4] = iss + " A" ;
                            if (waveformselet.Text == "电机电流")
                            {
                                // The current channel values are floats in amperes, at the same
                                // 1/10 scale as the label text.
                                Channel1Values.Add(pwml);
                                label643.Text = iss + " A";
                            }
                            if (waveformselet2.Text == "电机电流")
                            {
                                Channel2Values.Add(pwml);
                                label235.Text = iss + " A";
                            }
                            if (waveformselet3.Text == "电机电流")
                            {
                                Channel3Values.Add(pwml);
                                label5130.Text = iss + " A";
                            }
                            if (waveformselet4.Text == "电机电流")
                            {
                                Channel4Values.Add(pwml);
                                label5131.Text = iss + " A";
                            }
                        }
                        


                        // The motor current as a percentage comes from tokens 12 and 13, signed,
                        // in tenths of a percent. "03E8" is 1000, which is 100.0%.
                        string PowerValue5 = DataStr[12] + DataStr[13];
                        // a5 is the raw percentage word. No "FFFF" re-read is done for it, so all
                        // ones decodes at once as -0.1%.
                        int a5 = Int32.Parse(PowerValue5, System.Globalization.NumberStyles.HexNumber);
                        if(a5 > 32767)
                        {
                            // Negative percentage: "FC18" is 64536, which becomes -1000 and shows
                            // as -100%.
                            float pwml = (float)((Int32.Parse(PowerValue5, System.Globalization.NumberStyles.HexNumber)-65536) * 1.0f / 10.0f);
                            string iss = pwml.ToString();
                            // labelPermotoIs shows the number alone. P01DATA[5] and the channel
                            // readouts append "%" with no space, unlike the spaced units used for
                            // A, V and Hz.
                            labelPermotoIs.Text = iss;
                            P01DATA[5] = iss + "%";
                            if (waveformselet.Text == "电机电流%")
                            {
                                Channel1Values.Add(pwml);
                                label643.Text = iss + "%";
                            }
                            if (waveformselet2.Text == "电机电流%")
                            {
                                Channel2Values.Add(pwml);
                                label235.Text = iss + "%";
                            }
                            if (waveformselet3.Text == "电机电流%")
                            {
                                Channel3Values.Add(pwml);
                                label5130.Text = iss + "%";
                            }
                            if (waveformselet4.Text == "电机电流%")
                            {
                                Channel4Values.Add(pwml);
                                label5131.Text = iss + "%";
                            }
                        }
                        else
                        {
                            // Positive percentage: "01F4" is 500, shown as 50%.
                            float pwml = (float)(Int32.Parse(PowerValue5, System.Globalization.NumberStyles.HexNumber) * 1.0f / 10.0f);
                            string iss = pwml.ToString();
                            labelPermotoIs.Text = iss;
                            P01DATA[5] = iss + "%";
                            if (waveformselet.Text == "电机电流%")
                            {
                                // The percentage channel values are the same floats as the label,
                                // in percent rather than as fractions.
                                Channel1Values.Add(pwml);
                                label643.Text = iss + "%";
                            }
                            if (waveformselet2.Text == "电机电流%")
                            {
                                Channel2Values.Add(pwml);
                                label235.Text = iss + "%";
                            }
                            if (waveformselet3.Text == "电机电流%")
                            {
                                Channel3Values.Add(pwml);
                                label5130.Text = iss + "%";
                            }
                            if (waveformselet4.Text == "电机电流%")
                            {
                                Channel4Values.Add(pwml);
                                label5131.Text = iss + "%";
                            }
                        }
                        

                        // From here on, the quantities without a range test are treated as
                        // unsigned. A word of "FFFF" shows as 6553.5 rather than -0.1, and no
                        // value can be negative.
                        string PowerValue6 = DataStr[14]+ DataStr[15];
                        // The heat sink temperature is in tenths of a degree: "0190" is 400, which
                        // is 40.0 ℃.
                        float powerf6 = Int32.Parse(PowerValue6, System.Globalization.NumberStyles.HexNumber) * 1.0f / 10.0f;
                        // pwm6 uses default float formatting, so 40.0 appears as "40" and 40.5 as
                        // "40.5".
                        string pwm6 = powerf6.ToString();
                        // labelTHS shows the number only. The "℃" unit is added for P01DATA[6] and
                        // for any channel readout.
                        labelTHS.Text = pwm6;
                        P01DATA[6] = pwm6 + " ℃";
                        if (waveformselet.Text == "散热器温度")
                        {
                            // The heat sink temperature is appended before the rectifier bridge
                            // temperature. Both checks run every tick, so a channel whose selector
                            // names either one gets a single value.
                            Channel1Values.Add(powerf6);
                            label643.Text = pwm6 + " ℃";
                        }
                        if (waveformselet2.Text == "散热器温度")
                        {
                            Channel2Values.Add(powerf6);
                            label235.Text = pwm6 + " ℃";
                        }
                        if (waveformselet3.Text == "散热器温度")
                        {
                            Channel3Values.Add(powerf6);
                            label5130.Text = pwm6 + " ℃";
                        }
                        if (waveformselet4.Text == "散热器温度")
                        {
                            Channel4Values.Add(powerf6);
                            label5131.Text = pwm6 + " ℃";
                        }

                        // The rectifier bridge temperature comes from tokens 16 and 17, unsigned,
                        // in tenths of a degree.
                        string PowerValue7 = DataStr[16] + DataStr[17];
                        // Rectifier bridge example: "01F4" is 500, shown as 50 ℃. All ones shows
                        // as 6553.5, because this field has no sign test.
                        float powerf7 = Int32.Parse(PowerValue7, System.Globalization.NumberStyles.HexNumber) * 1.0f / 10.0f;
                        string pwm7 = powerf7.ToString();
                        // labelTbridge holds the bare number, and P01DATA[7] holds it with " ℃".
                        labelTbridge.Text = pwm7;
                        P01DATA[7] = pwm7 + " ℃";
                        if (waveformselet.Text == "整流桥温度")
                        {
                            Channel1Values.Add(powerf7);
                            label643.Text = pwm7 + " ℃";
                        }
                        if (waveformselet2.Text == "整流桥温度")
                        {
                            Channel2Values.Add(powerf7);
                            label235.Text = pwm7 + " ℃";
                        }
                        if (waveformselet3.Text == "整流桥温度")
                        {
                            Channel3Values.Add(powerf7);
                            label5130.Text = pwm7 + " ℃";
                        }
                        if (waveformselet4.Text == "整流桥温度")
                        {
                            Channel4Values.Add(powerf7);
                            label5131.Text = pwm7 + " ℃";
                        }

                        // The CPU temperature comes from tokens 18 and 19, unsigned, in tenths of
                        // a degree.
                        string PowerValue8 = DataStr[18] + DataStr[19];
                        // CPU temperature example: "0226" is 550, shown as 55 ℃.
                        float powerf8 = Int32.Parse(PowerValue8, System.Globalization.NumberStyles.HexNumber) * 1.0f / 10.0f;
                        string pwm8 = powerf8.ToString();
                        // labelTcpu holds the bare value, as the other temperature labels do.
                        labelTcpu.Text = pwm8;
                        P01DATA[8] = pwm8 + " ℃";
                        if (waveformselet.Text == "CPU温度")
                        {
                            Channel1Values.Add(powerf8);
                            label643.Text = pwm8 + " ℃";
                        }
                        if (waveformselet2.Text == "CPU温度")
                        {
                            Channel2Values.Add(powerf8);
                            label235.Text = pwm8 + " ℃";
                        }
                        if (waveformselet3.Text == "CPU温度")
                        {
                            Channel3Values.Add(powerf8);
                            label5130.Text = pwm8 + " ℃";
                        }
                        if (waveformselet4.Text == "CPU温度")
                        {
                            Channel4Values.Add(powerf8);
                            label5131.Text = pwm8 + " ℃";
                        }

                        // This temperature difference comes from tokens 20 and 21. It is decoded
                        // as unsigned, so it never shows below zero.
                        string PowerValue9 = DataStr[20] + DataStr[21];
                        // Example: "0032" is 50, shown as 5 ℃.
                        float powerf9 = Int32.Parse(PowerValue9, System.Globalization.NumberStyles.HexNumber) * 1.0f / 10.0f;
                        string pwm9 = powerf9.ToString();
                        // labelTigbt gets the number, and P01DATA[9] the same number with " ℃".
                        labelTigbt.Text = pwm9;
                        P01DATA[9] = pwm9 + " ℃";
                        if (waveformselet.Text == "IGBT节壳温差")
                        {
                            Channel1Values.Add(powerf9);
                            label643.Text = pwm9 + " ℃";
                        }
                        if (waveformselet2.Text == "IGBT节壳温差")
                        {
                            Channel2Values.Add(powerf9);
                            label235.Text = pwm9 + " ℃";
                        }
                        if (waveformselet3.Text == "IGBT节壳温差")
                        {
                            Channel3Values.Add(powerf9);
                            label5130.Text = pwm9 + " ℃";
                        }
                        if (waveformselet4.Text == "IGBT节壳温差")
                        {
                            Channel4Values.Add(powerf9);
                            label5131.Text = pwm9 + " ℃";
                        }

                        // This chip temperature comes from tokens 22 and 23, unsigned, in tenths
                        // of a degree.
                        string PowerValue10 = DataStr[22] + DataStr[23];
                        // Example: "0384" is 900, shown as 90 ℃.
                        float powerf10 = Int32.Parse(PowerValue10, System.Globalization.NumberStyles.HexNumber) * 1.0f / 10.0f;
                        string pwm10 = powerf10.ToString();
                        // labelTigbtcs and P01DATA[10] follow the same label-then-unit pattern as
                        // the temperatures before them.
                        labelTigbtcs.Text = pwm10;
                        P01DATA[10] = pwm10 + " ℃";
                        if (waveformselet.Text == "IGBT芯片温度")
                        {
                            Channel1Values.Add(powerf10);
                            label643.Text = pwm10 + " ℃";
                        }
                        if (waveformselet2.Text == "IGBT芯片温度")
                        {
                            Channel2Values.Add(powerf10);
                            label235.Text = pwm10 + " ℃";
                        }
                        if (waveformselet3.Text == "IGBT芯片温度")
                        {
                            Channel3Values.Add(powerf10);
                            label5130.Text = pwm10 + " ℃";
                        }
                        if (waveformselet4.Text == "IGBT芯片温度")
                        {
                            Channel4Values.Add(powerf10);
                            label5131.Text = pwm10 + " ℃";
                        }

                        // The power loss word is divided by 10 like the others but shown with
                        // three decimals. "0019" is 25, which appears as "2.500" kw. The extra
                        // digits are always zero because of the 1/10 scale.
                        string PowerValue11 = DataStr[24] + DataStr[25];
                        float powerf11 = Int32.Parse(PowerValue11, System.Globalization.NumberStyles.HexNumber) * 1.0f / 10.0f;
                        // The format string "0.000" fixes the number of decimals. The decimal
                        // separator still follows the current culture, as it does for every other
                        // ToString call here.
                        string pwm11 = powerf11.ToString("0.000");
                        // labelLsigbt, P01DATA[11] and the channel readouts all show the
                        // three-decimal text, while the channel lists receive the unformatted
                        // float.
                        labelLsigbt.Text = pwm11;
                        P01DATA[11] = pwm11 + " kw";
                        if (waveformselet.Text == "IGBT损耗功率")
                        {
                            // The plotted power loss value is in the same unit as the readout,
                            // after the 1/10 scale.
                            Channel1Values.Add(powerf11);
                            label643.Text = pwm11 + " kw";
                        }
                        if (waveformselet2.Text == "IGBT损耗功率")
                        {
                            Channel2Values.Add(powerf11);
                            label235.Text = pwm11 + " kw";
                        }
                        if (waveformselet3.Text == "IGBT损耗功率")
                        {
                            Channel3Values.Add(powerf11);
                            label5130.Text = pwm11 + " kw";
                        }
                        if (waveformselet4.Text == "IGBT损耗功率")
                        {
                            Channel4Values.Add(powerf11);
                            label5131.Text = pwm11 + " kw";
                        }

                        // CPU load comes from tokens 26 and 27 in tenths of a percent, always
                        // shown with one decimal.
                        string PowerValue12 = DataStr[26] + DataStr[27];
                        // CPU load example: "0258" is 600, which becomes "60.0%". The "0.0" format
                        // keeps the one decimal even when it is zero.
                        float powerf12 = Int32.Parse(PowerValue12, System.Globalization.NumberStyles.HexNumber) * 1.0f / 10.0f;
                        // The "%" sign is already part of pwm12, so the channel readouts below use
                        // it unchanged rather than appending a unit.
                        string pwm12 = powerf12.ToString("0.0")+"%";
                        labelCpuload.Text = pwm12;
                        // P01DATA[12] already contains "%", so it is the one P01DATA entry whose
                        // unit comes from the format step rather than being appended here.
                        P01DATA[12] = pwm12;
                        if (waveformselet.Text == "CPU负荷")
                        {
                            Channel1Values.Add(powerf12);
                            label643.Text = pwm12;
                        }
                        if (waveformselet2.Text == "CPU负荷")
                        {
                            Channel2Values.Add(powerf12);
                            label235.Text = pwm12;
                        }
                        if (waveformselet3.Text == "CPU负荷")
                        {
                            Channel3Values.Add(powerf12);
                            label5130.Text = pwm12;
                        }
                        if (waveformselet4.Text == "CPU负荷")
                        {
                            Channel4Values.Add(powerf12);
                            label5131.Text = pwm12;
                        }

                        // Slip frequency is the only quantity scaled by 1/100. "FF9C" is 65436,
                        // which becomes -100 and is shown as -1.00, and "0032" shows as 0.5.
                        string PowerValue13 = DataStr[28] + DataStr[29];
                        // a13 holds the raw slip word from 0 to 65535. Its sign test uses the same
                        // 32767 split as the other signed words.
                        int a13 = Int32.Parse(PowerValue13, System.Globalization.NumberStyles.HexNumber);
                        if(a13 > 32767)
                        {
                            // Negative slip: "FFCE" is 65486, minus 65536 gives -50, which is -0.5
                            // at 1/100.
                            float pwml = (float)((Int32.Parse(PowerValue13, System.Globalization.NumberStyles.HexNumber)-65536) * 1.0f / 100.0f);
                            // Default float formatting drops trailing zeros, so a slip of -1 shows
                            // as "-1" and 0.5 as "0.5", with no fixed number of decimals.
                            string slip = pwml.ToString();
                            labelSlipfreq.Text = slip;
                            // P01DATA[13] stores the slip without a unit, while the channel
                            // readouts add " Hz".
                            P01DATA[13] = slip;
                            if (waveformselet.Text == "电机滑差频率")
                            {
                                Channel1Values.Add(pwml);
                                label643.Text = slip + " Hz";
                            }
                            if (waveformselet2.Text == "电机滑差频率")
                            {
                                Channel2Values.Add(pwml);
                                label235.Text = slip + " Hz";
                            }
                            if (waveformselet3.Text == "电机滑差频率")
                            {
                                Channel3Values.Add(pwml);
                                label5130.Text = slip + " Hz";
                            }
                            if (waveformselet4.Text == "电机滑差频率")
                            {
                                Channel4Values.Add(pwml);
                                label5131.Text = slip + " Hz";
                            }
                        }
                        else
                        {
                            // Positive slip: "0096" is 150, shown as 1.5.
                            float pwml = (float)(Int32.Parse(PowerValue13, System.Globalization.NumberStyles.HexNumber) * 1.0f / 100.0f);
                            string slip = pwml.ToString();
                            labelSlipfreq.Text = slip;
                            // The label and P01DATA[13] carry no unit in either sign branch. Only
                            // the channel readouts below add " Hz".
                            P01DATA[13] = slip;
                            if (waveformselet.Text == "电机滑差频率")
                            {
                                Channel1Values.Add(pwml);
                                label643.Text = slip + " Hz";
                            }
                            if (waveformselet2.Text == "电机滑差频率")
                            {
                                Channel2Values.Add(pwml);
                                label235.Text = slip + " Hz";
                            }
                            if (waveformselet3.Text == "电机滑差频率")
                            {
                                Channel3Values.Add(pwml);
                                label5130.Text = slip + " Hz";
                            }
                            if (waveformselet4.Text == "电机滑差频率")
                            {
                                Channel4Values.Add(pwml);
                                label5131.Text = slip + " Hz";
                            }
                        }
        
                        // The flux estimate is unsigned in tenths. The "%" sign is added only to
                        // the channel readouts, not to the label or P01DATA.
                        string PowerValue14 = DataStr[30] + DataStr[31];
                        // Flux example: "03E8" is 1000. It is shown as "100" in labelMotorflux and
                        // P01DATA[14], and as "100%" in a channel readout.
                        float powerf14 = Int32.Parse(PowerValue14, System.Globalization.NumberStyles.HexNumber) * 1.0f / 10.0f;
                        string pwm14 = powerf14.ToString();
                        labelMotorflux.Text = pwm14;
                        P01DATA[14] = pwm14;
                        if (waveformselet.Text == "电机估算磁通")
                        {
                            Channel1Values.Add(powerf14);
                            label643.Text = pwm14 + "%";
                        }
                        if (waveformselet2.Text == "电机估算磁通")
                        {
                            Channel2Values.Add(powerf14);
                            label235.Text = pwm14 + "%";
                        }
                        if (waveformselet3.Text == "电机估算磁通")
                        {
                            Channel3Values.Add(powerf14);
                            label5130.Text = pwm14 + "%";
                        }
                        if (waveformselet4.Text == "电机估算磁通")
                        {
                            Channel4Values.Add(powerf14);
                            label5131.Text = pwm14 + "%";
                        }

                        // The encoder counter comes from tokens 32 and 33, unsigned. It is divided
                        // by 10 like the others, so a count of 1234 shows as 123.4.
                        string PowerValue15 = DataStr[32] + DataStr[33];
                        // Counter example: "04D2" is 1234, shown as 123.4. Counts above 32767 stay
                        // positive because this field is unsigned.
                        float powerf15 = Int32.Parse(PowerValue15, System.Globalization.NumberStyles.HexNumber) * 1.0f / 10.0f;
                        string pwm15 = powerf15.ToString();
                        labelEncodercount.Text = pwm15;
                        // P01DATA[15] holds no unit, and the channel readouts below add none
                        // either.
                        P01DATA[15] = pwm15;
                        if (waveformselet.Text == "编码器计数器值")
                        {
                            Channel1Values.Add(powerf15);
                            label643.Text = pwm15;
                        }
                        if (waveformselet2.Text == "编码器计数器值")
                        {
                            Channel2Values.Add(powerf15);
                            label235.Text = pwm15;
                        }
                        if (waveformselet3.Text == "编码器计数器值")
                        {
                            Channel3Values.Add(powerf15);
                            label5130.Text = pwm15;
                        }
                        if (waveformselet4.Text == "编码器计数器值")
                        {
                            Channel4Values.Add(powerf15);
                            label5131.Text = pwm15;
                        }


                        // The pulse input counter comes from tokens 34 and 35, unsigned, and is
                        // divided by 10. No unit is shown.
                        string PowerValue16 = DataStr[34] + DataStr[35];
                        // Example: "0FA0" is 4000, shown as 400.
                        float powerf16 = Int32.Parse(PowerValue16, System.Globalization.NumberStyles.HexNumber) * 1.0f / 10.0f;
                        string pwm16 = powerf16.ToString();
                        labelPulsecount.Text = pwm16;
                        // Like the encoder counter, this value is stored and displayed without a
                        // unit everywhere.
                        P01DATA[16] = pwm16;
                        if (waveformselet.Text == "脉冲输入计数器值")
                        {
                            Channel1Values.Add(powerf16);
                            label643.Text = pwm16;
                        }
                        if (waveformselet2.Text == "脉冲输入计数器值")
                        {
                            Channel2Values.Add(powerf16);
                            label235.Text = pwm16;
                        }
                        if (waveformselet3.Text == "脉冲输入计数器值")
                        {
                            Channel3Values.Add(powerf16);
                            label5130.Text = pwm16;
                        }
                        if (waveformselet4.Text == "脉冲输入计数器值")
                        {
                            Channel4Values.Add(powerf16);
                            label5131.Text = pwm16;
                        }

                        // The Z pulse latch count comes from tokens 36 and 37, unsigned, and is
                        // divided by 10.
                        string PowerValue17 = DataStr[36] + DataStr[37];
                        // Example: "00FA" is 250, shown as 25.
                        float powerf17 = Int32.Parse(PowerValue17, System.Globalization.NumberStyles.HexNumber) * 1.0f / 10.0f;
                        string pwm17 = powerf17.ToString();
                        labelZcount.Text = pwm17;
                        // The Z latch count has no unit in the label, in P01DATA[17] or in the
                        // channel readouts.
                        P01DATA[17] = pwm17;
                        if (waveformselet.Text == "Z脉冲锁存计数值")
                        {
                            Channel1Values.Add(powerf17);
                            label643.Text = pwm17;
                        }
                        if (waveformselet2.Text == "Z脉冲锁存计数值")
                        {
                            Channel2Values.Add(powerf17);
                            label235.Text = pwm17;
                        }
                        if (waveformselet3.Text == "Z脉冲锁存计数值")
                        {
                            Channel3Values.Add(powerf17);
                            label5130.Text = pwm17;
                        }
                        if (waveformselet4.Text == "Z脉冲锁存计数值")
                        {
                            Channel4Values.Add(powerf17);
                            label5131.Text = pwm17;
                        }

                        // The raw pulse reference comes from tokens 38 and 39, unsigned, and is
                        // divided by 10.
                        string PowerValue18 = DataStr[38] + DataStr[39];
                        // Example: "07D0" is 2000, shown as 200.
                        float powerf18 = Int32.Parse(PowerValue18, System.Globalization.NumberStyles.HexNumber) * 1.0f / 10.0f;
                        string pwm18 = powerf18.ToString();
                        labelInitialpulse.Text = pwm18;
                        // P01DATA[18] is the bare number, matching labelInitialpulse.
                        P01DATA[18] = pwm18;
                        if (waveformselet.Text == "脉冲给定原始值")
                        {
                            Channel1Values.Add(powerf18);
                            label643.Text = pwm18;
                        }
                        if (waveformselet2.Text == "脉冲给定原始值")
                        {
                            Channel2Values.Add(powerf18);
                            label235.Text = pwm18;
                        }
                        if (waveformselet3.Text == "脉冲给定原始值")
                        {
                            Channel3Values.Add(powerf18);
                            label5130.Text = pwm18;
                        }
                        if (waveformselet4.Text == "脉冲给定原始值")
                        {
                            Channel4Values.Add(powerf18);
                            label5131.Text = pwm18;
                        }

                        // The actual position comes from tokens 40 and 41, unsigned, and is
                        // divided by 10. It can only show values from 0 to 6553.5.
                        string PowerValue19 = DataStr[40] + DataStr[41];
                        // Example: "0320" is 800, shown as 80.
                        float powerf19 = Int32.Parse(PowerValue19, System.Globalization.NumberStyles.HexNumber) * 1.0f / 10.0f;
                        string pwm19 = powerf19.ToString();
                        labelPositional.Text = pwm19;
                        // P01DATA[19] and the channel readouts both use the bare number for the
                        // position.
                        P01DATA[19] = pwm19;
                        if (waveformselet.Text == "位置实际值")
                        {
                            Channel1Values.Add(powerf19);
                            label643.Text = pwm19;
                        }
                        if (waveformselet2.Text == "位置实际值")
                        {
                            Channel2Values.Add(powerf19);
                            label235.Text = pwm19;
                        }
                        if (waveformselet3.Text == "位置实际值")
                        {
                            Channel3Values.Add(powerf19);
                            label5130.Text = pwm19;
                        }
                        if (waveformselet4.Text == "位置实际值")
                        {
                            Channel4Values.Add(powerf19);
                            label5131.Text = pwm19;
                        }

                        // The measured line frequency comes from tokens 42 and 43, unsigned, in
                        // tenths of a hertz.
                        string PowerValue20 = DataStr[42] + DataStr[43];
                        // Example: "0208" is 520, shown as 52 Hz.
                        float powerf20 = Int32.Parse(PowerValue20, System.Globalization.NumberStyles.HexNumber) * 1.0f / 10.0f;
                        string pwm20 = powerf20.ToString();
                        labelLinfre.Text = pwm20;
                        // labelLinfre gets the number alone, while P01DATA[20] and the channel
                        // readouts append " Hz".
                        P01DATA[20] = pwm20 + " Hz";
                        if (waveformselet.Text == "电网实测频率")
                        {
                            Channel1Values.Add(powerf20);
                            label643.Text = pwm20 + " Hz";
                        }
                        if (waveformselet2.Text == "电网实测频率")
                        {
                            Channel2Values.Add(powerf20);
                            label235.Text = pwm20 + " Hz";
                        }
                        if (waveformselet3.Text == "电网实测频率")
                        {
                            Channel3Values.Add(powerf20);
                            label5130.Text = pwm20 + " Hz";
                        }
                        if (waveformselet4.Text == "电网实测频率")
                        {
                            Channel4Values.Add(powerf20);
                            label5131.Text = pwm20 + " Hz";
                        }

                        // The measured line voltage comes from tokens 44 and 45 in tenths of a
                        // volt and is labelled Vrms. "0F6E" is 3950, which is 395.0 Vrms.
                        string PowerValue21 = DataStr[44] + DataStr[45];
                        float powerf21 = Int32.Parse(PowerValue21, System.Globalization.NumberStyles.HexNumber) * 1.0f / 10.0f;
                        string pwm21 = powerf21.ToString();
                        // labelLinvoltage holds the bare number, and " Vrms" is added for
                        // P01DATA[21] and the channel readouts.
                        labelLinvoltage.Text = pwm21;
                        P01DATA[21] = pwm21 + " Vrms";
                        if (waveformselet.Text == "电网实测电压")
                        {
                            Channel1Values.Add(powerf21);
                            label643.Text = pwm21 + " Vrms";
                        }
                        if (waveformselet2.Text == "电网实测电压")
                        {
                            Channel2Values.Add(powerf21);
                            label235.Text = pwm21 + " Vrms";
                        }
                        if (waveformselet3.Text == "电网实测电压")
                        {
                            Channel3Values.Add(powerf21);
                            label5130.Text = pwm21 + " Vrms";
                        }
                        if (waveformselet4.Text == "电网实测电压")
                        {
                            Channel4Values.Add(powerf21);
                            label5131.Text = pwm21 + " Vrms";
                        }

                        // The inverter output voltage comes from tokens 46 and 47, unsigned, in
                        // tenths of a volt.
                        string PowerValue22 = DataStr[46] + DataStr[47];
                        // Example: "0F8C" is 3980, shown as 398 Vrms.
                        float powerf22 = Int32.Parse(PowerValue22, System.Globalization.NumberStyles.HexNumber) * 1.0f / 10.0f;
                        string pwm22 = powerf22.ToString();
                        labelInvertervoltage.Text = pwm22;
                        // The output voltage uses the same " Vrms" suffix as the line voltage.
                        P01DATA[22] = pwm22 + " Vrms";
                        if (waveformselet.Text == "逆变输出电压")
                        {
                            Channel1Values.Add(powerf22);
                            label643.Text = pwm22 + " Vrms";
                        }
                        if (waveformselet2.Text == "逆变输出电压")
                        {
                            Channel2Values.Add(powerf22);
                            label235.Text = pwm22 + " Vrms";
                        }
                        if (waveformselet3.Text == "逆变输出电压")
                        {
                            Channel3Values.Add(powerf22);
                            label5130.Text = pwm22 + " Vrms";
                        }
                        if (waveformselet4.Text == "逆变输出电压")
                        {
                            Channel4Values.Add(powerf22);
                            label5131.Text = pwm22 + " Vrms";
                        }

                        // Motor torque comes from tokens 48 and 49, signed, in tenths of a
                        // percent. "FC18" is 64536, which becomes -1000 and is shown as -100.0%.
                        string PowerValue23 = DataStr[48] + DataStr[49];
                        // a23 is the raw torque word, tested at 32767 for sign like the other
                        // signed quantities.
                        int a23 = Int32.Parse(PowerValue23, System.Globalization.NumberStyles.HexNumber);
                        if(a23 > 32767)
                        {
                            // The negative torque path subtracts 65536 in integer arithmetic
                            // before the float scaling, as the frequency, voltage and current
                            // paths do.
                            float pwml = (float)((Int32.Parse(PowerValue23, System.Globalization.NumberStyles.HexNumber)-65536) * 1.0f / 10.0f);
                            string rqs = pwml.ToString();
                            labelMotortorque.Text = rqs;
                            // P01DATA[23] gets "%" with no space, the same as the current
                            // percentage.
                            P01DATA[23] = rqs + "%";
                            if (waveformselet.Text == "电机转矩")
                            {
                                Channel1Values.Add(pwml);
                                label643.Text = rqs + "%";
                            }
                            if (waveformselet2.Text == "电机转矩")
                            {
                                Channel2Values.Add(pwml);
                                label235.Text = rqs + "%";
                            }
                            if (waveformselet3.Text == "电机转矩")
                            {
                                Channel3Values.Add(pwml);
                                label5130.Text = rqs + "%";
                            }
                            if (waveformselet4.Text == "电机转矩")
                            {
                                Channel4Values.Add(pwml);
                                label5131.Text = rqs + "%";
                            }
                        }
                        else
                        {
                            // Positive torque: "03E8" is 1000, shown as 100%.
                            float pwml = (float)(Int32.Parse(PowerValue23, System.Globalization.NumberStyles.HexNumber) * 1.0f / 10.0f);
                            string rqs = pwml.ToString();
                            labelMotortorque.Text = rqs;
                            P01DATA[23] = rqs + "%";
                            if (waveformselet.Text == "电机转矩")
                            {
                                Channel1Values.Add(pwml);
                                label643.Text = rqs + "%";
                            }
                            if (waveformselet2.Text == "电机转矩")
                            {
                                Channel2Values.Add(pwml);
                                label235.Text = rqs + "%";
                            }
                            if (waveformselet3.Text == "电机转矩")
                            {
                                Channel3Values.Add(pwml);
                                label5130.Text = rqs + "%";
                            }
                            if (waveformselet4.Text == "电机转矩")
                            {
                                Channel4Values.Add(pwml);
                                label5131.Text = rqs + "%";
                            }
                        }
                        

                        // The motor temperature comes from tokens 50 and 51. It is unsigned here,
                        // so it cannot show below zero.
                        string PowerValue24 = DataStr[50] + DataStr[51];
                        // Example: "0046" is 70, shown as 7 ℃. A word of "FFFF" shows as 6553.5.
                        float powerf24 = Int32.Parse(PowerValue24, System.Globalization.NumberStyles.HexNumber) * 1.0f / 10.0f;
                        string pwm24 = powerf24.ToString();
                        // labelMotortemperature gets the bare value, while P01DATA[24] and the
                        // channel readouts add " ℃".
                        labelMotortemperature.Text = pwm24;
                        P01DATA[24] = pwm24 + " ℃";
                        if (waveformselet.Text == "电机温度")
                        {
                            Channel1Values.Add(powerf24);
                            label643.Text = pwm24 + " ℃";
                        }
                        if (waveformselet2.Text == "电机温度")
                        {
                            Channel2Values.Add(powerf24);
                            label235.Text = pwm24 + " ℃";
                        }
                        if (waveformselet3.Text == "电机温度")
                        {
                            Channel3Values.Add(powerf24);
                            label5130.Text = pwm24 + " ℃";
                        }
                        if (waveformselet4.Text == "电机温度")
                        {
                            Channel4Values.Add(powerf24);
                            label5131.Text = pwm24 + " ℃";
                        }

                        // The encoder-measured speed comes from tokens 52 and 53. Unlike the motor
                        // speed above, it is always unsigned and always divided by 10, with no
                        // ±3000 test.
                        string PowerValue25 = DataStr[52] + DataStr[53];
                        // Example: "2710" is 10000, shown as 1000 rpm. Words above 32767 show as
                        // speeds above 3276.7 rather than as negative ones.
                        float powerf25 = Int32.Parse(PowerValue25, System.Globalization.NumberStyles.HexNumber) * 1.0f / 10.0f;
                        string pwm25 = powerf25.ToString();
                        labelEncoderspeed.Text = pwm25;
                        // P01DATA[25] uses the same " rpm" suffix as P01DATA[1], though the two
                        // speeds are scaled by different rules.
                        P01DATA[25] = pwm25 + " rpm";
                        if (waveformselet.Text == "编码器测量速度")
                        {
                            Channel1Values.Add(powerf25);
                            label643.Text = pwm25 + " rpm";
                        }
                        if (waveformselet2.Text == "编码器测量速度")
                        {
                            Channel2Values.Add(powerf25);
                            label235.Text = pwm25 + " rpm";
                        }
                        if (waveformselet3.Text == "编码器测量速度")
                        {
                            Channel3Values.Add(powerf25);
                            label5130.Text = pwm25 + " rpm";
                        }
                        if (waveformselet4.Text == "编码器测量速度")
                        {
                            Channel4Values.Add(powerf25);
                            label5131.Text = pwm25 + " rpm";
                        }

                        // The DC bus ripple comes from tokens 54 and 55, unsigned, in tenths of a
                        // volt.
                        string PowerValue26 = DataStr[54] + DataStr[55];
                        // Example: "0055" is 85, shown as 8.5 V.
                        float powerf26 = Int32.Parse(PowerValue26, System.Globalization.NumberStyles.HexNumber) * 1.0f / 10.0f;
                        string pwm26 = powerf26.ToString();
                        labelDCripple.Text = pwm26;
                        // labelDCripple is the bare number, and P01DATA[26] and the channel
                        // readouts add " V".
                        P01DATA[26] = pwm26 + " V";
                        if (waveformselet.Text == "母线电压纹波值")
                        {
                            Channel1Values.Add(powerf26);
                            label643.Text = pwm26 + " V";
                        }
                        if (waveformselet2.Text == "母线电压纹波值")
                        {
                            Channel2Values.Add(powerf26);
                            label235.Text = pwm26 + " V";
                        }
                        if (waveformselet3.Text == "母线电压纹波值")
                        {
                            Channel3Values.Add(powerf26);
                            label5130.Text = pwm26 + " V";
                        }
                        if (waveformselet4.Text == "母线电压纹波值")
                        {
                            Channel4Values.Add(powerf26);
                            label5131.Text = pwm26 + " V";
                        }

                        // The speed reference 1 gain comes from tokens 56 and 57, unsigned, and is
                        // divided by 10. No unit is shown.
                        string PowerValue27 = DataStr[56] + DataStr[57];
                        // Example: "0BB8" is 3000, shown as 300.
                        float powerf27 = Int32.Parse(PowerValue27, System.Globalization.NumberStyles.HexNumber) * 1.0f / 10.0f;
                        string pwm27 = powerf27.ToString();
                        labelSpeedgain1.Text = pwm27;
                        // P01DATA[27] holds the bare number, the same as labelSpeedgain1.
                        P01DATA[27] = pwm27;
                        if (waveformselet.Text == "速度给定1的增益")
                        {
                            Channel1Values.Add(powerf27);
                            label643.Text = pwm27;
                        }
                        if (waveformselet2.Text == "速度给定1的增益")
                        {
                            Channel2Values.Add(powerf27);
                            label235.Text = pwm27;
                        }
                        if (waveformselet3.Text == "速度给定1的增益")
                        {
                            Channel3Values.Add(powerf27);
                            label5130.Text = pwm27;
                        }
                        if (waveformselet4.Text == "速度给定1的增益")
                        {
                            Channel4Values.Add(powerf27);
                            label5131.Text = pwm27;
                        }

                        // The power factor comes from tokens 58 and 59 and is divided by 10, so a
                        // word of 9 shows as 0.9.
                        string PowerValue28 = DataStr[58] + DataStr[59];
                        // Another example: "0008" is 8, shown as 0.8. The float keeps a 16-bit
                        // word exact up to the division, so only the final divide by 10 can round.
                        float powerf28 = Int32.Parse(PowerValue28, System.Globalization.NumberStyles.HexNumber) * 1.0f / 10.0f;
                        string pwm28 = powerf28.ToString();
                        labelPowerfactor.Text = pwm28;
                        // The power factor has no unit in any of its displays.
                        P01DATA[28] = pwm28;
                        if (waveformselet.Text == "电机功率因数")
                        {
                            Channel1Values.Add(powerf28);
                            label643.Text = pwm28;
                        }
                        if (waveformselet2.Text == "电机功率因数")
                        {
                            Channel2Values.Add(powerf28);
                            label235.Text = pwm28;
                        }
                        if (waveformselet3.Text == "电机功率因数")
                        {
                            Channel3Values.Add(powerf28);
                            label5130.Text = pwm28;
                        }
                        if (waveformselet4.Text == "电机功率因数")
                        {
                            Channel4Values.Add(powerf28);
                            label5131.Text = pwm28;
                        }

                        // The active output power comes from tokens 60 and 61. The "kw" unit is
                        // added only to the channel readouts, not to the label or P01DATA[29].
                        string PowerValue29 = DataStr[60] + DataStr[61];
                        // Example: "0082" is 130, shown as 13 in labelActivepower and as "13 kw"
                        // in a channel readout.
                        float powerf29 = Int32.Parse(PowerValue29, System.Globalization.NumberStyles.HexNumber) * 1.0f / 10.0f;
                        string pwm29 = powerf29.ToString();
                        labelActivepower.Text = pwm29;
                        P01DATA[29] = pwm29;
                        if (waveformselet.Text == "输出有功功率")
                        {
                            Channel1Values.Add(powerf29);
                            label643.Text = pwm29 + " kw";
                        }
                        if (waveformselet2.Text == "输出有功功率")
                        {
                            Channel2Values.Add(powerf29);
                            label235.Text = pwm29 + " kw";
                        }
                        if (waveformselet3.Text == "输出有功功率")
                        {
                            Channel3Values.Add(powerf29);
                            label5130.Text = pwm29 + " kw";
                        }
                        if (waveformselet4.Text == "输出有功功率")
                        {
                            Channel4Values.Add(powerf29);
                            label5131.Text = pwm29 + " kw";
                        }

                        // The temperature rise rate comes from tokens 62 and 63, signed, in tenths
                        // of a degree.
                        string PowerValue30 = DataStr[62] + DataStr[63];
                        // a30 is the raw rise-rate word, 0 to 65535.
                        int a30 = Int32.Parse(PowerValue30, System.Globalization.NumberStyles.HexNumber);
                        // The test is written the other way round here, with the positive branch
                        // first, but the split at 32767 is the same as for the other signed words.
                        if(a30 <= 32767)
                        {
                            // Positive rise rate: "0032" is 50, shown as 5 ℃.
                            float pwml = (float)(Int32.Parse(PowerValue30, System.Globalization.NumberStyles.HexNumber) * 1.0f/10.0f);
                            string tchange = pwml.ToString();
                            labelTchange.Text = tchange;
                            // P01DATA[30] uses the " ℃" suffix in both sign branches.
                            P01DATA[30] = tchange + " ℃";
                            if (waveformselet.Text == "温度上升速率")
                            {
                                Channel1Values.Add(pwml);
                                label643.Text = tchange + " ℃";
                            }
                            if (waveformselet2.Text == "温度上升速率")
                            {
                                Channel2Values.Add(pwml);
                                label235.Text = tchange + " ℃";
                            }
                            if (waveformselet3.Text == "温度上升速率")
                            {
                                Channel3Values.Add(pwml);
                                label5130.Text = tchange + " ℃";
                            }
                            if (waveformselet4.Text == "温度上升速率")
                            {
                                Channel4Values.Add(pwml);
                                label5131.Text = tchange + " ℃";
                            }
                        }
                        else
                        {
                            // Here 65536 is subtracted in float after the word is converted. For
                            // 16-bit input the result is the same as the integer subtraction used
                            // elsewhere: "FFF6" becomes -10, which is -1.0 ℃.
                            float pwml = (float)((Int32.Parse(PowerValue30, System.Globalization.NumberStyles.HexNumber) * 1.0f - 65536.0f) / 10.0f);
                            string tchange = pwml.ToString();
                            labelTchange.Text = tchange;
                            P01DATA[30] = tchange + " ℃";
                            if (waveformselet.Text == "温度上升速率")
                            {
                                Channel1Values.Add(pwml);
                                label643.Text = tchange + " ℃";
                            }
                            if (waveformselet2.Text == "温度上升速率")
                            {
                                Channel2Values.Add(pwml);
                                label235.Text = tchange + " ℃";
                            }
                            if (waveformselet3.Text == "温度上升速率")
                            {
                                Channel3Values.Add(pwml);
                                label5130.Text = tchange + " ℃";
                            }
                            if (waveformselet4.Text == "温度上升速率")
                            {
                                Channel4Values.Add(pwml);
                                label5131.Text = tchange + " ℃";
                            }
                        }
                        

                        // Modulation depth comes from tokens 64 and 65, the last pair the 68-token
                        // check guarantees. It is unsigned, in tenths of a percent.
                        string PowerValue31 = DataStr[64] + DataStr[65];
                        // Example: "03C0" is 960, shown as 96%.
                        float powerf31 = Int32.Parse(PowerValue31, System.Globalization.NumberStyles.HexNumber) * 1.0f / 10.0f;
                        string pwm31 = powerf31.ToString();
                        labelModulation.Text = pwm31;
                        // P01DATA[31] appends "%" with no space, and the channel readouts use the
                        // same text.
                        P01DATA[31] = pwm31 + "%";
                        if (waveformselet.Text == "调制深度")
                        {
                            Channel1Values.Add(powerf31);
                            label643.Text = pwm31 + "%";
                        }
                        if (waveformselet2.Text == "调制深度")
                        {
                            Channel2Values.Add(powerf31);
                            label235.Text = pwm31 + "%";
                        }
                        if (waveformselet3.Text == "调制深度")
                        {
                            Channel3Values.Add(powerf31);
                            label5130.Text = pwm31 + "%";
                        }
                        if (waveformselet4.Text == "调制深度")
                        {
                            Channel4Values.Add(powerf31);
                            label5131.Text = pwm31 + "%";
                        }
             
                    }
                    else if (英文ToolStripMenuItem.Enabled == false)
                    {
                        // The English branch decodes the same token positions with the same
                        // scales, signs and "FFFF" re-reads. Only the selector names differ, so a
                        // change to one branch has to be made in the other as well.
                        string[] DataStr = DATA[1];


                        // Speed word, same rules as above: re-read (at most three times) while the
                        // word is "FFFF", then the ±3000 label test chooses 1/10 or unit scale.
                        string PowerValue = DataStr[4] + DataStr[5];
                        // The "FFFF" test compares text and is case-sensitive, so only upper-case
                        // tokens trigger a re-read. NumberStyles.HexNumber itself accepts either
                        // case when the word is parsed.
                        for (int retry = 0; PowerValue == "FFFF" && retry < 3; retry++)
                        {
                            mComModbus.ReadKeepReg(Int32.Parse(cboAddress.Text), 256, 36);
                            Thread.Sleep(50);
                            if (mComModbus.strUpData != null && mComModbus.strUpData != "" && mComModbus.strUpData.Length == 231)
                            {
                                string[] Data = mComModbus.strUpData.Split(',');
                                PowerValue = Data[4] + Data[5];
                            }
                        }
                        // a1 decides the sign branch exactly as in the Chinese branch: words above
                        // 32767 are negative.
                        int a1 = Int32.Parse(PowerValue, System.Globalization.NumberStyles.HexNumber);
                        if (label952.Text != ""&& label953.Text != "")
                        {
                            // This is the same scale switch as in the Chinese branch. Tenths of an
                            // rpm apply only while the first label is at most 3000 and the second
                            // at least -3000.
                            if (Convert.ToInt32(label952.Text) <= 3000 && Convert.ToInt32(label953.Text) >= (-3000))
                            {
                                // The sign test comes inside the scale test, so four branches
                                // result: negative or positive, each at 1/10 or at unit scale.
                                if (a1 > 32767)
                                {
                                    // Example at 1/10: "FF38" becomes -200 and shows as -20 rpm.
                                    float pwmml = (float)(Int32.Parse(PowerValue, System.Globalization.NumberStyles.HexNumber) - 65536) * 1.0f / 10.0f;
                                    string pm = pwmml.ToString();
                                    labelspeed.Text = pwmml.ToString();
                                    点动label.Text = pwmml.ToString() + " rpm";
                                    P01DATA[1] = pwmml.ToString() + " rpm";
                                    // The English selector names are hyphenated, such as
                                    // "Motor-speed". They must equal the combo box items exactly,
                                    // or the speed is never plotted in English mode.
                                    if (waveformselet.Text == "Motor-speed")
                                    {
                                        Channel1Values.Add(pwmml);
                                        label643.Text = pm  + " rpm";
                                    }
                                    if (waveformselet2.Text == "Motor-speed")
                                    {
                                        Channel2Values.Add(pwmml);
                                        label235.Text = pm + " rpm";
                                    }
                                    if (waveformselet3.Text == "Motor-speed")
                                    {
                                        Channel3Values.Add(pwmml);
                                        label5130.Text = pm + " rpm";
                                    }
                                    if (waveformselet4.Text == "Motor-speed")
                                    {
                                        Channel4Values.Add(pwmml);
                                        label5131.Text = pm + " rpm";
                                    }
                                }
                                else
                                {
                                    // Example: "00C8" is 200, which shows as 20 rpm at the 1/10
                                    // scale.
                                    float pwml = (float)(Int32.Parse(PowerValue, System.Globalization.NumberStyles.HexNumber)) * 1.0f / 10.0f;
                                    string wm = pwml.ToString();
                                    labelspeed.Text = pwml.ToString();
                                    点动label.Text = pwml.ToString() + " rpm";
                                    P01DATA[1] = pwml.ToString() + " rpm";
                                    if (waveformselet.Text == "Motor-speed")
                                    {
                                        Channel1Values.Add(pwml);
                                        label643.Text = wm + " rpm";
                                    }
                                    if (waveformselet2.Text == "Motor-speed")
                                    {
                                        Channel2Values.Add(pwml);
                                        label235.Text = wm + " rpm";
                                    }
                                    if (waveformselet3.Text == "Motor-speed")
                                    {
                                        Channel3Values.Add(pwml);
                                        label5130.Text = wm + " rpm";
                                    }
                                    if (waveformselet4.Text == "Motor-speed")
                                    {
                                        Channel4Values.Add(pwml);
                                        label5131.Text = wm + " rpm";
                                    }
                                }

                            }
                            else
                            {
                                // Outside that window the speed is in whole rpm, with the same
                                // two's-complement correction.
                                if (a1 > 32767)
                                {
                                    // Example at unit scale: "FC18" becomes -1000 and shows as
                                    // -1000 rpm.
                                    float pwmml = (float)(Int32.Parse(PowerValue, System.Globalization.NumberStyles.HexNumber) - 65536) * 1.0f;
                                    string pm = pwmml.ToString();
                                    labelspeed.Text = pwmml.ToString();
                                    点动label.Text = pwmml.ToString() + " rpm";
                                    P01DATA[1] = pwmml.ToString() + " rpm";
                                    if (waveformselet.Text == "Motor-speed")
                                    {
                                        Channel1Values.Add(pwmml);
                                        label643.Text = pm + " rpm";
                                    }
                                    if (waveformselet2.Text == "Motor-speed")
                                    {
                                        Channel2Values.Add(pwmml);
                                        label235.Text = pm + " rpm";
                                    }
                                    if (waveformselet3.Text == "Motor-speed")
                                    {
                                        Channel3Values.Add(pwmml);
                                        label5130.Text = pm + " rpm";
                                    }
                                    if (waveformselet4.Text == "Motor-speed")
                                    {
                                        Channel4Values.Add(pwmml);
                                        label5131.Text = pm + " rpm";
                                    }
                                }
                                else
                                {
                                    // Example: "05DC" is 1500, shown as 1500 rpm.
                                    float pwml = (float)(Int32.Parse(PowerValue, System.Globalization.NumberStyles.HexNumber)) * 1.0f;
                                    string wm = pwml.ToString();
                                    labelspeed.Text = pwml.ToString();
                                    点动label.Text = pwml.ToString() + " rpm";
                                    P01DATA[1] = pwml.ToString() + " rpm";
                                    if (waveformselet.Text == "Motor-speed")
                                    {
                                        Channel1Values.Add(pwml);
                                        label643.Text = wm + " rpm";
                                    }
                                    if (waveformselet2.Text == "Motor-speed")
                                    {
                                        Channel2Values.Add(pwml);
                                        label235.Text = wm + " rpm";
                                    }
                                    if (waveformselet3.Text == "Motor-speed")
                                    {
                                        Channel3Values.Add(pwml);
                                        label5130.Text = wm + " rpm";
                                    }
                                    if (waveformselet4.Text == "Motor-speed")
                                    {
                                        Channel4Values.Add(pwml);
                                        label5131.Text = wm + " rpm";
                                    }
                                }

                            }
                        }
       
                        // Output frequency, with the same retry on "FFFF" and a signed scale of
                        // 1/10.
                        string PowerValue2 = DataStr[6] + DataStr[7];
                        // The retry keeps only tokens 6 and 7 of each 231-character reply and
                        // stops after three attempts.
                        for (int retry = 0; PowerValue2 == "FFFF" && retry < 3; retry++)
                        {
                            mComModbus.ReadKeepReg(Int32.Parse(cboAddress.Text), 256, 36);
                            Thread.Sleep(50);
                            if (mComModbus.strUpData != null && mComModbus.strUpData != "" && mComModbus.strUpData.Length == 231)
                            {
                                string[] Data = mComModbus.strUpData.Split(',');
                                PowerValue2 = Data[6] + Data[7];
                            }
                        }
                        // a2 is only the sign test. Both branches parse the hex text again to
                        // build the value.
                        int a2 = Int32.Parse(PowerValue2, System.Globalization.NumberStyles.HexNumber);
                        if(a2 > 32767)
                        {
                            // Example: "FF9C" gives -100, shown as -10 Hz.
                            float pwml = (float)((Int32.Parse(PowerValue2, System.Globalization.NumberStyles.HexNumber)-65536) * 1.0f / 10.0f);
                            string fresout = pwml.ToString();
                            labelfreout.Text = fresout;
                            label5138.Text = fresout + " Hz";
                            P01DATA[2] = fresout + " Hz";
                            if (waveformselet.Text == "Output-frequency")
                            {
                                Channel1Values.Add(pwml);
                                label643.Text = fresout + " Hz";
                            }
                            if (waveformselet2.Text == "Output-frequency")
                            {
                                Channel2Values.Add(pwml);
                                label235.Text = fresout + " Hz";
                            }
                            if (waveformselet3.Text == "Output-frequency")
                            {
                                Channel3Values.Add(pwml);
                                label5130.Text = fresout + " Hz";
                            }
                            if (waveformselet4.Text == "Output-frequency")
                            {
                                Channel4Values.Add(pwml);
                                label5131.Text = fresout + " Hz";
                            }
                        }
                        else
                        {
                            // Example: "0258" is 600, shown as 60 Hz.
                            float pwml = (float)(Int32.Parse(PowerValue2, System.Globalization.NumberStyles.HexNumber) * 1.0f / 10.0f);
                            string fresout = pwml.ToString();
                            labelfreout.Text = fresout;
                            label5138.Text = fresout + " Hz";
                            P01DATA[2] = fresout + " Hz";
                            if (waveformselet.Text == "Output-frequency")
                            {
                                Channel1Values.Add(pwml);
                                label643.Text = fresout + " Hz";
                            }
                            if (waveformselet2.Text == "Output-frequency")
                            {
                                Channel2Values.Add(pwml);
                                label235.Text = fresout + " Hz";
                            }
                            if (waveformselet3.Text == "Output-frequency")
                            {
                                Channel3Values.Add(pwml);
                                label5130.Text = fresout + " Hz";
                            }
                            if (waveformselet4.Text == "Output-frequency")
                            {
                                Channel4Values.Add(pwml);
                                label5131.Text = fresout + " Hz";
                            }
                        }
                  
 

                        // DC bus voltage, with the same retry on "FFFF" and a signed scale of
                        // 1/10.
                        string PowerValue3 = DataStr[8] + DataStr[9];
                        // Like the speed and frequency retries, this loop can add up to 150 ms to
                        // the tick when the word keeps reading "FFFF".
                        for (int retry = 0; PowerValue3 == "FFFF" && retry < 3; retry++)
                        {
                            mComModbus.ReadKeepReg(Int32.Parse(cboAddress.Text), 256, 36);
                            Thread.Sleep(50);
                            if (mComModbus.strUpData != null && mComModbus.strUpData != "" && mComModbus.strUpData.Length == 231)
                            {
                                string[] Data = mComModbus.strUpData.Split(',');
                                PowerValue3 = Data[8] + Data[9];
                            }
                        }
                        // a3 is the raw DC voltage word.
                        int a3 = Int32.Parse(PowerValue3, System.Globalization.NumberStyles.HexNumber);
                        if(a3 > 32767)
                        {
                            // Example: "FFF6" becomes -10, shown as -1 V.
                            float pwml = (float)((Int32.Parse(PowerValue3, System.Globalization.NumberStyles.HexNumber)-65536) * 1.0f / 10.0f);
                            string vdc = pwml.ToString();
                            labelVdc.Text = vdc;
                            P01DATA[3] = vdc + " V";
                            if (waveformselet.Text == "DC-bus-voltage")
                            {
                                Channel1Values.Add(pwml);
                                label643.Text = vdc + " V";
                            }
                            if (waveformselet2.Text == "DC-bus-voltage")
                            {
                                Channel2Values.Add(pwml);
                                label235.Text = vdc + " V";
                            }
                            if (waveformselet3.Text == "DC-bus-voltage")
                            {
                                Channel3Values.Add(pwml);
                                label5130.Text = vdc + " V";
                            }
                            if (waveformselet4.Text == "DC-bus-voltage")
                            {
                                Channel4Values.Add(pwml);
                                label5131.Text = vdc + " V";
                            }
                        }
                        else
                        {
                            // Example: "1388" is 5000, shown as 500 V.
                            float pwml = (float)(Int32.Parse(PowerValue3, System.Globalization.NumberStyles.HexNumber) * 1.0f / 10.0f);
                            string vdc = pwml.ToString();
                            labelVdc.Text = vdc;
                            P01DATA[3] = vdc + " V";
                            if (waveformselet.Text == "DC-bus-voltage")
                            {
                                Channel1Values.Add(pwml);
                                label643.Text = vdc + " V";
                            }
                            if (waveformselet2.Text == "DC-bus-voltage")
                            {
                                Channel2Values.Add(pwml);
                                label235.Text = vdc + " V";
                            }
                            if (waveformselet3.Text == "DC-bus-voltage")
                            {
                                Channel3Values.Add(pwml);
                                label5130.Text = vdc + " V";
                            }
                            if (waveformselet4.Text == "DC-bus-voltage")
                            {
                                Channel4Values.Add(pwml);
                                label5131.Text = vdc + " V";
                            }
                        }

                        

                        // Motor current, signed, 1/10, with no re-read on "FFFF".
                        string PowerValue4 = DataStr[10] + DataStr[11];
                        // a4 is the raw current word. Because there is no re-read, an all-ones
                        // word goes straight to the negative branch.
                        int a4 = Int32.Parse(PowerValue4, System.Globalization.NumberStyles.HexNumber);
                        if(a4 > 32767)
                        {
                            // Example: "FF9C" gives -100, shown as -10 A.
                            float pwml = (float)((Int32.Parse(PowerValue4, System.Globalization.NumberStyles.HexNumber)-65536) * 1.0f / 10.0f);
                            string iss = pwml.ToString();
                            labelmotoIs.Text = iss;
                            label5140.Text = iss + " A";
                            P01DATA[4] = iss + " A" ;
                            if (waveformselet.Text == "Motor-current")
                            {
                                Channel1Values.Add(pwml);
                                label643.Text = iss + " A";
                            }
                            if (waveformselet2.Text == "Motor-current")
                            {
                                Channel2Values.Add(pwml);
                                label235.Text = iss + " A";
                            }
                            if (waveformselet3.Text == "Motor-current")
                            {
                                Channel3Values.Add(pwml);
                                label5130.Text = iss + " A";
                            }
                            if (waveformselet4.Text == "Motor-current")
                            {
                                Channel4Values.Add(pwml);
                                label5131.Text = iss + " A";
                            }
                        }
                        else
                        {
                            // Example: "0064" is 100, shown as 10 A.
                            float pwml = (float)(Int32.Parse(PowerValue4, System.Globalization.NumberStyles.HexNumber) * 1.0f / 10.0f);
                            string iss = pwml.ToString();
                            labelmotoIs.Text = iss;
                            label5140.Text = iss + " A";
                            P01DATA[4] = iss + " A" ;
                            if (waveformselet.Text == "Motor-current")
                            {
                                Channel1Values.Add(pwml);
                                label643.Text = iss + " A";
                            }
                            if (waveformselet2.Text == "Motor-current")
                            {
                                Channel2Values.Add(pwml);
                                label235.Text = iss + " A";
                            }
                            if (waveformselet3.Text == "Motor-current")
                            {
                                Channel3Values.Add(pwml);
                                label5130.Text = iss + " A";
                            }
                            if (waveformselet4.Text == "Motor-current")
                            {
                                Channel4Values.Add(pwml);
                                label5131.Text = iss + " A";
                            }
                        }


                        // Motor current percentage, signed, 1/10.
                        string PowerValue5 = DataStr[12] + DataStr[13];
                        // a5 is the raw percentage word, with the same split at 32767.
                        int a5 = Int32.Parse(PowerValue5, System.Globalization.NumberStyles.HexNumber);
                        if(a5 > 32767)
                        {
                            // Example: "FC18" gives -1000, shown as -100%.
                            float pwml = (float)((Int32.Parse(PowerValue5, System.Globalization.NumberStyles.HexNumber)-65536) * 1.0f / 10.0f);
                            string iss = pwml.ToString();
                            labelPermotoIs.Text = iss;
                            P01DATA[5] = iss + "%";
                            if (waveformselet.Text == "Motor-current%")
                            {
                                Channel1Values.Add(pwml);
                                label643.Text = iss + "%";
                            }
                            if (waveformselet2.Text == "Motor-current%")
                            {
                                Channel2Values.Add(pwml);
                                label235.Text = iss + "%";
                            }
                            if (waveformselet3.Text == "Motor-current%")
                            {
                                Channel3Values.Add(pwml);
                                label5130.Text = iss + "%";
                            }
                            if (waveformselet4.Text == "Motor-current%")
                            {
                                Channel4Values.Add(pwml);
                                label5131.Text = iss + "%";
                            }
                        }
                        else
                        {
                            // Example: "01F4" is 500, shown as 50%.
                            float pwml = (float)(Int32.Parse(PowerValue5, System.Globalization.NumberStyles.HexNumber) * 1.0f / 10.0f);
                            string iss = pwml.ToString();
                            labelPermotoIs.Text = iss;
                            P01DATA[5] = iss + "%";
                            if (waveformselet.Text == "Motor-current%")
                            {
                                Channel1Values.Add(pwml);
                                label643.Text = iss + "%";
                            }
                            if (waveformselet2.Text == "Motor-current%")
                            {
                                Channel2Values.Add(pwml);
                                label235.Text = iss + "%";
                            }
                            if (waveformselet3.Text == "Motor-current%")
                            {
                                Channel3Values.Add(pwml);
                                label5130.Text = iss + "%";
                            }
                            if (waveformselet4.Text == "Motor-current%")
                            {
                                Channel4Values.Add(pwml);
                                label5131.Text = iss + "%";
                            }
                        }
         
                        

                        // From here the unsigned fields follow, in the same order and with the
                        // same token pairs as in the Chinese branch.
                        string PowerValue6 = DataStr[14]+ DataStr[15];
                        // Heat sink temperature, unsigned, 1/10: "0190" is 400, shown as 40 ℃.
                        float powerf6 = Int32.Parse(PowerValue6, System.Globalization.NumberStyles.HexNumber) * 1.0f / 10.0f;
                        string pwm6 = powerf6.ToString();
                        labelTHS.Text = pwm6;
                        P01DATA[6] = pwm6 + " ℃";
                        if (waveformselet.Text == "Heat-sink-temp")
                        {
                            Channel1Values.Add(powerf6);
                            label643.Text = pwm6 + " ℃";
                        }
                        if (waveformselet2.Text == "Heat-sink-temp")
                        {
                            Channel2Values.Add(powerf6);
                            label235.Text = pwm6 + " ℃";
                        }
                        if (waveformselet3.Text == "Heat-sink-temp")
                        {
                            Channel3Values.Add(powerf6);
                            label5130.Text = pwm6 + " ℃";
                        }
                        if (waveformselet4.Text == "Heat-sink-temp")
                        {
                            Channel4Values.Add(powerf6);
                            label5131.Text = pwm6 + " ℃";
                        }

                        // Rectifier bridge temperature, tokens 16 and 17, unsigned, 1/10, written
                        // to labelTbridge and P01DATA[7].
                        string PowerValue7 = DataStr[16] + DataStr[17];
                        float powerf7 = Int32.Parse(PowerValue7, System.Globalization.NumberStyles.HexNumber) * 1.0f / 10.0f;
                        string pwm7 = powerf7.ToString();
                        labelTbridge.Text = pwm7;
                        P01DATA[7] = pwm7 + " ℃";
                        if (waveformselet.Text == "Rectifier-temp")
                        {
                            Channel1Values.Add(powerf7);
                            label643.Text = pwm7 + " ℃";
                        }
                        if (waveformselet2.Text == "Rectifier-temp")
                        {
                            Channel2Values.Add(powerf7);
                            label235.Text = pwm7 + " ℃";
                        }
                        if (waveformselet3.Text == "Rectifier-temp")
                        {
                            Channel3Values.Add(powerf7);
                            label5130.Text = pwm7 + " ℃";
                        }
                        if (waveformselet4.Text == "Rectifier-temp")
                        {
                            Channel4Values.Add(powerf7);
                            label5131.Text = pwm7 + " ℃";
                        }

                        // CPU temperature, tokens 18 and 19, unsigned, 1/10. Example: "0226" is
                        // 550, shown as 55 ℃.
                        string PowerValue8 = DataStr[18] + DataStr[19];
                        float powerf8 = Int32.Parse(PowerValue8, System.Globalization.NumberStyles.HexNumber) * 1.0f / 10.0f;
                        string pwm8 = powerf8.ToString();
                        labelTcpu.Text = pwm8;
                        P01DATA[8] = pwm8 + " ℃";
                        if (waveformselet.Text == "CPU-temperature")
                        {
                            Channel1Values.Add(powerf8);
                            label643.Text = pwm8 + " ℃";
                        }
                        if (waveformselet2.Text == "CPU-temperature")
                        {
                            Channel2Values.Add(powerf8);
                            label235.Text = pwm8 + " ℃";
                        }
                        if (waveformselet3.Text == "CPU-temperature")
                        {
                            Channel3Values.Add(powerf8);
                            label5130.Text = pwm8 + " ℃";
                        }
                        if (waveformselet4.Text == "CPU-temperature")
                        {
                            Channel4Values.Add(powerf8);
                            label5131.Text = pwm8 + " ℃";
                        }

                        // The selector name "IGBT-Tjc" stands for the same quantity as the Chinese
                        // temperature difference: tokens 20 and 21, unsigned, 1/10.
                        string PowerValue9 = DataStr[20] + DataStr[21];
                        float powerf9 = Int32.Parse(PowerValue9, System.Globalization.NumberStyles.HexNumber) * 1.0f / 10.0f;
                        string pwm9 = powerf9.ToString();
                        labelTigbt.Text = pwm9;
                        P01DATA[9] = pwm9 + " ℃";
                        if (waveformselet.Text == "IGBT-Tjc")
                        {
                            Channel1Values.Add(powerf9);
                            label643.Text = pwm9 + " ℃";
                        }
                        if (waveformselet2.Text == "IGBT-Tjc")
                        {
                            Channel2Values.Add(powerf9);
                            label235.Text = pwm9 + " ℃";
                        }
                        if (waveformselet3.Text == "IGBT-Tjc")
                        {
                            Channel3Values.Add(powerf9);
                            label5130.Text = pwm9 + " ℃";
                        }
                        if (waveformselet4.Text == "IGBT-Tjc")
                        {
                            Channel4Values.Add(powerf9);
                            label5131.Text = pwm9 + " ℃";
                        }

                        // "IGBT-Tj" matches the chip temperature decoded from tokens 22 and 23,
                        // unsigned, 1/10.
                        string PowerValue10 = DataStr[22] + DataStr[23];
                        float powerf10 = Int32.Parse(PowerValue10, System.Globalization.NumberStyles.HexNumber) * 1.0f / 10.0f;
                        string pwm10 = powerf10.ToString();
                        labelTigbtcs.Text = pwm10;
                        P01DATA[10] = pwm10 + " ℃";
                        if (waveformselet.Text == "IGBT-Tj")
                        {
                            Channel1Values.Add(powerf10);
                            label643.Text = pwm10 + " ℃";
                        }
                        if (waveformselet2.Text == "IGBT-Tj")
                        {
                            Channel2Values.Add(powerf10);
                            label235.Text = pwm10 + " ℃";
                        }
                        if (waveformselet3.Text == "IGBT-Tj")
                        {
                            Channel3Values.Add(powerf10);
                            label5130.Text = pwm10 + " ℃";
                        }
                        if (waveformselet4.Text == "IGBT-Tj")
                        {
                            Channel4Values.Add(powerf10);
                            label5131.Text = pwm10 + " ℃";
                        }

                        // Power loss is again shown with three fixed decimals after the 1/10
                        // scale.
                        string PowerValue11 = DataStr[24] + DataStr[25];
                        float powerf11 = Int32.Parse(PowerValue11, System.Globalization.NumberStyles.HexNumber) * 1.0f / 10.0f;
                        // Example: "0019" is 25, which becomes 2.5 and is formatted as "2.500".
                        string pwm11 = powerf11.ToString("0.000");
                        labelLsigbt.Text = pwm11;
                        P01DATA[11] = pwm11 + " kw";
                        if (waveformselet.Text == "IGBT-power-loss")
                        {
                            Channel1Values.Add(powerf11);
                            label643.Text = pwm11 + " kw";
                        }
                        if (waveformselet2.Text == "IGBT-power-loss")
                        {
                            Channel2Values.Add(powerf11);
                            label235.Text = pwm11 + " kw";
                        }
                        if (waveformselet3.Text == "IGBT-power-loss")
                        {
                            Channel3Values.Add(powerf11);
                            label5130.Text = pwm11 + " kw";
                        }
                        if (waveformselet4.Text == "IGBT-power-loss")
                        {
                            Channel4Values.Add(powerf11);
                            label5131.Text = pwm11 + " kw";
                        }

                        // CPU load is again formatted with one decimal and a built-in "%".
                        string PowerValue12 = DataStr[26] + DataStr[27];
                        // Example: "0258" is 600, which becomes "60.0%".
                        float powerf12 = Int32.Parse(PowerValue12, System.Globalization.NumberStyles.HexNumber) * 1.0f / 10.0f;
                        string pwm12 = powerf12.ToString("0.0")+"%";
                        labelCpuload.Text = pwm12;
                        P01DATA[12] = pwm12;
                        if (waveformselet.Text == "CPU-usage")
                        {
                            Channel1Values.Add(powerf12);
                            label643.Text = pwm12;
                        }
                        if (waveformselet2.Text == "CPU-usage")
                        {
                            Channel2Values.Add(powerf12);
                            label235.Text = pwm12;
                        }
                        if (waveformselet3.Text == "CPU-usage")
                        {
                            Channel3Values.Add(powerf12);
                            label5130.Text = pwm12;
                        }
                        if (waveformselet4.Text == "CPU-usage")
                        {
                            Channel4Values.Add(powerf12);
                            label5131.Text = pwm12;
                        }

                        // Slip is again the only field scaled by 1/100, signed.
                        string PowerValue13 = DataStr[28] + DataStr[29];
                        // a13 holds the raw slip word, and the divisor is 100 in both sign
                        // branches.
                        int a13 = Int32.Parse(PowerValue13, System.Globalization.NumberStyles.HexNumber);
                        if(a13 > 32767)
                        {
                            // Example: "FFCE" gives -50, shown as -0.5.
                            float pwml = (float)((Int32.Parse(PowerValue13, System.Globalization.NumberStyles.HexNumber)-65536) * 1.0f / 100.0f);
                            string slip = pwml.ToString();
                            labelSlipfreq.Text = slip;
                            P01DATA[13] = slip;
                            if (waveformselet.Text == "Motor-slip-est")
                            {
                                Channel1Values.Add(pwml);
                                label643.Text = slip + " Hz";
                            }
                            if (waveformselet2.Text == "Motor-slip-est")
                            {
                                Channel2Values.Add(pwml);
                                label235.Text = slip + " Hz";
                            }
                            if (waveformselet3.Text == "Motor-slip-est")
                            {
                                Channel3Values.Add(pwml);
                                label5130.Text = slip + " Hz";
                            }
                            if (waveformselet4.Text == "Motor-slip-est")
                            {
                                Channel4Values.Add(pwml);
                                label5131.Text = slip + " Hz";
                            }
                        }
                        else
                        {
                            // Example: "0096" is 150, shown as 1.5.
                            float pwml = (float)(Int32.Parse(PowerValue13, System.Globalization.NumberStyles.HexNumber) * 1.0f / 100.0f);
                            string slip = pwml.ToString();
                            labelSlipfreq.Text = slip;
                            P01DATA[13] = slip;
                            if (waveformselet.Text == "Motor-slip-est")
                            {
                                Channel1Values.Add(pwml);
                                label643.Text = slip + " Hz";
                            }
                            if (waveformselet2.Text == "Motor-slip-est")
                            {
                                Channel2Values.Add(pwml);
                                label235.Text = slip + " Hz";
                            }
                            if (waveformselet3.Text == "Motor-slip-est")
                            {
                                Channel3Values.Add(pwml);
                                label5130.Text = slip + " Hz";
                            }
                            if (waveformselet4.Text == "Motor-slip-est")
                            {
                                Channel4Values.Add(pwml);
                                label5131.Text = slip + " Hz";
                            }
                        }
                
                        // Flux estimate, tokens 30 and 31, unsigned, 1/10. "%" appears only in the
                        // channel readouts.
                        string PowerValue14 = DataStr[30] + DataStr[31];
                        float powerf14 = Int32.Parse(PowerValue14, System.Globalization.NumberStyles.HexNumber) * 1.0f / 10.0f;
                        string pwm14 = powerf14.ToString();
                        labelMotorflux.Text = pwm14;
                        P01DATA[14] = pwm14;
                        if (waveformselet.Text == "Motor-flux-est")
                        {
                            Channel1Values.Add(powerf14);
                            label643.Text = pwm14 + "%";
                        }
                        if (waveformselet2.Text == "Motor-flux-est")
                        {
                            Channel2Values.Add(powerf14);
                            label235.Text = pwm14 + "%";
                        }
                        if (waveformselet3.Text == "Motor-flux-est")
                        {
                            Channel3Values.Add(powerf14);
                            label5130.Text = pwm14 + "%";
                        }
                        if (waveformselet4.Text == "Motor-flux-est")
                        {
                            Channel4Values.Add(powerf14);
                            label5131.Text = pwm14 + "%";
                        }

                        // Encoder counter, tokens 32 and 33, unsigned, 1/10, with no unit
                        // anywhere.
                        string PowerValue15 = DataStr[32] + DataStr[33];
                        float powerf15 = Int32.Parse(PowerValue15, System.Globalization.NumberStyles.HexNumber) * 1.0f / 10.0f;
                        string pwm15 = powerf15.ToString();
                        labelEncodercount.Text = pwm15;
                        P01DATA[15] = pwm15;
                        if (waveformselet.Text == "Encoder-counter")
                        {
                            Channel1Values.Add(powerf15);
                            label643.Text = pwm15;
                        }
                        if (waveformselet2.Text == "Encoder-counter")
                        {
                            Channel2Values.Add(powerf15);
                            label235.Text = pwm15;
                        }
                        if (waveformselet3.Text == "Encoder-counter")
                        {
                            Channel3Values.Add(powerf15);
                            label5130.Text = pwm15;
                        }
                        if (waveformselet4.Text == "Encoder-counter")
                        {
                            Channel4Values.Add(powerf15);
                            label5131.Text = pwm15;
                        }


                        // Pulse input counter, tokens 34 and 35, unsigned, 1/10, with no unit.
                        string PowerValue16 = DataStr[34] + DataStr[35];
                        float powerf16 = Int32.Parse(PowerValue16, System.Globalization.NumberStyles.HexNumber) * 1.0f / 10.0f;
                        string pwm16 = powerf16.ToString();
                        labelPulsecount.Text = pwm16;
                        P01DATA[16] = pwm16;
                        if (waveformselet.Text == "Pulse-counter")
                        {
                            Channel1Values.Add(powerf16);
                            label643.Text = pwm16;
                        }
                        if (waveformselet2.Text == "Pulse-counter")
                        {
                            Channel2Values.Add(powerf16);
                            label235.Text = pwm16;
                        }
                        if (waveformselet3.Text == "Pulse-counter")
                        {
                            Channel3Values.Add(powerf16);
                            label5130.Text = pwm16;
                        }
                        if (waveformselet4.Text == "Pulse-counter")
                        {
                            Channel4Values.Add(powerf16);
                            label5131.Text = pwm16;
                        }

                        // Z latch count, tokens 36 and 37, unsigned, 1/10. The English selector
                        // name here is "Z-mark-latch".
                        string PowerValue17 = DataStr[36] + DataStr[37];
                        float powerf17 = Int32.Parse(PowerValue17, System.Globalization.NumberStyles.HexNumber) * 1.0f / 10.0f;
                        string pwm17 = powerf17.ToString();
                        labelZcount.Text = pwm17;
                        P01DATA[17] = pwm17;
                        if (waveformselet.Text == "Z-mark-latch")
                        {
                            Channel1Values.Add(powerf17);
                            label643.Text = pwm17;
                        }
                        if (waveformselet2.Text == "Z-mark-latch")
                        {
                            Channel2Values.Add(powerf17);
                            label235.Text = pwm17;
                        }
                        if (waveformselet3.Text == "Z-mark-latch")
                        {
                            Channel3Values.Add(powerf17);
                            label5130.Text = pwm17;
                        }
                        if (waveformselet4.Text == "Z-mark-latch")
                        {
                            Channel4Values.Add(powerf17);
                            label5131.Text = pwm17;
                        }

                        // Tokens 38 and 39, unsigned, 1/10. The English selector name is
                        // "Position-ref-raw", while the value still goes to labelInitialpulse and
                        // P01DATA[18].
                        string PowerValue18 = DataStr[38] + DataStr[39];
                        float powerf18 = Int32.Parse(PowerValue18, System.Globalization.NumberStyles.HexNumber) * 1.0f / 10.0f;
                        string pwm18 = powerf18.ToString();
                        labelInitialpulse.Text = pwm18;
                        P01DATA[18] = pwm18;
                        if (waveformselet.Text == "Position-ref-raw")
                        {
                            Channel1Values.Add(powerf18);
                            label643.Text = pwm18;
                        }
                        if (waveformselet2.Text == "Position-ref-raw")
                        {
                            Channel2Values.Add(powerf18);
                            label235.Text = pwm18;
                        }
                        if (waveformselet3.Text == "Position-ref-raw")
                        {
                            Channel3Values.Add(powerf18);
                            label5130.Text = pwm18;
                        }
                        if (waveformselet4.Text == "Position-ref-raw")
                        {
                            Channel4Values.Add(powerf18);
                            label5131.Text = pwm18;
                        }

                        // Actual position, tokens 40 and 41, unsigned, 1/10, ranging from 0 to
                        // 6553.5.
                        string PowerValue19 = DataStr[40] + DataStr[41];
                        float powerf19 = Int32.Parse(PowerValue19, System.Globalization.NumberStyles.HexNumber) * 1.0f / 10.0f;
                        string pwm19 = powerf19.ToString();
                        labelPositional.Text = pwm19;
                        P01DATA[19] = pwm19;
                        if (waveformselet.Text == "Actual-position")
                        {
                            Channel1Values.Add(powerf19);
                            label643.Text = pwm19;
                        }
                        if (waveformselet2.Text == "Actual-position")
                        {
                            Channel2Values.Add(powerf19);
                            label235.Text = pwm19;
                        }
                        if (waveformselet3.Text == "Actual-position")
                        {
                            Channel3Values.Add(powerf19);
                            label5130.Text = pwm19;
                        }
                        if (waveformselet4.Text == "Actual-position")
                        {
                            Channel4Values.Add(powerf19);
                            label5131.Text = pwm19;
                        }

                        // Tokens 42 and 43, unsigned, 1/10. Example: "0208" is 520, shown as 52
                        // Hz.
                        string PowerValue20 = DataStr[42] + DataStr[43];
                        float powerf20 = Int32.Parse(PowerValue20, System.Globalization.NumberStyles.HexNumber) * 1.0f / 10.0f;
                        string pwm20 = powerf20.ToString();
                        // In the English names this field is called PLL frequency, but it is
                        // decoded exactly like the line frequency in the Chinese branch: tokens 42
                        // and 43, 1/10.
                        labelLinfre.Text = pwm20;
                        P01DATA[20] = pwm20 + " Hz";
                        if (waveformselet.Text == "PLL-freq")
                        {
                            Channel1Values.Add(powerf20);
                            label643.Text = pwm20 + " Hz";
                        }
                        if (waveformselet2.Text == "PLL-freq")
                        {
                            Channel2Values.Add(powerf20);
                            label235.Text = pwm20 + " Hz";
                        }
                        if (waveformselet3.Text == "PLL-freq")
                        {
                            Channel3Values.Add(powerf20);
                            label5130.Text = pwm20 + " Hz";
                        }
                        if (waveformselet4.Text == "PLL-freq")
                        {
                            Channel4Values.Add(powerf20);
                            label5131.Text = pwm20 + " Hz";
                        }

                        // Tokens 44 and 45, unsigned, 1/10, selected as "PLL-volt" and written to
                        // labelLinvoltage and P01DATA[21] with " Vrms".
                        string PowerValue21 = DataStr[44] + DataStr[45];
                        float powerf21 = Int32.Parse(PowerValue21, System.Globalization.NumberStyles.HexNumber) * 1.0f / 10.0f;
                        string pwm21 = powerf21.ToString();
                        labelLinvoltage.Text = pwm21;
                        P01DATA[21] = pwm21 + " Vrms";
                        if (waveformselet.Text == "PLL-volt")
                        {
                            Channel1Values.Add(powerf21);
                            label643.Text = pwm21 + " Vrms";
                        }
                        if (waveformselet2.Text == "PLL-volt")
                        {
                            Channel2Values.Add(powerf21);
                            label235.Text = pwm21 + " Vrms";
                        }
                        if (waveformselet3.Text == "PLL-volt")
                        {
                            Channel3Values.Add(powerf21);
                            label5130.Text = pwm21 + " Vrms";
                        }
                        if (waveformselet4.Text == "PLL-volt")
                        {
                            Channel4Values.Add(powerf21);
                            label5131.Text = pwm21 + " Vrms";
                        }

                        // Tokens 46 and 47, unsigned, 1/10, selected as "Output-voltage" and
                        // written to labelInvertervoltage.
                        string PowerValue22 = DataStr[46] + DataStr[47];
                        float powerf22 = Int32.Parse(PowerValue22, System.Globalization.NumberStyles.HexNumber) * 1.0f / 10.0f;
                        string pwm22 = powerf22.ToString();
                        labelInvertervoltage.Text = pwm22;
                        P01DATA[22] = pwm22 + " Vrms";
                        if (waveformselet.Text == "Output-voltage")
                        {
                            Channel1Values.Add(powerf22);
                            label643.Text = pwm22 + " Vrms";
                        }
                        if (waveformselet2.Text == "Output-voltage")
                        {
                            Channel2Values.Add(powerf22);
                            label235.Text = pwm22 + " Vrms";
                        }
                        if (waveformselet3.Text == "Output-voltage")
                        {
                            Channel3Values.Add(powerf22);
                            label5130.Text = pwm22 + " Vrms";
                        }
                        if (waveformselet4.Text == "Output-voltage")
                        {
                            Channel4Values.Add(powerf22);
                            label5131.Text = pwm22 + " Vrms";
                        }

                        // Torque, signed, 1/10, in percent.
                        string PowerValue23 = DataStr[48] + DataStr[49];
                        // a23 is the raw torque word, split at 32767 for sign.
                        int a23 = Int32.Parse(PowerValue23, System.Globalization.NumberStyles.HexNumber);
                        if(a23 > 32767)
                        {
                            // Example: "FC18" gives -1000, shown as -100%.
                            float pwml = (float)((Int32.Parse(PowerValue23, System.Globalization.NumberStyles.HexNumber)-65536) * 1.0f / 10.0f);
                            string rqs = pwml.ToString();
                            labelMotortorque.Text = rqs;
                            P01DATA[23] = rqs + "%";
                            if (waveformselet.Text == "Motor-torque")
                            {
                                Channel1Values.Add(pwml);
                                label643.Text = rqs + "%";
                            }
                            if (waveformselet2.Text == "Motor-torque")
                            {
                                Channel2Values.Add(pwml);
                                label235.Text = rqs + "%";
                            }
                            if (waveformselet3.Text == "Motor-torque")
                            {
                                Channel3Values.Add(pwml);
                                label5130.Text = rqs + "%";
                            }
                            if (waveformselet4.Text == "Motor-torque")
                            {
                                Channel4Values.Add(pwml);
                                label5131.Text = rqs + "%";
                            }
                        }
                        else
                        {
                            // Example: "03E8" is 1000, shown as 100%.
                            float pwml = (float)(Int32.Parse(PowerValue23, System.Globalization.NumberStyles.HexNumber) * 1.0f / 10.0f);
                            string rqs = pwml.ToString();
                            labelMotortorque.Text = rqs;
                            P01DATA[23] = rqs + "%";
                            if (waveformselet.Text == "Motor-torque")
                            {
                                Channel1Values.Add(pwml);
                                label643.Text = rqs + "%";
                            }
                            if (waveformselet2.Text == "Motor-torque")
                            {
                                Channel2Values.Add(pwml);
                                label235.Text = rqs + "%";
                            }
                            if (waveformselet3.Text == "Motor-torque")
                            {
                                Channel3Values.Add(pwml);
                                label5130.Text = rqs + "%";
                            }
                            if (waveformselet4.Text == "Motor-torque")
                            {
                                Channel4Values.Add(pwml);
                                label5131.Text = rqs + "%";
                            }
                        }

                        

                        // Motor temperature, tokens 50 and 51, unsigned, 1/10. It cannot show
                        // below zero.
                        string PowerValue24 = DataStr[50] + DataStr[51];
                        float powerf24 = Int32.Parse(PowerValue24, System.Globalization.NumberStyles.HexNumber) * 1.0f / 10.0f;
                        string pwm24 = powerf24.ToString();
                        labelMotortemperature.Text = pwm24;
                        P01DATA[24] = pwm24 + " ℃";
                        if (waveformselet.Text == "Motor-temperature")
                        {
                            Channel1Values.Add(powerf24);
                            label643.Text = pwm24 + " ℃";
                        }
                        if (waveformselet2.Text == "Motor-temperature")
                        {
                            Channel2Values.Add(powerf24);
                            label235.Text = pwm24 + " ℃";
                        }
                        if (waveformselet3.Text == "Motor-temperature")
                        {
                            Channel3Values.Add(powerf24);
                            label5130.Text = pwm24 + " ℃";
                        }
                        if (waveformselet4.Text == "Motor-temperature")
                        {
                            Channel4Values.Add(powerf24);
                            label5131.Text = pwm24 + " ℃";
                        }

                        // Encoder speed, tokens 52 and 53, unsigned, always 1/10, with no scale
                        // test.
                        string PowerValue25 = DataStr[52] + DataStr[53];
                        float powerf25 = Int32.Parse(PowerValue25, System.Globalization.NumberStyles.HexNumber) * 1.0f / 10.0f;
                        string pwm25 = powerf25.ToString();
                        labelEncoderspeed.Text = pwm25;
                        P01DATA[25] = pwm25 + " rpm";
                        if (waveformselet.Text == "Encoder-speed")
                        {
                            Channel1Values.Add(powerf25);
                            label643.Text = pwm25 + " rpm";
                        }
                        if (waveformselet2.Text == "Encoder-speed")
                        {
                            Channel2Values.Add(powerf25);
                            label235.Text = pwm25 + " rpm";
                        }
                        if (waveformselet3.Text == "Encoder-speed")
                        {
                            Channel3Values.Add(powerf25);
                            label5130.Text = pwm25 + " rpm";
                        }
                        if (waveformselet4.Text == "Encoder-speed")
                        {
                            Channel4Values.Add(powerf25);
                            label5131.Text = pwm25 + " rpm";
                        }

                        // DC bus ripple, tokens 54 and 55, unsigned, 1/10, in volts.
                        string PowerValue26 = DataStr[54] + DataStr[55];
                        float powerf26 = Int32.Parse(PowerValue26, System.Globalization.NumberStyles.HexNumber) * 1.0f / 10.0f;
                        string pwm26 = powerf26.ToString();
                        labelDCripple.Text = pwm26;
                        P01DATA[26] = pwm26 + " V";
                        if (waveformselet.Text == "Udc-ripple")
                        {
                            Channel1Values.Add(powerf26);
                            label643.Text = pwm26 + " V";
                        }
                        if (waveformselet2.Text == "Udc-ripple")
                        {
                            Channel2Values.Add(powerf26);
                            label235.Text = pwm26 + " V";
                        }
                        if (waveformselet3.Text == "Udc-ripple")
                        {
                            Channel3Values.Add(powerf26);
                            label5130.Text = pwm26 + " V";
                        }
                        if (waveformselet4.Text == "Udc-ripple")
                        {
                            Channel4Values.Add(powerf26);
                            label5131.Text = pwm26 + " V";
                        }

                        // Tokens 56 and 57, unsigned, 1/10, with no unit. The English selector
                        // name is "spd-ref1-gain", in lower case.
                        string PowerValue27 = DataStr[56] + DataStr[57];
                        float powerf27 = Int32.Parse(PowerValue27, System.Globalization.NumberStyles.HexNumber) * 1.0f / 10.0f;
                        string pwm27 = powerf27.ToString();
                        labelSpeedgain1.Text = pwm27;
                        P01DATA[27] = pwm27;
                        if (waveformselet.Text == "spd-ref1-gain")
                        {
                            Channel1Values.Add(powerf27);
                            label643.Text = pwm27;
                        }
                        if (waveformselet2.Text == "spd-ref1-gain")
                        {
                            Channel2Values.Add(powerf27);
                            label235.Text = pwm27;
                        }
                        if (waveformselet3.Text == "spd-ref1-gain")
                        {
                            Channel3Values.Add(powerf27);
                            label5130.Text = pwm27;
                        }
                        if (waveformselet4.Text == "spd-ref1-gain")
                        {
                            Channel4Values.Add(powerf27);
                            label5131.Text = pwm27;
                        }

                        // Power factor, tokens 58 and 59, unsigned, 1/10, with no unit.
                        string PowerValue28 = DataStr[58] + DataStr[59];
                        float powerf28 = Int32.Parse(PowerValue28, System.Globalization.NumberStyles.HexNumber) * 1.0f / 10.0f;
                        string pwm28 = powerf28.ToString();
                        labelPowerfactor.Text = pwm28;
                        P01DATA[28] = pwm28;
                        if (waveformselet.Text == "Power-factor")
                        {
                            Channel1Values.Add(powerf28);
                            label643.Text = pwm28;
                        }
                        if (waveformselet2.Text == "Power-factor")
                        {
                            Channel2Values.Add(powerf28);
                            label235.Text = pwm28;
                        }
                        if (waveformselet3.Text == "Power-factor")
                        {
                            Channel3Values.Add(powerf28);
                            label5130.Text = pwm28;
                        }
                        if (waveformselet4.Text == "Power-factor")
                        {
                            Channel4Values.Add(powerf28);
                            label5131.Text = pwm28;
                        }

                        // Active power, tokens 60 and 61, unsigned, 1/10. " kw" appears only in
                        // the channel readouts.
                        string PowerValue29 = DataStr[60] + DataStr[61];
                        float powerf29 = Int32.Parse(PowerValue29, System.Globalization.NumberStyles.HexNumber) * 1.0f / 10.0f;
                        string pwm29 = powerf29.ToString();
                        labelActivepower.Text = pwm29;
                        P01DATA[29] = pwm29;
                        if (waveformselet.Text == "Output-power")
                        {
                            Channel1Values.Add(powerf29);
                            label643.Text = pwm29 + " kw";
                        }
                        if (waveformselet2.Text == "Output-power")
                        {
                            Channel2Values.Add(powerf29);
                            label235.Text = pwm29 + " kw";
                        }
                        if (waveformselet3.Text == "Output-power")
                        {
                            Channel3Values.Add(powerf29);
                            label5130.Text = pwm29 + " kw";
                        }
                        if (waveformselet4.Text == "Output-power")
                        {
                            Channel4Values.Add(powerf29);
                            label5131.Text = pwm29 + " kw";
                        }

                        // Temperature rise rate, signed, with the positive branch written first.
                        string PowerValue30 = DataStr[62] + DataStr[63];
                        // a30 is the raw rise-rate word, 0 to 65535.
                        int a30 = Int32.Parse(PowerValue30, System.Globalization.NumberStyles.HexNumber);
                        // Words up to 32767 take the positive branch, and larger ones take the
                        // float subtraction below.
                        if(a30 <= 32767)
                        {
                            // Example: "0032" is 50, shown as 5 ℃.
                            float pwml = (float)(Int32.Parse(PowerValue30, System.Globalization.NumberStyles.HexNumber) * 1.0f/10.0f);
                            string tchange = pwml.ToString();
                            labelTchange.Text = tchange;
                            P01DATA[30] = tchange + " ℃";
                            if (waveformselet.Text == "Temp-slew-rate")
                            {
                                Channel1Values.Add(pwml);
                                label643.Text = tchange + " ℃";
                            }
                            if (waveformselet2.Text == "Temp-slew-rate")
                            {
                                Channel2Values.Add(pwml);
                                label235.Text = tchange + " ℃";
                            }
                            if (waveformselet3.Text == "Temp-slew-rate")
                            {
                                Channel3Values.Add(pwml);
                                label5130.Text = tchange + " ℃";
                            }
                            if (waveformselet4.Text == "Temp-slew-rate")
                            {
                                Channel4Values.Add(pwml);
                                label5131.Text = tchange + " ℃";
                            }
                        }
                        else
                        {
                            // The float subtraction matches the Chinese branch: for example,
                            // "FF9C" becomes -10.0.
                            float pwml = (float)((Int32.Parse(PowerValue30, System.Globalization.NumberStyles.HexNumber) * 1.0f-65536.0f) / 10.0f);
                            // tchange is written to labelTchange and, with " ℃", to P01DATA[30]
                            // and the channel readouts.
                            string tchange = pwml.ToString();
                            labelTchange.Text = tchange;
                            P01DATA[30] = tchange + " ℃";
                            if (waveformselet.Text == "Temp-slew-rate")
                            {
                                Channel1Values.Add(pwml);
                                label643.Text = tchange + " ℃";
                            }
                            if (waveformselet2.Text == "Temp-slew-rate")
                            {
                                Channel2Values.Add(pwml);
                                label235.Text = tchange + " ℃";
                            }
                            if (waveformselet3.Text == "Temp-slew-rate")
                            {
                                Channel3Values.Add(pwml);
                                label5130.Text = tchange + " ℃";
                            }
                            if (waveformselet4.Text == "Temp-slew-rate")
                            {
                                Channel4Values.Add(pwml);
                                label5131.Text = tchange + " ℃";
                            }
                        }

                        

                        // Modulation depth, tokens 64 and 65, unsigned, 1/10, with "%" added for
                        // P01DATA[31] and the channel readouts.
                        string PowerValue31 = DataStr[64] + DataStr[65];
                        float powerf31 = Int32.Parse(PowerValue31, System.Globalization.NumberStyles.HexNumber) * 1.0f / 10.0f;
                        string pwm31 = powerf31.ToString();
                        labelModulation.Text = pwm31;
                        P01DATA[31] = pwm31 + "%";
                        if (waveformselet.Text == "Modulation-depth")
                        {
                            Channel1Values.Add(powerf31);
                            label643.Text = pwm31 + "%";
                        }
                        if (waveformselet2.Text == "Modulation-depth")
                        {
                            Channel2Values.Add(powerf31);
                            label235.Text = pwm31 + "%";
                        }
                        if (waveformselet3.Text == "Modulation-depth")
                        {
                            Channel3Values.Add(powerf31);
                            label5130.Text = pwm31 + "%";
                        }
                        if (waveformselet4.Text == "Modulation-depth")
                        {
                            Channel4Values.Add(powerf31);
                            label5131.Text = pwm31 + "%";
                        }
                    }

                // The text "null" is the selector's off state. A channel set to it is not drawn
                // and its readout is cleared. Channels 2 to 4 are drawn here from the full SampleX
                // list and their own value lists.
                if (waveformselet2.Text != "null")
                {
                    // f_AddPix receives the whole accumulated lists each tick, not just the new
                    // point, so SampleX and each drawn channel list should stay index-aligned.
                    zGraph1.f_AddPix(SampleX, Channel2Values, Color.Green, 2);
                }
                else
                {
                    // Clearing label235 on every tick keeps channel 2's readout blank while it is
                    // off. No value was appended for it, since no quantity is named "null".
                    label235.Text = "";
                }
                if (waveformselet3.Text != "null")
                {
                    // Channel 3 is drawn in blue with the same SampleX list, so its value list has
                    // to grow in step with SampleX for the points to line up.
                    zGraph1.f_AddPix(SampleX, Channel3Values, Color.Blue, 2);
                }
                else
                {
                    // Channel 3's readout is cleared on every tick while its selector is "null".
                    label5130.Text = "";
                }
                if (waveformselet4.Text != "null")
                {
                    // Channel 4 is drawn in yellow. Channel 1's values are collected above, but
                    // this method passes only channels 2 to 4 to f_AddPix.
                    zGraph1.f_AddPix(SampleX, Channel4Values, Color.Yellow, 2);
                }
                else
                {
                    // Channel 4's readout is cleared while its selector is "null". This runs even
                    // when neither language item was disabled and nothing was decoded.
                    label5131.Text = "";
                }
                // The X counter advances only after a frame has been decoded. Ticks where decoding
                // is skipped leave no gap in X, while ticks that reuse the previous frame add a
                // repeated point.
                timerDrawI++;
            }
        }






    }
}
