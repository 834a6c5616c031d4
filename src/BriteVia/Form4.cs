/*
 * Fills the form's grid with a fixed list of code strings when the form loads, but only when the
 * static flag MainForm.串口状态 is true; otherwise it shows a warning and closes the form. On the true
 * path it first disables one of two timers on the main form, picked by whether HigtSpedbutton is
 * enabled. It then binds a new column-less DataTable to dataGridView1, adds lastRow + 1 rows with
 * blank strings in columns 1 and 2, and writes codes P10.00 through P63.09 into column 0 of rows 0
 * to 665. Last, it sets the thread's UI culture from the main form's menu text and calls
 * ApplyResource. The order matters: binding before adding rows, adding rows before writing cells,
 * and setting the culture before ApplyResource.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace BriteVia
{
    public partial class Form4 : Form
    {
        /// <summary>
        /// Runs once when the form loads and does all of its work here, so the grid, the main
        /// form's timer state and the UI culture are all settled before the form is first shown.
        /// Every decision rests on state reached through MainForm: the static flag 串口状态, the static
        /// form instance and that form's controls. On the false branch the form closes itself from
        /// inside this handler.
        /// </summary>
        private void Form4_Load(object sender, EventArgs e)
        {
            // MainForm.串口状态 is read as a static bool. When it is false, no grid setup, timer
            // change or culture change happens; the only effects are the warning and the Close
            // call in the else branch.
            if (MainForm.串口状态)
            {
                // Exactly one of the main form's two timers is disabled, chosen by
                // HigtSpedbutton.Enabled: a disabled button stops timer1 and an enabled button
                // stops tmrMain. The other timer keeps whatever state it had. This method never
                // turns either timer back on, so anything that restarts them must do so outside
                // this handler.
                if (MainForm.form.HigtSpedbutton.Enabled == false)
                {
                    // From here on timer1 raises no more Tick events until its Enabled property is
                    // set back to true.
                    MainForm.form.timer1.Enabled = false;
                }
                else
                    MainForm.form.tmrMain.Enabled = false;
                // A new DataTable replaces whatever dt held, so loading the form again starts from
                // an empty table rather than appending rows. The table gets no columns, so its
                // rows hold no values of their own, and every value shown is written straight into
                // grid cells. The Cells[0], Cells[1] and Cells[2] writes below need the grid to
                // have at least three columns, or the indexer throws.
                dt = new DataTable();
                // The table is bound before any row is added, so each dt.Rows.Add inside the loop
                // also creates the grid row at the same index. The Cells writes in the loop depend
                // on dataGridView1.Rows[rowIndex] existing right after the Add.
                dataGridView1.DataSource = dt;
                // rowIndex is reset to zero, so the loop always starts from the first row whatever
                // value it held before.
                rowIndex = 0;
                // This adds lastRow + 1 rows, at indices 0 to lastRow. The code assignments below
                // write up to index 665, so lastRow must be at least 665. Otherwise a Rows[...]
                // lookup further down throws. For example, lastRow = 665 gives exactly 666 rows,
                // indices 0 to 665.
                for (; rowIndex < lastRow + 1; rowIndex++)
                {
                    // NewRow only builds a row shaped to dt's columns; the row is not part of the
                    // table until the Add on the next line. Because rowIndex is not declared in
                    // this method, it still holds lastRow + 1 after the loop ends.
                    DataRow r = dt.NewRow();
                    // Adding the row to the bound table is what makes the matching grid row
                    // appear. With zero columns in dt, the row itself carries no data.
                    dt.Rows.Add(r);
                    // Columns 1 and 2 start as empty strings rather than null, for every row,
                    // including any row past 665. Column 0 stays null here and is filled only by
                    // the fixed assignments after the loop, so if lastRow is larger than 665, the
                    // extra rows keep a null column 0.
                    dataGridView1.Rows[rowIndex].Cells[1].Value = "";
                    dataGridView1.Rows[rowIndex].Cells[2].Value = "";
                }

                // Column 0 of each row gets a fixed code string. Rows are filled strictly by
                // position, so a code's index equals the number of codes written before it: P10.00
                // to P10.17 take rows 0 to 17, and the next group starts at row 18. Inserting or
                // removing a code anywhere shifts every later row by one and changes the minimum
                // lastRow noted at the loop.
                dataGridView1.Rows[0].Cells[0].Value = "P10.00"; dataGridView1.Rows[1].Cells[0].Value = "P10.01"; dataGridView1.Rows[2].Cells[0].Value = "P10.02";
                dataGridView1.Rows[3].Cells[0].Value = "P10.03"; dataGridView1.Rows[4].Cells[0].Value = "P10.04"; dataGridView1.Rows[5].Cells[0].Value = "P10.05";
                dataGridView1.Rows[6].Cells[0].Value = "P10.06"; dataGridView1.Rows[7].Cells[0].Value = "P10.07"; dataGridView1.Rows[8].Cells[0].Value = "P10.08";
                dataGridView1.Rows[9].Cells[0].Value = "P10.09"; dataGridView1.Rows[10].Cells[0].Value = "P10.10"; dataGridView1.Rows[11].Cells[0].Value = "P10.11";
                dataGridView1.Rows[12].Cells[0].Value = "P10.12"; dataGridView1.Rows[13].Cells[0].Value = "P10.13"; dataGridView1.Rows[14].Cells[0].Value = "P10.14";
                dataGridView1.Rows[15].Cells[0].Value = "P10.15"; dataGridView1.Rows[16].Cells[0].Value = "P10.16"; dataGridView1.Rows[17].Cells[0].Value = "P10.17";
                // P11.00 to P11.06 take rows 18 to 24. No P12 code appears, so the list moves from
                // P11 straight to P13.
                dataGridView1.Rows[18].Cells[0].Value = "P11.00"; dataGridView1.Rows[19].Cells[0].Value = "P11.01"; dataGridView1.Rows[20].Cells[0].Value = "P11.02";
                dataGridView1.Rows[21].Cells[0].Value = "P11.03"; dataGridView1.Rows[22].Cells[0].Value = "P11.04"; dataGridView1.Rows[23].Cells[0].Value = "P11.05";
                dataGridView1.Rows[24].Cells[0].Value = "P11.06";
                // P13.00 lands at row 25 because P10 used 18 rows (0 to 17) and P11 used 7 (18 to
                // 24): 18 + 7 = 25. P13 runs from .00 to .38, 39 codes, through row 63.
                dataGridView1.Rows[25].Cells[0].Value = "P13.00"; dataGridView1.Rows[26].Cells[0].Value = "P13.01"; dataGridView1.Rows[27].Cells[0].Value = "P13.02";
                dataGridView1.Rows[28].Cells[0].Value = "P13.03"; dataGridView1.Rows[29].Cells[0].Value = "P13.04"; dataGridView1.Rows[30].Cells[0].Value = "P13.05";
                dataGridView1.Rows[31].Cells[0].Value = "P13.06"; dataGridView1.Rows[32].Cells[0].Value = "P13.07"; dataGridView1.Rows[33].Cells[0].Value = "P13.08";
                dataGridView1.Rows[34].Cells[0].Value = "P13.09"; dataGridView1.Rows[35].Cells[0].Value = "P13.10"; dataGridView1.Rows[36].Cells[0].Value = "P13.11";
                dataGridView1.Rows[37].Cells[0].Value = "P13.12"; dataGridView1.Rows[38].Cells[0].Value = "P13.13"; dataGridView1.Rows[39].Cells[0].Value = "P13.14";
                dataGridView1.Rows[40].Cells[0].Value = "P13.15"; dataGridView1.Rows[41].Cells[0].Value = "P13.16"; dataGridView1.Rows[42].Cells[0].Value = "P13.17";
                dataGridView1.Rows[43].Cells[0].Value = "P13.18"; dataGridView1.Rows[44].Cells[0].Value = "P13.19"; dataGridView1.Rows[45].Cells[0].Value = "P13.20";
                dataGridView1.Rows[46].Cells[0].Value = "P13.21"; dataGridView1.Rows[47].Cells[0].Value = "P13.22"; dataGridView1.Rows[48].Cells[0].Value = "P13.23";
                dataGridView1.Rows[49].Cells[0].Value = "P13.24"; dataGridView1.Rows[50].Cells[0].Value = "P13.25"; dataGridView1.Rows[51].Cells[0].Value = "P13.26";
                dataGridView1.Rows[52].Cells[0].Value = "P13.27"; dataGridView1.Rows[53].Cells[0].Value = "P13.28"; dataGridView1.Rows[54].Cells[0].Value = "P13.29";
                dataGridView1.Rows[55].Cells[0].Value = "P13.30"; dataGridView1.Rows[56].Cells[0].Value = "P13.31"; dataGridView1.Rows[57].Cells[0].Value = "P13.32";
                dataGridView1.Rows[58].Cells[0].Value = "P13.33"; dataGridView1.Rows[59].Cells[0].Value = "P13.34"; dataGridView1.Rows[60].Cells[0].Value = "P13.35";
                dataGridView1.Rows[61].Cells[0].Value = "P13.36"; dataGridView1.Rows[62].Cells[0].Value = "P13.37"; dataGridView1.Rows[63].Cells[0].Value = "P13.38";
                // P14 starts at row 64, right after P13.38 at row 63, and spans rows 64 to 108. Up
                // to P14.24 at row 88, each P14.nn sits at row 64 + nn.
                dataGridView1.Rows[64].Cells[0].Value = "P14.00"; dataGridView1.Rows[65].Cells[0].Value = "P14.01"; dataGridView1.Rows[66].Cells[0].Value = "P14.02";
                dataGridView1.Rows[67].Cells[0].Value = "P14.03"; dataGridView1.Rows[68].Cells[0].Value = "P14.04"; dataGridView1.Rows[69].Cells[0].Value = "P14.05";
                dataGridView1.Rows[70].Cells[0].Value = "P14.06"; dataGridView1.Rows[71].Cells[0].Value = "P14.07"; dataGridView1.Rows[72].Cells[0].Value = "P14.08";
                dataGridView1.Rows[73].Cells[0].Value = "P14.09"; dataGridView1.Rows[74].Cells[0].Value = "P14.10"; dataGridView1.Rows[75].Cells[0].Value = "P14.11";
                dataGridView1.Rows[76].Cells[0].Value = "P14.12"; dataGridView1.Rows[77].Cells[0].Value = "P14.13"; dataGridView1.Rows[78].Cells[0].Value = "P14.14";
                dataGridView1.Rows[79].Cells[0].Value = "P14.15"; dataGridView1.Rows[80].Cells[0].Value = "P14.16"; dataGridView1.Rows[81].Cells[0].Value = "P14.17";
                dataGridView1.Rows[82].Cells[0].Value = "P14.18"; dataGridView1.Rows[83].Cells[0].Value = "P14.19"; dataGridView1.Rows[84].Cells[0].Value = "P14.20";
                dataGridView1.Rows[85].Cells[0].Value = "P14.21"; dataGridView1.Rows[86].Cells[0].Value = "P14.22"; dataGridView1.Rows[87].Cells[0].Value = "P14.23";
                dataGridView1.Rows[88].Cells[0].Value = "P14.24";
                // P14.25 has no row. P14.24 sits at row 88 and P14.26 follows at row 89, so from
                // here each P14 row is 64 + nn - 1; for example, P14.45 is at 64 + 45 - 1 = 108.
                dataGridView1.Rows[89].Cells[0].Value = "P14.26"; dataGridView1.Rows[90].Cells[0].Value = "P14.27"; dataGridView1.Rows[91].Cells[0].Value = "P14.28";
                dataGridView1.Rows[92].Cells[0].Value = "P14.29"; dataGridView1.Rows[93].Cells[0].Value = "P14.30"; dataGridView1.Rows[94].Cells[0].Value = "P14.31";
                dataGridView1.Rows[95].Cells[0].Value = "P14.32"; dataGridView1.Rows[96].Cells[0].Value = "P14.33"; dataGridView1.Rows[97].Cells[0].Value = "P14.34";
                dataGridView1.Rows[98].Cells[0].Value = "P14.35"; dataGridView1.Rows[99].Cells[0].Value = "P14.36"; dataGridView1.Rows[100].Cells[0].Value = "P14.37";
                dataGridView1.Rows[101].Cells[0].Value = "P14.38"; dataGridView1.Rows[102].Cells[0].Value = "P14.39"; dataGridView1.Rows[103].Cells[0].Value = "P14.40";
                dataGridView1.Rows[104].Cells[0].Value = "P14.41"; dataGridView1.Rows[105].Cells[0].Value = "P14.42"; dataGridView1.Rows[106].Cells[0].Value = "P14.43";
                dataGridView1.Rows[107].Cells[0].Value = "P14.44"; dataGridView1.Rows[108].Cells[0].Value = "P14.45";
                // P15.00 to P15.28, 29 codes, fill rows 109 to 137 with no gaps, so P15.nn is at
                // row 109 + nn.
                dataGridView1.Rows[109].Cells[0].Value = "P15.00"; dataGridView1.Rows[110].Cells[0].Value = "P15.01"; dataGridView1.Rows[111].Cells[0].Value = "P15.02";
                dataGridView1.Rows[112].Cells[0].Value = "P15.03"; dataGridView1.Rows[113].Cells[0].Value = "P15.04"; dataGridView1.Rows[114].Cells[0].Value = "P15.05";
                dataGridView1.Rows[115].Cells[0].Value = "P15.06"; dataGridView1.Rows[116].Cells[0].Value = "P15.07"; dataGridView1.Rows[117].Cells[0].Value = "P15.08";
                dataGridView1.Rows[118].Cells[0].Value = "P15.09"; dataGridView1.Rows[119].Cells[0].Value = "P15.10"; dataGridView1.Rows[120].Cells[0].Value = "P15.11";
                dataGridView1.Rows[121].Cells[0].Value = "P15.12"; dataGridView1.Rows[122].Cells[0].Value = "P15.13"; dataGridView1.Rows[123].Cells[0].Value = "P15.14";
                dataGridView1.Rows[124].Cells[0].Value = "P15.15"; dataGridView1.Rows[125].Cells[0].Value = "P15.16"; dataGridView1.Rows[126].Cells[0].Value = "P15.17";
                dataGridView1.Rows[127].Cells[0].Value = "P15.18"; dataGridView1.Rows[128].Cells[0].Value = "P15.19"; dataGridView1.Rows[129].Cells[0].Value = "P15.20";
                dataGridView1.Rows[130].Cells[0].Value = "P15.21"; dataGridView1.Rows[131].Cells[0].Value = "P15.22"; dataGridView1.Rows[132].Cells[0].Value = "P15.23";
                dataGridView1.Rows[133].Cells[0].Value = "P15.24"; dataGridView1.Rows[134].Cells[0].Value = "P15.25"; dataGridView1.Rows[135].Cells[0].Value = "P15.26";
                dataGridView1.Rows[136].Cells[0].Value = "P15.27"; dataGridView1.Rows[137].Cells[0].Value = "P15.28";
                // P16.00 to P16.15 take rows 138 to 153 with no gaps.
                dataGridView1.Rows[138].Cells[0].Value = "P16.00"; dataGridView1.Rows[139].Cells[0].Value = "P16.01"; dataGridView1.Rows[140].Cells[0].Value = "P16.02";
                dataGridView1.Rows[141].Cells[0].Value = "P16.03"; dataGridView1.Rows[142].Cells[0].Value = "P16.04"; dataGridView1.Rows[143].Cells[0].Value = "P16.05";
                dataGridView1.Rows[144].Cells[0].Value = "P16.06"; dataGridView1.Rows[145].Cells[0].Value = "P16.07"; dataGridView1.Rows[146].Cells[0].Value = "P16.08";
                dataGridView1.Rows[147].Cells[0].Value = "P16.09"; dataGridView1.Rows[148].Cells[0].Value = "P16.10"; dataGridView1.Rows[149].Cells[0].Value = "P16.11";
                dataGridView1.Rows[150].Cells[0].Value = "P16.12"; dataGridView1.Rows[151].Cells[0].Value = "P16.13"; dataGridView1.Rows[152].Cells[0].Value = "P16.14";
                dataGridView1.Rows[153].Cells[0].Value = "P16.15";
                // P17.00 to P17.17 take rows 154 to 171. No P18 code follows; the next group is
                // P19.
                dataGridView1.Rows[154].Cells[0].Value = "P17.00"; dataGridView1.Rows[155].Cells[0].Value = "P17.01"; dataGridView1.Rows[156].Cells[0].Value = "P17.02";
                dataGridView1.Rows[157].Cells[0].Value = "P17.03"; dataGridView1.Rows[158].Cells[0].Value = "P17.04"; dataGridView1.Rows[159].Cells[0].Value = "P17.05";
                dataGridView1.Rows[160].Cells[0].Value = "P17.06"; dataGridView1.Rows[161].Cells[0].Value = "P17.07"; dataGridView1.Rows[162].Cells[0].Value = "P17.08";
                dataGridView1.Rows[163].Cells[0].Value = "P17.09"; dataGridView1.Rows[164].Cells[0].Value = "P17.10"; dataGridView1.Rows[165].Cells[0].Value = "P17.11";
                dataGridView1.Rows[166].Cells[0].Value = "P17.12"; dataGridView1.Rows[167].Cells[0].Value = "P17.13"; dataGridView1.Rows[168].Cells[0].Value = "P17.14";
                dataGridView1.Rows[169].Cells[0].Value = "P17.15"; dataGridView1.Rows[170].Cells[0].Value = "P17.16"; dataGridView1.Rows[171].Cells[0].Value = "P17.17";
                // P19 has five codes, .00 to .04, at rows 172 to 176.
                dataGridView1.Rows[172].Cells[0].Value = "P19.00"; dataGridView1.Rows[173].Cells[0].Value = "P19.01"; dataGridView1.Rows[174].Cells[0].Value = "P19.02";
                dataGridView1.Rows[175].Cells[0].Value = "P19.03"; dataGridView1.Rows[176].Cells[0].Value = "P19.04";
                // P20.00 to P20.07 take rows 177 to 184.
                dataGridView1.Rows[177].Cells[0].Value = "P20.00"; dataGridView1.Rows[178].Cells[0].Value = "P20.01"; dataGridView1.Rows[179].Cells[0].Value = "P20.02";
                dataGridView1.Rows[180].Cells[0].Value = "P20.03"; dataGridView1.Rows[181].Cells[0].Value = "P20.04"; dataGridView1.Rows[182].Cells[0].Value = "P20.05";
                dataGridView1.Rows[183].Cells[0].Value = "P20.06"; dataGridView1.Rows[184].Cells[0].Value = "P20.07";
                // P21.00 to P21.16, 17 codes, take rows 185 to 201.
                dataGridView1.Rows[185].Cells[0].Value = "P21.00"; dataGridView1.Rows[186].Cells[0].Value = "P21.01"; dataGridView1.Rows[187].Cells[0].Value = "P21.02";
                dataGridView1.Rows[188].Cells[0].Value = "P21.03"; dataGridView1.Rows[189].Cells[0].Value = "P21.04"; dataGridView1.Rows[190].Cells[0].Value = "P21.05";
                dataGridView1.Rows[191].Cells[0].Value = "P21.06"; dataGridView1.Rows[192].Cells[0].Value = "P21.07"; dataGridView1.Rows[193].Cells[0].Value = "P21.08";
                dataGridView1.Rows[194].Cells[0].Value = "P21.09"; dataGridView1.Rows[195].Cells[0].Value = "P21.10"; dataGridView1.Rows[196].Cells[0].Value = "P21.11";
                dataGridView1.Rows[197].Cells[0].Value = "P21.12"; dataGridView1.Rows[198].Cells[0].Value = "P21.13"; dataGridView1.Rows[199].Cells[0].Value = "P21.14";
                dataGridView1.Rows[200].Cells[0].Value = "P21.15"; dataGridView1.Rows[201].Cells[0].Value = "P21.16";
                // P22.00 to P22.12 take rows 202 to 214.
                dataGridView1.Rows[202].Cells[0].Value = "P22.00"; dataGridView1.Rows[203].Cells[0].Value = "P22.01"; dataGridView1.Rows[204].Cells[0].Value = "P22.02";
                dataGridView1.Rows[205].Cells[0].Value = "P22.03"; dataGridView1.Rows[206].Cells[0].Value = "P22.04"; dataGridView1.Rows[207].Cells[0].Value = "P22.05";
                dataGridView1.Rows[208].Cells[0].Value = "P22.06"; dataGridView1.Rows[209].Cells[0].Value = "P22.07"; dataGridView1.Rows[210].Cells[0].Value = "P22.08";
                dataGridView1.Rows[211].Cells[0].Value = "P22.09"; dataGridView1.Rows[212].Cells[0].Value = "P22.10"; dataGridView1.Rows[213].Cells[0].Value = "P22.11";
                dataGridView1.Rows[214].Cells[0].Value = "P22.12";
                // P23 has four codes, .00 to .03, at rows 215 to 218.
                dataGridView1.Rows[215].Cells[0].Value = "P23.00"; dataGridView1.Rows[216].Cells[0].Value = "P23.01"; dataGridView1.Rows[217].Cells[0].Value = "P23.02";
                dataGridView1.Rows[218].Cells[0].Value = "P23.03";
                // P24.00 to P24.10 take rows 219 to 229.
                dataGridView1.Rows[219].Cells[0].Value = "P24.00"; dataGridView1.Rows[220].Cells[0].Value = "P24.01"; dataGridView1.Rows[221].Cells[0].Value = "P24.02";
                dataGridView1.Rows[222].Cells[0].Value = "P24.03"; dataGridView1.Rows[223].Cells[0].Value = "P24.04"; dataGridView1.Rows[224].Cells[0].Value = "P24.05";
                dataGridView1.Rows[225].Cells[0].Value = "P24.06"; dataGridView1.Rows[226].Cells[0].Value = "P24.07"; dataGridView1.Rows[227].Cells[0].Value = "P24.08";
                dataGridView1.Rows[228].Cells[0].Value = "P24.09"; dataGridView1.Rows[229].Cells[0].Value = "P24.10";
                // P25.00 to P25.06 take rows 230 to 236.
                dataGridView1.Rows[230].Cells[0].Value = "P25.00"; dataGridView1.Rows[231].Cells[0].Value = "P25.01"; dataGridView1.Rows[232].Cells[0].Value = "P25.02";
                dataGridView1.Rows[233].Cells[0].Value = "P25.03"; dataGridView1.Rows[234].Cells[0].Value = "P25.04"; dataGridView1.Rows[235].Cells[0].Value = "P25.05";
                dataGridView1.Rows[236].Cells[0].Value = "P25.06";
                // P26.00 to P26.21, 22 codes, take rows 237 to 258.
                dataGridView1.Rows[237].Cells[0].Value = "P26.00"; dataGridView1.Rows[238].Cells[0].Value = "P26.01"; dataGridView1.Rows[239].Cells[0].Value = "P26.02";
                dataGridView1.Rows[240].Cells[0].Value = "P26.03"; dataGridView1.Rows[241].Cells[0].Value = "P26.04"; dataGridView1.Rows[242].Cells[0].Value = "P26.05";
                dataGridView1.Rows[243].Cells[0].Value = "P26.06"; dataGridView1.Rows[244].Cells[0].Value = "P26.07"; dataGridView1.Rows[245].Cells[0].Value = "P26.08";
                dataGridView1.Rows[246].Cells[0].Value = "P26.09"; dataGridView1.Rows[247].Cells[0].Value = "P26.10"; dataGridView1.Rows[248].Cells[0].Value = "P26.11";
                dataGridView1.Rows[249].Cells[0].Value = "P26.12"; dataGridView1.Rows[250].Cells[0].Value = "P26.13"; dataGridView1.Rows[251].Cells[0].Value = "P26.14";
                dataGridView1.Rows[252].Cells[0].Value = "P26.15"; dataGridView1.Rows[253].Cells[0].Value = "P26.16"; dataGridView1.Rows[254].Cells[0].Value = "P26.17";
                dataGridView1.Rows[255].Cells[0].Value = "P26.18"; dataGridView1.Rows[256].Cells[0].Value = "P26.19"; dataGridView1.Rows[257].Cells[0].Value = "P26.20";
                dataGridView1.Rows[258].Cells[0].Value = "P26.21";
                // P27.00 to P27.36, 37 codes, take rows 259 to 295. No P28 code appears; P29 comes
                // next.
                dataGridView1.Rows[259].Cells[0].Value = "P27.00"; dataGridView1.Rows[260].Cells[0].Value = "P27.01"; dataGridView1.Rows[261].Cells[0].Value = "P27.02";
                dataGridView1.Rows[262].Cells[0].Value = "P27.03"; dataGridView1.Rows[263].Cells[0].Value = "P27.04"; dataGridView1.Rows[264].Cells[0].Value = "P27.05";
                dataGridView1.Rows[265].Cells[0].Value = "P27.06"; dataGridView1.Rows[266].Cells[0].Value = "P27.07"; dataGridView1.Rows[267].Cells[0].Value = "P27.08";
                dataGridView1.Rows[268].Cells[0].Value = "P27.09"; dataGridView1.Rows[269].Cells[0].Value = "P27.10"; dataGridView1.Rows[270].Cells[0].Value = "P27.11";
                dataGridView1.Rows[271].Cells[0].Value = "P27.12"; dataGridView1.Rows[272].Cells[0].Value = "P27.13"; dataGridView1.Rows[273].Cells[0].Value = "P27.14";
                dataGridView1.Rows[274].Cells[0].Value = "P27.15"; dataGridView1.Rows[275].Cells[0].Value = "P27.16"; dataGridView1.Rows[276].Cells[0].Value = "P27.17";
                dataGridView1.Rows[277].Cells[0].Value = "P27.18"; dataGridView1.Rows[278].Cells[0].Value = "P27.19"; dataGridView1.Rows[279].Cells[0].Value = "P27.20";
                dataGridView1.Rows[280].Cells[0].Value = "P27.21"; dataGridView1.Rows[281].Cells[0].Value = "P27.22"; dataGridView1.Rows[282].Cells[0].Value = "P27.23";
                dataGridView1.Rows[283].Cells[0].Value = "P27.24"; dataGridView1.Rows[284].Cells[0].Value = "P27.25"; dataGridView1.Rows[285].Cells[0].Value = "P27.26";
                dataGridView1.Rows[286].Cells[0].Value = "P27.27"; dataGridView1.Rows[287].Cells[0].Value = "P27.28"; dataGridView1.Rows[288].Cells[0].Value = "P27.29";
                dataGridView1.Rows[289].Cells[0].Value = "P27.30"; dataGridView1.Rows[290].Cells[0].Value = "P27.31"; dataGridView1.Rows[291].Cells[0].Value = "P27.32";
                dataGridView1.Rows[292].Cells[0].Value = "P27.33"; dataGridView1.Rows[293].Cells[0].Value = "P27.34"; dataGridView1.Rows[294].Cells[0].Value = "P27.35";
                dataGridView1.Rows[295].Cells[0].Value = "P27.36";
                // P29 skips .01. P29.00 is at row 296 and P29.02 at row 297, so the group holds
                // eight codes across rows 296 to 303.
                dataGridView1.Rows[296].Cells[0].Value = "P29.00"; dataGridView1.Rows[297].Cells[0].Value = "P29.02"; dataGridView1.Rows[298].Cells[0].Value = "P29.03";
                dataGridView1.Rows[299].Cells[0].Value = "P29.04"; dataGridView1.Rows[300].Cells[0].Value = "P29.05"; dataGridView1.Rows[301].Cells[0].Value = "P29.06";
                dataGridView1.Rows[302].Cells[0].Value = "P29.07"; dataGridView1.Rows[303].Cells[0].Value = "P29.08";
                // P30.00 to P30.11 take rows 304 to 315 with no gaps.
                dataGridView1.Rows[304].Cells[0].Value = "P30.00"; dataGridView1.Rows[305].Cells[0].Value = "P30.01"; dataGridView1.Rows[306].Cells[0].Value = "P30.02";
                dataGridView1.Rows[307].Cells[0].Value = "P30.03"; dataGridView1.Rows[308].Cells[0].Value = "P30.04"; dataGridView1.Rows[309].Cells[0].Value = "P30.05";
                dataGridView1.Rows[310].Cells[0].Value = "P30.06"; dataGridView1.Rows[311].Cells[0].Value = "P30.07"; dataGridView1.Rows[312].Cells[0].Value = "P30.08";
                dataGridView1.Rows[313].Cells[0].Value = "P30.09"; dataGridView1.Rows[314].Cells[0].Value = "P30.10"; dataGridView1.Rows[315].Cells[0].Value = "P30.11";
                // Only P30.13 sits at row 316. P30.12 and P30.14 have no row, so this single entry
                // splits the group.
                dataGridView1.Rows[316].Cells[0].Value = "P30.13";
                // P30.15 to P30.19 take rows 317 to 321, which ends P30 at 18 codes in total.
                dataGridView1.Rows[317].Cells[0].Value = "P30.15"; dataGridView1.Rows[318].Cells[0].Value = "P30.16"; dataGridView1.Rows[319].Cells[0].Value = "P30.17";
                dataGridView1.Rows[320].Cells[0].Value = "P30.18"; dataGridView1.Rows[321].Cells[0].Value = "P30.19";
                // P31.00 to P31.12 take rows 322 to 334.
                dataGridView1.Rows[322].Cells[0].Value = "P31.00"; dataGridView1.Rows[323].Cells[0].Value = "P31.01"; dataGridView1.Rows[324].Cells[0].Value = "P31.02";
                dataGridView1.Rows[325].Cells[0].Value = "P31.03"; dataGridView1.Rows[326].Cells[0].Value = "P31.04"; dataGridView1.Rows[327].Cells[0].Value = "P31.05";
                dataGridView1.Rows[328].Cells[0].Value = "P31.06"; dataGridView1.Rows[329].Cells[0].Value = "P31.07"; dataGridView1.Rows[330].Cells[0].Value = "P31.08";
                dataGridView1.Rows[331].Cells[0].Value = "P31.09"; dataGridView1.Rows[332].Cells[0].Value = "P31.10"; dataGridView1.Rows[333].Cells[0].Value = "P31.11";
                dataGridView1.Rows[334].Cells[0].Value = "P31.12";
                // P32 starts at .04, not .00: P32.04 to P32.09 take rows 335 to 340, six codes.
                dataGridView1.Rows[335].Cells[0].Value = "P32.04"; dataGridView1.Rows[336].Cells[0].Value = "P32.05"; dataGridView1.Rows[337].Cells[0].Value = "P32.06";
                dataGridView1.Rows[338].Cells[0].Value = "P32.07"; dataGridView1.Rows[339].Cells[0].Value = "P32.08"; dataGridView1.Rows[340].Cells[0].Value = "P32.09";
                // P33.00 and P33.01 take rows 341 and 342.
                dataGridView1.Rows[341].Cells[0].Value = "P33.00"; dataGridView1.Rows[342].Cells[0].Value = "P33.01";
                // P33.02 has no row; P33.03 to P33.09 follow at rows 343 to 349.
                dataGridView1.Rows[343].Cells[0].Value = "P33.03"; dataGridView1.Rows[344].Cells[0].Value = "P33.04"; dataGridView1.Rows[345].Cells[0].Value = "P33.05";
                dataGridView1.Rows[346].Cells[0].Value = "P33.06"; dataGridView1.Rows[347].Cells[0].Value = "P33.07"; dataGridView1.Rows[348].Cells[0].Value = "P33.08";
                dataGridView1.Rows[349].Cells[0].Value = "P33.09";
                // P34 starts at .01, not .00, at row 350. P34.01 to P34.21 run unbroken to row
                // 370, so within that range P34.nn is at row 349 + nn.
                dataGridView1.Rows[350].Cells[0].Value = "P34.01"; dataGridView1.Rows[351].Cells[0].Value = "P34.02"; dataGridView1.Rows[352].Cells[0].Value = "P34.03";
                dataGridView1.Rows[353].Cells[0].Value = "P34.04"; dataGridView1.Rows[354].Cells[0].Value = "P34.05"; dataGridView1.Rows[355].Cells[0].Value = "P34.06";
                dataGridView1.Rows[356].Cells[0].Value = "P34.07"; dataGridView1.Rows[357].Cells[0].Value = "P34.08"; dataGridView1.Rows[358].Cells[0].Value = "P34.09";
                dataGridView1.Rows[359].Cells[0].Value = "P34.10"; dataGridView1.Rows[360].Cells[0].Value = "P34.11"; dataGridView1.Rows[361].Cells[0].Value = "P34.12";
                dataGridView1.Rows[362].Cells[0].Value = "P34.13"; dataGridView1.Rows[363].Cells[0].Value = "P34.14"; dataGridView1.Rows[364].Cells[0].Value = "P34.15";
                dataGridView1.Rows[365].Cells[0].Value = "P34.16"; dataGridView1.Rows[366].Cells[0].Value = "P34.17"; dataGridView1.Rows[367].Cells[0].Value = "P34.18";
                dataGridView1.Rows[368].Cells[0].Value = "P34.19"; dataGridView1.Rows[369].Cells[0].Value = "P34.20"; dataGridView1.Rows[370].Cells[0].Value = "P34.21";
                // P34.22 has no row; P34.23 to P34.28 take rows 371 to 376.
                dataGridView1.Rows[371].Cells[0].Value = "P34.23"; dataGridView1.Rows[372].Cells[0].Value = "P34.24"; dataGridView1.Rows[373].Cells[0].Value = "P34.25";
                dataGridView1.Rows[374].Cells[0].Value = "P34.26"; dataGridView1.Rows[375].Cells[0].Value = "P34.27"; dataGridView1.Rows[376].Cells[0].Value = "P34.28";
                // P34.29 has no row; P34.30 to P34.35 take rows 377 to 382.
                dataGridView1.Rows[377].Cells[0].Value = "P34.30"; dataGridView1.Rows[378].Cells[0].Value = "P34.31"; dataGridView1.Rows[379].Cells[0].Value = "P34.32";
                dataGridView1.Rows[380].Cells[0].Value = "P34.33"; dataGridView1.Rows[381].Cells[0].Value = "P34.34"; dataGridView1.Rows[382].Cells[0].Value = "P34.35";
                // P34.36 has no row; P34.37 to P34.56, twenty codes across these lines, take rows
                // 383 to 402.
                dataGridView1.Rows[383].Cells[0].Value = "P34.37"; dataGridView1.Rows[384].Cells[0].Value = "P34.38"; dataGridView1.Rows[385].Cells[0].Value = "P34.39";
                dataGridView1.Rows[386].Cells[0].Value = "P34.40"; dataGridView1.Rows[387].Cells[0].Value = "P34.41"; dataGridView1.Rows[388].Cells[0].Value = "P34.42";
                dataGridView1.Rows[389].Cells[0].Value = "P34.43"; dataGridView1.Rows[390].Cells[0].Value = "P34.44"; dataGridView1.Rows[391].Cells[0].Value = "P34.45";
                dataGridView1.Rows[392].Cells[0].Value = "P34.46"; dataGridView1.Rows[393].Cells[0].Value = "P34.47"; dataGridView1.Rows[394].Cells[0].Value = "P34.48";
                dataGridView1.Rows[395].Cells[0].Value = "P34.49"; dataGridView1.Rows[396].Cells[0].Value = "P34.50"; dataGridView1.Rows[397].Cells[0].Value = "P34.51";
                dataGridView1.Rows[398].Cells[0].Value = "P34.52"; dataGridView1.Rows[399].Cells[0].Value = "P34.53"; dataGridView1.Rows[400].Cells[0].Value = "P34.54";
                dataGridView1.Rows[401].Cells[0].Value = "P34.55"; dataGridView1.Rows[402].Cells[0].Value = "P34.56";
                // P34.57 has no row; P34.58 and P34.59 take rows 403 and 404.
                dataGridView1.Rows[403].Cells[0].Value = "P34.58"; dataGridView1.Rows[404].Cells[0].Value = "P34.59";
                // P34.60 has no row; P34.61 and P34.62 take rows 405 and 406. That closes P34 with
                // 57 codes over rows 350 to 406.
                dataGridView1.Rows[405].Cells[0].Value = "P34.61"; dataGridView1.Rows[406].Cells[0].Value = "P34.62";
                // P35.00 is at row 407 and P35.01 has no row, so P35.02 to P35.09 follow at rows
                // 408 to 415.
                dataGridView1.Rows[407].Cells[0].Value = "P35.00"; dataGridView1.Rows[408].Cells[0].Value = "P35.02"; dataGridView1.Rows[409].Cells[0].Value = "P35.03";
                dataGridView1.Rows[410].Cells[0].Value = "P35.04"; dataGridView1.Rows[411].Cells[0].Value = "P35.05"; dataGridView1.Rows[412].Cells[0].Value = "P35.06";
                dataGridView1.Rows[413].Cells[0].Value = "P35.07"; dataGridView1.Rows[414].Cells[0].Value = "P35.08"; dataGridView1.Rows[415].Cells[0].Value = "P35.09";
                // P35.10 has no row; P35.11 to P35.18 take rows 416 to 423.
                dataGridView1.Rows[416].Cells[0].Value = "P35.11"; dataGridView1.Rows[417].Cells[0].Value = "P35.12"; dataGridView1.Rows[418].Cells[0].Value = "P35.13";
                dataGridView1.Rows[419].Cells[0].Value = "P35.14"; dataGridView1.Rows[420].Cells[0].Value = "P35.15"; dataGridView1.Rows[421].Cells[0].Value = "P35.16";
                dataGridView1.Rows[422].Cells[0].Value = "P35.17"; dataGridView1.Rows[423].Cells[0].Value = "P35.18";
                // P35.19 has no row; P35.20 to P35.30 take rows 424 to 434.
                dataGridView1.Rows[424].Cells[0].Value = "P35.20"; dataGridView1.Rows[425].Cells[0].Value = "P35.21"; dataGridView1.Rows[426].Cells[0].Value = "P35.22";
                dataGridView1.Rows[427].Cells[0].Value = "P35.23"; dataGridView1.Rows[428].Cells[0].Value = "P35.24"; dataGridView1.Rows[429].Cells[0].Value = "P35.25";
                dataGridView1.Rows[430].Cells[0].Value = "P35.26"; dataGridView1.Rows[431].Cells[0].Value = "P35.27"; dataGridView1.Rows[432].Cells[0].Value = "P35.28";
                dataGridView1.Rows[433].Cells[0].Value = "P35.29"; dataGridView1.Rows[434].Cells[0].Value = "P35.30";
                // P35.31 has no row; P35.32 to P35.35 take rows 435 to 438.
                dataGridView1.Rows[435].Cells[0].Value = "P35.32"; dataGridView1.Rows[436].Cells[0].Value = "P35.33"; dataGridView1.Rows[437].Cells[0].Value = "P35.34";
                dataGridView1.Rows[438].Cells[0].Value = "P35.35";
                // P35.36 has no row; P35.37 to P35.40 take rows 439 to 442.
                dataGridView1.Rows[439].Cells[0].Value = "P35.37"; dataGridView1.Rows[440].Cells[0].Value = "P35.38"; dataGridView1.Rows[441].Cells[0].Value = "P35.39";
                dataGridView1.Rows[442].Cells[0].Value = "P35.40";
                // P35.41 has no row; P35.42 to P35.51 take rows 443 to 452.
                dataGridView1.Rows[443].Cells[0].Value = "P35.42"; dataGridView1.Rows[444].Cells[0].Value = "P35.43"; dataGridView1.Rows[445].Cells[0].Value = "P35.44";
                dataGridView1.Rows[446].Cells[0].Value = "P35.45"; dataGridView1.Rows[447].Cells[0].Value = "P35.46"; dataGridView1.Rows[448].Cells[0].Value = "P35.47";
                dataGridView1.Rows[449].Cells[0].Value = "P35.48"; dataGridView1.Rows[450].Cells[0].Value = "P35.49"; dataGridView1.Rows[451].Cells[0].Value = "P35.50";
                dataGridView1.Rows[452].Cells[0].Value = "P35.51";
                // P35.52 has no row; P35.53 and P35.54 take rows 453 and 454.
                dataGridView1.Rows[453].Cells[0].Value = "P35.53"; dataGridView1.Rows[454].Cells[0].Value = "P35.54";
                // P35.55 has no row; P35.56 and P35.57 take rows 455 and 456.
                dataGridView1.Rows[455].Cells[0].Value = "P35.56"; dataGridView1.Rows[456].Cells[0].Value = "P35.57";
                // P35.58 has no row; P35.59 alone takes row 457, the last of 51 P35 rows (407 to
                // 457).
                dataGridView1.Rows[457].Cells[0].Value = "P35.59";
                // The list jumps from P35 to P42. P42.00 to P42.08 take rows 458 to 466.
                dataGridView1.Rows[458].Cells[0].Value = "P42.00"; dataGridView1.Rows[459].Cells[0].Value = "P42.01"; dataGridView1.Rows[460].Cells[0].Value = "P42.02";
                dataGridView1.Rows[461].Cells[0].Value = "P42.03"; dataGridView1.Rows[462].Cells[0].Value = "P42.04"; dataGridView1.Rows[463].Cells[0].Value = "P42.05";
                dataGridView1.Rows[464].Cells[0].Value = "P42.06"; dataGridView1.Rows[465].Cells[0].Value = "P42.07"; dataGridView1.Rows[466].Cells[0].Value = "P42.08";
                // P43.00 to P43.20, 21 codes, take rows 467 to 487.
                dataGridView1.Rows[467].Cells[0].Value = "P43.00"; dataGridView1.Rows[468].Cells[0].Value = "P43.01"; dataGridView1.Rows[469].Cells[0].Value = "P43.02";
                dataGridView1.Rows[470].Cells[0].Value = "P43.03"; dataGridView1.Rows[471].Cells[0].Value = "P43.04"; dataGridView1.Rows[472].Cells[0].Value = "P43.05";
                dataGridView1.Rows[473].Cells[0].Value = "P43.06"; dataGridView1.Rows[474].Cells[0].Value = "P43.07"; dataGridView1.Rows[475].Cells[0].Value = "P43.08";
                dataGridView1.Rows[476].Cells[0].Value = "P43.09"; dataGridView1.Rows[477].Cells[0].Value = "P43.10"; dataGridView1.Rows[478].Cells[0].Value = "P43.11";
                dataGridView1.Rows[479].Cells[0].Value = "P43.12"; dataGridView1.Rows[480].Cells[0].Value = "P43.13"; dataGridView1.Rows[481].Cells[0].Value = "P43.14";
                dataGridView1.Rows[482].Cells[0].Value = "P43.15"; dataGridView1.Rows[483].Cells[0].Value = "P43.16"; dataGridView1.Rows[484].Cells[0].Value = "P43.17";
                dataGridView1.Rows[485].Cells[0].Value = "P43.18"; dataGridView1.Rows[486].Cells[0].Value = "P43.19"; dataGridView1.Rows[487].Cells[0].Value = "P43.20";
                // No P44 to P46 codes appear. P47 starts at .01, and P47.01 to P47.37 take rows
                // 488 to 524, so P47.nn is at row 487 + nn.
                dataGridView1.Rows[488].Cells[0].Value = "P47.01"; dataGridView1.Rows[489].Cells[0].Value = "P47.02"; dataGridView1.Rows[490].Cells[0].Value = "P47.03";
                dataGridView1.Rows[491].Cells[0].Value = "P47.04"; dataGridView1.Rows[492].Cells[0].Value = "P47.05"; dataGridView1.Rows[493].Cells[0].Value = "P47.06";
                dataGridView1.Rows[494].Cells[0].Value = "P47.07"; dataGridView1.Rows[495].Cells[0].Value = "P47.08"; dataGridView1.Rows[496].Cells[0].Value = "P47.09";
                dataGridView1.Rows[497].Cells[0].Value = "P47.10"; dataGridView1.Rows[498].Cells[0].Value = "P47.11"; dataGridView1.Rows[499].Cells[0].Value = "P47.12";
                dataGridView1.Rows[500].Cells[0].Value = "P47.13"; dataGridView1.Rows[501].Cells[0].Value = "P47.14"; dataGridView1.Rows[502].Cells[0].Value = "P47.15";
                dataGridView1.Rows[503].Cells[0].Value = "P47.16"; dataGridView1.Rows[504].Cells[0].Value = "P47.17"; dataGridView1.Rows[505].Cells[0].Value = "P47.18";
                dataGridView1.Rows[506].Cells[0].Value = "P47.19"; dataGridView1.Rows[507].Cells[0].Value = "P47.20"; dataGridView1.Rows[508].Cells[0].Value = "P47.21";
                dataGridView1.Rows[509].Cells[0].Value = "P47.22"; dataGridView1.Rows[510].Cells[0].Value = "P47.23"; dataGridView1.Rows[511].Cells[0].Value = "P47.24";
                dataGridView1.Rows[512].Cells[0].Value = "P47.25"; dataGridView1.Rows[513].Cells[0].Value = "P47.26"; dataGridView1.Rows[514].Cells[0].Value = "P47.27";
                dataGridView1.Rows[515].Cells[0].Value = "P47.28"; dataGridView1.Rows[516].Cells[0].Value = "P47.29"; dataGridView1.Rows[517].Cells[0].Value = "P47.30";
                dataGridView1.Rows[518].Cells[0].Value = "P47.31"; dataGridView1.Rows[519].Cells[0].Value = "P47.32"; dataGridView1.Rows[520].Cells[0].Value = "P47.33";
                dataGridView1.Rows[521].Cells[0].Value = "P47.34"; dataGridView1.Rows[522].Cells[0].Value = "P47.35"; dataGridView1.Rows[523].Cells[0].Value = "P47.36";
                dataGridView1.Rows[524].Cells[0].Value = "P47.37";
                // P48 has only .02 and .03, at rows 525 and 526.
                dataGridView1.Rows[525].Cells[0].Value = "P48.02"; dataGridView1.Rows[526].Cells[0].Value = "P48.03";
                // P49.00 to P49.07 take rows 527 to 534.
                dataGridView1.Rows[527].Cells[0].Value = "P49.00"; dataGridView1.Rows[528].Cells[0].Value = "P49.01"; dataGridView1.Rows[529].Cells[0].Value = "P49.02";
                dataGridView1.Rows[530].Cells[0].Value = "P49.03"; dataGridView1.Rows[531].Cells[0].Value = "P49.04"; dataGridView1.Rows[532].Cells[0].Value = "P49.05";
                dataGridView1.Rows[533].Cells[0].Value = "P49.06"; dataGridView1.Rows[534].Cells[0].Value = "P49.07";
                // P50.00 to P50.28, 29 codes, take rows 535 to 563.
                dataGridView1.Rows[535].Cells[0].Value = "P50.00"; dataGridView1.Rows[536].Cells[0].Value = "P50.01"; dataGridView1.Rows[537].Cells[0].Value = "P50.02";
                dataGridView1.Rows[538].Cells[0].Value = "P50.03"; dataGridView1.Rows[539].Cells[0].Value = "P50.04"; dataGridView1.Rows[540].Cells[0].Value = "P50.05";
                dataGridView1.Rows[541].Cells[0].Value = "P50.06"; dataGridView1.Rows[542].Cells[0].Value = "P50.07"; dataGridView1.Rows[543].Cells[0].Value = "P50.08";
                dataGridView1.Rows[544].Cells[0].Value = "P50.09"; dataGridView1.Rows[545].Cells[0].Value = "P50.10"; dataGridView1.Rows[546].Cells[0].Value = "P50.11";
                dataGridView1.Rows[547].Cells[0].Value = "P50.12"; dataGridView1.Rows[548].Cells[0].Value = "P50.13"; dataGridView1.Rows[549].Cells[0].Value = "P50.14";
                dataGridView1.Rows[550].Cells[0].Value = "P50.15"; dataGridView1.Rows[551].Cells[0].Value = "P50.16"; dataGridView1.Rows[552].Cells[0].Value = "P50.17";
                dataGridView1.Rows[553].Cells[0].Value = "P50.18"; dataGridView1.Rows[554].Cells[0].Value = "P50.19"; dataGridView1.Rows[555].Cells[0].Value = "P50.20";
                dataGridView1.Rows[556].Cells[0].Value = "P50.21"; dataGridView1.Rows[557].Cells[0].Value = "P50.22"; dataGridView1.Rows[558].Cells[0].Value = "P50.23";
                dataGridView1.Rows[559].Cells[0].Value = "P50.24"; dataGridView1.Rows[560].Cells[0].Value = "P50.25"; dataGridView1.Rows[561].Cells[0].Value = "P50.26";
                dataGridView1.Rows[562].Cells[0].Value = "P50.27"; dataGridView1.Rows[563].Cells[0].Value = "P50.28";
                // P51.00 to P51.08 take rows 564 to 572.
                dataGridView1.Rows[564].Cells[0].Value = "P51.00"; dataGridView1.Rows[565].Cells[0].Value = "P51.01"; dataGridView1.Rows[566].Cells[0].Value = "P51.02";
                dataGridView1.Rows[567].Cells[0].Value = "P51.03"; dataGridView1.Rows[568].Cells[0].Value = "P51.04"; dataGridView1.Rows[569].Cells[0].Value = "P51.05";
                dataGridView1.Rows[570].Cells[0].Value = "P51.06"; dataGridView1.Rows[571].Cells[0].Value = "P51.07"; dataGridView1.Rows[572].Cells[0].Value = "P51.08";
                // P52.00 to P52.23, 24 codes, take rows 573 to 596. No P53 code follows.
                dataGridView1.Rows[573].Cells[0].Value = "P52.00"; dataGridView1.Rows[574].Cells[0].Value = "P52.01"; dataGridView1.Rows[575].Cells[0].Value = "P52.02";
                dataGridView1.Rows[576].Cells[0].Value = "P52.03"; dataGridView1.Rows[577].Cells[0].Value = "P52.04"; dataGridView1.Rows[578].Cells[0].Value = "P52.05";
                dataGridView1.Rows[579].Cells[0].Value = "P52.06"; dataGridView1.Rows[580].Cells[0].Value = "P52.07"; dataGridView1.Rows[581].Cells[0].Value = "P52.08";
                dataGridView1.Rows[582].Cells[0].Value = "P52.09"; dataGridView1.Rows[583].Cells[0].Value = "P52.10"; dataGridView1.Rows[584].Cells[0].Value = "P52.11";
                dataGridView1.Rows[585].Cells[0].Value = "P52.12"; dataGridView1.Rows[586].Cells[0].Value = "P52.13"; dataGridView1.Rows[587].Cells[0].Value = "P52.14";
                dataGridView1.Rows[588].Cells[0].Value = "P52.15"; dataGridView1.Rows[589].Cells[0].Value = "P52.16"; dataGridView1.Rows[590].Cells[0].Value = "P52.17";
                dataGridView1.Rows[591].Cells[0].Value = "P52.18"; dataGridView1.Rows[592].Cells[0].Value = "P52.19"; dataGridView1.Rows[593].Cells[0].Value = "P52.20";
                dataGridView1.Rows[594].Cells[0].Value = "P52.21"; dataGridView1.Rows[595].Cells[0].Value = "P52.22"; dataGridView1.Rows[596].Cells[0].Value = "P52.23";
                // P54.00 to P54.03 take rows 597 to 600.
                dataGridView1.Rows[597].Cells[0].Value = "P54.00"; dataGridView1.Rows[598].Cells[0].Value = "P54.01"; dataGridView1.Rows[599].Cells[0].Value = "P54.02";
                // P54.04 has no row, so P54.05 sits at row 601, directly after P54.03.
                dataGridView1.Rows[600].Cells[0].Value = "P54.03"; dataGridView1.Rows[601].Cells[0].Value = "P54.05";
                // P54.06 is at row 602. P54.07 has no row, and P54.08 to P54.18 follow at rows 603
                // to 613.
                dataGridView1.Rows[602].Cells[0].Value = "P54.06"; dataGridView1.Rows[603].Cells[0].Value = "P54.08"; dataGridView1.Rows[604].Cells[0].Value = "P54.09";
                dataGridView1.Rows[605].Cells[0].Value = "P54.10"; dataGridView1.Rows[606].Cells[0].Value = "P54.11"; dataGridView1.Rows[607].Cells[0].Value = "P54.12";
                dataGridView1.Rows[608].Cells[0].Value = "P54.13"; dataGridView1.Rows[609].Cells[0].Value = "P54.14"; dataGridView1.Rows[610].Cells[0].Value = "P54.15";
                dataGridView1.Rows[611].Cells[0].Value = "P54.16"; dataGridView1.Rows[612].Cells[0].Value = "P54.17"; dataGridView1.Rows[613].Cells[0].Value = "P54.18";
                // P54.19, P54.20 and P54.22 have no row, so P54.21, P54.23 and P54.24 take rows
                // 614 to 616.
                dataGridView1.Rows[614].Cells[0].Value = "P54.21"; dataGridView1.Rows[615].Cells[0].Value = "P54.23"; dataGridView1.Rows[616].Cells[0].Value = "P54.24";
                // P59 has six scattered codes (.00, .01, .12, .13, .14 and .37) at rows 617 to
                // 622, so no simple formula maps a P59 suffix to its row.
                dataGridView1.Rows[617].Cells[0].Value = "P59.00"; dataGridView1.Rows[618].Cells[0].Value = "P59.01"; dataGridView1.Rows[619].Cells[0].Value = "P59.12";
                dataGridView1.Rows[620].Cells[0].Value = "P59.13"; dataGridView1.Rows[621].Cells[0].Value = "P59.14"; dataGridView1.Rows[622].Cells[0].Value = "P59.37";
                // P60.00 to P60.18, 19 codes, take rows 623 to 641.
                dataGridView1.Rows[623].Cells[0].Value = "P60.00"; dataGridView1.Rows[624].Cells[0].Value = "P60.01"; dataGridView1.Rows[625].Cells[0].Value = "P60.02";
                dataGridView1.Rows[626].Cells[0].Value = "P60.03"; dataGridView1.Rows[627].Cells[0].Value = "P60.04"; dataGridView1.Rows[628].Cells[0].Value = "P60.05";
                dataGridView1.Rows[629].Cells[0].Value = "P60.06"; dataGridView1.Rows[630].Cells[0].Value = "P60.07"; dataGridView1.Rows[631].Cells[0].Value = "P60.08";
                dataGridView1.Rows[632].Cells[0].Value = "P60.09"; dataGridView1.Rows[633].Cells[0].Value = "P60.10"; dataGridView1.Rows[634].Cells[0].Value = "P60.11";
                dataGridView1.Rows[635].Cells[0].Value = "P60.12"; dataGridView1.Rows[636].Cells[0].Value = "P60.13"; dataGridView1.Rows[637].Cells[0].Value = "P60.14";
                dataGridView1.Rows[638].Cells[0].Value = "P60.15"; dataGridView1.Rows[639].Cells[0].Value = "P60.16"; dataGridView1.Rows[640].Cells[0].Value = "P60.17";
                dataGridView1.Rows[641].Cells[0].Value = "P60.18";
                // P61.00 to P61.07 take rows 642 to 649.
                dataGridView1.Rows[642].Cells[0].Value = "P61.00"; dataGridView1.Rows[643].Cells[0].Value = "P61.01"; dataGridView1.Rows[644].Cells[0].Value = "P61.02";
                dataGridView1.Rows[645].Cells[0].Value = "P61.03"; dataGridView1.Rows[646].Cells[0].Value = "P61.04"; dataGridView1.Rows[647].Cells[0].Value = "P61.05";
                dataGridView1.Rows[648].Cells[0].Value = "P61.06"; dataGridView1.Rows[649].Cells[0].Value = "P61.07";
                // P62.00 to P62.05 take rows 650 to 655.
                dataGridView1.Rows[650].Cells[0].Value = "P62.00"; dataGridView1.Rows[651].Cells[0].Value = "P62.01"; dataGridView1.Rows[652].Cells[0].Value = "P62.02";
                dataGridView1.Rows[653].Cells[0].Value = "P62.03"; dataGridView1.Rows[654].Cells[0].Value = "P62.04"; dataGridView1.Rows[655].Cells[0].Value = "P62.05";
                // P63.00 to P63.08 take rows 656 to 664, which leaves P63.09 for row 665 below.
                dataGridView1.Rows[656].Cells[0].Value = "P63.00"; dataGridView1.Rows[657].Cells[0].Value = "P63.01"; dataGridView1.Rows[658].Cells[0].Value = "P63.02";
                dataGridView1.Rows[659].Cells[0].Value = "P63.03"; dataGridView1.Rows[660].Cells[0].Value = "P63.04"; dataGridView1.Rows[661].Cells[0].Value = "P63.05";
                dataGridView1.Rows[662].Cells[0].Value = "P63.06"; dataGridView1.Rows[663].Cells[0].Value = "P63.07"; dataGridView1.Rows[664].Cells[0].Value = "P63.08";
                // P63.09 at row 665 is the last code. It sets the minimum value of lastRow required by
                // the loop above.
                dataGridView1.Rows[665].Cells[0].Value = "P63.09";
                // The culture is picked by exact match on the main form's menu text, which reads
                // "语言/Language" in Chinese and "Language/语言" in English.
                if (MainForm.form.toolStripMenuItem1.Text == "语言/Language")
                {
                    // zh-CN is set on the current thread, which during Load is the UI thread, so
                    // the change reaches beyond this form. This method does not restore the
                    // previous culture when the form closes.
                    System.Threading.Thread.CurrentThread.CurrentUICulture = System.Globalization.CultureInfo.GetCultureInfo("zh-CN");
                    // ApplyResource is called only after the culture is set, so any lookup it
                    // makes through the current UI culture resolves against zh-CN. Calling it
                    // before the assignment would see the previous culture.
                    ApplyResource();
                }
                else if (MainForm.form.toolStripMenuItem1.Text == "Language/语言")
                {
                    // "en" is a neutral culture, unlike the specific zh-CN above. Under standard
                    // .NET resource fallback, lookups for it drop to the invariant resources if no
                    // en-specific set exists.
                    System.Threading.Thread.CurrentThread.CurrentUICulture = System.Globalization.CultureInfo.GetCultureInfo("en");
                    // This is the same call as in the zh-CN branch. When the menu text matches
                    // neither string, neither branch runs, the culture is left as it was, and
                    // ApplyResource is not called.
                    ApplyResource();
                }
            }
            else
            {
                // The warning language follows the same menu texts as the branch above. If the
                // text matches neither, no message appears and the window still closes.
                if (MainForm.form.toolStripMenuItem1.Text == "语言/Language")
                {
                    // MessageBox.Show is modal, so the Close call below runs only after the user
                    // dismisses the box with OK. MessageBoxIcon.Hand has the same value as Stop
                    // and Error, so it shows the same icon.
                    MessageBox.Show("串口未打开！", " 提示信息:", MessageBoxButtons.OK,
                        MessageBoxIcon.Hand);
                }
                else if (MainForm.form.toolStripMenuItem1.Text == "Language/语言")
                {
                    // The English-text branch passes the same buttons and icon as the Chinese one;
                    // only the message and caption strings differ. Both captions begin with a
                    // space, which appears as part of the title.
                    MessageBox.Show("Port is not open！", " Message:", MessageBoxButtons.OK,
                        MessageBoxIcon.Hand);
                }
                // Close is called from inside the Load handler, so on this path the form closes
                // with no rows built, no timer changed and no culture set. Both main-form timers
                // keep their state, unlike on the open-flag path, where one of them is stopped.
                this.Close();
            }
        }
    }
}
