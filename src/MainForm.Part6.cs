/*
 * Builds part of the settings form's layout: the rest of the oil temperature alert and the engine
 * and outside temperature alerts, then the alert tabs for battery voltage, pressures (fuel, oil,
 * boost), air-fuel ratio, ethanol, current and the start of the throttle position tab. Each spinner
 * gets Maximum and Minimum before Value, since NumericUpDown throws for a Value outside its range.
 */
namespace FENRAVEL
{
    public partial class Main
    {
        /// <summary>
        /// Applies localized resources by name and wires some mode-box handlers; in decimal(int[])
        /// literals, 65536 sets one decimal place ({144,0,0,65536} is 14.4) and -2147483648 makes
        /// the value negative.
        /// </summary>
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            this.groupBox22.Controls.Add(this.numericUpDown_alertTemperatureOil_lowerLimit);
            this.groupBox22.Controls.Add(this.label196);
            this.groupBox22.Controls.Add(this.numericUpDown_alertTemperatureOil_upperLimit);
            this.groupBox22.Controls.Add(this.label379);
            this.groupBox22.Controls.Add(this.comboBox_alertTemperatureOil_mode_LSB);
            this.groupBox22.Controls.Add(this.label381);
            this.groupBox22.Controls.Add(this.comboBox_alertTemperatureOil_mode_MSB);
            this.groupBox22.Controls.Add(this.label386);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.TabStop = false;
            // 
            // label_alertWarmUpOil
            // 
            resources.ApplyResources(this.label_alertWarmUpOil, "label_alertWarmUpOil");
            this.label_alertWarmUpOil.ForeColor = System.Drawing.Color.Gray;
            this.label_alertWarmUpOil.Name = "label_alertWarmUpOil";
            // 
            // numericUpDown_alertTemperatureOil_hysteresis
            // 
            resources.ApplyResources(this.numericUpDown_alertTemperatureOil_hysteresis, "numericUpDown_alertTemperatureOil_hysteresis");
            this.numericUpDown_alertTemperatureOil_hysteresis.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.numericUpDown_alertTemperatureOil_hysteresis.Name = "numericUpDown_alertTemperatureOil_hysteresis";
            this.numericUpDown_alertTemperatureOil_hysteresis.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            // 
            // label193
            // 
            resources.ApplyResources(this.label193, "label193");
            this.label193.ForeColor = System.Drawing.Color.Black;
            this.label193.Name = "label193";
            // 
            // numericUpDown_alertTemperatureOil_lowerLimit
            // 
            resources.ApplyResources(this.numericUpDown_alertTemperatureOil_lowerLimit, "numericUpDown_alertTemperatureOil_lowerLimit");
            this.numericUpDown_alertTemperatureOil_lowerLimit.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.numericUpDown_alertTemperatureOil_lowerLimit.Name = "numericUpDown_alertTemperatureOil_lowerLimit";
            this.numericUpDown_alertTemperatureOil_lowerLimit.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            // 
            // label196
            // 
            resources.ApplyResources(this.label196, "label196");
            this.label196.ForeColor = System.Drawing.Color.Black;
            this.label196.Name = "label196";
            // 
            // numericUpDown_alertTemperatureOil_upperLimit
            // 
            resources.ApplyResources(this.numericUpDown_alertTemperatureOil_upperLimit, "numericUpDown_alertTemperatureOil_upperLimit");
            this.numericUpDown_alertTemperatureOil_upperLimit.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.numericUpDown_alertTemperatureOil_upperLimit.Name = "numericUpDown_alertTemperatureOil_upperLimit";
            this.numericUpDown_alertTemperatureOil_upperLimit.Value = new decimal(new int[] {
            120,
            0,
            0,
            0});
            // 
            // label379
            // 
            resources.ApplyResources(this.label379, "label379");
            this.label379.ForeColor = System.Drawing.Color.Black;
            this.label379.Name = "label379";
            // 
            // comboBox_alertTemperatureOil_mode_LSB
            // 
            resources.ApplyResources(this.comboBox_alertTemperatureOil_mode_LSB, "comboBox_alertTemperatureOil_mode_LSB");
            this.comboBox_alertTemperatureOil_mode_LSB.FormattingEnabled = true;
            this.comboBox_alertTemperatureOil_mode_LSB.Items.AddRange(new object[] {
            resources.GetString("comboBox_alertTemperatureOil_mode_LSB.Items"),
            resources.GetString("comboBox_alertTemperatureOil_mode_LSB.Items1")});
            this.comboBox_alertTemperatureOil_mode_LSB.Name = "comboBox_alertTemperatureOil_mode_LSB";
            // 
            // label381
            // 
            resources.ApplyResources(this.label381, "label381");
            this.label381.Name = "label381";
            // 
            // comboBox_alertTemperatureOil_mode_MSB
            // 
            resources.ApplyResources(this.comboBox_alertTemperatureOil_mode_MSB, "comboBox_alertTemperatureOil_mode_MSB");
            this.comboBox_alertTemperatureOil_mode_MSB.FormattingEnabled = true;
            this.comboBox_alertTemperatureOil_mode_MSB.Items.AddRange(new object[] {
            resources.GetString("comboBox_alertTemperatureOil_mode_MSB.Items"),
            resources.GetString("comboBox_alertTemperatureOil_mode_MSB.Items1"),
            resources.GetString("comboBox_alertTemperatureOil_mode_MSB.Items2"),
            resources.GetString("comboBox_alertTemperatureOil_mode_MSB.Items3"),
            resources.GetString("comboBox_alertTemperatureOil_mode_MSB.Items4")});
            this.comboBox_alertTemperatureOil_mode_MSB.Name = "comboBox_alertTemperatureOil_mode_MSB";
            this.comboBox_alertTemperatureOil_mode_MSB.SelectedIndexChanged += new System.EventHandler(this.comboBox_alertTemperatureOil_mode_MSB_SelectedIndexChanged);
            // 
            // label386
            // 
            resources.ApplyResources(this.label386, "label386");
            this.label386.Name = "label386";
            // 
            // groupBox33
            // 
            resources.ApplyResources(this.groupBox33, "groupBox33");
            this.groupBox33.Controls.Add(this.numericUpDown_alertTemperatureEngine_hysteresis);
            this.groupBox33.Controls.Add(this.label309);
            this.groupBox33.Controls.Add(this.numericUpDown_alertTemperatureEngine_lowerLimit);
            this.groupBox33.Controls.Add(this.label311);
            this.groupBox33.Controls.Add(this.numericUpDown_alertTemperatureEngine_upperLimit);
            this.groupBox33.Controls.Add(this.label313);
            this.groupBox33.Controls.Add(this.comboBox_alertTemperatureEngine_mode_LSB);
            this.groupBox33.Controls.Add(this.label314);
            this.groupBox33.Controls.Add(this.comboBox_alertTemperatureEngine_mode_MSB);
            this.groupBox33.Controls.Add(this.label315);
            this.groupBox33.Name = "groupBox33";
            this.groupBox33.TabStop = false;
            // 
            // numericUpDown_alertTemperatureEngine_hysteresis
            // 
            resources.ApplyResources(this.numericUpDown_alertTemperatureEngine_hysteresis, "numericUpDown_alertTemperatureEngine_hysteresis");
            this.numericUpDown_alertTemperatureEngine_hysteresis.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.numericUpDown_alertTemperatureEngine_hysteresis.Name = "numericUpDown_alertTemperatureEngine_hysteresis";
            this.numericUpDown_alertTemperatureEngine_hysteresis.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            // 
            // label309
            // 
            resources.ApplyResources(this.label309, "label309");
            this.label309.ForeColor = System.Drawing.Color.Black;
            this.label309.Name = "label309";
            // 
            // numericUpDown_alertTemperatureEngine_lowerLimit
            // 
            resources.ApplyResources(this.numericUpDown_alertTemperatureEngine_lowerLimit, "numericUpDown_alertTemperatureEngine_lowerLimit");
            this.numericUpDown_alertTemperatureEngine_lowerLimit.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.numericUpDown_alertTemperatureEngine_lowerLimit.Name = "numericUpDown_alertTemperatureEngine_lowerLimit";
            // 
            // label311
            // 
            resources.ApplyResources(this.label311, "label311");
            this.label311.ForeColor = System.Drawing.Color.Black;
            this.label311.Name = "label311";
            // 
            // numericUpDown_alertTemperatureEngine_upperLimit
            // 
            resources.ApplyResources(this.numericUpDown_alertTemperatureEngine_upperLimit, "numericUpDown_alertTemperatureEngine_upperLimit");
            this.numericUpDown_alertTemperatureEngine_upperLimit.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.numericUpDown_alertTemperatureEngine_upperLimit.Name = "numericUpDown_alertTemperatureEngine_upperLimit";
            this.numericUpDown_alertTemperatureEngine_upperLimit.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // label313
            // 
            resources.ApplyResources(this.label313, "label313");
            this.label313.ForeColor = System.Drawing.Color.Black;
            this.label313.Name = "label313";
            // 
            // comboBox_alertTemperatureEngine_mode_LSB
            // 
            resources.ApplyResources(this.comboBox_alertTemperatureEngine_mode_LSB, "comboBox_alertTemperatureEngine_mode_LSB");
            this.comboBox_alertTemperatureEngine_mode_LSB.FormattingEnabled = true;
            this.comboBox_alertTemperatureEngine_mode_LSB.Items.AddRange(new object[] {
            resources.GetString("comboBox_alertTemperatureEngine_mode_LSB.Items"),
            resources.GetString("comboBox_alertTemperatureEngine_mode_LSB.Items1")});
            this.comboBox_alertTemperatureEngine_mode_LSB.Name = "comboBox_alertTemperatureEngine_mode_LSB";
            // 
            // label314
            // 
            resources.ApplyResources(this.label314, "label314");
            this.label314.Name = "label314";
            // 
            // comboBox_alertTemperatureEngine_mode_MSB
            // 
            resources.ApplyResources(this.comboBox_alertTemperatureEngine_mode_MSB, "comboBox_alertTemperatureEngine_mode_MSB");
            this.comboBox_alertTemperatureEngine_mode_MSB.FormattingEnabled = true;
            this.comboBox_alertTemperatureEngine_mode_MSB.Items.AddRange(new object[] {
            resources.GetString("comboBox_alertTemperatureEngine_mode_MSB.Items"),
            resources.GetString("comboBox_alertTemperatureEngine_mode_MSB.Items1"),
            resources.GetString("comboBox_alertTemperatureEngine_mode_MSB.Items2"),
            resources.GetString("comboBox_alertTemperatureEngine_mode_MSB.Items3")});
            this.comboBox_alertTemperatureEngine_mode_MSB.Name = "comboBox_alertTemperatureEngine_mode_MSB";
            // 
            // label315
            // 
            resources.ApplyResources(this.label315, "label315");
            this.label315.Name = "label315";
            // 
            // groupBox21
            // 
            resources.ApplyResources(this.groupBox21, "groupBox21");
            this.groupBox21.Controls.Add(this.numericUpDown_alertTemperatureOutside_hysteresis);
            this.groupBox21.Controls.Add(this.label189);
            this.groupBox21.Controls.Add(this.numericUpDown_alertTemperatureOutside_lowerLimit);
            this.groupBox21.Controls.Add(this.label187);
            this.groupBox21.Controls.Add(this.numericUpDown_alertTemperatureOutside_upperLimit);
            this.groupBox21.Controls.Add(this.label185);
            this.groupBox21.Controls.Add(this.comboBox_alertTemperatureOutside_mode_LSB);
            this.groupBox21.Controls.Add(this.label179);
            this.groupBox21.Controls.Add(this.comboBox_alertTemperatureOutside_mode_MSB);
            this.groupBox21.Controls.Add(this.label184);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.TabStop = false;
            // 
            // numericUpDown_alertTemperatureOutside_hysteresis
            // 
            resources.ApplyResources(this.numericUpDown_alertTemperatureOutside_hysteresis, "numericUpDown_alertTemperatureOutside_hysteresis");
            this.numericUpDown_alertTemperatureOutside_hysteresis.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.numericUpDown_alertTemperatureOutside_hysteresis.Name = "numericUpDown_alertTemperatureOutside_hysteresis";
            this.numericUpDown_alertTemperatureOutside_hysteresis.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            // 
            // label189
            // 
            resources.ApplyResources(this.label189, "label189");
            this.label189.ForeColor = System.Drawing.Color.Black;
            this.label189.Name = "label189";
            // 
            // numericUpDown_alertTemperatureOutside_lowerLimit
            // 
            resources.ApplyResources(this.numericUpDown_alertTemperatureOutside_lowerLimit, "numericUpDown_alertTemperatureOutside_lowerLimit");
            this.numericUpDown_alertTemperatureOutside_lowerLimit.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.numericUpDown_alertTemperatureOutside_lowerLimit.Name = "numericUpDown_alertTemperatureOutside_lowerLimit";
            this.numericUpDown_alertTemperatureOutside_lowerLimit.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // label187
            // 
            resources.ApplyResources(this.label187, "label187");
            this.label187.ForeColor = System.Drawing.Color.Black;
            this.label187.Name = "label187";
            // 
            // numericUpDown_alertTemperatureOutside_upperLimit
            // 
            resources.ApplyResources(this.numericUpDown_alertTemperatureOutside_upperLimit, "numericUpDown_alertTemperatureOutside_upperLimit");
            this.numericUpDown_alertTemperatureOutside_upperLimit.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.numericUpDown_alertTemperatureOutside_upperLimit.Name = "numericUpDown_alertTemperatureOutside_upperLimit";
            this.numericUpDown_alertTemperatureOutside_upperLimit.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // label185
            // 
            resources.ApplyResources(this.label185, "label185");
            this.label185.ForeColor = System.Drawing.Color.Black;
            this.label185.Name = "label185";
            // 
            // comboBox_alertTemperatureOutside_mode_LSB
            // 
            resources.ApplyResources(this.comboBox_alertTemperatureOutside_mode_LSB, "comboBox_alertTemperatureOutside_mode_LSB");
            this.comboBox_alertTemperatureOutside_mode_LSB.FormattingEnabled = true;
            this.comboBox_alertTemperatureOutside_mode_LSB.Items.AddRange(new object[] {
            resources.GetString("comboBox_alertTemperatureOutside_mode_LSB.Items"),
            resources.GetString("comboBox_alertTemperatureOutside_mode_LSB.Items1")});
            this.comboBox_alertTemperatureOutside_mode_LSB.Name = "comboBox_alertTemperatureOutside_mode_LSB";
            // 
            // label179
            // 
            resources.ApplyResources(this.label179, "label179");
            this.label179.Name = "label179";
            // 
            // comboBox_alertTemperatureOutside_mode_MSB
            // 
            resources.ApplyResources(this.comboBox_alertTemperatureOutside_mode_MSB, "comboBox_alertTemperatureOutside_mode_MSB");
            this.comboBox_alertTemperatureOutside_mode_MSB.FormattingEnabled = true;
            this.comboBox_alertTemperatureOutside_mode_MSB.Items.AddRange(new object[] {
            resources.GetString("comboBox_alertTemperatureOutside_mode_MSB.Items"),
            resources.GetString("comboBox_alertTemperatureOutside_mode_MSB.Items1"),
            resources.GetString("comboBox_alertTemperatureOutside_mode_MSB.Items2"),
            resources.GetString("comboBox_alertTemperatureOutside_mode_MSB.Items3")});
            this.comboBox_alertTemperatureOutside_mode_MSB.Name = "comboBox_alertTemperatureOutside_mode_MSB";
            // 
            // label184
            // 
            resources.ApplyResources(this.label184, "label184");
            this.label184.Name = "label184";
            // 
            // tabPage_alert_napiecie
            // 
            resources.ApplyResources(this.tabPage_alert_napiecie, "tabPage_alert_napiecie");
            this.tabPage_alert_napiecie.Controls.Add(this.groupBox23);
            this.tabPage_alert_napiecie.Name = "tabPage_alert_napiecie";
            this.tabPage_alert_napiecie.UseVisualStyleBackColor = true;
            // 
            // groupBox23
            // 
            resources.ApplyResources(this.groupBox23, "groupBox23");
            this.groupBox23.Controls.Add(this.label199);
            this.groupBox23.Controls.Add(this.numericUpDown_alertBatVoltage_hysteresis);
            this.groupBox23.Controls.Add(this.label200);
            this.groupBox23.Controls.Add(this.label201);
            this.groupBox23.Controls.Add(this.numericUpDown_alertBatVoltage_lowerLimit);
            this.groupBox23.Controls.Add(this.label202);
            this.groupBox23.Controls.Add(this.label203);
            this.groupBox23.Controls.Add(this.numericUpDown_alertBatVoltage_upperLimit);
            this.groupBox23.Controls.Add(this.label204);
            this.groupBox23.Controls.Add(this.comboBox_alertBatVoltage_mode_LSB);
            this.groupBox23.Controls.Add(this.label205);
            this.groupBox23.Controls.Add(this.comboBox_alertBatVoltage_mode_MSB);
            this.groupBox23.Controls.Add(this.label206);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.TabStop = false;
            // 
            // label199
            // 
            resources.ApplyResources(this.label199, "label199");
            this.label199.ForeColor = System.Drawing.Color.Gray;
            this.label199.Name = "label199";
            // 
            // numericUpDown_alertBatVoltage_hysteresis
            // 
            resources.ApplyResources(this.numericUpDown_alertBatVoltage_hysteresis, "numericUpDown_alertBatVoltage_hysteresis");
            this.numericUpDown_alertBatVoltage_hysteresis.DecimalPlaces = 1;
            this.numericUpDown_alertBatVoltage_hysteresis.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_alertBatVoltage_hysteresis.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            65536});
            this.numericUpDown_alertBatVoltage_hysteresis.Name = "numericUpDown_alertBatVoltage_hysteresis";
            this.numericUpDown_alertBatVoltage_hysteresis.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label200
            // 
            resources.ApplyResources(this.label200, "label200");
            this.label200.ForeColor = System.Drawing.Color.Black;
            this.label200.Name = "label200";
            // 
            // label201
            // 
            resources.ApplyResources(this.label201, "label201");
            this.label201.ForeColor = System.Drawing.Color.Gray;
            this.label201.Name = "label201";
            // 
            // numericUpDown_alertBatVoltage_lowerLimit
            // 
            resources.ApplyResources(this.numericUpDown_alertBatVoltage_lowerLimit, "numericUpDown_alertBatVoltage_lowerLimit");
            this.numericUpDown_alertBatVoltage_lowerLimit.DecimalPlaces = 1;
            this.numericUpDown_alertBatVoltage_lowerLimit.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_alertBatVoltage_lowerLimit.Maximum = new decimal(new int[] {
            335,
            0,
            0,
            65536});
            this.numericUpDown_alertBatVoltage_lowerLimit.Minimum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.numericUpDown_alertBatVoltage_lowerLimit.Name = "numericUpDown_alertBatVoltage_lowerLimit";
            this.numericUpDown_alertBatVoltage_lowerLimit.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // label202
            // 
            resources.ApplyResources(this.label202, "label202");
            this.label202.ForeColor = System.Drawing.Color.Black;
            this.label202.Name = "label202";
            // 
            // label203
            // 
            resources.ApplyResources(this.label203, "label203");
            this.label203.ForeColor = System.Drawing.Color.Gray;
            this.label203.Name = "label203";
            // 
            // numericUpDown_alertBatVoltage_upperLimit
            // 
            resources.ApplyResources(this.numericUpDown_alertBatVoltage_upperLimit, "numericUpDown_alertBatVoltage_upperLimit");
            this.numericUpDown_alertBatVoltage_upperLimit.DecimalPlaces = 1;
            this.numericUpDown_alertBatVoltage_upperLimit.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_alertBatVoltage_upperLimit.Maximum = new decimal(new int[] {
            335,
            0,
            0,
            65536});
            this.numericUpDown_alertBatVoltage_upperLimit.Minimum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.numericUpDown_alertBatVoltage_upperLimit.Name = "numericUpDown_alertBatVoltage_upperLimit";
            this.numericUpDown_alertBatVoltage_upperLimit.Value = new decimal(new int[] {
            144,
            0,
            0,
            65536});
            // 
            // label204
            // 
            resources.ApplyResources(this.label204, "label204");
            this.label204.ForeColor = System.Drawing.Color.Black;
            this.label204.Name = "label204";
            // 
            // comboBox_alertBatVoltage_mode_LSB
            // 
            resources.ApplyResources(this.comboBox_alertBatVoltage_mode_LSB, "comboBox_alertBatVoltage_mode_LSB");
            this.comboBox_alertBatVoltage_mode_LSB.FormattingEnabled = true;
            this.comboBox_alertBatVoltage_mode_LSB.Items.AddRange(new object[] {
            resources.GetString("comboBox_alertBatVoltage_mode_LSB.Items"),
            resources.GetString("comboBox_alertBatVoltage_mode_LSB.Items1")});
            this.comboBox_alertBatVoltage_mode_LSB.Name = "comboBox_alertBatVoltage_mode_LSB";
            // 
            // label205
            // 
            resources.ApplyResources(this.label205, "label205");
            this.label205.Name = "label205";
            // 
            // comboBox_alertBatVoltage_mode_MSB
            // 
            resources.ApplyResources(this.comboBox_alertBatVoltage_mode_MSB, "comboBox_alertBatVoltage_mode_MSB");
            this.comboBox_alertBatVoltage_mode_MSB.FormattingEnabled = true;
            this.comboBox_alertBatVoltage_mode_MSB.Items.AddRange(new object[] {
            resources.GetString("comboBox_alertBatVoltage_mode_MSB.Items"),
            resources.GetString("comboBox_alertBatVoltage_mode_MSB.Items1"),
            resources.GetString("comboBox_alertBatVoltage_mode_MSB.Items2"),
            resources.GetString("comboBox_alertBatVoltage_mode_MSB.Items3")});
            this.comboBox_alertBatVoltage_mode_MSB.Name = "comboBox_alertBatVoltage_mode_MSB";
            // 
            // label206
            // 
            resources.ApplyResources(this.label206, "label206");
            this.label206.Name = "label206";
            // 
            // tabPage_alert_boost
            // 
            resources.ApplyResources(this.tabPage_alert_boost, "tabPage_alert_boost");
            this.tabPage_alert_boost.Controls.Add(this.groupBox_alertFuel);
            this.tabPage_alert_boost.Controls.Add(this.groupBox41);
            this.tabPage_alert_boost.Controls.Add(this.groupBox27);
            this.tabPage_alert_boost.Name = "tabPage_alert_boost";
            this.tabPage_alert_boost.UseVisualStyleBackColor = true;
            // 
            // groupBox_alertFuel
            // 
            resources.ApplyResources(this.groupBox_alertFuel, "groupBox_alertFuel");
            this.groupBox_alertFuel.Controls.Add(this.label_alertFuelGates);
            this.groupBox_alertFuel.Controls.Add(this.checkBoxAlertFuelGateEngine);
            this.groupBox_alertFuel.Controls.Add(this.checkBoxAlertFuelGateLoad);
            this.groupBox_alertFuel.Controls.Add(this.label_alertFuelGatesInfo);
            this.groupBox_alertFuel.Controls.Add(this.label_alertFuelHystUnit);
            this.groupBox_alertFuel.Controls.Add(this.numericUpDown_alertPressureFuel_hysteresis);
            this.groupBox_alertFuel.Controls.Add(this.label_alertFuelHyst);
            this.groupBox_alertFuel.Controls.Add(this.label_alertFuelLowerUnit);
            this.groupBox_alertFuel.Controls.Add(this.numericUpDown_alertPressureFuel_lowerLimit);
            this.groupBox_alertFuel.Controls.Add(this.label_alertFuelLower);
            this.groupBox_alertFuel.Controls.Add(this.label_alertFuelUpperUnit);
            this.groupBox_alertFuel.Controls.Add(this.numericUpDown_alertPressureFuel_upperLimit);
            this.groupBox_alertFuel.Controls.Add(this.label_alertFuelUpper);
            this.groupBox_alertFuel.Controls.Add(this.comboBox_alertPressureFuel_mode_LSB);
            this.groupBox_alertFuel.Controls.Add(this.label_alertFuelSignal);
            this.groupBox_alertFuel.Controls.Add(this.comboBox_alertPressureFuel_mode_MSB);
            this.groupBox_alertFuel.Controls.Add(this.label_alertFuelMode);
            this.groupBox_alertFuel.Controls.Add(this.label_alertFuelRange);
            this.groupBox_alertFuel.Controls.Add(this.comboBox_alertPressureFuel_range);
            this.groupBox_alertFuel.Name = "groupBox_alertFuel";
            this.groupBox_alertFuel.TabStop = false;
            // 
            // label_alertFuelGates
            // 
            resources.ApplyResources(this.label_alertFuelGates, "label_alertFuelGates");
            this.label_alertFuelGates.Name = "label_alertFuelGates";
            // 
            // checkBoxAlertFuelGateEngine
            // 
            resources.ApplyResources(this.checkBoxAlertFuelGateEngine, "checkBoxAlertFuelGateEngine");
            this.checkBoxAlertFuelGateEngine.Checked = true;
            this.checkBoxAlertFuelGateEngine.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxAlertFuelGateEngine.Name = "checkBoxAlertFuelGateEngine";
            this.checkBoxAlertFuelGateEngine.UseVisualStyleBackColor = true;
            // 
            // checkBoxAlertFuelGateLoad
            // 
            resources.ApplyResources(this.checkBoxAlertFuelGateLoad, "checkBoxAlertFuelGateLoad");
            this.checkBoxAlertFuelGateLoad.Name = "checkBoxAlertFuelGateLoad";
            this.checkBoxAlertFuelGateLoad.UseVisualStyleBackColor = true;
            // 
            // label_alertFuelGatesInfo
            // 
            resources.ApplyResources(this.label_alertFuelGatesInfo, "label_alertFuelGatesInfo");
            this.label_alertFuelGatesInfo.Image = global::FENRAVEL.Properties.Resources.info16x16;
            this.label_alertFuelGatesInfo.Name = "label_alertFuelGatesInfo";
            this.toolTipInfo.SetToolTip(this.label_alertFuelGatesInfo, resources.GetString("label_alertFuelGatesInfo.ToolTip"));
            // 
            // label_alertFuelHystUnit
            // 
            resources.ApplyResources(this.label_alertFuelHystUnit, "label_alertFuelHystUnit");
            this.label_alertFuelHystUnit.ForeColor = System.Drawing.Color.Gray;
            this.label_alertFuelHystUnit.Name = "label_alertFuelHystUnit";
            // 
            // numericUpDown_alertPressureFuel_hysteresis
            // 
            resources.ApplyResources(this.numericUpDown_alertPressureFuel_hysteresis, "numericUpDown_alertPressureFuel_hysteresis");
            this.numericUpDown_alertPressureFuel_hysteresis.DecimalPlaces = 1;
            this.numericUpDown_alertPressureFuel_hysteresis.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_alertPressureFuel_hysteresis.Maximum = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.numericUpDown_alertPressureFuel_hysteresis.Name = "numericUpDown_alertPressureFuel_hysteresis";
            this.numericUpDown_alertPressureFuel_hysteresis.Value = new decimal(new int[] {
            3,
            0,
            0,
            65536});
            // 
            // label_alertFuelHyst
            // 
            resources.ApplyResources(this.label_alertFuelHyst, "label_alertFuelHyst");
            this.label_alertFuelHyst.ForeColor = System.Drawing.Color.Black;
            this.label_alertFuelHyst.Name = "label_alertFuelHyst";
            // 
            // label_alertFuelLowerUnit
            // 
            resources.ApplyResources(this.label_alertFuelLowerUnit, "label_alertFuelLowerUnit");
            this.label_alertFuelLowerUnit.ForeColor = System.Drawing.Color.Gray;
            this.label_alertFuelLowerUnit.Name = "label_alertFuelLowerUnit";
            // 
            // numericUpDown_alertPressureFuel_lowerLimit
            // 
            resources.ApplyResources(this.numericUpDown_alertPressureFuel_lowerLimit, "numericUpDown_alertPressureFuel_lowerLimit");
            this.numericUpDown_alertPressureFuel_lowerLimit.DecimalPlaces = 1;
            this.numericUpDown_alertPressureFuel_lowerLimit.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_alertPressureFuel_lowerLimit.Maximum = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.numericUpDown_alertPressureFuel_lowerLimit.Name = "numericUpDown_alertPressureFuel_lowerLimit";
            this.numericUpDown_alertPressureFuel_lowerLimit.Value = new decimal(new int[] {
            25,
            0,
            0,
            65536});
            // 
            // label_alertFuelLower
            // 
            resources.ApplyResources(this.label_alertFuelLower, "label_alertFuelLower");
            this.label_alertFuelLower.ForeColor = System.Drawing.Color.Black;
            this.label_alertFuelLower.Name = "label_alertFuelLower";
            // 
            // label_alertFuelUpperUnit
            // 
            resources.ApplyResources(this.label_alertFuelUpperUnit, "label_alertFuelUpperUnit");
            this.label_alertFuelUpperUnit.ForeColor = System.Drawing.Color.Gray;
            this.label_alertFuelUpperUnit.Name = "label_alertFuelUpperUnit";
            // 
            // numericUpDown_alertPressureFuel_upperLimit
            // 
            resources.ApplyResources(this.numericUpDown_alertPressureFuel_upperLimit, "numericUpDown_alertPressureFuel_upperLimit");
            this.numericUpDown_alertPressureFuel_upperLimit.DecimalPlaces = 1;
            this.numericUpDown_alertPressureFuel_upperLimit.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_alertPressureFuel_upperLimit.Maximum = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.numericUpDown_alertPressureFuel_upperLimit.Name = "numericUpDown_alertPressureFuel_upperLimit";
            this.numericUpDown_alertPressureFuel_upperLimit.Value = new decimal(new int[] {
            6,
            0,
            0,
            0});
            // 
            // label_alertFuelUpper
            // 
            resources.ApplyResources(this.label_alertFuelUpper, "label_alertFuelUpper");
            this.label_alertFuelUpper.ForeColor = System.Drawing.Color.Black;
            this.label_alertFuelUpper.Name = "label_alertFuelUpper";
            // 
            // comboBox_alertPressureFuel_mode_LSB
            // 
            resources.ApplyResources(this.comboBox_alertPressureFuel_mode_LSB, "comboBox_alertPressureFuel_mode_LSB");
            this.comboBox_alertPressureFuel_mode_LSB.FormattingEnabled = true;
            this.comboBox_alertPressureFuel_mode_LSB.Items.AddRange(new object[] {
            resources.GetString("comboBox_alertPressureFuel_mode_LSB.Items"),
            resources.GetString("comboBox_alertPressureFuel_mode_LSB.Items1")});
            this.comboBox_alertPressureFuel_mode_LSB.Name = "comboBox_alertPressureFuel_mode_LSB";
            // 
            // label_alertFuelSignal
            // 
            resources.ApplyResources(this.label_alertFuelSignal, "label_alertFuelSignal");
            this.label_alertFuelSignal.Name = "label_alertFuelSignal";
            // 
            // comboBox_alertPressureFuel_mode_MSB
            // 
            resources.ApplyResources(this.comboBox_alertPressureFuel_mode_MSB, "comboBox_alertPressureFuel_mode_MSB");
            this.comboBox_alertPressureFuel_mode_MSB.FormattingEnabled = true;
            this.comboBox_alertPressureFuel_mode_MSB.Items.AddRange(new object[] {
            resources.GetString("comboBox_alertPressureFuel_mode_MSB.Items"),
            resources.GetString("comboBox_alertPressureFuel_mode_MSB.Items1"),
            resources.GetString("comboBox_alertPressureFuel_mode_MSB.Items2"),
            resources.GetString("comboBox_alertPressureFuel_mode_MSB.Items3")});
            this.comboBox_alertPressureFuel_mode_MSB.Name = "comboBox_alertPressureFuel_mode_MSB";
            this.comboBox_alertPressureFuel_mode_MSB.SelectedIndexChanged += new System.EventHandler(this.comboBox_alertPressureFuel_mode_MSB_SelectedIndexChanged);
            // 
            // label_alertFuelMode
            // 
            resources.ApplyResources(this.label_alertFuelMode, "label_alertFuelMode");
            this.label_alertFuelMode.Name = "label_alertFuelMode";
            // 
            // label_alertFuelRange
            // 
            resources.ApplyResources(this.label_alertFuelRange, "label_alertFuelRange");
            this.label_alertFuelRange.Name = "label_alertFuelRange";
            // 
            // comboBox_alertPressureFuel_range
            // 
            resources.ApplyResources(this.comboBox_alertPressureFuel_range, "comboBox_alertPressureFuel_range");
            this.comboBox_alertPressureFuel_range.FormattingEnabled = true;
            this.comboBox_alertPressureFuel_range.Items.AddRange(new object[] {
            resources.GetString("comboBox_alertPressureFuel_range.Items"),
            resources.GetString("comboBox_alertPressureFuel_range.Items1")});
            this.comboBox_alertPressureFuel_range.Name = "comboBox_alertPressureFuel_range";
            this.comboBox_alertPressureFuel_range.SelectedIndexChanged += new System.EventHandler(this.comboBox_alertPressureFuel_range_SelectedIndexChanged);
            // 
            // groupBox41
            // 
            resources.ApplyResources(this.groupBox41, "groupBox41");
            this.groupBox41.Controls.Add(this.label_alertOilGates);
            this.groupBox41.Controls.Add(this.checkBoxAlertOilGateEngine);
            this.groupBox41.Controls.Add(this.checkBoxAlertOilGateLoad);
            this.groupBox41.Controls.Add(this.label_alertOilGatesInfo);
            this.groupBox41.Controls.Add(this.label408);
            this.groupBox41.Controls.Add(this.numericUpDown_alertPressureOil_hysteresis);
            this.groupBox41.Controls.Add(this.label409);
            this.groupBox41.Controls.Add(this.label410);
            this.groupBox41.Controls.Add(this.numericUpDown_alertPressureOil_lowerLimit);
            this.groupBox41.Controls.Add(this.label411);
            this.groupBox41.Controls.Add(this.label412);
            this.groupBox41.Controls.Add(this.numericUpDown_alertPressureOil_upperLimit);
            this.groupBox41.Controls.Add(this.label413);
            this.groupBox41.Controls.Add(this.comboBox_alertPressureOil_mode_LSB);
            this.groupBox41.Controls.Add(this.label414);
            this.groupBox41.Controls.Add(this.comboBox_alertPressureOil_mode_MSB);
            this.groupBox41.Controls.Add(this.label415);
            this.groupBox41.Name = "groupBox41";
            this.groupBox41.TabStop = false;
            // 
            // label_alertOilGates
            // 
            resources.ApplyResources(this.label_alertOilGates, "label_alertOilGates");
            this.label_alertOilGates.Name = "label_alertOilGates";
            // 
            // checkBoxAlertOilGateEngine
            // 
            resources.ApplyResources(this.checkBoxAlertOilGateEngine, "checkBoxAlertOilGateEngine");
            this.checkBoxAlertOilGateEngine.Checked = true;
            this.checkBoxAlertOilGateEngine.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxAlertOilGateEngine.Name = "checkBoxAlertOilGateEngine";
            this.checkBoxAlertOilGateEngine.UseVisualStyleBackColor = true;
            // 
            // checkBoxAlertOilGateLoad
            // 
            resources.ApplyResources(this.checkBoxAlertOilGateLoad, "checkBoxAlertOilGateLoad");
            this.checkBoxAlertOilGateLoad.Name = "checkBoxAlertOilGateLoad";
            this.checkBoxAlertOilGateLoad.UseVisualStyleBackColor = true;
            // 
            // label_alertOilGatesInfo
            // 
            resources.ApplyResources(this.label_alertOilGatesInfo, "label_alertOilGatesInfo");
            this.label_alertOilGatesInfo.Image = global::FENRAVEL.Properties.Resources.info16x16;
            this.label_alertOilGatesInfo.Name = "label_alertOilGatesInfo";
            this.toolTipInfo.SetToolTip(this.label_alertOilGatesInfo, resources.GetString("label_alertOilGatesInfo.ToolTip"));
            // 
            // label408
            // 
            resources.ApplyResources(this.label408, "label408");
            this.label408.ForeColor = System.Drawing.Color.Gray;
            this.label408.Name = "label408";
            // 
            // numericUpDown_alertPressureOil_hysteresis
            // 
            resources.ApplyResources(this.numericUpDown_alertPressureOil_hysteresis, "numericUpDown_alertPressureOil_hysteresis");
            this.numericUpDown_alertPressureOil_hysteresis.DecimalPlaces = 1;
            this.numericUpDown_alertPressureOil_hysteresis.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_alertPressureOil_hysteresis.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            65536});
            this.numericUpDown_alertPressureOil_hysteresis.Name = "numericUpDown_alertPressureOil_hysteresis";
            this.numericUpDown_alertPressureOil_hysteresis.Value = new decimal(new int[] {
            4,
            0,
            0,
            65536});
            // 
            // label409
            // 
            resources.ApplyResources(this.label409, "label409");
            this.label409.ForeColor = System.Drawing.Color.Black;
            this.label409.Name = "label409";
            // 
            // label410
            // 
            resources.ApplyResources(this.label410, "label410");
            this.label410.ForeColor = System.Drawing.Color.Gray;
            this.label410.Name = "label410";
            // 
            // numericUpDown_alertPressureOil_lowerLimit
            // 
            resources.ApplyResources(this.numericUpDown_alertPressureOil_lowerLimit, "numericUpDown_alertPressureOil_lowerLimit");
            this.numericUpDown_alertPressureOil_lowerLimit.DecimalPlaces = 1;
            this.numericUpDown_alertPressureOil_lowerLimit.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_alertPressureOil_lowerLimit.Maximum = new decimal(new int[] {
            205,
            0,
            0,
            65536});
            this.numericUpDown_alertPressureOil_lowerLimit.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            -2147483648});
            this.numericUpDown_alertPressureOil_lowerLimit.Name = "numericUpDown_alertPressureOil_lowerLimit";
            this.numericUpDown_alertPressureOil_lowerLimit.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // label411
            // 
            resources.ApplyResources(this.label411, "label411");
            this.label411.ForeColor = System.Drawing.Color.Black;
            this.label411.Name = "label411";
            // 
            // label412
            // 
            resources.ApplyResources(this.label412, "label412");
            this.label412.ForeColor = System.Drawing.Color.Gray;
            this.label412.Name = "label412";
            // 
            // numericUpDown_alertPressureOil_upperLimit
            // 
            resources.ApplyResources(this.numericUpDown_alertPressureOil_upperLimit, "numericUpDown_alertPressureOil_upperLimit");
            this.numericUpDown_alertPressureOil_upperLimit.DecimalPlaces = 1;
            this.numericUpDown_alertPressureOil_upperLimit.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_alertPressureOil_upperLimit.Maximum = new decimal(new int[] {
            205,
            0,
            0,
            65536});
            this.numericUpDown_alertPressureOil_upperLimit.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            -2147483648});
            this.numericUpDown_alertPressureOil_upperLimit.Name = "numericUpDown_alertPressureOil_upperLimit";
            this.numericUpDown_alertPressureOil_upperLimit.Value = new decimal(new int[] {
            12,
            0,
            0,
            0});
            // 
            // label413
            // 
            resources.ApplyResources(this.label413, "label413");
            this.label413.ForeColor = System.Drawing.Color.Black;
            this.label413.Name = "label413";
            // 
            // comboBox_alertPressureOil_mode_LSB
            // 
            resources.ApplyResources(this.comboBox_alertPressureOil_mode_LSB, "comboBox_alertPressureOil_mode_LSB");
            this.comboBox_alertPressureOil_mode_LSB.FormattingEnabled = true;
            this.comboBox_alertPressureOil_mode_LSB.Items.AddRange(new object[] {
            resources.GetString("comboBox_alertPressureOil_mode_LSB.Items"),
            resources.GetString("comboBox_alertPressureOil_mode_LSB.Items1")});
            this.comboBox_alertPressureOil_mode_LSB.Name = "comboBox_alertPressureOil_mode_LSB";
            // 
            // label414
            // 
            resources.ApplyResources(this.label414, "label414");
            this.label414.Name = "label414";
            // 
            // comboBox_alertPressureOil_mode_MSB
            // 
            resources.ApplyResources(this.comboBox_alertPressureOil_mode_MSB, "comboBox_alertPressureOil_mode_MSB");
            this.comboBox_alertPressureOil_mode_MSB.FormattingEnabled = true;
            this.comboBox_alertPressureOil_mode_MSB.Items.AddRange(new object[] {
            resources.GetString("comboBox_alertPressureOil_mode_MSB.Items"),
            resources.GetString("comboBox_alertPressureOil_mode_MSB.Items1"),
            resources.GetString("comboBox_alertPressureOil_mode_MSB.Items2"),
            resources.GetString("comboBox_alertPressureOil_mode_MSB.Items3")});
            this.comboBox_alertPressureOil_mode_MSB.Name = "comboBox_alertPressureOil_mode_MSB";
            this.comboBox_alertPressureOil_mode_MSB.SelectedIndexChanged += new System.EventHandler(this.comboBox_alertPressureOil_mode_MSB_SelectedIndexChanged);
            // 
            // label415
            // 
            resources.ApplyResources(this.label415, "label415");
            this.label415.Name = "label415";
            // 
            // groupBox27
            // 
            resources.ApplyResources(this.groupBox27, "groupBox27");
            this.groupBox27.Controls.Add(this.label239);
            this.groupBox27.Controls.Add(this.numericUpDown_alertPressureBoost_hysteresis);
            this.groupBox27.Controls.Add(this.label264);
            this.groupBox27.Controls.Add(this.label265);
            this.groupBox27.Controls.Add(this.numericUpDown_alertPressureBoost_lowerLimit);
            this.groupBox27.Controls.Add(this.label266);
            this.groupBox27.Controls.Add(this.label267);
            this.groupBox27.Controls.Add(this.numericUpDown_alertPressureBoost_upperLimit);
            this.groupBox27.Controls.Add(this.label268);
            this.groupBox27.Controls.Add(this.comboBox_alertPressureBoost_mode_LSB);
            this.groupBox27.Controls.Add(this.label269);
            this.groupBox27.Controls.Add(this.comboBox_alertPressureBoost_mode_MSB);
            this.groupBox27.Controls.Add(this.label270);
            this.groupBox27.Name = "groupBox27";
            this.groupBox27.TabStop = false;
            // 
            // label239
            // 
            resources.ApplyResources(this.label239, "label239");
            this.label239.ForeColor = System.Drawing.Color.Gray;
            this.label239.Name = "label239";
            // 
            // numericUpDown_alertPressureBoost_hysteresis
            // 
            resources.ApplyResources(this.numericUpDown_alertPressureBoost_hysteresis, "numericUpDown_alertPressureBoost_hysteresis");
            this.numericUpDown_alertPressureBoost_hysteresis.DecimalPlaces = 1;
            this.numericUpDown_alertPressureBoost_hysteresis.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_alertPressureBoost_hysteresis.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            65536});
            this.numericUpDown_alertPressureBoost_hysteresis.Name = "numericUpDown_alertPressureBoost_hysteresis";
            this.numericUpDown_alertPressureBoost_hysteresis.Value = new decimal(new int[] {
            2,
            0,
            0,
            65536});
            // 
            // label264
            // 
            resources.ApplyResources(this.label264, "label264");
            this.label264.ForeColor = System.Drawing.Color.Black;
            this.label264.Name = "label264";
            // 
            // label265
            // 
            resources.ApplyResources(this.label265, "label265");
            this.label265.ForeColor = System.Drawing.Color.Gray;
            this.label265.Name = "label265";
            // 
            // numericUpDown_alertPressureBoost_lowerLimit
            // 
            resources.ApplyResources(this.numericUpDown_alertPressureBoost_lowerLimit, "numericUpDown_alertPressureBoost_lowerLimit");
            this.numericUpDown_alertPressureBoost_lowerLimit.DecimalPlaces = 1;
            this.numericUpDown_alertPressureBoost_lowerLimit.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_alertPressureBoost_lowerLimit.Maximum = new decimal(new int[] {
            205,
            0,
            0,
            65536});
            this.numericUpDown_alertPressureBoost_lowerLimit.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            -2147483648});
            this.numericUpDown_alertPressureBoost_lowerLimit.Name = "numericUpDown_alertPressureBoost_lowerLimit";
            this.numericUpDown_alertPressureBoost_lowerLimit.Value = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            // 
            // label266
            // 
            resources.ApplyResources(this.label266, "label266");
            this.label266.ForeColor = System.Drawing.Color.Black;
            this.label266.Name = "label266";
            // 
            // label267
            // 
            resources.ApplyResources(this.label267, "label267");
            this.label267.ForeColor = System.Drawing.Color.Gray;
            this.label267.Name = "label267";
            // 
            // numericUpDown_alertPressureBoost_upperLimit
            // 
            resources.ApplyResources(this.numericUpDown_alertPressureBoost_upperLimit, "numericUpDown_alertPressureBoost_upperLimit");
            this.numericUpDown_alertPressureBoost_upperLimit.DecimalPlaces = 1;
            this.numericUpDown_alertPressureBoost_upperLimit.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_alertPressureBoost_upperLimit.Maximum = new decimal(new int[] {
            205,
            0,
            0,
            65536});
            this.numericUpDown_alertPressureBoost_upperLimit.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            -2147483648});
            this.numericUpDown_alertPressureBoost_upperLimit.Name = "numericUpDown_alertPressureBoost_upperLimit";
            this.numericUpDown_alertPressureBoost_upperLimit.Value = new decimal(new int[] {
            25,
            0,
            0,
            65536});
            // 
            // label268
            // 
            resources.ApplyResources(this.label268, "label268");
            this.label268.ForeColor = System.Drawing.Color.Black;
            this.label268.Name = "label268";
            // 
            // comboBox_alertPressureBoost_mode_LSB
            // 
            resources.ApplyResources(this.comboBox_alertPressureBoost_mode_LSB, "comboBox_alertPressureBoost_mode_LSB");
            this.comboBox_alertPressureBoost_mode_LSB.FormattingEnabled = true;
            this.comboBox_alertPressureBoost_mode_LSB.Items.AddRange(new object[] {
            resources.GetString("comboBox_alertPressureBoost_mode_LSB.Items"),
            resources.GetString("comboBox_alertPressureBoost_mode_LSB.Items1")});
            this.comboBox_alertPressureBoost_mode_LSB.Name = "comboBox_alertPressureBoost_mode_LSB";
            // 
            // label269
            // 
            resources.ApplyResources(this.label269, "label269");
            this.label269.Name = "label269";
            // 
            // comboBox_alertPressureBoost_mode_MSB
            // 
            resources.ApplyResources(this.comboBox_alertPressureBoost_mode_MSB, "comboBox_alertPressureBoost_mode_MSB");
            this.comboBox_alertPressureBoost_mode_MSB.FormattingEnabled = true;
            this.comboBox_alertPressureBoost_mode_MSB.Items.AddRange(new object[] {
            resources.GetString("comboBox_alertPressureBoost_mode_MSB.Items"),
            resources.GetString("comboBox_alertPressureBoost_mode_MSB.Items1"),
            resources.GetString("comboBox_alertPressureBoost_mode_MSB.Items2"),
            resources.GetString("comboBox_alertPressureBoost_mode_MSB.Items3")});
            this.comboBox_alertPressureBoost_mode_MSB.Name = "comboBox_alertPressureBoost_mode_MSB";
            // 
            // label270
            // 
            resources.ApplyResources(this.label270, "label270");
            this.label270.Name = "label270";
            // 
            // tabPage_alert_afr
            // 
            resources.ApplyResources(this.tabPage_alert_afr, "tabPage_alert_afr");
            this.tabPage_alert_afr.Controls.Add(this.groupBox28);
            this.tabPage_alert_afr.Name = "tabPage_alert_afr";
            this.tabPage_alert_afr.UseVisualStyleBackColor = true;
            // 
            // groupBox28
            // 
            resources.ApplyResources(this.groupBox28, "groupBox28");
            this.groupBox28.Controls.Add(this.label_alertAfrGates);
            this.groupBox28.Controls.Add(this.checkBoxAlertAfrGateEngine);
            this.groupBox28.Controls.Add(this.checkBoxAlertAfrGateLoad);
            this.groupBox28.Controls.Add(this.label_alertAfrGatesInfo);
            this.groupBox28.Controls.Add(this.label271);
            this.groupBox28.Controls.Add(this.numericUpDown_alertAfr_hysteresis);
            this.groupBox28.Controls.Add(this.label272);
            this.groupBox28.Controls.Add(this.label273);
            this.groupBox28.Controls.Add(this.numericUpDown_alertAfr_lowerLimit);
            this.groupBox28.Controls.Add(this.label274);
            this.groupBox28.Controls.Add(this.label275);
            this.groupBox28.Controls.Add(this.numericUpDown_alertAfr_upperLimit);
            this.groupBox28.Controls.Add(this.label276);
            this.groupBox28.Controls.Add(this.comboBox_alertAfr_mode_LSB);
            this.groupBox28.Controls.Add(this.label277);
            this.groupBox28.Controls.Add(this.comboBox_alertAfr_mode_MSB);
            this.groupBox28.Controls.Add(this.label278);
            this.groupBox28.Name = "groupBox28";
            this.groupBox28.TabStop = false;
            // 
            // label_alertAfrGates
            // 
            resources.ApplyResources(this.label_alertAfrGates, "label_alertAfrGates");
            this.label_alertAfrGates.Name = "label_alertAfrGates";
            // 
            // checkBoxAlertAfrGateEngine
            // 
            resources.ApplyResources(this.checkBoxAlertAfrGateEngine, "checkBoxAlertAfrGateEngine");
            this.checkBoxAlertAfrGateEngine.Name = "checkBoxAlertAfrGateEngine";
            this.checkBoxAlertAfrGateEngine.UseVisualStyleBackColor = true;
            // 
            // checkBoxAlertAfrGateLoad
            // 
            resources.ApplyResources(this.checkBoxAlertAfrGateLoad, "checkBoxAlertAfrGateLoad");
            this.checkBoxAlertAfrGateLoad.Name = "checkBoxAlertAfrGateLoad";
            this.checkBoxAlertAfrGateLoad.UseVisualStyleBackColor = true;
            // 
            // label_alertAfrGatesInfo
            // 
            resources.ApplyResources(this.label_alertAfrGatesInfo, "label_alertAfrGatesInfo");
            this.label_alertAfrGatesInfo.Image = global::FENRAVEL.Properties.Resources.info16x16;
            this.label_alertAfrGatesInfo.Name = "label_alertAfrGatesInfo";
            this.toolTipInfo.SetToolTip(this.label_alertAfrGatesInfo, resources.GetString("label_alertAfrGatesInfo.ToolTip"));
            // 
            // label271
            // 
            resources.ApplyResources(this.label271, "label271");
            this.label271.ForeColor = System.Drawing.Color.Gray;
            this.label271.Name = "label271";
            // 
            // numericUpDown_alertAfr_hysteresis
            // 
            resources.ApplyResources(this.numericUpDown_alertAfr_hysteresis, "numericUpDown_alertAfr_hysteresis");
            this.numericUpDown_alertAfr_hysteresis.DecimalPlaces = 1;
            this.numericUpDown_alertAfr_hysteresis.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_alertAfr_hysteresis.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            65536});
            this.numericUpDown_alertAfr_hysteresis.Name = "numericUpDown_alertAfr_hysteresis";
            this.numericUpDown_alertAfr_hysteresis.Value = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            // 
            // label272
            // 
            resources.ApplyResources(this.label272, "label272");
            this.label272.ForeColor = System.Drawing.Color.Black;
            this.label272.Name = "label272";
            // 
            // label273
            // 
            resources.ApplyResources(this.label273, "label273");
            this.label273.ForeColor = System.Drawing.Color.Gray;
            this.label273.Name = "label273";
            // 
            // numericUpDown_alertAfr_lowerLimit
            // 
            resources.ApplyResources(this.numericUpDown_alertAfr_lowerLimit, "numericUpDown_alertAfr_lowerLimit");
            this.numericUpDown_alertAfr_lowerLimit.DecimalPlaces = 1;
            this.numericUpDown_alertAfr_lowerLimit.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_alertAfr_lowerLimit.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            65536});
            this.numericUpDown_alertAfr_lowerLimit.Name = "numericUpDown_alertAfr_lowerLimit";
            this.numericUpDown_alertAfr_lowerLimit.Value = new decimal(new int[] {
            13,
            0,
            0,
            0});
            // 
            // label274
            // 
            resources.ApplyResources(this.label274, "label274");
            this.label274.ForeColor = System.Drawing.Color.Black;
            this.label274.Name = "label274";
            // 
            // label275
            // 
            resources.ApplyResources(this.label275, "label275");
            this.label275.ForeColor = System.Drawing.Color.Gray;
            this.label275.Name = "label275";
            // 
            // numericUpDown_alertAfr_upperLimit
            // 
            resources.ApplyResources(this.numericUpDown_alertAfr_upperLimit, "numericUpDown_alertAfr_upperLimit");
            this.numericUpDown_alertAfr_upperLimit.DecimalPlaces = 1;
            this.numericUpDown_alertAfr_upperLimit.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_alertAfr_upperLimit.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            65536});
            this.numericUpDown_alertAfr_upperLimit.Name = "numericUpDown_alertAfr_upperLimit";
            this.numericUpDown_alertAfr_upperLimit.Value = new decimal(new int[] {
            16,
            0,
            0,
            0});
            // 
            // label276
            // 
            resources.ApplyResources(this.label276, "label276");
            this.label276.ForeColor = System.Drawing.Color.Black;
            this.label276.Name = "label276";
            // 
            // comboBox_alertAfr_mode_LSB
            // 
            resources.ApplyResources(this.comboBox_alertAfr_mode_LSB, "comboBox_alertAfr_mode_LSB");
            this.comboBox_alertAfr_mode_LSB.FormattingEnabled = true;
            this.comboBox_alertAfr_mode_LSB.Items.AddRange(new object[] {
            resources.GetString("comboBox_alertAfr_mode_LSB.Items"),
            resources.GetString("comboBox_alertAfr_mode_LSB.Items1")});
            this.comboBox_alertAfr_mode_LSB.Name = "comboBox_alertAfr_mode_LSB";
            // 
            // label277
            // 
            resources.ApplyResources(this.label277, "label277");
            this.label277.Name = "label277";
            // 
            // comboBox_alertAfr_mode_MSB
            // 
            resources.ApplyResources(this.comboBox_alertAfr_mode_MSB, "comboBox_alertAfr_mode_MSB");
            this.comboBox_alertAfr_mode_MSB.FormattingEnabled = true;
            this.comboBox_alertAfr_mode_MSB.Items.AddRange(new object[] {
            resources.GetString("comboBox_alertAfr_mode_MSB.Items"),
            resources.GetString("comboBox_alertAfr_mode_MSB.Items1"),
            resources.GetString("comboBox_alertAfr_mode_MSB.Items2"),
            resources.GetString("comboBox_alertAfr_mode_MSB.Items3")});
            this.comboBox_alertAfr_mode_MSB.Name = "comboBox_alertAfr_mode_MSB";
            // 
            // label278
            // 
            resources.ApplyResources(this.label278, "label278");
            this.label278.Name = "label278";
            // 
            // tabPage_alert_ethanol
            // 
            resources.ApplyResources(this.tabPage_alert_ethanol, "tabPage_alert_ethanol");
            this.tabPage_alert_ethanol.Controls.Add(this.groupBox_alertEthanol);
            this.tabPage_alert_ethanol.Name = "tabPage_alert_ethanol";
            this.tabPage_alert_ethanol.UseVisualStyleBackColor = true;
            // 
            // groupBox_alertEthanol
            // 
            resources.ApplyResources(this.groupBox_alertEthanol, "groupBox_alertEthanol");
            this.groupBox_alertEthanol.Controls.Add(this.label_ethanolAlertUnitHyst);
            this.groupBox_alertEthanol.Controls.Add(this.numericUpDown_alertEthanol_hysteresis);
            this.groupBox_alertEthanol.Controls.Add(this.label_ethanolAlertHyst);
            this.groupBox_alertEthanol.Controls.Add(this.label_ethanolAlertUnitLower);
            this.groupBox_alertEthanol.Controls.Add(this.numericUpDown_alertEthanol_lower);
            this.groupBox_alertEthanol.Controls.Add(this.label_ethanolAlertLower);
            this.groupBox_alertEthanol.Controls.Add(this.label_ethanolAlertUnitUpper);
            this.groupBox_alertEthanol.Controls.Add(this.numericUpDown_alertEthanol_upper);
            this.groupBox_alertEthanol.Controls.Add(this.label_ethanolAlertUpper);
            this.groupBox_alertEthanol.Controls.Add(this.comboBox_alertEthanol_mode_LSB);
            this.groupBox_alertEthanol.Controls.Add(this.label_ethanolAlertSignal);
            this.groupBox_alertEthanol.Controls.Add(this.comboBox_alertEthanol_mode_MSB);
            this.groupBox_alertEthanol.Controls.Add(this.label_ethanolAlertMode);
            this.groupBox_alertEthanol.Name = "groupBox_alertEthanol";
            this.groupBox_alertEthanol.TabStop = false;
            // 
            // label_ethanolAlertUnitHyst
            // 
            resources.ApplyResources(this.label_ethanolAlertUnitHyst, "label_ethanolAlertUnitHyst");
            this.label_ethanolAlertUnitHyst.ForeColor = System.Drawing.Color.Gray;
            this.label_ethanolAlertUnitHyst.Name = "label_ethanolAlertUnitHyst";
            // 
            // numericUpDown_alertEthanol_hysteresis
            // 
            resources.ApplyResources(this.numericUpDown_alertEthanol_hysteresis, "numericUpDown_alertEthanol_hysteresis");
            this.numericUpDown_alertEthanol_hysteresis.Name = "numericUpDown_alertEthanol_hysteresis";
            this.numericUpDown_alertEthanol_hysteresis.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // label_ethanolAlertHyst
            // 
            resources.ApplyResources(this.label_ethanolAlertHyst, "label_ethanolAlertHyst");
            this.label_ethanolAlertHyst.ForeColor = System.Drawing.Color.Black;
            this.label_ethanolAlertHyst.Name = "label_ethanolAlertHyst";
            // 
            // label_ethanolAlertUnitLower
            // 
            resources.ApplyResources(this.label_ethanolAlertUnitLower, "label_ethanolAlertUnitLower");
            this.label_ethanolAlertUnitLower.ForeColor = System.Drawing.Color.Gray;
            this.label_ethanolAlertUnitLower.Name = "label_ethanolAlertUnitLower";
            // 
            // numericUpDown_alertEthanol_lower
            // 
            resources.ApplyResources(this.numericUpDown_alertEthanol_lower, "numericUpDown_alertEthanol_lower");
            this.numericUpDown_alertEthanol_lower.Name = "numericUpDown_alertEthanol_lower";
            // 
            // label_ethanolAlertLower
            // 
            resources.ApplyResources(this.label_ethanolAlertLower, "label_ethanolAlertLower");
            this.label_ethanolAlertLower.ForeColor = System.Drawing.Color.Black;
            this.label_ethanolAlertLower.Name = "label_ethanolAlertLower";
            // 
            // label_ethanolAlertUnitUpper
            // 
            resources.ApplyResources(this.label_ethanolAlertUnitUpper, "label_ethanolAlertUnitUpper");
            this.label_ethanolAlertUnitUpper.ForeColor = System.Drawing.Color.Gray;
            this.label_ethanolAlertUnitUpper.Name = "label_ethanolAlertUnitUpper";
            // 
            // numericUpDown_alertEthanol_upper
            // 
            resources.ApplyResources(this.numericUpDown_alertEthanol_upper, "numericUpDown_alertEthanol_upper");
            this.numericUpDown_alertEthanol_upper.Name = "numericUpDown_alertEthanol_upper";
            this.numericUpDown_alertEthanol_upper.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // label_ethanolAlertUpper
            // 
            resources.ApplyResources(this.label_ethanolAlertUpper, "label_ethanolAlertUpper");
            this.label_ethanolAlertUpper.ForeColor = System.Drawing.Color.Black;
            this.label_ethanolAlertUpper.Name = "label_ethanolAlertUpper";
            // 
            // comboBox_alertEthanol_mode_LSB
            // 
            resources.ApplyResources(this.comboBox_alertEthanol_mode_LSB, "comboBox_alertEthanol_mode_LSB");
            this.comboBox_alertEthanol_mode_LSB.FormattingEnabled = true;
            this.comboBox_alertEthanol_mode_LSB.Items.AddRange(new object[] {
            resources.GetString("comboBox_alertEthanol_mode_LSB.Items"),
            resources.GetString("comboBox_alertEthanol_mode_LSB.Items1")});
            this.comboBox_alertEthanol_mode_LSB.Name = "comboBox_alertEthanol_mode_LSB";
            // 
            // label_ethanolAlertSignal
            // 
            resources.ApplyResources(this.label_ethanolAlertSignal, "label_ethanolAlertSignal");
            this.label_ethanolAlertSignal.Name = "label_ethanolAlertSignal";
            // 
            // comboBox_alertEthanol_mode_MSB
            // 
            resources.ApplyResources(this.comboBox_alertEthanol_mode_MSB, "comboBox_alertEthanol_mode_MSB");
            this.comboBox_alertEthanol_mode_MSB.FormattingEnabled = true;
            this.comboBox_alertEthanol_mode_MSB.Items.AddRange(new object[] {
            resources.GetString("comboBox_alertEthanol_mode_MSB.Items"),
            resources.GetString("comboBox_alertEthanol_mode_MSB.Items1"),
            resources.GetString("comboBox_alertEthanol_mode_MSB.Items2"),
            resources.GetString("comboBox_alertEthanol_mode_MSB.Items3")});
            this.comboBox_alertEthanol_mode_MSB.Name = "comboBox_alertEthanol_mode_MSB";
            this.comboBox_alertEthanol_mode_MSB.SelectedIndexChanged += new System.EventHandler(this.EthanolAlertModeChanged);
            // 
            // label_ethanolAlertMode
            // 
            resources.ApplyResources(this.label_ethanolAlertMode, "label_ethanolAlertMode");
            this.label_ethanolAlertMode.Name = "label_ethanolAlertMode";
            // 
            // tabPage_alert_current
            // 
            resources.ApplyResources(this.tabPage_alert_current, "tabPage_alert_current");
            this.tabPage_alert_current.Controls.Add(this.groupBox_alertCurrent);
            this.tabPage_alert_current.Name = "tabPage_alert_current";
            this.tabPage_alert_current.UseVisualStyleBackColor = true;
            // 
            // groupBox_alertCurrent
            // 
            resources.ApplyResources(this.groupBox_alertCurrent, "groupBox_alertCurrent");
            this.groupBox_alertCurrent.Controls.Add(this.label_currentAlertUnitHyst);
            this.groupBox_alertCurrent.Controls.Add(this.numericUpDown_alertCurrent_hysteresis);
            this.groupBox_alertCurrent.Controls.Add(this.label_currentAlertHyst);
            this.groupBox_alertCurrent.Controls.Add(this.label_currentAlertUnitLower);
            this.groupBox_alertCurrent.Controls.Add(this.numericUpDown_alertCurrent_lower);
            this.groupBox_alertCurrent.Controls.Add(this.label_currentAlertLower);
            this.groupBox_alertCurrent.Controls.Add(this.label_currentAlertUnitUpper);
            this.groupBox_alertCurrent.Controls.Add(this.numericUpDown_alertCurrent_upper);
            this.groupBox_alertCurrent.Controls.Add(this.label_currentAlertUpper);
            this.groupBox_alertCurrent.Controls.Add(this.comboBox_alertCurrent_mode_LSB);
            this.groupBox_alertCurrent.Controls.Add(this.label_currentAlertSignal);
            this.groupBox_alertCurrent.Controls.Add(this.comboBox_alertCurrent_mode_MSB);
            this.groupBox_alertCurrent.Controls.Add(this.label_currentAlertMode);
            this.groupBox_alertCurrent.Name = "groupBox_alertCurrent";
            this.groupBox_alertCurrent.TabStop = false;
            // 
            // label_currentAlertUnitHyst
            // 
            resources.ApplyResources(this.label_currentAlertUnitHyst, "label_currentAlertUnitHyst");
            this.label_currentAlertUnitHyst.ForeColor = System.Drawing.Color.Gray;
            this.label_currentAlertUnitHyst.Name = "label_currentAlertUnitHyst";
            // 
            // numericUpDown_alertCurrent_hysteresis
            // 
            resources.ApplyResources(this.numericUpDown_alertCurrent_hysteresis, "numericUpDown_alertCurrent_hysteresis");
            this.numericUpDown_alertCurrent_hysteresis.Increment = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numericUpDown_alertCurrent_hysteresis.Maximum = new decimal(new int[] {
            510,
            0,
            0,
            0});
            this.numericUpDown_alertCurrent_hysteresis.Name = "numericUpDown_alertCurrent_hysteresis";
            this.numericUpDown_alertCurrent_hysteresis.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // label_currentAlertHyst
            // 
            resources.ApplyResources(this.label_currentAlertHyst, "label_currentAlertHyst");
            this.label_currentAlertHyst.ForeColor = System.Drawing.Color.Black;
            this.label_currentAlertHyst.Name = "label_currentAlertHyst";
            // 
            // label_currentAlertUnitLower
            // 
            resources.ApplyResources(this.label_currentAlertUnitLower, "label_currentAlertUnitLower");
            this.label_currentAlertUnitLower.ForeColor = System.Drawing.Color.Gray;
            this.label_currentAlertUnitLower.Name = "label_currentAlertUnitLower";
            // 
            // numericUpDown_alertCurrent_lower
            // 
            resources.ApplyResources(this.numericUpDown_alertCurrent_lower, "numericUpDown_alertCurrent_lower");
            this.numericUpDown_alertCurrent_lower.Increment = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numericUpDown_alertCurrent_lower.Maximum = new decimal(new int[] {
            360,
            0,
            0,
            0});
            this.numericUpDown_alertCurrent_lower.Minimum = new decimal(new int[] {
            150,
            0,
            0,
            -2147483648});
            this.numericUpDown_alertCurrent_lower.Name = "numericUpDown_alertCurrent_lower";
            this.numericUpDown_alertCurrent_lower.Value = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
            // 
            // label_currentAlertLower
            // 
            resources.ApplyResources(this.label_currentAlertLower, "label_currentAlertLower");
            this.label_currentAlertLower.ForeColor = System.Drawing.Color.Black;
            this.label_currentAlertLower.Name = "label_currentAlertLower";
            // 
            // label_currentAlertUnitUpper
            // 
            resources.ApplyResources(this.label_currentAlertUnitUpper, "label_currentAlertUnitUpper");
            this.label_currentAlertUnitUpper.ForeColor = System.Drawing.Color.Gray;
            this.label_currentAlertUnitUpper.Name = "label_currentAlertUnitUpper";
            // 
            // numericUpDown_alertCurrent_upper
            // 
            resources.ApplyResources(this.numericUpDown_alertCurrent_upper, "numericUpDown_alertCurrent_upper");
            this.numericUpDown_alertCurrent_upper.Increment = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numericUpDown_alertCurrent_upper.Maximum = new decimal(new int[] {
            360,
            0,
            0,
            0});
            this.numericUpDown_alertCurrent_upper.Minimum = new decimal(new int[] {
            150,
            0,
            0,
            -2147483648});
            this.numericUpDown_alertCurrent_upper.Name = "numericUpDown_alertCurrent_upper";
            this.numericUpDown_alertCurrent_upper.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // label_currentAlertUpper
            // 
            resources.ApplyResources(this.label_currentAlertUpper, "label_currentAlertUpper");
            this.label_currentAlertUpper.ForeColor = System.Drawing.Color.Black;
            this.label_currentAlertUpper.Name = "label_currentAlertUpper";
            // 
            // comboBox_alertCurrent_mode_LSB
            // 
            resources.ApplyResources(this.comboBox_alertCurrent_mode_LSB, "comboBox_alertCurrent_mode_LSB");
            this.comboBox_alertCurrent_mode_LSB.FormattingEnabled = true;
            this.comboBox_alertCurrent_mode_LSB.Items.AddRange(new object[] {
            resources.GetString("comboBox_alertCurrent_mode_LSB.Items"),
            resources.GetString("comboBox_alertCurrent_mode_LSB.Items1")});
            this.comboBox_alertCurrent_mode_LSB.Name = "comboBox_alertCurrent_mode_LSB";
            // 
            // label_currentAlertSignal
            // 
            resources.ApplyResources(this.label_currentAlertSignal, "label_currentAlertSignal");
            this.label_currentAlertSignal.Name = "label_currentAlertSignal";
            // 
            // comboBox_alertCurrent_mode_MSB
            // 
            resources.ApplyResources(this.comboBox_alertCurrent_mode_MSB, "comboBox_alertCurrent_mode_MSB");
            this.comboBox_alertCurrent_mode_MSB.FormattingEnabled = true;
            this.comboBox_alertCurrent_mode_MSB.Items.AddRange(new object[] {
            resources.GetString("comboBox_alertCurrent_mode_MSB.Items"),
            resources.GetString("comboBox_alertCurrent_mode_MSB.Items1"),
            resources.GetString("comboBox_alertCurrent_mode_MSB.Items2"),
            resources.GetString("comboBox_alertCurrent_mode_MSB.Items3")});
            this.comboBox_alertCurrent_mode_MSB.Name = "comboBox_alertCurrent_mode_MSB";
            this.comboBox_alertCurrent_mode_MSB.SelectedIndexChanged += new System.EventHandler(this.CurrentAlertModeChanged);
            // 
            // label_currentAlertMode
            // 
            resources.ApplyResources(this.label_currentAlertMode, "label_currentAlertMode");
            this.label_currentAlertMode.Name = "label_currentAlertMode";
            // 
            // tabPage_alert_tps
            // 
            resources.ApplyResources(this.tabPage_alert_tps, "tabPage_alert_tps");
            this.tabPage_alert_tps.Controls.Add(this.groupBox_alertTps);
            this.tabPage_alert_tps.Name = "tabPage_alert_tps";
            this.tabPage_alert_tps.UseVisualStyleBackColor = true;
            // 
            // groupBox_alertTps
            // 
            resources.ApplyResources(this.groupBox_alertTps, "groupBox_alertTps");
            this.groupBox_alertTps.Controls.Add(this.label_tpsAlertUnitHyst);
            this.groupBox_alertTps.Controls.Add(this.numericUpDown_alertTps_hysteresis);
            this.groupBox_alertTps.Controls.Add(this.label_tpsAlertHyst);
            this.groupBox_alertTps.Controls.Add(this.label_tpsAlertUnitLower);
            this.groupBox_alertTps.Controls.Add(this.numericUpDown_alertTps_lower);
            this.groupBox_alertTps.Controls.Add(this.label_tpsAlertLower);
            this.groupBox_alertTps.Controls.Add(this.label_tpsAlertUnitUpper);
            this.groupBox_alertTps.Controls.Add(this.numericUpDown_alertTps_upper);
            this.groupBox_alertTps.Controls.Add(this.label_tpsAlertUpper);
            this.groupBox_alertTps.Controls.Add(this.comboBox_alertTps_mode_LSB);
            this.groupBox_alertTps.Controls.Add(this.label_tpsAlertSignal);
            this.groupBox_alertTps.Controls.Add(this.comboBox_alertTps_mode_MSB);
            this.groupBox_alertTps.Controls.Add(this.label_tpsAlertMode);
            this.groupBox_alertTps.Name = "groupBox_alertTps";
            this.groupBox_alertTps.TabStop = false;
            // 
            // label_tpsAlertUnitHyst
            // 
            resources.ApplyResources(this.label_tpsAlertUnitHyst, "label_tpsAlertUnitHyst");
            this.label_tpsAlertUnitHyst.ForeColor = System.Drawing.Color.Gray;
            this.label_tpsAlertUnitHyst.Name = "label_tpsAlertUnitHyst";
            // 
            // numericUpDown_alertTps_hysteresis
            // 
            resources.ApplyResources(this.numericUpDown_alertTps_hysteresis, "numericUpDown_alertTps_hysteresis");
            this.numericUpDown_alertTps_hysteresis.Name = "numericUpDown_alertTps_hysteresis";
            this.numericUpDown_alertTps_hysteresis.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // label_tpsAlertHyst
            // 
            resources.ApplyResources(this.label_tpsAlertHyst, "label_tpsAlertHyst");
            this.label_tpsAlertHyst.ForeColor = System.Drawing.Color.Black;
            this.label_tpsAlertHyst.Name = "label_tpsAlertHyst";
            // 
            // label_tpsAlertUnitLower
            // 
            resources.ApplyResources(this.label_tpsAlertUnitLower, "label_tpsAlertUnitLower");
            this.label_tpsAlertUnitLower.ForeColor = System.Drawing.Color.Gray;
        }
    }
}
