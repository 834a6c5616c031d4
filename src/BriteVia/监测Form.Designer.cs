using ComComModbus;
namespace BriteVia
{
    partial class 监测Form
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("电机速度");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("输出频率");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("直流电压");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("电机电流");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("电机电流%");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("散热器温度");
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("整流桥温度");
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("CPU温度");
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("IGBT结壳温差");
            System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("IGBT芯片温度");
            System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("监控参数", new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3,
            treeNode4,
            treeNode5,
            treeNode6,
            treeNode7,
            treeNode8,
            treeNode9,
            treeNode10});
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(监测Form));
            this.treeView2 = new System.Windows.Forms.TreeView();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.确定button = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            this.SuspendLayout();
            // 
            // treeView2
            // 
            this.treeView2.CheckBoxes = true;
            this.treeView2.Dock = System.Windows.Forms.DockStyle.Left;
            this.treeView2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.treeView2.ItemHeight = 18;
            this.treeView2.Location = new System.Drawing.Point(0, 0);
            this.treeView2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.treeView2.Name = "treeView2";
            treeNode1.Name = "节点1";
            treeNode1.Text = "电机速度";
            treeNode2.Name = "节点2";
            treeNode2.Text = "输出频率";
            treeNode3.Name = "节点3";
            treeNode3.Text = "直流电压";
            treeNode4.Name = "节点4";
            treeNode4.Text = "电机电流";
            treeNode5.Name = "节点5";
            treeNode5.Text = "电机电流%";
            treeNode6.Name = "节点6";
            treeNode6.Text = "散热器温度";
            treeNode7.Name = "节点7";
            treeNode7.Text = "整流桥温度";
            treeNode8.Name = "节点8";
            treeNode8.Text = "CPU温度";
            treeNode9.Name = "节点9";
            treeNode9.Text = "IGBT结壳温差";
            treeNode10.Name = "节点10";
            treeNode10.Text = "IGBT芯片温度";
            treeNode11.Name = "节点0";
            treeNode11.Text = "监控参数";
            this.treeView2.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode11});
            this.treeView2.ShowPlusMinus = false;
            this.treeView2.Size = new System.Drawing.Size(260, 562);
            this.treeView2.TabIndex = 0;
            this.treeView2.BeforeCheck += new System.Windows.Forms.TreeViewCancelEventHandler(this.treeView2_BeforeCheck);
            this.treeView2.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView2_AfterSelect);
            // 
            // dataGridView2
            // 
            this.dataGridView2.AllowUserToDeleteRows = false;
            this.dataGridView2.AllowUserToResizeRows = false;
            this.dataGridView2.BackgroundColor = System.Drawing.SystemColors.Control;
            this.dataGridView2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2});
            this.dataGridView2.Location = new System.Drawing.Point(263, 1);
            this.dataGridView2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.ReadOnly = true;
            this.dataGridView2.RowTemplate.Height = 23;
            this.dataGridView2.Size = new System.Drawing.Size(430, 560);
            this.dataGridView2.TabIndex = 1;
            // 
            // Column1
            // 
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Column1.DefaultCellStyle = dataGridViewCellStyle2;
            this.Column1.HeaderText = "参数";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 160;
            // 
            // Column2
            // 
            this.Column2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.ControlLight;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Column2.DefaultCellStyle = dataGridViewCellStyle3;
            this.Column2.HeaderText = "监控值";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            // 
            // 确定button
            // 
            this.确定button.Location = new System.Drawing.Point(700, 4);
            this.确定button.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.确定button.Name = "确定button";
            this.确定button.Size = new System.Drawing.Size(70, 25);
            this.确定button.TabIndex = 2;
            this.确定button.Text = "确定";
            this.确定button.UseVisualStyleBackColor = true;
            this.确定button.Click += new System.EventHandler(this.确定button_Click);
            // 
            // timer1
            // 
            this.timer1.Interval = 10;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // 监测Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(776, 562);
            this.Controls.Add(this.确定button);
            this.Controls.Add(this.dataGridView2);
            this.Controls.Add(this.treeView2);
            this.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "监测Form";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "参数监测";
            this.Load += new System.EventHandler(this.监测Form_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TreeView treeView2;
        private System.Windows.Forms.DataGridView dataGridView2;
        private int rowIndex = 0;
        private ComModbus mComModbus = new ComModbus();
        private int rowCount = 0;
        private System.Windows.Forms.Button 确定button;
        private System.Windows.Forms.Timer timer1;

       
        private void setParentNodeCheckedState(System.Windows.Forms.TreeNode currNode, bool state)
        {
            System.Windows.Forms.TreeNode parentNode = currNode.Parent;
            parentNode.Checked = state;

            if (currNode.Parent.Parent != null)
            {
                setParentNodeCheckedState(currNode.Parent, state);
            }
        }

        private void setChildNodeCheckedState(System.Windows.Forms.TreeNode currNode, bool state)
        {
            if (treeView2.SelectedNode.Checked == true)
            {
                treeView2.SelectedNode.Checked = false;
            }
            else
            {
                treeView2.SelectedNode.Checked = true;
            }

            System.Windows.Forms.TreeNodeCollection childNodes = currNode.Nodes;
            if (childNodes.Count > 0)
            {
                foreach (System.Windows.Forms.TreeNode childNode in childNodes)
                {

                    childNode.Checked = state;
                    setChildNodeCheckedState(childNode, state);

                }
            }
        }
        void treeView2_AfterSelect(object sender, System.Windows.Forms.TreeViewEventArgs e)
        {
            if (e.Action == System.Windows.Forms.TreeViewAction.ByMouse)
            {
                if (e.Node.Checked)
                {
                    setChildNodeCheckedState(e.Node, true);
                }
                else
                {
                    setChildNodeCheckedState(e.Node, false);
                    if (e.Node.Parent != null)
                    {
                        setParentNodeCheckedState(e.Node, false);
                    }

                }

            }
            // Unbound rows: under Mono a grid bound to a DataTable falls one row behind its Rows.Add
            // and keeps its rows on Rows.Clear, so timer1_Tick would index past the last row.
            dataGridView2.Rows.Clear();
            rowCount = 0;

            foreach (System.Windows.Forms.TreeNode node in treeView2.Nodes)
            {
                foreach (System.Windows.Forms.TreeNode node2 in treeView2.Nodes[node.Index].Nodes)
                {

                    if (node2.Checked)
                    {
                        rowIndex++;

                        dataGridView2.Rows.Add();
                        dataGridView2.Rows[rowCount].Cells[0].Value = node2.Text;
                        rowCount++;
                    }
                }

            }
        }


        private void treeView()
        {
            if (MainForm.form.toolStripMenuItem1.Text == "语言/Language")
            {
                treeView2.Nodes.Clear();
                System.Windows.Forms.TreeNode tn = new System.Windows.Forms.TreeNode();
                tn.Text = "参数监测";
                treeView2.Nodes.Add(tn);
                System.Windows.Forms.TreeNode MyRootNode = new System.Windows.Forms.TreeNode();
                MyRootNode.Tag = 1;
                MyRootNode.Text = "01.00 电机速度";
                tn.Nodes.Add(MyRootNode);


                System.Windows.Forms.TreeNode MyRootNode2 = new System.Windows.Forms.TreeNode();
                MyRootNode2.Tag = 2;
                MyRootNode2.Text = "01.01 输出频率";
                tn.Nodes.Add(MyRootNode2);

                System.Windows.Forms.TreeNode MyRootNode3 = new System.Windows.Forms.TreeNode();
                MyRootNode3.Tag = 3;
                MyRootNode3.Text = "01.02 直流电压";
                tn.Nodes.Add(MyRootNode3);

                System.Windows.Forms.TreeNode MyRootNode4 = new System.Windows.Forms.TreeNode();
                MyRootNode4.Tag = 4;
                MyRootNode4.Text = "01.03 电机电流";
                tn.Nodes.Add(MyRootNode4);

                System.Windows.Forms.TreeNode MyRootNode5 = new System.Windows.Forms.TreeNode();
                MyRootNode5.Tag = 5;
                MyRootNode5.Text = "01.04 电机电流%";
                tn.Nodes.Add(MyRootNode5);

                System.Windows.Forms.TreeNode MyRootNode6 = new System.Windows.Forms.TreeNode();
                MyRootNode6.Tag = 6;
                MyRootNode6.Text = "01.05 散热器温度";
                tn.Nodes.Add(MyRootNode6);

                System.Windows.Forms.TreeNode MyRootNode7 = new System.Windows.Forms.TreeNode();
                MyRootNode7.Tag = 7;
                MyRootNode7.Text = "01.06 整流桥温度";
                tn.Nodes.Add(MyRootNode7);

                System.Windows.Forms.TreeNode MyRootNode8 = new System.Windows.Forms.TreeNode();
                MyRootNode8.Tag = 8;
                MyRootNode8.Text = "01.07 CPU温度";
                tn.Nodes.Add(MyRootNode8);

                System.Windows.Forms.TreeNode MyRootNode9 = new System.Windows.Forms.TreeNode();
                MyRootNode9.Tag = 9;
                MyRootNode9.Text = "01.08 IGBT结壳温差";
                tn.Nodes.Add(MyRootNode9);

                System.Windows.Forms.TreeNode MyRootNode10 = new System.Windows.Forms.TreeNode();
                MyRootNode10.Tag = 10;
                MyRootNode10.Text = "01.09 IGBT芯片温度";
                tn.Nodes.Add(MyRootNode10);

                System.Windows.Forms.TreeNode MyRootNode11 = new System.Windows.Forms.TreeNode();
                MyRootNode11.Tag = 11;
                MyRootNode11.Text = "01.10 IGBT损耗功率";
                tn.Nodes.Add(MyRootNode11);


                System.Windows.Forms.TreeNode MyRootNode12 = new System.Windows.Forms.TreeNode();
                MyRootNode12.Tag = 12;
                MyRootNode12.Text = "01.11 CPU负荷";
                tn.Nodes.Add(MyRootNode12);

                System.Windows.Forms.TreeNode MyRootNode13 = new System.Windows.Forms.TreeNode();
                MyRootNode13.Tag = 13;
                MyRootNode13.Text = "01.12 电机滑差频率";
                tn.Nodes.Add(MyRootNode13);

                System.Windows.Forms.TreeNode MyRootNode14 = new System.Windows.Forms.TreeNode();
                MyRootNode14.Tag = 14;
                MyRootNode14.Text = "01.13 电机估算磁通";
                tn.Nodes.Add(MyRootNode14);

                System.Windows.Forms.TreeNode MyRootNode15 = new System.Windows.Forms.TreeNode();
                MyRootNode15.Tag = 15;
                MyRootNode15.Text = "01.14 编码器计数器值";
                tn.Nodes.Add(MyRootNode15);

                System.Windows.Forms.TreeNode MyRootNode16 = new System.Windows.Forms.TreeNode();
                MyRootNode16.Tag = 16;
                MyRootNode16.Text = "01.15 脉冲输入计数器值";
                MyRootNode16.ForeColor = System.Drawing.Color.Black;
                tn.Nodes.Add(MyRootNode16);

                System.Windows.Forms.TreeNode MyRootNode17 = new System.Windows.Forms.TreeNode();
                MyRootNode17.Tag = 17;
                MyRootNode17.Text = "01.16 Z脉冲锁存计数器值";
                MyRootNode17.ForeColor = System.Drawing.Color.Black;
                tn.Nodes.Add(MyRootNode17);

                System.Windows.Forms.TreeNode MyRootNode18 = new System.Windows.Forms.TreeNode();
                MyRootNode18.Tag = 18;
                MyRootNode18.Text = "01.17 脉冲给定原始值";
                MyRootNode18.ForeColor = System.Drawing.Color.Black;
                tn.Nodes.Add(MyRootNode18);

                System.Windows.Forms.TreeNode MyRootNode19 = new System.Windows.Forms.TreeNode();
                MyRootNode19.Tag = 19;
                MyRootNode19.Text = "01.18 位置实际值";
                MyRootNode19.ForeColor = System.Drawing.Color.Black;
                tn.Nodes.Add(MyRootNode19);

                System.Windows.Forms.TreeNode MyRootNode20 = new System.Windows.Forms.TreeNode();
                MyRootNode20.Tag = 20;
                MyRootNode20.Text = "01.19 电网实测频率";
                MyRootNode20.ForeColor = System.Drawing.Color.Black;
                tn.Nodes.Add(MyRootNode20);

                System.Windows.Forms.TreeNode MyRootNode21 = new System.Windows.Forms.TreeNode();
                MyRootNode21.Tag = 21;
                MyRootNode21.Text = "01.20 电网实测电压";
                MyRootNode21.ForeColor = System.Drawing.Color.Black;
                tn.Nodes.Add(MyRootNode21);

                System.Windows.Forms.TreeNode MyRootNode22 = new System.Windows.Forms.TreeNode();
                MyRootNode22.Tag = 22;
                MyRootNode22.Text = "01.21 逆变输出电压";
                MyRootNode22.ForeColor = System.Drawing.Color.Black;
                tn.Nodes.Add(MyRootNode22);

                System.Windows.Forms.TreeNode MyRootNode23 = new System.Windows.Forms.TreeNode();
                MyRootNode23.Tag = 23;
                MyRootNode23.Text = "01.22 电机转矩";
                MyRootNode23.ForeColor = System.Drawing.Color.Black;
                tn.Nodes.Add(MyRootNode23);

                System.Windows.Forms.TreeNode MyRootNode24 = new System.Windows.Forms.TreeNode();
                MyRootNode24.Tag = 24;
                MyRootNode24.Text = "01.23 电机温度";
                MyRootNode24.ForeColor = System.Drawing.Color.Black;
                tn.Nodes.Add(MyRootNode24);

                System.Windows.Forms.TreeNode MyRootNode25 = new System.Windows.Forms.TreeNode();
                MyRootNode25.Tag = 25;
                MyRootNode25.Text = "01.24 编码器测量速度";
                MyRootNode25.ForeColor = System.Drawing.Color.Black;
                tn.Nodes.Add(MyRootNode25);

                System.Windows.Forms.TreeNode MyRootNode26 = new System.Windows.Forms.TreeNode();
                MyRootNode26.Tag = 26;
                MyRootNode26.ForeColor = System.Drawing.Color.Black;
                MyRootNode26.Text = "01.25 母线电压纹波值";
                tn.Nodes.Add(MyRootNode26);

                System.Windows.Forms.TreeNode MyRootNode27 = new System.Windows.Forms.TreeNode();
                MyRootNode27.Tag = 27;
                MyRootNode27.Text = "01.26 速度给定1的增益";
                MyRootNode27.ForeColor = System.Drawing.Color.Black;
                tn.Nodes.Add(MyRootNode27);

                System.Windows.Forms.TreeNode MyRootNode28 = new System.Windows.Forms.TreeNode();
                MyRootNode28.Tag = 28;
                MyRootNode28.Text = "01.27 电机功率因素";
                MyRootNode28.ForeColor = System.Drawing.Color.Black;
                tn.Nodes.Add(MyRootNode28);

                System.Windows.Forms.TreeNode MyRootNode29 = new System.Windows.Forms.TreeNode();
                MyRootNode29.Tag = 29;
                MyRootNode29.Text = "01.28 输出有功功率";
                MyRootNode29.ForeColor = System.Drawing.Color.Black;
                tn.Nodes.Add(MyRootNode29);

                System.Windows.Forms.TreeNode MyRootNode30 = new System.Windows.Forms.TreeNode();
                MyRootNode30.Tag = 30;
                MyRootNode30.Text = "01.29 温度上升速率";
                MyRootNode30.ForeColor = System.Drawing.Color.Black;
                tn.Nodes.Add(MyRootNode30);

                System.Windows.Forms.TreeNode MyRootNode31 = new System.Windows.Forms.TreeNode();
                MyRootNode31.Tag = 31;
                MyRootNode31.Text = "01.30 调制深度";
                MyRootNode31.ForeColor = System.Drawing.Color.Black;
                tn.Nodes.Add(MyRootNode31);

                this.treeView2.ExpandAll();
                this.treeView2.ShowLines = true;



            }
            else if (MainForm.form.toolStripMenuItem1.Text == "Language/语言")
            {
                treeView2.Nodes.Clear();
                System.Windows.Forms.TreeNode tn = new System.Windows.Forms.TreeNode();
                tn.Text = "Parameter monitoring";
                treeView2.Nodes.Add(tn);
                System.Windows.Forms.TreeNode MyRootNode = new System.Windows.Forms.TreeNode();
                MyRootNode.Tag = 1;
                MyRootNode.Text = "01.00 Motor speed";
                tn.Nodes.Add(MyRootNode);


                System.Windows.Forms.TreeNode MyRootNode2 = new System.Windows.Forms.TreeNode();
                MyRootNode2.Tag = 2;
                MyRootNode2.Text = "01.01 Output frequency";
                tn.Nodes.Add(MyRootNode2);

                System.Windows.Forms.TreeNode MyRootNode3 = new System.Windows.Forms.TreeNode();
                MyRootNode3.Tag = 3;
                MyRootNode3.Text = "01.02 DC bus voltage";
                tn.Nodes.Add(MyRootNode3);

                System.Windows.Forms.TreeNode MyRootNode4 = new System.Windows.Forms.TreeNode();
                MyRootNode4.Tag = 4;
                MyRootNode4.Text = "01.03 Motor current";
                tn.Nodes.Add(MyRootNode4);

                System.Windows.Forms.TreeNode MyRootNode5 = new System.Windows.Forms.TreeNode();
                MyRootNode5.Tag = 5;
                MyRootNode5.Text = "01.04 Motor current%";
                tn.Nodes.Add(MyRootNode5);

                System.Windows.Forms.TreeNode MyRootNode6 = new System.Windows.Forms.TreeNode();
                MyRootNode6.Tag = 6;
                MyRootNode6.Text = "01.05 Heat sink temp";
                tn.Nodes.Add(MyRootNode6);

                System.Windows.Forms.TreeNode MyRootNode7 = new System.Windows.Forms.TreeNode();
                MyRootNode7.Tag = 7;
                MyRootNode7.Text = "01.06 Rectifier temp";
                tn.Nodes.Add(MyRootNode7);

                System.Windows.Forms.TreeNode MyRootNode8 = new System.Windows.Forms.TreeNode();
                MyRootNode8.Tag = 8;
                MyRootNode8.Text = "01.07 CPU temperature";
                tn.Nodes.Add(MyRootNode8);

                System.Windows.Forms.TreeNode MyRootNode9 = new System.Windows.Forms.TreeNode();
                MyRootNode9.Tag = 9;
                MyRootNode9.Text = "01.08 IGBT Tjc";
                tn.Nodes.Add(MyRootNode9);

                System.Windows.Forms.TreeNode MyRootNode10 = new System.Windows.Forms.TreeNode();
                MyRootNode10.Tag = 10;
                MyRootNode10.Text = "01.09 IGBT Tj";
                tn.Nodes.Add(MyRootNode10);

                System.Windows.Forms.TreeNode MyRootNode11 = new System.Windows.Forms.TreeNode();
                MyRootNode11.Tag = 11;
                MyRootNode11.Text = "01.10 IGBT power loss";
                tn.Nodes.Add(MyRootNode11);


                System.Windows.Forms.TreeNode MyRootNode12 = new System.Windows.Forms.TreeNode();
                MyRootNode12.Tag = 12;
                MyRootNode12.Text = "01.11 CPU usage";
                tn.Nodes.Add(MyRootNode12);

                System.Windows.Forms.TreeNode MyRootNode13 = new System.Windows.Forms.TreeNode();
                MyRootNode13.Tag = 13;
                MyRootNode13.Text = "01.12 Motor slip est";
                tn.Nodes.Add(MyRootNode13);

                System.Windows.Forms.TreeNode MyRootNode14 = new System.Windows.Forms.TreeNode();
                MyRootNode14.Tag = 14;
                MyRootNode14.Text = "01.13 Motor flux est";
                tn.Nodes.Add(MyRootNode14);

                System.Windows.Forms.TreeNode MyRootNode15 = new System.Windows.Forms.TreeNode();
                MyRootNode15.Tag = 15;
                MyRootNode15.Text = "01.14 Encoder counter";
                tn.Nodes.Add(MyRootNode15);

                System.Windows.Forms.TreeNode MyRootNode16 = new System.Windows.Forms.TreeNode();
                MyRootNode16.Tag = 16;
                MyRootNode16.Text = "01.15 Pulse counter";
                MyRootNode16.ForeColor = System.Drawing.Color.Black;
                tn.Nodes.Add(MyRootNode16);

                System.Windows.Forms.TreeNode MyRootNode17 = new System.Windows.Forms.TreeNode();
                MyRootNode17.Tag = 17;
                MyRootNode17.Text = "01.16 Z mark latch";
                MyRootNode17.ForeColor = System.Drawing.Color.Black;
                tn.Nodes.Add(MyRootNode17);

                System.Windows.Forms.TreeNode MyRootNode18 = new System.Windows.Forms.TreeNode();
                MyRootNode18.Tag = 18;
                MyRootNode18.Text = "01.17 Position ref raw";
                MyRootNode18.ForeColor = System.Drawing.Color.Black;
                tn.Nodes.Add(MyRootNode18);

                System.Windows.Forms.TreeNode MyRootNode19 = new System.Windows.Forms.TreeNode();
                MyRootNode19.Tag = 19;
                MyRootNode19.Text = "01.18 Actual position";
                MyRootNode19.ForeColor = System.Drawing.Color.Black;
                tn.Nodes.Add(MyRootNode19);

                System.Windows.Forms.TreeNode MyRootNode20 = new System.Windows.Forms.TreeNode();
                MyRootNode20.Tag = 20;
                MyRootNode20.Text = "01.19 PLL freq";
                MyRootNode20.ForeColor = System.Drawing.Color.Black;
                tn.Nodes.Add(MyRootNode20);

                System.Windows.Forms.TreeNode MyRootNode21 = new System.Windows.Forms.TreeNode();
                MyRootNode21.Tag = 21;
                MyRootNode21.Text = "01.20 PLL volt";
                MyRootNode21.ForeColor = System.Drawing.Color.Black;
                tn.Nodes.Add(MyRootNode21);

                System.Windows.Forms.TreeNode MyRootNode22 = new System.Windows.Forms.TreeNode();
                MyRootNode22.Tag = 22;
                MyRootNode22.Text = "01.21 Output power";
                MyRootNode22.ForeColor = System.Drawing.Color.Black;
                tn.Nodes.Add(MyRootNode22);

                System.Windows.Forms.TreeNode MyRootNode23 = new System.Windows.Forms.TreeNode();
                MyRootNode23.Tag = 23;
                MyRootNode23.Text = "01.22 Motor torque";
                MyRootNode23.ForeColor = System.Drawing.Color.Black;
                tn.Nodes.Add(MyRootNode23);

                System.Windows.Forms.TreeNode MyRootNode24 = new System.Windows.Forms.TreeNode();
                MyRootNode24.Tag = 24;
                MyRootNode24.Text = "01.23 Motor temperature";
                MyRootNode24.ForeColor = System.Drawing.Color.Black;
                tn.Nodes.Add(MyRootNode24);

                System.Windows.Forms.TreeNode MyRootNode25 = new System.Windows.Forms.TreeNode();
                MyRootNode25.Tag = 25;
                MyRootNode25.Text = "01.24 Encoder speed";
                MyRootNode25.ForeColor = System.Drawing.Color.Black;
                tn.Nodes.Add(MyRootNode25);

                System.Windows.Forms.TreeNode MyRootNode26 = new System.Windows.Forms.TreeNode();
                MyRootNode26.Tag = 26;
                MyRootNode26.ForeColor = System.Drawing.Color.Black;
                MyRootNode26.Text = "01.25 Udc ripple";
                tn.Nodes.Add(MyRootNode26);

                System.Windows.Forms.TreeNode MyRootNode27 = new System.Windows.Forms.TreeNode();
                MyRootNode27.Tag = 27;
                MyRootNode27.Text = "01.26 Spd ref gain";
                MyRootNode27.ForeColor = System.Drawing.Color.Black;
                tn.Nodes.Add(MyRootNode27);

                System.Windows.Forms.TreeNode MyRootNode28 = new System.Windows.Forms.TreeNode();
                MyRootNode28.Tag = 28;
                MyRootNode28.Text = "01.27 Power factor";
                MyRootNode28.ForeColor = System.Drawing.Color.Black;
                tn.Nodes.Add(MyRootNode28);

                System.Windows.Forms.TreeNode MyRootNode29 = new System.Windows.Forms.TreeNode();
                MyRootNode29.Tag = 29;
                MyRootNode29.Text = "01.28 Output power";
                MyRootNode29.ForeColor = System.Drawing.Color.Black;
                tn.Nodes.Add(MyRootNode29);

                System.Windows.Forms.TreeNode MyRootNode30 = new System.Windows.Forms.TreeNode();
                MyRootNode30.Tag = 30;
                MyRootNode30.Text = "01.29 Temp slew rate";
                MyRootNode30.ForeColor = System.Drawing.Color.Black;
                tn.Nodes.Add(MyRootNode30);

                System.Windows.Forms.TreeNode MyRootNode31 = new System.Windows.Forms.TreeNode();
                MyRootNode31.Tag = 31;
                MyRootNode31.Text = "01.30 Modulation depth";
                MyRootNode31.ForeColor = System.Drawing.Color.Black;
                tn.Nodes.Add(MyRootNode31);

                this.treeView2.ExpandAll();
                this.treeView2.ShowLines = true;
            }
        }
        private void 监测Form_Load(object sender, System.EventArgs e)
        {
            treeView();
            if (MainForm.form.toolStripMenuItem1.Text == "语言/Language")
            {
                Column1.HeaderText = "参数名称";
                Column2.HeaderText = "监测值";
                确定button.Text = "确定";
            }
            else if (MainForm.form.toolStripMenuItem1.Text == "Language/语言")
            {
                Column1.HeaderText = "Parameter";
                Column2.HeaderText = "Monitoring value";
                确定button.Text = "OK";
                this.Text = "Parameter monitoring";
            }


        }
        private void treeView2_BeforeCheck(object sender, System.Windows.Forms.TreeViewCancelEventArgs e)
        {
            rowCount = 0;
            System.Windows.Forms.TreeNode changeNode = e.Node;
            if (changeNode.Parent == null || e.Action == System.Windows.Forms.TreeViewAction.ByMouse
                || e.Action == System.Windows.Forms.TreeViewAction.ByKeyboard)
            {
                e.Cancel = true;
            }
        }
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private void 确定button_Click(object sender, System.EventArgs e)
        {
            if (MainForm.form.tmrMain.Enabled == true)
            {
                timer1.Enabled = true; 
                timer1.Interval = 50;
            }
            else if (MainForm.form.timer1.Enabled == true)
            {
                timer1.Enabled = true;
                timer1.Interval = 20;
            }
        }

        private void timer1_Tick(object sender, System.EventArgs e)
        {
            if (MainForm.form.toolStripMenuItem1.Text == "语言/Language")
            {

                for (int i1 = 0; i1 <= rowCount; i1++)
                {
                    if (dataGridView2.Rows[i1].Cells[0].Value != null)
                    {
                        switch (dataGridView2.Rows[i1].Cells[0].Value.ToString())
                        {
                            case "01.00 电机速度":
                                dataGridView2.Rows[i1].Cells[1].Value = MainForm.P01DATA[1];
                                break;
                            case "01.01 输出频率":
                                dataGridView2.Rows[i1].Cells[1].Value = MainForm.P01DATA[2];
                                break;
                            case "01.02 直流电压":
                                dataGridView2.Rows[i1].Cells[1].Value = MainForm.P01DATA[3];
                                break;
                            case "01.03 电机电流":
                                dataGridView2.Rows[i1].Cells[1].Value = MainForm.P01DATA[4];
                                break;
                            case "01.04 电机电流%":
                                dataGridView2.Rows[i1].Cells[1].Value = MainForm.P01DATA[5];
                                break;
                            case "01.05 散热器温度":
                                dataGridView2.Rows[i1].Cells[1].Value = MainForm.P01DATA[6];
                                break;
                            case "01.06 整流桥温度":
                                dataGridView2.Rows[i1].Cells[1].Value = MainForm.P01DATA[7];
                                break;
                            case "01.07 CPU温度":
                                dataGridView2.Rows[i1].Cells[1].Value = MainForm.P01DATA[8];
                                break;
                            case "01.08 IGBT结壳温差":
                                dataGridView2.Rows[i1].Cells[1].Value = MainForm.P01DATA[9];
                                break;
                            case "01.09 IGBT芯片温度":
                                dataGridView2.Rows[i1].Cells[1].Value = MainForm.P01DATA[10];
                                break;
                            case "01.10 IGBT损耗功率":
                                dataGridView2.Rows[i1].Cells[1].Value = MainForm.P01DATA[11];
                                break;
                            case "01.11 CPU负荷":
                                dataGridView2.Rows[i1].Cells[1].Value = MainForm.P01DATA[12];
                                break;
                            case "01.12 电机滑差频率":
                                dataGridView2.Rows[i1].Cells[1].Value = MainForm.P01DATA[13];
                                break;
                            case "01.13 电机估算磁通":
                                dataGridView2.Rows[i1].Cells[1].Value = MainForm.P01DATA[14];
                                break;
                            case "01.14 编码器计数器值":
                                dataGridView2.Rows[i1].Cells[1].Value = MainForm.P01DATA[15];
                                break;
                            case "01.15 脉冲输入计数器值":
                                dataGridView2.Rows[i1].Cells[1].Value = MainForm.P01DATA[16];
                                break;
                            case "01.16 Z脉冲锁存计数器值":
                                dataGridView2.Rows[i1].Cells[1].Value = MainForm.P01DATA[17];
                                break;
                            case "01.17 脉冲给定原始值":
                                dataGridView2.Rows[i1].Cells[1].Value = MainForm.P01DATA[18];
                                break;
                            case "01.18 位置实际值":
                                dataGridView2.Rows[i1].Cells[1].Value = MainForm.P01DATA[19];
                                break;
                            case "01.19 电网实测频率":
                                dataGridView2.Rows[i1].Cells[1].Value = MainForm.P01DATA[20];
                                break;
                            case "01.20 电网实测电压":
                                dataGridView2.Rows[i1].Cells[1].Value = MainForm.P01DATA[21];
                                break;
                            case "01.21 逆变输出电压":
                                dataGridView2.Rows[i1].Cells[1].Value = MainForm.P01DATA[22];
                                break;
                            case "01.22 电机转矩":
                                dataGridView2.Rows[i1].Cells[1].Value = MainForm.P01DATA[23];
                                break;
                            case "01.23 电机温度":
                                dataGridView2.Rows[i1].Cells[1].Value = MainForm.P01DATA[24];
                                break;
                            case "01.24 编码器测量速度":
                                dataGridView2.Rows[i1].Cells[1].Value = MainForm.P01DATA[25];
                                break;
                            case "01.25 母线电压纹波值":
                                dataGridView2.Rows[i1].Cells[1].Value = MainForm.P01DATA[26];
                                break;
                            case "01.26 速度给定1的增益":
                                dataGridView2.Rows[i1].Cells[1].Value = MainForm.P01DATA[27];
                                break;
                            case "01.27 电机功率因素":
                                dataGridView2.Rows[i1].Cells[1].Value = MainForm.P01DATA[28];
                                break;
                            case "01.28 输出有功功率":
                                dataGridView2.Rows[i1].Cells[1].Value = MainForm.P01DATA[29];
                                break;
                            case "01.29 温度上升速率":
                                dataGridView2.Rows[i1].Cells[1].Value = MainForm.P01DATA[30];
                                break;
                            case "01.30 调制深度":
                                dataGridView2.Rows[i1].Cells[1].Value = MainForm.P01DATA[31];
                                break;
                        }
                    }
                }
            }
            else if (MainForm.form.toolStripMenuItem1.Text == "Language/语言")
            {
                for (int i1 = 0; i1 <= rowCount; i1++)
                {
                    if (dataGridView2.Rows[i1].Cells[0].Value != null)
                    {
                        switch (dataGridView2.Rows[i1].Cells[0].Value.ToString())
                        {
                            case "01.00 Motor speed":
                                dataGridView2.Rows[i1].Cells[1].Value = MainForm.P01DATA[1];
                                break;
                            case "01.01 Output frequency":
                                dataGridView2.Rows[i1].Cells[1].Value = MainForm.P01DATA[2];
                                break;
                            case "01.02 DC bus voltage":
                                dataGridView2.Rows[i1].Cells[1].Value = MainForm.P01DATA[3];
                                break;
                            case "01.03 Motor current":
                                dataGridView2.Rows[i1].Cells[1].Value = MainForm.P01DATA[4];
                                break;
                            case "01.04 Motor current%":
                                dataGridView2.Rows[i1].Cells[1].Value = MainForm.P01DATA[5];
                                break;
                            case "01.05 Heat sink temp":
                                dataGridView2.Rows[i1].Cells[1].Value = MainForm.P01DATA[6];
                                break;
                            case "01.06 Rectifier temp":
                                dataGridView2.Rows[i1].Cells[1].Value = MainForm.P01DATA[7];
                                break;
                            case "01.07 CPU temperature":
                                dataGridView2.Rows[i1].Cells[1].Value = MainForm.P01DATA[8];
                                break;
                            case "01.08 IGBT Tjc":
                                dataGridView2.Rows[i1].Cells[1].Value = MainForm.P01DATA[9];
                                break;
                            case "01.09 IGBT Tj":
                                dataGridView2.Rows[i1].Cells[1].Value = MainForm.P01DATA[10];
                                break;
                            case "01.10 IGBT power loss":
                                dataGridView2.Rows[i1].Cells[1].Value = MainForm.P01DATA[11];
                                break;
                            case "01.11 CPU usage":
                                dataGridView2.Rows[i1].Cells[1].Value = MainForm.P01DATA[12];
                                break;
                            case "01.12 Motor slip est":
                                dataGridView2.Rows[i1].Cells[1].Value = MainForm.P01DATA[13];
                                break;
                            case "01.13 Motor flux est":
                                dataGridView2.Rows[i1].Cells[1].Value = MainForm.P01DATA[14];
                                break;
                            case "01.14 Encoder counter":
                                dataGridView2.Rows[i1].Cells[1].Value = MainForm.P01DATA[15];
                                break;
                            case "01.15 Pulse counter":
                                dataGridView2.Rows[i1].Cells[1].Value = MainForm.P01DATA[16];
                                break;
                            case "01.16 Z mark latch":
                                dataGridView2.Rows[i1].Cells[1].Value = MainForm.P01DATA[17];
                                break;
                            case "01.17 Position ref raw":
                                dataGridView2.Rows[i1].Cells[1].Value = MainForm.P01DATA[18];
                                break;
                            case "01.18 Actual position":
                                dataGridView2.Rows[i1].Cells[1].Value = MainForm.P01DATA[19];
                                break;
                            case "01.19 PLL freq":
                                dataGridView2.Rows[i1].Cells[1].Value = MainForm.P01DATA[20];
                                break;
                            case "01.20 PLL volt":
                                dataGridView2.Rows[i1].Cells[1].Value = MainForm.P01DATA[21];
                                break;
                            case "01.21 Output power":
                                dataGridView2.Rows[i1].Cells[1].Value = MainForm.P01DATA[22];
                                break;
                            case "01.22 Motor torque":
                                dataGridView2.Rows[i1].Cells[1].Value = MainForm.P01DATA[23];
                                break;
                            case "01.23 Motor temperature":
                                dataGridView2.Rows[i1].Cells[1].Value = MainForm.P01DATA[24];
                                break;
                            case "01.24 Encoder speed":
                                dataGridView2.Rows[i1].Cells[1].Value = MainForm.P01DATA[25];
                                break;
                            case "01.25 Udc ripple":
                                dataGridView2.Rows[i1].Cells[1].Value = MainForm.P01DATA[26];
                                break;
                            case "01.26 Spd ref gain":
                                dataGridView2.Rows[i1].Cells[1].Value = MainForm.P01DATA[27];
                                break;
                            case "01.27 Power factor":
                                dataGridView2.Rows[i1].Cells[1].Value = MainForm.P01DATA[28];
                                break;
                            case "01.28 Output power":
                                dataGridView2.Rows[i1].Cells[1].Value = MainForm.P01DATA[29];
                                break;
                            case "01.29 Temp slew rate":
                                dataGridView2.Rows[i1].Cells[1].Value = MainForm.P01DATA[30];
                                break;
                            case "01.30 Modulation depth":
                                dataGridView2.Rows[i1].Cells[1].Value = MainForm.P01DATA[31];
                                break;
                        }
                    }
                }
            }
        }
    }
}
