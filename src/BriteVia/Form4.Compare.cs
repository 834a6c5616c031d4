using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Windows.Forms;

namespace BriteVia
{
    public partial class Form4 : Form
    {
        /// <summary>The form last created; MainForm reaches it before Show (MainForm.QueryExport.cs).</summary>
        public static Form4 formCp;
        /// <summary>Set by Err() when a file could not be read; callers clear it.</summary>
        public static bool Errflag;
        /// <summary>Grid column (1 or 2) that Read文本框 fills.</summary>
        public static int Column;
        DataTable dt;
        int rowIndex;
        /// <summary>Index of the last grid row (P63.09).</summary>
        int lastRow = 665;

        public Form4()
        {
            InitializeComponent();
            formCp = this;
        }

        /// <summary>
        /// Marks the read as failed and shows the same message as MainForm's file-read error.
        /// 标记读取失败并提示（文字同主窗体的 Err）。
        /// </summary>
        void Err()
        {
            Errflag = true;
            if (MainForm.form.toolStripMenuItem1.Text == "语言/Language")
            {
                MessageBox.Show("文件数据错误，请重新选择！", " 提示信息:", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else if (MainForm.form.toolStripMenuItem1.Text == "Language/语言")
            {
                MessageBox.Show("File data error, please select again！", " Message:", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Puts the register values held in ComptextBox1 into grid column Column. Each line is
        /// "   " + tag + " HH HH ..." (two bytes per register, high byte first, maybe a trailing
        /// tab); register k of group tag goes to the row coded "tag.kk" as the unsigned decimal
        /// of its 16-bit word. Registers with no row are skipped.
        /// 文本框各行的寄存器值按 "组.序号" 写入表格第 Column 列。
        /// </summary>
        public void Read文本框()
        {
            Dictionary<string, int> rows = new Dictionary<string, int>();
            for (int i = 0; i <= lastRow; i++)
            {
                string code = Convert.ToString(dataGridView1.Rows[i].Cells[0].Value);
                if (code != "")
                    rows[code] = i;
            }
            foreach (string line in ComptextBox1.Lines)
            {
                string[] f = line.Trim().Split(' ');
                for (int k = 0; 2 * k + 2 < f.Length; k++)
                {
                    int r;
                    if (rows.TryGetValue(f[0] + "." + k.ToString("00"), out r))
                    {
                        int word = int.Parse(f[2 * k + 1] + f[2 * k + 2], NumberStyles.HexNumber);
                        dataGridView1.Rows[r].Cells[Column].Value = word.ToString();
                    }
                }
            }
        }

        /// <summary>
        /// Lists every code whose values in columns 1 and 2 differ, one line each
        /// ("P10.01    value1    value2"), in MainForm's ComptextBox during the parameter-change
        /// record (defdatamode) and in textBoxOnline otherwise (online check).
        /// 比较第 1、2 列，不同的参数逐行列出。
        /// </summary>
        public void 查询比较()
        {
            string list = "";
            for (int i = 0; i <= lastRow; i++)
            {
                string v1 = Convert.ToString(dataGridView1.Rows[i].Cells[1].Value);
                string v2 = Convert.ToString(dataGridView1.Rows[i].Cells[2].Value);
                if (v1 != v2)
                {
                    list += Convert.ToString(dataGridView1.Rows[i].Cells[0].Value).PadRight(10) + v1.PadRight(10) + v2 + "\r\n";
                }
            }
            if (MainForm.form.defdatamode)
                MainForm.form.ComptextBox.Text = list;
            else
                MainForm.form.textBoxOnline.Text = list;
        }

        /// <summary>
        /// Applies Form4's resources for the current UI culture to the form, its controls (by
        /// Name, recursively) and the grid's columns.
        /// </summary>
        private void ApplyResource()
        {
            System.ComponentModel.ComponentResourceManager res = new System.ComponentModel.ComponentResourceManager(typeof(Form4));
            ApplyResource(res, Controls);
            foreach (DataGridViewColumn c in dataGridView1.Columns)
            {
                res.ApplyResources(c, c.Name);
            }
            res.ApplyResources(this, "$this");
        }

        private void ApplyResource(System.ComponentModel.ComponentResourceManager res, Control.ControlCollection controls)
        {
            foreach (Control c in controls)
            {
                res.ApplyResources(c, c.Name);
                ApplyResource(res, c.Controls);
            }
        }
    }
}
