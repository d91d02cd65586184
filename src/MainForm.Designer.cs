namespace FENRAVEL {
    partial class Main {
        private void InitializeComponentPart8() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            this.tabPageAdcTps.Controls.Add(this.label_tpsIntro);
            this.tabPageAdcTps.Name = "tabPageAdcTps";
            this.tabPageAdcTps.UseVisualStyleBackColor = true;
            // 
            // groupBox_tps
            // 
            resources.ApplyResources(this.groupBox_tps, "groupBox_tps");
            this.groupBox_tps.Controls.Add(this.label_tpsMeaning);
            this.groupBox_tps.Controls.Add(this.label_tpsApprox);
            this.groupBox_tps.Controls.Add(this.label_tpsB);
            this.groupBox_tps.Controls.Add(this.textBox_tps_a);
            this.groupBox_tps.Controls.Add(this.label_tpsFormula);
            this.groupBox_tps.Controls.Add(this.textBox_tps_b);
            this.groupBox_tps.Controls.Add(this.label_tpsA);
            this.groupBox_tps.Name = "groupBox_tps";
            this.groupBox_tps.TabStop = false;
            // 
            // label_tpsMeaning
            // 
            resources.ApplyResources(this.label_tpsMeaning, "label_tpsMeaning");
            this.label_tpsMeaning.ForeColor = System.Drawing.Color.Gray;
            this.label_tpsMeaning.Name = "label_tpsMeaning";
            // 
            // label_tpsApprox
            // 
            resources.ApplyResources(this.label_tpsApprox, "label_tpsApprox");
            this.label_tpsApprox.Name = "label_tpsApprox";
            // 
            // label_tpsB
            // 
            resources.ApplyResources(this.label_tpsB, "label_tpsB");
            this.label_tpsB.ForeColor = System.Drawing.Color.Maroon;
            this.label_tpsB.Name = "label_tpsB";
            // 
            // textBox_tps_a
            // 
            resources.ApplyResources(this.textBox_tps_a, "textBox_tps_a");
            this.textBox_tps_a.Name = "textBox_tps_a";
            this.textBox_tps_a.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress_TylkoLiczby);
            // 
            // label_tpsFormula
            // 
            resources.ApplyResources(this.label_tpsFormula, "label_tpsFormula");
            this.label_tpsFormula.ForeColor = System.Drawing.Color.Maroon;
            this.label_tpsFormula.Name = "label_tpsFormula";
            // 
            // textBox_tps_b
            // 
            resources.ApplyResources(this.textBox_tps_b, "textBox_tps_b");
            this.textBox_tps_b.Name = "textBox_tps_b";
            this.textBox_tps_b.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress_TylkoLiczby);
            // 
            // label_tpsA
            // 
            resources.ApplyResources(this.label_tpsA, "label_tpsA");
            this.label_tpsA.ForeColor = System.Drawing.Color.Maroon;
            this.label_tpsA.Name = "label_tpsA";
            // 
            // comboBox_tpsType
            // 
            resources.ApplyResources(this.comboBox_tpsType, "comboBox_tpsType");
            this.comboBox_tpsType.FormattingEnabled = true;
            this.comboBox_tpsType.Items.AddRange(new object[] {
            resources.GetString("comboBox_tpsType.Items"),
            resources.GetString("comboBox_tpsType.Items1")});
            this.comboBox_tpsType.Name = "comboBox_tpsType";
            this.comboBox_tpsType.SelectedIndexChanged += new System.EventHandler(this.TpsSensorTypeChanged);
            // 
            // label_tpsIntro
            // 
            resources.ApplyResources(this.label_tpsIntro, "label_tpsIntro");
            this.label_tpsIntro.ForeColor = System.Drawing.Color.Gray;
            this.label_tpsIntro.Name = "label_tpsIntro";
            // 
            // tabPageAdcPressure
            // 
            resources.ApplyResources(this.tabPageAdcPressure, "tabPageAdcPressure");
            this.tabPageAdcPressure.Controls.Add(this.groupBox57);
            this.tabPageAdcPressure.Controls.Add(this.groupBox37);
            this.tabPageAdcPressure.Controls.Add(this.groupBox36);
            this.tabPageAdcPressure.Controls.Add(this.groupBox35);
            this.tabPageAdcPressure.Controls.Add(this.label39);
            this.tabPageAdcPressure.Name = "tabPageAdcPressure";
            this.tabPageAdcPressure.UseVisualStyleBackColor = true;
            // 
            // groupBox57
            // 
            resources.ApplyResources(this.groupBox57, "groupBox57");
            this.groupBox57.Controls.Add(this.label86);
            this.groupBox57.Controls.Add(this.checkBox_fuelPressureInConsumption);
            this.groupBox57.Controls.Add(this.checkBox_fuelPressureRelBoost);
            this.groupBox57.Controls.Add(this.label_fuelPressureRelBoostInfo);
            this.groupBox57.Controls.Add(this.label_fuelPressureInConsumptionInfo);
            this.groupBox57.Controls.Add(this.label92);
            this.groupBox57.Controls.Add(this.textBox_adc3_bar_b);
            this.groupBox57.Controls.Add(this.textBox_adc3_bar_a);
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
            this.checkBox_fuelPressureInConsumption.Name = "checkBox_fuelPressureInConsumption";
            this.checkBox_fuelPressureInConsumption.UseVisualStyleBackColor = true;
            // 
            // checkBox_fuelPressureRelBoost
            // 
            resources.ApplyResources(this.checkBox_fuelPressureRelBoost, "checkBox_fuelPressureRelBoost");
            this.checkBox_fuelPressureRelBoost.Name = "checkBox_fuelPressureRelBoost";
            this.checkBox_fuelPressureRelBoost.UseVisualStyleBackColor = true;
            this.checkBox_fuelPressureRelBoost.CheckedChanged += new System.EventHandler(this.checkBox_fuelPressureRelBoost_CheckedChanged);
            // 
            // label_fuelPressureRelBoostInfo
            // 
            resources.ApplyResources(this.label_fuelPressureRelBoostInfo, "label_fuelPressureRelBoostInfo");
            this.label_fuelPressureRelBoostInfo.Image = global::FENRAVEL.Properties.Resources.info16x16;
            this.label_fuelPressureRelBoostInfo.Name = "label_fuelPressureRelBoostInfo";
            this.toolTipInfo.SetToolTip(this.label_fuelPressureRelBoostInfo, resources.GetString("label_fuelPressureRelBoostInfo.ToolTip"));
            // 
            // label_fuelPressureInConsumptionInfo
            // 
            resources.ApplyResources(this.label_fuelPressureInConsumptionInfo, "label_fuelPressureInConsumptionInfo");
            this.label_fuelPressureInConsumptionInfo.Image = global::FENRAVEL.Properties.Resources.info16x16;
            this.label_fuelPressureInConsumptionInfo.Name = "label_fuelPressureInConsumptionInfo";
            this.toolTipInfo.SetToolTip(this.label_fuelPressureInConsumptionInfo, resources.GetString("label_fuelPressureInConsumptionInfo.ToolTip"));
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
            resources.ApplyResources(this.groupBox37, "groupBox37");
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
            resources.ApplyResources(this.groupBox36, "groupBox36");
            this.groupBox36.Controls.Add(this.label95);
            this.groupBox36.Controls.Add(this.label89);
            this.groupBox36.Controls.Add(this.textBox_adc2_bar_b);
            this.groupBox36.Controls.Add(this.textBox_adc2_bar_a);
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
            resources.ApplyResources(this.groupBox35, "groupBox35");
            this.groupBox35.Controls.Add(this.label80);
            this.groupBox35.Controls.Add(this.label74);
            this.groupBox35.Controls.Add(this.label77);
            this.groupBox35.Controls.Add(this.textBox_adc1_bar_a);
            this.groupBox35.Controls.Add(this.textBox_adc1_bar_b);
            this.groupBox35.Controls.Add(this.label79);
            this.groupBox35.Controls.Add(this.label72);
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
            resources.ApplyResources(this.tabPageAdcEgt, "tabPageAdcEgt");
            this.tabPageAdcEgt.Controls.Add(this.groupBox_AdcEgt);
            this.tabPageAdcEgt.Controls.Add(this.comboBox_AdcEgtType);
            this.tabPageAdcEgt.Controls.Add(this.label115);
            this.tabPageAdcEgt.Name = "tabPageAdcEgt";
            this.tabPageAdcEgt.UseVisualStyleBackColor = true;
            // 
            // groupBox_AdcEgt
            // 
            resources.ApplyResources(this.groupBox_AdcEgt, "groupBox_AdcEgt");
            this.groupBox_AdcEgt.Controls.Add(this.label158);
            this.groupBox_AdcEgt.Controls.Add(this.label171);
            this.groupBox_AdcEgt.Controls.Add(this.label163);
            this.groupBox_AdcEgt.Controls.Add(this.textBox_adc1_egt_a);
            this.groupBox_AdcEgt.Controls.Add(this.label168);
            this.groupBox_AdcEgt.Controls.Add(this.textBox_adc1_egt_b);
            this.groupBox_AdcEgt.Controls.Add(this.label170);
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
            resources.ApplyResources(this.comboBox_AdcEgtType, "comboBox_AdcEgtType");
            this.comboBox_AdcEgtType.FormattingEnabled = true;
            this.comboBox_AdcEgtType.Items.AddRange(new object[] {
            resources.GetString("comboBox_AdcEgtType.Items"),
            resources.GetString("comboBox_AdcEgtType.Items1")});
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
            resources.ApplyResources(this.tabPageAdcFuelLevel, "tabPageAdcFuelLevel");
            this.tabPageAdcFuelLevel.Controls.Add(this.groupBox34);
            this.tabPageAdcFuelLevel.Controls.Add(this.label37);
            this.tabPageAdcFuelLevel.Name = "tabPageAdcFuelLevel";
            this.tabPageAdcFuelLevel.UseVisualStyleBackColor = true;
            // 
            // groupBox34
            // 
            resources.ApplyResources(this.groupBox34, "groupBox34");
            this.groupBox34.Controls.Add(this.label182);
            this.groupBox34.Controls.Add(this.label38);
            this.groupBox34.Controls.Add(this.label177);
            this.groupBox34.Controls.Add(this.label181);
            this.groupBox34.Controls.Add(this.label178);
            this.groupBox34.Controls.Add(this.textBox_adc1_tankEmpty);
            this.groupBox34.Controls.Add(this.label180);
            this.groupBox34.Controls.Add(this.textBox_adc1_tankFull);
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
            resources.ApplyResources(this.tabPageAdcVoltmeter, "tabPageAdcVoltmeter");
            this.tabPageAdcVoltmeter.Controls.Add(this.groupBox70);
            this.tabPageAdcVoltmeter.Controls.Add(this.groupBox12);
            this.tabPageAdcVoltmeter.Name = "tabPageAdcVoltmeter";
            this.tabPageAdcVoltmeter.UseVisualStyleBackColor = true;
            // 
            // groupBox70
            // 
            resources.ApplyResources(this.groupBox70, "groupBox70");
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
            this.groupBox70.Controls.Add(this.label498);
            this.groupBox70.Controls.Add(this.numericUpDown_averagingTimeForEthanol);
            this.groupBox70.Controls.Add(this.label499);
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
            this.numericUpDown_averagingTimeForNtc.ValueChanged += new System.EventHandler(this.AveragingTimeChanged);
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
            this.numericUpDown_averagingTimeForFuelPress.ValueChanged += new System.EventHandler(this.AveragingTimeChanged);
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
            this.numericUpDown_averagingTimeForOilPress.ValueChanged += new System.EventHandler(this.AveragingTimeChanged);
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
            this.numericUpDown_averagingTimeForBoostPress.ValueChanged += new System.EventHandler(this.AveragingTimeChanged);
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
            this.numericUpDown_averagingTimeForEgtAfr.ValueChanged += new System.EventHandler(this.AveragingTimeChanged);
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
            // label498
            // 
            resources.ApplyResources(this.label498, "label498");
            this.label498.ForeColor = System.Drawing.Color.Gray;
            this.label498.Name = "label498";
            // 
            // numericUpDown_averagingTimeForEthanol
            // 
            resources.ApplyResources(this.numericUpDown_averagingTimeForEthanol, "numericUpDown_averagingTimeForEthanol");
            this.numericUpDown_averagingTimeForEthanol.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDown_averagingTimeForEthanol.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.numericUpDown_averagingTimeForEthanol.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDown_averagingTimeForEthanol.Name = "numericUpDown_averagingTimeForEthanol";
            this.numericUpDown_averagingTimeForEthanol.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numericUpDown_averagingTimeForEthanol.ValueChanged += new System.EventHandler(this.AveragingTimeChanged);
            // 
            // label499
            // 
            resources.ApplyResources(this.label499, "label499");
            this.label499.Name = "label499";
            // 
            // groupBox12
            // 
            resources.ApplyResources(this.groupBox12, "groupBox12");
            this.groupBox12.Controls.Add(this.label351);
            this.groupBox12.Controls.Add(this.label137);
            this.groupBox12.Controls.Add(this.label136);
            this.groupBox12.Controls.Add(this.textBox_napiecie_offset);
            this.groupBox12.Controls.Add(this.label124);
            this.groupBox12.Controls.Add(this.textBox_napiecie_mnoznik);
            this.groupBox12.Controls.Add(this.label66);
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
            resources.ApplyResources(this.groupBox15, "groupBox15");
            this.groupBox15.Controls.Add(this.label_rpm_const_imp);
            this.groupBox15.Controls.Add(this.comboBox_rpm_mode);
            this.groupBox15.Controls.Add(this.label188);
            this.groupBox15.Controls.Add(this.numericUpDown_rpm);
            this.groupBox15.Controls.Add(this.label141);
            this.groupBox15.Controls.Add(this.label_rpm_const_inj);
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
            resources.ApplyResources(this.numericUpDown_rpm, "numericUpDown_rpm");
            this.numericUpDown_rpm.DecimalPlaces = 1;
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
            resources.ApplyResources(this.tabPageClock, "tabPageClock");
            this.tabPageClock.Controls.Add(this.label352);
            this.tabPageClock.Controls.Add(this.groupBox_RTC_calibration);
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
            resources.ApplyResources(this.groupBox_RTC_calibration, "groupBox_RTC_calibration");
            this.groupBox_RTC_calibration.Controls.Add(this.label183);
            this.groupBox_RTC_calibration.Controls.Add(this.numericUpDown_RTC);
            this.groupBox_RTC_calibration.Controls.Add(this.comboBox_RTC_period);
            this.groupBox_RTC_calibration.Controls.Add(this.comboBox_RTC_direction);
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
            resources.ApplyResources(this.groupBox_gear_R, "groupBox_gear_R");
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
            resources.ApplyResources(this.numericUpDown_gear_R6B, "numericUpDown_gear_R6B");
            this.numericUpDown_gear_R6B.DecimalPlaces = 1;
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
            resources.ApplyResources(this.numericUpDown_gear_R6A, "numericUpDown_gear_R6A");
            this.numericUpDown_gear_R6A.DecimalPlaces = 1;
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
            resources.ApplyResources(this.numericUpDown_gear_R5B, "numericUpDown_gear_R5B");
            this.numericUpDown_gear_R5B.DecimalPlaces = 1;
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
            resources.ApplyResources(this.numericUpDown_gear_R5A, "numericUpDown_gear_R5A");
            this.numericUpDown_gear_R5A.DecimalPlaces = 1;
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
            resources.ApplyResources(this.numericUpDown_gear_R4B, "numericUpDown_gear_R4B");
            this.numericUpDown_gear_R4B.DecimalPlaces = 1;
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
            resources.ApplyResources(this.numericUpDown_gear_R4A, "numericUpDown_gear_R4A");
            this.numericUpDown_gear_R4A.DecimalPlaces = 1;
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
            resources.ApplyResources(this.numericUpDown_gear_R3B, "numericUpDown_gear_R3B");
            this.numericUpDown_gear_R3B.DecimalPlaces = 1;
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
            // 
            // numericUpDown_gear_R3A
            // 
            resources.ApplyResources(this.numericUpDown_gear_R3A, "numericUpDown_gear_R3A");
            this.numericUpDown_gear_R3A.DecimalPlaces = 1;
            this.numericUpDown_gear_R3A.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_gear_R3A.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.numericUpDown_gear_R3A.Name = "numericUpDown_gear_R3A";
            this.numericUpDown_gear_R3A.Value = new decimal(new int[] {
            351,
            0,
            0,
            65536});
            // 
            // label260
            // 
            resources.ApplyResources(this.label260, "label260");
            this.label260.ForeColor = System.Drawing.Color.Gray;
            this.label260.Name = "label260";
            // 
            // numericUpDown_gear_R2B
            // 
            resources.ApplyResources(this.numericUpDown_gear_R2B, "numericUpDown_gear_R2B");
            this.numericUpDown_gear_R2B.DecimalPlaces = 1;
            this.numericUpDown_gear_R2B.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_gear_R2B.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.numericUpDown_gear_R2B.Name = "numericUpDown_gear_R2B";
            this.numericUpDown_gear_R2B.Value = new decimal(new int[] {
            622,
            0,
            0,
            65536});
            // 
            // numericUpDown_gear_R2A
            // 
            resources.ApplyResources(this.numericUpDown_gear_R2A, "numericUpDown_gear_R2A");
            this.numericUpDown_gear_R2A.DecimalPlaces = 1;
            this.numericUpDown_gear_R2A.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_gear_R2A.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.numericUpDown_gear_R2A.Name = "numericUpDown_gear_R2A";
            this.numericUpDown_gear_R2A.Value = new decimal(new int[] {
            508,
            0,
            0,
            65536});
            // 
            // label261
            // 
            resources.ApplyResources(this.label261, "label261");
            this.label261.ForeColor = System.Drawing.Color.Gray;
            this.label261.Name = "label261";
            // 
            // numericUpDown_gear_R1B
            // 
            resources.ApplyResources(this.numericUpDown_gear_R1B, "numericUpDown_gear_R1B");
            this.numericUpDown_gear_R1B.DecimalPlaces = 1;
            this.numericUpDown_gear_R1B.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_gear_R1B.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.numericUpDown_gear_R1B.Name = "numericUpDown_gear_R1B";
            this.numericUpDown_gear_R1B.Value = new decimal(new int[] {
            887,
            0,
            0,
            65536});
            // 
            // numericUpDown_gear_R1A
            // 
            resources.ApplyResources(this.numericUpDown_gear_R1A, "numericUpDown_gear_R1A");
            this.numericUpDown_gear_R1A.DecimalPlaces = 1;
            this.numericUpDown_gear_R1A.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_gear_R1A.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.numericUpDown_gear_R1A.Name = "numericUpDown_gear_R1A";
            this.numericUpDown_gear_R1A.Value = new decimal(new int[] {
            726,
            0,
            0,
            65536});
            // 
            // groupBox_gear_G
            // 
            resources.ApplyResources(this.groupBox_gear_G, "groupBox_gear_G");
            this.groupBox_gear_G.Controls.Add(this.label231);
            this.groupBox_gear_G.Controls.Add(this.label232);
            this.groupBox_gear_G.Controls.Add(this.label233);
            this.groupBox_gear_G.Controls.Add(this.label234);
            this.groupBox_gear_G.Controls.Add(this.label235);
            this.groupBox_gear_G.Controls.Add(this.label236);
            this.groupBox_gear_G.Controls.Add(this.label237);
            this.groupBox_gear_G.Controls.Add(this.label238);
            this.groupBox_gear_G.Controls.Add(this.label217);
            this.groupBox_gear_G.Controls.Add(this.label220);
            this.groupBox_gear_G.Controls.Add(this.label221);
            this.groupBox_gear_G.Controls.Add(this.label222);
            this.groupBox_gear_G.Controls.Add(this.label216);
            this.groupBox_gear_G.Controls.Add(this.label210);
            this.groupBox_gear_G.Controls.Add(this.label208);
            this.groupBox_gear_G.Controls.Add(this.label194);
            this.groupBox_gear_G.Controls.Add(this.label227);
            this.groupBox_gear_G.Controls.Add(this.numericUpDown_gear_GRB);
            this.groupBox_gear_G.Controls.Add(this.numericUpDown_gear_GRA);
            this.groupBox_gear_G.Controls.Add(this.label228);
            this.groupBox_gear_G.Controls.Add(this.numericUpDown_gear_G6B);
            this.groupBox_gear_G.Controls.Add(this.numericUpDown_gear_G6A);
            this.groupBox_gear_G.Controls.Add(this.label229);
            this.groupBox_gear_G.Controls.Add(this.numericUpDown_gear_G5B);
            this.groupBox_gear_G.Controls.Add(this.numericUpDown_gear_G5A);
            this.groupBox_gear_G.Controls.Add(this.label230);
            this.groupBox_gear_G.Controls.Add(this.numericUpDown_gear_G4B);
            this.groupBox_gear_G.Controls.Add(this.numericUpDown_gear_G4A);
            this.groupBox_gear_G.Controls.Add(this.label226);
            this.groupBox_gear_G.Controls.Add(this.numericUpDown_gear_G3B);
            this.groupBox_gear_G.Controls.Add(this.numericUpDown_gear_G3A);
            this.groupBox_gear_G.Controls.Add(this.label225);
            this.groupBox_gear_G.Controls.Add(this.numericUpDown_gear_G2B);
            this.groupBox_gear_G.Controls.Add(this.numericUpDown_gear_G2A);
            this.groupBox_gear_G.Controls.Add(this.label224);
            this.groupBox_gear_G.Controls.Add(this.numericUpDown_gear_G1B);
            this.groupBox_gear_G.Controls.Add(this.numericUpDown_gear_G1A);
            this.groupBox_gear_G.Controls.Add(this.label223);
            this.groupBox_gear_G.Controls.Add(this.numericUpDown_gear_GNB);
            this.groupBox_gear_G.Controls.Add(this.numericUpDown_gear_GNA);
            this.groupBox_gear_G.Name = "groupBox_gear_G";
            this.groupBox_gear_G.TabStop = false;
            this.groupBox_gear_G.EnabledChanged += new System.EventHandler(this.groupBox_gear_G_EnabledChanged);
            // 
            // label231
            // 
            resources.ApplyResources(this.label231, "label231");
            this.label231.ForeColor = System.Drawing.Color.DarkGray;
            this.label231.Name = "label231";
            // 
            // label232
            // 
            resources.ApplyResources(this.label232, "label232");
            this.label232.ForeColor = System.Drawing.Color.DarkGray;
            this.label232.Name = "label232";
            // 
            // label233
            // 
            resources.ApplyResources(this.label233, "label233");
            this.label233.ForeColor = System.Drawing.Color.DarkGray;
            this.label233.Name = "label233";
            // 
            // label234
            // 
            resources.ApplyResources(this.label234, "label234");
            this.label234.ForeColor = System.Drawing.Color.DarkGray;
            this.label234.Name = "label234";
            // 
            // label235
            // 
            resources.ApplyResources(this.label235, "label235");
            this.label235.ForeColor = System.Drawing.Color.DarkGray;
            this.label235.Name = "label235";
            // 
            // label236
            // 
            resources.ApplyResources(this.label236, "label236");
            this.label236.ForeColor = System.Drawing.Color.DarkGray;
            this.label236.Name = "label236";
            // 
            // label237
            // 
            resources.ApplyResources(this.label237, "label237");
            this.label237.ForeColor = System.Drawing.Color.DarkGray;
            this.label237.Name = "label237";
            // 
            // label238
            // 
            resources.ApplyResources(this.label238, "label238");
            this.label238.ForeColor = System.Drawing.Color.DarkGray;
            this.label238.Name = "label238";
            // 
            // label217
            // 
            resources.ApplyResources(this.label217, "label217");
            this.label217.Name = "label217";
            // 
            // label220
            // 
            resources.ApplyResources(this.label220, "label220");
            this.label220.Name = "label220";
            // 
            // label221
            // 
            resources.ApplyResources(this.label221, "label221");
            this.label221.Name = "label221";
            // 
            // label222
            // 
            resources.ApplyResources(this.label222, "label222");
            this.label222.Name = "label222";
            // 
            // label216
            // 
            resources.ApplyResources(this.label216, "label216");
            this.label216.Name = "label216";
            // 
            // label210
            // 
            resources.ApplyResources(this.label210, "label210");
            this.label210.Name = "label210";
            // 
            // label208
            // 
            resources.ApplyResources(this.label208, "label208");
            this.label208.Name = "label208";
            // 
            // label194
            // 
            resources.ApplyResources(this.label194, "label194");
            this.label194.Name = "label194";
            // 
            // label227
            // 
            resources.ApplyResources(this.label227, "label227");
            this.label227.ForeColor = System.Drawing.Color.Gray;
            this.label227.Name = "label227";
            // 
            // numericUpDown_gear_GRB
            // 
            resources.ApplyResources(this.numericUpDown_gear_GRB, "numericUpDown_gear_GRB");
            this.numericUpDown_gear_GRB.DecimalPlaces = 2;
            this.numericUpDown_gear_GRB.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDown_gear_GRB.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDown_gear_GRB.Name = "numericUpDown_gear_GRB";
            this.numericUpDown_gear_GRB.Value = new decimal(new int[] {
            99,
            0,
            0,
            131072});
            // 
            // numericUpDown_gear_GRA
            // 
            resources.ApplyResources(this.numericUpDown_gear_GRA, "numericUpDown_gear_GRA");
            this.numericUpDown_gear_GRA.DecimalPlaces = 2;
            this.numericUpDown_gear_GRA.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDown_gear_GRA.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDown_gear_GRA.Name = "numericUpDown_gear_GRA";
            this.numericUpDown_gear_GRA.Value = new decimal(new int[] {
            51,
            0,
            0,
            131072});
            // 
            // label228
            // 
            resources.ApplyResources(this.label228, "label228");
            this.label228.ForeColor = System.Drawing.Color.Gray;
            this.label228.Name = "label228";
            // 
            // numericUpDown_gear_G6B
            // 
            resources.ApplyResources(this.numericUpDown_gear_G6B, "numericUpDown_gear_G6B");
            this.numericUpDown_gear_G6B.DecimalPlaces = 2;
            this.numericUpDown_gear_G6B.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDown_gear_G6B.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDown_gear_G6B.Name = "numericUpDown_gear_G6B";
            this.numericUpDown_gear_G6B.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // numericUpDown_gear_G6A
            // 
            resources.ApplyResources(this.numericUpDown_gear_G6A, "numericUpDown_gear_G6A");
            this.numericUpDown_gear_G6A.DecimalPlaces = 2;
            this.numericUpDown_gear_G6A.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDown_gear_G6A.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDown_gear_G6A.Name = "numericUpDown_gear_G6A";
            this.numericUpDown_gear_G6A.Value = new decimal(new int[] {
            434,
            0,
            0,
            131072});
            // 
            // label229
            // 
            resources.ApplyResources(this.label229, "label229");
            this.label229.ForeColor = System.Drawing.Color.Gray;
            this.label229.Name = "label229";
            this.label229.Click += new System.EventHandler(this.label229_Click);
            // 
            // numericUpDown_gear_G5B
            // 
            resources.ApplyResources(this.numericUpDown_gear_G5B, "numericUpDown_gear_G5B");
            this.numericUpDown_gear_G5B.DecimalPlaces = 2;
            this.numericUpDown_gear_G5B.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDown_gear_G5B.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDown_gear_G5B.Name = "numericUpDown_gear_G5B";
            this.numericUpDown_gear_G5B.Value = new decimal(new int[] {
            433,
            0,
            0,
            131072});
            this.numericUpDown_gear_G5B.ValueChanged += new System.EventHandler(this.numericUpDown14_ValueChanged);
            // 
            // numericUpDown_gear_G5A
            // 
            resources.ApplyResources(this.numericUpDown_gear_G5A, "numericUpDown_gear_G5A");
            this.numericUpDown_gear_G5A.DecimalPlaces = 2;
            this.numericUpDown_gear_G5A.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDown_gear_G5A.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDown_gear_G5A.Name = "numericUpDown_gear_G5A";
            this.numericUpDown_gear_G5A.Value = new decimal(new int[] {
            367,
            0,
            0,
            131072});
            this.numericUpDown_gear_G5A.ValueChanged += new System.EventHandler(this.numericUpDown15_ValueChanged);
            // 
            // label230
            // 
            resources.ApplyResources(this.label230, "label230");
            this.label230.ForeColor = System.Drawing.Color.Gray;
            this.label230.Name = "label230";
            // 
            // numericUpDown_gear_G4B
            // 
            resources.ApplyResources(this.numericUpDown_gear_G4B, "numericUpDown_gear_G4B");
            this.numericUpDown_gear_G4B.DecimalPlaces = 2;
            this.numericUpDown_gear_G4B.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDown_gear_G4B.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDown_gear_G4B.Name = "numericUpDown_gear_G4B";
            this.numericUpDown_gear_G4B.Value = new decimal(new int[] {
            366,
            0,
            0,
            131072});
            // 
            // numericUpDown_gear_G4A
            // 
            resources.ApplyResources(this.numericUpDown_gear_G4A, "numericUpDown_gear_G4A");
            this.numericUpDown_gear_G4A.DecimalPlaces = 2;
            this.numericUpDown_gear_G4A.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDown_gear_G4A.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDown_gear_G4A.Name = "numericUpDown_gear_G4A";
            this.numericUpDown_gear_G4A.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            // 
            // label226
            // 
            resources.ApplyResources(this.label226, "label226");
            this.label226.ForeColor = System.Drawing.Color.Gray;
            this.label226.Name = "label226";
            // 
            // numericUpDown_gear_G3B
            // 
            resources.ApplyResources(this.numericUpDown_gear_G3B, "numericUpDown_gear_G3B");
            this.numericUpDown_gear_G3B.DecimalPlaces = 2;
            this.numericUpDown_gear_G3B.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDown_gear_G3B.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDown_gear_G3B.Name = "numericUpDown_gear_G3B";
            this.numericUpDown_gear_G3B.Value = new decimal(new int[] {
            299,
            0,
            0,
            131072});
            // 
            // numericUpDown_gear_G3A
            // 
            resources.ApplyResources(this.numericUpDown_gear_G3A, "numericUpDown_gear_G3A");
            this.numericUpDown_gear_G3A.DecimalPlaces = 2;
            this.numericUpDown_gear_G3A.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDown_gear_G3A.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDown_gear_G3A.Name = "numericUpDown_gear_G3A";
            this.numericUpDown_gear_G3A.Value = new decimal(new int[] {
            234,
            0,
            0,
            131072});
            // 
            // label225
            // 
            resources.ApplyResources(this.label225, "label225");
            this.label225.ForeColor = System.Drawing.Color.Gray;
            this.label225.Name = "label225";
            // 
            // numericUpDown_gear_G2B
            // 
            resources.ApplyResources(this.numericUpDown_gear_G2B, "numericUpDown_gear_G2B");
            this.numericUpDown_gear_G2B.DecimalPlaces = 2;
            this.numericUpDown_gear_G2B.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDown_gear_G2B.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDown_gear_G2B.Name = "numericUpDown_gear_G2B";
            this.numericUpDown_gear_G2B.Value = new decimal(new int[] {
            233,
            0,
            0,
            131072});
            // 
            // numericUpDown_gear_G2A
            // 
            resources.ApplyResources(this.numericUpDown_gear_G2A, "numericUpDown_gear_G2A");
            this.numericUpDown_gear_G2A.DecimalPlaces = 2;
            this.numericUpDown_gear_G2A.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDown_gear_G2A.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDown_gear_G2A.Name = "numericUpDown_gear_G2A";
            this.numericUpDown_gear_G2A.Value = new decimal(new int[] {
            167,
            0,
            0,
            131072});
            // 
            // label224
            // 
            resources.ApplyResources(this.label224, "label224");
            this.label224.ForeColor = System.Drawing.Color.Gray;
            this.label224.Name = "label224";
            // 
            // numericUpDown_gear_G1B
            // 
            resources.ApplyResources(this.numericUpDown_gear_G1B, "numericUpDown_gear_G1B");
            this.numericUpDown_gear_G1B.DecimalPlaces = 2;
            this.numericUpDown_gear_G1B.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDown_gear_G1B.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDown_gear_G1B.Name = "numericUpDown_gear_G1B";
            this.numericUpDown_gear_G1B.Value = new decimal(new int[] {
            166,
            0,
            0,
            131072});
            // 
            // numericUpDown_gear_G1A
            // 
            resources.ApplyResources(this.numericUpDown_gear_G1A, "numericUpDown_gear_G1A");
            this.numericUpDown_gear_G1A.DecimalPlaces = 2;
            this.numericUpDown_gear_G1A.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDown_gear_G1A.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDown_gear_G1A.Name = "numericUpDown_gear_G1A";
            this.numericUpDown_gear_G1A.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label223
            // 
            resources.ApplyResources(this.label223, "label223");
            this.label223.ForeColor = System.Drawing.Color.Gray;
            this.label223.Name = "label223";
            // 
            // numericUpDown_gear_GNB
            // 
            resources.ApplyResources(this.numericUpDown_gear_GNB, "numericUpDown_gear_GNB");
            this.numericUpDown_gear_GNB.DecimalPlaces = 2;
            this.numericUpDown_gear_GNB.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDown_gear_GNB.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDown_gear_GNB.Name = "numericUpDown_gear_GNB";
            this.numericUpDown_gear_GNB.Value = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            // 
            // numericUpDown_gear_GNA
            // 
            resources.ApplyResources(this.numericUpDown_gear_GNA, "numericUpDown_gear_GNA");
            this.numericUpDown_gear_GNA.DecimalPlaces = 2;
            this.numericUpDown_gear_GNA.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.numericUpDown_gear_GNA.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDown_gear_GNA.Name = "numericUpDown_gear_GNA";
            // 
            // groupBox25
            // 
            resources.ApplyResources(this.groupBox25, "groupBox25");
            this.groupBox25.Controls.Add(this.comboBox_gearMode);
            this.groupBox25.Controls.Add(this.label190);
            this.groupBox25.Name = "groupBox25";
            this.groupBox25.TabStop = false;
            // 
            // comboBox_gearMode
            // 
            resources.ApplyResources(this.comboBox_gearMode, "comboBox_gearMode");
            this.comboBox_gearMode.FormattingEnabled = true;
            this.comboBox_gearMode.Items.AddRange(new object[] {
            resources.GetString("comboBox_gearMode.Items"),
            resources.GetString("comboBox_gearMode.Items1")});
            this.comboBox_gearMode.Name = "comboBox_gearMode";
            this.comboBox_gearMode.SelectedIndexChanged += new System.EventHandler(this.comboBox_gearMode_SelectedIndexChanged);
            // 
            // label190
            // 
            resources.ApplyResources(this.label190, "label190");
            this.label190.Name = "label190";
            // 
            // label142
            // 
            resources.ApplyResources(this.label142, "label142");
            this.label142.ForeColor = System.Drawing.Color.Gray;
            this.label142.Name = "label142";
        }
    }
}
