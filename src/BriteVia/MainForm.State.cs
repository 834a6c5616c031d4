/*
 * Holds MainForm state that other forms reach through static fields, the tables of parameter
 * groups probed at connect time, and a converter for exported parameter text. PARAM_Addr and
 * Begin_Group run in parallel, so P10 pairs with 2560 and P63 with 16128.
 */
using System.Collections;
using System.Data;

namespace BriteVia
{
    public partial class MainForm
    {
        /// <summary>实际值 P01.00..P01.30 的显示文本（下标 1..31），由 timer1_Tick 写入，监测Form 读取。</summary>
        public static string[] P01DATA = new string[32];
        /// <summary>串口已连接。</summary>
        public static bool 串口状态;
        /// <summary>屏幕高度（ScreenWidth 为宽度），由 Form3 记录。</summary>
        public static int ScreenHeight;
        /// <summary>窗体加载时的宽和高。</summary>
        float X, Y;
        bool timer1State, tmrMainState;
        bool ChaxunFlag, Drivetype;
        public bool defdatamode;
        /// <summary>故障记录表的数据。</summary>
        DataTable dt;

        /// <summary>连接时探测的参数组：地址为组号×256。</summary>
        int[] PARAM_Addr = { 10 * 256, 11 * 256, 13 * 256, 14 * 256, 15 * 256, 16 * 256, 17 * 256, 19 * 256, 20 * 256, 21 * 256,
            22 * 256, 23 * 256, 24 * 256, 25 * 256, 26 * 256, 27 * 256, 29 * 256, 30 * 256, 31 * 256, 32 * 256, 33 * 256,
            34 * 256, 35 * 256, 42 * 256, 43 * 256, 47 * 256, 48 * 256, 49 * 256, 50 * 256, 51 * 256, 52 * 256, 54 * 256,
            59 * 256, 60 * 256, 61 * 256, 62 * 256, 63 * 256 };
        /// <summary>
        /// Both tables hold 37 entries in the same order. Adding a group to one table and not the
        /// other shifts every later name against its address.
        /// </summary>
        string[] Begin_Group = { "P10", "P11", "P13", "P14", "P15", "P16", "P17", "P19", "P20", "P21", "P22", "P23", "P24",
            "P25", "P26", "P27", "P29", "P30", "P31", "P32", "P33", "P34", "P35", "P42", "P43", "P47", "P48", "P49", "P50",
            "P51", "P52", "P54", "P59", "P60", "P61", "P62", "P63" };
        /// <summary>连接时找到的组：寄存器个数、起始地址、组名，同一下标对应同一组。</summary>
        ArrayList PARAM_Group = new ArrayList(), TRUEAddr = new ArrayList(), NEW_Group = new ArrayList();

        /// <summary>
        /// 把导出的原始行（"   P10 HH LL HH LL..."）改写为每个参数一行："P10.00" 加六个空格加数值，
        /// 数值为 16 位字的十进制（与 Form4.Read文本框 相同）。
        /// </summary>
        private void 转换data()
        {
            System.Text.StringBuilder lines = new System.Text.StringBuilder();
            foreach (string line in textBoxDr.Lines)
            {
                string[] f = line.Trim().Split(' ');
                // After the group name the fields are read in pairs, high byte then low byte. For
                // "P10 00 0A 01 F4", k runs 0 and 1, giving P10.00 = 10 and P10.01 = 500. An odd
                // trailing byte is ignored.
                for (int k = 0; 2 * k + 2 < f.Length; k++)
                {
                    int value = System.Convert.ToInt32(f[2 * k + 1] + f[2 * k + 2], 16);
                    lines.Append(f[0] + "." + k.ToString("00") + "      " + value + "\r\n");
                }
            }
            // A non-hex field makes Convert.ToInt32 throw before this assignment, so textBoxDr
            // keeps its old text. A blank line produces no output.
            textBoxDr.Text = lines.ToString();
        }
    }
}
