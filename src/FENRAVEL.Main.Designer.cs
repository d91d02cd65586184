namespace FENRAVEL
{
    public partial class Main : System.Windows.Forms.Form
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            this.label_DigInHC = new System.Windows.Forms.Label();
            this.label_stacyjka = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label468 = new System.Windows.Forms.Label();
            this.label_tempNtc3Vol = new System.Windows.Forms.Label();
            this.label470 = new System.Windows.Forms.Label();
            this.label_tempNtc3 = new System.Windows.Forms.Label();
            this.label472 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label_TempUser2 = new System.Windows.Forms.Label();
            this.label152 = new System.Windows.Forms.Label();
            this.label374 = new System.Windows.Forms.Label();
            this.label375 = new System.Windows.Forms.Label();
            this.label_TempOil = new System.Windows.Forms.Label();
            this.label_TempEngine = new System.Windows.Forms.Label();
            this.label383 = new System.Windows.Forms.Label();
            this.label384 = new System.Windows.Forms.Label();
            this.label385 = new System.Windows.Forms.Label();
            this.label_TempUser1 = new System.Windows.Forms.Label();
            this.label387 = new System.Windows.Forms.Label();
            this.label388 = new System.Windows.Forms.Label();
            this.label389 = new System.Windows.Forms.Label();
            this.label_TempInside = new System.Windows.Forms.Label();
            this.label_TempOutside = new System.Windows.Forms.Label();
            this.label392 = new System.Windows.Forms.Label();
            this.label393 = new System.Windows.Forms.Label();
            this.label378 = new System.Windows.Forms.Label();
            this.label_tempNtc2Vol = new System.Windows.Forms.Label();
            this.label380 = new System.Windows.Forms.Label();
            this.label_tempNtc2 = new System.Windows.Forms.Label();
            this.label382 = new System.Windows.Forms.Label();
            this.label372 = new System.Windows.Forms.Label();
            this.label_tempDsCText = new System.Windows.Forms.Label();
            this.label_tempDsD = new System.Windows.Forms.Label();
            this.label_tempDsC = new System.Windows.Forms.Label();
            this.label_tempDsDText = new System.Windows.Forms.Label();
            this.label377 = new System.Windows.Forms.Label();
            this.label103 = new System.Windows.Forms.Label();
            this.label_tempNtc1Vol = new System.Windows.Forms.Label();
            this.jednostki_c4 = new System.Windows.Forms.Label();
            this.label_tempNtc1 = new System.Windows.Forms.Label();
            this.label102 = new System.Windows.Forms.Label();
            this.jednostki_c3 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.label_tempDsB = new System.Windows.Forms.Label();
            this.label_tempDsA = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.jednostki_c2 = new System.Windows.Forms.Label();
            this.panelPomoc = new System.Windows.Forms.Panel();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.groupBox_import = new System.Windows.Forms.GroupBox();
            this.label130 = new System.Windows.Forms.Label();
            this.button4 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.label396 = new System.Windows.Forms.Label();
            this.label390 = new System.Windows.Forms.Label();
            this.label312 = new System.Windows.Forms.Label();
            this.label310 = new System.Windows.Forms.Label();
            this.asystent_km2 = new System.Windows.Forms.Label();
            this.textBox_dystans180s2 = new System.Windows.Forms.TextBox();
            this.label129 = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.textBox_stalaWtrysku = new System.Windows.Forms.TextBox();
            this.label97 = new System.Windows.Forms.Label();
            this.button_przeliczWtrysk = new System.Windows.Forms.Button();
            this.label100 = new System.Windows.Forms.Label();
            this.asystent_l100km = new System.Windows.Forms.Label();
            this.textBox_spalanie180s = new System.Windows.Forms.TextBox();
            this.textBox_wtrysk180s = new System.Windows.Forms.TextBox();
            this.label126 = new System.Windows.Forms.Label();
            this.label127 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.label308 = new System.Windows.Forms.Label();
            this.label289 = new System.Windows.Forms.Label();
            this.label197 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.textBox_stalaVss = new System.Windows.Forms.TextBox();
            this.label76 = new System.Windows.Forms.Label();
            this.button_przeliczVss = new System.Windows.Forms.Button();
            this.label40 = new System.Windows.Forms.Label();
            this.asystent_km1 = new System.Windows.Forms.Label();
            this.textBox_dystans180s = new System.Windows.Forms.TextBox();
            this.textBox_imp180s = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.comboBox_asystentJednostki = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBox44 = new System.Windows.Forms.GroupBox();
            this.label432 = new System.Windows.Forms.Label();
            this.label433 = new System.Windows.Forms.Label();
            this.label434 = new System.Windows.Forms.Label();
            this.label_correctionL100km2 = new System.Windows.Forms.Label();
            this.textBox_correctionInjConsumptionReal = new System.Windows.Forms.TextBox();
            this.label436 = new System.Windows.Forms.Label();
            this.label437 = new System.Windows.Forms.Label();
            this.textBox_correctionInjConstReal = new System.Windows.Forms.TextBox();
            this.label438 = new System.Windows.Forms.Label();
            this.button_correctionInjCalc = new System.Windows.Forms.Button();
            this.label_correctionL100km1 = new System.Windows.Forms.Label();
            this.label440 = new System.Windows.Forms.Label();
            this.textBox_correctionInjConstUtcomp = new System.Windows.Forms.TextBox();
            this.textBox_correctionInjConsumptionUtcomp = new System.Windows.Forms.TextBox();
            this.label441 = new System.Windows.Forms.Label();
            this.label442 = new System.Windows.Forms.Label();
            this.groupBox43 = new System.Windows.Forms.GroupBox();
            this.label404 = new System.Windows.Forms.Label();
            this.label417 = new System.Windows.Forms.Label();
            this.label419 = new System.Windows.Forms.Label();
            this.label_correctionKm2 = new System.Windows.Forms.Label();
            this.textBox_correctionVssDistanceReal = new System.Windows.Forms.TextBox();
            this.label424 = new System.Windows.Forms.Label();
            this.label425 = new System.Windows.Forms.Label();
            this.textBox_correctionVssConstReal = new System.Windows.Forms.TextBox();
            this.label426 = new System.Windows.Forms.Label();
            this.button_correctionVssCalc = new System.Windows.Forms.Button();
            this.label_correctionKm1 = new System.Windows.Forms.Label();
            this.label428 = new System.Windows.Forms.Label();
            this.textBox_correctionVssConstUtcomp = new System.Windows.Forms.TextBox();
            this.textBox_correctionVssDistanceUtcomp = new System.Windows.Forms.TextBox();
            this.label429 = new System.Windows.Forms.Label();
            this.label430 = new System.Windows.Forms.Label();
            this.label400 = new System.Windows.Forms.Label();
            this.panelHidDebug = new System.Windows.Forms.Panel();
            this.button_HidDebugStopRead = new System.Windows.Forms.Button();
            this.button_HidDebugStartRead = new System.Windows.Forms.Button();
            this.button_HidDebugBootloaderJmp = new System.Windows.Forms.Button();
            this.button_HidDebugClearListBox = new System.Windows.Forms.Button();
            this.listBox_HidDebug = new System.Windows.Forms.ListBox();
            this.button_HidDebugWriteReport = new System.Windows.Forms.Button();
            this.panelMenu = new System.Windows.Forms.Panel();
            this.button8 = new System.Windows.Forms.Button();
            this.button_menuUpdate = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.button_menuHelp = new System.Windows.Forms.Button();
            this.button_menuSettings = new System.Windows.Forms.Button();
            this.button_menuReadings = new System.Windows.Forms.Button();
            this.button_menuInfo = new System.Windows.Forms.Button();
            this.directorySearcher1 = new System.DirectoryServices.DirectorySearcher();
            this.timerFirstConnect = new System.Windows.Forms.Timer(this.components);
            this.timerOdczytyRefresh = new System.Windows.Forms.Timer(this.components);
            this.openFileDialog_obrazek = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.toolTipWarning = new System.Windows.Forms.ToolTip(this.components);
            this.toolTipInfo = new System.Windows.Forms.ToolTip(this.components);
            this.openFileDialog_splash256x64 = new System.Windows.Forms.OpenFileDialog();
            this.openFileDialog_customImage = new System.Windows.Forms.OpenFileDialog();
            this.openFileDialog_customImageBin = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog_customImageBin = new System.Windows.Forms.SaveFileDialog();
            this.saveFileDialog_Logger = new System.Windows.Forms.SaveFileDialog();
            this.saveFileDialog_LoggerRaw = new System.Windows.Forms.SaveFileDialog();
            this.daneBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.statusStrip1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.panelMain.SuspendLayout();
            this.panelInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.automaticUpdater1)).BeginInit();
            this.panelUstawienia.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage_konfiguracja.SuspendLayout();
            this.groupBox38.SuspendLayout();
            this.groupBox_ConfigEngine.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_zbiornikPb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_zbiornikLpg)).BeginInit();
            this.tabPage_preferencje.SuspendLayout();
            this.groupBox66.SuspendLayout();
            this.groupBox26.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_hamowania3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_hamowania2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_hamowania1)).BeginInit();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_splash256x64)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_powitanie)).BeginInit();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_przyspieszenia3b)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_przyspieszenia3a)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_przyspieszenia2b)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_przyspieszenia2a)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_przyspieszenia1b)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_przyspieszenia1a)).BeginInit();
            this.groupBox6.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.tabPage_ekrany.SuspendLayout();
            this.tabControl3.SuspendLayout();
            this.tabPage_screensGeneral.SuspendLayout();
            this.groupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_contrast)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_goodbye_screen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_brightness_level_dimmer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_brightness_level_normal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_autodisable)).BeginInit();
            this.tabPage_screensUser1.SuspendLayout();
            this.groupBox_ekranUzytkownika.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox_UR.SuspendLayout();
            this.groupBox_UL.SuspendLayout();
            this.tabPage_screensUser2.SuspendLayout();
            this.groupBox_screenUser2.SuspendLayout();
            this.groupBox50.SuspendLayout();
            this.groupBox46.SuspendLayout();
            this.groupBox47.SuspendLayout();
            this.groupBox48.SuspendLayout();
            this.groupBox49.SuspendLayout();
            this.tabPage_screensUser3.SuspendLayout();
            this.groupBox_screenUser3.SuspendLayout();
            this.groupBox52.SuspendLayout();
            this.groupBox53.SuspendLayout();
            this.groupBox54.SuspendLayout();
            this.groupBox55.SuspendLayout();
            this.groupBox56.SuspendLayout();
            this.tabPage_screensUser4.SuspendLayout();
            this.groupBox_screenUser4.SuspendLayout();
            this.groupBox60.SuspendLayout();
            this.groupBox59.SuspendLayout();
            this.groupBox62.SuspendLayout();
            this.groupBox58.SuspendLayout();
            this.groupBox63.SuspendLayout();
            this.groupBox61.SuspendLayout();
            this.tabPage_screensDigOutUser.SuspendLayout();
            this.groupBox_screenUser5.SuspendLayout();
            this.groupBox68.SuspendLayout();
            this.groupBox69.SuspendLayout();
            this.tabPage_inspekcje.SuspendLayout();
            this.tabControl5.SuspendLayout();
            this.tabPage_ServiceMileage.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.groupBox18.SuspendLayout();
            this.groupBox19.SuspendLayout();
            this.groupBox20.SuspendLayout();
            this.tabPage_ServiceHours.SuspendLayout();
            this.groupBox31.SuspendLayout();
            this.groupBox32.SuspendLayout();
            this.tabPage_ServiceDate.SuspendLayout();
            this.groupBox65.SuspendLayout();
            this.groupBox64.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.tabPage_alerty.SuspendLayout();
            this.tabPageAlertyDetails.SuspendLayout();
            this.tabPage_alert_temperatury.SuspendLayout();
            this.groupBox40.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertTemperatureUser2_hysteresis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertTemperatureUser2_lowerLimit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertTemperatureUser2_upperLimit)).BeginInit();
            this.groupBox39.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertTemperatureUser1_hysteresis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertTemperatureUser1_lowerLimit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertTemperatureUser1_upperLimit)).BeginInit();
            this.groupBox22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertTemperatureOil_hysteresis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertTemperatureOil_lowerLimit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertTemperatureOil_upperLimit)).BeginInit();
            this.groupBox33.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertTemperatureEngine_hysteresis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertTemperatureEngine_lowerLimit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertTemperatureEngine_upperLimit)).BeginInit();
            this.groupBox21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertTemperatureOutside_hysteresis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertTemperatureOutside_lowerLimit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertTemperatureOutside_upperLimit)).BeginInit();
            this.tabPage_alert_napiecie.SuspendLayout();
            this.groupBox23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertBatVoltage_hysteresis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertBatVoltage_lowerLimit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertBatVoltage_upperLimit)).BeginInit();
            this.tabPage_alert_boost.SuspendLayout();
            this.groupBox41.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertPressureOil_voltageThrs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertPressureOil_hysteresis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertPressureOil_lowerLimit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertPressureOil_upperLimit)).BeginInit();
            this.groupBox27.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertPressureBoost_hysteresis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertPressureBoost_lowerLimit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertPressureBoost_upperLimit)).BeginInit();
            this.tabPage_alert_afr.SuspendLayout();
            this.groupBox28.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertAfr_hysteresis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertAfr_lowerLimit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertAfr_upperLimit)).BeginInit();
            this.tabPage_alert_egt.SuspendLayout();
            this.groupBox29.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertEgt_hysteresis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertEgt_lowerLimit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertEgt_upperLimit)).BeginInit();
            this.tabPage_alert_distanceToRefuel.SuspendLayout();
            this.groupBox30.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertDistanceToRefuel_hysteresis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertDistanceToRefuel_lowerLimit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertDistanceToRefuel_upperLimit)).BeginInit();
            this.tabPage_alert_speedLimit.SuspendLayout();
            this.groupBox42.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertSpeedLimit_hysteresis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertSpeedLimit_upperLimit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertSpeedLimit_lowerLimit)).BeginInit();
            this.groupBox24.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alerty_temperatury_napiecie_czas_wysw)).BeginInit();
            this.tabPage_zaawansowane.SuspendLayout();
            this.tabControl4.SuspendLayout();
            this.tabPageAdcTemperatureDs.SuspendLayout();
            this.tabPageAdcTemperatureNtc.SuspendLayout();
            this.groupBox67.SuspendLayout();
            this.groupBox_act3.SuspendLayout();
            this.groupBox_act2.SuspendLayout();
            this.groupBox_act.SuspendLayout();
            this.tabPageAdcOscilloscope.SuspendLayout();
            this.tabPageAdcLambda.SuspendLayout();
            this.tabPageAdcAfr.SuspendLayout();
            this.groupBox_AdcAfr.SuspendLayout();
            this.tabPageAdcPressure.SuspendLayout();
            this.groupBox57.SuspendLayout();
            this.groupBox37.SuspendLayout();
            this.groupBox36.SuspendLayout();
            this.groupBox35.SuspendLayout();
            this.tabPageAdcEgt.SuspendLayout();
            this.groupBox_AdcEgt.SuspendLayout();
            this.tabPageAdcFuelLevel.SuspendLayout();
            this.groupBox34.SuspendLayout();
            this.tabPageAdcVoltmeter.SuspendLayout();
            this.groupBox70.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_averagingTimeForNtc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_averagingTimeForFuelPress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_averagingTimeForOilPress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_averagingTimeForBoostPress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_averagingTimeForEgtAfr)).BeginInit();
            this.groupBox12.SuspendLayout();
            this.tabPageRpm.SuspendLayout();
            this.groupBox15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_rpm)).BeginInit();
            this.tabPageClock.SuspendLayout();
            this.groupBox_RTC_calibration.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RTC)).BeginInit();
            this.tabPageGear.SuspendLayout();
            this.groupBox_gear_R.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gear_R6B)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gear_R6A)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gear_R5B)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gear_R5A)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gear_R4B)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gear_R4A)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gear_R3B)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gear_R3A)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gear_R2B)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gear_R2A)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gear_R1B)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gear_R1A)).BeginInit();
            this.groupBox_gear_G.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gear_GRB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gear_GRA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gear_G6B)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gear_G6A)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gear_G5B)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gear_G5A)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gear_G4B)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gear_G4A)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gear_G3B)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gear_G3A)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gear_G2B)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gear_G2A)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gear_G1B)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gear_G1A)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gear_GNB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_gear_GNA)).BeginInit();
            this.groupBox25.SuspendLayout();
            this.tabPageLogger.SuspendLayout();
            this.tabPageRelay.SuspendLayout();
            this.groupBox_Relay.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_relayAccuVal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_relayHysteresis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_relayLowerLimit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_relayUpperLimit)).BeginInit();
            this.tabPage_hardware.SuspendLayout();
            this.groupBox_boat.SuspendLayout();
            this.groupBox_vref.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_vref)).BeginInit();
            this.groupBox_flashGraphics.SuspendLayout();
            this.groupBox45.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_imageCustom)).BeginInit();
            this.groupBox_currentData.SuspendLayout();
            this.panelUpdate.SuspendLayout();
            this.panelOdczyty.SuspendLayout();
            this.groupBox51.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.panelPomoc.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.groupBox_import.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox44.SuspendLayout();
            this.groupBox43.SuspendLayout();
            this.panelHidDebug.SuspendLayout();
            this.panelMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.daneBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // timerEvents
            // 
            this.timerEvents.Enabled = true;
            this.timerEvents.Interval = 50;
            this.timerEvents.Tick += new System.EventHandler(this.timerEvents_Tick);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1});
            resources.ApplyResources(this.statusStrip1, "statusStrip1");
            this.statusStrip1.Name = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            resources.ApplyResources(this.toolStripStatusLabel1, "toolStripStatusLabel1");
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.FenravelToolStripMenuItem,
            this.ustawieniaToolStripMenuItem,
            this.pomocToolStripMenuItem});
            resources.ApplyResources(this.menuStrip1, "menuStrip1");
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            // 
            // FenravelToolStripMenuItem
            // 
            this.FenravelToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.connectToolStripMenuItem1,
            this.updateFirmwareToolStripMenuItem,
            this.zmianaHARDWAREToolStripMenuItem,
            this.clearEEPROMToolStripMenuItem,
            this.restartModuleToolStripMenuItem});
            this.FenravelToolStripMenuItem.Name = "FenravelToolStripMenuItem";
            resources.ApplyResources(this.FenravelToolStripMenuItem, "FenravelToolStripMenuItem");
            // 
            // connectToolStripMenuItem1
            // 
            this.connectToolStripMenuItem1.Name = "connectToolStripMenuItem1";
            resources.ApplyResources(this.connectToolStripMenuItem1, "connectToolStripMenuItem1");
            this.connectToolStripMenuItem1.Click += new System.EventHandler(this.connectToolStripMenuItem1_Click);
            // 
            // updateFirmwareToolStripMenuItem
            // 
            this.updateFirmwareToolStripMenuItem.Name = "updateFirmwareToolStripMenuItem";
            resources.ApplyResources(this.updateFirmwareToolStripMenuItem, "updateFirmwareToolStripMenuItem");
            this.updateFirmwareToolStripMenuItem.Click += new System.EventHandler(this.updateFirmwareToolStripMenuItem_Click);
            // 
            // zmianaHARDWAREToolStripMenuItem
            // 
            this.zmianaHARDWAREToolStripMenuItem.Name = "zmianaHARDWAREToolStripMenuItem";
            resources.ApplyResources(this.zmianaHARDWAREToolStripMenuItem, "zmianaHARDWAREToolStripMenuItem");
            this.zmianaHARDWAREToolStripMenuItem.Click += new System.EventHandler(this.zmianaHARDWAREToolStripMenuItem_Click);
            // 
            // clearEEPROMToolStripMenuItem
            // 
            this.clearEEPROMToolStripMenuItem.Name = "clearEEPROMToolStripMenuItem";
            resources.ApplyResources(this.clearEEPROMToolStripMenuItem, "clearEEPROMToolStripMenuItem");
            this.clearEEPROMToolStripMenuItem.Click += new System.EventHandler(this.clearEEPROMToolStripMenuItem_Click);
            // 
            // restartModuleToolStripMenuItem
            // 
            resources.ApplyResources(this.restartModuleToolStripMenuItem, "restartModuleToolStripMenuItem");
            this.restartModuleToolStripMenuItem.Name = "restartModuleToolStripMenuItem";
            this.restartModuleToolStripMenuItem.Click += new System.EventHandler(this.restartModułuToolStripMenuItem_Click);
            // 
            // ustawieniaToolStripMenuItem
            // 
            this.ustawieniaToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.odczytajUstawieniaZUKPToolStripMenuItem,
            this.zapiszUstawieniaDoFENRAVELToolStripMenuItem,
            this.toolStripMenuItem2,
            this.toolStripSeparator1,
            this.importujZPlikuToolStripMenuItem,
            this.zapiszDoPlikuToolStripMenuItem});
            this.ustawieniaToolStripMenuItem.Name = "ustawieniaToolStripMenuItem";
            resources.ApplyResources(this.ustawieniaToolStripMenuItem, "ustawieniaToolStripMenuItem");
            // 
            // odczytajUstawieniaZUKPToolStripMenuItem
            // 
            resources.ApplyResources(this.odczytajUstawieniaZUKPToolStripMenuItem, "odczytajUstawieniaZUKPToolStripMenuItem");
            this.odczytajUstawieniaZUKPToolStripMenuItem.Name = "odczytajUstawieniaZUKPToolStripMenuItem";
            this.odczytajUstawieniaZUKPToolStripMenuItem.Click += new System.EventHandler(this.odczytajUstawieniaZUKPToolStripMenuItem_Click);
            // 
            // zapiszUstawieniaDoFENRAVELToolStripMenuItem
            // 
            resources.ApplyResources(this.zapiszUstawieniaDoFENRAVELToolStripMenuItem, "zapiszUstawieniaDoFENRAVELToolStripMenuItem");
            this.zapiszUstawieniaDoFENRAVELToolStripMenuItem.Name = "zapiszUstawieniaDoFENRAVELToolStripMenuItem";
            this.zapiszUstawieniaDoFENRAVELToolStripMenuItem.Click += new System.EventHandler(this.zapiszUstawieniaDoFENRAVELToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.AutoToolTip = true;
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            resources.ApplyResources(this.toolStripMenuItem2, "toolStripMenuItem2");
            this.toolStripMenuItem2.Click += new System.EventHandler(this.toolStripMenuItem2_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // importujZPlikuToolStripMenuItem
            // 
            this.importujZPlikuToolStripMenuItem.Name = "importujZPlikuToolStripMenuItem";
            resources.ApplyResources(this.importujZPlikuToolStripMenuItem, "importujZPlikuToolStripMenuItem");
            this.importujZPlikuToolStripMenuItem.Click += new System.EventHandler(this.importujZPlikuToolStripMenuItem_Click);
            // 
            // zapiszDoPlikuToolStripMenuItem
            // 
            this.zapiszDoPlikuToolStripMenuItem.Name = "zapiszDoPlikuToolStripMenuItem";
            resources.ApplyResources(this.zapiszDoPlikuToolStripMenuItem, "zapiszDoPlikuToolStripMenuItem");
            this.zapiszDoPlikuToolStripMenuItem.Click += new System.EventHandler(this.zapiszDoPlikuToolStripMenuItem_Click);
            // 
            // pomocToolStripMenuItem
            // 
            this.pomocToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.instrukcjeToolStripMenuItem,
            this.sterownikiDFUToolStripMenuItem});
            this.pomocToolStripMenuItem.Name = "pomocToolStripMenuItem";
            resources.ApplyResources(this.pomocToolStripMenuItem, "pomocToolStripMenuItem");
            // 
            // instrukcjeToolStripMenuItem
            // 
            this.instrukcjeToolStripMenuItem.Name = "instrukcjeToolStripMenuItem";
            resources.ApplyResources(this.instrukcjeToolStripMenuItem, "instrukcjeToolStripMenuItem");
            this.instrukcjeToolStripMenuItem.Click += new System.EventHandler(this.instrukcjeToolStripMenuItem_Click);
            // 
            // sterownikiDFUToolStripMenuItem
            // 
            this.sterownikiDFUToolStripMenuItem.Name = "sterownikiDFUToolStripMenuItem";
            resources.ApplyResources(this.sterownikiDFUToolStripMenuItem, "sterownikiDFUToolStripMenuItem");
            this.sterownikiDFUToolStripMenuItem.Click += new System.EventHandler(this.sterownikiDFUToolStripMenuItem_Click);
            // 
            // panelMain
            // 
            this.panelMain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelMain.Controls.Add(this.panelInfo);
            this.panelMain.Controls.Add(this.panelUpdate);
            this.panelMain.Controls.Add(this.panelUstawienia);
            this.panelMain.Controls.Add(this.panelOdczyty);
            this.panelMain.Controls.Add(this.panelPomoc);
            this.panelMain.Controls.Add(this.panelHidDebug);
            this.panelMain.Controls.Add(this.panelMenu);
            resources.ApplyResources(this.panelMain, "panelMain");
            this.panelMain.Name = "panelMain";
            // 
            // panelInfo
            // 
            this.panelInfo.BackColor = System.Drawing.Color.White;
            this.panelInfo.Controls.Add(this.label484);
            this.panelInfo.Controls.Add(this.label483);
            this.panelInfo.Controls.Add(this.linkLabel2);
            this.panelInfo.Controls.Add(this.automaticUpdater1);
            this.panelInfo.Controls.Add(this.checkBox_utcompPro);
            this.panelInfo.Controls.Add(this.button_Diagnostic4);
            this.panelInfo.Controls.Add(this.button_Diagnostic3);
            this.panelInfo.Controls.Add(this.button_Diagnostic2);
            this.panelInfo.Controls.Add(this.button_Diagnostic);
            this.panelInfo.Controls.Add(this.label_logo);
            this.panelInfo.Controls.Add(this.label_hardware);
            this.panelInfo.Controls.Add(this.label13);
            this.panelInfo.Controls.Add(this.label_firmware);
            this.panelInfo.Controls.Add(this.label10);
            this.panelInfo.Controls.Add(this.label_software);
            this.panelInfo.Controls.Add(this.label8);
            this.panelInfo.Controls.Add(this.label7);
            this.panelInfo.Controls.Add(this.label6);
            this.panelInfo.Controls.Add(this.linkLabel1);
            this.panelInfo.Controls.Add(this.label5);
            this.panelInfo.Controls.Add(this.label_productTitle);
            this.panelInfo.Controls.Add(this.label3);
            this.panelInfo.Controls.Add(this.label2);
            resources.ApplyResources(this.panelInfo, "panelInfo");
            this.panelInfo.Name = "panelInfo";
            this.panelInfo.VisibleChanged += new System.EventHandler(this.panelInfo_VisibleChanged);
            this.panelInfo.Paint += new System.Windows.Forms.PaintEventHandler(this.panelInfo_Paint);
            // 
            // label484
            // 
            this.label484.Image = global::FENRAVEL.Properties.Resources.android_logo_60px;
            resources.ApplyResources(this.label484, "label484");
            this.label484.Name = "label484";
            // 
            // label483
            // 
            resources.ApplyResources(this.label483, "label483");
            this.label483.Name = "label483";
            // 
            // linkLabel2
            // 
            resources.ApplyResources(this.linkLabel2, "linkLabel2");
            this.linkLabel2.Name = "linkLabel2";
            this.linkLabel2.TabStop = true;
            this.linkLabel2.Click += new System.EventHandler(this.linkLabel2_Click);
            // 
            // automaticUpdater1
            // 
            this.automaticUpdater1.ContainerForm = this;
            resources.ApplyResources(this.automaticUpdater1, "automaticUpdater1");
            this.automaticUpdater1.Name = "automaticUpdater1";
            this.automaticUpdater1.UpdateType = wyDay.Controls.UpdateType.CheckAndDownload;
            this.automaticUpdater1.wyUpdateCommandline = null;
            this.automaticUpdater1.ReadyToBeInstalled += new System.EventHandler(this.automaticUpdater1_ReadyToBeInstalled);
            this.automaticUpdater1.UpdateAvailable += new System.EventHandler(this.automaticUpdater1_UpdateAvailable);
            this.automaticUpdater1.UpToDate += new wyDay.Controls.SuccessHandler(this.automaticUpdater1_UpToDate);
            // 
            // checkBox_utcompPro
            // 
            resources.ApplyResources(this.checkBox_utcompPro, "checkBox_utcompPro");
            this.checkBox_utcompPro.Name = "checkBox_utcompPro";
            this.checkBox_utcompPro.UseVisualStyleBackColor = true;
            this.checkBox_utcompPro.CheckedChanged += new System.EventHandler(this.checkBox_utcompPro_CheckedChanged);
            // 
            // button_Diagnostic4
            // 
            resources.ApplyResources(this.button_Diagnostic4, "button_Diagnostic4");
            this.button_Diagnostic4.Name = "button_Diagnostic4";
            this.button_Diagnostic4.UseVisualStyleBackColor = true;
            this.button_Diagnostic4.Click += new System.EventHandler(this.button_Diagnostic4_Click);
            // 
            // button_Diagnostic3
            // 
            resources.ApplyResources(this.button_Diagnostic3, "button_Diagnostic3");
            this.button_Diagnostic3.Name = "button_Diagnostic3";
            this.button_Diagnostic3.UseVisualStyleBackColor = true;
            this.button_Diagnostic3.Click += new System.EventHandler(this.button_Diagnostic3_Click);
            // 
            // button_Diagnostic2
            // 
            resources.ApplyResources(this.button_Diagnostic2, "button_Diagnostic2");
            this.button_Diagnostic2.Name = "button_Diagnostic2";
            this.button_Diagnostic2.UseVisualStyleBackColor = true;
            this.button_Diagnostic2.Click += new System.EventHandler(this.button_Diagnostic2_Click);
            // 
            // button_Diagnostic
            // 
            resources.ApplyResources(this.button_Diagnostic, "button_Diagnostic");
            this.button_Diagnostic.Name = "button_Diagnostic";
            this.button_Diagnostic.UseVisualStyleBackColor = true;
            this.button_Diagnostic.Click += new System.EventHandler(this.button_Diagnostic_Click);
            // 
            // label_logo
            // 
            this.label_logo.Image = global::FENRAVEL.Properties.Resources.ZENRILIA;
            resources.ApplyResources(this.label_logo, "label_logo");
            this.label_logo.Name = "label_logo";
            // 
            // label_hardware
            // 
            resources.ApplyResources(this.label_hardware, "label_hardware");
            this.label_hardware.Name = "label_hardware";
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.Name = "label13";
            // 
            // label_firmware
            // 
            resources.ApplyResources(this.label_firmware, "label_firmware");
            this.label_firmware.Name = "label_firmware";
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // label_software
            // 
            resources.ApplyResources(this.label_software, "label_software");
            this.label_software.Name = "label_software";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // label7
            // 
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // linkLabel1
            // 
            resources.ApplyResources(this.linkLabel1, "linkLabel1");
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Click += new System.EventHandler(this.linkLabel1_Click);
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // label_productTitle
            // 
            resources.ApplyResources(this.label_productTitle, "label_productTitle");
            this.label_productTitle.Name = "label_productTitle";
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // panelUstawienia
            // 
            this.panelUstawienia.Controls.Add(this.tabControl1);
            resources.ApplyResources(this.panelUstawienia, "panelUstawienia");
            this.panelUstawienia.Name = "panelUstawienia";
            this.panelUstawienia.VisibleChanged += new System.EventHandler(this.panelUstawienia_VisibleChanged);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage_konfiguracja);
            this.tabControl1.Controls.Add(this.tabPage_preferencje);
            this.tabControl1.Controls.Add(this.tabPage_ekrany);
            this.tabControl1.Controls.Add(this.tabPage_inspekcje);
            this.tabControl1.Controls.Add(this.tabPage_alerty);
            this.tabControl1.Controls.Add(this.tabPage_zaawansowane);
            this.tabControl1.Controls.Add(this.tabPage_hardware);
            resources.ApplyResources(this.tabControl1, "tabControl1");
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage_konfiguracja
            // 
            resources.ApplyResources(this.tabPage_konfiguracja, "tabPage_konfiguracja");
            this.tabPage_konfiguracja.BackColor = System.Drawing.Color.White;
            this.tabPage_konfiguracja.Controls.Add(this.groupBox38);
            this.tabPage_konfiguracja.Controls.Add(this.groupBox_ConfigEngine);
            this.tabPage_konfiguracja.Name = "tabPage_konfiguracja";
            this.tabPage_konfiguracja.Click += new System.EventHandler(this.tabPage1_Click);
            // 
            // groupBox38
            // 
            this.groupBox38.Controls.Add(this.label370);
            this.groupBox38.Controls.Add(this.label371);
            this.groupBox38.Controls.Add(this.comboBox_digOutUser);
            this.groupBox38.Controls.Add(this.label366);
            this.groupBox38.Controls.Add(this.label365);
            this.groupBox38.Controls.Add(this.label364);
            this.groupBox38.Controls.Add(this.label363);
            this.groupBox38.Controls.Add(this.label354);
            this.groupBox38.Controls.Add(this.label362);
            this.groupBox38.Controls.Add(this.label361);
            this.groupBox38.Controls.Add(this.label360);
            this.groupBox38.Controls.Add(this.label359);
            this.groupBox38.Controls.Add(this.label357);
            this.groupBox38.Controls.Add(this.label358);
            this.groupBox38.Controls.Add(this.label356);
            this.groupBox38.Controls.Add(this.label355);
            this.groupBox38.Controls.Add(this.label33);
            this.groupBox38.Controls.Add(this.label34);
            this.groupBox38.Controls.Add(this.comboBox_adcInAdcVcc2);
            this.groupBox38.Controls.Add(this.comboBox_adcInAdc4);
            this.groupBox38.Controls.Add(this.label20);
            this.groupBox38.Controls.Add(this.label21);
            this.groupBox38.Controls.Add(this.comboBox_adcInAdc5);
            this.groupBox38.Controls.Add(this.comboBox_adcInAdcVcc1);
            this.groupBox38.Controls.Add(this.comboBox_adcInAdc1);
            this.groupBox38.Controls.Add(this.label15);
            this.groupBox38.Controls.Add(this.label16);
            this.groupBox38.Controls.Add(this.comboBox_adcInAdc2);
            this.groupBox38.Controls.Add(this.comboBox_adcInAdc3);
            this.groupBox38.Controls.Add(this.label18);
            this.groupBox38.Controls.Add(this.comboBox_pin21);
            this.groupBox38.Controls.Add(this.label151);
            this.groupBox38.Controls.Add(this.label317);
            this.groupBox38.Controls.Add(this.comboBox_digInFc2);
            this.groupBox38.Controls.Add(this.comboBox_digInUser);
            this.groupBox38.Controls.Add(this.label316);
            resources.ApplyResources(this.groupBox38, "groupBox38");
            this.groupBox38.Name = "groupBox38";
            this.groupBox38.TabStop = false;
            // 
            // label370
            // 
            this.label370.Image = global::FENRAVEL.Properties.Resources.info16x16;
            resources.ApplyResources(this.label370, "label370");
            this.label370.Name = "label370";
            this.toolTipWarning.SetToolTip(this.label370, resources.GetString("label370.ToolTip"));
            this.toolTipInfo.SetToolTip(this.label370, resources.GetString("label370.ToolTip1"));
            // 
            // label371
            // 
            resources.ApplyResources(this.label371, "label371");
            this.label371.Name = "label371";
            this.label371.Click += new System.EventHandler(this.label371_Click);
            // 
            // comboBox_digOutUser
            // 
            this.comboBox_digOutUser.FormattingEnabled = true;
            this.comboBox_digOutUser.Items.AddRange(new object[] {
            resources.GetString("comboBox_digOutUser.Items"),
            resources.GetString("comboBox_digOutUser.Items1")});
            resources.ApplyResources(this.comboBox_digOutUser, "comboBox_digOutUser");
            this.comboBox_digOutUser.Name = "comboBox_digOutUser";
            this.comboBox_digOutUser.SelectedIndexChanged += new System.EventHandler(this.comboBox_digOutUser_SelectedIndexChanged);
            // 
            // label366
            // 
            this.label366.BackColor = System.Drawing.Color.White;
            this.label366.Image = global::FENRAVEL.Properties.Resources.warning16x16;
            resources.ApplyResources(this.label366, "label366");
            this.label366.Name = "label366";
            this.toolTipWarning.SetToolTip(this.label366, resources.GetString("label366.ToolTip"));
            // 
            // label365
            // 
            this.label365.Image = global::FENRAVEL.Properties.Resources.info16x16;
            resources.ApplyResources(this.label365, "label365");
            this.label365.Name = "label365";
            this.toolTipWarning.SetToolTip(this.label365, resources.GetString("label365.ToolTip"));
            this.toolTipInfo.SetToolTip(this.label365, resources.GetString("label365.ToolTip1"));
            // 
            // label364
            // 
            this.label364.Image = global::FENRAVEL.Properties.Resources.info16x16;
            resources.ApplyResources(this.label364, "label364");
            this.label364.Name = "label364";
            this.toolTipWarning.SetToolTip(this.label364, resources.GetString("label364.ToolTip"));
            this.toolTipInfo.SetToolTip(this.label364, resources.GetString("label364.ToolTip1"));
            // 
            // label363
            // 
            this.label363.Image = global::FENRAVEL.Properties.Resources.info16x16;
            resources.ApplyResources(this.label363, "label363");
            this.label363.Name = "label363";
            this.toolTipWarning.SetToolTip(this.label363, resources.GetString("label363.ToolTip"));
            this.toolTipInfo.SetToolTip(this.label363, resources.GetString("label363.ToolTip1"));
            // 
            // label354
            // 
            this.label354.Image = global::FENRAVEL.Properties.Resources.info16x16;
            resources.ApplyResources(this.label354, "label354");
            this.label354.Name = "label354";
            this.toolTipWarning.SetToolTip(this.label354, resources.GetString("label354.ToolTip"));
            this.toolTipInfo.SetToolTip(this.label354, resources.GetString("label354.ToolTip1"));
            // 
            // label362
            // 
            this.label362.Image = global::FENRAVEL.Properties.Resources.info16x16;
            resources.ApplyResources(this.label362, "label362");
            this.label362.Name = "label362";
            this.toolTipWarning.SetToolTip(this.label362, resources.GetString("label362.ToolTip"));
            this.toolTipInfo.SetToolTip(this.label362, resources.GetString("label362.ToolTip1"));
            // 
            // label361
            // 
            this.label361.Image = global::FENRAVEL.Properties.Resources.info16x16;
            resources.ApplyResources(this.label361, "label361");
            this.label361.Name = "label361";
            this.toolTipWarning.SetToolTip(this.label361, resources.GetString("label361.ToolTip"));
            this.toolTipInfo.SetToolTip(this.label361, resources.GetString("label361.ToolTip1"));
            // 
            // label360
            // 
            this.label360.Image = global::FENRAVEL.Properties.Resources.info16x16;
            resources.ApplyResources(this.label360, "label360");
            this.label360.Name = "label360";
            this.toolTipWarning.SetToolTip(this.label360, resources.GetString("label360.ToolTip"));
            this.toolTipInfo.SetToolTip(this.label360, resources.GetString("label360.ToolTip1"));
            // 
            // label359
            // 
            this.label359.Image = global::FENRAVEL.Properties.Resources.info16x16;
            resources.ApplyResources(this.label359, "label359");
            this.label359.Name = "label359";
            this.toolTipWarning.SetToolTip(this.label359, resources.GetString("label359.ToolTip"));
            this.toolTipInfo.SetToolTip(this.label359, resources.GetString("label359.ToolTip1"));
            // 
            // label357
            // 
            this.label357.Image = global::FENRAVEL.Properties.Resources.info16x16;
            resources.ApplyResources(this.label357, "label357");
            this.label357.Name = "label357";
            this.toolTipWarning.SetToolTip(this.label357, resources.GetString("label357.ToolTip"));
            this.toolTipInfo.SetToolTip(this.label357, resources.GetString("label357.ToolTip1"));
            // 
            // label358
            // 
            this.label358.BackColor = System.Drawing.Color.White;
            this.label358.Image = global::FENRAVEL.Properties.Resources.warning16x16;
            resources.ApplyResources(this.label358, "label358");
            this.label358.Name = "label358";
            this.toolTipWarning.SetToolTip(this.label358, resources.GetString("label358.ToolTip"));
            // 
            // label356
            // 
            this.label356.Image = global::FENRAVEL.Properties.Resources.info16x16;
            resources.ApplyResources(this.label356, "label356");
            this.label356.Name = "label356";
            this.toolTipWarning.SetToolTip(this.label356, resources.GetString("label356.ToolTip"));
            this.toolTipInfo.SetToolTip(this.label356, resources.GetString("label356.ToolTip1"));
            // 
            // label355
            // 
            this.label355.BackColor = System.Drawing.Color.White;
            this.label355.Image = global::FENRAVEL.Properties.Resources.warning16x16;
            resources.ApplyResources(this.label355, "label355");
            this.label355.Name = "label355";
            this.toolTipWarning.SetToolTip(this.label355, resources.GetString("label355.ToolTip"));
            // 
            // label33
            // 
            resources.ApplyResources(this.label33, "label33");
            this.label33.Name = "label33";
            this.label33.Click += new System.EventHandler(this.label33_Click);
            // 
            // label34
            // 
            resources.ApplyResources(this.label34, "label34");
            this.label34.Name = "label34";
            // 
            // comboBox_adcInAdcVcc2
            // 
            this.comboBox_adcInAdcVcc2.FormattingEnabled = true;
            this.comboBox_adcInAdcVcc2.Items.AddRange(new object[] {
            resources.GetString("comboBox_adcInAdcVcc2.Items"),
            resources.GetString("comboBox_adcInAdcVcc2.Items1"),
            resources.GetString("comboBox_adcInAdcVcc2.Items2"),
            resources.GetString("comboBox_adcInAdcVcc2.Items3"),
            resources.GetString("comboBox_adcInAdcVcc2.Items4"),
            resources.GetString("comboBox_adcInAdcVcc2.Items5"),
            resources.GetString("comboBox_adcInAdcVcc2.Items6"),
            resources.GetString("comboBox_adcInAdcVcc2.Items7"),
            resources.GetString("comboBox_adcInAdcVcc2.Items8"),
            resources.GetString("comboBox_adcInAdcVcc2.Items9")});
            resources.ApplyResources(this.comboBox_adcInAdcVcc2, "comboBox_adcInAdcVcc2");
            this.comboBox_adcInAdcVcc2.Name = "comboBox_adcInAdcVcc2";
            // 
            // comboBox_adcInAdc4
            // 
            this.comboBox_adcInAdc4.FormattingEnabled = true;
            this.comboBox_adcInAdc4.Items.AddRange(new object[] {
            resources.GetString("comboBox_adcInAdc4.Items"),
            resources.GetString("comboBox_adcInAdc4.Items1"),
            resources.GetString("comboBox_adcInAdc4.Items2"),
            resources.GetString("comboBox_adcInAdc4.Items3"),
            resources.GetString("comboBox_adcInAdc4.Items4"),
            resources.GetString("comboBox_adcInAdc4.Items5"),
            resources.GetString("comboBox_adcInAdc4.Items6"),
            resources.GetString("comboBox_adcInAdc4.Items7"),
            resources.GetString("comboBox_adcInAdc4.Items8"),
            resources.GetString("comboBox_adcInAdc4.Items9"),
            resources.GetString("comboBox_adcInAdc4.Items10"),
            resources.GetString("comboBox_adcInAdc4.Items11"),
            resources.GetString("comboBox_adcInAdc4.Items12"),
            resources.GetString("comboBox_adcInAdc4.Items13"),
            resources.GetString("comboBox_adcInAdc4.Items14"),
            resources.GetString("comboBox_adcInAdc4.Items15"),
            resources.GetString("comboBox_adcInAdc4.Items16")});
            resources.ApplyResources(this.comboBox_adcInAdc4, "comboBox_adcInAdc4");
            this.comboBox_adcInAdc4.Name = "comboBox_adcInAdc4";
            // 
            // label20
            // 
            resources.ApplyResources(this.label20, "label20");
            this.label20.Name = "label20";
            // 
            // label21
            // 
            resources.ApplyResources(this.label21, "label21");
            this.label21.Name = "label21";
            // 
            // comboBox_adcInAdc5
            // 
            this.comboBox_adcInAdc5.FormattingEnabled = true;
            this.comboBox_adcInAdc5.Items.AddRange(new object[] {
            resources.GetString("comboBox_adcInAdc5.Items"),
            resources.GetString("comboBox_adcInAdc5.Items1"),
            resources.GetString("comboBox_adcInAdc5.Items2"),
            resources.GetString("comboBox_adcInAdc5.Items3"),
            resources.GetString("comboBox_adcInAdc5.Items4"),
            resources.GetString("comboBox_adcInAdc5.Items5"),
            resources.GetString("comboBox_adcInAdc5.Items6"),
            resources.GetString("comboBox_adcInAdc5.Items7"),
            resources.GetString("comboBox_adcInAdc5.Items8"),
            resources.GetString("comboBox_adcInAdc5.Items9"),
            resources.GetString("comboBox_adcInAdc5.Items10"),
            resources.GetString("comboBox_adcInAdc5.Items11"),
            resources.GetString("comboBox_adcInAdc5.Items12"),
            resources.GetString("comboBox_adcInAdc5.Items13"),
            resources.GetString("comboBox_adcInAdc5.Items14"),
            resources.GetString("comboBox_adcInAdc5.Items15"),
            resources.GetString("comboBox_adcInAdc5.Items16"),
            resources.GetString("comboBox_adcInAdc5.Items17")});
            resources.ApplyResources(this.comboBox_adcInAdc5, "comboBox_adcInAdc5");
            this.comboBox_adcInAdc5.Name = "comboBox_adcInAdc5";
            // 
            // comboBox_adcInAdcVcc1
            // 
            this.comboBox_adcInAdcVcc1.FormattingEnabled = true;
            this.comboBox_adcInAdcVcc1.Items.AddRange(new object[] {
            resources.GetString("comboBox_adcInAdcVcc1.Items"),
            resources.GetString("comboBox_adcInAdcVcc1.Items1"),
            resources.GetString("comboBox_adcInAdcVcc1.Items2"),
            resources.GetString("comboBox_adcInAdcVcc1.Items3"),
            resources.GetString("comboBox_adcInAdcVcc1.Items4"),
            resources.GetString("comboBox_adcInAdcVcc1.Items5"),
            resources.GetString("comboBox_adcInAdcVcc1.Items6"),
            resources.GetString("comboBox_adcInAdcVcc1.Items7"),
            resources.GetString("comboBox_adcInAdcVcc1.Items8"),
            resources.GetString("comboBox_adcInAdcVcc1.Items9")});
            resources.ApplyResources(this.comboBox_adcInAdcVcc1, "comboBox_adcInAdcVcc1");
            this.comboBox_adcInAdcVcc1.Name = "comboBox_adcInAdcVcc1";
            // 
            // comboBox_adcInAdc1
            // 
            this.comboBox_adcInAdc1.FormattingEnabled = true;
            this.comboBox_adcInAdc1.Items.AddRange(new object[] {
            resources.GetString("comboBox_adcInAdc1.Items"),
            resources.GetString("comboBox_adcInAdc1.Items1"),
            resources.GetString("comboBox_adcInAdc1.Items2"),
            resources.GetString("comboBox_adcInAdc1.Items3"),
            resources.GetString("comboBox_adcInAdc1.Items4"),
            resources.GetString("comboBox_adcInAdc1.Items5"),
            resources.GetString("comboBox_adcInAdc1.Items6"),
            resources.GetString("comboBox_adcInAdc1.Items7"),
            resources.GetString("comboBox_adcInAdc1.Items8"),
            resources.GetString("comboBox_adcInAdc1.Items9"),
            resources.GetString("comboBox_adcInAdc1.Items10"),
            resources.GetString("comboBox_adcInAdc1.Items11"),
            resources.GetString("comboBox_adcInAdc1.Items12"),
            resources.GetString("comboBox_adcInAdc1.Items13"),
            resources.GetString("comboBox_adcInAdc1.Items14"),
            resources.GetString("comboBox_adcInAdc1.Items15"),
            resources.GetString("comboBox_adcInAdc1.Items16")});
            resources.ApplyResources(this.comboBox_adcInAdc1, "comboBox_adcInAdc1");
            this.comboBox_adcInAdc1.Name = "comboBox_adcInAdc1";
            this.comboBox_adcInAdc1.SelectedIndexChanged += new System.EventHandler(this.comboBox_adcInAdc1_SelectedIndexChanged);
            // 
            // label15
            // 
            resources.ApplyResources(this.label15, "label15");
            this.label15.Name = "label15";
            // 
            // label16
            // 
            resources.ApplyResources(this.label16, "label16");
            this.label16.Name = "label16";
            this.label16.Click += new System.EventHandler(this.label16_Click);
            // 
            // comboBox_adcInAdc2
            // 
            this.comboBox_adcInAdc2.FormattingEnabled = true;
            this.comboBox_adcInAdc2.Items.AddRange(new object[] {
            resources.GetString("comboBox_adcInAdc2.Items"),
            resources.GetString("comboBox_adcInAdc2.Items1"),
            resources.GetString("comboBox_adcInAdc2.Items2"),
            resources.GetString("comboBox_adcInAdc2.Items3"),
            resources.GetString("comboBox_adcInAdc2.Items4"),
            resources.GetString("comboBox_adcInAdc2.Items5"),
            resources.GetString("comboBox_adcInAdc2.Items6"),
            resources.GetString("comboBox_adcInAdc2.Items7"),
            resources.GetString("comboBox_adcInAdc2.Items8"),
            resources.GetString("comboBox_adcInAdc2.Items9"),
            resources.GetString("comboBox_adcInAdc2.Items10"),
            resources.GetString("comboBox_adcInAdc2.Items11"),
            resources.GetString("comboBox_adcInAdc2.Items12"),
            resources.GetString("comboBox_adcInAdc2.Items13"),
            resources.GetString("comboBox_adcInAdc2.Items14"),
            resources.GetString("comboBox_adcInAdc2.Items15"),
            resources.GetString("comboBox_adcInAdc2.Items16")});
            resources.ApplyResources(this.comboBox_adcInAdc2, "comboBox_adcInAdc2");
            this.comboBox_adcInAdc2.Name = "comboBox_adcInAdc2";
            // 
            // comboBox_adcInAdc3
            // 
            this.comboBox_adcInAdc3.FormattingEnabled = true;
            this.comboBox_adcInAdc3.Items.AddRange(new object[] {
            resources.GetString("comboBox_adcInAdc3.Items"),
            resources.GetString("comboBox_adcInAdc3.Items1"),
            resources.GetString("comboBox_adcInAdc3.Items2"),
            resources.GetString("comboBox_adcInAdc3.Items3"),
            resources.GetString("comboBox_adcInAdc3.Items4"),
            resources.GetString("comboBox_adcInAdc3.Items5"),
            resources.GetString("comboBox_adcInAdc3.Items6"),
            resources.GetString("comboBox_adcInAdc3.Items7"),
            resources.GetString("comboBox_adcInAdc3.Items8"),
            resources.GetString("comboBox_adcInAdc3.Items9"),
            resources.GetString("comboBox_adcInAdc3.Items10"),
            resources.GetString("comboBox_adcInAdc3.Items11"),
            resources.GetString("comboBox_adcInAdc3.Items12"),
            resources.GetString("comboBox_adcInAdc3.Items13"),
            resources.GetString("comboBox_adcInAdc3.Items14"),
            resources.GetString("comboBox_adcInAdc3.Items15"),
            resources.GetString("comboBox_adcInAdc3.Items16")});
            resources.ApplyResources(this.comboBox_adcInAdc3, "comboBox_adcInAdc3");
            this.comboBox_adcInAdc3.Name = "comboBox_adcInAdc3";
            // 
            // label18
            // 
            resources.ApplyResources(this.label18, "label18");
            this.label18.Name = "label18";
            // 
            // comboBox_pin21
            // 
            this.comboBox_pin21.FormattingEnabled = true;
            this.comboBox_pin21.Items.AddRange(new object[] {
            resources.GetString("comboBox_pin21.Items"),
            resources.GetString("comboBox_pin21.Items1"),
            resources.GetString("comboBox_pin21.Items2"),
            resources.GetString("comboBox_pin21.Items3")});
            resources.ApplyResources(this.comboBox_pin21, "comboBox_pin21");
            this.comboBox_pin21.Name = "comboBox_pin21";
            this.comboBox_pin21.SelectedIndexChanged += new System.EventHandler(this.comboBox_pin21_SelectedIndexChanged);
            // 
            // label151
            // 
            resources.ApplyResources(this.label151, "label151");
            this.label151.Name = "label151";
            // 
            // label317
            // 
            resources.ApplyResources(this.label317, "label317");
            this.label317.Name = "label317";
            // 
            // comboBox_digInFc2
            // 
            this.comboBox_digInFc2.FormattingEnabled = true;
            this.comboBox_digInFc2.Items.AddRange(new object[] {
            resources.GetString("comboBox_digInFc2.Items"),
            resources.GetString("comboBox_digInFc2.Items1"),
            resources.GetString("comboBox_digInFc2.Items2"),
            resources.GetString("comboBox_digInFc2.Items3")});
            resources.ApplyResources(this.comboBox_digInFc2, "comboBox_digInFc2");
            this.comboBox_digInFc2.Name = "comboBox_digInFc2";
            this.comboBox_digInFc2.SelectedIndexChanged += new System.EventHandler(this.comboBox_digInFc2_SelectedIndexChanged);
            // 
            // comboBox_digInUser
            // 
            this.comboBox_digInUser.FormattingEnabled = true;
            this.comboBox_digInUser.Items.AddRange(new object[] {
            resources.GetString("comboBox_digInUser.Items"),
            resources.GetString("comboBox_digInUser.Items1")});
            resources.ApplyResources(this.comboBox_digInUser, "comboBox_digInUser");
            this.comboBox_digInUser.Name = "comboBox_digInUser";
            // 
            // label316
            // 
            resources.ApplyResources(this.label316, "label316");
            this.label316.Name = "label316";
            // 
            // groupBox_ConfigEngine
            // 
            this.groupBox_ConfigEngine.Controls.Add(this.label369);
            this.groupBox_ConfigEngine.Controls.Add(this.label368);
            this.groupBox_ConfigEngine.Controls.Add(this.label367);
            this.groupBox_ConfigEngine.Controls.Add(this.comboBox_rodzajPaliwa);
            this.groupBox_ConfigEngine.Controls.Add(this.label17);
            this.groupBox_ConfigEngine.Controls.Add(this.label19);
            this.groupBox_ConfigEngine.Controls.Add(this.comboBox_iloscCylindrow);
            this.groupBox_ConfigEngine.Controls.Add(this.comboBox_wtryskiwacze);
            this.groupBox_ConfigEngine.Controls.Add(this.label24);
            this.groupBox_ConfigEngine.Controls.Add(this.label23);
            this.groupBox_ConfigEngine.Controls.Add(this.label22);
            this.groupBox_ConfigEngine.Controls.Add(this.checkBox_vss_odklocanie);
            this.groupBox_ConfigEngine.Controls.Add(this.textBox_vssConst);
            this.groupBox_ConfigEngine.Controls.Add(this.textBox_pbConst);
            this.groupBox_ConfigEngine.Controls.Add(this.numericUpDown_zbiornikPb);
            this.groupBox_ConfigEngine.Controls.Add(this.label25);
            this.groupBox_ConfigEngine.Controls.Add(this.jednostki_l1);
            this.groupBox_ConfigEngine.Controls.Add(this.label27);
            this.groupBox_ConfigEngine.Controls.Add(this.label31);
            this.groupBox_ConfigEngine.Controls.Add(this.label30);
            this.groupBox_ConfigEngine.Controls.Add(this.textBox_lpgConst);
            this.groupBox_ConfigEngine.Controls.Add(this.numericUpDown_zbiornikLpg);
            this.groupBox_ConfigEngine.Controls.Add(this.label29);
            this.groupBox_ConfigEngine.Controls.Add(this.jednostki_l2);
            resources.ApplyResources(this.groupBox_ConfigEngine, "groupBox_ConfigEngine");
            this.groupBox_ConfigEngine.Name = "groupBox_ConfigEngine";
            this.groupBox_ConfigEngine.TabStop = false;
            // 
            // label369
            // 
            this.label369.Image = global::FENRAVEL.Properties.Resources.info16x16;
            resources.ApplyResources(this.label369, "label369");
            this.label369.Name = "label369";
            this.toolTipWarning.SetToolTip(this.label369, resources.GetString("label369.ToolTip"));
            this.toolTipInfo.SetToolTip(this.label369, resources.GetString("label369.ToolTip1"));
            // 
            // label368
            // 
            this.label368.Image = global::FENRAVEL.Properties.Resources.info16x16;
            resources.ApplyResources(this.label368, "label368");
            this.label368.Name = "label368";
            this.toolTipWarning.SetToolTip(this.label368, resources.GetString("label368.ToolTip"));
            this.toolTipInfo.SetToolTip(this.label368, resources.GetString("label368.ToolTip1"));
            // 
            // label367
            // 
            this.label367.Image = global::FENRAVEL.Properties.Resources.info16x16;
            resources.ApplyResources(this.label367, "label367");
            this.label367.Name = "label367";
            this.toolTipWarning.SetToolTip(this.label367, resources.GetString("label367.ToolTip"));
            this.toolTipInfo.SetToolTip(this.label367, resources.GetString("label367.ToolTip1"));
            // 
            // comboBox_rodzajPaliwa
            // 
            resources.ApplyResources(this.comboBox_rodzajPaliwa, "comboBox_rodzajPaliwa");
            this.comboBox_rodzajPaliwa.FormattingEnabled = true;
        }
    }
}
