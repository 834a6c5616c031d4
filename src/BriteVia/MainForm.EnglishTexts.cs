/*
 * Switching the interface to English happens in one click handler of MainForm, which works only on
 * the form's own controls and three helpers: MultiLanguage, LoadAll and treeView. The handler
 * flips the two language menu items, records "en-US", hands every open form to LoadAll and
 * rebuilds the tree. It then sets one status label and five grid column headers, and gives many
 * combo boxes fixed English item arrays. Nothing is returned, so the result is the new state of
 * the controls. Every later step relies on the language having been stored first.
 */
namespace BriteVia
{
    public partial class MainForm : System.Windows.Forms.Form, System.Windows.Forms.IMessageFilter
    {
        #region 事件处理方法

        /// <summary>
        /// Switches the UI to English. The steps run in a set order: first the menu state, then the
        /// stored language, then the resource-driven relabel of every open form, then the tree.
        /// Last come the hand-filled lists, whose texts are written here rather than read from
        /// resources.
        /// </summary>
        private void 英文ToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Only the menu item for the language not in use stays clickable, so choosing English
            // again cannot rerun this handler.
            this.中文ToolStripMenuItem.Enabled = true;
            // Chinese is enabled before English is disabled, so the pair always ends with exactly
            // one item enabled, whatever state both were in before this call.
            this.英文ToolStripMenuItem.Enabled = false;
            // The language must be stored before LoadAll runs, because LoadAll relabels the forms
            // with whatever language is current at the time of the call.
            MultiLanguage.SetDefaultLanguage("en-US");
            // Every open form is relabelled, not just this one. Application.OpenForms must not
            // gain or lose a form during the loop, or the enumeration throws.
            foreach (System.Windows.Forms.Form form in System.Windows.Forms.Application.OpenForms)
            {
                // LoadAll is called on this form's instance with each open form as its argument.
                // The calls repeat once per open form, so this form itself is covered when it
                // appears in OpenForms.
                this.LoadAll(form);
            }

            // The tree is rebuilt after the language is stored so that its node texts come out in
            // English.
            treeView();

            // Each list below is cleared and refilled in the same way. Items.Clear also resets
            // SelectedIndex to -1, so any choice shown before the switch is gone until it is set
            // again.
            comboBox274.Items.Clear();
            // Every block sets FormattingEnabled to true in the same way. With it true, the
            // control raises its Format event for each item before showing it. Setting it again on
            // a control that already has it true changes nothing, and no later step here depends
            // on it.
            comboBox274.FormattingEnabled = true;
            // AddRange adds the strings in array order, so the first one becomes index 0. Here
            // "Ext ctrl mode" ends at index 0 and "Local ctrl mode" at index 1.
            comboBox274.Items.AddRange(new object[] {
            "Ext ctrl mode",
            "Local ctrl mode"});
            // Text is blanked here so that no text from the previous language stays in the edit
            // portion after the items are replaced.
            comboBox274.Text = "";

            // comboBox278 gets the same two-entry shape as comboBox274, with "Speed mode" at index
            // 0 and "Torque mode" at index 1.
            comboBox278.Items.Clear();
            comboBox278.FormattingEnabled = true;
            // As with comboBox274, a choice kept by position carries over between languages only
            // if both languages list these two entries in this order.
            comboBox278.Items.AddRange(new object[] {
            "Speed mode",
            "Torque mode"});
            // Only this list and comboBox274 have their Text blanked. The other lists rely on
            // Items.Clear alone.
            comboBox278.Text = "";
            // The status bar and fault-record column headers are set directly here, because these
            // labels are not covered by the LoadAll pass above.
            toolStripStatusLabel3.Text = "Communication:";
            // Column1 through Column5 are the fault-record grid columns. Only their HeaderText
            // changes, so rows already in the grid keep their data.
            Column1.HeaderText = "Record";
            // Each header is assigned on its own, and the columns are not reordered, so each
            // column keeps its place in the grid and only its caption changes.
            Column2.HeaderText = "Fault code";
            Column3.HeaderText = "Fault name";
            Column4.HeaderText = "Fault info addr";
            // Column5 is the last header set. Nothing after this point touches the grid, so the
            // rest of the handler deals only with combo boxes.
            Column5.HeaderText = "Fault info data";

            // Item order counts here. A choice is identified by its position in the list, so the
            // English texts must keep the same count and order as the lists they replace in the
            // other language.
            comboBox1.Items.Clear();
            // Clear always runs before AddRange. Without it the English texts would be appended
            // after the old ones, and every index would shift by the old count. If the old list
            // held seven items, "Fieldbus" would land at 12 instead of 5.
            comboBox1.FormattingEnabled = true;
            // Each quoted string is one item even when it contains a comma, so "In1 RUN,In2 DIR"
            // is the single entry at index 1, not two entries.
            comboBox1.Items.AddRange(new object[] {
            "Not selected",
            "In1 RUN,In2 DIR",
            "In1 FWD,In2 REV",
            "RUN/ STOP/DIR",
            "FWD/REV/STOP",
            "Fieldbus",
            "Panel"});

            // Same seven entries as comboBox1. The two lists must be edited together to keep them
            // matching.
            comboBox5.Items.Clear();
            // comboBox5 is filled from its own array and does not share comboBox1's, so editing
            // one array leaves the other list unchanged.
            comboBox5.FormattingEnabled = true;
            comboBox5.Items.AddRange(new object[] {
            "Not selected",
            "In1 RUN,In2 DIR",
            "In1 FWD,In2 REV",
            "RUN/ STOP/DIR",
            "FWD/REV/STOP",
            "Fieldbus",
            "Panel"});

            // Three entries give comboBox15 the indices 0 to 2, from "OFF1" at 0 to "OFF3" at 2.
            comboBox15.Items.Clear();
            comboBox15.FormattingEnabled = true;
            comboBox15.Items.AddRange(new object[] {
            "OFF1",
            "OFF2",
            "OFF3"});

            // "RAMP" is index 0 and "COAST" is index 1. Like the other two-entry lists here, this
            // one has no neutral first entry, so every index names a real choice.
            comboBox19.Items.Clear();
            comboBox19.FormattingEnabled = true;
            comboBox19.Items.AddRange(new object[] {
            "RAMP",
            "COAST"});

            // The first two entries of this set, "Speed" and "Torque", also make up comboBox23.
            // Indices 0 and 1 therefore read the same in all three lists, while only comboBox21
            // and comboBox22 go on to index 7, "Profvel".
            comboBox21.Items.Clear();
            comboBox21.FormattingEnabled = true;
            // This eight-entry set is repeated in comboBox22. Both lists must change together.
            comboBox21.Items.AddRange(new object[] {
            "Speed",
            "Torque",
            "Min",
            "Max",
            "Add",
            "Position",
            "Homing",
            "Profvel"});

            // comboBox22 repeats comboBox21 entry for entry. For example, index 5 is "Position" in
            // both.
            comboBox22.Items.Clear();
            comboBox22.FormattingEnabled = true;
            comboBox22.Items.AddRange(new object[] {
            "Speed",
            "Torque",
            "Min",
            "Max",
            "Add",
            "Position",
            "Homing",
            "Profvel"});

            // comboBox23 stops after two entries, so indices 2 to 7 of the longer lists above have
            // no item here.
            comboBox23.Items.Clear();
            comboBox23.FormattingEnabled = true;
            comboBox23.Items.AddRange(new object[] {
            "Speed",
            "Torque"});

            // The Edge/Level pair appears here and in comboBox25, and again later just before each
            // Rising/Falling/Both list.
            comboBox24.Items.Clear();
            comboBox24.FormattingEnabled = true;
            comboBox24.Items.AddRange(new object[] {
            "Edge",
            "Level"});

            // comboBox25 repeats comboBox24, with "Edge" at 0 and "Level" at 1.
            comboBox25.Items.Clear();
            comboBox25.FormattingEnabled = true;
            comboBox25.Items.AddRange(new object[] {
            "Edge",
            "Level"});

            // From here to comboBox35 the lists come in runs of action triple, four-entry
            // supervision list and tune list. The second and third runs are preceded by a
            // Disable/Enable list and followed by a Voltage/Current list. In every triple "No
            // action" is 0, "Fault" is 1 and "Alarm" is 2.
            comboBox28.Items.Clear();
            comboBox28.FormattingEnabled = true;
            // The "No action / Fault / Alarm" triple recurs in many lists below. Its order must
            // stay the same in each one.
            comboBox28.Items.AddRange(new object[] {
            "No action",
            "Fault",
            "Alarm"});

            // "Sup Disable" at index 0 and "Sup Enable" at index 3 bracket the two AI entries at 1
            // and 2.
            comboBox275.Items.Clear();
            comboBox275.FormattingEnabled = true;
            // The four supervision entries recur in comboBox276 and comboBox277.
            comboBox275.Items.AddRange(new object[] {
            "Sup Disable",
            "AI min sup",
            "AI max sup",
            "Sup Enable"});

            // The tune list shares "No action" at index 0 with the action triples. Index 1
            // differs, though: "AI_MIN_TUNE" here and "Fault" there.
            comboBox30.Items.Clear();
            comboBox30.FormattingEnabled = true;
            // The tune entries recur in comboBox29 and comboBox34.
            comboBox30.Items.AddRange(new object[] {
            "No action",
            "AI_MIN_TUNE",
            "AI_MAX_TUNE"});

            // comboBox26 is the first of many Disable/Enable pairs. In all of them "Disable" is
            // index 0 and "Enable" is index 1.
            comboBox26.Items.Clear();
            comboBox26.FormattingEnabled = true;
            comboBox26.Items.AddRange(new object[] {
            "Disable",
            "Enable"});

            // comboBox27 opens the second run with the same three entries and indices as
            // comboBox28.
            comboBox27.Items.Clear();
            comboBox27.FormattingEnabled = true;
            comboBox27.Items.AddRange(new object[] {
            "No action",
            "Fault",
            "Alarm"});

            // comboBox276 is the second supervision list. Its four entries line up index for index
            // with comboBox275.
            comboBox276.Items.Clear();
            comboBox276.FormattingEnabled = true;
            comboBox276.Items.AddRange(new object[] {
            "Sup Disable",
            "AI min sup",
            "AI max sup",
            "Sup Enable"});

            // comboBox29 is the second tune list, identical to comboBox30.
            comboBox29.Items.Clear();
            comboBox29.FormattingEnabled = true;
            comboBox29.Items.AddRange(new object[] {
            "No action",
            "AI_MIN_TUNE",
            "AI_MAX_TUNE"});

            // comboBox31 closes the second run. "Voltage" is index 0 and "Current" is index 1.
            comboBox31.Items.Clear();
            comboBox31.FormattingEnabled = true;
            comboBox31.Items.AddRange(new object[] {
            "Voltage",
            "Current"});

            // comboBox32 is the Disable/Enable list that opens the third run.
            comboBox32.Items.Clear();
            comboBox32.FormattingEnabled = true;
            comboBox32.Items.AddRange(new object[] {
            "Disable",
            "Enable"});

            // comboBox33 is the third action triple in this stretch.
            comboBox33.Items.Clear();
            comboBox33.FormattingEnabled = true;
            comboBox33.Items.AddRange(new object[] {
            "No action",
            "Fault",
            "Alarm"});

            // comboBox277 is the third supervision list, again with "Sup Enable" at index 3.
            comboBox277.Items.Clear();
            comboBox277.FormattingEnabled = true;
            comboBox277.Items.AddRange(new object[] {
            "Sup Disable",
            "AI min sup",
            "AI max sup",
            "Sup Enable"});

            // comboBox34 is the third tune list, with "AI_MAX_TUNE" at index 2.
            comboBox34.Items.Clear();
            comboBox34.FormattingEnabled = true;
            comboBox34.Items.AddRange(new object[] {
            "No action",
            "AI_MIN_TUNE",
            "AI_MAX_TUNE"});

            // comboBox35 repeats the Voltage/Current pair of comboBox31.
            comboBox35.Items.Clear();
            comboBox35.FormattingEnabled = true;
            comboBox35.Items.AddRange(new object[] {
            "Voltage",
            "Current"});

            // comboBox36 and comboBox37 are two Disable/Enable lists in a row that close this
            // stretch before the signal lists begin.
            comboBox36.Items.Clear();
            comboBox36.FormattingEnabled = true;
            comboBox36.Items.AddRange(new object[] {
            "Disable",
            "Enable"});

            comboBox37.Items.Clear();
            comboBox37.FormattingEnabled = true;
            comboBox37.Items.AddRange(new object[] {
            "Disable",
            "Enable"});

            // Fifteen entries give indices 0 to 14. "Ready" is the first entry after the two
            // constants, at index 3, and "Speed limit" is the last, at 14.
            comboBox48.Items.Clear();
            comboBox48.FormattingEnabled = true;
            // The same fifteen-entry signal list fills comboBox38, comboBox39 and comboBox40 as
            // well. The "P.00.00.00" entry sits first and the constants sit second and third in
            // each.
            comboBox48.Items.AddRange(new object[] {
            "P.00.00.00",
            "CONST.FALSE",
            "CONST.TRUE",
            "Ready",
            "Running",
            "Fault",
            "Alarm",
            "Start req",
            "Ext2",
            "Loc ctrl",
            "Zero speed",
            "Reverse",
            "At setpoint",
            "Torq limit",
            "Speed limit"});

            // comboBox38 repeats comboBox48. For example, "Running" is at index 4 in both.
            comboBox38.Items.Clear();
            comboBox38.FormattingEnabled = true;
            comboBox38.Items.AddRange(new object[] {
            "P.00.00.00",
            "CONST.FALSE",
            "CONST.TRUE",
            "Ready",
            "Running",
            "Fault",
            "Alarm",
            "Start req",
            "Ext2",
            "Loc ctrl",
            "Zero speed",
            "Reverse",
            "At setpoint",
            "Torq limit",
            "Speed limit"});

            // comboBox39 is the third copy of the fifteen-entry signal list.
            comboBox39.Items.Clear();
            comboBox39.FormattingEnabled = true;
            comboBox39.Items.AddRange(new object[] {
            "P.00.00.00",
            "CONST.FALSE",
            "CONST.TRUE",
            "Ready",
            "Running",
            "Fault",
            "Alarm",
            "Start req",
            "Ext2",
            "Loc ctrl",
            "Zero speed",
            "Reverse",
            "At setpoint",
            "Torq limit",
            "Speed limit"});

            // comboBox40 is the last copy. An entry added to one of the four arrays must be added
            // to all four to keep the indices aligned.
            comboBox40.Items.Clear();
            comboBox40.FormattingEnabled = true;
            comboBox40.Items.AddRange(new object[] {
            "P.00.00.00",
            "CONST.FALSE",
            "CONST.TRUE",
            "Ready",
            "Running",
            "Fault",
            "Alarm",
            "Start req",
            "Ext2",
            "Loc ctrl",
            "Zero speed",
            "Reverse",
            "At setpoint",
            "Torq limit",
            "Speed limit"});

            // From here the lists come in pairs of Edge/Level followed by Rising/Falling/Both:
            // comboBox41 with 42, comboBox49 with 43, comboBox45 with 44, and comboBox46 with 47.
            comboBox41.Items.Clear();
            comboBox41.FormattingEnabled = true;
            comboBox41.Items.AddRange(new object[] {
            "Edge",
            "Level"});

            // "Rising" is index 0, "Falling" 1 and "Both" 2. Every Rising/Falling/Both list in
            // this handler uses this order.
            comboBox42.Items.Clear();
            comboBox42.FormattingEnabled = true;
            comboBox42.Items.AddRange(new object[] {
            "Rising",
            "Falling",
            "Both"});

            // comboBox49 opens the second Edge/Level pair even though its name number is out of
            // sequence with its neighbours.
            comboBox49.Items.Clear();
            comboBox49.FormattingEnabled = true;
            comboBox49.Items.AddRange(new object[] {
            "Edge",
            "Level"});

            // comboBox43 is the Rising/Falling/Both partner of comboBox49.
            comboBox43.Items.Clear();
            comboBox43.FormattingEnabled = true;
            comboBox43.Items.AddRange(new object[] {
            "Rising",
            "Falling",
            "Both"});

            // comboBox45 opens the third pair.
            comboBox45.Items.Clear();
            comboBox45.FormattingEnabled = true;
            comboBox45.Items.AddRange(new object[] {
            "Edge",
            "Level"});

            // comboBox44 is the partner of comboBox45.
            comboBox44.Items.Clear();
            comboBox44.FormattingEnabled = true;
            comboBox44.Items.AddRange(new object[] {
            "Rising",
            "Falling",
            "Both"});

            // comboBox46 opens the fourth pair.
            comboBox46.Items.Clear();
            comboBox46.FormattingEnabled = true;
            comboBox46.Items.AddRange(new object[] {
            "Edge",
            "Level"});

            // comboBox47 closes the fourth pair and the edge lists.
            comboBox47.Items.Clear();
            comboBox47.FormattingEnabled = true;
            comboBox47.Items.AddRange(new object[] {
            "Rising",
            "Falling",
            "Both"});

            // Twelve entries give indices 0 to 11. The same signal texts appear in waveformselet
            // at other positions: "Motor-speed" is index 2 here and index 0 there.
            comboBox62.Items.Clear();
            comboBox62.FormattingEnabled = true;
            // This twelve-entry output-signal list is repeated in comboBox53 and comboBox57.
            // "P.00.00" is first and "ZERO" is second.
            comboBox62.Items.AddRange(new object[] {
            "P.00.00",
            "ZERO",
            "Motor-speed",
            "Output-frequency",
            "DC-bus-voltage",
            "Motor-current",
            "Motor-current%",
            "Motor-slip-est",
            "Output-voltage",
            "Motor-torque",
            "Motor-temperature",
            "Output-power"});

            // comboBox62, 50, 51 and 52 form one group, and comboBox53 to comboBox56 repeat it in
            // the same order: signal list, Disable/Enable, Normal/Absolute, Voltage/Current.
            comboBox50.Items.Clear();
            comboBox50.FormattingEnabled = true;
            comboBox50.Items.AddRange(new object[] {
            "Disable",
            "Enable"});

            // "Normal" is index 0 and "Absolute" is index 1.
            comboBox51.Items.Clear();
            comboBox51.FormattingEnabled = true;
            comboBox51.Items.AddRange(new object[] {
            "Normal",
            "Absolute"});

            // comboBox52 closes the first group with "Voltage" at 0.
            comboBox52.Items.Clear();
            comboBox52.FormattingEnabled = true;
            comboBox52.Items.AddRange(new object[] {
            "Voltage",
            "Current"});

            // comboBox53 opens the second group with the same twelve signals as comboBox62.
            // "Output-power" is at index 11 in both.
            comboBox53.Items.Clear();
            comboBox53.FormattingEnabled = true;
            comboBox53.Items.AddRange(new object[] {
            "P.00.00",
            "ZERO",
            "Motor-speed",
            "Output-frequency",
            "DC-bus-voltage",
            "Motor-current",
            "Motor-current%",
            "Motor-slip-est",
            "Output-voltage",
            "Motor-torque",
            "Motor-temperature",
            "Output-power"});

            // comboBox54 is the second group's Disable/Enable list.
            comboBox54.Items.Clear();
            comboBox54.FormattingEnabled = true;
            comboBox54.Items.AddRange(new object[] {
            "Disable",
            "Enable"});

            // comboBox55 repeats the Normal/Absolute pair of comboBox51.
            comboBox55.Items.Clear();
            comboBox55.FormattingEnabled = true;
            comboBox55.Items.AddRange(new object[] {
            "Normal",
            "Absolute"});

            // comboBox56 closes the second group.
            comboBox56.Items.Clear();
            comboBox56.FormattingEnabled = true;
            comboBox56.Items.AddRange(new object[] {
            "Voltage",
            "Current"});

            // The third group starts here but has a different shape. After the signal list come
            // two Disable/Enable lists, comboBox58 and comboBox59, and there is no Normal/Absolute
            // or Voltage/Current list.
            comboBox57.Items.Clear();
            comboBox57.FormattingEnabled = true;
            comboBox57.Items.AddRange(new object[] {
            "P.00.00",
            "ZERO",
            "Motor-speed",
            "Output-frequency",
            "DC-bus-voltage",
            "Motor-current",
            "Motor-current%",
            "Motor-slip-est",
            "Output-voltage",
            "Motor-torque",
            "Motor-temperature",
            "Output-power"});

            // comboBox58 is the first of the two Disable/Enable lists of the third group.
            comboBox58.Items.Clear();
            comboBox58.FormattingEnabled = true;
            comboBox58.Items.AddRange(new object[] {
            "Disable",
            "Enable"});

            // comboBox59 is the second one and ends the group.
            comboBox59.Items.Clear();
            comboBox59.FormattingEnabled = true;
            comboBox59.Items.AddRange(new object[] {
            "Disable",
            "Enable"});

            // "Open" is index 0, "Locked" 1 and "Not saved" 2.
            comboBox67.Items.Clear();
            comboBox67.FormattingEnabled = true;
            comboBox67.Items.AddRange(new object[] {
            "Open",
            "Locked",
            "Not saved"});

            // Four entries run from "Done" at index 0 to "Factory" at index 3.
            comboBox68.Items.Clear();
            comboBox68.FormattingEnabled = true;
            comboBox68.Items.AddRange(new object[] {
            "Done",
            "Default",
            "Clear all",
            "Factory"});

            // "Done" also heads this list at index 0, as in comboBox68, but this list ends at
            // index 1.
            comboBox69.Items.Clear();
            comboBox69.FormattingEnabled = true;
            comboBox69.Items.AddRange(new object[] {
            "Done",
            "Save"});

            // The ten entries follow a fixed layout. Index 0 is "No request", index 1 is the I/O
            // entry, the four load entries sit at 2 to 5 and the four save entries at 6 to 9. Set
            // n's load entry is at n+1 and its save entry at n+5, so set3 loads at 4 and saves at
            // 8.
            comboBox70.Items.Clear();
            comboBox70.FormattingEnabled = true;
            comboBox70.Items.AddRange(new object[] {
            "No request",
            "Lada by I/O",
            "Load set1",
            "Load set2",
            "Load set3",
            "Load set4",
            "Save to set1",
            "Save to set2",
            "Save to set3",
            "Save to set4"});

            // Four entries, from "Auto" at index 0 to "Always off" at index 3.
            comboBox63.Items.Clear();
            comboBox63.FormattingEnabled = true;
            comboBox63.Items.AddRange(new object[] {
            "Auto",
            "On while run",
            "Always on",
            "Always off"});

            // "No request" is index 0 here, the same position it holds in comboBox70.
            comboBox65.Items.Clear();
            comboBox65.FormattingEnabled = true;
            comboBox65.Items.AddRange(new object[] {
            "No request",
            "Reboot request"});

            // comboBox66 is a plain Disable/Enable pair.
            comboBox66.Items.Clear();
            comboBox66.FormattingEnabled = true;
            comboBox66.Items.AddRange(new object[] {
            "Disable",
            "Enable"});

            // "Auto" is index 0, "Normal" 1 and "Single" 2.
            comboBox72.Items.Clear();
            comboBox72.FormattingEnabled = true;
            comboBox72.Items.AddRange(new object[] {
            "Auto",
            "Normal",
            "Single"});

            // In this list "ZERO" is index 0 and "P.00.00" is index 1. This is the reverse of the
            // later two-entry lists such as comboBox138, where "P.00.00" is 0 and "ZERO" is 1, so
            // the same index names a different entry in the two kinds of list.
            comboBox73.Items.Clear();
            comboBox73.FormattingEnabled = true;
            comboBox73.Items.AddRange(new object[] {
            "ZERO",
            "P.00.00"});

            // comboBox74 keeps the ZERO-first order of comboBox73.
            comboBox74.Items.Clear();
            comboBox74.FormattingEnabled = true;
            comboBox74.Items.AddRange(new object[] {
            "ZERO",
            "P.00.00"});

            // comboBox75 also puts "ZERO" at index 0.
            comboBox75.Items.Clear();
            comboBox75.FormattingEnabled = true;
            comboBox75.Items.AddRange(new object[] {
            "ZERO",
            "P.00.00"});

            // comboBox79 follows the same ZERO-first order.
            comboBox79.Items.Clear();
            comboBox79.FormattingEnabled = true;
            comboBox79.Items.AddRange(new object[] {
            "ZERO",
            "P.00.00"});

            // comboBox80 follows the same ZERO-first order.
            comboBox80.Items.Clear();
            comboBox80.FormattingEnabled = true;
            comboBox80.Items.AddRange(new object[] {
            "ZERO",
            "P.00.00"});

            // comboBox71 follows the same ZERO-first order, although it is filled after comboBox79
            // and comboBox80.
            comboBox71.Items.Clear();
            comboBox71.FormattingEnabled = true;
            comboBox71.Items.AddRange(new object[] {
            "ZERO",
            "P.00.00"});

            // comboBox76 follows the same ZERO-first order.
            comboBox76.Items.Clear();
            comboBox76.FormattingEnabled = true;
            comboBox76.Items.AddRange(new object[] {
            "ZERO",
            "P.00.00"});

            // comboBox81 follows the same ZERO-first order.
            comboBox81.Items.Clear();
            comboBox81.FormattingEnabled = true;
            comboBox81.Items.AddRange(new object[] {
            "ZERO",
            "P.00.00"});

            // comboBox82 is the last of the nine ZERO-first lists that start at comboBox73.
            comboBox82.Items.Clear();
            comboBox82.FormattingEnabled = true;
            comboBox82.Items.AddRange(new object[] {
            "ZERO",
            "P.00.00"});

            // These three entries match the first three of the fifteen-entry signal list in
            // comboBox48, so indices 0 to 2 read the same in both.
            comboBox77.Items.Clear();
            comboBox77.FormattingEnabled = true;
            comboBox77.Items.AddRange(new object[] {
            "P.00.00.00",
            "CONST.FALSE",
            "CONST.TRUE"});

            // comboBox78 uses the Rising/Falling/Both order, with "Both" at 2.
            comboBox78.Items.Clear();
            comboBox78.FormattingEnabled = true;
            comboBox78.Items.AddRange(new object[] {
            "Rising",
            "Falling",
            "Both"});

            // comboBox83 repeats comboBox78.
            comboBox83.Items.Clear();
            comboBox83.FormattingEnabled = true;
            comboBox83.Items.AddRange(new object[] {
            "Rising",
            "Falling",
            "Both"});

            // Thirteen entries give indices 0 to 12. "ZERO" is at 1, as in the twelve-entry output
            // list, and "Process PID out" is last, at 12.
            comboBox84.Items.Clear();
            comboBox84.FormattingEnabled = true;
            // The thirteen-entry reference-source list is repeated in comboBox86, comboBox91,
            // comboBox92, comboBox107, comboBox113 and comboBox114.
            comboBox84.Items.AddRange(new object[] {
            "P.00.00",
            "ZERO",
            "AI1 scaled",
            "AI2 scaled",
            "AI3 scaled",
            "Freq in scaled",
            "Control panel ref1",
            "Control panel ref2",
            "Fieldbus ref1",
            "Fieldbus ref2",
            "Motor potent out",
            "Const speed out",
            "Process PID out"});

            // comboBox86 is the second copy of the reference-source list.
            comboBox86.Items.Clear();
            comboBox86.FormattingEnabled = true;
            comboBox86.Items.AddRange(new object[] {
            "P.00.00",
            "ZERO",
            "AI1 scaled",
            "AI2 scaled",
            "AI3 scaled",
            "Freq in scaled",
            "Control panel ref1",
            "Control panel ref2",
            "Fieldbus ref1",
            "Fieldbus ref2",
            "Motor potent out",
            "Const speed out",
            "Process PID out"});

            // In this operator list "Mul" is at index 3 and "Abs" at index 6.
            comboBox100.Items.Clear();
            comboBox100.FormattingEnabled = true;
            // This operator list has seven entries and ends with "Abs". The similar list in
            // comboBox94 has six entries and no "Abs", so the two must not be merged into one
            // shared list.
            comboBox100.Items.AddRange(new object[] {
            "Ref1",
            "Add",
            "Sub",
            "Mul",
            "Min",
            "Max",
            "Abs"});

            // "Reset" is index 0 and "Store" is index 1.
            comboBox95.Items.Clear();
            comboBox95.FormattingEnabled = true;
            comboBox95.Items.AddRange(new object[] {
            "Reset",
            "Store"});

            // comboBox91 is the third copy of the reference-source list. For example, "Fieldbus
            // ref1" is at index 8.
            comboBox91.Items.Clear();
            comboBox91.FormattingEnabled = true;
            comboBox91.Items.AddRange(new object[] {
            "P.00.00",
            "ZERO",
            "AI1 scaled",
            "AI2 scaled",
            "AI3 scaled",
            "Freq in scaled",
            "Control panel ref1",
            "Control panel ref2",
            "Fieldbus ref1",
            "Fieldbus ref2",
            "Motor potent out",
            "Const speed out",
            "Process PID out"});

            // comboBox92 is the fourth copy.
            comboBox92.Items.Clear();
            comboBox92.FormattingEnabled = true;
            comboBox92.Items.AddRange(new object[] {
            "P.00.00",
            "ZERO",
            "AI1 scaled",
            "AI2 scaled",
            "AI3 scaled",
            "Freq in scaled",
            "Control panel ref1",
            "Control panel ref2",
            "Fieldbus ref1",
            "Fieldbus ref2",
            "Motor potent out",
            "Const speed out",
            "Process PID out"});

            // comboBox94 holds indices 0 to 5, from "Ref1" to "Max".
            comboBox94.Items.Clear();
            comboBox94.FormattingEnabled = true;
            // This list has six entries and no "Abs". Its positions match comboBox100 up to "Max".
            comboBox94.Items.AddRange(new object[] {
            "Ref1",
            "Add",
            "Sub",
            "Mul",
            "Min",
            "Max"});

            // comboBox103 is a plain Disable/Enable pair.
            comboBox103.Items.Clear();
            comboBox103.FormattingEnabled = true;
            comboBox103.Items.AddRange(new object[] {
            "Disable",
            "Enable"});

            // "Packed" is index 0 and "Separate" is index 1.
            comboBox108.Items.Clear();
            comboBox108.FormattingEnabled = true;
            comboBox108.Items.AddRange(new object[] {
            "Packed",
            "Separate"});

            // comboBox98 is a plain Disable/Enable pair.
            comboBox98.Items.Clear();
            comboBox98.FormattingEnabled = true;
            comboBox98.Items.AddRange(new object[] {
            "Disable",
            "Enable"});

            // comboBox107 is the fifth copy of the reference-source list.
            comboBox107.Items.Clear();
            comboBox107.FormattingEnabled = true;
            comboBox107.Items.AddRange(new object[] {
            "P.00.00",
            "ZERO",
            "AI1 scaled",
            "AI2 scaled",
            "AI3 scaled",
            "Freq in scaled",
            "Control panel ref1",
            "Control panel ref2",
            "Fieldbus ref1",
            "Fieldbus ref2",
            "Motor potent out",
            "Const speed out",
            "Process PID out"});

            // With "Mul" missing, "Max" sits at index 4 here but at index 5 in comboBox94 and
            // comboBox100.
            comboBox109.Items.Clear();
            comboBox109.FormattingEnabled = true;
            // The feedback operator list has five entries and no "Mul". Position 3 here is "Min",
            // not the "Mul" that sits at the same place in the reference lists.
            comboBox109.Items.AddRange(new object[] {
            "Fbk1",
            "Add",
            "Sub",
            "Min",
            "Max"});

            // comboBox113 is the sixth copy of the reference-source list.
            comboBox113.Items.Clear();
            comboBox113.FormattingEnabled = true;
            comboBox113.Items.AddRange(new object[] {
            "P.00.00",
            "ZERO",
            "AI1 scaled",
            "AI2 scaled",
            "AI3 scaled",
            "Freq in scaled",
            "Control panel ref1",
            "Control panel ref2",
            "Fieldbus ref1",
            "Fieldbus ref2",
            "Motor potent out",
            "Const speed out",
            "Process PID out"});

            // comboBox114 is the seventh and last copy.
            comboBox114.Items.Clear();
            comboBox114.FormattingEnabled = true;
            comboBox114.Items.AddRange(new object[] {
            "P.00.00",
            "ZERO",
            "AI1 scaled",
            "AI2 scaled",
            "AI3 scaled",
            "Freq in scaled",
            "Control panel ref1",
            "Control panel ref2",
            "Fieldbus ref1",
            "Fieldbus ref2",
            "Motor potent out",
            "Const speed out",
            "Process PID out"});

            // comboBox102 is a plain Disable/Enable pair.
            comboBox102.Items.Clear();
            comboBox102.FormattingEnabled = true;
            comboBox102.Items.AddRange(new object[] {
            "Disable",
            "Enable"});

            // "Direct" is index 0, so "Speed" and "Torque" sit at 1 and 2 here, one place later
            // than in comboBox23.
            comboBox104.Items.Clear();
            comboBox104.FormattingEnabled = true;
            comboBox104.Items.AddRange(new object[] {
            "Direct",
            "Speed",
            "Torque"});

            // Four entries, from "No sleep" at 0 to "Sleep by error" at 3.
            comboBox101.Items.Clear();
            comboBox101.FormattingEnabled = true;
            comboBox101.Items.AddRange(new object[] {
            "No sleep",
            "Sleep internal",
            "Sleep external",
            "Sleep by error"});

            // "Disable" is at index 0, as in the Disable/Enable lists, but index 1 is "External"
            // rather than "Enable".
            comboBox117.Items.Clear();
            comboBox117.FormattingEnabled = true;
            comboBox117.Items.AddRange(new object[] {
            "Disable",
            "External",
            "Internal"});

            // comboBox119 is a plain Disable/Enable pair.
            comboBox119.Items.Clear();
            comboBox119.FormattingEnabled = true;
            comboBox119.Items.AddRange(new object[] {
            "Disable",
            "Enable"});

            // comboBox120 is a plain Disable/Enable pair.
            comboBox120.Items.Clear();
            comboBox120.FormattingEnabled = true;
            comboBox120.Items.AddRange(new object[] {
            "Disable",
            "Enable"});

            // comboBox122, 128, 129, 125, 126 and 121 all get the action triple, and the
            // Disable/Enable lists comboBox127 and comboBox130 sit between them. The statements do
            // not follow the numeric order of the names.
            comboBox122.Items.Clear();
            comboBox122.FormattingEnabled = true;
            comboBox122.Items.AddRange(new object[] {
            "No action",
            "Fault",
            "Alarm"});

            // comboBox128 repeats the action triple.
            comboBox128.Items.Clear();
            comboBox128.FormattingEnabled = true;
            comboBox128.Items.AddRange(new object[] {
            "No action",
            "Fault",
            "Alarm"});

            // comboBox129 repeats the action triple.
            comboBox129.Items.Clear();
            comboBox129.FormattingEnabled = true;
            comboBox129.Items.AddRange(new object[] {
            "No action",
            "Fault",
            "Alarm"});

            // comboBox125 repeats the action triple.
            comboBox125.Items.Clear();
            comboBox125.FormattingEnabled = true;
            comboBox125.Items.AddRange(new object[] {
            "No action",
            "Fault",
            "Alarm"});

            // comboBox127 is a plain Disable/Enable pair.
            comboBox127.Items.Clear();
            comboBox127.FormattingEnabled = true;
            comboBox127.Items.AddRange(new object[] {
            "Disable",
            "Enable"});

            // comboBox126 repeats the action triple.
            comboBox126.Items.Clear();
            comboBox126.FormattingEnabled = true;
            comboBox126.Items.AddRange(new object[] {
            "No action",
            "Fault",
            "Alarm"});

            // comboBox130 is a plain Disable/Enable pair.
            comboBox130.Items.Clear();
            comboBox130.FormattingEnabled = true;
            comboBox130.Items.AddRange(new object[] {
            "Disable",
            "Enable"});

            // comboBox121 is the last action triple in this stretch.
            comboBox121.Items.Clear();
            comboBox121.FormattingEnabled = true;
            comboBox121.Items.AddRange(new object[] {
            "No action",
            "Fault",
            "Alarm"});

            // Six entries: "Estimated" is index 0 and the three PT800 entries fill indices 3 to 5.
            comboBox131.Items.Clear();
            comboBox131.FormattingEnabled = true;
            comboBox131.Items.AddRange(new object[] {
            "Estimated",
            "KTY84",
            "PTC",
            "PT800_X1",
            "PT800_X2",
            "PT800_X3"});

            // comboBox133 is a plain Disable/Enable pair.
            comboBox133.Items.Clear();
            comboBox133.FormattingEnabled = true;
            comboBox133.Items.AddRange(new object[] {
            "Disable",
            "Enable"});

            // comboBox134 is a plain Disable/Enable pair.
            comboBox134.Items.Clear();
            comboBox134.FormattingEnabled = true;
            comboBox134.Items.AddRange(new object[] {
            "Disable",
            "Enable"});

            // "Sinusoid" is index 0 and "Trapezoid" is index 1.
            comboBox135.Items.Clear();
            comboBox135.FormattingEnabled = true;
            comboBox135.Items.AddRange(new object[] {
            "Sinusoid",
            "Trapezoid"});

            // Each of comboBox143, 152 and 155 is followed by a Disable/Enable list: 140, 151 and
            // 136 in turn.
            comboBox143.Items.Clear();
            comboBox143.FormattingEnabled = true;
            comboBox143.Items.AddRange(new object[] {
            "Rising",
            "Falling",
            "Both"});

            // comboBox140 is the partner of comboBox143.
            comboBox140.Items.Clear();
            comboBox140.FormattingEnabled = true;
            comboBox140.Items.AddRange(new object[] {
            "Disable",
            "Enable"});

            // comboBox152 repeats the Rising/Falling/Both order.
            comboBox152.Items.Clear();
            comboBox152.FormattingEnabled = true;
            comboBox152.Items.AddRange(new object[] {
            "Rising",
            "Falling",
            "Both"});

            // comboBox151 is the partner of comboBox152.
            comboBox151.Items.Clear();
            comboBox151.FormattingEnabled = true;
            comboBox151.Items.AddRange(new object[] {
            "Disable",
            "Enable"});

            // comboBox155 repeats the Rising/Falling/Both order.
            comboBox155.Items.Clear();
            comboBox155.FormattingEnabled = true;
            comboBox155.Items.AddRange(new object[] {
            "Rising",
            "Falling",
            "Both"});

            // comboBox136 is the partner of comboBox155.
            comboBox136.Items.Clear();
            comboBox136.FormattingEnabled = true;
            comboBox136.Items.AddRange(new object[] {
            "Disable",
            "Enable"});

            // From here on, the two-entry lists put "P.00.00" at index 0 and "ZERO" at index 1.
            comboBox138.Items.Clear();
            comboBox138.FormattingEnabled = true;
            comboBox138.Items.AddRange(new object[] {
            "P.00.00",
            "ZERO"});

            // comboBox147, 148 and 149 are three Disable/Enable pairs in a row.
            comboBox147.Items.Clear();
            comboBox147.FormattingEnabled = true;
            comboBox147.Items.AddRange(new object[] {
            "Disable",
            "Enable"});

            comboBox148.Items.Clear();
            comboBox148.FormattingEnabled = true;
            comboBox148.Items.AddRange(new object[] {
            "Disable",
            "Enable"});

            comboBox149.Items.Clear();
            comboBox149.FormattingEnabled = true;
            comboBox149.Items.AddRange(new object[] {
            "Disable",
            "Enable"});

            // comboBox157 repeats the P.00.00-first order of comboBox138.
            comboBox157.Items.Clear();
            comboBox157.FormattingEnabled = true;
            comboBox157.Items.AddRange(new object[] {
            "P.00.00",
            "ZERO"});

            // comboBox158, 159 and 160 are three more Disable/Enable pairs.
            comboBox158.Items.Clear();
            comboBox158.FormattingEnabled = true;
            comboBox158.Items.AddRange(new object[] {
            "Disable",
            "Enable"});

            comboBox159.Items.Clear();
            comboBox159.FormattingEnabled = true;
            comboBox159.Items.AddRange(new object[] {
            "Disable",
            "Enable"});

            comboBox160.Items.Clear();
            comboBox160.FormattingEnabled = true;
            comboBox160.Items.AddRange(new object[] {
            "Disable",
            "Enable"});

            // "AND" is index 0, "NOT" index 2 and "NAND" index 5.
            comboBox164.Items.Clear();
            comboBox164.FormattingEnabled = true;
            // The same six logic operators fill comboBox168 and comboBox172.
            comboBox164.Items.AddRange(new object[] {
            "AND",
            "OR",
            "NOT",
            "XOR",
            "Toggle",
            "NAND"});

            // comboBox168 repeats comboBox164.
            comboBox168.Items.Clear();
            comboBox168.FormattingEnabled = true;
            comboBox168.Items.AddRange(new object[] {
            "AND",
            "OR",
            "NOT",
            "XOR",
            "Toggle",
            "NAND"});

            // comboBox172 is the third copy of the logic operators.
            comboBox172.Items.Clear();
            comboBox172.FormattingEnabled = true;
            comboBox172.Items.AddRange(new object[] {
            "AND",
            "OR",
            "NOT",
            "XOR",
            "Toggle",
            "NAND"});

            // comboBox180, 177 and 187 are P.00.00/ZERO lists, each followed by a Disable/Enable
            // list: 179, 184 and 190.
            comboBox180.Items.Clear();
            comboBox180.FormattingEnabled = true;
            comboBox180.Items.AddRange(new object[] {
            "P.00.00",
            "ZERO"});

            // comboBox179 is the partner of comboBox180.
            comboBox179.Items.Clear();
            comboBox179.FormattingEnabled = true;
            comboBox179.Items.AddRange(new object[] {
            "Disable",
            "Enable"});

            // comboBox177 is the second P.00.00/ZERO list in this stretch.
            comboBox177.Items.Clear();
            comboBox177.FormattingEnabled = true;
            comboBox177.Items.AddRange(new object[] {
            "P.00.00",
            "ZERO"});

            // comboBox184 is the partner of comboBox177.
            comboBox184.Items.Clear();
            comboBox184.FormattingEnabled = true;
            comboBox184.Items.AddRange(new object[] {
            "Disable",
            "Enable"});

            // comboBox187 is the third P.00.00/ZERO list in this stretch.
            comboBox187.Items.Clear();
            comboBox187.FormattingEnabled = true;
            comboBox187.Items.AddRange(new object[] {
            "P.00.00",
            "ZERO"});

            // comboBox190 is the partner of comboBox187.
            comboBox190.Items.Clear();
            comboBox190.FormattingEnabled = true;
            comboBox190.Items.AddRange(new object[] {
            "Disable",
            "Enable"});

            // comboBox191 and comboBox192 are the two P.00.00/ZERO lists filled just before the
            // first arithmetic list.
            comboBox191.Items.Clear();
            comboBox191.FormattingEnabled = true;
            comboBox191.Items.AddRange(new object[] {
            "P.00.00",
            "ZERO"});

            comboBox192.Items.Clear();
            comboBox192.FormattingEnabled = true;
            comboBox192.Items.AddRange(new object[] {
            "P.00.00",
            "ZERO"});

            // Each arithmetic list is preceded by two P.00.00/ZERO lists. Here "Abs" is index 4,
            // "Mul" 5 and "Div" 6, whereas "Abs" is 6 and "Mul" is 3 in comboBox100.
            comboBox176.Items.Clear();
            comboBox176.FormattingEnabled = true;
            // This arithmetic list, with "Div" last, is repeated in comboBox186 and comboBox193.
            // Its order differs from the reference operator lists above, since "Add" comes first
            // here.
            comboBox176.Items.AddRange(new object[] {
            "Add",
            "Sub",
            "Min",
            "Max",
            "Abs",
            "Mul",
            "Div"});

            // comboBox183 and comboBox185 are the two P.00.00/ZERO lists before comboBox186.
            comboBox183.Items.Clear();
            comboBox183.FormattingEnabled = true;
            comboBox183.Items.AddRange(new object[] {
            "P.00.00",
            "ZERO"});

            comboBox185.Items.Clear();
            comboBox185.FormattingEnabled = true;
            comboBox185.Items.AddRange(new object[] {
            "P.00.00",
            "ZERO"});

            // comboBox186 repeats comboBox176, with "Div" at index 6.
            comboBox186.Items.Clear();
            comboBox186.FormattingEnabled = true;
            comboBox186.Items.AddRange(new object[] {
            "Add",
            "Sub",
            "Min",
            "Max",
            "Abs",
            "Mul",
            "Div"});

            // comboBox188 and comboBox189 are the two P.00.00/ZERO lists before comboBox193.
            comboBox188.Items.Clear();
            comboBox188.FormattingEnabled = true;
            comboBox188.Items.AddRange(new object[] {
            "P.00.00",
            "ZERO"});

            comboBox189.Items.Clear();
            comboBox189.FormattingEnabled = true;
            comboBox189.Items.AddRange(new object[] {
            "P.00.00",
            "ZERO"});

            // comboBox193 is the third copy of the arithmetic list.
            comboBox193.Items.Clear();
            comboBox193.FormattingEnabled = true;
            comboBox193.Items.AddRange(new object[] {
            "Add",
            "Sub",
            "Min",
            "Max",
            "Abs",
            "Mul",
            "Div"});

            // comboBox194, 195, 196 and 199 are four more P.00.00/ZERO lists.
            comboBox194.Items.Clear();
            comboBox194.FormattingEnabled = true;
            comboBox194.Items.AddRange(new object[] {
            "P.00.00",
            "ZERO"});

            comboBox195.Items.Clear();
            comboBox195.FormattingEnabled = true;
            comboBox195.Items.AddRange(new object[] {
            "P.00.00",
            "ZERO"});

            comboBox196.Items.Clear();
            comboBox196.FormattingEnabled = true;
            comboBox196.Items.AddRange(new object[] {
            "P.00.00",
            "ZERO"});

            comboBox199.Items.Clear();
            comboBox199.FormattingEnabled = true;
            comboBox199.Items.AddRange(new object[] {
            "P.00.00",
            "ZERO"});

            // Four entries, from "POS CTRL" at 0 to "RPT POS CTRL" at 3.
            comboBox283.Items.Clear();
            comboBox283.FormattingEnabled = true;
            comboBox283.Items.AddRange(new object[] {
            "POS CTRL",
            "SERVO CTRL",
            "ZERO SERVO",
            "RPT POS CTRL"});

            // This three-entry list recurs in comboBox300, 286, 285, 303, 305, 304, 306, 287, 307
            // and 298, always with "CONST.TRUE" at index 2.
            comboBox284.Items.Clear();
            comboBox284.FormattingEnabled = true;
            comboBox284.Items.AddRange(new object[] {
            "P.00.00.00",
            "CONST.FALSE",
            "CONST.TRUE"});

            // "Zmark" is index 0 and "DI" is index 1.
            comboBox299.Items.Clear();
            comboBox299.FormattingEnabled = true;
            comboBox299.Items.AddRange(new object[] {
            "Zmark",
            "DI"});

            // comboBox300 repeats the three-entry constant list.
            comboBox300.Items.Clear();
            comboBox300.FormattingEnabled = true;
            comboBox300.Items.AddRange(new object[] {
            "P.00.00.00",
            "CONST.FALSE",
            "CONST.TRUE"});

            // "AUTO" is index 0, "FWD" 1 and "REV" 2.
            comboBox301.Items.Clear();
            comboBox301.FormattingEnabled = true;
            comboBox301.Items.AddRange(new object[] {
            "AUTO",
            "FWD",
            "REV"});

            // "FIELD BUS" is one entry at index 1, even though it contains a space.
            comboBox302.Items.Clear();
            comboBox302.FormattingEnabled = true;
            comboBox302.Items.AddRange(new object[] {
            "PULSE",
            "FIELD BUS"});

            // comboBox286 and comboBox285 repeat the three-entry constant list.
            comboBox286.Items.Clear();
            comboBox286.FormattingEnabled = true;
            comboBox286.Items.AddRange(new object[] {
            "P.00.00.00",
            "CONST.FALSE",
            "CONST.TRUE"});

            comboBox285.Items.Clear();
            comboBox285.FormattingEnabled = true;
            comboBox285.Items.AddRange(new object[] {
            "P.00.00.00",
            "CONST.FALSE",
            "CONST.TRUE"});

            // comboBox303, 305, 304 and 306 repeat the three-entry constant list, filled in that
            // order.
            comboBox303.Items.Clear();
            comboBox303.FormattingEnabled = true;
            comboBox303.Items.AddRange(new object[] {
            "P.00.00.00",
            "CONST.FALSE",
            "CONST.TRUE"});

            comboBox305.Items.Clear();
            comboBox305.FormattingEnabled = true;
            comboBox305.Items.AddRange(new object[] {
            "P.00.00.00",
            "CONST.FALSE",
            "CONST.TRUE"});

            comboBox304.Items.Clear();
            comboBox304.FormattingEnabled = true;
            comboBox304.Items.AddRange(new object[] {
            "P.00.00.00",
            "CONST.FALSE",
            "CONST.TRUE"});

            comboBox306.Items.Clear();
            comboBox306.FormattingEnabled = true;
            comboBox306.Items.AddRange(new object[] {
            "P.00.00.00",
            "CONST.FALSE",
            "CONST.TRUE"});

            // comboBox287, 307 and 298 are the last three copies of the constant list.
            comboBox287.Items.Clear();
            comboBox287.FormattingEnabled = true;
            comboBox287.Items.AddRange(new object[] {
            "P.00.00.00",
            "CONST.FALSE",
            "CONST.TRUE"});

            comboBox307.Items.Clear();
            comboBox307.FormattingEnabled = true;
            comboBox307.Items.AddRange(new object[] {
            "P.00.00.00",
            "CONST.FALSE",
            "CONST.TRUE"});

            comboBox298.Items.Clear();
            comboBox298.FormattingEnabled = true;
            comboBox298.Items.AddRange(new object[] {
            "P.00.00.00",
            "CONST.FALSE",
            "CONST.TRUE"});

            // "Enable with ack" adds a third entry at index 2 after the usual Disable/Enable pair.
            comboBox200.Items.Clear();
            comboBox200.FormattingEnabled = true;
            comboBox200.Items.AddRange(new object[] {
            "Disable",
            "Enable",
            "Enable with ack"});

            // comboBox204 follows the P.00.00-first order.
            comboBox204.Items.Clear();
            comboBox204.FormattingEnabled = true;
            comboBox204.Items.AddRange(new object[] {
            "P.00.00",
            "ZERO"});

            // Four entries, from "LINE SPEED" at 0 to "EXT_FBK" at 3.
            comboBox205.Items.Clear();
            comboBox205.FormattingEnabled = true;
            comboBox205.Items.AddRange(new object[] {
            "LINE SPEED",
            "ENCODER",
            "ROLL PULSE",
            "EXT_FBK"});

            // comboBox206 and comboBox210 follow the P.00.00-first order.
            comboBox206.Items.Clear();
            comboBox206.FormattingEnabled = true;
            comboBox206.Items.AddRange(new object[] {
            "P.00.00",
            "ZERO"});

            comboBox210.Items.Clear();
            comboBox210.FormattingEnabled = true;
            comboBox210.Items.AddRange(new object[] {
            "P.00.00",
            "ZERO"});

            // "Single" is index 0, "Repeat" 1 and "Single&Stop" 2.
            comboBox216.Items.Clear();
            comboBox216.FormattingEnabled = true;
            comboBox216.Items.AddRange(new object[] {
            "Single",
            "Repeat",
            "Single&Stop"});

            // comboBox217, 213 and 218 are three Disable/Enable pairs.
            comboBox217.Items.Clear();
            comboBox217.FormattingEnabled = true;
            comboBox217.Items.AddRange(new object[] {
            "Disable",
            "Enable"});

            comboBox213.Items.Clear();
            comboBox213.FormattingEnabled = true;
            comboBox213.Items.AddRange(new object[] {
            "Disable",
            "Enable"});

            comboBox218.Items.Clear();
            comboBox218.FormattingEnabled = true;
            comboBox218.Items.AddRange(new object[] {
            "Disable",
            "Enable"});

            // "No action" and "Fault" at 0 and 1 match the action triple, but index 2 is "Safe
            // speed" rather than "Alarm", and a fourth entry sits at 3.
            comboBox219.Items.Clear();
            comboBox219.FormattingEnabled = true;
            comboBox219.Items.AddRange(new object[] {
            "No action",
            "Fault",
            "Safe speed",
            "Current speed"});

            // comboBox220 begins a long run of P.00.00/ZERO lists that goes through comboBox243.
            // Each one is filled from its own array, so any one can be changed alone.
            comboBox220.Items.Clear();
            comboBox220.FormattingEnabled = true;
            comboBox220.Items.AddRange(new object[] {
            "P.00.00",
            "ZERO"});

            // comboBox212 and comboBox214 sit in the run even though their names fall below
            // comboBox220.
            comboBox212.Items.Clear();
            comboBox212.FormattingEnabled = true;
            comboBox212.Items.AddRange(new object[] {
            "P.00.00",
            "ZERO"});

            comboBox214.Items.Clear();
            comboBox214.FormattingEnabled = true;
            comboBox214.Items.AddRange(new object[] {
            "P.00.00",
            "ZERO"});

            // comboBox221 to comboBox243 follow in numeric order, each with "P.00.00" at index 0.
            comboBox221.Items.Clear();
            comboBox221.FormattingEnabled = true;
            comboBox221.Items.AddRange(new object[] {
            "P.00.00",
            "ZERO"});

            comboBox222.Items.Clear();
            comboBox222.FormattingEnabled = true;
            comboBox222.Items.AddRange(new object[] {
            "P.00.00",
            "ZERO"});

            comboBox223.Items.Clear();
            comboBox223.FormattingEnabled = true;
            comboBox223.Items.AddRange(new object[] {
            "P.00.00",
            "ZERO"});

            comboBox224.Items.Clear();
            comboBox224.FormattingEnabled = true;
            comboBox224.Items.AddRange(new object[] {
            "P.00.00",
            "ZERO"});

            comboBox225.Items.Clear();
            comboBox225.FormattingEnabled = true;
            comboBox225.Items.AddRange(new object[] {
            "P.00.00",
            "ZERO"});

            comboBox226.Items.Clear();
            comboBox226.FormattingEnabled = true;
            comboBox226.Items.AddRange(new object[] {
            "P.00.00",
            "ZERO"});

            comboBox227.Items.Clear();
            comboBox227.FormattingEnabled = true;
            comboBox227.Items.AddRange(new object[] {
            "P.00.00",
            "ZERO"});

            comboBox228.Items.Clear();
            comboBox228.FormattingEnabled = true;
            comboBox228.Items.AddRange(new object[] {
            "P.00.00",
            "ZERO"});

            comboBox229.Items.Clear();
            comboBox229.FormattingEnabled = true;
            comboBox229.Items.AddRange(new object[] {
            "P.00.00",
            "ZERO"});

            // comboBox230 is about halfway through the run and keeps the same two entries.
            comboBox230.Items.Clear();
            comboBox230.FormattingEnabled = true;
            comboBox230.Items.AddRange(new object[] {
            "P.00.00",
            "ZERO"});

            comboBox231.Items.Clear();
            comboBox231.FormattingEnabled = true;
            comboBox231.Items.AddRange(new object[] {
            "P.00.00",
            "ZERO"});

            comboBox232.Items.Clear();
            comboBox232.FormattingEnabled = true;
            comboBox232.Items.AddRange(new object[] {
            "P.00.00",
            "ZERO"});

            comboBox233.Items.Clear();
            comboBox233.FormattingEnabled = true;
            comboBox233.Items.AddRange(new object[] {
            "P.00.00",
            "ZERO"});

            comboBox234.Items.Clear();
            comboBox234.FormattingEnabled = true;
            comboBox234.Items.AddRange(new object[] {
            "P.00.00",
            "ZERO"});

            comboBox235.Items.Clear();
            comboBox235.FormattingEnabled = true;
            comboBox235.Items.AddRange(new object[] {
            "P.00.00",
            "ZERO"});

            comboBox236.Items.Clear();
            comboBox236.FormattingEnabled = true;
            comboBox236.Items.AddRange(new object[] {
            "P.00.00",
            "ZERO"});

            comboBox237.Items.Clear();
            comboBox237.FormattingEnabled = true;
            comboBox237.Items.AddRange(new object[] {
            "P.00.00",
            "ZERO"});

            comboBox238.Items.Clear();
            comboBox238.FormattingEnabled = true;
            comboBox238.Items.AddRange(new object[] {
            "P.00.00",
            "ZERO"});

            comboBox239.Items.Clear();
            comboBox239.FormattingEnabled = true;
            comboBox239.Items.AddRange(new object[] {
            "P.00.00",
            "ZERO"});

            comboBox240.Items.Clear();
            comboBox240.FormattingEnabled = true;
            comboBox240.Items.AddRange(new object[] {
            "P.00.00",
            "ZERO"});

            comboBox241.Items.Clear();
            comboBox241.FormattingEnabled = true;
            comboBox241.Items.AddRange(new object[] {
            "P.00.00",
            "ZERO"});

            comboBox242.Items.Clear();
            comboBox242.FormattingEnabled = true;
            comboBox242.Items.AddRange(new object[] {
            "P.00.00",
            "ZERO"});

            // comboBox243 is the last list of the run.
            comboBox243.Items.Clear();
            comboBox243.FormattingEnabled = true;
            comboBox243.Items.AddRange(new object[] {
            "P.00.00",
            "ZERO"});

            // comboBox244 and comboBox247 are Disable/Enable pairs.
            comboBox244.Items.Clear();
            comboBox244.FormattingEnabled = true;
            comboBox244.Items.AddRange(new object[] {
            "Disable",
            "Enable"});

            comboBox247.Items.Clear();
            comboBox247.FormattingEnabled = true;
            comboBox247.Items.AddRange(new object[] {
            "Disable",
            "Enable"});

            // comboBox248 is a single P.00.00/ZERO list between Disable/Enable pairs.
            comboBox248.Items.Clear();
            comboBox248.FormattingEnabled = true;
            comboBox248.Items.AddRange(new object[] {
            "P.00.00",
            "ZERO"});

            // comboBox251, 249 and 261 are three more Disable/Enable pairs.
            comboBox251.Items.Clear();
            comboBox251.FormattingEnabled = true;
            comboBox251.Items.AddRange(new object[] {
            "Disable",
            "Enable"});

            comboBox249.Items.Clear();
            comboBox249.FormattingEnabled = true;
            comboBox249.Items.AddRange(new object[] {
            "Disable",
            "Enable"});

            comboBox261.Items.Clear();
            comboBox261.FormattingEnabled = true;
            comboBox261.Items.AddRange(new object[] {
            "Disable",
            "Enable"});

            // The entries run from "To be parameterized" at index 0 to "off-line" at index 3.
            comboBox255.Items.Clear();
            comboBox255.FormattingEnabled = true;
            // These four entries are the only texts that comboBox255 holds after this handler has
            // run.
            comboBox255.Items.AddRange(new object[] {
            "To be parameterized",
            "To configure",
            "data exchange",
            "off-line"});

            // This Clear empties the four entries added just above, and the same four are then
            // added again, so the list ends with four items, not eight.
            comboBox255.Items.Clear();
            comboBox255.FormattingEnabled = true;
            comboBox255.Items.AddRange(new object[] {
            "To be parameterized",
            "To configure",
            "data exchange",
            "off-line"});

            // comboBox253 is a plain Disable/Enable pair.
            comboBox253.Items.Clear();
            comboBox253.FormattingEnabled = true;
            comboBox253.Items.AddRange(new object[] {
            "Disable",
            "Enable"});

            // comboBox254 and comboBox256 follow the P.00.00-first order.
            comboBox254.Items.Clear();
            comboBox254.FormattingEnabled = true;
            comboBox254.Items.AddRange(new object[] {
            "P.00.00",
            "ZERO"});

            comboBox256.Items.Clear();
            comboBox256.FormattingEnabled = true;
            comboBox256.Items.AddRange(new object[] {
            "P.00.00",
            "ZERO"});

            // comboBox257 and comboBox258 are Disable/Enable pairs.
            comboBox257.Items.Clear();
            comboBox257.FormattingEnabled = true;
            comboBox257.Items.AddRange(new object[] {
            "Disable",
            "Enable"});

            comboBox258.Items.Clear();
            comboBox258.FormattingEnabled = true;
            comboBox258.Items.AddRange(new object[] {
            "Disable",
            "Enable"});

            comboBox259.Items.Clear();
            comboBox259.FormattingEnabled = true;
            // Unlike the plain Disable/Enable lists, this one has a third entry.
            comboBox259.Items.AddRange(new object[] {
            "Disable",
            "Enable",
            "Enable at equeal"});

            // comboBox260 returns to the plain two-entry pair.
            comboBox260.Items.Clear();
            comboBox260.FormattingEnabled = true;
            comboBox260.Items.AddRange(new object[] {
            "Disable",
            "Enable"});

            // "Disable" is at index 2 here, not at index 0 as in the Disable/Enable lists.
            comboBox262.Items.Clear();
            comboBox262.FormattingEnabled = true;
            comboBox262.Items.AddRange(new object[] {
            "Auto",
            "Always",
            "Disable"});

            // "Interior" is index 0 and "Tabbed" is index 1.
            comboBox263.Items.Clear();
            comboBox263.FormattingEnabled = true;
            comboBox263.Items.AddRange(new object[] {
            "Interior",
            "Tabbed"});

            // Nine entries give indices 0 to 8. "SVPWM" is at 2, and the numbered DPWM entries run
            // downward, from "DPWM3" at 5 to "DPWM0" at 8.
            comboBox264.Items.Clear();
            comboBox264.FormattingEnabled = true;
            comboBox264.Items.AddRange(new object[] {
            "AUTO THD",
            "AUTO SL",
            "SVPWM",
            "DPWM MIN",
            "DPWM MAX",
            "DPWM3",
            "DPWM2",
            "DPWM1",
            "DPWM0"});

            // "Normal" is index 0 and "Invert" is index 1.
            comboBox265.Items.Clear();
            comboBox265.FormattingEnabled = true;
            comboBox265.Items.AddRange(new object[] {
            "Normal",
            "Invert"});

            // comboBox266 and comboBox267 share the Quadrate/Direction pair, with "Quadrate" at 0.
            comboBox266.Items.Clear();
            comboBox266.FormattingEnabled = true;
            comboBox266.Items.AddRange(new object[] {
            "Quadrate",
            "Direction"});

            comboBox267.Items.Clear();
            comboBox267.FormattingEnabled = true;
            comboBox267.Items.AddRange(new object[] {
            "Quadrate",
            "Direction"});

            // comboBox268 is a plain Disable/Enable pair.
            comboBox268.Items.Clear();
            comboBox268.FormattingEnabled = true;
            comboBox268.Items.AddRange(new object[] {
            "Disable",
            "Enable"});

            // "ACIM" is index 0, "PMSM" 1 and "SynRM" 2.
            comboBox269.Items.Clear();
            comboBox269.FormattingEnabled = true;
            comboBox269.Items.AddRange(new object[] {
            "ACIM",
            "PMSM",
            "SynRM"});

            // "No request" is index 0, as in comboBox65 and comboBox70.
            comboBox270.Items.Clear();
            comboBox270.FormattingEnabled = true;
            comboBox270.Items.AddRange(new object[] {
            "No request",
            "Normal",
            "Standstill",
            "Auto-phasing"});

            // "Open loop vector" is index 0 and "Close loop vector" is index 1.
            comboBox271.Items.Clear();
            comboBox271.FormattingEnabled = true;
            comboBox271.Items.AddRange(new object[] {
            "Open loop vector",
            "Close loop vector"});

            // comboBox272 is a plain Disable/Enable pair.
            comboBox272.Items.Clear();
            comboBox272.FormattingEnabled = true;
            comboBox272.Items.AddRange(new object[] {
            "Disable",
            "Enable"});

            // Seven entries, from "Complete" at 0 to "Fieldbus control" at 6.
            comboBox273.Items.Clear();
            comboBox273.FormattingEnabled = true;
            comboBox273.Items.AddRange(new object[] {
            "Complete",
            "Factory",
            "Manual/automatic",
            "PID control",
            "Torque control",
            "Sequence control",
            "Fieldbus control"});

            // Thirty-one entries give indices 0 to 30, with "Modulation-depth" last at 30.
            waveformselet.Items.Clear();
            waveformselet.FormattingEnabled = true;
            // This list has no leading "null" entry. As a result, each signal sits one index lower
            // here than in waveformselet2, waveformselet3 and waveformselet4. For example,
            // "Motor-speed" is at index 0 here but at index 1 in the other three.
            waveformselet.Items.AddRange(new object[] {
            "Motor-speed",
            "Output-frequency",
            "DC-bus-voltage",
            "Motor-current",
            "Motor-current%",
            "Heat-sink-temp",
            "Rectifier-temp",
            "CPU-temperature",
            "IGBT-Tjc",
            "IGBT-Tj",
            "IGBT-power-loss",
            "CPU-usage",
            "Motor-slip-est",
            "Motor-flux-est",
            "Encoder-counter",
            "Pulse-counter",
            "Z-mark-latch",
            "Position-ref-raw",
            "Actual-position",
            "PLL-freq",
            "PLL-volt",
            "Output-voltage",
            "Motor-torque",
            "Motor-temperature",
            "Encoder-speed",
            "Udc-ripple",
            "spd-ref1-gain",
            "Power-factor",
            "Output-power",
            "Temp-slew-rate",
            "Modulation-depth"});

            // Thirty-two entries give indices 0 to 31, so "Modulation-depth" sits at 31 here.
            waveformselet2.Items.Clear();
            waveformselet2.FormattingEnabled = true;
            // Index 0 here is the "null" entry, which puts every signal one place later than in
            // waveformselet.
            waveformselet2.Items.AddRange(new object[] {
            "null",
            "Motor-speed",
            "Output-frequency",
            "DC-bus-voltage",
            "Motor-current",
            "Motor-current%",
            "Heat-sink-temp",
            "Rectifier-temp",
            "CPU-temperature",
            "IGBT-Tjc",
            "IGBT-Tj",
            "IGBT-power-loss",
            "CPU-usage",
            "Motor-slip-est",
            "Motor-flux-est",
            "Encoder-counter",
            "Pulse-counter",
            "Z-mark-latch",
            "Position-ref-raw",
            "Actual-position",
            "PLL-freq",
            "PLL-volt",
            "Output-voltage",
            "Motor-torque",
            "Motor-temperature",
            "Encoder-speed",
            "Udc-ripple",
            "spd-ref1-gain",
            "Power-factor",
            "Output-power",
            "Temp-slew-rate",
            "Modulation-depth"});

            // waveformselet3 holds the same 32 entries, with "Output-power" at index 29.
            waveformselet3.Items.Clear();
            waveformselet3.FormattingEnabled = true;
            // This list is identical to waveformselet2, including the leading "null".
            waveformselet3.Items.AddRange(new object[] {
            "null",
            "Motor-speed",
            "Output-frequency",
            "DC-bus-voltage",
            "Motor-current",
            "Motor-current%",
            "Heat-sink-temp",
            "Rectifier-temp",
            "CPU-temperature",
            "IGBT-Tjc",
            "IGBT-Tj",
            "IGBT-power-loss",
            "CPU-usage",
            "Motor-slip-est",
            "Motor-flux-est",
            "Encoder-counter",
            "Pulse-counter",
            "Z-mark-latch",
            "Position-ref-raw",
            "Actual-position",
            "PLL-freq",
            "PLL-volt",
            "Output-voltage",
            "Motor-torque",
            "Motor-temperature",
            "Encoder-speed",
            "Udc-ripple",
            "spd-ref1-gain",
            "Power-factor",
            "Output-power",
            "Temp-slew-rate",
            "Modulation-depth"});

            // waveformselet4 is the last list filled. The handler ends once its 32 entries are
            // added.
            waveformselet4.Items.Clear();
            waveformselet4.FormattingEnabled = true;
            // This list is identical to waveformselet2 and waveformselet3. All three must be kept
            // in step.
            waveformselet4.Items.AddRange(new object[] {
            "null",
            "Motor-speed",
            "Output-frequency",
            "DC-bus-voltage",
            "Motor-current",
            "Motor-current%",
            "Heat-sink-temp",
            "Rectifier-temp",
            "CPU-temperature",
            "IGBT-Tjc",
            "IGBT-Tj",
            "IGBT-power-loss",
            "CPU-usage",
            "Motor-slip-est",
            "Motor-flux-est",
            "Encoder-counter",
            "Pulse-counter",
            "Z-mark-latch",
            "Position-ref-raw",
            "Actual-position",
            "PLL-freq",
            "PLL-volt",
            "Output-voltage",
            "Motor-torque",
            "Motor-temperature",
            "Encoder-speed",
            "Udc-ripple",
            "spd-ref1-gain",
            "Power-factor",
            "Output-power",
            "Temp-slew-rate",
            "Modulation-depth"});

        }

        #endregion
    }
}
