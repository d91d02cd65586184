/*
 * Lays out logger, relay, hardware and readings controls from resources, attaching their event
 * handlers.
 */
namespace FENRAVEL
{
    public partial class Main
    {
        private void InitializeComponentPart9()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            // 
            // tabPageLogger
            // 
            resources.ApplyResources(this.tabPageLogger, "tabPageLogger");
            this.tabPageLogger.Controls.Add(this.buttonLoggerSaveDataToFileRaw);
            this.tabPageLogger.Controls.Add(this.comboBox_loggerFreqDiv);
            this.tabPageLogger.Controls.Add(this.label332);
            this.tabPageLogger.Controls.Add(this.comboBox_loggerMode);
            this.tabPageLogger.Controls.Add(this.label322);
            this.tabPageLogger.Controls.Add(this.comboBox_loggerBank9);
            this.tabPageLogger.Controls.Add(this.label110);
            this.tabPageLogger.Controls.Add(this.comboBox_loggerBank8);
            this.tabPageLogger.Controls.Add(this.label320);
            this.tabPageLogger.Controls.Add(this.comboBox_loggerBank7);
            this.tabPageLogger.Controls.Add(this.label329);
            this.tabPageLogger.Controls.Add(this.label111);
            this.tabPageLogger.Controls.Add(this.comboBox_loggerBank6);
            this.tabPageLogger.Controls.Add(this.label113);
            this.tabPageLogger.Controls.Add(this.comboBox_loggerBank5);
            this.tabPageLogger.Controls.Add(this.label114);
            this.tabPageLogger.Controls.Add(this.comboBox_loggerBank4);
            this.tabPageLogger.Controls.Add(this.label116);
            this.tabPageLogger.Controls.Add(this.comboBox_loggerBank3);
            this.tabPageLogger.Controls.Add(this.label139);
            this.tabPageLogger.Controls.Add(this.comboBox_loggerBank2);
            this.tabPageLogger.Controls.Add(this.label140);
            this.tabPageLogger.Controls.Add(this.comboBox_loggerBank1);
            this.tabPageLogger.Controls.Add(this.label307);
            this.tabPageLogger.Controls.Add(this.comboBox_loggerBank0);
            this.tabPageLogger.Controls.Add(this.label326);
            this.tabPageLogger.Controls.Add(this.buttonLoggerSaveDataToFile);
            this.tabPageLogger.Controls.Add(this.buttonLoggerDownloadData);
            this.tabPageLogger.Name = "tabPageLogger";
            this.tabPageLogger.UseVisualStyleBackColor = true;
            // 
            // buttonLoggerSaveDataToFileRaw
            // 
            resources.ApplyResources(this.buttonLoggerSaveDataToFileRaw, "buttonLoggerSaveDataToFileRaw");
            this.buttonLoggerSaveDataToFileRaw.Name = "buttonLoggerSaveDataToFileRaw";
            this.buttonLoggerSaveDataToFileRaw.UseVisualStyleBackColor = true;
            this.buttonLoggerSaveDataToFileRaw.Click += new System.EventHandler(this.buttonLoggerSaveDataToFileRaw_Click);
            // 
            // comboBox_loggerFreqDiv
            // 
            resources.ApplyResources(this.comboBox_loggerFreqDiv, "comboBox_loggerFreqDiv");
            this.comboBox_loggerFreqDiv.FormattingEnabled = true;
            this.comboBox_loggerFreqDiv.Items.AddRange(new object[] {
            resources.GetString("comboBox_loggerFreqDiv.Items"),
            resources.GetString("comboBox_loggerFreqDiv.Items1"),
            resources.GetString("comboBox_loggerFreqDiv.Items2"),
            resources.GetString("comboBox_loggerFreqDiv.Items3"),
            resources.GetString("comboBox_loggerFreqDiv.Items4"),
            resources.GetString("comboBox_loggerFreqDiv.Items5"),
            resources.GetString("comboBox_loggerFreqDiv.Items6")});
            this.comboBox_loggerFreqDiv.Name = "comboBox_loggerFreqDiv";
            // 
            // label332
            // 
            resources.ApplyResources(this.label332, "label332");
            this.label332.Name = "label332";
            // 
            // comboBox_loggerMode
            // 
            resources.ApplyResources(this.comboBox_loggerMode, "comboBox_loggerMode");
            this.comboBox_loggerMode.FormattingEnabled = true;
            this.comboBox_loggerMode.Items.AddRange(new object[] {
            resources.GetString("comboBox_loggerMode.Items"),
            resources.GetString("comboBox_loggerMode.Items1")});
            this.comboBox_loggerMode.Name = "comboBox_loggerMode";
            // 
            // label322
            // 
            resources.ApplyResources(this.label322, "label322");
            this.label322.Name = "label322";
            // 
            // comboBox_loggerBank9
            // 
            resources.ApplyResources(this.comboBox_loggerBank9, "comboBox_loggerBank9");
            this.comboBox_loggerBank9.FormattingEnabled = true;
            this.comboBox_loggerBank9.Items.AddRange(new object[] {
            resources.GetString("comboBox_loggerBank9.Items"),
            resources.GetString("comboBox_loggerBank9.Items1"),
            resources.GetString("comboBox_loggerBank9.Items2"),
            resources.GetString("comboBox_loggerBank9.Items3"),
            resources.GetString("comboBox_loggerBank9.Items4"),
            resources.GetString("comboBox_loggerBank9.Items5"),
            resources.GetString("comboBox_loggerBank9.Items6"),
            resources.GetString("comboBox_loggerBank9.Items7"),
            resources.GetString("comboBox_loggerBank9.Items8"),
            resources.GetString("comboBox_loggerBank9.Items9"),
            resources.GetString("comboBox_loggerBank9.Items10"),
            resources.GetString("comboBox_loggerBank9.Items11"),
            resources.GetString("comboBox_loggerBank9.Items12"),
            resources.GetString("comboBox_loggerBank9.Items13"),
            resources.GetString("comboBox_loggerBank9.Items14"),
            resources.GetString("comboBox_loggerBank9.Items15")});
            this.comboBox_loggerBank9.Name = "comboBox_loggerBank9";
            // 
            // label110
            // 
            resources.ApplyResources(this.label110, "label110");
            this.label110.Name = "label110";
            // 
            // comboBox_loggerBank8
            // 
            resources.ApplyResources(this.comboBox_loggerBank8, "comboBox_loggerBank8");
            this.comboBox_loggerBank8.FormattingEnabled = true;
            this.comboBox_loggerBank8.Items.AddRange(new object[] {
            resources.GetString("comboBox_loggerBank8.Items"),
            resources.GetString("comboBox_loggerBank8.Items1"),
            resources.GetString("comboBox_loggerBank8.Items2"),
            resources.GetString("comboBox_loggerBank8.Items3"),
            resources.GetString("comboBox_loggerBank8.Items4"),
            resources.GetString("comboBox_loggerBank8.Items5"),
            resources.GetString("comboBox_loggerBank8.Items6"),
            resources.GetString("comboBox_loggerBank8.Items7"),
            resources.GetString("comboBox_loggerBank8.Items8"),
            resources.GetString("comboBox_loggerBank8.Items9"),
            resources.GetString("comboBox_loggerBank8.Items10"),
            resources.GetString("comboBox_loggerBank8.Items11"),
            resources.GetString("comboBox_loggerBank8.Items12"),
            resources.GetString("comboBox_loggerBank8.Items13"),
            resources.GetString("comboBox_loggerBank8.Items14"),
            resources.GetString("comboBox_loggerBank8.Items15")});
            this.comboBox_loggerBank8.Name = "comboBox_loggerBank8";
            // 
            // label320
            // 
            resources.ApplyResources(this.label320, "label320");
            this.label320.Name = "label320";
            // 
            // comboBox_loggerBank7
            // 
            resources.ApplyResources(this.comboBox_loggerBank7, "comboBox_loggerBank7");
            this.comboBox_loggerBank7.FormattingEnabled = true;
            this.comboBox_loggerBank7.Items.AddRange(new object[] {
            resources.GetString("comboBox_loggerBank7.Items"),
            resources.GetString("comboBox_loggerBank7.Items1"),
            resources.GetString("comboBox_loggerBank7.Items2"),
            resources.GetString("comboBox_loggerBank7.Items3"),
            resources.GetString("comboBox_loggerBank7.Items4"),
            resources.GetString("comboBox_loggerBank7.Items5"),
            resources.GetString("comboBox_loggerBank7.Items6"),
            resources.GetString("comboBox_loggerBank7.Items7"),
            resources.GetString("comboBox_loggerBank7.Items8"),
            resources.GetString("comboBox_loggerBank7.Items9"),
            resources.GetString("comboBox_loggerBank7.Items10"),
            resources.GetString("comboBox_loggerBank7.Items11"),
            resources.GetString("comboBox_loggerBank7.Items12"),
            resources.GetString("comboBox_loggerBank7.Items13"),
            resources.GetString("comboBox_loggerBank7.Items14"),
            resources.GetString("comboBox_loggerBank7.Items15")});
            this.comboBox_loggerBank7.Name = "comboBox_loggerBank7";
            // 
            // label329
            // 
            resources.ApplyResources(this.label329, "label329");
            this.label329.Name = "label329";
            // 
            // label111
            // 
            resources.ApplyResources(this.label111, "label111");
            this.label111.ForeColor = System.Drawing.Color.Gray;
            this.label111.Name = "label111";
            // 
            // comboBox_loggerBank6
            // 
            resources.ApplyResources(this.comboBox_loggerBank6, "comboBox_loggerBank6");
            this.comboBox_loggerBank6.FormattingEnabled = true;
            this.comboBox_loggerBank6.Items.AddRange(new object[] {
            resources.GetString("comboBox_loggerBank6.Items"),
            resources.GetString("comboBox_loggerBank6.Items1"),
            resources.GetString("comboBox_loggerBank6.Items2"),
            resources.GetString("comboBox_loggerBank6.Items3"),
            resources.GetString("comboBox_loggerBank6.Items4"),
            resources.GetString("comboBox_loggerBank6.Items5"),
            resources.GetString("comboBox_loggerBank6.Items6"),
            resources.GetString("comboBox_loggerBank6.Items7"),
            resources.GetString("comboBox_loggerBank6.Items8"),
            resources.GetString("comboBox_loggerBank6.Items9"),
            resources.GetString("comboBox_loggerBank6.Items10"),
            resources.GetString("comboBox_loggerBank6.Items11"),
            resources.GetString("comboBox_loggerBank6.Items12"),
            resources.GetString("comboBox_loggerBank6.Items13"),
            resources.GetString("comboBox_loggerBank6.Items14"),
            resources.GetString("comboBox_loggerBank6.Items15")});
            this.comboBox_loggerBank6.Name = "comboBox_loggerBank6";
            // 
            // label113
            // 
            resources.ApplyResources(this.label113, "label113");
            this.label113.Name = "label113";
            // 
            // comboBox_loggerBank5
            // 
            resources.ApplyResources(this.comboBox_loggerBank5, "comboBox_loggerBank5");
            this.comboBox_loggerBank5.FormattingEnabled = true;
            this.comboBox_loggerBank5.Items.AddRange(new object[] {
            resources.GetString("comboBox_loggerBank5.Items"),
            resources.GetString("comboBox_loggerBank5.Items1"),
            resources.GetString("comboBox_loggerBank5.Items2"),
            resources.GetString("comboBox_loggerBank5.Items3"),
            resources.GetString("comboBox_loggerBank5.Items4"),
            resources.GetString("comboBox_loggerBank5.Items5"),
            resources.GetString("comboBox_loggerBank5.Items6"),
            resources.GetString("comboBox_loggerBank5.Items7"),
            resources.GetString("comboBox_loggerBank5.Items8"),
            resources.GetString("comboBox_loggerBank5.Items9"),
            resources.GetString("comboBox_loggerBank5.Items10"),
            resources.GetString("comboBox_loggerBank5.Items11"),
            resources.GetString("comboBox_loggerBank5.Items12"),
            resources.GetString("comboBox_loggerBank5.Items13"),
            resources.GetString("comboBox_loggerBank5.Items14"),
            resources.GetString("comboBox_loggerBank5.Items15")});
            this.comboBox_loggerBank5.Name = "comboBox_loggerBank5";
            // 
            // label114
            // 
            resources.ApplyResources(this.label114, "label114");
            this.label114.Name = "label114";
            // 
            // comboBox_loggerBank4
            // 
            resources.ApplyResources(this.comboBox_loggerBank4, "comboBox_loggerBank4");
            this.comboBox_loggerBank4.FormattingEnabled = true;
            this.comboBox_loggerBank4.Items.AddRange(new object[] {
            resources.GetString("comboBox_loggerBank4.Items"),
            resources.GetString("comboBox_loggerBank4.Items1"),
            resources.GetString("comboBox_loggerBank4.Items2"),
            resources.GetString("comboBox_loggerBank4.Items3"),
            resources.GetString("comboBox_loggerBank4.Items4"),
            resources.GetString("comboBox_loggerBank4.Items5"),
            resources.GetString("comboBox_loggerBank4.Items6"),
            resources.GetString("comboBox_loggerBank4.Items7"),
            resources.GetString("comboBox_loggerBank4.Items8"),
            resources.GetString("comboBox_loggerBank4.Items9"),
            resources.GetString("comboBox_loggerBank4.Items10"),
            resources.GetString("comboBox_loggerBank4.Items11"),
            resources.GetString("comboBox_loggerBank4.Items12"),
            resources.GetString("comboBox_loggerBank4.Items13"),
            resources.GetString("comboBox_loggerBank4.Items14"),
            resources.GetString("comboBox_loggerBank4.Items15")});
            this.comboBox_loggerBank4.Name = "comboBox_loggerBank4";
            // 
            // label116
            // 
            resources.ApplyResources(this.label116, "label116");
            this.label116.Name = "label116";
            // 
            // comboBox_loggerBank3
            // 
            resources.ApplyResources(this.comboBox_loggerBank3, "comboBox_loggerBank3");
            this.comboBox_loggerBank3.FormattingEnabled = true;
            this.comboBox_loggerBank3.Items.AddRange(new object[] {
            resources.GetString("comboBox_loggerBank3.Items"),
            resources.GetString("comboBox_loggerBank3.Items1"),
            resources.GetString("comboBox_loggerBank3.Items2"),
            resources.GetString("comboBox_loggerBank3.Items3"),
            resources.GetString("comboBox_loggerBank3.Items4"),
            resources.GetString("comboBox_loggerBank3.Items5"),
            resources.GetString("comboBox_loggerBank3.Items6"),
            resources.GetString("comboBox_loggerBank3.Items7"),
            resources.GetString("comboBox_loggerBank3.Items8"),
            resources.GetString("comboBox_loggerBank3.Items9"),
            resources.GetString("comboBox_loggerBank3.Items10"),
            resources.GetString("comboBox_loggerBank3.Items11"),
            resources.GetString("comboBox_loggerBank3.Items12"),
            resources.GetString("comboBox_loggerBank3.Items13"),
            resources.GetString("comboBox_loggerBank3.Items14"),
            resources.GetString("comboBox_loggerBank3.Items15")});
            this.comboBox_loggerBank3.Name = "comboBox_loggerBank3";
            // 
            // label139
            // 
            resources.ApplyResources(this.label139, "label139");
            this.label139.Name = "label139";
            // 
            // comboBox_loggerBank2
            // 
            resources.ApplyResources(this.comboBox_loggerBank2, "comboBox_loggerBank2");
            this.comboBox_loggerBank2.FormattingEnabled = true;
            this.comboBox_loggerBank2.Items.AddRange(new object[] {
            resources.GetString("comboBox_loggerBank2.Items"),
            resources.GetString("comboBox_loggerBank2.Items1"),
            resources.GetString("comboBox_loggerBank2.Items2"),
            resources.GetString("comboBox_loggerBank2.Items3"),
            resources.GetString("comboBox_loggerBank2.Items4"),
            resources.GetString("comboBox_loggerBank2.Items5"),
            resources.GetString("comboBox_loggerBank2.Items6"),
            resources.GetString("comboBox_loggerBank2.Items7"),
            resources.GetString("comboBox_loggerBank2.Items8"),
            resources.GetString("comboBox_loggerBank2.Items9"),
            resources.GetString("comboBox_loggerBank2.Items10"),
            resources.GetString("comboBox_loggerBank2.Items11"),
            resources.GetString("comboBox_loggerBank2.Items12"),
            resources.GetString("comboBox_loggerBank2.Items13"),
            resources.GetString("comboBox_loggerBank2.Items14"),
            resources.GetString("comboBox_loggerBank2.Items15")});
            this.comboBox_loggerBank2.Name = "comboBox_loggerBank2";
            // 
            // label140
            // 
            resources.ApplyResources(this.label140, "label140");
            this.label140.Name = "label140";
            // 
            // comboBox_loggerBank1
            // 
            resources.ApplyResources(this.comboBox_loggerBank1, "comboBox_loggerBank1");
            this.comboBox_loggerBank1.FormattingEnabled = true;
            this.comboBox_loggerBank1.Items.AddRange(new object[] {
            resources.GetString("comboBox_loggerBank1.Items"),
            resources.GetString("comboBox_loggerBank1.Items1"),
            resources.GetString("comboBox_loggerBank1.Items2"),
            resources.GetString("comboBox_loggerBank1.Items3"),
            resources.GetString("comboBox_loggerBank1.Items4"),
            resources.GetString("comboBox_loggerBank1.Items5"),
            resources.GetString("comboBox_loggerBank1.Items6"),
            resources.GetString("comboBox_loggerBank1.Items7"),
            resources.GetString("comboBox_loggerBank1.Items8"),
            resources.GetString("comboBox_loggerBank1.Items9"),
            resources.GetString("comboBox_loggerBank1.Items10"),
            resources.GetString("comboBox_loggerBank1.Items11"),
            resources.GetString("comboBox_loggerBank1.Items12"),
            resources.GetString("comboBox_loggerBank1.Items13"),
            resources.GetString("comboBox_loggerBank1.Items14"),
            resources.GetString("comboBox_loggerBank1.Items15")});
            this.comboBox_loggerBank1.Name = "comboBox_loggerBank1";
            // 
            // label307
            // 
            resources.ApplyResources(this.label307, "label307");
            this.label307.Name = "label307";
            // 
            // comboBox_loggerBank0
            // 
            resources.ApplyResources(this.comboBox_loggerBank0, "comboBox_loggerBank0");
            this.comboBox_loggerBank0.Enabled = false;
            this.comboBox_loggerBank0.FormattingEnabled = true;
            this.comboBox_loggerBank0.Items.AddRange(new object[] {
            resources.GetString("comboBox_loggerBank0.Items")});
            this.comboBox_loggerBank0.Name = "comboBox_loggerBank0";
            // 
            // label326
            // 
            resources.ApplyResources(this.label326, "label326");
            this.label326.Name = "label326";
            // 
            // buttonLoggerSaveDataToFile
            // 
            resources.ApplyResources(this.buttonLoggerSaveDataToFile, "buttonLoggerSaveDataToFile");
            this.buttonLoggerSaveDataToFile.Enabled = false;
            this.buttonLoggerSaveDataToFile.Name = "buttonLoggerSaveDataToFile";
            this.buttonLoggerSaveDataToFile.UseVisualStyleBackColor = true;
            this.buttonLoggerSaveDataToFile.Click += new System.EventHandler(this.buttonLoggerSaveDataToFile_Click);
            // 
            // buttonLoggerDownloadData
            // 
            resources.ApplyResources(this.buttonLoggerDownloadData, "buttonLoggerDownloadData");
            this.buttonLoggerDownloadData.Name = "buttonLoggerDownloadData";
            this.buttonLoggerDownloadData.UseVisualStyleBackColor = true;
            this.buttonLoggerDownloadData.Click += new System.EventHandler(this.buttonLoggerDownloadData_Click);
            // 
            // tabPageRelay
            // 
            resources.ApplyResources(this.tabPageRelay, "tabPageRelay");
            this.tabPageRelay.Controls.Add(this.label482);
            this.tabPageRelay.Controls.Add(this.groupBox_Relay);
            this.tabPageRelay.Controls.Add(this.label373);
            this.tabPageRelay.Name = "tabPageRelay";
            this.tabPageRelay.UseVisualStyleBackColor = true;
            // 
            // label482
            // 
            resources.ApplyResources(this.label482, "label482");
            this.label482.ForeColor = System.Drawing.Color.Gray;
            this.label482.Name = "label482";
            // 
            // groupBox_Relay
            // 
            resources.ApplyResources(this.groupBox_Relay, "groupBox_Relay");
            this.groupBox_Relay.Controls.Add(this.label454);
            this.groupBox_Relay.Controls.Add(this.numericUpDown_relayAccuVal);
            this.groupBox_Relay.Controls.Add(this.label455);
            this.groupBox_Relay.Controls.Add(this.numericUpDown_relayHysteresis);
            this.groupBox_Relay.Controls.Add(this.label376);
            this.groupBox_Relay.Controls.Add(this.numericUpDown_relayLowerLimit);
            this.groupBox_Relay.Controls.Add(this.label444);
            this.groupBox_Relay.Controls.Add(this.numericUpDown_relayUpperLimit);
            this.groupBox_Relay.Controls.Add(this.label445);
            this.groupBox_Relay.Controls.Add(this.comboBox_relayInputSignal);
            this.groupBox_Relay.Controls.Add(this.label447);
            this.groupBox_Relay.Controls.Add(this.comboBox_relayMode);
            this.groupBox_Relay.Controls.Add(this.label450);
            this.groupBox_Relay.Enabled = false;
            this.groupBox_Relay.Name = "groupBox_Relay";
            this.groupBox_Relay.TabStop = false;
            // 
            // label454
            // 
            resources.ApplyResources(this.label454, "label454");
            this.label454.ForeColor = System.Drawing.Color.Gray;
            this.label454.Name = "label454";
            // 
            // numericUpDown_relayAccuVal
            // 
            resources.ApplyResources(this.numericUpDown_relayAccuVal, "numericUpDown_relayAccuVal");
            this.numericUpDown_relayAccuVal.DecimalPlaces = 1;
            this.numericUpDown_relayAccuVal.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_relayAccuVal.Maximum = new decimal(new int[] {
            335,
            0,
            0,
            65536});
            this.numericUpDown_relayAccuVal.Minimum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.numericUpDown_relayAccuVal.Name = "numericUpDown_relayAccuVal";
            this.numericUpDown_relayAccuVal.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // label455
            // 
            resources.ApplyResources(this.label455, "label455");
            this.label455.Name = "label455";
            // 
            // numericUpDown_relayHysteresis
            // 
            resources.ApplyResources(this.numericUpDown_relayHysteresis, "numericUpDown_relayHysteresis");
            this.numericUpDown_relayHysteresis.Enabled = false;
            this.numericUpDown_relayHysteresis.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.numericUpDown_relayHysteresis.Name = "numericUpDown_relayHysteresis";
            this.numericUpDown_relayHysteresis.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            // 
            // label376
            // 
            resources.ApplyResources(this.label376, "label376");
            this.label376.Name = "label376";
            // 
            // numericUpDown_relayLowerLimit
            // 
            resources.ApplyResources(this.numericUpDown_relayLowerLimit, "numericUpDown_relayLowerLimit");
            this.numericUpDown_relayLowerLimit.Enabled = false;
            this.numericUpDown_relayLowerLimit.Maximum = new decimal(new int[] {
            800,
            0,
            0,
            0});
            this.numericUpDown_relayLowerLimit.Minimum = new decimal(new int[] {
            800,
            0,
            0,
            -2147483648});
            this.numericUpDown_relayLowerLimit.Name = "numericUpDown_relayLowerLimit";
            this.numericUpDown_relayLowerLimit.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // label444
            // 
            resources.ApplyResources(this.label444, "label444");
            this.label444.Name = "label444";
            // 
            // numericUpDown_relayUpperLimit
            // 
            resources.ApplyResources(this.numericUpDown_relayUpperLimit, "numericUpDown_relayUpperLimit");
            this.numericUpDown_relayUpperLimit.Enabled = false;
            this.numericUpDown_relayUpperLimit.Maximum = new decimal(new int[] {
            800,
            0,
            0,
            0});
            this.numericUpDown_relayUpperLimit.Minimum = new decimal(new int[] {
            800,
            0,
            0,
            -2147483648});
            this.numericUpDown_relayUpperLimit.Name = "numericUpDown_relayUpperLimit";
            this.numericUpDown_relayUpperLimit.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // label445
            // 
            resources.ApplyResources(this.label445, "label445");
            this.label445.Name = "label445";
            // 
            // comboBox_relayInputSignal
            // 
            resources.ApplyResources(this.comboBox_relayInputSignal, "comboBox_relayInputSignal");
            this.comboBox_relayInputSignal.FormattingEnabled = true;
            this.comboBox_relayInputSignal.Items.AddRange(new object[] {
            resources.GetString("comboBox_relayInputSignal.Items"),
            resources.GetString("comboBox_relayInputSignal.Items1"),
            resources.GetString("comboBox_relayInputSignal.Items2"),
            resources.GetString("comboBox_relayInputSignal.Items3"),
            resources.GetString("comboBox_relayInputSignal.Items4"),
            resources.GetString("comboBox_relayInputSignal.Items5"),
            resources.GetString("comboBox_relayInputSignal.Items6"),
            resources.GetString("comboBox_relayInputSignal.Items7"),
            resources.GetString("comboBox_relayInputSignal.Items8"),
            resources.GetString("comboBox_relayInputSignal.Items9"),
            resources.GetString("comboBox_relayInputSignal.Items10"),
            resources.GetString("comboBox_relayInputSignal.Items11"),
            resources.GetString("comboBox_relayInputSignal.Items12"),
            resources.GetString("comboBox_relayInputSignal.Items13"),
            resources.GetString("comboBox_relayInputSignal.Items14")});
            this.comboBox_relayInputSignal.Name = "comboBox_relayInputSignal";
            this.comboBox_relayInputSignal.SelectedIndexChanged += new System.EventHandler(this.comboBox_relayInputSignal_SelectedIndexChanged);
            // 
            // label447
            // 
            resources.ApplyResources(this.label447, "label447");
            this.label447.Name = "label447";
            // 
            // comboBox_relayMode
            // 
            resources.ApplyResources(this.comboBox_relayMode, "comboBox_relayMode");
            this.comboBox_relayMode.FormattingEnabled = true;
            this.comboBox_relayMode.Items.AddRange(new object[] {
            resources.GetString("comboBox_relayMode.Items"),
            resources.GetString("comboBox_relayMode.Items1"),
            resources.GetString("comboBox_relayMode.Items2"),
            resources.GetString("comboBox_relayMode.Items3"),
            resources.GetString("comboBox_relayMode.Items4")});
            this.comboBox_relayMode.Name = "comboBox_relayMode";
            this.comboBox_relayMode.SelectedIndexChanged += new System.EventHandler(this.comboBox_relayMode_SelectedIndexChanged);
            // 
            // label450
            // 
            resources.ApplyResources(this.label450, "label450");
            this.label450.Name = "label450";
            // 
            // label373
            // 
            resources.ApplyResources(this.label373, "label373");
            this.label373.ForeColor = System.Drawing.Color.Gray;
            this.label373.Name = "label373";
            // 
            // tabPage_hardware
            // 
            resources.ApplyResources(this.tabPage_hardware, "tabPage_hardware");
            this.tabPage_hardware.Controls.Add(this.groupBox_boat);
            this.tabPage_hardware.Controls.Add(this.groupBox_vref);
            this.tabPage_hardware.Controls.Add(this.groupBox_flashGraphics);
            this.tabPage_hardware.Controls.Add(this.groupBox_currentData);
            this.tabPage_hardware.Controls.Add(this.label_hardwareInfo);
            this.tabPage_hardware.Controls.Add(this.label131);
            this.tabPage_hardware.Controls.Add(this.label128);
            this.tabPage_hardware.Controls.Add(this.textBox_kodAutoryzacyjny);
            this.tabPage_hardware.Name = "tabPage_hardware";
            this.tabPage_hardware.UseVisualStyleBackColor = true;
            // 
            // groupBox_boat
            // 
            resources.ApplyResources(this.groupBox_boat, "groupBox_boat");
            this.groupBox_boat.Controls.Add(this.label497);
            this.groupBox_boat.Controls.Add(this.checkBox_boatmode);
            this.groupBox_boat.Name = "groupBox_boat";
            this.groupBox_boat.TabStop = false;
            // 
            // label497
            // 
            resources.ApplyResources(this.label497, "label497");
            this.label497.ForeColor = System.Drawing.Color.Gray;
            this.label497.Name = "label497";
            // 
            // checkBox_boatmode
            // 
            resources.ApplyResources(this.checkBox_boatmode, "checkBox_boatmode");
            this.checkBox_boatmode.Name = "checkBox_boatmode";
            this.checkBox_boatmode.UseVisualStyleBackColor = true;
            // 
            // groupBox_vref
            // 
            resources.ApplyResources(this.groupBox_vref, "groupBox_vref");
            this.groupBox_vref.Controls.Add(this.label108);
            this.groupBox_vref.Controls.Add(this.numericUpDown_vref);
            this.groupBox_vref.Controls.Add(this.checkBox_vref);
            this.groupBox_vref.Controls.Add(this.label138);
            this.groupBox_vref.Name = "groupBox_vref";
            this.groupBox_vref.TabStop = false;
            // 
            // label108
            // 
            resources.ApplyResources(this.label108, "label108");
            this.label108.ForeColor = System.Drawing.Color.Gray;
            this.label108.Name = "label108";
            // 
            // numericUpDown_vref
            // 
            resources.ApplyResources(this.numericUpDown_vref, "numericUpDown_vref");
            this.numericUpDown_vref.DecimalPlaces = 3;
            this.numericUpDown_vref.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.numericUpDown_vref.Maximum = new decimal(new int[] {
            55,
            0,
            0,
            65536});
            this.numericUpDown_vref.Minimum = new decimal(new int[] {
            49,
            0,
            0,
            65536});
            this.numericUpDown_vref.Name = "numericUpDown_vref";
            this.numericUpDown_vref.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // checkBox_vref
            // 
            resources.ApplyResources(this.checkBox_vref, "checkBox_vref");
            this.checkBox_vref.Name = "checkBox_vref";
            this.checkBox_vref.UseVisualStyleBackColor = true;
            this.checkBox_vref.CheckedChanged += new System.EventHandler(this.checkBox_vref_CheckedChanged);
            // 
            // label138
            // 
            resources.ApplyResources(this.label138, "label138");
            this.label138.Name = "label138";
            // 
            // groupBox_flashGraphics
            // 
            resources.ApplyResources(this.groupBox_flashGraphics, "groupBox_flashGraphics");
            this.groupBox_flashGraphics.Controls.Add(this.label78);
            this.groupBox_flashGraphics.Controls.Add(this.label105);
            this.groupBox_flashGraphics.Controls.Add(this.groupBox45);
            this.groupBox_flashGraphics.Controls.Add(this.groupBox4);
            this.groupBox_flashGraphics.Controls.Add(this.groupBox1);
            this.groupBox_flashGraphics.Name = "groupBox_flashGraphics";
            this.groupBox_flashGraphics.TabStop = false;
            // 
            // label78
            // 
            resources.ApplyResources(this.label78, "label78");
            this.label78.ForeColor = System.Drawing.Color.Gray;
            this.label78.Name = "label78";
            // 
            // label105
            // 
            resources.ApplyResources(this.label105, "label105");
            this.label105.ForeColor = System.Drawing.Color.Gray;
            this.label105.Name = "label105";
            // 
            // groupBox45
            // 
            resources.ApplyResources(this.groupBox45, "groupBox45");
            this.groupBox45.Controls.Add(this.textBox1);
            this.groupBox45.Name = "groupBox45";
            this.groupBox45.TabStop = false;
            // 
            // textBox1
            // 
            resources.ApplyResources(this.textBox1, "textBox1");
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            // 
            // groupBox4
            // 
            resources.ApplyResources(this.groupBox4, "groupBox4");
            this.groupBox4.Controls.Add(this.label71);
            this.groupBox4.Controls.Add(this.label4);
            this.groupBox4.Controls.Add(this.button_loadImageCustomBin);
            this.groupBox4.Controls.Add(this.button_uploadCustomGraphicsBin);
            this.groupBox4.Controls.Add(this.button_saveImageCustomBin);
            this.groupBox4.Controls.Add(this.button_downloadCustomGraphicsBin);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.TabStop = false;
            // 
            // label71
            // 
            resources.ApplyResources(this.label71, "label71");
            this.label71.ForeColor = System.Drawing.Color.Gray;
            this.label71.Name = "label71";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.ForeColor = System.Drawing.Color.Gray;
            this.label4.Name = "label4";
            // 
            // button_loadImageCustomBin
            // 
            resources.ApplyResources(this.button_loadImageCustomBin, "button_loadImageCustomBin");
            this.button_loadImageCustomBin.Image = global::FENRAVEL.Properties.Resources.open_bin_file;
            this.button_loadImageCustomBin.Name = "button_loadImageCustomBin";
            this.button_loadImageCustomBin.UseVisualStyleBackColor = true;
            this.button_loadImageCustomBin.Click += new System.EventHandler(this.button_loadImageCustomBin_Click);
            // 
            // button_uploadCustomGraphicsBin
            // 
            resources.ApplyResources(this.button_uploadCustomGraphicsBin, "button_uploadCustomGraphicsBin");
            this.button_uploadCustomGraphicsBin.Enabled = false;
            this.button_uploadCustomGraphicsBin.Name = "button_uploadCustomGraphicsBin";
            this.button_uploadCustomGraphicsBin.UseVisualStyleBackColor = true;
            this.button_uploadCustomGraphicsBin.Click += new System.EventHandler(this.button_uploadCustomGraphicsBin_Click);
            // 
            // button_saveImageCustomBin
            // 
            resources.ApplyResources(this.button_saveImageCustomBin, "button_saveImageCustomBin");
            this.button_saveImageCustomBin.Image = global::FENRAVEL.Properties.Resources.save_bin_file;
            this.button_saveImageCustomBin.Name = "button_saveImageCustomBin";
            this.button_saveImageCustomBin.UseVisualStyleBackColor = true;
            this.button_saveImageCustomBin.Click += new System.EventHandler(this.button_saveImageCustomBin_Click);
            // 
            // button_downloadCustomGraphicsBin
            // 
            resources.ApplyResources(this.button_downloadCustomGraphicsBin, "button_downloadCustomGraphicsBin");
            this.button_downloadCustomGraphicsBin.Name = "button_downloadCustomGraphicsBin";
            this.button_downloadCustomGraphicsBin.UseVisualStyleBackColor = true;
            this.button_downloadCustomGraphicsBin.Click += new System.EventHandler(this.button_downloadCustomGraphicsBin_Click);
            // 
            // groupBox1
            // 
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Controls.Add(this.label75);
            this.groupBox1.Controls.Add(this.label423);
            this.groupBox1.Controls.Add(this.pictureBox_imageCustom);
            this.groupBox1.Controls.Add(this.button_loadImageCustom);
            this.groupBox1.Controls.Add(this.label402);
            this.groupBox1.Controls.Add(this.textBox_flashStartAddress);
            this.groupBox1.Controls.Add(this.button_uploadCustomGraphics);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // label75
            // 
            resources.ApplyResources(this.label75, "label75");
            this.label75.ForeColor = System.Drawing.Color.Gray;
            this.label75.Name = "label75";
            // 
            // label423
            // 
            resources.ApplyResources(this.label423, "label423");
            this.label423.ForeColor = System.Drawing.Color.Gray;
            this.label423.Name = "label423";
            // 
            // pictureBox_imageCustom
            // 
            resources.ApplyResources(this.pictureBox_imageCustom, "pictureBox_imageCustom");
            this.pictureBox_imageCustom.Name = "pictureBox_imageCustom";
            this.pictureBox_imageCustom.TabStop = false;
            // 
            // button_loadImageCustom
            // 
            resources.ApplyResources(this.button_loadImageCustom, "button_loadImageCustom");
            this.button_loadImageCustom.Image = global::FENRAVEL.Properties.Resources.open_bmp_file32;
            this.button_loadImageCustom.Name = "button_loadImageCustom";
            this.button_loadImageCustom.UseVisualStyleBackColor = true;
            this.button_loadImageCustom.Click += new System.EventHandler(this.button_loadImageCustom_Click);
            // 
            // label402
            // 
            resources.ApplyResources(this.label402, "label402");
            this.label402.Name = "label402";
            // 
            // textBox_flashStartAddress
            // 
            resources.ApplyResources(this.textBox_flashStartAddress, "textBox_flashStartAddress");
            this.textBox_flashStartAddress.Name = "textBox_flashStartAddress";
            this.textBox_flashStartAddress.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_flashStartAddress_KeyPress);
            this.textBox_flashStartAddress.TextChanged += new System.EventHandler(this.textBox_flashStartAddress_TextChanged);
            // 
            // button_uploadCustomGraphics
            // 
            resources.ApplyResources(this.button_uploadCustomGraphics, "button_uploadCustomGraphics");
            this.button_uploadCustomGraphics.Enabled = false;
            this.button_uploadCustomGraphics.Name = "button_uploadCustomGraphics";
            this.button_uploadCustomGraphics.UseVisualStyleBackColor = true;
            this.button_uploadCustomGraphics.Click += new System.EventHandler(this.button_uploadCustomGraphics_Click);
            // 
            // groupBox_currentData
            // 
            resources.ApplyResources(this.groupBox_currentData, "groupBox_currentData");
            this.groupBox_currentData.Controls.Add(this.label11);
            this.groupBox_currentData.Controls.Add(this.checkBox_curData);
            this.groupBox_currentData.Controls.Add(this.label191);
            this.groupBox_currentData.Controls.Add(this.label195);
            this.groupBox_currentData.Controls.Add(this.label134);
            this.groupBox_currentData.Controls.Add(this.label135);
            this.groupBox_currentData.Controls.Add(this.label133);
            this.groupBox_currentData.Controls.Add(this.label132);
            this.groupBox_currentData.Controls.Add(this.textBox_curDataFuelLPG);
            this.groupBox_currentData.Controls.Add(this.textBox_curDataFuelPB);
            this.groupBox_currentData.Controls.Add(this.textBox_curDataVssPulsesLPG);
            this.groupBox_currentData.Controls.Add(this.textBox_curDataVssPulsesPB);
            this.groupBox_currentData.Controls.Add(this.textBox_curDataInjTimeLPG);
            this.groupBox_currentData.Controls.Add(this.textBox_curDataInjTimePB);
            this.groupBox_currentData.Name = "groupBox_currentData";
            this.groupBox_currentData.TabStop = false;
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.ForeColor = System.Drawing.Color.Gray;
            this.label11.Name = "label11";
            // 
            // checkBox_curData
            // 
            resources.ApplyResources(this.checkBox_curData, "checkBox_curData");
            this.checkBox_curData.Name = "checkBox_curData";
            this.checkBox_curData.UseVisualStyleBackColor = true;
            this.checkBox_curData.CheckedChanged += new System.EventHandler(this.checkBox_curData_CheckedChanged);
            // 
            // label191
            // 
            resources.ApplyResources(this.label191, "label191");
            this.label191.Name = "label191";
            // 
            // label195
            // 
            resources.ApplyResources(this.label195, "label195");
            this.label195.Name = "label195";
            // 
            // label134
            // 
            resources.ApplyResources(this.label134, "label134");
            this.label134.Name = "label134";
            // 
            // label135
            // 
            resources.ApplyResources(this.label135, "label135");
            this.label135.Name = "label135";
            // 
            // label133
            // 
            resources.ApplyResources(this.label133, "label133");
            this.label133.Name = "label133";
            // 
            // label132
            // 
            resources.ApplyResources(this.label132, "label132");
            this.label132.Name = "label132";
            // 
            // textBox_curDataFuelLPG
            // 
            resources.ApplyResources(this.textBox_curDataFuelLPG, "textBox_curDataFuelLPG");
            this.textBox_curDataFuelLPG.Enabled = false;
            this.textBox_curDataFuelLPG.Name = "textBox_curDataFuelLPG";
            this.textBox_curDataFuelLPG.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_curDataFuelLPG_KeyPress);
            // 
            // textBox_curDataFuelPB
            // 
            resources.ApplyResources(this.textBox_curDataFuelPB, "textBox_curDataFuelPB");
            this.textBox_curDataFuelPB.Enabled = false;
            this.textBox_curDataFuelPB.Name = "textBox_curDataFuelPB";
            this.textBox_curDataFuelPB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_curDataFuelPB_KeyPress);
            // 
            // textBox_curDataVssPulsesLPG
            // 
            resources.ApplyResources(this.textBox_curDataVssPulsesLPG, "textBox_curDataVssPulsesLPG");
            this.textBox_curDataVssPulsesLPG.Enabled = false;
            this.textBox_curDataVssPulsesLPG.Name = "textBox_curDataVssPulsesLPG";
            this.textBox_curDataVssPulsesLPG.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_curDataVssPulsesLPG_KeyPress);
            // 
            // textBox_curDataVssPulsesPB
            // 
            resources.ApplyResources(this.textBox_curDataVssPulsesPB, "textBox_curDataVssPulsesPB");
            this.textBox_curDataVssPulsesPB.Enabled = false;
            this.textBox_curDataVssPulsesPB.Name = "textBox_curDataVssPulsesPB";
            this.textBox_curDataVssPulsesPB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_curDataVssPulsesPB_KeyPress);
            // 
            // textBox_curDataInjTimeLPG
            // 
            resources.ApplyResources(this.textBox_curDataInjTimeLPG, "textBox_curDataInjTimeLPG");
            this.textBox_curDataInjTimeLPG.Enabled = false;
            this.textBox_curDataInjTimeLPG.Name = "textBox_curDataInjTimeLPG";
            this.textBox_curDataInjTimeLPG.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_curDataInjTimeLPG_KeyPress);
            // 
            // textBox_curDataInjTimePB
            // 
            resources.ApplyResources(this.textBox_curDataInjTimePB, "textBox_curDataInjTimePB");
            this.textBox_curDataInjTimePB.Enabled = false;
            this.textBox_curDataInjTimePB.Name = "textBox_curDataInjTimePB";
            this.textBox_curDataInjTimePB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_curDataInjTimePB_KeyPress);
            // 
            // label_hardwareInfo
            // 
            resources.ApplyResources(this.label_hardwareInfo, "label_hardwareInfo");
            this.label_hardwareInfo.ForeColor = System.Drawing.Color.Gray;
            this.label_hardwareInfo.Name = "label_hardwareInfo";
            // 
            // label131
            // 
            resources.ApplyResources(this.label131, "label131");
            this.label131.ForeColor = System.Drawing.Color.Gray;
            this.label131.Name = "label131";
            // 
            // label128
            // 
            resources.ApplyResources(this.label128, "label128");
            this.label128.Name = "label128";
            // 
            // textBox_kodAutoryzacyjny
            // 
            resources.ApplyResources(this.textBox_kodAutoryzacyjny, "textBox_kodAutoryzacyjny");
            this.textBox_kodAutoryzacyjny.Name = "textBox_kodAutoryzacyjny";
            // 
            // panelOdczyty
            // 
            resources.ApplyResources(this.panelOdczyty, "panelOdczyty");
            this.panelOdczyty.Controls.Add(this.groupBox51);
            this.panelOdczyty.Controls.Add(this.groupBox3);
            this.panelOdczyty.Controls.Add(this.groupBox_rdAnalog);
            this.panelOdczyty.Controls.Add(this.groupBox2);
            this.panelOdczyty.Controls.Add(this.groupBox_rdTemps);
            this.panelOdczyty.Name = "panelOdczyty";
            this.panelOdczyty.VisibleChanged += new System.EventHandler(this.panelOdczyty_VisibleChanged);
            // 
            // groupBox51
            // 
            resources.ApplyResources(this.groupBox51, "groupBox51");
            this.groupBox51.Controls.Add(this.label_rdNameSupply);
            this.groupBox51.Controls.Add(this.label_AdcInVCC);
            this.groupBox51.Controls.Add(this.label_rdUnitSupply);
            this.groupBox51.Controls.Add(this.label_rdNameVref);
            this.groupBox51.Controls.Add(this.label_AdcInVREF);
            this.groupBox51.Controls.Add(this.label_rdUnitVref);
            this.groupBox51.Controls.Add(this.label106);
            this.groupBox51.Name = "groupBox51";
            this.groupBox51.TabStop = false;
            // 
            // label_rdNameSupply
            // 
            resources.ApplyResources(this.label_rdNameSupply, "label_rdNameSupply");
            this.label_rdNameSupply.Name = "label_rdNameSupply";
            // 
            // label_AdcInVCC
            // 
            resources.ApplyResources(this.label_AdcInVCC, "label_AdcInVCC");
            this.label_AdcInVCC.Name = "label_AdcInVCC";
            // 
            // label_rdUnitSupply
            // 
            resources.ApplyResources(this.label_rdUnitSupply, "label_rdUnitSupply");
            this.label_rdUnitSupply.ForeColor = System.Drawing.Color.Gray;
            this.label_rdUnitSupply.Name = "label_rdUnitSupply";
            // 
            // label_rdNameVref
            // 
            resources.ApplyResources(this.label_rdNameVref, "label_rdNameVref");
            this.label_rdNameVref.Name = "label_rdNameVref";
            // 
            // label_AdcInVREF
            // 
            resources.ApplyResources(this.label_AdcInVREF, "label_AdcInVREF");
            this.label_AdcInVREF.Name = "label_AdcInVREF";
            // 
            // label_rdUnitVref
            // 
            resources.ApplyResources(this.label_rdUnitVref, "label_rdUnitVref");
            this.label_rdUnitVref.ForeColor = System.Drawing.Color.Gray;
            this.label_rdUnitVref.Name = "label_rdUnitVref";
            // 
            // label106
            // 
            resources.ApplyResources(this.label106, "label106");
            this.label106.Image = global::FENRAVEL.Properties.Resources.info16x16;
            this.label106.Name = "label106";
            this.toolTipInfo.SetToolTip(this.label106, resources.GetString("label106.ToolTip"));
            // 
            // groupBox3
            // 
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.Controls.Add(this.label_rdNameIgnition);
            this.groupBox3.Controls.Add(this.label_stacyjka);
            this.groupBox3.Controls.Add(this.label_rdNameDigInHC);
            this.groupBox3.Controls.Add(this.label_rdFuncDigInHC);
            this.groupBox3.Controls.Add(this.label_DigInHC);
            this.groupBox3.Controls.Add(this.label_rdNameDigInFc2);
            this.groupBox3.Controls.Add(this.label_rdFuncDigInFc2);
            this.groupBox3.Controls.Add(this.label_DigInFc2);
            this.groupBox3.Controls.Add(this.label_DigInUserTitle);
            this.groupBox3.Controls.Add(this.label_rdFuncDigInUser);
            this.groupBox3.Controls.Add(this.label_DigInUser);
            this.groupBox3.Controls.Add(this.label_DigOutUserTitle);
            this.groupBox3.Controls.Add(this.label_rdFuncDigOutUser);
            this.groupBox3.Controls.Add(this.label_DigOutUser);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            // 
            // label_rdNameIgnition
            // 
            resources.ApplyResources(this.label_rdNameIgnition, "label_rdNameIgnition");
            this.label_rdNameIgnition.Name = "label_rdNameIgnition";
            // 
            // label_stacyjka
            // 
            resources.ApplyResources(this.label_stacyjka, "label_stacyjka");
            this.label_stacyjka.Name = "label_stacyjka";
            // 
            // label_rdNameDigInHC
            // 
            resources.ApplyResources(this.label_rdNameDigInHC, "label_rdNameDigInHC");
            this.label_rdNameDigInHC.Name = "label_rdNameDigInHC";
            // 
            // label_rdFuncDigInHC
            // 
            resources.ApplyResources(this.label_rdFuncDigInHC, "label_rdFuncDigInHC");
            this.label_rdFuncDigInHC.AutoEllipsis = true;
            this.label_rdFuncDigInHC.ForeColor = System.Drawing.Color.Gray;
            this.label_rdFuncDigInHC.Name = "label_rdFuncDigInHC";
            // 
            // label_DigInHC
            // 
            resources.ApplyResources(this.label_DigInHC, "label_DigInHC");
            this.label_DigInHC.Name = "label_DigInHC";
            // 
            // label_rdNameDigInFc2
            // 
            resources.ApplyResources(this.label_rdNameDigInFc2, "label_rdNameDigInFc2");
            this.label_rdNameDigInFc2.Name = "label_rdNameDigInFc2";
            // 
            // label_rdFuncDigInFc2
            // 
            resources.ApplyResources(this.label_rdFuncDigInFc2, "label_rdFuncDigInFc2");
            this.label_rdFuncDigInFc2.AutoEllipsis = true;
            this.label_rdFuncDigInFc2.ForeColor = System.Drawing.Color.Gray;
            this.label_rdFuncDigInFc2.Name = "label_rdFuncDigInFc2";
            // 
            // label_DigInFc2
            // 
            resources.ApplyResources(this.label_DigInFc2, "label_DigInFc2");
            this.label_DigInFc2.Name = "label_DigInFc2";
            // 
            // label_DigInUserTitle
            // 
            resources.ApplyResources(this.label_DigInUserTitle, "label_DigInUserTitle");
            this.label_DigInUserTitle.Name = "label_DigInUserTitle";
            // 
            // label_rdFuncDigInUser
            // 
            resources.ApplyResources(this.label_rdFuncDigInUser, "label_rdFuncDigInUser");
            this.label_rdFuncDigInUser.AutoEllipsis = true;
            this.label_rdFuncDigInUser.ForeColor = System.Drawing.Color.Gray;
            this.label_rdFuncDigInUser.Name = "label_rdFuncDigInUser";
            // 
            // label_DigInUser
            // 
            resources.ApplyResources(this.label_DigInUser, "label_DigInUser");
            this.label_DigInUser.Name = "label_DigInUser";
            // 
            // label_DigOutUserTitle
            // 
            resources.ApplyResources(this.label_DigOutUserTitle, "label_DigOutUserTitle");
            this.label_DigOutUserTitle.Name = "label_DigOutUserTitle";
            // 
            // label_rdFuncDigOutUser
            // 
            resources.ApplyResources(this.label_rdFuncDigOutUser, "label_rdFuncDigOutUser");
            this.label_rdFuncDigOutUser.AutoEllipsis = true;
            this.label_rdFuncDigOutUser.ForeColor = System.Drawing.Color.Gray;
            this.label_rdFuncDigOutUser.Name = "label_rdFuncDigOutUser";
            // 
            // label_DigOutUser
            // 
            resources.ApplyResources(this.label_DigOutUser, "label_DigOutUser");
            this.label_DigOutUser.Name = "label_DigOutUser";
            // 
            // groupBox_rdAnalog
            // 
            resources.ApplyResources(this.groupBox_rdAnalog, "groupBox_rdAnalog");
            this.groupBox_rdAnalog.Controls.Add(this.label_rdNameAdc1);
            this.groupBox_rdAnalog.Controls.Add(this.label_rdFuncAdc1);
            this.groupBox_rdAnalog.Controls.Add(this.label_AdcInAdc1);
            this.groupBox_rdAnalog.Controls.Add(this.label_rdUnitAdc1);
            this.groupBox_rdAnalog.Controls.Add(this.label_rdNameAdc2);
            this.groupBox_rdAnalog.Controls.Add(this.label_rdFuncAdc2);
            this.groupBox_rdAnalog.Controls.Add(this.label_AdcInAdc2);
            this.groupBox_rdAnalog.Controls.Add(this.label_rdUnitAdc2);
            this.groupBox_rdAnalog.Controls.Add(this.label_AdcInAdc3Text);
            this.groupBox_rdAnalog.Controls.Add(this.label_rdFuncAdc3);
            this.groupBox_rdAnalog.Controls.Add(this.label_AdcInAdc3);
            this.groupBox_rdAnalog.Controls.Add(this.label_rdUnitAdc3);
            this.groupBox_rdAnalog.Controls.Add(this.label_AdcInAdc4Text);
            this.groupBox_rdAnalog.Controls.Add(this.label_rdFuncAdc4);
            this.groupBox_rdAnalog.Controls.Add(this.label_AdcInAdc4);
            this.groupBox_rdAnalog.Controls.Add(this.label_rdUnitAdc4);
            this.groupBox_rdAnalog.Controls.Add(this.label_AdcInAdc5Text);
            this.groupBox_rdAnalog.Controls.Add(this.label_rdFuncAdc5);
            this.groupBox_rdAnalog.Controls.Add(this.label_AdcInAdc5);
            this.groupBox_rdAnalog.Controls.Add(this.label_rdUnitAdc5);
            this.groupBox_rdAnalog.Controls.Add(this.label_rdNameVcc1);
            this.groupBox_rdAnalog.Controls.Add(this.label_rdFuncVcc1);
            this.groupBox_rdAnalog.Controls.Add(this.label_AdcInVcc1);
            this.groupBox_rdAnalog.Controls.Add(this.label_rdUnitVcc1);
            this.groupBox_rdAnalog.Controls.Add(this.label_AdcInVcc2Text);
            this.groupBox_rdAnalog.Controls.Add(this.label_rdFuncVcc2);
            this.groupBox_rdAnalog.Controls.Add(this.label_AdcInVcc2);
            this.groupBox_rdAnalog.Controls.Add(this.label_rdUnitVcc2);
            this.groupBox_rdAnalog.Controls.Add(this.label_rdAnalogInfo);
            this.groupBox_rdAnalog.Name = "groupBox_rdAnalog";
            this.groupBox_rdAnalog.TabStop = false;
            // 
            // label_rdNameAdc1
            // 
            resources.ApplyResources(this.label_rdNameAdc1, "label_rdNameAdc1");
            this.label_rdNameAdc1.Name = "label_rdNameAdc1";
            // 
            // label_rdFuncAdc1
            // 
            resources.ApplyResources(this.label_rdFuncAdc1, "label_rdFuncAdc1");
            this.label_rdFuncAdc1.AutoEllipsis = true;
            this.label_rdFuncAdc1.ForeColor = System.Drawing.Color.Gray;
            this.label_rdFuncAdc1.Name = "label_rdFuncAdc1";
            // 
            // label_AdcInAdc1
            // 
            resources.ApplyResources(this.label_AdcInAdc1, "label_AdcInAdc1");
            this.label_AdcInAdc1.Name = "label_AdcInAdc1";
            // 
            // label_rdUnitAdc1
            // 
            resources.ApplyResources(this.label_rdUnitAdc1, "label_rdUnitAdc1");
            this.label_rdUnitAdc1.ForeColor = System.Drawing.Color.Gray;
            this.label_rdUnitAdc1.Name = "label_rdUnitAdc1";
            // 
            // label_rdNameAdc2
            // 
            resources.ApplyResources(this.label_rdNameAdc2, "label_rdNameAdc2");
            this.label_rdNameAdc2.Name = "label_rdNameAdc2";
            // 
            // label_rdFuncAdc2
            // 
            resources.ApplyResources(this.label_rdFuncAdc2, "label_rdFuncAdc2");
            this.label_rdFuncAdc2.AutoEllipsis = true;
            this.label_rdFuncAdc2.ForeColor = System.Drawing.Color.Gray;
            this.label_rdFuncAdc2.Name = "label_rdFuncAdc2";
            // 
            // label_AdcInAdc2
            // 
            resources.ApplyResources(this.label_AdcInAdc2, "label_AdcInAdc2");
            this.label_AdcInAdc2.Name = "label_AdcInAdc2";
            // 
            // label_rdUnitAdc2
            // 
            resources.ApplyResources(this.label_rdUnitAdc2, "label_rdUnitAdc2");
            this.label_rdUnitAdc2.ForeColor = System.Drawing.Color.Gray;
            this.label_rdUnitAdc2.Name = "label_rdUnitAdc2";
            // 
            // label_AdcInAdc3Text
            // 
            resources.ApplyResources(this.label_AdcInAdc3Text, "label_AdcInAdc3Text");
            this.label_AdcInAdc3Text.Name = "label_AdcInAdc3Text";
            // 
            // label_rdFuncAdc3
            // 
            resources.ApplyResources(this.label_rdFuncAdc3, "label_rdFuncAdc3");
            this.label_rdFuncAdc3.AutoEllipsis = true;
            this.label_rdFuncAdc3.ForeColor = System.Drawing.Color.Gray;
            this.label_rdFuncAdc3.Name = "label_rdFuncAdc3";
            // 
            // label_AdcInAdc3
            // 
            resources.ApplyResources(this.label_AdcInAdc3, "label_AdcInAdc3");
            this.label_AdcInAdc3.Name = "label_AdcInAdc3";
            // 
            // label_rdUnitAdc3
            // 
            resources.ApplyResources(this.label_rdUnitAdc3, "label_rdUnitAdc3");
            this.label_rdUnitAdc3.ForeColor = System.Drawing.Color.Gray;
            this.label_rdUnitAdc3.Name = "label_rdUnitAdc3";
            // 
            // label_AdcInAdc4Text
            // 
            resources.ApplyResources(this.label_AdcInAdc4Text, "label_AdcInAdc4Text");
            this.label_AdcInAdc4Text.Name = "label_AdcInAdc4Text";
            // 
            // label_rdFuncAdc4
            // 
            resources.ApplyResources(this.label_rdFuncAdc4, "label_rdFuncAdc4");
            this.label_rdFuncAdc4.AutoEllipsis = true;
            this.label_rdFuncAdc4.ForeColor = System.Drawing.Color.Gray;
            this.label_rdFuncAdc4.Name = "label_rdFuncAdc4";
            // 
            // label_AdcInAdc4
            // 
            resources.ApplyResources(this.label_AdcInAdc4, "label_AdcInAdc4");
            this.label_AdcInAdc4.Name = "label_AdcInAdc4";
            // 
            // label_rdUnitAdc4
            // 
            resources.ApplyResources(this.label_rdUnitAdc4, "label_rdUnitAdc4");
            this.label_rdUnitAdc4.ForeColor = System.Drawing.Color.Gray;
            this.label_rdUnitAdc4.Name = "label_rdUnitAdc4";
            // 
            // label_AdcInAdc5Text
            // 
            resources.ApplyResources(this.label_AdcInAdc5Text, "label_AdcInAdc5Text");
            this.label_AdcInAdc5Text.Name = "label_AdcInAdc5Text";
            // 
            // label_rdFuncAdc5
            // 
            resources.ApplyResources(this.label_rdFuncAdc5, "label_rdFuncAdc5");
            this.label_rdFuncAdc5.AutoEllipsis = true;
            this.label_rdFuncAdc5.ForeColor = System.Drawing.Color.Gray;
            this.label_rdFuncAdc5.Name = "label_rdFuncAdc5";
            // 
            // label_AdcInAdc5
            // 
            resources.ApplyResources(this.label_AdcInAdc5, "label_AdcInAdc5");
            this.label_AdcInAdc5.Name = "label_AdcInAdc5";
            // 
            // label_rdUnitAdc5
            // 
            resources.ApplyResources(this.label_rdUnitAdc5, "label_rdUnitAdc5");
            this.label_rdUnitAdc5.ForeColor = System.Drawing.Color.Gray;
            this.label_rdUnitAdc5.Name = "label_rdUnitAdc5";
            // 
            // label_rdNameVcc1
            // 
            resources.ApplyResources(this.label_rdNameVcc1, "label_rdNameVcc1");
            this.label_rdNameVcc1.Name = "label_rdNameVcc1";
            // 
            // label_rdFuncVcc1
            // 
            resources.ApplyResources(this.label_rdFuncVcc1, "label_rdFuncVcc1");
            this.label_rdFuncVcc1.AutoEllipsis = true;
            this.label_rdFuncVcc1.ForeColor = System.Drawing.Color.Gray;
            this.label_rdFuncVcc1.Name = "label_rdFuncVcc1";
            // 
            // label_AdcInVcc1
            // 
            resources.ApplyResources(this.label_AdcInVcc1, "label_AdcInVcc1");
            this.label_AdcInVcc1.Name = "label_AdcInVcc1";
            // 
            // label_rdUnitVcc1
            // 
            resources.ApplyResources(this.label_rdUnitVcc1, "label_rdUnitVcc1");
            this.label_rdUnitVcc1.ForeColor = System.Drawing.Color.Gray;
            this.label_rdUnitVcc1.Name = "label_rdUnitVcc1";
            // 
            // label_AdcInVcc2Text
            // 
            resources.ApplyResources(this.label_AdcInVcc2Text, "label_AdcInVcc2Text");
            this.label_AdcInVcc2Text.Name = "label_AdcInVcc2Text";
            // 
            // label_rdFuncVcc2
            // 
            resources.ApplyResources(this.label_rdFuncVcc2, "label_rdFuncVcc2");
            this.label_rdFuncVcc2.AutoEllipsis = true;
            this.label_rdFuncVcc2.ForeColor = System.Drawing.Color.Gray;
            this.label_rdFuncVcc2.Name = "label_rdFuncVcc2";
            // 
            // label_AdcInVcc2
            // 
            resources.ApplyResources(this.label_AdcInVcc2, "label_AdcInVcc2");
            this.label_AdcInVcc2.Name = "label_AdcInVcc2";
            // 
            // label_rdUnitVcc2
            // 
            resources.ApplyResources(this.label_rdUnitVcc2, "label_rdUnitVcc2");
            this.label_rdUnitVcc2.ForeColor = System.Drawing.Color.Gray;
            this.label_rdUnitVcc2.Name = "label_rdUnitVcc2";
            // 
            // label_rdAnalogInfo
            // 
            resources.ApplyResources(this.label_rdAnalogInfo, "label_rdAnalogInfo");
            this.label_rdAnalogInfo.ForeColor = System.Drawing.Color.Gray;
            this.label_rdAnalogInfo.Name = "label_rdAnalogInfo";
            // 
            // groupBox2
            // 
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Controls.Add(this.label_rdNameDsA);
            this.groupBox2.Controls.Add(this.label_rdFuncDsA);
            this.groupBox2.Controls.Add(this.label_tempDsA);
            this.groupBox2.Controls.Add(this.label_rdUnitDsA);
            this.groupBox2.Controls.Add(this.label_rdNameDsB);
            this.groupBox2.Controls.Add(this.label_rdFuncDsB);
            this.groupBox2.Controls.Add(this.label_tempDsB);
            this.groupBox2.Controls.Add(this.label_rdUnitDsB);
            this.groupBox2.Controls.Add(this.label_tempDsCText);
            this.groupBox2.Controls.Add(this.label_rdFuncDsC);
            this.groupBox2.Controls.Add(this.label_tempDsC);
            this.groupBox2.Controls.Add(this.label_rdUnitDsC);
            this.groupBox2.Controls.Add(this.label_tempDsDText);
            this.groupBox2.Controls.Add(this.label_rdFuncDsD);
            this.groupBox2.Controls.Add(this.label_tempDsD);
            this.groupBox2.Controls.Add(this.label_rdUnitDsD);
            this.groupBox2.Controls.Add(this.label_rdNameNtc1);
            this.groupBox2.Controls.Add(this.label_rdFuncNtc1);
            this.groupBox2.Controls.Add(this.label_tempNtc1);
            this.groupBox2.Controls.Add(this.label_rdUnitNtc1);
            this.groupBox2.Controls.Add(this.label_rdNameNtc2);
            this.groupBox2.Controls.Add(this.label_rdFuncNtc2);
            this.groupBox2.Controls.Add(this.label_tempNtc2);
            this.groupBox2.Controls.Add(this.label_rdUnitNtc2);
            this.groupBox2.Controls.Add(this.label_rdNameNtc3);
            this.groupBox2.Controls.Add(this.label_rdFuncNtc3);
            this.groupBox2.Controls.Add(this.label_tempNtc3);
            this.groupBox2.Controls.Add(this.label_rdUnitNtc3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // label_rdNameDsA
            // 
            resources.ApplyResources(this.label_rdNameDsA, "label_rdNameDsA");
            this.label_rdNameDsA.Name = "label_rdNameDsA";
            // 
            // label_rdFuncDsA
            // 
            resources.ApplyResources(this.label_rdFuncDsA, "label_rdFuncDsA");
            this.label_rdFuncDsA.AutoEllipsis = true;
            this.label_rdFuncDsA.ForeColor = System.Drawing.Color.Gray;
            this.label_rdFuncDsA.Name = "label_rdFuncDsA";
            // 
            // label_tempDsA
            // 
            resources.ApplyResources(this.label_tempDsA, "label_tempDsA");
            this.label_tempDsA.Name = "label_tempDsA";
            // 
            // label_rdUnitDsA
            // 
            resources.ApplyResources(this.label_rdUnitDsA, "label_rdUnitDsA");
            this.label_rdUnitDsA.ForeColor = System.Drawing.Color.Gray;
            this.label_rdUnitDsA.Name = "label_rdUnitDsA";
            // 
            // label_rdNameDsB
            // 
            resources.ApplyResources(this.label_rdNameDsB, "label_rdNameDsB");
            this.label_rdNameDsB.Name = "label_rdNameDsB";
            // 
            // label_rdFuncDsB
            // 
            resources.ApplyResources(this.label_rdFuncDsB, "label_rdFuncDsB");
            this.label_rdFuncDsB.AutoEllipsis = true;
            this.label_rdFuncDsB.ForeColor = System.Drawing.Color.Gray;
            this.label_rdFuncDsB.Name = "label_rdFuncDsB";
            // 
            // label_tempDsB
            // 
            resources.ApplyResources(this.label_tempDsB, "label_tempDsB");
            this.label_tempDsB.Name = "label_tempDsB";
            // 
            // label_rdUnitDsB
            // 
            resources.ApplyResources(this.label_rdUnitDsB, "label_rdUnitDsB");
            this.label_rdUnitDsB.ForeColor = System.Drawing.Color.Gray;
            this.label_rdUnitDsB.Name = "label_rdUnitDsB";
            // 
            // label_tempDsCText
            // 
            resources.ApplyResources(this.label_tempDsCText, "label_tempDsCText");
            this.label_tempDsCText.Name = "label_tempDsCText";
            // 
            // label_rdFuncDsC
            // 
            resources.ApplyResources(this.label_rdFuncDsC, "label_rdFuncDsC");
            this.label_rdFuncDsC.AutoEllipsis = true;
            this.label_rdFuncDsC.ForeColor = System.Drawing.Color.Gray;
            this.label_rdFuncDsC.Name = "label_rdFuncDsC";
            // 
            // label_tempDsC
            // 
            resources.ApplyResources(this.label_tempDsC, "label_tempDsC");
            this.label_tempDsC.Name = "label_tempDsC";
            // 
            // label_rdUnitDsC
            // 
            resources.ApplyResources(this.label_rdUnitDsC, "label_rdUnitDsC");
            this.label_rdUnitDsC.ForeColor = System.Drawing.Color.Gray;
            this.label_rdUnitDsC.Name = "label_rdUnitDsC";
            // 
            // label_tempDsDText
            // 
            resources.ApplyResources(this.label_tempDsDText, "label_tempDsDText");
            this.label_tempDsDText.Name = "label_tempDsDText";
            // 
            // label_rdFuncDsD
            // 
            resources.ApplyResources(this.label_rdFuncDsD, "label_rdFuncDsD");
            this.label_rdFuncDsD.AutoEllipsis = true;
            this.label_rdFuncDsD.ForeColor = System.Drawing.Color.Gray;
            this.label_rdFuncDsD.Name = "label_rdFuncDsD";
            // 
            // label_tempDsD
            // 
            resources.ApplyResources(this.label_tempDsD, "label_tempDsD");
            this.label_tempDsD.Name = "label_tempDsD";
            // 
            // label_rdUnitDsD
            // 
            resources.ApplyResources(this.label_rdUnitDsD, "label_rdUnitDsD");
            this.label_rdUnitDsD.ForeColor = System.Drawing.Color.Gray;
            this.label_rdUnitDsD.Name = "label_rdUnitDsD";
            // 
            // label_rdNameNtc1
            // 
            resources.ApplyResources(this.label_rdNameNtc1, "label_rdNameNtc1");
            this.label_rdNameNtc1.Name = "label_rdNameNtc1";
            // 
            // label_rdFuncNtc1
            // 
            resources.ApplyResources(this.label_rdFuncNtc1, "label_rdFuncNtc1");
            this.label_rdFuncNtc1.AutoEllipsis = true;
            this.label_rdFuncNtc1.ForeColor = System.Drawing.Color.Gray;
            this.label_rdFuncNtc1.Name = "label_rdFuncNtc1";
            // 
            // label_tempNtc1
            // 
            resources.ApplyResources(this.label_tempNtc1, "label_tempNtc1");
            this.label_tempNtc1.Name = "label_tempNtc1";
            // 
            // label_rdUnitNtc1
            // 
            resources.ApplyResources(this.label_rdUnitNtc1, "label_rdUnitNtc1");
            this.label_rdUnitNtc1.ForeColor = System.Drawing.Color.Gray;
            this.label_rdUnitNtc1.Name = "label_rdUnitNtc1";
            // 
            // label_rdNameNtc2
            // 
            resources.ApplyResources(this.label_rdNameNtc2, "label_rdNameNtc2");
            this.label_rdNameNtc2.Name = "label_rdNameNtc2";
            // 
            // label_rdFuncNtc2
            // 
            resources.ApplyResources(this.label_rdFuncNtc2, "label_rdFuncNtc2");
            this.label_rdFuncNtc2.AutoEllipsis = true;
            this.label_rdFuncNtc2.ForeColor = System.Drawing.Color.Gray;
            this.label_rdFuncNtc2.Name = "label_rdFuncNtc2";
        }
    }
}
