/*
 * Switches MainForm and every other open form to Chinese when the Chinese menu item is clicked. It
 * makes only the English item clickable next, sets zh-CN as the default language through
 * MultiLanguage, and calls LoadAll on each open form and then treeView. After that it writes some
 * text directly: the status label, five table headers, and the item lists of many combo boxes and
 * four waveform lists, each emptied and refilled in a fixed order. Nothing is read back from the
 * controls. The only thing carried from one language to the other is the item order of each list,
 * which fixes what every SelectedIndex means.
 */
using System;
using System.Windows.Forms;


namespace BriteVia
{
    public partial class MainForm : Form, IMessageFilter
    {
        /// <summary>
        /// Switches the whole interface to Chinese. The steps run in order: choose the language,
        /// reload every open form, rebuild the tree, then overwrite the option lists this method
        /// fills in code. Each list is cleared before it is refilled, so clicking again does not
        /// duplicate entries. Switching does not keep a selection: clearing a list resets its
        /// selected index to -1.
        /// </summary>
        private void 中文ToolStripMenuItem_Click(object sender, EventArgs e)//界面语言设置
        {
            // The English item is enabled and this one disabled, so only the language not in use
            // can be chosen. That stops the whole reload running again for a language already
            // shown.
            英文ToolStripMenuItem.Enabled = true;
            中文ToolStripMenuItem.Enabled = false;

            // The default language is set before the loop below, so every form reloaded there
            // picks up the new setting.
            MultiLanguage.SetDefaultLanguage("zh-CN");
            // Every form that is open is reloaded, not just this one, so child windows also change
            // language without being reopened.
            foreach (System.Windows.Forms.Form frm in Application.OpenForms)
            {
                // LoadAll is called once for each form in turn, and MainForm is one of them
                // because it is open. Every list and label below is assigned after this loop, so
                // whatever LoadAll leaves in those particular controls is replaced by the
                // hard-coded Chinese values that follow.
                LoadAll(frm);
            }
            // The tree is rebuilt after the forms are reloaded, so its labels come from the
            // language just set.
            treeView();


            // From here on, each combo box gets the same treatment: clear it, then add the Chinese
            // entries in a fixed order. An entry's position is its SelectedIndex, so the order
            // must stay the same in every language. Reordering, inserting or removing an entry
            // changes the index of every entry after it.
            comboBox274.Items.Clear();
            // Setting FormattingEnabled to true is idempotent, so repeating it on every switch
            // changes nothing once it is set. It lets the combo box use its format settings when
            // it turns each string item into display text.
            comboBox274.FormattingEnabled = true;
            // AddRange adds the array in order to a list that has just been emptied, so each
            // string's position in the array becomes its index. Here remote control (远程控制) is
            // index 0 and local control (本地控制) is index 1.
            this.comboBox274.Items.AddRange(new object[] {
            "远程控制",
            "本地控制"});
            // Clearing the items does not always clear text the user typed, so the text is emptied
            // here. Otherwise an English label could stay showing over a Chinese list.
            comboBox274.Text = "";

            // comboBox278 uses the same wording and positions as the first two entries of
            // comboBox21 and comboBox22. Speed mode (速度模式) is index 0 and torque mode (转矩模式) is
            // index 1 in all three lists.
            comboBox278.Items.Clear();
            comboBox278.FormattingEnabled = true;
            this.comboBox278.Items.AddRange(new object[] {
            "速度模式",
            "转矩模式"});
            // This list is emptied for the same reason as the one above: no leftover text from the
            // previous language.
            comboBox278.Text = "";

          
            // The status bar label is set here by hand rather than left to the reload loop above.
            toolStripStatusLabel3.Text = "通信:";

           
            // The fault table headers are renamed here in code. Column order and the data in the
            // cells stay the same; only the header text changes.
            Column1.HeaderText = "记录";
            // In column order the headers read record, fault code, fault name, fault info address
            // and fault info data. Only HeaderText is assigned, so the rows already in the table
            // are untouched.
            Column2.HeaderText = "故障代码";
            Column3.HeaderText = "故障名称";
            Column4.HeaderText = "故障信息地址";
            Column5.HeaderText = "故障信息数据";


            // comboBox1 and comboBox5 get the same seven entries, and index 0 means "not
            // selected". Keep both lists the same length so matching indices mean the same thing
            // in each.
            comboBox1.Items.Clear();
            // Only comboBox274 and comboBox278 also have their Text emptied. Every list from here
            // on relies on Items.Clear alone. In both comboBox1 and comboBox5, fieldbus
            // communication is index 5 and control panel is index 6. The four start/stop/direction
            // entries at indices 1 to 4 must keep this exact order in both lists.
            comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "未选择",
            "运行/方向",
            "正转/反转",
            "启动/停止/方向",
            "正转/反转/停止",
            "现场总线通信",
            "控制面板"});

            // comboBox5 gets a separate new array with the same seven strings, so the two lists
            // never share one item collection. Editing one array does not change the other.
            comboBox5.Items.Clear();
            comboBox5.FormattingEnabled = true;
            this.comboBox5.Items.AddRange(new object[] {
            "未选择",
            "运行/方向",
            "正转/反转",
            "启动/停止/方向",
            "正转/反转/停止",
            "现场总线通信",
            "控制面板"});

            // Index 0 is ramp stop (减速停车), 1 is coast stop (自由停车) and 2 is emergency stop (紧急停车).
            // comboBox19 below keeps 0 and 1 in the same order, so those two indices mean the same
            // stop in both lists.
            comboBox15.Items.Clear();
            comboBox15.FormattingEnabled = true;
            // comboBox15 has three stop options, while comboBox19 below has only the first two. An
            // index of 2 is valid only in comboBox15.
            this.comboBox15.Items.AddRange(new object[] {
            "减速停车",
            "自由停车",
            "紧急停车"});

            // Setting SelectedIndex to 2 on comboBox19 would throw ArgumentOutOfRangeException,
            // because ComboBox rejects any index at or beyond Items.Count. This list has only two
            // items.
            comboBox19.Items.Clear();
            comboBox19.FormattingEnabled = true;
            this.comboBox19.Items.AddRange(new object[] {
           
            "减速停车",
            "自由停车"});

            // After speed and torque mode, indices 2 to 4 are minimum torque, maximum torque and
            // torque add. Indices 5 to 7 are the position modes: point-to-point at 5, homing at 6
            // and trajectory planning at 7. comboBox22 repeats all eight.
            comboBox21.Items.Clear();
            comboBox21.FormattingEnabled = true;
            // comboBox21 and comboBox22 share the same eight modes, indices 0 to 7. comboBox23
            // below has only the first two of them, speed and torque.
            this.comboBox21.Items.AddRange(new object[] {
            "速度模式",
            "转矩模式",
            "最小转矩",
            "最大转矩",
            "转矩相加",
            "点对点位置控制",
            "原点回归位置控制",
            "轨迹规划位置控制"});

            comboBox22.Items.Clear();
            comboBox22.FormattingEnabled = true;
            this.comboBox22.Items.AddRange(new object[] {
            "速度模式",
            "转矩模式",
            "最小转矩",
            "最大转矩",
            "转矩相加",
            "点对点位置控制",
            "原点回归位置控制",
            "轨迹规划位置控制"});

            // comboBox23 says plain speed (速度) and torque (转矩) instead of speed mode and torque
            // mode. It still keeps index 0 for speed and 1 for torque, the same as comboBox21.
            comboBox23.Items.Clear();
            comboBox23.FormattingEnabled = true;
            this.comboBox23.Items.AddRange(new object[] {
            "速度",
            "转矩"});

            // The edge/level lists (comboBox24, 25, 41, 45, 46 and 49) always put edge (边沿) at
            // index 0 and level (电平) at index 1.
            comboBox24.Items.Clear();
            comboBox24.FormattingEnabled = true;
            this.comboBox24.Items.AddRange(new object[] {
            "边沿",
            "电平"});

            // comboBox25 is a separate copy of the comboBox24 pair, so an index valid in one is
            // valid in the other.
            comboBox25.Items.Clear();
            comboBox25.FormattingEnabled = true;
            this.comboBox25.Items.AddRange(new object[] {
            "边沿",
            "电平"});

            comboBox28.Items.Clear();
            comboBox28.FormattingEnabled = true;
            // The lists "no action / fault / warning" (comboBox27, 28, 33, 122, 125, 126, 128,
            // 129) always put no action at index 0, fault at 1 and warning at 2. comboBox121 uses
            // the same positions with slightly different wording.
            this.comboBox28.Items.AddRange(new object[] {
            "无动作",
            "故障",
            "警告"});

            // comboBox275, comboBox276 and comboBox277 each get the same four entries, so valid
            // indices are 0 to 3. For example, index 2 selects maximum-value monitoring in each of
            // the three.
            comboBox275.Items.Clear();
            comboBox275.FormattingEnabled = true;
            // The four monitoring lists (comboBox275, 276, 277) run disable, minimum, maximum,
            // enable, at indices 0 to 3.
            this.comboBox275.Items.AddRange(new object[] {
            "监控禁止",
            "最小值监控",
            "最大值监控",
           "监控使能"
            });

            // Both calibration and fault lists start with no action (无动作) at index 0, but their
            // later entries differ. Index 1 here is minimum calibration, while in comboBox28 index
            // 1 is fault. An index from one kind of list cannot be reused in the other.
            comboBox30.Items.Clear();
            comboBox30.FormattingEnabled = true;
            // The calibration lists (comboBox29, 30, 34) put no action at index 0, minimum at 1
            // and maximum at 2.
            this.comboBox30.Items.AddRange(new object[] {
            "无动作",
            "最小值校正",
            "最大值校正"});

            // The disable/enable lists throughout this method put disable (禁止) at 0 and enable
            // (使能) at 1. For these lists, index 0 means off and index 1 means on.
            comboBox26.Items.Clear();
            comboBox26.FormattingEnabled = true;
            this.comboBox26.Items.AddRange(new object[] {
            "禁止",
            "使能"});

            comboBox27.Items.Clear();
            comboBox27.FormattingEnabled = true;
            this.comboBox27.Items.AddRange(new object[] {
            "无动作",
            "故障",
            "警告"});

            comboBox276.Items.Clear();
            comboBox276.FormattingEnabled = true;
            this.comboBox276.Items.AddRange(new object[] {
            "监控禁止",
            "最小值监控",
            "最大值监控",
            "监控使能"
            });

            comboBox29.Items.Clear();
            comboBox29.FormattingEnabled = true;
            this.comboBox29.Items.AddRange(new object[] {
            "无动作",
            "最小值校正",
            "最大值校正"});

            // Voltage (电压) is index 0 and current (电流) is index 1 in comboBox31, 35, 52 and 56
            // alike.
            comboBox31.Items.Clear();
            comboBox31.FormattingEnabled = true;
            this.comboBox31.Items.AddRange(new object[] {
            "电压",
            "电流"});

            // comboBox32 is another disable/enable pair, filled next to the voltage/current and
            // monitoring lists it sits beside, with the same 0 = disable, 1 = enable layout.
            comboBox32.Items.Clear();
            comboBox32.FormattingEnabled = true;
            this.comboBox32.Items.AddRange(new object[] {
            "禁止",
            "使能"});

            comboBox33.Items.Clear();
            comboBox33.FormattingEnabled = true;
            this.comboBox33.Items.AddRange(new object[] {
            "无动作",
            "故障",
            "警告"});

            comboBox277.Items.Clear();
            comboBox277.FormattingEnabled = true;
            this.comboBox277.Items.AddRange(new object[] {
            "监控禁止",
            "最小值监控",
            "最大值监控",
            "监控使能"
            });

            comboBox34.Items.Clear();
            comboBox34.FormattingEnabled = true;
            this.comboBox34.Items.AddRange(new object[] {
            "无动作",
            "最小值校正",
            "最大值校正"});

            comboBox35.Items.Clear();
            comboBox35.FormattingEnabled = true;
            this.comboBox35.Items.AddRange(new object[] {
            "电压",
            "电流"});

            comboBox36.Items.Clear();
            comboBox36.FormattingEnabled = true;
            this.comboBox36.Items.AddRange(new object[] {
            "禁止",
            "使能"});

            comboBox37.Items.Clear();
            comboBox37.FormattingEnabled = true;
            this.comboBox37.Items.AddRange(new object[] {
            "禁止",
            "使能"});

           

            comboBox48.Items.Clear();
            comboBox48.FormattingEnabled = true;
            // The signal source lists start with the parameter code and two constant entries,
            // which stay untranslated. The status names that follow start at index 3. comboBox38,
            // 39, 40 and 48 share these 15 entries, indices 0 to 14.
            this.comboBox48.Items.AddRange(new object[] {
            "P.00.00.00",
            "CONST.FALSE",
            "CONST.TRUE",
            "准备就绪",
            "运行中",
            "故障",
            "警告",
            "启动请求",
            "外部控制地2",
            "本地控制",
            "零速运行",
            "反转",
            "速度一致",
            "转矩限幅",
            "速度限幅"});

            // As a worked index for comboBox38, 39, 40 and 48: fault (故障) is at 5, warning (警告) at
            // 6 and speed limit (速度限幅) at 14. Inserting a status anywhere before position 14 would
            // move every later status up by one.
            comboBox38.Items.Clear();
            comboBox38.FormattingEnabled = true;
            this.comboBox38.Items.AddRange(new object[] {
            "P.00.00.00",
            "CONST.FALSE",
            "CONST.TRUE",
            "准备就绪",
            "运行中",
            "故障",
            "警告",
            "启动请求",
            "外部控制地2",
            "本地控制",
            "零速运行",
            "反转",
            "速度一致",
            "转矩限幅",
            "速度限幅"});

            comboBox39.Items.Clear();
            comboBox39.FormattingEnabled = true;
            this.comboBox39.Items.AddRange(new object[] {
            "P.00.00.00",
            "CONST.FALSE",
            "CONST.TRUE",
            "准备就绪",
            "运行中",
            "故障",
            "警告",
            "启动请求",
            "外部控制地2",
            "本地控制",
            "零速运行",
            "反转",
            "速度一致",
            "转矩限幅",
            "速度限幅"});

            comboBox40.Items.Clear();
            comboBox40.FormattingEnabled = true;
            this.comboBox40.Items.AddRange(new object[] {
            "P.00.00.00",
            "CONST.FALSE",
            "CONST.TRUE",
            "准备就绪",
            "运行中",
            "故障",
            "警告",
            "启动请求",
            "外部控制地2",
            "本地控制",
            "零速运行",
            "反转",
            "速度一致",
            "转矩限幅",
            "速度限幅"});

            comboBox41.Items.Clear();
            comboBox41.FormattingEnabled = true;
            this.comboBox41.Items.AddRange(new object[] {
            "边沿",
            "电平"});

            comboBox42.Items.Clear();
            comboBox42.FormattingEnabled = true;
            // The edge lists hold rising, falling and either edge at indices 0 to 2. The
            // edge/level lists next to them hold only two entries.
            this.comboBox42.Items.AddRange(new object[] {
            "上升沿",
            "下降沿",
            "边沿"});

            // The edge/level lists and the three-entry edge lists are filled in alternating order
            // (41 then 42, 49 then 43, 45 then 44, 46 then 47). Index 2 exists only in the edge
            // lists, so the two kinds share meaning at most at index 0.
            comboBox49.Items.Clear();
            comboBox49.FormattingEnabled = true;
            this.comboBox49.Items.AddRange(new object[] {
            "边沿",
            "电平"});

            // In comboBox43, as in comboBox42, rising edge (上升沿) is 0, falling edge (下降沿) is 1 and
            // edge (边沿) is 2.
            comboBox43.Items.Clear();
            comboBox43.FormattingEnabled = true;
            this.comboBox43.Items.AddRange(new object[] {
            "上升沿",
            "下降沿",
            "边沿"});

            comboBox45.Items.Clear();
            comboBox45.FormattingEnabled = true;
            this.comboBox45.Items.AddRange(new object[] {
            "边沿",
            "电平"});

            comboBox44.Items.Clear();
            comboBox44.FormattingEnabled = true;
            this.comboBox44.Items.AddRange(new object[] {
            "上升沿",
            "下降沿",
            "边沿"});

            comboBox46.Items.Clear();
            comboBox46.FormattingEnabled = true;
            this.comboBox46.Items.AddRange(new object[] {
            "边沿",
            "电平"});

            comboBox47.Items.Clear();
            comboBox47.FormattingEnabled = true;
            this.comboBox47.Items.AddRange(new object[] {
            "上升沿",
            "下降沿",
            "边沿"});

            comboBox62.Items.Clear();
            comboBox62.FormattingEnabled = true;
            // The analog output source lists (comboBox53, 57, 62) share 12 entries. Index 0 is the
            // parameter code and index 1 is zero.
            this.comboBox62.Items.AddRange(new object[] {
            "P.00.00",
            "零",
            "电机转速",
            "输出频率",
            "直流母线电压",
            "电机电流",
            "电机电流%",
            "电机滑差估算值",
            "输出电压",
            "电机转矩",
            "电机温度",
            "输出功率"});

            // comboBox50 is a disable/enable pair, with disable at 0 and enable at 1.
            comboBox50.Items.Clear();
            comboBox50.FormattingEnabled = true;
            this.comboBox50.Items.AddRange(new object[] {
            "禁止",
            "使能"});

            // Index 0 passes the value unchanged (正常) and index 1 takes its absolute value (取绝对值).
            // comboBox55 below repeats the same two entries in the same order.
            comboBox51.Items.Clear();
            comboBox51.FormattingEnabled = true;
            this.comboBox51.Items.AddRange(new object[] {
            "正常",
            "取绝对值"});

            comboBox52.Items.Clear();
            comboBox52.FormattingEnabled = true;
            this.comboBox52.Items.AddRange(new object[] {
            "电压",
            "电流"});

            // The same signal can sit at a different index in different lists. Motor torque (电机转矩)
            // is index 9 here, but index 22 in the first waveform channel and index 23 in channels
            // 2 to 4.
            comboBox53.Items.Clear();
            comboBox53.FormattingEnabled = true;
            this.comboBox53.Items.AddRange(new object[] {
            "P.00.00",
            "零",
            "电机转速",
            "输出频率",
            "直流母线电压",
            "电机电流",
            "电机电流%",
            "电机滑差估算值",
            "输出电压",
            "电机转矩",
            "电机温度",
            "输出功率"});

            comboBox54.Items.Clear();
            comboBox54.FormattingEnabled = true;
            this.comboBox54.Items.AddRange(new object[] {
            "禁止",
            "使能"});

            comboBox55.Items.Clear();
            comboBox55.FormattingEnabled = true;
            this.comboBox55.Items.AddRange(new object[] {
            "正常",
            "取绝对值"});

            comboBox56.Items.Clear();
            comboBox56.FormattingEnabled = true;
            this.comboBox56.Items.AddRange(new object[] {
            "电压",
            "电流"});

            // comboBox57 is the third analog output source list. Index 11, output power (输出功率), is
            // its last valid index.
            comboBox57.Items.Clear();
            comboBox57.FormattingEnabled = true;
            this.comboBox57.Items.AddRange(new object[] {
            "P.00.00",
            "零",
            "电机转速",
            "输出频率",
            "直流母线电压",
            "电机电流",
            "电机电流%",
            "电机滑差估算值",
            "输出电压",
            "电机转矩",
            "电机温度",
            "输出功率"});

            comboBox58.Items.Clear();
            comboBox58.FormattingEnabled = true;
            this.comboBox58.Items.AddRange(new object[] {
            "禁止",
            "使能"});

            comboBox59.Items.Clear();
            comboBox59.FormattingEnabled = true;
            this.comboBox59.Items.AddRange(new object[] {
            "禁止",
            "使能"});
            

            

            // Index 0 is open (打开), 1 is locked (已锁定) and 2 is not saved (未保存).
            comboBox67.Items.Clear();
            comboBox67.FormattingEnabled = true;
            this.comboBox67.Items.AddRange(new object[] {
            "打开",
            "已锁定",
            "未保存"});

            // Index 0 is done (完成), 1 restores part of the parameters, 2 restores all of them and
            // 3 is reserved (保留).
            comboBox68.Items.Clear();
            comboBox68.FormattingEnabled = true;
            this.comboBox68.Items.AddRange(new object[] {
            "完成",
            "恢复部分参数",
            "恢复所有参数",
            "保留"});

            // comboBox69 has only done at index 0 and save (保存) at index 1. Index 0 is done here
            // as in comboBox68, but index 1 means something different in the two lists.
            comboBox69.Items.Clear();
            comboBox69.FormattingEnabled = true;
            this.comboBox69.Items.AddRange(new object[] {
            "完成",
            "保存"});

            // As a worked index for comboBox70: saving to parameter set 3 is 6 + (3 − 1) = 8, and
            // loading set 3 is 2 + (3 − 1) = 4. Index 1 is the one entry that loads through I/O
            // instead of naming a set.
            comboBox70.Items.Clear();
            comboBox70.FormattingEnabled = true;
            // comboBox70 holds ten entries. Index 0 means no request, indices 2 to 5 load
            // parameter sets 1 to 4, and indices 6 to 9 save to parameter sets 1 to 4.
            this.comboBox70.Items.AddRange(new object[] {
            "无请求",
            "通过I/O装载",
            "装载参数集1",
            "装载参数集2",
             "装载参数集3",
            "装载参数集4",
            "保存至参数集1",
            "保存至参数集2",
            "保存至参数集3",
            "保存至参数集4"
            });

            // Index 0 is automatic control, 1 leaves it to the run signal, 2 always runs and 3
            // always stops.
            comboBox63.Items.Clear();
            comboBox63.FormattingEnabled = true;
            this.comboBox63.Items.AddRange(new object[] {
            "自动控制",
            "运行信号决定",
            "始终运行",
            "始终停止"});

            // Index 0 is no request and index 1 requests a reset. With only two entries, 1 is the
            // highest valid index.
            comboBox65.Items.Clear();
            comboBox65.FormattingEnabled = true;
            this.comboBox65.Items.AddRange(new object[] {
            "无请求",
            "请求复位"
            });

            comboBox66.Items.Clear();
            comboBox66.FormattingEnabled = true;
            this.comboBox66.Items.AddRange(new object[] {
            "禁止",
            "使能"});

            // Trigger modes: 0 is automatic trigger, 1 is normal trigger and 2 is single trigger.
            comboBox72.Items.Clear();
            comboBox72.FormattingEnabled = true;
            this.comboBox72.Items.AddRange(new object[] {
            "自动触发",
            "正常触发",
            "单次触发"});

            // comboBox73, 74, 75, 79, 80, 71, 76, 81 and 82 all put zero (零) at index 0 and
            // P.00.00 at index 1. That is the opposite of the two-entry source lists further down.
            comboBox73.Items.Clear();
            comboBox73.FormattingEnabled = true;
            // Many lists from here on hold only two entries, the parameter code at index 0 and
            // zero at index 1. That is the reverse of comboBox73 to comboBox82, which put zero
            // first.
            this.comboBox73.Items.AddRange(new object[] {
            "零",
            "P.00.00"});

            comboBox74.Items.Clear();
            comboBox74.FormattingEnabled = true;
            this.comboBox74.Items.AddRange(new object[] {
            "零",
            "P.00.00"});
            

            comboBox75.Items.Clear();
            comboBox75.FormattingEnabled = true;
            this.comboBox75.Items.AddRange(new object[] {
            "零",
            "P.00.00"});

            comboBox79.Items.Clear();
            comboBox79.FormattingEnabled = true;
            this.comboBox79.Items.AddRange(new object[] {
            "零",
            "P.00.00"});

            comboBox80.Items.Clear();
            comboBox80.FormattingEnabled = true;
            this.comboBox80.Items.AddRange(new object[] {
            "零",
            "P.00.00"});

           
            comboBox71.Items.Clear();
            comboBox71.FormattingEnabled = true;
            this.comboBox71.Items.AddRange(new object[] {
            "零",
            "P.00.00"});

            comboBox76.Items.Clear();
            comboBox76.FormattingEnabled = true;
            this.comboBox76.Items.AddRange(new object[] {
            "零",
            "P.00.00"});

            comboBox81.Items.Clear();
            comboBox81.FormattingEnabled = true;
            this.comboBox81.Items.AddRange(new object[] {
            "零",
            "P.00.00"});

            comboBox82.Items.Clear();
            comboBox82.FormattingEnabled = true;
            this.comboBox82.Items.AddRange(new object[] {
            "零",
            "P.00.00"});

            // comboBox77 holds only the first three entries of the comboBox48 signal list. Indices
            // 0 to 2 mean the same in both lists, and any status index from 3 upward has no item
            // here.
            comboBox77.Items.Clear();
            comboBox77.FormattingEnabled = true;
            this.comboBox77.Items.AddRange(new object[] {
            "P.00.00.00",
            "CONST.FALSE",
            "CONST.TRUE"});

            // comboBox78 and comboBox83 repeat the three-entry edge list, with rising at 0,
            // falling at 1 and edge (either) at 2.
            comboBox78.Items.Clear();
            comboBox78.FormattingEnabled = true;
            this.comboBox78.Items.AddRange(new object[] {
            "上升沿",
            "下降沿",
            "边沿" });

            comboBox83.Items.Clear();
            comboBox83.FormattingEnabled = true;
            this.comboBox83.Items.AddRange(new object[] {
            "上升沿",
            "下降沿",
            "边沿" });

            comboBox84.Items.Clear();
            comboBox84.FormattingEnabled = true;
            // The reference source lists (comboBox84, 86, 91, 92, 107, 113, 114) share 13 entries,
            // indices 0 to 12. Index 0 is the parameter code and index 1 is zero.
            this.comboBox84.Items.AddRange(new object[] {
            "P.00.00",
            "零",
            "AI1 换算值",
            "AI2 换算值",
            "AI3 换算值",
            "频率输入换算值",
            "控制键盘给定1",
            "控制键盘给定2",
            "现场总线给定1",
            "现场总线给定2",
            "数字电位计给定",
            "多段速给定值",
            "过程PID输出"});

            comboBox86.Items.Clear();
            comboBox86.FormattingEnabled = true;
            this.comboBox86.Items.AddRange(new object[] {
            "P.00.00",
            "零",
            "AI1 换算值",
            "AI2 换算值",
           "AI3 换算值",
            "频率输入换算值",
            "控制键盘给定1",
            "控制键盘给定2",
            "现场总线给定1",
            "现场总线给定2",
            "数字电位计给定",
            "多段速给定值",
            "过程PID输出"});

            comboBox100.Items.Clear();
            comboBox100.FormattingEnabled = true;
            // comboBox100 has seven operations and ends with absolute value. comboBox94 has only
            // the first six, so index 6 is valid only here.
            this.comboBox100.Items.AddRange(new object[] {
            "给定1",
            "给定1+给定2",
            "给定1-给定2",
           "给定1*给定2",
            "最小值",
            "最大值",
           "绝对值"
            });

            

            // Index 0 resets (复位) and index 1 stores (存储).
            comboBox95.Items.Clear();
            comboBox95.FormattingEnabled = true;
            this.comboBox95.Items.AddRange(new object[] {
            "复位",
            "存储"});

            // In every 13-entry reference source list, fieldbus reference 2 (现场总线给定2) is index 9
            // and process PID output (过程PID输出) is index 12, the last valid index.
            comboBox91.Items.Clear();
            comboBox91.FormattingEnabled = true;
            this.comboBox91.Items.AddRange(new object[] {
            "P.00.00",
            "零",
            "AI1 换算值",
            "AI2 换算值",
            "AI3 换算值",
            "频率输入换算值",
            "控制键盘给定1",
            "控制键盘给定2",
            "现场总线给定1",
            "现场总线给定2",
            "数字电位计给定",
            "多段速给定值",
            "过程PID输出"});

            comboBox92.Items.Clear();
            comboBox92.FormattingEnabled = true;
            this.comboBox92.Items.AddRange(new object[] {
            "P.00.00",
            "零",
            "AI1 换算值",
            "AI2 换算值",
            "AI3 换算值",
            "频率输入换算值",
            "控制键盘给定1",
            "控制键盘给定2",
            "现场总线给定1",
            "现场总线给定2",
            "数字电位计给定",
            "多段速给定值",
            "过程PID输出"});

            // Index 0 passes reference 1 alone. Indices 1 to 3 add, subtract and multiply
            // reference 2, and indices 4 and 5 take the minimum and maximum. These match the first
            // six positions of comboBox100.
            comboBox94.Items.Clear();
            comboBox94.FormattingEnabled = true;
            this.comboBox94.Items.AddRange(new object[] {
            "给定1",
            "给定1+给定2",
            "给定1-给定2",
            "给定1*给定2",
            "最小值",
            "最大值"
            });

            comboBox103.Items.Clear();
            comboBox103.FormattingEnabled = true;
            this.comboBox103.Items.AddRange(new object[] {
            "禁止",
            "使能"});

            // Index 0 is combined mode (组合模式) and index 1 is independent mode (独立模式).
            comboBox108.Items.Clear();
            comboBox108.FormattingEnabled = true;
            this.comboBox108.Items.AddRange(new object[] {
            "组合模式",
            "独立模式"});

            comboBox98.Items.Clear();
            comboBox98.FormattingEnabled = true;
            this.comboBox98.Items.AddRange(new object[] {
            "禁止",
            "使能"});

            comboBox107.Items.Clear();
            comboBox107.FormattingEnabled = true;
            this.comboBox107.Items.AddRange(new object[] {
            "P.00.00",
            "零",
            "AI1 换算值",
            "AI2 换算值",
            "AI3 换算值",
            "频率输入换算值",
            "控制键盘给定1",
            "控制键盘给定2",
            "现场总线给定1",
            "现场总线给定2",
            "数字电位计给定",
            "多段速给定值",
            "过程PID输出"});

            comboBox109.Items.Clear();
            comboBox109.FormattingEnabled = true;
            // The feedback combination list holds five entries, indices 0 to 4.
            this.comboBox109.Items.AddRange(new object[] {
            "反馈1",
            "反馈1+反馈2",
            "反馈1-反馈2",
            "反馈1、2的最小值",
            "反馈1、2的最大值"});

            comboBox113.Items.Clear();
            comboBox113.FormattingEnabled = true;
            this.comboBox113.Items.AddRange(new object[] {
            "P.00.00",
            "零",
            "AI1 换算值",
            "AI2 换算值",
            "AI3 换算值",
            "频率输入换算值",
            "控制键盘给定1",
            "控制键盘给定2",
            "现场总线给定1",
            "现场总线给定2",
            "数字电位计给定",
            "多段速给定值",
            "过程PID输出"});

            comboBox114.Items.Clear();
            comboBox114.FormattingEnabled = true;
            this.comboBox114.Items.AddRange(new object[] {
            "P.00.00",
            "零",
            "AI1 换算值",
            "AI2 换算值",
            "AI3 换算值",
            "频率输入换算值",
            "控制键盘给定1",
            "控制键盘给定2",
            "现场总线给定1",
            "现场总线给定2",
            "数字电位计给定",
            "多段速给定值",
            "过程PID输出"});

            comboBox102.Items.Clear();
            comboBox102.FormattingEnabled = true;
            this.comboBox102.Items.AddRange(new object[] {
            "禁止",
            "使能"});

            // Index 0 outputs directly. Indices 1 and 2 convert the output to speed and to torque.
            comboBox104.Items.Clear();
            comboBox104.FormattingEnabled = true;
            this.comboBox104.Items.AddRange(new object[] {
            "直接输出",
            "转换为速度",
            "转换为转矩"});

            // Index 0 never sleeps. Indices 1 to 3 enable sleep from an internal, an external or a
            // deviation condition.
            comboBox101.Items.Clear();
            comboBox101.FormattingEnabled = true;
            this.comboBox101.Items.AddRange(new object[] {
            "永不休眠",
            "内部使能休眠",
            "外部使能休眠",
            "偏差使能休眠"});

            // Index 0 does no detection, 1 detects through an external terminal input and 2
            // detects through the PID error.
            comboBox117.Items.Clear();
            comboBox117.FormattingEnabled = true;
            this.comboBox117.Items.AddRange(new object[] {
            "不检测",
            "外部端子输入检测",
            "PID误差检测"});

            comboBox119.Items.Clear();
            comboBox119.FormattingEnabled = true;
            this.comboBox119.Items.AddRange(new object[] {
            "禁止",
            "使能"});

            comboBox120.Items.Clear();
            comboBox120.FormattingEnabled = true;
            this.comboBox120.Items.AddRange(new object[] {
            "禁止",
            "使能"});

            comboBox122.Items.Clear();
            comboBox122.FormattingEnabled = true;
            this.comboBox122.Items.AddRange(new object[] {
            "无动作",
            "故障",
            "警告"});

            comboBox128.Items.Clear();
            comboBox128.FormattingEnabled = true;
            this.comboBox128.Items.AddRange(new object[] {
            "无动作",
            "故障",
            "警告"});

            comboBox129.Items.Clear();
            comboBox129.FormattingEnabled = true;
            this.comboBox129.Items.AddRange(new object[] {
            "无动作",
            "故障",
            "警告"});

            comboBox125.Items.Clear();
            comboBox125.FormattingEnabled = true;
            this.comboBox125.Items.AddRange(new object[] {
            "无动作",
            "故障",
            "警告"});

            comboBox127.Items.Clear();
            comboBox127.FormattingEnabled = true;
            this.comboBox127.Items.AddRange(new object[] {
            "禁止",
            "使能"});

            comboBox126.Items.Clear();
            comboBox126.FormattingEnabled = true;
            this.comboBox126.Items.AddRange(new object[] {
            "无动作",
            "故障",
            "警告"});

            comboBox130.Items.Clear();
            comboBox130.FormattingEnabled = true;
            this.comboBox130.Items.AddRange(new object[] {
            "禁止",
            "使能"});

            // comboBox121 words its entries as report fault (报故障) and report warning (报警告), but
            // index 1 still means fault and index 2 warning, as in comboBox28.
            comboBox121.Items.Clear();
            comboBox121.FormattingEnabled = true;
            this.comboBox121.Items.AddRange(new object[] {
            "无动作",
            "报故障",
            "报警告"});

            comboBox131.Items.Clear();
            comboBox131.FormattingEnabled = true;
            // The sensor names after index 0 are product and sensor type codes, so they stay
            // untranslated.
            this.comboBox131.Items.AddRange(new object[] {
            "估算值",
            "KTY84",
            "PTC",
            "PT800_X1",
            "PT800_X2",
            "PT800_X3"});

            comboBox133.Items.Clear();
            comboBox133.FormattingEnabled = true;
            this.comboBox133.Items.AddRange(new object[] {
            "禁止",
            "使能"});

            comboBox134.Items.Clear();
            comboBox134.FormattingEnabled = true;
            this.comboBox134.Items.AddRange(new object[] {
            "禁止",
            "使能"});

            // Index 0 is sine wave (正弦波) and index 1 is trapezoid wave (梯形波).
            comboBox135.Items.Clear();
            comboBox135.FormattingEnabled = true;
            this.comboBox135.Items.AddRange(new object[] {
            "正弦波",
            "梯形波"});

            // comboBox143, 152 and 155 call index 2 double edge (双边沿), where the earlier edge
            // lists say edge (边沿). Index 0 is still rising and index 1 falling, so the positions
            // match those lists.
            comboBox143.Items.Clear();
            comboBox143.FormattingEnabled = true;
            this.comboBox143.Items.AddRange(new object[] {
            "上升沿",
            "下降沿",
            "双边沿"});

            comboBox140.Items.Clear();
            comboBox140.FormattingEnabled = true;
            this.comboBox140.Items.AddRange(new object[] {
            "禁止",
            "使能"});

            comboBox152.Items.Clear();
            comboBox152.FormattingEnabled = true;
            this.comboBox152.Items.AddRange(new object[] {
            "上升沿",
            "下降沿",
            "双边沿"});

            comboBox151.Items.Clear();
            comboBox151.FormattingEnabled = true;
            this.comboBox151.Items.AddRange(new object[] {
            "禁止",
            "使能"});

            comboBox155.Items.Clear();
            comboBox155.FormattingEnabled = true;
            this.comboBox155.Items.AddRange(new object[] {
            "上升沿",
            "下降沿",
            "双边沿"});

            comboBox136.Items.Clear();
            comboBox136.FormattingEnabled = true;
            this.comboBox136.Items.AddRange(new object[] {
            "禁止",
            "使能"});

            // From here on, the two-entry source lists put P.00.00 at index 0 and zero (零) at
            // index 1. These are the same positions as the first two entries of comboBox84 and
            // comboBox62, so index 1 means zero in all of them.
            comboBox138.Items.Clear();
            comboBox138.FormattingEnabled = true;
            this.comboBox138.Items.AddRange(new object[] {
            "P.00.00",
            "零"
            });

            comboBox147.Items.Clear();
            comboBox147.FormattingEnabled = true;
            this.comboBox147.Items.AddRange(new object[] {
            "禁止",
            "使能"});

            comboBox148.Items.Clear();
            comboBox148.FormattingEnabled = true;
            this.comboBox148.Items.AddRange(new object[] {
            "禁止",
            "使能"});

           


            comboBox149.Items.Clear();
            comboBox149.FormattingEnabled = true;
            this.comboBox149.Items.AddRange(new object[] {
            "禁止",
            "使能"});

            comboBox157.Items.Clear();
            comboBox157.FormattingEnabled = true;
            this.comboBox157.Items.AddRange(new object[] {
            "P.00.00",
            "零"
            });


            comboBox158.Items.Clear();
            comboBox158.FormattingEnabled = true;
            this.comboBox158.Items.AddRange(new object[] {
            "禁止",
            "使能"});

            comboBox159.Items.Clear();
            comboBox159.FormattingEnabled = true;
            this.comboBox159.Items.AddRange(new object[] {
            "禁止",
            "使能"});

            comboBox160.Items.Clear();
            comboBox160.FormattingEnabled = true;
            this.comboBox160.Items.AddRange(new object[] {
            "禁止",
            "使能"});

            comboBox164.Items.Clear();
            comboBox164.FormattingEnabled = true;
            // The three logic operation lists share six entries, indices 0 to 5.
            this.comboBox164.Items.AddRange(new object[] {
            "与",
            "或",
            "非",
            "异或",
            "取反",
            "与非"});

            // In every logic list, index 3 is exclusive or (异或) and index 5 is NAND (与非). Indices
            // 2 (非) and 4 (取反) are both negations but stay separate entries. Removing either would
            // shift index 5 down by one.
            comboBox168.Items.Clear();
            comboBox168.FormattingEnabled = true;
            this.comboBox168.Items.AddRange(new object[] {
            "与",
            "或",
            "非",
            "异或",
            "取反",
            "与非"});

            comboBox172.Items.Clear();
            comboBox172.FormattingEnabled = true;
            this.comboBox172.Items.AddRange(new object[] {
            "与",
            "或",
            "非",
            "异或",
            "取反",
            "与非"});

            comboBox180.Items.Clear();
            comboBox180.FormattingEnabled = true;
            this.comboBox180.Items.AddRange(new object[] {
            "P.00.00",
            "零"
            });

            comboBox179.Items.Clear();
            comboBox179.FormattingEnabled = true;
            this.comboBox179.Items.AddRange(new object[] {
            "禁止",
            "使能"});

            comboBox177.Items.Clear();
            comboBox177.FormattingEnabled = true;
            this.comboBox177.Items.AddRange(new object[] {
            "P.00.00",
            "零"
            });

            comboBox184.Items.Clear();
            comboBox184.FormattingEnabled = true;
            this.comboBox184.Items.AddRange(new object[] {
            "禁止",
            "使能"});

            comboBox187.Items.Clear();
            comboBox187.FormattingEnabled = true;
            this.comboBox187.Items.AddRange(new object[] {
            "P.00.00",
            "零"
            });

            comboBox190.Items.Clear();
            comboBox190.FormattingEnabled = true;
            this.comboBox190.Items.AddRange(new object[] {
            "禁止",
            "使能"});

            comboBox191.Items.Clear();
            comboBox191.FormattingEnabled = true;
            this.comboBox191.Items.AddRange(new object[] {
            "P.00.00",
            "零"
            });

            comboBox192.Items.Clear();
            comboBox192.FormattingEnabled = true;
            this.comboBox192.Items.AddRange(new object[] {
            "P.00.00",
            "零"
            });

            comboBox176.Items.Clear();
            comboBox176.FormattingEnabled = true;
            // The arithmetic lists share seven entries, in the order add, subtract, min, max,
            // absolute, multiply, divide.
            this.comboBox176.Items.AddRange(new object[] {
            "加",
            "减",
            "最小值",
            "最大值",
            "绝对值",
            "乘",
            "除"});

            comboBox183.Items.Clear();
            comboBox183.FormattingEnabled = true;
            this.comboBox183.Items.AddRange(new object[] {
            "P.00.00",
            "零"
            });

            comboBox185.Items.Clear();
            comboBox185.FormattingEnabled = true;
            this.comboBox185.Items.AddRange(new object[] {
            "P.00.00",
            "零"
            });

            // Minimum is index 2 in these arithmetic lists but 4 in comboBox100. Absolute value is
            // 4 here but 6 there. Arithmetic indices therefore cannot be carried between the two
            // kinds of list.
            comboBox186.Items.Clear();
            comboBox186.FormattingEnabled = true;
            this.comboBox186.Items.AddRange(new object[] {
            "加",
            "减",
            "最小值",
            "最大值",
            "绝对值",
            "乘",
            "除"});

            comboBox188.Items.Clear();
            comboBox188.FormattingEnabled = true;
            this.comboBox188.Items.AddRange(new object[] {
            "P.00.00",
            "零"
            });

            comboBox189.Items.Clear();
            comboBox189.FormattingEnabled = true;
            this.comboBox189.Items.AddRange(new object[] {
            "P.00.00",
            "零"
            });

            comboBox193.Items.Clear();
            comboBox193.FormattingEnabled = true;
            this.comboBox193.Items.AddRange(new object[] {
            "加",
            "减",
            "最小值",
            "最大值",
            "绝对值",
            "乘",
            "除"});

            comboBox194.Items.Clear();
            comboBox194.FormattingEnabled = true;
            this.comboBox194.Items.AddRange(new object[] {
            "P.00.00",
            "零"
            });

            comboBox195.Items.Clear();
            comboBox195.FormattingEnabled = true;
            this.comboBox195.Items.AddRange(new object[] {
            "P.00.00",
            "零"
            });

            comboBox196.Items.Clear();
            comboBox196.FormattingEnabled = true;
            this.comboBox196.Items.AddRange(new object[] {
            "P.00.00",
            "零"
           });

            comboBox199.Items.Clear();
            comboBox199.FormattingEnabled = true;
            this.comboBox199.Items.AddRange(new object[] {
            "P.00.00",
            "零"
             });

            // Index 0 is positioning control, 1 servo control, 2 zero servo control and 3 repeat
            // positioning.
            comboBox283.Items.Clear();
            comboBox283.FormattingEnabled = true;
            this.comboBox283.Items.AddRange(new object[] {
            "定位控制",
            "伺服控制",
            "零伺服控制",
            "重复定位"});

            // comboBox284, 300, 286, 285, 303, 305, 304, 306, 287, 307 and 298 all get the same
            // three entries. P.00.00.00 is 0, CONST.FALSE is 1 and CONST.TRUE is 2, matching the
            // first three positions of comboBox48.
            comboBox284.Items.Clear();
            comboBox284.FormattingEnabled = true;
            this.comboBox284.Items.AddRange(new object[] {
            "P.00.00.00",
            "CONST.FALSE",
            "CONST.TRUE"});

            // Index 0 uses the Z pulse (Z脉冲) and index 1 uses an external DI (外部DI).
            comboBox299.Items.Clear();
            comboBox299.FormattingEnabled = true;
            this.comboBox299.Items.AddRange(new object[] {
            "Z脉冲",
            "外部DI"});

           

            comboBox300.Items.Clear();
            comboBox300.FormattingEnabled = true;
            this.comboBox300.Items.AddRange(new object[] {
            "P.00.00.00",
            "CONST.FALSE",
            "CONST.TRUE"});

            // Index 0 is automatic, 1 forward and 2 reverse.
            comboBox301.Items.Clear();
            comboBox301.FormattingEnabled = true;
            this.comboBox301.Items.AddRange(new object[] {
            "自动",
            "正向",
            "反向"});

            // Index 0 is PG pulse input and index 1 is a reference given over the communication
            // bus.
            comboBox302.Items.Clear();
            comboBox302.FormattingEnabled = true;
            this.comboBox302.Items.AddRange(new object[] {
            "PG脉冲输入",
            "通信总线给定"});

            comboBox286.Items.Clear();
            comboBox286.FormattingEnabled = true;
            this.comboBox286.Items.AddRange(new object[] {
            "P.00.00.00",
            "CONST.FALSE",
            "CONST.TRUE"});

            comboBox285.Items.Clear();
            comboBox285.FormattingEnabled = true;
            this.comboBox285.Items.AddRange(new object[] {
            "P.00.00.00",
            "CONST.FALSE",
            "CONST.TRUE"});

            comboBox303.Items.Clear();
            comboBox303.FormattingEnabled = true;
            this.comboBox303.Items.AddRange(new object[] {
            "P.00.00.00",
            "CONST.FALSE",
            "CONST.TRUE"});

            comboBox305.Items.Clear();
            comboBox305.FormattingEnabled = true;
            this.comboBox305.Items.AddRange(new object[] {
            "P.00.00.00",
            "CONST.FALSE",
            "CONST.TRUE"});

            comboBox304.Items.Clear();
            comboBox304.FormattingEnabled = true;
            this.comboBox304.Items.AddRange(new object[] {
            "P.00.00.00",
            "CONST.FALSE",
            "CONST.TRUE"});

            comboBox306.Items.Clear();
            comboBox306.FormattingEnabled = true;
            this.comboBox306.Items.AddRange(new object[] {
            "P.00.00.00",
            "CONST.FALSE",
            "CONST.TRUE"});

            comboBox287.Items.Clear();
            comboBox287.FormattingEnabled = true;
            this.comboBox287.Items.AddRange(new object[] {
            "P.00.00.00",
            "CONST.FALSE",
            "CONST.TRUE"});

            comboBox307.Items.Clear();
            comboBox307.FormattingEnabled = true;
            this.comboBox307.Items.AddRange(new object[] {
            "P.00.00.00",
            "CONST.FALSE",
            "CONST.TRUE"});

            comboBox298.Items.Clear();
            comboBox298.FormattingEnabled = true;
            this.comboBox298.Items.AddRange(new object[] {
            "P.00.00.00",
            "CONST.FALSE",
            "CONST.TRUE"});

            comboBox200.Items.Clear();
            comboBox200.FormattingEnabled = true;
            // Index 0 is disable. Indices 1 and 2 are both enable, without and with brake
            // acknowledgement.
            this.comboBox200.Items.AddRange(new object[] {
            "禁止",
            "使能，无抱闸应答",
            "使能，有抱闸应答"});

            comboBox204.Items.Clear();
            comboBox204.FormattingEnabled = true;
            this.comboBox204.Items.AddRange(new object[] {
            "P.00.00",
            "零"
            });

            // Index 0 bases detection on line speed, 1 on the encoder, 2 on drum pulses and 3 on
            // external direct detection.
            comboBox205.Items.Clear();
            comboBox205.FormattingEnabled = true;
            this.comboBox205.Items.AddRange(new object[] {
            "基于线速度",
            "基于编码器",
            "基于滚筒脉冲",
            "外部直接检测"});

            comboBox206.Items.Clear();
            comboBox206.FormattingEnabled = true;
            this.comboBox206.Items.AddRange(new object[] {
            "P.00.00",
            "零"
            });

            comboBox210.Items.Clear();
            comboBox210.FormattingEnabled = true;
            this.comboBox210.Items.AddRange(new object[] {
            "P.00.00",
            "零"
            });

            // Index 0 runs a single cycle and holds the final value, 1 runs in cycles, and 2 runs
            // a single cycle then stops automatically.
            comboBox216.Items.Clear();
            comboBox216.FormattingEnabled = true;
            this.comboBox216.Items.AddRange(new object[] {
            "单次循环并保持终值",
            "循环方式",
            "单次循环并自动停机"});

            comboBox217.Items.Clear();
            comboBox217.FormattingEnabled = true;
            this.comboBox217.Items.AddRange(new object[] {
            "禁止",
            "使能"});

            comboBox213.Items.Clear();
            comboBox213.FormattingEnabled = true;
            this.comboBox213.Items.AddRange(new object[] {
            "禁止",
            "使能"});

            comboBox218.Items.Clear();
            comboBox218.FormattingEnabled = true;
            this.comboBox218.Items.AddRange(new object[] {
            "禁止",
            "使能"});

            comboBox219.Items.Clear();
            comboBox219.FormattingEnabled = true;
            // Index 0 is no action and index 1 reports a fault. Indices 2 and 3 choose the speed
            // to keep.
            this.comboBox219.Items.AddRange(new object[] {
            "无动作",
            "报故障",
            "安全速度",
            "当前速度"});

            comboBox220.Items.Clear();
            comboBox220.FormattingEnabled = true;
            this.comboBox220.Items.AddRange(new object[] {
            "P.00.00",
            "零"
            });

            comboBox212.Items.Clear();
            comboBox212.FormattingEnabled = true;
            this.comboBox212.Items.AddRange(new object[] {
            "P.00.00",
            "零"
            });

            comboBox214.Items.Clear();
            comboBox214.FormattingEnabled = true;
            this.comboBox214.Items.AddRange(new object[] {
            "P.00.00",
            "零"
            });

            comboBox221.Items.Clear();
            comboBox221.FormattingEnabled = true;
            this.comboBox221.Items.AddRange(new object[] {
            "P.00.00",
            "零"
            });

            comboBox222.Items.Clear();
            comboBox222.FormattingEnabled = true;
            this.comboBox222.Items.AddRange(new object[] {
            "P.00.00",
            "零"
            });
            // comboBox221 to comboBox243 form an unbroken run of identical two-entry source lists.
            // Each one is cleared and refilled on its own, so removing one list's block leaves
            // every other list's indices unchanged.
            comboBox223.Items.Clear();
            comboBox223.FormattingEnabled = true;
            this.comboBox223.Items.AddRange(new object[] {
            "P.00.00",
            "零"
            });
            comboBox224.Items.Clear();
            comboBox224.FormattingEnabled = true;
            this.comboBox224.Items.AddRange(new object[] {
            "P.00.00",
            "零"
            });
            comboBox225.Items.Clear();
            comboBox225.FormattingEnabled = true;
            this.comboBox225.Items.AddRange(new object[] {
            "P.00.00",
            "零"
            });
            comboBox226.Items.Clear();
            comboBox226.FormattingEnabled = true;
            this.comboBox226.Items.AddRange(new object[] {
            "P.00.00",
            "零"
            });
            comboBox227.Items.Clear();
            comboBox227.FormattingEnabled = true;
            this.comboBox227.Items.AddRange(new object[] {
            "P.00.00",
            "零"
            });
            comboBox228.Items.Clear();
            comboBox228.FormattingEnabled = true;
            this.comboBox228.Items.AddRange(new object[] {
            "P.00.00",
            "零"
            });
            comboBox229.Items.Clear();
            comboBox229.FormattingEnabled = true;
            this.comboBox229.Items.AddRange(new object[] {
            "P.00.00",
            "零"
            });


            comboBox230.Items.Clear();
            comboBox230.FormattingEnabled = true;
            this.comboBox230.Items.AddRange(new object[] {
            "P.00.00",
            "零"
            });
            comboBox231.Items.Clear();
            comboBox231.FormattingEnabled = true;
            this.comboBox231.Items.AddRange(new object[] {
            "P.00.00",
            "零"
            });
            comboBox232.Items.Clear();
            comboBox232.FormattingEnabled = true;
            this.comboBox232.Items.AddRange(new object[] {
            "P.00.00",
            "零"
            });
            comboBox233.Items.Clear();
            comboBox233.FormattingEnabled = true;
            this.comboBox233.Items.AddRange(new object[] {
            "P.00.00",
            "零"
            });
            comboBox234.Items.Clear();
            comboBox234.FormattingEnabled = true;
            this.comboBox234.Items.AddRange(new object[] {
            "P.00.00",
            "零"
            });
            comboBox235.Items.Clear();
            comboBox235.FormattingEnabled = true;
            this.comboBox235.Items.AddRange(new object[] {
            "P.00.00",
            "零"
            });
            comboBox236.Items.Clear();
            comboBox236.FormattingEnabled = true;
            this.comboBox236.Items.AddRange(new object[] {
            "P.00.00",
            "零"
            });

            comboBox237.Items.Clear();
            comboBox237.FormattingEnabled = true;
            this.comboBox237.Items.AddRange(new object[] {
            "P.00.00",
            "零"
            });
            comboBox238.Items.Clear();
            comboBox238.FormattingEnabled = true;
            this.comboBox238.Items.AddRange(new object[] {
            "P.00.00",
            "零"
            });
            comboBox239.Items.Clear();
            comboBox239.FormattingEnabled = true;
            this.comboBox239.Items.AddRange(new object[] {
            "P.00.00",
            "零"
            });

            comboBox240.Items.Clear();
            comboBox240.FormattingEnabled = true;
            this.comboBox240.Items.AddRange(new object[] {
            "P.00.00",
            "零"
            });
            comboBox241.Items.Clear();
            comboBox241.FormattingEnabled = true;
            this.comboBox241.Items.AddRange(new object[] {
            "P.00.00",
            "零"
            });
            comboBox242.Items.Clear();
            comboBox242.FormattingEnabled = true;
            this.comboBox242.Items.AddRange(new object[] {
            "P.00.00",
            "零"
            });
            comboBox243.Items.Clear();
            comboBox243.FormattingEnabled = true;
            this.comboBox243.Items.AddRange(new object[] {
            "P.00.00",
            "零"
            });
            comboBox244.Items.Clear();
            comboBox244.FormattingEnabled = true;
            this.comboBox244.Items.AddRange(new object[] {
            "禁止",
            "使能"});

            comboBox247.Items.Clear();
            comboBox247.FormattingEnabled = true;
            this.comboBox247.Items.AddRange(new object[] {
            "禁止",
            "使能"});

            comboBox248.Items.Clear();
            comboBox248.FormattingEnabled = true;
            this.comboBox248.Items.AddRange(new object[] {
            "P.00.00",
            "零"
            });

            comboBox251.Items.Clear();
            comboBox251.FormattingEnabled = true;
            this.comboBox251.Items.AddRange(new object[] {
            "禁止",
            "使能"});

            comboBox249.Items.Clear();
            comboBox249.FormattingEnabled = true;
            this.comboBox249.Items.AddRange(new object[] {
            "禁止",
            "使能"
            });


            comboBox261.Items.Clear();
            comboBox261.FormattingEnabled = true;
            this.comboBox261.Items.AddRange(new object[] {
            "禁止",
            "使能"});

            // Index 0 is waiting for parameterization, 1 waiting for configuration, 2 data
            // exchange and 3 offline.
            comboBox255.Items.Clear();
            comboBox255.FormattingEnabled = true;
            // Index 0 is the first state in this status list.
            this.comboBox255.Items.AddRange(new object[] {
            "待参数化",
            "待配置",
            "数据交换",
            "离线"
            });

            comboBox253.Items.Clear();
            comboBox253.FormattingEnabled = true;
            this.comboBox253.Items.AddRange(new object[] {
            "禁止",
            "使能"});

            comboBox254.Items.Clear();
            comboBox254.FormattingEnabled = true;
            this.comboBox254.Items.AddRange(new object[] {
            "P.00.00",
            "零"
            });

            comboBox256.Items.Clear();
            comboBox256.FormattingEnabled = true;
            this.comboBox256.Items.AddRange(new object[] {
            "P.00.00",
            "零"
            });


            comboBox257.Items.Clear();
            comboBox257.FormattingEnabled = true;
            this.comboBox257.Items.AddRange(new object[] {
            "禁止",
            "使能"
            });

            comboBox258.Items.Clear();
            comboBox258.FormattingEnabled = true;
            this.comboBox258.Items.AddRange(new object[] {
            "禁止",
            "使能"
            });
           
            comboBox259.Items.Clear();
            comboBox259.FormattingEnabled = true;
            // Index 2 adds a third, conditional enable state beyond the usual disable/enable pair.
            this.comboBox259.Items.AddRange(new object[] {
            "禁止",
            "使能",
            "仅加速和恒速时使能"});

            comboBox260.Items.Clear();
            comboBox260.FormattingEnabled = true;
            this.comboBox260.Items.AddRange(new object[] {
            "禁止",
            "使能"});
            
            // Here disable is at index 2, after automatic enable at 0 and always enable at 1. So
            // index 0 in this list does not mean disabled, as it does in the 禁止/使能 lists.
            comboBox262.Items.Clear();
            comboBox262.FormattingEnabled = true;
            this.comboBox262.Items.AddRange(new object[] {
            "自动使能",
            "始终使能",
            "始终禁止"});

            // Index 0 is interior-mounted (内嵌式) and index 1 is surface-mounted (表贴式).
            comboBox263.Items.Clear();
            comboBox263.FormattingEnabled = true;
            this.comboBox263.Items.AddRange(new object[] {
            "内嵌式",
            "表贴式"});

            comboBox264.Items.Clear();
            comboBox264.FormattingEnabled = true;
            // The modulation names from index 2 on are technical abbreviations and stay
            // untranslated.
            this.comboBox264.Items.AddRange(new object[] {
            "最小谐波",
            "最小损耗",
            "SVPWM",
            "DPWM MIN",
            "DPWM MAX",
            "DPWM3",
            "DPWM2",
            "DPWM1",
            "DPWM0"});

            // Index 0 is normal (正常) and index 1 is reversed (反向).
            comboBox265.Items.Clear();
            comboBox265.FormattingEnabled = true;
            this.comboBox265.Items.AddRange(new object[] {
            "正常",
            "反向"});

            // In both comboBox266 and comboBox267, index 0 is quadrature (正交) and index 1 is
            // direction (方向).
            comboBox266.Items.Clear();
            comboBox266.FormattingEnabled = true;
            this.comboBox266.Items.AddRange(new object[] {
            "正交",
            "方向"});

            comboBox267.Items.Clear();
            comboBox267.FormattingEnabled = true;
            this.comboBox267.Items.AddRange(new object[] {
            "正交",
            "方向"});

            comboBox268.Items.Clear();
            comboBox268.FormattingEnabled = true;
            this.comboBox268.Items.AddRange(new object[] {
            "禁止",
            "使能"});

            // Index 0 is asynchronous motor, 1 permanent-magnet synchronous motor and 2
            // synchronous reluctance motor.
            comboBox269.Items.Clear();
            comboBox269.FormattingEnabled = true;
            this.comboBox269.Items.AddRange(new object[] {
            "异步电机",
            "永磁同步电机",
            "同步磁阻电机"});

            // Index 0 is no request. Indices 1 to 3 request rotating, stationary and phase
            // identification.
            comboBox270.Items.Clear();
            comboBox270.FormattingEnabled = true;
            this.comboBox270.Items.AddRange(new object[] {
            "无请求",
            "旋转辨识",
            "静止辨识",
            "相位辨识"});

            // Index 0 is open-loop vector and index 1 is closed-loop vector.
            comboBox271.Items.Clear();
            comboBox271.FormattingEnabled = true;
            this.comboBox271.Items.AddRange(new object[] {
            "开环矢量",
            "闭环矢量"
            });

            comboBox272.Items.Clear();
            comboBox272.FormattingEnabled = true;
            this.comboBox272.Items.AddRange(new object[] {
            "禁止",
            "使能"});

            comboBox273.Items.Clear();
            comboBox273.FormattingEnabled = true;
            // Index 0 means done. Indices 1 to 6 each choose a macro.
            this.comboBox273.Items.AddRange(new object[] {
            "完成",
            "工厂宏",
            "手动/自动宏",
            "PID 控制宏",
            "转矩控制宏",
            "顺序控制宏",
            "现场总线控制宏"});

            // In this first channel, motor torque (电机转矩) is index 22 and modulation depth (调制深度)
            // is index 30, the last of its 31 entries.
            waveformselet.Items.Clear();
            waveformselet.FormattingEnabled = true;
            // The first waveform channel lists its 31 signals from index 0, with no empty entry.
            this.waveformselet.Items.AddRange(new object[] {
            "电机速度",
            "输出频率",
            "直流电压",
            "电机电流",
            "电机电流%",
            "散热器温度",
             "整流桥温度",
            "CPU温度",
            "IGBT节壳温差",
            "IGBT芯片温度",
            "IGBT损耗功率",
            "CPU负荷",
            "电机滑差频率",
            "电机估算磁通",
            "编码器计数器值",
            "脉冲输入计数器值",
            "Z脉冲锁存计数值",
            "脉冲给定原始值",
            "位置实际值",
            "电网实测频率",
            "电网实测电压",
            "逆变输出电压",
            "电机转矩",
            "电机温度",
            "编码器测量速度",
            "母线电压纹波值",
            "速度给定1的增益",
            "电机功率因数",
            "输出有功功率",
            "温度上升速率",
            "调制深度" });

            waveformselet2.Items.Clear();
            waveformselet2.FormattingEnabled = true;
            // Channels 2 to 4 start with an extra "null" entry at index 0. Every signal therefore
            // sits one index higher here than in the first channel. For example, motor speed is
            // index 0 in the first channel but index 1 in this one. "null" is the same in every
            // language, so it stays untranslated.
            this.waveformselet2.Items.AddRange(new object[] {
            "null",
            "电机速度",
            "输出频率",
            "直流电压",
            "电机电流",
            "电机电流%",
            "散热器温度",
             "整流桥温度",
            "CPU温度",
            "IGBT节壳温差",
            "IGBT芯片温度",
            "IGBT损耗功率",
            "CPU负荷",
            "电机滑差频率",
            "电机估算磁通",
            "编码器计数器值",
            "脉冲输入计数器值",
            "Z脉冲锁存计数值",
            "脉冲给定原始值",
            "位置实际值",
            "电网实测频率",
            "电网实测电压",
            "逆变输出电压",
            "电机转矩",
            "电机温度",
            "编码器测量速度",
            "母线电压纹波值",
            "速度给定1的增益",
            "电机功率因数",
            "输出有功功率",
            "温度上升速率",
            "调制深度" });
            waveformselet3.Items.Clear();
            waveformselet3.FormattingEnabled = true;
            // Same list as channel 2: "null" at index 0, and signals shifted up by one compared
            // with the first channel.
            this.waveformselet3.Items.AddRange(new object[] {
            "null",
            "电机速度",
            "输出频率",
            "直流电压",
            "电机电流",
            "电机电流%",
            "散热器温度",
             "整流桥温度",
            "CPU温度",
            "IGBT节壳温差",
            "IGBT芯片温度",
            "IGBT损耗功率",
            "CPU负荷",
            "电机滑差频率",
            "电机估算磁通",
            "编码器计数器值",
            "脉冲输入计数器值",
            "Z脉冲锁存计数值",
            "脉冲给定原始值",
            "位置实际值",
            "电网实测频率",
            "电网实测电压",
            "逆变输出电压",
            "电机转矩",
            "电机温度",
            "编码器测量速度",
            "母线电压纹波值",
            "速度给定1的增益",
            "电机功率因数",
            "输出有功功率",
            "温度上升速率",
            "调制深度" });
            // Valid indices in this channel run from 0 to 31. Modulation depth is index 31 here,
            // one above its position in the first channel.
            waveformselet4.Items.Clear();
            waveformselet4.FormattingEnabled = true;
            // Same list as channel 2: "null" at index 0, and 32 entries in total.
            this.waveformselet4.Items.AddRange(new object[] {
            "null",
            "电机速度",
            "输出频率",
            "直流电压",
            "电机电流",
            "电机电流%",
            "散热器温度",
             "整流桥温度",
            "CPU温度",
            "IGBT节壳温差",
            "IGBT芯片温度",
            "IGBT损耗功率",
            "CPU负荷",
            "电机滑差频率",
            "电机估算磁通",
            "编码器计数器值",
            "脉冲输入计数器值",
            "Z脉冲锁存计数值",
            "脉冲给定原始值",
            "位置实际值",
            "电网实测频率",
            "电网实测电压",
            "逆变输出电压",
            "电机转矩",
            "电机温度",
            "编码器测量速度",
            "母线电压纹波值",
            "速度给定1的增益",
            "电机功率因数",
            "输出有功功率",
            "温度上升速率",
            "调制深度" });

        }


    }
}
