/*
 * Declares many of the main window's controls and builds them in InitializeComponentPart2. That
 * method creates every control listed in these fields, then freezes layout on these and many other
 * containers of the form. It then applies localized resources, properties and event handlers to
 * the status strip, menus, panels and updater. Layout is suspended with SuspendLayout, and
 * NumericUpDown, PictureBox, the updater and the binding source are put into
 * ISupportInitialize.BeginInit, so property changes made during setup do not trigger layout passes
 * or range checks one at a time. Work then moves to the form's own handlers, such as
 * timerEvents_Tick and the menu Click handlers, which run only once the message loop delivers
 * events. All constructor calls come first because the SuspendLayout and BeginInit calls that
 * follow dereference those fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.DirectoryServices;
using FENRAVEL.Properties;
using System.IO.Ports;
using System.Threading;

namespace FENRAVEL
{
    public partial class Main : Form, IFirmwareUpdateHost
    {
        /// <summary>
        /// The tank empty and full entries are plain TextBoxes, so unlike the NumericUpDown fields
        /// below they carry no Minimum or Maximum bound set during setup.
        /// </summary>
        private TextBox textBox_adc1_tankEmpty;
        
        private Label label180;
        
        private TextBox textBox_adc1_tankFull;
        
        private Label label37;
                
        /// <summary>
        /// Each averaging-time NumericUpDown goes through BeginInit during setup. This postpones
        /// the check of Value against Minimum and Maximum until EndInit, so those properties can be
        /// set in any order without an ArgumentOutOfRangeException partway through.
        /// </summary>
        private TabPage tabPageAdcVoltmeter;
        private GroupBox groupBox70;
        private Label label496;
        private NumericUpDown numericUpDown_averagingTimeForNtc;
        private Label label495;
        private NumericUpDown numericUpDown_averagingTimeForFuelPress;
        private Label label494;
        private NumericUpDown numericUpDown_averagingTimeForOilPress;
        private Label label493;
        private NumericUpDown numericUpDown_averagingTimeForBoostPress;
        private Label label492;
        private NumericUpDown numericUpDown_averagingTimeForEgtAfr;
        private Label label491;
        private Label label489;
        private Label label488;
        private Label label486;
        private Label label487;
        private Label label490;
        private Label label498;
        private NumericUpDown numericUpDown_averagingTimeForEthanol;
        private Label label499;
        private GroupBox groupBox12;
        private Label label351;
        private Label label137;
        private Label label136;
        /// <summary>
        /// textBox_napiecie_offset and textBox_napiecie_mnoznik are free text, like the tank
        /// fields. They get no BeginInit because TextBox does not implement ISupportInitialize.
        /// </summary>
        private TextBox textBox_napiecie_offset;
        private Label label124;
        private TextBox textBox_napiecie_mnoznik;
        private Label label66;
        /// <summary>
        /// Only numericUpDown_rpm on this page gets BeginInit; the mode ComboBox and the labels
        /// need only the page and group box layout suspension.
        /// </summary>
        private TabPage tabPageRpm;
        private Label label9;
        private GroupBox groupBox15;
        private Label label_rpm_const_imp;
        private ComboBox comboBox_rpm_mode;
        private Label label188;
        private NumericUpDown numericUpDown_rpm;
        private Label label141;
        private Label label_rpm_const_inj;
        /// <summary>
        /// RTC calibration combines a NumericUpDown amount with period and direction ComboBoxes;
        /// only the NumericUpDown needs BeginInit.
        /// </summary>
        private TabPage tabPageClock;
        private Label label352;
        private GroupBox groupBox_RTC_calibration;
        private Label label183;
        private NumericUpDown numericUpDown_RTC;
        private ComboBox comboBox_RTC_period;
        private ComboBox comboBox_RTC_direction;
        /// <summary>
        /// Gear settings come in A/B NumericUpDown pairs: groupBox_gear_R has six pairs, R1 to R6,
        /// and groupBox_gear_G has eight, N, 1 to 6 and R. Every one gets its own BeginInit, so
        /// adding a gear means adding both fields and both BeginInit calls in the same order.
        /// </summary>
        private TabPage tabPageGear;
        private GroupBox groupBox_gear_R;
        private Label label240;
        private Label label241;
        private Label label242;
        private Label label243;
        private Label label244;
        private Label label245;
        private Label label248;
        private Label label249;
        private Label label250;
        private Label label251;
        private Label label252;
        private Label label253;
        private Label label256;
        private NumericUpDown numericUpDown_gear_R6B;
        private NumericUpDown numericUpDown_gear_R6A;
        private Label label257;
        private NumericUpDown numericUpDown_gear_R5B;
        private NumericUpDown numericUpDown_gear_R5A;
        private Label label258;
        private NumericUpDown numericUpDown_gear_R4B;
        private NumericUpDown numericUpDown_gear_R4A;
        private Label label259;
        private NumericUpDown numericUpDown_gear_R3B;
        private NumericUpDown numericUpDown_gear_R3A;
        private Label label260;
        private NumericUpDown numericUpDown_gear_R2B;
        private NumericUpDown numericUpDown_gear_R2A;
        private Label label261;
        private NumericUpDown numericUpDown_gear_R1B;
        private NumericUpDown numericUpDown_gear_R1A;
        private GroupBox groupBox_gear_G;
        private Label label231;
        private Label label232;
        private Label label233;
        private Label label234;
        private Label label235;
        private Label label236;
        private Label label237;
        private Label label238;
        private Label label217;
        private Label label220;
        private Label label221;
        private Label label222;
        private Label label216;
        private Label label210;
        private Label label208;
        private Label label194;
        private Label label227;
        private NumericUpDown numericUpDown_gear_GRB;
        private NumericUpDown numericUpDown_gear_GRA;
        private Label label228;
        private NumericUpDown numericUpDown_gear_G6B;
        private NumericUpDown numericUpDown_gear_G6A;
        private Label label229;
        private NumericUpDown numericUpDown_gear_G5B;
        private NumericUpDown numericUpDown_gear_G5A;
        private Label label230;
        private NumericUpDown numericUpDown_gear_G4B;
        private NumericUpDown numericUpDown_gear_G4A;
        private Label label226;
        private NumericUpDown numericUpDown_gear_G3B;
        private NumericUpDown numericUpDown_gear_G3A;
        private Label label225;
        private NumericUpDown numericUpDown_gear_G2B;
        private NumericUpDown numericUpDown_gear_G2A;
        private Label label224;
        private NumericUpDown numericUpDown_gear_G1B;
        private NumericUpDown numericUpDown_gear_G1A;
        private Label label223;
        private NumericUpDown numericUpDown_gear_GNB;
        private NumericUpDown numericUpDown_gear_GNA;
        private GroupBox groupBox25;
        private ComboBox comboBox_gearMode;
        private Label label190;
        private Label label142;
        /// <summary>
        /// The logger page holds ten bank ComboBoxes numbered 0 to 9, plus mode and
        /// frequency-divider boxes and three buttons. Only the tab page itself is suspended for
        /// layout, since no logger group box is created here.
        /// </summary>
        private TabPage tabPageLogger;
        private Button buttonLoggerSaveDataToFileRaw;
        private ComboBox comboBox_loggerFreqDiv;
        private Label label332;
        private ComboBox comboBox_loggerMode;
        private Label label322;
        private ComboBox comboBox_loggerBank9;
        private Label label110;
        private ComboBox comboBox_loggerBank8;
        private Label label320;
        private ComboBox comboBox_loggerBank7;
        private Label label329;
        private Label label111;
        private ComboBox comboBox_loggerBank6;
        private Label label113;
        private ComboBox comboBox_loggerBank5;
        private Label label114;
        private ComboBox comboBox_loggerBank4;
        private Label label116;
        private ComboBox comboBox_loggerBank3;
        private Label label139;
        private ComboBox comboBox_loggerBank2;
        private Label label140;
        private ComboBox comboBox_loggerBank1;
        private Label label307;
        private ComboBox comboBox_loggerBank0;
        private Label label326;
        private Button buttonLoggerSaveDataToFile;
        private Button buttonLoggerDownloadData;
        /// <summary>
        /// Relay limits, hysteresis and the accumulated value are NumericUpDowns under BeginInit
        /// inside groupBox_Relay. The input-signal and mode choices are ComboBoxes, which need no
        /// deferred initialization.
        /// </summary>
        private TabPage tabPageRelay;
        private Label label482;
        private GroupBox groupBox_Relay;
        private Label label454;
        private NumericUpDown numericUpDown_relayAccuVal;
        private Label label455;
        private NumericUpDown numericUpDown_relayHysteresis;
        private Label label376;
        private NumericUpDown numericUpDown_relayLowerLimit;
        private Label label444;
        private NumericUpDown numericUpDown_relayUpperLimit;
        private Label label445;
        private ComboBox comboBox_relayInputSignal;
        private Label label447;
        private ComboBox comboBox_relayMode;
        private Label label450;
        private Label label373;
        private TabPage tabPage_hardware;
        private GroupBox groupBox_boat;
        private Label label497;
        private CheckBox checkBox_boatmode;
        private GroupBox groupBox_vref;
        private Label label108;
        private NumericUpDown numericUpDown_vref;
        private CheckBox checkBox_vref;
        private Label label138;
        /// <summary>
        /// Custom graphics controls cover an image route (pictureBox_imageCustom, load and upload
        /// buttons, textBox_flashStartAddress) and a binary route with load, save, upload and
        /// download buttons. pictureBox_imageCustom is held in BeginInit during setup, alongside
        /// the group boxes' suspended layout.
        /// </summary>
        private GroupBox groupBox_flashGraphics;
        private Label label78;
        private Label label105;
        private GroupBox groupBox45;
        private TextBox textBox1;
        private GroupBox groupBox4;
        private Label label71;
        private Label label4;
        private Button button_loadImageCustomBin;
        private Button button_uploadCustomGraphicsBin;
        private Button button_saveImageCustomBin;
        private Button button_downloadCustomGraphicsBin;
        private GroupBox groupBox1;
        private Label label75;
        private Label label423;
        private PictureBox pictureBox_imageCustom;
        private Button button_loadImageCustom;
        private Label label402;
        private TextBox textBox_flashStartAddress;
        private Button button_uploadCustomGraphics;
        
        /// <summary>
        /// Current data readouts come as PB and LPG pairs of text boxes for fuel, VSS pulses and
        /// injection time, grouped with checkBox_curData.
        /// </summary>
        private GroupBox groupBox_currentData;
        private Label label11;
        private CheckBox checkBox_curData;
        private Label label191;
        private Label label195;
        private Label label134;
        private Label label135;
        private Label label133;
        private Label label132;

        private TextBox textBox_curDataFuelLPG;
        private TextBox textBox_curDataFuelPB;
        private TextBox textBox_curDataVssPulsesLPG;
        private TextBox textBox_curDataVssPulsesPB;
        private TextBox textBox_curDataInjTimeLPG;
        private TextBox textBox_curDataInjTimePB;
        private Label label_hardwareInfo;
        private Label label131;
        private Label label128;
        private TextBox textBox_kodAutoryzacyjny;
                
        /// <summary>
        /// panelOdczyty is one of the seven panels placed in panelMain during setup. Its reading
        /// fields are declared under five group boxes, and each of those is suspended for layout
        /// together with the panel. Most rows are four labels: a name, a function or source, the
        /// value and the unit.
        /// </summary>
        private Panel panelOdczyty;
        private GroupBox groupBox51;
        private Label label_rdNameSupply;
        private Label label_AdcInVCC;
        private Label label_rdUnitSupply;
        private Label label_rdNameVref;
        private Label label_AdcInVREF;
        private Label label_rdUnitVref;
        private Label label106;
        private GroupBox groupBox3;
        private Label label_rdNameIgnition;
        private Label label_stacyjka;
        private Label label_rdNameDigInHC;
        private Label label_rdFuncDigInHC;
        private Label label_DigInHC;
        private Label label_rdNameDigInFc2;
        private Label label_rdFuncDigInFc2;
        private Label label_DigInFc2;
        private Label label_DigInUserTitle;
        private Label label_rdFuncDigInUser;
        private Label label_DigInUser;
        private Label label_DigOutUserTitle;
        private Label label_rdFuncDigOutUser;
        private Label label_DigOutUser;

        private GroupBox groupBox_rdAnalog;
        private Label label_rdNameAdc1;
        private Label label_rdFuncAdc1;
        private Label label_AdcInAdc1;
        private Label label_rdUnitAdc1;
        private Label label_rdNameAdc2;
        private Label label_rdFuncAdc2;
        private Label label_AdcInAdc2;
        private Label label_rdUnitAdc2;
        private Label label_AdcInAdc3Text;
        private Label label_rdFuncAdc3;
        private Label label_AdcInAdc3;
        private Label label_rdUnitAdc3;
        private Label label_AdcInAdc4Text;
        private Label label_rdFuncAdc4;
        private Label label_AdcInAdc4;
        private Label label_rdUnitAdc4;
        private Label label_AdcInAdc5Text;
        private Label label_rdFuncAdc5;
        private Label label_AdcInAdc5;
        private Label label_rdUnitAdc5;
        private Label label_rdNameVcc1;
        private Label label_rdFuncVcc1;
        private Label label_AdcInVcc1;
        private Label label_rdUnitVcc1;
        private Label label_AdcInVcc2Text;
        private Label label_rdFuncVcc2;
        private Label label_AdcInVcc2;
        private Label label_rdUnitVcc2;
        private Label label_rdAnalogInfo;

        private GroupBox groupBox2;
        private Label label_rdNameDsA;
        private Label label_rdFuncDsA;
        private Label label_tempDsA;
        private Label label_rdUnitDsA;
        private Label label_rdNameDsB;
        private Label label_rdFuncDsB;
        private Label label_tempDsB;
        private Label label_rdUnitDsB;
        private Label label_tempDsCText;
        private Label label_rdFuncDsC;
        private Label label_tempDsC;
        private Label label_rdUnitDsC;
        private Label label_tempDsDText;
        private Label label_rdFuncDsD;
        private Label label_tempDsD;
        private Label label_rdUnitDsD;
        private Label label_rdNameNtc1;
        private Label label_rdFuncNtc1;
        private Label label_tempNtc1;
        private Label label_rdUnitNtc1;
        private Label label_rdNameNtc2;
        private Label label_rdFuncNtc2;
        private Label label_tempNtc2;
        private Label label_rdUnitNtc2;
        private Label label_rdNameNtc3;
        private Label label_rdFuncNtc3;
        private Label label_tempNtc3;
        private Label label_rdUnitNtc3;

        private GroupBox groupBox_rdTemps;
        private Label label_rdNameTempOutside;
        private Label label_rdSrcTempOutside;
        private Label label_TempOutside;
        private Label label_rdUnitTempOutside;
        private Label label_rdNameTempInside;
        private Label label_rdSrcTempInside;
        private Label label_TempInside;
        private Label label_rdUnitTempInside;
        private Label label_rdNameTempEngine;
        private Label label_rdSrcTempEngine;
        private Label label_TempEngine;
        private Label label_rdUnitTempEngine;
        private Label label_rdNameTempOil;
        private Label label_rdSrcTempOil;
        private Label label_TempOil;
        private Label label_rdUnitTempOil;
        private Label label_rdNameTempUser1;
        private Label label_rdSrcTempUser1;
        private Label label_TempUser1;
        private Label label_rdUnitTempUser1;
        private Label label_rdNameTempUser2;
        private Label label_rdSrcTempUser2;
        private Label label_TempUser2;
        private Label label_rdUnitTempUser2;

        /// <summary>
        /// panelHidDebug is another of the panels held by panelMain. Its buttons start and stop
        /// reads, write a report, jump to the bootloader and clear listBox_HidDebug.
        /// </summary>
        private Panel panelHidDebug;
        private Button button_HidDebugStopRead;
        private Button button_HidDebugStartRead;
        private Button button_HidDebugBootloaderJmp;
        private Button button_HidDebugClearListBox;
        private ListBox listBox_HidDebug;
        private Button button_HidDebugWriteReport;
        private System.DirectoryServices.DirectorySearcher directorySearcher1;
        /// <summary>
        /// panelMain receives panelInfo, panelPomoc, panelUpdate, panelUstawienia, panelOdczyty,
        /// panelHidDebug and panelMenu, in that order. panelInfo and panelPomoc have VisibleChanged
        /// handlers, and panelInfo also has a Paint handler. On panelInfo, button_androidPlay and
        /// the logo label label484 share androidPlay_Click, so clicking either one runs the same
        /// action.
        /// </summary>
        private Panel panelMenu;
        private Button button8;
        private Button button_menuUpdate;
        private Label label1;
        private Button button_menuHelp;
        private Button button_menuSettings;
        private Button button_menuReadings;
        private Button button_menuInfo;
        /// <summary>
        /// These timers are built with this.components, so disposing that container disposes them.
        /// In the same method, timerEvents is enabled with a 50 ms interval, so timerEvents_Tick
        /// runs about 20 times a second once the message loop starts.
        /// </summary>
        private System.Windows.Forms.Timer timerFirstConnect;
        private System.Windows.Forms.Timer timerOdczytyRefresh;
        private System.Windows.Forms.Timer timerDfuDetect;
        /// <summary>
        /// The file dialogs are created without the components container, unlike the timers,
        /// toolTipInfo and daneBindingSource, so disposing components does not reach them.
        /// </summary>
        private OpenFileDialog openFileDialog_obrazek;
        private SaveFileDialog saveFileDialog1;
        private OpenFileDialog openFileDialog1;
        private ToolTip toolTipInfo;
        private OpenFileDialog openFileDialog_splash256x64;
        private OpenFileDialog openFileDialog_customImage;
        private OpenFileDialog openFileDialog_customImageBin;
        private SaveFileDialog saveFileDialog_customImageBin;
        private SaveFileDialog saveFileDialog_Logger;
        private SaveFileDialog saveFileDialog_LoggerRaw;
        /// <summary>
        /// daneBindingSource joins components and is put into BeginInit with the other
        /// initialisable components before any of them is configured.
        /// </summary>
        private BindingSource daneBindingSource;

        /// <summary>
        /// Works in stages that must keep their order: construct every control field, call
        /// SuspendLayout or BeginInit on each container and initialisable control, then set
        /// properties and handlers. Swapping the first two stages would throw
        /// NullReferenceException on the first field still null. Controls it touches but does not
        /// construct, such as statusStrip1, panelMain and automaticUpdater1, must already be
        /// assigned, and so must components. ApplyResources copies localized properties by the name
        /// string given, so renaming a control needs matching resource keys. The restart menu item
        /// calls restartModułuToolStripMenuItem_Click, whose name differs from the item's own name.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            this.textBox_adc1_tankEmpty = new System.Windows.Forms.TextBox();
            this.label180 = new System.Windows.Forms.Label();
            this.textBox_adc1_tankFull = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.tabPageAdcVoltmeter = new System.Windows.Forms.TabPage();
            this.groupBox70 = new System.Windows.Forms.GroupBox();
            this.label496 = new System.Windows.Forms.Label();
            this.numericUpDown_averagingTimeForNtc = new System.Windows.Forms.NumericUpDown();
            this.label495 = new System.Windows.Forms.Label();
            this.numericUpDown_averagingTimeForFuelPress = new System.Windows.Forms.NumericUpDown();
            this.label494 = new System.Windows.Forms.Label();
            this.numericUpDown_averagingTimeForOilPress = new System.Windows.Forms.NumericUpDown();
            this.label493 = new System.Windows.Forms.Label();
            this.numericUpDown_averagingTimeForBoostPress = new System.Windows.Forms.NumericUpDown();
            this.label492 = new System.Windows.Forms.Label();
            this.numericUpDown_averagingTimeForEgtAfr = new System.Windows.Forms.NumericUpDown();
            this.label491 = new System.Windows.Forms.Label();
            this.label489 = new System.Windows.Forms.Label();
            this.label488 = new System.Windows.Forms.Label();
            this.label486 = new System.Windows.Forms.Label();
            this.label487 = new System.Windows.Forms.Label();
            this.label490 = new System.Windows.Forms.Label();
            this.label498 = new System.Windows.Forms.Label();
            this.numericUpDown_averagingTimeForEthanol = new System.Windows.Forms.NumericUpDown();
            this.label499 = new System.Windows.Forms.Label();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.label351 = new System.Windows.Forms.Label();
            this.label137 = new System.Windows.Forms.Label();
            this.label136 = new System.Windows.Forms.Label();
            this.textBox_napiecie_offset = new System.Windows.Forms.TextBox();
            this.label124 = new System.Windows.Forms.Label();
            this.textBox_napiecie_mnoznik = new System.Windows.Forms.TextBox();
            this.label66 = new System.Windows.Forms.Label();
            this.tabPageRpm = new System.Windows.Forms.TabPage();
            this.label9 = new System.Windows.Forms.Label();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.label_rpm_const_imp = new System.Windows.Forms.Label();
            this.comboBox_rpm_mode = new System.Windows.Forms.ComboBox();
            this.label188 = new System.Windows.Forms.Label();
            this.numericUpDown_rpm = new System.Windows.Forms.NumericUpDown();
            this.label141 = new System.Windows.Forms.Label();
            this.label_rpm_const_inj = new System.Windows.Forms.Label();
            this.tabPageClock = new System.Windows.Forms.TabPage();
            this.label352 = new System.Windows.Forms.Label();
            this.groupBox_RTC_calibration = new System.Windows.Forms.GroupBox();
            this.label183 = new System.Windows.Forms.Label();
            this.numericUpDown_RTC = new System.Windows.Forms.NumericUpDown();
            this.comboBox_RTC_period = new System.Windows.Forms.ComboBox();
            this.comboBox_RTC_direction = new System.Windows.Forms.ComboBox();
            this.tabPageGear = new System.Windows.Forms.TabPage();
            this.groupBox_gear_R = new System.Windows.Forms.GroupBox();
            this.label240 = new System.Windows.Forms.Label();
            this.label241 = new System.Windows.Forms.Label();
            this.label242 = new System.Windows.Forms.Label();
            this.label243 = new System.Windows.Forms.Label();
            this.label244 = new System.Windows.Forms.Label();
            this.label245 = new System.Windows.Forms.Label();
            this.label248 = new System.Windows.Forms.Label();
            this.label249 = new System.Windows.Forms.Label();
            this.label250 = new System.Windows.Forms.Label();
            this.label251 = new System.Windows.Forms.Label();
            this.label252 = new System.Windows.Forms.Label();
            this.label253 = new System.Windows.Forms.Label();
            this.label256 = new System.Windows.Forms.Label();
            this.numericUpDown_gear_R6B = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_gear_R6A = new System.Windows.Forms.NumericUpDown();
            this.label257 = new System.Windows.Forms.Label();
            this.numericUpDown_gear_R5B = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_gear_R5A = new System.Windows.Forms.NumericUpDown();
            this.label258 = new System.Windows.Forms.Label();
            this.numericUpDown_gear_R4B = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_gear_R4A = new System.Windows.Forms.NumericUpDown();
            this.label259 = new System.Windows.Forms.Label();
            this.numericUpDown_gear_R3B = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_gear_R3A = new System.Windows.Forms.NumericUpDown();
            this.label260 = new System.Windows.Forms.Label();
            this.numericUpDown_gear_R2B = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_gear_R2A = new System.Windows.Forms.NumericUpDown();
            this.label261 = new System.Windows.Forms.Label();
            this.numericUpDown_gear_R1B = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_gear_R1A = new System.Windows.Forms.NumericUpDown();
            this.groupBox_gear_G = new System.Windows.Forms.GroupBox();
            this.label231 = new System.Windows.Forms.Label();
            this.label232 = new System.Windows.Forms.Label();
            this.label233 = new System.Windows.Forms.Label();
            this.label234 = new System.Windows.Forms.Label();
            this.label235 = new System.Windows.Forms.Label();
            this.label236 = new System.Windows.Forms.Label();
            this.label237 = new System.Windows.Forms.Label();
            this.label238 = new System.Windows.Forms.Label();
            this.label217 = new System.Windows.Forms.Label();
            this.label220 = new System.Windows.Forms.Label();
            this.label221 = new System.Windows.Forms.Label();
            this.label222 = new System.Windows.Forms.Label();
            this.label216 = new System.Windows.Forms.Label();
            this.label210 = new System.Windows.Forms.Label();
            this.label208 = new System.Windows.Forms.Label();
            this.label194 = new System.Windows.Forms.Label();
            this.label227 = new System.Windows.Forms.Label();
            this.numericUpDown_gear_GRB = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_gear_GRA = new System.Windows.Forms.NumericUpDown();
            this.label228 = new System.Windows.Forms.Label();
            this.numericUpDown_gear_G6B = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_gear_G6A = new System.Windows.Forms.NumericUpDown();
            this.label229 = new System.Windows.Forms.Label();
            this.numericUpDown_gear_G5B = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_gear_G5A = new System.Windows.Forms.NumericUpDown();
            this.label230 = new System.Windows.Forms.Label();
            this.numericUpDown_gear_G4B = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_gear_G4A = new System.Windows.Forms.NumericUpDown();
            this.label226 = new System.Windows.Forms.Label();
            this.numericUpDown_gear_G3B = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_gear_G3A = new System.Windows.Forms.NumericUpDown();
            this.label225 = new System.Windows.Forms.Label();
            this.numericUpDown_gear_G2B = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_gear_G2A = new System.Windows.Forms.NumericUpDown();
            this.label224 = new System.Windows.Forms.Label();
            this.numericUpDown_gear_G1B = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_gear_G1A = new System.Windows.Forms.NumericUpDown();
            this.label223 = new System.Windows.Forms.Label();
            this.numericUpDown_gear_GNB = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_gear_GNA = new System.Windows.Forms.NumericUpDown();
            this.groupBox25 = new System.Windows.Forms.GroupBox();
            this.comboBox_gearMode = new System.Windows.Forms.ComboBox();
            this.label190 = new System.Windows.Forms.Label();
            this.label142 = new System.Windows.Forms.Label();
            this.tabPageLogger = new System.Windows.Forms.TabPage();
            this.buttonLoggerSaveDataToFileRaw = new System.Windows.Forms.Button();
            this.comboBox_loggerFreqDiv = new System.Windows.Forms.ComboBox();
            this.label332 = new System.Windows.Forms.Label();
            this.comboBox_loggerMode = new System.Windows.Forms.ComboBox();
            this.label322 = new System.Windows.Forms.Label();
            this.comboBox_loggerBank9 = new System.Windows.Forms.ComboBox();
            this.label110 = new System.Windows.Forms.Label();
            this.comboBox_loggerBank8 = new System.Windows.Forms.ComboBox();
            this.label320 = new System.Windows.Forms.Label();
            this.comboBox_loggerBank7 = new System.Windows.Forms.ComboBox();
            this.label329 = new System.Windows.Forms.Label();
            this.label111 = new System.Windows.Forms.Label();
            this.comboBox_loggerBank6 = new System.Windows.Forms.ComboBox();
            this.label113 = new System.Windows.Forms.Label();
            this.comboBox_loggerBank5 = new System.Windows.Forms.ComboBox();
            this.label114 = new System.Windows.Forms.Label();
            this.comboBox_loggerBank4 = new System.Windows.Forms.ComboBox();
            this.label116 = new System.Windows.Forms.Label();
            this.comboBox_loggerBank3 = new System.Windows.Forms.ComboBox();
            this.label139 = new System.Windows.Forms.Label();
            this.comboBox_loggerBank2 = new System.Windows.Forms.ComboBox();
            this.label140 = new System.Windows.Forms.Label();
            this.comboBox_loggerBank1 = new System.Windows.Forms.ComboBox();
            this.label307 = new System.Windows.Forms.Label();
            this.comboBox_loggerBank0 = new System.Windows.Forms.ComboBox();
            this.label326 = new System.Windows.Forms.Label();
            this.buttonLoggerSaveDataToFile = new System.Windows.Forms.Button();
            this.buttonLoggerDownloadData = new System.Windows.Forms.Button();
            this.tabPageRelay = new System.Windows.Forms.TabPage();
            this.label482 = new System.Windows.Forms.Label();
            this.groupBox_Relay = new System.Windows.Forms.GroupBox();
            this.label454 = new System.Windows.Forms.Label();
            this.numericUpDown_relayAccuVal = new System.Windows.Forms.NumericUpDown();
            this.label455 = new System.Windows.Forms.Label();
            this.numericUpDown_relayHysteresis = new System.Windows.Forms.NumericUpDown();
            this.label376 = new System.Windows.Forms.Label();
            this.numericUpDown_relayLowerLimit = new System.Windows.Forms.NumericUpDown();
            this.label444 = new System.Windows.Forms.Label();
            this.numericUpDown_relayUpperLimit = new System.Windows.Forms.NumericUpDown();
            this.label445 = new System.Windows.Forms.Label();
            this.comboBox_relayInputSignal = new System.Windows.Forms.ComboBox();
            this.label447 = new System.Windows.Forms.Label();
            this.comboBox_relayMode = new System.Windows.Forms.ComboBox();
            this.label450 = new System.Windows.Forms.Label();
            this.label373 = new System.Windows.Forms.Label();
            this.tabPage_hardware = new System.Windows.Forms.TabPage();
            this.groupBox_boat = new System.Windows.Forms.GroupBox();
            this.label497 = new System.Windows.Forms.Label();
            this.checkBox_boatmode = new System.Windows.Forms.CheckBox();
            this.groupBox_vref = new System.Windows.Forms.GroupBox();
            this.label108 = new System.Windows.Forms.Label();
            this.numericUpDown_vref = new System.Windows.Forms.NumericUpDown();
            this.checkBox_vref = new System.Windows.Forms.CheckBox();
            this.label138 = new System.Windows.Forms.Label();
            this.groupBox_flashGraphics = new System.Windows.Forms.GroupBox();
            this.label78 = new System.Windows.Forms.Label();
            this.label105 = new System.Windows.Forms.Label();
            this.groupBox45 = new System.Windows.Forms.GroupBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label71 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.button_loadImageCustomBin = new System.Windows.Forms.Button();
            this.button_uploadCustomGraphicsBin = new System.Windows.Forms.Button();
            this.button_saveImageCustomBin = new System.Windows.Forms.Button();
            this.button_downloadCustomGraphicsBin = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label75 = new System.Windows.Forms.Label();
            this.label423 = new System.Windows.Forms.Label();
            this.pictureBox_imageCustom = new System.Windows.Forms.PictureBox();
            this.button_loadImageCustom = new System.Windows.Forms.Button();
            this.label402 = new System.Windows.Forms.Label();
            this.textBox_flashStartAddress = new System.Windows.Forms.TextBox();
            this.button_uploadCustomGraphics = new System.Windows.Forms.Button();
            this.groupBox_currentData = new System.Windows.Forms.GroupBox();
            this.label11 = new System.Windows.Forms.Label();
            this.checkBox_curData = new System.Windows.Forms.CheckBox();
            this.label191 = new System.Windows.Forms.Label();
            this.label195 = new System.Windows.Forms.Label();
            this.label134 = new System.Windows.Forms.Label();
            this.label135 = new System.Windows.Forms.Label();
            this.label133 = new System.Windows.Forms.Label();
            this.label132 = new System.Windows.Forms.Label();
            this.textBox_curDataFuelLPG = new System.Windows.Forms.TextBox();
            this.textBox_curDataFuelPB = new System.Windows.Forms.TextBox();
            this.textBox_curDataVssPulsesLPG = new System.Windows.Forms.TextBox();
            this.textBox_curDataVssPulsesPB = new System.Windows.Forms.TextBox();
            this.textBox_curDataInjTimeLPG = new System.Windows.Forms.TextBox();
            this.textBox_curDataInjTimePB = new System.Windows.Forms.TextBox();
            this.label_hardwareInfo = new System.Windows.Forms.Label();
            this.label131 = new System.Windows.Forms.Label();
            this.label128 = new System.Windows.Forms.Label();
            this.textBox_kodAutoryzacyjny = new System.Windows.Forms.TextBox();
            this.panelOdczyty = new System.Windows.Forms.Panel();
            this.groupBox51 = new System.Windows.Forms.GroupBox();
            this.label_rdNameSupply = new System.Windows.Forms.Label();
            this.label_AdcInVCC = new System.Windows.Forms.Label();
            this.label_rdUnitSupply = new System.Windows.Forms.Label();
            this.label_rdNameVref = new System.Windows.Forms.Label();
            this.label_AdcInVREF = new System.Windows.Forms.Label();
            this.label_rdUnitVref = new System.Windows.Forms.Label();
            this.label106 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label_rdNameIgnition = new System.Windows.Forms.Label();
            this.label_stacyjka = new System.Windows.Forms.Label();
            this.label_rdNameDigInHC = new System.Windows.Forms.Label();
            this.label_rdFuncDigInHC = new System.Windows.Forms.Label();
            this.label_DigInHC = new System.Windows.Forms.Label();
            this.label_rdNameDigInFc2 = new System.Windows.Forms.Label();
            this.label_rdFuncDigInFc2 = new System.Windows.Forms.Label();
            this.label_DigInFc2 = new System.Windows.Forms.Label();
            this.label_DigInUserTitle = new System.Windows.Forms.Label();
            this.label_rdFuncDigInUser = new System.Windows.Forms.Label();
            this.label_DigInUser = new System.Windows.Forms.Label();
            this.label_DigOutUserTitle = new System.Windows.Forms.Label();
            this.label_rdFuncDigOutUser = new System.Windows.Forms.Label();
            this.label_DigOutUser = new System.Windows.Forms.Label();
            this.groupBox_rdAnalog = new System.Windows.Forms.GroupBox();
            this.label_rdNameAdc1 = new System.Windows.Forms.Label();
            this.label_rdFuncAdc1 = new System.Windows.Forms.Label();
            this.label_AdcInAdc1 = new System.Windows.Forms.Label();
            this.label_rdUnitAdc1 = new System.Windows.Forms.Label();
            this.label_rdNameAdc2 = new System.Windows.Forms.Label();
            this.label_rdFuncAdc2 = new System.Windows.Forms.Label();
            this.label_AdcInAdc2 = new System.Windows.Forms.Label();
            this.label_rdUnitAdc2 = new System.Windows.Forms.Label();
            this.label_AdcInAdc3Text = new System.Windows.Forms.Label();
            this.label_rdFuncAdc3 = new System.Windows.Forms.Label();
            this.label_AdcInAdc3 = new System.Windows.Forms.Label();
            this.label_rdUnitAdc3 = new System.Windows.Forms.Label();
            this.label_AdcInAdc4Text = new System.Windows.Forms.Label();
            this.label_rdFuncAdc4 = new System.Windows.Forms.Label();
            this.label_AdcInAdc4 = new System.Windows.Forms.Label();
            this.label_rdUnitAdc4 = new System.Windows.Forms.Label();
            this.label_AdcInAdc5Text = new System.Windows.Forms.Label();
            this.label_rdFuncAdc5 = new System.Windows.Forms.Label();
            this.label_AdcInAdc5 = new System.Windows.Forms.Label();
            this.label_rdUnitAdc5 = new System.Windows.Forms.Label();
            this.label_rdNameVcc1 = new System.Windows.Forms.Label();
            this.label_rdFuncVcc1 = new System.Windows.Forms.Label();
            this.label_AdcInVcc1 = new System.Windows.Forms.Label();
            this.label_rdUnitVcc1 = new System.Windows.Forms.Label();
            this.label_AdcInVcc2Text = new System.Windows.Forms.Label();
            this.label_rdFuncVcc2 = new System.Windows.Forms.Label();
            this.label_AdcInVcc2 = new System.Windows.Forms.Label();
            this.label_rdUnitVcc2 = new System.Windows.Forms.Label();
            this.label_rdAnalogInfo = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label_rdNameDsA = new System.Windows.Forms.Label();
            this.label_rdFuncDsA = new System.Windows.Forms.Label();
            this.label_tempDsA = new System.Windows.Forms.Label();
            this.label_rdUnitDsA = new System.Windows.Forms.Label();
            this.label_rdNameDsB = new System.Windows.Forms.Label();
            this.label_rdFuncDsB = new System.Windows.Forms.Label();
            this.label_tempDsB = new System.Windows.Forms.Label();
            this.label_rdUnitDsB = new System.Windows.Forms.Label();
            this.label_tempDsCText = new System.Windows.Forms.Label();
            this.label_rdFuncDsC = new System.Windows.Forms.Label();
            this.label_tempDsC = new System.Windows.Forms.Label();
            this.label_rdUnitDsC = new System.Windows.Forms.Label();
            this.label_tempDsDText = new System.Windows.Forms.Label();
            this.label_rdFuncDsD = new System.Windows.Forms.Label();
            this.label_tempDsD = new System.Windows.Forms.Label();
            this.label_rdUnitDsD = new System.Windows.Forms.Label();
            this.label_rdNameNtc1 = new System.Windows.Forms.Label();
            this.label_rdFuncNtc1 = new System.Windows.Forms.Label();
            this.label_tempNtc1 = new System.Windows.Forms.Label();
            this.label_rdUnitNtc1 = new System.Windows.Forms.Label();
            this.label_rdNameNtc2 = new System.Windows.Forms.Label();
            this.label_rdFuncNtc2 = new System.Windows.Forms.Label();
            this.label_tempNtc2 = new System.Windows.Forms.Label();
            this.label_rdUnitNtc2 = new System.Windows.Forms.Label();
            this.label_rdNameNtc3 = new System.Windows.Forms.Label();
            this.label_rdFuncNtc3 = new System.Windows.Forms.Label();
            this.label_tempNtc3 = new System.Windows.Forms.Label();
            this.label_rdUnitNtc3 = new System.Windows.Forms.Label();
            this.groupBox_rdTemps = new System.Windows.Forms.GroupBox();
            this.label_rdNameTempOutside = new System.Windows.Forms.Label();
            this.label_rdSrcTempOutside = new System.Windows.Forms.Label();
            this.label_TempOutside = new System.Windows.Forms.Label();
            this.label_rdUnitTempOutside = new System.Windows.Forms.Label();
            this.label_rdNameTempInside = new System.Windows.Forms.Label();
            this.label_rdSrcTempInside = new System.Windows.Forms.Label();
            this.label_TempInside = new System.Windows.Forms.Label();
            this.label_rdUnitTempInside = new System.Windows.Forms.Label();
            this.label_rdNameTempEngine = new System.Windows.Forms.Label();
            this.label_rdSrcTempEngine = new System.Windows.Forms.Label();
            this.label_TempEngine = new System.Windows.Forms.Label();
            this.label_rdUnitTempEngine = new System.Windows.Forms.Label();
            this.label_rdNameTempOil = new System.Windows.Forms.Label();
            this.label_rdSrcTempOil = new System.Windows.Forms.Label();
            this.label_TempOil = new System.Windows.Forms.Label();
            this.label_rdUnitTempOil = new System.Windows.Forms.Label();
            this.label_rdNameTempUser1 = new System.Windows.Forms.Label();
            this.label_rdSrcTempUser1 = new System.Windows.Forms.Label();
            this.label_TempUser1 = new System.Windows.Forms.Label();
            this.label_rdUnitTempUser1 = new System.Windows.Forms.Label();
            this.label_rdNameTempUser2 = new System.Windows.Forms.Label();
            this.label_rdSrcTempUser2 = new System.Windows.Forms.Label();
            this.label_TempUser2 = new System.Windows.Forms.Label();
            this.label_rdUnitTempUser2 = new System.Windows.Forms.Label();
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
            this.timerDfuDetect = new System.Windows.Forms.Timer(this.components);
            this.openFileDialog_obrazek = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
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
            this.groupBox_infoAndroid.SuspendLayout();
            this.groupBox_infoVersion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.automaticUpdater1)).BeginInit();
            this.panelPomoc.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage_knowledgeBase.SuspendLayout();
            this.groupBox_kbManual.SuspendLayout();
            this.groupBox_kbSupport.SuspendLayout();
            this.groupBox_kbGuides.SuspendLayout();
            this.groupBox_kbCalculator.SuspendLayout();
            this.groupBox_kbOnlineDocs.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.groupBox_import.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox44.SuspendLayout();
            this.groupBox43.SuspendLayout();
            this.panelUpdate.SuspendLayout();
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
            this.tabPage_alert_general.SuspendLayout();
            this.groupBox24.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alerty_temperatury_napiecie_czas_wysw)).BeginInit();
            this.groupBox_alertConditions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertPressureOil_voltageThrs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertEngineRpm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertLoadBoost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertConditionDelay)).BeginInit();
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
            this.groupBox_alertFuel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertPressureFuel_hysteresis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertPressureFuel_lowerLimit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertPressureFuel_upperLimit)).BeginInit();
            this.groupBox41.SuspendLayout();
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
            this.tabPage_alert_ethanol.SuspendLayout();
            this.groupBox_alertEthanol.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertEthanol_hysteresis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertEthanol_lower)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertEthanol_upper)).BeginInit();
            this.tabPage_alert_current.SuspendLayout();
            this.groupBox_alertCurrent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertCurrent_hysteresis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertCurrent_lower)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertCurrent_upper)).BeginInit();
            this.tabPage_alert_tps.SuspendLayout();
            this.groupBox_alertTps.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertTps_hysteresis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertTps_lower)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_alertTps_upper)).BeginInit();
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
            this.tabPageAdcEthanol.SuspendLayout();
            this.groupBox_ethanol.SuspendLayout();
            this.tabPageAdcCurrent.SuspendLayout();
            this.groupBox_current.SuspendLayout();
            this.tabPageAdcTps.SuspendLayout();
            this.groupBox_tps.SuspendLayout();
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
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_averagingTimeForEthanol)).BeginInit();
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
            this.panelOdczyty.SuspendLayout();
            this.groupBox51.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox_rdAnalog.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox_rdTemps.SuspendLayout();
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
            resources.ApplyResources(this.statusStrip1, "statusStrip1");
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1});
            this.statusStrip1.Name = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            resources.ApplyResources(this.toolStripStatusLabel1, "toolStripStatusLabel1");
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            // 
            // menuStrip1
            // 
            resources.ApplyResources(this.menuStrip1, "menuStrip1");
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.FenravelToolStripMenuItem,
            this.ustawieniaToolStripMenuItem,
            this.pomocToolStripMenuItem});
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            // 
            // FenravelToolStripMenuItem
            // 
            resources.ApplyResources(this.FenravelToolStripMenuItem, "FenravelToolStripMenuItem");
            this.FenravelToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.connectToolStripMenuItem1,
            this.updateFirmwareToolStripMenuItem,
            this.zmianaHARDWAREToolStripMenuItem,
            this.clearEEPROMToolStripMenuItem,
            this.restartModuleToolStripMenuItem});
            this.FenravelToolStripMenuItem.Name = "FenravelToolStripMenuItem";
            // 
            // connectToolStripMenuItem1
            // 
            resources.ApplyResources(this.connectToolStripMenuItem1, "connectToolStripMenuItem1");
            this.connectToolStripMenuItem1.Name = "connectToolStripMenuItem1";
            this.connectToolStripMenuItem1.Click += new System.EventHandler(this.connectToolStripMenuItem1_Click);
            // 
            // updateFirmwareToolStripMenuItem
            // 
            resources.ApplyResources(this.updateFirmwareToolStripMenuItem, "updateFirmwareToolStripMenuItem");
            this.updateFirmwareToolStripMenuItem.Name = "updateFirmwareToolStripMenuItem";
            this.updateFirmwareToolStripMenuItem.Click += new System.EventHandler(this.updateFirmwareToolStripMenuItem_Click);
            // 
            // zmianaHARDWAREToolStripMenuItem
            // 
            resources.ApplyResources(this.zmianaHARDWAREToolStripMenuItem, "zmianaHARDWAREToolStripMenuItem");
            this.zmianaHARDWAREToolStripMenuItem.Name = "zmianaHARDWAREToolStripMenuItem";
            this.zmianaHARDWAREToolStripMenuItem.Click += new System.EventHandler(this.zmianaHARDWAREToolStripMenuItem_Click);
            // 
            // clearEEPROMToolStripMenuItem
            // 
            resources.ApplyResources(this.clearEEPROMToolStripMenuItem, "clearEEPROMToolStripMenuItem");
            this.clearEEPROMToolStripMenuItem.Name = "clearEEPROMToolStripMenuItem";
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
            resources.ApplyResources(this.ustawieniaToolStripMenuItem, "ustawieniaToolStripMenuItem");
            this.ustawieniaToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.odczytajUstawieniaZUKPToolStripMenuItem,
            this.zapiszUstawieniaDoFENRAVELToolStripMenuItem,
            this.toolStripMenuItem2,
            this.toolStripSeparator1,
            this.importujZPlikuToolStripMenuItem,
            this.zapiszDoPlikuToolStripMenuItem});
            this.ustawieniaToolStripMenuItem.Name = "ustawieniaToolStripMenuItem";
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
            resources.ApplyResources(this.toolStripMenuItem2, "toolStripMenuItem2");
            this.toolStripMenuItem2.AutoToolTip = true;
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Click += new System.EventHandler(this.toolStripMenuItem2_Click);
            // 
            // toolStripSeparator1
            // 
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // 
            // importujZPlikuToolStripMenuItem
            // 
            resources.ApplyResources(this.importujZPlikuToolStripMenuItem, "importujZPlikuToolStripMenuItem");
            this.importujZPlikuToolStripMenuItem.Name = "importujZPlikuToolStripMenuItem";
            this.importujZPlikuToolStripMenuItem.Click += new System.EventHandler(this.importujZPlikuToolStripMenuItem_Click);
            // 
            // zapiszDoPlikuToolStripMenuItem
            // 
            resources.ApplyResources(this.zapiszDoPlikuToolStripMenuItem, "zapiszDoPlikuToolStripMenuItem");
            this.zapiszDoPlikuToolStripMenuItem.Name = "zapiszDoPlikuToolStripMenuItem";
            this.zapiszDoPlikuToolStripMenuItem.Click += new System.EventHandler(this.zapiszDoPlikuToolStripMenuItem_Click);
            // 
            // pomocToolStripMenuItem
            // 
            resources.ApplyResources(this.pomocToolStripMenuItem, "pomocToolStripMenuItem");
            this.pomocToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bazaWiedzyToolStripMenuItem,
            this.instrukcjeToolStripMenuItem,
            this.historiaZmianToolStripMenuItem,
            this.sterownikiDFUToolStripMenuItem});
            this.pomocToolStripMenuItem.Name = "pomocToolStripMenuItem";
            // 
            // bazaWiedzyToolStripMenuItem
            // 
            resources.ApplyResources(this.bazaWiedzyToolStripMenuItem, "bazaWiedzyToolStripMenuItem");
            this.bazaWiedzyToolStripMenuItem.Name = "bazaWiedzyToolStripMenuItem";
            this.bazaWiedzyToolStripMenuItem.Click += new System.EventHandler(this.bazaWiedzyToolStripMenuItem_Click);
            // 
            // instrukcjeToolStripMenuItem
            // 
            resources.ApplyResources(this.instrukcjeToolStripMenuItem, "instrukcjeToolStripMenuItem");
            this.instrukcjeToolStripMenuItem.Name = "instrukcjeToolStripMenuItem";
            this.instrukcjeToolStripMenuItem.Click += new System.EventHandler(this.instrukcjeToolStripMenuItem_Click);
            // 
            // historiaZmianToolStripMenuItem
            // 
            resources.ApplyResources(this.historiaZmianToolStripMenuItem, "historiaZmianToolStripMenuItem");
            this.historiaZmianToolStripMenuItem.Name = "historiaZmianToolStripMenuItem";
            this.historiaZmianToolStripMenuItem.Click += new System.EventHandler(this.historiaZmianToolStripMenuItem_Click);
            // 
            // sterownikiDFUToolStripMenuItem
            // 
            resources.ApplyResources(this.sterownikiDFUToolStripMenuItem, "sterownikiDFUToolStripMenuItem");
            this.sterownikiDFUToolStripMenuItem.Name = "sterownikiDFUToolStripMenuItem";
            this.sterownikiDFUToolStripMenuItem.Click += new System.EventHandler(this.sterownikiDFUToolStripMenuItem_Click);
            // 
            // panelMain
            // 
            resources.ApplyResources(this.panelMain, "panelMain");
            this.panelMain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelMain.Controls.Add(this.panelInfo);
            this.panelMain.Controls.Add(this.panelPomoc);
            this.panelMain.Controls.Add(this.panelUpdate);
            this.panelMain.Controls.Add(this.panelUstawienia);
            this.panelMain.Controls.Add(this.panelOdczyty);
            this.panelMain.Controls.Add(this.panelHidDebug);
            this.panelMain.Controls.Add(this.panelMenu);
            this.panelMain.Name = "panelMain";
            // 
            // panelInfo
            // 
            resources.ApplyResources(this.panelInfo, "panelInfo");
            this.panelInfo.BackColor = System.Drawing.Color.White;
            this.panelInfo.Controls.Add(this.groupBox_infoAndroid);
            this.panelInfo.Controls.Add(this.groupBox_infoVersion);
            this.panelInfo.Controls.Add(this.checkBox_utcompPro);
            this.panelInfo.Controls.Add(this.button_Diagnostic4);
            this.panelInfo.Controls.Add(this.button_Diagnostic3);
            this.panelInfo.Controls.Add(this.button_Diagnostic2);
            this.panelInfo.Controls.Add(this.button_Diagnostic);
            this.panelInfo.Controls.Add(this.label_logo);
            this.panelInfo.Controls.Add(this.linkLabel1);
            this.panelInfo.Controls.Add(this.label5);
            this.panelInfo.Controls.Add(this.label2);
            this.panelInfo.Controls.Add(this.label_productTitle);
            this.panelInfo.Name = "panelInfo";
            this.panelInfo.VisibleChanged += new System.EventHandler(this.panelInfo_VisibleChanged);
            this.panelInfo.Paint += new System.Windows.Forms.PaintEventHandler(this.panelInfo_Paint);
            // 
            // groupBox_infoAndroid
            // 
            resources.ApplyResources(this.groupBox_infoAndroid, "groupBox_infoAndroid");
            this.groupBox_infoAndroid.Controls.Add(this.button_androidPlay);
            this.groupBox_infoAndroid.Controls.Add(this.label483);
            this.groupBox_infoAndroid.Controls.Add(this.label484);
            this.groupBox_infoAndroid.Name = "groupBox_infoAndroid";
            this.groupBox_infoAndroid.TabStop = false;
            // 
            // button_androidPlay
            // 
            resources.ApplyResources(this.button_androidPlay, "button_androidPlay");
            this.button_androidPlay.Name = "button_androidPlay";
            this.button_androidPlay.UseVisualStyleBackColor = true;
            this.button_androidPlay.Click += new System.EventHandler(this.androidPlay_Click);
            // 
            // label483
            // 
            resources.ApplyResources(this.label483, "label483");
            this.label483.ForeColor = System.Drawing.Color.DimGray;
            this.label483.Name = "label483";
            // 
            // label484
            // 
            resources.ApplyResources(this.label484, "label484");
            this.label484.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label484.Image = global::FENRAVEL.Properties.Resources.android_logo_60px;
            this.label484.Name = "label484";
            this.label484.Click += new System.EventHandler(this.androidPlay_Click);
            // 
            // groupBox_infoVersion
            // 
            resources.ApplyResources(this.groupBox_infoVersion, "groupBox_infoVersion");
            this.groupBox_infoVersion.Controls.Add(this.label_hardware);
            this.groupBox_infoVersion.Controls.Add(this.label13);
            this.groupBox_infoVersion.Controls.Add(this.label_firmware);
            this.groupBox_infoVersion.Controls.Add(this.label10);
            this.groupBox_infoVersion.Controls.Add(this.automaticUpdater1);
            this.groupBox_infoVersion.Controls.Add(this.label_software);
            this.groupBox_infoVersion.Controls.Add(this.label8);
            this.groupBox_infoVersion.Name = "groupBox_infoVersion";
            this.groupBox_infoVersion.TabStop = false;
            // 
            // label_hardware
            // 
            resources.ApplyResources(this.label_hardware, "label_hardware");
            this.label_hardware.Name = "label_hardware";
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.ForeColor = System.Drawing.Color.DimGray;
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
            this.label10.ForeColor = System.Drawing.Color.DimGray;
            this.label10.Name = "label10";
            // 
            // automaticUpdater1
            // 
            resources.ApplyResources(this.automaticUpdater1, "automaticUpdater1");
            this.automaticUpdater1.ContainerForm = this;
            this.automaticUpdater1.Name = "automaticUpdater1";
            this.automaticUpdater1.UpdateType = wyDay.Controls.UpdateType.CheckAndDownload;
            this.automaticUpdater1.wyUpdateCommandline = null;
            this.automaticUpdater1.ReadyToBeInstalled += new System.EventHandler(this.automaticUpdater1_ReadyToBeInstalled);
            this.automaticUpdater1.UpdateAvailable += new System.EventHandler(this.automaticUpdater1_UpdateAvailable);
            this.automaticUpdater1.UpToDate += new wyDay.Controls.SuccessHandler(this.automaticUpdater1_UpToDate);
            // 
            // label_software
            // 
            resources.ApplyResources(this.label_software, "label_software");
            this.label_software.Name = "label_software";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.ForeColor = System.Drawing.Color.DimGray;
            this.label8.Name = "label8";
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
            resources.ApplyResources(this.label_logo, "label_logo");
            this.label_logo.Image = global::FENRAVEL.Properties.Resources.ZENRILIA;
            this.label_logo.Name = "label_logo";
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
            this.label5.ForeColor = System.Drawing.Color.DimGray;
            this.label5.Name = "label5";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.ForeColor = System.Drawing.Color.DimGray;
            this.label2.Name = "label2";
            // 
            // label_productTitle
            // 
            resources.ApplyResources(this.label_productTitle, "label_productTitle");
            this.label_productTitle.Name = "label_productTitle";
            // 
            // panelPomoc
            // 
            resources.ApplyResources(this.panelPomoc, "panelPomoc");
            this.panelPomoc.Controls.Add(this.tabControl2);
            this.panelPomoc.Name = "panelPomoc";
            this.panelPomoc.VisibleChanged += new System.EventHandler(this.panelPomoc_VisibleChanged);
            // 
            // tabControl2
            // 
            resources.ApplyResources(this.tabControl2, "tabControl2");
            this.tabControl2.Controls.Add(this.tabPage_knowledgeBase);
            this.tabControl2.Controls.Add(this.tabPage3);
            this.tabControl2.Controls.Add(this.tabPage1);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            // 
            // tabPage_knowledgeBase
            // 
            resources.ApplyResources(this.tabPage_knowledgeBase, "tabPage_knowledgeBase");
            this.tabPage_knowledgeBase.Controls.Add(this.groupBox_kbManual);
            this.tabPage_knowledgeBase.Controls.Add(this.groupBox_kbSupport);
            this.tabPage_knowledgeBase.Controls.Add(this.groupBox_kbGuides);
            this.tabPage_knowledgeBase.Controls.Add(this.groupBox_kbCalculator);
            this.tabPage_knowledgeBase.Controls.Add(this.groupBox_kbOnlineDocs);
            this.tabPage_knowledgeBase.Controls.Add(this.label_kbIntro);
            this.tabPage_knowledgeBase.Name = "tabPage_knowledgeBase";
            this.tabPage_knowledgeBase.UseVisualStyleBackColor = true;
            // 
            // groupBox_kbManual
            // 
            resources.ApplyResources(this.groupBox_kbManual, "groupBox_kbManual");
            this.groupBox_kbManual.Controls.Add(this.button_kbChangelog);
            this.groupBox_kbManual.Controls.Add(this.button_kbManual);
            this.groupBox_kbManual.Controls.Add(this.label_kbManual);
            this.groupBox_kbManual.Controls.Add(this.label_kbManualIcon);
            this.groupBox_kbManual.Name = "groupBox_kbManual";
            this.groupBox_kbManual.TabStop = false;
            // 
            // button_kbChangelog
            // 
            resources.ApplyResources(this.button_kbChangelog, "button_kbChangelog");
            this.button_kbChangelog.Name = "button_kbChangelog";
            this.button_kbChangelog.UseVisualStyleBackColor = true;
            this.button_kbChangelog.Click += new System.EventHandler(this.button_kbChangelog_Click);
            // 
            // button_kbManual
            // 
            resources.ApplyResources(this.button_kbManual, "button_kbManual");
            this.button_kbManual.Name = "button_kbManual";
            this.button_kbManual.UseVisualStyleBackColor = true;
            this.button_kbManual.Click += new System.EventHandler(this.button_kbManual_Click);
            // 
            // label_kbManual
            // 
            resources.ApplyResources(this.label_kbManual, "label_kbManual");
            this.label_kbManual.ForeColor = System.Drawing.Color.DimGray;
            this.label_kbManual.Name = "label_kbManual";
            // 
            // label_kbManualIcon
            // 
            resources.ApplyResources(this.label_kbManualIcon, "label_kbManualIcon");
            this.label_kbManualIcon.Image = global::FENRAVEL.Properties.Resources.kb_manual;
            this.label_kbManualIcon.Name = "label_kbManualIcon";
            // 
            // groupBox_kbSupport
            // 
            resources.ApplyResources(this.groupBox_kbSupport, "groupBox_kbSupport");
            this.groupBox_kbSupport.Controls.Add(this.button_kbSupport);
            this.groupBox_kbSupport.Controls.Add(this.label_kbSupport);
            this.groupBox_kbSupport.Controls.Add(this.label_kbSupportIcon);
            this.groupBox_kbSupport.Name = "groupBox_kbSupport";
            this.groupBox_kbSupport.TabStop = false;
            // 
            // button_kbSupport
            // 
            resources.ApplyResources(this.button_kbSupport, "button_kbSupport");
            this.button_kbSupport.Name = "button_kbSupport";
            this.button_kbSupport.UseVisualStyleBackColor = true;
            this.button_kbSupport.Click += new System.EventHandler(this.button_kbSupport_Click);
            // 
            // label_kbSupport
            // 
            resources.ApplyResources(this.label_kbSupport, "label_kbSupport");
            this.label_kbSupport.ForeColor = System.Drawing.Color.DimGray;
            this.label_kbSupport.Name = "label_kbSupport";
            // 
            // label_kbSupportIcon
            // 
            resources.ApplyResources(this.label_kbSupportIcon, "label_kbSupportIcon");
            this.label_kbSupportIcon.Image = global::FENRAVEL.Properties.Resources.kb_support;
            this.label_kbSupportIcon.Name = "label_kbSupportIcon";
            // 
            // groupBox_kbGuides
            // 
            resources.ApplyResources(this.groupBox_kbGuides, "groupBox_kbGuides");
            this.groupBox_kbGuides.Controls.Add(this.button_kbGuides);
            this.groupBox_kbGuides.Controls.Add(this.label_kbGuides);
            this.groupBox_kbGuides.Controls.Add(this.label_kbGuidesIcon);
            this.groupBox_kbGuides.Name = "groupBox_kbGuides";
            this.groupBox_kbGuides.TabStop = false;
            // 
            // button_kbGuides
            // 
            resources.ApplyResources(this.button_kbGuides, "button_kbGuides");
            this.button_kbGuides.Name = "button_kbGuides";
            this.button_kbGuides.UseVisualStyleBackColor = true;
            this.button_kbGuides.Click += new System.EventHandler(this.button_kbGuides_Click);
            // 
            // label_kbGuides
            // 
            resources.ApplyResources(this.label_kbGuides, "label_kbGuides");
            this.label_kbGuides.ForeColor = System.Drawing.Color.DimGray;
            this.label_kbGuides.Name = "label_kbGuides";
            // 
            // label_kbGuidesIcon
            // 
            resources.ApplyResources(this.label_kbGuidesIcon, "label_kbGuidesIcon");
        }
    }
}
