/*
 * Builds part of the settings form's layout: the pickers for one custom display screen and for the
 * digital-output screen, the service-reminder tabs for distance, engine hours and date, and the
 * general and temperature alert tabs. One ComponentResourceManager for Main supplies layout and
 * text through ApplyResources and the combo item texts through GetString. Ranges and defaults of
 * the numeric inputs are set in code, not taken from resources. Events are wired to handlers of
 * this same class. The method only configures and nests the declared fields, so they must already
 * be constructed before it runs.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Text;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using FENRAVEL.Properties;
using System.Runtime.Versioning;
using System.ComponentModel;

namespace FENRAVEL
{ 
    public partial class Main : Form, IFirmwareUpdateHost
    {


        /// <summary>
        /// Each screen-4 slot combo, U1 to U6, gets 32 resource texts, keys Items through Items31;
        /// the list index is the selection the rest of the form reads.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox_screenUser4U6;
        /// <summary>
        /// Holds only comboBox_screenUser4U5; TabStop is false, so keyboard focus goes straight to
        /// the combo inside.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox59;
        /// <summary>
        /// Same 32-key list as the other screen-4 slots, but no selection handler is attached here.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox_screenUser4U5;
        /// <summary>
        /// Its Enter handler, groupBox62_Enter, runs when focus moves into the box, which in
        /// practice means when its only child, comboBox_screenUser4U4, becomes active.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox62;
        /// <summary>
        /// Only this slot raises a handler on selection change (comboBox5_SelectedIndexChanged),
        /// and its group box also has an Enter handler.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox_screenUser4U4;
        /// <summary>
        /// Wraps comboBox_screenUser4U3 alone, with resource-driven bounds and caption.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox58;
        /// <summary>
        /// Filled from its own keys Items through Items31; an index here means nothing unless the
        /// resource lists stay aligned with the other slots.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox_screenUser4U3;
        /// <summary>
        /// Wraps comboBox_screenUser4U2 alone.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox63;
        private System.Windows.Forms.ComboBox comboBox_screenUser4U2;
        /// <summary>
        /// Its Image is set to the user4 resource after ApplyResources, so the code-set picture
        /// replaces any image from the form resources.
        /// </summary>
        private System.Windows.Forms.Label label443;
        /// <summary>
        /// Wraps comboBox_screenUser4U1 alone.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox61;
        private System.Windows.Forms.ComboBox comboBox_screenUser4U1;
        /// <summary>
        /// Sits on tabPage_screensDigOutUser and receives label452, groupBox68, label451 and
        /// groupBox69 in that order; changing the Add order changes their z-order.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox_screenUser5;
        /// <summary>
        /// Gray text, read from resources.
        /// </summary>
        private System.Windows.Forms.Label label452;
        /// <summary>
        /// Holds only comboBox_screenUserDigOutU2.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox68;
        /// <summary>
        /// Receives the same 32-key list as the screen-4 combos.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox_screenUserDigOutU2;
        /// <summary>
        /// Shows the digoutuser picture, assigned in code after ApplyResources.
        /// </summary>
        private System.Windows.Forms.Label label451;
        /// <summary>
        /// Holds only comboBox_screenUserDigOutU1.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox69;
        /// <summary>
        /// Receives a single resource item, so SelectedIndex can only be -1 or 0.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox_screenUserDigOutU1;
        /// <summary>
        /// Contains the reminder tab control and, beside it, groupBox16 with the current counter
        /// boxes.
        /// </summary>
        private System.Windows.Forms.TabPage tabPage_inspekcje;
        /// <summary>
        /// Pages are added distance, hours, date, and that Add order is the tab order;
        /// SelectedIndex 0 opens the distance page first.
        /// </summary>
        private System.Windows.Forms.TabControl tabControl5;
        /// <summary>
        /// Hosts the four distance reminders, groupBox17 to groupBox20, each built with the same
        /// eight-control layout.
        /// </summary>
        private System.Windows.Forms.TabPage tabPage_ServiceMileage;
        /// <summary>
        /// Reminder 1: two gray and plain labels, a name box, the interval combo and the next-value
        /// box.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox17;
        private System.Windows.Forms.Label label154;
        /// <summary>
        /// A plain text box with no event handler, so its text is only read elsewhere.
        /// </summary>
        private System.Windows.Forms.TextBox textBox_inspekcja1_nazwa;
        private System.Windows.Forms.Label label153;
        /// <summary>
        /// Each distance reminder combo, 1 to 4, holds 14 items, keys Items through Items13, and
        /// has its own SelectedIndexChanged handler.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox_inspekcja1;
        private System.Windows.Forms.Label label61;
        /// <summary>
        /// Its KeyPress handler, textBox_inspekcja1_next_KeyPress, is also attached to the
        /// next-value boxes of reminders 2 to 4, so editing it changes input filtering for all
        /// four.
        /// </summary>
        private System.Windows.Forms.TextBox textBox_inspekcja1_next;
        /// <summary>
        /// Gray label whose text comes from resources; reminders 2 to 4 have matching labels
        /// jednostki_km3 to jednostki_km5.
        /// </summary>
        private System.Windows.Forms.Label jednostki_km2;
        private System.Windows.Forms.Label label63;
        /// <summary>
        /// Reminder 2, same layout as groupBox17.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox18;
        private System.Windows.Forms.Label label155;
        private System.Windows.Forms.TextBox textBox_inspekcja2_nazwa;
        private System.Windows.Forms.Label label156;
        /// <summary>
        /// Its 14 items come from its own keys, and it raises
        /// comboBox_inspekcja2_SelectedIndexChanged.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox_inspekcja2;
        private System.Windows.Forms.Label label157;
        /// <summary>
        /// Filtered by textBox_inspekcja1_next_KeyPress, the handler shared with reminder 1.
        /// </summary>
        private System.Windows.Forms.TextBox textBox_inspekcja2_next;
        private System.Windows.Forms.Label jednostki_km3;
        private System.Windows.Forms.Label label159;
        /// <summary>
        /// Reminder 3, same layout as groupBox17.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox19;
        private System.Windows.Forms.Label label160;
        private System.Windows.Forms.TextBox textBox_inspekcja3_nazwa;
        private System.Windows.Forms.Label label161;
        /// <summary>
        /// Raises comboBox_inspekcja3_SelectedIndexChanged on selection change.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox_inspekcja3;
        private System.Windows.Forms.Label label162;
        private System.Windows.Forms.TextBox textBox_inspekcja3_next;
        private System.Windows.Forms.Label jednostki_km4;
        private System.Windows.Forms.Label label164;
        /// <summary>
        /// Reminder 4, same layout as groupBox17.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox20;
        private System.Windows.Forms.Label label165;
        private System.Windows.Forms.TextBox textBox_inspekcja4_nazwa;
        private System.Windows.Forms.Label label166;
        /// <summary>
        /// Raises comboBox_inspekcja4_SelectedIndexChanged on selection change.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox_inspekcja4;
        private System.Windows.Forms.Label label167;
        private System.Windows.Forms.TextBox textBox_inspekcja4_next;
        private System.Windows.Forms.Label jednostki_km5;
        private System.Windows.Forms.Label label169;
        /// <summary>
        /// Holds the two engine-hours reminders, groupBox31 and groupBox32.
        /// </summary>
        private System.Windows.Forms.TabPage tabPage_ServiceHours;
        /// <summary>
        /// Reminder 5 follows the distance layout but with label298 and label299 in place of a
        /// jednostki_km label.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox31;
        private System.Windows.Forms.Label label295;
        private System.Windows.Forms.TextBox textBox_inspekcja5_nazwa;
        private System.Windows.Forms.Label label296;
        /// <summary>
        /// The engine-hours reminder combos, 5 and 6, hold 17 items each, keys Items through
        /// Items16.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox_inspekcja5;
        private System.Windows.Forms.Label label297;
        /// <summary>
        /// Unlike the distance boxes, reminders 5 and 6 each have their own KeyPress handler.
        /// </summary>
        private System.Windows.Forms.TextBox textBox_inspekcja5_next;
        private System.Windows.Forms.Label label298;
        private System.Windows.Forms.Label label299;
        /// <summary>
        /// Reminder 6, same layout as groupBox31.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox32;
        private System.Windows.Forms.Label label301;
        private System.Windows.Forms.TextBox textBox_inspekcja6_nazwa;
        private System.Windows.Forms.Label label302;
        /// <summary>
        /// Raises comboBox_inspekcja6_SelectedIndexChanged, one of six per-reminder selection
        /// handlers in this method.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox_inspekcja6;
        private System.Windows.Forms.Label label303;
        /// <summary>
        /// Filtered by textBox_inspekcja6_next_KeyPress, not the distance boxes' shared handler.
        /// </summary>
        private System.Windows.Forms.TextBox textBox_inspekcja6_next;
        private System.Windows.Forms.Label label304;
        private System.Windows.Forms.Label label305;
        /// <summary>
        /// groupBox65 (picker 8) is added before groupBox64 (picker 7), so the later reminder comes
        /// first in the page's control collection.
        /// </summary>
        private System.Windows.Forms.TabPage tabPage_ServiceDate;
        /// <summary>
        /// Holds picker 8, its gray label107, name box 8, label456 and label458.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox65;
        /// <summary>
        /// MaxDate is 31 Dec 2040, and Value is set after both limits to 1 Jan 2016; DateTimePicker
        /// throws if Value falls outside MinDate to MaxDate, so the three assignments must stay
        /// consistent.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dateTimePicker_Inspection8;
        /// <summary>
        /// Gray text, read from resources.
        /// </summary>
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.TextBox textBox_inspekcja8_nazwa;
        private System.Windows.Forms.Label label456;
        private System.Windows.Forms.Label label458;
        /// <summary>
        /// Holds picker 7, its gray label98, name box 7, label101 and label457.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox64;
        /// <summary>
        /// Same limits as picker 8, but its ValueChanged goes to
        /// dateTimePicker_Inspection1_ValueChanged, not to a handler named for picker 7.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dateTimePicker_Inspection7;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.TextBox textBox_inspekcja7_nazwa;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label label457;
        /// <summary>
        /// Holds the two counter inputs, engine hours and distance, each next to its own labels.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox16;
        private System.Windows.Forms.Label label306;
        /// <summary>
        /// The hours box and the distance box below each have their own KeyPress handler.
        /// </summary>
        private System.Windows.Forms.TextBox textBox_przebieg_h;
        private System.Windows.Forms.Label label300;
        /// <summary>
        /// Filtered by textBox_przebieg_KeyPress.
        /// </summary>
        private System.Windows.Forms.TextBox textBox_przebieg;
        private System.Windows.Forms.Label label36;
        /// <summary>
        /// Gray unit label beside textBox_przebieg.
        /// </summary>
        private System.Windows.Forms.Label jednostki_km1;
        /// <summary>
        /// Contains tabPageAlertyDetails and one label.
        /// </summary>
        private TabPage tabPage_alerty;
        /// <summary>
        /// Eleven pages are added; Multiline wraps the tabs into rows instead of scrolling, and
        /// SelectedIndex 0 opens the general page.
        /// </summary>
        private TabControl tabPageAlertyDetails;
        /// <summary>
        /// Holds groupBox24 above groupBox_alertConditions.
        /// </summary>
        private TabPage tabPage_alert_general;
        /// <summary>
        /// Holds the display-time input with its three labels.
        /// </summary>
        private GroupBox groupBox24;
        private System.Windows.Forms.Label label214;
        private System.Windows.Forms.Label label_alertDisplayTimeText;
        /// <summary>
        /// The range is 0 to 255, using the default Minimum of 0, and the default is 100.
        /// </summary>
        private NumericUpDown numericUpDown_alerty_temperatury_napiecie_czas_wysw;
        private System.Windows.Forms.Label label211;
        /// <summary>
        /// Receives groupBox40, groupBox39, groupBox22, groupBox33 and groupBox21 in that order;
        /// this method fills groupBox40 and groupBox39 and adds three controls to groupBox22.
        /// </summary>
        private TabPage tabPage_alert_temperatury;
        /// <summary>
        /// User temperature 2: three numeric inputs and two mode combos, each paired with a label.
        /// </summary>
        private GroupBox groupBox40;
        /// <summary>
        /// For user temperature 2, the hysteresis, lower limit and upper limit all run from 0 to
        /// 250, with defaults 4, 2 and 100; nothing here keeps the lower limit below the upper.
        /// </summary>
        private NumericUpDown numericUpDown_alertTemperatureUser2_hysteresis;
        /// <summary>
        /// ForeColor is set to Black explicitly, as are label403 and label405.
        /// </summary>
        private System.Windows.Forms.Label label401;
        /// <summary>
        /// Maximum 250 is assigned before Value 2, so the default lands inside the range.
        /// </summary>
        private NumericUpDown numericUpDown_alertTemperatureUser2_lowerLimit;
        private System.Windows.Forms.Label label403;
        private NumericUpDown numericUpDown_alertTemperatureUser2_upperLimit;
        private System.Windows.Forms.Label label405;
        /// <summary>
        /// The LSB combo offers 2 items and has no handler, while the MSB combo below offers 4
        /// items and raises SelectedIndexChanged.
        /// </summary>
        private ComboBox comboBox_alertTemperatureUser2_mode_LSB;
        private System.Windows.Forms.Label label406;
        /// <summary>
        /// Raises comboBox_alertTemperatureUser2_mode_MSB_SelectedIndexChanged; its index runs 0 to
        /// 3.
        /// </summary>
        private ComboBox comboBox_alertTemperatureUser2_mode_MSB;
        private System.Windows.Forms.Label label407;
        /// <summary>
        /// User temperature 1 holds eleven controls, one more than groupBox40 because of the gray
        /// label394.
        /// </summary>
        private GroupBox groupBox39;
        /// <summary>
        /// User temperature 1 repeats user 2's ranges, defaults and combo sizes.
        /// </summary>
        private NumericUpDown numericUpDown_alertTemperatureUser1_hysteresis;
        private System.Windows.Forms.Label label391;
        /// <summary>
        /// Gray label with no counterpart in the user-2 group.
        /// </summary>
        private System.Windows.Forms.Label label394;
        private NumericUpDown numericUpDown_alertTemperatureUser1_lowerLimit;
        private System.Windows.Forms.Label label395;
        private NumericUpDown numericUpDown_alertTemperatureUser1_upperLimit;
        private System.Windows.Forms.Label label397;
        private ComboBox comboBox_alertTemperatureUser1_mode_LSB;
        private System.Windows.Forms.Label label398;
        /// <summary>
        /// Raises comboBox_alertTemperatureUser1_mode_MSB_SelectedIndexChanged.
        /// </summary>
        private ComboBox comboBox_alertTemperatureUser1_mode_MSB;
        private System.Windows.Forms.Label label399;
        /// <summary>
        /// Receives label_alertWarmUpOil, the oil hysteresis input and label193 in that order.
        /// </summary>
        private GroupBox groupBox22;
        private Label label_alertWarmUpOil;
        private NumericUpDown numericUpDown_alertTemperatureOil_hysteresis;
        private System.Windows.Forms.Label label193;
        private GroupBox groupBox33;
        private GroupBox groupBox21;
        /// <summary>
        /// These nine pages are only added to tabPageAlertyDetails here, in declaration order,
        /// taking tab positions 2 to 10.
        /// </summary>
        private TabPage tabPage_alert_napiecie;
        private TabPage tabPage_alert_boost;
        private TabPage tabPage_alert_afr;
        private TabPage tabPage_alert_ethanol;
        private TabPage tabPage_alert_current;
        private TabPage tabPage_alert_tps;
        private TabPage tabPage_alert_egt;
        private TabPage tabPage_alert_distanceToRefuel;
        private TabPage tabPage_alert_speedLimit;
        /// <summary>
        /// Holds 20 controls in four runs: engine-running threshold and rpm, load boost, delay, and
        /// a final gray usage label.
        /// </summary>
        private GroupBox groupBox_alertConditions;
        private Label label_alertUnderLoadTitle;
        private Label label_alertLoadBoost;
        /// <summary>
        /// Decimal int arrays are {low, mid, high, flags}, and a sign bit in flags negates the
        /// value. So Minimum {1,0,0,-2147483648} is -1.0, Maximum is 4, and the increment
        /// {1,0,0,65536} is 0.1. The default {3,0,0,65536} is 0.3.
        /// </summary>
        private NumericUpDown numericUpDown_alertLoadBoost;
        /// <summary>
        /// Gray unit label for the boost input.
        /// </summary>
        private Label label_alertLoadBoostUnit;
        /// <summary>
        /// Shows the info16x16 icon, and its tooltip text is read from the
        /// label_alertConditionsInfoLoad.ToolTip key via toolTipInfo.
        /// </summary>
        private Label label_alertConditionsInfoLoad;
        private Label label_alertConditionDelayTitle;
        private Label label_alertConditionDelay;
        /// <summary>
        /// The range is 0 to 10, and the default is 2.
        /// </summary>
        private NumericUpDown numericUpDown_alertConditionDelay;
        /// <summary>
        /// Gray unit label for the delay input.
        /// </summary>
        private Label label_alertConditionDelayUnit;
        /// <summary>
        /// Same icon-and-tooltip pattern, using the label_alertConditionsInfoDelay.ToolTip key.
        /// </summary>
        private Label label_alertConditionsInfoDelay;
        /// <summary>
        /// Added last to the conditions group and shown in gray.
        /// </summary>
        private Label label_alertConditionsUsage;
        /// <summary>
        /// First control added to groupBox_alertConditions, heading the engine-running run.
        /// </summary>
        private Label label_alertEngineRunningTitle;
        private Label label480;
        /// <summary>
        /// Bits 16 to 23 of the flags word hold the decimal scale, so 65536 means divide by 10. The
        /// increment {2,0,0,65536} is therefore 0.2 and the default {128,0,0,65536} is 12.8, with a
        /// Maximum of 32 and one decimal place shown.
        /// </summary>
        private NumericUpDown numericUpDown_alertPressureOil_voltageThrs;
        /// <summary>
        /// Gray label beside the voltage threshold input.
        /// </summary>
        private Label label479;
        /// <summary>
        /// Info icon whose tooltip comes from the label481.ToolTip key through toolTipInfo.
        /// </summary>
        private Label label481;
        /// <summary>
        /// Toggling it raises checkBoxAlertEngineRpm_CheckedChanged.
        /// </summary>
        private CheckBox checkBoxAlertEngineRpm;
        /// <summary>
        /// The range is 200 to 4000 in steps of 50, with a default of 500. Maximum and Minimum are
        /// assigned before Value, so the default is checked against the final range.
        /// </summary>
        private NumericUpDown numericUpDown_alertEngineRpm;
        /// <summary>
        /// Gray unit label for the rpm input.
        /// </summary>
        private Label label_alertEngineRpmUnit;
        /// <summary>
        /// Info icon whose tooltip comes from the label_alertConditionsInfoRpm.ToolTip key.
        /// </summary>
        private Label label_alertConditionsInfoRpm;
        #region Winform Designer generated code
        /// <summary>
        /// Within each control, ApplyResources runs before the code-set properties, so values set
        /// in code override any resource copy. The order of Items.AddRange entries fixes each
        /// item's index, so reordering resource keys changes the SelectedIndex that handlers and
        /// saved settings see.
        /// </summary>
        private void InitializeComponentPart5()
        {
            ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            comboBox_screenUser4U6.Items.AddRange(new object[] {
            resources.GetString("comboBox_screenUser4U6.Items"),
            resources.GetString("comboBox_screenUser4U6.Items1"),
            resources.GetString("comboBox_screenUser4U6.Items2"),
            resources.GetString("comboBox_screenUser4U6.Items3"),
            resources.GetString("comboBox_screenUser4U6.Items4"),
            resources.GetString("comboBox_screenUser4U6.Items5"),
            resources.GetString("comboBox_screenUser4U6.Items6"),
            resources.GetString("comboBox_screenUser4U6.Items7"),
            resources.GetString("comboBox_screenUser4U6.Items8"),
            resources.GetString("comboBox_screenUser4U6.Items9"),
            resources.GetString("comboBox_screenUser4U6.Items10"),
            resources.GetString("comboBox_screenUser4U6.Items11"),
            resources.GetString("comboBox_screenUser4U6.Items12"),
            resources.GetString("comboBox_screenUser4U6.Items13"),
            resources.GetString("comboBox_screenUser4U6.Items14"),
            resources.GetString("comboBox_screenUser4U6.Items15"),
            resources.GetString("comboBox_screenUser4U6.Items16"),
            resources.GetString("comboBox_screenUser4U6.Items17"),
            resources.GetString("comboBox_screenUser4U6.Items18"),
            resources.GetString("comboBox_screenUser4U6.Items19"),
            resources.GetString("comboBox_screenUser4U6.Items20"),
            resources.GetString("comboBox_screenUser4U6.Items21"),
            resources.GetString("comboBox_screenUser4U6.Items22"),
            resources.GetString("comboBox_screenUser4U6.Items23"),
            resources.GetString("comboBox_screenUser4U6.Items24"),
            resources.GetString("comboBox_screenUser4U6.Items25"),
            resources.GetString("comboBox_screenUser4U6.Items26"),
            resources.GetString("comboBox_screenUser4U6.Items27"),
            resources.GetString("comboBox_screenUser4U6.Items28"),
            resources.GetString("comboBox_screenUser4U6.Items29"),
            resources.GetString("comboBox_screenUser4U6.Items30"),
            resources.GetString("comboBox_screenUser4U6.Items31")});
            comboBox_screenUser4U6.Name = "comboBox_screenUser4U6";
            resources.ApplyResources(groupBox59, "groupBox59");
            this.groupBox59.Controls.Add(this.comboBox_screenUser4U5);
            this.groupBox59.Name = "groupBox59";
            this.groupBox59.TabStop = false;
            resources.ApplyResources(this.comboBox_screenUser4U5, "comboBox_screenUser4U5");
            this.comboBox_screenUser4U5.FormattingEnabled = true;
            this.comboBox_screenUser4U5.Items.AddRange(new object[] {
            resources.GetString("comboBox_screenUser4U5.Items"),
            resources.GetString("comboBox_screenUser4U5.Items1"),
            resources.GetString("comboBox_screenUser4U5.Items2"),
            resources.GetString("comboBox_screenUser4U5.Items3"),
            resources.GetString("comboBox_screenUser4U5.Items4"),
            resources.GetString("comboBox_screenUser4U5.Items5"),
            resources.GetString("comboBox_screenUser4U5.Items6"),
            resources.GetString("comboBox_screenUser4U5.Items7"),
            resources.GetString("comboBox_screenUser4U5.Items8"),
            resources.GetString("comboBox_screenUser4U5.Items9"),
            resources.GetString("comboBox_screenUser4U5.Items10"),
            resources.GetString("comboBox_screenUser4U5.Items11"),
            resources.GetString("comboBox_screenUser4U5.Items12"),
            resources.GetString("comboBox_screenUser4U5.Items13"),
            resources.GetString("comboBox_screenUser4U5.Items14"),
            resources.GetString("comboBox_screenUser4U5.Items15"),
            resources.GetString("comboBox_screenUser4U5.Items16"),
            resources.GetString("comboBox_screenUser4U5.Items17"),
            resources.GetString("comboBox_screenUser4U5.Items18"),
            resources.GetString("comboBox_screenUser4U5.Items19"),
            resources.GetString("comboBox_screenUser4U5.Items20"),
            resources.GetString("comboBox_screenUser4U5.Items21"),
            resources.GetString("comboBox_screenUser4U5.Items22"),
            resources.GetString("comboBox_screenUser4U5.Items23"),
            resources.GetString("comboBox_screenUser4U5.Items24"),
            resources.GetString("comboBox_screenUser4U5.Items25"),
            resources.GetString("comboBox_screenUser4U5.Items26"),
            resources.GetString("comboBox_screenUser4U5.Items27"),
            resources.GetString("comboBox_screenUser4U5.Items28"),
            resources.GetString("comboBox_screenUser4U5.Items29"),
            resources.GetString("comboBox_screenUser4U5.Items30"),
            resources.GetString("comboBox_screenUser4U5.Items31")});
            this.comboBox_screenUser4U5.Name = "comboBox_screenUser4U5";
            resources.ApplyResources(this.groupBox62, "groupBox62");
            this.groupBox62.Controls.Add(this.comboBox_screenUser4U4);
            this.groupBox62.Name = "groupBox62";
            this.groupBox62.TabStop = false;
            this.groupBox62.Enter += new System.EventHandler(this.groupBox62_Enter);
            resources.ApplyResources(this.comboBox_screenUser4U4, "comboBox_screenUser4U4");
            this.comboBox_screenUser4U4.FormattingEnabled = true;
            this.comboBox_screenUser4U4.Items.AddRange(new object[] {
            resources.GetString("comboBox_screenUser4U4.Items"),
            resources.GetString("comboBox_screenUser4U4.Items1"),
            resources.GetString("comboBox_screenUser4U4.Items2"),
            resources.GetString("comboBox_screenUser4U4.Items3"),
            resources.GetString("comboBox_screenUser4U4.Items4"),
            resources.GetString("comboBox_screenUser4U4.Items5"),
            resources.GetString("comboBox_screenUser4U4.Items6"),
            resources.GetString("comboBox_screenUser4U4.Items7"),
            resources.GetString("comboBox_screenUser4U4.Items8"),
            resources.GetString("comboBox_screenUser4U4.Items9"),
            resources.GetString("comboBox_screenUser4U4.Items10"),
            resources.GetString("comboBox_screenUser4U4.Items11"),
            resources.GetString("comboBox_screenUser4U4.Items12"),
            resources.GetString("comboBox_screenUser4U4.Items13"),
            resources.GetString("comboBox_screenUser4U4.Items14"),
            resources.GetString("comboBox_screenUser4U4.Items15"),
            resources.GetString("comboBox_screenUser4U4.Items16"),
            resources.GetString("comboBox_screenUser4U4.Items17"),
            resources.GetString("comboBox_screenUser4U4.Items18"),
            resources.GetString("comboBox_screenUser4U4.Items19"),
            resources.GetString("comboBox_screenUser4U4.Items20"),
            resources.GetString("comboBox_screenUser4U4.Items21"),
            resources.GetString("comboBox_screenUser4U4.Items22"),
            resources.GetString("comboBox_screenUser4U4.Items23"),
            resources.GetString("comboBox_screenUser4U4.Items24"),
            resources.GetString("comboBox_screenUser4U4.Items25"),
            resources.GetString("comboBox_screenUser4U4.Items26"),
            resources.GetString("comboBox_screenUser4U4.Items27"),
            resources.GetString("comboBox_screenUser4U4.Items28"),
            resources.GetString("comboBox_screenUser4U4.Items29"),
            resources.GetString("comboBox_screenUser4U4.Items30"),
            resources.GetString("comboBox_screenUser4U4.Items31")});
            this.comboBox_screenUser4U4.Name = "comboBox_screenUser4U4";
            this.comboBox_screenUser4U4.SelectedIndexChanged += new System.EventHandler(this.comboBox5_SelectedIndexChanged);

            resources.ApplyResources(this.groupBox58, "groupBox58");
            this.groupBox58.Controls.Add(this.comboBox_screenUser4U3);
            this.groupBox58.Name = "groupBox58";
            this.groupBox58.TabStop = false;
            resources.ApplyResources(this.comboBox_screenUser4U3, "comboBox_screenUser4U3");
            this.comboBox_screenUser4U3.FormattingEnabled = true;
            this.comboBox_screenUser4U3.Items.AddRange(new object[] {
            resources.GetString("comboBox_screenUser4U3.Items"),
            resources.GetString("comboBox_screenUser4U3.Items1"),
            resources.GetString("comboBox_screenUser4U3.Items2"),
            resources.GetString("comboBox_screenUser4U3.Items3"),
            resources.GetString("comboBox_screenUser4U3.Items4"),
            resources.GetString("comboBox_screenUser4U3.Items5"),
            resources.GetString("comboBox_screenUser4U3.Items6"),
            resources.GetString("comboBox_screenUser4U3.Items7"),
            resources.GetString("comboBox_screenUser4U3.Items8"),
            resources.GetString("comboBox_screenUser4U3.Items9"),
            resources.GetString("comboBox_screenUser4U3.Items10"),
            resources.GetString("comboBox_screenUser4U3.Items11"),
            resources.GetString("comboBox_screenUser4U3.Items12"),
            resources.GetString("comboBox_screenUser4U3.Items13"),
            resources.GetString("comboBox_screenUser4U3.Items14"),
            resources.GetString("comboBox_screenUser4U3.Items15"),
            resources.GetString("comboBox_screenUser4U3.Items16"),
            resources.GetString("comboBox_screenUser4U3.Items17"),
            resources.GetString("comboBox_screenUser4U3.Items18"),
            resources.GetString("comboBox_screenUser4U3.Items19"),
            resources.GetString("comboBox_screenUser4U3.Items20"),
            resources.GetString("comboBox_screenUser4U3.Items21"),
            resources.GetString("comboBox_screenUser4U3.Items22"),
            resources.GetString("comboBox_screenUser4U3.Items23"),
            resources.GetString("comboBox_screenUser4U3.Items24"),
            resources.GetString("comboBox_screenUser4U3.Items25"),
            resources.GetString("comboBox_screenUser4U3.Items26"),
            resources.GetString("comboBox_screenUser4U3.Items27"),
            resources.GetString("comboBox_screenUser4U3.Items28"),
            resources.GetString("comboBox_screenUser4U3.Items29"),
            resources.GetString("comboBox_screenUser4U3.Items30"),
            resources.GetString("comboBox_screenUser4U3.Items31")});
            this.comboBox_screenUser4U3.Name = "comboBox_screenUser4U3";
            resources.ApplyResources(this.groupBox63, "groupBox63");
            this.groupBox63.Controls.Add(this.comboBox_screenUser4U2);
            this.groupBox63.Name = "groupBox63";
            this.groupBox63.TabStop = false;
            resources.ApplyResources(this.comboBox_screenUser4U2, "comboBox_screenUser4U2");
            this.comboBox_screenUser4U2.FormattingEnabled = true;
            this.comboBox_screenUser4U2.Items.AddRange(new object[] {
            resources.GetString("comboBox_screenUser4U2.Items"),
            resources.GetString("comboBox_screenUser4U2.Items1"),
            resources.GetString("comboBox_screenUser4U2.Items2"),
            resources.GetString("comboBox_screenUser4U2.Items3"),
            resources.GetString("comboBox_screenUser4U2.Items4"),
            resources.GetString("comboBox_screenUser4U2.Items5"),
            resources.GetString("comboBox_screenUser4U2.Items6"),
            resources.GetString("comboBox_screenUser4U2.Items7"),
            resources.GetString("comboBox_screenUser4U2.Items8"),
            resources.GetString("comboBox_screenUser4U2.Items9"),
            resources.GetString("comboBox_screenUser4U2.Items10"),
            resources.GetString("comboBox_screenUser4U2.Items11"),
            resources.GetString("comboBox_screenUser4U2.Items12"),
            resources.GetString("comboBox_screenUser4U2.Items13"),
            resources.GetString("comboBox_screenUser4U2.Items14"),
            resources.GetString("comboBox_screenUser4U2.Items15"),
            resources.GetString("comboBox_screenUser4U2.Items16"),
            resources.GetString("comboBox_screenUser4U2.Items17"),
            resources.GetString("comboBox_screenUser4U2.Items18"),
            resources.GetString("comboBox_screenUser4U2.Items19"),
            resources.GetString("comboBox_screenUser4U2.Items20"),
            resources.GetString("comboBox_screenUser4U2.Items21"),
            resources.GetString("comboBox_screenUser4U2.Items22"),
            resources.GetString("comboBox_screenUser4U2.Items23"),
            resources.GetString("comboBox_screenUser4U2.Items24"),
            resources.GetString("comboBox_screenUser4U2.Items25"),
            resources.GetString("comboBox_screenUser4U2.Items26"),
            resources.GetString("comboBox_screenUser4U2.Items27"),
            resources.GetString("comboBox_screenUser4U2.Items28"),
            resources.GetString("comboBox_screenUser4U2.Items29"),
            resources.GetString("comboBox_screenUser4U2.Items30"),
            resources.GetString("comboBox_screenUser4U2.Items31")});
            this.comboBox_screenUser4U2.Name = "comboBox_screenUser4U2";
            resources.ApplyResources(this.label443, "label443");
            this.label443.Image = global::FENRAVEL.Properties.Resources.user4;
            this.label443.Name = "label443";
            resources.ApplyResources(this.groupBox61, "groupBox61");
            this.groupBox61.Controls.Add(this.comboBox_screenUser4U1);
            this.groupBox61.Name = "groupBox61";
            this.groupBox61.TabStop = false;
            resources.ApplyResources(this.comboBox_screenUser4U1, "comboBox_screenUser4U1");
            this.comboBox_screenUser4U1.FormattingEnabled = true;
            this.comboBox_screenUser4U1.Items.AddRange(new object[] {
            resources.GetString("comboBox_screenUser4U1.Items"),
            resources.GetString("comboBox_screenUser4U1.Items1"),
            resources.GetString("comboBox_screenUser4U1.Items2"),
            resources.GetString("comboBox_screenUser4U1.Items3"),
            resources.GetString("comboBox_screenUser4U1.Items4"),
            resources.GetString("comboBox_screenUser4U1.Items5"),
            resources.GetString("comboBox_screenUser4U1.Items6"),
            resources.GetString("comboBox_screenUser4U1.Items7"),
            resources.GetString("comboBox_screenUser4U1.Items8"),
            resources.GetString("comboBox_screenUser4U1.Items9"),
            resources.GetString("comboBox_screenUser4U1.Items10"),
            resources.GetString("comboBox_screenUser4U1.Items11"),
            resources.GetString("comboBox_screenUser4U1.Items12"),
            resources.GetString("comboBox_screenUser4U1.Items13"),
            resources.GetString("comboBox_screenUser4U1.Items14"),
            resources.GetString("comboBox_screenUser4U1.Items15"),
            resources.GetString("comboBox_screenUser4U1.Items16"),
            resources.GetString("comboBox_screenUser4U1.Items17"),
            resources.GetString("comboBox_screenUser4U1.Items18"),
            resources.GetString("comboBox_screenUser4U1.Items19"),
            resources.GetString("comboBox_screenUser4U1.Items20"),
            resources.GetString("comboBox_screenUser4U1.Items21"),
            resources.GetString("comboBox_screenUser4U1.Items22"),
            resources.GetString("comboBox_screenUser4U1.Items23"),
            resources.GetString("comboBox_screenUser4U1.Items24"),
            resources.GetString("comboBox_screenUser4U1.Items25"),
            resources.GetString("comboBox_screenUser4U1.Items26"),
            resources.GetString("comboBox_screenUser4U1.Items27"),
            resources.GetString("comboBox_screenUser4U1.Items28"),
            resources.GetString("comboBox_screenUser4U1.Items29"),
            resources.GetString("comboBox_screenUser4U1.Items30"),
            resources.GetString("comboBox_screenUser4U1.Items31")});
            this.comboBox_screenUser4U1.Name = "comboBox_screenUser4U1";
            resources.ApplyResources(this.tabPage_screensDigOutUser, "tabPage_screensDigOutUser");
            this.tabPage_screensDigOutUser.Controls.Add(this.groupBox_screenUser5);
            this.tabPage_screensDigOutUser.Name = "tabPage_screensDigOutUser";
            this.tabPage_screensDigOutUser.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.groupBox_screenUser5, "groupBox_screenUser5");
            this.groupBox_screenUser5.Controls.Add(this.label452);
            this.groupBox_screenUser5.Controls.Add(this.groupBox68);
            this.groupBox_screenUser5.Controls.Add(this.label451);
            this.groupBox_screenUser5.Controls.Add(this.groupBox69);
            this.groupBox_screenUser5.Name = "groupBox_screenUser5";
            this.groupBox_screenUser5.TabStop = false;
            resources.ApplyResources(this.label452, "label452");
            this.label452.ForeColor = System.Drawing.Color.Gray;
            this.label452.Name = "label452";
            resources.ApplyResources(this.groupBox68, "groupBox68");
            this.groupBox68.Controls.Add(this.comboBox_screenUserDigOutU2);
            this.groupBox68.Name = "groupBox68";
            this.groupBox68.TabStop = false;
            resources.ApplyResources(this.comboBox_screenUserDigOutU2, "comboBox_screenUserDigOutU2");
            this.comboBox_screenUserDigOutU2.FormattingEnabled = true;
            this.comboBox_screenUserDigOutU2.Items.AddRange(new object[] {
            resources.GetString("comboBox_screenUserDigOutU2.Items"),
            resources.GetString("comboBox_screenUserDigOutU2.Items1"),
            resources.GetString("comboBox_screenUserDigOutU2.Items2"),
            resources.GetString("comboBox_screenUserDigOutU2.Items3"),
            resources.GetString("comboBox_screenUserDigOutU2.Items4"),
            resources.GetString("comboBox_screenUserDigOutU2.Items5"),
            resources.GetString("comboBox_screenUserDigOutU2.Items6"),
            resources.GetString("comboBox_screenUserDigOutU2.Items7"),
            resources.GetString("comboBox_screenUserDigOutU2.Items8"),
            resources.GetString("comboBox_screenUserDigOutU2.Items9"),
            resources.GetString("comboBox_screenUserDigOutU2.Items10"),
            resources.GetString("comboBox_screenUserDigOutU2.Items11"),
            resources.GetString("comboBox_screenUserDigOutU2.Items12"),
            resources.GetString("comboBox_screenUserDigOutU2.Items13"),
            resources.GetString("comboBox_screenUserDigOutU2.Items14"),
            resources.GetString("comboBox_screenUserDigOutU2.Items15"),
            resources.GetString("comboBox_screenUserDigOutU2.Items16"),
            resources.GetString("comboBox_screenUserDigOutU2.Items17"),
            resources.GetString("comboBox_screenUserDigOutU2.Items18"),
            resources.GetString("comboBox_screenUserDigOutU2.Items19"),
            resources.GetString("comboBox_screenUserDigOutU2.Items20"),
            resources.GetString("comboBox_screenUserDigOutU2.Items21"),
            resources.GetString("comboBox_screenUserDigOutU2.Items22"),
            resources.GetString("comboBox_screenUserDigOutU2.Items23"),
            resources.GetString("comboBox_screenUserDigOutU2.Items24"),
            resources.GetString("comboBox_screenUserDigOutU2.Items25"),
            resources.GetString("comboBox_screenUserDigOutU2.Items26"),
            resources.GetString("comboBox_screenUserDigOutU2.Items27"),
            resources.GetString("comboBox_screenUserDigOutU2.Items28"),
            resources.GetString("comboBox_screenUserDigOutU2.Items29"),
            resources.GetString("comboBox_screenUserDigOutU2.Items30"),
            resources.GetString("comboBox_screenUserDigOutU2.Items31")});
            this.comboBox_screenUserDigOutU2.Name = "comboBox_screenUserDigOutU2";
            resources.ApplyResources(this.label451, "label451");
            this.label451.Image = global::FENRAVEL.Properties.Resources.digoutuser;
            this.label451.Name = "label451";
            resources.ApplyResources(this.groupBox69, "groupBox69");
            this.groupBox69.Controls.Add(this.comboBox_screenUserDigOutU1);
            this.groupBox69.Name = "groupBox69";
            this.groupBox69.TabStop = false;
            resources.ApplyResources(this.comboBox_screenUserDigOutU1, "comboBox_screenUserDigOutU1");
            this.comboBox_screenUserDigOutU1.FormattingEnabled = true;
            this.comboBox_screenUserDigOutU1.Items.AddRange(new object[] {
            resources.GetString("comboBox_screenUserDigOutU1.Items")});
            this.comboBox_screenUserDigOutU1.Name = "comboBox_screenUserDigOutU1";
            resources.ApplyResources(this.tabPage_inspekcje, "tabPage_inspekcje");
            this.tabPage_inspekcje.Controls.Add(this.tabControl5);
            this.tabPage_inspekcje.Controls.Add(this.groupBox16);
            this.tabPage_inspekcje.Name = "tabPage_inspekcje";
            this.tabPage_inspekcje.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.tabControl5, "tabControl5");
            this.tabControl5.Controls.Add(this.tabPage_ServiceMileage);
            this.tabControl5.Controls.Add(this.tabPage_ServiceHours);
            this.tabControl5.Controls.Add(this.tabPage_ServiceDate);
            this.tabControl5.Name = "tabControl5";
            this.tabControl5.SelectedIndex = 0;
            resources.ApplyResources(this.tabPage_ServiceMileage, "tabPage_ServiceMileage");
            this.tabPage_ServiceMileage.Controls.Add(this.groupBox17);
            this.tabPage_ServiceMileage.Controls.Add(this.groupBox18);
            this.tabPage_ServiceMileage.Controls.Add(this.groupBox19);
            this.tabPage_ServiceMileage.Controls.Add(this.groupBox20);
            this.tabPage_ServiceMileage.Name = "tabPage_ServiceMileage";
            this.tabPage_ServiceMileage.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.groupBox17, "groupBox17");
            this.groupBox17.Controls.Add(this.label154);
            this.groupBox17.Controls.Add(this.textBox_inspekcja1_nazwa);
            this.groupBox17.Controls.Add(this.label153);
            this.groupBox17.Controls.Add(this.comboBox_inspekcja1);
            this.groupBox17.Controls.Add(this.label61);
            this.groupBox17.Controls.Add(this.textBox_inspekcja1_next);
            this.groupBox17.Controls.Add(this.jednostki_km2);
            this.groupBox17.Controls.Add(this.label63);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.TabStop = false;
            resources.ApplyResources(this.label154, "label154");
            this.label154.ForeColor = System.Drawing.Color.Gray;
            this.label154.Name = "label154";
            resources.ApplyResources(this.textBox_inspekcja1_nazwa, "textBox_inspekcja1_nazwa");
            this.textBox_inspekcja1_nazwa.Name = "textBox_inspekcja1_nazwa";
            resources.ApplyResources(this.label153, "label153");
            this.label153.Name = "label153";
            resources.ApplyResources(this.comboBox_inspekcja1, "comboBox_inspekcja1");
            this.comboBox_inspekcja1.FormattingEnabled = true;
            this.comboBox_inspekcja1.Items.AddRange(new object[] {
            resources.GetString("comboBox_inspekcja1.Items"),
            resources.GetString("comboBox_inspekcja1.Items1"),
            resources.GetString("comboBox_inspekcja1.Items2"),
            resources.GetString("comboBox_inspekcja1.Items3"),
            resources.GetString("comboBox_inspekcja1.Items4"),
            resources.GetString("comboBox_inspekcja1.Items5"),
            resources.GetString("comboBox_inspekcja1.Items6"),
            resources.GetString("comboBox_inspekcja1.Items7"),
            resources.GetString("comboBox_inspekcja1.Items8"),
            resources.GetString("comboBox_inspekcja1.Items9"),
            resources.GetString("comboBox_inspekcja1.Items10"),
            resources.GetString("comboBox_inspekcja1.Items11"),
            resources.GetString("comboBox_inspekcja1.Items12"),
            resources.GetString("comboBox_inspekcja1.Items13")});
            this.comboBox_inspekcja1.Name = "comboBox_inspekcja1";
            this.comboBox_inspekcja1.SelectedIndexChanged += new System.EventHandler(this.comboBox_inspekcja1_SelectedIndexChanged);
            resources.ApplyResources(this.label61, "label61");
            this.label61.Name = "label61";
            resources.ApplyResources(this.textBox_inspekcja1_next, "textBox_inspekcja1_next");
            this.textBox_inspekcja1_next.Name = "textBox_inspekcja1_next";
            this.textBox_inspekcja1_next.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_inspekcja1_next_KeyPress);
            resources.ApplyResources(this.jednostki_km2, "jednostki_km2");
            this.jednostki_km2.ForeColor = System.Drawing.Color.Gray;
            this.jednostki_km2.Name = "jednostki_km2";
            resources.ApplyResources(this.label63, "label63");
            this.label63.Name = "label63";
            resources.ApplyResources(this.groupBox18, "groupBox18");
            this.groupBox18.Controls.Add(this.label155);
            this.groupBox18.Controls.Add(this.textBox_inspekcja2_nazwa);
            this.groupBox18.Controls.Add(this.label156);
            this.groupBox18.Controls.Add(this.comboBox_inspekcja2);
            this.groupBox18.Controls.Add(this.label157);
            this.groupBox18.Controls.Add(this.textBox_inspekcja2_next);
            this.groupBox18.Controls.Add(this.jednostki_km3);
            this.groupBox18.Controls.Add(this.label159);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.TabStop = false;
            resources.ApplyResources(this.label155, "label155");
            this.label155.ForeColor = System.Drawing.Color.Gray;
            this.label155.Name = "label155";
            resources.ApplyResources(this.textBox_inspekcja2_nazwa, "textBox_inspekcja2_nazwa");
            this.textBox_inspekcja2_nazwa.Name = "textBox_inspekcja2_nazwa";
            resources.ApplyResources(this.label156, "label156");
            this.label156.Name = "label156";
            resources.ApplyResources(this.comboBox_inspekcja2, "comboBox_inspekcja2");
            this.comboBox_inspekcja2.FormattingEnabled = true;
            this.comboBox_inspekcja2.Items.AddRange(new object[] {
            resources.GetString("comboBox_inspekcja2.Items"),
            resources.GetString("comboBox_inspekcja2.Items1"),
            resources.GetString("comboBox_inspekcja2.Items2"),
            resources.GetString("comboBox_inspekcja2.Items3"),
            resources.GetString("comboBox_inspekcja2.Items4"),
            resources.GetString("comboBox_inspekcja2.Items5"),
            resources.GetString("comboBox_inspekcja2.Items6"),
            resources.GetString("comboBox_inspekcja2.Items7"),
            resources.GetString("comboBox_inspekcja2.Items8"),
            resources.GetString("comboBox_inspekcja2.Items9"),
            resources.GetString("comboBox_inspekcja2.Items10"),
            resources.GetString("comboBox_inspekcja2.Items11"),
            resources.GetString("comboBox_inspekcja2.Items12"),
            resources.GetString("comboBox_inspekcja2.Items13")});
            this.comboBox_inspekcja2.Name = "comboBox_inspekcja2";
            this.comboBox_inspekcja2.SelectedIndexChanged += new System.EventHandler(this.comboBox_inspekcja2_SelectedIndexChanged);
            resources.ApplyResources(this.label157, "label157");
            this.label157.Name = "label157";
            resources.ApplyResources(this.textBox_inspekcja2_next, "textBox_inspekcja2_next");
            this.textBox_inspekcja2_next.Name = "textBox_inspekcja2_next";
            this.textBox_inspekcja2_next.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_inspekcja1_next_KeyPress);
            resources.ApplyResources(this.jednostki_km3, "jednostki_km3");
            this.jednostki_km3.ForeColor = System.Drawing.Color.Gray;
            this.jednostki_km3.Name = "jednostki_km3";
            resources.ApplyResources(this.label159, "label159");
            this.label159.Name = "label159";
            resources.ApplyResources(this.groupBox19, "groupBox19");
            this.groupBox19.Controls.Add(this.label160);
            this.groupBox19.Controls.Add(this.textBox_inspekcja3_nazwa);
            this.groupBox19.Controls.Add(this.label161);
            this.groupBox19.Controls.Add(this.comboBox_inspekcja3);
            this.groupBox19.Controls.Add(this.label162);
            this.groupBox19.Controls.Add(this.textBox_inspekcja3_next);
            this.groupBox19.Controls.Add(this.jednostki_km4);
            this.groupBox19.Controls.Add(this.label164);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.TabStop = false;
            resources.ApplyResources(this.label160, "label160");
            this.label160.ForeColor = System.Drawing.Color.Gray;
            this.label160.Name = "label160";
            resources.ApplyResources(this.textBox_inspekcja3_nazwa, "textBox_inspekcja3_nazwa");
            this.textBox_inspekcja3_nazwa.Name = "textBox_inspekcja3_nazwa";
            resources.ApplyResources(this.label161, "label161");
            this.label161.Name = "label161";
            resources.ApplyResources(this.comboBox_inspekcja3, "comboBox_inspekcja3");
            this.comboBox_inspekcja3.FormattingEnabled = true;
            this.comboBox_inspekcja3.Items.AddRange(new object[] {
            resources.GetString("comboBox_inspekcja3.Items"),
            resources.GetString("comboBox_inspekcja3.Items1"),
            resources.GetString("comboBox_inspekcja3.Items2"),
            resources.GetString("comboBox_inspekcja3.Items3"),
            resources.GetString("comboBox_inspekcja3.Items4"),
            resources.GetString("comboBox_inspekcja3.Items5"),
            resources.GetString("comboBox_inspekcja3.Items6"),
            resources.GetString("comboBox_inspekcja3.Items7"),
            resources.GetString("comboBox_inspekcja3.Items8"),
            resources.GetString("comboBox_inspekcja3.Items9"),
            resources.GetString("comboBox_inspekcja3.Items10"),
            resources.GetString("comboBox_inspekcja3.Items11"),
            resources.GetString("comboBox_inspekcja3.Items12"),
            resources.GetString("comboBox_inspekcja3.Items13")});
            this.comboBox_inspekcja3.Name = "comboBox_inspekcja3";
            this.comboBox_inspekcja3.SelectedIndexChanged += new System.EventHandler(this.comboBox_inspekcja3_SelectedIndexChanged);
            resources.ApplyResources(this.label162, "label162");
            this.label162.Name = "label162";
            resources.ApplyResources(this.textBox_inspekcja3_next, "textBox_inspekcja3_next");
            this.textBox_inspekcja3_next.Name = "textBox_inspekcja3_next";
            this.textBox_inspekcja3_next.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_inspekcja1_next_KeyPress);
            resources.ApplyResources(this.jednostki_km4, "jednostki_km4");
            this.jednostki_km4.ForeColor = System.Drawing.Color.Gray;
            this.jednostki_km4.Name = "jednostki_km4";
            resources.ApplyResources(this.label164, "label164");
            this.label164.Name = "label164";
            resources.ApplyResources(this.groupBox20, "groupBox20");
            this.groupBox20.Controls.Add(this.label165);
            this.groupBox20.Controls.Add(this.textBox_inspekcja4_nazwa);
            this.groupBox20.Controls.Add(this.label166);
            this.groupBox20.Controls.Add(this.comboBox_inspekcja4);
            this.groupBox20.Controls.Add(this.label167);
            this.groupBox20.Controls.Add(this.textBox_inspekcja4_next);
            this.groupBox20.Controls.Add(this.jednostki_km5);
            this.groupBox20.Controls.Add(this.label169);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.TabStop = false;
            resources.ApplyResources(this.label165, "label165");
            this.label165.ForeColor = System.Drawing.Color.Gray;
            this.label165.Name = "label165";
            resources.ApplyResources(this.textBox_inspekcja4_nazwa, "textBox_inspekcja4_nazwa");
            this.textBox_inspekcja4_nazwa.Name = "textBox_inspekcja4_nazwa";
            resources.ApplyResources(this.label166, "label166");
            this.label166.Name = "label166";
            resources.ApplyResources(this.comboBox_inspekcja4, "comboBox_inspekcja4");
            this.comboBox_inspekcja4.FormattingEnabled = true;
            this.comboBox_inspekcja4.Items.AddRange(new object[] {
            resources.GetString("comboBox_inspekcja4.Items"),
            resources.GetString("comboBox_inspekcja4.Items1"),
            resources.GetString("comboBox_inspekcja4.Items2"),
            resources.GetString("comboBox_inspekcja4.Items3"),
            resources.GetString("comboBox_inspekcja4.Items4"),
            resources.GetString("comboBox_inspekcja4.Items5"),
            resources.GetString("comboBox_inspekcja4.Items6"),
            resources.GetString("comboBox_inspekcja4.Items7"),
            resources.GetString("comboBox_inspekcja4.Items8"),
            resources.GetString("comboBox_inspekcja4.Items9"),
            resources.GetString("comboBox_inspekcja4.Items10"),
            resources.GetString("comboBox_inspekcja4.Items11"),
            resources.GetString("comboBox_inspekcja4.Items12"),
            resources.GetString("comboBox_inspekcja4.Items13")});
            this.comboBox_inspekcja4.Name = "comboBox_inspekcja4";
            this.comboBox_inspekcja4.SelectedIndexChanged += new System.EventHandler(this.comboBox_inspekcja4_SelectedIndexChanged);
            resources.ApplyResources(this.label167, "label167");
            this.label167.Name = "label167";
            resources.ApplyResources(this.textBox_inspekcja4_next, "textBox_inspekcja4_next");
            this.textBox_inspekcja4_next.Name = "textBox_inspekcja4_next";
            this.textBox_inspekcja4_next.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_inspekcja1_next_KeyPress);
            resources.ApplyResources(this.jednostki_km5, "jednostki_km5");
            this.jednostki_km5.ForeColor = System.Drawing.Color.Gray;
            this.jednostki_km5.Name = "jednostki_km5";
            resources.ApplyResources(this.label169, "label169");
            this.label169.Name = "label169";
            resources.ApplyResources(this.tabPage_ServiceHours, "tabPage_ServiceHours");
            this.tabPage_ServiceHours.Controls.Add(this.groupBox31);
            this.tabPage_ServiceHours.Controls.Add(this.groupBox32);
            this.tabPage_ServiceHours.Name = "tabPage_ServiceHours";
            this.tabPage_ServiceHours.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.groupBox31, "groupBox31");
            this.groupBox31.Controls.Add(this.label295);
            this.groupBox31.Controls.Add(this.textBox_inspekcja5_nazwa);
            this.groupBox31.Controls.Add(this.label296);
            this.groupBox31.Controls.Add(this.comboBox_inspekcja5);
            this.groupBox31.Controls.Add(this.label297);
            this.groupBox31.Controls.Add(this.textBox_inspekcja5_next);
            this.groupBox31.Controls.Add(this.label298);
            this.groupBox31.Controls.Add(this.label299);
            this.groupBox31.Name = "groupBox31";
            this.groupBox31.TabStop = false;
            resources.ApplyResources(this.label295, "label295");
            this.label295.ForeColor = System.Drawing.Color.Gray;
            this.label295.Name = "label295";
            resources.ApplyResources(this.textBox_inspekcja5_nazwa, "textBox_inspekcja5_nazwa");
            this.textBox_inspekcja5_nazwa.Name = "textBox_inspekcja5_nazwa";
            resources.ApplyResources(this.label296, "label296");
            this.label296.Name = "label296";
            resources.ApplyResources(this.comboBox_inspekcja5, "comboBox_inspekcja5");
            this.comboBox_inspekcja5.FormattingEnabled = true;
            this.comboBox_inspekcja5.Items.AddRange(new object[] {
            resources.GetString("comboBox_inspekcja5.Items"),
            resources.GetString("comboBox_inspekcja5.Items1"),
            resources.GetString("comboBox_inspekcja5.Items2"),
            resources.GetString("comboBox_inspekcja5.Items3"),
            resources.GetString("comboBox_inspekcja5.Items4"),
            resources.GetString("comboBox_inspekcja5.Items5"),
            resources.GetString("comboBox_inspekcja5.Items6"),
            resources.GetString("comboBox_inspekcja5.Items7"),
            resources.GetString("comboBox_inspekcja5.Items8"),
            resources.GetString("comboBox_inspekcja5.Items9"),
            resources.GetString("comboBox_inspekcja5.Items10"),
            resources.GetString("comboBox_inspekcja5.Items11"),
            resources.GetString("comboBox_inspekcja5.Items12"),
            resources.GetString("comboBox_inspekcja5.Items13"),
            resources.GetString("comboBox_inspekcja5.Items14"),
            resources.GetString("comboBox_inspekcja5.Items15"),
            resources.GetString("comboBox_inspekcja5.Items16")});
            this.comboBox_inspekcja5.Name = "comboBox_inspekcja5";
            this.comboBox_inspekcja5.SelectedIndexChanged += new System.EventHandler(this.comboBox_inspekcja5_SelectedIndexChanged);
            resources.ApplyResources(this.label297, "label297");
            this.label297.Name = "label297";
            resources.ApplyResources(this.textBox_inspekcja5_next, "textBox_inspekcja5_next");
            this.textBox_inspekcja5_next.Name = "textBox_inspekcja5_next";
            this.textBox_inspekcja5_next.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_inspekcja5_next_KeyPress);
            resources.ApplyResources(this.label298, "label298");
            this.label298.ForeColor = System.Drawing.Color.Gray;
            this.label298.Name = "label298";
            resources.ApplyResources(this.label299, "label299");
            this.label299.Name = "label299";
            resources.ApplyResources(this.groupBox32, "groupBox32");
            this.groupBox32.Controls.Add(this.label301);
            this.groupBox32.Controls.Add(this.textBox_inspekcja6_nazwa);
            this.groupBox32.Controls.Add(this.label302);
            this.groupBox32.Controls.Add(this.comboBox_inspekcja6);
            this.groupBox32.Controls.Add(this.label303);
            this.groupBox32.Controls.Add(this.textBox_inspekcja6_next);
            this.groupBox32.Controls.Add(this.label304);
            this.groupBox32.Controls.Add(this.label305);
            this.groupBox32.Name = "groupBox32";
            this.groupBox32.TabStop = false;
            resources.ApplyResources(this.label301, "label301");
            this.label301.ForeColor = System.Drawing.Color.Gray;
            this.label301.Name = "label301";
            resources.ApplyResources(this.textBox_inspekcja6_nazwa, "textBox_inspekcja6_nazwa");
            this.textBox_inspekcja6_nazwa.Name = "textBox_inspekcja6_nazwa";
            resources.ApplyResources(this.label302, "label302");
            this.label302.Name = "label302";
            resources.ApplyResources(this.comboBox_inspekcja6, "comboBox_inspekcja6");
            this.comboBox_inspekcja6.FormattingEnabled = true;
            this.comboBox_inspekcja6.Items.AddRange(new object[] {
            resources.GetString("comboBox_inspekcja6.Items"),
            resources.GetString("comboBox_inspekcja6.Items1"),
            resources.GetString("comboBox_inspekcja6.Items2"),
            resources.GetString("comboBox_inspekcja6.Items3"),
            resources.GetString("comboBox_inspekcja6.Items4"),
            resources.GetString("comboBox_inspekcja6.Items5"),
            resources.GetString("comboBox_inspekcja6.Items6"),
            resources.GetString("comboBox_inspekcja6.Items7"),
            resources.GetString("comboBox_inspekcja6.Items8"),
            resources.GetString("comboBox_inspekcja6.Items9"),
            resources.GetString("comboBox_inspekcja6.Items10"),
            resources.GetString("comboBox_inspekcja6.Items11"),
            resources.GetString("comboBox_inspekcja6.Items12"),
            resources.GetString("comboBox_inspekcja6.Items13"),
            resources.GetString("comboBox_inspekcja6.Items14"),
            resources.GetString("comboBox_inspekcja6.Items15"),
            resources.GetString("comboBox_inspekcja6.Items16")});
            this.comboBox_inspekcja6.Name = "comboBox_inspekcja6";
            this.comboBox_inspekcja6.SelectedIndexChanged += new System.EventHandler(this.comboBox_inspekcja6_SelectedIndexChanged);
            resources.ApplyResources(this.label303, "label303");
            this.label303.Name = "label303";
            resources.ApplyResources(this.textBox_inspekcja6_next, "textBox_inspekcja6_next");
            this.textBox_inspekcja6_next.Name = "textBox_inspekcja6_next";
            this.textBox_inspekcja6_next.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_inspekcja6_next_KeyPress);
            resources.ApplyResources(this.label304, "label304");
            this.label304.ForeColor = System.Drawing.Color.Gray;
            this.label304.Name = "label304";
            resources.ApplyResources(this.label305, "label305");
            this.label305.Name = "label305";
            resources.ApplyResources(this.tabPage_ServiceDate, "tabPage_ServiceDate");
            this.tabPage_ServiceDate.Controls.Add(this.groupBox65);
            this.tabPage_ServiceDate.Controls.Add(this.groupBox64);
            this.tabPage_ServiceDate.Name = "tabPage_ServiceDate";
            this.tabPage_ServiceDate.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.groupBox65, "groupBox65");
            this.groupBox65.Controls.Add(this.dateTimePicker_Inspection8);
            this.groupBox65.Controls.Add(this.label107);
            this.groupBox65.Controls.Add(this.textBox_inspekcja8_nazwa);
            this.groupBox65.Controls.Add(this.label456);
            this.groupBox65.Controls.Add(this.label458);
            this.groupBox65.Name = "groupBox65";
            this.groupBox65.TabStop = false;
            resources.ApplyResources(this.dateTimePicker_Inspection8, "dateTimePicker_Inspection8");
            this.dateTimePicker_Inspection8.MaxDate = new System.DateTime(2040, 12, 31, 0, 0, 0, 0);
            this.dateTimePicker_Inspection8.MinDate = new System.DateTime(2000, 1, 1, 0, 0, 0, 0);
            this.dateTimePicker_Inspection8.Name = "dateTimePicker_Inspection8";
            this.dateTimePicker_Inspection8.Value = new System.DateTime(2016, 1, 1, 0, 0, 0, 0);
            this.dateTimePicker_Inspection8.ValueChanged += new System.EventHandler(this.dateTimePicker_Inspection8_ValueChanged);
            resources.ApplyResources(this.label107, "label107");
            this.label107.ForeColor = System.Drawing.Color.Gray;
            this.label107.Name = "label107";
            resources.ApplyResources(this.textBox_inspekcja8_nazwa, "textBox_inspekcja8_nazwa");
            this.textBox_inspekcja8_nazwa.Name = "textBox_inspekcja8_nazwa";
            resources.ApplyResources(this.label456, "label456");
            this.label456.Name = "label456";
            resources.ApplyResources(this.label458, "label458");
            this.label458.Name = "label458";
            resources.ApplyResources(this.groupBox64, "groupBox64");
            this.groupBox64.Controls.Add(this.dateTimePicker_Inspection7);
            this.groupBox64.Controls.Add(this.label98);
            this.groupBox64.Controls.Add(this.textBox_inspekcja7_nazwa);
            this.groupBox64.Controls.Add(this.label101);
            this.groupBox64.Controls.Add(this.label457);
            this.groupBox64.Name = "groupBox64";
            this.groupBox64.TabStop = false;
            resources.ApplyResources(this.dateTimePicker_Inspection7, "dateTimePicker_Inspection7");
            this.dateTimePicker_Inspection7.MaxDate = new System.DateTime(2040, 12, 31, 0, 0, 0, 0);
            this.dateTimePicker_Inspection7.MinDate = new System.DateTime(2000, 1, 1, 0, 0, 0, 0);
            this.dateTimePicker_Inspection7.Name = "dateTimePicker_Inspection7";
            this.dateTimePicker_Inspection7.Value = new System.DateTime(2016, 1, 1, 0, 0, 0, 0);
            this.dateTimePicker_Inspection7.ValueChanged += new System.EventHandler(this.dateTimePicker_Inspection1_ValueChanged);
            resources.ApplyResources(this.label98, "label98");
            this.label98.ForeColor = System.Drawing.Color.Gray;
            this.label98.Name = "label98";
            resources.ApplyResources(this.textBox_inspekcja7_nazwa, "textBox_inspekcja7_nazwa");
            this.textBox_inspekcja7_nazwa.Name = "textBox_inspekcja7_nazwa";
            resources.ApplyResources(this.label101, "label101");
            this.label101.Name = "label101";
            resources.ApplyResources(this.label457, "label457");
            this.label457.Name = "label457";
            resources.ApplyResources(this.groupBox16, "groupBox16");
            this.groupBox16.Controls.Add(this.label306);
            this.groupBox16.Controls.Add(this.textBox_przebieg_h);
            this.groupBox16.Controls.Add(this.label300);
            this.groupBox16.Controls.Add(this.textBox_przebieg);
            this.groupBox16.Controls.Add(this.label36);
            this.groupBox16.Controls.Add(this.jednostki_km1);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.TabStop = false;
            resources.ApplyResources(this.label306, "label306");
            this.label306.Name = "label306";
            resources.ApplyResources(this.textBox_przebieg_h, "textBox_przebieg_h");
            this.textBox_przebieg_h.Name = "textBox_przebieg_h";
            this.textBox_przebieg_h.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_przebieg_h_KeyPress);
            resources.ApplyResources(this.label300, "label300");
            this.label300.ForeColor = System.Drawing.Color.Gray;
            this.label300.Name = "label300";
            resources.ApplyResources(this.textBox_przebieg, "textBox_przebieg");
            this.textBox_przebieg.Name = "textBox_przebieg";
            this.textBox_przebieg.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_przebieg_KeyPress);
            resources.ApplyResources(this.label36, "label36");
            this.label36.Name = "label36";
            resources.ApplyResources(this.jednostki_km1, "jednostki_km1");
            this.jednostki_km1.ForeColor = System.Drawing.Color.Gray;
            this.jednostki_km1.Name = "jednostki_km1";
            resources.ApplyResources(this.tabPage_alerty, "tabPage_alerty");
            this.tabPage_alerty.Controls.Add(this.tabPageAlertyDetails);
            this.tabPage_alerty.Controls.Add(this.label198);
            this.tabPage_alerty.Name = "tabPage_alerty";
            this.tabPage_alerty.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.tabPageAlertyDetails, "tabPageAlertyDetails");
            this.tabPageAlertyDetails.Controls.Add(this.tabPage_alert_general);
            this.tabPageAlertyDetails.Controls.Add(this.tabPage_alert_temperatury);
            this.tabPageAlertyDetails.Controls.Add(this.tabPage_alert_napiecie);
            this.tabPageAlertyDetails.Controls.Add(this.tabPage_alert_boost);
            this.tabPageAlertyDetails.Controls.Add(this.tabPage_alert_afr);
            this.tabPageAlertyDetails.Controls.Add(this.tabPage_alert_ethanol);
            this.tabPageAlertyDetails.Controls.Add(this.tabPage_alert_current);
            this.tabPageAlertyDetails.Controls.Add(this.tabPage_alert_tps);
            this.tabPageAlertyDetails.Controls.Add(this.tabPage_alert_egt);
            this.tabPageAlertyDetails.Controls.Add(this.tabPage_alert_distanceToRefuel);
            this.tabPageAlertyDetails.Controls.Add(this.tabPage_alert_speedLimit);
            this.tabPageAlertyDetails.Multiline = true;
            this.tabPageAlertyDetails.Name = "tabPageAlertyDetails";
            this.tabPageAlertyDetails.SelectedIndex = 0;
            resources.ApplyResources(this.tabPage_alert_general, "tabPage_alert_general");
            this.tabPage_alert_general.Controls.Add(this.groupBox24);
            this.tabPage_alert_general.Controls.Add(this.groupBox_alertConditions);
            this.tabPage_alert_general.Name = "tabPage_alert_general";
            this.tabPage_alert_general.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.groupBox24, "groupBox24");
            this.groupBox24.Controls.Add(this.label214);
            this.groupBox24.Controls.Add(this.label_alertDisplayTimeText);
            this.groupBox24.Controls.Add(this.numericUpDown_alerty_temperatury_napiecie_czas_wysw);
            this.groupBox24.Controls.Add(this.label211);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.TabStop = false;
            resources.ApplyResources(this.label214, "label214");
            this.label214.Name = "label214";
            resources.ApplyResources(this.label_alertDisplayTimeText, "label_alertDisplayTimeText");
            this.label_alertDisplayTimeText.Name = "label_alertDisplayTimeText";
            resources.ApplyResources(this.numericUpDown_alerty_temperatury_napiecie_czas_wysw, "numericUpDown_alerty_temperatury_napiecie_czas_wysw");
            this.numericUpDown_alerty_temperatury_napiecie_czas_wysw.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_alerty_temperatury_napiecie_czas_wysw.Name = "numericUpDown_alerty_temperatury_napiecie_czas_wysw";
            this.numericUpDown_alerty_temperatury_napiecie_czas_wysw.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            resources.ApplyResources(this.label211, "label211");
            this.label211.ForeColor = System.Drawing.Color.Gray;
            this.label211.Name = "label211";
            resources.ApplyResources(this.groupBox_alertConditions, "groupBox_alertConditions");
            this.groupBox_alertConditions.Controls.Add(this.label_alertEngineRunningTitle);
            this.groupBox_alertConditions.Controls.Add(this.label480);
            this.groupBox_alertConditions.Controls.Add(this.numericUpDown_alertPressureOil_voltageThrs);
            this.groupBox_alertConditions.Controls.Add(this.label479);
            this.groupBox_alertConditions.Controls.Add(this.label481);
            this.groupBox_alertConditions.Controls.Add(this.checkBoxAlertEngineRpm);
            this.groupBox_alertConditions.Controls.Add(this.numericUpDown_alertEngineRpm);
            this.groupBox_alertConditions.Controls.Add(this.label_alertEngineRpmUnit);
            this.groupBox_alertConditions.Controls.Add(this.label_alertConditionsInfoRpm);
            this.groupBox_alertConditions.Controls.Add(this.label_alertUnderLoadTitle);
            this.groupBox_alertConditions.Controls.Add(this.label_alertLoadBoost);
            this.groupBox_alertConditions.Controls.Add(this.numericUpDown_alertLoadBoost);
            this.groupBox_alertConditions.Controls.Add(this.label_alertLoadBoostUnit);
            this.groupBox_alertConditions.Controls.Add(this.label_alertConditionsInfoLoad);
            this.groupBox_alertConditions.Controls.Add(this.label_alertConditionDelayTitle);
            this.groupBox_alertConditions.Controls.Add(this.label_alertConditionDelay);
            this.groupBox_alertConditions.Controls.Add(this.numericUpDown_alertConditionDelay);
            this.groupBox_alertConditions.Controls.Add(this.label_alertConditionDelayUnit);
            this.groupBox_alertConditions.Controls.Add(this.label_alertConditionsInfoDelay);
            this.groupBox_alertConditions.Controls.Add(this.label_alertConditionsUsage);
            this.groupBox_alertConditions.Name = "groupBox_alertConditions";
            this.groupBox_alertConditions.TabStop = false;
            resources.ApplyResources(this.label_alertEngineRunningTitle, "label_alertEngineRunningTitle");
            this.label_alertEngineRunningTitle.Name = "label_alertEngineRunningTitle";
            resources.ApplyResources(this.label480, "label480");
            this.label480.Name = "label480";
            resources.ApplyResources(this.numericUpDown_alertPressureOil_voltageThrs, "numericUpDown_alertPressureOil_voltageThrs");
            this.numericUpDown_alertPressureOil_voltageThrs.DecimalPlaces = 1;
            this.numericUpDown_alertPressureOil_voltageThrs.Increment = new decimal(new int[] {
            2,
            0,
            0,
            65536});
            this.numericUpDown_alertPressureOil_voltageThrs.Maximum = new decimal(new int[] {
            32,
            0,
            0,
            0});
            this.numericUpDown_alertPressureOil_voltageThrs.Name = "numericUpDown_alertPressureOil_voltageThrs";
            this.numericUpDown_alertPressureOil_voltageThrs.Value = new decimal(new int[] {
            128,
            0,
            0,
            65536});
            resources.ApplyResources(this.label479, "label479");
            this.label479.ForeColor = System.Drawing.Color.Gray;
            this.label479.Name = "label479";
            resources.ApplyResources(this.label481, "label481");
            this.label481.Image = global::FENRAVEL.Properties.Resources.info16x16;
            this.label481.Name = "label481";
            this.toolTipInfo.SetToolTip(this.label481, resources.GetString("label481.ToolTip"));
            resources.ApplyResources(this.checkBoxAlertEngineRpm, "checkBoxAlertEngineRpm");
            this.checkBoxAlertEngineRpm.Name = "checkBoxAlertEngineRpm";
            this.checkBoxAlertEngineRpm.UseVisualStyleBackColor = true;
            this.checkBoxAlertEngineRpm.CheckedChanged += new System.EventHandler(this.checkBoxAlertEngineRpm_CheckedChanged);
            resources.ApplyResources(this.numericUpDown_alertEngineRpm, "numericUpDown_alertEngineRpm");
            this.numericUpDown_alertEngineRpm.Increment = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.numericUpDown_alertEngineRpm.Maximum = new decimal(new int[] {
            4000,
            0,
            0,
            0});
            this.numericUpDown_alertEngineRpm.Minimum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.numericUpDown_alertEngineRpm.Name = "numericUpDown_alertEngineRpm";
            this.numericUpDown_alertEngineRpm.Value = new decimal(new int[] {
            500,
            0,
            0,
            0});
            resources.ApplyResources(this.label_alertEngineRpmUnit, "label_alertEngineRpmUnit");
            this.label_alertEngineRpmUnit.ForeColor = System.Drawing.Color.Gray;
            this.label_alertEngineRpmUnit.Name = "label_alertEngineRpmUnit";
            resources.ApplyResources(this.label_alertConditionsInfoRpm, "label_alertConditionsInfoRpm");
            this.label_alertConditionsInfoRpm.Image = global::FENRAVEL.Properties.Resources.info16x16;
            this.label_alertConditionsInfoRpm.Name = "label_alertConditionsInfoRpm";
            this.toolTipInfo.SetToolTip(this.label_alertConditionsInfoRpm, resources.GetString("label_alertConditionsInfoRpm.ToolTip"));
            resources.ApplyResources(this.label_alertUnderLoadTitle, "label_alertUnderLoadTitle");
            this.label_alertUnderLoadTitle.Name = "label_alertUnderLoadTitle";
            resources.ApplyResources(this.label_alertLoadBoost, "label_alertLoadBoost");
            this.label_alertLoadBoost.Name = "label_alertLoadBoost";
            resources.ApplyResources(this.numericUpDown_alertLoadBoost, "numericUpDown_alertLoadBoost");
            this.numericUpDown_alertLoadBoost.DecimalPlaces = 1;
            this.numericUpDown_alertLoadBoost.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_alertLoadBoost.Maximum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.numericUpDown_alertLoadBoost.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.numericUpDown_alertLoadBoost.Name = "numericUpDown_alertLoadBoost";
            this.numericUpDown_alertLoadBoost.Value = new decimal(new int[] {
            3,
            0,
            0,
            65536});
            resources.ApplyResources(this.label_alertLoadBoostUnit, "label_alertLoadBoostUnit");
            this.label_alertLoadBoostUnit.ForeColor = System.Drawing.Color.Gray;
            this.label_alertLoadBoostUnit.Name = "label_alertLoadBoostUnit";
            resources.ApplyResources(this.label_alertConditionsInfoLoad, "label_alertConditionsInfoLoad");
            this.label_alertConditionsInfoLoad.Image = global::FENRAVEL.Properties.Resources.info16x16;
            this.label_alertConditionsInfoLoad.Name = "label_alertConditionsInfoLoad";
            this.toolTipInfo.SetToolTip(this.label_alertConditionsInfoLoad, resources.GetString("label_alertConditionsInfoLoad.ToolTip"));
            resources.ApplyResources(this.label_alertConditionDelayTitle, "label_alertConditionDelayTitle");
            this.label_alertConditionDelayTitle.Name = "label_alertConditionDelayTitle";
            resources.ApplyResources(this.label_alertConditionDelay, "label_alertConditionDelay");
            this.label_alertConditionDelay.Name = "label_alertConditionDelay";
            resources.ApplyResources(this.numericUpDown_alertConditionDelay, "numericUpDown_alertConditionDelay");
            this.numericUpDown_alertConditionDelay.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_alertConditionDelay.Name = "numericUpDown_alertConditionDelay";
            this.numericUpDown_alertConditionDelay.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            resources.ApplyResources(this.label_alertConditionDelayUnit, "label_alertConditionDelayUnit");
            this.label_alertConditionDelayUnit.ForeColor = System.Drawing.Color.Gray;
            this.label_alertConditionDelayUnit.Name = "label_alertConditionDelayUnit";
            resources.ApplyResources(this.label_alertConditionsInfoDelay, "label_alertConditionsInfoDelay");
            this.label_alertConditionsInfoDelay.Image = global::FENRAVEL.Properties.Resources.info16x16;
            this.label_alertConditionsInfoDelay.Name = "label_alertConditionsInfoDelay";
            this.toolTipInfo.SetToolTip(this.label_alertConditionsInfoDelay, resources.GetString("label_alertConditionsInfoDelay.ToolTip"));

            resources.ApplyResources(this.label_alertConditionsUsage, "label_alertConditionsUsage");
            this.label_alertConditionsUsage.ForeColor = System.Drawing.Color.Gray;
            this.label_alertConditionsUsage.Name = "label_alertConditionsUsage";

            resources.ApplyResources(this.tabPage_alert_temperatury, "tabPage_alert_temperatury");
            this.tabPage_alert_temperatury.Controls.Add(this.groupBox40);
            this.tabPage_alert_temperatury.Controls.Add(this.groupBox39);
            this.tabPage_alert_temperatury.Controls.Add(this.groupBox22);
            this.tabPage_alert_temperatury.Controls.Add(this.groupBox33);
            this.tabPage_alert_temperatury.Controls.Add(this.groupBox21);
            this.tabPage_alert_temperatury.Name = "tabPage_alert_temperatury";
            this.tabPage_alert_temperatury.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.groupBox40, "groupBox40");
            this.groupBox40.Controls.Add(this.numericUpDown_alertTemperatureUser2_hysteresis);
            this.groupBox40.Controls.Add(this.label401);
            this.groupBox40.Controls.Add(this.numericUpDown_alertTemperatureUser2_lowerLimit);
            this.groupBox40.Controls.Add(this.label403);
            this.groupBox40.Controls.Add(this.numericUpDown_alertTemperatureUser2_upperLimit);
            this.groupBox40.Controls.Add(this.label405);
            this.groupBox40.Controls.Add(this.comboBox_alertTemperatureUser2_mode_LSB);
            this.groupBox40.Controls.Add(this.label406);
            this.groupBox40.Controls.Add(this.comboBox_alertTemperatureUser2_mode_MSB);
            this.groupBox40.Controls.Add(this.label407);
            this.groupBox40.Name = "groupBox40";
            this.groupBox40.TabStop = false;
            resources.ApplyResources(this.numericUpDown_alertTemperatureUser2_hysteresis, "numericUpDown_alertTemperatureUser2_hysteresis");
            this.numericUpDown_alertTemperatureUser2_hysteresis.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.numericUpDown_alertTemperatureUser2_hysteresis.Name = "numericUpDown_alertTemperatureUser2_hysteresis";
            this.numericUpDown_alertTemperatureUser2_hysteresis.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            resources.ApplyResources(this.label401, "label401");
            this.label401.ForeColor = System.Drawing.Color.Black;
            this.label401.Name = "label401";
            resources.ApplyResources(this.numericUpDown_alertTemperatureUser2_lowerLimit, "numericUpDown_alertTemperatureUser2_lowerLimit");
            this.numericUpDown_alertTemperatureUser2_lowerLimit.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.numericUpDown_alertTemperatureUser2_lowerLimit.Name = "numericUpDown_alertTemperatureUser2_lowerLimit";
            this.numericUpDown_alertTemperatureUser2_lowerLimit.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            resources.ApplyResources(this.label403, "label403");
            this.label403.ForeColor = System.Drawing.Color.Black;
            this.label403.Name = "label403";
            resources.ApplyResources(this.numericUpDown_alertTemperatureUser2_upperLimit, "numericUpDown_alertTemperatureUser2_upperLimit");
            this.numericUpDown_alertTemperatureUser2_upperLimit.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.numericUpDown_alertTemperatureUser2_upperLimit.Name = "numericUpDown_alertTemperatureUser2_upperLimit";
            this.numericUpDown_alertTemperatureUser2_upperLimit.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            resources.ApplyResources(this.label405, "label405");
            this.label405.ForeColor = System.Drawing.Color.Black;
            this.label405.Name = "label405";
            resources.ApplyResources(this.comboBox_alertTemperatureUser2_mode_LSB, "comboBox_alertTemperatureUser2_mode_LSB");
            this.comboBox_alertTemperatureUser2_mode_LSB.FormattingEnabled = true;
            this.comboBox_alertTemperatureUser2_mode_LSB.Items.AddRange(new object[] {
            resources.GetString("comboBox_alertTemperatureUser2_mode_LSB.Items"),
            resources.GetString("comboBox_alertTemperatureUser2_mode_LSB.Items1")});
            this.comboBox_alertTemperatureUser2_mode_LSB.Name = "comboBox_alertTemperatureUser2_mode_LSB";
            resources.ApplyResources(this.label406, "label406");
            this.label406.Name = "label406";
            resources.ApplyResources(this.comboBox_alertTemperatureUser2_mode_MSB, "comboBox_alertTemperatureUser2_mode_MSB");
            this.comboBox_alertTemperatureUser2_mode_MSB.FormattingEnabled = true;
            this.comboBox_alertTemperatureUser2_mode_MSB.Items.AddRange(new object[] {
            resources.GetString("comboBox_alertTemperatureUser2_mode_MSB.Items"),
            resources.GetString("comboBox_alertTemperatureUser2_mode_MSB.Items1"),
            resources.GetString("comboBox_alertTemperatureUser2_mode_MSB.Items2"),
            resources.GetString("comboBox_alertTemperatureUser2_mode_MSB.Items3")});
            this.comboBox_alertTemperatureUser2_mode_MSB.Name = "comboBox_alertTemperatureUser2_mode_MSB";
            this.comboBox_alertTemperatureUser2_mode_MSB.SelectedIndexChanged += new System.EventHandler(this.comboBox_alertTemperatureUser2_mode_MSB_SelectedIndexChanged);
            resources.ApplyResources(this.label407, "label407");
            this.label407.Name = "label407";
            resources.ApplyResources(this.groupBox39, "groupBox39");
            this.groupBox39.Controls.Add(this.numericUpDown_alertTemperatureUser1_hysteresis);
            this.groupBox39.Controls.Add(this.label391);
            this.groupBox39.Controls.Add(this.label394);
            this.groupBox39.Controls.Add(this.numericUpDown_alertTemperatureUser1_lowerLimit);
            this.groupBox39.Controls.Add(this.label395);
            this.groupBox39.Controls.Add(this.numericUpDown_alertTemperatureUser1_upperLimit);
            this.groupBox39.Controls.Add(this.label397);
            this.groupBox39.Controls.Add(this.comboBox_alertTemperatureUser1_mode_LSB);
            this.groupBox39.Controls.Add(this.label398);
            this.groupBox39.Controls.Add(this.comboBox_alertTemperatureUser1_mode_MSB);
            this.groupBox39.Controls.Add(this.label399);
            this.groupBox39.Name = "groupBox39";
            this.groupBox39.TabStop = false;
            resources.ApplyResources(this.numericUpDown_alertTemperatureUser1_hysteresis, "numericUpDown_alertTemperatureUser1_hysteresis");
            this.numericUpDown_alertTemperatureUser1_hysteresis.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.numericUpDown_alertTemperatureUser1_hysteresis.Name = "numericUpDown_alertTemperatureUser1_hysteresis";
            this.numericUpDown_alertTemperatureUser1_hysteresis.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            resources.ApplyResources(this.label391, "label391");
            this.label391.ForeColor = System.Drawing.Color.Black;
            this.label391.Name = "label391";
            resources.ApplyResources(this.label394, "label394");
            this.label394.ForeColor = System.Drawing.Color.Gray;
            this.label394.Name = "label394";
            resources.ApplyResources(this.numericUpDown_alertTemperatureUser1_lowerLimit, "numericUpDown_alertTemperatureUser1_lowerLimit");
            this.numericUpDown_alertTemperatureUser1_lowerLimit.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.numericUpDown_alertTemperatureUser1_lowerLimit.Name = "numericUpDown_alertTemperatureUser1_lowerLimit";
            this.numericUpDown_alertTemperatureUser1_lowerLimit.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            resources.ApplyResources(this.label395, "label395");
            this.label395.ForeColor = System.Drawing.Color.Black;
            this.label395.Name = "label395";
            resources.ApplyResources(this.numericUpDown_alertTemperatureUser1_upperLimit, "numericUpDown_alertTemperatureUser1_upperLimit");
            this.numericUpDown_alertTemperatureUser1_upperLimit.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.numericUpDown_alertTemperatureUser1_upperLimit.Name = "numericUpDown_alertTemperatureUser1_upperLimit";
            this.numericUpDown_alertTemperatureUser1_upperLimit.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            resources.ApplyResources(this.label397, "label397");
            this.label397.ForeColor = System.Drawing.Color.Black;
            this.label397.Name = "label397";
            resources.ApplyResources(this.comboBox_alertTemperatureUser1_mode_LSB, "comboBox_alertTemperatureUser1_mode_LSB");
            this.comboBox_alertTemperatureUser1_mode_LSB.FormattingEnabled = true;
            this.comboBox_alertTemperatureUser1_mode_LSB.Items.AddRange(new object[] {
            resources.GetString("comboBox_alertTemperatureUser1_mode_LSB.Items"),
            resources.GetString("comboBox_alertTemperatureUser1_mode_LSB.Items1")});
            this.comboBox_alertTemperatureUser1_mode_LSB.Name = "comboBox_alertTemperatureUser1_mode_LSB";
            resources.ApplyResources(this.label398, "label398");
            this.label398.Name = "label398";
            resources.ApplyResources(this.comboBox_alertTemperatureUser1_mode_MSB, "comboBox_alertTemperatureUser1_mode_MSB");
            this.comboBox_alertTemperatureUser1_mode_MSB.FormattingEnabled = true;
            this.comboBox_alertTemperatureUser1_mode_MSB.Items.AddRange(new object[] {
            resources.GetString("comboBox_alertTemperatureUser1_mode_MSB.Items"),
            resources.GetString("comboBox_alertTemperatureUser1_mode_MSB.Items1"),
            resources.GetString("comboBox_alertTemperatureUser1_mode_MSB.Items2"),
            resources.GetString("comboBox_alertTemperatureUser1_mode_MSB.Items3")});
            this.comboBox_alertTemperatureUser1_mode_MSB.Name = "comboBox_alertTemperatureUser1_mode_MSB";
            this.comboBox_alertTemperatureUser1_mode_MSB.SelectedIndexChanged += new System.EventHandler(this.comboBox_alertTemperatureUser1_mode_MSB_SelectedIndexChanged);
            resources.ApplyResources(this.label399, "label399");
            this.label399.Name = "label399";
            resources.ApplyResources(this.groupBox22, "groupBox22");
            this.groupBox22.Controls.Add(this.label_alertWarmUpOil);
            this.groupBox22.Controls.Add(this.numericUpDown_alertTemperatureOil_hysteresis);
            this.groupBox22.Controls.Add(this.label193);
        }
        #endregion
    }
}
