/*
 * Lays out settings tabs and inputs from localized resources, attaching shared KeyPress and change
 * handlers.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;

namespace FENRAVEL {
    public partial class Main : Form {
        /// <summary>
        /// Decimal arrays read {low, mid, high, flags}: flags 65536 sets one decimal place, so 169
        /// becomes 16.9.
        /// </summary>
        private void InitializeComponentPart6() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            // 
            // textBox_NtcR25
            // 
            resources.ApplyResources(this.textBox_NtcR25, "textBox_NtcR25");
            this.textBox_NtcR25.Name = "textBox_NtcR25";
            // 
            // label476
            // 
            resources.ApplyResources(this.label476, "label476");
            this.label476.ForeColor = System.Drawing.Color.Gray;
            this.label476.Name = "label476";
            // 
            // label477
            // 
            resources.ApplyResources(this.label477, "label477");
            this.label477.ForeColor = System.Drawing.Color.Gray;
            this.label477.Name = "label477";
            // 
            // textBox_NtcR2
            // 
            resources.ApplyResources(this.textBox_NtcR2, "textBox_NtcR2");
            this.textBox_NtcR2.Name = "textBox_NtcR2";
            this.textBox_NtcR2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress_TylkoLiczby);
            // 
            // textBox_NtcT2
            // 
            resources.ApplyResources(this.textBox_NtcT2, "textBox_NtcT2");
            this.textBox_NtcT2.Name = "textBox_NtcT2";
            this.textBox_NtcT2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress_TylkoLiczby);
            // 
            // textBox_NtcR1
            // 
            resources.ApplyResources(this.textBox_NtcR1, "textBox_NtcR1");
            this.textBox_NtcR1.Name = "textBox_NtcR1";
            this.textBox_NtcR1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress_TylkoLiczby);
            // 
            // textBox_NtcT1
            // 
            resources.ApplyResources(this.textBox_NtcT1, "textBox_NtcT1");
            this.textBox_NtcT1.Name = "textBox_NtcT1";
            this.textBox_NtcT1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress_TylkoLiczby);
            // 
            // label461
            // 
            resources.ApplyResources(this.label461, "label461");
            this.label461.Name = "label461";
            // 
            // comboBox_TempNtc3
            // 
            resources.ApplyResources(this.comboBox_TempNtc3, "comboBox_TempNtc3");
            this.comboBox_TempNtc3.FormattingEnabled = true;
            this.comboBox_TempNtc3.Items.AddRange(new object[] {
            resources.GetString("comboBox_TempNtc3.Items"),
            resources.GetString("comboBox_TempNtc3.Items1"),
            resources.GetString("comboBox_TempNtc3.Items2"),
            resources.GetString("comboBox_TempNtc3.Items3"),
            resources.GetString("comboBox_TempNtc3.Items4"),
            resources.GetString("comboBox_TempNtc3.Items5"),
            resources.GetString("comboBox_TempNtc3.Items6")});
            this.comboBox_TempNtc3.Name = "comboBox_TempNtc3";
            this.comboBox_TempNtc3.SelectedIndexChanged += new System.EventHandler(this.comboBox_TempNtc3_SelectedIndexChanged);
            // 
            // groupBox_act3
            // 
            this.groupBox_act3.Controls.Add(this.label176);
            this.groupBox_act3.Controls.Add(this.label67);
            this.groupBox_act3.Controls.Add(this.label463);
            this.groupBox_act3.Controls.Add(this.label464);
            this.groupBox_act3.Controls.Add(this.label465);
            this.groupBox_act3.Controls.Add(this.textBox_act3_t0);
            this.groupBox_act3.Controls.Add(this.textBox_act3_t);
            this.groupBox_act3.Controls.Add(this.textBox_act3_a);
            resources.ApplyResources(this.groupBox_act3, "groupBox_act3");
            this.groupBox_act3.Name = "groupBox_act3";
            this.groupBox_act3.TabStop = false;
            // 
            // label176
            // 
            resources.ApplyResources(this.label176, "label176");
            this.label176.ForeColor = System.Drawing.Color.Gray;
            this.label176.Name = "label176";
            // 
            // label67
            // 
            resources.ApplyResources(this.label67, "label67");
            this.label67.ForeColor = System.Drawing.Color.Gray;
            this.label67.Name = "label67";
            // 
            // label463
            // 
            resources.ApplyResources(this.label463, "label463");
            this.label463.ForeColor = System.Drawing.Color.Maroon;
            this.label463.Name = "label463";
            // 
            // label464
            // 
            resources.ApplyResources(this.label464, "label464");
            this.label464.ForeColor = System.Drawing.Color.Maroon;
            this.label464.Name = "label464";
            // 
            // label465
            // 
            resources.ApplyResources(this.label465, "label465");
            this.label465.ForeColor = System.Drawing.Color.Maroon;
            this.label465.Name = "label465";
            // 
            // textBox_act3_t0
            // 
            resources.ApplyResources(this.textBox_act3_t0, "textBox_act3_t0");
            this.textBox_act3_t0.Name = "textBox_act3_t0";
            this.textBox_act3_t0.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress_TylkoLiczby);
            // 
            // textBox_act3_t
            // 
            resources.ApplyResources(this.textBox_act3_t, "textBox_act3_t");
            this.textBox_act3_t.Name = "textBox_act3_t";
            this.textBox_act3_t.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress_TylkoLiczby);
            // 
            // textBox_act3_a
            // 
            resources.ApplyResources(this.textBox_act3_a, "textBox_act3_a");
            this.textBox_act3_a.Name = "textBox_act3_a";
            this.textBox_act3_a.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress_TylkoLiczby);
            // 
            // label350
            // 
            resources.ApplyResources(this.label350, "label350");
            this.label350.Name = "label350";
            // 
            // label349
            // 
            resources.ApplyResources(this.label349, "label349");
            this.label349.Name = "label349";
            // 
            // comboBox_TempNtc2
            // 
            resources.ApplyResources(this.comboBox_TempNtc2, "comboBox_TempNtc2");
            this.comboBox_TempNtc2.FormattingEnabled = true;
            this.comboBox_TempNtc2.Items.AddRange(new object[] {
            resources.GetString("comboBox_TempNtc2.Items"),
            resources.GetString("comboBox_TempNtc2.Items1"),
            resources.GetString("comboBox_TempNtc2.Items2"),
            resources.GetString("comboBox_TempNtc2.Items3"),
            resources.GetString("comboBox_TempNtc2.Items4"),
            resources.GetString("comboBox_TempNtc2.Items5"),
            resources.GetString("comboBox_TempNtc2.Items6")});
            this.comboBox_TempNtc2.Name = "comboBox_TempNtc2";
            this.comboBox_TempNtc2.SelectedIndexChanged += new System.EventHandler(this.comboBox_TempNtc2_SelectedIndexChanged);
            // 
            // comboBox_TempNtc1
            // 
            resources.ApplyResources(this.comboBox_TempNtc1, "comboBox_TempNtc1");
            this.comboBox_TempNtc1.FormattingEnabled = true;
            this.comboBox_TempNtc1.Items.AddRange(new object[] {
            resources.GetString("comboBox_TempNtc1.Items"),
            resources.GetString("comboBox_TempNtc1.Items1"),
            resources.GetString("comboBox_TempNtc1.Items2"),
            resources.GetString("comboBox_TempNtc1.Items3"),
            resources.GetString("comboBox_TempNtc1.Items4"),
            resources.GetString("comboBox_TempNtc1.Items5"),
            resources.GetString("comboBox_TempNtc1.Items6")});
            this.comboBox_TempNtc1.Name = "comboBox_TempNtc1";
            this.comboBox_TempNtc1.SelectedIndexChanged += new System.EventHandler(this.comboBox_TempNtc1_SelectedIndexChanged);
            // 
            // groupBox_act2
            // 
            this.groupBox_act2.Controls.Add(this.label175);
            this.groupBox_act2.Controls.Add(this.label65);
            this.groupBox_act2.Controls.Add(this.label172);
            this.groupBox_act2.Controls.Add(this.label173);
            this.groupBox_act2.Controls.Add(this.label174);
            this.groupBox_act2.Controls.Add(this.textBox_act2_t0);
            this.groupBox_act2.Controls.Add(this.textBox_act2_t);
            this.groupBox_act2.Controls.Add(this.textBox_act2_a);
            resources.ApplyResources(this.groupBox_act2, "groupBox_act2");
            this.groupBox_act2.Name = "groupBox_act2";
            this.groupBox_act2.TabStop = false;
            // 
            // label175
            // 
            resources.ApplyResources(this.label175, "label175");
            this.label175.ForeColor = System.Drawing.Color.Gray;
            this.label175.Name = "label175";
            // 
            // label65
            // 
            resources.ApplyResources(this.label65, "label65");
            this.label65.ForeColor = System.Drawing.Color.Gray;
            this.label65.Name = "label65";
            // 
            // label172
            // 
            resources.ApplyResources(this.label172, "label172");
            this.label172.ForeColor = System.Drawing.Color.Maroon;
            this.label172.Name = "label172";
            // 
            // label173
            // 
            resources.ApplyResources(this.label173, "label173");
            this.label173.ForeColor = System.Drawing.Color.Maroon;
            this.label173.Name = "label173";
            // 
            // label174
            // 
            resources.ApplyResources(this.label174, "label174");
            this.label174.ForeColor = System.Drawing.Color.Maroon;
            this.label174.Name = "label174";
            // 
            // textBox_act2_t0
            // 
            resources.ApplyResources(this.textBox_act2_t0, "textBox_act2_t0");
            this.textBox_act2_t0.Name = "textBox_act2_t0";
            this.textBox_act2_t0.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress_TylkoLiczby);
            // 
            // textBox_act2_t
            // 
            resources.ApplyResources(this.textBox_act2_t, "textBox_act2_t");
            this.textBox_act2_t.Name = "textBox_act2_t";
            this.textBox_act2_t.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress_TylkoLiczby);
            // 
            // textBox_act2_a
            // 
            resources.ApplyResources(this.textBox_act2_a, "textBox_act2_a");
            this.textBox_act2_a.Name = "textBox_act2_a";
            this.textBox_act2_a.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress_TylkoLiczby);
            // 
            // label123
            // 
            resources.ApplyResources(this.label123, "label123");
            this.label123.ForeColor = System.Drawing.Color.Gray;
            this.label123.Name = "label123";
            // 
            // groupBox_act
            // 
            this.groupBox_act.Controls.Add(this.label83);
            this.groupBox_act.Controls.Add(this.label64);
            this.groupBox_act.Controls.Add(this.label70);
            this.groupBox_act.Controls.Add(this.label69);
            this.groupBox_act.Controls.Add(this.label68);
            this.groupBox_act.Controls.Add(this.textBox_act_t0);
            this.groupBox_act.Controls.Add(this.textBox_act_t);
            this.groupBox_act.Controls.Add(this.textBox_act_a);
            resources.ApplyResources(this.groupBox_act, "groupBox_act");
            this.groupBox_act.Name = "groupBox_act";
            this.groupBox_act.TabStop = false;
            // 
            // label83
            // 
            resources.ApplyResources(this.label83, "label83");
            this.label83.ForeColor = System.Drawing.Color.Gray;
            this.label83.Name = "label83";
            // 
            // label64
            // 
            resources.ApplyResources(this.label64, "label64");
            this.label64.ForeColor = System.Drawing.Color.Gray;
            this.label64.Name = "label64";
            // 
            // label70
            // 
            resources.ApplyResources(this.label70, "label70");
            this.label70.ForeColor = System.Drawing.Color.Maroon;
            this.label70.Name = "label70";
            // 
            // label69
            // 
            resources.ApplyResources(this.label69, "label69");
            this.label69.ForeColor = System.Drawing.Color.Maroon;
            this.label69.Name = "label69";
            // 
            // label68
            // 
            resources.ApplyResources(this.label68, "label68");
            this.label68.ForeColor = System.Drawing.Color.Maroon;
            this.label68.Name = "label68";
            // 
            // textBox_act_t0
            // 
            resources.ApplyResources(this.textBox_act_t0, "textBox_act_t0");
            this.textBox_act_t0.Name = "textBox_act_t0";
            this.textBox_act_t0.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress_TylkoLiczby);
            // 
            // textBox_act_t
            // 
            resources.ApplyResources(this.textBox_act_t, "textBox_act_t");
            this.textBox_act_t.Name = "textBox_act_t";
            this.textBox_act_t.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress_TylkoLiczby);
            // 
            // textBox_act_a
            // 
            resources.ApplyResources(this.textBox_act_a, "textBox_act_a");
            this.textBox_act_a.Name = "textBox_act_a";
            this.textBox_act_a.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress_TylkoLiczby);
            // 
            // tabPageAdcOscilloscope
            // 
            this.tabPageAdcOscilloscope.Controls.Add(this.label340);
            this.tabPageAdcOscilloscope.Controls.Add(this.label339);
            this.tabPageAdcOscilloscope.Controls.Add(this.textBox_AdcInAdcVcc2Name);
            this.tabPageAdcOscilloscope.Controls.Add(this.comboBox_AdcInAdcVcc2Scale);
            this.tabPageAdcOscilloscope.Controls.Add(this.label336);
            this.tabPageAdcOscilloscope.Controls.Add(this.textBox_AdcInAdcVcc1Name);
            this.tabPageAdcOscilloscope.Controls.Add(this.comboBox_AdcInAdcVcc1Scale);
            this.tabPageAdcOscilloscope.Controls.Add(this.label337);
            this.tabPageAdcOscilloscope.Controls.Add(this.textBox_AdcInAdc5Name);
            this.tabPageAdcOscilloscope.Controls.Add(this.comboBox_AdcInAdc5Scale);
            this.tabPageAdcOscilloscope.Controls.Add(this.label338);
            this.tabPageAdcOscilloscope.Controls.Add(this.textBox_AdcInAdc4Name);
            this.tabPageAdcOscilloscope.Controls.Add(this.comboBox_AdcInAdc4Scale);
            this.tabPageAdcOscilloscope.Controls.Add(this.label334);
            this.tabPageAdcOscilloscope.Controls.Add(this.textBox_AdcInAdc3Name);
            this.tabPageAdcOscilloscope.Controls.Add(this.comboBox_AdcInAdc3Scale);
            this.tabPageAdcOscilloscope.Controls.Add(this.label335);
            this.tabPageAdcOscilloscope.Controls.Add(this.textBox_AdcInAdc2Name);
            this.tabPageAdcOscilloscope.Controls.Add(this.comboBox_AdcInAdc2Scale);
            this.tabPageAdcOscilloscope.Controls.Add(this.label333);
            this.tabPageAdcOscilloscope.Controls.Add(this.label331);
            this.tabPageAdcOscilloscope.Controls.Add(this.label328);
            this.tabPageAdcOscilloscope.Controls.Add(this.textBox_AdcInAdc1Name);
            this.tabPageAdcOscilloscope.Controls.Add(this.comboBox_AdcInAdc1Scale);
            this.tabPageAdcOscilloscope.Controls.Add(this.label325);
            resources.ApplyResources(this.tabPageAdcOscilloscope, "tabPageAdcOscilloscope");
            this.tabPageAdcOscilloscope.Name = "tabPageAdcOscilloscope";
            this.tabPageAdcOscilloscope.UseVisualStyleBackColor = true;
            // 
            // label340
            // 
            resources.ApplyResources(this.label340, "label340");
            this.label340.ForeColor = System.Drawing.Color.Gray;
            this.label340.Name = "label340";
            // 
            // label339
            // 
            resources.ApplyResources(this.label339, "label339");
            this.label339.ForeColor = System.Drawing.Color.Gray;
            this.label339.Name = "label339";
            // 
            // textBox_AdcInAdcVcc2Name
            // 
            resources.ApplyResources(this.textBox_AdcInAdcVcc2Name, "textBox_AdcInAdcVcc2Name");
            this.textBox_AdcInAdcVcc2Name.Name = "textBox_AdcInAdcVcc2Name";
            // 
            // comboBox_AdcInAdcVcc2Scale
            // 
            resources.ApplyResources(this.comboBox_AdcInAdcVcc2Scale, "comboBox_AdcInAdcVcc2Scale");
            this.comboBox_AdcInAdcVcc2Scale.FormattingEnabled = true;
            this.comboBox_AdcInAdcVcc2Scale.Items.AddRange(new object[] {
            resources.GetString("comboBox_AdcInAdcVcc2Scale.Items"),
            resources.GetString("comboBox_AdcInAdcVcc2Scale.Items1"),
            resources.GetString("comboBox_AdcInAdcVcc2Scale.Items2"),
            resources.GetString("comboBox_AdcInAdcVcc2Scale.Items3"),
            resources.GetString("comboBox_AdcInAdcVcc2Scale.Items4"),
            resources.GetString("comboBox_AdcInAdcVcc2Scale.Items5"),
            resources.GetString("comboBox_AdcInAdcVcc2Scale.Items6")});
            this.comboBox_AdcInAdcVcc2Scale.Name = "comboBox_AdcInAdcVcc2Scale";
            // 
            // label336
            // 
            resources.ApplyResources(this.label336, "label336");
            this.label336.Name = "label336";
            // 
            // textBox_AdcInAdcVcc1Name
            // 
            resources.ApplyResources(this.textBox_AdcInAdcVcc1Name, "textBox_AdcInAdcVcc1Name");
            this.textBox_AdcInAdcVcc1Name.Name = "textBox_AdcInAdcVcc1Name";
            // 
            // comboBox_AdcInAdcVcc1Scale
            // 
            resources.ApplyResources(this.comboBox_AdcInAdcVcc1Scale, "comboBox_AdcInAdcVcc1Scale");
            this.comboBox_AdcInAdcVcc1Scale.FormattingEnabled = true;
            this.comboBox_AdcInAdcVcc1Scale.Items.AddRange(new object[] {
            resources.GetString("comboBox_AdcInAdcVcc1Scale.Items"),
            resources.GetString("comboBox_AdcInAdcVcc1Scale.Items1"),
            resources.GetString("comboBox_AdcInAdcVcc1Scale.Items2"),
            resources.GetString("comboBox_AdcInAdcVcc1Scale.Items3"),
            resources.GetString("comboBox_AdcInAdcVcc1Scale.Items4"),
            resources.GetString("comboBox_AdcInAdcVcc1Scale.Items5"),
            resources.GetString("comboBox_AdcInAdcVcc1Scale.Items6")});
            this.comboBox_AdcInAdcVcc1Scale.Name = "comboBox_AdcInAdcVcc1Scale";
            // 
            // label337
            // 
            resources.ApplyResources(this.label337, "label337");
            this.label337.Name = "label337";
            // 
            // textBox_AdcInAdc5Name
            // 
            resources.ApplyResources(this.textBox_AdcInAdc5Name, "textBox_AdcInAdc5Name");
            this.textBox_AdcInAdc5Name.Name = "textBox_AdcInAdc5Name";
            // 
            // comboBox_AdcInAdc5Scale
            // 
            resources.ApplyResources(this.comboBox_AdcInAdc5Scale, "comboBox_AdcInAdc5Scale");
            this.comboBox_AdcInAdc5Scale.FormattingEnabled = true;
            this.comboBox_AdcInAdc5Scale.Items.AddRange(new object[] {
            resources.GetString("comboBox_AdcInAdc5Scale.Items"),
            resources.GetString("comboBox_AdcInAdc5Scale.Items1"),
            resources.GetString("comboBox_AdcInAdc5Scale.Items2"),
            resources.GetString("comboBox_AdcInAdc5Scale.Items3"),
            resources.GetString("comboBox_AdcInAdc5Scale.Items4"),
            resources.GetString("comboBox_AdcInAdc5Scale.Items5"),
            resources.GetString("comboBox_AdcInAdc5Scale.Items6"),
            resources.GetString("comboBox_AdcInAdc5Scale.Items7"),
            resources.GetString("comboBox_AdcInAdc5Scale.Items8"),
            resources.GetString("comboBox_AdcInAdc5Scale.Items9")});
            this.comboBox_AdcInAdc5Scale.Name = "comboBox_AdcInAdc5Scale";
            // 
            // label338
            // 
            resources.ApplyResources(this.label338, "label338");
            this.label338.Name = "label338";
            // 
            // textBox_AdcInAdc4Name
            // 
            resources.ApplyResources(this.textBox_AdcInAdc4Name, "textBox_AdcInAdc4Name");
            this.textBox_AdcInAdc4Name.Name = "textBox_AdcInAdc4Name";
            // 
            // comboBox_AdcInAdc4Scale
            // 
            resources.ApplyResources(this.comboBox_AdcInAdc4Scale, "comboBox_AdcInAdc4Scale");
            this.comboBox_AdcInAdc4Scale.FormattingEnabled = true;
            this.comboBox_AdcInAdc4Scale.Items.AddRange(new object[] {
            resources.GetString("comboBox_AdcInAdc4Scale.Items"),
            resources.GetString("comboBox_AdcInAdc4Scale.Items1"),
            resources.GetString("comboBox_AdcInAdc4Scale.Items2"),
            resources.GetString("comboBox_AdcInAdc4Scale.Items3"),
            resources.GetString("comboBox_AdcInAdc4Scale.Items4"),
            resources.GetString("comboBox_AdcInAdc4Scale.Items5"),
            resources.GetString("comboBox_AdcInAdc4Scale.Items6")});
            this.comboBox_AdcInAdc4Scale.Name = "comboBox_AdcInAdc4Scale";
            // 
            // label334
            // 
            resources.ApplyResources(this.label334, "label334");
            this.label334.Name = "label334";
            // 
            // textBox_AdcInAdc3Name
            // 
            resources.ApplyResources(this.textBox_AdcInAdc3Name, "textBox_AdcInAdc3Name");
            this.textBox_AdcInAdc3Name.Name = "textBox_AdcInAdc3Name";
            // 
            // comboBox_AdcInAdc3Scale
            // 
            resources.ApplyResources(this.comboBox_AdcInAdc3Scale, "comboBox_AdcInAdc3Scale");
            this.comboBox_AdcInAdc3Scale.FormattingEnabled = true;
            this.comboBox_AdcInAdc3Scale.Items.AddRange(new object[] {
            resources.GetString("comboBox_AdcInAdc3Scale.Items"),
            resources.GetString("comboBox_AdcInAdc3Scale.Items1"),
            resources.GetString("comboBox_AdcInAdc3Scale.Items2"),
            resources.GetString("comboBox_AdcInAdc3Scale.Items3"),
            resources.GetString("comboBox_AdcInAdc3Scale.Items4"),
            resources.GetString("comboBox_AdcInAdc3Scale.Items5"),
            resources.GetString("comboBox_AdcInAdc3Scale.Items6")});
            this.comboBox_AdcInAdc3Scale.Name = "comboBox_AdcInAdc3Scale";
            // 
            // label335
            // 
            resources.ApplyResources(this.label335, "label335");
            this.label335.Name = "label335";
            // 
            // textBox_AdcInAdc2Name
            // 
            resources.ApplyResources(this.textBox_AdcInAdc2Name, "textBox_AdcInAdc2Name");
            this.textBox_AdcInAdc2Name.Name = "textBox_AdcInAdc2Name";
            // 
            // comboBox_AdcInAdc2Scale
            // 
            resources.ApplyResources(this.comboBox_AdcInAdc2Scale, "comboBox_AdcInAdc2Scale");
            this.comboBox_AdcInAdc2Scale.FormattingEnabled = true;
            this.comboBox_AdcInAdc2Scale.Items.AddRange(new object[] {
            resources.GetString("comboBox_AdcInAdc2Scale.Items"),
            resources.GetString("comboBox_AdcInAdc2Scale.Items1"),
            resources.GetString("comboBox_AdcInAdc2Scale.Items2"),
            resources.GetString("comboBox_AdcInAdc2Scale.Items3"),
            resources.GetString("comboBox_AdcInAdc2Scale.Items4"),
            resources.GetString("comboBox_AdcInAdc2Scale.Items5"),
            resources.GetString("comboBox_AdcInAdc2Scale.Items6")});
            this.comboBox_AdcInAdc2Scale.Name = "comboBox_AdcInAdc2Scale";
            // 
            // label333
            // 
            resources.ApplyResources(this.label333, "label333");
            this.label333.Name = "label333";
            // 
            // label331
            // 
            resources.ApplyResources(this.label331, "label331");
            this.label331.Name = "label331";
            // 
            // label328
            // 
            resources.ApplyResources(this.label328, "label328");
            this.label328.Name = "label328";
            // 
            // textBox_AdcInAdc1Name
            // 
            resources.ApplyResources(this.textBox_AdcInAdc1Name, "textBox_AdcInAdc1Name");
            this.textBox_AdcInAdc1Name.Name = "textBox_AdcInAdc1Name";
            // 
            // comboBox_AdcInAdc1Scale
            // 
            resources.ApplyResources(this.comboBox_AdcInAdc1Scale, "comboBox_AdcInAdc1Scale");
            this.comboBox_AdcInAdc1Scale.FormattingEnabled = true;
            this.comboBox_AdcInAdc1Scale.Items.AddRange(new object[] {
            resources.GetString("comboBox_AdcInAdc1Scale.Items"),
            resources.GetString("comboBox_AdcInAdc1Scale.Items1"),
            resources.GetString("comboBox_AdcInAdc1Scale.Items2"),
            resources.GetString("comboBox_AdcInAdc1Scale.Items3"),
            resources.GetString("comboBox_AdcInAdc1Scale.Items4"),
            resources.GetString("comboBox_AdcInAdc1Scale.Items5"),
            resources.GetString("comboBox_AdcInAdc1Scale.Items6")});
            this.comboBox_AdcInAdc1Scale.Name = "comboBox_AdcInAdc1Scale";
            // 
            // label325
            // 
            resources.ApplyResources(this.label325, "label325");
            this.label325.Name = "label325";
            // 
            // tabPageAdcLambda
            // 
            this.tabPageAdcLambda.Controls.Add(this.label342);
            resources.ApplyResources(this.tabPageAdcLambda, "tabPageAdcLambda");
            this.tabPageAdcLambda.Name = "tabPageAdcLambda";
            this.tabPageAdcLambda.UseVisualStyleBackColor = true;
            // 
            // label342
            // 
            resources.ApplyResources(this.label342, "label342");
            this.label342.ForeColor = System.Drawing.Color.Gray;
            this.label342.Name = "label342";
            // 
            // tabPageAdcAfr
            // 
            this.tabPageAdcAfr.Controls.Add(this.groupBox_AdcAfr);
            this.tabPageAdcAfr.Controls.Add(this.comboBox_AdcAfrType);
            this.tabPageAdcAfr.Controls.Add(this.label341);
            resources.ApplyResources(this.tabPageAdcAfr, "tabPageAdcAfr");
            this.tabPageAdcAfr.Name = "tabPageAdcAfr";
            this.tabPageAdcAfr.UseVisualStyleBackColor = true;
            // 
            // groupBox_AdcAfr
            // 
            this.groupBox_AdcAfr.Controls.Add(this.radioButton_AFRLambda);
            this.groupBox_AdcAfr.Controls.Add(this.radioButton_AFRafr);
            this.groupBox_AdcAfr.Controls.Add(this.label_AFR2);
            this.groupBox_AdcAfr.Controls.Add(this.label112);
            this.groupBox_AdcAfr.Controls.Add(this.label104);
            this.groupBox_AdcAfr.Controls.Add(this.textBox_adc1_afr_a);
            this.groupBox_AdcAfr.Controls.Add(this.label_AFR1);
            this.groupBox_AdcAfr.Controls.Add(this.textBox_adc1_afr_b);
            this.groupBox_AdcAfr.Controls.Add(this.label109);
            resources.ApplyResources(this.groupBox_AdcAfr, "groupBox_AdcAfr");
            this.groupBox_AdcAfr.Name = "groupBox_AdcAfr";
            this.groupBox_AdcAfr.TabStop = false;
            // 
            // radioButton_AFRLambda
            // 
            resources.ApplyResources(this.radioButton_AFRLambda, "radioButton_AFRLambda");
            this.radioButton_AFRLambda.Name = "radioButton_AFRLambda";
            this.radioButton_AFRLambda.UseVisualStyleBackColor = true;
            this.radioButton_AFRLambda.CheckedChanged += new System.EventHandler(this.radioButton_AFRLambda_CheckedChanged);
            // 
            // radioButton_AFRafr
            // 
            resources.ApplyResources(this.radioButton_AFRafr, "radioButton_AFRafr");
            this.radioButton_AFRafr.Checked = true;
            this.radioButton_AFRafr.Name = "radioButton_AFRafr";
            this.radioButton_AFRafr.TabStop = true;
            this.radioButton_AFRafr.UseVisualStyleBackColor = true;
            this.radioButton_AFRafr.CheckedChanged += new System.EventHandler(this.radioButton_AFRafr_CheckedChanged);
            // 
            // label_AFR2
            // 
            resources.ApplyResources(this.label_AFR2, "label_AFR2");
            this.label_AFR2.ForeColor = System.Drawing.Color.Gray;
            this.label_AFR2.Name = "label_AFR2";
            // 
            // label112
            // 
            resources.ApplyResources(this.label112, "label112");
            this.label112.Name = "label112";
            // 
            // label104
            // 
            resources.ApplyResources(this.label104, "label104");
            this.label104.ForeColor = System.Drawing.Color.Maroon;
            this.label104.Name = "label104";
            // 
            // textBox_adc1_afr_a
            // 
            resources.ApplyResources(this.textBox_adc1_afr_a, "textBox_adc1_afr_a");
            this.textBox_adc1_afr_a.Name = "textBox_adc1_afr_a";
            this.textBox_adc1_afr_a.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress_TylkoLiczby);
            // 
            // label_AFR1
            // 
            resources.ApplyResources(this.label_AFR1, "label_AFR1");
            this.label_AFR1.ForeColor = System.Drawing.Color.Maroon;
            this.label_AFR1.Name = "label_AFR1";
            // 
            // textBox_adc1_afr_b
            // 
            resources.ApplyResources(this.textBox_adc1_afr_b, "textBox_adc1_afr_b");
            this.textBox_adc1_afr_b.Name = "textBox_adc1_afr_b";
            this.textBox_adc1_afr_b.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress_TylkoLiczby);
            // 
            // label109
            // 
            resources.ApplyResources(this.label109, "label109");
            this.label109.ForeColor = System.Drawing.Color.Maroon;
            this.label109.Name = "label109";
            // 
            // comboBox_AdcAfrType
            // 
            this.comboBox_AdcAfrType.FormattingEnabled = true;
            this.comboBox_AdcAfrType.Items.AddRange(new object[] {
            resources.GetString("comboBox_AdcAfrType.Items"),
            resources.GetString("comboBox_AdcAfrType.Items1"),
            resources.GetString("comboBox_AdcAfrType.Items2"),
            resources.GetString("comboBox_AdcAfrType.Items3"),
            resources.GetString("comboBox_AdcAfrType.Items4"),
            resources.GetString("comboBox_AdcAfrType.Items5"),
            resources.GetString("comboBox_AdcAfrType.Items6")});
            resources.ApplyResources(this.comboBox_AdcAfrType, "comboBox_AdcAfrType");
            this.comboBox_AdcAfrType.Name = "comboBox_AdcAfrType";
            this.comboBox_AdcAfrType.SelectedIndexChanged += new System.EventHandler(this.comboBox_AdcAfrType_SelectedIndexChanged);
            // 
            // label341
            // 
            resources.ApplyResources(this.label341, "label341");
            this.label341.ForeColor = System.Drawing.Color.Gray;
            this.label341.Name = "label341";
            // 
            // tabPageAdcPressure
            // 
            this.tabPageAdcPressure.Controls.Add(this.groupBox57);
            this.tabPageAdcPressure.Controls.Add(this.groupBox37);
            this.tabPageAdcPressure.Controls.Add(this.groupBox36);
            this.tabPageAdcPressure.Controls.Add(this.groupBox35);
            this.tabPageAdcPressure.Controls.Add(this.label39);
            resources.ApplyResources(this.tabPageAdcPressure, "tabPageAdcPressure");
            this.tabPageAdcPressure.Name = "tabPageAdcPressure";
            this.tabPageAdcPressure.UseVisualStyleBackColor = true;
            // 
            // groupBox57
            // 
            this.groupBox57.Controls.Add(this.label86);
            this.groupBox57.Controls.Add(this.checkBox_fuelPressureInConsumption);
            this.groupBox57.Controls.Add(this.label92);
            this.groupBox57.Controls.Add(this.textBox_adc3_bar_b);
            this.groupBox57.Controls.Add(this.textBox_adc3_bar_a);
            resources.ApplyResources(this.groupBox57, "groupBox57");
            this.groupBox57.Name = "groupBox57";
            this.groupBox57.TabStop = false;
            // 
            // label86
            // 
            resources.ApplyResources(this.label86, "label86");
            this.label86.ForeColor = System.Drawing.Color.Maroon;
            this.label86.Name = "label86";
            // 
            // checkBox_fuelPressureInConsumption
            // 
            resources.ApplyResources(this.checkBox_fuelPressureInConsumption, "checkBox_fuelPressureInConsumption");
            this.checkBox_fuelPressureInConsumption.Checked = true;
            this.checkBox_fuelPressureInConsumption.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_fuelPressureInConsumption.Name = "checkBox_fuelPressureInConsumption";
            this.toolTipWarning.SetToolTip(this.checkBox_fuelPressureInConsumption, resources.GetString("checkBox_fuelPressureInConsumption.ToolTip"));
            this.toolTipInfo.SetToolTip(this.checkBox_fuelPressureInConsumption, resources.GetString("checkBox_fuelPressureInConsumption.ToolTip1"));
            this.checkBox_fuelPressureInConsumption.UseVisualStyleBackColor = true;
            // 
            // label92
            // 
            resources.ApplyResources(this.label92, "label92");
            this.label92.ForeColor = System.Drawing.Color.Maroon;
            this.label92.Name = "label92";
            // 
            // textBox_adc3_bar_b
            // 
            resources.ApplyResources(this.textBox_adc3_bar_b, "textBox_adc3_bar_b");
            this.textBox_adc3_bar_b.Name = "textBox_adc3_bar_b";
            this.textBox_adc3_bar_b.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress_TylkoLiczby);
            // 
            // textBox_adc3_bar_a
            // 
            resources.ApplyResources(this.textBox_adc3_bar_a, "textBox_adc3_bar_a");
            this.textBox_adc3_bar_a.Name = "textBox_adc3_bar_a";
            this.textBox_adc3_bar_a.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress_TylkoLiczby);
            // 
            // groupBox37
            // 
            this.groupBox37.Controls.Add(this.label122);
            this.groupBox37.Controls.Add(this.label121);
            this.groupBox37.Controls.Add(this.label120);
            this.groupBox37.Controls.Add(this.label119);
            this.groupBox37.Controls.Add(this.button_AdcBarCalcExecute);
            this.groupBox37.Controls.Add(this.label117);
            this.groupBox37.Controls.Add(this.label118);
            this.groupBox37.Controls.Add(this.textBox_AdcBarCalcB);
            this.groupBox37.Controls.Add(this.textBox_AdcBarCalcA);
            this.groupBox37.Controls.Add(this.label62);
            this.groupBox37.Controls.Add(this.label41);
            this.groupBox37.Controls.Add(this.textBox_AdcBarCalcP2);
            this.groupBox37.Controls.Add(this.textBox_AdcBarCalcU2);
            this.groupBox37.Controls.Add(this.textBox_AdcBarCalcP1);
            this.groupBox37.Controls.Add(this.textBox_AdcBarCalcU1);
            resources.ApplyResources(this.groupBox37, "groupBox37");
            this.groupBox37.Name = "groupBox37";
            this.groupBox37.TabStop = false;
            // 
            // label122
            // 
            resources.ApplyResources(this.label122, "label122");
            this.label122.ForeColor = System.Drawing.Color.Gray;
            this.label122.Name = "label122";
            // 
            // label121
            // 
            resources.ApplyResources(this.label121, "label121");
            this.label121.ForeColor = System.Drawing.Color.Gray;
            this.label121.Name = "label121";
            // 
            // label120
            // 
            resources.ApplyResources(this.label120, "label120");
            this.label120.ForeColor = System.Drawing.Color.Gray;
            this.label120.Name = "label120";
            // 
            // label119
            // 
            resources.ApplyResources(this.label119, "label119");
            this.label119.ForeColor = System.Drawing.Color.Gray;
            this.label119.Name = "label119";
            // 
            // button_AdcBarCalcExecute
            // 
            resources.ApplyResources(this.button_AdcBarCalcExecute, "button_AdcBarCalcExecute");
            this.button_AdcBarCalcExecute.Name = "button_AdcBarCalcExecute";
            this.button_AdcBarCalcExecute.UseVisualStyleBackColor = true;
            this.button_AdcBarCalcExecute.Click += new System.EventHandler(this.button_AdcBarCalcExecute_Click);
            // 
            // label117
            // 
            resources.ApplyResources(this.label117, "label117");
            this.label117.ForeColor = System.Drawing.Color.Maroon;
            this.label117.Name = "label117";
            // 
            // label118
            // 
            resources.ApplyResources(this.label118, "label118");
            this.label118.ForeColor = System.Drawing.Color.Maroon;
            this.label118.Name = "label118";
            // 
            // textBox_AdcBarCalcB
            // 
            resources.ApplyResources(this.textBox_AdcBarCalcB, "textBox_AdcBarCalcB");
            this.textBox_AdcBarCalcB.Name = "textBox_AdcBarCalcB";
            // 
            // textBox_AdcBarCalcA
            // 
            resources.ApplyResources(this.textBox_AdcBarCalcA, "textBox_AdcBarCalcA");
            this.textBox_AdcBarCalcA.Name = "textBox_AdcBarCalcA";
            // 
            // label62
            // 
            resources.ApplyResources(this.label62, "label62");
            this.label62.ForeColor = System.Drawing.Color.Gray;
            this.label62.Name = "label62";
            // 
            // label41
            // 
            resources.ApplyResources(this.label41, "label41");
            this.label41.ForeColor = System.Drawing.Color.Gray;
            this.label41.Name = "label41";
            // 
            // textBox_AdcBarCalcP2
            // 
            resources.ApplyResources(this.textBox_AdcBarCalcP2, "textBox_AdcBarCalcP2");
            this.textBox_AdcBarCalcP2.Name = "textBox_AdcBarCalcP2";
            this.textBox_AdcBarCalcP2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress_TylkoLiczby);
            // 
            // textBox_AdcBarCalcU2
            // 
            resources.ApplyResources(this.textBox_AdcBarCalcU2, "textBox_AdcBarCalcU2");
            this.textBox_AdcBarCalcU2.Name = "textBox_AdcBarCalcU2";
            this.textBox_AdcBarCalcU2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress_TylkoLiczby);
            // 
            // textBox_AdcBarCalcP1
            // 
            resources.ApplyResources(this.textBox_AdcBarCalcP1, "textBox_AdcBarCalcP1");
            this.textBox_AdcBarCalcP1.Name = "textBox_AdcBarCalcP1";
            this.textBox_AdcBarCalcP1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress_TylkoLiczby);
            // 
            // textBox_AdcBarCalcU1
            // 
            resources.ApplyResources(this.textBox_AdcBarCalcU1, "textBox_AdcBarCalcU1");
            this.textBox_AdcBarCalcU1.Name = "textBox_AdcBarCalcU1";
            this.textBox_AdcBarCalcU1.TextChanged += new System.EventHandler(this.textBox_AdcBarCalcU1_TextChanged);
            this.textBox_AdcBarCalcU1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress_TylkoLiczby);
            // 
            // groupBox36
            // 
            this.groupBox36.Controls.Add(this.label95);
            this.groupBox36.Controls.Add(this.label89);
            this.groupBox36.Controls.Add(this.textBox_adc2_bar_b);
            this.groupBox36.Controls.Add(this.textBox_adc2_bar_a);
            resources.ApplyResources(this.groupBox36, "groupBox36");
            this.groupBox36.Name = "groupBox36";
            this.groupBox36.TabStop = false;
            // 
            // label95
            // 
            resources.ApplyResources(this.label95, "label95");
            this.label95.ForeColor = System.Drawing.Color.Maroon;
            this.label95.Name = "label95";
            // 
            // label89
            // 
            resources.ApplyResources(this.label89, "label89");
            this.label89.ForeColor = System.Drawing.Color.Maroon;
            this.label89.Name = "label89";
            // 
            // textBox_adc2_bar_b
            // 
            resources.ApplyResources(this.textBox_adc2_bar_b, "textBox_adc2_bar_b");
            this.textBox_adc2_bar_b.Name = "textBox_adc2_bar_b";
            this.textBox_adc2_bar_b.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress_TylkoLiczby);
            // 
            // textBox_adc2_bar_a
            // 
            resources.ApplyResources(this.textBox_adc2_bar_a, "textBox_adc2_bar_a");
            this.textBox_adc2_bar_a.Name = "textBox_adc2_bar_a";
            this.textBox_adc2_bar_a.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress_TylkoLiczby);
            // 
            // groupBox35
            // 
            this.groupBox35.Controls.Add(this.label80);
            this.groupBox35.Controls.Add(this.label74);
            this.groupBox35.Controls.Add(this.label77);
            this.groupBox35.Controls.Add(this.textBox_adc1_bar_a);
            this.groupBox35.Controls.Add(this.textBox_adc1_bar_b);
            this.groupBox35.Controls.Add(this.label79);
            this.groupBox35.Controls.Add(this.label72);
            resources.ApplyResources(this.groupBox35, "groupBox35");
            this.groupBox35.Name = "groupBox35";
            this.groupBox35.TabStop = false;
            // 
            // label80
            // 
            resources.ApplyResources(this.label80, "label80");
            this.label80.ForeColor = System.Drawing.Color.Gray;
            this.label80.Name = "label80";
            // 
            // label74
            // 
            resources.ApplyResources(this.label74, "label74");
            this.label74.ForeColor = System.Drawing.Color.Maroon;
            this.label74.Name = "label74";
            // 
            // label77
            // 
            resources.ApplyResources(this.label77, "label77");
            this.label77.ForeColor = System.Drawing.Color.Maroon;
            this.label77.Name = "label77";
            // 
            // textBox_adc1_bar_a
            // 
            resources.ApplyResources(this.textBox_adc1_bar_a, "textBox_adc1_bar_a");
            this.textBox_adc1_bar_a.Name = "textBox_adc1_bar_a";
            this.textBox_adc1_bar_a.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress_TylkoLiczby);
            // 
            // textBox_adc1_bar_b
            // 
            resources.ApplyResources(this.textBox_adc1_bar_b, "textBox_adc1_bar_b");
            this.textBox_adc1_bar_b.Name = "textBox_adc1_bar_b";
            this.textBox_adc1_bar_b.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress_TylkoLiczby);
            // 
            // label79
            // 
            resources.ApplyResources(this.label79, "label79");
            this.label79.ForeColor = System.Drawing.Color.Maroon;
            this.label79.Name = "label79";
            // 
            // label72
            // 
            resources.ApplyResources(this.label72, "label72");
            this.label72.Name = "label72";
            // 
            // label39
            // 
            resources.ApplyResources(this.label39, "label39");
            this.label39.ForeColor = System.Drawing.Color.Gray;
            this.label39.Name = "label39";
            this.label39.Click += new System.EventHandler(this.label39_Click);
            // 
            // tabPageAdcEgt
            // 
            this.tabPageAdcEgt.Controls.Add(this.groupBox_AdcEgt);
            this.tabPageAdcEgt.Controls.Add(this.comboBox_AdcEgtType);
            this.tabPageAdcEgt.Controls.Add(this.label115);
            resources.ApplyResources(this.tabPageAdcEgt, "tabPageAdcEgt");
            this.tabPageAdcEgt.Name = "tabPageAdcEgt";
            this.tabPageAdcEgt.UseVisualStyleBackColor = true;
            // 
            // groupBox_AdcEgt
            // 
            this.groupBox_AdcEgt.Controls.Add(this.label158);
            this.groupBox_AdcEgt.Controls.Add(this.label171);
            this.groupBox_AdcEgt.Controls.Add(this.label163);
            this.groupBox_AdcEgt.Controls.Add(this.textBox_adc1_egt_a);
            this.groupBox_AdcEgt.Controls.Add(this.label168);
            this.groupBox_AdcEgt.Controls.Add(this.textBox_adc1_egt_b);
            this.groupBox_AdcEgt.Controls.Add(this.label170);
            resources.ApplyResources(this.groupBox_AdcEgt, "groupBox_AdcEgt");
            this.groupBox_AdcEgt.Name = "groupBox_AdcEgt";
            this.groupBox_AdcEgt.TabStop = false;
            // 
            // label158
            // 
            resources.ApplyResources(this.label158, "label158");
            this.label158.ForeColor = System.Drawing.Color.Gray;
            this.label158.Name = "label158";
            // 
            // label171
            // 
            resources.ApplyResources(this.label171, "label171");
            this.label171.Name = "label171";
            // 
            // label163
            // 
            resources.ApplyResources(this.label163, "label163");
            this.label163.ForeColor = System.Drawing.Color.Maroon;
            this.label163.Name = "label163";
            // 
            // textBox_adc1_egt_a
            // 
            resources.ApplyResources(this.textBox_adc1_egt_a, "textBox_adc1_egt_a");
            this.textBox_adc1_egt_a.Name = "textBox_adc1_egt_a";
            this.textBox_adc1_egt_a.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress_TylkoLiczby);
            // 
            // label168
            // 
            resources.ApplyResources(this.label168, "label168");
            this.label168.ForeColor = System.Drawing.Color.Maroon;
            this.label168.Name = "label168";
            // 
            // textBox_adc1_egt_b
            // 
            resources.ApplyResources(this.textBox_adc1_egt_b, "textBox_adc1_egt_b");
            this.textBox_adc1_egt_b.Name = "textBox_adc1_egt_b";
            this.textBox_adc1_egt_b.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress_TylkoLiczby);
            // 
            // label170
            // 
            resources.ApplyResources(this.label170, "label170");
            this.label170.ForeColor = System.Drawing.Color.Maroon;
            this.label170.Name = "label170";
            // 
            // comboBox_AdcEgtType
            // 
            this.comboBox_AdcEgtType.FormattingEnabled = true;
            this.comboBox_AdcEgtType.Items.AddRange(new object[] {
            resources.GetString("comboBox_AdcEgtType.Items"),
            resources.GetString("comboBox_AdcEgtType.Items1")});
            resources.ApplyResources(this.comboBox_AdcEgtType, "comboBox_AdcEgtType");
            this.comboBox_AdcEgtType.Name = "comboBox_AdcEgtType";
            this.comboBox_AdcEgtType.SelectedIndexChanged += new System.EventHandler(this.comboBox_AdcEgtType_SelectedIndexChanged);
            // 
            // label115
            // 
            resources.ApplyResources(this.label115, "label115");
            this.label115.ForeColor = System.Drawing.Color.Gray;
            this.label115.Name = "label115";
            // 
            // tabPageAdcFuelLevel
            // 
            this.tabPageAdcFuelLevel.Controls.Add(this.groupBox34);
            this.tabPageAdcFuelLevel.Controls.Add(this.label37);
            resources.ApplyResources(this.tabPageAdcFuelLevel, "tabPageAdcFuelLevel");
            this.tabPageAdcFuelLevel.Name = "tabPageAdcFuelLevel";
            this.tabPageAdcFuelLevel.UseVisualStyleBackColor = true;
            // 
            // groupBox34
            // 
            this.groupBox34.Controls.Add(this.label182);
            this.groupBox34.Controls.Add(this.label38);
            this.groupBox34.Controls.Add(this.label177);
            this.groupBox34.Controls.Add(this.label181);
            this.groupBox34.Controls.Add(this.label178);
            this.groupBox34.Controls.Add(this.textBox_adc1_tankEmpty);
            this.groupBox34.Controls.Add(this.label180);
            this.groupBox34.Controls.Add(this.textBox_adc1_tankFull);
            resources.ApplyResources(this.groupBox34, "groupBox34");
            this.groupBox34.Name = "groupBox34";
            this.groupBox34.TabStop = false;
            // 
            // label182
            // 
            resources.ApplyResources(this.label182, "label182");
            this.label182.ForeColor = System.Drawing.Color.Gray;
            this.label182.Name = "label182";
            // 
            // label38
            // 
            resources.ApplyResources(this.label38, "label38");
            this.label38.ForeColor = System.Drawing.Color.Gray;
            this.label38.Name = "label38";
            // 
            // label177
            // 
            resources.ApplyResources(this.label177, "label177");
            this.label177.ForeColor = System.Drawing.Color.Gray;
            this.label177.Name = "label177";
            // 
            // label181
            // 
            resources.ApplyResources(this.label181, "label181");
            this.label181.Name = "label181";
            // 
            // label178
            // 
            resources.ApplyResources(this.label178, "label178");
            this.label178.ForeColor = System.Drawing.Color.Maroon;
            this.label178.Name = "label178";
            // 
            // textBox_adc1_tankEmpty
            // 
            resources.ApplyResources(this.textBox_adc1_tankEmpty, "textBox_adc1_tankEmpty");
            this.textBox_adc1_tankEmpty.Name = "textBox_adc1_tankEmpty";
            this.textBox_adc1_tankEmpty.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress_TylkoLiczby);
            // 
            // label180
            // 
            resources.ApplyResources(this.label180, "label180");
            this.label180.ForeColor = System.Drawing.Color.Maroon;
            this.label180.Name = "label180";
            // 
            // textBox_adc1_tankFull
            // 
            resources.ApplyResources(this.textBox_adc1_tankFull, "textBox_adc1_tankFull");
            this.textBox_adc1_tankFull.Name = "textBox_adc1_tankFull";
            this.textBox_adc1_tankFull.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress_TylkoLiczby);
            // 
            // label37
            // 
            resources.ApplyResources(this.label37, "label37");
            this.label37.ForeColor = System.Drawing.Color.Gray;
            this.label37.Name = "label37";
            // 
            // tabPageAdcVoltmeter
            // 
            this.tabPageAdcVoltmeter.Controls.Add(this.groupBox70);
            this.tabPageAdcVoltmeter.Controls.Add(this.groupBox12);
            resources.ApplyResources(this.tabPageAdcVoltmeter, "tabPageAdcVoltmeter");
            this.tabPageAdcVoltmeter.Name = "tabPageAdcVoltmeter";
            this.tabPageAdcVoltmeter.UseVisualStyleBackColor = true;
            // 
            // groupBox70
            // 
            this.groupBox70.Controls.Add(this.label496);
            this.groupBox70.Controls.Add(this.numericUpDown_averagingTimeForNtc);
            this.groupBox70.Controls.Add(this.label495);
            this.groupBox70.Controls.Add(this.numericUpDown_averagingTimeForFuelPress);
            this.groupBox70.Controls.Add(this.label494);
            this.groupBox70.Controls.Add(this.numericUpDown_averagingTimeForOilPress);
            this.groupBox70.Controls.Add(this.label493);
            this.groupBox70.Controls.Add(this.numericUpDown_averagingTimeForBoostPress);
            this.groupBox70.Controls.Add(this.label492);
            this.groupBox70.Controls.Add(this.numericUpDown_averagingTimeForEgtAfr);
            this.groupBox70.Controls.Add(this.label491);
            this.groupBox70.Controls.Add(this.label489);
            this.groupBox70.Controls.Add(this.label488);
            this.groupBox70.Controls.Add(this.label486);
            this.groupBox70.Controls.Add(this.label487);
            this.groupBox70.Controls.Add(this.label490);
            resources.ApplyResources(this.groupBox70, "groupBox70");
            this.groupBox70.Name = "groupBox70";
            this.groupBox70.TabStop = false;
            // 
            // label496
            // 
            resources.ApplyResources(this.label496, "label496");
            this.label496.ForeColor = System.Drawing.Color.Gray;
            this.label496.Name = "label496";
            // 
            // numericUpDown_averagingTimeForNtc
            // 
            resources.ApplyResources(this.numericUpDown_averagingTimeForNtc, "numericUpDown_averagingTimeForNtc");
            this.numericUpDown_averagingTimeForNtc.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDown_averagingTimeForNtc.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.numericUpDown_averagingTimeForNtc.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDown_averagingTimeForNtc.Name = "numericUpDown_averagingTimeForNtc";
            this.numericUpDown_averagingTimeForNtc.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            // 
            // label495
            // 
            resources.ApplyResources(this.label495, "label495");
            this.label495.ForeColor = System.Drawing.Color.Gray;
            this.label495.Name = "label495";
            // 
            // numericUpDown_averagingTimeForFuelPress
            // 
            resources.ApplyResources(this.numericUpDown_averagingTimeForFuelPress, "numericUpDown_averagingTimeForFuelPress");
            this.numericUpDown_averagingTimeForFuelPress.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDown_averagingTimeForFuelPress.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.numericUpDown_averagingTimeForFuelPress.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDown_averagingTimeForFuelPress.Name = "numericUpDown_averagingTimeForFuelPress";
            this.numericUpDown_averagingTimeForFuelPress.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            // 
            // label494
            // 
            resources.ApplyResources(this.label494, "label494");
            this.label494.ForeColor = System.Drawing.Color.Gray;
            this.label494.Name = "label494";
            // 
            // numericUpDown_averagingTimeForOilPress
            // 
            resources.ApplyResources(this.numericUpDown_averagingTimeForOilPress, "numericUpDown_averagingTimeForOilPress");
            this.numericUpDown_averagingTimeForOilPress.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDown_averagingTimeForOilPress.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.numericUpDown_averagingTimeForOilPress.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDown_averagingTimeForOilPress.Name = "numericUpDown_averagingTimeForOilPress";
            this.numericUpDown_averagingTimeForOilPress.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            // 
            // label493
            // 
            resources.ApplyResources(this.label493, "label493");
            this.label493.ForeColor = System.Drawing.Color.Gray;
            this.label493.Name = "label493";
            // 
            // numericUpDown_averagingTimeForBoostPress
            // 
            resources.ApplyResources(this.numericUpDown_averagingTimeForBoostPress, "numericUpDown_averagingTimeForBoostPress");
            this.numericUpDown_averagingTimeForBoostPress.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDown_averagingTimeForBoostPress.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.numericUpDown_averagingTimeForBoostPress.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDown_averagingTimeForBoostPress.Name = "numericUpDown_averagingTimeForBoostPress";
            this.numericUpDown_averagingTimeForBoostPress.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // label492
            // 
            resources.ApplyResources(this.label492, "label492");
            this.label492.ForeColor = System.Drawing.Color.Gray;
            this.label492.Name = "label492";
            // 
            // numericUpDown_averagingTimeForEgtAfr
            // 
            resources.ApplyResources(this.numericUpDown_averagingTimeForEgtAfr, "numericUpDown_averagingTimeForEgtAfr");
            this.numericUpDown_averagingTimeForEgtAfr.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDown_averagingTimeForEgtAfr.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.numericUpDown_averagingTimeForEgtAfr.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDown_averagingTimeForEgtAfr.Name = "numericUpDown_averagingTimeForEgtAfr";
            this.numericUpDown_averagingTimeForEgtAfr.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // label491
            // 
            resources.ApplyResources(this.label491, "label491");
            this.label491.Name = "label491";
            // 
            // label489
            // 
            resources.ApplyResources(this.label489, "label489");
            this.label489.Name = "label489";
            // 
            // label488
            // 
            resources.ApplyResources(this.label488, "label488");
            this.label488.Name = "label488";
            // 
            // label486
            // 
            resources.ApplyResources(this.label486, "label486");
            this.label486.ForeColor = System.Drawing.Color.Gray;
            this.label486.Name = "label486";
            // 
            // label487
            // 
            resources.ApplyResources(this.label487, "label487");
            this.label487.Name = "label487";
            // 
            // label490
            // 
            resources.ApplyResources(this.label490, "label490");
            this.label490.Name = "label490";
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.label351);
            this.groupBox12.Controls.Add(this.label137);
            this.groupBox12.Controls.Add(this.label136);
            this.groupBox12.Controls.Add(this.textBox_napiecie_offset);
            this.groupBox12.Controls.Add(this.label124);
            this.groupBox12.Controls.Add(this.textBox_napiecie_mnoznik);
            this.groupBox12.Controls.Add(this.label66);
            resources.ApplyResources(this.groupBox12, "groupBox12");
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.TabStop = false;
            // 
            // label351
            // 
            resources.ApplyResources(this.label351, "label351");
            this.label351.ForeColor = System.Drawing.Color.Gray;
            this.label351.Name = "label351";
            // 
            // label137
            // 
            resources.ApplyResources(this.label137, "label137");
            this.label137.Name = "label137";
            // 
            // label136
            // 
            resources.ApplyResources(this.label136, "label136");
            this.label136.ForeColor = System.Drawing.Color.Gray;
            this.label136.Name = "label136";
            // 
            // textBox_napiecie_offset
            // 
            resources.ApplyResources(this.textBox_napiecie_offset, "textBox_napiecie_offset");
            this.textBox_napiecie_offset.Name = "textBox_napiecie_offset";
            this.textBox_napiecie_offset.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress_TylkoLiczby);
            // 
            // label124
            // 
            resources.ApplyResources(this.label124, "label124");
            this.label124.ForeColor = System.Drawing.Color.Gray;
            this.label124.Name = "label124";
            // 
            // textBox_napiecie_mnoznik
            // 
            resources.ApplyResources(this.textBox_napiecie_mnoznik, "textBox_napiecie_mnoznik");
            this.textBox_napiecie_mnoznik.Name = "textBox_napiecie_mnoznik";
            this.textBox_napiecie_mnoznik.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress_TylkoLiczby);
            // 
            // label66
            // 
            resources.ApplyResources(this.label66, "label66");
            this.label66.Name = "label66";
            // 
            // tabPageRpm
            // 
            resources.ApplyResources(this.tabPageRpm, "tabPageRpm");
            this.tabPageRpm.Controls.Add(this.label9);
            this.tabPageRpm.Controls.Add(this.groupBox15);
            this.tabPageRpm.Name = "tabPageRpm";
            this.tabPageRpm.UseVisualStyleBackColor = true;
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.ForeColor = System.Drawing.Color.Gray;
            this.label9.Name = "label9";
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.label_rpm_const_imp);
            this.groupBox15.Controls.Add(this.comboBox_rpm_mode);
            this.groupBox15.Controls.Add(this.label188);
            this.groupBox15.Controls.Add(this.numericUpDown_rpm);
            this.groupBox15.Controls.Add(this.label141);
            this.groupBox15.Controls.Add(this.label_rpm_const_inj);
            resources.ApplyResources(this.groupBox15, "groupBox15");
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.TabStop = false;
            // 
            // label_rpm_const_imp
            // 
            resources.ApplyResources(this.label_rpm_const_imp, "label_rpm_const_imp");
            this.label_rpm_const_imp.ForeColor = System.Drawing.Color.Gray;
            this.label_rpm_const_imp.Name = "label_rpm_const_imp";
            // 
            // comboBox_rpm_mode
            // 
            resources.ApplyResources(this.comboBox_rpm_mode, "comboBox_rpm_mode");
            this.comboBox_rpm_mode.FormattingEnabled = true;
            this.comboBox_rpm_mode.Items.AddRange(new object[] {
            resources.GetString("comboBox_rpm_mode.Items"),
            resources.GetString("comboBox_rpm_mode.Items1")});
            this.comboBox_rpm_mode.Name = "comboBox_rpm_mode";
            this.comboBox_rpm_mode.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // label188
            // 
            resources.ApplyResources(this.label188, "label188");
            this.label188.Name = "label188";
            // 
            // numericUpDown_rpm
            // 
            this.numericUpDown_rpm.DecimalPlaces = 1;
            resources.ApplyResources(this.numericUpDown_rpm, "numericUpDown_rpm");
            this.numericUpDown_rpm.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.numericUpDown_rpm.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.numericUpDown_rpm.Name = "numericUpDown_rpm";
            this.numericUpDown_rpm.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numericUpDown_rpm.ValueChanged += new System.EventHandler(this.numericUpDown_rpm_ValueChanged);
            // 
            // label141
            // 
            resources.ApplyResources(this.label141, "label141");
            this.label141.Name = "label141";
            // 
            // label_rpm_const_inj
            // 
            resources.ApplyResources(this.label_rpm_const_inj, "label_rpm_const_inj");
            this.label_rpm_const_inj.ForeColor = System.Drawing.Color.Gray;
            this.label_rpm_const_inj.Name = "label_rpm_const_inj";
            // 
            // tabPageClock
            // 
            this.tabPageClock.Controls.Add(this.label352);
            this.tabPageClock.Controls.Add(this.groupBox_RTC_calibration);
            resources.ApplyResources(this.tabPageClock, "tabPageClock");
            this.tabPageClock.Name = "tabPageClock";
            this.tabPageClock.UseVisualStyleBackColor = true;
            // 
            // label352
            // 
            resources.ApplyResources(this.label352, "label352");
            this.label352.ForeColor = System.Drawing.Color.Gray;
            this.label352.Name = "label352";
            // 
            // groupBox_RTC_calibration
            // 
            this.groupBox_RTC_calibration.Controls.Add(this.label183);
            this.groupBox_RTC_calibration.Controls.Add(this.numericUpDown_RTC);
            this.groupBox_RTC_calibration.Controls.Add(this.comboBox_RTC_period);
            this.groupBox_RTC_calibration.Controls.Add(this.comboBox_RTC_direction);
            resources.ApplyResources(this.groupBox_RTC_calibration, "groupBox_RTC_calibration");
            this.groupBox_RTC_calibration.Name = "groupBox_RTC_calibration";
            this.groupBox_RTC_calibration.TabStop = false;
            // 
            // label183
            // 
            resources.ApplyResources(this.label183, "label183");
            this.label183.ForeColor = System.Drawing.Color.Gray;
            this.label183.Name = "label183";
            // 
            // numericUpDown_RTC
            // 
            resources.ApplyResources(this.numericUpDown_RTC, "numericUpDown_RTC");
            this.numericUpDown_RTC.Maximum = new decimal(new int[] {
            1200,
            0,
            0,
            0});
            this.numericUpDown_RTC.Name = "numericUpDown_RTC";
            // 
            // comboBox_RTC_period
            // 
            resources.ApplyResources(this.comboBox_RTC_period, "comboBox_RTC_period");
            this.comboBox_RTC_period.FormattingEnabled = true;
            this.comboBox_RTC_period.Items.AddRange(new object[] {
            resources.GetString("comboBox_RTC_period.Items"),
            resources.GetString("comboBox_RTC_period.Items1"),
            resources.GetString("comboBox_RTC_period.Items2")});
            this.comboBox_RTC_period.Name = "comboBox_RTC_period";
            // 
            // comboBox_RTC_direction
            // 
            resources.ApplyResources(this.comboBox_RTC_direction, "comboBox_RTC_direction");
            this.comboBox_RTC_direction.FormattingEnabled = true;
            this.comboBox_RTC_direction.Items.AddRange(new object[] {
            resources.GetString("comboBox_RTC_direction.Items"),
            resources.GetString("comboBox_RTC_direction.Items1"),
            resources.GetString("comboBox_RTC_direction.Items2")});
            this.comboBox_RTC_direction.Name = "comboBox_RTC_direction";
            this.comboBox_RTC_direction.SelectedIndexChanged += new System.EventHandler(this.comboBox_RTC_direction_SelectedIndexChanged);
            // 
            // tabPageGear
            // 
            resources.ApplyResources(this.tabPageGear, "tabPageGear");
            this.tabPageGear.Controls.Add(this.groupBox_gear_R);
            this.tabPageGear.Controls.Add(this.groupBox_gear_G);
            this.tabPageGear.Controls.Add(this.groupBox25);
            this.tabPageGear.Controls.Add(this.label142);
            this.tabPageGear.Name = "tabPageGear";
            this.tabPageGear.UseVisualStyleBackColor = true;
            // 
            // groupBox_gear_R
            // 
            this.groupBox_gear_R.Controls.Add(this.label240);
            this.groupBox_gear_R.Controls.Add(this.label241);
            this.groupBox_gear_R.Controls.Add(this.label242);
            this.groupBox_gear_R.Controls.Add(this.label243);
            this.groupBox_gear_R.Controls.Add(this.label244);
            this.groupBox_gear_R.Controls.Add(this.label245);
            this.groupBox_gear_R.Controls.Add(this.label248);
            this.groupBox_gear_R.Controls.Add(this.label249);
            this.groupBox_gear_R.Controls.Add(this.label250);
            this.groupBox_gear_R.Controls.Add(this.label251);
            this.groupBox_gear_R.Controls.Add(this.label252);
            this.groupBox_gear_R.Controls.Add(this.label253);
            this.groupBox_gear_R.Controls.Add(this.label256);
            this.groupBox_gear_R.Controls.Add(this.numericUpDown_gear_R6B);
            this.groupBox_gear_R.Controls.Add(this.numericUpDown_gear_R6A);
            this.groupBox_gear_R.Controls.Add(this.label257);
            this.groupBox_gear_R.Controls.Add(this.numericUpDown_gear_R5B);
            this.groupBox_gear_R.Controls.Add(this.numericUpDown_gear_R5A);
            this.groupBox_gear_R.Controls.Add(this.label258);
            this.groupBox_gear_R.Controls.Add(this.numericUpDown_gear_R4B);
            this.groupBox_gear_R.Controls.Add(this.numericUpDown_gear_R4A);
            this.groupBox_gear_R.Controls.Add(this.label259);
            this.groupBox_gear_R.Controls.Add(this.numericUpDown_gear_R3B);
            this.groupBox_gear_R.Controls.Add(this.numericUpDown_gear_R3A);
            this.groupBox_gear_R.Controls.Add(this.label260);
            this.groupBox_gear_R.Controls.Add(this.numericUpDown_gear_R2B);
            this.groupBox_gear_R.Controls.Add(this.numericUpDown_gear_R2A);
            this.groupBox_gear_R.Controls.Add(this.label261);
            this.groupBox_gear_R.Controls.Add(this.numericUpDown_gear_R1B);
            this.groupBox_gear_R.Controls.Add(this.numericUpDown_gear_R1A);
            resources.ApplyResources(this.groupBox_gear_R, "groupBox_gear_R");
            this.groupBox_gear_R.Name = "groupBox_gear_R";
            this.groupBox_gear_R.TabStop = false;
            this.groupBox_gear_R.EnabledChanged += new System.EventHandler(this.groupBox_gear_R_EnabledChanged);
            // 
            // label240
            // 
            resources.ApplyResources(this.label240, "label240");
            this.label240.ForeColor = System.Drawing.Color.DarkGray;
            this.label240.Name = "label240";
            // 
            // label241
            // 
            resources.ApplyResources(this.label241, "label241");
            this.label241.ForeColor = System.Drawing.Color.DarkGray;
            this.label241.Name = "label241";
            // 
            // label242
            // 
            resources.ApplyResources(this.label242, "label242");
            this.label242.ForeColor = System.Drawing.Color.DarkGray;
            this.label242.Name = "label242";
            // 
            // label243
            // 
            resources.ApplyResources(this.label243, "label243");
            this.label243.ForeColor = System.Drawing.Color.DarkGray;
            this.label243.Name = "label243";
            // 
            // label244
            // 
            resources.ApplyResources(this.label244, "label244");
            this.label244.ForeColor = System.Drawing.Color.DarkGray;
            this.label244.Name = "label244";
            // 
            // label245
            // 
            resources.ApplyResources(this.label245, "label245");
            this.label245.ForeColor = System.Drawing.Color.DarkGray;
            this.label245.Name = "label245";
            // 
            // label248
            // 
            resources.ApplyResources(this.label248, "label248");
            this.label248.Name = "label248";
            // 
            // label249
            // 
            resources.ApplyResources(this.label249, "label249");
            this.label249.Name = "label249";
            // 
            // label250
            // 
            resources.ApplyResources(this.label250, "label250");
            this.label250.Name = "label250";
            // 
            // label251
            // 
            resources.ApplyResources(this.label251, "label251");
            this.label251.Name = "label251";
            // 
            // label252
            // 
            resources.ApplyResources(this.label252, "label252");
            this.label252.Name = "label252";
            // 
            // label253
            // 
            resources.ApplyResources(this.label253, "label253");
            this.label253.Name = "label253";
            // 
            // label256
            // 
            resources.ApplyResources(this.label256, "label256");
            this.label256.ForeColor = System.Drawing.Color.Gray;
            this.label256.Name = "label256";
            // 
            // numericUpDown_gear_R6B
            // 
            this.numericUpDown_gear_R6B.DecimalPlaces = 1;
            resources.ApplyResources(this.numericUpDown_gear_R6B, "numericUpDown_gear_R6B");
            this.numericUpDown_gear_R6B.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_gear_R6B.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.numericUpDown_gear_R6B.Name = "numericUpDown_gear_R6B";
            this.numericUpDown_gear_R6B.Value = new decimal(new int[] {
            169,
            0,
            0,
            65536});
            // 
            // numericUpDown_gear_R6A
            // 
            this.numericUpDown_gear_R6A.DecimalPlaces = 1;
            resources.ApplyResources(this.numericUpDown_gear_R6A, "numericUpDown_gear_R6A");
            this.numericUpDown_gear_R6A.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_gear_R6A.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.numericUpDown_gear_R6A.Name = "numericUpDown_gear_R6A";
            this.numericUpDown_gear_R6A.Value = new decimal(new int[] {
            138,
            0,
            0,
            65536});
            // 
            // label257
            // 
            resources.ApplyResources(this.label257, "label257");
            this.label257.ForeColor = System.Drawing.Color.Gray;
            this.label257.Name = "label257";
            // 
            // numericUpDown_gear_R5B
            // 
            this.numericUpDown_gear_R5B.DecimalPlaces = 1;
            resources.ApplyResources(this.numericUpDown_gear_R5B, "numericUpDown_gear_R5B");
            this.numericUpDown_gear_R5B.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_gear_R5B.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.numericUpDown_gear_R5B.Name = "numericUpDown_gear_R5B";
            this.numericUpDown_gear_R5B.Value = new decimal(new int[] {
            252,
            0,
            0,
            65536});
            // 
            // numericUpDown_gear_R5A
            // 
            this.numericUpDown_gear_R5A.DecimalPlaces = 1;
            resources.ApplyResources(this.numericUpDown_gear_R5A, "numericUpDown_gear_R5A");
            this.numericUpDown_gear_R5A.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_gear_R5A.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.numericUpDown_gear_R5A.Name = "numericUpDown_gear_R5A";
            this.numericUpDown_gear_R5A.Value = new decimal(new int[] {
            206,
            0,
            0,
            65536});
            // 
            // label258
            // 
            resources.ApplyResources(this.label258, "label258");
            this.label258.ForeColor = System.Drawing.Color.Gray;
            this.label258.Name = "label258";
            // 
            // numericUpDown_gear_R4B
            // 
            this.numericUpDown_gear_R4B.DecimalPlaces = 1;
            resources.ApplyResources(this.numericUpDown_gear_R4B, "numericUpDown_gear_R4B");
            this.numericUpDown_gear_R4B.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_gear_R4B.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.numericUpDown_gear_R4B.Name = "numericUpDown_gear_R4B";
            this.numericUpDown_gear_R4B.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // numericUpDown_gear_R4A
            // 
            this.numericUpDown_gear_R4A.DecimalPlaces = 1;
            resources.ApplyResources(this.numericUpDown_gear_R4A, "numericUpDown_gear_R4A");
            this.numericUpDown_gear_R4A.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_gear_R4A.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.numericUpDown_gear_R4A.Name = "numericUpDown_gear_R4A";
            this.numericUpDown_gear_R4A.Value = new decimal(new int[] {
            246,
            0,
            0,
            65536});
            // 
            // label259
            // 
            resources.ApplyResources(this.label259, "label259");
            this.label259.ForeColor = System.Drawing.Color.Gray;
            this.label259.Name = "label259";
            // 
            // numericUpDown_gear_R3B
            // 
            this.numericUpDown_gear_R3B.DecimalPlaces = 1;
            resources.ApplyResources(this.numericUpDown_gear_R3B, "numericUpDown_gear_R3B");
            this.numericUpDown_gear_R3B.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_gear_R3B.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.numericUpDown_gear_R3B.Name = "numericUpDown_gear_R3B";
            this.numericUpDown_gear_R3B.Value = new decimal(new int[] {
            43,
            0,
            0,
            0});
        }
    }
}
