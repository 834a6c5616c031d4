using System;
using System.Windows.Forms;

namespace BriteVia
{
public partial class MainForm : System.Windows.Forms.Form, System.Windows.Forms.IMessageFilter
{
		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			System.Windows.Forms.Label labelP01_00 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP01_01 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP01_01_2 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP01_02 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP01_03 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP01_03_2 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP01_04 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP01_05 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP01_06 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP01_07 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP01_08 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP01_09 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP01_10 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP01_11 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP01_12 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP01_13 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP01_14 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP01_15 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP01_16 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP01_17 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP01_18 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP01_19 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP01_20 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP01_21 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP01_22 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP01_23 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP01_24 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP01_25 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP01_26 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP01_27 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP01_28 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP01_29 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP01_30 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP10_comboBox1 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP10_comboBox5 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP11_00 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP11_01 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP11_02 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP11_03 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP11_comboBox15 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP11_comboBox19 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP11_comboBox21 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP11_comboBox22 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP11_comboBox23 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP11_comboBox24 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP11_comboBox25 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP13_07 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP13_08 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP13_09 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP13_10 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP13_11 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP13_12 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP13_13 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP13_14 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP13_15 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP13_16 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP13_17 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP13_18 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP13_19 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP13_20 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP13_21 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP13_22 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP13_23 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP13_24 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP13_25 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP13_26 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP13_27 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP13_28 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP13_29 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP13_30 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP13_31 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP13_32 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP13_33 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP13_34 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP13_35 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP13_36 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP13_37 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP13_38 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP13_comboBox28 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP13_comboBox30 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP13_comboBox275 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP14_00 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP14_01 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP14_02 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP14_03 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP14_04 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP14_05 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP14_06 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP14_07 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP14_08 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP14_09 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP14_10 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP14_11 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP14_12 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP14_13 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP14_14 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP14_15 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP14_16 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP14_17 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP14_18 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP14_19 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP14_20 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP14_21 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP14_22 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP14_23 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP14_24 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP14_26 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP14_27 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP14_28 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP14_29 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP14_30 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP14_31 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP14_32 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP14_33 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP14_34 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP14_35 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP14_36 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP14_37 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP14_38 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP14_39 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP14_comboBox44 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP14_comboBox46 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP14_comboBox47 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP14_textBox136 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP15_28 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP15_comboBox50 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP15_comboBox51 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP15_comboBox52 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP15_comboBox53 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP15_comboBox54 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP15_comboBox55 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP15_comboBox56 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP15_comboBox57 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP15_comboBox58 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP15_comboBox62 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP16_00 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP16_01 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP16_02 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP16_03 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP16_04 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP16_05 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP16_08 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP16_09 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP16_11 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP16_12 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP16_13 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP16_14 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP16_15 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP17_00 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP17_01 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP17_02 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP17_03 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP17_04 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP17_05 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP17_06 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP17_07 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP17_08 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP17_09 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP17_10 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP17_comboBox77 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP17_comboBox78 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP19_comboBox82 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP19_comboBox83 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP21_comboBox84 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP21_comboBox86 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP21_comboBox91 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP21_comboBox92 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP21_comboBox94 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP22_comboBox95 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP22_comboBox98 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP24_comboBox100 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP27_comboBox101 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP27_comboBox102 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP27_comboBox103 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP27_comboBox104 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP27_comboBox107 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP27_comboBox108 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP27_comboBox109 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP29_comboBox113 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP29_comboBox114 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP30_comboBox117 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP30_comboBox119 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP30_comboBox120 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP30_comboBox121 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP30_comboBox122 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP30_comboBox125 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP30_comboBox126 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP30_comboBox127 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP30_comboBox128 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP30_comboBox129 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP31_comboBox130 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP31_comboBox131 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP32_comboBox133 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP32_comboBox134 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP33_comboBox135 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP33_comboBox136 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP34_46 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP34_47 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP34_48 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP34_49 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP34_50 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP34_51 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP34_52 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP34_53 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP34_54 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP34_55 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP34_56 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP34_58 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP34_59 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP34_61 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP34_62 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP34_comboBox138 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP34_comboBox140 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP34_comboBox143 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP34_comboBox147 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP34_comboBox148 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP34_comboBox149 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP34_comboBox151 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP34_comboBox152 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP34_comboBox155 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP34_comboBox157 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP34_comboBox158 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP34_comboBox159 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP34_comboBox160 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP35_00 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP35_02 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP35_03 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP35_04 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP35_05 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP35_06 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP35_07 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP35_08 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP35_09 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP35_11 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP35_12 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP35_13 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP35_14 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP35_15 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP35_16 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP35_17 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP35_18 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP35_20 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP35_21 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP35_22 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP35_23 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP35_24 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP35_25 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP35_26 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP35_27 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP35_28 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP35_29 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP35_30 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP35_32 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP35_33 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP35_34 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP35_35 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP35_37 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP35_38 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP35_39 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP35_40 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP35_42 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP35_43 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP35_44 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP35_45 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP35_46 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP35_47 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP35_48 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP35_49 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP35_50 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP35_51 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP35_53 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP35_54 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP35_56 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP35_57 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP35_59 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP40_00 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP40_01 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP40_02 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP40_03 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP40_04 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP40_05 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP40_06 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP40_07 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP40_08 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP40_09 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP40_10 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP40_11 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP40_12 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP40_13 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP40_14 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP40_15 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP40_16 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP40_17 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP40_18 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP40_19 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP40_20 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP40_21 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP40_22 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP40_23 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP40_24 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP40_25 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP40_26 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP40_27 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP40_28 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP40_29 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP40_30 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP40_31 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP40_32 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP40_33 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP40_34 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP40_35 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP40_36 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP40_37 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP40_38 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP40_39 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP40_40 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP40_41 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP40_42 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP42_00 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP42_01 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP42_02 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP42_03 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP42_04 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP42_05 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP42_06 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP42_07 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP42_08 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP43_00 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP43_01 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP43_02 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP43_03 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP43_04 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP43_05 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP43_06 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP43_07 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP43_08 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP43_09 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP43_10 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP43_11 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP43_12 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP43_13 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP43_14 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP43_15 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP43_16 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP43_17 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP43_18 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP43_19 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP43_20 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP47_01 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP47_02 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP47_03 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP47_04 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP47_05 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP47_06 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP47_07 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP47_08 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP47_09 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP47_10 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP47_11 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP47_12 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP47_13 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP47_14 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP47_15 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP47_16 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP47_17 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP47_18 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP47_19 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP47_20 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP47_21 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP47_22 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP47_23 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP47_24 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP47_25 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP47_26 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP47_27 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP47_28 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP47_29 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP47_30 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP47_31 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP47_32 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP47_33 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP47_34 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP47_35 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP47_36 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP47_37 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP48_02 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP48_03 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP49_00 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP49_01 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP49_02 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP49_03 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP49_04 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP49_05 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP49_06 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP49_07 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP50_00 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP50_01 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP50_02 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP50_03 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP50_04 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP50_05 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP50_06 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP50_07 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP50_08 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP50_09 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP50_10 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP50_11 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP50_12 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP50_13 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP50_14 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP50_15 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP50_16 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP50_17 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP50_18 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP50_19 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP50_20 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP50_21 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP50_22 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP50_23 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP50_24 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP50_25 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP50_26 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP50_27 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP50_28 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP51_00 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP51_01 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP51_02 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP51_03 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP51_04 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP51_05 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP51_06 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP51_07 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP51_08 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP52_00 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP52_01 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP52_02 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP52_03 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP52_04 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP52_05 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP52_06 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP52_07 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP52_08 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP52_09 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP52_10 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP52_11 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP52_12 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP52_13 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP52_14 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP52_15 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP52_16 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP52_17 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP52_18 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP52_19 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP52_20 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP52_21 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP52_22 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP52_23 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP54_00 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP54_01 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP54_02 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP54_03 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP54_05 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP54_06 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP54_08 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP54_09 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP54_10 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP54_11 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP54_12 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP54_13 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP54_14 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP54_15 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP54_16 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP54_17 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP54_18 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP54_21 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP54_23 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP54_24 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP58_00 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP59_00 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP59_01 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP59_12 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP59_13 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP59_14 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP59_37 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP60_00 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP60_01 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP60_02 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP60_03 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP60_04 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP60_05 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP60_06 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP60_07 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP60_08 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP60_09 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP60_10 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP60_11 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP60_12 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP60_13 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP60_14 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP60_15 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP60_16 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP60_17 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP60_18 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP61_00 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP61_01 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP61_02 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP61_03 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP61_04 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP61_05 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP61_06 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP61_07 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP62_00 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP62_01 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP62_02 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP62_03 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP62_04 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP62_05 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP63_00 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP63_01 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP63_02 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP63_03 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP63_04 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP63_05 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP63_06 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP63_07 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP63_08 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label labelP63_09 = new System.Windows.Forms.Label();
			this.components = new System.ComponentModel.Container();
			this.menuStrip1 = new System.Windows.Forms.MenuStrip();
			this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.中文ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.英文ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.帮助ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.hpptwwwcumarkcomcnToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.Txbutton = new System.Windows.Forms.Button();
			this.Ptbutton = new System.Windows.Forms.Button();
			this.Sbqbutton = new System.Windows.Forms.Button();
			this.Fltalmbutton = new System.Windows.Forms.Button();
			this.Derivedbutton = new System.Windows.Forms.Button();
			this.Loadbutton = new System.Windows.Forms.Button();
			this.Compbutton = new System.Windows.Forms.Button();
			this.监测button = new System.Windows.Forms.Button();
			this.tabControl2 = new System.Windows.Forms.TabControl();
			this.tabPage54 = new System.Windows.Forms.TabPage();
			this.tabPage55 = new System.Windows.Forms.TabPage();
			this.tabPage56 = new System.Windows.Forms.TabPage();
			this.labelCapPort = new System.Windows.Forms.Label();
			this.cboPort = new System.Windows.Forms.ComboBox();
			this.labelCapBaud = new System.Windows.Forms.Label();
			this.comboBoxBaudRate = new System.Windows.Forms.ComboBox();
			this.labelCapDataBits = new System.Windows.Forms.Label();
			this.comboBoxDataBits = new System.Windows.Forms.ComboBox();
			this.labelCapParity = new System.Windows.Forms.Label();
			this.comboBoxParity = new System.Windows.Forms.ComboBox();
			this.labelCapStopBits = new System.Windows.Forms.Label();
			this.comboBoxStopBits = new System.Windows.Forms.ComboBox();
			this.labelCapAddress = new System.Windows.Forms.Label();
			this.cboAddress = new System.Windows.Forms.TextBox();
			this.btnStartComm = new System.Windows.Forms.Button();
			this.btnStopCom = new System.Windows.Forms.Button();
			this.labelCapCommStatus = new System.Windows.Forms.Label();
			this.lbCommStatus = new System.Windows.Forms.Label();
			this.tabControl3 = new System.Windows.Forms.TabControl();
			this.tabPage57 = new System.Windows.Forms.TabPage();
			this.tabPage58 = new System.Windows.Forms.TabPage();
			this.tabPage59 = new System.Windows.Forms.TabPage();
			this.tabPage60 = new System.Windows.Forms.TabPage();
			this.treeView1 = new System.Windows.Forms.TreeView();
			this.ComptextBox = new System.Windows.Forms.TextBox();
			this.textBoxOnline = new System.Windows.Forms.TextBox();
			this.waveformselet = new System.Windows.Forms.ComboBox();
			this.label643 = new System.Windows.Forms.Label();
			this.waveformselet2 = new System.Windows.Forms.ComboBox();
			this.label235 = new System.Windows.Forms.Label();
			this.waveformselet3 = new System.Windows.Forms.ComboBox();
			this.label5130 = new System.Windows.Forms.Label();
			this.waveformselet4 = new System.Windows.Forms.ComboBox();
			this.label5131 = new System.Windows.Forms.Label();
			this.启动button = new System.Windows.Forms.Button();
			this.暂停button = new System.Windows.Forms.Button();
			this.HigtSpedbutton = new System.Windows.Forms.Button();
			this.StopHitspdbutton = new System.Windows.Forms.Button();
			this.录制button = new System.Windows.Forms.Button();
			this.停止录制button = new System.Windows.Forms.Button();
			this.button1 = new System.Windows.Forms.Button();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.tabPage3 = new System.Windows.Forms.TabPage();
			this.tabPage4 = new System.Windows.Forms.TabPage();
			this.tabPage5 = new System.Windows.Forms.TabPage();
			this.tabPage6 = new System.Windows.Forms.TabPage();
			this.tabPage7 = new System.Windows.Forms.TabPage();
			this.tabPage8 = new System.Windows.Forms.TabPage();
			this.tabPage9 = new System.Windows.Forms.TabPage();
			this.tabPage10 = new System.Windows.Forms.TabPage();
			this.tabPage11 = new System.Windows.Forms.TabPage();
			this.tabPage12 = new System.Windows.Forms.TabPage();
			this.tabPage13 = new System.Windows.Forms.TabPage();
			this.tabPage14 = new System.Windows.Forms.TabPage();
			this.tabPage15 = new System.Windows.Forms.TabPage();
			this.tabPage16 = new System.Windows.Forms.TabPage();
			this.tabPage17 = new System.Windows.Forms.TabPage();
			this.tabPage18 = new System.Windows.Forms.TabPage();
			this.tabPage19 = new System.Windows.Forms.TabPage();
			this.tabPage20 = new System.Windows.Forms.TabPage();
			this.tabPage21 = new System.Windows.Forms.TabPage();
			this.tabPage22 = new System.Windows.Forms.TabPage();
			this.tabPage23 = new System.Windows.Forms.TabPage();
			this.tabPage24 = new System.Windows.Forms.TabPage();
			this.tabPage25 = new System.Windows.Forms.TabPage();
			this.tabPage26 = new System.Windows.Forms.TabPage();
			this.tabPage27 = new System.Windows.Forms.TabPage();
			this.tabPage28 = new System.Windows.Forms.TabPage();
			this.tabPage29 = new System.Windows.Forms.TabPage();
			this.tabPage30 = new System.Windows.Forms.TabPage();
			this.tabPage31 = new System.Windows.Forms.TabPage();
			this.tabPage32 = new System.Windows.Forms.TabPage();
			this.tabPage33 = new System.Windows.Forms.TabPage();
			this.tabPage34 = new System.Windows.Forms.TabPage();
			this.tabPage35 = new System.Windows.Forms.TabPage();
			this.tabPage36 = new System.Windows.Forms.TabPage();
			this.tabPage37 = new System.Windows.Forms.TabPage();
			this.tabPage38 = new System.Windows.Forms.TabPage();
			this.tabPage39 = new System.Windows.Forms.TabPage();
			this.tabPage40 = new System.Windows.Forms.TabPage();
			this.tabPage41 = new System.Windows.Forms.TabPage();
			this.tabPage42 = new System.Windows.Forms.TabPage();
			this.tabPage43 = new System.Windows.Forms.TabPage();
			this.tabPage44 = new System.Windows.Forms.TabPage();
			this.tabPage45 = new System.Windows.Forms.TabPage();
			this.tabPage46 = new System.Windows.Forms.TabPage();
			this.tabPage47 = new System.Windows.Forms.TabPage();
			this.tabPage48 = new System.Windows.Forms.TabPage();
			this.tabPage49 = new System.Windows.Forms.TabPage();
			this.tabPage50 = new System.Windows.Forms.TabPage();
			this.tabPage51 = new System.Windows.Forms.TabPage();
			this.tabPage52 = new System.Windows.Forms.TabPage();
			this.tabPage53 = new System.Windows.Forms.TabPage();
			this.zGraph1 = new ZhengJuyin.UI.ZGraph();
			this.labelspeed = new System.Windows.Forms.Label();
			this.labelfreout = new System.Windows.Forms.Label();
			this.label5138 = new System.Windows.Forms.Label();
			this.labelVdc = new System.Windows.Forms.Label();
			this.labelmotoIs = new System.Windows.Forms.Label();
			this.label5140 = new System.Windows.Forms.Label();
			this.labelPermotoIs = new System.Windows.Forms.Label();
			this.labelTHS = new System.Windows.Forms.Label();
			this.labelTbridge = new System.Windows.Forms.Label();
			this.labelTcpu = new System.Windows.Forms.Label();
			this.labelTigbt = new System.Windows.Forms.Label();
			this.labelTigbtcs = new System.Windows.Forms.Label();
			this.labelLsigbt = new System.Windows.Forms.Label();
			this.labelCpuload = new System.Windows.Forms.Label();
			this.labelSlipfreq = new System.Windows.Forms.Label();
			this.labelMotorflux = new System.Windows.Forms.Label();
			this.labelEncodercount = new System.Windows.Forms.Label();
			this.labelPulsecount = new System.Windows.Forms.Label();
			this.labelZcount = new System.Windows.Forms.Label();
			this.labelInitialpulse = new System.Windows.Forms.Label();
			this.labelPositional = new System.Windows.Forms.Label();
			this.labelLinfre = new System.Windows.Forms.Label();
			this.labelLinvoltage = new System.Windows.Forms.Label();
			this.labelInvertervoltage = new System.Windows.Forms.Label();
			this.labelMotortorque = new System.Windows.Forms.Label();
			this.labelMotortemperature = new System.Windows.Forms.Label();
			this.labelEncoderspeed = new System.Windows.Forms.Label();
			this.labelDCripple = new System.Windows.Forms.Label();
			this.labelSpeedgain1 = new System.Windows.Forms.Label();
			this.labelPowerfactor = new System.Windows.Forms.Label();
			this.labelActivepower = new System.Windows.Forms.Label();
			this.labelTchange = new System.Windows.Forms.Label();
			this.labelModulation = new System.Windows.Forms.Label();
			this.labelCapFault = new System.Windows.Forms.Label();
			this.labelFaultcode = new System.Windows.Forms.Label();
			this.dataGridView1 = new System.Windows.Forms.DataGridView();
			this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.comboBox1 = new System.Windows.Forms.ComboBox();
			this.comboBox5 = new System.Windows.Forms.ComboBox();
			this.labelStopmode = new System.Windows.Forms.Label();
			this.labelExt1sel = new System.Windows.Forms.Label();
			this.labelExt1ctrlmode = new System.Windows.Forms.Label();
			this.labelExt2ctrlmode = new System.Windows.Forms.Label();
			this.comboBox15 = new System.Windows.Forms.ComboBox();
			this.comboBox19 = new System.Windows.Forms.ComboBox();
			this.comboBox21 = new System.Windows.Forms.ComboBox();
			this.comboBox22 = new System.Windows.Forms.ComboBox();
			this.comboBox23 = new System.Windows.Forms.ComboBox();
			this.comboBox24 = new System.Windows.Forms.ComboBox();
			this.comboBox25 = new System.Windows.Forms.ComboBox();
			this.comboBox26 = new System.Windows.Forms.ComboBox();
			this.textBox77 = new System.Windows.Forms.TextBox();
			this.textBox78 = new System.Windows.Forms.TextBox();
			this.textBox80 = new System.Windows.Forms.TextBox();
			this.textBox82 = new System.Windows.Forms.TextBox();
			this.comboBox27 = new System.Windows.Forms.ComboBox();
			this.comboBox276 = new System.Windows.Forms.ComboBox();
			this.comboBox29 = new System.Windows.Forms.ComboBox();
			this.textBox84 = new System.Windows.Forms.TextBox();
			this.textBox85 = new System.Windows.Forms.TextBox();
			this.comboBox31 = new System.Windows.Forms.ComboBox();
			this.comboBox32 = new System.Windows.Forms.ComboBox();
			this.textBox86 = new System.Windows.Forms.TextBox();
			this.textBox87 = new System.Windows.Forms.TextBox();
			this.textBox88 = new System.Windows.Forms.TextBox();
			this.textBox89 = new System.Windows.Forms.TextBox();
			this.comboBox33 = new System.Windows.Forms.ComboBox();
			this.comboBox277 = new System.Windows.Forms.ComboBox();
			this.comboBox34 = new System.Windows.Forms.ComboBox();
			this.textBox91 = new System.Windows.Forms.TextBox();
			this.textBox92 = new System.Windows.Forms.TextBox();
			this.comboBox35 = new System.Windows.Forms.ComboBox();
			this.comboBox36 = new System.Windows.Forms.ComboBox();
			this.textBox93 = new System.Windows.Forms.TextBox();
			this.textBox94 = new System.Windows.Forms.TextBox();
			this.textBox95 = new System.Windows.Forms.TextBox();
			this.textBox96 = new System.Windows.Forms.TextBox();
			this.textBox97 = new System.Windows.Forms.TextBox();
			this.textBox98 = new System.Windows.Forms.TextBox();
			this.comboBox37 = new System.Windows.Forms.ComboBox();
			this.textBox99 = new System.Windows.Forms.TextBox();
			this.textBox100 = new System.Windows.Forms.TextBox();
			this.comboBox28 = new System.Windows.Forms.ComboBox();
			this.comboBox30 = new System.Windows.Forms.ComboBox();
			this.comboBox275 = new System.Windows.Forms.ComboBox();
			this.textBox101 = new System.Windows.Forms.TextBox();
			this.textBox102 = new System.Windows.Forms.TextBox();
			this.textBox128 = new System.Windows.Forms.TextBox();
			this.textBox103 = new System.Windows.Forms.TextBox();
			this.textBox129 = new System.Windows.Forms.TextBox();
			this.textBox104 = new System.Windows.Forms.TextBox();
			this.textBox105 = new System.Windows.Forms.TextBox();
			this.textBox130 = new System.Windows.Forms.TextBox();
			this.textBox106 = new System.Windows.Forms.TextBox();
			this.textBox107 = new System.Windows.Forms.TextBox();
			this.textBox108 = new System.Windows.Forms.TextBox();
			this.textBox109 = new System.Windows.Forms.TextBox();
			this.textBox131 = new System.Windows.Forms.TextBox();
			this.textBox110 = new System.Windows.Forms.TextBox();
			this.textBox132 = new System.Windows.Forms.TextBox();
			this.textBox111 = new System.Windows.Forms.TextBox();
			this.textBox112 = new System.Windows.Forms.TextBox();
			this.textBox133 = new System.Windows.Forms.TextBox();
			this.textBox134 = new System.Windows.Forms.TextBox();
			this.textBox113 = new System.Windows.Forms.TextBox();
			this.textBox114 = new System.Windows.Forms.TextBox();
			this.textBox115 = new System.Windows.Forms.TextBox();
			this.textBox116 = new System.Windows.Forms.TextBox();
			this.textBox135 = new System.Windows.Forms.TextBox();
			this.textBox117 = new System.Windows.Forms.TextBox();
			this.textBox118 = new System.Windows.Forms.TextBox();
			this.textBox119 = new System.Windows.Forms.TextBox();
			this.textBox137 = new System.Windows.Forms.TextBox();
			this.comboBox48 = new System.Windows.Forms.ComboBox();
			this.comboBox38 = new System.Windows.Forms.ComboBox();
			this.comboBox39 = new System.Windows.Forms.ComboBox();
			this.comboBox40 = new System.Windows.Forms.ComboBox();
			this.comboBox41 = new System.Windows.Forms.ComboBox();
			this.comboBox42 = new System.Windows.Forms.ComboBox();
			this.textBox125 = new System.Windows.Forms.TextBox();
			this.comboBox49 = new System.Windows.Forms.ComboBox();
			this.comboBox43 = new System.Windows.Forms.ComboBox();
			this.textBox127 = new System.Windows.Forms.TextBox();
			this.comboBox45 = new System.Windows.Forms.ComboBox();
			this.comboBox44 = new System.Windows.Forms.ComboBox();
			this.comboBox46 = new System.Windows.Forms.ComboBox();
			this.comboBox47 = new System.Windows.Forms.ComboBox();
			this.textBox136 = new System.Windows.Forms.TextBox();
			this.comboBox59 = new System.Windows.Forms.ComboBox();
			this.comboBox50 = new System.Windows.Forms.ComboBox();
			this.comboBox51 = new System.Windows.Forms.ComboBox();
			this.comboBox52 = new System.Windows.Forms.ComboBox();
			this.comboBox53 = new System.Windows.Forms.ComboBox();
			this.comboBox54 = new System.Windows.Forms.ComboBox();
			this.comboBox55 = new System.Windows.Forms.ComboBox();
			this.comboBox56 = new System.Windows.Forms.ComboBox();
			this.comboBox57 = new System.Windows.Forms.ComboBox();
			this.comboBox58 = new System.Windows.Forms.ComboBox();
			this.comboBox62 = new System.Windows.Forms.ComboBox();
			this.comboBox60 = new System.Windows.Forms.ComboBox();
			this.comboBox67 = new System.Windows.Forms.ComboBox();
			this.textBox165 = new System.Windows.Forms.TextBox();
			this.comboBox68 = new System.Windows.Forms.ComboBox();
			this.comboBox69 = new System.Windows.Forms.ComboBox();
			this.comboBox70 = new System.Windows.Forms.ComboBox();
			this.comboBox64 = new System.Windows.Forms.ComboBox();
			this.comboBox61 = new System.Windows.Forms.ComboBox();
			this.textBox146 = new System.Windows.Forms.TextBox();
			this.textBox167 = new System.Windows.Forms.TextBox();
			this.textBox148 = new System.Windows.Forms.TextBox();
			this.comboBox63 = new System.Windows.Forms.ComboBox();
			this.comboBox65 = new System.Windows.Forms.ComboBox();
			this.comboBox66 = new System.Windows.Forms.ComboBox();
			this.comboBox72 = new System.Windows.Forms.ComboBox();
			this.textBox140 = new System.Windows.Forms.TextBox();
			this.comboBox73 = new System.Windows.Forms.ComboBox();
			this.comboBox74 = new System.Windows.Forms.ComboBox();
			this.comboBox75 = new System.Windows.Forms.ComboBox();
			this.comboBox79 = new System.Windows.Forms.ComboBox();
			this.comboBox80 = new System.Windows.Forms.ComboBox();
			this.comboBox71 = new System.Windows.Forms.ComboBox();
			this.comboBox76 = new System.Windows.Forms.ComboBox();
			this.comboBox81 = new System.Windows.Forms.ComboBox();
			this.comboBox77 = new System.Windows.Forms.ComboBox();
			this.comboBox78 = new System.Windows.Forms.ComboBox();
			this.comboBox82 = new System.Windows.Forms.ComboBox();
			this.comboBox83 = new System.Windows.Forms.ComboBox();
			this.comboBox84 = new System.Windows.Forms.ComboBox();
			this.comboBox86 = new System.Windows.Forms.ComboBox();
			this.comboBox91 = new System.Windows.Forms.ComboBox();
			this.comboBox92 = new System.Windows.Forms.ComboBox();
			this.comboBox94 = new System.Windows.Forms.ComboBox();
			this.comboBox95 = new System.Windows.Forms.ComboBox();
			this.comboBox98 = new System.Windows.Forms.ComboBox();
			this.comboBox100 = new System.Windows.Forms.ComboBox();
			this.comboBox101 = new System.Windows.Forms.ComboBox();
			this.comboBox102 = new System.Windows.Forms.ComboBox();
			this.comboBox103 = new System.Windows.Forms.ComboBox();
			this.comboBox104 = new System.Windows.Forms.ComboBox();
			this.comboBox107 = new System.Windows.Forms.ComboBox();
			this.comboBox108 = new System.Windows.Forms.ComboBox();
			this.comboBox109 = new System.Windows.Forms.ComboBox();
			this.comboBox113 = new System.Windows.Forms.ComboBox();
			this.comboBox114 = new System.Windows.Forms.ComboBox();
			this.comboBox117 = new System.Windows.Forms.ComboBox();
			this.comboBox119 = new System.Windows.Forms.ComboBox();
			this.comboBox120 = new System.Windows.Forms.ComboBox();
			this.comboBox121 = new System.Windows.Forms.ComboBox();
			this.comboBox122 = new System.Windows.Forms.ComboBox();
			this.comboBox125 = new System.Windows.Forms.ComboBox();
			this.comboBox126 = new System.Windows.Forms.ComboBox();
			this.comboBox127 = new System.Windows.Forms.ComboBox();
			this.comboBox128 = new System.Windows.Forms.ComboBox();
			this.comboBox129 = new System.Windows.Forms.ComboBox();
			this.comboBox130 = new System.Windows.Forms.ComboBox();
			this.comboBox131 = new System.Windows.Forms.ComboBox();
			this.comboBox133 = new System.Windows.Forms.ComboBox();
			this.comboBox134 = new System.Windows.Forms.ComboBox();
			this.comboBox135 = new System.Windows.Forms.ComboBox();
			this.comboBox136 = new System.Windows.Forms.ComboBox();
			this.comboBox164 = new System.Windows.Forms.ComboBox();
			this.comboBox165 = new System.Windows.Forms.ComboBox();
			this.comboBox166 = new System.Windows.Forms.ComboBox();
			this.comboBox167 = new System.Windows.Forms.ComboBox();
			this.comboBox168 = new System.Windows.Forms.ComboBox();
			this.comboBox169 = new System.Windows.Forms.ComboBox();
			this.comboBox170 = new System.Windows.Forms.ComboBox();
			this.comboBox171 = new System.Windows.Forms.ComboBox();
			this.comboBox172 = new System.Windows.Forms.ComboBox();
			this.comboBox173 = new System.Windows.Forms.ComboBox();
			this.textBox294 = new System.Windows.Forms.TextBox();
			this.comboBox174 = new System.Windows.Forms.ComboBox();
			this.textBox299 = new System.Windows.Forms.TextBox();
			this.comboBox175 = new System.Windows.Forms.ComboBox();
			this.textBox301 = new System.Windows.Forms.TextBox();
			this.comboBox138 = new System.Windows.Forms.ComboBox();
			this.comboBox140 = new System.Windows.Forms.ComboBox();
			this.comboBox143 = new System.Windows.Forms.ComboBox();
			this.comboBox147 = new System.Windows.Forms.ComboBox();
			this.comboBox148 = new System.Windows.Forms.ComboBox();
			this.comboBox149 = new System.Windows.Forms.ComboBox();
			this.comboBox151 = new System.Windows.Forms.ComboBox();
			this.comboBox152 = new System.Windows.Forms.ComboBox();
			this.comboBox155 = new System.Windows.Forms.ComboBox();
			this.comboBox157 = new System.Windows.Forms.ComboBox();
			this.comboBox158 = new System.Windows.Forms.ComboBox();
			this.comboBox159 = new System.Windows.Forms.ComboBox();
			this.comboBox160 = new System.Windows.Forms.ComboBox();
			this.comboBox180 = new System.Windows.Forms.ComboBox();
			this.textBox307 = new System.Windows.Forms.TextBox();
			this.textBox321 = new System.Windows.Forms.TextBox();
			this.textBox308 = new System.Windows.Forms.TextBox();
			this.textBox309 = new System.Windows.Forms.TextBox();
			this.comboBox179 = new System.Windows.Forms.ComboBox();
			this.textBox300 = new System.Windows.Forms.TextBox();
			this.comboBox181 = new System.Windows.Forms.ComboBox();
			this.comboBox177 = new System.Windows.Forms.ComboBox();
			this.textBox310 = new System.Windows.Forms.TextBox();
			this.textBox311 = new System.Windows.Forms.TextBox();
			this.textBox295 = new System.Windows.Forms.TextBox();
			this.textBox312 = new System.Windows.Forms.TextBox();
			this.comboBox184 = new System.Windows.Forms.ComboBox();
			this.textBox313 = new System.Windows.Forms.TextBox();
			this.comboBox178 = new System.Windows.Forms.ComboBox();
			this.comboBox187 = new System.Windows.Forms.ComboBox();
			this.textBox302 = new System.Windows.Forms.TextBox();
			this.textBox322 = new System.Windows.Forms.TextBox();
			this.textBox304 = new System.Windows.Forms.TextBox();
			this.textBox314 = new System.Windows.Forms.TextBox();
			this.comboBox190 = new System.Windows.Forms.ComboBox();
			this.textBox315 = new System.Windows.Forms.TextBox();
			this.comboBox182 = new System.Windows.Forms.ComboBox();
			this.comboBox191 = new System.Windows.Forms.ComboBox();
			this.comboBox192 = new System.Windows.Forms.ComboBox();
			this.comboBox176 = new System.Windows.Forms.ComboBox();
			this.textBox316 = new System.Windows.Forms.TextBox();
			this.comboBox183 = new System.Windows.Forms.ComboBox();
			this.comboBox185 = new System.Windows.Forms.ComboBox();
			this.comboBox186 = new System.Windows.Forms.ComboBox();
			this.textBox317 = new System.Windows.Forms.TextBox();
			this.comboBox188 = new System.Windows.Forms.ComboBox();
			this.comboBox189 = new System.Windows.Forms.ComboBox();
			this.comboBox193 = new System.Windows.Forms.ComboBox();
			this.textBox318 = new System.Windows.Forms.TextBox();
			this.comboBox194 = new System.Windows.Forms.ComboBox();
			this.textBox323 = new System.Windows.Forms.TextBox();
			this.textBox324 = new System.Windows.Forms.TextBox();
			this.comboBox195 = new System.Windows.Forms.ComboBox();
			this.textBox325 = new System.Windows.Forms.TextBox();
			this.textBox326 = new System.Windows.Forms.TextBox();
			this.comboBox196 = new System.Windows.Forms.ComboBox();
			this.textBox327 = new System.Windows.Forms.TextBox();
			this.textBox328 = new System.Windows.Forms.TextBox();
			this.comboBox197 = new System.Windows.Forms.ComboBox();
			this.textBox319 = new System.Windows.Forms.TextBox();
			this.comboBox198 = new System.Windows.Forms.ComboBox();
			this.textBox320 = new System.Windows.Forms.TextBox();
			this.comboBox199 = new System.Windows.Forms.ComboBox();
			this.textBox329 = new System.Windows.Forms.TextBox();
			this.comboBox283 = new System.Windows.Forms.ComboBox();
			this.comboBox284 = new System.Windows.Forms.ComboBox();
			this.comboBox299 = new System.Windows.Forms.ComboBox();
			this.comboBox300 = new System.Windows.Forms.ComboBox();
			this.comboBox301 = new System.Windows.Forms.ComboBox();
			this.textBox462 = new System.Windows.Forms.TextBox();
			this.comboBox302 = new System.Windows.Forms.ComboBox();
			this.textBox466 = new System.Windows.Forms.TextBox();
			this.textBox217 = new System.Windows.Forms.TextBox();
			this.comboBox286 = new System.Windows.Forms.ComboBox();
			this.comboBox285 = new System.Windows.Forms.ComboBox();
			this.comboBox303 = new System.Windows.Forms.ComboBox();
			this.comboBox305 = new System.Windows.Forms.ComboBox();
			this.comboBox304 = new System.Windows.Forms.ComboBox();
			this.comboBox306 = new System.Windows.Forms.ComboBox();
			this.comboBox287 = new System.Windows.Forms.ComboBox();
			this.comboBox307 = new System.Windows.Forms.ComboBox();
			this.textBox297 = new System.Windows.Forms.TextBox();
			this.textBox468 = new System.Windows.Forms.TextBox();
			this.textBox254 = new System.Windows.Forms.TextBox();
			this.textBox473 = new System.Windows.Forms.TextBox();
			this.textBox474 = new System.Windows.Forms.TextBox();
			this.textBox475 = new System.Windows.Forms.TextBox();
			this.textBox476 = new System.Windows.Forms.TextBox();
			this.textBox469 = new System.Windows.Forms.TextBox();
			this.textBox477 = new System.Windows.Forms.TextBox();
			this.textBox470 = new System.Windows.Forms.TextBox();
			this.textBox471 = new System.Windows.Forms.TextBox();
			this.textBox472 = new System.Windows.Forms.TextBox();
			this.textBox481 = new System.Windows.Forms.TextBox();
			this.textBox478 = new System.Windows.Forms.TextBox();
			this.textBox482 = new System.Windows.Forms.TextBox();
			this.textBox483 = new System.Windows.Forms.TextBox();
			this.textBox484 = new System.Windows.Forms.TextBox();
			this.textBox485 = new System.Windows.Forms.TextBox();
			this.textBox479 = new System.Windows.Forms.TextBox();
			this.textBox486 = new System.Windows.Forms.TextBox();
			this.textBox487 = new System.Windows.Forms.TextBox();
			this.textBox488 = new System.Windows.Forms.TextBox();
			this.textBox489 = new System.Windows.Forms.TextBox();
			this.textBox480 = new System.Windows.Forms.TextBox();
			this.textBox490 = new System.Windows.Forms.TextBox();
			this.comboBox298 = new System.Windows.Forms.ComboBox();
			this.comboBox200 = new System.Windows.Forms.ComboBox();
			this.comboBox201 = new System.Windows.Forms.ComboBox();
			this.textBox333 = new System.Windows.Forms.TextBox();
			this.textBox334 = new System.Windows.Forms.TextBox();
			this.textBox335 = new System.Windows.Forms.TextBox();
			this.comboBox202 = new System.Windows.Forms.ComboBox();
			this.textBox332 = new System.Windows.Forms.TextBox();
			this.textBox336 = new System.Windows.Forms.TextBox();
			this.textBox330 = new System.Windows.Forms.TextBox();
			this.comboBox203 = new System.Windows.Forms.ComboBox();
			this.textBox338 = new System.Windows.Forms.TextBox();
			this.textBox339 = new System.Windows.Forms.TextBox();
			this.textBox340 = new System.Windows.Forms.TextBox();
			this.textBox341 = new System.Windows.Forms.TextBox();
			this.textBox331 = new System.Windows.Forms.TextBox();
			this.comboBox204 = new System.Windows.Forms.ComboBox();
			this.comboBox205 = new System.Windows.Forms.ComboBox();
			this.comboBox206 = new System.Windows.Forms.ComboBox();
			this.comboBox207 = new System.Windows.Forms.ComboBox();
			this.textBox337 = new System.Windows.Forms.TextBox();
			this.textBox342 = new System.Windows.Forms.TextBox();
			this.textBox343 = new System.Windows.Forms.TextBox();
			this.comboBox208 = new System.Windows.Forms.ComboBox();
			this.comboBox209 = new System.Windows.Forms.ComboBox();
			this.textBox344 = new System.Windows.Forms.TextBox();
			this.textBox345 = new System.Windows.Forms.TextBox();
			this.comboBox210 = new System.Windows.Forms.ComboBox();
			this.textBox346 = new System.Windows.Forms.TextBox();
			this.comboBox211 = new System.Windows.Forms.ComboBox();
			this.textBox347 = new System.Windows.Forms.TextBox();
			this.comboBox215 = new System.Windows.Forms.ComboBox();
			this.comboBox216 = new System.Windows.Forms.ComboBox();
			this.comboBox217 = new System.Windows.Forms.ComboBox();
			this.textBox354 = new System.Windows.Forms.TextBox();
			this.textBox355 = new System.Windows.Forms.TextBox();
			this.textBox356 = new System.Windows.Forms.TextBox();
			this.textBox370 = new System.Windows.Forms.TextBox();
			this.textBox371 = new System.Windows.Forms.TextBox();
			this.textBox357 = new System.Windows.Forms.TextBox();
			this.textBox349 = new System.Windows.Forms.TextBox();
			this.textBox350 = new System.Windows.Forms.TextBox();
			this.textBox351 = new System.Windows.Forms.TextBox();
			this.textBox348 = new System.Windows.Forms.TextBox();
			this.textBox372 = new System.Windows.Forms.TextBox();
			this.textBox352 = new System.Windows.Forms.TextBox();
			this.textBox358 = new System.Windows.Forms.TextBox();
			this.textBox353 = new System.Windows.Forms.TextBox();
			this.textBox359 = new System.Windows.Forms.TextBox();
			this.textBox373 = new System.Windows.Forms.TextBox();
			this.textBox374 = new System.Windows.Forms.TextBox();
			this.textBox360 = new System.Windows.Forms.TextBox();
			this.textBox361 = new System.Windows.Forms.TextBox();
			this.textBox375 = new System.Windows.Forms.TextBox();
			this.textBox362 = new System.Windows.Forms.TextBox();
			this.textBox376 = new System.Windows.Forms.TextBox();
			this.textBox363 = new System.Windows.Forms.TextBox();
			this.textBox364 = new System.Windows.Forms.TextBox();
			this.textBox365 = new System.Windows.Forms.TextBox();
			this.textBox366 = new System.Windows.Forms.TextBox();
			this.textBox377 = new System.Windows.Forms.TextBox();
			this.textBox378 = new System.Windows.Forms.TextBox();
			this.textBox379 = new System.Windows.Forms.TextBox();
			this.textBox367 = new System.Windows.Forms.TextBox();
			this.textBox380 = new System.Windows.Forms.TextBox();
			this.textBox368 = new System.Windows.Forms.TextBox();
			this.textBox369 = new System.Windows.Forms.TextBox();
			this.textBox381 = new System.Windows.Forms.TextBox();
			this.comboBox213 = new System.Windows.Forms.ComboBox();
			this.textBox385 = new System.Windows.Forms.TextBox();
			this.textBox389 = new System.Windows.Forms.TextBox();
			this.textBox390 = new System.Windows.Forms.TextBox();
			this.textBox386 = new System.Windows.Forms.TextBox();
			this.textBox387 = new System.Windows.Forms.TextBox();
			this.textBox388 = new System.Windows.Forms.TextBox();
			this.textBox391 = new System.Windows.Forms.TextBox();
			this.textBox383 = new System.Windows.Forms.TextBox();
			this.textBox384 = new System.Windows.Forms.TextBox();
			this.comboBox218 = new System.Windows.Forms.ComboBox();
			this.comboBox219 = new System.Windows.Forms.ComboBox();
			this.textBox397 = new System.Windows.Forms.TextBox();
			this.comboBox220 = new System.Windows.Forms.ComboBox();
			this.comboBox212 = new System.Windows.Forms.ComboBox();
			this.comboBox214 = new System.Windows.Forms.ComboBox();
			this.comboBox221 = new System.Windows.Forms.ComboBox();
			this.comboBox222 = new System.Windows.Forms.ComboBox();
			this.comboBox223 = new System.Windows.Forms.ComboBox();
			this.comboBox224 = new System.Windows.Forms.ComboBox();
			this.comboBox225 = new System.Windows.Forms.ComboBox();
			this.comboBox226 = new System.Windows.Forms.ComboBox();
			this.comboBox227 = new System.Windows.Forms.ComboBox();
			this.comboBox228 = new System.Windows.Forms.ComboBox();
			this.comboBox229 = new System.Windows.Forms.ComboBox();
			this.comboBox230 = new System.Windows.Forms.ComboBox();
			this.comboBox231 = new System.Windows.Forms.ComboBox();
			this.comboBox232 = new System.Windows.Forms.ComboBox();
			this.comboBox233 = new System.Windows.Forms.ComboBox();
			this.comboBox234 = new System.Windows.Forms.ComboBox();
			this.comboBox235 = new System.Windows.Forms.ComboBox();
			this.comboBox236 = new System.Windows.Forms.ComboBox();
			this.comboBox237 = new System.Windows.Forms.ComboBox();
			this.comboBox238 = new System.Windows.Forms.ComboBox();
			this.comboBox239 = new System.Windows.Forms.ComboBox();
			this.comboBox240 = new System.Windows.Forms.ComboBox();
			this.comboBox241 = new System.Windows.Forms.ComboBox();
			this.comboBox242 = new System.Windows.Forms.ComboBox();
			this.comboBox243 = new System.Windows.Forms.ComboBox();
			this.comboBox244 = new System.Windows.Forms.ComboBox();
			this.textBox398 = new System.Windows.Forms.TextBox();
			this.comboBox245 = new System.Windows.Forms.ComboBox();
			this.comboBox246 = new System.Windows.Forms.ComboBox();
			this.comboBox247 = new System.Windows.Forms.ComboBox();
			this.comboBox248 = new System.Windows.Forms.ComboBox();
			this.textBox393 = new System.Windows.Forms.TextBox();
			this.textBox392 = new System.Windows.Forms.TextBox();
			this.textBox396 = new System.Windows.Forms.TextBox();
			this.textBox382 = new System.Windows.Forms.TextBox();
			this.comboBox250 = new System.Windows.Forms.ComboBox();
			this.comboBox251 = new System.Windows.Forms.ComboBox();
			this.comboBox249 = new System.Windows.Forms.ComboBox();
			this.textBox394 = new System.Windows.Forms.TextBox();
			this.textBox395 = new System.Windows.Forms.TextBox();
			this.textBox399 = new System.Windows.Forms.TextBox();
			this.textBox400 = new System.Windows.Forms.TextBox();
			this.textBox401 = new System.Windows.Forms.TextBox();
			this.textBox402 = new System.Windows.Forms.TextBox();
			this.textBox403 = new System.Windows.Forms.TextBox();
			this.textBox404 = new System.Windows.Forms.TextBox();
			this.textBox405 = new System.Windows.Forms.TextBox();
			this.comboBox261 = new System.Windows.Forms.ComboBox();
			this.textBox406 = new System.Windows.Forms.TextBox();
			this.textBox407 = new System.Windows.Forms.TextBox();
			this.textBox408 = new System.Windows.Forms.TextBox();
			this.textBox409 = new System.Windows.Forms.TextBox();
			this.textBox410 = new System.Windows.Forms.TextBox();
			this.textBox411 = new System.Windows.Forms.TextBox();
			this.textBox412 = new System.Windows.Forms.TextBox();
			this.textBox413 = new System.Windows.Forms.TextBox();
			this.textBox414 = new System.Windows.Forms.TextBox();
			this.textBox415 = new System.Windows.Forms.TextBox();
			this.textBox416 = new System.Windows.Forms.TextBox();
			this.comboBox252 = new System.Windows.Forms.ComboBox();
			this.textBox417 = new System.Windows.Forms.TextBox();
			this.comboBox255 = new System.Windows.Forms.ComboBox();
			this.textBox418 = new System.Windows.Forms.TextBox();
			this.textBox419 = new System.Windows.Forms.TextBox();
			this.textBox421 = new System.Windows.Forms.TextBox();
			this.textBox422 = new System.Windows.Forms.TextBox();
			this.textBox423 = new System.Windows.Forms.TextBox();
			this.textBox424 = new System.Windows.Forms.TextBox();
			this.textBox425 = new System.Windows.Forms.TextBox();
			this.textBox426 = new System.Windows.Forms.TextBox();
			this.textBox444 = new System.Windows.Forms.TextBox();
			this.textBox427 = new System.Windows.Forms.TextBox();
			this.textBox428 = new System.Windows.Forms.TextBox();
			this.textBox429 = new System.Windows.Forms.TextBox();
			this.textBox430 = new System.Windows.Forms.TextBox();
			this.textBox433 = new System.Windows.Forms.TextBox();
			this.textBox435 = new System.Windows.Forms.TextBox();
			this.comboBox253 = new System.Windows.Forms.ComboBox();
			this.textBox441 = new System.Windows.Forms.TextBox();
			this.comboBox254 = new System.Windows.Forms.ComboBox();
			this.textBox453 = new System.Windows.Forms.TextBox();
			this.comboBox256 = new System.Windows.Forms.ComboBox();
			this.textBox420 = new System.Windows.Forms.TextBox();
			this.textBox458 = new System.Windows.Forms.TextBox();
			this.comboBox257 = new System.Windows.Forms.ComboBox();
			this.textBox432 = new System.Windows.Forms.TextBox();
			this.textBox437 = new System.Windows.Forms.TextBox();
			this.textBox438 = new System.Windows.Forms.TextBox();
			this.textBox439 = new System.Windows.Forms.TextBox();
			this.textBox440 = new System.Windows.Forms.TextBox();
			this.textBox442 = new System.Windows.Forms.TextBox();
			this.comboBox258 = new System.Windows.Forms.ComboBox();
			this.comboBox259 = new System.Windows.Forms.ComboBox();
			this.comboBox260 = new System.Windows.Forms.ComboBox();
			this.comboBox262 = new System.Windows.Forms.ComboBox();
			this.comboBox263 = new System.Windows.Forms.ComboBox();
			this.textBox436 = new System.Windows.Forms.TextBox();
			this.textBox431 = new System.Windows.Forms.TextBox();
			this.textBox434 = new System.Windows.Forms.TextBox();
			this.comboBox264 = new System.Windows.Forms.ComboBox();
			this.textBox443 = new System.Windows.Forms.TextBox();
			this.textBox445 = new System.Windows.Forms.TextBox();
			this.textBox446 = new System.Windows.Forms.TextBox();
			this.textBox447 = new System.Windows.Forms.TextBox();
			this.textBox448 = new System.Windows.Forms.TextBox();
			this.textBox449 = new System.Windows.Forms.TextBox();
			this.comboBox265 = new System.Windows.Forms.ComboBox();
			this.comboBox266 = new System.Windows.Forms.ComboBox();
			this.comboBox267 = new System.Windows.Forms.ComboBox();
			this.textBox450 = new System.Windows.Forms.TextBox();
			this.textBox451 = new System.Windows.Forms.TextBox();
			this.comboBox268 = new System.Windows.Forms.ComboBox();
			this.textBox452 = new System.Windows.Forms.TextBox();
			this.textBox454 = new System.Windows.Forms.TextBox();
			this.textBox457 = new System.Windows.Forms.TextBox();
			this.textBox456 = new System.Windows.Forms.TextBox();
			this.textBox459 = new System.Windows.Forms.TextBox();
			this.textBox455 = new System.Windows.Forms.TextBox();
			this.textBox460 = new System.Windows.Forms.TextBox();
			this.textBox461 = new System.Windows.Forms.TextBox();
			this.textBox464 = new System.Windows.Forms.TextBox();
			this.textBox463 = new System.Windows.Forms.TextBox();
			this.textBox465 = new System.Windows.Forms.TextBox();
			this.comboBox269 = new System.Windows.Forms.ComboBox();
			this.comboBox270 = new System.Windows.Forms.ComboBox();
			this.comboBox271 = new System.Windows.Forms.ComboBox();
			this.comboBox272 = new System.Windows.Forms.ComboBox();
			this.comboBox273 = new System.Windows.Forms.ComboBox();
			this.labelCapLocRem = new System.Windows.Forms.Label();
			this.comboBox274 = new System.Windows.Forms.ComboBox();
			this.button3 = new System.Windows.Forms.Button();
			this.button4 = new System.Windows.Forms.Button();
			this.button5 = new System.Windows.Forms.Button();
			this.Stp3button = new System.Windows.Forms.Button();
			this.紧急停机 = new System.Windows.Forms.Button();
			this.labelCapJog = new System.Windows.Forms.Label();
			this.textBox71 = new System.Windows.Forms.TextBox();
			this.Stp1button = new System.Windows.Forms.Button();
			this.点动label = new System.Windows.Forms.Label();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.comboBox278 = new System.Windows.Forms.ComboBox();
			this.textBox467 = new System.Windows.Forms.TextBox();
			this.buttonsend = new System.Windows.Forms.Button();
			this.label952 = new System.Windows.Forms.Label();
			this.label953 = new System.Windows.Forms.Label();
			this.textBoxDr = new System.Windows.Forms.TextBox();
			this.statusStrip1 = new System.Windows.Forms.StatusStrip();
			this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
			this.toolStripStatusLabel4 = new System.Windows.Forms.ToolStripStatusLabel();
			this.toolStripStatusLabel5 = new System.Windows.Forms.ToolStripStatusLabel();
			this.toolStripStatusLabel7 = new System.Windows.Forms.ToolStripStatusLabel();
			this.toolStripStatusLabel8 = new System.Windows.Forms.ToolStripStatusLabel();
			this.toolStripStatusLabel9 = new System.Windows.Forms.ToolStripStatusLabel();
			this.toolStripStatusLabel10 = new System.Windows.Forms.ToolStripStatusLabel();
			this.toolStripStatusLabel11 = new System.Windows.Forms.ToolStripStatusLabel();
			this.toolStripStatusLabel12 = new System.Windows.Forms.ToolStripStatusLabel();
			this.toolStripStatusLabel13 = new System.Windows.Forms.ToolStripStatusLabel();
			this.tool日期StripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			this.tmrMain = new System.Windows.Forms.Timer(this.components);
			this.timer2 = new System.Windows.Forms.Timer(this.components);
			this.时间timer = new System.Windows.Forms.Timer(this.components);
			this.menuStrip1.SuspendLayout();
			this.tabControl2.SuspendLayout();
			this.tabPage54.SuspendLayout();
			this.tabPage55.SuspendLayout();
			this.tabPage56.SuspendLayout();
			this.tabControl3.SuspendLayout();
			this.tabPage57.SuspendLayout();
			this.tabPage58.SuspendLayout();
			this.tabPage59.SuspendLayout();
			this.tabPage60.SuspendLayout();
			this.tabControl1.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.tabPage2.SuspendLayout();
			this.tabPage3.SuspendLayout();
			this.tabPage4.SuspendLayout();
			this.tabPage5.SuspendLayout();
			this.tabPage6.SuspendLayout();
			this.tabPage7.SuspendLayout();
			this.tabPage8.SuspendLayout();
			this.tabPage9.SuspendLayout();
			this.tabPage10.SuspendLayout();
			this.tabPage11.SuspendLayout();
			this.tabPage12.SuspendLayout();
			this.tabPage13.SuspendLayout();
			this.tabPage14.SuspendLayout();
			this.tabPage15.SuspendLayout();
			this.tabPage16.SuspendLayout();
			this.tabPage17.SuspendLayout();
			this.tabPage18.SuspendLayout();
			this.tabPage19.SuspendLayout();
			this.tabPage20.SuspendLayout();
			this.tabPage21.SuspendLayout();
			this.tabPage22.SuspendLayout();
			this.tabPage23.SuspendLayout();
			this.tabPage24.SuspendLayout();
			this.tabPage25.SuspendLayout();
			this.tabPage26.SuspendLayout();
			this.tabPage27.SuspendLayout();
			this.tabPage28.SuspendLayout();
			this.tabPage29.SuspendLayout();
			this.tabPage30.SuspendLayout();
			this.tabPage31.SuspendLayout();
			this.tabPage32.SuspendLayout();
			this.tabPage33.SuspendLayout();
			this.tabPage34.SuspendLayout();
			this.tabPage35.SuspendLayout();
			this.tabPage36.SuspendLayout();
			this.tabPage37.SuspendLayout();
			this.tabPage38.SuspendLayout();
			this.tabPage39.SuspendLayout();
			this.tabPage40.SuspendLayout();
			this.tabPage41.SuspendLayout();
			this.tabPage42.SuspendLayout();
			this.tabPage43.SuspendLayout();
			this.tabPage44.SuspendLayout();
			this.tabPage45.SuspendLayout();
			this.tabPage46.SuspendLayout();
			this.tabPage47.SuspendLayout();
			this.tabPage48.SuspendLayout();
			this.tabPage49.SuspendLayout();
			this.tabPage50.SuspendLayout();
			this.tabPage51.SuspendLayout();
			this.tabPage52.SuspendLayout();
			this.tabPage53.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
			this.groupBox1.SuspendLayout();
			this.statusStrip1.SuspendLayout();
			this.SuspendLayout();
			// 
			// menuStrip1
			// 
			this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.toolStripMenuItem1,
			this.帮助ToolStripMenuItem});
			this.menuStrip1.Location = new System.Drawing.Point(0, 0);
			this.menuStrip1.Name = "menuStrip1";
			this.menuStrip1.Size = new System.Drawing.Size(1904, 25);
			this.menuStrip1.TabIndex = 0;
			// 
			// toolStripMenuItem1
			// 
			this.toolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.中文ToolStripMenuItem,
			this.英文ToolStripMenuItem});
			this.toolStripMenuItem1.Name = "toolStripMenuItem1";
			this.toolStripMenuItem1.Size = new System.Drawing.Size(98, 22);
			this.toolStripMenuItem1.Text = "语言/Language";
			// 
			// 中文ToolStripMenuItem
			// 
			this.中文ToolStripMenuItem.Name = "中文ToolStripMenuItem";
			this.中文ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
			this.中文ToolStripMenuItem.Text = "中文";
			this.中文ToolStripMenuItem.Click += new System.EventHandler(this.中文ToolStripMenuItem_Click);
			// 
			// 英文ToolStripMenuItem
			// 
			this.英文ToolStripMenuItem.Name = "英文ToolStripMenuItem";
			this.英文ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
			this.英文ToolStripMenuItem.Text = "English";
			this.英文ToolStripMenuItem.Click += new System.EventHandler(this.英文ToolStripMenuItem_Click);
			// 
			// 帮助ToolStripMenuItem
			// 
			this.帮助ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.hpptwwwcumarkcomcnToolStripMenuItem});
			this.帮助ToolStripMenuItem.Name = "帮助ToolStripMenuItem";
			this.帮助ToolStripMenuItem.Size = new System.Drawing.Size(44, 22);
			this.帮助ToolStripMenuItem.Text = "帮助";
			// 
			// hpptwwwcumarkcomcnToolStripMenuItem
			// 
			this.hpptwwwcumarkcomcnToolStripMenuItem.Name = "hpptwwwcumarkcomcnToolStripMenuItem";
			this.hpptwwwcumarkcomcnToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
			this.hpptwwwcumarkcomcnToolStripMenuItem.Text = "官方网站";
			this.hpptwwwcumarkcomcnToolStripMenuItem.Click += new System.EventHandler(this.hpptwwwcumarkcomcnToolStripMenuItem_Click);
			// 
			// Txbutton
			// 
			this.Txbutton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Txbutton.Location = new System.Drawing.Point(4, 29);
			this.Txbutton.Name = "Txbutton";
			this.Txbutton.Size = new System.Drawing.Size(110, 34);
			this.Txbutton.TabIndex = 1;
			this.Txbutton.Text = "通信设置";
			this.Txbutton.UseVisualStyleBackColor = true;
			this.Txbutton.Click += new System.EventHandler(this.Txbutton_Click);
			// 
			// Ptbutton
			// 
			this.Ptbutton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Ptbutton.Location = new System.Drawing.Point(118, 29);
			this.Ptbutton.Name = "Ptbutton";
			this.Ptbutton.Size = new System.Drawing.Size(110, 34);
			this.Ptbutton.TabIndex = 2;
			this.Ptbutton.Text = "参数监控";
			this.Ptbutton.UseVisualStyleBackColor = true;
			this.Ptbutton.Click += new System.EventHandler(this.Ptbutton_Click);
			// 
			// Sbqbutton
			// 
			this.Sbqbutton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Sbqbutton.Location = new System.Drawing.Point(232, 29);
			this.Sbqbutton.Name = "Sbqbutton";
			this.Sbqbutton.Size = new System.Drawing.Size(110, 34);
			this.Sbqbutton.TabIndex = 3;
			this.Sbqbutton.Text = "示波器";
			this.Sbqbutton.UseVisualStyleBackColor = true;
			this.Sbqbutton.Click += new System.EventHandler(this.Sbqbutton_Click);
			// 
			// Fltalmbutton
			// 
			this.Fltalmbutton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Fltalmbutton.Location = new System.Drawing.Point(346, 29);
			this.Fltalmbutton.Name = "Fltalmbutton";
			this.Fltalmbutton.Size = new System.Drawing.Size(110, 34);
			this.Fltalmbutton.TabIndex = 4;
			this.Fltalmbutton.Text = "故障报警";
			this.Fltalmbutton.UseVisualStyleBackColor = true;
			this.Fltalmbutton.Click += new System.EventHandler(this.Fltalmbutton_Click);
			// 
			// Derivedbutton
			// 
			this.Derivedbutton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Derivedbutton.Location = new System.Drawing.Point(460, 29);
			this.Derivedbutton.Name = "Derivedbutton";
			this.Derivedbutton.Size = new System.Drawing.Size(110, 34);
			this.Derivedbutton.TabIndex = 5;
			this.Derivedbutton.Text = "参数导出";
			this.Derivedbutton.UseVisualStyleBackColor = true;
			this.Derivedbutton.Click += new System.EventHandler(this.Derivedbutton_Click);
			// 
			// Loadbutton
			// 
			this.Loadbutton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Loadbutton.Location = new System.Drawing.Point(574, 29);
			this.Loadbutton.Name = "Loadbutton";
			this.Loadbutton.Size = new System.Drawing.Size(110, 34);
			this.Loadbutton.TabIndex = 6;
			this.Loadbutton.Text = "参数导入";
			this.Loadbutton.UseVisualStyleBackColor = true;
			this.Loadbutton.Click += new System.EventHandler(this.Loadbutton_Click);
			// 
			// Compbutton
			// 
			this.Compbutton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Compbutton.Location = new System.Drawing.Point(688, 29);
			this.Compbutton.Name = "Compbutton";
			this.Compbutton.Size = new System.Drawing.Size(110, 34);
			this.Compbutton.TabIndex = 7;
			this.Compbutton.Text = "参数比较";
			this.Compbutton.UseVisualStyleBackColor = true;
			this.Compbutton.Click += new System.EventHandler(this.Compbutton_Click);
			// 
			// 监测button
			// 
			this.监测button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.监测button.Location = new System.Drawing.Point(802, 29);
			this.监测button.Name = "监测button";
			this.监测button.Size = new System.Drawing.Size(110, 34);
			this.监测button.TabIndex = 8;
			this.监测button.Text = "状态监测";
			this.监测button.UseVisualStyleBackColor = true;
			this.监测button.Click += new System.EventHandler(this.监测button_Click);
			// 
			// tabControl2
			// 
			this.tabControl2.Controls.Add(this.tabPage54);
			this.tabControl2.Controls.Add(this.tabPage55);
			this.tabControl2.Controls.Add(this.tabPage56);
			this.tabControl2.Location = new System.Drawing.Point(4, 68);
			this.tabControl2.Name = "tabControl2";
			this.tabControl2.SelectedIndex = 0;
			this.tabControl2.Size = new System.Drawing.Size(372, 907);
			this.tabControl2.TabIndex = 9;
			// 
			// tabPage54
			// 
			this.tabPage54.Controls.Add(this.labelCapPort);
			this.tabPage54.Controls.Add(this.cboPort);
			this.tabPage54.Controls.Add(this.labelCapBaud);
			this.tabPage54.Controls.Add(this.comboBoxBaudRate);
			this.tabPage54.Controls.Add(this.labelCapDataBits);
			this.tabPage54.Controls.Add(this.comboBoxDataBits);
			this.tabPage54.Controls.Add(this.labelCapParity);
			this.tabPage54.Controls.Add(this.comboBoxParity);
			this.tabPage54.Controls.Add(this.labelCapStopBits);
			this.tabPage54.Controls.Add(this.comboBoxStopBits);
			this.tabPage54.Controls.Add(this.labelCapAddress);
			this.tabPage54.Controls.Add(this.cboAddress);
			this.tabPage54.Controls.Add(this.btnStartComm);
			this.tabPage54.Controls.Add(this.btnStopCom);
			this.tabPage54.Controls.Add(this.labelCapCommStatus);
			this.tabPage54.Controls.Add(this.lbCommStatus);
			this.tabPage54.Location = new System.Drawing.Point(4, 26);
			this.tabPage54.Name = "tabPage54";
			this.tabPage54.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage54.Size = new System.Drawing.Size(364, 877);
			this.tabPage54.TabIndex = 0;
			this.tabPage54.Text = "通信设置";
			// 
			// tabPage55
			// 
			this.tabPage55.Controls.Add(this.tabControl3);
			this.tabPage55.Location = new System.Drawing.Point(4, 26);
			this.tabPage55.Name = "tabPage55";
			this.tabPage55.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage55.Size = new System.Drawing.Size(364, 877);
			this.tabPage55.TabIndex = 1;
			this.tabPage55.Text = "参数监控";
			// 
			// tabPage56
			// 
			this.tabPage56.Controls.Add(this.waveformselet);
			this.tabPage56.Controls.Add(this.label643);
			this.tabPage56.Controls.Add(this.waveformselet2);
			this.tabPage56.Controls.Add(this.label235);
			this.tabPage56.Controls.Add(this.waveformselet3);
			this.tabPage56.Controls.Add(this.label5130);
			this.tabPage56.Controls.Add(this.waveformselet4);
			this.tabPage56.Controls.Add(this.label5131);
			this.tabPage56.Controls.Add(this.启动button);
			this.tabPage56.Controls.Add(this.暂停button);
			this.tabPage56.Controls.Add(this.HigtSpedbutton);
			this.tabPage56.Controls.Add(this.StopHitspdbutton);
			this.tabPage56.Controls.Add(this.录制button);
			this.tabPage56.Controls.Add(this.停止录制button);
			this.tabPage56.Controls.Add(this.button1);
			this.tabPage56.Location = new System.Drawing.Point(4, 26);
			this.tabPage56.Name = "tabPage56";
			this.tabPage56.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage56.Size = new System.Drawing.Size(364, 877);
			this.tabPage56.TabIndex = 2;
			this.tabPage56.Text = "示波器";
			// 
			// labelCapPort
			// 
			this.labelCapPort.Location = new System.Drawing.Point(12, 19);
			this.labelCapPort.Name = "labelCapPort";
			this.labelCapPort.Size = new System.Drawing.Size(84, 20);
			this.labelCapPort.TabIndex = 0;
			this.labelCapPort.Text = "串口号";
			// 
			// cboPort
			// 
			this.cboPort.FormattingEnabled = true;
			this.cboPort.Items.AddRange(new object[] {
			"COM1",
			"COM2",
			"COM3",
			"COM4",
			"COM5",
			"COM6",
			"COM7",
			"COM8",
			"COM9",
			"COM10"});
			this.cboPort.Location = new System.Drawing.Point(100, 16);
			this.cboPort.Name = "cboPort";
			this.cboPort.Size = new System.Drawing.Size(240, 25);
			this.cboPort.TabIndex = 1;
			this.cboPort.SelectedIndexChanged += new System.EventHandler(this.cboPort_SelectedIndexChanged);
			// 
			// labelCapBaud
			// 
			this.labelCapBaud.Location = new System.Drawing.Point(12, 55);
			this.labelCapBaud.Name = "labelCapBaud";
			this.labelCapBaud.Size = new System.Drawing.Size(84, 20);
			this.labelCapBaud.TabIndex = 2;
			this.labelCapBaud.Text = "波特率";
			// 
			// comboBoxBaudRate
			// 
			this.comboBoxBaudRate.FormattingEnabled = true;
			this.comboBoxBaudRate.Items.AddRange(new object[] {
			"4800",
			"9600",
			"19200",
			"38400",
			"57600",
			"115200",
			"230400",
			"460800",
			"921600"});
			this.comboBoxBaudRate.Location = new System.Drawing.Point(100, 52);
			this.comboBoxBaudRate.Name = "comboBoxBaudRate";
			this.comboBoxBaudRate.Size = new System.Drawing.Size(240, 25);
			this.comboBoxBaudRate.TabIndex = 3;
			this.comboBoxBaudRate.SelectedIndexChanged += new System.EventHandler(this.comboBoxBaudRate_SelectedIndexChanged);
			// 
			// labelCapDataBits
			// 
			this.labelCapDataBits.Location = new System.Drawing.Point(12, 91);
			this.labelCapDataBits.Name = "labelCapDataBits";
			this.labelCapDataBits.Size = new System.Drawing.Size(84, 20);
			this.labelCapDataBits.TabIndex = 4;
			this.labelCapDataBits.Text = "数据位";
			// 
			// comboBoxDataBits
			// 
			this.comboBoxDataBits.FormattingEnabled = true;
			this.comboBoxDataBits.Items.AddRange(new object[] {
			"8",
			"7"});
			this.comboBoxDataBits.Location = new System.Drawing.Point(100, 88);
			this.comboBoxDataBits.Name = "comboBoxDataBits";
			this.comboBoxDataBits.Size = new System.Drawing.Size(240, 25);
			this.comboBoxDataBits.TabIndex = 5;
			// 
			// labelCapParity
			// 
			this.labelCapParity.Location = new System.Drawing.Point(12, 127);
			this.labelCapParity.Name = "labelCapParity";
			this.labelCapParity.Size = new System.Drawing.Size(84, 20);
			this.labelCapParity.TabIndex = 6;
			this.labelCapParity.Text = "校验位";
			// 
			// comboBoxParity
			// 
			this.comboBoxParity.FormattingEnabled = true;
			this.comboBoxParity.Items.AddRange(new object[] {
			"None",
			"Odd",
			"Even"});
			this.comboBoxParity.Location = new System.Drawing.Point(100, 124);
			this.comboBoxParity.Name = "comboBoxParity";
			this.comboBoxParity.Size = new System.Drawing.Size(240, 25);
			this.comboBoxParity.TabIndex = 7;
			// 
			// labelCapStopBits
			// 
			this.labelCapStopBits.Location = new System.Drawing.Point(12, 163);
			this.labelCapStopBits.Name = "labelCapStopBits";
			this.labelCapStopBits.Size = new System.Drawing.Size(84, 20);
			this.labelCapStopBits.TabIndex = 8;
			this.labelCapStopBits.Text = "停止位";
			// 
			// comboBoxStopBits
			// 
			this.comboBoxStopBits.FormattingEnabled = true;
			this.comboBoxStopBits.Items.AddRange(new object[] {
			"1",
			"2"});
			this.comboBoxStopBits.Location = new System.Drawing.Point(100, 160);
			this.comboBoxStopBits.Name = "comboBoxStopBits";
			this.comboBoxStopBits.Size = new System.Drawing.Size(240, 25);
			this.comboBoxStopBits.TabIndex = 9;
			// 
			// labelCapAddress
			// 
			this.labelCapAddress.Location = new System.Drawing.Point(12, 199);
			this.labelCapAddress.Name = "labelCapAddress";
			this.labelCapAddress.Size = new System.Drawing.Size(84, 20);
			this.labelCapAddress.TabIndex = 10;
			this.labelCapAddress.Text = "从站地址";
			// 
			// cboAddress
			// 
			this.cboAddress.Location = new System.Drawing.Point(100, 196);
			this.cboAddress.Name = "cboAddress";
			this.cboAddress.Size = new System.Drawing.Size(240, 23);
			this.cboAddress.TabIndex = 11;
			this.cboAddress.Text = "1";
			// 
			// btnStartComm
			// 
			this.btnStartComm.Location = new System.Drawing.Point(12, 240);
			this.btnStartComm.Name = "btnStartComm";
			this.btnStartComm.Size = new System.Drawing.Size(160, 34);
			this.btnStartComm.TabIndex = 12;
			this.btnStartComm.Text = "连接";
			this.btnStartComm.UseVisualStyleBackColor = true;
			this.btnStartComm.Click += new System.EventHandler(this.btnStartComm_Click);
			// 
			// btnStopCom
			// 
			this.btnStopCom.Enabled = false;
			this.btnStopCom.Location = new System.Drawing.Point(180, 240);
			this.btnStopCom.Name = "btnStopCom";
			this.btnStopCom.Size = new System.Drawing.Size(160, 34);
			this.btnStopCom.TabIndex = 13;
			this.btnStopCom.Text = "断开";
			this.btnStopCom.UseVisualStyleBackColor = true;
			this.btnStopCom.Click += new System.EventHandler(this.btnStopCom_Click);
			// 
			// labelCapCommStatus
			// 
			this.labelCapCommStatus.Location = new System.Drawing.Point(12, 288);
			this.labelCapCommStatus.Name = "labelCapCommStatus";
			this.labelCapCommStatus.Size = new System.Drawing.Size(84, 20);
			this.labelCapCommStatus.TabIndex = 14;
			this.labelCapCommStatus.Text = "串口状态";
			// 
			// lbCommStatus
			// 
			this.lbCommStatus.Location = new System.Drawing.Point(100, 288);
			this.lbCommStatus.Name = "lbCommStatus";
			this.lbCommStatus.Size = new System.Drawing.Size(240, 20);
			this.lbCommStatus.TabIndex = 15;
			this.lbCommStatus.Text = "串口关闭";
			// 
			// tabControl3
			// 
			this.tabControl3.Controls.Add(this.tabPage57);
			this.tabControl3.Controls.Add(this.tabPage58);
			this.tabControl3.Controls.Add(this.tabPage59);
			this.tabControl3.Controls.Add(this.tabPage60);
			this.tabControl3.Location = new System.Drawing.Point(3, 3);
			this.tabControl3.Name = "tabControl3";
			this.tabControl3.SelectedIndex = 0;
			this.tabControl3.Size = new System.Drawing.Size(358, 871);
			this.tabControl3.TabIndex = 0;
			this.tabControl3.SelectedIndexChanged += new System.EventHandler(this.tabControl3_SelectedIndexChanged);
			// 
			// tabPage57
			// 
			this.tabPage57.Controls.Add(this.treeView1);
			this.tabPage57.Location = new System.Drawing.Point(4, 26);
			this.tabPage57.Name = "tabPage57";
			this.tabPage57.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage57.Size = new System.Drawing.Size(350, 841);
			this.tabPage57.TabIndex = 0;
			this.tabPage57.Text = "参数列表";
			// 
			// tabPage58
			// 
			this.tabPage58.Location = new System.Drawing.Point(4, 26);
			this.tabPage58.Name = "tabPage58";
			this.tabPage58.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage58.Size = new System.Drawing.Size(350, 841);
			this.tabPage58.TabIndex = 1;
			this.tabPage58.Text = "故障代码";
			// 
			// tabPage59
			// 
			this.tabPage59.Controls.Add(this.ComptextBox);
			this.tabPage59.Location = new System.Drawing.Point(4, 26);
			this.tabPage59.Name = "tabPage59";
			this.tabPage59.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage59.Size = new System.Drawing.Size(350, 841);
			this.tabPage59.TabIndex = 2;
			this.tabPage59.Text = "参数特性";
			// 
			// tabPage60
			// 
			this.tabPage60.Controls.Add(this.textBoxOnline);
			this.tabPage60.Location = new System.Drawing.Point(4, 26);
			this.tabPage60.Name = "tabPage60";
			this.tabPage60.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage60.Size = new System.Drawing.Size(350, 841);
			this.tabPage60.TabIndex = 3;
			this.tabPage60.Text = "在线调试";
			// 
			// treeView1
			// 
			this.treeView1.Location = new System.Drawing.Point(3, 3);
			this.treeView1.Name = "treeView1";
			this.treeView1.Size = new System.Drawing.Size(344, 835);
			this.treeView1.TabIndex = 0;
			// 
			// ComptextBox
			// 
			this.ComptextBox.Multiline = true;
			this.ComptextBox.Location = new System.Drawing.Point(3, 3);
			this.ComptextBox.Name = "ComptextBox";
			this.ComptextBox.Size = new System.Drawing.Size(344, 835);
			this.ComptextBox.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.ComptextBox.TabIndex = 0;
			this.ComptextBox.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.ComptextBox_MouseDoubleClick);
			// 
			// textBoxOnline
			// 
			this.textBoxOnline.Multiline = true;
			this.textBoxOnline.Location = new System.Drawing.Point(3, 3);
			this.textBoxOnline.Name = "textBoxOnline";
			this.textBoxOnline.Size = new System.Drawing.Size(344, 835);
			this.textBoxOnline.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.textBoxOnline.TabIndex = 0;
			// 
			// waveformselet
			// 
			this.waveformselet.FormattingEnabled = true;
			this.waveformselet.Location = new System.Drawing.Point(12, 16);
			this.waveformselet.Name = "waveformselet";
			this.waveformselet.Size = new System.Drawing.Size(200, 25);
			this.waveformselet.TabIndex = 0;
			this.waveformselet.SelectedIndexChanged += new System.EventHandler(this.waveformselet_SelectedIndexChanged);
			// 
			// label643
			// 
			this.label643.Location = new System.Drawing.Point(220, 19);
			this.label643.Name = "label643";
			this.label643.Size = new System.Drawing.Size(130, 20);
			this.label643.TabIndex = 1;
			// 
			// waveformselet2
			// 
			this.waveformselet2.FormattingEnabled = true;
			this.waveformselet2.Location = new System.Drawing.Point(12, 52);
			this.waveformselet2.Name = "waveformselet2";
			this.waveformselet2.Size = new System.Drawing.Size(200, 25);
			this.waveformselet2.TabIndex = 2;
			this.waveformselet2.SelectedIndexChanged += new System.EventHandler(this.waveformselet2_SelectedIndexChanged);
			// 
			// label235
			// 
			this.label235.Location = new System.Drawing.Point(220, 55);
			this.label235.Name = "label235";
			this.label235.Size = new System.Drawing.Size(130, 20);
			this.label235.TabIndex = 3;
			// 
			// waveformselet3
			// 
			this.waveformselet3.FormattingEnabled = true;
			this.waveformselet3.Location = new System.Drawing.Point(12, 88);
			this.waveformselet3.Name = "waveformselet3";
			this.waveformselet3.Size = new System.Drawing.Size(200, 25);
			this.waveformselet3.TabIndex = 4;
			this.waveformselet3.SelectedIndexChanged += new System.EventHandler(this.waveformselet3_SelectedIndexChanged);
			// 
			// label5130
			// 
			this.label5130.Location = new System.Drawing.Point(220, 91);
			this.label5130.Name = "label5130";
			this.label5130.Size = new System.Drawing.Size(130, 20);
			this.label5130.TabIndex = 5;
			// 
			// waveformselet4
			// 
			this.waveformselet4.FormattingEnabled = true;
			this.waveformselet4.Location = new System.Drawing.Point(12, 124);
			this.waveformselet4.Name = "waveformselet4";
			this.waveformselet4.Size = new System.Drawing.Size(200, 25);
			this.waveformselet4.TabIndex = 6;
			this.waveformselet4.SelectedIndexChanged += new System.EventHandler(this.waveformselet4_SelectedIndexChanged);
			// 
			// label5131
			// 
			this.label5131.Location = new System.Drawing.Point(220, 127);
			this.label5131.Name = "label5131";
			this.label5131.Size = new System.Drawing.Size(130, 20);
			this.label5131.TabIndex = 7;
			// 
			// 启动button
			// 
			this.启动button.Location = new System.Drawing.Point(12, 168);
			this.启动button.Name = "启动button";
			this.启动button.Size = new System.Drawing.Size(160, 34);
			this.启动button.TabIndex = 8;
			this.启动button.Text = "启动";
			this.启动button.UseVisualStyleBackColor = true;
			this.启动button.Click += new System.EventHandler(this.启动button_Click);
			// 
			// 暂停button
			// 
			this.暂停button.Location = new System.Drawing.Point(180, 168);
			this.暂停button.Name = "暂停button";
			this.暂停button.Size = new System.Drawing.Size(160, 34);
			this.暂停button.TabIndex = 9;
			this.暂停button.Text = "暂停";
			this.暂停button.UseVisualStyleBackColor = true;
			this.暂停button.Click += new System.EventHandler(this.暂停button_Click);
			// 
			// HigtSpedbutton
			// 
			this.HigtSpedbutton.Location = new System.Drawing.Point(12, 212);
			this.HigtSpedbutton.Name = "HigtSpedbutton";
			this.HigtSpedbutton.Size = new System.Drawing.Size(160, 34);
			this.HigtSpedbutton.TabIndex = 10;
			this.HigtSpedbutton.Text = "高速采样";
			this.HigtSpedbutton.UseVisualStyleBackColor = true;
			this.HigtSpedbutton.Click += new System.EventHandler(this.HigtSpedbutton_Click);
			// 
			// StopHitspdbutton
			// 
			this.StopHitspdbutton.Location = new System.Drawing.Point(180, 212);
			this.StopHitspdbutton.Name = "StopHitspdbutton";
			this.StopHitspdbutton.Size = new System.Drawing.Size(160, 34);
			this.StopHitspdbutton.TabIndex = 11;
			this.StopHitspdbutton.Text = "低速采样";
			this.StopHitspdbutton.UseVisualStyleBackColor = true;
			this.StopHitspdbutton.Click += new System.EventHandler(this.StopHitspdbutton_Click);
			// 
			// 录制button
			// 
			this.录制button.Location = new System.Drawing.Point(12, 256);
			this.录制button.Name = "录制button";
			this.录制button.Size = new System.Drawing.Size(160, 34);
			this.录制button.TabIndex = 12;
			this.录制button.Text = "录制";
			this.录制button.UseVisualStyleBackColor = true;
			this.录制button.Click += new System.EventHandler(this.录制button_Click);
			// 
			// 停止录制button
			// 
			this.停止录制button.Location = new System.Drawing.Point(180, 256);
			this.停止录制button.Name = "停止录制button";
			this.停止录制button.Size = new System.Drawing.Size(160, 34);
			this.停止录制button.TabIndex = 13;
			this.停止录制button.Text = "停止录制";
			this.停止录制button.UseVisualStyleBackColor = true;
			this.停止录制button.Click += new System.EventHandler(this.停止录制button_Click);
			// 
			// button1
			// 
			this.button1.Location = new System.Drawing.Point(12, 300);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(160, 34);
			this.button1.TabIndex = 14;
			this.button1.Text = "清除";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabPage1);
			this.tabControl1.Controls.Add(this.tabPage2);
			this.tabControl1.Controls.Add(this.tabPage3);
			this.tabControl1.Controls.Add(this.tabPage4);
			this.tabControl1.Controls.Add(this.tabPage5);
			this.tabControl1.Controls.Add(this.tabPage6);
			this.tabControl1.Controls.Add(this.tabPage7);
			this.tabControl1.Controls.Add(this.tabPage8);
			this.tabControl1.Controls.Add(this.tabPage9);
			this.tabControl1.Controls.Add(this.tabPage10);
			this.tabControl1.Controls.Add(this.tabPage11);
			this.tabControl1.Controls.Add(this.tabPage12);
			this.tabControl1.Controls.Add(this.tabPage13);
			this.tabControl1.Controls.Add(this.tabPage14);
			this.tabControl1.Controls.Add(this.tabPage15);
			this.tabControl1.Controls.Add(this.tabPage16);
			this.tabControl1.Controls.Add(this.tabPage17);
			this.tabControl1.Controls.Add(this.tabPage18);
			this.tabControl1.Controls.Add(this.tabPage19);
			this.tabControl1.Controls.Add(this.tabPage20);
			this.tabControl1.Controls.Add(this.tabPage21);
			this.tabControl1.Controls.Add(this.tabPage22);
			this.tabControl1.Controls.Add(this.tabPage23);
			this.tabControl1.Controls.Add(this.tabPage24);
			this.tabControl1.Controls.Add(this.tabPage25);
			this.tabControl1.Controls.Add(this.tabPage26);
			this.tabControl1.Controls.Add(this.tabPage27);
			this.tabControl1.Controls.Add(this.tabPage28);
			this.tabControl1.Controls.Add(this.tabPage29);
			this.tabControl1.Controls.Add(this.tabPage30);
			this.tabControl1.Controls.Add(this.tabPage31);
			this.tabControl1.Controls.Add(this.tabPage32);
			this.tabControl1.Controls.Add(this.tabPage33);
			this.tabControl1.Controls.Add(this.tabPage34);
			this.tabControl1.Controls.Add(this.tabPage35);
			this.tabControl1.Controls.Add(this.tabPage36);
			this.tabControl1.Controls.Add(this.tabPage37);
			this.tabControl1.Controls.Add(this.tabPage38);
			this.tabControl1.Controls.Add(this.tabPage39);
			this.tabControl1.Controls.Add(this.tabPage40);
			this.tabControl1.Controls.Add(this.tabPage41);
			this.tabControl1.Controls.Add(this.tabPage42);
			this.tabControl1.Controls.Add(this.tabPage43);
			this.tabControl1.Controls.Add(this.tabPage44);
			this.tabControl1.Controls.Add(this.tabPage45);
			this.tabControl1.Controls.Add(this.tabPage46);
			this.tabControl1.Controls.Add(this.tabPage47);
			this.tabControl1.Controls.Add(this.tabPage48);
			this.tabControl1.Controls.Add(this.tabPage49);
			this.tabControl1.Controls.Add(this.tabPage50);
			this.tabControl1.Controls.Add(this.tabPage51);
			this.tabControl1.Controls.Add(this.tabPage52);
			this.tabControl1.Controls.Add(this.tabPage53);
			this.tabControl1.Location = new System.Drawing.Point(380, 68);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(1296, 907);
			this.tabControl1.TabIndex = 10;
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.Add(this.zGraph1);
			this.tabPage1.Controls.Add(labelP01_00);
			this.tabPage1.Controls.Add(this.labelspeed);
			this.tabPage1.Controls.Add(labelP01_01);
			this.tabPage1.Controls.Add(this.labelfreout);
			this.tabPage1.Controls.Add(labelP01_01_2);
			this.tabPage1.Controls.Add(this.label5138);
			this.tabPage1.Controls.Add(labelP01_02);
			this.tabPage1.Controls.Add(this.labelVdc);
			this.tabPage1.Controls.Add(labelP01_03);
			this.tabPage1.Controls.Add(this.labelmotoIs);
			this.tabPage1.Controls.Add(labelP01_03_2);
			this.tabPage1.Controls.Add(this.label5140);
			this.tabPage1.Controls.Add(labelP01_04);
			this.tabPage1.Controls.Add(this.labelPermotoIs);
			this.tabPage1.Controls.Add(labelP01_05);
			this.tabPage1.Controls.Add(this.labelTHS);
			this.tabPage1.Controls.Add(labelP01_06);
			this.tabPage1.Controls.Add(this.labelTbridge);
			this.tabPage1.Controls.Add(labelP01_07);
			this.tabPage1.Controls.Add(this.labelTcpu);
			this.tabPage1.Controls.Add(labelP01_08);
			this.tabPage1.Controls.Add(this.labelTigbt);
			this.tabPage1.Controls.Add(labelP01_09);
			this.tabPage1.Controls.Add(this.labelTigbtcs);
			this.tabPage1.Controls.Add(labelP01_10);
			this.tabPage1.Controls.Add(this.labelLsigbt);
			this.tabPage1.Controls.Add(labelP01_11);
			this.tabPage1.Controls.Add(this.labelCpuload);
			this.tabPage1.Controls.Add(labelP01_12);
			this.tabPage1.Controls.Add(this.labelSlipfreq);
			this.tabPage1.Controls.Add(labelP01_13);
			this.tabPage1.Controls.Add(this.labelMotorflux);
			this.tabPage1.Controls.Add(labelP01_14);
			this.tabPage1.Controls.Add(this.labelEncodercount);
			this.tabPage1.Controls.Add(labelP01_15);
			this.tabPage1.Controls.Add(this.labelPulsecount);
			this.tabPage1.Controls.Add(labelP01_16);
			this.tabPage1.Controls.Add(this.labelZcount);
			this.tabPage1.Controls.Add(labelP01_17);
			this.tabPage1.Controls.Add(this.labelInitialpulse);
			this.tabPage1.Controls.Add(labelP01_18);
			this.tabPage1.Controls.Add(this.labelPositional);
			this.tabPage1.Controls.Add(labelP01_19);
			this.tabPage1.Controls.Add(this.labelLinfre);
			this.tabPage1.Controls.Add(labelP01_20);
			this.tabPage1.Controls.Add(this.labelLinvoltage);
			this.tabPage1.Controls.Add(labelP01_21);
			this.tabPage1.Controls.Add(this.labelInvertervoltage);
			this.tabPage1.Controls.Add(labelP01_22);
			this.tabPage1.Controls.Add(this.labelMotortorque);
			this.tabPage1.Controls.Add(labelP01_23);
			this.tabPage1.Controls.Add(this.labelMotortemperature);
			this.tabPage1.Controls.Add(labelP01_24);
			this.tabPage1.Controls.Add(this.labelEncoderspeed);
			this.tabPage1.Controls.Add(labelP01_25);
			this.tabPage1.Controls.Add(this.labelDCripple);
			this.tabPage1.Controls.Add(labelP01_26);
			this.tabPage1.Controls.Add(this.labelSpeedgain1);
			this.tabPage1.Controls.Add(labelP01_27);
			this.tabPage1.Controls.Add(this.labelPowerfactor);
			this.tabPage1.Controls.Add(labelP01_28);
			this.tabPage1.Controls.Add(this.labelActivepower);
			this.tabPage1.Controls.Add(labelP01_29);
			this.tabPage1.Controls.Add(this.labelTchange);
			this.tabPage1.Controls.Add(labelP01_30);
			this.tabPage1.Controls.Add(this.labelModulation);
			this.tabPage1.Controls.Add(this.labelCapFault);
			this.tabPage1.Controls.Add(this.labelFaultcode);
			this.tabPage1.Location = new System.Drawing.Point(4, 26);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage1.Size = new System.Drawing.Size(1288, 877);
			this.tabPage1.TabIndex = 0;
			this.tabPage1.Text = "P01 实际值";
			// 
			// tabPage2
			// 
			this.tabPage2.Location = new System.Drawing.Point(4, 26);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage2.Size = new System.Drawing.Size(1288, 877);
			this.tabPage2.TabIndex = 1;
			this.tabPage2.Text = "P04 应用值";
			// 
			// tabPage3
			// 
			this.tabPage3.Location = new System.Drawing.Point(4, 26);
			this.tabPage3.Name = "tabPage3";
			this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage3.Size = new System.Drawing.Size(1288, 877);
			this.tabPage3.TabIndex = 2;
			this.tabPage3.Text = "P05 定时器与计数器";
			// 
			// tabPage4
			// 
			this.tabPage4.Location = new System.Drawing.Point(4, 26);
			this.tabPage4.Name = "tabPage4";
			this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage4.Size = new System.Drawing.Size(1288, 877);
			this.tabPage4.TabIndex = 3;
			this.tabPage4.Text = "P06.00 状态字1";
			// 
			// tabPage5
			// 
			this.tabPage5.Location = new System.Drawing.Point(4, 26);
			this.tabPage5.Name = "tabPage5";
			this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage5.Size = new System.Drawing.Size(1288, 877);
			this.tabPage5.TabIndex = 4;
			this.tabPage5.Text = "P06.01 状态字2";
			// 
			// tabPage6
			// 
			this.tabPage6.Location = new System.Drawing.Point(4, 26);
			this.tabPage6.Name = "tabPage6";
			this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage6.Size = new System.Drawing.Size(1288, 877);
			this.tabPage6.TabIndex = 5;
			this.tabPage6.Text = "P06.02 状态字3";
			// 
			// tabPage7
			// 
			this.tabPage7.Location = new System.Drawing.Point(4, 26);
			this.tabPage7.Name = "tabPage7";
			this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage7.Size = new System.Drawing.Size(1288, 877);
			this.tabPage7.TabIndex = 6;
			this.tabPage7.Text = "P06.03 速度控制状态字";
			// 
			// tabPage8
			// 
			this.tabPage8.Location = new System.Drawing.Point(4, 26);
			this.tabPage8.Name = "tabPage8";
			this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage8.Size = new System.Drawing.Size(1288, 877);
			this.tabPage8.TabIndex = 7;
			this.tabPage8.Text = "P06.04 能量回馈状态字";
			// 
			// tabPage9
			// 
			this.tabPage9.Location = new System.Drawing.Point(4, 26);
			this.tabPage9.Name = "tabPage9";
			this.tabPage9.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage9.Size = new System.Drawing.Size(1288, 877);
			this.tabPage9.TabIndex = 8;
			this.tabPage9.Text = "P06.05 现场总线控制字";
			// 
			// tabPage10
			// 
			this.tabPage10.Location = new System.Drawing.Point(4, 26);
			this.tabPage10.Name = "tabPage10";
			this.tabPage10.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage10.Size = new System.Drawing.Size(1288, 877);
			this.tabPage10.TabIndex = 9;
			this.tabPage10.Text = "P06.06 编码器状态字";
			// 
			// tabPage11
			// 
			this.tabPage11.Location = new System.Drawing.Point(4, 26);
			this.tabPage11.Name = "tabPage11";
			this.tabPage11.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage11.Size = new System.Drawing.Size(1288, 877);
			this.tabPage11.TabIndex = 10;
			this.tabPage11.Text = "P06.07 位置控制状态字";
			// 
			// tabPage12
			// 
			this.tabPage12.Location = new System.Drawing.Point(4, 26);
			this.tabPage12.Name = "tabPage12";
			this.tabPage12.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage12.Size = new System.Drawing.Size(1288, 877);
			this.tabPage12.TabIndex = 11;
			this.tabPage12.Text = "P08 故障与警告";
			// 
			// tabPage13
			// 
			this.tabPage13.Location = new System.Drawing.Point(4, 26);
			this.tabPage13.Name = "tabPage13";
			this.tabPage13.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage13.Size = new System.Drawing.Size(1288, 877);
			this.tabPage13.TabIndex = 12;
			this.tabPage13.Text = "P09 系统信息";
			// 
			// tabPage14
			// 
			this.tabPage14.Controls.Add(labelP10_comboBox1);
			this.tabPage14.Controls.Add(this.comboBox1);
			this.tabPage14.Controls.Add(labelP10_comboBox5);
			this.tabPage14.Controls.Add(this.comboBox5);
			this.tabPage14.Location = new System.Drawing.Point(4, 26);
			this.tabPage14.Name = "tabPage14";
			this.tabPage14.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage14.Size = new System.Drawing.Size(1288, 877);
			this.tabPage14.TabIndex = 13;
			this.tabPage14.Text = "P10 启动/停止/方向";
			// 
			// tabPage15
			// 
			this.tabPage15.Controls.Add(labelP11_00);
			this.tabPage15.Controls.Add(this.labelStopmode);
			this.tabPage15.Controls.Add(labelP11_01);
			this.tabPage15.Controls.Add(this.labelExt1sel);
			this.tabPage15.Controls.Add(labelP11_02);
			this.tabPage15.Controls.Add(this.labelExt1ctrlmode);
			this.tabPage15.Controls.Add(labelP11_03);
			this.tabPage15.Controls.Add(this.labelExt2ctrlmode);
			this.tabPage15.Controls.Add(labelP11_comboBox15);
			this.tabPage15.Controls.Add(this.comboBox15);
			this.tabPage15.Controls.Add(labelP11_comboBox19);
			this.tabPage15.Controls.Add(this.comboBox19);
			this.tabPage15.Controls.Add(labelP11_comboBox21);
			this.tabPage15.Controls.Add(this.comboBox21);
			this.tabPage15.Controls.Add(labelP11_comboBox22);
			this.tabPage15.Controls.Add(this.comboBox22);
			this.tabPage15.Controls.Add(labelP11_comboBox23);
			this.tabPage15.Controls.Add(this.comboBox23);
			this.tabPage15.Controls.Add(labelP11_comboBox24);
			this.tabPage15.Controls.Add(this.comboBox24);
			this.tabPage15.Controls.Add(labelP11_comboBox25);
			this.tabPage15.Controls.Add(this.comboBox25);
			this.tabPage15.Location = new System.Drawing.Point(4, 26);
			this.tabPage15.Name = "tabPage15";
			this.tabPage15.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage15.Size = new System.Drawing.Size(1288, 877);
			this.tabPage15.TabIndex = 14;
			this.tabPage15.Text = "P11 启停控制";
			// 
			// tabPage16
			// 
			this.tabPage16.Controls.Add(labelP13_07);
			this.tabPage16.Controls.Add(this.comboBox26);
			this.tabPage16.Controls.Add(labelP13_08);
			this.tabPage16.Controls.Add(this.textBox77);
			this.tabPage16.Controls.Add(labelP13_09);
			this.tabPage16.Controls.Add(this.textBox78);
			this.tabPage16.Controls.Add(labelP13_10);
			this.tabPage16.Controls.Add(this.textBox80);
			this.tabPage16.Controls.Add(labelP13_11);
			this.tabPage16.Controls.Add(this.textBox82);
			this.tabPage16.Controls.Add(labelP13_12);
			this.tabPage16.Controls.Add(this.comboBox27);
			this.tabPage16.Controls.Add(labelP13_13);
			this.tabPage16.Controls.Add(this.comboBox276);
			this.tabPage16.Controls.Add(labelP13_14);
			this.tabPage16.Controls.Add(this.comboBox29);
			this.tabPage16.Controls.Add(labelP13_15);
			this.tabPage16.Controls.Add(this.textBox84);
			this.tabPage16.Controls.Add(labelP13_16);
			this.tabPage16.Controls.Add(this.textBox85);
			this.tabPage16.Controls.Add(labelP13_17);
			this.tabPage16.Controls.Add(this.comboBox31);
			this.tabPage16.Controls.Add(labelP13_18);
			this.tabPage16.Controls.Add(this.comboBox32);
			this.tabPage16.Controls.Add(labelP13_19);
			this.tabPage16.Controls.Add(this.textBox86);
			this.tabPage16.Controls.Add(labelP13_20);
			this.tabPage16.Controls.Add(this.textBox87);
			this.tabPage16.Controls.Add(labelP13_21);
			this.tabPage16.Controls.Add(this.textBox88);
			this.tabPage16.Controls.Add(labelP13_22);
			this.tabPage16.Controls.Add(this.textBox89);
			this.tabPage16.Controls.Add(labelP13_23);
			this.tabPage16.Controls.Add(this.comboBox33);
			this.tabPage16.Controls.Add(labelP13_24);
			this.tabPage16.Controls.Add(this.comboBox277);
			this.tabPage16.Controls.Add(labelP13_25);
			this.tabPage16.Controls.Add(this.comboBox34);
			this.tabPage16.Controls.Add(labelP13_26);
			this.tabPage16.Controls.Add(this.textBox91);
			this.tabPage16.Controls.Add(labelP13_27);
			this.tabPage16.Controls.Add(this.textBox92);
			this.tabPage16.Controls.Add(labelP13_28);
			this.tabPage16.Controls.Add(this.comboBox35);
			this.tabPage16.Controls.Add(labelP13_29);
			this.tabPage16.Controls.Add(this.comboBox36);
			this.tabPage16.Controls.Add(labelP13_30);
			this.tabPage16.Controls.Add(this.textBox93);
			this.tabPage16.Controls.Add(labelP13_31);
			this.tabPage16.Controls.Add(this.textBox94);
			this.tabPage16.Controls.Add(labelP13_32);
			this.tabPage16.Controls.Add(this.textBox95);
			this.tabPage16.Controls.Add(labelP13_33);
			this.tabPage16.Controls.Add(this.textBox96);
			this.tabPage16.Controls.Add(labelP13_34);
			this.tabPage16.Controls.Add(this.textBox97);
			this.tabPage16.Controls.Add(labelP13_35);
			this.tabPage16.Controls.Add(this.textBox98);
			this.tabPage16.Controls.Add(labelP13_36);
			this.tabPage16.Controls.Add(this.comboBox37);
			this.tabPage16.Controls.Add(labelP13_37);
			this.tabPage16.Controls.Add(this.textBox99);
			this.tabPage16.Controls.Add(labelP13_38);
			this.tabPage16.Controls.Add(this.textBox100);
			this.tabPage16.Controls.Add(labelP13_comboBox28);
			this.tabPage16.Controls.Add(this.comboBox28);
			this.tabPage16.Controls.Add(labelP13_comboBox30);
			this.tabPage16.Controls.Add(this.comboBox30);
			this.tabPage16.Controls.Add(labelP13_comboBox275);
			this.tabPage16.Controls.Add(this.comboBox275);
			this.tabPage16.Location = new System.Drawing.Point(4, 26);
			this.tabPage16.Name = "tabPage16";
			this.tabPage16.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage16.Size = new System.Drawing.Size(1288, 877);
			this.tabPage16.TabIndex = 15;
			this.tabPage16.Text = "P13 模拟量及脉冲输入";
			// 
			// tabPage17
			// 
			this.tabPage17.Controls.Add(labelP14_00);
			this.tabPage17.Controls.Add(this.textBox101);
			this.tabPage17.Controls.Add(labelP14_01);
			this.tabPage17.Controls.Add(this.textBox102);
			this.tabPage17.Controls.Add(labelP14_02);
			this.tabPage17.Controls.Add(this.textBox128);
			this.tabPage17.Controls.Add(labelP14_03);
			this.tabPage17.Controls.Add(this.textBox103);
			this.tabPage17.Controls.Add(labelP14_04);
			this.tabPage17.Controls.Add(this.textBox129);
			this.tabPage17.Controls.Add(labelP14_05);
			this.tabPage17.Controls.Add(this.textBox104);
			this.tabPage17.Controls.Add(labelP14_06);
			this.tabPage17.Controls.Add(this.textBox105);
			this.tabPage17.Controls.Add(labelP14_07);
			this.tabPage17.Controls.Add(this.textBox130);
			this.tabPage17.Controls.Add(labelP14_08);
			this.tabPage17.Controls.Add(this.textBox106);
			this.tabPage17.Controls.Add(labelP14_09);
			this.tabPage17.Controls.Add(this.textBox107);
			this.tabPage17.Controls.Add(labelP14_10);
			this.tabPage17.Controls.Add(this.textBox108);
			this.tabPage17.Controls.Add(labelP14_11);
			this.tabPage17.Controls.Add(this.textBox109);
			this.tabPage17.Controls.Add(labelP14_12);
			this.tabPage17.Controls.Add(this.textBox131);
			this.tabPage17.Controls.Add(labelP14_13);
			this.tabPage17.Controls.Add(this.textBox110);
			this.tabPage17.Controls.Add(labelP14_14);
			this.tabPage17.Controls.Add(this.textBox132);
			this.tabPage17.Controls.Add(labelP14_15);
			this.tabPage17.Controls.Add(this.textBox111);
			this.tabPage17.Controls.Add(labelP14_16);
			this.tabPage17.Controls.Add(this.textBox112);
			this.tabPage17.Controls.Add(labelP14_17);
			this.tabPage17.Controls.Add(this.textBox133);
			this.tabPage17.Controls.Add(labelP14_18);
			this.tabPage17.Controls.Add(this.textBox134);
			this.tabPage17.Controls.Add(labelP14_19);
			this.tabPage17.Controls.Add(this.textBox113);
			this.tabPage17.Controls.Add(labelP14_20);
			this.tabPage17.Controls.Add(this.textBox114);
			this.tabPage17.Controls.Add(labelP14_21);
			this.tabPage17.Controls.Add(this.textBox115);
			this.tabPage17.Controls.Add(labelP14_22);
			this.tabPage17.Controls.Add(this.textBox116);
			this.tabPage17.Controls.Add(labelP14_23);
			this.tabPage17.Controls.Add(this.textBox135);
			this.tabPage17.Controls.Add(labelP14_24);
			this.tabPage17.Controls.Add(this.textBox117);
			this.tabPage17.Controls.Add(labelP14_26);
			this.tabPage17.Controls.Add(this.textBox118);
			this.tabPage17.Controls.Add(labelP14_27);
			this.tabPage17.Controls.Add(this.textBox119);
			this.tabPage17.Controls.Add(labelP14_28);
			this.tabPage17.Controls.Add(this.textBox137);
			this.tabPage17.Controls.Add(labelP14_29);
			this.tabPage17.Controls.Add(this.comboBox48);
			this.tabPage17.Controls.Add(labelP14_30);
			this.tabPage17.Controls.Add(this.comboBox38);
			this.tabPage17.Controls.Add(labelP14_31);
			this.tabPage17.Controls.Add(this.comboBox39);
			this.tabPage17.Controls.Add(labelP14_32);
			this.tabPage17.Controls.Add(this.comboBox40);
			this.tabPage17.Controls.Add(labelP14_33);
			this.tabPage17.Controls.Add(this.comboBox41);
			this.tabPage17.Controls.Add(labelP14_34);
			this.tabPage17.Controls.Add(this.comboBox42);
			this.tabPage17.Controls.Add(labelP14_35);
			this.tabPage17.Controls.Add(this.textBox125);
			this.tabPage17.Controls.Add(labelP14_36);
			this.tabPage17.Controls.Add(this.comboBox49);
			this.tabPage17.Controls.Add(labelP14_37);
			this.tabPage17.Controls.Add(this.comboBox43);
			this.tabPage17.Controls.Add(labelP14_38);
			this.tabPage17.Controls.Add(this.textBox127);
			this.tabPage17.Controls.Add(labelP14_39);
			this.tabPage17.Controls.Add(this.comboBox45);
			this.tabPage17.Controls.Add(labelP14_comboBox44);
			this.tabPage17.Controls.Add(this.comboBox44);
			this.tabPage17.Controls.Add(labelP14_comboBox46);
			this.tabPage17.Controls.Add(this.comboBox46);
			this.tabPage17.Controls.Add(labelP14_comboBox47);
			this.tabPage17.Controls.Add(this.comboBox47);
			this.tabPage17.Controls.Add(labelP14_textBox136);
			this.tabPage17.Controls.Add(this.textBox136);
			this.tabPage17.Location = new System.Drawing.Point(4, 26);
			this.tabPage17.Name = "tabPage17";
			this.tabPage17.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage17.Size = new System.Drawing.Size(1288, 877);
			this.tabPage17.TabIndex = 16;
			this.tabPage17.Text = "P14 数字量输入输出";
			// 
			// tabPage18
			// 
			this.tabPage18.Controls.Add(labelP15_28);
			this.tabPage18.Controls.Add(this.comboBox59);
			this.tabPage18.Controls.Add(labelP15_comboBox50);
			this.tabPage18.Controls.Add(this.comboBox50);
			this.tabPage18.Controls.Add(labelP15_comboBox51);
			this.tabPage18.Controls.Add(this.comboBox51);
			this.tabPage18.Controls.Add(labelP15_comboBox52);
			this.tabPage18.Controls.Add(this.comboBox52);
			this.tabPage18.Controls.Add(labelP15_comboBox53);
			this.tabPage18.Controls.Add(this.comboBox53);
			this.tabPage18.Controls.Add(labelP15_comboBox54);
			this.tabPage18.Controls.Add(this.comboBox54);
			this.tabPage18.Controls.Add(labelP15_comboBox55);
			this.tabPage18.Controls.Add(this.comboBox55);
			this.tabPage18.Controls.Add(labelP15_comboBox56);
			this.tabPage18.Controls.Add(this.comboBox56);
			this.tabPage18.Controls.Add(labelP15_comboBox57);
			this.tabPage18.Controls.Add(this.comboBox57);
			this.tabPage18.Controls.Add(labelP15_comboBox58);
			this.tabPage18.Controls.Add(this.comboBox58);
			this.tabPage18.Controls.Add(labelP15_comboBox62);
			this.tabPage18.Controls.Add(this.comboBox62);
			this.tabPage18.Location = new System.Drawing.Point(4, 26);
			this.tabPage18.Name = "tabPage18";
			this.tabPage18.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage18.Size = new System.Drawing.Size(1288, 877);
			this.tabPage18.TabIndex = 17;
			this.tabPage18.Text = "P15 模拟量及脉冲输出";
			// 
			// tabPage19
			// 
			this.tabPage19.Controls.Add(labelP16_00);
			this.tabPage19.Controls.Add(this.comboBox60);
			this.tabPage19.Controls.Add(labelP16_01);
			this.tabPage19.Controls.Add(this.comboBox67);
			this.tabPage19.Controls.Add(labelP16_02);
			this.tabPage19.Controls.Add(this.textBox165);
			this.tabPage19.Controls.Add(labelP16_03);
			this.tabPage19.Controls.Add(this.comboBox68);
			this.tabPage19.Controls.Add(labelP16_04);
			this.tabPage19.Controls.Add(this.comboBox69);
			this.tabPage19.Controls.Add(labelP16_05);
			this.tabPage19.Controls.Add(this.comboBox70);
			this.tabPage19.Controls.Add(labelP16_08);
			this.tabPage19.Controls.Add(this.comboBox64);
			this.tabPage19.Controls.Add(labelP16_09);
			this.tabPage19.Controls.Add(this.comboBox61);
			this.tabPage19.Controls.Add(labelP16_11);
			this.tabPage19.Controls.Add(this.textBox146);
			this.tabPage19.Controls.Add(labelP16_12);
			this.tabPage19.Controls.Add(this.textBox167);
			this.tabPage19.Controls.Add(labelP16_13);
			this.tabPage19.Controls.Add(this.textBox148);
			this.tabPage19.Controls.Add(labelP16_14);
			this.tabPage19.Controls.Add(this.comboBox63);
			this.tabPage19.Controls.Add(labelP16_15);
			this.tabPage19.Controls.Add(this.comboBox65);
			this.tabPage19.Location = new System.Drawing.Point(4, 26);
			this.tabPage19.Name = "tabPage19";
			this.tabPage19.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage19.Size = new System.Drawing.Size(1288, 877);
			this.tabPage19.TabIndex = 18;
			this.tabPage19.Text = "P16 系统设置";
			// 
			// tabPage20
			// 
			this.tabPage20.Controls.Add(labelP17_00);
			this.tabPage20.Controls.Add(this.comboBox66);
			this.tabPage20.Controls.Add(labelP17_01);
			this.tabPage20.Controls.Add(this.comboBox72);
			this.tabPage20.Controls.Add(labelP17_02);
			this.tabPage20.Controls.Add(this.textBox140);
			this.tabPage20.Controls.Add(labelP17_03);
			this.tabPage20.Controls.Add(this.comboBox73);
			this.tabPage20.Controls.Add(labelP17_04);
			this.tabPage20.Controls.Add(this.comboBox74);
			this.tabPage20.Controls.Add(labelP17_05);
			this.tabPage20.Controls.Add(this.comboBox75);
			this.tabPage20.Controls.Add(labelP17_06);
			this.tabPage20.Controls.Add(this.comboBox79);
			this.tabPage20.Controls.Add(labelP17_07);
			this.tabPage20.Controls.Add(this.comboBox80);
			this.tabPage20.Controls.Add(labelP17_08);
			this.tabPage20.Controls.Add(this.comboBox71);
			this.tabPage20.Controls.Add(labelP17_09);
			this.tabPage20.Controls.Add(this.comboBox76);
			this.tabPage20.Controls.Add(labelP17_10);
			this.tabPage20.Controls.Add(this.comboBox81);
			this.tabPage20.Controls.Add(labelP17_comboBox77);
			this.tabPage20.Controls.Add(this.comboBox77);
			this.tabPage20.Controls.Add(labelP17_comboBox78);
			this.tabPage20.Controls.Add(this.comboBox78);
			this.tabPage20.Location = new System.Drawing.Point(4, 26);
			this.tabPage20.Name = "tabPage20";
			this.tabPage20.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage20.Size = new System.Drawing.Size(1288, 877);
			this.tabPage20.TabIndex = 19;
			this.tabPage20.Text = "P17 数据日志";
			// 
			// tabPage21
			// 
			this.tabPage21.Controls.Add(this.dataGridView1);
			this.tabPage21.Location = new System.Drawing.Point(4, 26);
			this.tabPage21.Name = "tabPage21";
			this.tabPage21.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage21.Size = new System.Drawing.Size(1288, 877);
			this.tabPage21.TabIndex = 20;
			this.tabPage21.Text = "P18 故障日志";
			// 
			// tabPage22
			// 
			this.tabPage22.Controls.Add(labelP19_comboBox82);
			this.tabPage22.Controls.Add(this.comboBox82);
			this.tabPage22.Controls.Add(labelP19_comboBox83);
			this.tabPage22.Controls.Add(this.comboBox83);
			this.tabPage22.Location = new System.Drawing.Point(4, 26);
			this.tabPage22.Name = "tabPage22";
			this.tabPage22.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage22.Size = new System.Drawing.Size(1288, 877);
			this.tabPage22.TabIndex = 21;
			this.tabPage22.Text = "P19 速度计算";
			// 
			// tabPage23
			// 
			this.tabPage23.Location = new System.Drawing.Point(4, 26);
			this.tabPage23.Name = "tabPage23";
			this.tabPage23.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage23.Size = new System.Drawing.Size(1288, 877);
			this.tabPage23.TabIndex = 22;
			this.tabPage23.Text = "P20 限幅控制";
			// 
			// tabPage24
			// 
			this.tabPage24.Controls.Add(labelP21_comboBox84);
			this.tabPage24.Controls.Add(this.comboBox84);
			this.tabPage24.Controls.Add(labelP21_comboBox86);
			this.tabPage24.Controls.Add(this.comboBox86);
			this.tabPage24.Controls.Add(labelP21_comboBox91);
			this.tabPage24.Controls.Add(this.comboBox91);
			this.tabPage24.Controls.Add(labelP21_comboBox92);
			this.tabPage24.Controls.Add(this.comboBox92);
			this.tabPage24.Controls.Add(labelP21_comboBox94);
			this.tabPage24.Controls.Add(this.comboBox94);
			this.tabPage24.Location = new System.Drawing.Point(4, 26);
			this.tabPage24.Name = "tabPage24";
			this.tabPage24.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage24.Size = new System.Drawing.Size(1288, 877);
			this.tabPage24.TabIndex = 23;
			this.tabPage24.Text = "P21 速度给定";
			// 
			// tabPage25
			// 
			this.tabPage25.Controls.Add(labelP22_comboBox95);
			this.tabPage25.Controls.Add(this.comboBox95);
			this.tabPage25.Controls.Add(labelP22_comboBox98);
			this.tabPage25.Controls.Add(this.comboBox98);
			this.tabPage25.Location = new System.Drawing.Point(4, 26);
			this.tabPage25.Name = "tabPage25";
			this.tabPage25.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage25.Size = new System.Drawing.Size(1288, 877);
			this.tabPage25.TabIndex = 24;
			this.tabPage25.Text = "P22 速度给定斜坡发生器";
			// 
			// tabPage26
			// 
			this.tabPage26.Location = new System.Drawing.Point(4, 26);
			this.tabPage26.Name = "tabPage26";
			this.tabPage26.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage26.Size = new System.Drawing.Size(1288, 877);
			this.tabPage26.TabIndex = 25;
			this.tabPage26.Text = "P23 速度控制";
			// 
			// tabPage27
			// 
			this.tabPage27.Controls.Add(labelP24_comboBox100);
			this.tabPage27.Controls.Add(this.comboBox100);
			this.tabPage27.Location = new System.Drawing.Point(4, 26);
			this.tabPage27.Name = "tabPage27";
			this.tabPage27.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage27.Size = new System.Drawing.Size(1288, 877);
			this.tabPage27.TabIndex = 26;
			this.tabPage27.Text = "P24 转矩给定";
			// 
			// tabPage28
			// 
			this.tabPage28.Location = new System.Drawing.Point(4, 26);
			this.tabPage28.Name = "tabPage28";
			this.tabPage28.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage28.Size = new System.Drawing.Size(1288, 877);
			this.tabPage28.TabIndex = 27;
			this.tabPage28.Text = "P25 临界速度";
			// 
			// tabPage29
			// 
			this.tabPage29.Location = new System.Drawing.Point(4, 26);
			this.tabPage29.Name = "tabPage29";
			this.tabPage29.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage29.Size = new System.Drawing.Size(1288, 877);
			this.tabPage29.TabIndex = 28;
			this.tabPage29.Text = "P26 多段速度";
			// 
			// tabPage30
			// 
			this.tabPage30.Controls.Add(labelP27_comboBox101);
			this.tabPage30.Controls.Add(this.comboBox101);
			this.tabPage30.Controls.Add(labelP27_comboBox102);
			this.tabPage30.Controls.Add(this.comboBox102);
			this.tabPage30.Controls.Add(labelP27_comboBox103);
			this.tabPage30.Controls.Add(this.comboBox103);
			this.tabPage30.Controls.Add(labelP27_comboBox104);
			this.tabPage30.Controls.Add(this.comboBox104);
			this.tabPage30.Controls.Add(labelP27_comboBox107);
			this.tabPage30.Controls.Add(this.comboBox107);
			this.tabPage30.Controls.Add(labelP27_comboBox108);
			this.tabPage30.Controls.Add(this.comboBox108);
			this.tabPage30.Controls.Add(labelP27_comboBox109);
			this.tabPage30.Controls.Add(this.comboBox109);
			this.tabPage30.Location = new System.Drawing.Point(4, 26);
			this.tabPage30.Name = "tabPage30";
			this.tabPage30.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage30.Size = new System.Drawing.Size(1288, 877);
			this.tabPage30.TabIndex = 29;
			this.tabPage30.Text = "P27 过程PID";
			// 
			// tabPage31
			// 
			this.tabPage31.Controls.Add(labelP29_comboBox113);
			this.tabPage31.Controls.Add(this.comboBox113);
			this.tabPage31.Controls.Add(labelP29_comboBox114);
			this.tabPage31.Controls.Add(this.comboBox114);
			this.tabPage31.Location = new System.Drawing.Point(4, 26);
			this.tabPage31.Name = "tabPage31";
			this.tabPage31.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage31.Size = new System.Drawing.Size(1288, 877);
			this.tabPage31.TabIndex = 30;
			this.tabPage31.Text = "P29 定时器功能";
			// 
			// tabPage32
			// 
			this.tabPage32.Controls.Add(labelP30_comboBox117);
			this.tabPage32.Controls.Add(this.comboBox117);
			this.tabPage32.Controls.Add(labelP30_comboBox119);
			this.tabPage32.Controls.Add(this.comboBox119);
			this.tabPage32.Controls.Add(labelP30_comboBox120);
			this.tabPage32.Controls.Add(this.comboBox120);
			this.tabPage32.Controls.Add(labelP30_comboBox121);
			this.tabPage32.Controls.Add(this.comboBox121);
			this.tabPage32.Controls.Add(labelP30_comboBox122);
			this.tabPage32.Controls.Add(this.comboBox122);
			this.tabPage32.Controls.Add(labelP30_comboBox125);
			this.tabPage32.Controls.Add(this.comboBox125);
			this.tabPage32.Controls.Add(labelP30_comboBox126);
			this.tabPage32.Controls.Add(this.comboBox126);
			this.tabPage32.Controls.Add(labelP30_comboBox127);
			this.tabPage32.Controls.Add(this.comboBox127);
			this.tabPage32.Controls.Add(labelP30_comboBox128);
			this.tabPage32.Controls.Add(this.comboBox128);
			this.tabPage32.Controls.Add(labelP30_comboBox129);
			this.tabPage32.Controls.Add(this.comboBox129);
			this.tabPage32.Location = new System.Drawing.Point(4, 26);
			this.tabPage32.Name = "tabPage32";
			this.tabPage32.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage32.Size = new System.Drawing.Size(1288, 877);
			this.tabPage32.TabIndex = 31;
			this.tabPage32.Text = "P30 故障保护功能";
			// 
			// tabPage33
			// 
			this.tabPage33.Controls.Add(labelP31_comboBox130);
			this.tabPage33.Controls.Add(this.comboBox130);
			this.tabPage33.Controls.Add(labelP31_comboBox131);
			this.tabPage33.Controls.Add(this.comboBox131);
			this.tabPage33.Location = new System.Drawing.Point(4, 26);
			this.tabPage33.Name = "tabPage33";
			this.tabPage33.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage33.Size = new System.Drawing.Size(1288, 877);
			this.tabPage33.TabIndex = 32;
			this.tabPage33.Text = "P31 电机温度保护";
			// 
			// tabPage34
			// 
			this.tabPage34.Controls.Add(labelP32_comboBox133);
			this.tabPage34.Controls.Add(this.comboBox133);
			this.tabPage34.Controls.Add(labelP32_comboBox134);
			this.tabPage34.Controls.Add(this.comboBox134);
			this.tabPage34.Location = new System.Drawing.Point(4, 26);
			this.tabPage34.Name = "tabPage34";
			this.tabPage34.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage34.Size = new System.Drawing.Size(1288, 877);
			this.tabPage34.TabIndex = 33;
			this.tabPage34.Text = "P32 工厂参数";
			// 
			// tabPage35
			// 
			this.tabPage35.Controls.Add(labelP33_comboBox135);
			this.tabPage35.Controls.Add(this.comboBox135);
			this.tabPage35.Controls.Add(labelP33_comboBox136);
			this.tabPage35.Controls.Add(this.comboBox136);
			this.tabPage35.Location = new System.Drawing.Point(4, 26);
			this.tabPage35.Name = "tabPage35";
			this.tabPage35.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage35.Size = new System.Drawing.Size(1288, 877);
			this.tabPage35.TabIndex = 34;
			this.tabPage35.Text = "P33 信号发生器";
			// 
			// tabPage36
			// 
			this.tabPage36.Controls.Add(labelP34_46);
			this.tabPage36.Controls.Add(this.comboBox164);
			this.tabPage36.Controls.Add(labelP34_47);
			this.tabPage36.Controls.Add(this.comboBox165);
			this.tabPage36.Controls.Add(labelP34_48);
			this.tabPage36.Controls.Add(this.comboBox166);
			this.tabPage36.Controls.Add(labelP34_49);
			this.tabPage36.Controls.Add(this.comboBox167);
			this.tabPage36.Controls.Add(labelP34_50);
			this.tabPage36.Controls.Add(this.comboBox168);
			this.tabPage36.Controls.Add(labelP34_51);
			this.tabPage36.Controls.Add(this.comboBox169);
			this.tabPage36.Controls.Add(labelP34_52);
			this.tabPage36.Controls.Add(this.comboBox170);
			this.tabPage36.Controls.Add(labelP34_53);
			this.tabPage36.Controls.Add(this.comboBox171);
			this.tabPage36.Controls.Add(labelP34_54);
			this.tabPage36.Controls.Add(this.comboBox172);
			this.tabPage36.Controls.Add(labelP34_55);
			this.tabPage36.Controls.Add(this.comboBox173);
			this.tabPage36.Controls.Add(labelP34_56);
			this.tabPage36.Controls.Add(this.textBox294);
			this.tabPage36.Controls.Add(labelP34_58);
			this.tabPage36.Controls.Add(this.comboBox174);
			this.tabPage36.Controls.Add(labelP34_59);
			this.tabPage36.Controls.Add(this.textBox299);
			this.tabPage36.Controls.Add(labelP34_61);
			this.tabPage36.Controls.Add(this.comboBox175);
			this.tabPage36.Controls.Add(labelP34_62);
			this.tabPage36.Controls.Add(this.textBox301);
			this.tabPage36.Controls.Add(labelP34_comboBox138);
			this.tabPage36.Controls.Add(this.comboBox138);
			this.tabPage36.Controls.Add(labelP34_comboBox140);
			this.tabPage36.Controls.Add(this.comboBox140);
			this.tabPage36.Controls.Add(labelP34_comboBox143);
			this.tabPage36.Controls.Add(this.comboBox143);
			this.tabPage36.Controls.Add(labelP34_comboBox147);
			this.tabPage36.Controls.Add(this.comboBox147);
			this.tabPage36.Controls.Add(labelP34_comboBox148);
			this.tabPage36.Controls.Add(this.comboBox148);
			this.tabPage36.Controls.Add(labelP34_comboBox149);
			this.tabPage36.Controls.Add(this.comboBox149);
			this.tabPage36.Controls.Add(labelP34_comboBox151);
			this.tabPage36.Controls.Add(this.comboBox151);
			this.tabPage36.Controls.Add(labelP34_comboBox152);
			this.tabPage36.Controls.Add(this.comboBox152);
			this.tabPage36.Controls.Add(labelP34_comboBox155);
			this.tabPage36.Controls.Add(this.comboBox155);
			this.tabPage36.Controls.Add(labelP34_comboBox157);
			this.tabPage36.Controls.Add(this.comboBox157);
			this.tabPage36.Controls.Add(labelP34_comboBox158);
			this.tabPage36.Controls.Add(this.comboBox158);
			this.tabPage36.Controls.Add(labelP34_comboBox159);
			this.tabPage36.Controls.Add(this.comboBox159);
			this.tabPage36.Controls.Add(labelP34_comboBox160);
			this.tabPage36.Controls.Add(this.comboBox160);
			this.tabPage36.Location = new System.Drawing.Point(4, 26);
			this.tabPage36.Name = "tabPage36";
			this.tabPage36.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage36.Size = new System.Drawing.Size(1288, 877);
			this.tabPage36.TabIndex = 35;
			this.tabPage36.Text = "P34 逻辑功能";
			// 
			// tabPage37
			// 
			this.tabPage37.Controls.Add(labelP35_00);
			this.tabPage37.Controls.Add(this.comboBox180);
			this.tabPage37.Controls.Add(labelP35_02);
			this.tabPage37.Controls.Add(this.textBox307);
			this.tabPage37.Controls.Add(labelP35_03);
			this.tabPage37.Controls.Add(this.textBox321);
			this.tabPage37.Controls.Add(labelP35_04);
			this.tabPage37.Controls.Add(this.textBox308);
			this.tabPage37.Controls.Add(labelP35_05);
			this.tabPage37.Controls.Add(this.textBox309);
			this.tabPage37.Controls.Add(labelP35_06);
			this.tabPage37.Controls.Add(this.comboBox179);
			this.tabPage37.Controls.Add(labelP35_07);
			this.tabPage37.Controls.Add(this.textBox300);
			this.tabPage37.Controls.Add(labelP35_08);
			this.tabPage37.Controls.Add(this.comboBox181);
			this.tabPage37.Controls.Add(labelP35_09);
			this.tabPage37.Controls.Add(this.comboBox177);
			this.tabPage37.Controls.Add(labelP35_11);
			this.tabPage37.Controls.Add(this.textBox310);
			this.tabPage37.Controls.Add(labelP35_12);
			this.tabPage37.Controls.Add(this.textBox311);
			this.tabPage37.Controls.Add(labelP35_13);
			this.tabPage37.Controls.Add(this.textBox295);
			this.tabPage37.Controls.Add(labelP35_14);
			this.tabPage37.Controls.Add(this.textBox312);
			this.tabPage37.Controls.Add(labelP35_15);
			this.tabPage37.Controls.Add(this.comboBox184);
			this.tabPage37.Controls.Add(labelP35_16);
			this.tabPage37.Controls.Add(this.textBox313);
			this.tabPage37.Controls.Add(labelP35_17);
			this.tabPage37.Controls.Add(this.comboBox178);
			this.tabPage37.Controls.Add(labelP35_18);
			this.tabPage37.Controls.Add(this.comboBox187);
			this.tabPage37.Controls.Add(labelP35_20);
			this.tabPage37.Controls.Add(this.textBox302);
			this.tabPage37.Controls.Add(labelP35_21);
			this.tabPage37.Controls.Add(this.textBox322);
			this.tabPage37.Controls.Add(labelP35_22);
			this.tabPage37.Controls.Add(this.textBox304);
			this.tabPage37.Controls.Add(labelP35_23);
			this.tabPage37.Controls.Add(this.textBox314);
			this.tabPage37.Controls.Add(labelP35_24);
			this.tabPage37.Controls.Add(this.comboBox190);
			this.tabPage37.Controls.Add(labelP35_25);
			this.tabPage37.Controls.Add(this.textBox315);
			this.tabPage37.Controls.Add(labelP35_26);
			this.tabPage37.Controls.Add(this.comboBox182);
			this.tabPage37.Controls.Add(labelP35_27);
			this.tabPage37.Controls.Add(this.comboBox191);
			this.tabPage37.Controls.Add(labelP35_28);
			this.tabPage37.Controls.Add(this.comboBox192);
			this.tabPage37.Controls.Add(labelP35_29);
			this.tabPage37.Controls.Add(this.comboBox176);
			this.tabPage37.Controls.Add(labelP35_30);
			this.tabPage37.Controls.Add(this.textBox316);
			this.tabPage37.Controls.Add(labelP35_32);
			this.tabPage37.Controls.Add(this.comboBox183);
			this.tabPage37.Controls.Add(labelP35_33);
			this.tabPage37.Controls.Add(this.comboBox185);
			this.tabPage37.Controls.Add(labelP35_34);
			this.tabPage37.Controls.Add(this.comboBox186);
			this.tabPage37.Controls.Add(labelP35_35);
			this.tabPage37.Controls.Add(this.textBox317);
			this.tabPage37.Controls.Add(labelP35_37);
			this.tabPage37.Controls.Add(this.comboBox188);
			this.tabPage37.Controls.Add(labelP35_38);
			this.tabPage37.Controls.Add(this.comboBox189);
			this.tabPage37.Controls.Add(labelP35_39);
			this.tabPage37.Controls.Add(this.comboBox193);
			this.tabPage37.Controls.Add(labelP35_40);
			this.tabPage37.Controls.Add(this.textBox318);
			this.tabPage37.Controls.Add(labelP35_42);
			this.tabPage37.Controls.Add(this.comboBox194);
			this.tabPage37.Controls.Add(labelP35_43);
			this.tabPage37.Controls.Add(this.textBox323);
			this.tabPage37.Controls.Add(labelP35_44);
			this.tabPage37.Controls.Add(this.textBox324);
			this.tabPage37.Controls.Add(labelP35_45);
			this.tabPage37.Controls.Add(this.comboBox195);
			this.tabPage37.Controls.Add(labelP35_46);
			this.tabPage37.Controls.Add(this.textBox325);
			this.tabPage37.Controls.Add(labelP35_47);
			this.tabPage37.Controls.Add(this.textBox326);
			this.tabPage37.Controls.Add(labelP35_48);
			this.tabPage37.Controls.Add(this.comboBox196);
			this.tabPage37.Controls.Add(labelP35_49);
			this.tabPage37.Controls.Add(this.textBox327);
			this.tabPage37.Controls.Add(labelP35_50);
			this.tabPage37.Controls.Add(this.textBox328);
			this.tabPage37.Controls.Add(labelP35_51);
			this.tabPage37.Controls.Add(this.comboBox197);
			this.tabPage37.Controls.Add(labelP35_53);
			this.tabPage37.Controls.Add(this.textBox319);
			this.tabPage37.Controls.Add(labelP35_54);
			this.tabPage37.Controls.Add(this.comboBox198);
			this.tabPage37.Controls.Add(labelP35_56);
			this.tabPage37.Controls.Add(this.textBox320);
			this.tabPage37.Controls.Add(labelP35_57);
			this.tabPage37.Controls.Add(this.comboBox199);
			this.tabPage37.Controls.Add(labelP35_59);
			this.tabPage37.Controls.Add(this.textBox329);
			this.tabPage37.Location = new System.Drawing.Point(4, 26);
			this.tabPage37.Name = "tabPage37";
			this.tabPage37.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage37.Size = new System.Drawing.Size(1288, 877);
			this.tabPage37.TabIndex = 36;
			this.tabPage37.Text = "P35 算术功能";
			// 
			// tabPage38
			// 
			this.tabPage38.Controls.Add(labelP40_00);
			this.tabPage38.Controls.Add(this.comboBox283);
			this.tabPage38.Controls.Add(labelP40_01);
			this.tabPage38.Controls.Add(this.comboBox284);
			this.tabPage38.Controls.Add(labelP40_02);
			this.tabPage38.Controls.Add(this.comboBox299);
			this.tabPage38.Controls.Add(labelP40_03);
			this.tabPage38.Controls.Add(this.comboBox300);
			this.tabPage38.Controls.Add(labelP40_04);
			this.tabPage38.Controls.Add(this.comboBox301);
			this.tabPage38.Controls.Add(labelP40_05);
			this.tabPage38.Controls.Add(this.textBox462);
			this.tabPage38.Controls.Add(labelP40_06);
			this.tabPage38.Controls.Add(this.comboBox302);
			this.tabPage38.Controls.Add(labelP40_07);
			this.tabPage38.Controls.Add(this.textBox466);
			this.tabPage38.Controls.Add(labelP40_08);
			this.tabPage38.Controls.Add(this.textBox217);
			this.tabPage38.Controls.Add(labelP40_09);
			this.tabPage38.Controls.Add(this.comboBox286);
			this.tabPage38.Controls.Add(labelP40_10);
			this.tabPage38.Controls.Add(this.comboBox285);
			this.tabPage38.Controls.Add(labelP40_11);
			this.tabPage38.Controls.Add(this.comboBox303);
			this.tabPage38.Controls.Add(labelP40_12);
			this.tabPage38.Controls.Add(this.comboBox305);
			this.tabPage38.Controls.Add(labelP40_13);
			this.tabPage38.Controls.Add(this.comboBox304);
			this.tabPage38.Controls.Add(labelP40_14);
			this.tabPage38.Controls.Add(this.comboBox306);
			this.tabPage38.Controls.Add(labelP40_15);
			this.tabPage38.Controls.Add(this.comboBox287);
			this.tabPage38.Controls.Add(labelP40_16);
			this.tabPage38.Controls.Add(this.comboBox307);
			this.tabPage38.Controls.Add(labelP40_17);
			this.tabPage38.Controls.Add(this.textBox297);
			this.tabPage38.Controls.Add(labelP40_18);
			this.tabPage38.Controls.Add(this.textBox468);
			this.tabPage38.Controls.Add(labelP40_19);
			this.tabPage38.Controls.Add(this.textBox254);
			this.tabPage38.Controls.Add(labelP40_20);
			this.tabPage38.Controls.Add(this.textBox473);
			this.tabPage38.Controls.Add(labelP40_21);
			this.tabPage38.Controls.Add(this.textBox474);
			this.tabPage38.Controls.Add(labelP40_22);
			this.tabPage38.Controls.Add(this.textBox475);
			this.tabPage38.Controls.Add(labelP40_23);
			this.tabPage38.Controls.Add(this.textBox476);
			this.tabPage38.Controls.Add(labelP40_24);
			this.tabPage38.Controls.Add(this.textBox469);
			this.tabPage38.Controls.Add(labelP40_25);
			this.tabPage38.Controls.Add(this.textBox477);
			this.tabPage38.Controls.Add(labelP40_26);
			this.tabPage38.Controls.Add(this.textBox470);
			this.tabPage38.Controls.Add(labelP40_27);
			this.tabPage38.Controls.Add(this.textBox471);
			this.tabPage38.Controls.Add(labelP40_28);
			this.tabPage38.Controls.Add(this.textBox472);
			this.tabPage38.Controls.Add(labelP40_29);
			this.tabPage38.Controls.Add(this.textBox481);
			this.tabPage38.Controls.Add(labelP40_30);
			this.tabPage38.Controls.Add(this.textBox478);
			this.tabPage38.Controls.Add(labelP40_31);
			this.tabPage38.Controls.Add(this.textBox482);
			this.tabPage38.Controls.Add(labelP40_32);
			this.tabPage38.Controls.Add(this.textBox483);
			this.tabPage38.Controls.Add(labelP40_33);
			this.tabPage38.Controls.Add(this.textBox484);
			this.tabPage38.Controls.Add(labelP40_34);
			this.tabPage38.Controls.Add(this.textBox485);
			this.tabPage38.Controls.Add(labelP40_35);
			this.tabPage38.Controls.Add(this.textBox479);
			this.tabPage38.Controls.Add(labelP40_36);
			this.tabPage38.Controls.Add(this.textBox486);
			this.tabPage38.Controls.Add(labelP40_37);
			this.tabPage38.Controls.Add(this.textBox487);
			this.tabPage38.Controls.Add(labelP40_38);
			this.tabPage38.Controls.Add(this.textBox488);
			this.tabPage38.Controls.Add(labelP40_39);
			this.tabPage38.Controls.Add(this.textBox489);
			this.tabPage38.Controls.Add(labelP40_40);
			this.tabPage38.Controls.Add(this.textBox480);
			this.tabPage38.Controls.Add(labelP40_41);
			this.tabPage38.Controls.Add(this.textBox490);
			this.tabPage38.Controls.Add(labelP40_42);
			this.tabPage38.Controls.Add(this.comboBox298);
			this.tabPage38.Location = new System.Drawing.Point(4, 26);
			this.tabPage38.Name = "tabPage38";
			this.tabPage38.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage38.Size = new System.Drawing.Size(1288, 877);
			this.tabPage38.TabIndex = 37;
			this.tabPage38.Text = "P40 位置控制";
			// 
			// tabPage39
			// 
			this.tabPage39.Controls.Add(labelP42_00);
			this.tabPage39.Controls.Add(this.comboBox200);
			this.tabPage39.Controls.Add(labelP42_01);
			this.tabPage39.Controls.Add(this.comboBox201);
			this.tabPage39.Controls.Add(labelP42_02);
			this.tabPage39.Controls.Add(this.textBox333);
			this.tabPage39.Controls.Add(labelP42_03);
			this.tabPage39.Controls.Add(this.textBox334);
			this.tabPage39.Controls.Add(labelP42_04);
			this.tabPage39.Controls.Add(this.textBox335);
			this.tabPage39.Controls.Add(labelP42_05);
			this.tabPage39.Controls.Add(this.comboBox202);
			this.tabPage39.Controls.Add(labelP42_06);
			this.tabPage39.Controls.Add(this.textBox332);
			this.tabPage39.Controls.Add(labelP42_07);
			this.tabPage39.Controls.Add(this.textBox336);
			this.tabPage39.Controls.Add(labelP42_08);
			this.tabPage39.Controls.Add(this.textBox330);
			this.tabPage39.Location = new System.Drawing.Point(4, 26);
			this.tabPage39.Name = "tabPage39";
			this.tabPage39.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage39.Size = new System.Drawing.Size(1288, 877);
			this.tabPage39.TabIndex = 38;
			this.tabPage39.Text = "P42 机械制动";
			// 
			// tabPage40
			// 
			this.tabPage40.Controls.Add(labelP43_00);
			this.tabPage40.Controls.Add(this.comboBox203);
			this.tabPage40.Controls.Add(labelP43_01);
			this.tabPage40.Controls.Add(this.textBox338);
			this.tabPage40.Controls.Add(labelP43_02);
			this.tabPage40.Controls.Add(this.textBox339);
			this.tabPage40.Controls.Add(labelP43_03);
			this.tabPage40.Controls.Add(this.textBox340);
			this.tabPage40.Controls.Add(labelP43_04);
			this.tabPage40.Controls.Add(this.textBox341);
			this.tabPage40.Controls.Add(labelP43_05);
			this.tabPage40.Controls.Add(this.textBox331);
			this.tabPage40.Controls.Add(labelP43_06);
			this.tabPage40.Controls.Add(this.comboBox204);
			this.tabPage40.Controls.Add(labelP43_07);
			this.tabPage40.Controls.Add(this.comboBox205);
			this.tabPage40.Controls.Add(labelP43_08);
			this.tabPage40.Controls.Add(this.comboBox206);
			this.tabPage40.Controls.Add(labelP43_09);
			this.tabPage40.Controls.Add(this.comboBox207);
			this.tabPage40.Controls.Add(labelP43_10);
			this.tabPage40.Controls.Add(this.textBox337);
			this.tabPage40.Controls.Add(labelP43_11);
			this.tabPage40.Controls.Add(this.textBox342);
			this.tabPage40.Controls.Add(labelP43_12);
			this.tabPage40.Controls.Add(this.textBox343);
			this.tabPage40.Controls.Add(labelP43_13);
			this.tabPage40.Controls.Add(this.comboBox208);
			this.tabPage40.Controls.Add(labelP43_14);
			this.tabPage40.Controls.Add(this.comboBox209);
			this.tabPage40.Controls.Add(labelP43_15);
			this.tabPage40.Controls.Add(this.textBox344);
			this.tabPage40.Controls.Add(labelP43_16);
			this.tabPage40.Controls.Add(this.textBox345);
			this.tabPage40.Controls.Add(labelP43_17);
			this.tabPage40.Controls.Add(this.comboBox210);
			this.tabPage40.Controls.Add(labelP43_18);
			this.tabPage40.Controls.Add(this.textBox346);
			this.tabPage40.Controls.Add(labelP43_19);
			this.tabPage40.Controls.Add(this.comboBox211);
			this.tabPage40.Controls.Add(labelP43_20);
			this.tabPage40.Controls.Add(this.textBox347);
			this.tabPage40.Location = new System.Drawing.Point(4, 26);
			this.tabPage40.Name = "tabPage40";
			this.tabPage40.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage40.Size = new System.Drawing.Size(1288, 877);
			this.tabPage40.TabIndex = 39;
			this.tabPage40.Text = "P43 张力控制";
			// 
			// tabPage41
			// 
			this.tabPage41.Controls.Add(labelP47_01);
			this.tabPage41.Controls.Add(this.comboBox215);
			this.tabPage41.Controls.Add(labelP47_02);
			this.tabPage41.Controls.Add(this.comboBox216);
			this.tabPage41.Controls.Add(labelP47_03);
			this.tabPage41.Controls.Add(this.comboBox217);
			this.tabPage41.Controls.Add(labelP47_04);
			this.tabPage41.Controls.Add(this.textBox354);
			this.tabPage41.Controls.Add(labelP47_05);
			this.tabPage41.Controls.Add(this.textBox355);
			this.tabPage41.Controls.Add(labelP47_06);
			this.tabPage41.Controls.Add(this.textBox356);
			this.tabPage41.Controls.Add(labelP47_07);
			this.tabPage41.Controls.Add(this.textBox370);
			this.tabPage41.Controls.Add(labelP47_08);
			this.tabPage41.Controls.Add(this.textBox371);
			this.tabPage41.Controls.Add(labelP47_09);
			this.tabPage41.Controls.Add(this.textBox357);
			this.tabPage41.Controls.Add(labelP47_10);
			this.tabPage41.Controls.Add(this.textBox349);
			this.tabPage41.Controls.Add(labelP47_11);
			this.tabPage41.Controls.Add(this.textBox350);
			this.tabPage41.Controls.Add(labelP47_12);
			this.tabPage41.Controls.Add(this.textBox351);
			this.tabPage41.Controls.Add(labelP47_13);
			this.tabPage41.Controls.Add(this.textBox348);
			this.tabPage41.Controls.Add(labelP47_14);
			this.tabPage41.Controls.Add(this.textBox372);
			this.tabPage41.Controls.Add(labelP47_15);
			this.tabPage41.Controls.Add(this.textBox352);
			this.tabPage41.Controls.Add(labelP47_16);
			this.tabPage41.Controls.Add(this.textBox358);
			this.tabPage41.Controls.Add(labelP47_17);
			this.tabPage41.Controls.Add(this.textBox353);
			this.tabPage41.Controls.Add(labelP47_18);
			this.tabPage41.Controls.Add(this.textBox359);
			this.tabPage41.Controls.Add(labelP47_19);
			this.tabPage41.Controls.Add(this.textBox373);
			this.tabPage41.Controls.Add(labelP47_20);
			this.tabPage41.Controls.Add(this.textBox374);
			this.tabPage41.Controls.Add(labelP47_21);
			this.tabPage41.Controls.Add(this.textBox360);
			this.tabPage41.Controls.Add(labelP47_22);
			this.tabPage41.Controls.Add(this.textBox361);
			this.tabPage41.Controls.Add(labelP47_23);
			this.tabPage41.Controls.Add(this.textBox375);
			this.tabPage41.Controls.Add(labelP47_24);
			this.tabPage41.Controls.Add(this.textBox362);
			this.tabPage41.Controls.Add(labelP47_25);
			this.tabPage41.Controls.Add(this.textBox376);
			this.tabPage41.Controls.Add(labelP47_26);
			this.tabPage41.Controls.Add(this.textBox363);
			this.tabPage41.Controls.Add(labelP47_27);
			this.tabPage41.Controls.Add(this.textBox364);
			this.tabPage41.Controls.Add(labelP47_28);
			this.tabPage41.Controls.Add(this.textBox365);
			this.tabPage41.Controls.Add(labelP47_29);
			this.tabPage41.Controls.Add(this.textBox366);
			this.tabPage41.Controls.Add(labelP47_30);
			this.tabPage41.Controls.Add(this.textBox377);
			this.tabPage41.Controls.Add(labelP47_31);
			this.tabPage41.Controls.Add(this.textBox378);
			this.tabPage41.Controls.Add(labelP47_32);
			this.tabPage41.Controls.Add(this.textBox379);
			this.tabPage41.Controls.Add(labelP47_33);
			this.tabPage41.Controls.Add(this.textBox367);
			this.tabPage41.Controls.Add(labelP47_34);
			this.tabPage41.Controls.Add(this.textBox380);
			this.tabPage41.Controls.Add(labelP47_35);
			this.tabPage41.Controls.Add(this.textBox368);
			this.tabPage41.Controls.Add(labelP47_36);
			this.tabPage41.Controls.Add(this.textBox369);
			this.tabPage41.Controls.Add(labelP47_37);
			this.tabPage41.Controls.Add(this.textBox381);
			this.tabPage41.Location = new System.Drawing.Point(4, 26);
			this.tabPage41.Name = "tabPage41";
			this.tabPage41.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage41.Size = new System.Drawing.Size(1288, 877);
			this.tabPage41.TabIndex = 40;
			this.tabPage41.Text = "P47 多段速循环控制";
			// 
			// tabPage42
			// 
			this.tabPage42.Controls.Add(labelP48_02);
			this.tabPage42.Controls.Add(this.comboBox213);
			this.tabPage42.Controls.Add(labelP48_03);
			this.tabPage42.Controls.Add(this.textBox385);
			this.tabPage42.Location = new System.Drawing.Point(4, 26);
			this.tabPage42.Name = "tabPage42";
			this.tabPage42.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage42.Size = new System.Drawing.Size(1288, 877);
			this.tabPage42.TabIndex = 41;
			this.tabPage42.Text = "P48 同期切换";
			// 
			// tabPage43
			// 
			this.tabPage43.Controls.Add(labelP49_00);
			this.tabPage43.Controls.Add(this.textBox389);
			this.tabPage43.Controls.Add(labelP49_01);
			this.tabPage43.Controls.Add(this.textBox390);
			this.tabPage43.Controls.Add(labelP49_02);
			this.tabPage43.Controls.Add(this.textBox386);
			this.tabPage43.Controls.Add(labelP49_03);
			this.tabPage43.Controls.Add(this.textBox387);
			this.tabPage43.Controls.Add(labelP49_04);
			this.tabPage43.Controls.Add(this.textBox388);
			this.tabPage43.Controls.Add(labelP49_05);
			this.tabPage43.Controls.Add(this.textBox391);
			this.tabPage43.Controls.Add(labelP49_06);
			this.tabPage43.Controls.Add(this.textBox383);
			this.tabPage43.Controls.Add(labelP49_07);
			this.tabPage43.Controls.Add(this.textBox384);
			this.tabPage43.Location = new System.Drawing.Point(4, 26);
			this.tabPage43.Name = "tabPage43";
			this.tabPage43.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage43.Size = new System.Drawing.Size(1288, 877);
			this.tabPage43.TabIndex = 42;
			this.tabPage43.Text = "P49 数据存储";
			// 
			// tabPage44
			// 
			this.tabPage44.Controls.Add(labelP50_00);
			this.tabPage44.Controls.Add(this.comboBox218);
			this.tabPage44.Controls.Add(labelP50_01);
			this.tabPage44.Controls.Add(this.comboBox219);
			this.tabPage44.Controls.Add(labelP50_02);
			this.tabPage44.Controls.Add(this.textBox397);
			this.tabPage44.Controls.Add(labelP50_03);
			this.tabPage44.Controls.Add(this.comboBox220);
			this.tabPage44.Controls.Add(labelP50_04);
			this.tabPage44.Controls.Add(this.comboBox212);
			this.tabPage44.Controls.Add(labelP50_05);
			this.tabPage44.Controls.Add(this.comboBox214);
			this.tabPage44.Controls.Add(labelP50_06);
			this.tabPage44.Controls.Add(this.comboBox221);
			this.tabPage44.Controls.Add(labelP50_07);
			this.tabPage44.Controls.Add(this.comboBox222);
			this.tabPage44.Controls.Add(labelP50_08);
			this.tabPage44.Controls.Add(this.comboBox223);
			this.tabPage44.Controls.Add(labelP50_09);
			this.tabPage44.Controls.Add(this.comboBox224);
			this.tabPage44.Controls.Add(labelP50_10);
			this.tabPage44.Controls.Add(this.comboBox225);
			this.tabPage44.Controls.Add(labelP50_11);
			this.tabPage44.Controls.Add(this.comboBox226);
			this.tabPage44.Controls.Add(labelP50_12);
			this.tabPage44.Controls.Add(this.comboBox227);
			this.tabPage44.Controls.Add(labelP50_13);
			this.tabPage44.Controls.Add(this.comboBox228);
			this.tabPage44.Controls.Add(labelP50_14);
			this.tabPage44.Controls.Add(this.comboBox229);
			this.tabPage44.Controls.Add(labelP50_15);
			this.tabPage44.Controls.Add(this.comboBox230);
			this.tabPage44.Controls.Add(labelP50_16);
			this.tabPage44.Controls.Add(this.comboBox231);
			this.tabPage44.Controls.Add(labelP50_17);
			this.tabPage44.Controls.Add(this.comboBox232);
			this.tabPage44.Controls.Add(labelP50_18);
			this.tabPage44.Controls.Add(this.comboBox233);
			this.tabPage44.Controls.Add(labelP50_19);
			this.tabPage44.Controls.Add(this.comboBox234);
			this.tabPage44.Controls.Add(labelP50_20);
			this.tabPage44.Controls.Add(this.comboBox235);
			this.tabPage44.Controls.Add(labelP50_21);
			this.tabPage44.Controls.Add(this.comboBox236);
			this.tabPage44.Controls.Add(labelP50_22);
			this.tabPage44.Controls.Add(this.comboBox237);
			this.tabPage44.Controls.Add(labelP50_23);
			this.tabPage44.Controls.Add(this.comboBox238);
			this.tabPage44.Controls.Add(labelP50_24);
			this.tabPage44.Controls.Add(this.comboBox239);
			this.tabPage44.Controls.Add(labelP50_25);
			this.tabPage44.Controls.Add(this.comboBox240);
			this.tabPage44.Controls.Add(labelP50_26);
			this.tabPage44.Controls.Add(this.comboBox241);
			this.tabPage44.Controls.Add(labelP50_27);
			this.tabPage44.Controls.Add(this.comboBox242);
			this.tabPage44.Controls.Add(labelP50_28);
			this.tabPage44.Controls.Add(this.comboBox243);
			this.tabPage44.Location = new System.Drawing.Point(4, 26);
			this.tabPage44.Name = "tabPage44";
			this.tabPage44.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage44.Size = new System.Drawing.Size(1288, 877);
			this.tabPage44.TabIndex = 43;
			this.tabPage44.Text = "P50 现场总线";
			// 
			// tabPage45
			// 
			this.tabPage45.Controls.Add(labelP51_00);
			this.tabPage45.Controls.Add(this.comboBox244);
			this.tabPage45.Controls.Add(labelP51_01);
			this.tabPage45.Controls.Add(this.textBox398);
			this.tabPage45.Controls.Add(labelP51_02);
			this.tabPage45.Controls.Add(this.comboBox245);
			this.tabPage45.Controls.Add(labelP51_03);
			this.tabPage45.Controls.Add(this.comboBox246);
			this.tabPage45.Controls.Add(labelP51_04);
			this.tabPage45.Controls.Add(this.comboBox247);
			this.tabPage45.Controls.Add(labelP51_05);
			this.tabPage45.Controls.Add(this.comboBox248);
			this.tabPage45.Controls.Add(labelP51_06);
			this.tabPage45.Controls.Add(this.textBox393);
			this.tabPage45.Controls.Add(labelP51_07);
			this.tabPage45.Controls.Add(this.textBox392);
			this.tabPage45.Controls.Add(labelP51_08);
			this.tabPage45.Controls.Add(this.textBox396);
			this.tabPage45.Location = new System.Drawing.Point(4, 26);
			this.tabPage45.Name = "tabPage45";
			this.tabPage45.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage45.Size = new System.Drawing.Size(1288, 877);
			this.tabPage45.TabIndex = 44;
			this.tabPage45.Text = "P51 内置MODBUS";
			// 
			// tabPage46
			// 
			this.tabPage46.Controls.Add(labelP52_00);
			this.tabPage46.Controls.Add(this.textBox382);
			this.tabPage46.Controls.Add(labelP52_01);
			this.tabPage46.Controls.Add(this.comboBox250);
			this.tabPage46.Controls.Add(labelP52_02);
			this.tabPage46.Controls.Add(this.comboBox251);
			this.tabPage46.Controls.Add(labelP52_03);
			this.tabPage46.Controls.Add(this.comboBox249);
			this.tabPage46.Controls.Add(labelP52_04);
			this.tabPage46.Controls.Add(this.textBox394);
			this.tabPage46.Controls.Add(labelP52_05);
			this.tabPage46.Controls.Add(this.textBox395);
			this.tabPage46.Controls.Add(labelP52_06);
			this.tabPage46.Controls.Add(this.textBox399);
			this.tabPage46.Controls.Add(labelP52_07);
			this.tabPage46.Controls.Add(this.textBox400);
			this.tabPage46.Controls.Add(labelP52_08);
			this.tabPage46.Controls.Add(this.textBox401);
			this.tabPage46.Controls.Add(labelP52_09);
			this.tabPage46.Controls.Add(this.textBox402);
			this.tabPage46.Controls.Add(labelP52_10);
			this.tabPage46.Controls.Add(this.textBox403);
			this.tabPage46.Controls.Add(labelP52_11);
			this.tabPage46.Controls.Add(this.textBox404);
			this.tabPage46.Controls.Add(labelP52_12);
			this.tabPage46.Controls.Add(this.textBox405);
			this.tabPage46.Controls.Add(labelP52_13);
			this.tabPage46.Controls.Add(this.comboBox261);
			this.tabPage46.Controls.Add(labelP52_14);
			this.tabPage46.Controls.Add(this.textBox406);
			this.tabPage46.Controls.Add(labelP52_15);
			this.tabPage46.Controls.Add(this.textBox407);
			this.tabPage46.Controls.Add(labelP52_16);
			this.tabPage46.Controls.Add(this.textBox408);
			this.tabPage46.Controls.Add(labelP52_17);
			this.tabPage46.Controls.Add(this.textBox409);
			this.tabPage46.Controls.Add(labelP52_18);
			this.tabPage46.Controls.Add(this.textBox410);
			this.tabPage46.Controls.Add(labelP52_19);
			this.tabPage46.Controls.Add(this.textBox411);
			this.tabPage46.Controls.Add(labelP52_20);
			this.tabPage46.Controls.Add(this.textBox412);
			this.tabPage46.Controls.Add(labelP52_21);
			this.tabPage46.Controls.Add(this.textBox413);
			this.tabPage46.Controls.Add(labelP52_22);
			this.tabPage46.Controls.Add(this.textBox414);
			this.tabPage46.Controls.Add(labelP52_23);
			this.tabPage46.Controls.Add(this.textBox415);
			this.tabPage46.Location = new System.Drawing.Point(4, 26);
			this.tabPage46.Name = "tabPage46";
			this.tabPage46.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage46.Size = new System.Drawing.Size(1288, 877);
			this.tabPage46.TabIndex = 45;
			this.tabPage46.Text = "P52 CANopen总线通信";
			// 
			// tabPage47
			// 
			this.tabPage47.Controls.Add(labelP54_00);
			this.tabPage47.Controls.Add(this.textBox416);
			this.tabPage47.Controls.Add(labelP54_01);
			this.tabPage47.Controls.Add(this.comboBox252);
			this.tabPage47.Controls.Add(labelP54_02);
			this.tabPage47.Controls.Add(this.textBox417);
			this.tabPage47.Controls.Add(labelP54_03);
			this.tabPage47.Controls.Add(this.comboBox255);
			this.tabPage47.Controls.Add(labelP54_05);
			this.tabPage47.Controls.Add(this.textBox418);
			this.tabPage47.Controls.Add(labelP54_06);
			this.tabPage47.Controls.Add(this.textBox419);
			this.tabPage47.Controls.Add(labelP54_08);
			this.tabPage47.Controls.Add(this.textBox421);
			this.tabPage47.Controls.Add(labelP54_09);
			this.tabPage47.Controls.Add(this.textBox422);
			this.tabPage47.Controls.Add(labelP54_10);
			this.tabPage47.Controls.Add(this.textBox423);
			this.tabPage47.Controls.Add(labelP54_11);
			this.tabPage47.Controls.Add(this.textBox424);
			this.tabPage47.Controls.Add(labelP54_12);
			this.tabPage47.Controls.Add(this.textBox425);
			this.tabPage47.Controls.Add(labelP54_13);
			this.tabPage47.Controls.Add(this.textBox426);
			this.tabPage47.Controls.Add(labelP54_14);
			this.tabPage47.Controls.Add(this.textBox444);
			this.tabPage47.Controls.Add(labelP54_15);
			this.tabPage47.Controls.Add(this.textBox427);
			this.tabPage47.Controls.Add(labelP54_16);
			this.tabPage47.Controls.Add(this.textBox428);
			this.tabPage47.Controls.Add(labelP54_17);
			this.tabPage47.Controls.Add(this.textBox429);
			this.tabPage47.Controls.Add(labelP54_18);
			this.tabPage47.Controls.Add(this.textBox430);
			this.tabPage47.Controls.Add(labelP54_21);
			this.tabPage47.Controls.Add(this.textBox433);
			this.tabPage47.Controls.Add(labelP54_23);
			this.tabPage47.Controls.Add(this.textBox435);
			this.tabPage47.Controls.Add(labelP54_24);
			this.tabPage47.Controls.Add(this.comboBox253);
			this.tabPage47.Location = new System.Drawing.Point(4, 26);
			this.tabPage47.Name = "tabPage47";
			this.tabPage47.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage47.Size = new System.Drawing.Size(1288, 877);
			this.tabPage47.TabIndex = 46;
			this.tabPage47.Text = "P54 PROFIBUS-DP";
			// 
			// tabPage48
			// 
			this.tabPage48.Controls.Add(labelP58_00);
			this.tabPage48.Controls.Add(this.textBox441);
			this.tabPage48.Location = new System.Drawing.Point(4, 26);
			this.tabPage48.Name = "tabPage48";
			this.tabPage48.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage48.Size = new System.Drawing.Size(1288, 877);
			this.tabPage48.TabIndex = 47;
			this.tabPage48.Text = "P58 参数变更日志";
			// 
			// tabPage49
			// 
			this.tabPage49.Controls.Add(labelP59_00);
			this.tabPage49.Controls.Add(this.comboBox254);
			this.tabPage49.Controls.Add(labelP59_01);
			this.tabPage49.Controls.Add(this.textBox453);
			this.tabPage49.Controls.Add(labelP59_12);
			this.tabPage49.Controls.Add(this.comboBox256);
			this.tabPage49.Controls.Add(labelP59_13);
			this.tabPage49.Controls.Add(this.textBox420);
			this.tabPage49.Controls.Add(labelP59_14);
			this.tabPage49.Controls.Add(this.textBox458);
			this.tabPage49.Controls.Add(labelP59_37);
			this.tabPage49.Controls.Add(this.comboBox257);
			this.tabPage49.Location = new System.Drawing.Point(4, 26);
			this.tabPage49.Name = "tabPage49";
			this.tabPage49.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage49.Size = new System.Drawing.Size(1288, 877);
			this.tabPage49.TabIndex = 48;
			this.tabPage49.Text = "P59 负载分析";
			// 
			// tabPage50
			// 
			this.tabPage50.Controls.Add(labelP60_00);
			this.tabPage50.Controls.Add(this.textBox432);
			this.tabPage50.Controls.Add(labelP60_01);
			this.tabPage50.Controls.Add(this.textBox437);
			this.tabPage50.Controls.Add(labelP60_02);
			this.tabPage50.Controls.Add(this.textBox438);
			this.tabPage50.Controls.Add(labelP60_03);
			this.tabPage50.Controls.Add(this.textBox439);
			this.tabPage50.Controls.Add(labelP60_04);
			this.tabPage50.Controls.Add(this.textBox440);
			this.tabPage50.Controls.Add(labelP60_05);
			this.tabPage50.Controls.Add(this.textBox442);
			this.tabPage50.Controls.Add(labelP60_06);
			this.tabPage50.Controls.Add(this.comboBox258);
			this.tabPage50.Controls.Add(labelP60_07);
			this.tabPage50.Controls.Add(this.comboBox259);
			this.tabPage50.Controls.Add(labelP60_08);
			this.tabPage50.Controls.Add(this.comboBox260);
			this.tabPage50.Controls.Add(labelP60_09);
			this.tabPage50.Controls.Add(this.comboBox262);
			this.tabPage50.Controls.Add(labelP60_10);
			this.tabPage50.Controls.Add(this.comboBox263);
			this.tabPage50.Controls.Add(labelP60_11);
			this.tabPage50.Controls.Add(this.textBox436);
			this.tabPage50.Controls.Add(labelP60_12);
			this.tabPage50.Controls.Add(this.textBox431);
			this.tabPage50.Controls.Add(labelP60_13);
			this.tabPage50.Controls.Add(this.textBox434);
			this.tabPage50.Controls.Add(labelP60_14);
			this.tabPage50.Controls.Add(this.comboBox264);
			this.tabPage50.Controls.Add(labelP60_15);
			this.tabPage50.Controls.Add(this.textBox443);
			this.tabPage50.Controls.Add(labelP60_16);
			this.tabPage50.Controls.Add(this.textBox445);
			this.tabPage50.Controls.Add(labelP60_17);
			this.tabPage50.Controls.Add(this.textBox446);
			this.tabPage50.Controls.Add(labelP60_18);
			this.tabPage50.Controls.Add(this.textBox447);
			this.tabPage50.Location = new System.Drawing.Point(4, 26);
			this.tabPage50.Name = "tabPage50";
			this.tabPage50.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage50.Size = new System.Drawing.Size(1288, 877);
			this.tabPage50.TabIndex = 49;
			this.tabPage50.Text = "P60 电机控制";
			// 
			// tabPage51
			// 
			this.tabPage51.Controls.Add(labelP61_00);
			this.tabPage51.Controls.Add(this.textBox448);
			this.tabPage51.Controls.Add(labelP61_01);
			this.tabPage51.Controls.Add(this.textBox449);
			this.tabPage51.Controls.Add(labelP61_02);
			this.tabPage51.Controls.Add(this.comboBox265);
			this.tabPage51.Controls.Add(labelP61_03);
			this.tabPage51.Controls.Add(this.comboBox266);
			this.tabPage51.Controls.Add(labelP61_04);
			this.tabPage51.Controls.Add(this.comboBox267);
			this.tabPage51.Controls.Add(labelP61_05);
			this.tabPage51.Controls.Add(this.textBox450);
			this.tabPage51.Controls.Add(labelP61_06);
			this.tabPage51.Controls.Add(this.textBox451);
			this.tabPage51.Controls.Add(labelP61_07);
			this.tabPage51.Controls.Add(this.comboBox268);
			this.tabPage51.Location = new System.Drawing.Point(4, 26);
			this.tabPage51.Name = "tabPage51";
			this.tabPage51.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage51.Size = new System.Drawing.Size(1288, 877);
			this.tabPage51.TabIndex = 50;
			this.tabPage51.Text = "P61 编码器设置";
			// 
			// tabPage52
			// 
			this.tabPage52.Controls.Add(labelP62_00);
			this.tabPage52.Controls.Add(this.textBox452);
			this.tabPage52.Controls.Add(labelP62_01);
			this.tabPage52.Controls.Add(this.textBox454);
			this.tabPage52.Controls.Add(labelP62_02);
			this.tabPage52.Controls.Add(this.textBox457);
			this.tabPage52.Controls.Add(labelP62_03);
			this.tabPage52.Controls.Add(this.textBox456);
			this.tabPage52.Controls.Add(labelP62_04);
			this.tabPage52.Controls.Add(this.textBox459);
			this.tabPage52.Controls.Add(labelP62_05);
			this.tabPage52.Controls.Add(this.textBox455);
			this.tabPage52.Location = new System.Drawing.Point(4, 26);
			this.tabPage52.Name = "tabPage52";
			this.tabPage52.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage52.Size = new System.Drawing.Size(1288, 877);
			this.tabPage52.TabIndex = 51;
			this.tabPage52.Text = "P62 电机参数";
			// 
			// tabPage53
			// 
			this.tabPage53.Controls.Add(labelP63_00);
			this.tabPage53.Controls.Add(this.textBox460);
			this.tabPage53.Controls.Add(labelP63_01);
			this.tabPage53.Controls.Add(this.textBox461);
			this.tabPage53.Controls.Add(labelP63_02);
			this.tabPage53.Controls.Add(this.textBox464);
			this.tabPage53.Controls.Add(labelP63_03);
			this.tabPage53.Controls.Add(this.textBox463);
			this.tabPage53.Controls.Add(labelP63_04);
			this.tabPage53.Controls.Add(this.textBox465);
			this.tabPage53.Controls.Add(labelP63_05);
			this.tabPage53.Controls.Add(this.comboBox269);
			this.tabPage53.Controls.Add(labelP63_06);
			this.tabPage53.Controls.Add(this.comboBox270);
			this.tabPage53.Controls.Add(labelP63_07);
			this.tabPage53.Controls.Add(this.comboBox271);
			this.tabPage53.Controls.Add(labelP63_08);
			this.tabPage53.Controls.Add(this.comboBox272);
			this.tabPage53.Controls.Add(labelP63_09);
			this.tabPage53.Controls.Add(this.comboBox273);
			this.tabPage53.Location = new System.Drawing.Point(4, 26);
			this.tabPage53.Name = "tabPage53";
			this.tabPage53.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage53.Size = new System.Drawing.Size(1288, 877);
			this.tabPage53.TabIndex = 52;
			this.tabPage53.Text = "P63 启动相关参数";
			// 
			// zGraph1
			// 
			this.zGraph1.AllowDrop = true;
			this.zGraph1.Location = new System.Drawing.Point(6, 6);
			this.zGraph1.Name = "zGraph1";
			this.zGraph1.Size = new System.Drawing.Size(960, 865);
			this.zGraph1.TabIndex = 0;
			this.zGraph1.DragEnter += new System.Windows.Forms.DragEventHandler(this.zGraph1_DragEnter);
			// 
			// labelP01_00
			// 
			labelP01_00.Location = new System.Drawing.Point(976, 10);
			labelP01_00.Name = "labelP01_00";
			labelP01_00.Size = new System.Drawing.Size(70, 20);
			labelP01_00.TabIndex = 1;
			labelP01_00.Text = "P01.00";
			// 
			// labelspeed
			// 
			this.labelspeed.Location = new System.Drawing.Point(1048, 10);
			this.labelspeed.Name = "labelspeed";
			this.labelspeed.Size = new System.Drawing.Size(78, 20);
			this.labelspeed.TabIndex = 2;
			// 
			// labelP01_01
			// 
			labelP01_01.Location = new System.Drawing.Point(976, 40);
			labelP01_01.Name = "labelP01_01";
			labelP01_01.Size = new System.Drawing.Size(70, 20);
			labelP01_01.TabIndex = 3;
			labelP01_01.Text = "P01.01";
			// 
			// labelfreout
			// 
			this.labelfreout.Location = new System.Drawing.Point(1048, 40);
			this.labelfreout.Name = "labelfreout";
			this.labelfreout.Size = new System.Drawing.Size(78, 20);
			this.labelfreout.TabIndex = 4;
			// 
			// labelP01_01_2
			// 
			labelP01_01_2.Location = new System.Drawing.Point(976, 70);
			labelP01_01_2.Name = "labelP01_01_2";
			labelP01_01_2.Size = new System.Drawing.Size(70, 20);
			labelP01_01_2.TabIndex = 5;
			labelP01_01_2.Text = "P01.01";
			// 
			// label5138
			// 
			this.label5138.Location = new System.Drawing.Point(1048, 70);
			this.label5138.Name = "label5138";
			this.label5138.Size = new System.Drawing.Size(78, 20);
			this.label5138.TabIndex = 6;
			// 
			// labelP01_02
			// 
			labelP01_02.Location = new System.Drawing.Point(976, 100);
			labelP01_02.Name = "labelP01_02";
			labelP01_02.Size = new System.Drawing.Size(70, 20);
			labelP01_02.TabIndex = 7;
			labelP01_02.Text = "P01.02";
			// 
			// labelVdc
			// 
			this.labelVdc.Location = new System.Drawing.Point(1048, 100);
			this.labelVdc.Name = "labelVdc";
			this.labelVdc.Size = new System.Drawing.Size(78, 20);
			this.labelVdc.TabIndex = 8;
			// 
			// labelP01_03
			// 
			labelP01_03.Location = new System.Drawing.Point(976, 130);
			labelP01_03.Name = "labelP01_03";
			labelP01_03.Size = new System.Drawing.Size(70, 20);
			labelP01_03.TabIndex = 9;
			labelP01_03.Text = "P01.03";
			// 
			// labelmotoIs
			// 
			this.labelmotoIs.Location = new System.Drawing.Point(1048, 130);
			this.labelmotoIs.Name = "labelmotoIs";
			this.labelmotoIs.Size = new System.Drawing.Size(78, 20);
			this.labelmotoIs.TabIndex = 10;
			// 
			// labelP01_03_2
			// 
			labelP01_03_2.Location = new System.Drawing.Point(976, 160);
			labelP01_03_2.Name = "labelP01_03_2";
			labelP01_03_2.Size = new System.Drawing.Size(70, 20);
			labelP01_03_2.TabIndex = 11;
			labelP01_03_2.Text = "P01.03";
			// 
			// label5140
			// 
			this.label5140.Location = new System.Drawing.Point(1048, 160);
			this.label5140.Name = "label5140";
			this.label5140.Size = new System.Drawing.Size(78, 20);
			this.label5140.TabIndex = 12;
			// 
			// labelP01_04
			// 
			labelP01_04.Location = new System.Drawing.Point(976, 190);
			labelP01_04.Name = "labelP01_04";
			labelP01_04.Size = new System.Drawing.Size(70, 20);
			labelP01_04.TabIndex = 13;
			labelP01_04.Text = "P01.04";
			// 
			// labelPermotoIs
			// 
			this.labelPermotoIs.Location = new System.Drawing.Point(1048, 190);
			this.labelPermotoIs.Name = "labelPermotoIs";
			this.labelPermotoIs.Size = new System.Drawing.Size(78, 20);
			this.labelPermotoIs.TabIndex = 14;
			// 
			// labelP01_05
			// 
			labelP01_05.Location = new System.Drawing.Point(976, 220);
			labelP01_05.Name = "labelP01_05";
			labelP01_05.Size = new System.Drawing.Size(70, 20);
			labelP01_05.TabIndex = 15;
			labelP01_05.Text = "P01.05";
			// 
			// labelTHS
			// 
			this.labelTHS.Location = new System.Drawing.Point(1048, 220);
			this.labelTHS.Name = "labelTHS";
			this.labelTHS.Size = new System.Drawing.Size(78, 20);
			this.labelTHS.TabIndex = 16;
			// 
			// labelP01_06
			// 
			labelP01_06.Location = new System.Drawing.Point(976, 250);
			labelP01_06.Name = "labelP01_06";
			labelP01_06.Size = new System.Drawing.Size(70, 20);
			labelP01_06.TabIndex = 17;
			labelP01_06.Text = "P01.06";
			// 
			// labelTbridge
			// 
			this.labelTbridge.Location = new System.Drawing.Point(1048, 250);
			this.labelTbridge.Name = "labelTbridge";
			this.labelTbridge.Size = new System.Drawing.Size(78, 20);
			this.labelTbridge.TabIndex = 18;
			// 
			// labelP01_07
			// 
			labelP01_07.Location = new System.Drawing.Point(976, 280);
			labelP01_07.Name = "labelP01_07";
			labelP01_07.Size = new System.Drawing.Size(70, 20);
			labelP01_07.TabIndex = 19;
			labelP01_07.Text = "P01.07";
			// 
			// labelTcpu
			// 
			this.labelTcpu.Location = new System.Drawing.Point(1048, 280);
			this.labelTcpu.Name = "labelTcpu";
			this.labelTcpu.Size = new System.Drawing.Size(78, 20);
			this.labelTcpu.TabIndex = 20;
			// 
			// labelP01_08
			// 
			labelP01_08.Location = new System.Drawing.Point(976, 310);
			labelP01_08.Name = "labelP01_08";
			labelP01_08.Size = new System.Drawing.Size(70, 20);
			labelP01_08.TabIndex = 21;
			labelP01_08.Text = "P01.08";
			// 
			// labelTigbt
			// 
			this.labelTigbt.Location = new System.Drawing.Point(1048, 310);
			this.labelTigbt.Name = "labelTigbt";
			this.labelTigbt.Size = new System.Drawing.Size(78, 20);
			this.labelTigbt.TabIndex = 22;
			// 
			// labelP01_09
			// 
			labelP01_09.Location = new System.Drawing.Point(976, 340);
			labelP01_09.Name = "labelP01_09";
			labelP01_09.Size = new System.Drawing.Size(70, 20);
			labelP01_09.TabIndex = 23;
			labelP01_09.Text = "P01.09";
			// 
			// labelTigbtcs
			// 
			this.labelTigbtcs.Location = new System.Drawing.Point(1048, 340);
			this.labelTigbtcs.Name = "labelTigbtcs";
			this.labelTigbtcs.Size = new System.Drawing.Size(78, 20);
			this.labelTigbtcs.TabIndex = 24;
			// 
			// labelP01_10
			// 
			labelP01_10.Location = new System.Drawing.Point(976, 370);
			labelP01_10.Name = "labelP01_10";
			labelP01_10.Size = new System.Drawing.Size(70, 20);
			labelP01_10.TabIndex = 25;
			labelP01_10.Text = "P01.10";
			// 
			// labelLsigbt
			// 
			this.labelLsigbt.Location = new System.Drawing.Point(1048, 370);
			this.labelLsigbt.Name = "labelLsigbt";
			this.labelLsigbt.Size = new System.Drawing.Size(78, 20);
			this.labelLsigbt.TabIndex = 26;
			// 
			// labelP01_11
			// 
			labelP01_11.Location = new System.Drawing.Point(976, 400);
			labelP01_11.Name = "labelP01_11";
			labelP01_11.Size = new System.Drawing.Size(70, 20);
			labelP01_11.TabIndex = 27;
			labelP01_11.Text = "P01.11";
			// 
			// labelCpuload
			// 
			this.labelCpuload.Location = new System.Drawing.Point(1048, 400);
			this.labelCpuload.Name = "labelCpuload";
			this.labelCpuload.Size = new System.Drawing.Size(78, 20);
			this.labelCpuload.TabIndex = 28;
			// 
			// labelP01_12
			// 
			labelP01_12.Location = new System.Drawing.Point(976, 430);
			labelP01_12.Name = "labelP01_12";
			labelP01_12.Size = new System.Drawing.Size(70, 20);
			labelP01_12.TabIndex = 29;
			labelP01_12.Text = "P01.12";
			// 
			// labelSlipfreq
			// 
			this.labelSlipfreq.Location = new System.Drawing.Point(1048, 430);
			this.labelSlipfreq.Name = "labelSlipfreq";
			this.labelSlipfreq.Size = new System.Drawing.Size(78, 20);
			this.labelSlipfreq.TabIndex = 30;
			// 
			// labelP01_13
			// 
			labelP01_13.Location = new System.Drawing.Point(976, 460);
			labelP01_13.Name = "labelP01_13";
			labelP01_13.Size = new System.Drawing.Size(70, 20);
			labelP01_13.TabIndex = 31;
			labelP01_13.Text = "P01.13";
			// 
			// labelMotorflux
			// 
			this.labelMotorflux.Location = new System.Drawing.Point(1048, 460);
			this.labelMotorflux.Name = "labelMotorflux";
			this.labelMotorflux.Size = new System.Drawing.Size(78, 20);
			this.labelMotorflux.TabIndex = 32;
			// 
			// labelP01_14
			// 
			labelP01_14.Location = new System.Drawing.Point(976, 490);
			labelP01_14.Name = "labelP01_14";
			labelP01_14.Size = new System.Drawing.Size(70, 20);
			labelP01_14.TabIndex = 33;
			labelP01_14.Text = "P01.14";
			// 
			// labelEncodercount
			// 
			this.labelEncodercount.Location = new System.Drawing.Point(1048, 490);
			this.labelEncodercount.Name = "labelEncodercount";
			this.labelEncodercount.Size = new System.Drawing.Size(78, 20);
			this.labelEncodercount.TabIndex = 34;
			// 
			// labelP01_15
			// 
			labelP01_15.Location = new System.Drawing.Point(1130, 10);
			labelP01_15.Name = "labelP01_15";
			labelP01_15.Size = new System.Drawing.Size(70, 20);
			labelP01_15.TabIndex = 35;
			labelP01_15.Text = "P01.15";
			// 
			// labelPulsecount
			// 
			this.labelPulsecount.Location = new System.Drawing.Point(1202, 10);
			this.labelPulsecount.Name = "labelPulsecount";
			this.labelPulsecount.Size = new System.Drawing.Size(78, 20);
			this.labelPulsecount.TabIndex = 36;
			// 
			// labelP01_16
			// 
			labelP01_16.Location = new System.Drawing.Point(1130, 40);
			labelP01_16.Name = "labelP01_16";
			labelP01_16.Size = new System.Drawing.Size(70, 20);
			labelP01_16.TabIndex = 37;
			labelP01_16.Text = "P01.16";
			// 
			// labelZcount
			// 
			this.labelZcount.Location = new System.Drawing.Point(1202, 40);
			this.labelZcount.Name = "labelZcount";
			this.labelZcount.Size = new System.Drawing.Size(78, 20);
			this.labelZcount.TabIndex = 38;
			// 
			// labelP01_17
			// 
			labelP01_17.Location = new System.Drawing.Point(1130, 70);
			labelP01_17.Name = "labelP01_17";
			labelP01_17.Size = new System.Drawing.Size(70, 20);
			labelP01_17.TabIndex = 39;
			labelP01_17.Text = "P01.17";
			// 
			// labelInitialpulse
			// 
			this.labelInitialpulse.Location = new System.Drawing.Point(1202, 70);
			this.labelInitialpulse.Name = "labelInitialpulse";
			this.labelInitialpulse.Size = new System.Drawing.Size(78, 20);
			this.labelInitialpulse.TabIndex = 40;
			// 
			// labelP01_18
			// 
			labelP01_18.Location = new System.Drawing.Point(1130, 100);
			labelP01_18.Name = "labelP01_18";
			labelP01_18.Size = new System.Drawing.Size(70, 20);
			labelP01_18.TabIndex = 41;
			labelP01_18.Text = "P01.18";
			// 
			// labelPositional
			// 
			this.labelPositional.Location = new System.Drawing.Point(1202, 100);
			this.labelPositional.Name = "labelPositional";
			this.labelPositional.Size = new System.Drawing.Size(78, 20);
			this.labelPositional.TabIndex = 42;
			// 
			// labelP01_19
			// 
			labelP01_19.Location = new System.Drawing.Point(1130, 130);
			labelP01_19.Name = "labelP01_19";
			labelP01_19.Size = new System.Drawing.Size(70, 20);
			labelP01_19.TabIndex = 43;
			labelP01_19.Text = "P01.19";
			// 
			// labelLinfre
			// 
			this.labelLinfre.Location = new System.Drawing.Point(1202, 130);
			this.labelLinfre.Name = "labelLinfre";
			this.labelLinfre.Size = new System.Drawing.Size(78, 20);
			this.labelLinfre.TabIndex = 44;
			// 
			// labelP01_20
			// 
			labelP01_20.Location = new System.Drawing.Point(1130, 160);
			labelP01_20.Name = "labelP01_20";
			labelP01_20.Size = new System.Drawing.Size(70, 20);
			labelP01_20.TabIndex = 45;
			labelP01_20.Text = "P01.20";
			// 
			// labelLinvoltage
			// 
			this.labelLinvoltage.Location = new System.Drawing.Point(1202, 160);
			this.labelLinvoltage.Name = "labelLinvoltage";
			this.labelLinvoltage.Size = new System.Drawing.Size(78, 20);
			this.labelLinvoltage.TabIndex = 46;
			// 
			// labelP01_21
			// 
			labelP01_21.Location = new System.Drawing.Point(1130, 190);
			labelP01_21.Name = "labelP01_21";
			labelP01_21.Size = new System.Drawing.Size(70, 20);
			labelP01_21.TabIndex = 47;
			labelP01_21.Text = "P01.21";
			// 
			// labelInvertervoltage
			// 
			this.labelInvertervoltage.Location = new System.Drawing.Point(1202, 190);
			this.labelInvertervoltage.Name = "labelInvertervoltage";
			this.labelInvertervoltage.Size = new System.Drawing.Size(78, 20);
			this.labelInvertervoltage.TabIndex = 48;
			// 
			// labelP01_22
			// 
			labelP01_22.Location = new System.Drawing.Point(1130, 220);
			labelP01_22.Name = "labelP01_22";
			labelP01_22.Size = new System.Drawing.Size(70, 20);
			labelP01_22.TabIndex = 49;
			labelP01_22.Text = "P01.22";
			// 
			// labelMotortorque
			// 
			this.labelMotortorque.Location = new System.Drawing.Point(1202, 220);
			this.labelMotortorque.Name = "labelMotortorque";
			this.labelMotortorque.Size = new System.Drawing.Size(78, 20);
			this.labelMotortorque.TabIndex = 50;
			// 
			// labelP01_23
			// 
			labelP01_23.Location = new System.Drawing.Point(1130, 250);
			labelP01_23.Name = "labelP01_23";
			labelP01_23.Size = new System.Drawing.Size(70, 20);
			labelP01_23.TabIndex = 51;
			labelP01_23.Text = "P01.23";
			// 
			// labelMotortemperature
			// 
			this.labelMotortemperature.Location = new System.Drawing.Point(1202, 250);
			this.labelMotortemperature.Name = "labelMotortemperature";
			this.labelMotortemperature.Size = new System.Drawing.Size(78, 20);
			this.labelMotortemperature.TabIndex = 52;
			// 
			// labelP01_24
			// 
			labelP01_24.Location = new System.Drawing.Point(1130, 280);
			labelP01_24.Name = "labelP01_24";
			labelP01_24.Size = new System.Drawing.Size(70, 20);
			labelP01_24.TabIndex = 53;
			labelP01_24.Text = "P01.24";
			// 
			// labelEncoderspeed
			// 
			this.labelEncoderspeed.Location = new System.Drawing.Point(1202, 280);
			this.labelEncoderspeed.Name = "labelEncoderspeed";
			this.labelEncoderspeed.Size = new System.Drawing.Size(78, 20);
			this.labelEncoderspeed.TabIndex = 54;
			// 
			// labelP01_25
			// 
			labelP01_25.Location = new System.Drawing.Point(1130, 310);
			labelP01_25.Name = "labelP01_25";
			labelP01_25.Size = new System.Drawing.Size(70, 20);
			labelP01_25.TabIndex = 55;
			labelP01_25.Text = "P01.25";
			// 
			// labelDCripple
			// 
			this.labelDCripple.Location = new System.Drawing.Point(1202, 310);
			this.labelDCripple.Name = "labelDCripple";
			this.labelDCripple.Size = new System.Drawing.Size(78, 20);
			this.labelDCripple.TabIndex = 56;
			// 
			// labelP01_26
			// 
			labelP01_26.Location = new System.Drawing.Point(1130, 340);
			labelP01_26.Name = "labelP01_26";
			labelP01_26.Size = new System.Drawing.Size(70, 20);
			labelP01_26.TabIndex = 57;
			labelP01_26.Text = "P01.26";
			// 
			// labelSpeedgain1
			// 
			this.labelSpeedgain1.Location = new System.Drawing.Point(1202, 340);
			this.labelSpeedgain1.Name = "labelSpeedgain1";
			this.labelSpeedgain1.Size = new System.Drawing.Size(78, 20);
			this.labelSpeedgain1.TabIndex = 58;
			// 
			// labelP01_27
			// 
			labelP01_27.Location = new System.Drawing.Point(1130, 370);
			labelP01_27.Name = "labelP01_27";
			labelP01_27.Size = new System.Drawing.Size(70, 20);
			labelP01_27.TabIndex = 59;
			labelP01_27.Text = "P01.27";
			// 
			// labelPowerfactor
			// 
			this.labelPowerfactor.Location = new System.Drawing.Point(1202, 370);
			this.labelPowerfactor.Name = "labelPowerfactor";
			this.labelPowerfactor.Size = new System.Drawing.Size(78, 20);
			this.labelPowerfactor.TabIndex = 60;
			// 
			// labelP01_28
			// 
			labelP01_28.Location = new System.Drawing.Point(1130, 400);
			labelP01_28.Name = "labelP01_28";
			labelP01_28.Size = new System.Drawing.Size(70, 20);
			labelP01_28.TabIndex = 61;
			labelP01_28.Text = "P01.28";
			// 
			// labelActivepower
			// 
			this.labelActivepower.Location = new System.Drawing.Point(1202, 400);
			this.labelActivepower.Name = "labelActivepower";
			this.labelActivepower.Size = new System.Drawing.Size(78, 20);
			this.labelActivepower.TabIndex = 62;
			// 
			// labelP01_29
			// 
			labelP01_29.Location = new System.Drawing.Point(1130, 430);
			labelP01_29.Name = "labelP01_29";
			labelP01_29.Size = new System.Drawing.Size(70, 20);
			labelP01_29.TabIndex = 63;
			labelP01_29.Text = "P01.29";
			// 
			// labelTchange
			// 
			this.labelTchange.Location = new System.Drawing.Point(1202, 430);
			this.labelTchange.Name = "labelTchange";
			this.labelTchange.Size = new System.Drawing.Size(78, 20);
			this.labelTchange.TabIndex = 64;
			// 
			// labelP01_30
			// 
			labelP01_30.Location = new System.Drawing.Point(1130, 460);
			labelP01_30.Name = "labelP01_30";
			labelP01_30.Size = new System.Drawing.Size(70, 20);
			labelP01_30.TabIndex = 65;
			labelP01_30.Text = "P01.30";
			// 
			// labelModulation
			// 
			this.labelModulation.Location = new System.Drawing.Point(1202, 460);
			this.labelModulation.Name = "labelModulation";
			this.labelModulation.Size = new System.Drawing.Size(78, 20);
			this.labelModulation.TabIndex = 66;
			// 
			// labelCapFault
			// 
			this.labelCapFault.Location = new System.Drawing.Point(1130, 490);
			this.labelCapFault.Name = "labelCapFault";
			this.labelCapFault.Size = new System.Drawing.Size(70, 20);
			this.labelCapFault.TabIndex = 67;
			this.labelCapFault.Text = "故障代码";
			// 
			// labelFaultcode
			// 
			this.labelFaultcode.Location = new System.Drawing.Point(1202, 490);
			this.labelFaultcode.Name = "labelFaultcode";
			this.labelFaultcode.Size = new System.Drawing.Size(78, 20);
			this.labelFaultcode.TabIndex = 68;
			// 
			// dataGridView1
			// 
			this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.Column1,
			this.Column2,
			this.Column3,
			this.Column4,
			this.Column5});
			this.dataGridView1.Location = new System.Drawing.Point(10, 10);
			this.dataGridView1.Name = "dataGridView1";
			this.dataGridView1.RowTemplate.Height = 23;
			this.dataGridView1.Size = new System.Drawing.Size(800, 320);
			this.dataGridView1.TabIndex = 0;
			this.dataGridView1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellClick);
			// 
			// Column1
			// 
			this.Column1.HeaderText = "记录";
			this.Column1.Name = "Column1";
			// 
			// Column2
			// 
			this.Column2.HeaderText = "故障代码";
			this.Column2.Name = "Column2";
			// 
			// Column3
			// 
			this.Column3.HeaderText = "故障名称";
			this.Column3.Name = "Column3";
			// 
			// Column4
			// 
			this.Column4.HeaderText = "故障信息地址";
			this.Column4.Name = "Column4";
			// 
			// Column5
			// 
			this.Column5.HeaderText = "故障信息数据";
			this.Column5.Name = "Column5";
			// 
			// labelP10_comboBox1
			// 
			labelP10_comboBox1.Location = new System.Drawing.Point(10, 13);
			labelP10_comboBox1.Name = "labelP10_comboBox1";
			labelP10_comboBox1.Size = new System.Drawing.Size(60, 20);
			labelP10_comboBox1.TabIndex = 0;
			labelP10_comboBox1.Text = "P10";
			// 
			// comboBox1
			// 
			this.comboBox1.FormattingEnabled = true;
			this.comboBox1.Location = new System.Drawing.Point(72, 10);
			this.comboBox1.Name = "comboBox1";
			this.comboBox1.Size = new System.Drawing.Size(230, 25);
			this.comboBox1.TabIndex = 1;
			// 
			// labelP10_comboBox5
			// 
			labelP10_comboBox5.Location = new System.Drawing.Point(10, 45);
			labelP10_comboBox5.Name = "labelP10_comboBox5";
			labelP10_comboBox5.Size = new System.Drawing.Size(60, 20);
			labelP10_comboBox5.TabIndex = 2;
			labelP10_comboBox5.Text = "P10";
			// 
			// comboBox5
			// 
			this.comboBox5.FormattingEnabled = true;
			this.comboBox5.Location = new System.Drawing.Point(72, 42);
			this.comboBox5.Name = "comboBox5";
			this.comboBox5.Size = new System.Drawing.Size(230, 25);
			this.comboBox5.TabIndex = 3;
			// 
			// labelP11_00
			// 
			labelP11_00.Location = new System.Drawing.Point(10, 13);
			labelP11_00.Name = "labelP11_00";
			labelP11_00.Size = new System.Drawing.Size(60, 20);
			labelP11_00.TabIndex = 0;
			labelP11_00.Text = "P11.00";
			// 
			// labelStopmode
			// 
			this.labelStopmode.Location = new System.Drawing.Point(72, 13);
			this.labelStopmode.Name = "labelStopmode";
			this.labelStopmode.Size = new System.Drawing.Size(230, 20);
			this.labelStopmode.TabIndex = 1;
			// 
			// labelP11_01
			// 
			labelP11_01.Location = new System.Drawing.Point(10, 45);
			labelP11_01.Name = "labelP11_01";
			labelP11_01.Size = new System.Drawing.Size(60, 20);
			labelP11_01.TabIndex = 2;
			labelP11_01.Text = "P11.01";
			// 
			// labelExt1sel
			// 
			this.labelExt1sel.Location = new System.Drawing.Point(72, 45);
			this.labelExt1sel.Name = "labelExt1sel";
			this.labelExt1sel.Size = new System.Drawing.Size(230, 20);
			this.labelExt1sel.TabIndex = 3;
			// 
			// labelP11_02
			// 
			labelP11_02.Location = new System.Drawing.Point(10, 77);
			labelP11_02.Name = "labelP11_02";
			labelP11_02.Size = new System.Drawing.Size(60, 20);
			labelP11_02.TabIndex = 4;
			labelP11_02.Text = "P11.02";
			// 
			// labelExt1ctrlmode
			// 
			this.labelExt1ctrlmode.Location = new System.Drawing.Point(72, 77);
			this.labelExt1ctrlmode.Name = "labelExt1ctrlmode";
			this.labelExt1ctrlmode.Size = new System.Drawing.Size(230, 20);
			this.labelExt1ctrlmode.TabIndex = 5;
			// 
			// labelP11_03
			// 
			labelP11_03.Location = new System.Drawing.Point(10, 109);
			labelP11_03.Name = "labelP11_03";
			labelP11_03.Size = new System.Drawing.Size(60, 20);
			labelP11_03.TabIndex = 6;
			labelP11_03.Text = "P11.03";
			// 
			// labelExt2ctrlmode
			// 
			this.labelExt2ctrlmode.Location = new System.Drawing.Point(72, 109);
			this.labelExt2ctrlmode.Name = "labelExt2ctrlmode";
			this.labelExt2ctrlmode.Size = new System.Drawing.Size(230, 20);
			this.labelExt2ctrlmode.TabIndex = 7;
			// 
			// labelP11_comboBox15
			// 
			labelP11_comboBox15.Location = new System.Drawing.Point(10, 141);
			labelP11_comboBox15.Name = "labelP11_comboBox15";
			labelP11_comboBox15.Size = new System.Drawing.Size(60, 20);
			labelP11_comboBox15.TabIndex = 8;
			labelP11_comboBox15.Text = "P11";
			// 
			// comboBox15
			// 
			this.comboBox15.FormattingEnabled = true;
			this.comboBox15.Location = new System.Drawing.Point(72, 138);
			this.comboBox15.Name = "comboBox15";
			this.comboBox15.Size = new System.Drawing.Size(230, 25);
			this.comboBox15.TabIndex = 9;
			// 
			// labelP11_comboBox19
			// 
			labelP11_comboBox19.Location = new System.Drawing.Point(10, 173);
			labelP11_comboBox19.Name = "labelP11_comboBox19";
			labelP11_comboBox19.Size = new System.Drawing.Size(60, 20);
			labelP11_comboBox19.TabIndex = 10;
			labelP11_comboBox19.Text = "P11";
			// 
			// comboBox19
			// 
			this.comboBox19.FormattingEnabled = true;
			this.comboBox19.Location = new System.Drawing.Point(72, 170);
			this.comboBox19.Name = "comboBox19";
			this.comboBox19.Size = new System.Drawing.Size(230, 25);
			this.comboBox19.TabIndex = 11;
			// 
			// labelP11_comboBox21
			// 
			labelP11_comboBox21.Location = new System.Drawing.Point(10, 205);
			labelP11_comboBox21.Name = "labelP11_comboBox21";
			labelP11_comboBox21.Size = new System.Drawing.Size(60, 20);
			labelP11_comboBox21.TabIndex = 12;
			labelP11_comboBox21.Text = "P11";
			// 
			// comboBox21
			// 
			this.comboBox21.FormattingEnabled = true;
			this.comboBox21.Location = new System.Drawing.Point(72, 202);
			this.comboBox21.Name = "comboBox21";
			this.comboBox21.Size = new System.Drawing.Size(230, 25);
			this.comboBox21.TabIndex = 13;
			// 
			// labelP11_comboBox22
			// 
			labelP11_comboBox22.Location = new System.Drawing.Point(10, 237);
			labelP11_comboBox22.Name = "labelP11_comboBox22";
			labelP11_comboBox22.Size = new System.Drawing.Size(60, 20);
			labelP11_comboBox22.TabIndex = 14;
			labelP11_comboBox22.Text = "P11";
			// 
			// comboBox22
			// 
			this.comboBox22.FormattingEnabled = true;
			this.comboBox22.Location = new System.Drawing.Point(72, 234);
			this.comboBox22.Name = "comboBox22";
			this.comboBox22.Size = new System.Drawing.Size(230, 25);
			this.comboBox22.TabIndex = 15;
			// 
			// labelP11_comboBox23
			// 
			labelP11_comboBox23.Location = new System.Drawing.Point(10, 269);
			labelP11_comboBox23.Name = "labelP11_comboBox23";
			labelP11_comboBox23.Size = new System.Drawing.Size(60, 20);
			labelP11_comboBox23.TabIndex = 16;
			labelP11_comboBox23.Text = "P11";
			// 
			// comboBox23
			// 
			this.comboBox23.FormattingEnabled = true;
			this.comboBox23.Location = new System.Drawing.Point(72, 266);
			this.comboBox23.Name = "comboBox23";
			this.comboBox23.Size = new System.Drawing.Size(230, 25);
			this.comboBox23.TabIndex = 17;
			// 
			// labelP11_comboBox24
			// 
			labelP11_comboBox24.Location = new System.Drawing.Point(10, 301);
			labelP11_comboBox24.Name = "labelP11_comboBox24";
			labelP11_comboBox24.Size = new System.Drawing.Size(60, 20);
			labelP11_comboBox24.TabIndex = 18;
			labelP11_comboBox24.Text = "P11";
			// 
			// comboBox24
			// 
			this.comboBox24.FormattingEnabled = true;
			this.comboBox24.Location = new System.Drawing.Point(72, 298);
			this.comboBox24.Name = "comboBox24";
			this.comboBox24.Size = new System.Drawing.Size(230, 25);
			this.comboBox24.TabIndex = 19;
			// 
			// labelP11_comboBox25
			// 
			labelP11_comboBox25.Location = new System.Drawing.Point(10, 333);
			labelP11_comboBox25.Name = "labelP11_comboBox25";
			labelP11_comboBox25.Size = new System.Drawing.Size(60, 20);
			labelP11_comboBox25.TabIndex = 20;
			labelP11_comboBox25.Text = "P11";
			// 
			// comboBox25
			// 
			this.comboBox25.FormattingEnabled = true;
			this.comboBox25.Location = new System.Drawing.Point(72, 330);
			this.comboBox25.Name = "comboBox25";
			this.comboBox25.Size = new System.Drawing.Size(230, 25);
			this.comboBox25.TabIndex = 21;
			// 
			// labelP13_07
			// 
			labelP13_07.Location = new System.Drawing.Point(10, 13);
			labelP13_07.Name = "labelP13_07";
			labelP13_07.Size = new System.Drawing.Size(60, 20);
			labelP13_07.TabIndex = 0;
			labelP13_07.Text = "P13.07";
			// 
			// comboBox26
			// 
			this.comboBox26.FormattingEnabled = true;
			this.comboBox26.Location = new System.Drawing.Point(72, 10);
			this.comboBox26.Name = "comboBox26";
			this.comboBox26.Size = new System.Drawing.Size(230, 25);
			this.comboBox26.TabIndex = 1;
			this.comboBox26.SelectedIndexChanged += new System.EventHandler(this.comboBox26_SelectedIndexChanged);
			// 
			// labelP13_08
			// 
			labelP13_08.Location = new System.Drawing.Point(10, 45);
			labelP13_08.Name = "labelP13_08";
			labelP13_08.Size = new System.Drawing.Size(60, 20);
			labelP13_08.TabIndex = 2;
			labelP13_08.Text = "P13.08";
			// 
			// textBox77
			// 
			this.textBox77.Location = new System.Drawing.Point(72, 42);
			this.textBox77.Name = "textBox77";
			this.textBox77.Size = new System.Drawing.Size(230, 23);
			this.textBox77.TabIndex = 3;
			this.textBox77.Click += new System.EventHandler(this.textBox77_Click);
			// 
			// labelP13_09
			// 
			labelP13_09.Location = new System.Drawing.Point(10, 77);
			labelP13_09.Name = "labelP13_09";
			labelP13_09.Size = new System.Drawing.Size(60, 20);
			labelP13_09.TabIndex = 4;
			labelP13_09.Text = "P13.09";
			// 
			// textBox78
			// 
			this.textBox78.Location = new System.Drawing.Point(72, 74);
			this.textBox78.Name = "textBox78";
			this.textBox78.Size = new System.Drawing.Size(230, 23);
			this.textBox78.TabIndex = 5;
			this.textBox78.Click += new System.EventHandler(this.textBox78_Click);
			// 
			// labelP13_10
			// 
			labelP13_10.Location = new System.Drawing.Point(10, 109);
			labelP13_10.Name = "labelP13_10";
			labelP13_10.Size = new System.Drawing.Size(60, 20);
			labelP13_10.TabIndex = 6;
			labelP13_10.Text = "P13.10";
			// 
			// textBox80
			// 
			this.textBox80.Location = new System.Drawing.Point(72, 106);
			this.textBox80.Name = "textBox80";
			this.textBox80.Size = new System.Drawing.Size(230, 23);
			this.textBox80.TabIndex = 7;
			this.textBox80.Click += new System.EventHandler(this.textBox80_Click);
			// 
			// labelP13_11
			// 
			labelP13_11.Location = new System.Drawing.Point(10, 141);
			labelP13_11.Name = "labelP13_11";
			labelP13_11.Size = new System.Drawing.Size(60, 20);
			labelP13_11.TabIndex = 8;
			labelP13_11.Text = "P13.11";
			// 
			// textBox82
			// 
			this.textBox82.Location = new System.Drawing.Point(72, 138);
			this.textBox82.Name = "textBox82";
			this.textBox82.Size = new System.Drawing.Size(230, 23);
			this.textBox82.TabIndex = 9;
			this.textBox82.Click += new System.EventHandler(this.textBox82_Click);
			// 
			// labelP13_12
			// 
			labelP13_12.Location = new System.Drawing.Point(10, 173);
			labelP13_12.Name = "labelP13_12";
			labelP13_12.Size = new System.Drawing.Size(60, 20);
			labelP13_12.TabIndex = 10;
			labelP13_12.Text = "P13.12";
			// 
			// comboBox27
			// 
			this.comboBox27.FormattingEnabled = true;
			this.comboBox27.Location = new System.Drawing.Point(72, 170);
			this.comboBox27.Name = "comboBox27";
			this.comboBox27.Size = new System.Drawing.Size(230, 25);
			this.comboBox27.TabIndex = 11;
			this.comboBox27.SelectedIndexChanged += new System.EventHandler(this.comboBox27_SelectedIndexChanged);
			// 
			// labelP13_13
			// 
			labelP13_13.Location = new System.Drawing.Point(10, 205);
			labelP13_13.Name = "labelP13_13";
			labelP13_13.Size = new System.Drawing.Size(60, 20);
			labelP13_13.TabIndex = 12;
			labelP13_13.Text = "P13.13";
			// 
			// comboBox276
			// 
			this.comboBox276.FormattingEnabled = true;
			this.comboBox276.Location = new System.Drawing.Point(72, 202);
			this.comboBox276.Name = "comboBox276";
			this.comboBox276.Size = new System.Drawing.Size(230, 25);
			this.comboBox276.TabIndex = 13;
			this.comboBox276.SelectedIndexChanged += new System.EventHandler(this.comboBox276_SelectedIndexChanged);
			// 
			// labelP13_14
			// 
			labelP13_14.Location = new System.Drawing.Point(10, 237);
			labelP13_14.Name = "labelP13_14";
			labelP13_14.Size = new System.Drawing.Size(60, 20);
			labelP13_14.TabIndex = 14;
			labelP13_14.Text = "P13.14";
			// 
			// comboBox29
			// 
			this.comboBox29.FormattingEnabled = true;
			this.comboBox29.Location = new System.Drawing.Point(72, 234);
			this.comboBox29.Name = "comboBox29";
			this.comboBox29.Size = new System.Drawing.Size(230, 25);
			this.comboBox29.TabIndex = 15;
			this.comboBox29.SelectedIndexChanged += new System.EventHandler(this.comboBox29_SelectedIndexChanged);
			// 
			// labelP13_15
			// 
			labelP13_15.Location = new System.Drawing.Point(10, 269);
			labelP13_15.Name = "labelP13_15";
			labelP13_15.Size = new System.Drawing.Size(60, 20);
			labelP13_15.TabIndex = 16;
			labelP13_15.Text = "P13.15";
			// 
			// textBox84
			// 
			this.textBox84.Location = new System.Drawing.Point(72, 266);
			this.textBox84.Name = "textBox84";
			this.textBox84.Size = new System.Drawing.Size(230, 23);
			this.textBox84.TabIndex = 17;
			this.textBox84.Click += new System.EventHandler(this.textBox84_Click);
			// 
			// labelP13_16
			// 
			labelP13_16.Location = new System.Drawing.Point(10, 301);
			labelP13_16.Name = "labelP13_16";
			labelP13_16.Size = new System.Drawing.Size(60, 20);
			labelP13_16.TabIndex = 18;
			labelP13_16.Text = "P13.16";
			// 
			// textBox85
			// 
			this.textBox85.Location = new System.Drawing.Point(72, 298);
			this.textBox85.Name = "textBox85";
			this.textBox85.Size = new System.Drawing.Size(230, 23);
			this.textBox85.TabIndex = 19;
			this.textBox85.Click += new System.EventHandler(this.textBox85_Click);
			// 
			// labelP13_17
			// 
			labelP13_17.Location = new System.Drawing.Point(10, 333);
			labelP13_17.Name = "labelP13_17";
			labelP13_17.Size = new System.Drawing.Size(60, 20);
			labelP13_17.TabIndex = 20;
			labelP13_17.Text = "P13.17";
			// 
			// comboBox31
			// 
			this.comboBox31.FormattingEnabled = true;
			this.comboBox31.Location = new System.Drawing.Point(72, 330);
			this.comboBox31.Name = "comboBox31";
			this.comboBox31.Size = new System.Drawing.Size(230, 25);
			this.comboBox31.TabIndex = 21;
			this.comboBox31.SelectedIndexChanged += new System.EventHandler(this.comboBox31_SelectedIndexChanged);
			// 
			// labelP13_18
			// 
			labelP13_18.Location = new System.Drawing.Point(10, 365);
			labelP13_18.Name = "labelP13_18";
			labelP13_18.Size = new System.Drawing.Size(60, 20);
			labelP13_18.TabIndex = 22;
			labelP13_18.Text = "P13.18";
			// 
			// comboBox32
			// 
			this.comboBox32.FormattingEnabled = true;
			this.comboBox32.Location = new System.Drawing.Point(72, 362);
			this.comboBox32.Name = "comboBox32";
			this.comboBox32.Size = new System.Drawing.Size(230, 25);
			this.comboBox32.TabIndex = 23;
			this.comboBox32.SelectedIndexChanged += new System.EventHandler(this.comboBox32_SelectedIndexChanged);
			// 
			// labelP13_19
			// 
			labelP13_19.Location = new System.Drawing.Point(10, 397);
			labelP13_19.Name = "labelP13_19";
			labelP13_19.Size = new System.Drawing.Size(60, 20);
			labelP13_19.TabIndex = 24;
			labelP13_19.Text = "P13.19";
			// 
			// textBox86
			// 
			this.textBox86.Location = new System.Drawing.Point(72, 394);
			this.textBox86.Name = "textBox86";
			this.textBox86.Size = new System.Drawing.Size(230, 23);
			this.textBox86.TabIndex = 25;
			this.textBox86.Click += new System.EventHandler(this.textBox86_Click);
			// 
			// labelP13_20
			// 
			labelP13_20.Location = new System.Drawing.Point(10, 429);
			labelP13_20.Name = "labelP13_20";
			labelP13_20.Size = new System.Drawing.Size(60, 20);
			labelP13_20.TabIndex = 26;
			labelP13_20.Text = "P13.20";
			// 
			// textBox87
			// 
			this.textBox87.Location = new System.Drawing.Point(72, 426);
			this.textBox87.Name = "textBox87";
			this.textBox87.Size = new System.Drawing.Size(230, 23);
			this.textBox87.TabIndex = 27;
			this.textBox87.Click += new System.EventHandler(this.textBox87_Click);
			// 
			// labelP13_21
			// 
			labelP13_21.Location = new System.Drawing.Point(10, 461);
			labelP13_21.Name = "labelP13_21";
			labelP13_21.Size = new System.Drawing.Size(60, 20);
			labelP13_21.TabIndex = 28;
			labelP13_21.Text = "P13.21";
			// 
			// textBox88
			// 
			this.textBox88.Location = new System.Drawing.Point(72, 458);
			this.textBox88.Name = "textBox88";
			this.textBox88.Size = new System.Drawing.Size(230, 23);
			this.textBox88.TabIndex = 29;
			this.textBox88.Click += new System.EventHandler(this.textBox88_Click);
			// 
			// labelP13_22
			// 
			labelP13_22.Location = new System.Drawing.Point(10, 493);
			labelP13_22.Name = "labelP13_22";
			labelP13_22.Size = new System.Drawing.Size(60, 20);
			labelP13_22.TabIndex = 30;
			labelP13_22.Text = "P13.22";
			// 
			// textBox89
			// 
			this.textBox89.Location = new System.Drawing.Point(72, 490);
			this.textBox89.Name = "textBox89";
			this.textBox89.Size = new System.Drawing.Size(230, 23);
			this.textBox89.TabIndex = 31;
			this.textBox89.Click += new System.EventHandler(this.textBox89_Click);
			// 
			// labelP13_23
			// 
			labelP13_23.Location = new System.Drawing.Point(10, 525);
			labelP13_23.Name = "labelP13_23";
			labelP13_23.Size = new System.Drawing.Size(60, 20);
			labelP13_23.TabIndex = 32;
			labelP13_23.Text = "P13.23";
			// 
			// comboBox33
			// 
			this.comboBox33.FormattingEnabled = true;
			this.comboBox33.Location = new System.Drawing.Point(72, 522);
			this.comboBox33.Name = "comboBox33";
			this.comboBox33.Size = new System.Drawing.Size(230, 25);
			this.comboBox33.TabIndex = 33;
			this.comboBox33.SelectedIndexChanged += new System.EventHandler(this.comboBox33_SelectedIndexChanged);
			// 
			// labelP13_24
			// 
			labelP13_24.Location = new System.Drawing.Point(10, 557);
			labelP13_24.Name = "labelP13_24";
			labelP13_24.Size = new System.Drawing.Size(60, 20);
			labelP13_24.TabIndex = 34;
			labelP13_24.Text = "P13.24";
			// 
			// comboBox277
			// 
			this.comboBox277.FormattingEnabled = true;
			this.comboBox277.Location = new System.Drawing.Point(72, 554);
			this.comboBox277.Name = "comboBox277";
			this.comboBox277.Size = new System.Drawing.Size(230, 25);
			this.comboBox277.TabIndex = 35;
			this.comboBox277.SelectedIndexChanged += new System.EventHandler(this.comboBox277_SelectedIndexChanged);
			// 
			// labelP13_25
			// 
			labelP13_25.Location = new System.Drawing.Point(10, 589);
			labelP13_25.Name = "labelP13_25";
			labelP13_25.Size = new System.Drawing.Size(60, 20);
			labelP13_25.TabIndex = 36;
			labelP13_25.Text = "P13.25";
			// 
			// comboBox34
			// 
			this.comboBox34.FormattingEnabled = true;
			this.comboBox34.Location = new System.Drawing.Point(72, 586);
			this.comboBox34.Name = "comboBox34";
			this.comboBox34.Size = new System.Drawing.Size(230, 25);
			this.comboBox34.TabIndex = 37;
			this.comboBox34.SelectedIndexChanged += new System.EventHandler(this.comboBox34_SelectedIndexChanged);
			// 
			// labelP13_26
			// 
			labelP13_26.Location = new System.Drawing.Point(10, 621);
			labelP13_26.Name = "labelP13_26";
			labelP13_26.Size = new System.Drawing.Size(60, 20);
			labelP13_26.TabIndex = 38;
			labelP13_26.Text = "P13.26";
			// 
			// textBox91
			// 
			this.textBox91.Location = new System.Drawing.Point(72, 618);
			this.textBox91.Name = "textBox91";
			this.textBox91.Size = new System.Drawing.Size(230, 23);
			this.textBox91.TabIndex = 39;
			this.textBox91.Click += new System.EventHandler(this.textBox91_Click);
			// 
			// labelP13_27
			// 
			labelP13_27.Location = new System.Drawing.Point(328, 13);
			labelP13_27.Name = "labelP13_27";
			labelP13_27.Size = new System.Drawing.Size(60, 20);
			labelP13_27.TabIndex = 40;
			labelP13_27.Text = "P13.27";
			// 
			// textBox92
			// 
			this.textBox92.Location = new System.Drawing.Point(390, 10);
			this.textBox92.Name = "textBox92";
			this.textBox92.Size = new System.Drawing.Size(230, 23);
			this.textBox92.TabIndex = 41;
			this.textBox92.Click += new System.EventHandler(this.textBox92_Click);
			// 
			// labelP13_28
			// 
			labelP13_28.Location = new System.Drawing.Point(328, 45);
			labelP13_28.Name = "labelP13_28";
			labelP13_28.Size = new System.Drawing.Size(60, 20);
			labelP13_28.TabIndex = 42;
			labelP13_28.Text = "P13.28";
			// 
			// comboBox35
			// 
			this.comboBox35.FormattingEnabled = true;
			this.comboBox35.Location = new System.Drawing.Point(390, 42);
			this.comboBox35.Name = "comboBox35";
			this.comboBox35.Size = new System.Drawing.Size(230, 25);
			this.comboBox35.TabIndex = 43;
			this.comboBox35.SelectedIndexChanged += new System.EventHandler(this.comboBox35_SelectedIndexChanged);
			// 
			// labelP13_29
			// 
			labelP13_29.Location = new System.Drawing.Point(328, 77);
			labelP13_29.Name = "labelP13_29";
			labelP13_29.Size = new System.Drawing.Size(60, 20);
			labelP13_29.TabIndex = 44;
			labelP13_29.Text = "P13.29";
			// 
			// comboBox36
			// 
			this.comboBox36.FormattingEnabled = true;
			this.comboBox36.Location = new System.Drawing.Point(390, 74);
			this.comboBox36.Name = "comboBox36";
			this.comboBox36.Size = new System.Drawing.Size(230, 25);
			this.comboBox36.TabIndex = 45;
			this.comboBox36.SelectedIndexChanged += new System.EventHandler(this.comboBox36_SelectedIndexChanged);
			// 
			// labelP13_30
			// 
			labelP13_30.Location = new System.Drawing.Point(328, 109);
			labelP13_30.Name = "labelP13_30";
			labelP13_30.Size = new System.Drawing.Size(60, 20);
			labelP13_30.TabIndex = 46;
			labelP13_30.Text = "P13.30";
			// 
			// textBox93
			// 
			this.textBox93.Location = new System.Drawing.Point(390, 106);
			this.textBox93.Name = "textBox93";
			this.textBox93.Size = new System.Drawing.Size(230, 23);
			this.textBox93.TabIndex = 47;
			this.textBox93.Click += new System.EventHandler(this.textBox93_Click);
			// 
			// labelP13_31
			// 
			labelP13_31.Location = new System.Drawing.Point(328, 141);
			labelP13_31.Name = "labelP13_31";
			labelP13_31.Size = new System.Drawing.Size(60, 20);
			labelP13_31.TabIndex = 48;
			labelP13_31.Text = "P13.31";
			// 
			// textBox94
			// 
			this.textBox94.Location = new System.Drawing.Point(390, 138);
			this.textBox94.Name = "textBox94";
			this.textBox94.Size = new System.Drawing.Size(230, 23);
			this.textBox94.TabIndex = 49;
			this.textBox94.Click += new System.EventHandler(this.textBox94_Click);
			// 
			// labelP13_32
			// 
			labelP13_32.Location = new System.Drawing.Point(328, 173);
			labelP13_32.Name = "labelP13_32";
			labelP13_32.Size = new System.Drawing.Size(60, 20);
			labelP13_32.TabIndex = 50;
			labelP13_32.Text = "P13.32";
			// 
			// textBox95
			// 
			this.textBox95.Location = new System.Drawing.Point(390, 170);
			this.textBox95.Name = "textBox95";
			this.textBox95.Size = new System.Drawing.Size(230, 23);
			this.textBox95.TabIndex = 51;
			this.textBox95.Click += new System.EventHandler(this.textBox95_Click);
			// 
			// labelP13_33
			// 
			labelP13_33.Location = new System.Drawing.Point(328, 205);
			labelP13_33.Name = "labelP13_33";
			labelP13_33.Size = new System.Drawing.Size(60, 20);
			labelP13_33.TabIndex = 52;
			labelP13_33.Text = "P13.33";
			// 
			// textBox96
			// 
			this.textBox96.Location = new System.Drawing.Point(390, 202);
			this.textBox96.Name = "textBox96";
			this.textBox96.Size = new System.Drawing.Size(230, 23);
			this.textBox96.TabIndex = 53;
			this.textBox96.Click += new System.EventHandler(this.textBox96_Click);
			// 
			// labelP13_34
			// 
			labelP13_34.Location = new System.Drawing.Point(328, 237);
			labelP13_34.Name = "labelP13_34";
			labelP13_34.Size = new System.Drawing.Size(60, 20);
			labelP13_34.TabIndex = 54;
			labelP13_34.Text = "P13.34";
			// 
			// textBox97
			// 
			this.textBox97.Location = new System.Drawing.Point(390, 234);
			this.textBox97.Name = "textBox97";
			this.textBox97.Size = new System.Drawing.Size(230, 23);
			this.textBox97.TabIndex = 55;
			this.textBox97.Click += new System.EventHandler(this.textBox97_Click);
			// 
			// labelP13_35
			// 
			labelP13_35.Location = new System.Drawing.Point(328, 269);
			labelP13_35.Name = "labelP13_35";
			labelP13_35.Size = new System.Drawing.Size(60, 20);
			labelP13_35.TabIndex = 56;
			labelP13_35.Text = "P13.35";
			// 
			// textBox98
			// 
			this.textBox98.Location = new System.Drawing.Point(390, 266);
			this.textBox98.Name = "textBox98";
			this.textBox98.Size = new System.Drawing.Size(230, 23);
			this.textBox98.TabIndex = 57;
			this.textBox98.Click += new System.EventHandler(this.textBox98_Click);
			// 
			// labelP13_36
			// 
			labelP13_36.Location = new System.Drawing.Point(328, 301);
			labelP13_36.Name = "labelP13_36";
			labelP13_36.Size = new System.Drawing.Size(60, 20);
			labelP13_36.TabIndex = 58;
			labelP13_36.Text = "P13.36";
			// 
			// comboBox37
			// 
			this.comboBox37.FormattingEnabled = true;
			this.comboBox37.Location = new System.Drawing.Point(390, 298);
			this.comboBox37.Name = "comboBox37";
			this.comboBox37.Size = new System.Drawing.Size(230, 25);
			this.comboBox37.TabIndex = 59;
			this.comboBox37.SelectedIndexChanged += new System.EventHandler(this.comboBox37_SelectedIndexChanged);
			// 
			// labelP13_37
			// 
			labelP13_37.Location = new System.Drawing.Point(328, 333);
			labelP13_37.Name = "labelP13_37";
			labelP13_37.Size = new System.Drawing.Size(60, 20);
			labelP13_37.TabIndex = 60;
			labelP13_37.Text = "P13.37";
			// 
			// textBox99
			// 
			this.textBox99.Location = new System.Drawing.Point(390, 330);
			this.textBox99.Name = "textBox99";
			this.textBox99.Size = new System.Drawing.Size(230, 23);
			this.textBox99.TabIndex = 61;
			this.textBox99.Click += new System.EventHandler(this.textBox99_Click);
			// 
			// labelP13_38
			// 
			labelP13_38.Location = new System.Drawing.Point(328, 365);
			labelP13_38.Name = "labelP13_38";
			labelP13_38.Size = new System.Drawing.Size(60, 20);
			labelP13_38.TabIndex = 62;
			labelP13_38.Text = "P13.38";
			// 
			// textBox100
			// 
			this.textBox100.Location = new System.Drawing.Point(390, 362);
			this.textBox100.Name = "textBox100";
			this.textBox100.Size = new System.Drawing.Size(230, 23);
			this.textBox100.TabIndex = 63;
			this.textBox100.Click += new System.EventHandler(this.textBox100_Click);
			// 
			// labelP13_comboBox28
			// 
			labelP13_comboBox28.Location = new System.Drawing.Point(328, 397);
			labelP13_comboBox28.Name = "labelP13_comboBox28";
			labelP13_comboBox28.Size = new System.Drawing.Size(60, 20);
			labelP13_comboBox28.TabIndex = 64;
			labelP13_comboBox28.Text = "P13";
			// 
			// comboBox28
			// 
			this.comboBox28.FormattingEnabled = true;
			this.comboBox28.Location = new System.Drawing.Point(390, 394);
			this.comboBox28.Name = "comboBox28";
			this.comboBox28.Size = new System.Drawing.Size(230, 25);
			this.comboBox28.TabIndex = 65;
			// 
			// labelP13_comboBox30
			// 
			labelP13_comboBox30.Location = new System.Drawing.Point(328, 429);
			labelP13_comboBox30.Name = "labelP13_comboBox30";
			labelP13_comboBox30.Size = new System.Drawing.Size(60, 20);
			labelP13_comboBox30.TabIndex = 66;
			labelP13_comboBox30.Text = "P13";
			// 
			// comboBox30
			// 
			this.comboBox30.FormattingEnabled = true;
			this.comboBox30.Location = new System.Drawing.Point(390, 426);
			this.comboBox30.Name = "comboBox30";
			this.comboBox30.Size = new System.Drawing.Size(230, 25);
			this.comboBox30.TabIndex = 67;
			// 
			// labelP13_comboBox275
			// 
			labelP13_comboBox275.Location = new System.Drawing.Point(328, 461);
			labelP13_comboBox275.Name = "labelP13_comboBox275";
			labelP13_comboBox275.Size = new System.Drawing.Size(60, 20);
			labelP13_comboBox275.TabIndex = 68;
			labelP13_comboBox275.Text = "P13";
			// 
			// comboBox275
			// 
			this.comboBox275.FormattingEnabled = true;
			this.comboBox275.Location = new System.Drawing.Point(390, 458);
			this.comboBox275.Name = "comboBox275";
			this.comboBox275.Size = new System.Drawing.Size(230, 25);
			this.comboBox275.TabIndex = 69;
			// 
			// labelP14_00
			// 
			labelP14_00.Location = new System.Drawing.Point(10, 13);
			labelP14_00.Name = "labelP14_00";
			labelP14_00.Size = new System.Drawing.Size(60, 20);
			labelP14_00.TabIndex = 0;
			labelP14_00.Text = "P14.00";
			// 
			// textBox101
			// 
			this.textBox101.Location = new System.Drawing.Point(72, 10);
			this.textBox101.Name = "textBox101";
			this.textBox101.Size = new System.Drawing.Size(230, 23);
			this.textBox101.TabIndex = 1;
			this.textBox101.Click += new System.EventHandler(this.textBox101_Click);
			// 
			// labelP14_01
			// 
			labelP14_01.Location = new System.Drawing.Point(10, 45);
			labelP14_01.Name = "labelP14_01";
			labelP14_01.Size = new System.Drawing.Size(60, 20);
			labelP14_01.TabIndex = 2;
			labelP14_01.Text = "P14.01";
			// 
			// textBox102
			// 
			this.textBox102.Location = new System.Drawing.Point(72, 42);
			this.textBox102.Name = "textBox102";
			this.textBox102.Size = new System.Drawing.Size(230, 23);
			this.textBox102.TabIndex = 3;
			this.textBox102.Click += new System.EventHandler(this.textBox102_Click);
			// 
			// labelP14_02
			// 
			labelP14_02.Location = new System.Drawing.Point(10, 77);
			labelP14_02.Name = "labelP14_02";
			labelP14_02.Size = new System.Drawing.Size(60, 20);
			labelP14_02.TabIndex = 4;
			labelP14_02.Text = "P14.02";
			// 
			// textBox128
			// 
			this.textBox128.Location = new System.Drawing.Point(72, 74);
			this.textBox128.Name = "textBox128";
			this.textBox128.Size = new System.Drawing.Size(230, 23);
			this.textBox128.TabIndex = 5;
			this.textBox128.Click += new System.EventHandler(this.textBox128_Click);
			// 
			// labelP14_03
			// 
			labelP14_03.Location = new System.Drawing.Point(10, 109);
			labelP14_03.Name = "labelP14_03";
			labelP14_03.Size = new System.Drawing.Size(60, 20);
			labelP14_03.TabIndex = 6;
			labelP14_03.Text = "P14.03";
			// 
			// textBox103
			// 
			this.textBox103.Location = new System.Drawing.Point(72, 106);
			this.textBox103.Name = "textBox103";
			this.textBox103.Size = new System.Drawing.Size(230, 23);
			this.textBox103.TabIndex = 7;
			this.textBox103.Click += new System.EventHandler(this.textBox103_Click);
			// 
			// labelP14_04
			// 
			labelP14_04.Location = new System.Drawing.Point(10, 141);
			labelP14_04.Name = "labelP14_04";
			labelP14_04.Size = new System.Drawing.Size(60, 20);
			labelP14_04.TabIndex = 8;
			labelP14_04.Text = "P14.04";
			// 
			// textBox129
			// 
			this.textBox129.Location = new System.Drawing.Point(72, 138);
			this.textBox129.Name = "textBox129";
			this.textBox129.Size = new System.Drawing.Size(230, 23);
			this.textBox129.TabIndex = 9;
			this.textBox129.Click += new System.EventHandler(this.textBox129_Click);
			// 
			// labelP14_05
			// 
			labelP14_05.Location = new System.Drawing.Point(10, 173);
			labelP14_05.Name = "labelP14_05";
			labelP14_05.Size = new System.Drawing.Size(60, 20);
			labelP14_05.TabIndex = 10;
			labelP14_05.Text = "P14.05";
			// 
			// textBox104
			// 
			this.textBox104.Location = new System.Drawing.Point(72, 170);
			this.textBox104.Name = "textBox104";
			this.textBox104.Size = new System.Drawing.Size(230, 23);
			this.textBox104.TabIndex = 11;
			this.textBox104.Click += new System.EventHandler(this.textBox104_Click);
			// 
			// labelP14_06
			// 
			labelP14_06.Location = new System.Drawing.Point(10, 205);
			labelP14_06.Name = "labelP14_06";
			labelP14_06.Size = new System.Drawing.Size(60, 20);
			labelP14_06.TabIndex = 12;
			labelP14_06.Text = "P14.06";
			// 
			// textBox105
			// 
			this.textBox105.Location = new System.Drawing.Point(72, 202);
			this.textBox105.Name = "textBox105";
			this.textBox105.Size = new System.Drawing.Size(230, 23);
			this.textBox105.TabIndex = 13;
			this.textBox105.Click += new System.EventHandler(this.textBox105_Click);
			// 
			// labelP14_07
			// 
			labelP14_07.Location = new System.Drawing.Point(10, 237);
			labelP14_07.Name = "labelP14_07";
			labelP14_07.Size = new System.Drawing.Size(60, 20);
			labelP14_07.TabIndex = 14;
			labelP14_07.Text = "P14.07";
			// 
			// textBox130
			// 
			this.textBox130.Location = new System.Drawing.Point(72, 234);
			this.textBox130.Name = "textBox130";
			this.textBox130.Size = new System.Drawing.Size(230, 23);
			this.textBox130.TabIndex = 15;
			this.textBox130.Click += new System.EventHandler(this.textBox130_Click);
			// 
			// labelP14_08
			// 
			labelP14_08.Location = new System.Drawing.Point(10, 269);
			labelP14_08.Name = "labelP14_08";
			labelP14_08.Size = new System.Drawing.Size(60, 20);
			labelP14_08.TabIndex = 16;
			labelP14_08.Text = "P14.08";
			// 
			// textBox106
			// 
			this.textBox106.Location = new System.Drawing.Point(72, 266);
			this.textBox106.Name = "textBox106";
			this.textBox106.Size = new System.Drawing.Size(230, 23);
			this.textBox106.TabIndex = 17;
			this.textBox106.Click += new System.EventHandler(this.textBox106_Click);
			// 
			// labelP14_09
			// 
			labelP14_09.Location = new System.Drawing.Point(10, 301);
			labelP14_09.Name = "labelP14_09";
			labelP14_09.Size = new System.Drawing.Size(60, 20);
			labelP14_09.TabIndex = 18;
			labelP14_09.Text = "P14.09";
			// 
			// textBox107
			// 
			this.textBox107.Location = new System.Drawing.Point(72, 298);
			this.textBox107.Name = "textBox107";
			this.textBox107.Size = new System.Drawing.Size(230, 23);
			this.textBox107.TabIndex = 19;
			this.textBox107.Click += new System.EventHandler(this.textBox107_Click);
			// 
			// labelP14_10
			// 
			labelP14_10.Location = new System.Drawing.Point(10, 333);
			labelP14_10.Name = "labelP14_10";
			labelP14_10.Size = new System.Drawing.Size(60, 20);
			labelP14_10.TabIndex = 20;
			labelP14_10.Text = "P14.10";
			// 
			// textBox108
			// 
			this.textBox108.Location = new System.Drawing.Point(72, 330);
			this.textBox108.Name = "textBox108";
			this.textBox108.Size = new System.Drawing.Size(230, 23);
			this.textBox108.TabIndex = 21;
			this.textBox108.Click += new System.EventHandler(this.textBox108_Click);
			// 
			// labelP14_11
			// 
			labelP14_11.Location = new System.Drawing.Point(10, 365);
			labelP14_11.Name = "labelP14_11";
			labelP14_11.Size = new System.Drawing.Size(60, 20);
			labelP14_11.TabIndex = 22;
			labelP14_11.Text = "P14.11";
			// 
			// textBox109
			// 
			this.textBox109.Location = new System.Drawing.Point(72, 362);
			this.textBox109.Name = "textBox109";
			this.textBox109.Size = new System.Drawing.Size(230, 23);
			this.textBox109.TabIndex = 23;
			this.textBox109.Click += new System.EventHandler(this.textBox109_Click);
			// 
			// labelP14_12
			// 
			labelP14_12.Location = new System.Drawing.Point(10, 397);
			labelP14_12.Name = "labelP14_12";
			labelP14_12.Size = new System.Drawing.Size(60, 20);
			labelP14_12.TabIndex = 24;
			labelP14_12.Text = "P14.12";
			// 
			// textBox131
			// 
			this.textBox131.Location = new System.Drawing.Point(72, 394);
			this.textBox131.Name = "textBox131";
			this.textBox131.Size = new System.Drawing.Size(230, 23);
			this.textBox131.TabIndex = 25;
			this.textBox131.Click += new System.EventHandler(this.textBox131_Click);
			// 
			// labelP14_13
			// 
			labelP14_13.Location = new System.Drawing.Point(10, 429);
			labelP14_13.Name = "labelP14_13";
			labelP14_13.Size = new System.Drawing.Size(60, 20);
			labelP14_13.TabIndex = 26;
			labelP14_13.Text = "P14.13";
			// 
			// textBox110
			// 
			this.textBox110.Location = new System.Drawing.Point(72, 426);
			this.textBox110.Name = "textBox110";
			this.textBox110.Size = new System.Drawing.Size(230, 23);
			this.textBox110.TabIndex = 27;
			this.textBox110.Click += new System.EventHandler(this.textBox110_Click);
			// 
			// labelP14_14
			// 
			labelP14_14.Location = new System.Drawing.Point(10, 461);
			labelP14_14.Name = "labelP14_14";
			labelP14_14.Size = new System.Drawing.Size(60, 20);
			labelP14_14.TabIndex = 28;
			labelP14_14.Text = "P14.14";
			// 
			// textBox132
			// 
			this.textBox132.Location = new System.Drawing.Point(72, 458);
			this.textBox132.Name = "textBox132";
			this.textBox132.Size = new System.Drawing.Size(230, 23);
			this.textBox132.TabIndex = 29;
			this.textBox132.Click += new System.EventHandler(this.textBox132_Click);
			// 
			// labelP14_15
			// 
			labelP14_15.Location = new System.Drawing.Point(10, 493);
			labelP14_15.Name = "labelP14_15";
			labelP14_15.Size = new System.Drawing.Size(60, 20);
			labelP14_15.TabIndex = 30;
			labelP14_15.Text = "P14.15";
			// 
			// textBox111
			// 
			this.textBox111.Location = new System.Drawing.Point(72, 490);
			this.textBox111.Name = "textBox111";
			this.textBox111.Size = new System.Drawing.Size(230, 23);
			this.textBox111.TabIndex = 31;
			this.textBox111.Click += new System.EventHandler(this.textBox111_Click);
			// 
			// labelP14_16
			// 
			labelP14_16.Location = new System.Drawing.Point(10, 525);
			labelP14_16.Name = "labelP14_16";
			labelP14_16.Size = new System.Drawing.Size(60, 20);
			labelP14_16.TabIndex = 32;
			labelP14_16.Text = "P14.16";
			// 
			// textBox112
			// 
			this.textBox112.Location = new System.Drawing.Point(72, 522);
			this.textBox112.Name = "textBox112";
			this.textBox112.Size = new System.Drawing.Size(230, 23);
			this.textBox112.TabIndex = 33;
			this.textBox112.Click += new System.EventHandler(this.textBox112_Click);
			// 
			// labelP14_17
			// 
			labelP14_17.Location = new System.Drawing.Point(10, 557);
			labelP14_17.Name = "labelP14_17";
			labelP14_17.Size = new System.Drawing.Size(60, 20);
			labelP14_17.TabIndex = 34;
			labelP14_17.Text = "P14.17";
			// 
			// textBox133
			// 
			this.textBox133.Location = new System.Drawing.Point(72, 554);
			this.textBox133.Name = "textBox133";
			this.textBox133.Size = new System.Drawing.Size(230, 23);
			this.textBox133.TabIndex = 35;
			this.textBox133.Click += new System.EventHandler(this.textBox133_Click);
			// 
			// labelP14_18
			// 
			labelP14_18.Location = new System.Drawing.Point(10, 589);
			labelP14_18.Name = "labelP14_18";
			labelP14_18.Size = new System.Drawing.Size(60, 20);
			labelP14_18.TabIndex = 36;
			labelP14_18.Text = "P14.18";
			// 
			// textBox134
			// 
			this.textBox134.Location = new System.Drawing.Point(72, 586);
			this.textBox134.Name = "textBox134";
			this.textBox134.Size = new System.Drawing.Size(230, 23);
			this.textBox134.TabIndex = 37;
			this.textBox134.Click += new System.EventHandler(this.textBox134_Click);
			// 
			// labelP14_19
			// 
			labelP14_19.Location = new System.Drawing.Point(10, 621);
			labelP14_19.Name = "labelP14_19";
			labelP14_19.Size = new System.Drawing.Size(60, 20);
			labelP14_19.TabIndex = 38;
			labelP14_19.Text = "P14.19";
			// 
			// textBox113
			// 
			this.textBox113.Location = new System.Drawing.Point(72, 618);
			this.textBox113.Name = "textBox113";
			this.textBox113.Size = new System.Drawing.Size(230, 23);
			this.textBox113.TabIndex = 39;
			this.textBox113.Click += new System.EventHandler(this.textBox113_Click);
			// 
			// labelP14_20
			// 
			labelP14_20.Location = new System.Drawing.Point(328, 13);
			labelP14_20.Name = "labelP14_20";
			labelP14_20.Size = new System.Drawing.Size(60, 20);
			labelP14_20.TabIndex = 40;
			labelP14_20.Text = "P14.20";
			// 
			// textBox114
			// 
			this.textBox114.Location = new System.Drawing.Point(390, 10);
			this.textBox114.Name = "textBox114";
			this.textBox114.Size = new System.Drawing.Size(230, 23);
			this.textBox114.TabIndex = 41;
			this.textBox114.Click += new System.EventHandler(this.textBox114_Click);
			// 
			// labelP14_21
			// 
			labelP14_21.Location = new System.Drawing.Point(328, 45);
			labelP14_21.Name = "labelP14_21";
			labelP14_21.Size = new System.Drawing.Size(60, 20);
			labelP14_21.TabIndex = 42;
			labelP14_21.Text = "P14.21";
			// 
			// textBox115
			// 
			this.textBox115.Location = new System.Drawing.Point(390, 42);
			this.textBox115.Name = "textBox115";
			this.textBox115.Size = new System.Drawing.Size(230, 23);
			this.textBox115.TabIndex = 43;
			this.textBox115.Click += new System.EventHandler(this.textBox115_Click);
			// 
			// labelP14_22
			// 
			labelP14_22.Location = new System.Drawing.Point(328, 77);
			labelP14_22.Name = "labelP14_22";
			labelP14_22.Size = new System.Drawing.Size(60, 20);
			labelP14_22.TabIndex = 44;
			labelP14_22.Text = "P14.22";
			// 
			// textBox116
			// 
			this.textBox116.Location = new System.Drawing.Point(390, 74);
			this.textBox116.Name = "textBox116";
			this.textBox116.Size = new System.Drawing.Size(230, 23);
			this.textBox116.TabIndex = 45;
			this.textBox116.Click += new System.EventHandler(this.textBox116_Click);
			// 
			// labelP14_23
			// 
			labelP14_23.Location = new System.Drawing.Point(328, 109);
			labelP14_23.Name = "labelP14_23";
			labelP14_23.Size = new System.Drawing.Size(60, 20);
			labelP14_23.TabIndex = 46;
			labelP14_23.Text = "P14.23";
			// 
			// textBox135
			// 
			this.textBox135.Location = new System.Drawing.Point(390, 106);
			this.textBox135.Name = "textBox135";
			this.textBox135.Size = new System.Drawing.Size(230, 23);
			this.textBox135.TabIndex = 47;
			this.textBox135.Click += new System.EventHandler(this.textBox135_Click);
			// 
			// labelP14_24
			// 
			labelP14_24.Location = new System.Drawing.Point(328, 141);
			labelP14_24.Name = "labelP14_24";
			labelP14_24.Size = new System.Drawing.Size(60, 20);
			labelP14_24.TabIndex = 48;
			labelP14_24.Text = "P14.24";
			// 
			// textBox117
			// 
			this.textBox117.Location = new System.Drawing.Point(390, 138);
			this.textBox117.Name = "textBox117";
			this.textBox117.Size = new System.Drawing.Size(230, 23);
			this.textBox117.TabIndex = 49;
			this.textBox117.Click += new System.EventHandler(this.textBox117_Click);
			// 
			// labelP14_26
			// 
			labelP14_26.Location = new System.Drawing.Point(328, 173);
			labelP14_26.Name = "labelP14_26";
			labelP14_26.Size = new System.Drawing.Size(60, 20);
			labelP14_26.TabIndex = 50;
			labelP14_26.Text = "P14.26";
			// 
			// textBox118
			// 
			this.textBox118.Location = new System.Drawing.Point(390, 170);
			this.textBox118.Name = "textBox118";
			this.textBox118.Size = new System.Drawing.Size(230, 23);
			this.textBox118.TabIndex = 51;
			this.textBox118.Click += new System.EventHandler(this.textBox118_Click);
			// 
			// labelP14_27
			// 
			labelP14_27.Location = new System.Drawing.Point(328, 205);
			labelP14_27.Name = "labelP14_27";
			labelP14_27.Size = new System.Drawing.Size(60, 20);
			labelP14_27.TabIndex = 52;
			labelP14_27.Text = "P14.27";
			// 
			// textBox119
			// 
			this.textBox119.Location = new System.Drawing.Point(390, 202);
			this.textBox119.Name = "textBox119";
			this.textBox119.Size = new System.Drawing.Size(230, 23);
			this.textBox119.TabIndex = 53;
			this.textBox119.Click += new System.EventHandler(this.textBox119_Click);
			// 
			// labelP14_28
			// 
			labelP14_28.Location = new System.Drawing.Point(328, 237);
			labelP14_28.Name = "labelP14_28";
			labelP14_28.Size = new System.Drawing.Size(60, 20);
			labelP14_28.TabIndex = 54;
			labelP14_28.Text = "P14.28";
			// 
			// textBox137
			// 
			this.textBox137.Location = new System.Drawing.Point(390, 234);
			this.textBox137.Name = "textBox137";
			this.textBox137.Size = new System.Drawing.Size(230, 23);
			this.textBox137.TabIndex = 55;
			this.textBox137.Click += new System.EventHandler(this.textBox137_Click);
			// 
			// labelP14_29
			// 
			labelP14_29.Location = new System.Drawing.Point(328, 269);
			labelP14_29.Name = "labelP14_29";
			labelP14_29.Size = new System.Drawing.Size(60, 20);
			labelP14_29.TabIndex = 56;
			labelP14_29.Text = "P14.29";
			// 
			// comboBox48
			// 
			this.comboBox48.FormattingEnabled = true;
			this.comboBox48.Location = new System.Drawing.Point(390, 266);
			this.comboBox48.Name = "comboBox48";
			this.comboBox48.Size = new System.Drawing.Size(230, 25);
			this.comboBox48.TabIndex = 57;
			this.comboBox48.SelectedIndexChanged += new System.EventHandler(this.comboBox48_SelectedIndexChanged);
			// 
			// labelP14_30
			// 
			labelP14_30.Location = new System.Drawing.Point(328, 301);
			labelP14_30.Name = "labelP14_30";
			labelP14_30.Size = new System.Drawing.Size(60, 20);
			labelP14_30.TabIndex = 58;
			labelP14_30.Text = "P14.30";
			// 
			// comboBox38
			// 
			this.comboBox38.FormattingEnabled = true;
			this.comboBox38.Location = new System.Drawing.Point(390, 298);
			this.comboBox38.Name = "comboBox38";
			this.comboBox38.Size = new System.Drawing.Size(230, 25);
			this.comboBox38.TabIndex = 59;
			this.comboBox38.SelectedIndexChanged += new System.EventHandler(this.comboBox38_SelectedIndexChanged);
			// 
			// labelP14_31
			// 
			labelP14_31.Location = new System.Drawing.Point(328, 333);
			labelP14_31.Name = "labelP14_31";
			labelP14_31.Size = new System.Drawing.Size(60, 20);
			labelP14_31.TabIndex = 60;
			labelP14_31.Text = "P14.31";
			// 
			// comboBox39
			// 
			this.comboBox39.FormattingEnabled = true;
			this.comboBox39.Location = new System.Drawing.Point(390, 330);
			this.comboBox39.Name = "comboBox39";
			this.comboBox39.Size = new System.Drawing.Size(230, 25);
			this.comboBox39.TabIndex = 61;
			this.comboBox39.SelectedIndexChanged += new System.EventHandler(this.comboBox39_SelectedIndexChanged);
			// 
			// labelP14_32
			// 
			labelP14_32.Location = new System.Drawing.Point(328, 365);
			labelP14_32.Name = "labelP14_32";
			labelP14_32.Size = new System.Drawing.Size(60, 20);
			labelP14_32.TabIndex = 62;
			labelP14_32.Text = "P14.32";
			// 
			// comboBox40
			// 
			this.comboBox40.FormattingEnabled = true;
			this.comboBox40.Location = new System.Drawing.Point(390, 362);
			this.comboBox40.Name = "comboBox40";
			this.comboBox40.Size = new System.Drawing.Size(230, 25);
			this.comboBox40.TabIndex = 63;
			this.comboBox40.SelectedIndexChanged += new System.EventHandler(this.comboBox40_SelectedIndexChanged);
			// 
			// labelP14_33
			// 
			labelP14_33.Location = new System.Drawing.Point(328, 397);
			labelP14_33.Name = "labelP14_33";
			labelP14_33.Size = new System.Drawing.Size(60, 20);
			labelP14_33.TabIndex = 64;
			labelP14_33.Text = "P14.33";
			// 
			// comboBox41
			// 
			this.comboBox41.FormattingEnabled = true;
			this.comboBox41.Location = new System.Drawing.Point(390, 394);
			this.comboBox41.Name = "comboBox41";
			this.comboBox41.Size = new System.Drawing.Size(230, 25);
			this.comboBox41.TabIndex = 65;
			this.comboBox41.SelectedIndexChanged += new System.EventHandler(this.comboBox41_SelectedIndexChanged);
			// 
			// labelP14_34
			// 
			labelP14_34.Location = new System.Drawing.Point(328, 429);
			labelP14_34.Name = "labelP14_34";
			labelP14_34.Size = new System.Drawing.Size(60, 20);
			labelP14_34.TabIndex = 66;
			labelP14_34.Text = "P14.34";
			// 
			// comboBox42
			// 
			this.comboBox42.FormattingEnabled = true;
			this.comboBox42.Location = new System.Drawing.Point(390, 426);
			this.comboBox42.Name = "comboBox42";
			this.comboBox42.Size = new System.Drawing.Size(230, 25);
			this.comboBox42.TabIndex = 67;
			this.comboBox42.SelectedIndexChanged += new System.EventHandler(this.comboBox42_SelectedIndexChanged);
			// 
			// labelP14_35
			// 
			labelP14_35.Location = new System.Drawing.Point(328, 461);
			labelP14_35.Name = "labelP14_35";
			labelP14_35.Size = new System.Drawing.Size(60, 20);
			labelP14_35.TabIndex = 68;
			labelP14_35.Text = "P14.35";
			// 
			// textBox125
			// 
			this.textBox125.Location = new System.Drawing.Point(390, 458);
			this.textBox125.Name = "textBox125";
			this.textBox125.Size = new System.Drawing.Size(230, 23);
			this.textBox125.TabIndex = 69;
			this.textBox125.Click += new System.EventHandler(this.textBox125_Click);
			// 
			// labelP14_36
			// 
			labelP14_36.Location = new System.Drawing.Point(328, 493);
			labelP14_36.Name = "labelP14_36";
			labelP14_36.Size = new System.Drawing.Size(60, 20);
			labelP14_36.TabIndex = 70;
			labelP14_36.Text = "P14.36";
			// 
			// comboBox49
			// 
			this.comboBox49.FormattingEnabled = true;
			this.comboBox49.Location = new System.Drawing.Point(390, 490);
			this.comboBox49.Name = "comboBox49";
			this.comboBox49.Size = new System.Drawing.Size(230, 25);
			this.comboBox49.TabIndex = 71;
			this.comboBox49.SelectedIndexChanged += new System.EventHandler(this.comboBox49_SelectedIndexChanged);
			// 
			// labelP14_37
			// 
			labelP14_37.Location = new System.Drawing.Point(328, 525);
			labelP14_37.Name = "labelP14_37";
			labelP14_37.Size = new System.Drawing.Size(60, 20);
			labelP14_37.TabIndex = 72;
			labelP14_37.Text = "P14.37";
			// 
			// comboBox43
			// 
			this.comboBox43.FormattingEnabled = true;
			this.comboBox43.Location = new System.Drawing.Point(390, 522);
			this.comboBox43.Name = "comboBox43";
			this.comboBox43.Size = new System.Drawing.Size(230, 25);
			this.comboBox43.TabIndex = 73;
			this.comboBox43.SelectedIndexChanged += new System.EventHandler(this.comboBox43_SelectedIndexChanged);
			// 
			// labelP14_38
			// 
			labelP14_38.Location = new System.Drawing.Point(328, 557);
			labelP14_38.Name = "labelP14_38";
			labelP14_38.Size = new System.Drawing.Size(60, 20);
			labelP14_38.TabIndex = 74;
			labelP14_38.Text = "P14.38";
			// 
			// textBox127
			// 
			this.textBox127.Location = new System.Drawing.Point(390, 554);
			this.textBox127.Name = "textBox127";
			this.textBox127.Size = new System.Drawing.Size(230, 23);
			this.textBox127.TabIndex = 75;
			this.textBox127.Click += new System.EventHandler(this.textBox127_Click);
			// 
			// labelP14_39
			// 
			labelP14_39.Location = new System.Drawing.Point(328, 589);
			labelP14_39.Name = "labelP14_39";
			labelP14_39.Size = new System.Drawing.Size(60, 20);
			labelP14_39.TabIndex = 76;
			labelP14_39.Text = "P14.39";
			// 
			// comboBox45
			// 
			this.comboBox45.FormattingEnabled = true;
			this.comboBox45.Location = new System.Drawing.Point(390, 586);
			this.comboBox45.Name = "comboBox45";
			this.comboBox45.Size = new System.Drawing.Size(230, 25);
			this.comboBox45.TabIndex = 77;
			this.comboBox45.SelectedIndexChanged += new System.EventHandler(this.comboBox45_SelectedIndexChanged);
			// 
			// labelP14_comboBox44
			// 
			labelP14_comboBox44.Location = new System.Drawing.Point(328, 621);
			labelP14_comboBox44.Name = "labelP14_comboBox44";
			labelP14_comboBox44.Size = new System.Drawing.Size(60, 20);
			labelP14_comboBox44.TabIndex = 78;
			labelP14_comboBox44.Text = "P14";
			// 
			// comboBox44
			// 
			this.comboBox44.FormattingEnabled = true;
			this.comboBox44.Location = new System.Drawing.Point(390, 618);
			this.comboBox44.Name = "comboBox44";
			this.comboBox44.Size = new System.Drawing.Size(230, 25);
			this.comboBox44.TabIndex = 79;
			// 
			// labelP14_comboBox46
			// 
			labelP14_comboBox46.Location = new System.Drawing.Point(646, 13);
			labelP14_comboBox46.Name = "labelP14_comboBox46";
			labelP14_comboBox46.Size = new System.Drawing.Size(60, 20);
			labelP14_comboBox46.TabIndex = 80;
			labelP14_comboBox46.Text = "P14";
			// 
			// comboBox46
			// 
			this.comboBox46.FormattingEnabled = true;
			this.comboBox46.Location = new System.Drawing.Point(708, 10);
			this.comboBox46.Name = "comboBox46";
			this.comboBox46.Size = new System.Drawing.Size(230, 25);
			this.comboBox46.TabIndex = 81;
			// 
			// labelP14_comboBox47
			// 
			labelP14_comboBox47.Location = new System.Drawing.Point(646, 45);
			labelP14_comboBox47.Name = "labelP14_comboBox47";
			labelP14_comboBox47.Size = new System.Drawing.Size(60, 20);
			labelP14_comboBox47.TabIndex = 82;
			labelP14_comboBox47.Text = "P14";
			// 
			// comboBox47
			// 
			this.comboBox47.FormattingEnabled = true;
			this.comboBox47.Location = new System.Drawing.Point(708, 42);
			this.comboBox47.Name = "comboBox47";
			this.comboBox47.Size = new System.Drawing.Size(230, 25);
			this.comboBox47.TabIndex = 83;
			// 
			// labelP14_textBox136
			// 
			labelP14_textBox136.Location = new System.Drawing.Point(646, 77);
			labelP14_textBox136.Name = "labelP14_textBox136";
			labelP14_textBox136.Size = new System.Drawing.Size(60, 20);
			labelP14_textBox136.TabIndex = 84;
			labelP14_textBox136.Text = "P14";
			// 
			// textBox136
			// 
			this.textBox136.Location = new System.Drawing.Point(708, 74);
			this.textBox136.Name = "textBox136";
			this.textBox136.Size = new System.Drawing.Size(230, 23);
			this.textBox136.TabIndex = 85;
			this.textBox136.Click += new System.EventHandler(this.textBox136_Click);
			// 
			// labelP15_28
			// 
			labelP15_28.Location = new System.Drawing.Point(10, 13);
			labelP15_28.Name = "labelP15_28";
			labelP15_28.Size = new System.Drawing.Size(60, 20);
			labelP15_28.TabIndex = 0;
			labelP15_28.Text = "P15.28";
			// 
			// comboBox59
			// 
			this.comboBox59.FormattingEnabled = true;
			this.comboBox59.Location = new System.Drawing.Point(72, 10);
			this.comboBox59.Name = "comboBox59";
			this.comboBox59.Size = new System.Drawing.Size(230, 25);
			this.comboBox59.TabIndex = 1;
			this.comboBox59.SelectedIndexChanged += new System.EventHandler(this.comboBox59_SelectedIndexChanged);
			// 
			// labelP15_comboBox50
			// 
			labelP15_comboBox50.Location = new System.Drawing.Point(10, 45);
			labelP15_comboBox50.Name = "labelP15_comboBox50";
			labelP15_comboBox50.Size = new System.Drawing.Size(60, 20);
			labelP15_comboBox50.TabIndex = 2;
			labelP15_comboBox50.Text = "P15";
			// 
			// comboBox50
			// 
			this.comboBox50.FormattingEnabled = true;
			this.comboBox50.Location = new System.Drawing.Point(72, 42);
			this.comboBox50.Name = "comboBox50";
			this.comboBox50.Size = new System.Drawing.Size(230, 25);
			this.comboBox50.TabIndex = 3;
			// 
			// labelP15_comboBox51
			// 
			labelP15_comboBox51.Location = new System.Drawing.Point(10, 77);
			labelP15_comboBox51.Name = "labelP15_comboBox51";
			labelP15_comboBox51.Size = new System.Drawing.Size(60, 20);
			labelP15_comboBox51.TabIndex = 4;
			labelP15_comboBox51.Text = "P15";
			// 
			// comboBox51
			// 
			this.comboBox51.FormattingEnabled = true;
			this.comboBox51.Location = new System.Drawing.Point(72, 74);
			this.comboBox51.Name = "comboBox51";
			this.comboBox51.Size = new System.Drawing.Size(230, 25);
			this.comboBox51.TabIndex = 5;
			// 
			// labelP15_comboBox52
			// 
			labelP15_comboBox52.Location = new System.Drawing.Point(10, 109);
			labelP15_comboBox52.Name = "labelP15_comboBox52";
			labelP15_comboBox52.Size = new System.Drawing.Size(60, 20);
			labelP15_comboBox52.TabIndex = 6;
			labelP15_comboBox52.Text = "P15";
			// 
			// comboBox52
			// 
			this.comboBox52.FormattingEnabled = true;
			this.comboBox52.Location = new System.Drawing.Point(72, 106);
			this.comboBox52.Name = "comboBox52";
			this.comboBox52.Size = new System.Drawing.Size(230, 25);
			this.comboBox52.TabIndex = 7;
			// 
			// labelP15_comboBox53
			// 
			labelP15_comboBox53.Location = new System.Drawing.Point(10, 141);
			labelP15_comboBox53.Name = "labelP15_comboBox53";
			labelP15_comboBox53.Size = new System.Drawing.Size(60, 20);
			labelP15_comboBox53.TabIndex = 8;
			labelP15_comboBox53.Text = "P15";
			// 
			// comboBox53
			// 
			this.comboBox53.FormattingEnabled = true;
			this.comboBox53.Location = new System.Drawing.Point(72, 138);
			this.comboBox53.Name = "comboBox53";
			this.comboBox53.Size = new System.Drawing.Size(230, 25);
			this.comboBox53.TabIndex = 9;
			// 
			// labelP15_comboBox54
			// 
			labelP15_comboBox54.Location = new System.Drawing.Point(10, 173);
			labelP15_comboBox54.Name = "labelP15_comboBox54";
			labelP15_comboBox54.Size = new System.Drawing.Size(60, 20);
			labelP15_comboBox54.TabIndex = 10;
			labelP15_comboBox54.Text = "P15";
			// 
			// comboBox54
			// 
			this.comboBox54.FormattingEnabled = true;
			this.comboBox54.Location = new System.Drawing.Point(72, 170);
			this.comboBox54.Name = "comboBox54";
			this.comboBox54.Size = new System.Drawing.Size(230, 25);
			this.comboBox54.TabIndex = 11;
			// 
			// labelP15_comboBox55
			// 
			labelP15_comboBox55.Location = new System.Drawing.Point(10, 205);
			labelP15_comboBox55.Name = "labelP15_comboBox55";
			labelP15_comboBox55.Size = new System.Drawing.Size(60, 20);
			labelP15_comboBox55.TabIndex = 12;
			labelP15_comboBox55.Text = "P15";
			// 
			// comboBox55
			// 
			this.comboBox55.FormattingEnabled = true;
			this.comboBox55.Location = new System.Drawing.Point(72, 202);
			this.comboBox55.Name = "comboBox55";
			this.comboBox55.Size = new System.Drawing.Size(230, 25);
			this.comboBox55.TabIndex = 13;
			// 
			// labelP15_comboBox56
			// 
			labelP15_comboBox56.Location = new System.Drawing.Point(10, 237);
			labelP15_comboBox56.Name = "labelP15_comboBox56";
			labelP15_comboBox56.Size = new System.Drawing.Size(60, 20);
			labelP15_comboBox56.TabIndex = 14;
			labelP15_comboBox56.Text = "P15";
			// 
			// comboBox56
			// 
			this.comboBox56.FormattingEnabled = true;
			this.comboBox56.Location = new System.Drawing.Point(72, 234);
			this.comboBox56.Name = "comboBox56";
			this.comboBox56.Size = new System.Drawing.Size(230, 25);
			this.comboBox56.TabIndex = 15;
			// 
			// labelP15_comboBox57
			// 
			labelP15_comboBox57.Location = new System.Drawing.Point(10, 269);
			labelP15_comboBox57.Name = "labelP15_comboBox57";
			labelP15_comboBox57.Size = new System.Drawing.Size(60, 20);
			labelP15_comboBox57.TabIndex = 16;
			labelP15_comboBox57.Text = "P15";
			// 
			// comboBox57
			// 
			this.comboBox57.FormattingEnabled = true;
			this.comboBox57.Location = new System.Drawing.Point(72, 266);
			this.comboBox57.Name = "comboBox57";
			this.comboBox57.Size = new System.Drawing.Size(230, 25);
			this.comboBox57.TabIndex = 17;
			// 
			// labelP15_comboBox58
			// 
			labelP15_comboBox58.Location = new System.Drawing.Point(10, 301);
			labelP15_comboBox58.Name = "labelP15_comboBox58";
			labelP15_comboBox58.Size = new System.Drawing.Size(60, 20);
			labelP15_comboBox58.TabIndex = 18;
			labelP15_comboBox58.Text = "P15";
			// 
			// comboBox58
			// 
			this.comboBox58.FormattingEnabled = true;
			this.comboBox58.Location = new System.Drawing.Point(72, 298);
			this.comboBox58.Name = "comboBox58";
			this.comboBox58.Size = new System.Drawing.Size(230, 25);
			this.comboBox58.TabIndex = 19;
			// 
			// labelP15_comboBox62
			// 
			labelP15_comboBox62.Location = new System.Drawing.Point(10, 333);
			labelP15_comboBox62.Name = "labelP15_comboBox62";
			labelP15_comboBox62.Size = new System.Drawing.Size(60, 20);
			labelP15_comboBox62.TabIndex = 20;
			labelP15_comboBox62.Text = "P15";
			// 
			// comboBox62
			// 
			this.comboBox62.FormattingEnabled = true;
			this.comboBox62.Location = new System.Drawing.Point(72, 330);
			this.comboBox62.Name = "comboBox62";
			this.comboBox62.Size = new System.Drawing.Size(230, 25);
			this.comboBox62.TabIndex = 21;
			// 
			// labelP16_00
			// 
			labelP16_00.Location = new System.Drawing.Point(10, 13);
			labelP16_00.Name = "labelP16_00";
			labelP16_00.Size = new System.Drawing.Size(60, 20);
			labelP16_00.TabIndex = 0;
			labelP16_00.Text = "P16.00";
			// 
			// comboBox60
			// 
			this.comboBox60.FormattingEnabled = true;
			this.comboBox60.Items.AddRange(new object[] {
			"P.00.00.00",
			"CONST.FALSE",
			"CONST.TRUE",
			"DI1",
			"DI2",
			"DI3",
			"DI4",
			"DI5",
			"DI6",
			"DI7"});
			this.comboBox60.Location = new System.Drawing.Point(72, 10);
			this.comboBox60.Name = "comboBox60";
			this.comboBox60.Size = new System.Drawing.Size(230, 25);
			this.comboBox60.TabIndex = 1;
			this.comboBox60.SelectedIndexChanged += new System.EventHandler(this.comboBox60_SelectedIndexChanged);
			// 
			// labelP16_01
			// 
			labelP16_01.Location = new System.Drawing.Point(10, 45);
			labelP16_01.Name = "labelP16_01";
			labelP16_01.Size = new System.Drawing.Size(60, 20);
			labelP16_01.TabIndex = 2;
			labelP16_01.Text = "P16.01";
			// 
			// comboBox67
			// 
			this.comboBox67.FormattingEnabled = true;
			this.comboBox67.Location = new System.Drawing.Point(72, 42);
			this.comboBox67.Name = "comboBox67";
			this.comboBox67.Size = new System.Drawing.Size(230, 25);
			this.comboBox67.TabIndex = 3;
			this.comboBox67.SelectedIndexChanged += new System.EventHandler(this.comboBox67_SelectedIndexChanged);
			// 
			// labelP16_02
			// 
			labelP16_02.Location = new System.Drawing.Point(10, 77);
			labelP16_02.Name = "labelP16_02";
			labelP16_02.Size = new System.Drawing.Size(60, 20);
			labelP16_02.TabIndex = 4;
			labelP16_02.Text = "P16.02";
			// 
			// textBox165
			// 
			this.textBox165.Location = new System.Drawing.Point(72, 74);
			this.textBox165.Name = "textBox165";
			this.textBox165.Size = new System.Drawing.Size(230, 23);
			this.textBox165.TabIndex = 5;
			this.textBox165.Click += new System.EventHandler(this.textBox165_Click);
			// 
			// labelP16_03
			// 
			labelP16_03.Location = new System.Drawing.Point(10, 109);
			labelP16_03.Name = "labelP16_03";
			labelP16_03.Size = new System.Drawing.Size(60, 20);
			labelP16_03.TabIndex = 6;
			labelP16_03.Text = "P16.03";
			// 
			// comboBox68
			// 
			this.comboBox68.FormattingEnabled = true;
			this.comboBox68.Location = new System.Drawing.Point(72, 106);
			this.comboBox68.Name = "comboBox68";
			this.comboBox68.Size = new System.Drawing.Size(230, 25);
			this.comboBox68.TabIndex = 7;
			this.comboBox68.SelectedIndexChanged += new System.EventHandler(this.comboBox68_SelectedIndexChanged);
			// 
			// labelP16_04
			// 
			labelP16_04.Location = new System.Drawing.Point(10, 141);
			labelP16_04.Name = "labelP16_04";
			labelP16_04.Size = new System.Drawing.Size(60, 20);
			labelP16_04.TabIndex = 8;
			labelP16_04.Text = "P16.04";
			// 
			// comboBox69
			// 
			this.comboBox69.FormattingEnabled = true;
			this.comboBox69.Location = new System.Drawing.Point(72, 138);
			this.comboBox69.Name = "comboBox69";
			this.comboBox69.Size = new System.Drawing.Size(230, 25);
			this.comboBox69.TabIndex = 9;
			this.comboBox69.SelectedIndexChanged += new System.EventHandler(this.comboBox69_SelectedIndexChanged);
			// 
			// labelP16_05
			// 
			labelP16_05.Location = new System.Drawing.Point(10, 173);
			labelP16_05.Name = "labelP16_05";
			labelP16_05.Size = new System.Drawing.Size(60, 20);
			labelP16_05.TabIndex = 10;
			labelP16_05.Text = "P16.05";
			// 
			// comboBox70
			// 
			this.comboBox70.FormattingEnabled = true;
			this.comboBox70.Location = new System.Drawing.Point(72, 170);
			this.comboBox70.Name = "comboBox70";
			this.comboBox70.Size = new System.Drawing.Size(230, 25);
			this.comboBox70.TabIndex = 11;
			this.comboBox70.SelectedIndexChanged += new System.EventHandler(this.comboBox70_SelectedIndexChanged);
			// 
			// labelP16_08
			// 
			labelP16_08.Location = new System.Drawing.Point(10, 205);
			labelP16_08.Name = "labelP16_08";
			labelP16_08.Size = new System.Drawing.Size(60, 20);
			labelP16_08.TabIndex = 12;
			labelP16_08.Text = "P16.08";
			// 
			// comboBox64
			// 
			this.comboBox64.FormattingEnabled = true;
			this.comboBox64.Items.AddRange(new object[] {
			"P.00.00.00",
			"CONST.FALSE",
			"CONST.TRUE",
			"DI1",
			"DI2",
			"DI3",
			"DI4",
			"DI5",
			"DI6",
			"DI7"});
			this.comboBox64.Location = new System.Drawing.Point(72, 202);
			this.comboBox64.Name = "comboBox64";
			this.comboBox64.Size = new System.Drawing.Size(230, 25);
			this.comboBox64.TabIndex = 13;
			this.comboBox64.SelectedIndexChanged += new System.EventHandler(this.comboBox64_SelectedIndexChanged);
			// 
			// labelP16_09
			// 
			labelP16_09.Location = new System.Drawing.Point(10, 237);
			labelP16_09.Name = "labelP16_09";
			labelP16_09.Size = new System.Drawing.Size(60, 20);
			labelP16_09.TabIndex = 14;
			labelP16_09.Text = "P16.09";
			// 
			// comboBox61
			// 
			this.comboBox61.FormattingEnabled = true;
			this.comboBox61.Items.AddRange(new object[] {
			"P.00.00.00",
			"CONST.FALSE",
			"CONST.TRUE",
			"DI1",
			"DI2",
			"DI3",
			"DI4",
			"DI5",
			"DI6",
			"DI7"});
			this.comboBox61.Location = new System.Drawing.Point(72, 234);
			this.comboBox61.Name = "comboBox61";
			this.comboBox61.Size = new System.Drawing.Size(230, 25);
			this.comboBox61.TabIndex = 15;
			this.comboBox61.SelectedIndexChanged += new System.EventHandler(this.comboBox61_SelectedIndexChanged);
			// 
			// labelP16_11
			// 
			labelP16_11.Location = new System.Drawing.Point(10, 269);
			labelP16_11.Name = "labelP16_11";
			labelP16_11.Size = new System.Drawing.Size(60, 20);
			labelP16_11.TabIndex = 16;
			labelP16_11.Text = "P16.11";
			// 
			// textBox146
			// 
			this.textBox146.Location = new System.Drawing.Point(72, 266);
			this.textBox146.Name = "textBox146";
			this.textBox146.Size = new System.Drawing.Size(230, 23);
			this.textBox146.TabIndex = 17;
			this.textBox146.Click += new System.EventHandler(this.textBox146_Click);
			// 
			// labelP16_12
			// 
			labelP16_12.Location = new System.Drawing.Point(10, 301);
			labelP16_12.Name = "labelP16_12";
			labelP16_12.Size = new System.Drawing.Size(60, 20);
			labelP16_12.TabIndex = 18;
			labelP16_12.Text = "P16.12";
			// 
			// textBox167
			// 
			this.textBox167.Location = new System.Drawing.Point(72, 298);
			this.textBox167.Name = "textBox167";
			this.textBox167.Size = new System.Drawing.Size(230, 23);
			this.textBox167.TabIndex = 19;
			this.textBox167.Click += new System.EventHandler(this.textBox167_Click);
			// 
			// labelP16_13
			// 
			labelP16_13.Location = new System.Drawing.Point(10, 333);
			labelP16_13.Name = "labelP16_13";
			labelP16_13.Size = new System.Drawing.Size(60, 20);
			labelP16_13.TabIndex = 20;
			labelP16_13.Text = "P16.13";
			// 
			// textBox148
			// 
			this.textBox148.Location = new System.Drawing.Point(72, 330);
			this.textBox148.Name = "textBox148";
			this.textBox148.Size = new System.Drawing.Size(230, 23);
			this.textBox148.TabIndex = 21;
			this.textBox148.Click += new System.EventHandler(this.textBox148_Click);
			// 
			// labelP16_14
			// 
			labelP16_14.Location = new System.Drawing.Point(10, 365);
			labelP16_14.Name = "labelP16_14";
			labelP16_14.Size = new System.Drawing.Size(60, 20);
			labelP16_14.TabIndex = 22;
			labelP16_14.Text = "P16.14";
			// 
			// comboBox63
			// 
			this.comboBox63.FormattingEnabled = true;
			this.comboBox63.Location = new System.Drawing.Point(72, 362);
			this.comboBox63.Name = "comboBox63";
			this.comboBox63.Size = new System.Drawing.Size(230, 25);
			this.comboBox63.TabIndex = 23;
			this.comboBox63.SelectedIndexChanged += new System.EventHandler(this.comboBox63_SelectedIndexChanged);
			// 
			// labelP16_15
			// 
			labelP16_15.Location = new System.Drawing.Point(10, 397);
			labelP16_15.Name = "labelP16_15";
			labelP16_15.Size = new System.Drawing.Size(60, 20);
			labelP16_15.TabIndex = 24;
			labelP16_15.Text = "P16.15";
			// 
			// comboBox65
			// 
			this.comboBox65.FormattingEnabled = true;
			this.comboBox65.Location = new System.Drawing.Point(72, 394);
			this.comboBox65.Name = "comboBox65";
			this.comboBox65.Size = new System.Drawing.Size(230, 25);
			this.comboBox65.TabIndex = 25;
			this.comboBox65.SelectedIndexChanged += new System.EventHandler(this.comboBox65_SelectedIndexChanged);
			// 
			// labelP17_00
			// 
			labelP17_00.Location = new System.Drawing.Point(10, 13);
			labelP17_00.Name = "labelP17_00";
			labelP17_00.Size = new System.Drawing.Size(60, 20);
			labelP17_00.TabIndex = 0;
			labelP17_00.Text = "P17.00";
			// 
			// comboBox66
			// 
			this.comboBox66.FormattingEnabled = true;
			this.comboBox66.Location = new System.Drawing.Point(72, 10);
			this.comboBox66.Name = "comboBox66";
			this.comboBox66.Size = new System.Drawing.Size(230, 25);
			this.comboBox66.TabIndex = 1;
			this.comboBox66.SelectedIndexChanged += new System.EventHandler(this.comboBox66_SelectedIndexChanged);
			// 
			// labelP17_01
			// 
			labelP17_01.Location = new System.Drawing.Point(10, 45);
			labelP17_01.Name = "labelP17_01";
			labelP17_01.Size = new System.Drawing.Size(60, 20);
			labelP17_01.TabIndex = 2;
			labelP17_01.Text = "P17.01";
			// 
			// comboBox72
			// 
			this.comboBox72.FormattingEnabled = true;
			this.comboBox72.Location = new System.Drawing.Point(72, 42);
			this.comboBox72.Name = "comboBox72";
			this.comboBox72.Size = new System.Drawing.Size(230, 25);
			this.comboBox72.TabIndex = 3;
			this.comboBox72.SelectedIndexChanged += new System.EventHandler(this.comboBox72_SelectedIndexChanged);
			// 
			// labelP17_02
			// 
			labelP17_02.Location = new System.Drawing.Point(10, 77);
			labelP17_02.Name = "labelP17_02";
			labelP17_02.Size = new System.Drawing.Size(60, 20);
			labelP17_02.TabIndex = 4;
			labelP17_02.Text = "P17.02";
			// 
			// textBox140
			// 
			this.textBox140.Location = new System.Drawing.Point(72, 74);
			this.textBox140.Name = "textBox140";
			this.textBox140.Size = new System.Drawing.Size(230, 23);
			this.textBox140.TabIndex = 5;
			this.textBox140.Click += new System.EventHandler(this.textBox140_Click);
			// 
			// labelP17_03
			// 
			labelP17_03.Location = new System.Drawing.Point(10, 109);
			labelP17_03.Name = "labelP17_03";
			labelP17_03.Size = new System.Drawing.Size(60, 20);
			labelP17_03.TabIndex = 6;
			labelP17_03.Text = "P17.03";
			// 
			// comboBox73
			// 
			this.comboBox73.FormattingEnabled = true;
			this.comboBox73.Location = new System.Drawing.Point(72, 106);
			this.comboBox73.Name = "comboBox73";
			this.comboBox73.Size = new System.Drawing.Size(230, 25);
			this.comboBox73.TabIndex = 7;
			this.comboBox73.SelectedIndexChanged += new System.EventHandler(this.comboBox73_SelectedIndexChanged);
			// 
			// labelP17_04
			// 
			labelP17_04.Location = new System.Drawing.Point(10, 141);
			labelP17_04.Name = "labelP17_04";
			labelP17_04.Size = new System.Drawing.Size(60, 20);
			labelP17_04.TabIndex = 8;
			labelP17_04.Text = "P17.04";
			// 
			// comboBox74
			// 
			this.comboBox74.FormattingEnabled = true;
			this.comboBox74.Location = new System.Drawing.Point(72, 138);
			this.comboBox74.Name = "comboBox74";
			this.comboBox74.Size = new System.Drawing.Size(230, 25);
			this.comboBox74.TabIndex = 9;
			this.comboBox74.SelectedIndexChanged += new System.EventHandler(this.comboBox74_SelectedIndexChanged);
			// 
			// labelP17_05
			// 
			labelP17_05.Location = new System.Drawing.Point(10, 173);
			labelP17_05.Name = "labelP17_05";
			labelP17_05.Size = new System.Drawing.Size(60, 20);
			labelP17_05.TabIndex = 10;
			labelP17_05.Text = "P17.05";
			// 
			// comboBox75
			// 
			this.comboBox75.FormattingEnabled = true;
			this.comboBox75.Location = new System.Drawing.Point(72, 170);
			this.comboBox75.Name = "comboBox75";
			this.comboBox75.Size = new System.Drawing.Size(230, 25);
			this.comboBox75.TabIndex = 11;
			this.comboBox75.SelectedIndexChanged += new System.EventHandler(this.comboBox75_SelectedIndexChanged);
			// 
			// labelP17_06
			// 
			labelP17_06.Location = new System.Drawing.Point(10, 205);
			labelP17_06.Name = "labelP17_06";
			labelP17_06.Size = new System.Drawing.Size(60, 20);
			labelP17_06.TabIndex = 12;
			labelP17_06.Text = "P17.06";
			// 
			// comboBox79
			// 
			this.comboBox79.FormattingEnabled = true;
			this.comboBox79.Location = new System.Drawing.Point(72, 202);
			this.comboBox79.Name = "comboBox79";
			this.comboBox79.Size = new System.Drawing.Size(230, 25);
			this.comboBox79.TabIndex = 13;
			this.comboBox79.SelectedIndexChanged += new System.EventHandler(this.comboBox79_SelectedIndexChanged);
			// 
			// labelP17_07
			// 
			labelP17_07.Location = new System.Drawing.Point(10, 237);
			labelP17_07.Name = "labelP17_07";
			labelP17_07.Size = new System.Drawing.Size(60, 20);
			labelP17_07.TabIndex = 14;
			labelP17_07.Text = "P17.07";
			// 
			// comboBox80
			// 
			this.comboBox80.FormattingEnabled = true;
			this.comboBox80.Location = new System.Drawing.Point(72, 234);
			this.comboBox80.Name = "comboBox80";
			this.comboBox80.Size = new System.Drawing.Size(230, 25);
			this.comboBox80.TabIndex = 15;
			this.comboBox80.SelectedIndexChanged += new System.EventHandler(this.comboBox80_SelectedIndexChanged);
			// 
			// labelP17_08
			// 
			labelP17_08.Location = new System.Drawing.Point(10, 269);
			labelP17_08.Name = "labelP17_08";
			labelP17_08.Size = new System.Drawing.Size(60, 20);
			labelP17_08.TabIndex = 16;
			labelP17_08.Text = "P17.08";
			// 
			// comboBox71
			// 
			this.comboBox71.FormattingEnabled = true;
			this.comboBox71.Location = new System.Drawing.Point(72, 266);
			this.comboBox71.Name = "comboBox71";
			this.comboBox71.Size = new System.Drawing.Size(230, 25);
			this.comboBox71.TabIndex = 17;
			this.comboBox71.SelectedIndexChanged += new System.EventHandler(this.comboBox71_SelectedIndexChanged);
			// 
			// labelP17_09
			// 
			labelP17_09.Location = new System.Drawing.Point(10, 301);
			labelP17_09.Name = "labelP17_09";
			labelP17_09.Size = new System.Drawing.Size(60, 20);
			labelP17_09.TabIndex = 18;
			labelP17_09.Text = "P17.09";
			// 
			// comboBox76
			// 
			this.comboBox76.FormattingEnabled = true;
			this.comboBox76.Location = new System.Drawing.Point(72, 298);
			this.comboBox76.Name = "comboBox76";
			this.comboBox76.Size = new System.Drawing.Size(230, 25);
			this.comboBox76.TabIndex = 19;
			this.comboBox76.SelectedIndexChanged += new System.EventHandler(this.comboBox76_SelectedIndexChanged);
			// 
			// labelP17_10
			// 
			labelP17_10.Location = new System.Drawing.Point(10, 333);
			labelP17_10.Name = "labelP17_10";
			labelP17_10.Size = new System.Drawing.Size(60, 20);
			labelP17_10.TabIndex = 20;
			labelP17_10.Text = "P17.10";
			// 
			// comboBox81
			// 
			this.comboBox81.FormattingEnabled = true;
			this.comboBox81.Location = new System.Drawing.Point(72, 330);
			this.comboBox81.Name = "comboBox81";
			this.comboBox81.Size = new System.Drawing.Size(230, 25);
			this.comboBox81.TabIndex = 21;
			this.comboBox81.SelectedIndexChanged += new System.EventHandler(this.comboBox81_SelectedIndexChanged);
			// 
			// labelP17_comboBox77
			// 
			labelP17_comboBox77.Location = new System.Drawing.Point(10, 365);
			labelP17_comboBox77.Name = "labelP17_comboBox77";
			labelP17_comboBox77.Size = new System.Drawing.Size(60, 20);
			labelP17_comboBox77.TabIndex = 22;
			labelP17_comboBox77.Text = "P17";
			// 
			// comboBox77
			// 
			this.comboBox77.FormattingEnabled = true;
			this.comboBox77.Location = new System.Drawing.Point(72, 362);
			this.comboBox77.Name = "comboBox77";
			this.comboBox77.Size = new System.Drawing.Size(230, 25);
			this.comboBox77.TabIndex = 23;
			// 
			// labelP17_comboBox78
			// 
			labelP17_comboBox78.Location = new System.Drawing.Point(10, 397);
			labelP17_comboBox78.Name = "labelP17_comboBox78";
			labelP17_comboBox78.Size = new System.Drawing.Size(60, 20);
			labelP17_comboBox78.TabIndex = 24;
			labelP17_comboBox78.Text = "P17";
			// 
			// comboBox78
			// 
			this.comboBox78.FormattingEnabled = true;
			this.comboBox78.Location = new System.Drawing.Point(72, 394);
			this.comboBox78.Name = "comboBox78";
			this.comboBox78.Size = new System.Drawing.Size(230, 25);
			this.comboBox78.TabIndex = 25;
			// 
			// labelP19_comboBox82
			// 
			labelP19_comboBox82.Location = new System.Drawing.Point(10, 13);
			labelP19_comboBox82.Name = "labelP19_comboBox82";
			labelP19_comboBox82.Size = new System.Drawing.Size(60, 20);
			labelP19_comboBox82.TabIndex = 0;
			labelP19_comboBox82.Text = "P19";
			// 
			// comboBox82
			// 
			this.comboBox82.FormattingEnabled = true;
			this.comboBox82.Location = new System.Drawing.Point(72, 10);
			this.comboBox82.Name = "comboBox82";
			this.comboBox82.Size = new System.Drawing.Size(230, 25);
			this.comboBox82.TabIndex = 1;
			// 
			// labelP19_comboBox83
			// 
			labelP19_comboBox83.Location = new System.Drawing.Point(10, 45);
			labelP19_comboBox83.Name = "labelP19_comboBox83";
			labelP19_comboBox83.Size = new System.Drawing.Size(60, 20);
			labelP19_comboBox83.TabIndex = 2;
			labelP19_comboBox83.Text = "P19";
			// 
			// comboBox83
			// 
			this.comboBox83.FormattingEnabled = true;
			this.comboBox83.Location = new System.Drawing.Point(72, 42);
			this.comboBox83.Name = "comboBox83";
			this.comboBox83.Size = new System.Drawing.Size(230, 25);
			this.comboBox83.TabIndex = 3;
			// 
			// labelP21_comboBox84
			// 
			labelP21_comboBox84.Location = new System.Drawing.Point(10, 13);
			labelP21_comboBox84.Name = "labelP21_comboBox84";
			labelP21_comboBox84.Size = new System.Drawing.Size(60, 20);
			labelP21_comboBox84.TabIndex = 0;
			labelP21_comboBox84.Text = "P21";
			// 
			// comboBox84
			// 
			this.comboBox84.FormattingEnabled = true;
			this.comboBox84.Location = new System.Drawing.Point(72, 10);
			this.comboBox84.Name = "comboBox84";
			this.comboBox84.Size = new System.Drawing.Size(230, 25);
			this.comboBox84.TabIndex = 1;
			// 
			// labelP21_comboBox86
			// 
			labelP21_comboBox86.Location = new System.Drawing.Point(10, 45);
			labelP21_comboBox86.Name = "labelP21_comboBox86";
			labelP21_comboBox86.Size = new System.Drawing.Size(60, 20);
			labelP21_comboBox86.TabIndex = 2;
			labelP21_comboBox86.Text = "P21";
			// 
			// comboBox86
			// 
			this.comboBox86.FormattingEnabled = true;
			this.comboBox86.Location = new System.Drawing.Point(72, 42);
			this.comboBox86.Name = "comboBox86";
			this.comboBox86.Size = new System.Drawing.Size(230, 25);
			this.comboBox86.TabIndex = 3;
			// 
			// labelP21_comboBox91
			// 
			labelP21_comboBox91.Location = new System.Drawing.Point(10, 77);
			labelP21_comboBox91.Name = "labelP21_comboBox91";
			labelP21_comboBox91.Size = new System.Drawing.Size(60, 20);
			labelP21_comboBox91.TabIndex = 4;
			labelP21_comboBox91.Text = "P21";
			// 
			// comboBox91
			// 
			this.comboBox91.FormattingEnabled = true;
			this.comboBox91.Location = new System.Drawing.Point(72, 74);
			this.comboBox91.Name = "comboBox91";
			this.comboBox91.Size = new System.Drawing.Size(230, 25);
			this.comboBox91.TabIndex = 5;
			// 
			// labelP21_comboBox92
			// 
			labelP21_comboBox92.Location = new System.Drawing.Point(10, 109);
			labelP21_comboBox92.Name = "labelP21_comboBox92";
			labelP21_comboBox92.Size = new System.Drawing.Size(60, 20);
			labelP21_comboBox92.TabIndex = 6;
			labelP21_comboBox92.Text = "P21";
			// 
			// comboBox92
			// 
			this.comboBox92.FormattingEnabled = true;
			this.comboBox92.Location = new System.Drawing.Point(72, 106);
			this.comboBox92.Name = "comboBox92";
			this.comboBox92.Size = new System.Drawing.Size(230, 25);
			this.comboBox92.TabIndex = 7;
			// 
			// labelP21_comboBox94
			// 
			labelP21_comboBox94.Location = new System.Drawing.Point(10, 141);
			labelP21_comboBox94.Name = "labelP21_comboBox94";
			labelP21_comboBox94.Size = new System.Drawing.Size(60, 20);
			labelP21_comboBox94.TabIndex = 8;
			labelP21_comboBox94.Text = "P21";
			// 
			// comboBox94
			// 
			this.comboBox94.FormattingEnabled = true;
			this.comboBox94.Location = new System.Drawing.Point(72, 138);
			this.comboBox94.Name = "comboBox94";
			this.comboBox94.Size = new System.Drawing.Size(230, 25);
			this.comboBox94.TabIndex = 9;
			// 
			// labelP22_comboBox95
			// 
			labelP22_comboBox95.Location = new System.Drawing.Point(10, 13);
			labelP22_comboBox95.Name = "labelP22_comboBox95";
			labelP22_comboBox95.Size = new System.Drawing.Size(60, 20);
			labelP22_comboBox95.TabIndex = 0;
			labelP22_comboBox95.Text = "P22";
			// 
			// comboBox95
			// 
			this.comboBox95.FormattingEnabled = true;
			this.comboBox95.Location = new System.Drawing.Point(72, 10);
			this.comboBox95.Name = "comboBox95";
			this.comboBox95.Size = new System.Drawing.Size(230, 25);
			this.comboBox95.TabIndex = 1;
			// 
			// labelP22_comboBox98
			// 
			labelP22_comboBox98.Location = new System.Drawing.Point(10, 45);
			labelP22_comboBox98.Name = "labelP22_comboBox98";
			labelP22_comboBox98.Size = new System.Drawing.Size(60, 20);
			labelP22_comboBox98.TabIndex = 2;
			labelP22_comboBox98.Text = "P22";
			// 
			// comboBox98
			// 
			this.comboBox98.FormattingEnabled = true;
			this.comboBox98.Location = new System.Drawing.Point(72, 42);
			this.comboBox98.Name = "comboBox98";
			this.comboBox98.Size = new System.Drawing.Size(230, 25);
			this.comboBox98.TabIndex = 3;
			// 
			// labelP24_comboBox100
			// 
			labelP24_comboBox100.Location = new System.Drawing.Point(10, 13);
			labelP24_comboBox100.Name = "labelP24_comboBox100";
			labelP24_comboBox100.Size = new System.Drawing.Size(60, 20);
			labelP24_comboBox100.TabIndex = 0;
			labelP24_comboBox100.Text = "P24";
			// 
			// comboBox100
			// 
			this.comboBox100.FormattingEnabled = true;
			this.comboBox100.Location = new System.Drawing.Point(72, 10);
			this.comboBox100.Name = "comboBox100";
			this.comboBox100.Size = new System.Drawing.Size(230, 25);
			this.comboBox100.TabIndex = 1;
			// 
			// labelP27_comboBox101
			// 
			labelP27_comboBox101.Location = new System.Drawing.Point(10, 13);
			labelP27_comboBox101.Name = "labelP27_comboBox101";
			labelP27_comboBox101.Size = new System.Drawing.Size(60, 20);
			labelP27_comboBox101.TabIndex = 0;
			labelP27_comboBox101.Text = "P27";
			// 
			// comboBox101
			// 
			this.comboBox101.FormattingEnabled = true;
			this.comboBox101.Location = new System.Drawing.Point(72, 10);
			this.comboBox101.Name = "comboBox101";
			this.comboBox101.Size = new System.Drawing.Size(230, 25);
			this.comboBox101.TabIndex = 1;
			// 
			// labelP27_comboBox102
			// 
			labelP27_comboBox102.Location = new System.Drawing.Point(10, 45);
			labelP27_comboBox102.Name = "labelP27_comboBox102";
			labelP27_comboBox102.Size = new System.Drawing.Size(60, 20);
			labelP27_comboBox102.TabIndex = 2;
			labelP27_comboBox102.Text = "P27";
			// 
			// comboBox102
			// 
			this.comboBox102.FormattingEnabled = true;
			this.comboBox102.Location = new System.Drawing.Point(72, 42);
			this.comboBox102.Name = "comboBox102";
			this.comboBox102.Size = new System.Drawing.Size(230, 25);
			this.comboBox102.TabIndex = 3;
			// 
			// labelP27_comboBox103
			// 
			labelP27_comboBox103.Location = new System.Drawing.Point(10, 77);
			labelP27_comboBox103.Name = "labelP27_comboBox103";
			labelP27_comboBox103.Size = new System.Drawing.Size(60, 20);
			labelP27_comboBox103.TabIndex = 4;
			labelP27_comboBox103.Text = "P27";
			// 
			// comboBox103
			// 
			this.comboBox103.FormattingEnabled = true;
			this.comboBox103.Location = new System.Drawing.Point(72, 74);
			this.comboBox103.Name = "comboBox103";
			this.comboBox103.Size = new System.Drawing.Size(230, 25);
			this.comboBox103.TabIndex = 5;
			// 
			// labelP27_comboBox104
			// 
			labelP27_comboBox104.Location = new System.Drawing.Point(10, 109);
			labelP27_comboBox104.Name = "labelP27_comboBox104";
			labelP27_comboBox104.Size = new System.Drawing.Size(60, 20);
			labelP27_comboBox104.TabIndex = 6;
			labelP27_comboBox104.Text = "P27";
			// 
			// comboBox104
			// 
			this.comboBox104.FormattingEnabled = true;
			this.comboBox104.Location = new System.Drawing.Point(72, 106);
			this.comboBox104.Name = "comboBox104";
			this.comboBox104.Size = new System.Drawing.Size(230, 25);
			this.comboBox104.TabIndex = 7;
			// 
			// labelP27_comboBox107
			// 
			labelP27_comboBox107.Location = new System.Drawing.Point(10, 141);
			labelP27_comboBox107.Name = "labelP27_comboBox107";
			labelP27_comboBox107.Size = new System.Drawing.Size(60, 20);
			labelP27_comboBox107.TabIndex = 8;
			labelP27_comboBox107.Text = "P27";
			// 
			// comboBox107
			// 
			this.comboBox107.FormattingEnabled = true;
			this.comboBox107.Location = new System.Drawing.Point(72, 138);
			this.comboBox107.Name = "comboBox107";
			this.comboBox107.Size = new System.Drawing.Size(230, 25);
			this.comboBox107.TabIndex = 9;
			// 
			// labelP27_comboBox108
			// 
			labelP27_comboBox108.Location = new System.Drawing.Point(10, 173);
			labelP27_comboBox108.Name = "labelP27_comboBox108";
			labelP27_comboBox108.Size = new System.Drawing.Size(60, 20);
			labelP27_comboBox108.TabIndex = 10;
			labelP27_comboBox108.Text = "P27";
			// 
			// comboBox108
			// 
			this.comboBox108.FormattingEnabled = true;
			this.comboBox108.Location = new System.Drawing.Point(72, 170);
			this.comboBox108.Name = "comboBox108";
			this.comboBox108.Size = new System.Drawing.Size(230, 25);
			this.comboBox108.TabIndex = 11;
			// 
			// labelP27_comboBox109
			// 
			labelP27_comboBox109.Location = new System.Drawing.Point(10, 205);
			labelP27_comboBox109.Name = "labelP27_comboBox109";
			labelP27_comboBox109.Size = new System.Drawing.Size(60, 20);
			labelP27_comboBox109.TabIndex = 12;
			labelP27_comboBox109.Text = "P27";
			// 
			// comboBox109
			// 
			this.comboBox109.FormattingEnabled = true;
			this.comboBox109.Location = new System.Drawing.Point(72, 202);
			this.comboBox109.Name = "comboBox109";
			this.comboBox109.Size = new System.Drawing.Size(230, 25);
			this.comboBox109.TabIndex = 13;
			// 
			// labelP29_comboBox113
			// 
			labelP29_comboBox113.Location = new System.Drawing.Point(10, 13);
			labelP29_comboBox113.Name = "labelP29_comboBox113";
			labelP29_comboBox113.Size = new System.Drawing.Size(60, 20);
			labelP29_comboBox113.TabIndex = 0;
			labelP29_comboBox113.Text = "P29";
			// 
			// comboBox113
			// 
			this.comboBox113.FormattingEnabled = true;
			this.comboBox113.Location = new System.Drawing.Point(72, 10);
			this.comboBox113.Name = "comboBox113";
			this.comboBox113.Size = new System.Drawing.Size(230, 25);
			this.comboBox113.TabIndex = 1;
			// 
			// labelP29_comboBox114
			// 
			labelP29_comboBox114.Location = new System.Drawing.Point(10, 45);
			labelP29_comboBox114.Name = "labelP29_comboBox114";
			labelP29_comboBox114.Size = new System.Drawing.Size(60, 20);
			labelP29_comboBox114.TabIndex = 2;
			labelP29_comboBox114.Text = "P29";
			// 
			// comboBox114
			// 
			this.comboBox114.FormattingEnabled = true;
			this.comboBox114.Location = new System.Drawing.Point(72, 42);
			this.comboBox114.Name = "comboBox114";
			this.comboBox114.Size = new System.Drawing.Size(230, 25);
			this.comboBox114.TabIndex = 3;
			// 
			// labelP30_comboBox117
			// 
			labelP30_comboBox117.Location = new System.Drawing.Point(10, 13);
			labelP30_comboBox117.Name = "labelP30_comboBox117";
			labelP30_comboBox117.Size = new System.Drawing.Size(60, 20);
			labelP30_comboBox117.TabIndex = 0;
			labelP30_comboBox117.Text = "P30";
			// 
			// comboBox117
			// 
			this.comboBox117.FormattingEnabled = true;
			this.comboBox117.Location = new System.Drawing.Point(72, 10);
			this.comboBox117.Name = "comboBox117";
			this.comboBox117.Size = new System.Drawing.Size(230, 25);
			this.comboBox117.TabIndex = 1;
			// 
			// labelP30_comboBox119
			// 
			labelP30_comboBox119.Location = new System.Drawing.Point(10, 45);
			labelP30_comboBox119.Name = "labelP30_comboBox119";
			labelP30_comboBox119.Size = new System.Drawing.Size(60, 20);
			labelP30_comboBox119.TabIndex = 2;
			labelP30_comboBox119.Text = "P30";
			// 
			// comboBox119
			// 
			this.comboBox119.FormattingEnabled = true;
			this.comboBox119.Location = new System.Drawing.Point(72, 42);
			this.comboBox119.Name = "comboBox119";
			this.comboBox119.Size = new System.Drawing.Size(230, 25);
			this.comboBox119.TabIndex = 3;
			// 
			// labelP30_comboBox120
			// 
			labelP30_comboBox120.Location = new System.Drawing.Point(10, 77);
			labelP30_comboBox120.Name = "labelP30_comboBox120";
			labelP30_comboBox120.Size = new System.Drawing.Size(60, 20);
			labelP30_comboBox120.TabIndex = 4;
			labelP30_comboBox120.Text = "P30";
			// 
			// comboBox120
			// 
			this.comboBox120.FormattingEnabled = true;
			this.comboBox120.Location = new System.Drawing.Point(72, 74);
			this.comboBox120.Name = "comboBox120";
			this.comboBox120.Size = new System.Drawing.Size(230, 25);
			this.comboBox120.TabIndex = 5;
			// 
			// labelP30_comboBox121
			// 
			labelP30_comboBox121.Location = new System.Drawing.Point(10, 109);
			labelP30_comboBox121.Name = "labelP30_comboBox121";
			labelP30_comboBox121.Size = new System.Drawing.Size(60, 20);
			labelP30_comboBox121.TabIndex = 6;
			labelP30_comboBox121.Text = "P30";
			// 
			// comboBox121
			// 
			this.comboBox121.FormattingEnabled = true;
			this.comboBox121.Location = new System.Drawing.Point(72, 106);
			this.comboBox121.Name = "comboBox121";
			this.comboBox121.Size = new System.Drawing.Size(230, 25);
			this.comboBox121.TabIndex = 7;
			// 
			// labelP30_comboBox122
			// 
			labelP30_comboBox122.Location = new System.Drawing.Point(10, 141);
			labelP30_comboBox122.Name = "labelP30_comboBox122";
			labelP30_comboBox122.Size = new System.Drawing.Size(60, 20);
			labelP30_comboBox122.TabIndex = 8;
			labelP30_comboBox122.Text = "P30";
			// 
			// comboBox122
			// 
			this.comboBox122.FormattingEnabled = true;
			this.comboBox122.Location = new System.Drawing.Point(72, 138);
			this.comboBox122.Name = "comboBox122";
			this.comboBox122.Size = new System.Drawing.Size(230, 25);
			this.comboBox122.TabIndex = 9;
			// 
			// labelP30_comboBox125
			// 
			labelP30_comboBox125.Location = new System.Drawing.Point(10, 173);
			labelP30_comboBox125.Name = "labelP30_comboBox125";
			labelP30_comboBox125.Size = new System.Drawing.Size(60, 20);
			labelP30_comboBox125.TabIndex = 10;
			labelP30_comboBox125.Text = "P30";
			// 
			// comboBox125
			// 
			this.comboBox125.FormattingEnabled = true;
			this.comboBox125.Location = new System.Drawing.Point(72, 170);
			this.comboBox125.Name = "comboBox125";
			this.comboBox125.Size = new System.Drawing.Size(230, 25);
			this.comboBox125.TabIndex = 11;
			// 
			// labelP30_comboBox126
			// 
			labelP30_comboBox126.Location = new System.Drawing.Point(10, 205);
			labelP30_comboBox126.Name = "labelP30_comboBox126";
			labelP30_comboBox126.Size = new System.Drawing.Size(60, 20);
			labelP30_comboBox126.TabIndex = 12;
			labelP30_comboBox126.Text = "P30";
			// 
			// comboBox126
			// 
			this.comboBox126.FormattingEnabled = true;
			this.comboBox126.Location = new System.Drawing.Point(72, 202);
			this.comboBox126.Name = "comboBox126";
			this.comboBox126.Size = new System.Drawing.Size(230, 25);
			this.comboBox126.TabIndex = 13;
			// 
			// labelP30_comboBox127
			// 
			labelP30_comboBox127.Location = new System.Drawing.Point(10, 237);
			labelP30_comboBox127.Name = "labelP30_comboBox127";
			labelP30_comboBox127.Size = new System.Drawing.Size(60, 20);
			labelP30_comboBox127.TabIndex = 14;
			labelP30_comboBox127.Text = "P30";
			// 
			// comboBox127
			// 
			this.comboBox127.FormattingEnabled = true;
			this.comboBox127.Location = new System.Drawing.Point(72, 234);
			this.comboBox127.Name = "comboBox127";
			this.comboBox127.Size = new System.Drawing.Size(230, 25);
			this.comboBox127.TabIndex = 15;
			// 
			// labelP30_comboBox128
			// 
			labelP30_comboBox128.Location = new System.Drawing.Point(10, 269);
			labelP30_comboBox128.Name = "labelP30_comboBox128";
			labelP30_comboBox128.Size = new System.Drawing.Size(60, 20);
			labelP30_comboBox128.TabIndex = 16;
			labelP30_comboBox128.Text = "P30";
			// 
			// comboBox128
			// 
			this.comboBox128.FormattingEnabled = true;
			this.comboBox128.Location = new System.Drawing.Point(72, 266);
			this.comboBox128.Name = "comboBox128";
			this.comboBox128.Size = new System.Drawing.Size(230, 25);
			this.comboBox128.TabIndex = 17;
			// 
			// labelP30_comboBox129
			// 
			labelP30_comboBox129.Location = new System.Drawing.Point(10, 301);
			labelP30_comboBox129.Name = "labelP30_comboBox129";
			labelP30_comboBox129.Size = new System.Drawing.Size(60, 20);
			labelP30_comboBox129.TabIndex = 18;
			labelP30_comboBox129.Text = "P30";
			// 
			// comboBox129
			// 
			this.comboBox129.FormattingEnabled = true;
			this.comboBox129.Location = new System.Drawing.Point(72, 298);
			this.comboBox129.Name = "comboBox129";
			this.comboBox129.Size = new System.Drawing.Size(230, 25);
			this.comboBox129.TabIndex = 19;
			// 
			// labelP31_comboBox130
			// 
			labelP31_comboBox130.Location = new System.Drawing.Point(10, 13);
			labelP31_comboBox130.Name = "labelP31_comboBox130";
			labelP31_comboBox130.Size = new System.Drawing.Size(60, 20);
			labelP31_comboBox130.TabIndex = 0;
			labelP31_comboBox130.Text = "P31";
			// 
			// comboBox130
			// 
			this.comboBox130.FormattingEnabled = true;
			this.comboBox130.Location = new System.Drawing.Point(72, 10);
			this.comboBox130.Name = "comboBox130";
			this.comboBox130.Size = new System.Drawing.Size(230, 25);
			this.comboBox130.TabIndex = 1;
			// 
			// labelP31_comboBox131
			// 
			labelP31_comboBox131.Location = new System.Drawing.Point(10, 45);
			labelP31_comboBox131.Name = "labelP31_comboBox131";
			labelP31_comboBox131.Size = new System.Drawing.Size(60, 20);
			labelP31_comboBox131.TabIndex = 2;
			labelP31_comboBox131.Text = "P31";
			// 
			// comboBox131
			// 
			this.comboBox131.FormattingEnabled = true;
			this.comboBox131.Location = new System.Drawing.Point(72, 42);
			this.comboBox131.Name = "comboBox131";
			this.comboBox131.Size = new System.Drawing.Size(230, 25);
			this.comboBox131.TabIndex = 3;
			// 
			// labelP32_comboBox133
			// 
			labelP32_comboBox133.Location = new System.Drawing.Point(10, 13);
			labelP32_comboBox133.Name = "labelP32_comboBox133";
			labelP32_comboBox133.Size = new System.Drawing.Size(60, 20);
			labelP32_comboBox133.TabIndex = 0;
			labelP32_comboBox133.Text = "P32";
			// 
			// comboBox133
			// 
			this.comboBox133.FormattingEnabled = true;
			this.comboBox133.Location = new System.Drawing.Point(72, 10);
			this.comboBox133.Name = "comboBox133";
			this.comboBox133.Size = new System.Drawing.Size(230, 25);
			this.comboBox133.TabIndex = 1;
			// 
			// labelP32_comboBox134
			// 
			labelP32_comboBox134.Location = new System.Drawing.Point(10, 45);
			labelP32_comboBox134.Name = "labelP32_comboBox134";
			labelP32_comboBox134.Size = new System.Drawing.Size(60, 20);
			labelP32_comboBox134.TabIndex = 2;
			labelP32_comboBox134.Text = "P32";
			// 
			// comboBox134
			// 
			this.comboBox134.FormattingEnabled = true;
			this.comboBox134.Location = new System.Drawing.Point(72, 42);
			this.comboBox134.Name = "comboBox134";
			this.comboBox134.Size = new System.Drawing.Size(230, 25);
			this.comboBox134.TabIndex = 3;
			// 
			// labelP33_comboBox135
			// 
			labelP33_comboBox135.Location = new System.Drawing.Point(10, 13);
			labelP33_comboBox135.Name = "labelP33_comboBox135";
			labelP33_comboBox135.Size = new System.Drawing.Size(60, 20);
			labelP33_comboBox135.TabIndex = 0;
			labelP33_comboBox135.Text = "P33";
			// 
			// comboBox135
			// 
			this.comboBox135.FormattingEnabled = true;
			this.comboBox135.Location = new System.Drawing.Point(72, 10);
			this.comboBox135.Name = "comboBox135";
			this.comboBox135.Size = new System.Drawing.Size(230, 25);
			this.comboBox135.TabIndex = 1;
			// 
			// labelP33_comboBox136
			// 
			labelP33_comboBox136.Location = new System.Drawing.Point(10, 45);
			labelP33_comboBox136.Name = "labelP33_comboBox136";
			labelP33_comboBox136.Size = new System.Drawing.Size(60, 20);
			labelP33_comboBox136.TabIndex = 2;
			labelP33_comboBox136.Text = "P33";
			// 
			// comboBox136
			// 
			this.comboBox136.FormattingEnabled = true;
			this.comboBox136.Location = new System.Drawing.Point(72, 42);
			this.comboBox136.Name = "comboBox136";
			this.comboBox136.Size = new System.Drawing.Size(230, 25);
			this.comboBox136.TabIndex = 3;
			// 
			// labelP34_46
			// 
			labelP34_46.Location = new System.Drawing.Point(10, 13);
			labelP34_46.Name = "labelP34_46";
			labelP34_46.Size = new System.Drawing.Size(60, 20);
			labelP34_46.TabIndex = 0;
			labelP34_46.Text = "P34.46";
			// 
			// comboBox164
			// 
			this.comboBox164.FormattingEnabled = true;
			this.comboBox164.Location = new System.Drawing.Point(72, 10);
			this.comboBox164.Name = "comboBox164";
			this.comboBox164.Size = new System.Drawing.Size(230, 25);
			this.comboBox164.TabIndex = 1;
			this.comboBox164.SelectedIndexChanged += new System.EventHandler(this.comboBox164_SelectedIndexChanged);
			// 
			// labelP34_47
			// 
			labelP34_47.Location = new System.Drawing.Point(10, 45);
			labelP34_47.Name = "labelP34_47";
			labelP34_47.Size = new System.Drawing.Size(60, 20);
			labelP34_47.TabIndex = 2;
			labelP34_47.Text = "P34.47";
			// 
			// comboBox165
			// 
			this.comboBox165.FormattingEnabled = true;
			this.comboBox165.Items.AddRange(new object[] {
			"P.00.00.00",
			"CONST.FALSE",
			"CONST.TRUE",
			"DI1",
			"DI2",
			"DI3",
			"DI4",
			"DI5",
			"DI6",
			"DI7"});
			this.comboBox165.Location = new System.Drawing.Point(72, 42);
			this.comboBox165.Name = "comboBox165";
			this.comboBox165.Size = new System.Drawing.Size(230, 25);
			this.comboBox165.TabIndex = 3;
			this.comboBox165.SelectedIndexChanged += new System.EventHandler(this.comboBox165_SelectedIndexChanged);
			// 
			// labelP34_48
			// 
			labelP34_48.Location = new System.Drawing.Point(10, 77);
			labelP34_48.Name = "labelP34_48";
			labelP34_48.Size = new System.Drawing.Size(60, 20);
			labelP34_48.TabIndex = 4;
			labelP34_48.Text = "P34.48";
			// 
			// comboBox166
			// 
			this.comboBox166.FormattingEnabled = true;
			this.comboBox166.Items.AddRange(new object[] {
			"P.00.00.00",
			"CONST.FALSE",
			"CONST.TRUE",
			"DI1",
			"DI2",
			"DI3",
			"DI4",
			"DI5",
			"DI6",
			"DI7"});
			this.comboBox166.Location = new System.Drawing.Point(72, 74);
			this.comboBox166.Name = "comboBox166";
			this.comboBox166.Size = new System.Drawing.Size(230, 25);
			this.comboBox166.TabIndex = 5;
			this.comboBox166.SelectedIndexChanged += new System.EventHandler(this.comboBox166_SelectedIndexChanged);
			// 
			// labelP34_49
			// 
			labelP34_49.Location = new System.Drawing.Point(10, 109);
			labelP34_49.Name = "labelP34_49";
			labelP34_49.Size = new System.Drawing.Size(60, 20);
			labelP34_49.TabIndex = 6;
			labelP34_49.Text = "P34.49";
			// 
			// comboBox167
			// 
			this.comboBox167.FormattingEnabled = true;
			this.comboBox167.Items.AddRange(new object[] {
			"P.00.00.00",
			"CONST.FALSE",
			"CONST.TRUE",
			"DI1",
			"DI2",
			"DI3",
			"DI4",
			"DI5",
			"DI6",
			"DI7"});
			this.comboBox167.Location = new System.Drawing.Point(72, 106);
			this.comboBox167.Name = "comboBox167";
			this.comboBox167.Size = new System.Drawing.Size(230, 25);
			this.comboBox167.TabIndex = 7;
			this.comboBox167.SelectedIndexChanged += new System.EventHandler(this.comboBox167_SelectedIndexChanged);
			// 
			// labelP34_50
			// 
			labelP34_50.Location = new System.Drawing.Point(10, 141);
			labelP34_50.Name = "labelP34_50";
			labelP34_50.Size = new System.Drawing.Size(60, 20);
			labelP34_50.TabIndex = 8;
			labelP34_50.Text = "P34.50";
			// 
			// comboBox168
			// 
			this.comboBox168.FormattingEnabled = true;
			this.comboBox168.Location = new System.Drawing.Point(72, 138);
			this.comboBox168.Name = "comboBox168";
			this.comboBox168.Size = new System.Drawing.Size(230, 25);
			this.comboBox168.TabIndex = 9;
			this.comboBox168.SelectedIndexChanged += new System.EventHandler(this.comboBox168_SelectedIndexChanged);
			// 
			// labelP34_51
			// 
			labelP34_51.Location = new System.Drawing.Point(10, 173);
			labelP34_51.Name = "labelP34_51";
			labelP34_51.Size = new System.Drawing.Size(60, 20);
			labelP34_51.TabIndex = 10;
			labelP34_51.Text = "P34.51";
			// 
			// comboBox169
			// 
			this.comboBox169.FormattingEnabled = true;
			this.comboBox169.Items.AddRange(new object[] {
			"P.00.00.00",
			"CONST.FALSE",
			"CONST.TRUE",
			"DI1",
			"DI2",
			"DI3",
			"DI4",
			"DI5",
			"DI6",
			"DI7"});
			this.comboBox169.Location = new System.Drawing.Point(72, 170);
			this.comboBox169.Name = "comboBox169";
			this.comboBox169.Size = new System.Drawing.Size(230, 25);
			this.comboBox169.TabIndex = 11;
			this.comboBox169.SelectedIndexChanged += new System.EventHandler(this.comboBox169_SelectedIndexChanged);
			// 
			// labelP34_52
			// 
			labelP34_52.Location = new System.Drawing.Point(10, 205);
			labelP34_52.Name = "labelP34_52";
			labelP34_52.Size = new System.Drawing.Size(60, 20);
			labelP34_52.TabIndex = 12;
			labelP34_52.Text = "P34.52";
			// 
			// comboBox170
			// 
			this.comboBox170.FormattingEnabled = true;
			this.comboBox170.Items.AddRange(new object[] {
			"P.00.00.00",
			"CONST.FALSE",
			"CONST.TRUE",
			"DI1",
			"DI2",
			"DI3",
			"DI4",
			"DI5",
			"DI6",
			"DI7"});
			this.comboBox170.Location = new System.Drawing.Point(72, 202);
			this.comboBox170.Name = "comboBox170";
			this.comboBox170.Size = new System.Drawing.Size(230, 25);
			this.comboBox170.TabIndex = 13;
			this.comboBox170.SelectedIndexChanged += new System.EventHandler(this.comboBox170_SelectedIndexChanged);
			// 
			// labelP34_53
			// 
			labelP34_53.Location = new System.Drawing.Point(10, 237);
			labelP34_53.Name = "labelP34_53";
			labelP34_53.Size = new System.Drawing.Size(60, 20);
			labelP34_53.TabIndex = 14;
			labelP34_53.Text = "P34.53";
			// 
			// comboBox171
			// 
			this.comboBox171.FormattingEnabled = true;
			this.comboBox171.Items.AddRange(new object[] {
			"P.00.00.00",
			"CONST.FALSE",
			"CONST.TRUE",
			"DI1",
			"DI2",
			"DI3",
			"DI4",
			"DI5",
			"DI6",
			"DI7"});
			this.comboBox171.Location = new System.Drawing.Point(72, 234);
			this.comboBox171.Name = "comboBox171";
			this.comboBox171.Size = new System.Drawing.Size(230, 25);
			this.comboBox171.TabIndex = 15;
			this.comboBox171.SelectedIndexChanged += new System.EventHandler(this.comboBox171_SelectedIndexChanged);
			// 
			// labelP34_54
			// 
			labelP34_54.Location = new System.Drawing.Point(10, 269);
			labelP34_54.Name = "labelP34_54";
			labelP34_54.Size = new System.Drawing.Size(60, 20);
			labelP34_54.TabIndex = 16;
			labelP34_54.Text = "P34.54";
			// 
			// comboBox172
			// 
			this.comboBox172.FormattingEnabled = true;
			this.comboBox172.Location = new System.Drawing.Point(72, 266);
			this.comboBox172.Name = "comboBox172";
			this.comboBox172.Size = new System.Drawing.Size(230, 25);
			this.comboBox172.TabIndex = 17;
			this.comboBox172.SelectedIndexChanged += new System.EventHandler(this.comboBox172_SelectedIndexChanged);
			// 
			// labelP34_55
			// 
			labelP34_55.Location = new System.Drawing.Point(10, 301);
			labelP34_55.Name = "labelP34_55";
			labelP34_55.Size = new System.Drawing.Size(60, 20);
			labelP34_55.TabIndex = 18;
			labelP34_55.Text = "P34.55";
			// 
			// comboBox173
			// 
			this.comboBox173.FormattingEnabled = true;
			this.comboBox173.Items.AddRange(new object[] {
			"P.00.00.00",
			"CONST.FALSE",
			"CONST.TRUE",
			"DI1",
			"DI2",
			"DI3",
			"DI4",
			"DI5",
			"DI6",
			"DI7"});
			this.comboBox173.Location = new System.Drawing.Point(72, 298);
			this.comboBox173.Name = "comboBox173";
			this.comboBox173.Size = new System.Drawing.Size(230, 25);
			this.comboBox173.TabIndex = 19;
			this.comboBox173.SelectedIndexChanged += new System.EventHandler(this.comboBox173_SelectedIndexChanged);
			// 
			// labelP34_56
			// 
			labelP34_56.Location = new System.Drawing.Point(10, 333);
			labelP34_56.Name = "labelP34_56";
			labelP34_56.Size = new System.Drawing.Size(60, 20);
			labelP34_56.TabIndex = 20;
			labelP34_56.Text = "P34.56";
			// 
			// textBox294
			// 
			this.textBox294.Location = new System.Drawing.Point(72, 330);
			this.textBox294.Name = "textBox294";
			this.textBox294.Size = new System.Drawing.Size(230, 23);
			this.textBox294.TabIndex = 21;
			this.textBox294.Click += new System.EventHandler(this.textBox294_Click);
			// 
			// labelP34_58
			// 
			labelP34_58.Location = new System.Drawing.Point(10, 365);
			labelP34_58.Name = "labelP34_58";
			labelP34_58.Size = new System.Drawing.Size(60, 20);
			labelP34_58.TabIndex = 22;
			labelP34_58.Text = "P34.58";
			// 
			// comboBox174
			// 
			this.comboBox174.FormattingEnabled = true;
			this.comboBox174.Items.AddRange(new object[] {
			"P.00.00.00",
			"CONST.FALSE",
			"CONST.TRUE",
			"DI1",
			"DI2",
			"DI3",
			"DI4",
			"DI5",
			"DI6",
			"DI7"});
			this.comboBox174.Location = new System.Drawing.Point(72, 362);
			this.comboBox174.Name = "comboBox174";
			this.comboBox174.Size = new System.Drawing.Size(230, 25);
			this.comboBox174.TabIndex = 23;
			this.comboBox174.SelectedIndexChanged += new System.EventHandler(this.comboBox174_SelectedIndexChanged);
			// 
			// labelP34_59
			// 
			labelP34_59.Location = new System.Drawing.Point(10, 397);
			labelP34_59.Name = "labelP34_59";
			labelP34_59.Size = new System.Drawing.Size(60, 20);
			labelP34_59.TabIndex = 24;
			labelP34_59.Text = "P34.59";
			// 
			// textBox299
			// 
			this.textBox299.Location = new System.Drawing.Point(72, 394);
			this.textBox299.Name = "textBox299";
			this.textBox299.Size = new System.Drawing.Size(230, 23);
			this.textBox299.TabIndex = 25;
			this.textBox299.Click += new System.EventHandler(this.textBox299_Click);
			// 
			// labelP34_61
			// 
			labelP34_61.Location = new System.Drawing.Point(10, 429);
			labelP34_61.Name = "labelP34_61";
			labelP34_61.Size = new System.Drawing.Size(60, 20);
			labelP34_61.TabIndex = 26;
			labelP34_61.Text = "P34.61";
			// 
			// comboBox175
			// 
			this.comboBox175.FormattingEnabled = true;
			this.comboBox175.Items.AddRange(new object[] {
			"P.00.00.00",
			"CONST.FALSE",
			"CONST.TRUE",
			"DI1",
			"DI2",
			"DI3",
			"DI4",
			"DI5",
			"DI6",
			"DI7"});
			this.comboBox175.Location = new System.Drawing.Point(72, 426);
			this.comboBox175.Name = "comboBox175";
			this.comboBox175.Size = new System.Drawing.Size(230, 25);
			this.comboBox175.TabIndex = 27;
			this.comboBox175.SelectedIndexChanged += new System.EventHandler(this.comboBox175_SelectedIndexChanged);
			// 
			// labelP34_62
			// 
			labelP34_62.Location = new System.Drawing.Point(10, 461);
			labelP34_62.Name = "labelP34_62";
			labelP34_62.Size = new System.Drawing.Size(60, 20);
			labelP34_62.TabIndex = 28;
			labelP34_62.Text = "P34.62";
			// 
			// textBox301
			// 
			this.textBox301.Location = new System.Drawing.Point(72, 458);
			this.textBox301.Name = "textBox301";
			this.textBox301.Size = new System.Drawing.Size(230, 23);
			this.textBox301.TabIndex = 29;
			this.textBox301.Click += new System.EventHandler(this.textBox301_Click);
			// 
			// labelP34_comboBox138
			// 
			labelP34_comboBox138.Location = new System.Drawing.Point(10, 493);
			labelP34_comboBox138.Name = "labelP34_comboBox138";
			labelP34_comboBox138.Size = new System.Drawing.Size(60, 20);
			labelP34_comboBox138.TabIndex = 30;
			labelP34_comboBox138.Text = "P34";
			// 
			// comboBox138
			// 
			this.comboBox138.FormattingEnabled = true;
			this.comboBox138.Location = new System.Drawing.Point(72, 490);
			this.comboBox138.Name = "comboBox138";
			this.comboBox138.Size = new System.Drawing.Size(230, 25);
			this.comboBox138.TabIndex = 31;
			// 
			// labelP34_comboBox140
			// 
			labelP34_comboBox140.Location = new System.Drawing.Point(10, 525);
			labelP34_comboBox140.Name = "labelP34_comboBox140";
			labelP34_comboBox140.Size = new System.Drawing.Size(60, 20);
			labelP34_comboBox140.TabIndex = 32;
			labelP34_comboBox140.Text = "P34";
			// 
			// comboBox140
			// 
			this.comboBox140.FormattingEnabled = true;
			this.comboBox140.Location = new System.Drawing.Point(72, 522);
			this.comboBox140.Name = "comboBox140";
			this.comboBox140.Size = new System.Drawing.Size(230, 25);
			this.comboBox140.TabIndex = 33;
			// 
			// labelP34_comboBox143
			// 
			labelP34_comboBox143.Location = new System.Drawing.Point(10, 557);
			labelP34_comboBox143.Name = "labelP34_comboBox143";
			labelP34_comboBox143.Size = new System.Drawing.Size(60, 20);
			labelP34_comboBox143.TabIndex = 34;
			labelP34_comboBox143.Text = "P34";
			// 
			// comboBox143
			// 
			this.comboBox143.FormattingEnabled = true;
			this.comboBox143.Location = new System.Drawing.Point(72, 554);
			this.comboBox143.Name = "comboBox143";
			this.comboBox143.Size = new System.Drawing.Size(230, 25);
			this.comboBox143.TabIndex = 35;
			// 
			// labelP34_comboBox147
			// 
			labelP34_comboBox147.Location = new System.Drawing.Point(10, 589);
			labelP34_comboBox147.Name = "labelP34_comboBox147";
			labelP34_comboBox147.Size = new System.Drawing.Size(60, 20);
			labelP34_comboBox147.TabIndex = 36;
			labelP34_comboBox147.Text = "P34";
			// 
			// comboBox147
			// 
			this.comboBox147.FormattingEnabled = true;
			this.comboBox147.Location = new System.Drawing.Point(72, 586);
			this.comboBox147.Name = "comboBox147";
			this.comboBox147.Size = new System.Drawing.Size(230, 25);
			this.comboBox147.TabIndex = 37;
			// 
			// labelP34_comboBox148
			// 
			labelP34_comboBox148.Location = new System.Drawing.Point(10, 621);
			labelP34_comboBox148.Name = "labelP34_comboBox148";
			labelP34_comboBox148.Size = new System.Drawing.Size(60, 20);
			labelP34_comboBox148.TabIndex = 38;
			labelP34_comboBox148.Text = "P34";
			// 
			// comboBox148
			// 
			this.comboBox148.FormattingEnabled = true;
			this.comboBox148.Location = new System.Drawing.Point(72, 618);
			this.comboBox148.Name = "comboBox148";
			this.comboBox148.Size = new System.Drawing.Size(230, 25);
			this.comboBox148.TabIndex = 39;
			// 
			// labelP34_comboBox149
			// 
			labelP34_comboBox149.Location = new System.Drawing.Point(328, 13);
			labelP34_comboBox149.Name = "labelP34_comboBox149";
			labelP34_comboBox149.Size = new System.Drawing.Size(60, 20);
			labelP34_comboBox149.TabIndex = 40;
			labelP34_comboBox149.Text = "P34";
			// 
			// comboBox149
			// 
			this.comboBox149.FormattingEnabled = true;
			this.comboBox149.Location = new System.Drawing.Point(390, 10);
			this.comboBox149.Name = "comboBox149";
			this.comboBox149.Size = new System.Drawing.Size(230, 25);
			this.comboBox149.TabIndex = 41;
			// 
			// labelP34_comboBox151
			// 
			labelP34_comboBox151.Location = new System.Drawing.Point(328, 45);
			labelP34_comboBox151.Name = "labelP34_comboBox151";
			labelP34_comboBox151.Size = new System.Drawing.Size(60, 20);
			labelP34_comboBox151.TabIndex = 42;
			labelP34_comboBox151.Text = "P34";
			// 
			// comboBox151
			// 
			this.comboBox151.FormattingEnabled = true;
			this.comboBox151.Location = new System.Drawing.Point(390, 42);
			this.comboBox151.Name = "comboBox151";
			this.comboBox151.Size = new System.Drawing.Size(230, 25);
			this.comboBox151.TabIndex = 43;
			// 
			// labelP34_comboBox152
			// 
			labelP34_comboBox152.Location = new System.Drawing.Point(328, 77);
			labelP34_comboBox152.Name = "labelP34_comboBox152";
			labelP34_comboBox152.Size = new System.Drawing.Size(60, 20);
			labelP34_comboBox152.TabIndex = 44;
			labelP34_comboBox152.Text = "P34";
			// 
			// comboBox152
			// 
			this.comboBox152.FormattingEnabled = true;
			this.comboBox152.Location = new System.Drawing.Point(390, 74);
			this.comboBox152.Name = "comboBox152";
			this.comboBox152.Size = new System.Drawing.Size(230, 25);
			this.comboBox152.TabIndex = 45;
			// 
			// labelP34_comboBox155
			// 
			labelP34_comboBox155.Location = new System.Drawing.Point(328, 109);
			labelP34_comboBox155.Name = "labelP34_comboBox155";
			labelP34_comboBox155.Size = new System.Drawing.Size(60, 20);
			labelP34_comboBox155.TabIndex = 46;
			labelP34_comboBox155.Text = "P34";
			// 
			// comboBox155
			// 
			this.comboBox155.FormattingEnabled = true;
			this.comboBox155.Location = new System.Drawing.Point(390, 106);
			this.comboBox155.Name = "comboBox155";
			this.comboBox155.Size = new System.Drawing.Size(230, 25);
			this.comboBox155.TabIndex = 47;
			// 
			// labelP34_comboBox157
			// 
			labelP34_comboBox157.Location = new System.Drawing.Point(328, 141);
			labelP34_comboBox157.Name = "labelP34_comboBox157";
			labelP34_comboBox157.Size = new System.Drawing.Size(60, 20);
			labelP34_comboBox157.TabIndex = 48;
			labelP34_comboBox157.Text = "P34";
			// 
			// comboBox157
			// 
			this.comboBox157.FormattingEnabled = true;
			this.comboBox157.Location = new System.Drawing.Point(390, 138);
			this.comboBox157.Name = "comboBox157";
			this.comboBox157.Size = new System.Drawing.Size(230, 25);
			this.comboBox157.TabIndex = 49;
			// 
			// labelP34_comboBox158
			// 
			labelP34_comboBox158.Location = new System.Drawing.Point(328, 173);
			labelP34_comboBox158.Name = "labelP34_comboBox158";
			labelP34_comboBox158.Size = new System.Drawing.Size(60, 20);
			labelP34_comboBox158.TabIndex = 50;
			labelP34_comboBox158.Text = "P34";
			// 
			// comboBox158
			// 
			this.comboBox158.FormattingEnabled = true;
			this.comboBox158.Location = new System.Drawing.Point(390, 170);
			this.comboBox158.Name = "comboBox158";
			this.comboBox158.Size = new System.Drawing.Size(230, 25);
			this.comboBox158.TabIndex = 51;
			// 
			// labelP34_comboBox159
			// 
			labelP34_comboBox159.Location = new System.Drawing.Point(328, 205);
			labelP34_comboBox159.Name = "labelP34_comboBox159";
			labelP34_comboBox159.Size = new System.Drawing.Size(60, 20);
			labelP34_comboBox159.TabIndex = 52;
			labelP34_comboBox159.Text = "P34";
			// 
			// comboBox159
			// 
			this.comboBox159.FormattingEnabled = true;
			this.comboBox159.Location = new System.Drawing.Point(390, 202);
			this.comboBox159.Name = "comboBox159";
			this.comboBox159.Size = new System.Drawing.Size(230, 25);
			this.comboBox159.TabIndex = 53;
			// 
			// labelP34_comboBox160
			// 
			labelP34_comboBox160.Location = new System.Drawing.Point(328, 237);
			labelP34_comboBox160.Name = "labelP34_comboBox160";
			labelP34_comboBox160.Size = new System.Drawing.Size(60, 20);
			labelP34_comboBox160.TabIndex = 54;
			labelP34_comboBox160.Text = "P34";
			// 
			// comboBox160
			// 
			this.comboBox160.FormattingEnabled = true;
			this.comboBox160.Location = new System.Drawing.Point(390, 234);
			this.comboBox160.Name = "comboBox160";
			this.comboBox160.Size = new System.Drawing.Size(230, 25);
			this.comboBox160.TabIndex = 55;
			// 
			// labelP35_00
			// 
			labelP35_00.Location = new System.Drawing.Point(10, 13);
			labelP35_00.Name = "labelP35_00";
			labelP35_00.Size = new System.Drawing.Size(60, 20);
			labelP35_00.TabIndex = 0;
			labelP35_00.Text = "P35.00";
			// 
			// comboBox180
			// 
			this.comboBox180.FormattingEnabled = true;
			this.comboBox180.Location = new System.Drawing.Point(72, 10);
			this.comboBox180.Name = "comboBox180";
			this.comboBox180.Size = new System.Drawing.Size(230, 25);
			this.comboBox180.TabIndex = 1;
			this.comboBox180.SelectedIndexChanged += new System.EventHandler(this.comboBox180_SelectedIndexChanged);
			// 
			// labelP35_02
			// 
			labelP35_02.Location = new System.Drawing.Point(10, 45);
			labelP35_02.Name = "labelP35_02";
			labelP35_02.Size = new System.Drawing.Size(60, 20);
			labelP35_02.TabIndex = 2;
			labelP35_02.Text = "P35.02";
			// 
			// textBox307
			// 
			this.textBox307.Location = new System.Drawing.Point(72, 42);
			this.textBox307.Name = "textBox307";
			this.textBox307.Size = new System.Drawing.Size(230, 23);
			this.textBox307.TabIndex = 3;
			this.textBox307.Click += new System.EventHandler(this.textBox307_Click);
			// 
			// labelP35_03
			// 
			labelP35_03.Location = new System.Drawing.Point(10, 77);
			labelP35_03.Name = "labelP35_03";
			labelP35_03.Size = new System.Drawing.Size(60, 20);
			labelP35_03.TabIndex = 4;
			labelP35_03.Text = "P35.03";
			// 
			// textBox321
			// 
			this.textBox321.Location = new System.Drawing.Point(72, 74);
			this.textBox321.Name = "textBox321";
			this.textBox321.Size = new System.Drawing.Size(230, 23);
			this.textBox321.TabIndex = 5;
			this.textBox321.Click += new System.EventHandler(this.textBox321_Click_1);
			// 
			// labelP35_04
			// 
			labelP35_04.Location = new System.Drawing.Point(10, 109);
			labelP35_04.Name = "labelP35_04";
			labelP35_04.Size = new System.Drawing.Size(60, 20);
			labelP35_04.TabIndex = 6;
			labelP35_04.Text = "P35.04";
			// 
			// textBox308
			// 
			this.textBox308.Location = new System.Drawing.Point(72, 106);
			this.textBox308.Name = "textBox308";
			this.textBox308.Size = new System.Drawing.Size(230, 23);
			this.textBox308.TabIndex = 7;
			this.textBox308.Click += new System.EventHandler(this.textBox308_Click);
			// 
			// labelP35_05
			// 
			labelP35_05.Location = new System.Drawing.Point(10, 141);
			labelP35_05.Name = "labelP35_05";
			labelP35_05.Size = new System.Drawing.Size(60, 20);
			labelP35_05.TabIndex = 8;
			labelP35_05.Text = "P35.05";
			// 
			// textBox309
			// 
			this.textBox309.Location = new System.Drawing.Point(72, 138);
			this.textBox309.Name = "textBox309";
			this.textBox309.Size = new System.Drawing.Size(230, 23);
			this.textBox309.TabIndex = 9;
			this.textBox309.Click += new System.EventHandler(this.textBox309_Click);
			// 
			// labelP35_06
			// 
			labelP35_06.Location = new System.Drawing.Point(10, 173);
			labelP35_06.Name = "labelP35_06";
			labelP35_06.Size = new System.Drawing.Size(60, 20);
			labelP35_06.TabIndex = 10;
			labelP35_06.Text = "P35.06";
			// 
			// comboBox179
			// 
			this.comboBox179.FormattingEnabled = true;
			this.comboBox179.Location = new System.Drawing.Point(72, 170);
			this.comboBox179.Name = "comboBox179";
			this.comboBox179.Size = new System.Drawing.Size(230, 25);
			this.comboBox179.TabIndex = 11;
			this.comboBox179.SelectedIndexChanged += new System.EventHandler(this.comboBox179_SelectedIndexChanged);
			// 
			// labelP35_07
			// 
			labelP35_07.Location = new System.Drawing.Point(10, 205);
			labelP35_07.Name = "labelP35_07";
			labelP35_07.Size = new System.Drawing.Size(60, 20);
			labelP35_07.TabIndex = 12;
			labelP35_07.Text = "P35.07";
			// 
			// textBox300
			// 
			this.textBox300.Location = new System.Drawing.Point(72, 202);
			this.textBox300.Name = "textBox300";
			this.textBox300.Size = new System.Drawing.Size(230, 23);
			this.textBox300.TabIndex = 13;
			this.textBox300.Click += new System.EventHandler(this.textBox300_Click);
			// 
			// labelP35_08
			// 
			labelP35_08.Location = new System.Drawing.Point(10, 237);
			labelP35_08.Name = "labelP35_08";
			labelP35_08.Size = new System.Drawing.Size(60, 20);
			labelP35_08.TabIndex = 14;
			labelP35_08.Text = "P35.08";
			// 
			// comboBox181
			// 
			this.comboBox181.FormattingEnabled = true;
			this.comboBox181.Items.AddRange(new object[] {
			"null",
			"V",
			"mA",
			"℃",
			"A",
			"s",
			"ms",
			"mm",
			"RPM",
			"Hz",
			"%",
			"kW",
			"kWh",
			"h",
			"Nm",
			"ohm",
			"mH",
			"Vrms",
			"Arms",
			"kHz",
			"deg",
			"N",
			"dyn",
			"mV/rpm",
			"min",
			"m",
			"m/min",
			"kg",
			"m³",
			"pul",
			"rev"});
			this.comboBox181.Location = new System.Drawing.Point(72, 234);
			this.comboBox181.Name = "comboBox181";
			this.comboBox181.Size = new System.Drawing.Size(230, 25);
			this.comboBox181.TabIndex = 15;
			this.comboBox181.SelectedIndexChanged += new System.EventHandler(this.comboBox181_SelectedIndexChanged);
			// 
			// labelP35_09
			// 
			labelP35_09.Location = new System.Drawing.Point(10, 269);
			labelP35_09.Name = "labelP35_09";
			labelP35_09.Size = new System.Drawing.Size(60, 20);
			labelP35_09.TabIndex = 16;
			labelP35_09.Text = "P35.09";
			// 
			// comboBox177
			// 
			this.comboBox177.FormattingEnabled = true;
			this.comboBox177.Location = new System.Drawing.Point(72, 266);
			this.comboBox177.Name = "comboBox177";
			this.comboBox177.Size = new System.Drawing.Size(230, 25);
			this.comboBox177.TabIndex = 17;
			this.comboBox177.SelectedIndexChanged += new System.EventHandler(this.comboBox177_SelectedIndexChanged);
			// 
			// labelP35_11
			// 
			labelP35_11.Location = new System.Drawing.Point(10, 301);
			labelP35_11.Name = "labelP35_11";
			labelP35_11.Size = new System.Drawing.Size(60, 20);
			labelP35_11.TabIndex = 18;
			labelP35_11.Text = "P35.11";
			// 
			// textBox310
			// 
			this.textBox310.Location = new System.Drawing.Point(72, 298);
			this.textBox310.Name = "textBox310";
			this.textBox310.Size = new System.Drawing.Size(230, 23);
			this.textBox310.TabIndex = 19;
			this.textBox310.Click += new System.EventHandler(this.textBox310_Click);
			// 
			// labelP35_12
			// 
			labelP35_12.Location = new System.Drawing.Point(10, 333);
			labelP35_12.Name = "labelP35_12";
			labelP35_12.Size = new System.Drawing.Size(60, 20);
			labelP35_12.TabIndex = 20;
			labelP35_12.Text = "P35.12";
			// 
			// textBox311
			// 
			this.textBox311.Location = new System.Drawing.Point(72, 330);
			this.textBox311.Name = "textBox311";
			this.textBox311.Size = new System.Drawing.Size(230, 23);
			this.textBox311.TabIndex = 21;
			this.textBox311.Click += new System.EventHandler(this.textBox311_Click);
			// 
			// labelP35_13
			// 
			labelP35_13.Location = new System.Drawing.Point(10, 365);
			labelP35_13.Name = "labelP35_13";
			labelP35_13.Size = new System.Drawing.Size(60, 20);
			labelP35_13.TabIndex = 22;
			labelP35_13.Text = "P35.13";
			// 
			// textBox295
			// 
			this.textBox295.Location = new System.Drawing.Point(72, 362);
			this.textBox295.Name = "textBox295";
			this.textBox295.Size = new System.Drawing.Size(230, 23);
			this.textBox295.TabIndex = 23;
			this.textBox295.Click += new System.EventHandler(this.textBox295_Click);
			// 
			// labelP35_14
			// 
			labelP35_14.Location = new System.Drawing.Point(10, 397);
			labelP35_14.Name = "labelP35_14";
			labelP35_14.Size = new System.Drawing.Size(60, 20);
			labelP35_14.TabIndex = 24;
			labelP35_14.Text = "P35.14";
			// 
			// textBox312
			// 
			this.textBox312.Location = new System.Drawing.Point(72, 394);
			this.textBox312.Name = "textBox312";
			this.textBox312.Size = new System.Drawing.Size(230, 23);
			this.textBox312.TabIndex = 25;
			this.textBox312.Click += new System.EventHandler(this.textBox312_Click);
			// 
			// labelP35_15
			// 
			labelP35_15.Location = new System.Drawing.Point(10, 429);
			labelP35_15.Name = "labelP35_15";
			labelP35_15.Size = new System.Drawing.Size(60, 20);
			labelP35_15.TabIndex = 26;
			labelP35_15.Text = "P35.15";
			// 
			// comboBox184
			// 
			this.comboBox184.FormattingEnabled = true;
			this.comboBox184.Location = new System.Drawing.Point(72, 426);
			this.comboBox184.Name = "comboBox184";
			this.comboBox184.Size = new System.Drawing.Size(230, 25);
			this.comboBox184.TabIndex = 27;
			this.comboBox184.SelectedIndexChanged += new System.EventHandler(this.comboBox184_SelectedIndexChanged);
			// 
			// labelP35_16
			// 
			labelP35_16.Location = new System.Drawing.Point(10, 461);
			labelP35_16.Name = "labelP35_16";
			labelP35_16.Size = new System.Drawing.Size(60, 20);
			labelP35_16.TabIndex = 28;
			labelP35_16.Text = "P35.16";
			// 
			// textBox313
			// 
			this.textBox313.Location = new System.Drawing.Point(72, 458);
			this.textBox313.Name = "textBox313";
			this.textBox313.Size = new System.Drawing.Size(230, 23);
			this.textBox313.TabIndex = 29;
			this.textBox313.Click += new System.EventHandler(this.textBox313_Click);
			// 
			// labelP35_17
			// 
			labelP35_17.Location = new System.Drawing.Point(10, 493);
			labelP35_17.Name = "labelP35_17";
			labelP35_17.Size = new System.Drawing.Size(60, 20);
			labelP35_17.TabIndex = 30;
			labelP35_17.Text = "P35.17";
			// 
			// comboBox178
			// 
			this.comboBox178.FormattingEnabled = true;
			this.comboBox178.Items.AddRange(new object[] {
			"null",
			"V",
			"mA",
			"℃",
			"A",
			"s",
			"ms",
			"mm",
			"RPM",
			"Hz",
			"%",
			"kW",
			"kWh",
			"h",
			"Nm",
			"ohm",
			"mH",
			"Vrms",
			"Arms",
			"kHz",
			"deg",
			"N",
			"dyn",
			"mV/rpm",
			"min",
			"m",
			"m/min",
			"kg",
			"m³",
			"pul",
			"rev"});
			this.comboBox178.Location = new System.Drawing.Point(72, 490);
			this.comboBox178.Name = "comboBox178";
			this.comboBox178.Size = new System.Drawing.Size(230, 25);
			this.comboBox178.TabIndex = 31;
			this.comboBox178.SelectedIndexChanged += new System.EventHandler(this.comboBox178_SelectedIndexChanged);
			// 
			// labelP35_18
			// 
			labelP35_18.Location = new System.Drawing.Point(10, 525);
			labelP35_18.Name = "labelP35_18";
			labelP35_18.Size = new System.Drawing.Size(60, 20);
			labelP35_18.TabIndex = 32;
			labelP35_18.Text = "P35.18";
			// 
			// comboBox187
			// 
			this.comboBox187.FormattingEnabled = true;
			this.comboBox187.Location = new System.Drawing.Point(72, 522);
			this.comboBox187.Name = "comboBox187";
			this.comboBox187.Size = new System.Drawing.Size(230, 25);
			this.comboBox187.TabIndex = 33;
			this.comboBox187.SelectedIndexChanged += new System.EventHandler(this.comboBox187_SelectedIndexChanged);
			// 
			// labelP35_20
			// 
			labelP35_20.Location = new System.Drawing.Point(10, 557);
			labelP35_20.Name = "labelP35_20";
			labelP35_20.Size = new System.Drawing.Size(60, 20);
			labelP35_20.TabIndex = 34;
			labelP35_20.Text = "P35.20";
			// 
			// textBox302
			// 
			this.textBox302.Location = new System.Drawing.Point(72, 554);
			this.textBox302.Name = "textBox302";
			this.textBox302.Size = new System.Drawing.Size(230, 23);
			this.textBox302.TabIndex = 35;
			this.textBox302.Click += new System.EventHandler(this.textBox302_Click);
			// 
			// labelP35_21
			// 
			labelP35_21.Location = new System.Drawing.Point(10, 589);
			labelP35_21.Name = "labelP35_21";
			labelP35_21.Size = new System.Drawing.Size(60, 20);
			labelP35_21.TabIndex = 36;
			labelP35_21.Text = "P35.21";
			// 
			// textBox322
			// 
			this.textBox322.Location = new System.Drawing.Point(72, 586);
			this.textBox322.Name = "textBox322";
			this.textBox322.Size = new System.Drawing.Size(230, 23);
			this.textBox322.TabIndex = 37;
			this.textBox322.Click += new System.EventHandler(this.textBox322_Click);
			// 
			// labelP35_22
			// 
			labelP35_22.Location = new System.Drawing.Point(10, 621);
			labelP35_22.Name = "labelP35_22";
			labelP35_22.Size = new System.Drawing.Size(60, 20);
			labelP35_22.TabIndex = 38;
			labelP35_22.Text = "P35.22";
			// 
			// textBox304
			// 
			this.textBox304.Location = new System.Drawing.Point(72, 618);
			this.textBox304.Name = "textBox304";
			this.textBox304.Size = new System.Drawing.Size(230, 23);
			this.textBox304.TabIndex = 39;
			this.textBox304.Click += new System.EventHandler(this.textBox304_Click);
			// 
			// labelP35_23
			// 
			labelP35_23.Location = new System.Drawing.Point(328, 13);
			labelP35_23.Name = "labelP35_23";
			labelP35_23.Size = new System.Drawing.Size(60, 20);
			labelP35_23.TabIndex = 40;
			labelP35_23.Text = "P35.23";
			// 
			// textBox314
			// 
			this.textBox314.Location = new System.Drawing.Point(390, 10);
			this.textBox314.Name = "textBox314";
			this.textBox314.Size = new System.Drawing.Size(230, 23);
			this.textBox314.TabIndex = 41;
			this.textBox314.Click += new System.EventHandler(this.textBox314_Click);
			// 
			// labelP35_24
			// 
			labelP35_24.Location = new System.Drawing.Point(328, 45);
			labelP35_24.Name = "labelP35_24";
			labelP35_24.Size = new System.Drawing.Size(60, 20);
			labelP35_24.TabIndex = 42;
			labelP35_24.Text = "P35.24";
			// 
			// comboBox190
			// 
			this.comboBox190.FormattingEnabled = true;
			this.comboBox190.Location = new System.Drawing.Point(390, 42);
			this.comboBox190.Name = "comboBox190";
			this.comboBox190.Size = new System.Drawing.Size(230, 25);
			this.comboBox190.TabIndex = 43;
			this.comboBox190.SelectedIndexChanged += new System.EventHandler(this.comboBox190_SelectedIndexChanged);
			// 
			// labelP35_25
			// 
			labelP35_25.Location = new System.Drawing.Point(328, 77);
			labelP35_25.Name = "labelP35_25";
			labelP35_25.Size = new System.Drawing.Size(60, 20);
			labelP35_25.TabIndex = 44;
			labelP35_25.Text = "P35.25";
			// 
			// textBox315
			// 
			this.textBox315.Location = new System.Drawing.Point(390, 74);
			this.textBox315.Name = "textBox315";
			this.textBox315.Size = new System.Drawing.Size(230, 23);
			this.textBox315.TabIndex = 45;
			this.textBox315.Click += new System.EventHandler(this.textBox315_Click);
			// 
			// labelP35_26
			// 
			labelP35_26.Location = new System.Drawing.Point(328, 109);
			labelP35_26.Name = "labelP35_26";
			labelP35_26.Size = new System.Drawing.Size(60, 20);
			labelP35_26.TabIndex = 46;
			labelP35_26.Text = "P35.26";
			// 
			// comboBox182
			// 
			this.comboBox182.FormattingEnabled = true;
			this.comboBox182.Items.AddRange(new object[] {
			"null",
			"V",
			"mA",
			"℃",
			"A",
			"s",
			"ms",
			"mm",
			"RPM",
			"Hz",
			"%",
			"kW",
			"kWh",
			"h",
			"Nm",
			"ohm",
			"mH",
			"Vrms",
			"Arms",
			"kHz",
			"deg",
			"N",
			"dyn",
			"mV/rpm",
			"min",
			"m",
			"m/min",
			"kg",
			"m³",
			"pul",
			"rev"});
			this.comboBox182.Location = new System.Drawing.Point(390, 106);
			this.comboBox182.Name = "comboBox182";
			this.comboBox182.Size = new System.Drawing.Size(230, 25);
			this.comboBox182.TabIndex = 47;
			this.comboBox182.SelectedIndexChanged += new System.EventHandler(this.comboBox182_SelectedIndexChanged);
			// 
			// labelP35_27
			// 
			labelP35_27.Location = new System.Drawing.Point(328, 141);
			labelP35_27.Name = "labelP35_27";
			labelP35_27.Size = new System.Drawing.Size(60, 20);
			labelP35_27.TabIndex = 48;
			labelP35_27.Text = "P35.27";
			// 
			// comboBox191
			// 
			this.comboBox191.FormattingEnabled = true;
			this.comboBox191.Location = new System.Drawing.Point(390, 138);
			this.comboBox191.Name = "comboBox191";
			this.comboBox191.Size = new System.Drawing.Size(230, 25);
			this.comboBox191.TabIndex = 49;
			this.comboBox191.SelectedIndexChanged += new System.EventHandler(this.comboBox191_SelectedIndexChanged);
			// 
			// labelP35_28
			// 
			labelP35_28.Location = new System.Drawing.Point(328, 173);
			labelP35_28.Name = "labelP35_28";
			labelP35_28.Size = new System.Drawing.Size(60, 20);
			labelP35_28.TabIndex = 50;
			labelP35_28.Text = "P35.28";
			// 
			// comboBox192
			// 
			this.comboBox192.FormattingEnabled = true;
			this.comboBox192.Location = new System.Drawing.Point(390, 170);
			this.comboBox192.Name = "comboBox192";
			this.comboBox192.Size = new System.Drawing.Size(230, 25);
			this.comboBox192.TabIndex = 51;
			this.comboBox192.SelectedIndexChanged += new System.EventHandler(this.comboBox192_SelectedIndexChanged);
			// 
			// labelP35_29
			// 
			labelP35_29.Location = new System.Drawing.Point(328, 205);
			labelP35_29.Name = "labelP35_29";
			labelP35_29.Size = new System.Drawing.Size(60, 20);
			labelP35_29.TabIndex = 52;
			labelP35_29.Text = "P35.29";
			// 
			// comboBox176
			// 
			this.comboBox176.FormattingEnabled = true;
			this.comboBox176.Location = new System.Drawing.Point(390, 202);
			this.comboBox176.Name = "comboBox176";
			this.comboBox176.Size = new System.Drawing.Size(230, 25);
			this.comboBox176.TabIndex = 53;
			this.comboBox176.SelectedIndexChanged += new System.EventHandler(this.comboBox176_SelectedIndexChanged);
			// 
			// labelP35_30
			// 
			labelP35_30.Location = new System.Drawing.Point(328, 237);
			labelP35_30.Name = "labelP35_30";
			labelP35_30.Size = new System.Drawing.Size(60, 20);
			labelP35_30.TabIndex = 54;
			labelP35_30.Text = "P35.30";
			// 
			// textBox316
			// 
			this.textBox316.Location = new System.Drawing.Point(390, 234);
			this.textBox316.Name = "textBox316";
			this.textBox316.Size = new System.Drawing.Size(230, 23);
			this.textBox316.TabIndex = 55;
			this.textBox316.Click += new System.EventHandler(this.textBox316_Click);
			// 
			// labelP35_32
			// 
			labelP35_32.Location = new System.Drawing.Point(328, 269);
			labelP35_32.Name = "labelP35_32";
			labelP35_32.Size = new System.Drawing.Size(60, 20);
			labelP35_32.TabIndex = 56;
			labelP35_32.Text = "P35.32";
			// 
			// comboBox183
			// 
			this.comboBox183.FormattingEnabled = true;
			this.comboBox183.Location = new System.Drawing.Point(390, 266);
			this.comboBox183.Name = "comboBox183";
			this.comboBox183.Size = new System.Drawing.Size(230, 25);
			this.comboBox183.TabIndex = 57;
			this.comboBox183.SelectedIndexChanged += new System.EventHandler(this.comboBox183_SelectedIndexChanged);
			// 
			// labelP35_33
			// 
			labelP35_33.Location = new System.Drawing.Point(328, 301);
			labelP35_33.Name = "labelP35_33";
			labelP35_33.Size = new System.Drawing.Size(60, 20);
			labelP35_33.TabIndex = 58;
			labelP35_33.Text = "P35.33";
			// 
			// comboBox185
			// 
			this.comboBox185.FormattingEnabled = true;
			this.comboBox185.Location = new System.Drawing.Point(390, 298);
			this.comboBox185.Name = "comboBox185";
			this.comboBox185.Size = new System.Drawing.Size(230, 25);
			this.comboBox185.TabIndex = 59;
			this.comboBox185.SelectedIndexChanged += new System.EventHandler(this.comboBox185_SelectedIndexChanged);
			// 
			// labelP35_34
			// 
			labelP35_34.Location = new System.Drawing.Point(328, 333);
			labelP35_34.Name = "labelP35_34";
			labelP35_34.Size = new System.Drawing.Size(60, 20);
			labelP35_34.TabIndex = 60;
			labelP35_34.Text = "P35.34";
			// 
			// comboBox186
			// 
			this.comboBox186.FormattingEnabled = true;
			this.comboBox186.Location = new System.Drawing.Point(390, 330);
			this.comboBox186.Name = "comboBox186";
			this.comboBox186.Size = new System.Drawing.Size(230, 25);
			this.comboBox186.TabIndex = 61;
			this.comboBox186.SelectedIndexChanged += new System.EventHandler(this.comboBox186_SelectedIndexChanged);
			// 
			// labelP35_35
			// 
			labelP35_35.Location = new System.Drawing.Point(328, 365);
			labelP35_35.Name = "labelP35_35";
			labelP35_35.Size = new System.Drawing.Size(60, 20);
			labelP35_35.TabIndex = 62;
			labelP35_35.Text = "P35.35";
			// 
			// textBox317
			// 
			this.textBox317.Location = new System.Drawing.Point(390, 362);
			this.textBox317.Name = "textBox317";
			this.textBox317.Size = new System.Drawing.Size(230, 23);
			this.textBox317.TabIndex = 63;
			this.textBox317.Click += new System.EventHandler(this.textBox317_Click);
			// 
			// labelP35_37
			// 
			labelP35_37.Location = new System.Drawing.Point(328, 397);
			labelP35_37.Name = "labelP35_37";
			labelP35_37.Size = new System.Drawing.Size(60, 20);
			labelP35_37.TabIndex = 64;
			labelP35_37.Text = "P35.37";
			// 
			// comboBox188
			// 
			this.comboBox188.FormattingEnabled = true;
			this.comboBox188.Location = new System.Drawing.Point(390, 394);
			this.comboBox188.Name = "comboBox188";
			this.comboBox188.Size = new System.Drawing.Size(230, 25);
			this.comboBox188.TabIndex = 65;
			this.comboBox188.SelectedIndexChanged += new System.EventHandler(this.comboBox188_SelectedIndexChanged);
			// 
			// labelP35_38
			// 
			labelP35_38.Location = new System.Drawing.Point(328, 429);
			labelP35_38.Name = "labelP35_38";
			labelP35_38.Size = new System.Drawing.Size(60, 20);
			labelP35_38.TabIndex = 66;
			labelP35_38.Text = "P35.38";
			// 
			// comboBox189
			// 
			this.comboBox189.FormattingEnabled = true;
			this.comboBox189.Location = new System.Drawing.Point(390, 426);
			this.comboBox189.Name = "comboBox189";
			this.comboBox189.Size = new System.Drawing.Size(230, 25);
			this.comboBox189.TabIndex = 67;
			this.comboBox189.SelectedIndexChanged += new System.EventHandler(this.comboBox189_SelectedIndexChanged);
			// 
			// labelP35_39
			// 
			labelP35_39.Location = new System.Drawing.Point(328, 461);
			labelP35_39.Name = "labelP35_39";
			labelP35_39.Size = new System.Drawing.Size(60, 20);
			labelP35_39.TabIndex = 68;
			labelP35_39.Text = "P35.39";
			// 
			// comboBox193
			// 
			this.comboBox193.FormattingEnabled = true;
			this.comboBox193.Location = new System.Drawing.Point(390, 458);
			this.comboBox193.Name = "comboBox193";
			this.comboBox193.Size = new System.Drawing.Size(230, 25);
			this.comboBox193.TabIndex = 69;
			this.comboBox193.SelectedIndexChanged += new System.EventHandler(this.comboBox193_SelectedIndexChanged);
			// 
			// labelP35_40
			// 
			labelP35_40.Location = new System.Drawing.Point(328, 493);
			labelP35_40.Name = "labelP35_40";
			labelP35_40.Size = new System.Drawing.Size(60, 20);
			labelP35_40.TabIndex = 70;
			labelP35_40.Text = "P35.40";
			// 
			// textBox318
			// 
			this.textBox318.Location = new System.Drawing.Point(390, 490);
			this.textBox318.Name = "textBox318";
			this.textBox318.Size = new System.Drawing.Size(230, 23);
			this.textBox318.TabIndex = 71;
			this.textBox318.Click += new System.EventHandler(this.textBox318_Click);
			// 
			// labelP35_42
			// 
			labelP35_42.Location = new System.Drawing.Point(328, 525);
			labelP35_42.Name = "labelP35_42";
			labelP35_42.Size = new System.Drawing.Size(60, 20);
			labelP35_42.TabIndex = 72;
			labelP35_42.Text = "P35.42";
			// 
			// comboBox194
			// 
			this.comboBox194.FormattingEnabled = true;
			this.comboBox194.Location = new System.Drawing.Point(390, 522);
			this.comboBox194.Name = "comboBox194";
			this.comboBox194.Size = new System.Drawing.Size(230, 25);
			this.comboBox194.TabIndex = 73;
			this.comboBox194.SelectedIndexChanged += new System.EventHandler(this.comboBox194_SelectedIndexChanged);
			// 
			// labelP35_43
			// 
			labelP35_43.Location = new System.Drawing.Point(328, 557);
			labelP35_43.Name = "labelP35_43";
			labelP35_43.Size = new System.Drawing.Size(60, 20);
			labelP35_43.TabIndex = 74;
			labelP35_43.Text = "P35.43";
			// 
			// textBox323
			// 
			this.textBox323.Location = new System.Drawing.Point(390, 554);
			this.textBox323.Name = "textBox323";
			this.textBox323.Size = new System.Drawing.Size(230, 23);
			this.textBox323.TabIndex = 75;
			this.textBox323.Click += new System.EventHandler(this.textBox323_Click);
			// 
			// labelP35_44
			// 
			labelP35_44.Location = new System.Drawing.Point(328, 589);
			labelP35_44.Name = "labelP35_44";
			labelP35_44.Size = new System.Drawing.Size(60, 20);
			labelP35_44.TabIndex = 76;
			labelP35_44.Text = "P35.44";
			// 
			// textBox324
			// 
			this.textBox324.Location = new System.Drawing.Point(390, 586);
			this.textBox324.Name = "textBox324";
			this.textBox324.Size = new System.Drawing.Size(230, 23);
			this.textBox324.TabIndex = 77;
			this.textBox324.Click += new System.EventHandler(this.textBox324_Click);
			// 
			// labelP35_45
			// 
			labelP35_45.Location = new System.Drawing.Point(328, 621);
			labelP35_45.Name = "labelP35_45";
			labelP35_45.Size = new System.Drawing.Size(60, 20);
			labelP35_45.TabIndex = 78;
			labelP35_45.Text = "P35.45";
			// 
			// comboBox195
			// 
			this.comboBox195.FormattingEnabled = true;
			this.comboBox195.Location = new System.Drawing.Point(390, 618);
			this.comboBox195.Name = "comboBox195";
			this.comboBox195.Size = new System.Drawing.Size(230, 25);
			this.comboBox195.TabIndex = 79;
			this.comboBox195.SelectedIndexChanged += new System.EventHandler(this.comboBox195_SelectedIndexChanged);
			// 
			// labelP35_46
			// 
			labelP35_46.Location = new System.Drawing.Point(646, 13);
			labelP35_46.Name = "labelP35_46";
			labelP35_46.Size = new System.Drawing.Size(60, 20);
			labelP35_46.TabIndex = 80;
			labelP35_46.Text = "P35.46";
			// 
			// textBox325
			// 
			this.textBox325.Location = new System.Drawing.Point(708, 10);
			this.textBox325.Name = "textBox325";
			this.textBox325.Size = new System.Drawing.Size(230, 23);
			this.textBox325.TabIndex = 81;
			this.textBox325.Click += new System.EventHandler(this.textBox325_Click);
			// 
			// labelP35_47
			// 
			labelP35_47.Location = new System.Drawing.Point(646, 45);
			labelP35_47.Name = "labelP35_47";
			labelP35_47.Size = new System.Drawing.Size(60, 20);
			labelP35_47.TabIndex = 82;
			labelP35_47.Text = "P35.47";
			// 
			// textBox326
			// 
			this.textBox326.Location = new System.Drawing.Point(708, 42);
			this.textBox326.Name = "textBox326";
			this.textBox326.Size = new System.Drawing.Size(230, 23);
			this.textBox326.TabIndex = 83;
			this.textBox326.Click += new System.EventHandler(this.textBox326_Click);
			// 
			// labelP35_48
			// 
			labelP35_48.Location = new System.Drawing.Point(646, 77);
			labelP35_48.Name = "labelP35_48";
			labelP35_48.Size = new System.Drawing.Size(60, 20);
			labelP35_48.TabIndex = 84;
			labelP35_48.Text = "P35.48";
			// 
			// comboBox196
			// 
			this.comboBox196.FormattingEnabled = true;
			this.comboBox196.Location = new System.Drawing.Point(708, 74);
			this.comboBox196.Name = "comboBox196";
			this.comboBox196.Size = new System.Drawing.Size(230, 25);
			this.comboBox196.TabIndex = 85;
			this.comboBox196.SelectedIndexChanged += new System.EventHandler(this.comboBox196_SelectedIndexChanged);
			// 
			// labelP35_49
			// 
			labelP35_49.Location = new System.Drawing.Point(646, 109);
			labelP35_49.Name = "labelP35_49";
			labelP35_49.Size = new System.Drawing.Size(60, 20);
			labelP35_49.TabIndex = 86;
			labelP35_49.Text = "P35.49";
			// 
			// textBox327
			// 
			this.textBox327.Location = new System.Drawing.Point(708, 106);
			this.textBox327.Name = "textBox327";
			this.textBox327.Size = new System.Drawing.Size(230, 23);
			this.textBox327.TabIndex = 87;
			this.textBox327.Click += new System.EventHandler(this.textBox327_Click);
			// 
			// labelP35_50
			// 
			labelP35_50.Location = new System.Drawing.Point(646, 141);
			labelP35_50.Name = "labelP35_50";
			labelP35_50.Size = new System.Drawing.Size(60, 20);
			labelP35_50.TabIndex = 88;
			labelP35_50.Text = "P35.50";
			// 
			// textBox328
			// 
			this.textBox328.Location = new System.Drawing.Point(708, 138);
			this.textBox328.Name = "textBox328";
			this.textBox328.Size = new System.Drawing.Size(230, 23);
			this.textBox328.TabIndex = 89;
			this.textBox328.Click += new System.EventHandler(this.textBox328_Click);
			// 
			// labelP35_51
			// 
			labelP35_51.Location = new System.Drawing.Point(646, 173);
			labelP35_51.Name = "labelP35_51";
			labelP35_51.Size = new System.Drawing.Size(60, 20);
			labelP35_51.TabIndex = 90;
			labelP35_51.Text = "P35.51";
			// 
			// comboBox197
			// 
			this.comboBox197.FormattingEnabled = true;
			this.comboBox197.Items.AddRange(new object[] {
			"P.00.00",
			"零"});
			this.comboBox197.Location = new System.Drawing.Point(708, 170);
			this.comboBox197.Name = "comboBox197";
			this.comboBox197.Size = new System.Drawing.Size(230, 25);
			this.comboBox197.TabIndex = 91;
			this.comboBox197.SelectedIndexChanged += new System.EventHandler(this.comboBox197_SelectedIndexChanged);
			// 
			// labelP35_53
			// 
			labelP35_53.Location = new System.Drawing.Point(646, 205);
			labelP35_53.Name = "labelP35_53";
			labelP35_53.Size = new System.Drawing.Size(60, 20);
			labelP35_53.TabIndex = 92;
			labelP35_53.Text = "P35.53";
			// 
			// textBox319
			// 
			this.textBox319.Location = new System.Drawing.Point(708, 202);
			this.textBox319.Name = "textBox319";
			this.textBox319.Size = new System.Drawing.Size(230, 23);
			this.textBox319.TabIndex = 93;
			this.textBox319.Click += new System.EventHandler(this.textBox319_Click);
			// 
			// labelP35_54
			// 
			labelP35_54.Location = new System.Drawing.Point(646, 237);
			labelP35_54.Name = "labelP35_54";
			labelP35_54.Size = new System.Drawing.Size(60, 20);
			labelP35_54.TabIndex = 94;
			labelP35_54.Text = "P35.54";
			// 
			// comboBox198
			// 
			this.comboBox198.FormattingEnabled = true;
			this.comboBox198.Items.AddRange(new object[] {
			"P.00.00",
			"零"});
			this.comboBox198.Location = new System.Drawing.Point(708, 234);
			this.comboBox198.Name = "comboBox198";
			this.comboBox198.Size = new System.Drawing.Size(230, 25);
			this.comboBox198.TabIndex = 95;
			this.comboBox198.SelectedIndexChanged += new System.EventHandler(this.comboBox198_SelectedIndexChanged);
			// 
			// labelP35_56
			// 
			labelP35_56.Location = new System.Drawing.Point(646, 269);
			labelP35_56.Name = "labelP35_56";
			labelP35_56.Size = new System.Drawing.Size(60, 20);
			labelP35_56.TabIndex = 96;
			labelP35_56.Text = "P35.56";
			// 
			// textBox320
			// 
			this.textBox320.Location = new System.Drawing.Point(708, 266);
			this.textBox320.Name = "textBox320";
			this.textBox320.Size = new System.Drawing.Size(230, 23);
			this.textBox320.TabIndex = 97;
			this.textBox320.Click += new System.EventHandler(this.textBox320_Click);
			// 
			// labelP35_57
			// 
			labelP35_57.Location = new System.Drawing.Point(646, 301);
			labelP35_57.Name = "labelP35_57";
			labelP35_57.Size = new System.Drawing.Size(60, 20);
			labelP35_57.TabIndex = 98;
			labelP35_57.Text = "P35.57";
			// 
			// comboBox199
			// 
			this.comboBox199.FormattingEnabled = true;
			this.comboBox199.Location = new System.Drawing.Point(708, 298);
			this.comboBox199.Name = "comboBox199";
			this.comboBox199.Size = new System.Drawing.Size(230, 25);
			this.comboBox199.TabIndex = 99;
			this.comboBox199.SelectedIndexChanged += new System.EventHandler(this.comboBox199_SelectedIndexChanged);
			// 
			// labelP35_59
			// 
			labelP35_59.Location = new System.Drawing.Point(646, 333);
			labelP35_59.Name = "labelP35_59";
			labelP35_59.Size = new System.Drawing.Size(60, 20);
			labelP35_59.TabIndex = 100;
			labelP35_59.Text = "P35.59";
			// 
			// textBox329
			// 
			this.textBox329.Location = new System.Drawing.Point(708, 330);
			this.textBox329.Name = "textBox329";
			this.textBox329.Size = new System.Drawing.Size(230, 23);
			this.textBox329.TabIndex = 101;
			this.textBox329.Click += new System.EventHandler(this.textBox329_Click);
			// 
			// labelP40_00
			// 
			labelP40_00.Location = new System.Drawing.Point(10, 13);
			labelP40_00.Name = "labelP40_00";
			labelP40_00.Size = new System.Drawing.Size(60, 20);
			labelP40_00.TabIndex = 0;
			labelP40_00.Text = "P40.00";
			// 
			// comboBox283
			// 
			this.comboBox283.FormattingEnabled = true;
			this.comboBox283.Location = new System.Drawing.Point(72, 10);
			this.comboBox283.Name = "comboBox283";
			this.comboBox283.Size = new System.Drawing.Size(230, 25);
			this.comboBox283.TabIndex = 1;
			this.comboBox283.SelectedIndexChanged += new System.EventHandler(this.comboBox283_SelectedIndexChanged);
			// 
			// labelP40_01
			// 
			labelP40_01.Location = new System.Drawing.Point(10, 45);
			labelP40_01.Name = "labelP40_01";
			labelP40_01.Size = new System.Drawing.Size(60, 20);
			labelP40_01.TabIndex = 2;
			labelP40_01.Text = "P40.01";
			// 
			// comboBox284
			// 
			this.comboBox284.FormattingEnabled = true;
			this.comboBox284.Location = new System.Drawing.Point(72, 42);
			this.comboBox284.Name = "comboBox284";
			this.comboBox284.Size = new System.Drawing.Size(230, 25);
			this.comboBox284.TabIndex = 3;
			this.comboBox284.SelectedIndexChanged += new System.EventHandler(this.comboBox284_SelectedIndexChanged);
			// 
			// labelP40_02
			// 
			labelP40_02.Location = new System.Drawing.Point(10, 77);
			labelP40_02.Name = "labelP40_02";
			labelP40_02.Size = new System.Drawing.Size(60, 20);
			labelP40_02.TabIndex = 4;
			labelP40_02.Text = "P40.02";
			// 
			// comboBox299
			// 
			this.comboBox299.FormattingEnabled = true;
			this.comboBox299.Location = new System.Drawing.Point(72, 74);
			this.comboBox299.Name = "comboBox299";
			this.comboBox299.Size = new System.Drawing.Size(230, 25);
			this.comboBox299.TabIndex = 5;
			this.comboBox299.SelectedIndexChanged += new System.EventHandler(this.comboBox299_SelectedIndexChanged);
			// 
			// labelP40_03
			// 
			labelP40_03.Location = new System.Drawing.Point(10, 109);
			labelP40_03.Name = "labelP40_03";
			labelP40_03.Size = new System.Drawing.Size(60, 20);
			labelP40_03.TabIndex = 6;
			labelP40_03.Text = "P40.03";
			// 
			// comboBox300
			// 
			this.comboBox300.FormattingEnabled = true;
			this.comboBox300.Location = new System.Drawing.Point(72, 106);
			this.comboBox300.Name = "comboBox300";
			this.comboBox300.Size = new System.Drawing.Size(230, 25);
			this.comboBox300.TabIndex = 7;
			this.comboBox300.SelectedIndexChanged += new System.EventHandler(this.comboBox300_SelectedIndexChanged);
			// 
			// labelP40_04
			// 
			labelP40_04.Location = new System.Drawing.Point(10, 141);
			labelP40_04.Name = "labelP40_04";
			labelP40_04.Size = new System.Drawing.Size(60, 20);
			labelP40_04.TabIndex = 8;
			labelP40_04.Text = "P40.04";
			// 
			// comboBox301
			// 
			this.comboBox301.FormattingEnabled = true;
			this.comboBox301.Location = new System.Drawing.Point(72, 138);
			this.comboBox301.Name = "comboBox301";
			this.comboBox301.Size = new System.Drawing.Size(230, 25);
			this.comboBox301.TabIndex = 9;
			this.comboBox301.SelectedIndexChanged += new System.EventHandler(this.comboBox301_SelectedIndexChanged);
			// 
			// labelP40_05
			// 
			labelP40_05.Location = new System.Drawing.Point(10, 173);
			labelP40_05.Name = "labelP40_05";
			labelP40_05.Size = new System.Drawing.Size(60, 20);
			labelP40_05.TabIndex = 10;
			labelP40_05.Text = "P40.05";
			// 
			// textBox462
			// 
			this.textBox462.Location = new System.Drawing.Point(72, 170);
			this.textBox462.Name = "textBox462";
			this.textBox462.Size = new System.Drawing.Size(230, 23);
			this.textBox462.TabIndex = 11;
			this.textBox462.Click += new System.EventHandler(this.textBox462_Click);
			// 
			// labelP40_06
			// 
			labelP40_06.Location = new System.Drawing.Point(10, 205);
			labelP40_06.Name = "labelP40_06";
			labelP40_06.Size = new System.Drawing.Size(60, 20);
			labelP40_06.TabIndex = 12;
			labelP40_06.Text = "P40.06";
			// 
			// comboBox302
			// 
			this.comboBox302.FormattingEnabled = true;
			this.comboBox302.Location = new System.Drawing.Point(72, 202);
			this.comboBox302.Name = "comboBox302";
			this.comboBox302.Size = new System.Drawing.Size(230, 25);
			this.comboBox302.TabIndex = 13;
			this.comboBox302.SelectedIndexChanged += new System.EventHandler(this.comboBox302_SelectedIndexChanged);
			// 
			// labelP40_07
			// 
			labelP40_07.Location = new System.Drawing.Point(10, 237);
			labelP40_07.Name = "labelP40_07";
			labelP40_07.Size = new System.Drawing.Size(60, 20);
			labelP40_07.TabIndex = 14;
			labelP40_07.Text = "P40.07";
			// 
			// textBox466
			// 
			this.textBox466.Location = new System.Drawing.Point(72, 234);
			this.textBox466.Name = "textBox466";
			this.textBox466.Size = new System.Drawing.Size(230, 23);
			this.textBox466.TabIndex = 15;
			this.textBox466.Click += new System.EventHandler(this.textBox466_Click);
			// 
			// labelP40_08
			// 
			labelP40_08.Location = new System.Drawing.Point(10, 269);
			labelP40_08.Name = "labelP40_08";
			labelP40_08.Size = new System.Drawing.Size(60, 20);
			labelP40_08.TabIndex = 16;
			labelP40_08.Text = "P40.08";
			// 
			// textBox217
			// 
			this.textBox217.Location = new System.Drawing.Point(72, 266);
			this.textBox217.Name = "textBox217";
			this.textBox217.Size = new System.Drawing.Size(230, 23);
			this.textBox217.TabIndex = 17;
			this.textBox217.Click += new System.EventHandler(this.textBox217_Click);
			// 
			// labelP40_09
			// 
			labelP40_09.Location = new System.Drawing.Point(10, 301);
			labelP40_09.Name = "labelP40_09";
			labelP40_09.Size = new System.Drawing.Size(60, 20);
			labelP40_09.TabIndex = 18;
			labelP40_09.Text = "P40.09";
			// 
			// comboBox286
			// 
			this.comboBox286.FormattingEnabled = true;
			this.comboBox286.Location = new System.Drawing.Point(72, 298);
			this.comboBox286.Name = "comboBox286";
			this.comboBox286.Size = new System.Drawing.Size(230, 25);
			this.comboBox286.TabIndex = 19;
			this.comboBox286.SelectedIndexChanged += new System.EventHandler(this.comboBox286_SelectedIndexChanged);
			// 
			// labelP40_10
			// 
			labelP40_10.Location = new System.Drawing.Point(10, 333);
			labelP40_10.Name = "labelP40_10";
			labelP40_10.Size = new System.Drawing.Size(60, 20);
			labelP40_10.TabIndex = 20;
			labelP40_10.Text = "P40.10";
			// 
			// comboBox285
			// 
			this.comboBox285.FormattingEnabled = true;
			this.comboBox285.Location = new System.Drawing.Point(72, 330);
			this.comboBox285.Name = "comboBox285";
			this.comboBox285.Size = new System.Drawing.Size(230, 25);
			this.comboBox285.TabIndex = 21;
			this.comboBox285.SelectedIndexChanged += new System.EventHandler(this.comboBox285_SelectedIndexChanged);
			// 
			// labelP40_11
			// 
			labelP40_11.Location = new System.Drawing.Point(10, 365);
			labelP40_11.Name = "labelP40_11";
			labelP40_11.Size = new System.Drawing.Size(60, 20);
			labelP40_11.TabIndex = 22;
			labelP40_11.Text = "P40.11";
			// 
			// comboBox303
			// 
			this.comboBox303.FormattingEnabled = true;
			this.comboBox303.Location = new System.Drawing.Point(72, 362);
			this.comboBox303.Name = "comboBox303";
			this.comboBox303.Size = new System.Drawing.Size(230, 25);
			this.comboBox303.TabIndex = 23;
			this.comboBox303.SelectedIndexChanged += new System.EventHandler(this.comboBox303_SelectedIndexChanged);
			// 
			// labelP40_12
			// 
			labelP40_12.Location = new System.Drawing.Point(10, 397);
			labelP40_12.Name = "labelP40_12";
			labelP40_12.Size = new System.Drawing.Size(60, 20);
			labelP40_12.TabIndex = 24;
			labelP40_12.Text = "P40.12";
			// 
			// comboBox305
			// 
			this.comboBox305.FormattingEnabled = true;
			this.comboBox305.Location = new System.Drawing.Point(72, 394);
			this.comboBox305.Name = "comboBox305";
			this.comboBox305.Size = new System.Drawing.Size(230, 25);
			this.comboBox305.TabIndex = 25;
			this.comboBox305.SelectedIndexChanged += new System.EventHandler(this.comboBox305_SelectedIndexChanged);
			// 
			// labelP40_13
			// 
			labelP40_13.Location = new System.Drawing.Point(10, 429);
			labelP40_13.Name = "labelP40_13";
			labelP40_13.Size = new System.Drawing.Size(60, 20);
			labelP40_13.TabIndex = 26;
			labelP40_13.Text = "P40.13";
			// 
			// comboBox304
			// 
			this.comboBox304.FormattingEnabled = true;
			this.comboBox304.Location = new System.Drawing.Point(72, 426);
			this.comboBox304.Name = "comboBox304";
			this.comboBox304.Size = new System.Drawing.Size(230, 25);
			this.comboBox304.TabIndex = 27;
			this.comboBox304.SelectedIndexChanged += new System.EventHandler(this.comboBox304_SelectedIndexChanged);
			// 
			// labelP40_14
			// 
			labelP40_14.Location = new System.Drawing.Point(10, 461);
			labelP40_14.Name = "labelP40_14";
			labelP40_14.Size = new System.Drawing.Size(60, 20);
			labelP40_14.TabIndex = 28;
			labelP40_14.Text = "P40.14";
			// 
			// comboBox306
			// 
			this.comboBox306.FormattingEnabled = true;
			this.comboBox306.Location = new System.Drawing.Point(72, 458);
			this.comboBox306.Name = "comboBox306";
			this.comboBox306.Size = new System.Drawing.Size(230, 25);
			this.comboBox306.TabIndex = 29;
			this.comboBox306.SelectedIndexChanged += new System.EventHandler(this.comboBox306_SelectedIndexChanged);
			// 
			// labelP40_15
			// 
			labelP40_15.Location = new System.Drawing.Point(10, 493);
			labelP40_15.Name = "labelP40_15";
			labelP40_15.Size = new System.Drawing.Size(60, 20);
			labelP40_15.TabIndex = 30;
			labelP40_15.Text = "P40.15";
			// 
			// comboBox287
			// 
			this.comboBox287.FormattingEnabled = true;
			this.comboBox287.Location = new System.Drawing.Point(72, 490);
			this.comboBox287.Name = "comboBox287";
			this.comboBox287.Size = new System.Drawing.Size(230, 25);
			this.comboBox287.TabIndex = 31;
			this.comboBox287.SelectedIndexChanged += new System.EventHandler(this.comboBox287_SelectedIndexChanged);
			// 
			// labelP40_16
			// 
			labelP40_16.Location = new System.Drawing.Point(10, 525);
			labelP40_16.Name = "labelP40_16";
			labelP40_16.Size = new System.Drawing.Size(60, 20);
			labelP40_16.TabIndex = 32;
			labelP40_16.Text = "P40.16";
			// 
			// comboBox307
			// 
			this.comboBox307.FormattingEnabled = true;
			this.comboBox307.Location = new System.Drawing.Point(72, 522);
			this.comboBox307.Name = "comboBox307";
			this.comboBox307.Size = new System.Drawing.Size(230, 25);
			this.comboBox307.TabIndex = 33;
			this.comboBox307.SelectedIndexChanged += new System.EventHandler(this.comboBox307_SelectedIndexChanged);
			// 
			// labelP40_17
			// 
			labelP40_17.Location = new System.Drawing.Point(10, 557);
			labelP40_17.Name = "labelP40_17";
			labelP40_17.Size = new System.Drawing.Size(60, 20);
			labelP40_17.TabIndex = 34;
			labelP40_17.Text = "P40.17";
			// 
			// textBox297
			// 
			this.textBox297.Location = new System.Drawing.Point(72, 554);
			this.textBox297.Name = "textBox297";
			this.textBox297.Size = new System.Drawing.Size(230, 23);
			this.textBox297.TabIndex = 35;
			this.textBox297.Click += new System.EventHandler(this.textBox297_Click);
			// 
			// labelP40_18
			// 
			labelP40_18.Location = new System.Drawing.Point(10, 589);
			labelP40_18.Name = "labelP40_18";
			labelP40_18.Size = new System.Drawing.Size(60, 20);
			labelP40_18.TabIndex = 36;
			labelP40_18.Text = "P40.18";
			// 
			// textBox468
			// 
			this.textBox468.Location = new System.Drawing.Point(72, 586);
			this.textBox468.Name = "textBox468";
			this.textBox468.Size = new System.Drawing.Size(230, 23);
			this.textBox468.TabIndex = 37;
			this.textBox468.Click += new System.EventHandler(this.textBox468_Click);
			// 
			// labelP40_19
			// 
			labelP40_19.Location = new System.Drawing.Point(10, 621);
			labelP40_19.Name = "labelP40_19";
			labelP40_19.Size = new System.Drawing.Size(60, 20);
			labelP40_19.TabIndex = 38;
			labelP40_19.Text = "P40.19";
			// 
			// textBox254
			// 
			this.textBox254.Location = new System.Drawing.Point(72, 618);
			this.textBox254.Name = "textBox254";
			this.textBox254.Size = new System.Drawing.Size(230, 23);
			this.textBox254.TabIndex = 39;
			this.textBox254.Click += new System.EventHandler(this.textBox254_Click);
			// 
			// labelP40_20
			// 
			labelP40_20.Location = new System.Drawing.Point(328, 13);
			labelP40_20.Name = "labelP40_20";
			labelP40_20.Size = new System.Drawing.Size(60, 20);
			labelP40_20.TabIndex = 40;
			labelP40_20.Text = "P40.20";
			// 
			// textBox473
			// 
			this.textBox473.Location = new System.Drawing.Point(390, 10);
			this.textBox473.Name = "textBox473";
			this.textBox473.Size = new System.Drawing.Size(230, 23);
			this.textBox473.TabIndex = 41;
			this.textBox473.Click += new System.EventHandler(this.textBox473_Click);
			// 
			// labelP40_21
			// 
			labelP40_21.Location = new System.Drawing.Point(328, 45);
			labelP40_21.Name = "labelP40_21";
			labelP40_21.Size = new System.Drawing.Size(60, 20);
			labelP40_21.TabIndex = 42;
			labelP40_21.Text = "P40.21";
			// 
			// textBox474
			// 
			this.textBox474.Location = new System.Drawing.Point(390, 42);
			this.textBox474.Name = "textBox474";
			this.textBox474.Size = new System.Drawing.Size(230, 23);
			this.textBox474.TabIndex = 43;
			this.textBox474.Click += new System.EventHandler(this.textBox474_Click);
			// 
			// labelP40_22
			// 
			labelP40_22.Location = new System.Drawing.Point(328, 77);
			labelP40_22.Name = "labelP40_22";
			labelP40_22.Size = new System.Drawing.Size(60, 20);
			labelP40_22.TabIndex = 44;
			labelP40_22.Text = "P40.22";
			// 
			// textBox475
			// 
			this.textBox475.Location = new System.Drawing.Point(390, 74);
			this.textBox475.Name = "textBox475";
			this.textBox475.Size = new System.Drawing.Size(230, 23);
			this.textBox475.TabIndex = 45;
			this.textBox475.Click += new System.EventHandler(this.textBox475_Click);
			// 
			// labelP40_23
			// 
			labelP40_23.Location = new System.Drawing.Point(328, 109);
			labelP40_23.Name = "labelP40_23";
			labelP40_23.Size = new System.Drawing.Size(60, 20);
			labelP40_23.TabIndex = 46;
			labelP40_23.Text = "P40.23";
			// 
			// textBox476
			// 
			this.textBox476.Location = new System.Drawing.Point(390, 106);
			this.textBox476.Name = "textBox476";
			this.textBox476.Size = new System.Drawing.Size(230, 23);
			this.textBox476.TabIndex = 47;
			this.textBox476.Click += new System.EventHandler(this.textBox476_Click);
			// 
			// labelP40_24
			// 
			labelP40_24.Location = new System.Drawing.Point(328, 141);
			labelP40_24.Name = "labelP40_24";
			labelP40_24.Size = new System.Drawing.Size(60, 20);
			labelP40_24.TabIndex = 48;
			labelP40_24.Text = "P40.24";
			// 
			// textBox469
			// 
			this.textBox469.Location = new System.Drawing.Point(390, 138);
			this.textBox469.Name = "textBox469";
			this.textBox469.Size = new System.Drawing.Size(230, 23);
			this.textBox469.TabIndex = 49;
			this.textBox469.Click += new System.EventHandler(this.textBox469_Click);
			// 
			// labelP40_25
			// 
			labelP40_25.Location = new System.Drawing.Point(328, 173);
			labelP40_25.Name = "labelP40_25";
			labelP40_25.Size = new System.Drawing.Size(60, 20);
			labelP40_25.TabIndex = 50;
			labelP40_25.Text = "P40.25";
			// 
			// textBox477
			// 
			this.textBox477.Location = new System.Drawing.Point(390, 170);
			this.textBox477.Name = "textBox477";
			this.textBox477.Size = new System.Drawing.Size(230, 23);
			this.textBox477.TabIndex = 51;
			this.textBox477.Click += new System.EventHandler(this.textBox477_Click);
			// 
			// labelP40_26
			// 
			labelP40_26.Location = new System.Drawing.Point(328, 205);
			labelP40_26.Name = "labelP40_26";
			labelP40_26.Size = new System.Drawing.Size(60, 20);
			labelP40_26.TabIndex = 52;
			labelP40_26.Text = "P40.26";
			// 
			// textBox470
			// 
			this.textBox470.Location = new System.Drawing.Point(390, 202);
			this.textBox470.Name = "textBox470";
			this.textBox470.Size = new System.Drawing.Size(230, 23);
			this.textBox470.TabIndex = 53;
			this.textBox470.Click += new System.EventHandler(this.textBox470_Click);
			// 
			// labelP40_27
			// 
			labelP40_27.Location = new System.Drawing.Point(328, 237);
			labelP40_27.Name = "labelP40_27";
			labelP40_27.Size = new System.Drawing.Size(60, 20);
			labelP40_27.TabIndex = 54;
			labelP40_27.Text = "P40.27";
			// 
			// textBox471
			// 
			this.textBox471.Location = new System.Drawing.Point(390, 234);
			this.textBox471.Name = "textBox471";
			this.textBox471.Size = new System.Drawing.Size(230, 23);
			this.textBox471.TabIndex = 55;
			this.textBox471.Click += new System.EventHandler(this.textBox471_Click);
			// 
			// labelP40_28
			// 
			labelP40_28.Location = new System.Drawing.Point(328, 269);
			labelP40_28.Name = "labelP40_28";
			labelP40_28.Size = new System.Drawing.Size(60, 20);
			labelP40_28.TabIndex = 56;
			labelP40_28.Text = "P40.28";
			// 
			// textBox472
			// 
			this.textBox472.Location = new System.Drawing.Point(390, 266);
			this.textBox472.Name = "textBox472";
			this.textBox472.Size = new System.Drawing.Size(230, 23);
			this.textBox472.TabIndex = 57;
			this.textBox472.Click += new System.EventHandler(this.textBox472_Click);
			// 
			// labelP40_29
			// 
			labelP40_29.Location = new System.Drawing.Point(328, 301);
			labelP40_29.Name = "labelP40_29";
			labelP40_29.Size = new System.Drawing.Size(60, 20);
			labelP40_29.TabIndex = 58;
			labelP40_29.Text = "P40.29";
			// 
			// textBox481
			// 
			this.textBox481.Location = new System.Drawing.Point(390, 298);
			this.textBox481.Name = "textBox481";
			this.textBox481.Size = new System.Drawing.Size(230, 23);
			this.textBox481.TabIndex = 59;
			this.textBox481.Click += new System.EventHandler(this.textBox481_Click);
			// 
			// labelP40_30
			// 
			labelP40_30.Location = new System.Drawing.Point(328, 333);
			labelP40_30.Name = "labelP40_30";
			labelP40_30.Size = new System.Drawing.Size(60, 20);
			labelP40_30.TabIndex = 60;
			labelP40_30.Text = "P40.30";
			// 
			// textBox478
			// 
			this.textBox478.Location = new System.Drawing.Point(390, 330);
			this.textBox478.Name = "textBox478";
			this.textBox478.Size = new System.Drawing.Size(230, 23);
			this.textBox478.TabIndex = 61;
			this.textBox478.Click += new System.EventHandler(this.textBox478_Click);
			// 
			// labelP40_31
			// 
			labelP40_31.Location = new System.Drawing.Point(328, 365);
			labelP40_31.Name = "labelP40_31";
			labelP40_31.Size = new System.Drawing.Size(60, 20);
			labelP40_31.TabIndex = 62;
			labelP40_31.Text = "P40.31";
			// 
			// textBox482
			// 
			this.textBox482.Location = new System.Drawing.Point(390, 362);
			this.textBox482.Name = "textBox482";
			this.textBox482.Size = new System.Drawing.Size(230, 23);
			this.textBox482.TabIndex = 63;
			this.textBox482.Click += new System.EventHandler(this.textBox482_Click);
			// 
			// labelP40_32
			// 
			labelP40_32.Location = new System.Drawing.Point(328, 397);
			labelP40_32.Name = "labelP40_32";
			labelP40_32.Size = new System.Drawing.Size(60, 20);
			labelP40_32.TabIndex = 64;
			labelP40_32.Text = "P40.32";
			// 
			// textBox483
			// 
			this.textBox483.Location = new System.Drawing.Point(390, 394);
			this.textBox483.Name = "textBox483";
			this.textBox483.Size = new System.Drawing.Size(230, 23);
			this.textBox483.TabIndex = 65;
			this.textBox483.Click += new System.EventHandler(this.textBox483_Click);
			// 
			// labelP40_33
			// 
			labelP40_33.Location = new System.Drawing.Point(328, 429);
			labelP40_33.Name = "labelP40_33";
			labelP40_33.Size = new System.Drawing.Size(60, 20);
			labelP40_33.TabIndex = 66;
			labelP40_33.Text = "P40.33";
			// 
			// textBox484
			// 
			this.textBox484.Location = new System.Drawing.Point(390, 426);
			this.textBox484.Name = "textBox484";
			this.textBox484.Size = new System.Drawing.Size(230, 23);
			this.textBox484.TabIndex = 67;
			this.textBox484.Click += new System.EventHandler(this.textBox484_Click);
			// 
			// labelP40_34
			// 
			labelP40_34.Location = new System.Drawing.Point(328, 461);
			labelP40_34.Name = "labelP40_34";
			labelP40_34.Size = new System.Drawing.Size(60, 20);
			labelP40_34.TabIndex = 68;
			labelP40_34.Text = "P40.34";
			// 
			// textBox485
			// 
			this.textBox485.Location = new System.Drawing.Point(390, 458);
			this.textBox485.Name = "textBox485";
			this.textBox485.Size = new System.Drawing.Size(230, 23);
			this.textBox485.TabIndex = 69;
			this.textBox485.Click += new System.EventHandler(this.textBox485_Click);
			// 
			// labelP40_35
			// 
			labelP40_35.Location = new System.Drawing.Point(328, 493);
			labelP40_35.Name = "labelP40_35";
			labelP40_35.Size = new System.Drawing.Size(60, 20);
			labelP40_35.TabIndex = 70;
			labelP40_35.Text = "P40.35";
			// 
			// textBox479
			// 
			this.textBox479.Location = new System.Drawing.Point(390, 490);
			this.textBox479.Name = "textBox479";
			this.textBox479.Size = new System.Drawing.Size(230, 23);
			this.textBox479.TabIndex = 71;
			this.textBox479.Click += new System.EventHandler(this.textBox479_Click);
			// 
			// labelP40_36
			// 
			labelP40_36.Location = new System.Drawing.Point(328, 525);
			labelP40_36.Name = "labelP40_36";
			labelP40_36.Size = new System.Drawing.Size(60, 20);
			labelP40_36.TabIndex = 72;
			labelP40_36.Text = "P40.36";
			// 
			// textBox486
			// 
			this.textBox486.Location = new System.Drawing.Point(390, 522);
			this.textBox486.Name = "textBox486";
			this.textBox486.Size = new System.Drawing.Size(230, 23);
			this.textBox486.TabIndex = 73;
			this.textBox486.Click += new System.EventHandler(this.textBox486_Click);
			// 
			// labelP40_37
			// 
			labelP40_37.Location = new System.Drawing.Point(328, 557);
			labelP40_37.Name = "labelP40_37";
			labelP40_37.Size = new System.Drawing.Size(60, 20);
			labelP40_37.TabIndex = 74;
			labelP40_37.Text = "P40.37";
			// 
			// textBox487
			// 
			this.textBox487.Location = new System.Drawing.Point(390, 554);
			this.textBox487.Name = "textBox487";
			this.textBox487.Size = new System.Drawing.Size(230, 23);
			this.textBox487.TabIndex = 75;
			this.textBox487.Click += new System.EventHandler(this.textBox487_Click);
			// 
			// labelP40_38
			// 
			labelP40_38.Location = new System.Drawing.Point(328, 589);
			labelP40_38.Name = "labelP40_38";
			labelP40_38.Size = new System.Drawing.Size(60, 20);
			labelP40_38.TabIndex = 76;
			labelP40_38.Text = "P40.38";
			// 
			// textBox488
			// 
			this.textBox488.Location = new System.Drawing.Point(390, 586);
			this.textBox488.Name = "textBox488";
			this.textBox488.Size = new System.Drawing.Size(230, 23);
			this.textBox488.TabIndex = 77;
			this.textBox488.Click += new System.EventHandler(this.textBox488_Click);
			// 
			// labelP40_39
			// 
			labelP40_39.Location = new System.Drawing.Point(328, 621);
			labelP40_39.Name = "labelP40_39";
			labelP40_39.Size = new System.Drawing.Size(60, 20);
			labelP40_39.TabIndex = 78;
			labelP40_39.Text = "P40.39";
			// 
			// textBox489
			// 
			this.textBox489.Location = new System.Drawing.Point(390, 618);
			this.textBox489.Name = "textBox489";
			this.textBox489.Size = new System.Drawing.Size(230, 23);
			this.textBox489.TabIndex = 79;
			this.textBox489.Click += new System.EventHandler(this.textBox489_Click);
			// 
			// labelP40_40
			// 
			labelP40_40.Location = new System.Drawing.Point(646, 13);
			labelP40_40.Name = "labelP40_40";
			labelP40_40.Size = new System.Drawing.Size(60, 20);
			labelP40_40.TabIndex = 80;
			labelP40_40.Text = "P40.40";
			// 
			// textBox480
			// 
			this.textBox480.Location = new System.Drawing.Point(708, 10);
			this.textBox480.Name = "textBox480";
			this.textBox480.Size = new System.Drawing.Size(230, 23);
			this.textBox480.TabIndex = 81;
			this.textBox480.Click += new System.EventHandler(this.textBox480_Click);
			// 
			// labelP40_41
			// 
			labelP40_41.Location = new System.Drawing.Point(646, 45);
			labelP40_41.Name = "labelP40_41";
			labelP40_41.Size = new System.Drawing.Size(60, 20);
			labelP40_41.TabIndex = 82;
			labelP40_41.Text = "P40.41";
			// 
			// textBox490
			// 
			this.textBox490.Location = new System.Drawing.Point(708, 42);
			this.textBox490.Name = "textBox490";
			this.textBox490.Size = new System.Drawing.Size(230, 23);
			this.textBox490.TabIndex = 83;
			this.textBox490.Click += new System.EventHandler(this.textBox490_Click);
			// 
			// labelP40_42
			// 
			labelP40_42.Location = new System.Drawing.Point(646, 77);
			labelP40_42.Name = "labelP40_42";
			labelP40_42.Size = new System.Drawing.Size(60, 20);
			labelP40_42.TabIndex = 84;
			labelP40_42.Text = "P40.42";
			// 
			// comboBox298
			// 
			this.comboBox298.FormattingEnabled = true;
			this.comboBox298.Location = new System.Drawing.Point(708, 74);
			this.comboBox298.Name = "comboBox298";
			this.comboBox298.Size = new System.Drawing.Size(230, 25);
			this.comboBox298.TabIndex = 85;
			this.comboBox298.SelectedIndexChanged += new System.EventHandler(this.comboBox298_SelectedIndexChanged);
			// 
			// labelP42_00
			// 
			labelP42_00.Location = new System.Drawing.Point(10, 13);
			labelP42_00.Name = "labelP42_00";
			labelP42_00.Size = new System.Drawing.Size(60, 20);
			labelP42_00.TabIndex = 0;
			labelP42_00.Text = "P42.00";
			// 
			// comboBox200
			// 
			this.comboBox200.FormattingEnabled = true;
			this.comboBox200.Location = new System.Drawing.Point(72, 10);
			this.comboBox200.Name = "comboBox200";
			this.comboBox200.Size = new System.Drawing.Size(230, 25);
			this.comboBox200.TabIndex = 1;
			this.comboBox200.SelectedIndexChanged += new System.EventHandler(this.comboBox200_SelectedIndexChanged);
			// 
			// labelP42_01
			// 
			labelP42_01.Location = new System.Drawing.Point(10, 45);
			labelP42_01.Name = "labelP42_01";
			labelP42_01.Size = new System.Drawing.Size(60, 20);
			labelP42_01.TabIndex = 2;
			labelP42_01.Text = "P42.01";
			// 
			// comboBox201
			// 
			this.comboBox201.FormattingEnabled = true;
			this.comboBox201.Items.AddRange(new object[] {
			"P.00.00.00",
			"CONST.FALSE",
			"CONST.TRUE",
			"DI1",
			"DI2",
			"DI3",
			"DI4",
			"DI5",
			"DI6",
			"DI7"});
			this.comboBox201.Location = new System.Drawing.Point(72, 42);
			this.comboBox201.Name = "comboBox201";
			this.comboBox201.Size = new System.Drawing.Size(230, 25);
			this.comboBox201.TabIndex = 3;
			this.comboBox201.SelectedIndexChanged += new System.EventHandler(this.comboBox201_SelectedIndexChanged);
			// 
			// labelP42_02
			// 
			labelP42_02.Location = new System.Drawing.Point(10, 77);
			labelP42_02.Name = "labelP42_02";
			labelP42_02.Size = new System.Drawing.Size(60, 20);
			labelP42_02.TabIndex = 4;
			labelP42_02.Text = "P42.02";
			// 
			// textBox333
			// 
			this.textBox333.Location = new System.Drawing.Point(72, 74);
			this.textBox333.Name = "textBox333";
			this.textBox333.Size = new System.Drawing.Size(230, 23);
			this.textBox333.TabIndex = 5;
			this.textBox333.Click += new System.EventHandler(this.textBox333_Click);
			// 
			// labelP42_03
			// 
			labelP42_03.Location = new System.Drawing.Point(10, 109);
			labelP42_03.Name = "labelP42_03";
			labelP42_03.Size = new System.Drawing.Size(60, 20);
			labelP42_03.TabIndex = 6;
			labelP42_03.Text = "P42.03";
			// 
			// textBox334
			// 
			this.textBox334.Location = new System.Drawing.Point(72, 106);
			this.textBox334.Name = "textBox334";
			this.textBox334.Size = new System.Drawing.Size(230, 23);
			this.textBox334.TabIndex = 7;
			this.textBox334.Click += new System.EventHandler(this.textBox334_Click);
			// 
			// labelP42_04
			// 
			labelP42_04.Location = new System.Drawing.Point(10, 141);
			labelP42_04.Name = "labelP42_04";
			labelP42_04.Size = new System.Drawing.Size(60, 20);
			labelP42_04.TabIndex = 8;
			labelP42_04.Text = "P42.04";
			// 
			// textBox335
			// 
			this.textBox335.Location = new System.Drawing.Point(72, 138);
			this.textBox335.Name = "textBox335";
			this.textBox335.Size = new System.Drawing.Size(230, 23);
			this.textBox335.TabIndex = 9;
			this.textBox335.Click += new System.EventHandler(this.textBox335_Click);
			// 
			// labelP42_05
			// 
			labelP42_05.Location = new System.Drawing.Point(10, 173);
			labelP42_05.Name = "labelP42_05";
			labelP42_05.Size = new System.Drawing.Size(60, 20);
			labelP42_05.TabIndex = 10;
			labelP42_05.Text = "P42.05";
			// 
			// comboBox202
			// 
			this.comboBox202.FormattingEnabled = true;
			this.comboBox202.Items.AddRange(new object[] {
			"P.00.00.00",
			"CONST.FALSE",
			"CONST.TRUE",
			"DI1",
			"DI2",
			"DI3",
			"DI4",
			"DI5",
			"DI6",
			"DI7"});
			this.comboBox202.Location = new System.Drawing.Point(72, 170);
			this.comboBox202.Name = "comboBox202";
			this.comboBox202.Size = new System.Drawing.Size(230, 25);
			this.comboBox202.TabIndex = 11;
			this.comboBox202.SelectedIndexChanged += new System.EventHandler(this.comboBox202_SelectedIndexChanged);
			// 
			// labelP42_06
			// 
			labelP42_06.Location = new System.Drawing.Point(10, 205);
			labelP42_06.Name = "labelP42_06";
			labelP42_06.Size = new System.Drawing.Size(60, 20);
			labelP42_06.TabIndex = 12;
			labelP42_06.Text = "P42.06";
			// 
			// textBox332
			// 
			this.textBox332.Location = new System.Drawing.Point(72, 202);
			this.textBox332.Name = "textBox332";
			this.textBox332.Size = new System.Drawing.Size(230, 23);
			this.textBox332.TabIndex = 13;
			this.textBox332.Click += new System.EventHandler(this.textBox332_Click);
			// 
			// labelP42_07
			// 
			labelP42_07.Location = new System.Drawing.Point(10, 237);
			labelP42_07.Name = "labelP42_07";
			labelP42_07.Size = new System.Drawing.Size(60, 20);
			labelP42_07.TabIndex = 14;
			labelP42_07.Text = "P42.07";
			// 
			// textBox336
			// 
			this.textBox336.Location = new System.Drawing.Point(72, 234);
			this.textBox336.Name = "textBox336";
			this.textBox336.Size = new System.Drawing.Size(230, 23);
			this.textBox336.TabIndex = 15;
			this.textBox336.Click += new System.EventHandler(this.textBox336_Click);
			// 
			// labelP42_08
			// 
			labelP42_08.Location = new System.Drawing.Point(10, 269);
			labelP42_08.Name = "labelP42_08";
			labelP42_08.Size = new System.Drawing.Size(60, 20);
			labelP42_08.TabIndex = 16;
			labelP42_08.Text = "P42.08";
			// 
			// textBox330
			// 
			this.textBox330.Location = new System.Drawing.Point(72, 266);
			this.textBox330.Name = "textBox330";
			this.textBox330.Size = new System.Drawing.Size(230, 23);
			this.textBox330.TabIndex = 17;
			this.textBox330.Click += new System.EventHandler(this.textBox330_Click);
			// 
			// labelP43_00
			// 
			labelP43_00.Location = new System.Drawing.Point(10, 13);
			labelP43_00.Name = "labelP43_00";
			labelP43_00.Size = new System.Drawing.Size(60, 20);
			labelP43_00.TabIndex = 0;
			labelP43_00.Text = "P43.00";
			// 
			// comboBox203
			// 
			this.comboBox203.FormattingEnabled = true;
			this.comboBox203.Items.AddRange(new object[] {
			"P.00.00.00",
			"CONST.FALSE",
			"CONST.TRUE"});
			this.comboBox203.Location = new System.Drawing.Point(72, 10);
			this.comboBox203.Name = "comboBox203";
			this.comboBox203.Size = new System.Drawing.Size(230, 25);
			this.comboBox203.TabIndex = 1;
			this.comboBox203.SelectedIndexChanged += new System.EventHandler(this.comboBox203_SelectedIndexChanged);
			// 
			// labelP43_01
			// 
			labelP43_01.Location = new System.Drawing.Point(10, 45);
			labelP43_01.Name = "labelP43_01";
			labelP43_01.Size = new System.Drawing.Size(60, 20);
			labelP43_01.TabIndex = 2;
			labelP43_01.Text = "P43.01";
			// 
			// textBox338
			// 
			this.textBox338.Location = new System.Drawing.Point(72, 42);
			this.textBox338.Name = "textBox338";
			this.textBox338.Size = new System.Drawing.Size(230, 23);
			this.textBox338.TabIndex = 3;
			this.textBox338.Click += new System.EventHandler(this.textBox338_Click);
			// 
			// labelP43_02
			// 
			labelP43_02.Location = new System.Drawing.Point(10, 77);
			labelP43_02.Name = "labelP43_02";
			labelP43_02.Size = new System.Drawing.Size(60, 20);
			labelP43_02.TabIndex = 4;
			labelP43_02.Text = "P43.02";
			// 
			// textBox339
			// 
			this.textBox339.Location = new System.Drawing.Point(72, 74);
			this.textBox339.Name = "textBox339";
			this.textBox339.Size = new System.Drawing.Size(230, 23);
			this.textBox339.TabIndex = 5;
			this.textBox339.Click += new System.EventHandler(this.textBox339_Click);
			// 
			// labelP43_03
			// 
			labelP43_03.Location = new System.Drawing.Point(10, 109);
			labelP43_03.Name = "labelP43_03";
			labelP43_03.Size = new System.Drawing.Size(60, 20);
			labelP43_03.TabIndex = 6;
			labelP43_03.Text = "P43.03";
			// 
			// textBox340
			// 
			this.textBox340.Location = new System.Drawing.Point(72, 106);
			this.textBox340.Name = "textBox340";
			this.textBox340.Size = new System.Drawing.Size(230, 23);
			this.textBox340.TabIndex = 7;
			this.textBox340.Click += new System.EventHandler(this.textBox340_Click);
			// 
			// labelP43_04
			// 
			labelP43_04.Location = new System.Drawing.Point(10, 141);
			labelP43_04.Name = "labelP43_04";
			labelP43_04.Size = new System.Drawing.Size(60, 20);
			labelP43_04.TabIndex = 8;
			labelP43_04.Text = "P43.04";
			// 
			// textBox341
			// 
			this.textBox341.Location = new System.Drawing.Point(72, 138);
			this.textBox341.Name = "textBox341";
			this.textBox341.Size = new System.Drawing.Size(230, 23);
			this.textBox341.TabIndex = 9;
			this.textBox341.Click += new System.EventHandler(this.textBox341_Click);
			// 
			// labelP43_05
			// 
			labelP43_05.Location = new System.Drawing.Point(10, 173);
			labelP43_05.Name = "labelP43_05";
			labelP43_05.Size = new System.Drawing.Size(60, 20);
			labelP43_05.TabIndex = 10;
			labelP43_05.Text = "P43.05";
			// 
			// textBox331
			// 
			this.textBox331.Location = new System.Drawing.Point(72, 170);
			this.textBox331.Name = "textBox331";
			this.textBox331.Size = new System.Drawing.Size(230, 23);
			this.textBox331.TabIndex = 11;
			this.textBox331.Click += new System.EventHandler(this.textBox331_Click);
			// 
			// labelP43_06
			// 
			labelP43_06.Location = new System.Drawing.Point(10, 205);
			labelP43_06.Name = "labelP43_06";
			labelP43_06.Size = new System.Drawing.Size(60, 20);
			labelP43_06.TabIndex = 12;
			labelP43_06.Text = "P43.06";
			// 
			// comboBox204
			// 
			this.comboBox204.FormattingEnabled = true;
			this.comboBox204.Location = new System.Drawing.Point(72, 202);
			this.comboBox204.Name = "comboBox204";
			this.comboBox204.Size = new System.Drawing.Size(230, 25);
			this.comboBox204.TabIndex = 13;
			this.comboBox204.SelectedIndexChanged += new System.EventHandler(this.comboBox204_SelectedIndexChanged);
			// 
			// labelP43_07
			// 
			labelP43_07.Location = new System.Drawing.Point(10, 237);
			labelP43_07.Name = "labelP43_07";
			labelP43_07.Size = new System.Drawing.Size(60, 20);
			labelP43_07.TabIndex = 14;
			labelP43_07.Text = "P43.07";
			// 
			// comboBox205
			// 
			this.comboBox205.FormattingEnabled = true;
			this.comboBox205.Location = new System.Drawing.Point(72, 234);
			this.comboBox205.Name = "comboBox205";
			this.comboBox205.Size = new System.Drawing.Size(230, 25);
			this.comboBox205.TabIndex = 15;
			this.comboBox205.SelectedIndexChanged += new System.EventHandler(this.comboBox205_SelectedIndexChanged);
			// 
			// labelP43_08
			// 
			labelP43_08.Location = new System.Drawing.Point(10, 269);
			labelP43_08.Name = "labelP43_08";
			labelP43_08.Size = new System.Drawing.Size(60, 20);
			labelP43_08.TabIndex = 16;
			labelP43_08.Text = "P43.08";
			// 
			// comboBox206
			// 
			this.comboBox206.FormattingEnabled = true;
			this.comboBox206.Location = new System.Drawing.Point(72, 266);
			this.comboBox206.Name = "comboBox206";
			this.comboBox206.Size = new System.Drawing.Size(230, 25);
			this.comboBox206.TabIndex = 17;
			this.comboBox206.SelectedIndexChanged += new System.EventHandler(this.comboBox206_SelectedIndexChanged);
			// 
			// labelP43_09
			// 
			labelP43_09.Location = new System.Drawing.Point(10, 301);
			labelP43_09.Name = "labelP43_09";
			labelP43_09.Size = new System.Drawing.Size(60, 20);
			labelP43_09.TabIndex = 18;
			labelP43_09.Text = "P43.09";
			// 
			// comboBox207
			// 
			this.comboBox207.FormattingEnabled = true;
			this.comboBox207.Items.AddRange(new object[] {
			"P.00.00.00",
			"CONST.FALSE",
			"CONST.TRUE"});
			this.comboBox207.Location = new System.Drawing.Point(72, 298);
			this.comboBox207.Name = "comboBox207";
			this.comboBox207.Size = new System.Drawing.Size(230, 25);
			this.comboBox207.TabIndex = 19;
			this.comboBox207.SelectedIndexChanged += new System.EventHandler(this.comboBox207_SelectedIndexChanged);
			// 
			// labelP43_10
			// 
			labelP43_10.Location = new System.Drawing.Point(10, 333);
			labelP43_10.Name = "labelP43_10";
			labelP43_10.Size = new System.Drawing.Size(60, 20);
			labelP43_10.TabIndex = 20;
			labelP43_10.Text = "P43.10";
			// 
			// textBox337
			// 
			this.textBox337.Location = new System.Drawing.Point(72, 330);
			this.textBox337.Name = "textBox337";
			this.textBox337.Size = new System.Drawing.Size(230, 23);
			this.textBox337.TabIndex = 21;
			this.textBox337.Click += new System.EventHandler(this.textBox337_Click);
			// 
			// labelP43_11
			// 
			labelP43_11.Location = new System.Drawing.Point(10, 365);
			labelP43_11.Name = "labelP43_11";
			labelP43_11.Size = new System.Drawing.Size(60, 20);
			labelP43_11.TabIndex = 22;
			labelP43_11.Text = "P43.11";
			// 
			// textBox342
			// 
			this.textBox342.Location = new System.Drawing.Point(72, 362);
			this.textBox342.Name = "textBox342";
			this.textBox342.Size = new System.Drawing.Size(230, 23);
			this.textBox342.TabIndex = 23;
			this.textBox342.Click += new System.EventHandler(this.textBox342_Click);
			// 
			// labelP43_12
			// 
			labelP43_12.Location = new System.Drawing.Point(10, 397);
			labelP43_12.Name = "labelP43_12";
			labelP43_12.Size = new System.Drawing.Size(60, 20);
			labelP43_12.TabIndex = 24;
			labelP43_12.Text = "P43.12";
			// 
			// textBox343
			// 
			this.textBox343.Location = new System.Drawing.Point(72, 394);
			this.textBox343.Name = "textBox343";
			this.textBox343.Size = new System.Drawing.Size(230, 23);
			this.textBox343.TabIndex = 25;
			this.textBox343.Click += new System.EventHandler(this.textBox343_Click);
			// 
			// labelP43_13
			// 
			labelP43_13.Location = new System.Drawing.Point(10, 429);
			labelP43_13.Name = "labelP43_13";
			labelP43_13.Size = new System.Drawing.Size(60, 20);
			labelP43_13.TabIndex = 26;
			labelP43_13.Text = "P43.13";
			// 
			// comboBox208
			// 
			this.comboBox208.FormattingEnabled = true;
			this.comboBox208.Items.AddRange(new object[] {
			"P.00.00.00",
			"CONST.FALSE",
			"CONST.TRUE"});
			this.comboBox208.Location = new System.Drawing.Point(72, 426);
			this.comboBox208.Name = "comboBox208";
			this.comboBox208.Size = new System.Drawing.Size(230, 25);
			this.comboBox208.TabIndex = 27;
			this.comboBox208.SelectedIndexChanged += new System.EventHandler(this.comboBox208_SelectedIndexChanged);
			// 
			// labelP43_14
			// 
			labelP43_14.Location = new System.Drawing.Point(10, 461);
			labelP43_14.Name = "labelP43_14";
			labelP43_14.Size = new System.Drawing.Size(60, 20);
			labelP43_14.TabIndex = 28;
			labelP43_14.Text = "P43.14";
			// 
			// comboBox209
			// 
			this.comboBox209.FormattingEnabled = true;
			this.comboBox209.Items.AddRange(new object[] {
			"P.00.00.00",
			"CONST.FALSE",
			"CONST.TRUE"});
			this.comboBox209.Location = new System.Drawing.Point(72, 458);
			this.comboBox209.Name = "comboBox209";
			this.comboBox209.Size = new System.Drawing.Size(230, 25);
			this.comboBox209.TabIndex = 29;
			this.comboBox209.SelectedIndexChanged += new System.EventHandler(this.comboBox209_SelectedIndexChanged);
			// 
			// labelP43_15
			// 
			labelP43_15.Location = new System.Drawing.Point(10, 493);
			labelP43_15.Name = "labelP43_15";
			labelP43_15.Size = new System.Drawing.Size(60, 20);
			labelP43_15.TabIndex = 30;
			labelP43_15.Text = "P43.15";
			// 
			// textBox344
			// 
			this.textBox344.Location = new System.Drawing.Point(72, 490);
			this.textBox344.Name = "textBox344";
			this.textBox344.Size = new System.Drawing.Size(230, 23);
			this.textBox344.TabIndex = 31;
			this.textBox344.Click += new System.EventHandler(this.textBox344_Click);
			// 
			// labelP43_16
			// 
			labelP43_16.Location = new System.Drawing.Point(10, 525);
			labelP43_16.Name = "labelP43_16";
			labelP43_16.Size = new System.Drawing.Size(60, 20);
			labelP43_16.TabIndex = 32;
			labelP43_16.Text = "P43.16";
			// 
			// textBox345
			// 
			this.textBox345.Location = new System.Drawing.Point(72, 522);
			this.textBox345.Name = "textBox345";
			this.textBox345.Size = new System.Drawing.Size(230, 23);
			this.textBox345.TabIndex = 33;
			this.textBox345.Click += new System.EventHandler(this.textBox345_Click);
			// 
			// labelP43_17
			// 
			labelP43_17.Location = new System.Drawing.Point(10, 557);
			labelP43_17.Name = "labelP43_17";
			labelP43_17.Size = new System.Drawing.Size(60, 20);
			labelP43_17.TabIndex = 34;
			labelP43_17.Text = "P43.17";
			// 
			// comboBox210
			// 
			this.comboBox210.FormattingEnabled = true;
			this.comboBox210.Location = new System.Drawing.Point(72, 554);
			this.comboBox210.Name = "comboBox210";
			this.comboBox210.Size = new System.Drawing.Size(230, 25);
			this.comboBox210.TabIndex = 35;
			this.comboBox210.SelectedIndexChanged += new System.EventHandler(this.comboBox210_SelectedIndexChanged);
			// 
			// labelP43_18
			// 
			labelP43_18.Location = new System.Drawing.Point(10, 589);
			labelP43_18.Name = "labelP43_18";
			labelP43_18.Size = new System.Drawing.Size(60, 20);
			labelP43_18.TabIndex = 36;
			labelP43_18.Text = "P43.18";
			// 
			// textBox346
			// 
			this.textBox346.Location = new System.Drawing.Point(72, 586);
			this.textBox346.Name = "textBox346";
			this.textBox346.Size = new System.Drawing.Size(230, 23);
			this.textBox346.TabIndex = 37;
			this.textBox346.Click += new System.EventHandler(this.textBox346_Click);
			// 
			// labelP43_19
			// 
			labelP43_19.Location = new System.Drawing.Point(10, 621);
			labelP43_19.Name = "labelP43_19";
			labelP43_19.Size = new System.Drawing.Size(60, 20);
			labelP43_19.TabIndex = 38;
			labelP43_19.Text = "P43.19";
			// 
			// comboBox211
			// 
			this.comboBox211.FormattingEnabled = true;
			this.comboBox211.Items.AddRange(new object[] {
			"0",
			"1",
			"2",
			"3"});
			this.comboBox211.Location = new System.Drawing.Point(72, 618);
			this.comboBox211.Name = "comboBox211";
			this.comboBox211.Size = new System.Drawing.Size(230, 25);
			this.comboBox211.TabIndex = 39;
			this.comboBox211.SelectedIndexChanged += new System.EventHandler(this.comboBox211_SelectedIndexChanged);
			// 
			// labelP43_20
			// 
			labelP43_20.Location = new System.Drawing.Point(328, 13);
			labelP43_20.Name = "labelP43_20";
			labelP43_20.Size = new System.Drawing.Size(60, 20);
			labelP43_20.TabIndex = 40;
			labelP43_20.Text = "P43.20";
			// 
			// textBox347
			// 
			this.textBox347.Location = new System.Drawing.Point(390, 10);
			this.textBox347.Name = "textBox347";
			this.textBox347.Size = new System.Drawing.Size(230, 23);
			this.textBox347.TabIndex = 41;
			this.textBox347.Click += new System.EventHandler(this.textBox347_Click);
			// 
			// labelP47_01
			// 
			labelP47_01.Location = new System.Drawing.Point(10, 13);
			labelP47_01.Name = "labelP47_01";
			labelP47_01.Size = new System.Drawing.Size(60, 20);
			labelP47_01.TabIndex = 0;
			labelP47_01.Text = "P47.01";
			// 
			// comboBox215
			// 
			this.comboBox215.FormattingEnabled = true;
			this.comboBox215.Items.AddRange(new object[] {
			"P.00.00.00",
			"CONST.FALSE",
			"CONST.TRUE"});
			this.comboBox215.Location = new System.Drawing.Point(72, 10);
			this.comboBox215.Name = "comboBox215";
			this.comboBox215.Size = new System.Drawing.Size(230, 25);
			this.comboBox215.TabIndex = 1;
			this.comboBox215.SelectedIndexChanged += new System.EventHandler(this.comboBox215_SelectedIndexChanged);
			// 
			// labelP47_02
			// 
			labelP47_02.Location = new System.Drawing.Point(10, 45);
			labelP47_02.Name = "labelP47_02";
			labelP47_02.Size = new System.Drawing.Size(60, 20);
			labelP47_02.TabIndex = 2;
			labelP47_02.Text = "P47.02";
			// 
			// comboBox216
			// 
			this.comboBox216.FormattingEnabled = true;
			this.comboBox216.Location = new System.Drawing.Point(72, 42);
			this.comboBox216.Name = "comboBox216";
			this.comboBox216.Size = new System.Drawing.Size(230, 25);
			this.comboBox216.TabIndex = 3;
			this.comboBox216.SelectedIndexChanged += new System.EventHandler(this.comboBox216_SelectedIndexChanged);
			// 
			// labelP47_03
			// 
			labelP47_03.Location = new System.Drawing.Point(10, 77);
			labelP47_03.Name = "labelP47_03";
			labelP47_03.Size = new System.Drawing.Size(60, 20);
			labelP47_03.TabIndex = 4;
			labelP47_03.Text = "P47.03";
			// 
			// comboBox217
			// 
			this.comboBox217.FormattingEnabled = true;
			this.comboBox217.Location = new System.Drawing.Point(72, 74);
			this.comboBox217.Name = "comboBox217";
			this.comboBox217.Size = new System.Drawing.Size(230, 25);
			this.comboBox217.TabIndex = 5;
			this.comboBox217.SelectedIndexChanged += new System.EventHandler(this.comboBox217_SelectedIndexChanged);
			// 
			// labelP47_04
			// 
			labelP47_04.Location = new System.Drawing.Point(10, 109);
			labelP47_04.Name = "labelP47_04";
			labelP47_04.Size = new System.Drawing.Size(60, 20);
			labelP47_04.TabIndex = 6;
			labelP47_04.Text = "P47.04";
			// 
			// textBox354
			// 
			this.textBox354.Location = new System.Drawing.Point(72, 106);
			this.textBox354.Name = "textBox354";
			this.textBox354.Size = new System.Drawing.Size(230, 23);
			this.textBox354.TabIndex = 7;
			this.textBox354.Click += new System.EventHandler(this.textBox354_Click);
			// 
			// labelP47_05
			// 
			labelP47_05.Location = new System.Drawing.Point(10, 141);
			labelP47_05.Name = "labelP47_05";
			labelP47_05.Size = new System.Drawing.Size(60, 20);
			labelP47_05.TabIndex = 8;
			labelP47_05.Text = "P47.05";
			// 
			// textBox355
			// 
			this.textBox355.Location = new System.Drawing.Point(72, 138);
			this.textBox355.Name = "textBox355";
			this.textBox355.Size = new System.Drawing.Size(230, 23);
			this.textBox355.TabIndex = 9;
			this.textBox355.Click += new System.EventHandler(this.textBox355_Click);
			// 
			// labelP47_06
			// 
			labelP47_06.Location = new System.Drawing.Point(10, 173);
			labelP47_06.Name = "labelP47_06";
			labelP47_06.Size = new System.Drawing.Size(60, 20);
			labelP47_06.TabIndex = 10;
			labelP47_06.Text = "P47.06";
			// 
			// textBox356
			// 
			this.textBox356.Location = new System.Drawing.Point(72, 170);
			this.textBox356.Name = "textBox356";
			this.textBox356.Size = new System.Drawing.Size(230, 23);
			this.textBox356.TabIndex = 11;
			this.textBox356.Click += new System.EventHandler(this.textBox356_Click);
			// 
			// labelP47_07
			// 
			labelP47_07.Location = new System.Drawing.Point(10, 205);
			labelP47_07.Name = "labelP47_07";
			labelP47_07.Size = new System.Drawing.Size(60, 20);
			labelP47_07.TabIndex = 12;
			labelP47_07.Text = "P47.07";
			// 
			// textBox370
			// 
			this.textBox370.Location = new System.Drawing.Point(72, 202);
			this.textBox370.Name = "textBox370";
			this.textBox370.Size = new System.Drawing.Size(230, 23);
			this.textBox370.TabIndex = 13;
			this.textBox370.Click += new System.EventHandler(this.textBox370_Click);
			// 
			// labelP47_08
			// 
			labelP47_08.Location = new System.Drawing.Point(10, 237);
			labelP47_08.Name = "labelP47_08";
			labelP47_08.Size = new System.Drawing.Size(60, 20);
			labelP47_08.TabIndex = 14;
			labelP47_08.Text = "P47.08";
			// 
			// textBox371
			// 
			this.textBox371.Location = new System.Drawing.Point(72, 234);
			this.textBox371.Name = "textBox371";
			this.textBox371.Size = new System.Drawing.Size(230, 23);
			this.textBox371.TabIndex = 15;
			this.textBox371.Click += new System.EventHandler(this.textBox371_Click);
			// 
			// labelP47_09
			// 
			labelP47_09.Location = new System.Drawing.Point(10, 269);
			labelP47_09.Name = "labelP47_09";
			labelP47_09.Size = new System.Drawing.Size(60, 20);
			labelP47_09.TabIndex = 16;
			labelP47_09.Text = "P47.09";
			// 
			// textBox357
			// 
			this.textBox357.Location = new System.Drawing.Point(72, 266);
			this.textBox357.Name = "textBox357";
			this.textBox357.Size = new System.Drawing.Size(230, 23);
			this.textBox357.TabIndex = 17;
			this.textBox357.Click += new System.EventHandler(this.textBox357_Click);
			// 
			// labelP47_10
			// 
			labelP47_10.Location = new System.Drawing.Point(10, 301);
			labelP47_10.Name = "labelP47_10";
			labelP47_10.Size = new System.Drawing.Size(60, 20);
			labelP47_10.TabIndex = 18;
			labelP47_10.Text = "P47.10";
			// 
			// textBox349
			// 
			this.textBox349.Location = new System.Drawing.Point(72, 298);
			this.textBox349.Name = "textBox349";
			this.textBox349.Size = new System.Drawing.Size(230, 23);
			this.textBox349.TabIndex = 19;
			this.textBox349.Click += new System.EventHandler(this.textBox349_Click);
			// 
			// labelP47_11
			// 
			labelP47_11.Location = new System.Drawing.Point(10, 333);
			labelP47_11.Name = "labelP47_11";
			labelP47_11.Size = new System.Drawing.Size(60, 20);
			labelP47_11.TabIndex = 20;
			labelP47_11.Text = "P47.11";
			// 
			// textBox350
			// 
			this.textBox350.Location = new System.Drawing.Point(72, 330);
			this.textBox350.Name = "textBox350";
			this.textBox350.Size = new System.Drawing.Size(230, 23);
			this.textBox350.TabIndex = 21;
			this.textBox350.Click += new System.EventHandler(this.textBox350_Click);
			// 
			// labelP47_12
			// 
			labelP47_12.Location = new System.Drawing.Point(10, 365);
			labelP47_12.Name = "labelP47_12";
			labelP47_12.Size = new System.Drawing.Size(60, 20);
			labelP47_12.TabIndex = 22;
			labelP47_12.Text = "P47.12";
			// 
			// textBox351
			// 
			this.textBox351.Location = new System.Drawing.Point(72, 362);
			this.textBox351.Name = "textBox351";
			this.textBox351.Size = new System.Drawing.Size(230, 23);
			this.textBox351.TabIndex = 23;
			this.textBox351.Click += new System.EventHandler(this.textBox351_Click);
			// 
			// labelP47_13
			// 
			labelP47_13.Location = new System.Drawing.Point(10, 397);
			labelP47_13.Name = "labelP47_13";
			labelP47_13.Size = new System.Drawing.Size(60, 20);
			labelP47_13.TabIndex = 24;
			labelP47_13.Text = "P47.13";
			// 
			// textBox348
			// 
			this.textBox348.Location = new System.Drawing.Point(72, 394);
			this.textBox348.Name = "textBox348";
			this.textBox348.Size = new System.Drawing.Size(230, 23);
			this.textBox348.TabIndex = 25;
			this.textBox348.Click += new System.EventHandler(this.textBox348_Click);
			// 
			// labelP47_14
			// 
			labelP47_14.Location = new System.Drawing.Point(10, 429);
			labelP47_14.Name = "labelP47_14";
			labelP47_14.Size = new System.Drawing.Size(60, 20);
			labelP47_14.TabIndex = 26;
			labelP47_14.Text = "P47.14";
			// 
			// textBox372
			// 
			this.textBox372.Location = new System.Drawing.Point(72, 426);
			this.textBox372.Name = "textBox372";
			this.textBox372.Size = new System.Drawing.Size(230, 23);
			this.textBox372.TabIndex = 27;
			this.textBox372.Click += new System.EventHandler(this.textBox372_Click);
			// 
			// labelP47_15
			// 
			labelP47_15.Location = new System.Drawing.Point(10, 461);
			labelP47_15.Name = "labelP47_15";
			labelP47_15.Size = new System.Drawing.Size(60, 20);
			labelP47_15.TabIndex = 28;
			labelP47_15.Text = "P47.15";
			// 
			// textBox352
			// 
			this.textBox352.Location = new System.Drawing.Point(72, 458);
			this.textBox352.Name = "textBox352";
			this.textBox352.Size = new System.Drawing.Size(230, 23);
			this.textBox352.TabIndex = 29;
			this.textBox352.Click += new System.EventHandler(this.textBox352_Click);
			// 
			// labelP47_16
			// 
			labelP47_16.Location = new System.Drawing.Point(10, 493);
			labelP47_16.Name = "labelP47_16";
			labelP47_16.Size = new System.Drawing.Size(60, 20);
			labelP47_16.TabIndex = 30;
			labelP47_16.Text = "P47.16";
			// 
			// textBox358
			// 
			this.textBox358.Location = new System.Drawing.Point(72, 490);
			this.textBox358.Name = "textBox358";
			this.textBox358.Size = new System.Drawing.Size(230, 23);
			this.textBox358.TabIndex = 31;
			this.textBox358.Click += new System.EventHandler(this.textBox358_Click);
			// 
			// labelP47_17
			// 
			labelP47_17.Location = new System.Drawing.Point(10, 525);
			labelP47_17.Name = "labelP47_17";
			labelP47_17.Size = new System.Drawing.Size(60, 20);
			labelP47_17.TabIndex = 32;
			labelP47_17.Text = "P47.17";
			// 
			// textBox353
			// 
			this.textBox353.Location = new System.Drawing.Point(72, 522);
			this.textBox353.Name = "textBox353";
			this.textBox353.Size = new System.Drawing.Size(230, 23);
			this.textBox353.TabIndex = 33;
			this.textBox353.Click += new System.EventHandler(this.textBox353_Click);
			// 
			// labelP47_18
			// 
			labelP47_18.Location = new System.Drawing.Point(10, 557);
			labelP47_18.Name = "labelP47_18";
			labelP47_18.Size = new System.Drawing.Size(60, 20);
			labelP47_18.TabIndex = 34;
			labelP47_18.Text = "P47.18";
			// 
			// textBox359
			// 
			this.textBox359.Location = new System.Drawing.Point(72, 554);
			this.textBox359.Name = "textBox359";
			this.textBox359.Size = new System.Drawing.Size(230, 23);
			this.textBox359.TabIndex = 35;
			this.textBox359.Click += new System.EventHandler(this.textBox359_Click);
			// 
			// labelP47_19
			// 
			labelP47_19.Location = new System.Drawing.Point(10, 589);
			labelP47_19.Name = "labelP47_19";
			labelP47_19.Size = new System.Drawing.Size(60, 20);
			labelP47_19.TabIndex = 36;
			labelP47_19.Text = "P47.19";
			// 
			// textBox373
			// 
			this.textBox373.Location = new System.Drawing.Point(72, 586);
			this.textBox373.Name = "textBox373";
			this.textBox373.Size = new System.Drawing.Size(230, 23);
			this.textBox373.TabIndex = 37;
			this.textBox373.Click += new System.EventHandler(this.textBox373_Click);
			// 
			// labelP47_20
			// 
			labelP47_20.Location = new System.Drawing.Point(10, 621);
			labelP47_20.Name = "labelP47_20";
			labelP47_20.Size = new System.Drawing.Size(60, 20);
			labelP47_20.TabIndex = 38;
			labelP47_20.Text = "P47.20";
			// 
			// textBox374
			// 
			this.textBox374.Location = new System.Drawing.Point(72, 618);
			this.textBox374.Name = "textBox374";
			this.textBox374.Size = new System.Drawing.Size(230, 23);
			this.textBox374.TabIndex = 39;
			this.textBox374.Click += new System.EventHandler(this.textBox374_Click);
			// 
			// labelP47_21
			// 
			labelP47_21.Location = new System.Drawing.Point(328, 13);
			labelP47_21.Name = "labelP47_21";
			labelP47_21.Size = new System.Drawing.Size(60, 20);
			labelP47_21.TabIndex = 40;
			labelP47_21.Text = "P47.21";
			// 
			// textBox360
			// 
			this.textBox360.Location = new System.Drawing.Point(390, 10);
			this.textBox360.Name = "textBox360";
			this.textBox360.Size = new System.Drawing.Size(230, 23);
			this.textBox360.TabIndex = 41;
			this.textBox360.Click += new System.EventHandler(this.textBox360_Click);
			// 
			// labelP47_22
			// 
			labelP47_22.Location = new System.Drawing.Point(328, 45);
			labelP47_22.Name = "labelP47_22";
			labelP47_22.Size = new System.Drawing.Size(60, 20);
			labelP47_22.TabIndex = 42;
			labelP47_22.Text = "P47.22";
			// 
			// textBox361
			// 
			this.textBox361.Location = new System.Drawing.Point(390, 42);
			this.textBox361.Name = "textBox361";
			this.textBox361.Size = new System.Drawing.Size(230, 23);
			this.textBox361.TabIndex = 43;
			this.textBox361.Click += new System.EventHandler(this.textBox361_Click);
			// 
			// labelP47_23
			// 
			labelP47_23.Location = new System.Drawing.Point(328, 77);
			labelP47_23.Name = "labelP47_23";
			labelP47_23.Size = new System.Drawing.Size(60, 20);
			labelP47_23.TabIndex = 44;
			labelP47_23.Text = "P47.23";
			// 
			// textBox375
			// 
			this.textBox375.Location = new System.Drawing.Point(390, 74);
			this.textBox375.Name = "textBox375";
			this.textBox375.Size = new System.Drawing.Size(230, 23);
			this.textBox375.TabIndex = 45;
			this.textBox375.Click += new System.EventHandler(this.textBox375_Click);
			// 
			// labelP47_24
			// 
			labelP47_24.Location = new System.Drawing.Point(328, 109);
			labelP47_24.Name = "labelP47_24";
			labelP47_24.Size = new System.Drawing.Size(60, 20);
			labelP47_24.TabIndex = 46;
			labelP47_24.Text = "P47.24";
			// 
			// textBox362
			// 
			this.textBox362.Location = new System.Drawing.Point(390, 106);
			this.textBox362.Name = "textBox362";
			this.textBox362.Size = new System.Drawing.Size(230, 23);
			this.textBox362.TabIndex = 47;
			this.textBox362.Click += new System.EventHandler(this.textBox362_Click);
			// 
			// labelP47_25
			// 
			labelP47_25.Location = new System.Drawing.Point(328, 141);
			labelP47_25.Name = "labelP47_25";
			labelP47_25.Size = new System.Drawing.Size(60, 20);
			labelP47_25.TabIndex = 48;
			labelP47_25.Text = "P47.25";
			// 
			// textBox376
			// 
			this.textBox376.Location = new System.Drawing.Point(390, 138);
			this.textBox376.Name = "textBox376";
			this.textBox376.Size = new System.Drawing.Size(230, 23);
			this.textBox376.TabIndex = 49;
			this.textBox376.Click += new System.EventHandler(this.textBox376_Click);
			// 
			// labelP47_26
			// 
			labelP47_26.Location = new System.Drawing.Point(328, 173);
			labelP47_26.Name = "labelP47_26";
			labelP47_26.Size = new System.Drawing.Size(60, 20);
			labelP47_26.TabIndex = 50;
			labelP47_26.Text = "P47.26";
			// 
			// textBox363
			// 
			this.textBox363.Location = new System.Drawing.Point(390, 170);
			this.textBox363.Name = "textBox363";
			this.textBox363.Size = new System.Drawing.Size(230, 23);
			this.textBox363.TabIndex = 51;
			this.textBox363.Click += new System.EventHandler(this.textBox363_Click);
			// 
			// labelP47_27
			// 
			labelP47_27.Location = new System.Drawing.Point(328, 205);
			labelP47_27.Name = "labelP47_27";
			labelP47_27.Size = new System.Drawing.Size(60, 20);
			labelP47_27.TabIndex = 52;
			labelP47_27.Text = "P47.27";
			// 
			// textBox364
			// 
			this.textBox364.Location = new System.Drawing.Point(390, 202);
			this.textBox364.Name = "textBox364";
			this.textBox364.Size = new System.Drawing.Size(230, 23);
			this.textBox364.TabIndex = 53;
			this.textBox364.Click += new System.EventHandler(this.textBox364_Click);
			// 
			// labelP47_28
			// 
			labelP47_28.Location = new System.Drawing.Point(328, 237);
			labelP47_28.Name = "labelP47_28";
			labelP47_28.Size = new System.Drawing.Size(60, 20);
			labelP47_28.TabIndex = 54;
			labelP47_28.Text = "P47.28";
			// 
			// textBox365
			// 
			this.textBox365.Location = new System.Drawing.Point(390, 234);
			this.textBox365.Name = "textBox365";
			this.textBox365.Size = new System.Drawing.Size(230, 23);
			this.textBox365.TabIndex = 55;
			this.textBox365.Click += new System.EventHandler(this.textBox365_Click);
			// 
			// labelP47_29
			// 
			labelP47_29.Location = new System.Drawing.Point(328, 269);
			labelP47_29.Name = "labelP47_29";
			labelP47_29.Size = new System.Drawing.Size(60, 20);
			labelP47_29.TabIndex = 56;
			labelP47_29.Text = "P47.29";
			// 
			// textBox366
			// 
			this.textBox366.Location = new System.Drawing.Point(390, 266);
			this.textBox366.Name = "textBox366";
			this.textBox366.Size = new System.Drawing.Size(230, 23);
			this.textBox366.TabIndex = 57;
			this.textBox366.Click += new System.EventHandler(this.textBox366_Click);
			// 
			// labelP47_30
			// 
			labelP47_30.Location = new System.Drawing.Point(328, 301);
			labelP47_30.Name = "labelP47_30";
			labelP47_30.Size = new System.Drawing.Size(60, 20);
			labelP47_30.TabIndex = 58;
			labelP47_30.Text = "P47.30";
			// 
			// textBox377
			// 
			this.textBox377.Location = new System.Drawing.Point(390, 298);
			this.textBox377.Name = "textBox377";
			this.textBox377.Size = new System.Drawing.Size(230, 23);
			this.textBox377.TabIndex = 59;
			this.textBox377.Click += new System.EventHandler(this.textBox377_Click);
			// 
			// labelP47_31
			// 
			labelP47_31.Location = new System.Drawing.Point(328, 333);
			labelP47_31.Name = "labelP47_31";
			labelP47_31.Size = new System.Drawing.Size(60, 20);
			labelP47_31.TabIndex = 60;
			labelP47_31.Text = "P47.31";
			// 
			// textBox378
			// 
			this.textBox378.Location = new System.Drawing.Point(390, 330);
			this.textBox378.Name = "textBox378";
			this.textBox378.Size = new System.Drawing.Size(230, 23);
			this.textBox378.TabIndex = 61;
			this.textBox378.Click += new System.EventHandler(this.textBox378_Click);
			// 
			// labelP47_32
			// 
			labelP47_32.Location = new System.Drawing.Point(328, 365);
			labelP47_32.Name = "labelP47_32";
			labelP47_32.Size = new System.Drawing.Size(60, 20);
			labelP47_32.TabIndex = 62;
			labelP47_32.Text = "P47.32";
			// 
			// textBox379
			// 
			this.textBox379.Location = new System.Drawing.Point(390, 362);
			this.textBox379.Name = "textBox379";
			this.textBox379.Size = new System.Drawing.Size(230, 23);
			this.textBox379.TabIndex = 63;
			this.textBox379.Click += new System.EventHandler(this.textBox379_Click);
			// 
			// labelP47_33
			// 
			labelP47_33.Location = new System.Drawing.Point(328, 397);
			labelP47_33.Name = "labelP47_33";
			labelP47_33.Size = new System.Drawing.Size(60, 20);
			labelP47_33.TabIndex = 64;
			labelP47_33.Text = "P47.33";
			// 
			// textBox367
			// 
			this.textBox367.Location = new System.Drawing.Point(390, 394);
			this.textBox367.Name = "textBox367";
			this.textBox367.Size = new System.Drawing.Size(230, 23);
			this.textBox367.TabIndex = 65;
			this.textBox367.Click += new System.EventHandler(this.textBox367_Click);
			// 
			// labelP47_34
			// 
			labelP47_34.Location = new System.Drawing.Point(328, 429);
			labelP47_34.Name = "labelP47_34";
			labelP47_34.Size = new System.Drawing.Size(60, 20);
			labelP47_34.TabIndex = 66;
			labelP47_34.Text = "P47.34";
			// 
			// textBox380
			// 
			this.textBox380.Location = new System.Drawing.Point(390, 426);
			this.textBox380.Name = "textBox380";
			this.textBox380.Size = new System.Drawing.Size(230, 23);
			this.textBox380.TabIndex = 67;
			this.textBox380.Click += new System.EventHandler(this.textBox380_Click);
			// 
			// labelP47_35
			// 
			labelP47_35.Location = new System.Drawing.Point(328, 461);
			labelP47_35.Name = "labelP47_35";
			labelP47_35.Size = new System.Drawing.Size(60, 20);
			labelP47_35.TabIndex = 68;
			labelP47_35.Text = "P47.35";
			// 
			// textBox368
			// 
			this.textBox368.Location = new System.Drawing.Point(390, 458);
			this.textBox368.Name = "textBox368";
			this.textBox368.Size = new System.Drawing.Size(230, 23);
			this.textBox368.TabIndex = 69;
			this.textBox368.Click += new System.EventHandler(this.textBox368_Click);
			// 
			// labelP47_36
			// 
			labelP47_36.Location = new System.Drawing.Point(328, 493);
			labelP47_36.Name = "labelP47_36";
			labelP47_36.Size = new System.Drawing.Size(60, 20);
			labelP47_36.TabIndex = 70;
			labelP47_36.Text = "P47.36";
			// 
			// textBox369
			// 
			this.textBox369.Location = new System.Drawing.Point(390, 490);
			this.textBox369.Name = "textBox369";
			this.textBox369.Size = new System.Drawing.Size(230, 23);
			this.textBox369.TabIndex = 71;
			this.textBox369.Click += new System.EventHandler(this.textBox369_Click);
			// 
			// labelP47_37
			// 
			labelP47_37.Location = new System.Drawing.Point(328, 525);
			labelP47_37.Name = "labelP47_37";
			labelP47_37.Size = new System.Drawing.Size(60, 20);
			labelP47_37.TabIndex = 72;
			labelP47_37.Text = "P47.37";
			// 
			// textBox381
			// 
			this.textBox381.Location = new System.Drawing.Point(390, 522);
			this.textBox381.Name = "textBox381";
			this.textBox381.Size = new System.Drawing.Size(230, 23);
			this.textBox381.TabIndex = 73;
			this.textBox381.Click += new System.EventHandler(this.textBox381_Click);
			// 
			// labelP48_02
			// 
			labelP48_02.Location = new System.Drawing.Point(10, 13);
			labelP48_02.Name = "labelP48_02";
			labelP48_02.Size = new System.Drawing.Size(60, 20);
			labelP48_02.TabIndex = 0;
			labelP48_02.Text = "P48.02";
			// 
			// comboBox213
			// 
			this.comboBox213.FormattingEnabled = true;
			this.comboBox213.Location = new System.Drawing.Point(72, 10);
			this.comboBox213.Name = "comboBox213";
			this.comboBox213.Size = new System.Drawing.Size(230, 25);
			this.comboBox213.TabIndex = 1;
			this.comboBox213.SelectedIndexChanged += new System.EventHandler(this.comboBox213_SelectedIndexChanged);
			// 
			// labelP48_03
			// 
			labelP48_03.Location = new System.Drawing.Point(10, 45);
			labelP48_03.Name = "labelP48_03";
			labelP48_03.Size = new System.Drawing.Size(60, 20);
			labelP48_03.TabIndex = 2;
			labelP48_03.Text = "P48.03";
			// 
			// textBox385
			// 
			this.textBox385.Location = new System.Drawing.Point(72, 42);
			this.textBox385.Name = "textBox385";
			this.textBox385.Size = new System.Drawing.Size(230, 23);
			this.textBox385.TabIndex = 3;
			this.textBox385.Click += new System.EventHandler(this.textBox385_Click);
			// 
			// labelP49_00
			// 
			labelP49_00.Location = new System.Drawing.Point(10, 13);
			labelP49_00.Name = "labelP49_00";
			labelP49_00.Size = new System.Drawing.Size(60, 20);
			labelP49_00.TabIndex = 0;
			labelP49_00.Text = "P49.00";
			// 
			// textBox389
			// 
			this.textBox389.Location = new System.Drawing.Point(72, 10);
			this.textBox389.Name = "textBox389";
			this.textBox389.Size = new System.Drawing.Size(230, 23);
			this.textBox389.TabIndex = 1;
			this.textBox389.Click += new System.EventHandler(this.textBox389_Click);
			// 
			// labelP49_01
			// 
			labelP49_01.Location = new System.Drawing.Point(10, 45);
			labelP49_01.Name = "labelP49_01";
			labelP49_01.Size = new System.Drawing.Size(60, 20);
			labelP49_01.TabIndex = 2;
			labelP49_01.Text = "P49.01";
			// 
			// textBox390
			// 
			this.textBox390.Location = new System.Drawing.Point(72, 42);
			this.textBox390.Name = "textBox390";
			this.textBox390.Size = new System.Drawing.Size(230, 23);
			this.textBox390.TabIndex = 3;
			this.textBox390.Click += new System.EventHandler(this.textBox390_Click);
			// 
			// labelP49_02
			// 
			labelP49_02.Location = new System.Drawing.Point(10, 77);
			labelP49_02.Name = "labelP49_02";
			labelP49_02.Size = new System.Drawing.Size(60, 20);
			labelP49_02.TabIndex = 4;
			labelP49_02.Text = "P49.02";
			// 
			// textBox386
			// 
			this.textBox386.Location = new System.Drawing.Point(72, 74);
			this.textBox386.Name = "textBox386";
			this.textBox386.Size = new System.Drawing.Size(230, 23);
			this.textBox386.TabIndex = 5;
			this.textBox386.Click += new System.EventHandler(this.textBox386_Click);
			// 
			// labelP49_03
			// 
			labelP49_03.Location = new System.Drawing.Point(10, 109);
			labelP49_03.Name = "labelP49_03";
			labelP49_03.Size = new System.Drawing.Size(60, 20);
			labelP49_03.TabIndex = 6;
			labelP49_03.Text = "P49.03";
			// 
			// textBox387
			// 
			this.textBox387.Location = new System.Drawing.Point(72, 106);
			this.textBox387.Name = "textBox387";
			this.textBox387.Size = new System.Drawing.Size(230, 23);
			this.textBox387.TabIndex = 7;
			this.textBox387.Click += new System.EventHandler(this.textBox387_Click);
			// 
			// labelP49_04
			// 
			labelP49_04.Location = new System.Drawing.Point(10, 141);
			labelP49_04.Name = "labelP49_04";
			labelP49_04.Size = new System.Drawing.Size(60, 20);
			labelP49_04.TabIndex = 8;
			labelP49_04.Text = "P49.04";
			// 
			// textBox388
			// 
			this.textBox388.Location = new System.Drawing.Point(72, 138);
			this.textBox388.Name = "textBox388";
			this.textBox388.Size = new System.Drawing.Size(230, 23);
			this.textBox388.TabIndex = 9;
			this.textBox388.Click += new System.EventHandler(this.textBox388_Click);
			// 
			// labelP49_05
			// 
			labelP49_05.Location = new System.Drawing.Point(10, 173);
			labelP49_05.Name = "labelP49_05";
			labelP49_05.Size = new System.Drawing.Size(60, 20);
			labelP49_05.TabIndex = 10;
			labelP49_05.Text = "P49.05";
			// 
			// textBox391
			// 
			this.textBox391.Location = new System.Drawing.Point(72, 170);
			this.textBox391.Name = "textBox391";
			this.textBox391.Size = new System.Drawing.Size(230, 23);
			this.textBox391.TabIndex = 11;
			this.textBox391.Click += new System.EventHandler(this.textBox391_Click);
			// 
			// labelP49_06
			// 
			labelP49_06.Location = new System.Drawing.Point(10, 205);
			labelP49_06.Name = "labelP49_06";
			labelP49_06.Size = new System.Drawing.Size(60, 20);
			labelP49_06.TabIndex = 12;
			labelP49_06.Text = "P49.06";
			// 
			// textBox383
			// 
			this.textBox383.Location = new System.Drawing.Point(72, 202);
			this.textBox383.Name = "textBox383";
			this.textBox383.Size = new System.Drawing.Size(230, 23);
			this.textBox383.TabIndex = 13;
			this.textBox383.Click += new System.EventHandler(this.textBox383_Click);
			// 
			// labelP49_07
			// 
			labelP49_07.Location = new System.Drawing.Point(10, 237);
			labelP49_07.Name = "labelP49_07";
			labelP49_07.Size = new System.Drawing.Size(60, 20);
			labelP49_07.TabIndex = 14;
			labelP49_07.Text = "P49.07";
			// 
			// textBox384
			// 
			this.textBox384.Location = new System.Drawing.Point(72, 234);
			this.textBox384.Name = "textBox384";
			this.textBox384.Size = new System.Drawing.Size(230, 23);
			this.textBox384.TabIndex = 15;
			this.textBox384.Click += new System.EventHandler(this.textBox384_Click_1);
			// 
			// labelP50_00
			// 
			labelP50_00.Location = new System.Drawing.Point(10, 13);
			labelP50_00.Name = "labelP50_00";
			labelP50_00.Size = new System.Drawing.Size(60, 20);
			labelP50_00.TabIndex = 0;
			labelP50_00.Text = "P50.00";
			// 
			// comboBox218
			// 
			this.comboBox218.FormattingEnabled = true;
			this.comboBox218.Location = new System.Drawing.Point(72, 10);
			this.comboBox218.Name = "comboBox218";
			this.comboBox218.Size = new System.Drawing.Size(230, 25);
			this.comboBox218.TabIndex = 1;
			this.comboBox218.SelectedIndexChanged += new System.EventHandler(this.comboBox218_SelectedIndexChanged);
			// 
			// labelP50_01
			// 
			labelP50_01.Location = new System.Drawing.Point(10, 45);
			labelP50_01.Name = "labelP50_01";
			labelP50_01.Size = new System.Drawing.Size(60, 20);
			labelP50_01.TabIndex = 2;
			labelP50_01.Text = "P50.01";
			// 
			// comboBox219
			// 
			this.comboBox219.FormattingEnabled = true;
			this.comboBox219.Location = new System.Drawing.Point(72, 42);
			this.comboBox219.Name = "comboBox219";
			this.comboBox219.Size = new System.Drawing.Size(230, 25);
			this.comboBox219.TabIndex = 3;
			this.comboBox219.SelectedIndexChanged += new System.EventHandler(this.comboBox219_SelectedIndexChanged);
			// 
			// labelP50_02
			// 
			labelP50_02.Location = new System.Drawing.Point(10, 77);
			labelP50_02.Name = "labelP50_02";
			labelP50_02.Size = new System.Drawing.Size(60, 20);
			labelP50_02.TabIndex = 4;
			labelP50_02.Text = "P50.02";
			// 
			// textBox397
			// 
			this.textBox397.Location = new System.Drawing.Point(72, 74);
			this.textBox397.Name = "textBox397";
			this.textBox397.Size = new System.Drawing.Size(230, 23);
			this.textBox397.TabIndex = 5;
			this.textBox397.Click += new System.EventHandler(this.textBox397_Click);
			// 
			// labelP50_03
			// 
			labelP50_03.Location = new System.Drawing.Point(10, 109);
			labelP50_03.Name = "labelP50_03";
			labelP50_03.Size = new System.Drawing.Size(60, 20);
			labelP50_03.TabIndex = 6;
			labelP50_03.Text = "P50.03";
			// 
			// comboBox220
			// 
			this.comboBox220.FormattingEnabled = true;
			this.comboBox220.Location = new System.Drawing.Point(72, 106);
			this.comboBox220.Name = "comboBox220";
			this.comboBox220.Size = new System.Drawing.Size(230, 25);
			this.comboBox220.TabIndex = 7;
			this.comboBox220.SelectedIndexChanged += new System.EventHandler(this.comboBox220_SelectedIndexChanged);
			// 
			// labelP50_04
			// 
			labelP50_04.Location = new System.Drawing.Point(10, 141);
			labelP50_04.Name = "labelP50_04";
			labelP50_04.Size = new System.Drawing.Size(60, 20);
			labelP50_04.TabIndex = 8;
			labelP50_04.Text = "P50.04";
			// 
			// comboBox212
			// 
			this.comboBox212.FormattingEnabled = true;
			this.comboBox212.Location = new System.Drawing.Point(72, 138);
			this.comboBox212.Name = "comboBox212";
			this.comboBox212.Size = new System.Drawing.Size(230, 25);
			this.comboBox212.TabIndex = 9;
			this.comboBox212.SelectedIndexChanged += new System.EventHandler(this.comboBox212_SelectedIndexChanged);
			// 
			// labelP50_05
			// 
			labelP50_05.Location = new System.Drawing.Point(10, 173);
			labelP50_05.Name = "labelP50_05";
			labelP50_05.Size = new System.Drawing.Size(60, 20);
			labelP50_05.TabIndex = 10;
			labelP50_05.Text = "P50.05";
			// 
			// comboBox214
			// 
			this.comboBox214.FormattingEnabled = true;
			this.comboBox214.Location = new System.Drawing.Point(72, 170);
			this.comboBox214.Name = "comboBox214";
			this.comboBox214.Size = new System.Drawing.Size(230, 25);
			this.comboBox214.TabIndex = 11;
			this.comboBox214.SelectedIndexChanged += new System.EventHandler(this.comboBox214_SelectedIndexChanged);
			// 
			// labelP50_06
			// 
			labelP50_06.Location = new System.Drawing.Point(10, 205);
			labelP50_06.Name = "labelP50_06";
			labelP50_06.Size = new System.Drawing.Size(60, 20);
			labelP50_06.TabIndex = 12;
			labelP50_06.Text = "P50.06";
			// 
			// comboBox221
			// 
			this.comboBox221.FormattingEnabled = true;
			this.comboBox221.Location = new System.Drawing.Point(72, 202);
			this.comboBox221.Name = "comboBox221";
			this.comboBox221.Size = new System.Drawing.Size(230, 25);
			this.comboBox221.TabIndex = 13;
			this.comboBox221.SelectedIndexChanged += new System.EventHandler(this.comboBox221_SelectedIndexChanged);
			// 
			// labelP50_07
			// 
			labelP50_07.Location = new System.Drawing.Point(10, 237);
			labelP50_07.Name = "labelP50_07";
			labelP50_07.Size = new System.Drawing.Size(60, 20);
			labelP50_07.TabIndex = 14;
			labelP50_07.Text = "P50.07";
			// 
			// comboBox222
			// 
			this.comboBox222.FormattingEnabled = true;
			this.comboBox222.Location = new System.Drawing.Point(72, 234);
			this.comboBox222.Name = "comboBox222";
			this.comboBox222.Size = new System.Drawing.Size(230, 25);
			this.comboBox222.TabIndex = 15;
			this.comboBox222.SelectedIndexChanged += new System.EventHandler(this.comboBox222_SelectedIndexChanged);
			// 
			// labelP50_08
			// 
			labelP50_08.Location = new System.Drawing.Point(10, 269);
			labelP50_08.Name = "labelP50_08";
			labelP50_08.Size = new System.Drawing.Size(60, 20);
			labelP50_08.TabIndex = 16;
			labelP50_08.Text = "P50.08";
			// 
			// comboBox223
			// 
			this.comboBox223.FormattingEnabled = true;
			this.comboBox223.Location = new System.Drawing.Point(72, 266);
			this.comboBox223.Name = "comboBox223";
			this.comboBox223.Size = new System.Drawing.Size(230, 25);
			this.comboBox223.TabIndex = 17;
			this.comboBox223.SelectedIndexChanged += new System.EventHandler(this.comboBox223_SelectedIndexChanged);
			// 
			// labelP50_09
			// 
			labelP50_09.Location = new System.Drawing.Point(10, 301);
			labelP50_09.Name = "labelP50_09";
			labelP50_09.Size = new System.Drawing.Size(60, 20);
			labelP50_09.TabIndex = 18;
			labelP50_09.Text = "P50.09";
			// 
			// comboBox224
			// 
			this.comboBox224.FormattingEnabled = true;
			this.comboBox224.Location = new System.Drawing.Point(72, 298);
			this.comboBox224.Name = "comboBox224";
			this.comboBox224.Size = new System.Drawing.Size(230, 25);
			this.comboBox224.TabIndex = 19;
			this.comboBox224.SelectedIndexChanged += new System.EventHandler(this.comboBox224_SelectedIndexChanged);
			// 
			// labelP50_10
			// 
			labelP50_10.Location = new System.Drawing.Point(10, 333);
			labelP50_10.Name = "labelP50_10";
			labelP50_10.Size = new System.Drawing.Size(60, 20);
			labelP50_10.TabIndex = 20;
			labelP50_10.Text = "P50.10";
			// 
			// comboBox225
			// 
			this.comboBox225.FormattingEnabled = true;
			this.comboBox225.Location = new System.Drawing.Point(72, 330);
			this.comboBox225.Name = "comboBox225";
			this.comboBox225.Size = new System.Drawing.Size(230, 25);
			this.comboBox225.TabIndex = 21;
			this.comboBox225.SelectedIndexChanged += new System.EventHandler(this.comboBox225_SelectedIndexChanged);
			// 
			// labelP50_11
			// 
			labelP50_11.Location = new System.Drawing.Point(10, 365);
			labelP50_11.Name = "labelP50_11";
			labelP50_11.Size = new System.Drawing.Size(60, 20);
			labelP50_11.TabIndex = 22;
			labelP50_11.Text = "P50.11";
			// 
			// comboBox226
			// 
			this.comboBox226.FormattingEnabled = true;
			this.comboBox226.Location = new System.Drawing.Point(72, 362);
			this.comboBox226.Name = "comboBox226";
			this.comboBox226.Size = new System.Drawing.Size(230, 25);
			this.comboBox226.TabIndex = 23;
			this.comboBox226.SelectedIndexChanged += new System.EventHandler(this.comboBox226_SelectedIndexChanged);
			// 
			// labelP50_12
			// 
			labelP50_12.Location = new System.Drawing.Point(10, 397);
			labelP50_12.Name = "labelP50_12";
			labelP50_12.Size = new System.Drawing.Size(60, 20);
			labelP50_12.TabIndex = 24;
			labelP50_12.Text = "P50.12";
			// 
			// comboBox227
			// 
			this.comboBox227.FormattingEnabled = true;
			this.comboBox227.Location = new System.Drawing.Point(72, 394);
			this.comboBox227.Name = "comboBox227";
			this.comboBox227.Size = new System.Drawing.Size(230, 25);
			this.comboBox227.TabIndex = 25;
			this.comboBox227.SelectedIndexChanged += new System.EventHandler(this.comboBox227_SelectedIndexChanged);
			// 
			// labelP50_13
			// 
			labelP50_13.Location = new System.Drawing.Point(10, 429);
			labelP50_13.Name = "labelP50_13";
			labelP50_13.Size = new System.Drawing.Size(60, 20);
			labelP50_13.TabIndex = 26;
			labelP50_13.Text = "P50.13";
			// 
			// comboBox228
			// 
			this.comboBox228.FormattingEnabled = true;
			this.comboBox228.Location = new System.Drawing.Point(72, 426);
			this.comboBox228.Name = "comboBox228";
			this.comboBox228.Size = new System.Drawing.Size(230, 25);
			this.comboBox228.TabIndex = 27;
			this.comboBox228.SelectedIndexChanged += new System.EventHandler(this.comboBox228_SelectedIndexChanged);
			// 
			// labelP50_14
			// 
			labelP50_14.Location = new System.Drawing.Point(10, 461);
			labelP50_14.Name = "labelP50_14";
			labelP50_14.Size = new System.Drawing.Size(60, 20);
			labelP50_14.TabIndex = 28;
			labelP50_14.Text = "P50.14";
			// 
			// comboBox229
			// 
			this.comboBox229.FormattingEnabled = true;
			this.comboBox229.Location = new System.Drawing.Point(72, 458);
			this.comboBox229.Name = "comboBox229";
			this.comboBox229.Size = new System.Drawing.Size(230, 25);
			this.comboBox229.TabIndex = 29;
			this.comboBox229.SelectedIndexChanged += new System.EventHandler(this.comboBox229_SelectedIndexChanged);
			// 
			// labelP50_15
			// 
			labelP50_15.Location = new System.Drawing.Point(10, 493);
			labelP50_15.Name = "labelP50_15";
			labelP50_15.Size = new System.Drawing.Size(60, 20);
			labelP50_15.TabIndex = 30;
			labelP50_15.Text = "P50.15";
			// 
			// comboBox230
			// 
			this.comboBox230.FormattingEnabled = true;
			this.comboBox230.Location = new System.Drawing.Point(72, 490);
			this.comboBox230.Name = "comboBox230";
			this.comboBox230.Size = new System.Drawing.Size(230, 25);
			this.comboBox230.TabIndex = 31;
			this.comboBox230.SelectedIndexChanged += new System.EventHandler(this.comboBox230_SelectedIndexChanged);
			// 
			// labelP50_16
			// 
			labelP50_16.Location = new System.Drawing.Point(10, 525);
			labelP50_16.Name = "labelP50_16";
			labelP50_16.Size = new System.Drawing.Size(60, 20);
			labelP50_16.TabIndex = 32;
			labelP50_16.Text = "P50.16";
			// 
			// comboBox231
			// 
			this.comboBox231.FormattingEnabled = true;
			this.comboBox231.Location = new System.Drawing.Point(72, 522);
			this.comboBox231.Name = "comboBox231";
			this.comboBox231.Size = new System.Drawing.Size(230, 25);
			this.comboBox231.TabIndex = 33;
			this.comboBox231.SelectedIndexChanged += new System.EventHandler(this.comboBox231_SelectedIndexChanged);
			// 
			// labelP50_17
			// 
			labelP50_17.Location = new System.Drawing.Point(10, 557);
			labelP50_17.Name = "labelP50_17";
			labelP50_17.Size = new System.Drawing.Size(60, 20);
			labelP50_17.TabIndex = 34;
			labelP50_17.Text = "P50.17";
			// 
			// comboBox232
			// 
			this.comboBox232.FormattingEnabled = true;
			this.comboBox232.Location = new System.Drawing.Point(72, 554);
			this.comboBox232.Name = "comboBox232";
			this.comboBox232.Size = new System.Drawing.Size(230, 25);
			this.comboBox232.TabIndex = 35;
			this.comboBox232.SelectedIndexChanged += new System.EventHandler(this.comboBox232_SelectedIndexChanged);
			// 
			// labelP50_18
			// 
			labelP50_18.Location = new System.Drawing.Point(10, 589);
			labelP50_18.Name = "labelP50_18";
			labelP50_18.Size = new System.Drawing.Size(60, 20);
			labelP50_18.TabIndex = 36;
			labelP50_18.Text = "P50.18";
			// 
			// comboBox233
			// 
			this.comboBox233.FormattingEnabled = true;
			this.comboBox233.Location = new System.Drawing.Point(72, 586);
			this.comboBox233.Name = "comboBox233";
			this.comboBox233.Size = new System.Drawing.Size(230, 25);
			this.comboBox233.TabIndex = 37;
			this.comboBox233.SelectedIndexChanged += new System.EventHandler(this.comboBox233_SelectedIndexChanged);
			// 
			// labelP50_19
			// 
			labelP50_19.Location = new System.Drawing.Point(10, 621);
			labelP50_19.Name = "labelP50_19";
			labelP50_19.Size = new System.Drawing.Size(60, 20);
			labelP50_19.TabIndex = 38;
			labelP50_19.Text = "P50.19";
			// 
			// comboBox234
			// 
			this.comboBox234.FormattingEnabled = true;
			this.comboBox234.Location = new System.Drawing.Point(72, 618);
			this.comboBox234.Name = "comboBox234";
			this.comboBox234.Size = new System.Drawing.Size(230, 25);
			this.comboBox234.TabIndex = 39;
			this.comboBox234.SelectedIndexChanged += new System.EventHandler(this.comboBox234_SelectedIndexChanged);
			// 
			// labelP50_20
			// 
			labelP50_20.Location = new System.Drawing.Point(328, 13);
			labelP50_20.Name = "labelP50_20";
			labelP50_20.Size = new System.Drawing.Size(60, 20);
			labelP50_20.TabIndex = 40;
			labelP50_20.Text = "P50.20";
			// 
			// comboBox235
			// 
			this.comboBox235.FormattingEnabled = true;
			this.comboBox235.Location = new System.Drawing.Point(390, 10);
			this.comboBox235.Name = "comboBox235";
			this.comboBox235.Size = new System.Drawing.Size(230, 25);
			this.comboBox235.TabIndex = 41;
			this.comboBox235.SelectedIndexChanged += new System.EventHandler(this.comboBox235_SelectedIndexChanged);
			// 
			// labelP50_21
			// 
			labelP50_21.Location = new System.Drawing.Point(328, 45);
			labelP50_21.Name = "labelP50_21";
			labelP50_21.Size = new System.Drawing.Size(60, 20);
			labelP50_21.TabIndex = 42;
			labelP50_21.Text = "P50.21";
			// 
			// comboBox236
			// 
			this.comboBox236.FormattingEnabled = true;
			this.comboBox236.Location = new System.Drawing.Point(390, 42);
			this.comboBox236.Name = "comboBox236";
			this.comboBox236.Size = new System.Drawing.Size(230, 25);
			this.comboBox236.TabIndex = 43;
			this.comboBox236.SelectedIndexChanged += new System.EventHandler(this.comboBox236_SelectedIndexChanged);
			// 
			// labelP50_22
			// 
			labelP50_22.Location = new System.Drawing.Point(328, 77);
			labelP50_22.Name = "labelP50_22";
			labelP50_22.Size = new System.Drawing.Size(60, 20);
			labelP50_22.TabIndex = 44;
			labelP50_22.Text = "P50.22";
			// 
			// comboBox237
			// 
			this.comboBox237.FormattingEnabled = true;
			this.comboBox237.Location = new System.Drawing.Point(390, 74);
			this.comboBox237.Name = "comboBox237";
			this.comboBox237.Size = new System.Drawing.Size(230, 25);
			this.comboBox237.TabIndex = 45;
			this.comboBox237.SelectedIndexChanged += new System.EventHandler(this.comboBox237_SelectedIndexChanged);
			// 
			// labelP50_23
			// 
			labelP50_23.Location = new System.Drawing.Point(328, 109);
			labelP50_23.Name = "labelP50_23";
			labelP50_23.Size = new System.Drawing.Size(60, 20);
			labelP50_23.TabIndex = 46;
			labelP50_23.Text = "P50.23";
			// 
			// comboBox238
			// 
			this.comboBox238.FormattingEnabled = true;
			this.comboBox238.Location = new System.Drawing.Point(390, 106);
			this.comboBox238.Name = "comboBox238";
			this.comboBox238.Size = new System.Drawing.Size(230, 25);
			this.comboBox238.TabIndex = 47;
			this.comboBox238.SelectedIndexChanged += new System.EventHandler(this.comboBox238_SelectedIndexChanged);
			// 
			// labelP50_24
			// 
			labelP50_24.Location = new System.Drawing.Point(328, 141);
			labelP50_24.Name = "labelP50_24";
			labelP50_24.Size = new System.Drawing.Size(60, 20);
			labelP50_24.TabIndex = 48;
			labelP50_24.Text = "P50.24";
			// 
			// comboBox239
			// 
			this.comboBox239.FormattingEnabled = true;
			this.comboBox239.Location = new System.Drawing.Point(390, 138);
			this.comboBox239.Name = "comboBox239";
			this.comboBox239.Size = new System.Drawing.Size(230, 25);
			this.comboBox239.TabIndex = 49;
			this.comboBox239.SelectedIndexChanged += new System.EventHandler(this.comboBox239_SelectedIndexChanged);
			// 
			// labelP50_25
			// 
			labelP50_25.Location = new System.Drawing.Point(328, 173);
			labelP50_25.Name = "labelP50_25";
			labelP50_25.Size = new System.Drawing.Size(60, 20);
			labelP50_25.TabIndex = 50;
			labelP50_25.Text = "P50.25";
			// 
			// comboBox240
			// 
			this.comboBox240.FormattingEnabled = true;
			this.comboBox240.Location = new System.Drawing.Point(390, 170);
			this.comboBox240.Name = "comboBox240";
			this.comboBox240.Size = new System.Drawing.Size(230, 25);
			this.comboBox240.TabIndex = 51;
			this.comboBox240.SelectedIndexChanged += new System.EventHandler(this.comboBox240_SelectedIndexChanged);
			// 
			// labelP50_26
			// 
			labelP50_26.Location = new System.Drawing.Point(328, 205);
			labelP50_26.Name = "labelP50_26";
			labelP50_26.Size = new System.Drawing.Size(60, 20);
			labelP50_26.TabIndex = 52;
			labelP50_26.Text = "P50.26";
			// 
			// comboBox241
			// 
			this.comboBox241.FormattingEnabled = true;
			this.comboBox241.Location = new System.Drawing.Point(390, 202);
			this.comboBox241.Name = "comboBox241";
			this.comboBox241.Size = new System.Drawing.Size(230, 25);
			this.comboBox241.TabIndex = 53;
			this.comboBox241.SelectedIndexChanged += new System.EventHandler(this.comboBox241_SelectedIndexChanged);
			// 
			// labelP50_27
			// 
			labelP50_27.Location = new System.Drawing.Point(328, 237);
			labelP50_27.Name = "labelP50_27";
			labelP50_27.Size = new System.Drawing.Size(60, 20);
			labelP50_27.TabIndex = 54;
			labelP50_27.Text = "P50.27";
			// 
			// comboBox242
			// 
			this.comboBox242.FormattingEnabled = true;
			this.comboBox242.Location = new System.Drawing.Point(390, 234);
			this.comboBox242.Name = "comboBox242";
			this.comboBox242.Size = new System.Drawing.Size(230, 25);
			this.comboBox242.TabIndex = 55;
			this.comboBox242.SelectedIndexChanged += new System.EventHandler(this.comboBox242_SelectedIndexChanged);
			// 
			// labelP50_28
			// 
			labelP50_28.Location = new System.Drawing.Point(328, 269);
			labelP50_28.Name = "labelP50_28";
			labelP50_28.Size = new System.Drawing.Size(60, 20);
			labelP50_28.TabIndex = 56;
			labelP50_28.Text = "P50.28";
			// 
			// comboBox243
			// 
			this.comboBox243.FormattingEnabled = true;
			this.comboBox243.Location = new System.Drawing.Point(390, 266);
			this.comboBox243.Name = "comboBox243";
			this.comboBox243.Size = new System.Drawing.Size(230, 25);
			this.comboBox243.TabIndex = 57;
			this.comboBox243.SelectedIndexChanged += new System.EventHandler(this.comboBox243_SelectedIndexChanged);
			// 
			// labelP51_00
			// 
			labelP51_00.Location = new System.Drawing.Point(10, 13);
			labelP51_00.Name = "labelP51_00";
			labelP51_00.Size = new System.Drawing.Size(60, 20);
			labelP51_00.TabIndex = 0;
			labelP51_00.Text = "P51.00";
			// 
			// comboBox244
			// 
			this.comboBox244.FormattingEnabled = true;
			this.comboBox244.Location = new System.Drawing.Point(72, 10);
			this.comboBox244.Name = "comboBox244";
			this.comboBox244.Size = new System.Drawing.Size(230, 25);
			this.comboBox244.TabIndex = 1;
			this.comboBox244.SelectedIndexChanged += new System.EventHandler(this.comboBox244_SelectedIndexChanged);
			// 
			// labelP51_01
			// 
			labelP51_01.Location = new System.Drawing.Point(10, 45);
			labelP51_01.Name = "labelP51_01";
			labelP51_01.Size = new System.Drawing.Size(60, 20);
			labelP51_01.TabIndex = 2;
			labelP51_01.Text = "P51.01";
			// 
			// textBox398
			// 
			this.textBox398.Location = new System.Drawing.Point(72, 42);
			this.textBox398.Name = "textBox398";
			this.textBox398.Size = new System.Drawing.Size(230, 23);
			this.textBox398.TabIndex = 3;
			this.textBox398.Click += new System.EventHandler(this.textBox398_Click);
			// 
			// labelP51_02
			// 
			labelP51_02.Location = new System.Drawing.Point(10, 77);
			labelP51_02.Name = "labelP51_02";
			labelP51_02.Size = new System.Drawing.Size(60, 20);
			labelP51_02.TabIndex = 4;
			labelP51_02.Text = "P51.02";
			// 
			// comboBox245
			// 
			this.comboBox245.FormattingEnabled = true;
			this.comboBox245.Items.AddRange(new object[] {
			"4800",
			"9600",
			"19200",
			"38400",
			"57600",
			"115200",
			"230400",
			"460800",
			"921600"});
			this.comboBox245.Location = new System.Drawing.Point(72, 74);
			this.comboBox245.Name = "comboBox245";
			this.comboBox245.Size = new System.Drawing.Size(230, 25);
			this.comboBox245.TabIndex = 5;
			this.comboBox245.SelectedIndexChanged += new System.EventHandler(this.comboBox245_SelectedIndexChanged);
			// 
			// labelP51_03
			// 
			labelP51_03.Location = new System.Drawing.Point(10, 109);
			labelP51_03.Name = "labelP51_03";
			labelP51_03.Size = new System.Drawing.Size(60, 20);
			labelP51_03.TabIndex = 6;
			labelP51_03.Text = "P51.03";
			// 
			// comboBox246
			// 
			this.comboBox246.FormattingEnabled = true;
			this.comboBox246.Items.AddRange(new object[] {
			"0, 8, N, 1",
			"1, 8, N, 2",
			"2, 8, E, 1",
			"3, 8, 0, 1"});
			this.comboBox246.Location = new System.Drawing.Point(72, 106);
			this.comboBox246.Name = "comboBox246";
			this.comboBox246.Size = new System.Drawing.Size(230, 25);
			this.comboBox246.TabIndex = 7;
			this.comboBox246.SelectedIndexChanged += new System.EventHandler(this.comboBox246_SelectedIndexChanged);
			// 
			// labelP51_04
			// 
			labelP51_04.Location = new System.Drawing.Point(10, 141);
			labelP51_04.Name = "labelP51_04";
			labelP51_04.Size = new System.Drawing.Size(60, 20);
			labelP51_04.TabIndex = 8;
			labelP51_04.Text = "P51.04";
			// 
			// comboBox247
			// 
			this.comboBox247.FormattingEnabled = true;
			this.comboBox247.Location = new System.Drawing.Point(72, 138);
			this.comboBox247.Name = "comboBox247";
			this.comboBox247.Size = new System.Drawing.Size(230, 25);
			this.comboBox247.TabIndex = 9;
			this.comboBox247.SelectedIndexChanged += new System.EventHandler(this.comboBox247_SelectedIndexChanged);
			// 
			// labelP51_05
			// 
			labelP51_05.Location = new System.Drawing.Point(10, 173);
			labelP51_05.Name = "labelP51_05";
			labelP51_05.Size = new System.Drawing.Size(60, 20);
			labelP51_05.TabIndex = 10;
			labelP51_05.Text = "P51.05";
			// 
			// comboBox248
			// 
			this.comboBox248.FormattingEnabled = true;
			this.comboBox248.Location = new System.Drawing.Point(72, 170);
			this.comboBox248.Name = "comboBox248";
			this.comboBox248.Size = new System.Drawing.Size(230, 25);
			this.comboBox248.TabIndex = 11;
			this.comboBox248.SelectedIndexChanged += new System.EventHandler(this.comboBox248_SelectedIndexChanged);
			// 
			// labelP51_06
			// 
			labelP51_06.Location = new System.Drawing.Point(10, 205);
			labelP51_06.Name = "labelP51_06";
			labelP51_06.Size = new System.Drawing.Size(60, 20);
			labelP51_06.TabIndex = 12;
			labelP51_06.Text = "P51.06";
			// 
			// textBox393
			// 
			this.textBox393.Location = new System.Drawing.Point(72, 202);
			this.textBox393.Name = "textBox393";
			this.textBox393.Size = new System.Drawing.Size(230, 23);
			this.textBox393.TabIndex = 13;
			this.textBox393.Click += new System.EventHandler(this.textBox393_Click);
			// 
			// labelP51_07
			// 
			labelP51_07.Location = new System.Drawing.Point(10, 237);
			labelP51_07.Name = "labelP51_07";
			labelP51_07.Size = new System.Drawing.Size(60, 20);
			labelP51_07.TabIndex = 14;
			labelP51_07.Text = "P51.07";
			// 
			// textBox392
			// 
			this.textBox392.Location = new System.Drawing.Point(72, 234);
			this.textBox392.Name = "textBox392";
			this.textBox392.Size = new System.Drawing.Size(230, 23);
			this.textBox392.TabIndex = 15;
			this.textBox392.Click += new System.EventHandler(this.textBox392_Click_1);
			// 
			// labelP51_08
			// 
			labelP51_08.Location = new System.Drawing.Point(10, 269);
			labelP51_08.Name = "labelP51_08";
			labelP51_08.Size = new System.Drawing.Size(60, 20);
			labelP51_08.TabIndex = 16;
			labelP51_08.Text = "P51.08";
			// 
			// textBox396
			// 
			this.textBox396.Location = new System.Drawing.Point(72, 266);
			this.textBox396.Name = "textBox396";
			this.textBox396.Size = new System.Drawing.Size(230, 23);
			this.textBox396.TabIndex = 17;
			this.textBox396.Click += new System.EventHandler(this.textBox396_Click);
			// 
			// labelP52_00
			// 
			labelP52_00.Location = new System.Drawing.Point(10, 13);
			labelP52_00.Name = "labelP52_00";
			labelP52_00.Size = new System.Drawing.Size(60, 20);
			labelP52_00.TabIndex = 0;
			labelP52_00.Text = "P52.00";
			// 
			// textBox382
			// 
			this.textBox382.Location = new System.Drawing.Point(72, 10);
			this.textBox382.Name = "textBox382";
			this.textBox382.Size = new System.Drawing.Size(230, 23);
			this.textBox382.TabIndex = 1;
			this.textBox382.Click += new System.EventHandler(this.textBox382_Click);
			// 
			// labelP52_01
			// 
			labelP52_01.Location = new System.Drawing.Point(10, 45);
			labelP52_01.Name = "labelP52_01";
			labelP52_01.Size = new System.Drawing.Size(60, 20);
			labelP52_01.TabIndex = 2;
			labelP52_01.Text = "P52.01";
			// 
			// comboBox250
			// 
			this.comboBox250.FormattingEnabled = true;
			this.comboBox250.Items.AddRange(new object[] {
			"10k bps",
			"20k bps",
			"50k bps",
			"125k bps",
			"250k bps",
			"500k bps",
			"625k bps",
			"800k bps",
			"1M bps"});
			this.comboBox250.Location = new System.Drawing.Point(72, 42);
			this.comboBox250.Name = "comboBox250";
			this.comboBox250.Size = new System.Drawing.Size(230, 25);
			this.comboBox250.TabIndex = 3;
			this.comboBox250.SelectedIndexChanged += new System.EventHandler(this.comboBox250_SelectedIndexChanged);
			// 
			// labelP52_02
			// 
			labelP52_02.Location = new System.Drawing.Point(10, 77);
			labelP52_02.Name = "labelP52_02";
			labelP52_02.Size = new System.Drawing.Size(60, 20);
			labelP52_02.TabIndex = 4;
			labelP52_02.Text = "P52.02";
			// 
			// comboBox251
			// 
			this.comboBox251.FormattingEnabled = true;
			this.comboBox251.Location = new System.Drawing.Point(72, 74);
			this.comboBox251.Name = "comboBox251";
			this.comboBox251.Size = new System.Drawing.Size(230, 25);
			this.comboBox251.TabIndex = 5;
			this.comboBox251.SelectedIndexChanged += new System.EventHandler(this.comboBox251_SelectedIndexChanged);
			// 
			// labelP52_03
			// 
			labelP52_03.Location = new System.Drawing.Point(10, 109);
			labelP52_03.Name = "labelP52_03";
			labelP52_03.Size = new System.Drawing.Size(60, 20);
			labelP52_03.TabIndex = 6;
			labelP52_03.Text = "P52.03";
			// 
			// comboBox249
			// 
			this.comboBox249.FormattingEnabled = true;
			this.comboBox249.Location = new System.Drawing.Point(72, 106);
			this.comboBox249.Name = "comboBox249";
			this.comboBox249.Size = new System.Drawing.Size(230, 25);
			this.comboBox249.TabIndex = 7;
			this.comboBox249.SelectedIndexChanged += new System.EventHandler(this.comboBox249_SelectedIndexChanged);
			// 
			// labelP52_04
			// 
			labelP52_04.Location = new System.Drawing.Point(10, 141);
			labelP52_04.Name = "labelP52_04";
			labelP52_04.Size = new System.Drawing.Size(60, 20);
			labelP52_04.TabIndex = 8;
			labelP52_04.Text = "P52.04";
			// 
			// textBox394
			// 
			this.textBox394.Location = new System.Drawing.Point(72, 138);
			this.textBox394.Name = "textBox394";
			this.textBox394.Size = new System.Drawing.Size(230, 23);
			this.textBox394.TabIndex = 9;
			this.textBox394.Click += new System.EventHandler(this.textBox394_Click);
			// 
			// labelP52_05
			// 
			labelP52_05.Location = new System.Drawing.Point(10, 173);
			labelP52_05.Name = "labelP52_05";
			labelP52_05.Size = new System.Drawing.Size(60, 20);
			labelP52_05.TabIndex = 10;
			labelP52_05.Text = "P52.05";
			// 
			// textBox395
			// 
			this.textBox395.Location = new System.Drawing.Point(72, 170);
			this.textBox395.Name = "textBox395";
			this.textBox395.Size = new System.Drawing.Size(230, 23);
			this.textBox395.TabIndex = 11;
			this.textBox395.Click += new System.EventHandler(this.textBox395_Click);
			// 
			// labelP52_06
			// 
			labelP52_06.Location = new System.Drawing.Point(10, 205);
			labelP52_06.Name = "labelP52_06";
			labelP52_06.Size = new System.Drawing.Size(60, 20);
			labelP52_06.TabIndex = 12;
			labelP52_06.Text = "P52.06";
			// 
			// textBox399
			// 
			this.textBox399.Location = new System.Drawing.Point(72, 202);
			this.textBox399.Name = "textBox399";
			this.textBox399.Size = new System.Drawing.Size(230, 23);
			this.textBox399.TabIndex = 13;
			this.textBox399.Click += new System.EventHandler(this.textBox399_Click);
			// 
			// labelP52_07
			// 
			labelP52_07.Location = new System.Drawing.Point(10, 237);
			labelP52_07.Name = "labelP52_07";
			labelP52_07.Size = new System.Drawing.Size(60, 20);
			labelP52_07.TabIndex = 14;
			labelP52_07.Text = "P52.07";
			// 
			// textBox400
			// 
			this.textBox400.Location = new System.Drawing.Point(72, 234);
			this.textBox400.Name = "textBox400";
			this.textBox400.Size = new System.Drawing.Size(230, 23);
			this.textBox400.TabIndex = 15;
			this.textBox400.Click += new System.EventHandler(this.textBox400_Click);
			// 
			// labelP52_08
			// 
			labelP52_08.Location = new System.Drawing.Point(10, 269);
			labelP52_08.Name = "labelP52_08";
			labelP52_08.Size = new System.Drawing.Size(60, 20);
			labelP52_08.TabIndex = 16;
			labelP52_08.Text = "P52.08";
			// 
			// textBox401
			// 
			this.textBox401.Location = new System.Drawing.Point(72, 266);
			this.textBox401.Name = "textBox401";
			this.textBox401.Size = new System.Drawing.Size(230, 23);
			this.textBox401.TabIndex = 17;
			this.textBox401.Click += new System.EventHandler(this.textBox401_Click);
			// 
			// labelP52_09
			// 
			labelP52_09.Location = new System.Drawing.Point(10, 301);
			labelP52_09.Name = "labelP52_09";
			labelP52_09.Size = new System.Drawing.Size(60, 20);
			labelP52_09.TabIndex = 18;
			labelP52_09.Text = "P52.09";
			// 
			// textBox402
			// 
			this.textBox402.Location = new System.Drawing.Point(72, 298);
			this.textBox402.Name = "textBox402";
			this.textBox402.Size = new System.Drawing.Size(230, 23);
			this.textBox402.TabIndex = 19;
			this.textBox402.Click += new System.EventHandler(this.textBox402_Click);
			// 
			// labelP52_10
			// 
			labelP52_10.Location = new System.Drawing.Point(10, 333);
			labelP52_10.Name = "labelP52_10";
			labelP52_10.Size = new System.Drawing.Size(60, 20);
			labelP52_10.TabIndex = 20;
			labelP52_10.Text = "P52.10";
			// 
			// textBox403
			// 
			this.textBox403.Location = new System.Drawing.Point(72, 330);
			this.textBox403.Name = "textBox403";
			this.textBox403.Size = new System.Drawing.Size(230, 23);
			this.textBox403.TabIndex = 21;
			this.textBox403.Click += new System.EventHandler(this.textBox403_Click);
			// 
			// labelP52_11
			// 
			labelP52_11.Location = new System.Drawing.Point(10, 365);
			labelP52_11.Name = "labelP52_11";
			labelP52_11.Size = new System.Drawing.Size(60, 20);
			labelP52_11.TabIndex = 22;
			labelP52_11.Text = "P52.11";
			// 
			// textBox404
			// 
			this.textBox404.Location = new System.Drawing.Point(72, 362);
			this.textBox404.Name = "textBox404";
			this.textBox404.Size = new System.Drawing.Size(230, 23);
			this.textBox404.TabIndex = 23;
			this.textBox404.Click += new System.EventHandler(this.textBox404_Click);
			// 
			// labelP52_12
			// 
			labelP52_12.Location = new System.Drawing.Point(10, 397);
			labelP52_12.Name = "labelP52_12";
			labelP52_12.Size = new System.Drawing.Size(60, 20);
			labelP52_12.TabIndex = 24;
			labelP52_12.Text = "P52.12";
			// 
			// textBox405
			// 
			this.textBox405.Location = new System.Drawing.Point(72, 394);
			this.textBox405.Name = "textBox405";
			this.textBox405.Size = new System.Drawing.Size(230, 23);
			this.textBox405.TabIndex = 25;
			this.textBox405.Click += new System.EventHandler(this.textBox405_Click);
			// 
			// labelP52_13
			// 
			labelP52_13.Location = new System.Drawing.Point(10, 429);
			labelP52_13.Name = "labelP52_13";
			labelP52_13.Size = new System.Drawing.Size(60, 20);
			labelP52_13.TabIndex = 26;
			labelP52_13.Text = "P52.13";
			// 
			// comboBox261
			// 
			this.comboBox261.FormattingEnabled = true;
			this.comboBox261.Location = new System.Drawing.Point(72, 426);
			this.comboBox261.Name = "comboBox261";
			this.comboBox261.Size = new System.Drawing.Size(230, 25);
			this.comboBox261.TabIndex = 27;
			this.comboBox261.SelectedIndexChanged += new System.EventHandler(this.comboBox261_SelectedIndexChanged);
			// 
			// labelP52_14
			// 
			labelP52_14.Location = new System.Drawing.Point(10, 461);
			labelP52_14.Name = "labelP52_14";
			labelP52_14.Size = new System.Drawing.Size(60, 20);
			labelP52_14.TabIndex = 28;
			labelP52_14.Text = "P52.14";
			// 
			// textBox406
			// 
			this.textBox406.Location = new System.Drawing.Point(72, 458);
			this.textBox406.Name = "textBox406";
			this.textBox406.Size = new System.Drawing.Size(230, 23);
			this.textBox406.TabIndex = 29;
			this.textBox406.Click += new System.EventHandler(this.textBox406_Click);
			// 
			// labelP52_15
			// 
			labelP52_15.Location = new System.Drawing.Point(10, 493);
			labelP52_15.Name = "labelP52_15";
			labelP52_15.Size = new System.Drawing.Size(60, 20);
			labelP52_15.TabIndex = 30;
			labelP52_15.Text = "P52.15";
			// 
			// textBox407
			// 
			this.textBox407.Location = new System.Drawing.Point(72, 490);
			this.textBox407.Name = "textBox407";
			this.textBox407.Size = new System.Drawing.Size(230, 23);
			this.textBox407.TabIndex = 31;
			this.textBox407.Click += new System.EventHandler(this.textBox407_Click);
			// 
			// labelP52_16
			// 
			labelP52_16.Location = new System.Drawing.Point(10, 525);
			labelP52_16.Name = "labelP52_16";
			labelP52_16.Size = new System.Drawing.Size(60, 20);
			labelP52_16.TabIndex = 32;
			labelP52_16.Text = "P52.16";
			// 
			// textBox408
			// 
			this.textBox408.Location = new System.Drawing.Point(72, 522);
			this.textBox408.Name = "textBox408";
			this.textBox408.Size = new System.Drawing.Size(230, 23);
			this.textBox408.TabIndex = 33;
			this.textBox408.Click += new System.EventHandler(this.textBox408_Click);
			// 
			// labelP52_17
			// 
			labelP52_17.Location = new System.Drawing.Point(10, 557);
			labelP52_17.Name = "labelP52_17";
			labelP52_17.Size = new System.Drawing.Size(60, 20);
			labelP52_17.TabIndex = 34;
			labelP52_17.Text = "P52.17";
			// 
			// textBox409
			// 
			this.textBox409.Location = new System.Drawing.Point(72, 554);
			this.textBox409.Name = "textBox409";
			this.textBox409.Size = new System.Drawing.Size(230, 23);
			this.textBox409.TabIndex = 35;
			this.textBox409.Click += new System.EventHandler(this.textBox409_Click);
			// 
			// labelP52_18
			// 
			labelP52_18.Location = new System.Drawing.Point(10, 589);
			labelP52_18.Name = "labelP52_18";
			labelP52_18.Size = new System.Drawing.Size(60, 20);
			labelP52_18.TabIndex = 36;
			labelP52_18.Text = "P52.18";
			// 
			// textBox410
			// 
			this.textBox410.Location = new System.Drawing.Point(72, 586);
			this.textBox410.Name = "textBox410";
			this.textBox410.Size = new System.Drawing.Size(230, 23);
			this.textBox410.TabIndex = 37;
			this.textBox410.Click += new System.EventHandler(this.textBox410_Click);
			// 
			// labelP52_19
			// 
			labelP52_19.Location = new System.Drawing.Point(10, 621);
			labelP52_19.Name = "labelP52_19";
			labelP52_19.Size = new System.Drawing.Size(60, 20);
			labelP52_19.TabIndex = 38;
			labelP52_19.Text = "P52.19";
			// 
			// textBox411
			// 
			this.textBox411.Location = new System.Drawing.Point(72, 618);
			this.textBox411.Name = "textBox411";
			this.textBox411.Size = new System.Drawing.Size(230, 23);
			this.textBox411.TabIndex = 39;
			this.textBox411.Click += new System.EventHandler(this.textBox411_Click);
			// 
			// labelP52_20
			// 
			labelP52_20.Location = new System.Drawing.Point(328, 13);
			labelP52_20.Name = "labelP52_20";
			labelP52_20.Size = new System.Drawing.Size(60, 20);
			labelP52_20.TabIndex = 40;
			labelP52_20.Text = "P52.20";
			// 
			// textBox412
			// 
			this.textBox412.Location = new System.Drawing.Point(390, 10);
			this.textBox412.Name = "textBox412";
			this.textBox412.Size = new System.Drawing.Size(230, 23);
			this.textBox412.TabIndex = 41;
			this.textBox412.Click += new System.EventHandler(this.textBox412_Click);
			// 
			// labelP52_21
			// 
			labelP52_21.Location = new System.Drawing.Point(328, 45);
			labelP52_21.Name = "labelP52_21";
			labelP52_21.Size = new System.Drawing.Size(60, 20);
			labelP52_21.TabIndex = 42;
			labelP52_21.Text = "P52.21";
			// 
			// textBox413
			// 
			this.textBox413.Location = new System.Drawing.Point(390, 42);
			this.textBox413.Name = "textBox413";
			this.textBox413.Size = new System.Drawing.Size(230, 23);
			this.textBox413.TabIndex = 43;
			this.textBox413.Click += new System.EventHandler(this.textBox413_Click);
			// 
			// labelP52_22
			// 
			labelP52_22.Location = new System.Drawing.Point(328, 77);
			labelP52_22.Name = "labelP52_22";
			labelP52_22.Size = new System.Drawing.Size(60, 20);
			labelP52_22.TabIndex = 44;
			labelP52_22.Text = "P52.22";
			// 
			// textBox414
			// 
			this.textBox414.Location = new System.Drawing.Point(390, 74);
			this.textBox414.Name = "textBox414";
			this.textBox414.Size = new System.Drawing.Size(230, 23);
			this.textBox414.TabIndex = 45;
			this.textBox414.Click += new System.EventHandler(this.textBox414_Click);
			// 
			// labelP52_23
			// 
			labelP52_23.Location = new System.Drawing.Point(328, 109);
			labelP52_23.Name = "labelP52_23";
			labelP52_23.Size = new System.Drawing.Size(60, 20);
			labelP52_23.TabIndex = 46;
			labelP52_23.Text = "P52.23";
			// 
			// textBox415
			// 
			this.textBox415.Location = new System.Drawing.Point(390, 106);
			this.textBox415.Name = "textBox415";
			this.textBox415.Size = new System.Drawing.Size(230, 23);
			this.textBox415.TabIndex = 47;
			this.textBox415.Click += new System.EventHandler(this.textBox415_Click);
			// 
			// labelP54_00
			// 
			labelP54_00.Location = new System.Drawing.Point(10, 13);
			labelP54_00.Name = "labelP54_00";
			labelP54_00.Size = new System.Drawing.Size(60, 20);
			labelP54_00.TabIndex = 0;
			labelP54_00.Text = "P54.00";
			// 
			// textBox416
			// 
			this.textBox416.Location = new System.Drawing.Point(72, 10);
			this.textBox416.Name = "textBox416";
			this.textBox416.Size = new System.Drawing.Size(230, 23);
			this.textBox416.TabIndex = 1;
			this.textBox416.Click += new System.EventHandler(this.textBox416_Click);
			// 
			// labelP54_01
			// 
			labelP54_01.Location = new System.Drawing.Point(10, 45);
			labelP54_01.Name = "labelP54_01";
			labelP54_01.Size = new System.Drawing.Size(60, 20);
			labelP54_01.TabIndex = 2;
			labelP54_01.Text = "P54.01";
			// 
			// comboBox252
			// 
			this.comboBox252.FormattingEnabled = true;
			this.comboBox252.Items.AddRange(new object[] {
			"9.6k bps",
			"19.2k bps",
			"45.45k bps",
			"93.75k bps",
			"187.5k bps",
			"500k bps",
			"1.5M bps",
			"3M bps",
			"6M bps",
			"12M bps"});
			this.comboBox252.Location = new System.Drawing.Point(72, 42);
			this.comboBox252.Name = "comboBox252";
			this.comboBox252.Size = new System.Drawing.Size(230, 25);
			this.comboBox252.TabIndex = 3;
			this.comboBox252.SelectedIndexChanged += new System.EventHandler(this.comboBox252_SelectedIndexChanged);
			// 
			// labelP54_02
			// 
			labelP54_02.Location = new System.Drawing.Point(10, 77);
			labelP54_02.Name = "labelP54_02";
			labelP54_02.Size = new System.Drawing.Size(60, 20);
			labelP54_02.TabIndex = 4;
			labelP54_02.Text = "P54.02";
			// 
			// textBox417
			// 
			this.textBox417.Location = new System.Drawing.Point(72, 74);
			this.textBox417.Name = "textBox417";
			this.textBox417.Size = new System.Drawing.Size(230, 23);
			this.textBox417.TabIndex = 5;
			this.textBox417.Click += new System.EventHandler(this.textBox417_Click);
			// 
			// labelP54_03
			// 
			labelP54_03.Location = new System.Drawing.Point(10, 109);
			labelP54_03.Name = "labelP54_03";
			labelP54_03.Size = new System.Drawing.Size(60, 20);
			labelP54_03.TabIndex = 6;
			labelP54_03.Text = "P54.03";
			// 
			// comboBox255
			// 
			this.comboBox255.FormattingEnabled = true;
			this.comboBox255.Location = new System.Drawing.Point(72, 106);
			this.comboBox255.Name = "comboBox255";
			this.comboBox255.Size = new System.Drawing.Size(230, 25);
			this.comboBox255.TabIndex = 7;
			this.comboBox255.SelectedIndexChanged += new System.EventHandler(this.comboBox255_SelectedIndexChanged);
			// 
			// labelP54_05
			// 
			labelP54_05.Location = new System.Drawing.Point(10, 141);
			labelP54_05.Name = "labelP54_05";
			labelP54_05.Size = new System.Drawing.Size(60, 20);
			labelP54_05.TabIndex = 8;
			labelP54_05.Text = "P54.05";
			// 
			// textBox418
			// 
			this.textBox418.Location = new System.Drawing.Point(72, 138);
			this.textBox418.Name = "textBox418";
			this.textBox418.Size = new System.Drawing.Size(230, 23);
			this.textBox418.TabIndex = 9;
			this.textBox418.Click += new System.EventHandler(this.textBox418_Click);
			// 
			// labelP54_06
			// 
			labelP54_06.Location = new System.Drawing.Point(10, 173);
			labelP54_06.Name = "labelP54_06";
			labelP54_06.Size = new System.Drawing.Size(60, 20);
			labelP54_06.TabIndex = 10;
			labelP54_06.Text = "P54.06";
			// 
			// textBox419
			// 
			this.textBox419.Location = new System.Drawing.Point(72, 170);
			this.textBox419.Name = "textBox419";
			this.textBox419.Size = new System.Drawing.Size(230, 23);
			this.textBox419.TabIndex = 11;
			this.textBox419.Click += new System.EventHandler(this.textBox419_Click);
			// 
			// labelP54_08
			// 
			labelP54_08.Location = new System.Drawing.Point(10, 205);
			labelP54_08.Name = "labelP54_08";
			labelP54_08.Size = new System.Drawing.Size(60, 20);
			labelP54_08.TabIndex = 12;
			labelP54_08.Text = "P54.08";
			// 
			// textBox421
			// 
			this.textBox421.Location = new System.Drawing.Point(72, 202);
			this.textBox421.Name = "textBox421";
			this.textBox421.Size = new System.Drawing.Size(230, 23);
			this.textBox421.TabIndex = 13;
			this.textBox421.Click += new System.EventHandler(this.textBox421_Click);
			// 
			// labelP54_09
			// 
			labelP54_09.Location = new System.Drawing.Point(10, 237);
			labelP54_09.Name = "labelP54_09";
			labelP54_09.Size = new System.Drawing.Size(60, 20);
			labelP54_09.TabIndex = 14;
			labelP54_09.Text = "P54.09";
			// 
			// textBox422
			// 
			this.textBox422.Location = new System.Drawing.Point(72, 234);
			this.textBox422.Name = "textBox422";
			this.textBox422.Size = new System.Drawing.Size(230, 23);
			this.textBox422.TabIndex = 15;
			this.textBox422.Click += new System.EventHandler(this.textBox422_Click);
			// 
			// labelP54_10
			// 
			labelP54_10.Location = new System.Drawing.Point(10, 269);
			labelP54_10.Name = "labelP54_10";
			labelP54_10.Size = new System.Drawing.Size(60, 20);
			labelP54_10.TabIndex = 16;
			labelP54_10.Text = "P54.10";
			// 
			// textBox423
			// 
			this.textBox423.Location = new System.Drawing.Point(72, 266);
			this.textBox423.Name = "textBox423";
			this.textBox423.Size = new System.Drawing.Size(230, 23);
			this.textBox423.TabIndex = 17;
			this.textBox423.Click += new System.EventHandler(this.textBox423_Click);
			// 
			// labelP54_11
			// 
			labelP54_11.Location = new System.Drawing.Point(10, 301);
			labelP54_11.Name = "labelP54_11";
			labelP54_11.Size = new System.Drawing.Size(60, 20);
			labelP54_11.TabIndex = 18;
			labelP54_11.Text = "P54.11";
			// 
			// textBox424
			// 
			this.textBox424.Location = new System.Drawing.Point(72, 298);
			this.textBox424.Name = "textBox424";
			this.textBox424.Size = new System.Drawing.Size(230, 23);
			this.textBox424.TabIndex = 19;
			this.textBox424.Click += new System.EventHandler(this.textBox424_Click);
			// 
			// labelP54_12
			// 
			labelP54_12.Location = new System.Drawing.Point(10, 333);
			labelP54_12.Name = "labelP54_12";
			labelP54_12.Size = new System.Drawing.Size(60, 20);
			labelP54_12.TabIndex = 20;
			labelP54_12.Text = "P54.12";
			// 
			// textBox425
			// 
			this.textBox425.Location = new System.Drawing.Point(72, 330);
			this.textBox425.Name = "textBox425";
			this.textBox425.Size = new System.Drawing.Size(230, 23);
			this.textBox425.TabIndex = 21;
			this.textBox425.Click += new System.EventHandler(this.textBox425_Click);
			// 
			// labelP54_13
			// 
			labelP54_13.Location = new System.Drawing.Point(10, 365);
			labelP54_13.Name = "labelP54_13";
			labelP54_13.Size = new System.Drawing.Size(60, 20);
			labelP54_13.TabIndex = 22;
			labelP54_13.Text = "P54.13";
			// 
			// textBox426
			// 
			this.textBox426.Location = new System.Drawing.Point(72, 362);
			this.textBox426.Name = "textBox426";
			this.textBox426.Size = new System.Drawing.Size(230, 23);
			this.textBox426.TabIndex = 23;
			this.textBox426.Click += new System.EventHandler(this.textBox426_Click);
			// 
			// labelP54_14
			// 
			labelP54_14.Location = new System.Drawing.Point(10, 397);
			labelP54_14.Name = "labelP54_14";
			labelP54_14.Size = new System.Drawing.Size(60, 20);
			labelP54_14.TabIndex = 24;
			labelP54_14.Text = "P54.14";
			// 
			// textBox444
			// 
			this.textBox444.Location = new System.Drawing.Point(72, 394);
			this.textBox444.Name = "textBox444";
			this.textBox444.Size = new System.Drawing.Size(230, 23);
			this.textBox444.TabIndex = 25;
			this.textBox444.Click += new System.EventHandler(this.textBox444_Click);
			// 
			// labelP54_15
			// 
			labelP54_15.Location = new System.Drawing.Point(10, 429);
			labelP54_15.Name = "labelP54_15";
			labelP54_15.Size = new System.Drawing.Size(60, 20);
			labelP54_15.TabIndex = 26;
			labelP54_15.Text = "P54.15";
			// 
			// textBox427
			// 
			this.textBox427.Location = new System.Drawing.Point(72, 426);
			this.textBox427.Name = "textBox427";
			this.textBox427.Size = new System.Drawing.Size(230, 23);
			this.textBox427.TabIndex = 27;
			this.textBox427.Click += new System.EventHandler(this.textBox427_Click);
			// 
			// labelP54_16
			// 
			labelP54_16.Location = new System.Drawing.Point(10, 461);
			labelP54_16.Name = "labelP54_16";
			labelP54_16.Size = new System.Drawing.Size(60, 20);
			labelP54_16.TabIndex = 28;
			labelP54_16.Text = "P54.16";
			// 
			// textBox428
			// 
			this.textBox428.Location = new System.Drawing.Point(72, 458);
			this.textBox428.Name = "textBox428";
			this.textBox428.Size = new System.Drawing.Size(230, 23);
			this.textBox428.TabIndex = 29;
			this.textBox428.Click += new System.EventHandler(this.textBox428_Click);
			// 
			// labelP54_17
			// 
			labelP54_17.Location = new System.Drawing.Point(10, 493);
			labelP54_17.Name = "labelP54_17";
			labelP54_17.Size = new System.Drawing.Size(60, 20);
			labelP54_17.TabIndex = 30;
			labelP54_17.Text = "P54.17";
			// 
			// textBox429
			// 
			this.textBox429.Location = new System.Drawing.Point(72, 490);
			this.textBox429.Name = "textBox429";
			this.textBox429.Size = new System.Drawing.Size(230, 23);
			this.textBox429.TabIndex = 31;
			this.textBox429.Click += new System.EventHandler(this.textBox429_Click);
			// 
			// labelP54_18
			// 
			labelP54_18.Location = new System.Drawing.Point(10, 525);
			labelP54_18.Name = "labelP54_18";
			labelP54_18.Size = new System.Drawing.Size(60, 20);
			labelP54_18.TabIndex = 32;
			labelP54_18.Text = "P54.18";
			// 
			// textBox430
			// 
			this.textBox430.Location = new System.Drawing.Point(72, 522);
			this.textBox430.Name = "textBox430";
			this.textBox430.Size = new System.Drawing.Size(230, 23);
			this.textBox430.TabIndex = 33;
			this.textBox430.Click += new System.EventHandler(this.textBox430_Click);
			// 
			// labelP54_21
			// 
			labelP54_21.Location = new System.Drawing.Point(10, 557);
			labelP54_21.Name = "labelP54_21";
			labelP54_21.Size = new System.Drawing.Size(60, 20);
			labelP54_21.TabIndex = 34;
			labelP54_21.Text = "P54.21";
			// 
			// textBox433
			// 
			this.textBox433.Location = new System.Drawing.Point(72, 554);
			this.textBox433.Name = "textBox433";
			this.textBox433.Size = new System.Drawing.Size(230, 23);
			this.textBox433.TabIndex = 35;
			this.textBox433.Click += new System.EventHandler(this.textBox433_Click);
			// 
			// labelP54_23
			// 
			labelP54_23.Location = new System.Drawing.Point(10, 589);
			labelP54_23.Name = "labelP54_23";
			labelP54_23.Size = new System.Drawing.Size(60, 20);
			labelP54_23.TabIndex = 36;
			labelP54_23.Text = "P54.23";
			// 
			// textBox435
			// 
			this.textBox435.Location = new System.Drawing.Point(72, 586);
			this.textBox435.Name = "textBox435";
			this.textBox435.Size = new System.Drawing.Size(230, 23);
			this.textBox435.TabIndex = 37;
			this.textBox435.Click += new System.EventHandler(this.textBox435_Click);
			// 
			// labelP54_24
			// 
			labelP54_24.Location = new System.Drawing.Point(10, 621);
			labelP54_24.Name = "labelP54_24";
			labelP54_24.Size = new System.Drawing.Size(60, 20);
			labelP54_24.TabIndex = 38;
			labelP54_24.Text = "P54.24";
			// 
			// comboBox253
			// 
			this.comboBox253.FormattingEnabled = true;
			this.comboBox253.Location = new System.Drawing.Point(72, 618);
			this.comboBox253.Name = "comboBox253";
			this.comboBox253.Size = new System.Drawing.Size(230, 25);
			this.comboBox253.TabIndex = 39;
			this.comboBox253.SelectedIndexChanged += new System.EventHandler(this.comboBox253_SelectedIndexChanged);
			// 
			// labelP58_00
			// 
			labelP58_00.Location = new System.Drawing.Point(10, 13);
			labelP58_00.Name = "labelP58_00";
			labelP58_00.Size = new System.Drawing.Size(60, 20);
			labelP58_00.TabIndex = 0;
			labelP58_00.Text = "P58.00";
			// 
			// textBox441
			// 
			this.textBox441.Location = new System.Drawing.Point(72, 10);
			this.textBox441.Name = "textBox441";
			this.textBox441.Size = new System.Drawing.Size(230, 23);
			this.textBox441.TabIndex = 1;
			this.textBox441.Click += new System.EventHandler(this.textBox441_Click);
			// 
			// labelP59_00
			// 
			labelP59_00.Location = new System.Drawing.Point(10, 13);
			labelP59_00.Name = "labelP59_00";
			labelP59_00.Size = new System.Drawing.Size(60, 20);
			labelP59_00.TabIndex = 0;
			labelP59_00.Text = "P59.00";
			// 
			// comboBox254
			// 
			this.comboBox254.FormattingEnabled = true;
			this.comboBox254.Location = new System.Drawing.Point(72, 10);
			this.comboBox254.Name = "comboBox254";
			this.comboBox254.Size = new System.Drawing.Size(230, 25);
			this.comboBox254.TabIndex = 1;
			this.comboBox254.SelectedIndexChanged += new System.EventHandler(this.comboBox254_SelectedIndexChanged);
			// 
			// labelP59_01
			// 
			labelP59_01.Location = new System.Drawing.Point(10, 45);
			labelP59_01.Name = "labelP59_01";
			labelP59_01.Size = new System.Drawing.Size(60, 20);
			labelP59_01.TabIndex = 2;
			labelP59_01.Text = "P59.01";
			// 
			// textBox453
			// 
			this.textBox453.Location = new System.Drawing.Point(72, 42);
			this.textBox453.Name = "textBox453";
			this.textBox453.Size = new System.Drawing.Size(230, 23);
			this.textBox453.TabIndex = 3;
			this.textBox453.Click += new System.EventHandler(this.textBox453_Click);
			// 
			// labelP59_12
			// 
			labelP59_12.Location = new System.Drawing.Point(10, 77);
			labelP59_12.Name = "labelP59_12";
			labelP59_12.Size = new System.Drawing.Size(60, 20);
			labelP59_12.TabIndex = 4;
			labelP59_12.Text = "P59.12";
			// 
			// comboBox256
			// 
			this.comboBox256.FormattingEnabled = true;
			this.comboBox256.Location = new System.Drawing.Point(72, 74);
			this.comboBox256.Name = "comboBox256";
			this.comboBox256.Size = new System.Drawing.Size(230, 25);
			this.comboBox256.TabIndex = 5;
			this.comboBox256.SelectedIndexChanged += new System.EventHandler(this.comboBox256_SelectedIndexChanged);
			// 
			// labelP59_13
			// 
			labelP59_13.Location = new System.Drawing.Point(10, 109);
			labelP59_13.Name = "labelP59_13";
			labelP59_13.Size = new System.Drawing.Size(60, 20);
			labelP59_13.TabIndex = 6;
			labelP59_13.Text = "P59.13";
			// 
			// textBox420
			// 
			this.textBox420.Location = new System.Drawing.Point(72, 106);
			this.textBox420.Name = "textBox420";
			this.textBox420.Size = new System.Drawing.Size(230, 23);
			this.textBox420.TabIndex = 7;
			this.textBox420.Click += new System.EventHandler(this.textBox420_Click);
			// 
			// labelP59_14
			// 
			labelP59_14.Location = new System.Drawing.Point(10, 141);
			labelP59_14.Name = "labelP59_14";
			labelP59_14.Size = new System.Drawing.Size(60, 20);
			labelP59_14.TabIndex = 8;
			labelP59_14.Text = "P59.14";
			// 
			// textBox458
			// 
			this.textBox458.Location = new System.Drawing.Point(72, 138);
			this.textBox458.Name = "textBox458";
			this.textBox458.Size = new System.Drawing.Size(230, 23);
			this.textBox458.TabIndex = 9;
			this.textBox458.Click += new System.EventHandler(this.textBox458_Click);
			// 
			// labelP59_37
			// 
			labelP59_37.Location = new System.Drawing.Point(10, 173);
			labelP59_37.Name = "labelP59_37";
			labelP59_37.Size = new System.Drawing.Size(60, 20);
			labelP59_37.TabIndex = 10;
			labelP59_37.Text = "P59.37";
			// 
			// comboBox257
			// 
			this.comboBox257.FormattingEnabled = true;
			this.comboBox257.Location = new System.Drawing.Point(72, 170);
			this.comboBox257.Name = "comboBox257";
			this.comboBox257.Size = new System.Drawing.Size(230, 25);
			this.comboBox257.TabIndex = 11;
			this.comboBox257.SelectedIndexChanged += new System.EventHandler(this.comboBox257_SelectedIndexChanged);
			// 
			// labelP60_00
			// 
			labelP60_00.Location = new System.Drawing.Point(10, 13);
			labelP60_00.Name = "labelP60_00";
			labelP60_00.Size = new System.Drawing.Size(60, 20);
			labelP60_00.TabIndex = 0;
			labelP60_00.Text = "P60.00";
			// 
			// textBox432
			// 
			this.textBox432.Location = new System.Drawing.Point(72, 10);
			this.textBox432.Name = "textBox432";
			this.textBox432.Size = new System.Drawing.Size(230, 23);
			this.textBox432.TabIndex = 1;
			this.textBox432.Click += new System.EventHandler(this.textBox432_Click);
			// 
			// labelP60_01
			// 
			labelP60_01.Location = new System.Drawing.Point(10, 45);
			labelP60_01.Name = "labelP60_01";
			labelP60_01.Size = new System.Drawing.Size(60, 20);
			labelP60_01.TabIndex = 2;
			labelP60_01.Text = "P60.01";
			// 
			// textBox437
			// 
			this.textBox437.Location = new System.Drawing.Point(72, 42);
			this.textBox437.Name = "textBox437";
			this.textBox437.Size = new System.Drawing.Size(230, 23);
			this.textBox437.TabIndex = 3;
			this.textBox437.Click += new System.EventHandler(this.textBox437_Click);
			// 
			// labelP60_02
			// 
			labelP60_02.Location = new System.Drawing.Point(10, 77);
			labelP60_02.Name = "labelP60_02";
			labelP60_02.Size = new System.Drawing.Size(60, 20);
			labelP60_02.TabIndex = 4;
			labelP60_02.Text = "P60.02";
			// 
			// textBox438
			// 
			this.textBox438.Location = new System.Drawing.Point(72, 74);
			this.textBox438.Name = "textBox438";
			this.textBox438.Size = new System.Drawing.Size(230, 23);
			this.textBox438.TabIndex = 5;
			this.textBox438.Click += new System.EventHandler(this.textBox438_Click);
			// 
			// labelP60_03
			// 
			labelP60_03.Location = new System.Drawing.Point(10, 109);
			labelP60_03.Name = "labelP60_03";
			labelP60_03.Size = new System.Drawing.Size(60, 20);
			labelP60_03.TabIndex = 6;
			labelP60_03.Text = "P60.03";
			// 
			// textBox439
			// 
			this.textBox439.Location = new System.Drawing.Point(72, 106);
			this.textBox439.Name = "textBox439";
			this.textBox439.Size = new System.Drawing.Size(230, 23);
			this.textBox439.TabIndex = 7;
			this.textBox439.Click += new System.EventHandler(this.textBox439_Click);
			// 
			// labelP60_04
			// 
			labelP60_04.Location = new System.Drawing.Point(10, 141);
			labelP60_04.Name = "labelP60_04";
			labelP60_04.Size = new System.Drawing.Size(60, 20);
			labelP60_04.TabIndex = 8;
			labelP60_04.Text = "P60.04";
			// 
			// textBox440
			// 
			this.textBox440.Location = new System.Drawing.Point(72, 138);
			this.textBox440.Name = "textBox440";
			this.textBox440.Size = new System.Drawing.Size(230, 23);
			this.textBox440.TabIndex = 9;
			this.textBox440.Click += new System.EventHandler(this.textBox440_Click);
			// 
			// labelP60_05
			// 
			labelP60_05.Location = new System.Drawing.Point(10, 173);
			labelP60_05.Name = "labelP60_05";
			labelP60_05.Size = new System.Drawing.Size(60, 20);
			labelP60_05.TabIndex = 10;
			labelP60_05.Text = "P60.05";
			// 
			// textBox442
			// 
			this.textBox442.Location = new System.Drawing.Point(72, 170);
			this.textBox442.Name = "textBox442";
			this.textBox442.Size = new System.Drawing.Size(230, 23);
			this.textBox442.TabIndex = 11;
			this.textBox442.Click += new System.EventHandler(this.textBox442_Click);
			// 
			// labelP60_06
			// 
			labelP60_06.Location = new System.Drawing.Point(10, 205);
			labelP60_06.Name = "labelP60_06";
			labelP60_06.Size = new System.Drawing.Size(60, 20);
			labelP60_06.TabIndex = 12;
			labelP60_06.Text = "P60.06";
			// 
			// comboBox258
			// 
			this.comboBox258.FormattingEnabled = true;
			this.comboBox258.Location = new System.Drawing.Point(72, 202);
			this.comboBox258.Name = "comboBox258";
			this.comboBox258.Size = new System.Drawing.Size(230, 25);
			this.comboBox258.TabIndex = 13;
			this.comboBox258.SelectedIndexChanged += new System.EventHandler(this.comboBox258_SelectedIndexChanged);
			// 
			// labelP60_07
			// 
			labelP60_07.Location = new System.Drawing.Point(10, 237);
			labelP60_07.Name = "labelP60_07";
			labelP60_07.Size = new System.Drawing.Size(60, 20);
			labelP60_07.TabIndex = 14;
			labelP60_07.Text = "P60.07";
			// 
			// comboBox259
			// 
			this.comboBox259.FormattingEnabled = true;
			this.comboBox259.Location = new System.Drawing.Point(72, 234);
			this.comboBox259.Name = "comboBox259";
			this.comboBox259.Size = new System.Drawing.Size(230, 25);
			this.comboBox259.TabIndex = 15;
			this.comboBox259.SelectedIndexChanged += new System.EventHandler(this.comboBox259_SelectedIndexChanged);
			// 
			// labelP60_08
			// 
			labelP60_08.Location = new System.Drawing.Point(10, 269);
			labelP60_08.Name = "labelP60_08";
			labelP60_08.Size = new System.Drawing.Size(60, 20);
			labelP60_08.TabIndex = 16;
			labelP60_08.Text = "P60.08";
			// 
			// comboBox260
			// 
			this.comboBox260.FormattingEnabled = true;
			this.comboBox260.Location = new System.Drawing.Point(72, 266);
			this.comboBox260.Name = "comboBox260";
			this.comboBox260.Size = new System.Drawing.Size(230, 25);
			this.comboBox260.TabIndex = 17;
			this.comboBox260.SelectedIndexChanged += new System.EventHandler(this.comboBox260_SelectedIndexChanged);
			// 
			// labelP60_09
			// 
			labelP60_09.Location = new System.Drawing.Point(10, 301);
			labelP60_09.Name = "labelP60_09";
			labelP60_09.Size = new System.Drawing.Size(60, 20);
			labelP60_09.TabIndex = 18;
			labelP60_09.Text = "P60.09";
			// 
			// comboBox262
			// 
			this.comboBox262.FormattingEnabled = true;
			this.comboBox262.Location = new System.Drawing.Point(72, 298);
			this.comboBox262.Name = "comboBox262";
			this.comboBox262.Size = new System.Drawing.Size(230, 25);
			this.comboBox262.TabIndex = 19;
			this.comboBox262.SelectedIndexChanged += new System.EventHandler(this.comboBox262_SelectedIndexChanged);
			// 
			// labelP60_10
			// 
			labelP60_10.Location = new System.Drawing.Point(10, 333);
			labelP60_10.Name = "labelP60_10";
			labelP60_10.Size = new System.Drawing.Size(60, 20);
			labelP60_10.TabIndex = 20;
			labelP60_10.Text = "P60.10";
			// 
			// comboBox263
			// 
			this.comboBox263.FormattingEnabled = true;
			this.comboBox263.Location = new System.Drawing.Point(72, 330);
			this.comboBox263.Name = "comboBox263";
			this.comboBox263.Size = new System.Drawing.Size(230, 25);
			this.comboBox263.TabIndex = 21;
			this.comboBox263.SelectedIndexChanged += new System.EventHandler(this.comboBox263_SelectedIndexChanged);
			// 
			// labelP60_11
			// 
			labelP60_11.Location = new System.Drawing.Point(10, 365);
			labelP60_11.Name = "labelP60_11";
			labelP60_11.Size = new System.Drawing.Size(60, 20);
			labelP60_11.TabIndex = 22;
			labelP60_11.Text = "P60.11";
			// 
			// textBox436
			// 
			this.textBox436.Location = new System.Drawing.Point(72, 362);
			this.textBox436.Name = "textBox436";
			this.textBox436.Size = new System.Drawing.Size(230, 23);
			this.textBox436.TabIndex = 23;
			this.textBox436.Click += new System.EventHandler(this.textBox436_Click);
			// 
			// labelP60_12
			// 
			labelP60_12.Location = new System.Drawing.Point(10, 397);
			labelP60_12.Name = "labelP60_12";
			labelP60_12.Size = new System.Drawing.Size(60, 20);
			labelP60_12.TabIndex = 24;
			labelP60_12.Text = "P60.12";
			// 
			// textBox431
			// 
			this.textBox431.Location = new System.Drawing.Point(72, 394);
			this.textBox431.Name = "textBox431";
			this.textBox431.Size = new System.Drawing.Size(230, 23);
			this.textBox431.TabIndex = 25;
			this.textBox431.Click += new System.EventHandler(this.textBox431_Click);
			// 
			// labelP60_13
			// 
			labelP60_13.Location = new System.Drawing.Point(10, 429);
			labelP60_13.Name = "labelP60_13";
			labelP60_13.Size = new System.Drawing.Size(60, 20);
			labelP60_13.TabIndex = 26;
			labelP60_13.Text = "P60.13";
			// 
			// textBox434
			// 
			this.textBox434.Location = new System.Drawing.Point(72, 426);
			this.textBox434.Name = "textBox434";
			this.textBox434.Size = new System.Drawing.Size(230, 23);
			this.textBox434.TabIndex = 27;
			this.textBox434.Click += new System.EventHandler(this.textBox434_Click);
			// 
			// labelP60_14
			// 
			labelP60_14.Location = new System.Drawing.Point(10, 461);
			labelP60_14.Name = "labelP60_14";
			labelP60_14.Size = new System.Drawing.Size(60, 20);
			labelP60_14.TabIndex = 28;
			labelP60_14.Text = "P60.14";
			// 
			// comboBox264
			// 
			this.comboBox264.FormattingEnabled = true;
			this.comboBox264.Location = new System.Drawing.Point(72, 458);
			this.comboBox264.Name = "comboBox264";
			this.comboBox264.Size = new System.Drawing.Size(230, 25);
			this.comboBox264.TabIndex = 29;
			this.comboBox264.SelectedIndexChanged += new System.EventHandler(this.comboBox264_SelectedIndexChanged);
			// 
			// labelP60_15
			// 
			labelP60_15.Location = new System.Drawing.Point(10, 493);
			labelP60_15.Name = "labelP60_15";
			labelP60_15.Size = new System.Drawing.Size(60, 20);
			labelP60_15.TabIndex = 30;
			labelP60_15.Text = "P60.15";
			// 
			// textBox443
			// 
			this.textBox443.Location = new System.Drawing.Point(72, 490);
			this.textBox443.Name = "textBox443";
			this.textBox443.Size = new System.Drawing.Size(230, 23);
			this.textBox443.TabIndex = 31;
			this.textBox443.Click += new System.EventHandler(this.textBox443_Click);
			// 
			// labelP60_16
			// 
			labelP60_16.Location = new System.Drawing.Point(10, 525);
			labelP60_16.Name = "labelP60_16";
			labelP60_16.Size = new System.Drawing.Size(60, 20);
			labelP60_16.TabIndex = 32;
			labelP60_16.Text = "P60.16";
			// 
			// textBox445
			// 
			this.textBox445.Location = new System.Drawing.Point(72, 522);
			this.textBox445.Name = "textBox445";
			this.textBox445.Size = new System.Drawing.Size(230, 23);
			this.textBox445.TabIndex = 33;
			this.textBox445.Click += new System.EventHandler(this.textBox445_Click);
			// 
			// labelP60_17
			// 
			labelP60_17.Location = new System.Drawing.Point(10, 557);
			labelP60_17.Name = "labelP60_17";
			labelP60_17.Size = new System.Drawing.Size(60, 20);
			labelP60_17.TabIndex = 34;
			labelP60_17.Text = "P60.17";
			// 
			// textBox446
			// 
			this.textBox446.Location = new System.Drawing.Point(72, 554);
			this.textBox446.Name = "textBox446";
			this.textBox446.Size = new System.Drawing.Size(230, 23);
			this.textBox446.TabIndex = 35;
			this.textBox446.Click += new System.EventHandler(this.textBox446_Click);
			// 
			// labelP60_18
			// 
			labelP60_18.Location = new System.Drawing.Point(10, 589);
			labelP60_18.Name = "labelP60_18";
			labelP60_18.Size = new System.Drawing.Size(60, 20);
			labelP60_18.TabIndex = 36;
			labelP60_18.Text = "P60.18";
			// 
			// textBox447
			// 
			this.textBox447.Location = new System.Drawing.Point(72, 586);
			this.textBox447.Name = "textBox447";
			this.textBox447.Size = new System.Drawing.Size(230, 23);
			this.textBox447.TabIndex = 37;
			this.textBox447.Click += new System.EventHandler(this.textBox447_Click);
			// 
			// labelP61_00
			// 
			labelP61_00.Location = new System.Drawing.Point(10, 13);
			labelP61_00.Name = "labelP61_00";
			labelP61_00.Size = new System.Drawing.Size(60, 20);
			labelP61_00.TabIndex = 0;
			labelP61_00.Text = "P61.00";
			// 
			// textBox448
			// 
			this.textBox448.Location = new System.Drawing.Point(72, 10);
			this.textBox448.Name = "textBox448";
			this.textBox448.Size = new System.Drawing.Size(230, 23);
			this.textBox448.TabIndex = 1;
			this.textBox448.Click += new System.EventHandler(this.textBox448_Click);
			// 
			// labelP61_01
			// 
			labelP61_01.Location = new System.Drawing.Point(10, 45);
			labelP61_01.Name = "labelP61_01";
			labelP61_01.Size = new System.Drawing.Size(60, 20);
			labelP61_01.TabIndex = 2;
			labelP61_01.Text = "P61.01";
			// 
			// textBox449
			// 
			this.textBox449.Location = new System.Drawing.Point(72, 42);
			this.textBox449.Name = "textBox449";
			this.textBox449.Size = new System.Drawing.Size(230, 23);
			this.textBox449.TabIndex = 3;
			this.textBox449.Click += new System.EventHandler(this.textBox449_Click);
			// 
			// labelP61_02
			// 
			labelP61_02.Location = new System.Drawing.Point(10, 77);
			labelP61_02.Name = "labelP61_02";
			labelP61_02.Size = new System.Drawing.Size(60, 20);
			labelP61_02.TabIndex = 4;
			labelP61_02.Text = "P61.02";
			// 
			// comboBox265
			// 
			this.comboBox265.FormattingEnabled = true;
			this.comboBox265.Location = new System.Drawing.Point(72, 74);
			this.comboBox265.Name = "comboBox265";
			this.comboBox265.Size = new System.Drawing.Size(230, 25);
			this.comboBox265.TabIndex = 5;
			this.comboBox265.SelectedIndexChanged += new System.EventHandler(this.comboBox265_SelectedIndexChanged);
			// 
			// labelP61_03
			// 
			labelP61_03.Location = new System.Drawing.Point(10, 109);
			labelP61_03.Name = "labelP61_03";
			labelP61_03.Size = new System.Drawing.Size(60, 20);
			labelP61_03.TabIndex = 6;
			labelP61_03.Text = "P61.03";
			// 
			// comboBox266
			// 
			this.comboBox266.FormattingEnabled = true;
			this.comboBox266.Location = new System.Drawing.Point(72, 106);
			this.comboBox266.Name = "comboBox266";
			this.comboBox266.Size = new System.Drawing.Size(230, 25);
			this.comboBox266.TabIndex = 7;
			this.comboBox266.SelectedIndexChanged += new System.EventHandler(this.comboBox266_SelectedIndexChanged);
			// 
			// labelP61_04
			// 
			labelP61_04.Location = new System.Drawing.Point(10, 141);
			labelP61_04.Name = "labelP61_04";
			labelP61_04.Size = new System.Drawing.Size(60, 20);
			labelP61_04.TabIndex = 8;
			labelP61_04.Text = "P61.04";
			// 
			// comboBox267
			// 
			this.comboBox267.FormattingEnabled = true;
			this.comboBox267.Location = new System.Drawing.Point(72, 138);
			this.comboBox267.Name = "comboBox267";
			this.comboBox267.Size = new System.Drawing.Size(230, 25);
			this.comboBox267.TabIndex = 9;
			this.comboBox267.SelectedIndexChanged += new System.EventHandler(this.comboBox267_SelectedIndexChanged);
			// 
			// labelP61_05
			// 
			labelP61_05.Location = new System.Drawing.Point(10, 173);
			labelP61_05.Name = "labelP61_05";
			labelP61_05.Size = new System.Drawing.Size(60, 20);
			labelP61_05.TabIndex = 10;
			labelP61_05.Text = "P61.05";
			// 
			// textBox450
			// 
			this.textBox450.Location = new System.Drawing.Point(72, 170);
			this.textBox450.Name = "textBox450";
			this.textBox450.Size = new System.Drawing.Size(230, 23);
			this.textBox450.TabIndex = 11;
			this.textBox450.Click += new System.EventHandler(this.textBox450_Click);
			// 
			// labelP61_06
			// 
			labelP61_06.Location = new System.Drawing.Point(10, 205);
			labelP61_06.Name = "labelP61_06";
			labelP61_06.Size = new System.Drawing.Size(60, 20);
			labelP61_06.TabIndex = 12;
			labelP61_06.Text = "P61.06";
			// 
			// textBox451
			// 
			this.textBox451.Location = new System.Drawing.Point(72, 202);
			this.textBox451.Name = "textBox451";
			this.textBox451.Size = new System.Drawing.Size(230, 23);
			this.textBox451.TabIndex = 13;
			this.textBox451.Click += new System.EventHandler(this.textBox451_Click);
			// 
			// labelP61_07
			// 
			labelP61_07.Location = new System.Drawing.Point(10, 237);
			labelP61_07.Name = "labelP61_07";
			labelP61_07.Size = new System.Drawing.Size(60, 20);
			labelP61_07.TabIndex = 14;
			labelP61_07.Text = "P61.07";
			// 
			// comboBox268
			// 
			this.comboBox268.FormattingEnabled = true;
			this.comboBox268.Location = new System.Drawing.Point(72, 234);
			this.comboBox268.Name = "comboBox268";
			this.comboBox268.Size = new System.Drawing.Size(230, 25);
			this.comboBox268.TabIndex = 15;
			this.comboBox268.SelectedIndexChanged += new System.EventHandler(this.comboBox268_SelectedIndexChanged);
			// 
			// labelP62_00
			// 
			labelP62_00.Location = new System.Drawing.Point(10, 13);
			labelP62_00.Name = "labelP62_00";
			labelP62_00.Size = new System.Drawing.Size(60, 20);
			labelP62_00.TabIndex = 0;
			labelP62_00.Text = "P62.00";
			// 
			// textBox452
			// 
			this.textBox452.Location = new System.Drawing.Point(72, 10);
			this.textBox452.Name = "textBox452";
			this.textBox452.Size = new System.Drawing.Size(230, 23);
			this.textBox452.TabIndex = 1;
			this.textBox452.Click += new System.EventHandler(this.textBox452_Click);
			// 
			// labelP62_01
			// 
			labelP62_01.Location = new System.Drawing.Point(10, 45);
			labelP62_01.Name = "labelP62_01";
			labelP62_01.Size = new System.Drawing.Size(60, 20);
			labelP62_01.TabIndex = 2;
			labelP62_01.Text = "P62.01";
			// 
			// textBox454
			// 
			this.textBox454.Location = new System.Drawing.Point(72, 42);
			this.textBox454.Name = "textBox454";
			this.textBox454.Size = new System.Drawing.Size(230, 23);
			this.textBox454.TabIndex = 3;
			this.textBox454.Click += new System.EventHandler(this.textBox454_Click);
			// 
			// labelP62_02
			// 
			labelP62_02.Location = new System.Drawing.Point(10, 77);
			labelP62_02.Name = "labelP62_02";
			labelP62_02.Size = new System.Drawing.Size(60, 20);
			labelP62_02.TabIndex = 4;
			labelP62_02.Text = "P62.02";
			// 
			// textBox457
			// 
			this.textBox457.Location = new System.Drawing.Point(72, 74);
			this.textBox457.Name = "textBox457";
			this.textBox457.Size = new System.Drawing.Size(230, 23);
			this.textBox457.TabIndex = 5;
			this.textBox457.Click += new System.EventHandler(this.textBox457_Click);
			// 
			// labelP62_03
			// 
			labelP62_03.Location = new System.Drawing.Point(10, 109);
			labelP62_03.Name = "labelP62_03";
			labelP62_03.Size = new System.Drawing.Size(60, 20);
			labelP62_03.TabIndex = 6;
			labelP62_03.Text = "P62.03";
			// 
			// textBox456
			// 
			this.textBox456.Location = new System.Drawing.Point(72, 106);
			this.textBox456.Name = "textBox456";
			this.textBox456.Size = new System.Drawing.Size(230, 23);
			this.textBox456.TabIndex = 7;
			this.textBox456.Click += new System.EventHandler(this.textBox456_Click);
			// 
			// labelP62_04
			// 
			labelP62_04.Location = new System.Drawing.Point(10, 141);
			labelP62_04.Name = "labelP62_04";
			labelP62_04.Size = new System.Drawing.Size(60, 20);
			labelP62_04.TabIndex = 8;
			labelP62_04.Text = "P62.04";
			// 
			// textBox459
			// 
			this.textBox459.Location = new System.Drawing.Point(72, 138);
			this.textBox459.Name = "textBox459";
			this.textBox459.Size = new System.Drawing.Size(230, 23);
			this.textBox459.TabIndex = 9;
			this.textBox459.Click += new System.EventHandler(this.textBox459_Click);
			// 
			// labelP62_05
			// 
			labelP62_05.Location = new System.Drawing.Point(10, 173);
			labelP62_05.Name = "labelP62_05";
			labelP62_05.Size = new System.Drawing.Size(60, 20);
			labelP62_05.TabIndex = 10;
			labelP62_05.Text = "P62.05";
			// 
			// textBox455
			// 
			this.textBox455.Location = new System.Drawing.Point(72, 170);
			this.textBox455.Name = "textBox455";
			this.textBox455.Size = new System.Drawing.Size(230, 23);
			this.textBox455.TabIndex = 11;
			this.textBox455.Click += new System.EventHandler(this.textBox455_Click);
			// 
			// labelP63_00
			// 
			labelP63_00.Location = new System.Drawing.Point(10, 13);
			labelP63_00.Name = "labelP63_00";
			labelP63_00.Size = new System.Drawing.Size(60, 20);
			labelP63_00.TabIndex = 0;
			labelP63_00.Text = "P63.00";
			// 
			// textBox460
			// 
			this.textBox460.Location = new System.Drawing.Point(72, 10);
			this.textBox460.Name = "textBox460";
			this.textBox460.Size = new System.Drawing.Size(230, 23);
			this.textBox460.TabIndex = 1;
			this.textBox460.Click += new System.EventHandler(this.textBox460_Click);
			// 
			// labelP63_01
			// 
			labelP63_01.Location = new System.Drawing.Point(10, 45);
			labelP63_01.Name = "labelP63_01";
			labelP63_01.Size = new System.Drawing.Size(60, 20);
			labelP63_01.TabIndex = 2;
			labelP63_01.Text = "P63.01";
			// 
			// textBox461
			// 
			this.textBox461.Location = new System.Drawing.Point(72, 42);
			this.textBox461.Name = "textBox461";
			this.textBox461.Size = new System.Drawing.Size(230, 23);
			this.textBox461.TabIndex = 3;
			this.textBox461.Click += new System.EventHandler(this.textBox461_Click);
			// 
			// labelP63_02
			// 
			labelP63_02.Location = new System.Drawing.Point(10, 77);
			labelP63_02.Name = "labelP63_02";
			labelP63_02.Size = new System.Drawing.Size(60, 20);
			labelP63_02.TabIndex = 4;
			labelP63_02.Text = "P63.02";
			// 
			// textBox464
			// 
			this.textBox464.Location = new System.Drawing.Point(72, 74);
			this.textBox464.Name = "textBox464";
			this.textBox464.Size = new System.Drawing.Size(230, 23);
			this.textBox464.TabIndex = 5;
			this.textBox464.Click += new System.EventHandler(this.textBox464_Click);
			// 
			// labelP63_03
			// 
			labelP63_03.Location = new System.Drawing.Point(10, 109);
			labelP63_03.Name = "labelP63_03";
			labelP63_03.Size = new System.Drawing.Size(60, 20);
			labelP63_03.TabIndex = 6;
			labelP63_03.Text = "P63.03";
			// 
			// textBox463
			// 
			this.textBox463.Location = new System.Drawing.Point(72, 106);
			this.textBox463.Name = "textBox463";
			this.textBox463.Size = new System.Drawing.Size(230, 23);
			this.textBox463.TabIndex = 7;
			this.textBox463.Click += new System.EventHandler(this.textBox463_Click);
			// 
			// labelP63_04
			// 
			labelP63_04.Location = new System.Drawing.Point(10, 141);
			labelP63_04.Name = "labelP63_04";
			labelP63_04.Size = new System.Drawing.Size(60, 20);
			labelP63_04.TabIndex = 8;
			labelP63_04.Text = "P63.04";
			// 
			// textBox465
			// 
			this.textBox465.Location = new System.Drawing.Point(72, 138);
			this.textBox465.Name = "textBox465";
			this.textBox465.Size = new System.Drawing.Size(230, 23);
			this.textBox465.TabIndex = 9;
			this.textBox465.Click += new System.EventHandler(this.textBox465_Click);
			// 
			// labelP63_05
			// 
			labelP63_05.Location = new System.Drawing.Point(10, 173);
			labelP63_05.Name = "labelP63_05";
			labelP63_05.Size = new System.Drawing.Size(60, 20);
			labelP63_05.TabIndex = 10;
			labelP63_05.Text = "P63.05";
			// 
			// comboBox269
			// 
			this.comboBox269.FormattingEnabled = true;
			this.comboBox269.Location = new System.Drawing.Point(72, 170);
			this.comboBox269.Name = "comboBox269";
			this.comboBox269.Size = new System.Drawing.Size(230, 25);
			this.comboBox269.TabIndex = 11;
			this.comboBox269.SelectedIndexChanged += new System.EventHandler(this.comboBox269_SelectedIndexChanged);
			// 
			// labelP63_06
			// 
			labelP63_06.Location = new System.Drawing.Point(10, 205);
			labelP63_06.Name = "labelP63_06";
			labelP63_06.Size = new System.Drawing.Size(60, 20);
			labelP63_06.TabIndex = 12;
			labelP63_06.Text = "P63.06";
			// 
			// comboBox270
			// 
			this.comboBox270.FormattingEnabled = true;
			this.comboBox270.Location = new System.Drawing.Point(72, 202);
			this.comboBox270.Name = "comboBox270";
			this.comboBox270.Size = new System.Drawing.Size(230, 25);
			this.comboBox270.TabIndex = 13;
			this.comboBox270.SelectedIndexChanged += new System.EventHandler(this.comboBox270_SelectedIndexChanged);
			// 
			// labelP63_07
			// 
			labelP63_07.Location = new System.Drawing.Point(10, 237);
			labelP63_07.Name = "labelP63_07";
			labelP63_07.Size = new System.Drawing.Size(60, 20);
			labelP63_07.TabIndex = 14;
			labelP63_07.Text = "P63.07";
			// 
			// comboBox271
			// 
			this.comboBox271.FormattingEnabled = true;
			this.comboBox271.Location = new System.Drawing.Point(72, 234);
			this.comboBox271.Name = "comboBox271";
			this.comboBox271.Size = new System.Drawing.Size(230, 25);
			this.comboBox271.TabIndex = 15;
			this.comboBox271.SelectedIndexChanged += new System.EventHandler(this.comboBox271_SelectedIndexChanged);
			// 
			// labelP63_08
			// 
			labelP63_08.Location = new System.Drawing.Point(10, 269);
			labelP63_08.Name = "labelP63_08";
			labelP63_08.Size = new System.Drawing.Size(60, 20);
			labelP63_08.TabIndex = 16;
			labelP63_08.Text = "P63.08";
			// 
			// comboBox272
			// 
			this.comboBox272.FormattingEnabled = true;
			this.comboBox272.Location = new System.Drawing.Point(72, 266);
			this.comboBox272.Name = "comboBox272";
			this.comboBox272.Size = new System.Drawing.Size(230, 25);
			this.comboBox272.TabIndex = 17;
			this.comboBox272.SelectedIndexChanged += new System.EventHandler(this.comboBox272_SelectedIndexChanged);
			// 
			// labelP63_09
			// 
			labelP63_09.Location = new System.Drawing.Point(10, 301);
			labelP63_09.Name = "labelP63_09";
			labelP63_09.Size = new System.Drawing.Size(60, 20);
			labelP63_09.TabIndex = 18;
			labelP63_09.Text = "P63.09";
			// 
			// comboBox273
			// 
			this.comboBox273.FormattingEnabled = true;
			this.comboBox273.Location = new System.Drawing.Point(72, 298);
			this.comboBox273.Name = "comboBox273";
			this.comboBox273.Size = new System.Drawing.Size(230, 25);
			this.comboBox273.TabIndex = 19;
			this.comboBox273.SelectedIndexChanged += new System.EventHandler(this.comboBox273_SelectedIndexChanged);
			// 
			// labelCapLocRem
			// 
			this.labelCapLocRem.Location = new System.Drawing.Point(1684, 72);
			this.labelCapLocRem.Name = "labelCapLocRem";
			this.labelCapLocRem.Size = new System.Drawing.Size(216, 20);
			this.labelCapLocRem.TabIndex = 11;
			this.labelCapLocRem.Text = "控制方式";
			// 
			// comboBox274
			// 
			this.comboBox274.FormattingEnabled = true;
			this.comboBox274.Location = new System.Drawing.Point(1684, 94);
			this.comboBox274.Name = "comboBox274";
			this.comboBox274.Size = new System.Drawing.Size(216, 25);
			this.comboBox274.TabIndex = 12;
			this.comboBox274.SelectedIndexChanged += new System.EventHandler(this.comboBox274_SelectedIndexChanged);
			// 
			// button3
			// 
			this.button3.Location = new System.Drawing.Point(1684, 130);
			this.button3.Name = "button3";
			this.button3.Size = new System.Drawing.Size(104, 34);
			this.button3.TabIndex = 13;
			this.button3.Text = "使能";
			this.button3.UseVisualStyleBackColor = true;
			this.button3.Click += new System.EventHandler(this.button3_Click);
			// 
			// button4
			// 
			this.button4.Location = new System.Drawing.Point(1796, 130);
			this.button4.Name = "button4";
			this.button4.Size = new System.Drawing.Size(104, 34);
			this.button4.TabIndex = 14;
			this.button4.Text = "禁用";
			this.button4.UseVisualStyleBackColor = true;
			this.button4.Click += new System.EventHandler(this.button4_Click);
			// 
			// button5
			// 
			this.button5.Location = new System.Drawing.Point(1684, 172);
			this.button5.Name = "button5";
			this.button5.Size = new System.Drawing.Size(104, 34);
			this.button5.TabIndex = 15;
			this.button5.Text = "复位";
			this.button5.UseVisualStyleBackColor = true;
			this.button5.Click += new System.EventHandler(this.button5_Click);
			// 
			// Stp3button
			// 
			this.Stp3button.Location = new System.Drawing.Point(1796, 172);
			this.Stp3button.Name = "Stp3button";
			this.Stp3button.Size = new System.Drawing.Size(104, 34);
			this.Stp3button.TabIndex = 16;
			this.Stp3button.Text = "停止";
			this.Stp3button.UseVisualStyleBackColor = true;
			this.Stp3button.Click += new System.EventHandler(this.Stp3button_Click);
			// 
			// 紧急停机
			// 
			this.紧急停机.Location = new System.Drawing.Point(1684, 214);
			this.紧急停机.Name = "紧急停机";
			this.紧急停机.Size = new System.Drawing.Size(216, 38);
			this.紧急停机.TabIndex = 17;
			this.紧急停机.Text = "紧急停机";
			this.紧急停机.UseVisualStyleBackColor = true;
			this.紧急停机.Click += new System.EventHandler(this.紧急停机_Click);
			// 
			// labelCapJog
			// 
			this.labelCapJog.Location = new System.Drawing.Point(1684, 266);
			this.labelCapJog.Name = "labelCapJog";
			this.labelCapJog.Size = new System.Drawing.Size(216, 20);
			this.labelCapJog.TabIndex = 18;
			this.labelCapJog.Text = "点动速度";
			// 
			// textBox71
			// 
			this.textBox71.Location = new System.Drawing.Point(1684, 288);
			this.textBox71.Name = "textBox71";
			this.textBox71.Size = new System.Drawing.Size(216, 23);
			this.textBox71.TabIndex = 19;
			this.textBox71.Click += new System.EventHandler(this.textBox71_Click);
			// 
			// Stp1button
			// 
			this.Stp1button.Location = new System.Drawing.Point(1684, 320);
			this.Stp1button.Name = "Stp1button";
			this.Stp1button.Size = new System.Drawing.Size(104, 34);
			this.Stp1button.TabIndex = 20;
			this.Stp1button.Text = "点动";
			this.Stp1button.UseVisualStyleBackColor = true;
			this.Stp1button.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Stp1button_MouseDown);
			this.Stp1button.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Stp1button_MouseUp);
			// 
			// 点动label
			// 
			this.点动label.Location = new System.Drawing.Point(1796, 327);
			this.点动label.Name = "点动label";
			this.点动label.Size = new System.Drawing.Size(104, 20);
			this.点动label.TabIndex = 21;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.comboBox278);
			this.groupBox1.Controls.Add(this.textBox467);
			this.groupBox1.Controls.Add(this.buttonsend);
			this.groupBox1.Location = new System.Drawing.Point(1684, 366);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(216, 132);
			this.groupBox1.TabIndex = 22;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "给定值：";
			// 
			// comboBox278
			// 
			this.comboBox278.FormattingEnabled = true;
			this.comboBox278.Location = new System.Drawing.Point(8, 24);
			this.comboBox278.Name = "comboBox278";
			this.comboBox278.Size = new System.Drawing.Size(200, 25);
			this.comboBox278.TabIndex = 0;
			this.comboBox278.SelectedIndexChanged += new System.EventHandler(this.comboBox278_SelectedIndexChanged);
			// 
			// textBox467
			// 
			this.textBox467.Location = new System.Drawing.Point(8, 58);
			this.textBox467.Name = "textBox467";
			this.textBox467.Size = new System.Drawing.Size(200, 23);
			this.textBox467.TabIndex = 1;
			// 
			// buttonsend
			// 
			this.buttonsend.Location = new System.Drawing.Point(8, 90);
			this.buttonsend.Name = "buttonsend";
			this.buttonsend.Size = new System.Drawing.Size(200, 32);
			this.buttonsend.TabIndex = 2;
			this.buttonsend.Text = "发送";
			this.buttonsend.UseVisualStyleBackColor = true;
			this.buttonsend.Click += new System.EventHandler(this.buttonsend_Click);
			// 
			// label952
			// 
			this.label952.Location = new System.Drawing.Point(1684, 508);
			this.label952.Name = "label952";
			this.label952.Size = new System.Drawing.Size(104, 20);
			this.label952.TabIndex = 23;
			this.label952.Visible = false;
			// 
			// label953
			// 
			this.label953.Location = new System.Drawing.Point(1796, 508);
			this.label953.Name = "label953";
			this.label953.Size = new System.Drawing.Size(104, 20);
			this.label953.TabIndex = 24;
			this.label953.Visible = false;
			// 
			// textBoxDr
			// 
			this.textBoxDr.Multiline = true;
			this.textBoxDr.Location = new System.Drawing.Point(1684, 536);
			this.textBoxDr.Name = "textBoxDr";
			this.textBoxDr.Size = new System.Drawing.Size(216, 100);
			this.textBoxDr.TabIndex = 25;
			this.textBoxDr.Visible = false;
			// 
			// statusStrip1
			// 
			this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.toolStripStatusLabel3,
			this.toolStripStatusLabel4,
			this.toolStripStatusLabel5,
			this.toolStripStatusLabel7,
			this.toolStripStatusLabel8,
			this.toolStripStatusLabel9,
			this.toolStripStatusLabel10,
			this.toolStripStatusLabel11,
			this.toolStripStatusLabel12,
			this.toolStripStatusLabel13,
			this.tool日期StripStatusLabel});
			this.statusStrip1.Location = new System.Drawing.Point(0, 979);
			this.statusStrip1.Name = "statusStrip1";
			this.statusStrip1.Size = new System.Drawing.Size(1904, 22);
			this.statusStrip1.TabIndex = 26;
			// 
			// toolStripStatusLabel3
			// 
			this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
			this.toolStripStatusLabel3.Size = new System.Drawing.Size(35, 17);
			this.toolStripStatusLabel3.Text = "通信:";
			// 
			// toolStripStatusLabel4
			// 
			this.toolStripStatusLabel4.Name = "toolStripStatusLabel4";
			this.toolStripStatusLabel4.Size = new System.Drawing.Size(0, 17);
			// 
			// toolStripStatusLabel5
			// 
			this.toolStripStatusLabel5.Name = "toolStripStatusLabel5";
			this.toolStripStatusLabel5.Size = new System.Drawing.Size(0, 17);
			// 
			// toolStripStatusLabel7
			// 
			this.toolStripStatusLabel7.Name = "toolStripStatusLabel7";
			this.toolStripStatusLabel7.Size = new System.Drawing.Size(60, 17);
			this.toolStripStatusLabel7.Text = "等待连接 ";
			// 
			// toolStripStatusLabel8
			// 
			this.toolStripStatusLabel8.Name = "toolStripStatusLabel8";
			this.toolStripStatusLabel8.Size = new System.Drawing.Size(68, 17);
			this.toolStripStatusLabel8.Text = "  |   状态：";
			// 
			// toolStripStatusLabel9
			// 
			this.toolStripStatusLabel9.Name = "toolStripStatusLabel9";
			this.toolStripStatusLabel9.Size = new System.Drawing.Size(32, 17);
			this.toolStripStatusLabel9.Text = "停机";
			// 
			// toolStripStatusLabel10
			// 
			this.toolStripStatusLabel10.Name = "toolStripStatusLabel10";
			this.toolStripStatusLabel10.Size = new System.Drawing.Size(104, 17);
			this.toolStripStatusLabel10.Text = "  |   驱动器类型：";
			// 
			// toolStripStatusLabel11
			// 
			this.toolStripStatusLabel11.Name = "toolStripStatusLabel11";
			this.toolStripStatusLabel11.Size = new System.Drawing.Size(0, 17);
			// 
			// toolStripStatusLabel12
			// 
			this.toolStripStatusLabel12.Name = "toolStripStatusLabel12";
			this.toolStripStatusLabel12.Size = new System.Drawing.Size(68, 17);
			this.toolStripStatusLabel12.Text = "  |   版本：";
			// 
			// toolStripStatusLabel13
			// 
			this.toolStripStatusLabel13.Name = "toolStripStatusLabel13";
			this.toolStripStatusLabel13.Size = new System.Drawing.Size(48, 17);
			this.toolStripStatusLabel13.Text = "1.0.0.4";
			// 
			// tool日期StripStatusLabel
			// 
			this.tool日期StripStatusLabel.Name = "tool日期StripStatusLabel";
			this.tool日期StripStatusLabel.Size = new System.Drawing.Size(0, 17);
			// 
			// timer1
			// 
			this.timer1.Interval = 100;
			this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
			// 
			// tmrMain
			// 
			this.tmrMain.Interval = 500;
			this.tmrMain.Tick += new System.EventHandler(this.timer1_Tick);
			// 
			// timer2
			// 
			this.timer2.Interval = 8000;
			this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
			// 
			// 时间timer
			// 
			this.时间timer.Interval = 1000;
			this.时间timer.Tick += new System.EventHandler(this.时间timer_Tick);
			// 
			// nortedor
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(1904, 1001);
			this.Controls.Add(this.menuStrip1);
			this.Controls.Add(this.Txbutton);
			this.Controls.Add(this.Ptbutton);
			this.Controls.Add(this.Sbqbutton);
			this.Controls.Add(this.Fltalmbutton);
			this.Controls.Add(this.Derivedbutton);
			this.Controls.Add(this.Loadbutton);
			this.Controls.Add(this.Compbutton);
			this.Controls.Add(this.监测button);
			this.Controls.Add(this.tabControl2);
			this.Controls.Add(this.tabControl1);
			this.Controls.Add(this.labelCapLocRem);
			this.Controls.Add(this.comboBox274);
			this.Controls.Add(this.button3);
			this.Controls.Add(this.button4);
			this.Controls.Add(this.button5);
			this.Controls.Add(this.Stp3button);
			this.Controls.Add(this.紧急停机);
			this.Controls.Add(this.labelCapJog);
			this.Controls.Add(this.textBox71);
			this.Controls.Add(this.Stp1button);
			this.Controls.Add(this.点动label);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.label952);
			this.Controls.Add(this.label953);
			this.Controls.Add(this.textBoxDr);
			this.Controls.Add(this.statusStrip1);
			this.Font = new System.Drawing.Font("Microsoft YaHei", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.MainMenuStrip = this.menuStrip1;
			this.Name = "nortedor";
			this.Text = "NORTEDOR调试上位机";
			this.Load += new System.EventHandler(this.nortedor_Load);
			this.Resize += new System.EventHandler(this.nortedor_Resize);
			this.SizeChanged += new System.EventHandler(this.nortedor_SizeChanged);
			this.menuStrip1.ResumeLayout(false);
			this.menuStrip1.PerformLayout();
			this.tabControl2.ResumeLayout(false);
			this.tabPage54.ResumeLayout(false);
			this.tabPage54.PerformLayout();
			this.tabPage55.ResumeLayout(false);
			this.tabPage55.PerformLayout();
			this.tabPage56.ResumeLayout(false);
			this.tabPage56.PerformLayout();
			this.tabControl3.ResumeLayout(false);
			this.tabPage57.ResumeLayout(false);
			this.tabPage57.PerformLayout();
			this.tabPage58.ResumeLayout(false);
			this.tabPage58.PerformLayout();
			this.tabPage59.ResumeLayout(false);
			this.tabPage59.PerformLayout();
			this.tabPage60.ResumeLayout(false);
			this.tabPage60.PerformLayout();
			this.tabControl1.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.tabPage1.PerformLayout();
			this.tabPage2.ResumeLayout(false);
			this.tabPage2.PerformLayout();
			this.tabPage3.ResumeLayout(false);
			this.tabPage3.PerformLayout();
			this.tabPage4.ResumeLayout(false);
			this.tabPage4.PerformLayout();
			this.tabPage5.ResumeLayout(false);
			this.tabPage5.PerformLayout();
			this.tabPage6.ResumeLayout(false);
			this.tabPage6.PerformLayout();
			this.tabPage7.ResumeLayout(false);
			this.tabPage7.PerformLayout();
			this.tabPage8.ResumeLayout(false);
			this.tabPage8.PerformLayout();
			this.tabPage9.ResumeLayout(false);
			this.tabPage9.PerformLayout();
			this.tabPage10.ResumeLayout(false);
			this.tabPage10.PerformLayout();
			this.tabPage11.ResumeLayout(false);
			this.tabPage11.PerformLayout();
			this.tabPage12.ResumeLayout(false);
			this.tabPage12.PerformLayout();
			this.tabPage13.ResumeLayout(false);
			this.tabPage13.PerformLayout();
			this.tabPage14.ResumeLayout(false);
			this.tabPage14.PerformLayout();
			this.tabPage15.ResumeLayout(false);
			this.tabPage15.PerformLayout();
			this.tabPage16.ResumeLayout(false);
			this.tabPage16.PerformLayout();
			this.tabPage17.ResumeLayout(false);
			this.tabPage17.PerformLayout();
			this.tabPage18.ResumeLayout(false);
			this.tabPage18.PerformLayout();
			this.tabPage19.ResumeLayout(false);
			this.tabPage19.PerformLayout();
			this.tabPage20.ResumeLayout(false);
			this.tabPage20.PerformLayout();
			this.tabPage21.ResumeLayout(false);
			this.tabPage21.PerformLayout();
			this.tabPage22.ResumeLayout(false);
			this.tabPage22.PerformLayout();
			this.tabPage23.ResumeLayout(false);
			this.tabPage23.PerformLayout();
			this.tabPage24.ResumeLayout(false);
			this.tabPage24.PerformLayout();
			this.tabPage25.ResumeLayout(false);
			this.tabPage25.PerformLayout();
			this.tabPage26.ResumeLayout(false);
			this.tabPage26.PerformLayout();
			this.tabPage27.ResumeLayout(false);
			this.tabPage27.PerformLayout();
			this.tabPage28.ResumeLayout(false);
			this.tabPage28.PerformLayout();
			this.tabPage29.ResumeLayout(false);
			this.tabPage29.PerformLayout();
			this.tabPage30.ResumeLayout(false);
			this.tabPage30.PerformLayout();
			this.tabPage31.ResumeLayout(false);
			this.tabPage31.PerformLayout();
			this.tabPage32.ResumeLayout(false);
			this.tabPage32.PerformLayout();
			this.tabPage33.ResumeLayout(false);
			this.tabPage33.PerformLayout();
			this.tabPage34.ResumeLayout(false);
			this.tabPage34.PerformLayout();
			this.tabPage35.ResumeLayout(false);
			this.tabPage35.PerformLayout();
			this.tabPage36.ResumeLayout(false);
			this.tabPage36.PerformLayout();
			this.tabPage37.ResumeLayout(false);
			this.tabPage37.PerformLayout();
			this.tabPage38.ResumeLayout(false);
			this.tabPage38.PerformLayout();
			this.tabPage39.ResumeLayout(false);
			this.tabPage39.PerformLayout();
			this.tabPage40.ResumeLayout(false);
			this.tabPage40.PerformLayout();
			this.tabPage41.ResumeLayout(false);
			this.tabPage41.PerformLayout();
			this.tabPage42.ResumeLayout(false);
			this.tabPage42.PerformLayout();
			this.tabPage43.ResumeLayout(false);
			this.tabPage43.PerformLayout();
			this.tabPage44.ResumeLayout(false);
			this.tabPage44.PerformLayout();
			this.tabPage45.ResumeLayout(false);
			this.tabPage45.PerformLayout();
			this.tabPage46.ResumeLayout(false);
			this.tabPage46.PerformLayout();
			this.tabPage47.ResumeLayout(false);
			this.tabPage47.PerformLayout();
			this.tabPage48.ResumeLayout(false);
			this.tabPage48.PerformLayout();
			this.tabPage49.ResumeLayout(false);
			this.tabPage49.PerformLayout();
			this.tabPage50.ResumeLayout(false);
			this.tabPage50.PerformLayout();
			this.tabPage51.ResumeLayout(false);
			this.tabPage51.PerformLayout();
			this.tabPage52.ResumeLayout(false);
			this.tabPage52.PerformLayout();
			this.tabPage53.ResumeLayout(false);
			this.tabPage53.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.statusStrip1.ResumeLayout(false);
			this.statusStrip1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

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

		
		private void textBox430_Click(object sender, System.EventArgs e)
		{
			if (textBox430.Text != "")
			{
				ConfirmWrite();
				if(ConfirmResult==1)
				{
				mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 54*256+18, (Int32)Single.Parse(textBox430.Text));
				}
			}
		}
		private void textBox433_Click(object sender, System.EventArgs e)
		{
			if (textBox433.Text != "")
			{
				ConfirmWrite();
				if(ConfirmResult==1)
				{
				mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 54*256+21, (Int32)Single.Parse(textBox433.Text));
				}
			}
		}
		private void textBox435_Click(object sender, System.EventArgs e)
		{
			if (textBox435.Text != "")
			{
				ConfirmWrite();
				if(ConfirmResult==1)
				{
				mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 54*256+23, (Int32)Single.Parse(textBox435.Text));
				}
			}
		}
		private void comboBox253_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			ConfirmWrite();
				if(ConfirmResult==1)
				{
				if (this.中文ToolStripMenuItem.Enabled == false)
				{
				switch (comboBox253.SelectedItem.ToString())
				{
						case "禁止":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 54*256+24, 0);
							break;
						case "使能":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 54*256+24, 1);
							break;
				}
				}
				else if (this.英文ToolStripMenuItem.Enabled == false)
				{
					switch (comboBox253.SelectedItem.ToString())
				{
						case "Disable":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 54*256+24, 0);
							break;
						case "Enable":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 54*256+24, 1);
							break;
				}
				}
				}
		}
		private void textBox441_Click(object sender, System.EventArgs e)
		{
			if (textBox441.Text != "")
			{
				ConfirmWrite();
				if(ConfirmResult==1)
				{
				Int32 A;
				A=Int32.Parse(textBox441.Text);
				if(A<=408 && A>=0)
				{
					mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 58*256+0, (Int32)Single.Parse(textBox441.Text));
				}
				}
			}
		}
		private void comboBox254_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			ConfirmWrite();
				if (ConfirmResult == 1)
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
							StartAddr =59*256+0;
							break;
						case "零":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 59*256+0, 0);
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
							StartAddr = 59*256+0;
							break;
						case "ZERO":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 59 * 256 + 0, 0);
							break;
					}
				}
				}
		}
		private void textBox453_Click(object sender, System.EventArgs e)
		{
			if (textBox453.Text != "")
			{
				ConfirmWrite();
				if(ConfirmResult==1)
				{
				mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 59*256+1, (Int32)(Single.Parse(textBox453.Text)*10));
				}
			}
		}
		private void comboBox256_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			ConfirmWrite();
				if (ConfirmResult == 1)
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
						StartAddr =59*256+12;
						break;
					case "零":
						mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 59*256+12, 0);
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
						StartAddr = 59 * 256 + 12;
						break;
					case "ZERO":
						mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 59 * 256 + 12, 0);
						break;
				}
				}
				}
		}
		private void textBox420_Click(object sender, System.EventArgs e)
		{
			if (textBox420.Text != "")
			{
				ConfirmWrite();
				if(ConfirmResult==1)
				{
				mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 59*256+13, (Int32)(Single.Parse(textBox420.Text)*10));
				}
			}
		}
		private void textBox458_Click(object sender, System.EventArgs e)
		{
			if (textBox458.Text != "")
			{
				ConfirmWrite();
				if(ConfirmResult==1)
				{
				mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 59*256+14, (Int32)Single.Parse(textBox458.Text));
				}
			}
		}
		private void comboBox257_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			ConfirmWrite();
				if(ConfirmResult==1)
				{
				if (this.中文ToolStripMenuItem.Enabled == false)
				{
				switch (comboBox257.SelectedItem.ToString())
				{
						case "禁止":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 59*256+37, 0);
							break;
						case "使能":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 59*256+37, 1);
							break;
				}
				}
				else if (this.英文ToolStripMenuItem.Enabled == false)
				{
				switch (comboBox257.SelectedItem.ToString())
				{
						case "Disable":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 59*256+37, 0);
							break;
						case "Enable":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 59*256+37, 1);
							break;
				}
				}
				}
		}
		private void textBox432_Click(object sender, System.EventArgs e)
		{
			if (textBox432.Text != "")
			{
				ConfirmWrite();
				if(ConfirmResult==1)
				{
				mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 60*256+0, (Int32)(Single.Parse(textBox432.Text)));
				}
			}
		}
		private void textBox437_Click(object sender, System.EventArgs e)
		{
			if (textBox437.Text != "")
			{
				ConfirmWrite();
				if(ConfirmResult==1)
				{
				mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 60*256+1, (Int32)(Single.Parse(textBox437.Text)*100));
				}
			}
		}
		private void textBox438_Click(object sender, System.EventArgs e)
		{
			if (textBox438.Text != "")
			{
				ConfirmWrite();
				if(ConfirmResult==1)
				{
				mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 60*256+2, (Int32)(Single.Parse(textBox438.Text)*100));
				}
			}
		}
		private void textBox439_Click(object sender, System.EventArgs e)
		{
			if (textBox439.Text != "")
			{
				ConfirmWrite();
				if(ConfirmResult==1)
				{
				mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 60*256+3, (Int32)(Single.Parse(textBox439.Text)*100));
				}
			}
		}
		private void textBox440_Click(object sender, System.EventArgs e)
		{
			if (textBox440.Text != "")
			{
				ConfirmWrite();
				if(ConfirmResult==1)
				{
				mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 60*256+4, (Int32)(Single.Parse(textBox440.Text)*100));
				}
			}
		}
		private void textBox442_Click(object sender, System.EventArgs e)
		{
			if (textBox442.Text != "")
			{
				ConfirmWrite();
				if(ConfirmResult==1)
				{
				mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 60*256+5, (Int32)(Single.Parse(textBox442.Text)*10));
				}
			}
		}
		private void comboBox258_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			ConfirmWrite();
				if(ConfirmResult==1)
				{
				if (this.中文ToolStripMenuItem.Enabled == false)
				{
				switch (comboBox258.SelectedItem.ToString())
				{
						case "禁止":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 60*256+6, 0);
							break;
						case "使能":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 60*256+6, 1);
							break;
				}
				}
				else if (this.英文ToolStripMenuItem.Enabled == false)
				{
				switch (comboBox258.SelectedItem.ToString())
				{
						case "Disable":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 60*256+6, 0);
							break;
						case "Enable":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 60*256+6, 1);
							break;
				}
				}
				}
		}
		private void comboBox259_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			ConfirmWrite();
				if(ConfirmResult==1)
				{
				if (this.中文ToolStripMenuItem.Enabled == false)
				{
				switch (comboBox259.SelectedItem.ToString())
				{
						case "禁止":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 60*256+7, 0);
							break;
						case "使能":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 60*256+7, 1);
							break;
						case "仅加速和恒速时使能":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 60*256+7, 2);
							break;
				}
				}
				else if (this.英文ToolStripMenuItem.Enabled == false)
				{
					switch (comboBox259.SelectedItem.ToString())
					{
						case "Disable":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 60*256+7, 0);
							break;
						case "Enable":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 60*256+7, 1);
							break;
						case "Enable at equeal":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 60*256+7, 2);
							break;
					}
				}
				}
		}
		private void comboBox260_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			ConfirmWrite();
				if(ConfirmResult==1)
				{
				if (this.中文ToolStripMenuItem.Enabled == false)
				{
				switch (comboBox260.SelectedItem.ToString())
				{
						case "禁止":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 60*256+8, 0);
							break;
						case "使能":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 60*256+8, 1);
							break;
				}
				}
				else if (this.英文ToolStripMenuItem.Enabled == false)
				{
				switch (comboBox260.SelectedItem.ToString())
				{
						case "Disable":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 60*256+8, 0);
							break;
						case "Enable":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 60*256+8, 1);
							break;
				}
				}
				}
		}
		private void comboBox262_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			ConfirmWrite();
			if (ConfirmResult == 1)
				{
				if (this.中文ToolStripMenuItem.Enabled == false)
				{
					switch (comboBox262.SelectedItem.ToString())
					{
						case "自动使能":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 60*256+9, 0);
							break;
						case "始终使能":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 60*256+9, 1);
							break;
						case "始终禁止":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 60*256+9, 2);
							break;
					}
				}
				else if (this.英文ToolStripMenuItem.Enabled == false)
				{
					switch (comboBox262.SelectedItem.ToString())
					{
						case "Auto":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 60*256+9, 0);
							break;
						case "Always":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 60*256+9, 1);
							break;
						case "Disable":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 60*256+9, 2);
							break;
					}
				}
				}
		}
		private void comboBox263_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			ConfirmWrite();
				if(ConfirmResult==1)
				{
				if (this.中文ToolStripMenuItem.Enabled == false)
				{
				switch (comboBox263.SelectedItem.ToString())
				{
						case "内嵌式":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 60*256+10, 0);
							break;
						case "表贴式":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 60*256+10, 1);
							break;
				}
				}
				else if (this.英文ToolStripMenuItem.Enabled == false)
				{
				switch (comboBox263.SelectedItem.ToString())
				{
						case "Interior":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 60*256+10, 0);
							break;
						case "Tabbed":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 60*256+10, 1);
							break;
				}
				}
				}
		}
		private void textBox436_Click(object sender, System.EventArgs e)
		{
			if (textBox436.Text != "")
			{
				ConfirmWrite();
				if(ConfirmResult==1)
				{
				mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 60*256+11, (Int32)Single.Parse(textBox436.Text));
				}
			}
		}
		private void textBox431_Click(object sender, System.EventArgs e)
		{
			if (textBox431.Text != "")
			{
				ConfirmWrite();
				if(ConfirmResult==1)
				{
				Single R;
				R=Single.Parse(textBox431.Text);
				if(R<0 & R>-32767)
				{
				mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 60*256+12, (Int32)(Single.Parse(textBox431.Text)-256));
				}
				else if(R>=0&R<32767)
				{
					mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 60*256+12, (Int32)Single.Parse(textBox431.Text));
				}
				}
			}
		}
		private void textBox434_Click(object sender, System.EventArgs e)
		{
			if (textBox434.Text != "")
			{
				ConfirmWrite();
				if(ConfirmResult==1)
				{
				mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 60*256+13, (Int32)Single.Parse(textBox434.Text));
				}
			}
		}
		private void comboBox264_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			ConfirmWrite();
				if(ConfirmResult==1)
				{
				if (this.中文ToolStripMenuItem.Enabled == false)
				{
				switch (comboBox264.SelectedItem.ToString())
				{
						case "最小谐波":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 60*256+14, 0);
							break;
						case "最小损耗":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 60*256+14, 1);
							break;
						case "SVPWM":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 60 * 256 + 14, 2);
							break;
						case "DPWM MIN":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 60 * 256 + 14, 3);
							break;
						case "DPWM MAX":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 60 * 256 + 14, 4);
							break;
						case "DPWM3":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 60 * 256 + 14, 5);
							break;
						case "DPWM2":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 60 * 256 + 14, 6);
							break;
						case "DPWM1":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 60 * 256 + 14, 7);
							break;
						case "DPWM0":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 60 * 256 + 14, 8);
							break;
				}
				}
				else if (this.英文ToolStripMenuItem.Enabled == false)
				{
					switch (comboBox264.SelectedItem.ToString())
					{
						case "AUTO THD":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 60 * 256 + 14, 0);
							break;
						case "AUTO SL":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 60 * 256 + 14, 1);
							break;
						case "SVPWM":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 60 * 256 + 14, 2);
							break;
						case "DPWM MIN":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 60 * 256 + 14, 3);
							break;
						case "DPWM MAX":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 60 * 256 + 14, 4);
							break;
						case "DPWM3":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 60 * 256 + 14, 5);
							break;
						case "DPWM2":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 60 * 256 + 14, 6);
							break;
						case "DPWM1":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 60 * 256 + 14, 7);
							break;
						case "DPWM0":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 60 * 256 + 14, 8);
							break;
					}
				}
				}
		}
		private void textBox443_Click(object sender, System.EventArgs e)
		{
			if (textBox443.Text != "")
			{
				ConfirmWrite();
				if(ConfirmResult==1)
				{
				mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 60*256+15, (Int32)Single.Parse(textBox443.Text));
				}
			}
		}
		private void textBox445_Click(object sender, System.EventArgs e)
		{
			if (textBox445.Text != "")
			{
				ConfirmWrite();
				if(ConfirmResult==1)
				{
				mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 60*256+16, (Int32)Single.Parse(textBox445.Text));
				}
			}
		}
		private void textBox446_Click(object sender, System.EventArgs e)
		{
			if (textBox446.Text != "")
			{
				ConfirmWrite();
				if(ConfirmResult==1)
				{
				mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 60*256+17, (Int32)Single.Parse(textBox446.Text));
				}
			}
		}
		private void textBox447_Click(object sender, System.EventArgs e)
		{
			if (textBox447.Text != "")
			{
				ConfirmWrite();
				if(ConfirmResult==1)
				{
				mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 60*256+18, (Int32)(Single.Parse(textBox447.Text)*10));
				}
			}
		}
		private void textBox448_Click(object sender, System.EventArgs e)
		{
			if (textBox448.Text != "")
			{
				ConfirmWrite();
				if(ConfirmResult==1)
				{
				mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 61*256+0, (Int32)Single.Parse(textBox448.Text));
				}
			}
		}
		private void textBox449_Click(object sender, System.EventArgs e)
		{
			if (textBox449.Text != "")
			{
				ConfirmWrite();
				if(ConfirmResult==1)
				{
				mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 61*256+1, (Int32)Single.Parse(textBox449.Text));
				}
			}
		}
		private void comboBox265_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			ConfirmWrite();
				if(ConfirmResult==1)
				{
				if (this.中文ToolStripMenuItem.Enabled == false)
				{
				switch (comboBox265.SelectedItem.ToString())
				{
						case "正常":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 61*256+2, 0);
							break;
						case "反向":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 61*256+2, 1);
							break;
				}
				}
				else if (this.英文ToolStripMenuItem.Enabled == false)
				{
				switch (comboBox265.SelectedItem.ToString())
				{
						case "Normal":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 61*256+2, 0);
							break;
						case "Invert":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 61*256+2, 1);
							break;
				}
				}
				}
		}
		private void comboBox266_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			ConfirmWrite();
				if(ConfirmResult==1)
				{
				if (this.中文ToolStripMenuItem.Enabled == false)
				{
				switch (comboBox266.SelectedItem.ToString())
				{
						case "正交":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 61*256+3, 0);
							break;
						case "方向":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 61*256+3, 1);
							break;
				}
				}
				else if (this.英文ToolStripMenuItem.Enabled == false)
				{
				switch (comboBox266.SelectedItem.ToString())
				{
						case "Quadrate":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 61*256+3, 0);
							break;
						case "Direction":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 61*256+3, 1);
							break;
				}
				}
				}
		}
		private void comboBox267_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			ConfirmWrite();
				if(ConfirmResult==1)
				{
				if (this.中文ToolStripMenuItem.Enabled == false)
				{
				switch (comboBox267.SelectedItem.ToString())
				{
						case "正交":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 61*256+4, 0);
							break;
						case "方向":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 61*256+4, 1);
							break;
				}
				}
				else if (this.英文ToolStripMenuItem.Enabled == false)
				{
				switch (comboBox267.SelectedItem.ToString())
				{
						case "Quadrate":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 61*256+4, 0);
							break;
						case "Direction":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 61*256+4, 1);
							break;
				}
				}
				}
		}
		private void textBox450_Click(object sender, System.EventArgs e)
		{
			if (textBox450.Text != "")
			{
				ConfirmWrite();
				if(ConfirmResult==1)
				{
				mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 61*256+5, (Int32)Single.Parse(textBox450.Text));
				}
			}
		}
		private void textBox451_Click(object sender, System.EventArgs e)
		{
			if (textBox451.Text != "")
			{
				ConfirmWrite();
				if(ConfirmResult==1)
				{
				mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 61*256+6, (Int32)Single.Parse(textBox451.Text));
				}
			}
		}
		private void comboBox268_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			ConfirmWrite();
				if(ConfirmResult==1)
				{
				if (this.中文ToolStripMenuItem.Enabled == false)
				{
				switch (comboBox268.SelectedItem.ToString())
				{
						case "禁止":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 61*256+7, 0);
							break;
						case "使能":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 61*256+7, 1);
							break;
				}
				}
				else if (this.英文ToolStripMenuItem.Enabled == false)
				{
					switch (comboBox268.SelectedItem.ToString())
				{
						case "Disable":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 61*256+7, 0);
							break;
						case "Enable":
							mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 61*256+7, 1);
							break;
				}
				}
				}
		}
		private void textBox452_Click(object sender, System.EventArgs e)
		{
			if (textBox452.Text != "")
			{
				ConfirmWrite();
				if(ConfirmResult==1)
				{
				mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 62*256+0, (Int32)Single.Parse(textBox452.Text));
				}
			}
		}
		private void textBox454_Click(object sender, System.EventArgs e)
		{
			if (textBox454.Text != "")
			{
				ConfirmWrite();
				if(ConfirmResult==1)
				{
				mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 62*256+1, (Int32)(Single.Parse(textBox454.Text)*10));
				}
			}
		}
		private void textBox457_Click(object sender, System.EventArgs e)
		{
			if (textBox457.Text != "")
			{
				ConfirmWrite();
				if(ConfirmResult==1)
				{
				mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 62*256+2, (Int32)(Single.Parse(textBox457.Text)*1000));
				}
			}
		}
		private void textBox456_Click(object sender, System.EventArgs e)
		{
			if (textBox456.Text != "")
			{
				ConfirmWrite();
				if(ConfirmResult==1)
				{
				mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 62*256+3, (Int32)(Single.Parse(textBox456.Text)*1000));
				}
			}
		}
		private void textBox459_Click(object sender, System.EventArgs e)
		{
			if (textBox459.Text != "")
			{
				ConfirmWrite();
				if(ConfirmResult==1)
				{
				mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 62*256+4, (Int32)(Single.Parse(textBox459.Text)*10));
				}
			}
		}
		private void textBox455_Click(object sender, System.EventArgs e)
		{
			if (textBox455.Text != "")
			{
				ConfirmWrite();
				if(ConfirmResult==1)
				{
				mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 62*256+5, (Int32)(Single.Parse(textBox455.Text)*10));
				}
			}
		}
		private void textBox460_Click(object sender, System.EventArgs e)
		{
			if (textBox460.Text != "")
			{
				ConfirmWrite();
				if(ConfirmResult==1)
				{
				mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 63*256+0, (Int32)(Single.Parse(textBox460.Text)*100));
				}
			}
		}
		private void textBox461_Click(object sender, System.EventArgs e)
		{
			if (textBox461.Text != "")
			{
				ConfirmWrite();
				if(ConfirmResult==1)
				{
				mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 63*256+1, (Int32)Single.Parse(textBox461.Text));
				}
			}
		}
		private void textBox464_Click(object sender, System.EventArgs e)
		{
			if (textBox464.Text != "")
			{
				ConfirmWrite();
				if(ConfirmResult==1)
				{
				mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 63*256+2, (Int32)(Single.Parse(textBox464.Text)*10));
				}
			}
		}
		private void textBox463_Click(object sender, System.EventArgs e)
		{
			if (textBox463.Text != "")
			{
				ConfirmWrite();
				if(ConfirmResult==1)
				{
				mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 63*256+3, (Int32)Single.Parse(textBox463.Text));
				}
			}
		}
		private void textBox465_Click(object sender, System.EventArgs e)
		{
			if (textBox465.Text != "")
			{
				ConfirmWrite();
				if(ConfirmResult==1)
				{
				mComModbus.PreSetKeepReg(Int32.Parse(cboAddress.Text), 63*256+4, (Int32)Single.Parse(textBox465.Text));
				}
			}
		}
		private System.Windows.Forms.MenuStrip menuStrip1;
		private System.Windows.Forms.ToolStripMenuItem 帮助ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem hpptwwwcumarkcomcnToolStripMenuItem;
		private System.Windows.Forms.Button Txbutton;
		private System.Windows.Forms.Button Ptbutton;
		private System.Windows.Forms.Button Sbqbutton;
		private System.Windows.Forms.Button Fltalmbutton;
		private System.Windows.Forms.Button Compbutton;
		private System.Windows.Forms.Button 监测button;
		private System.Windows.Forms.TabPage tabPage54;
		private System.Windows.Forms.TabPage tabPage55;
		private System.Windows.Forms.TabPage tabPage56;
		private System.Windows.Forms.Label labelCapPort;
		private System.Windows.Forms.Label labelCapBaud;
		private System.Windows.Forms.Label labelCapDataBits;
		private System.Windows.Forms.Label labelCapParity;
		private System.Windows.Forms.Label labelCapStopBits;
		private System.Windows.Forms.Label labelCapAddress;
		private System.Windows.Forms.Label labelCapCommStatus;
		private System.Windows.Forms.TabPage tabPage57;
		private System.Windows.Forms.TabPage tabPage58;
		private System.Windows.Forms.TabPage tabPage59;
		private System.Windows.Forms.TabPage tabPage60;
		private System.Windows.Forms.ComboBox waveformselet;
		private System.Windows.Forms.ComboBox waveformselet2;
		private System.Windows.Forms.ComboBox waveformselet3;
		private System.Windows.Forms.ComboBox waveformselet4;
		private System.Windows.Forms.Button 录制button;
		private System.Windows.Forms.Button 停止录制button;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.TabPage tabPage2;
		private System.Windows.Forms.TabPage tabPage3;
		private System.Windows.Forms.TabPage tabPage4;
		private System.Windows.Forms.TabPage tabPage5;
		private System.Windows.Forms.TabPage tabPage6;
		private System.Windows.Forms.TabPage tabPage7;
		private System.Windows.Forms.TabPage tabPage8;
		private System.Windows.Forms.TabPage tabPage9;
		private System.Windows.Forms.TabPage tabPage10;
		private System.Windows.Forms.TabPage tabPage11;
		private System.Windows.Forms.TabPage tabPage12;
		private System.Windows.Forms.TabPage tabPage13;
		private System.Windows.Forms.TabPage tabPage14;
		private System.Windows.Forms.TabPage tabPage15;
		private System.Windows.Forms.TabPage tabPage16;
		private System.Windows.Forms.TabPage tabPage17;
		private System.Windows.Forms.TabPage tabPage18;
		private System.Windows.Forms.TabPage tabPage19;
		private System.Windows.Forms.TabPage tabPage20;
		private System.Windows.Forms.TabPage tabPage21;
		private System.Windows.Forms.TabPage tabPage22;
		private System.Windows.Forms.TabPage tabPage23;
		private System.Windows.Forms.TabPage tabPage24;
		private System.Windows.Forms.TabPage tabPage25;
		private System.Windows.Forms.TabPage tabPage26;
		private System.Windows.Forms.TabPage tabPage27;
		private System.Windows.Forms.TabPage tabPage28;
		private System.Windows.Forms.TabPage tabPage29;
		private System.Windows.Forms.TabPage tabPage30;
		private System.Windows.Forms.TabPage tabPage31;
		private System.Windows.Forms.TabPage tabPage32;
		private System.Windows.Forms.TabPage tabPage33;
		private System.Windows.Forms.TabPage tabPage34;
		private System.Windows.Forms.TabPage tabPage35;
		private System.Windows.Forms.TabPage tabPage36;
		private System.Windows.Forms.TabPage tabPage37;
		private System.Windows.Forms.TabPage tabPage38;
		private System.Windows.Forms.TabPage tabPage39;
		private System.Windows.Forms.TabPage tabPage40;
		private System.Windows.Forms.TabPage tabPage41;
		private System.Windows.Forms.TabPage tabPage42;
		private System.Windows.Forms.TabPage tabPage43;
		private System.Windows.Forms.TabPage tabPage44;
		private System.Windows.Forms.TabPage tabPage45;
		private System.Windows.Forms.TabPage tabPage46;
		private System.Windows.Forms.TabPage tabPage47;
		private System.Windows.Forms.TabPage tabPage48;
		private System.Windows.Forms.TabPage tabPage49;
		private System.Windows.Forms.TabPage tabPage50;
		private System.Windows.Forms.TabPage tabPage51;
		private System.Windows.Forms.TabPage tabPage52;
		private System.Windows.Forms.TabPage tabPage53;
		private System.Windows.Forms.Label labelspeed;
		private System.Windows.Forms.Label labelfreout;
		private System.Windows.Forms.Label label5138;
		private System.Windows.Forms.Label labelVdc;
		private System.Windows.Forms.Label labelmotoIs;
		private System.Windows.Forms.Label label5140;
		private System.Windows.Forms.Label labelPermotoIs;
		private System.Windows.Forms.Label labelTHS;
		private System.Windows.Forms.Label labelTbridge;
		private System.Windows.Forms.Label labelTcpu;
		private System.Windows.Forms.Label labelTigbt;
		private System.Windows.Forms.Label labelTigbtcs;
		private System.Windows.Forms.Label labelLsigbt;
		private System.Windows.Forms.Label labelCpuload;
		private System.Windows.Forms.Label labelSlipfreq;
		private System.Windows.Forms.Label labelMotorflux;
		private System.Windows.Forms.Label labelEncodercount;
		private System.Windows.Forms.Label labelPulsecount;
		private System.Windows.Forms.Label labelZcount;
		private System.Windows.Forms.Label labelInitialpulse;
		private System.Windows.Forms.Label labelPositional;
		private System.Windows.Forms.Label labelLinfre;
		private System.Windows.Forms.Label labelLinvoltage;
		private System.Windows.Forms.Label labelInvertervoltage;
		private System.Windows.Forms.Label labelMotortorque;
		private System.Windows.Forms.Label labelMotortemperature;
		private System.Windows.Forms.Label labelEncoderspeed;
		private System.Windows.Forms.Label labelDCripple;
		private System.Windows.Forms.Label labelSpeedgain1;
		private System.Windows.Forms.Label labelPowerfactor;
		private System.Windows.Forms.Label labelActivepower;
		private System.Windows.Forms.Label labelTchange;
		private System.Windows.Forms.Label labelModulation;
		private System.Windows.Forms.Label labelCapFault;
		private System.Windows.Forms.Label labelFaultcode;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
		private System.Windows.Forms.ComboBox comboBox1;
		private System.Windows.Forms.ComboBox comboBox5;
		private System.Windows.Forms.Label labelStopmode;
		private System.Windows.Forms.Label labelExt1ctrlmode;
		private System.Windows.Forms.Label labelExt2ctrlmode;
		private System.Windows.Forms.ComboBox comboBox15;
		private System.Windows.Forms.ComboBox comboBox19;
		private System.Windows.Forms.ComboBox comboBox21;
		private System.Windows.Forms.ComboBox comboBox22;
		private System.Windows.Forms.ComboBox comboBox23;
		private System.Windows.Forms.ComboBox comboBox24;
		private System.Windows.Forms.ComboBox comboBox25;
		private System.Windows.Forms.ComboBox comboBox26;
		private System.Windows.Forms.TextBox textBox77;
		private System.Windows.Forms.TextBox textBox78;
		private System.Windows.Forms.TextBox textBox80;
		private System.Windows.Forms.TextBox textBox82;
		private System.Windows.Forms.ComboBox comboBox27;
		private System.Windows.Forms.ComboBox comboBox276;
		private System.Windows.Forms.ComboBox comboBox29;
		private System.Windows.Forms.TextBox textBox84;
		private System.Windows.Forms.TextBox textBox85;
		private System.Windows.Forms.ComboBox comboBox31;
		private System.Windows.Forms.ComboBox comboBox32;
		private System.Windows.Forms.TextBox textBox86;
		private System.Windows.Forms.TextBox textBox87;
		private System.Windows.Forms.TextBox textBox88;
		private System.Windows.Forms.TextBox textBox89;
		private System.Windows.Forms.ComboBox comboBox33;
		private System.Windows.Forms.ComboBox comboBox277;
		private System.Windows.Forms.ComboBox comboBox34;
		private System.Windows.Forms.TextBox textBox91;
		private System.Windows.Forms.TextBox textBox92;
		private System.Windows.Forms.ComboBox comboBox35;
		private System.Windows.Forms.ComboBox comboBox36;
		private System.Windows.Forms.TextBox textBox93;
		private System.Windows.Forms.TextBox textBox94;
		private System.Windows.Forms.TextBox textBox95;
		private System.Windows.Forms.TextBox textBox96;
		private System.Windows.Forms.TextBox textBox97;
		private System.Windows.Forms.TextBox textBox98;
		private System.Windows.Forms.ComboBox comboBox37;
		private System.Windows.Forms.TextBox textBox99;
		private System.Windows.Forms.TextBox textBox100;
		private System.Windows.Forms.ComboBox comboBox28;
		private System.Windows.Forms.ComboBox comboBox30;
		private System.Windows.Forms.ComboBox comboBox275;
		private System.Windows.Forms.TextBox textBox101;
		private System.Windows.Forms.TextBox textBox102;
		private System.Windows.Forms.TextBox textBox128;
		private System.Windows.Forms.TextBox textBox103;
		private System.Windows.Forms.TextBox textBox129;
		private System.Windows.Forms.TextBox textBox104;
		private System.Windows.Forms.TextBox textBox105;
		private System.Windows.Forms.TextBox textBox130;
		private System.Windows.Forms.TextBox textBox106;
		private System.Windows.Forms.TextBox textBox107;
		private System.Windows.Forms.TextBox textBox108;
		private System.Windows.Forms.TextBox textBox109;
		private System.Windows.Forms.TextBox textBox131;
		private System.Windows.Forms.TextBox textBox110;
		private System.Windows.Forms.TextBox textBox132;
		private System.Windows.Forms.TextBox textBox111;
		private System.Windows.Forms.TextBox textBox112;
		private System.Windows.Forms.ComboBox comboBox44;
		private System.Windows.Forms.ComboBox comboBox46;
		private System.Windows.Forms.ComboBox comboBox47;
		private System.Windows.Forms.TextBox textBox136;
		private System.Windows.Forms.ComboBox comboBox50;
		private System.Windows.Forms.ComboBox comboBox51;
		private System.Windows.Forms.ComboBox comboBox52;
		private System.Windows.Forms.ComboBox comboBox53;
		private System.Windows.Forms.ComboBox comboBox54;
		private System.Windows.Forms.ComboBox comboBox55;
		private System.Windows.Forms.ComboBox comboBox56;
		private System.Windows.Forms.ComboBox comboBox57;
		private System.Windows.Forms.ComboBox comboBox58;
		private System.Windows.Forms.ComboBox comboBox62;
		private System.Windows.Forms.ComboBox comboBox77;
		private System.Windows.Forms.ComboBox comboBox78;
		private System.Windows.Forms.ComboBox comboBox82;
		private System.Windows.Forms.ComboBox comboBox83;
		private System.Windows.Forms.ComboBox comboBox84;
		private System.Windows.Forms.ComboBox comboBox86;
		private System.Windows.Forms.ComboBox comboBox91;
		private System.Windows.Forms.ComboBox comboBox92;
		private System.Windows.Forms.ComboBox comboBox94;
		private System.Windows.Forms.ComboBox comboBox95;
		private System.Windows.Forms.ComboBox comboBox98;
		private System.Windows.Forms.ComboBox comboBox100;
		private System.Windows.Forms.ComboBox comboBox101;
		private System.Windows.Forms.ComboBox comboBox102;
		private System.Windows.Forms.ComboBox comboBox103;
		private System.Windows.Forms.ComboBox comboBox104;
		private System.Windows.Forms.ComboBox comboBox107;
		private System.Windows.Forms.ComboBox comboBox108;
		private System.Windows.Forms.ComboBox comboBox109;
		private System.Windows.Forms.ComboBox comboBox113;
		private System.Windows.Forms.ComboBox comboBox114;
		private System.Windows.Forms.ComboBox comboBox117;
		private System.Windows.Forms.ComboBox comboBox119;
		private System.Windows.Forms.ComboBox comboBox120;
		private System.Windows.Forms.ComboBox comboBox121;
		private System.Windows.Forms.ComboBox comboBox122;
		private System.Windows.Forms.ComboBox comboBox125;
		private System.Windows.Forms.ComboBox comboBox126;
		private System.Windows.Forms.ComboBox comboBox127;
		private System.Windows.Forms.ComboBox comboBox128;
		private System.Windows.Forms.ComboBox comboBox129;
		private System.Windows.Forms.ComboBox comboBox130;
		private System.Windows.Forms.ComboBox comboBox131;
		private System.Windows.Forms.ComboBox comboBox133;
		private System.Windows.Forms.ComboBox comboBox134;
		private System.Windows.Forms.ComboBox comboBox135;
		private System.Windows.Forms.ComboBox comboBox136;
		private System.Windows.Forms.ComboBox comboBox138;
		private System.Windows.Forms.ComboBox comboBox140;
		private System.Windows.Forms.ComboBox comboBox143;
		private System.Windows.Forms.ComboBox comboBox147;
		private System.Windows.Forms.ComboBox comboBox148;
		private System.Windows.Forms.ComboBox comboBox149;
		private System.Windows.Forms.ComboBox comboBox151;
		private System.Windows.Forms.ComboBox comboBox152;
		private System.Windows.Forms.ComboBox comboBox155;
		private System.Windows.Forms.ComboBox comboBox157;
		private System.Windows.Forms.ComboBox comboBox158;
		private System.Windows.Forms.ComboBox comboBox159;
		private System.Windows.Forms.ComboBox comboBox160;
		private System.Windows.Forms.ComboBox comboBox189;
		private System.Windows.Forms.ComboBox comboBox193;
		private System.Windows.Forms.TextBox textBox318;
		private System.Windows.Forms.ComboBox comboBox194;
		private System.Windows.Forms.TextBox textBox323;
		private System.Windows.Forms.TextBox textBox324;
		private System.Windows.Forms.ComboBox comboBox195;
		private System.Windows.Forms.TextBox textBox325;
		private System.Windows.Forms.TextBox textBox326;
		private System.Windows.Forms.ComboBox comboBox196;
		private System.Windows.Forms.TextBox textBox327;
		private System.Windows.Forms.TextBox textBox328;
		private System.Windows.Forms.ComboBox comboBox197;
		private System.Windows.Forms.TextBox textBox319;
		private System.Windows.Forms.ComboBox comboBox198;
		private System.Windows.Forms.TextBox textBox320;
		private System.Windows.Forms.ComboBox comboBox199;
		private System.Windows.Forms.TextBox textBox329;
		private System.Windows.Forms.ComboBox comboBox200;
		private System.Windows.Forms.ComboBox comboBox201;
		private System.Windows.Forms.TextBox textBox333;
		private System.Windows.Forms.TextBox textBox334;
		private System.Windows.Forms.TextBox textBox335;
		private System.Windows.Forms.ComboBox comboBox202;
		private System.Windows.Forms.TextBox textBox332;
		private System.Windows.Forms.TextBox textBox336;
		private System.Windows.Forms.TextBox textBox330;
		private System.Windows.Forms.ComboBox comboBox203;
		private System.Windows.Forms.TextBox textBox338;
		private System.Windows.Forms.TextBox textBox339;
		private System.Windows.Forms.TextBox textBox340;
		private System.Windows.Forms.TextBox textBox341;
		private System.Windows.Forms.TextBox textBox331;
		private System.Windows.Forms.ComboBox comboBox204;
		private System.Windows.Forms.ComboBox comboBox205;
		private System.Windows.Forms.ComboBox comboBox206;
		private System.Windows.Forms.ComboBox comboBox207;
		private System.Windows.Forms.TextBox textBox337;
		private System.Windows.Forms.TextBox textBox342;
		private System.Windows.Forms.TextBox textBox343;
		private System.Windows.Forms.ComboBox comboBox208;
		private System.Windows.Forms.ComboBox comboBox209;
		private System.Windows.Forms.TextBox textBox344;
		private System.Windows.Forms.TextBox textBox345;
		private System.Windows.Forms.ComboBox comboBox210;
		private System.Windows.Forms.TextBox textBox346;
		private System.Windows.Forms.ComboBox comboBox211;
		private System.Windows.Forms.TextBox textBox347;
		private System.Windows.Forms.ComboBox comboBox215;
		private System.Windows.Forms.ComboBox comboBox216;
		private System.Windows.Forms.ComboBox comboBox217;
		private System.Windows.Forms.TextBox textBox354;
		private System.Windows.Forms.TextBox textBox355;
		private System.Windows.Forms.TextBox textBox356;
		private System.Windows.Forms.TextBox textBox370;
		private System.Windows.Forms.TextBox textBox371;
		private System.Windows.Forms.TextBox textBox357;
		private System.Windows.Forms.TextBox textBox349;
		private System.Windows.Forms.TextBox textBox350;
		private System.Windows.Forms.TextBox textBox351;
		private System.Windows.Forms.TextBox textBox348;
		private System.Windows.Forms.TextBox textBox372;
		private System.Windows.Forms.TextBox textBox352;
		private System.Windows.Forms.TextBox textBox358;
		private System.Windows.Forms.TextBox textBox353;
		private System.Windows.Forms.TextBox textBox359;
		private System.Windows.Forms.TextBox textBox373;
		private System.Windows.Forms.TextBox textBox374;
		private System.Windows.Forms.TextBox textBox360;
		private System.Windows.Forms.TextBox textBox361;
		private System.Windows.Forms.TextBox textBox375;
		private System.Windows.Forms.TextBox textBox362;
		private System.Windows.Forms.TextBox textBox376;
		private System.Windows.Forms.TextBox textBox363;
		private System.Windows.Forms.TextBox textBox364;
		private System.Windows.Forms.TextBox textBox365;
		private System.Windows.Forms.TextBox textBox366;
		private System.Windows.Forms.TextBox textBox377;
		private System.Windows.Forms.TextBox textBox378;
		private System.Windows.Forms.TextBox textBox379;
		private System.Windows.Forms.TextBox textBox367;
		private System.Windows.Forms.TextBox textBox380;
		private System.Windows.Forms.TextBox textBox368;
		private System.Windows.Forms.TextBox textBox369;
		private System.Windows.Forms.TextBox textBox381;
		private System.Windows.Forms.ComboBox comboBox213;
		private System.Windows.Forms.TextBox textBox385;
		private System.Windows.Forms.TextBox textBox389;
		private System.Windows.Forms.TextBox textBox390;
		private System.Windows.Forms.TextBox textBox386;
		private System.Windows.Forms.TextBox textBox387;
		private System.Windows.Forms.TextBox textBox388;
		private System.Windows.Forms.TextBox textBox391;
		private System.Windows.Forms.TextBox textBox383;
		private System.Windows.Forms.TextBox textBox384;
		private System.Windows.Forms.ComboBox comboBox218;
		private System.Windows.Forms.ComboBox comboBox241;
		private System.Windows.Forms.ComboBox comboBox242;
		private System.Windows.Forms.ComboBox comboBox243;
		private System.Windows.Forms.ComboBox comboBox244;
		private System.Windows.Forms.TextBox textBox398;
		private System.Windows.Forms.ComboBox comboBox245;
		private System.Windows.Forms.ComboBox comboBox246;
		private System.Windows.Forms.ComboBox comboBox247;
		private System.Windows.Forms.ComboBox comboBox248;
		private System.Windows.Forms.TextBox textBox393;
		private System.Windows.Forms.TextBox textBox392;
		private System.Windows.Forms.TextBox textBox396;
		private System.Windows.Forms.TextBox textBox382;
		private System.Windows.Forms.ComboBox comboBox250;
		private System.Windows.Forms.ComboBox comboBox251;
		private System.Windows.Forms.ComboBox comboBox249;
		private System.Windows.Forms.TextBox textBox394;
		private System.Windows.Forms.TextBox textBox395;
		private System.Windows.Forms.TextBox textBox399;
		private System.Windows.Forms.TextBox textBox400;
		private System.Windows.Forms.TextBox textBox401;
		private System.Windows.Forms.TextBox textBox402;
		private System.Windows.Forms.TextBox textBox403;
		private System.Windows.Forms.TextBox textBox404;
		private System.Windows.Forms.TextBox textBox405;
		private System.Windows.Forms.ComboBox comboBox261;
		private System.Windows.Forms.TextBox textBox406;
		private System.Windows.Forms.TextBox textBox407;
		private System.Windows.Forms.TextBox textBox408;
		private System.Windows.Forms.TextBox textBox409;
		private System.Windows.Forms.TextBox textBox410;
		private System.Windows.Forms.TextBox textBox411;
		private System.Windows.Forms.TextBox textBox412;
		private System.Windows.Forms.TextBox textBox413;
		private System.Windows.Forms.TextBox textBox414;
		private System.Windows.Forms.TextBox textBox415;
		private System.Windows.Forms.TextBox textBox416;
		private System.Windows.Forms.ComboBox comboBox252;
		private System.Windows.Forms.TextBox textBox417;
		private System.Windows.Forms.ComboBox comboBox255;
		private System.Windows.Forms.TextBox textBox418;
		private System.Windows.Forms.TextBox textBox419;
		private System.Windows.Forms.TextBox textBox421;
		private System.Windows.Forms.TextBox textBox422;
		private System.Windows.Forms.TextBox textBox423;
		private System.Windows.Forms.TextBox textBox424;
		private System.Windows.Forms.TextBox textBox425;
		private System.Windows.Forms.TextBox textBox426;
		private System.Windows.Forms.TextBox textBox444;
		private System.Windows.Forms.TextBox textBox427;
		private System.Windows.Forms.TextBox textBox428;
		private System.Windows.Forms.TextBox textBox429;
		private System.Windows.Forms.Label labelCapLocRem;
		private System.Windows.Forms.Button Stp3button;
		private System.Windows.Forms.Label labelCapJog;
		private System.Windows.Forms.TextBox textBox71;
		private System.Windows.Forms.Label 点动label;
		private System.Windows.Forms.TextBox textBox467;
		private System.Windows.Forms.Button buttonsend;
		private System.Windows.Forms.Label label952;
		private System.Windows.Forms.Label label953;
		private System.Windows.Forms.StatusStrip statusStrip1;
		private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel3;
		private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel4;
		private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel5;
		private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel8;
		private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel10;
		private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel11;
		private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel12;
		private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel13;
		private System.Windows.Forms.ToolStripStatusLabel tool日期StripStatusLabel;
		private System.Windows.Forms.Timer 时间timer;
	}
}
