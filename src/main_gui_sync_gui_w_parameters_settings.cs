/*
 * Copies one Dane settings object into the main form's controls so the device configuration can be
 * viewed and edited. GuiFillFormSettings passes a series of anonymous delegates to GuiThreadSafe,
 * one per settings group, and each delegate reads fields from the same settings object. The
 * delegates turn stored codes into combo box indexes, NumericUpDown values, invariant-culture
 * text, check marks and bitmask-driven list checks. When a stored code has no matching item, a
 * block leaves the control as it was, picks a fixed fallback, or resets its whole group to
 * hard-coded defaults, depending on how its try/catch is laid out. The two static helpers at the
 * end assign a value or an index and swallow only ArgumentOutOfRangeException, so one rejected
 * field keeps its old value without skipping its neighbours.
 */
using System;
using System.Windows.Forms;
using System.Globalization;
namespace FENRAVEL
{
    public partial class Main : System.Windows.Forms.Form
    {
        /// <summary>
        /// The result is the state of the form's controls once every delegate handed to
        /// GuiThreadSafe has run. Inside a delegate, a rejected value is tolerated only by
        /// statements inside a try or routed through SetValueKeepingPrevious and
        /// SetIndexKeepingPrevious. An exception from any other statement ends that delegate, so
        /// the later fields of the same group are not loaded. Many mappings below turn an unmatched
        /// code into "no change", so a control can still show a value from an earlier load after a
        /// reload.
        /// </summary>
        private void GuiFillFormSettings(Dane settings)
        {
            //grupa 1
            GuiThreadSafe(
	                delegate
	                {
	                    // The stored code is used directly as the index, so the combo's item order
	                    // must follow the code numbering. An index at or past the item count
	                    // throws ArgumentOutOfRangeException, and the empty catch leaves the fuel
	                    // combo on its previous selection.
	                    try
	                    {
	                        // The same fuelType code is read again in the last group, where the
	                        // value 1 selects the LPG injection constant for the correction
	                        // assistant.
	                        comboBox_rodzajPaliwa.SelectedIndex = settings.fuelType;
	                    }
	                    catch
	                    {
	                    }
	                    // Only cylinder counts 1 to 6, 8, 10 and 12 have combo items. Counts 1–6
	                    // map to count − 1, and 8, 10 and 12 map to 6, 7 and 8. Example: 10
	                    // cylinders → index 7. Any other count (0, 7, 9, 11 and so on) matches no
	                    // case, throws nothing and leaves the combo unchanged.
	                    switch (settings.noOfCylinders)
	                    {
	                        case 1:
	                            comboBox_iloscCylindrow.SelectedIndex = 0;
	                            break;
	                        case 2:
	                            comboBox_iloscCylindrow.SelectedIndex = 1;
	                            break;
	                        case 3:
	                            comboBox_iloscCylindrow.SelectedIndex = 2;
	                            break;
	                        case 4:
	                            comboBox_iloscCylindrow.SelectedIndex = 3;
	                            break;
	                        case 5:
	                            comboBox_iloscCylindrow.SelectedIndex = 4;
	                            break;
	                        case 6:
	                            comboBox_iloscCylindrow.SelectedIndex = 5;
	                            break;
	                        // From this case on the index no longer equals count − 1, because the
	                        // combo has no entry for 7 cylinders: 8 cylinders → index 6, not 7.
	                        case 8:
	                            comboBox_iloscCylindrow.SelectedIndex = 6;
	                            break;
	                        case 10:
	                            comboBox_iloscCylindrow.SelectedIndex = 7;
	                            break;
	                        case 12:
	                            comboBox_iloscCylindrow.SelectedIndex = 8;
	                            break;
	                    }
	                    // Control types 1–4 become indexes 0–3, one less than the stored code. A
	                    // 0, or any value above 4, passes every branch and keeps the previous
	                    // selection.
	                    if (settings.injectionControlType == 1)
	                    {
	                        comboBox_wtryskiwacze.SelectedIndex = 0;
	                    }
	                    else if (settings.injectionControlType == 2)
	                    {
	                        comboBox_wtryskiwacze.SelectedIndex = 1;
	                    }
	                    else if (settings.injectionControlType == 3)
	                    {
	                        comboBox_wtryskiwacze.SelectedIndex = 2;
	                    }
	                    else if (settings.injectionControlType == 4)
	                    {
	                        comboBox_wtryskiwacze.SelectedIndex = 3;
	                    }
	                }
            );

            //grupa2
            GuiThreadSafe(
                delegate
                {
                    //iloœæ impulsów VSS
                    textBox_vssConst.Text = settings.vssConst.ToString("0.0000", CultureInfo.InvariantCulture);
                    //sta³a wtrysku benzyny, z 5 miejscami po przecinku
                    textBox_pbConst.Text = settings.injectionConstPb.ToString("0.00000", CultureInfo.InvariantCulture);
                    //sta³a wtrysku gazu, z 5 miejscami po przecinku
                    textBox_lpgConst.Text = settings.injectionConstLpg.ToString("0.00000", CultureInfo.InvariantCulture);
                    // NumericUpDown.Value throws ArgumentOutOfRangeException when the value is
                    // outside Minimum..Maximum. Each tank capacity is assigned on its own, so a
                    // rejected capacity keeps its old value without stopping the other one.
                    try
                    {
                        //pojemnoœæ zbiornika benzyny
                        SetValueKeepingPrevious(numericUpDown_zbiornikPb, settings.tankCapacityPb);
                        //pojemnoœæ zbiornika gazu
                        SetValueKeepingPrevious(numericUpDown_zbiornikLpg, settings.tankCapacityLpg);
                    }
                    catch
                    {
                    }

                    // Any value above zero ticks the box, so the form shows only on or off and not
                    // the stored number. For example, 1 and 5 both give Checked = true.
                    if (settings.vssNoiseReduction > 0)
                    {
                        checkBox_vss_odklocanie.Checked = true;
                    }
                    else
                    {
                        checkBox_vss_odklocanie.Checked = false;
                    }
                }
            );


            //grupa 3 - Cyfrowe wejœcia/wyjœcia
            GuiThreadSafe(
                delegate
                {
                    // The raw stored value is cast to Digital.digitalType. An enum cast never
                    // throws, so an undefined number simply reaches the default branch. Each of
                    // the four digital pins below offers its own subset of types, so the same enum
                    // member can map to a different index on each combo.
                    Digital.digitalType type = (Digital.digitalType)settings.digInHC;
                    // Pin 21 offers disabled, cooler, headlights with reminder and headlights
                    // without reminder at indexes 0–3. Any other type falls back to index 0,
                    // including DIGITAL_IN_RPM, which is valid on other pins.
                    switch (type)
                    {
                        case Digital.digitalType.DIGITAL_IN_DISABLED:
                            comboBox_pin21.SelectedIndex = 0;
                            break;
                        case Digital.digitalType.DIGITAL_IN_COOLER:
                            comboBox_pin21.SelectedIndex = 1;
                            break;
                        case Digital.digitalType.DIGITAL_IN_HEADLIGHTS_WITH_REMINDER:
                            comboBox_pin21.SelectedIndex = 2;
                            break;
                        case Digital.digitalType.DIGITAL_IN_HEADLIGHTS_WITHOUT_REMINDER:
                            comboBox_pin21.SelectedIndex = 3;
                            break;
                        default:
                            comboBox_pin21.SelectedIndex = 0;
                            break;
                    }
                    // The variable is reused for the next pin. On FC2, DIGITAL_IN_RPM is index 3,
                    // while the user input below puts the same member at index 1.
                    type = (Digital.digitalType)settings.digInFc2;
                    switch (type)
                    {
                        case Digital.digitalType.DIGITAL_IN_DISABLED:
                            comboBox_digInFc2.SelectedIndex = 0;
                            break;
                        case Digital.digitalType.DIGITAL_IN_FC_LPG_ELECTROVALVE:
                            comboBox_digInFc2.SelectedIndex = 1;
                            break;
                        case Digital.digitalType.DIGITAL_IN_FC_LPG_INJECTOR:
                            comboBox_digInFc2.SelectedIndex = 2;
                            break;
                        case Digital.digitalType.DIGITAL_IN_RPM:
                            comboBox_digInFc2.SelectedIndex = 3;
                            break;
                        default:
                            comboBox_digInFc2.SelectedIndex = 0;
                            break;
                    }
                    // The user input offers only disabled and RPM, so every other type, including
                    // both FC LPG types, shows as disabled.
                    type = (Digital.digitalType)settings.digInUser;
                    switch (type)
                    {
                        case Digital.digitalType.DIGITAL_IN_DISABLED:
                            comboBox_digInUser.SelectedIndex = 0;
                            break;
                        case Digital.digitalType.DIGITAL_IN_RPM:
                            comboBox_digInUser.SelectedIndex = 1;
                            break;
                        default:
                            comboBox_digInUser.SelectedIndex = 0;
                            break;
                    }
                    // The output combo matches DIGITAL_IN_DISABLED as its "off" entry, the same
                    // enum member the input pins use, so that code selects index 0. The only other
                    // choice is DIGITAL_OUT_CONTROL_RELAY at index 1, and everything else falls
                    // back to 0.
                    type = (Digital.digitalType)settings.digOutUser;
                    switch (type)
                    {
                        case Digital.digitalType.DIGITAL_IN_DISABLED:
                            comboBox_digOutUser.SelectedIndex = 0;
                            break;
                        case Digital.digitalType.DIGITAL_OUT_CONTROL_RELAY:
                            comboBox_digOutUser.SelectedIndex = 1;
                            break;
                        default:
                            comboBox_digOutUser.SelectedIndex = 0;
                            break;
                    }
                    // Analog inputs use Dane.analogType. Unlike the digital switches above, these
                    // switches have no default branch. A type that is not listed, such as
                    // ANALOG_IN_EGT5 on ADC1, leaves the combo on whatever it showed before.
                    Dane.analogType typeAdc = (Dane.analogType)settings.adcInAdc1;
                    // Indexes 0–16 follow the order of the cases and must match the item order of
                    // comboBox_adcInAdc1. Example: ANALOG_IN_EGT2 → 9, ANALOG_IN_GEAR_SENSOR → 16.
                    switch (typeAdc)
                    {
                        case Dane.analogType.ANALOG_IN_DISABLED:
                            comboBox_adcInAdc1.SelectedIndex = 0;
                            break;
                        case Dane.analogType.ANALOG_IN_OSCILLOSCOPE:
                            comboBox_adcInAdc1.SelectedIndex = 1;
                            break;
                        case Dane.analogType.ANALOG_IN_LAMBDAO2SENSOR:
                            comboBox_adcInAdc1.SelectedIndex = 2;
                            break;
                        case Dane.analogType.ANALOG_IN_AFR:
                            comboBox_adcInAdc1.SelectedIndex = 3;
                            break;
                        case Dane.analogType.ANALOG_IN_AFR2:
                            comboBox_adcInAdc1.SelectedIndex = 4;
                            break;
                        case Dane.analogType.ANALOG_IN_PRESSURE_BOOST:
                            comboBox_adcInAdc1.SelectedIndex = 5;
                            break;
                        case Dane.analogType.ANALOG_IN_PRESSURE_OIL:
                            comboBox_adcInAdc1.SelectedIndex = 6;
                            break;
                        case Dane.analogType.ANALOG_IN_PRESSURE_CR:
                            comboBox_adcInAdc1.SelectedIndex = 7;
                            break;
                        case Dane.analogType.ANALOG_IN_EGT:
                            comboBox_adcInAdc1.SelectedIndex = 8;
                            break;
                        case Dane.analogType.ANALOG_IN_EGT2:
                            comboBox_adcInAdc1.SelectedIndex = 9;
                            break;
                        case Dane.analogType.ANALOG_IN_EGT3:
                            comboBox_adcInAdc1.SelectedIndex = 10;
                            break;
                        case Dane.analogType.ANALOG_IN_EGT4:
                            comboBox_adcInAdc1.SelectedIndex = 11;
                            break;
                        case Dane.analogType.ANALOG_IN_NTC1:
                            comboBox_adcInAdc1.SelectedIndex = 12;
                            break;
                        case Dane.analogType.ANALOG_IN_NTC2:
                            comboBox_adcInAdc1.SelectedIndex = 13;
                            break;
                        case Dane.analogType.ANALOG_IN_NTC3:
                            comboBox_adcInAdc1.SelectedIndex = 14;
                            break;
                        case Dane.analogType.ANALOG_IN_FUEL_LEVEL:
                            comboBox_adcInAdc1.SelectedIndex = 15;
                            break;
                        case Dane.analogType.ANALOG_IN_GEAR_SENSOR:
                            comboBox_adcInAdc1.SelectedIndex = 16;
                            break;
                    }
                    // ADC2 repeats the ADC1 table exactly. A new analog type has to be added to
                    // every copy, with an index that matches the item added to that combo.
                    typeAdc = (Dane.analogType)settings.adcInAdc2;
                    switch (typeAdc)
                    {
                        case Dane.analogType.ANALOG_IN_DISABLED:
                            comboBox_adcInAdc2.SelectedIndex = 0;
                            break;
                        case Dane.analogType.ANALOG_IN_OSCILLOSCOPE:
                            comboBox_adcInAdc2.SelectedIndex = 1;
                            break;
                        case Dane.analogType.ANALOG_IN_LAMBDAO2SENSOR:
                            comboBox_adcInAdc2.SelectedIndex = 2;
                            break;
                        case Dane.analogType.ANALOG_IN_AFR:
                            comboBox_adcInAdc2.SelectedIndex = 3;
                            break;
                        case Dane.analogType.ANALOG_IN_AFR2:
                            comboBox_adcInAdc2.SelectedIndex = 4;
                            break;
                        case Dane.analogType.ANALOG_IN_PRESSURE_BOOST:
                            comboBox_adcInAdc2.SelectedIndex = 5;
                            break;
                        case Dane.analogType.ANALOG_IN_PRESSURE_OIL:
                            comboBox_adcInAdc2.SelectedIndex = 6;
                            break;
                        case Dane.analogType.ANALOG_IN_PRESSURE_CR:
                            comboBox_adcInAdc2.SelectedIndex = 7;
                            break;
                        case Dane.analogType.ANALOG_IN_EGT:
                            comboBox_adcInAdc2.SelectedIndex = 8;
                            break;
                        case Dane.analogType.ANALOG_IN_EGT2:
                            comboBox_adcInAdc2.SelectedIndex = 9;
                            break;
                        case Dane.analogType.ANALOG_IN_EGT3:
                            comboBox_adcInAdc2.SelectedIndex = 10;
                            break;
                        case Dane.analogType.ANALOG_IN_EGT4:
                            comboBox_adcInAdc2.SelectedIndex = 11;
                            break;
                        case Dane.analogType.ANALOG_IN_NTC1:
                            comboBox_adcInAdc2.SelectedIndex = 12;
                            break;
                        case Dane.analogType.ANALOG_IN_NTC2:
                            comboBox_adcInAdc2.SelectedIndex = 13;
                            break;
                        case Dane.analogType.ANALOG_IN_NTC3:
                            comboBox_adcInAdc2.SelectedIndex = 14;
                            break;
                        case Dane.analogType.ANALOG_IN_FUEL_LEVEL:
                            comboBox_adcInAdc2.SelectedIndex = 15;
                            break;
                        case Dane.analogType.ANALOG_IN_GEAR_SENSOR:
                            comboBox_adcInAdc2.SelectedIndex = 16;
                            break;
                    }
                    // ADC3 uses the same 17-entry table as ADC1 and ADC2, with no default branch.
                    typeAdc = (Dane.analogType)settings.adcInAdc3;
                    switch (typeAdc)
                    {
                        case Dane.analogType.ANALOG_IN_DISABLED:
                            comboBox_adcInAdc3.SelectedIndex = 0;
                            break;
                        case Dane.analogType.ANALOG_IN_OSCILLOSCOPE:
                            comboBox_adcInAdc3.SelectedIndex = 1;
                            break;
                        case Dane.analogType.ANALOG_IN_LAMBDAO2SENSOR:
                            comboBox_adcInAdc3.SelectedIndex = 2;
                            break;
                        case Dane.analogType.ANALOG_IN_AFR:
                            comboBox_adcInAdc3.SelectedIndex = 3;
                            break;
                        case Dane.analogType.ANALOG_IN_AFR2:
                            comboBox_adcInAdc3.SelectedIndex = 4;
                            break;
                        case Dane.analogType.ANALOG_IN_PRESSURE_BOOST:
                            comboBox_adcInAdc3.SelectedIndex = 5;
                            break;
                        case Dane.analogType.ANALOG_IN_PRESSURE_OIL:
                            comboBox_adcInAdc3.SelectedIndex = 6;
                            break;
                        case Dane.analogType.ANALOG_IN_PRESSURE_CR:
                            comboBox_adcInAdc3.SelectedIndex = 7;
                            break;
                        case Dane.analogType.ANALOG_IN_EGT:
                            comboBox_adcInAdc3.SelectedIndex = 8;
                            break;
                        case Dane.analogType.ANALOG_IN_EGT2:
                            comboBox_adcInAdc3.SelectedIndex = 9;
                            break;
                        case Dane.analogType.ANALOG_IN_EGT3:
                            comboBox_adcInAdc3.SelectedIndex = 10;
                            break;
                        case Dane.analogType.ANALOG_IN_EGT4:
                            comboBox_adcInAdc3.SelectedIndex = 11;
                            break;
                        case Dane.analogType.ANALOG_IN_NTC1:
                            comboBox_adcInAdc3.SelectedIndex = 12;
                            break;
                        case Dane.analogType.ANALOG_IN_NTC2:
                            comboBox_adcInAdc3.SelectedIndex = 13;
                            break;
                        case Dane.analogType.ANALOG_IN_NTC3:
                            comboBox_adcInAdc3.SelectedIndex = 14;
                            break;
                        case Dane.analogType.ANALOG_IN_FUEL_LEVEL:
                            comboBox_adcInAdc3.SelectedIndex = 15;
                            break;
                        case Dane.analogType.ANALOG_IN_GEAR_SENSOR:
                            comboBox_adcInAdc3.SelectedIndex = 16;
                            break;
                    }
                    // ADC4 uses the same 17-entry table. An unlisted type keeps the previous
                    // selection here too.
                    typeAdc = (Dane.analogType)settings.adcInAdc4;
                    switch (typeAdc)
                    {
                        case Dane.analogType.ANALOG_IN_DISABLED:
                            comboBox_adcInAdc4.SelectedIndex = 0;
                            break;
                        case Dane.analogType.ANALOG_IN_OSCILLOSCOPE:
                            comboBox_adcInAdc4.SelectedIndex = 1;
                            break;
                        case Dane.analogType.ANALOG_IN_LAMBDAO2SENSOR:
                            comboBox_adcInAdc4.SelectedIndex = 2;
                            break;
                        case Dane.analogType.ANALOG_IN_AFR:
                            comboBox_adcInAdc4.SelectedIndex = 3;
                            break;
                        case Dane.analogType.ANALOG_IN_AFR2:
                            comboBox_adcInAdc4.SelectedIndex = 4;
                            break;
                        case Dane.analogType.ANALOG_IN_PRESSURE_BOOST:
                            comboBox_adcInAdc4.SelectedIndex = 5;
                            break;
                        case Dane.analogType.ANALOG_IN_PRESSURE_OIL:
                            comboBox_adcInAdc4.SelectedIndex = 6;
                            break;
                        case Dane.analogType.ANALOG_IN_PRESSURE_CR:
                            comboBox_adcInAdc4.SelectedIndex = 7;
                            break;
                        case Dane.analogType.ANALOG_IN_EGT:
                            comboBox_adcInAdc4.SelectedIndex = 8;
                            break;
                        case Dane.analogType.ANALOG_IN_EGT2:
                            comboBox_adcInAdc4.SelectedIndex = 9;
                            break;
                        case Dane.analogType.ANALOG_IN_EGT3:
                            comboBox_adcInAdc4.SelectedIndex = 10;
                            break;
                        case Dane.analogType.ANALOG_IN_EGT4:
                            comboBox_adcInAdc4.SelectedIndex = 11;
                            break;
                        case Dane.analogType.ANALOG_IN_NTC1:
                            comboBox_adcInAdc4.SelectedIndex = 12;
                            break;
                        case Dane.analogType.ANALOG_IN_NTC2:
                            comboBox_adcInAdc4.SelectedIndex = 13;
                            break;
                        case Dane.analogType.ANALOG_IN_NTC3:
                            comboBox_adcInAdc4.SelectedIndex = 14;
                            break;
                        case Dane.analogType.ANALOG_IN_FUEL_LEVEL:
                            comboBox_adcInAdc4.SelectedIndex = 15;
                            break;
                        case Dane.analogType.ANALOG_IN_GEAR_SENSOR:
                            comboBox_adcInAdc4.SelectedIndex = 16;
                            break;
                    }
                    // ADC5 uses the same 17 entries plus ANALOG_IN_EGT5 at index 17, so its combo
                    // needs one item more than the combos for ADC1–ADC4.
                    typeAdc = (Dane.analogType)settings.adcInAdc5;
                    switch (typeAdc)
                    {
                        case Dane.analogType.ANALOG_IN_DISABLED:
                            comboBox_adcInAdc5.SelectedIndex = 0;
                            break;
                        case Dane.analogType.ANALOG_IN_OSCILLOSCOPE:
                            comboBox_adcInAdc5.SelectedIndex = 1;
                            break;
                        case Dane.analogType.ANALOG_IN_LAMBDAO2SENSOR:
                            comboBox_adcInAdc5.SelectedIndex = 2;
                            break;
                        case Dane.analogType.ANALOG_IN_AFR:
                            comboBox_adcInAdc5.SelectedIndex = 3;
                            break;
                        case Dane.analogType.ANALOG_IN_AFR2:
                            comboBox_adcInAdc5.SelectedIndex = 4;
                            break;
                        case Dane.analogType.ANALOG_IN_PRESSURE_BOOST:
                            comboBox_adcInAdc5.SelectedIndex = 5;
                            break;
                        case Dane.analogType.ANALOG_IN_PRESSURE_OIL:
                            comboBox_adcInAdc5.SelectedIndex = 6;
                            break;
                        case Dane.analogType.ANALOG_IN_PRESSURE_CR:
                            comboBox_adcInAdc5.SelectedIndex = 7;
                            break;
                        case Dane.analogType.ANALOG_IN_EGT:
                            comboBox_adcInAdc5.SelectedIndex = 8;
                            break;
                        case Dane.analogType.ANALOG_IN_EGT2:
                            comboBox_adcInAdc5.SelectedIndex = 9;
                            break;
                        case Dane.analogType.ANALOG_IN_EGT3:
                            comboBox_adcInAdc5.SelectedIndex = 10;
                            break;
                        case Dane.analogType.ANALOG_IN_EGT4:
                            comboBox_adcInAdc5.SelectedIndex = 11;
                            break;
                        case Dane.analogType.ANALOG_IN_NTC1:
                            comboBox_adcInAdc5.SelectedIndex = 12;
                            break;
                        case Dane.analogType.ANALOG_IN_NTC2:
                            comboBox_adcInAdc5.SelectedIndex = 13;
                            break;
                        case Dane.analogType.ANALOG_IN_NTC3:
                            comboBox_adcInAdc5.SelectedIndex = 14;
                            break;
                        case Dane.analogType.ANALOG_IN_FUEL_LEVEL:
                            comboBox_adcInAdc5.SelectedIndex = 15;
                            break;
                        case Dane.analogType.ANALOG_IN_GEAR_SENSOR:
                            comboBox_adcInAdc5.SelectedIndex = 16;
                            break;
                        // ADC5 is the only plain ADC input that accepts EGT5. On ADC1–ADC4 this
                        // type matches no case.
                        case Dane.analogType.ANALOG_IN_EGT5:
                            comboBox_adcInAdc5.SelectedIndex = 17;
                            break;
                    }
                    // The Vcc inputs use a shorter list in a different order: oscilloscope, boost,
                    // oil, three NTCs and fuel level at 1–7, then an EGT member at 8 and
                    // ANALOG_IN_PRESSURE_CR at 9. Lambda, AFR, AFR2, EGT1–4 and the gear sensor
                    // are absent and leave the combo unchanged. Example: ANALOG_IN_PRESSURE_CR → 9
                    // here but 7 on ADC1.
                    typeAdc = (Dane.analogType)settings.adcInAdcVcc1;
                    switch (typeAdc)
                    {
                        case Dane.analogType.ANALOG_IN_DISABLED:
                            comboBox_adcInAdcVcc1.SelectedIndex = 0;
                            break;
                        case Dane.analogType.ANALOG_IN_OSCILLOSCOPE:
                            comboBox_adcInAdcVcc1.SelectedIndex = 1;
                            break;
                        case Dane.analogType.ANALOG_IN_PRESSURE_BOOST:
                            comboBox_adcInAdcVcc1.SelectedIndex = 2;
                            break;
                        case Dane.analogType.ANALOG_IN_PRESSURE_OIL:
                            comboBox_adcInAdcVcc1.SelectedIndex = 3;
                            break;
                        case Dane.analogType.ANALOG_IN_NTC1:
                            comboBox_adcInAdcVcc1.SelectedIndex = 4;
                            break;
                        case Dane.analogType.ANALOG_IN_NTC2:
                            comboBox_adcInAdcVcc1.SelectedIndex = 5;
                            break;
                        case Dane.analogType.ANALOG_IN_NTC3:
                            comboBox_adcInAdcVcc1.SelectedIndex = 6;
                            break;
                        case Dane.analogType.ANALOG_IN_FUEL_LEVEL:
                            comboBox_adcInAdcVcc1.SelectedIndex = 7;
                            break;
                        // Vcc1 accepts ANALOG_IN_EGT5 in slot 8, while Vcc2 below accepts
                        // ANALOG_IN_EGT6 in the same slot. Each Vcc input matches only its own EGT
                        // member.
                        case Dane.analogType.ANALOG_IN_EGT5:
                            comboBox_adcInAdcVcc1.SelectedIndex = 8;
                            break;
                        case Dane.analogType.ANALOG_IN_PRESSURE_CR:
                            comboBox_adcInAdcVcc1.SelectedIndex = 9;
                            break;
                    }

                    // Same layout as Vcc1 except slot 8, which is ANALOG_IN_EGT6 here. A stored
                    // EGT5 matches nothing on Vcc2 and leaves the selection.
                    typeAdc = (Dane.analogType)settings.adcInAdcVcc2;
                    switch (typeAdc)
                    {
                        case Dane.analogType.ANALOG_IN_DISABLED:
                            comboBox_adcInAdcVcc2.SelectedIndex = 0;
                            break;
                        case Dane.analogType.ANALOG_IN_OSCILLOSCOPE:
                            comboBox_adcInAdcVcc2.SelectedIndex = 1;
                            break;
                        case Dane.analogType.ANALOG_IN_PRESSURE_BOOST:
                            comboBox_adcInAdcVcc2.SelectedIndex = 2;
                            break;
                        case Dane.analogType.ANALOG_IN_PRESSURE_OIL:
                            comboBox_adcInAdcVcc2.SelectedIndex = 3;
                            break;
                        case Dane.analogType.ANALOG_IN_NTC1:
                            comboBox_adcInAdcVcc2.SelectedIndex = 4;
                            break;
                        case Dane.analogType.ANALOG_IN_NTC2:
                            comboBox_adcInAdcVcc2.SelectedIndex = 5;
                            break;
                        case Dane.analogType.ANALOG_IN_NTC3:
                            comboBox_adcInAdcVcc2.SelectedIndex = 6;
                            break;
                        case Dane.analogType.ANALOG_IN_FUEL_LEVEL:
                            comboBox_adcInAdcVcc2.SelectedIndex = 7;
                            break;
                        case Dane.analogType.ANALOG_IN_EGT6:
                            comboBox_adcInAdcVcc2.SelectedIndex = 8;
                            break;
                        case Dane.analogType.ANALOG_IN_PRESSURE_CR:
                            comboBox_adcInAdcVcc2.SelectedIndex = 9;
                            break;
                    }
                }
            );

            //grupa 4
            GuiThreadSafe(
                delegate
                {
                    // dispLang is used directly as the index. A language code past the list is
                    // swallowed by the empty catch, and the language combo keeps its earlier
                    // selection.
                    try
                    {
                        //jêzyk GUI uk³adu
                        comboBox_lang.SelectedIndex = settings.dispLang;
                    }
                    catch
                    {
                    }
                    //pikanie
                    if (settings.buzzerEnabled == 1)
                    {
                        // Only the exact value 1 counts as enabled. A 0 or any other value, such
                        // as 2 or 255, selects index 0.
                        comboBox_pikac.SelectedIndex = 1;
                    }
                    else
                    {
                        comboBox_pikac.SelectedIndex = 0;
                    }
                    //Ile próbek zu¿ycia chwilowego paliwa uœredniaæ
                    byte val = settings.consumptionCurTimeToAvg;
                    // Averaging sample counts 1–3 map to indexes 0–2. A 0 or any larger count
                    // leaves the combo unchanged rather than clamping to the nearest entry.
                    switch (val)
                    {
                        case 1:
                            comboBox_chwiloweSpalanie.SelectedIndex = 0;
                            break;
                        case 2:
                            comboBox_chwiloweSpalanie.SelectedIndex = 1;
                            break;
                        case 3:
                            comboBox_chwiloweSpalanie.SelectedIndex = 2;
                            break;
                    }
                    //czcionka 10x16 do liczb na ekranie g³ównym uk³adu
                    val = settings.font10x16;
                    // The font setting uses the codes 0, 11 and 22, mapped in reverse order: 22 →
                    // index 0, 11 → 1, 0 → 2. Any other byte leaves the combo as it was.
                    switch (val)
                    {
                        case 0:
                            comboBox_czcionka.SelectedIndex = 2;
                            break;
                        case 11:
                            comboBox_czcionka.SelectedIndex = 1;
                            break;
                        case 22:
                            comboBox_czcionka.SelectedIndex = 0;
                            break;
                    }
                    //Tryb uœpienia
                    val = settings.sleepMode;
                    // Codes 0 and 1 both show as index 0, so the form cannot tell them apart. Code
                    // 2 selects index 1, and every other code falls back to 0. Example: 1 → 0, 2 →
                    // 1, 7 → 0.
                    switch (val)
                    {
                        case 0:
                            comboBox_trybUspienia.SelectedIndex = 0;
                            break;
                        case 1:
                            comboBox_trybUspienia.SelectedIndex = 0;
                            break;
                        case 2:
                            comboBox_trybUspienia.SelectedIndex = 1;
                            break;
                        default:
                            comboBox_trybUspienia.SelectedIndex = 0;
                            break;
                    }
                    //Zrodlo temperatury zewnetrznej (0 - regularna metoda/1 - inteligentny algorytm)
                    if (settings.OutsideTemperatureSmartAlgorithm == 1)
                    {
                        // Only exactly 1 ticks the box. Every other value, including values above
                        // 1, clears it.
                        checkBox_OutsideTempSmartAlgorithm.Checked = true;
                    }
                    else
                    {
                        checkBox_OutsideTempSmartAlgorithm.Checked = false;
                    }
                }
            );
            //grupa 5
            GuiThreadSafe(
                delegate
                {
                    // Each unit combo is assigned on its own. A rejected value keeps that combo's
                    // previous selection without stopping the others.
                    try
                    {
                        //jednostki licznika
                        SetIndexKeepingPrevious(comboBox_jednostkiLicznik, settings.unitsTacho);
                        // unitsTemperatures is also used unchanged as an index, so temperature
                        // unit codes must start at 0 to line up with the combo items.
                        SetIndexKeepingPrevious(comboBox_jednostkiTemperatury, settings.unitsTemperatures);
                        // Pressure units are stored one-based, so code 1 selects the first item;
                        // for example, 3 → index 2. A stored 0 gives −1, which ComboBox accepts as
                        // "no selection" without throwing, so the combo is left empty instead of
                        // keeping its old value.
                        SetIndexKeepingPrevious(comboBox_unitsPressure, settings.unitsPressure - 1);
                    }
                    catch
                    {
                    }
                    // The clock format has its own try. A bad clock code therefore falls back to
                    // index 0 instead of keeping the previous selection, unlike the unit combos
                    // above.
                    try
                    {
                        //zegar 12-24h
                        comboBox_jednostkiGodzina.SelectedIndex = settings.unitsClock;
                    }
                    catch
                    {
                        // When the clock combo has no items at all, this fallback assignment
                        // throws as well, and that exception leaves the catch block.
                        comboBox_jednostkiGodzina.SelectedIndex = 0;
                    }
                }
            );
            //grupa 6
            GuiThreadSafe(
                delegate
                {
                    // dispSplashScreenType maps straight to an index. An unknown type is swallowed
                    // and keeps the previous selection.
                    try
                    {
                        //rodzaj ekranu powitalnego
                        comboBox_powitanie.SelectedIndex = settings.dispSplashScreenType;
                    }
                    catch
                    {
                    }
                    //tekst powitalny
                    textBox_powitanie1.Text = settings.splashTextLine1;
                    textBox_powitanie2.Text = settings.splashTextLine2;
                    textBox_powitanie3.Text = settings.splashTextLine3;
                    textBox_powitanie4.Text = settings.splashTextLine4;
                    //powitalny
                    if (settings.splashLogo122x32 != null && settings.splashLogo122x32.Count == 122 /*szer*/ * 32 / 8  /*wys*/)
                    {
                        // The logo is converted only when the list holds exactly 122 × 32 / 8 =
                        // 488 bytes, eight pixels per byte. A null list, or one of any other
                        // length such as 487 or 0, never reaches the converter.
                        pictureBox_powitanie.Image = Graphics.ConvertByteListToBitmap122x32(settings.splashLogo122x32);
                    }
                    else
                    {
                        // The built-in resource replaces the device logo whenever the size check
                        // fails, so an invalid logo is never shown half-converted.
                        pictureBox_powitanie.Image = Properties.Resources._122x32_monochrome;
                    }
                    //utcomp
                    if (checkBox_utcompPro.Checked)
                    {
                        // The 256×64 image is refreshed only while checkBox_utcompPro is ticked,
                        // so that checkbox must already hold its final state when this method
                        // runs. When it is unticked, pictureBox_splash256x64 keeps whatever image
                        // it had. The expected size is 256 × 64 / 2 = 8192 bytes, two pixels per
                        // byte.
                        if (settings.splashLogo256x64 != null && settings.splashLogo256x64.Count == 256 /*szer*/ * 64 / 2  /*wys*/)
                        {
                            pictureBox_splash256x64.Image = Graphics.ConvertByteListToBitmap256x64(settings.splashLogo256x64);
                        }
                        else
                        {
                            // A null or wrongly sized 256×64 list shows the built-in grayscale
                            // resource instead.
                            pictureBox_splash256x64.Image = Properties.Resources._256x64_grayscale_bitmap;
                        }
                    }
                }
            );
            //grupa 7 - przyspieszenia i hamowania
            GuiThreadSafe(
                delegate
                {
                    // Each acceleration and braking field is assigned on its own. A value that is
                    // out of range keeps that control's previous value, and the later fields are
                    // still loaded.
                    try
                    {
                        //przyspieszenia i hamowania
                        SetValueKeepingPrevious(numericUpDown_przyspieszenia1a, settings.vssAccel1a);
                        // Each field goes through the helper, so a value outside one control's
                        // range keeps that control's previous value and the next field is still
                        // loaded.
                        SetValueKeepingPrevious(numericUpDown_przyspieszenia1b, settings.vssAccel1b);
                        SetValueKeepingPrevious(numericUpDown_przyspieszenia2a, settings.vssAccel2a);
                        SetValueKeepingPrevious(numericUpDown_przyspieszenia2b, settings.vssAccel2b);
                        // Field 3a is not read from settings. Every load sets it to 0, by direct
                        // assignment rather than through the helper.
                        numericUpDown_przyspieszenia3a.Value = 0;
                        // The stored 3b value is multiplied by 10 before display, so stored 10
                        // shows as 100. The other acceleration and braking fields are shown
                        // unscaled.
                        SetValueKeepingPrevious(numericUpDown_przyspieszenia3b, settings.vssAccel3b * 10);
                        // Braking thresholds 1–3 follow the same keep-previous rule as the
                        // acceleration fields and are not scaled.
                        SetValueKeepingPrevious(numericUpDown_hamowania1, settings.vssBrake1);
                        SetValueKeepingPrevious(numericUpDown_hamowania2, settings.vssBrake2);
                        SetValueKeepingPrevious(numericUpDown_hamowania3, settings.vssBrake3);
                    }
                    catch
                    {
                    }
                }
            );

            //grupa 8 - opcje wyœwietlacza
            GuiThreadSafe(
                delegate
                {
                    //opcje wyœwietlacza
                    //Fukcja ustawienia ekranu startowego po w³¹czeniu
                    if (settings.dispRememberLastScreenEnabled == 1)
                    {
                        // Code 1 selects index 1 and code 0 selects index 0. Any other code
                        // matches neither branch and leaves the start-screen combo unchanged.
                        comboBox_ekranStartowy.SelectedIndex = 1;
                    }
                    else if (settings.dispRememberLastScreenEnabled == 0)
                    {
                        comboBox_ekranStartowy.SelectedIndex = 0;
                    }
                    // The default screen number is used as the index. A number past the list is
                    // swallowed by the empty catch and keeps the old selection.
                    try
                    {
                        //Wybór ekranu domyœlnego
                        comboBox_ekranDomyslny.SelectedIndex = settings.dispDefaultScreenNo;
                    }
                    catch
                    {
                    }
                    //Wyswietlanie ekranu podsumowania po wy³¹czeniu
                    if (settings.dispSummaryScreenTimeout == 0)
                    {
                        // A timeout of 0 means the summary screen is off. The numeric box is then
                        // not touched and keeps its previous value.
                        comboBox_goodbye_screen.SelectedIndex = 0;
                    }
                    else
                    {
                        comboBox_goodbye_screen.SelectedIndex = 1;
                        // Timeouts 1–179 are shown as stored, and 180 or more are replaced by 10;
                        // for example, 200 → 10. This assignment sits outside any try, so a value
                        // the numeric box rejects ends the rest of this block.
                        if (settings.dispSummaryScreenTimeout < 180)
                        {
                            numericUpDown_goodbye_screen.Value = settings.dispSummaryScreenTimeout;
                        }
                        else
                        {
                            numericUpDown_goodbye_screen.Value = 10;
                        }
                    }
                    //Wygaszanie wyœwietlacza
                    if (settings.dispAutodisableEnabled == 0)
                    {
                        // This one field holds both the on/off state and the timeout: 0 means off,
                        // and any other value means on, with that value as the timeout.
                        comboBox_autowygaszanie.SelectedIndex = 0;  //Wy³¹czone
                    }
                    else
                    {
                        comboBox_autowygaszanie.SelectedIndex = 1; //W³¹czone
                        // Values 1–250 go to the numeric box unchanged. Anything above 250 falls
                        // back to 30; for example, 251 → 30.
                        if (settings.dispAutodisableEnabled <= 250) //Maksymalna wielkoœæ ustawienia wygaszania
                        {
                            numericUpDown_autodisable.Value = settings.dispAutodisableEnabled;
                        }
                        else
                        {
                            numericUpDown_autodisable.Value = 30;
                        }
                    }
                    //Orientacja wyœwietlacza
                    try
                    {
                        // An orientation code past the list falls back to index 0 instead of
                        // keeping the old selection.
                        comboBox_displayOrientation.SelectedIndex = settings.dispOrientation;
                    }
                    catch
                    {
                        comboBox_displayOrientation.SelectedIndex = 0;
                    }
                    //œciemnianie wyœwietlacza
                    if (settings.dispDimmerEnabled == 0)
                    {
                        // Any non-zero dimmer flag selects index 1.
                        comboBox_dimmer.SelectedIndex = 0;
                    }
                    else
                    {
                        comboBox_dimmer.SelectedIndex = 1;
                    }
                    //poziom wyœwietlania jasnoœci normalny
                    try
                    {
                        // Stored brightness runs from 0 to 255 and is shown as a percentage, value
                        // × 100 / 255, with integer division that truncates. Example: 128 → 12800
                        // / 255 = 50; 255 → 100; 0 → 0. Both levels share one try, so when the
                        // normal level is rejected the dimmer level is not loaded either.
                        numericUpDown_brightness_level_normal.Value = (byte)(settings.dispBrightnessLevelNormal * 100 / (Byte.MaxValue));
                        numericUpDown_brightness_level_dimmer.Value = (byte)(settings.dispBrightnessLevelDimmer * 100 / (Byte.MaxValue));
                    }
                    catch
                    {
                    }
                    //poziom kontrastu na wyœwietlaczu
                    if (settings.dispContrastLevel <= 100)
                    {
                        // Contrast 0–100 is shown on an inverted 0–10 scale, 10 − level / 10.
                        // Example: 40 → 10 − 4 = 6, 100 → 0, 0 → 10. A stored value above 100
                        // shows as 6, the same as a stored 40.
                        numericUpDown_contrast.Value = (byte)(10 - settings.dispContrastLevel / 10);
                    }
                    else
                    {
                        numericUpDown_contrast.Value = 6;
                    }
                    //Wyœwietlane ekrany (bity LSB, potem MSB)
                    for (int i = 0; i < checkedListBox_wyswietlaneEkrany.Items.Count; i++)
                    {
                        // Items 0–7 take their state from bits 0–7 of the LSB byte, and items from
                        // 8 on use the MSB byte shifted down by 8. Example: item 10 tests bit 2
                        // (mask 4) of dispScreensToDisplayMSB. Every item is set explicitly, so a
                        // check left from an earlier load is cleared when its bit is 0.
                        if (i < 8)
                        {
                            // (value & mask) == mask holds exactly when that single bit is set.
                            // For a stored 0x05, items 0 and 2 are checked.
                            if ((settings.dispScreensToDisplayLSB & (1 << i)) == (1 << i))
                            {
                                checkedListBox_wyswietlaneEkrany.SetItemChecked(i, true);
                            }
                            else
                            {
                                checkedListBox_wyswietlaneEkrany.SetItemChecked(i, false);
                            }
                        }
                        else
                        {
                            // The shift by i − 8 restarts the bit count for the second byte, so
                            // item 8 reads bit 0 of the MSB.
                            if ((settings.dispScreensToDisplayMSB & (1 << (i - 8))) == (1 << (i - 8)))
                            {
                                checkedListBox_wyswietlaneEkrany.SetItemChecked(i, true);
                            }
                            else
                            {
                                checkedListBox_wyswietlaneEkrany.SetItemChecked(i, false);
                            }
                        }
                    }
                }
            );
            //grupa 9 - konfiguracja ekranu U1
            GuiThreadSafe(
                delegate
                {
                    // User screen slots store display codes, not indexes. The table is 8 → 0, 1 →
                    // 1, 6 → 2, 7 → 3, 19 → 4, 20 → 5, 16 → 6, 17 → 7, then 21–26 → 8–13. Any
                    // other code, including 0, shows as index 0, the same item as code 8.
                    byte val = settings.userScreen1ConfigUL;
                    switch (val)
                    {
                        case 8:
                            comboBox_screenUser1UL.SelectedIndex = 0;
                            break;
                        case 1:
                            comboBox_screenUser1UL.SelectedIndex = 1;
                            break;
                        case 6:
                            comboBox_screenUser1UL.SelectedIndex = 2;
                            break;
                        case 7:
                            comboBox_screenUser1UL.SelectedIndex = 3;
                            break;
                        case 19:
                            comboBox_screenUser1UL.SelectedIndex = 4;
                            break;
                        case 20:
                            comboBox_screenUser1UL.SelectedIndex = 5;
                            break;
                        case 16:
                            comboBox_screenUser1UL.SelectedIndex = 6;
                            break;
                        case 17:
                            comboBox_screenUser1UL.SelectedIndex = 7;
                            break;
                        case 21:
                            comboBox_screenUser1UL.SelectedIndex = 8;
                            break;
                        case 22:
                            comboBox_screenUser1UL.SelectedIndex = 9;
                            break;
                        case 23:
                            comboBox_screenUser1UL.SelectedIndex = 10;
                            break;
                        case 24:
                            comboBox_screenUser1UL.SelectedIndex = 11;
                            break;
                        case 25:
                            comboBox_screenUser1UL.SelectedIndex = 12;
                            break;
                        case 26:
                            comboBox_screenUser1UL.SelectedIndex = 13;
                            break;
                        default:
                            comboBox_screenUser1UL.SelectedIndex = 0;
                            break;
                    }
                    // Same code table as the left slot. It is repeated for UR, screen 2 UA and
                    // screen 3 UB, and all four copies must stay aligned with the item order of
                    // their combos.
                    val = settings.userScreen1ConfigUR;
                    switch (val)
                    {
                        case 8:
                            comboBox_screenUser1UR.SelectedIndex = 0;
                            break;
                        case 1:
                            comboBox_screenUser1UR.SelectedIndex = 1;
                            break;
                        case 6:
                            comboBox_screenUser1UR.SelectedIndex = 2;
                            break;
                        case 7:
                            comboBox_screenUser1UR.SelectedIndex = 3;
                            break;
                        case 19:
                            comboBox_screenUser1UR.SelectedIndex = 4;
                            break;
                        case 20:
                            comboBox_screenUser1UR.SelectedIndex = 5;
                            break;
                        case 16:
                            comboBox_screenUser1UR.SelectedIndex = 6;
                            break;
                        case 17:
                            comboBox_screenUser1UR.SelectedIndex = 7;
                            break;
                        case 21:
                            comboBox_screenUser1UR.SelectedIndex = 8;
                            break;
                        case 22:
                            comboBox_screenUser1UR.SelectedIndex = 9;
                            break;
                        case 23:
                            comboBox_screenUser1UR.SelectedIndex = 10;
                            break;
                        case 24:
                            comboBox_screenUser1UR.SelectedIndex = 11;
                            break;
                        case 25:
                            comboBox_screenUser1UR.SelectedIndex = 12;
                            break;
                        case 26:
                            comboBox_screenUser1UR.SelectedIndex = 13;
                            break;
                        default:
                            comboBox_screenUser1UR.SelectedIndex = 0;
                            break;
                    }
                    // Item i of the DL list mirrors bit i of userScreen1ConfigDL. For example, a
                    // value of 5 (binary 101) checks items 0 and 2 and unchecks the rest.
                    for (int i = 0; i < checkedListBox_DL.Items.Count; i++)
                    {
                        if ((settings.userScreen1ConfigDL & (1 << i)) == (1 << i))
                        {
                            checkedListBox_DL.SetItemChecked(i, true);
                        }
                        else
                        {
                            checkedListBox_DL.SetItemChecked(i, false);
                        }
                    }
                    // DR follows the same one-bit-per-item rule using userScreen1ConfigDR, so its
                    // item count must not exceed the bits the stored value carries.
                    for (int i = 0; i < checkedListBox_DR.Items.Count; i++)
                    {
                        if ((settings.userScreen1ConfigDR & (1 << i)) == (1 << i))
                        {
                            checkedListBox_DR.SetItemChecked(i, true);
                        }
                        else
                        {
                            checkedListBox_DR.SetItemChecked(i, false);
                        }
                    }
                }
            );
            //grupa 10 - konfiguracja ekranu U2
            GuiThreadSafe(
                delegate{
                    // Slot UA uses the same code-to-index table as screen 1's upper slots. Unknown
                    // codes fall back to index 0.
                    byte valU2 = settings.userScreen2ConfigUA;
                    switch (valU2)
                    {
                        case 8:
                            comboBox_screenUser2UA.SelectedIndex = 0;
                            break;
                        case 1:
                            comboBox_screenUser2UA.SelectedIndex = 1;
                            break;
                        case 6:
                            comboBox_screenUser2UA.SelectedIndex = 2;
                            break;
                        case 7:
                            comboBox_screenUser2UA.SelectedIndex = 3;
                            break;
                        case 19:
                            comboBox_screenUser2UA.SelectedIndex = 4;
                            break;
                        case 20:
                            comboBox_screenUser2UA.SelectedIndex = 5;
                            break;
                        case 16:
                            comboBox_screenUser2UA.SelectedIndex = 6;
                            break;
                        case 17:
                            comboBox_screenUser2UA.SelectedIndex = 7;
                            break;
                        case 21:
                            comboBox_screenUser2UA.SelectedIndex = 8;
                            break;
                        case 22:
                            comboBox_screenUser2UA.SelectedIndex = 9;
                            break;
                        case 23:
                            comboBox_screenUser2UA.SelectedIndex = 10;
                            break;
                        case 24:
                            comboBox_screenUser2UA.SelectedIndex = 11;
                            break;
                        case 25:
                            comboBox_screenUser2UA.SelectedIndex = 12;
                            break;
                        case 26:
                            comboBox_screenUser2UA.SelectedIndex = 13;
                            break;
                        default:
                            comboBox_screenUser2UA.SelectedIndex = 0;
                            break;
                    }

                    // U2 and U4 store plain indexes. A value past the list falls back to the first
                    // item instead of keeping the old one.
                    try
                    {
                        comboBox_screenUser2U2.SelectedIndex = settings.userScreen2ConfigU2;
                    }
                    catch
                    {
                        comboBox_screenUser2U2.SelectedIndex = 0;
                    }

                    try
                    {
                        //zak³adka zu¿ycie
                        comboBox_screenUser2U4.SelectedIndex = settings.userScreen2ConfigU4;
                    }
                    catch
                    {
                        comboBox_screenUser2U4.SelectedIndex = 0;
                    }

                    // U5 and U6 are bitmasks with one bit per list item, as on screen 1. Example:
                    // 3 checks items 0 and 1.
                    for (int i = 0; i < checkedListBox_screenUser2U5.Items.Count; i++)
                    {
                        if ((settings.userScreen2ConfigU5 & (1 << i)) == (1 << i))
                        {
                            checkedListBox_screenUser2U5.SetItemChecked(i, true);
                        }
                        else
                        {
                            checkedListBox_screenUser2U5.SetItemChecked(i, false);
                        }
                    }

                    // U6 is loaded like U5, with every item explicitly checked or unchecked.
                    for (int i = 0; i < checkedListBox_screenUser2U6.Items.Count; i++)
                    {
                        if ((settings.userScreen2ConfigU6 & (1 << i)) == (1 << i))
                        {
                            checkedListBox_screenUser2U6.SetItemChecked(i, true);
                        }
                        else
                        {
                            checkedListBox_screenUser2U6.SetItemChecked(i, false);
                        }
                    }
                }
            );

            // The screen 3 block is laid out like screen 2, but with slots UB, U1 and U3 in place
            // of UA, U2 and U4.
            GuiThreadSafe(
                delegate
                {
                    // The fourth copy of the user-screen code table, here for UB, with fallback to
                    // index 0.
                    byte valU3 = settings.userScreen3ConfigUB;
                    switch (valU3)
                    {
                        case 8:
                            comboBox_screenUser3UB.SelectedIndex = 0;
                            break;
                        case 1:
                            comboBox_screenUser3UB.SelectedIndex = 1;
                            break;
                        case 6:
                            comboBox_screenUser3UB.SelectedIndex = 2;
                            break;
                        case 7:
                            comboBox_screenUser3UB.SelectedIndex = 3;
                            break;
                        case 19:
                            comboBox_screenUser3UB.SelectedIndex = 4;
                            break;
                        case 20:
                            comboBox_screenUser3UB.SelectedIndex = 5;
                            break;
                        case 16:
                            comboBox_screenUser3UB.SelectedIndex = 6;
                            break;
                        case 17:
                            comboBox_screenUser3UB.SelectedIndex = 7;
                            break;
                        case 21:
                            comboBox_screenUser3UB.SelectedIndex = 8;
                            break;
                        case 22:
                            comboBox_screenUser3UB.SelectedIndex = 9;
                            break;
                        case 23:
                            comboBox_screenUser3UB.SelectedIndex = 10;
                            break;
                        case 24:
                            comboBox_screenUser3UB.SelectedIndex = 11;
                            break;
                        case 25:
                            comboBox_screenUser3UB.SelectedIndex = 12;
                            break;
                        case 26:
                            comboBox_screenUser3UB.SelectedIndex = 13;
                            break;
                        default:
                            comboBox_screenUser3UB.SelectedIndex = 0;
                            break;
                    }

                    // U1 and U3 are stored as indexes, each in its own try with fallback to 0, so
                    // one bad slot does not stop the other.
                    try
                    {
                        comboBox_screenUser3U1.SelectedIndex = settings.userScreen3ConfigU1;
                    }
                    catch
                    {
                        comboBox_screenUser3U1.SelectedIndex = 0;
                    }

                    try
                    {
                        //zak³adka akumulator
                        comboBox_screenUser3U3.SelectedIndex = settings.userScreen3ConfigU3;
                    }
                    catch
                    {
                        comboBox_screenUser3U3.SelectedIndex = 0;
                    }

                    // Bit i of userScreen3ConfigU5 sets item i, and U6 below works the same way.
                    for (int i = 0; i < checkedListBox_screenUser3U5.Items.Count; i++)
                    {
                        if ((settings.userScreen3ConfigU5 & (1 << i)) == (1 << i))
                        {
                            checkedListBox_screenUser3U5.SetItemChecked(i, true);
                        }
                        else
                        {
                            checkedListBox_screenUser3U5.SetItemChecked(i, false);
                        }
                    }

                    for (int i = 0; i < checkedListBox_screenUser3U6.Items.Count; i++)
                    {
                        if ((settings.userScreen3ConfigU6 & (1 << i)) == (1 << i))
                        {
                            checkedListBox_screenUser3U6.SetItemChecked(i, true);
                        }
                        else
                        {
                            checkedListBox_screenUser3U6.SetItemChecked(i, false);
                        }
                    }
                }
        );


            //grupa 11 - konfiguracja ekranu U4
            GuiThreadSafe(
                delegate
                {
                    // Each of the six U4 slots is a plain index. On an out-of-range code, slot n
                    // falls back to index n (U1 → 1 up to U6 → 6), not to 0, so each slot has a
                    // different fallback.
                    try
                    {
                        //ekran u4
                        comboBox_screenUser4U1.SelectedIndex = settings.userScreen4ConfigU1;
                    }
                    catch
                    {
                        comboBox_screenUser4U1.SelectedIndex = 1;
                    }
                    try
                    {
                        comboBox_screenUser4U2.SelectedIndex = settings.userScreen4ConfigU2;
                    }
                    catch
                    {
                        comboBox_screenUser4U2.SelectedIndex = 2;
                    }
                    try
                    {
                        comboBox_screenUser4U3.SelectedIndex = settings.userScreen4ConfigU3;
                    }
                    catch
                    {
                        comboBox_screenUser4U3.SelectedIndex = 3;
                    }
                    try
                    {
                        comboBox_screenUser4U4.SelectedIndex = settings.userScreen4ConfigU4;
                    }
                    catch
                    {
                        comboBox_screenUser4U4.SelectedIndex = 4;
                    }
                    try
                    {
                        comboBox_screenUser4U5.SelectedIndex = settings.userScreen4ConfigU5;
                    }
                    catch
                    {
                        comboBox_screenUser4U5.SelectedIndex = 5;
                    }
                    try
                    {
                        comboBox_screenUser4U6.SelectedIndex = settings.userScreen4ConfigU6;
                    }
                    catch
                    {
                        comboBox_screenUser4U6.SelectedIndex = 6;
                    }
                }
            );

            //grupa 12 - konfiguracja ekranu wyjœæ cyfrowych
            GuiThreadSafe(
                delegate
                {
                    try
                    {
                        // U2 comes from settings, while U1 is fixed at index 0 on every load. When
                        // the U2 index is rejected, the catch selects 1 for U2 and sets U1 to 0,
                        // so U1 ends at 0 either way.
                        comboBox_screenUserDigOutU2.SelectedIndex = settings.userScreenDigOutConfigU2;
                        comboBox_screenUserDigOutU1.SelectedIndex = 0;
                    }
                    catch
                    {
                        comboBox_screenUserDigOutU2.SelectedIndex = 1;
                        comboBox_screenUserDigOutU1.SelectedIndex = 0;
                    }
                }
            );

            //grupa 13 - dodatkowe ustawienia
            GuiThreadSafe(
                delegate
                {
                    // Starts at 0, so the text box would show "0" if the assignment below were
                    // skipped.
                    double milage = 0;
                    // Distance = impulses / 1000 × vssConst, which makes vssConst the distance per
                    // 1000 impulses in this formula. Example: 5,000,000 impulses with vssConst 2.0
                    // gives 10000. When unitsTacho is 1, the result is also multiplied by
                    // 0.621371192237334 (kilometres to miles), so 10000 → 6213.7. Every other
                    // unitsTacho value keeps kilometres.
                    if (settings.unitsTacho == 1)
                    {
                        //przeliczenie km na mile
                        milage = settings.milageInImpulses / 1000.0 * settings.vssConst * 0.621371192237334;
                    }
                    else
                    {
                        milage = settings.milageInImpulses / 1000.0 * settings.vssConst;
                    }
                                        	     
                    // The "0" format rounds to a whole number with the invariant culture, so
                    // 6213.7 becomes "6214" whatever the user's locale is.
                    textBox_przebieg.Text = milage.ToString("0", CultureInfo.InvariantCulture);
                    double milage_h = 0;
                    // Engine hours are stored in seconds. Dividing by 3600.0 is floating-point, so
                    // nothing is truncated: 5400 s → 1.5, shown as "1.5".
                    milage_h = settings.milageMotohoursInSeconds / 3600.0;
                    textBox_przebieg_h.Text = milage_h.ToString("0.0", CultureInfo.InvariantCulture);
                    // Service interval codes 0–13 map to the same index. A code outside that range
                    // matches no case and leaves the previous selection instead of throwing as a
                    // direct SelectedIndex assignment would.
                    switch (settings.service1)
                    {
                        case 0:
                            comboBox_inspekcja1.SelectedIndex = 0;
                            break;
                        case 1:
                            comboBox_inspekcja1.SelectedIndex = 1;
                            break;
                        case 2:
                            comboBox_inspekcja1.SelectedIndex = 2;
                            break;
                        case 3:
                            comboBox_inspekcja1.SelectedIndex = 3;
                            break;
                        case 4:
                            comboBox_inspekcja1.SelectedIndex = 4;
                            break;
                        case 5:
                            comboBox_inspekcja1.SelectedIndex = 5;
                            break;
                        case 6:
                            comboBox_inspekcja1.SelectedIndex = 6;
                            break;
                        case 7:
                            comboBox_inspekcja1.SelectedIndex = 7;
                            break;
                        case 8:
                            comboBox_inspekcja1.SelectedIndex = 8;
                            break;
                        case 9:
                            comboBox_inspekcja1.SelectedIndex = 9;
                            break;
                        case 10:
                            comboBox_inspekcja1.SelectedIndex = 10;
                            break;
                        case 11:
                            comboBox_inspekcja1.SelectedIndex = 11;
                            break;
                        case 12:
                            comboBox_inspekcja1.SelectedIndex = 12;
                            break;
                        case 13:
                            comboBox_inspekcja1.SelectedIndex = 13;
                            break;
                    }
                    // Service 2 uses the same 0–13 identity table.
                    switch (settings.service2)
                    {
                        case 0:
                            comboBox_inspekcja2.SelectedIndex = 0;
                            break;
                        case 1:
                            comboBox_inspekcja2.SelectedIndex = 1;
                            break;
                        case 2:
                            comboBox_inspekcja2.SelectedIndex = 2;
                            break;
                        case 3:
                            comboBox_inspekcja2.SelectedIndex = 3;
                            break;
                        case 4:
                            comboBox_inspekcja2.SelectedIndex = 4;
                            break;
                        case 5:
                            comboBox_inspekcja2.SelectedIndex = 5;
                            break;
                        case 6:
                            comboBox_inspekcja2.SelectedIndex = 6;
                            break;
                        case 7:
                            comboBox_inspekcja2.SelectedIndex = 7;
                            break;
                        case 8:
                            comboBox_inspekcja2.SelectedIndex = 8;
                            break;
                        case 9:
                            comboBox_inspekcja2.SelectedIndex = 9;
                            break;
                        case 10:
                            comboBox_inspekcja2.SelectedIndex = 10;
                            break;
                        case 11:
                            comboBox_inspekcja2.SelectedIndex = 11;
                            break;
                        case 12:
                            comboBox_inspekcja2.SelectedIndex = 12;
                            break;
                        case 13:
                            comboBox_inspekcja2.SelectedIndex = 13;
                            break;
                    }
                    // Service 3 uses the same 0–13 identity table.
                    switch (settings.service3)
                    {
                        case 0:
                            comboBox_inspekcja3.SelectedIndex = 0;
                            break;
                        case 1:
                            comboBox_inspekcja3.SelectedIndex = 1;
                            break;
                        case 2:
                            comboBox_inspekcja3.SelectedIndex = 2;
                            break;
                        case 3:
                            comboBox_inspekcja3.SelectedIndex = 3;
                            break;
                        case 4:
                            comboBox_inspekcja3.SelectedIndex = 4;
                            break;
                        case 5:
                            comboBox_inspekcja3.SelectedIndex = 5;
                            break;
                        case 6:
                            comboBox_inspekcja3.SelectedIndex = 6;
                            break;
                        case 7:
                            comboBox_inspekcja3.SelectedIndex = 7;
                            break;
                        case 8:
                            comboBox_inspekcja3.SelectedIndex = 8;
                            break;
                        case 9:
                            comboBox_inspekcja3.SelectedIndex = 9;
                            break;
                        case 10:
                            comboBox_inspekcja3.SelectedIndex = 10;
                            break;
                        case 11:
                            comboBox_inspekcja3.SelectedIndex = 11;
                            break;
                        case 12:
                            comboBox_inspekcja3.SelectedIndex = 12;
                            break;
                        case 13:
                            comboBox_inspekcja3.SelectedIndex = 13;
                            break;
                    }
                    // Service 4 uses the same 0–13 identity table, so its combo also needs at
                    // least 14 items.
                    switch (settings.service4)
                    {
                        case 0:
                            comboBox_inspekcja4.SelectedIndex = 0;
                            break;
                        case 1:
                            comboBox_inspekcja4.SelectedIndex = 1;
                            break;
                        case 2:
                            comboBox_inspekcja4.SelectedIndex = 2;
                            break;
                        case 3:
                            comboBox_inspekcja4.SelectedIndex = 3;
                            break;
                        case 4:
                            comboBox_inspekcja4.SelectedIndex = 4;
                            break;
                        case 5:
                            comboBox_inspekcja4.SelectedIndex = 5;
                            break;
                        case 6:
                            comboBox_inspekcja4.SelectedIndex = 6;
                            break;
                        case 7:
                            comboBox_inspekcja4.SelectedIndex = 7;
                            break;
                        case 8:
                            comboBox_inspekcja4.SelectedIndex = 8;
                            break;
                        case 9:
                            comboBox_inspekcja4.SelectedIndex = 9;
                            break;
                        case 10:
                            comboBox_inspekcja4.SelectedIndex = 10;
                            break;
                        case 11:
                            comboBox_inspekcja4.SelectedIndex = 11;
                            break;
                        case 12:
                            comboBox_inspekcja4.SelectedIndex = 12;
                            break;
                        case 13:
                            comboBox_inspekcja4.SelectedIndex = 13;
                            break;
                    }
                    // Services 5 and 6 accept a longer range, 0–16, so their combos need 17 items.
                    // Codes 14–16 are ignored on services 1–4.
                    switch (settings.service5)
                    {
                        case 0:
                            comboBox_inspekcja5.SelectedIndex = 0;
                            break;
                        case 1:
                            comboBox_inspekcja5.SelectedIndex = 1;
                            break;
                        case 2:
                            comboBox_inspekcja5.SelectedIndex = 2;
                            break;
                        case 3:
                            comboBox_inspekcja5.SelectedIndex = 3;
                            break;
                        case 4:
                            comboBox_inspekcja5.SelectedIndex = 4;
                            break;
                        case 5:
                            comboBox_inspekcja5.SelectedIndex = 5;
                            break;
                        case 6:
                            comboBox_inspekcja5.SelectedIndex = 6;
                            break;
                        case 7:
                            comboBox_inspekcja5.SelectedIndex = 7;
                            break;
                        case 8:
                            comboBox_inspekcja5.SelectedIndex = 8;
                            break;
                        case 9:
                            comboBox_inspekcja5.SelectedIndex = 9;
                            break;
                        case 10:
                            comboBox_inspekcja5.SelectedIndex = 10;
                            break;
                        case 11:
                            comboBox_inspekcja5.SelectedIndex = 11;
                            break;
                        case 12:
                            comboBox_inspekcja5.SelectedIndex = 12;
                            break;
                        case 13:
                            comboBox_inspekcja5.SelectedIndex = 13;
                            break;
                        case 14:
                            comboBox_inspekcja5.SelectedIndex = 14;
                            break;
                        case 15:
                            comboBox_inspekcja5.SelectedIndex = 15;
                            break;
                        case 16:
                            comboBox_inspekcja5.SelectedIndex = 16;
                            break;
                    }
                    // Service 6 repeats the 0–16 table of service 5.
                    switch (settings.service6)
                    {
                        case 0:
                            comboBox_inspekcja6.SelectedIndex = 0;
                            break;
                        case 1:
                            comboBox_inspekcja6.SelectedIndex = 1;
                            break;
                        case 2:
                            comboBox_inspekcja6.SelectedIndex = 2;
                            break;
                        case 3:
                            comboBox_inspekcja6.SelectedIndex = 3;
                            break;
                        case 4:
                            comboBox_inspekcja6.SelectedIndex = 4;
                            break;
                        case 5:
                            comboBox_inspekcja6.SelectedIndex = 5;
                            break;
                        case 6:
                            comboBox_inspekcja6.SelectedIndex = 6;
                            break;
                        case 7:
                            comboBox_inspekcja6.SelectedIndex = 7;
                            break;
                        case 8:
                            comboBox_inspekcja6.SelectedIndex = 8;
                            break;
                        case 9:
                            comboBox_inspekcja6.SelectedIndex = 9;
                            break;
                        case 10:
                            comboBox_inspekcja6.SelectedIndex = 10;
                            break;
                        case 11:
                            comboBox_inspekcja6.SelectedIndex = 11;
                            break;
                        case 12:
                            comboBox_inspekcja6.SelectedIndex = 12;
                            break;
                        case 13:
                            comboBox_inspekcja6.SelectedIndex = 13;
                            break;
                        case 14:
                            comboBox_inspekcja6.SelectedIndex = 14;
                            break;
                        case 15:
                            comboBox_inspekcja6.SelectedIndex = 15;
                            break;
                        case 16:
                            comboBox_inspekcja6.SelectedIndex = 16;
                            break;
                    }
                    // Next-due values are shown as whole numbers in the invariant culture, with
                    // any fraction rounded.
                    textBox_inspekcja1_next.Text = settings.service1Next.ToString("0", CultureInfo.InvariantCulture);
                    textBox_inspekcja2_next.Text = settings.service2Next.ToString("0", CultureInfo.InvariantCulture);
                    textBox_inspekcja3_next.Text = settings.service3Next.ToString("0", CultureInfo.InvariantCulture);
                    textBox_inspekcja4_next.Text = settings.service4Next.ToString("0", CultureInfo.InvariantCulture);
                    textBox_inspekcja5_next.Text = settings.service5Next.ToString("0", CultureInfo.InvariantCulture);
                    textBox_inspekcja6_next.Text = settings.service6Next.ToString("0", CultureInfo.InvariantCulture);
                    // Services 7 and 8 are stored as day counts and converted to dates by
                    // InspectionTime.CalcDateFromNoOfDaysSinceMillenium. A date outside the
                    // picker's MinDate..MaxDate makes the assignment throw, and the service names
                    // below are then not filled.
                    dateTimePicker_Inspection7.Value = InspectionTime.CalcDateFromNoOfDaysSinceMillenium(settings.service7);
                    dateTimePicker_Inspection8.Value = InspectionTime.CalcDateFromNoOfDaysSinceMillenium(settings.service8);
                    // Service names are copied as they are, with no trimming or length check in
                    // this method.
                    textBox_inspekcja1_nazwa.Text = settings.service1Name;
                    textBox_inspekcja2_nazwa.Text = settings.service2Name;
                    textBox_inspekcja3_nazwa.Text = settings.service3Name;
                    textBox_inspekcja4_nazwa.Text = settings.service4Name;
                    textBox_inspekcja5_nazwa.Text = settings.service5Name;
                    textBox_inspekcja6_nazwa.Text = settings.service6Name;
                    textBox_inspekcja7_nazwa.Text = settings.service7Name;
                    textBox_inspekcja8_nazwa.Text = settings.service8Name;
                }
            );

            //grupa 14 - Alerty
            GuiThreadSafe(delegate
            {
                //ustawianie czasu wyœwietlanego b³êdu;
                try
                {
                    // This group catches only ArgumentOutOfRangeException. A display time outside
                    // the control's range becomes 5.
                    numericUpDown_alerty_temperatury_napiecie_czas_wysw.Value = settings.alertDisplayTime;
                }
                catch (ArgumentOutOfRangeException)
                {
                    numericUpDown_alerty_temperatury_napiecie_czas_wysw.Value = (decimal)5;
                }
                //temperatura zewnêtrzna w tym b³êdy;
                try
                {
                    // alertConfig[0] is the outside-temperature alert, and indexes 0–11 are fixed
                    // per alert type in this group. The mode byte is split by
                    // Alert.CalcModeSelectedIndexMSB and CalcModeSelectedIndexLSB into two combo
                    // indexes. When any of the five assignments throws
                    // ArgumentOutOfRangeException, the catch overwrites all five controls,
                    // including those already loaded from settings.
                    comboBox_alertTemperatureOutside_mode_MSB.SelectedIndex = (int)Alert.CalcModeSelectedIndexMSB(settings.alertConfig[0].mode);
                    comboBox_alertTemperatureOutside_mode_LSB.SelectedIndex = (int)Alert.CalcModeSelectedIndexLSB(settings.alertConfig[0].mode);
                    numericUpDown_alertTemperatureOutside_upperLimit.Value = settings.alertConfig[0].thrsUpper;
                    numericUpDown_alertTemperatureOutside_lowerLimit.Value = settings.alertConfig[0].thrsLower;
                    numericUpDown_alertTemperatureOutside_hysteresis.Value = settings.alertConfig[0].hysteresis;
                }
                catch (ArgumentOutOfRangeException)
                {
                    // Fallback for the outside temperature: both mode halves at 0, limits 100 and
                    // 2, hysteresis 4, all unscaled.
                    comboBox_alertTemperatureOutside_mode_MSB.SelectedIndex = 0;
                    comboBox_alertTemperatureOutside_mode_LSB.SelectedIndex = 0;

                    numericUpDown_alertTemperatureOutside_upperLimit.Value = 100;
                    numericUpDown_alertTemperatureOutside_lowerLimit.Value = 2;
                    numericUpDown_alertTemperatureOutside_hysteresis.Value = 4;
                }
                //temperatura silniku w tym b³êdy;
                try
                {
                    // Engine temperature, alertConfig[1], uses the same unscaled layout. Its
                    // fallback lower limit is 0 instead of 2.
                    comboBox_alertTemperatureEngine_mode_MSB.SelectedIndex = (int)Alert.CalcModeSelectedIndexMSB(settings.alertConfig[1].mode);
                    comboBox_alertTemperatureEngine_mode_LSB.SelectedIndex = (int)Alert.CalcModeSelectedIndexLSB(settings.alertConfig[1].mode);
                    numericUpDown_alertTemperatureEngine_upperLimit.Value = settings.alertConfig[1].thrsUpper;
                    numericUpDown_alertTemperatureEngine_lowerLimit.Value = settings.alertConfig[1].thrsLower;
                    numericUpDown_alertTemperatureEngine_hysteresis.Value = settings.alertConfig[1].hysteresis;
                }
                catch (ArgumentOutOfRangeException)
                {
                    comboBox_alertTemperatureEngine_mode_MSB.SelectedIndex = 0;
                    comboBox_alertTemperatureEngine_mode_LSB.SelectedIndex = 0;

                    numericUpDown_alertTemperatureEngine_upperLimit.Value = 100;
                    numericUpDown_alertTemperatureEngine_lowerLimit.Value = 0;
                    numericUpDown_alertTemperatureEngine_hysteresis.Value = 4;
                }
                //temperatura oleju w tym b³êdy;
                try
                {
                    // Oil temperature, alertConfig[2], is unscaled, with fallback limits of 120
                    // and 50.
                    comboBox_alertTemperatureOil_mode_MSB.SelectedIndex = (int)Alert.CalcModeSelectedIndexMSB(settings.alertConfig[2].mode);
                    comboBox_alertTemperatureOil_mode_LSB.SelectedIndex = (int)Alert.CalcModeSelectedIndexLSB(settings.alertConfig[2].mode);
                    numericUpDown_alertTemperatureOil_upperLimit.Value = settings.alertConfig[2].thrsUpper;
                    numericUpDown_alertTemperatureOil_lowerLimit.Value = settings.alertConfig[2].thrsLower;
                    numericUpDown_alertTemperatureOil_hysteresis.Value = settings.alertConfig[2].hysteresis;
                }
                catch (ArgumentOutOfRangeException)
                {
                    comboBox_alertTemperatureOil_mode_MSB.SelectedIndex = 0;
                    comboBox_alertTemperatureOil_mode_LSB.SelectedIndex = 0;

                    numericUpDown_alertTemperatureOil_upperLimit.Value = 120;
                    numericUpDown_alertTemperatureOil_lowerLimit.Value = 50;
                    numericUpDown_alertTemperatureOil_hysteresis.Value = 4;
                }
                //temperatura dowolna 1 w tym b³êdy;
                try
                {
                    // alertConfig[3] and alertConfig[4] are the two user temperatures. Both reuse
                    // the outside-temperature fallbacks of 100, 2 and 4.
                    comboBox_alertTemperatureUser1_mode_MSB.SelectedIndex = (int)Alert.CalcModeSelectedIndexMSB(settings.alertConfig[3].mode);
                    comboBox_alertTemperatureUser1_mode_LSB.SelectedIndex = (int)Alert.CalcModeSelectedIndexLSB(settings.alertConfig[3].mode);
                    numericUpDown_alertTemperatureUser1_upperLimit.Value = settings.alertConfig[3].thrsUpper;
                    numericUpDown_alertTemperatureUser1_lowerLimit.Value = settings.alertConfig[3].thrsLower;
                    numericUpDown_alertTemperatureUser1_hysteresis.Value = settings.alertConfig[3].hysteresis;
                }
                catch (ArgumentOutOfRangeException)
                {
                    comboBox_alertTemperatureUser1_mode_MSB.SelectedIndex = 0;
                    comboBox_alertTemperatureUser1_mode_LSB.SelectedIndex = 0;

                    numericUpDown_alertTemperatureUser1_upperLimit.Value = 100;
                    numericUpDown_alertTemperatureUser1_lowerLimit.Value = 2;
                    numericUpDown_alertTemperatureUser1_hysteresis.Value = 4;
                }
                //temperatura dowolna 2 w tym b³êdy;
                try
                {
                    // User temperature 2 reads alertConfig[4], one index after user temperature 1.
                    comboBox_alertTemperatureUser2_mode_MSB.SelectedIndex= (int)Alert.CalcModeSelectedIndexMSB(settings.alertConfig[4].mode);
                    comboBox_alertTemperatureUser2_mode_LSB.SelectedIndex = (int)Alert.CalcModeSelectedIndexLSB(settings.alertConfig[4].mode);
                    numericUpDown_alertTemperatureUser2_upperLimit.Value = settings.alertConfig[4].thrsUpper;
                    numericUpDown_alertTemperatureUser2_lowerLimit.Value = settings.alertConfig[4].thrsLower;
                    numericUpDown_alertTemperatureUser2_hysteresis.Value = settings.alertConfig[4].hysteresis;
                }
                catch (ArgumentOutOfRangeException)
                {
                    comboBox_alertTemperatureUser2_mode_MSB.SelectedIndex = 0;
                    comboBox_alertTemperatureUser2_mode_LSB.SelectedIndex = 0;

                    numericUpDown_alertTemperatureUser2_upperLimit.Value = 100;
                    numericUpDown_alertTemperatureUser2_lowerLimit.Value = 2;
                    numericUpDown_alertTemperatureUser2_hysteresis.Value = 4;

                }
                //napiêcie zasilania /akumulatora - inne wartoœci ni¿ o pozosta³ych alertach
                try
                {
                    // Battery voltage, alertConfig[5], is stored in tenths above 8, so shown =
                    // stored / 10 + 8. The decimal cast comes before the division, so the tenths
                    // survive: stored 64 → 6.4 + 8 = 14.4, and stored 20 → 10. Hysteresis is
                    // stored / 10 with no offset, so 10 → 1.0.
                    comboBox_alertBatVoltage_mode_MSB.SelectedIndex = (int)Alert.CalcModeSelectedIndexMSB(settings.alertConfig[5].mode);
                    comboBox_alertBatVoltage_mode_LSB.SelectedIndex = (int)Alert.CalcModeSelectedIndexLSB(settings.alertConfig[5].mode);
                    numericUpDown_alertBatVoltage_upperLimit.Value = (decimal) settings.alertConfig[5].thrsUpper / 10 + 8;
                    numericUpDown_alertBatVoltage_lowerLimit.Value = (decimal)settings.alertConfig[5].thrsLower / 10 + 8;
                    numericUpDown_alertBatVoltage_hysteresis.Value = (decimal)settings.alertConfig[5].hysteresis / 10;
                }
                catch (ArgumentOutOfRangeException)
                {
                    comboBox_alertBatVoltage_mode_MSB.SelectedIndex = 0;
                    comboBox_alertBatVoltage_mode_LSB.SelectedIndex = 0;
                    // The fallbacks 14.4, 10 and 1 match stored values of 64, 20 and 10 under the
                    // scaling above.
                    numericUpDown_alertBatVoltage_upperLimit.Value = (decimal)14.4;
                    numericUpDown_alertBatVoltage_lowerLimit.Value = 10;
                    numericUpDown_alertBatVoltage_hysteresis.Value = 1;
                }
                //ciœnienie doladowania absolutne
                try
                {
                    // The conditional-boost flag is inside the boost try. A range error on any
                    // boost field therefore also clears this checkbox through the catch.
                    if (settings.alertConditionalBoostEnabled > 0)
                    {
                        checkBoxAlertConditionalBoost.Checked = true;
                    }
                    else
                    {
                        checkBoxAlertConditionalBoost.Checked = false;
                    }
                    comboBox_alertPressureBoost_mode_MSB.SelectedIndex = (int)Alert.CalcModeSelectedIndexMSB(settings.alertConfig[6].mode);
                    comboBox_alertPressureBoost_mode_LSB.SelectedIndex = (int)Alert.CalcModeSelectedIndexLSB(settings.alertConfig[6].mode);
                    // Boost limits are stored in tenths with an offset of 5, so shown = stored /
                    // 10 − 5. Example: 75 → 2.5 and 40 → −1.0, so stored values below 50 show as
                    // negative. Hysteresis is stored / 10, so 2 → 0.2.
                    numericUpDown_alertPressureBoost_upperLimit.Value = (decimal)settings.alertConfig[6].thrsUpper / 10 - 5;
                    numericUpDown_alertPressureBoost_lowerLimit.Value = (decimal)settings.alertConfig[6].thrsLower / 10 - 5;
                    numericUpDown_alertPressureBoost_hysteresis.Value = (decimal)settings.alertConfig[6].hysteresis / 10;
                }
                catch (ArgumentOutOfRangeException)
                {
                    checkBoxAlertConditionalBoost.Checked = false;
                    comboBox_alertPressureBoost_mode_MSB.SelectedIndex = 0;
                    comboBox_alertPressureBoost_mode_LSB.SelectedIndex = 0;
                    numericUpDown_alertPressureBoost_upperLimit.Value = (decimal)2.5;
                    numericUpDown_alertPressureBoost_lowerLimit.Value = (decimal)-1.0;
                    numericUpDown_alertPressureBoost_hysteresis.Value = (decimal)0.2;
                }
                //ciœnienie oleju
                try
                {
                    // Oil pressure, alertConfig[7], uses the same /10 − 5 scaling as boost. The
                    // fallback 12 matches a stored 170, and 2 matches a stored 70.
                    comboBox_alertPressureOil_mode_MSB.SelectedIndex = (int)Alert.CalcModeSelectedIndexMSB(settings.alertConfig[7].mode);
                    comboBox_alertPressureOil_mode_LSB.SelectedIndex = (int)Alert.CalcModeSelectedIndexLSB(settings.alertConfig[7].mode);
                    numericUpDown_alertPressureOil_upperLimit.Value = (decimal)settings.alertConfig[7].thrsUpper / 10 - 5;
                    numericUpDown_alertPressureOil_lowerLimit.Value = (decimal)settings.alertConfig[7].thrsLower / 10 - 5;
                    numericUpDown_alertPressureOil_hysteresis.Value = (decimal)settings.alertConfig[7].hysteresis / 10;
                    // The oil-pressure voltage threshold is a separate field stored in fifths,
                    // stored / 5, so 64 → 12.8, the same as the fallback. It shares the try, so a
                    // bad threshold also resets the five alert controls.
                    numericUpDown_alertPressureOil_voltageThrs.Value = (decimal)settings.alertPressureOilVoltageThrs / 5;
                }
                catch (ArgumentOutOfRangeException)
                {
                    comboBox_alertPressureOil_mode_MSB.SelectedIndex = 0;
                    comboBox_alertPressureOil_mode_LSB.SelectedIndex = 0;
                    numericUpDown_alertPressureOil_upperLimit.Value = 12;
                    numericUpDown_alertPressureOil_lowerLimit.Value = 2;
                    numericUpDown_alertPressureOil_hysteresis.Value = (decimal)0.4;
                    numericUpDown_alertPressureOil_voltageThrs.Value = (decimal)12.8;
                }
                //AFR w tym b³êdy;
                try
                {
                    // AFR, alertConfig[8], is stored in tenths with no offset: 160 → 16, 130 → 13,
                    // 5 → 0.5, which are also the fallback values.
                    comboBox_alertAfr_mode_MSB.SelectedIndex = (int)Alert.CalcModeSelectedIndexMSB(settings.alertConfig[8].mode);
                    comboBox_alertAfr_mode_LSB.SelectedIndex = (int)Alert.CalcModeSelectedIndexLSB(settings.alertConfig[8].mode);
                    numericUpDown_alertAfr_upperLimit.Value = (decimal)settings.alertConfig[8].thrsUpper/10;
                    numericUpDown_alertAfr_lowerLimit.Value = (decimal)settings.alertConfig[8].thrsLower/10;
                    numericUpDown_alertAfr_hysteresis.Value = (decimal)settings.alertConfig[8].hysteresis/10;
                }
                catch (ArgumentOutOfRangeException)
                {
                    comboBox_alertAfr_mode_MSB.SelectedIndex = 0;
                    comboBox_alertAfr_mode_LSB.SelectedIndex = 0;

                    numericUpDown_alertAfr_upperLimit.Value = (decimal)16;
                    numericUpDown_alertAfr_lowerLimit.Value = (decimal)13;
                    numericUpDown_alertAfr_hysteresis.Value = (decimal)0.5;
                }
                //EGT w tym b³êdy;
                try
                {
                    // EGT, alertConfig[9], is stored divided by 10 and multiplied back here: 130 →
                    // 1300, 30 → 300, 10 → 100. Values loaded from settings are therefore always
                    // multiples of 10.
                    comboBox_alertEgt_mode_MSB.SelectedIndex = (int)Alert.CalcModeSelectedIndexMSB(settings.alertConfig[9].mode);
                    comboBox_alertEgt_mode_LSB.SelectedIndex = (int)Alert.CalcModeSelectedIndexLSB(settings.alertConfig[9].mode);
                    numericUpDown_alertEgt_upperLimit.Value = (decimal)settings.alertConfig[9].thrsUpper * 10;
                    numericUpDown_alertEgt_lowerLimit.Value = (decimal)settings.alertConfig[9].thrsLower * 10;
                    numericUpDown_alertEgt_hysteresis.Value = (decimal)settings.alertConfig[9].hysteresis * 10;
                }
                catch (ArgumentOutOfRangeException)
                {
                    comboBox_alertEgt_mode_MSB.SelectedIndex = 0;
                    comboBox_alertEgt_mode_LSB.SelectedIndex = 0;

                    numericUpDown_alertEgt_upperLimit.Value = 1300;
                    numericUpDown_alertEgt_lowerLimit.Value = 300;
                    numericUpDown_alertEgt_hysteresis.Value = 100;

                }
                //dystans do tankowania w tym b³êdy;
                try
                {
                    // Distance to refuel, alertConfig[10], uses the same ×10 scaling, so 250 →
                    // 2500 and 10 → 100.
                    comboBox_alertDistanceToRefuel_mode_MSB.SelectedIndex = (int)Alert.CalcModeSelectedIndexMSB(settings.alertConfig[10].mode);
                    comboBox_alertDistanceToRefuel_mode_LSB.SelectedIndex = (int)Alert.CalcModeSelectedIndexLSB(settings.alertConfig[10].mode);
                    numericUpDown_alertDistanceToRefuel_upperLimit.Value = (decimal)settings.alertConfig[10].thrsUpper * 10;
                    numericUpDown_alertDistanceToRefuel_lowerLimit.Value = (decimal)settings.alertConfig[10].thrsLower * 10;
                    numericUpDown_alertDistanceToRefuel_hysteresis.Value = (decimal)settings.alertConfig[10].hysteresis * 10;
                }
                catch (ArgumentOutOfRangeException)
                {
                    comboBox_alertDistanceToRefuel_mode_MSB.SelectedIndex = 0;
                    comboBox_alertDistanceToRefuel_mode_LSB.SelectedIndex = 0;

                    numericUpDown_alertDistanceToRefuel_upperLimit.Value = 2500;
                    numericUpDown_alertDistanceToRefuel_lowerLimit.Value = 100;
                    numericUpDown_alertDistanceToRefuel_hysteresis.Value = 30;
                }
                //prêdkoœæ w tym b³êdy;
                try
                {
                    // Speed limit, alertConfig[11], is shown unscaled, with fallbacks of 90, 0 and
                    // 30.
                    comboBox_alertSpeedLimit_mode_MSB.SelectedIndex = (int)Alert.CalcModeSelectedIndexMSB(settings.alertConfig[11].mode);
                    comboBox_alertSpeedLimit_mode_LSB.SelectedIndex = (int)Alert.CalcModeSelectedIndexLSB(settings.alertConfig[11].mode);
                    numericUpDown_alertSpeedLimit_upperLimit.Value = settings.alertConfig[11].thrsUpper;
                    numericUpDown_alertSpeedLimit_lowerLimit.Value = settings.alertConfig[11].thrsLower;
                    numericUpDown_alertSpeedLimit_hysteresis.Value = settings.alertConfig[11].hysteresis;
                }
                catch (ArgumentOutOfRangeException)
                {
                    comboBox_alertSpeedLimit_mode_MSB.SelectedIndex = 0;
                    comboBox_alertSpeedLimit_mode_LSB.SelectedIndex = 0;

                    numericUpDown_alertSpeedLimit_upperLimit.Value = 90;
                    numericUpDown_alertSpeedLimit_lowerLimit.Value = 0;
                    numericUpDown_alertSpeedLimit_hysteresis.Value = 30;
                }
            });
            //grupa 15 - RPM
            GuiThreadSafe(
                delegate
                {
                    // Only modes 0 and 1 exist. Any other value shows as 0.
                    switch (settings.rpmMode)
                    {
                        case 0:
                            comboBox_rpm_mode.SelectedIndex = 0;
                            break;
                        case 1:
                            comboBox_rpm_mode.SelectedIndex = 1;
                            break;
                        default:
                            comboBox_rpm_mode.SelectedIndex = 0;
                            break;
                    }
                    // A stored rpmConst of 0 is displayed as 0.5 instead of 0. Any other value is
                    // shown as stored, and a value outside the control's range becomes 2.
                    try
                    {
                        //podgl¹d RPM - ilosc impulsow/obr
                        if (settings.rpmConst == 0)
                        {
                            numericUpDown_rpm.Value = (decimal)0.5;
                        }
                        else
                        {
                            numericUpDown_rpm.Value = settings.rpmConst;
                        }
                    }
                    catch (ArgumentOutOfRangeException)
                    {
                        numericUpDown_rpm.Value = 2;
                    }
                }
            );

            //Grupa 16 - ustawienia biegów
            GuiThreadSafe(
                delegate
                {
                    // Gear modes 0 and 1 map directly, and anything else shows as 0.
                    switch (settings.gear.mode)
                    {
                        case 0:
                            comboBox_gearMode.SelectedIndex = 0;
                            break;
                        case 1:
                            comboBox_gearMode.SelectedIndex = 1;
                            break;
                        default:
                            comboBox_gearMode.SelectedIndex = 0;
                            break;
                    }
                    // All 28 gear bounds share one try whose catch accepts any exception. When a
                    // single value is rejected, the catch replaces every bound with the defaults,
                    // including those already loaded from settings.
                    try
                    {
                        numericUpDown_gear_GNA.Value = settings.gear.GNA;
                        numericUpDown_gear_GNB.Value = settings.gear.GNB;
                        numericUpDown_gear_G1A.Value = settings.gear.G1A;
                        numericUpDown_gear_G1B.Value = settings.gear.G1B;
                        numericUpDown_gear_G2A.Value = settings.gear.G2A;
                        numericUpDown_gear_G2B.Value = settings.gear.G2B;
                        numericUpDown_gear_G3A.Value = settings.gear.G3A;
                        numericUpDown_gear_G3B.Value = settings.gear.G3B;
                        numericUpDown_gear_G4A.Value = settings.gear.G4A;
                        numericUpDown_gear_G4B.Value = settings.gear.G4B;
                        numericUpDown_gear_G5A.Value = settings.gear.G5A;
                        numericUpDown_gear_G5B.Value = settings.gear.G5B;
                        numericUpDown_gear_G6A.Value = settings.gear.G6A;
                        numericUpDown_gear_G6B.Value = settings.gear.G6B;
                        numericUpDown_gear_GRA.Value = settings.gear.GRA;
                        numericUpDown_gear_GRB.Value = settings.gear.GRB;
                        numericUpDown_gear_R1A.Value = settings.gear.R1A;
                        numericUpDown_gear_R1B.Value = settings.gear.R1B;
                        numericUpDown_gear_R2A.Value = settings.gear.R2A;
                        numericUpDown_gear_R2B.Value = settings.gear.R2B;
                        numericUpDown_gear_R3A.Value = settings.gear.R3A;
                        numericUpDown_gear_R3B.Value = settings.gear.R3B;
                        numericUpDown_gear_R4A.Value = settings.gear.R4A;
                        numericUpDown_gear_R4B.Value = settings.gear.R4B;
                        numericUpDown_gear_R5A.Value = settings.gear.R5A;
                        numericUpDown_gear_R5B.Value = settings.gear.R5B;
                        numericUpDown_gear_R6A.Value = settings.gear.R6A;
                        numericUpDown_gear_R6B.Value = settings.gear.R6B;
                    }
                    catch
                    {
                        // The default G ranges sit next to each other without overlapping: GN
                        // 0–0.5, GR 0.51–0.99, G1 1–1.66, G2 1.67–2.33, G3 2.34–2.99, G4 3–3.66,
                        // G5 3.67–4.33, G6 4.34–5. The R1–R6 defaults are separate pairs that fall
                        // from 72.6–88.7 down to 13.8–16.9.
                        numericUpDown_gear_GNA.Value = 0;
                        numericUpDown_gear_GNB.Value = (decimal)0.5;
                        numericUpDown_gear_G1A.Value = 1;
                        numericUpDown_gear_G1B.Value = (decimal)1.66;
                        numericUpDown_gear_G2A.Value = (decimal)1.67;
                        numericUpDown_gear_G2B.Value = (decimal)2.33;
                        numericUpDown_gear_G3A.Value = (decimal)2.34;
                        numericUpDown_gear_G3B.Value = (decimal)2.99;
                        numericUpDown_gear_G4A.Value = 3;
                        numericUpDown_gear_G4B.Value = (decimal)3.66;
                        numericUpDown_gear_G5A.Value = (decimal)3.67;
                        numericUpDown_gear_G5B.Value = (decimal)4.33;
                        numericUpDown_gear_G6A.Value = (decimal)4.34;
                        numericUpDown_gear_G6B.Value = 5;
                        numericUpDown_gear_GRA.Value = (decimal)0.51;
                        numericUpDown_gear_GRB.Value = (decimal)0.99;
                        numericUpDown_gear_R1A.Value = (decimal)72.6;
                        numericUpDown_gear_R1B.Value = (decimal)88.7;
                        numericUpDown_gear_R2A.Value = (decimal)50.8;
                        numericUpDown_gear_R2B.Value = (decimal)62.2;
                        numericUpDown_gear_R3A.Value = (decimal)35.1;
                        numericUpDown_gear_R3B.Value = (decimal)43;
                        numericUpDown_gear_R4A.Value = (decimal)24.6;
                        numericUpDown_gear_R4B.Value = (decimal)30;
                        numericUpDown_gear_R5A.Value = (decimal)20.6;
                        numericUpDown_gear_R5B.Value = (decimal)25.2;
                        numericUpDown_gear_R6A.Value = (decimal)13.8;
                        numericUpDown_gear_R6B.Value = (decimal)16.9;
                    }
                }
            );

            //Grupa 17 - mno¿nik napiêcia i czasy uœredniania
            GuiThreadSafe(
                delegate
                {
                    // The multiplier is shown with two decimals and the offset with one, so any
                    // further digits are rounded in the text.
                    textBox_napiecie_mnoznik.Text = settings.adcVol1Multiplier.ToString("0.00", CultureInfo.InvariantCulture);
                    textBox_napiecie_offset.Text = settings.adcVol1Offset.ToString("0.0", CultureInfo.InvariantCulture);
                    try
                    {
                        // The five averaging times share one try. Any failure resets all five to
                        // 10, 10, 20, 50 and 20, including those already set.
                        numericUpDown_averagingTimeForBoostPress.Value = settings.averagingTimeForBoostPress;
                        numericUpDown_averagingTimeForEgtAfr.Value = settings.averagingTimeForEgtAfr;
                        numericUpDown_averagingTimeForFuelPress.Value = settings.averagingTimeForFuelPress;
                        numericUpDown_averagingTimeForNtc.Value = settings.averagingTimeForNtc;
                        numericUpDown_averagingTimeForOilPress.Value = settings.averagingTimeForOilPress;
                    }
                    catch
                    {
                        numericUpDown_averagingTimeForBoostPress.Value = 10;
                        numericUpDown_averagingTimeForEgtAfr.Value = 10;
                        numericUpDown_averagingTimeForFuelPress.Value = 20;
                        numericUpDown_averagingTimeForNtc.Value = 50;
                        numericUpDown_averagingTimeForOilPress.Value = 20;
                    }
                }
            );

            //Zak³adka zegar
            GuiThreadSafe(
                delegate
                {
                    // The sign of rtcCalibrationVal picks the direction: 0 → index 0, negative →
                    // 1, positive → 2. The magnitude goes to the numeric box below.
                    if (settings.rtcCalibrationVal == 0)
                    {
                        comboBox_RTC_direction.SelectedIndex = 0;
                    }
                    else if (settings.rtcCalibrationVal < 0)
                    {
                        comboBox_RTC_direction.SelectedIndex = 1;
                    }
                    else if (settings.rtcCalibrationVal > 0)
                    {
                        comboBox_RTC_direction.SelectedIndex = 2;
                    }
                    // The period combo is not read from settings and goes back to its first item
                    // on every load.
                    comboBox_RTC_period.SelectedIndex = 0;

                    int val;
                    // Takes the absolute value of the calibration, so −12 gives direction 1 and 12
                    // in the box. The value is narrowed to byte before the assignment, which sits
                    // outside any try.
                    if (settings.rtcCalibrationVal < 0)
                    {
                        val = -settings.rtcCalibrationVal;
                    }
                    else
                    {
                        val = settings.rtcCalibrationVal;
                    }
                    numericUpDown_RTC.Value = (byte)val;
                }
            );

            //grupa 18 - skalowania wszystkich adc
            GuiThreadSafe(
                delegate
                {
                    // Scale codes map to indexes in descending order after 0: 0 → 0, 40 → 1, 32 →
                    // 2, 16 → 3, 10 → 4, 8 → 5, 6 → 6, 3 → 7, 2 → 8, 1 → 9. Codes outside this
                    // list, such as 4 or 20, match no case and leave the combo unchanged.
                    switch (settings.adcInAdc1Scale)
                    {
                        case 0:
                            comboBox_AdcInAdc1Scale.SelectedIndex = 0;
                            break;
                        case 1:
                            comboBox_AdcInAdc1Scale.SelectedIndex = 9;
                            break;
                        case 2:
                            comboBox_AdcInAdc1Scale.SelectedIndex = 8;
                            break;
                        case 3:
                            comboBox_AdcInAdc1Scale.SelectedIndex = 7;
                            break;
                        case 6:
                            comboBox_AdcInAdc1Scale.SelectedIndex = 6;
                            break;
                        case 8:
                            comboBox_AdcInAdc1Scale.SelectedIndex = 5;
                            break;
                        case 10:
                            comboBox_AdcInAdc1Scale.SelectedIndex = 4;
                            break;
                        case 16:
                            comboBox_AdcInAdc1Scale.SelectedIndex = 3;
                            break;
                        case 32:
                            comboBox_AdcInAdc1Scale.SelectedIndex = 2;
                            break;
                        case 40:
                            comboBox_AdcInAdc1Scale.SelectedIndex = 1;
                            break;
                    }
                    // The channel name is copied unchanged after its scale, whether or not the
                    // scale code matched.
                    textBox_AdcInAdc1Name.Text = settings.adcInAdc1Name;

                    // ADC2–ADC5 and both Vcc inputs repeat the same scale table, so all seven
                    // copies must match the item order of their combos.
                    switch (settings.adcInAdc2Scale)
                    {
                        case 0:
                            comboBox_AdcInAdc2Scale.SelectedIndex = 0;
                            break;
                        case 1:
                            comboBox_AdcInAdc2Scale.SelectedIndex = 9;
                            break;
                        case 2:
                            comboBox_AdcInAdc2Scale.SelectedIndex = 8;
                            break;
                        case 3:
                            comboBox_AdcInAdc2Scale.SelectedIndex = 7;
                            break;
                        case 6:
                            comboBox_AdcInAdc2Scale.SelectedIndex = 6;
                            break;
                        case 8:
                            comboBox_AdcInAdc2Scale.SelectedIndex = 5;
                            break;
                        case 10:
                            comboBox_AdcInAdc2Scale.SelectedIndex = 4;
                            break;
                        case 16:
                            comboBox_AdcInAdc2Scale.SelectedIndex = 3;
                            break;
                        case 32:
                            comboBox_AdcInAdc2Scale.SelectedIndex = 2;
                            break;
                        case 40:
                            comboBox_AdcInAdc2Scale.SelectedIndex = 1;
                            break;
                    }
                    textBox_AdcInAdc2Name.Text = settings.adcInAdc2Name;

                    switch (settings.adcInAdc3Scale)
                    {
                        case 0:
                            comboBox_AdcInAdc3Scale.SelectedIndex = 0;
                            break;
                        case 1:
                            comboBox_AdcInAdc3Scale.SelectedIndex = 9;
                            break;
                        case 2:
                            comboBox_AdcInAdc3Scale.SelectedIndex = 8;
                            break;
                        case 3:
                            comboBox_AdcInAdc3Scale.SelectedIndex = 7;
                            break;
                        case 6:
                            comboBox_AdcInAdc3Scale.SelectedIndex = 6;
                            break;
                        case 8:
                            comboBox_AdcInAdc3Scale.SelectedIndex = 5;
                            break;
                        case 10:
                            comboBox_AdcInAdc3Scale.SelectedIndex = 4;
                            break;
                        case 16:
                            comboBox_AdcInAdc3Scale.SelectedIndex = 3;
                            break;
                        case 32:
                            comboBox_AdcInAdc3Scale.SelectedIndex = 2;
                            break;
                        case 40:
                            comboBox_AdcInAdc3Scale.SelectedIndex = 1;
                            break;
                    }
                    textBox_AdcInAdc3Name.Text = settings.adcInAdc3Name;

                    switch (settings.adcInAdc4Scale)
                    {
                        case 0:
                            comboBox_AdcInAdc4Scale.SelectedIndex = 0;
                            break;
                        case 1:
                            comboBox_AdcInAdc4Scale.SelectedIndex = 9;
                            break;
                        case 2:
                            comboBox_AdcInAdc4Scale.SelectedIndex = 8;
                            break;
                        case 3:
                            comboBox_AdcInAdc4Scale.SelectedIndex = 7;
                            break;
                        case 6:
                            comboBox_AdcInAdc4Scale.SelectedIndex = 6;
                            break;
                        case 8:
                            comboBox_AdcInAdc4Scale.SelectedIndex = 5;
                            break;
                        case 10:
                            comboBox_AdcInAdc4Scale.SelectedIndex = 4;
                            break;
                        case 16:
                            comboBox_AdcInAdc4Scale.SelectedIndex = 3;
                            break;
                        case 32:
                            comboBox_AdcInAdc4Scale.SelectedIndex = 2;
                            break;
                        case 40:
                            comboBox_AdcInAdc4Scale.SelectedIndex = 1;
                            break;
                    }
                    textBox_AdcInAdc4Name.Text = settings.adcInAdc4Name;

                    switch (settings.adcInAdc5Scale)
                    {
                        case 0:
                            comboBox_AdcInAdc5Scale.SelectedIndex = 0;
                            break;
                        case 1:
                            comboBox_AdcInAdc5Scale.SelectedIndex = 9;
                            break;
                        case 2:
                            comboBox_AdcInAdc5Scale.SelectedIndex = 8;
                            break;
                        case 3:
                            comboBox_AdcInAdc5Scale.SelectedIndex = 7;
                            break;
                        case 6:
                            comboBox_AdcInAdc5Scale.SelectedIndex = 6;
                            break;
                        case 8:
                            comboBox_AdcInAdc5Scale.SelectedIndex = 5;
                            break;
                        case 10:
                            comboBox_AdcInAdc5Scale.SelectedIndex = 4;
                            break;
                        case 16:
                            comboBox_AdcInAdc5Scale.SelectedIndex = 3;
                            break;
                        case 32:
                            comboBox_AdcInAdc5Scale.SelectedIndex = 2;
                            break;
                        case 40:
                            comboBox_AdcInAdc5Scale.SelectedIndex = 1;
                            break;
                    }
                    textBox_AdcInAdc5Name.Text = settings.adcInAdc5Name;

                    // Vcc inputs use the same scale codes as the plain ADC inputs, even though
                    // their type lists differ.
                    switch (settings.adcInAdcVcc1Scale)
                    {
                        case 0:
                            comboBox_AdcInAdcVcc1Scale.SelectedIndex = 0;
                            break;
                        case 1:
                            comboBox_AdcInAdcVcc1Scale.SelectedIndex = 9;
                            break;
                        case 2:
                            comboBox_AdcInAdcVcc1Scale.SelectedIndex = 8;
                            break;
                        case 3:
                            comboBox_AdcInAdcVcc1Scale.SelectedIndex = 7;
                            break;
                        case 6:
                            comboBox_AdcInAdcVcc1Scale.SelectedIndex = 6;
                            break;
                        case 8:
                            comboBox_AdcInAdcVcc1Scale.SelectedIndex = 5;
                            break;
                        case 10:
                            comboBox_AdcInAdcVcc1Scale.SelectedIndex = 4;
                            break;
                        case 16:
                            comboBox_AdcInAdcVcc1Scale.SelectedIndex = 3;
                            break;
                        case 32:
                            comboBox_AdcInAdcVcc1Scale.SelectedIndex = 2;
                            break;
                        case 40:
                            comboBox_AdcInAdcVcc1Scale.SelectedIndex = 1;
                            break;
                    }
                    textBox_AdcInAdcVcc1Name.Text = settings.adcInAdcVcc1Name;

                    switch (settings.adcInAdcVcc2Scale)
                    {
                        case 0:
                            comboBox_AdcInAdcVcc2Scale.SelectedIndex = 0;
                            break;
                        case 1:
                            comboBox_AdcInAdcVcc2Scale.SelectedIndex = 9;
                            break;
                        case 2:
                            comboBox_AdcInAdcVcc2Scale.SelectedIndex = 8;
                            break;
                        case 3:
                            comboBox_AdcInAdcVcc2Scale.SelectedIndex = 7;
                            break;
                        case 6:
                            comboBox_AdcInAdcVcc2Scale.SelectedIndex = 6;
                            break;
                        case 8:
                            comboBox_AdcInAdcVcc2Scale.SelectedIndex = 5;
                            break;
                        case 10:
                            comboBox_AdcInAdcVcc2Scale.SelectedIndex = 4;
                            break;
                        case 16:
                            comboBox_AdcInAdcVcc2Scale.SelectedIndex = 3;
                            break;
                        case 32:
                            comboBox_AdcInAdcVcc2Scale.SelectedIndex = 2;
                            break;
                        case 40:
                            comboBox_AdcInAdcVcc2Scale.SelectedIndex = 1;
                            break;
                    }
                    textBox_AdcInAdcVcc2Name.Text = settings.adcInAdcVcc2Name;
                }
            );

            //Grupa 20 AFR
            GuiThreadSafe(
                delegate
                {
                    //afr
                    //wspó³czynniki mno¿nika liniowego ADC1 na potrzeby czujnika AFR
                    textBox_adc1_afr_a.Text = settings.adcAfrA.ToString("0.00", CultureInfo.InvariantCulture);
                    // B is formatted like A, with two decimals in the invariant culture.
                    textBox_adc1_afr_b.Text = settings.adcAfrB.ToString("0.00", CultureInfo.InvariantCulture);
                    // The AFR type combo is not stored in settings and returns to its first item
                    // on every load.
                    comboBox_AdcAfrType.SelectedIndex = 0;

                    // Any positive flag selects the lambda radio button, and 0 selects the AFR
                    // one. Only the chosen button is assigned here; the other is not cleared by
                    // this code.
                    if (settings.adcAfrLambda > 0)
                    {
                        radioButton_AFRLambda.Checked = true;
                    }
                    else
                    {
                        radioButton_AFRafr.Checked = true;
                    }
                }
            );

            //Grupa 21 - ciœnienie
            GuiThreadSafe(
                delegate
                {
                    //ciœnienie
                    //wspó³czynniki mno¿nika liniowego ADC1 na potrzeby czujnika ciœnienia (bar)
                    textBox_adc1_bar_a.Text = settings.adcBar1A.ToString("0.00", CultureInfo.InvariantCulture);
                    textBox_adc1_bar_b.Text = settings.adcBar1B.ToString("0.00", CultureInfo.InvariantCulture);

                    // Each of the three pressure channels has its own A/B pair, all shown with two
                    // decimals.
                    textBox_adc2_bar_a.Text = settings.adcBar2A.ToString("0.00", CultureInfo.InvariantCulture);
                    textBox_adc2_bar_b.Text = settings.adcBar2B.ToString("0.00", CultureInfo.InvariantCulture);

                    textBox_adc3_bar_a.Text = settings.adcBar3A.ToString("0.00", CultureInfo.InvariantCulture);
                    textBox_adc3_bar_b.Text = settings.adcBar3B.ToString("0.00", CultureInfo.InvariantCulture);
                    //uwzglednienie cisnienia paliwa w obliczeniach zuzycia paliwa
                    if (settings.fuelPressureInConsumption > 0)
                    {
                        // The fuel-pressure checkbox is ticked and shown when the flag is
                        // positive, and cleared and hidden when it is 0. With a stored 0, the
                        // option is not visible after a load.
                        checkBox_fuelPressureInConsumption.Checked = true;
                        checkBox_fuelPressureInConsumption.Visible = true;
                    }
                    else
                    {
                        checkBox_fuelPressureInConsumption.Checked = false;
                        checkBox_fuelPressureInConsumption.Visible = false;
                    }
                }
            );

            //Grupa 22 - EGT
            GuiThreadSafe(
                delegate
                {
                    // EGT coefficients use one decimal, coarser than the AFR and pressure pairs.
                    // The EGT type combo returns to index 0 on every load.
                    textBox_adc1_egt_a.Text = settings.adcEgt1A.ToString("0.0", CultureInfo.InvariantCulture);
                    textBox_adc1_egt_b.Text = settings.adcEgt1B.ToString("0.0", CultureInfo.InvariantCulture);
                    comboBox_AdcEgtType.SelectedIndex = 0;
                }
            );

            // Grupa 24 - przelicznik stanu zbiornika paliwa
            GuiThreadSafe(
                delegate
                {
                    // adcTankA fills the "tank empty" box and adcTankB the "tank full" box, both
                    // with two decimals.
                    textBox_adc1_tankEmpty.Text = settings.adcTankA.ToString("0.00", CultureInfo.InvariantCulture);
                    textBox_adc1_tankFull.Text = settings.adcTankB.ToString("0.00", CultureInfo.InvariantCulture);
                }
            );

            //Grupa 25 - konfigurowalna zewnêtrzna temperatura -> Ntc1
            GuiThreadSafe(
                delegate
                {
                    //Grupa 26 - konfigurowalna zewnêtrzna temperatura -> Ntc1
                    try
                    {
                        // Each NTC input's type is a plain index with fallback to 0. It is
                        // followed by its A, t and T0 coefficients, shown with one, two and one
                        // decimals.
                        comboBox_TempNtc1.SelectedIndex = (int)settings.temperatureInputNtc1;
                    }
                    catch
                    {
                        comboBox_TempNtc1.SelectedIndex = 0;
                    }
                    // The text formats differ per coefficient, so t keeps one digit more than A
                    // and T0.
                    textBox_act_a.Text = settings.ats1_A.ToString("0.0", CultureInfo.InvariantCulture);
                    textBox_act_t.Text = settings.ats1_t.ToString("0.00", CultureInfo.InvariantCulture);
                    textBox_act_t0.Text = settings.ats1_T0.ToString("0.0", CultureInfo.InvariantCulture);

                    //Grupa 27 - konfigurowalna zewnêtrzna temperatura -> Ntc2
                    try
                    {
                        comboBox_TempNtc2.SelectedIndex = (int)settings.temperatureInputNtc2;
                    }
                    catch
                    {
                        comboBox_TempNtc2.SelectedIndex = 0;
                    }
                    textBox_act2_a.Text = settings.ats2_A.ToString("0.0", CultureInfo.InvariantCulture);
                    textBox_act2_t.Text = settings.ats2_t.ToString("0.00", CultureInfo.InvariantCulture);
                    textBox_act2_t0.Text = settings.ats2_T0.ToString("0.0", CultureInfo.InvariantCulture);

                    //Grupa 28 - konfigurowalna zewnêtrzna temperatura -> Ntc3
                    try
                    {
                        comboBox_TempNtc3.SelectedIndex = (int)settings.temperatureInputNtc3;
                    }
                    catch
                    {
                        comboBox_TempNtc3.SelectedIndex = 0;
                    }
                    textBox_act3_a.Text = settings.ats3_A.ToString("0.0", CultureInfo.InvariantCulture);
                    textBox_act3_t.Text = settings.ats3_t.ToString("0.00", CultureInfo.InvariantCulture);
                    textBox_act3_t0.Text = settings.ats3_T0.ToString("0.0", CultureInfo.InvariantCulture);
                }
            );

            //Grupa 29 - konfigurowalna zewnêtrzna temperatura -> DsA, DsB, DsC, DsD
            GuiThreadSafe(
                delegate
                {
                    //galaz a
                    try
                    {
                        // Branches A to D each map a stored input type straight to an index and
                        // fall back to the first item when it is out of range. Each branch has its
                        // own try, so one bad branch does not affect the others.
                        comboBox_TempDsA.SelectedIndex = (int)settings.temperatureInputDsA;
                    }
                    catch
                    {
                        comboBox_TempDsA.SelectedIndex = 0;
                    }

                    //galaz b
                    try
                    {
                        comboBox_TempDsB.SelectedIndex = (int)settings.temperatureInputDsB;
                    }
                    catch
                    {
                        comboBox_TempDsB.SelectedIndex = 0;
                    }

                    //galaz c
                    try
                    {
                        comboBox_TempDsC.SelectedIndex = (int)settings.temperatureInputDsC;
                    }
                    catch
                    {
                        comboBox_TempDsC.SelectedIndex = 0;
                    }

                    //galaz d
                    try
                    {
                        comboBox_TempDsD.SelectedIndex = (int)settings.temperatureInputDsD;
                    }
                    catch
                    {
                        comboBox_TempDsD.SelectedIndex = 0;
                    }
                }
            );

            //Grupa 30 - konfigurowalny logger
            GuiThreadSafe(
                delegate
                {
                    //logger
                    try
                    {
                        // Logger mode uses the plain-index pattern, with fallback 0.
                        comboBox_loggerMode.SelectedIndex = (int)settings.loggerMode;
                    }
                    catch
                    {
                        comboBox_loggerMode.SelectedIndex = 0;
                    }

                    // Frequency divisors 1, 2, 10, 20, 30, 50 and 100 map to indexes 0–6. Any
                    // other divisor shows index 2, the same as 10; for example, 25 → 2.
                    switch (settings.loggerFreqDiv)
                    {
                        case 1:
                            comboBox_loggerFreqDiv.SelectedIndex = 0;
                            break;
                        case 2:
                            comboBox_loggerFreqDiv.SelectedIndex = 1;
                            break;
                        case 10:
                            comboBox_loggerFreqDiv.SelectedIndex = 2;
                            break;
                        case 20:
                            comboBox_loggerFreqDiv.SelectedIndex = 3;
                            break;
                        case 30:
                            comboBox_loggerFreqDiv.SelectedIndex = 4;
                            break;
                        case 50:
                            comboBox_loggerFreqDiv.SelectedIndex = 5;
                            break;
                        case 100:
                            comboBox_loggerFreqDiv.SelectedIndex = 6;
                            break;
                        default:
                            comboBox_loggerFreqDiv.SelectedIndex = 2;
                            break;
                    }

                    // Bank 0 is not read from settings and always shows the first item.
                    comboBox_loggerBank0.SelectedIndex = 0;

                    try
                    {
                        // Banks 1–9 each load in their own try, so an out-of-range bank falls back
                        // to 0 without affecting the others.
                        comboBox_loggerBank1.SelectedIndex = (int)settings.loggerConfigBank1;
                    }
                    catch
                    {
                        comboBox_loggerBank1.SelectedIndex = 0;
                    }
                    try
                    {
                        comboBox_loggerBank2.SelectedIndex = (int)settings.loggerConfigBank2;
                    }
                    catch
                    {
                        comboBox_loggerBank2.SelectedIndex = 0;
                    }
                    try
                    {
                        comboBox_loggerBank3.SelectedIndex = (int)settings.loggerConfigBank3;
                    }
                    catch
                    {
                        comboBox_loggerBank3.SelectedIndex = 0;
                    }
                    try
                    {
                        comboBox_loggerBank4.SelectedIndex = (int)settings.loggerConfigBank4;
                    }
                    catch
                    {
                        comboBox_loggerBank4.SelectedIndex = 0;
                    }
                    try
                    {
                        comboBox_loggerBank5.SelectedIndex = (int)settings.loggerConfigBank5;
                    }
                    catch
                    {
                        comboBox_loggerBank5.SelectedIndex = 0;
                    }
                    try
                    {
                        comboBox_loggerBank6.SelectedIndex = (int)settings.loggerConfigBank6;
                    }
                    catch
                    {
                        comboBox_loggerBank6.SelectedIndex = 0;
                    }
                    try
                    {
                        comboBox_loggerBank7.SelectedIndex = (int)settings.loggerConfigBank7;
                    }
                    catch
                    {
                        comboBox_loggerBank7.SelectedIndex = 0;
                    }
                    try
                    {
                        comboBox_loggerBank8.SelectedIndex = (int)settings.loggerConfigBank8;
                    }
                    catch
                    {
                        comboBox_loggerBank8.SelectedIndex = 0;
                    }
                    try
                    {
                        comboBox_loggerBank9.SelectedIndex = (int)settings.loggerConfigBank9;
                    }
                    catch
                    {
                        comboBox_loggerBank9.SelectedIndex = 0;
                    }
                }
            );

            // Grupa 32 - przekaŸniki i wyjœcia cyfrowe
            GuiThreadSafe(
                delegate
                {
                    try
                    {
                        // Source and mode are plain indexes. They are set first, so a rejected
                        // index sends the whole relay block to the catch before any range is
                        // changed.
                        comboBox_relayInputSignal.SelectedIndex = (int)settings.digitalOutSource;
                        comboBox_relayMode.SelectedIndex = (int)settings.digitalOutMode;
                        // The battery threshold is stored with an offset of 80 in tenths, so shown
                        // = (stored + 80) / 10. Example: 64 → 14.4, 20 → 10.0, 0 → 8.0.
                        numericUpDown_relayAccuVal.Value = ((decimal)settings.digitalOutBattVoltageThrs + 80) / 10;
                        // Source code 8 switches the limit boxes to a decimal layout (±10, two
                        // decimals, step 0.1, hysteresis ±2) and divides stored values by 100.
                        // Every other source uses integers (±800, hysteresis 0–200). Ranges are
                        // set before values because assigning a Value outside Minimum..Maximum
                        // throws; for example, a stored −500 fits only once Minimum is −800.
                        if (settings.digitalOutSource == 8)
                        {//wartoœci dziesiêtne
                            numericUpDown_relayUpperLimit.Maximum = numericUpDown_relayLowerLimit.Maximum = 10;
                            numericUpDown_relayUpperLimit.Minimum = numericUpDown_relayLowerLimit.Minimum = -10;
                            numericUpDown_relayUpperLimit.DecimalPlaces = numericUpDown_relayLowerLimit.DecimalPlaces = 2;
                            numericUpDown_relayUpperLimit.Increment = numericUpDown_relayLowerLimit.Increment = (decimal)0.1;
                            numericUpDown_relayHysteresis.Maximum = (decimal)2;
                            numericUpDown_relayHysteresis.Minimum = (decimal)-2;
                            numericUpDown_relayHysteresis.DecimalPlaces = 2;
                            numericUpDown_relayHysteresis.Increment = (decimal)0.1;
                            // Stored hundredths become the shown value: 250 → 2.5, −75 → −0.75.
                            numericUpDown_relayUpperLimit.Value = (decimal)settings.digitalOutUpperLimit / 100;
                            numericUpDown_relayLowerLimit.Value = (decimal)settings.digitalOutLowerLimit / 100;
                            numericUpDown_relayHysteresis.Value = (decimal)settings.digitalOutHysteresis / 100;
                        }
                        else
                        {//wszystko inne (calkowite)
                            numericUpDown_relayUpperLimit.Maximum = numericUpDown_relayLowerLimit.Maximum = 800;
                            numericUpDown_relayUpperLimit.Minimum = numericUpDown_relayLowerLimit.Minimum = -800;
                            numericUpDown_relayUpperLimit.DecimalPlaces = numericUpDown_relayLowerLimit.DecimalPlaces = 0;
                            numericUpDown_relayUpperLimit.Increment = numericUpDown_relayLowerLimit.Increment = 1;
                            numericUpDown_relayHysteresis.Maximum = 200;
                            numericUpDown_relayHysteresis.Minimum = 0;
                            numericUpDown_relayHysteresis.DecimalPlaces = 0;
                            numericUpDown_relayHysteresis.Increment = 1;
                            // Integer sources show the stored limits unscaled, so the stored
                            // values must already lie within ±800 and 0–200.
                            numericUpDown_relayUpperLimit.Value = (decimal)settings.digitalOutUpperLimit;
                            numericUpDown_relayLowerLimit.Value = (decimal)settings.digitalOutLowerLimit;
                            numericUpDown_relayHysteresis.Value = (decimal)settings.digitalOutHysteresis;
                        }

                    }
                    catch
                    {
                        // The catch restores the integer layout before assigning defaults. The
                        // default 100 then fits even if the failure happened after the decimal
                        // layout (Maximum 10) was applied. Any exception type lands here.
                        numericUpDown_relayUpperLimit.Maximum = numericUpDown_relayLowerLimit.Maximum = 800;
                        numericUpDown_relayUpperLimit.Minimum = numericUpDown_relayLowerLimit.Minimum = -800;
                        numericUpDown_relayUpperLimit.DecimalPlaces = numericUpDown_relayLowerLimit.DecimalPlaces = 0;
                        numericUpDown_relayUpperLimit.Increment = numericUpDown_relayLowerLimit.Increment = 1;
                        numericUpDown_relayHysteresis.Maximum = 200;
                        numericUpDown_relayHysteresis.Minimum = 0;
                        numericUpDown_relayHysteresis.DecimalPlaces = 0;
                        numericUpDown_relayHysteresis.Increment = 1;
                        comboBox_relayInputSignal.SelectedIndex = 0;
                        comboBox_relayMode.SelectedIndex = 0;
                        numericUpDown_relayUpperLimit.Value = 100;
                        numericUpDown_relayLowerLimit.Value = 2;
                        numericUpDown_relayHysteresis.Value = 4;
                        // The default 10 matches a stored 20 under the (stored + 80) / 10 rule.
                        numericUpDown_relayAccuVal.Value = 10;
                    }
                }
            );

            //Grupa 33 - bie¿¹ce dane paliwa
            GuiThreadSafe(
                delegate
                {
                    //PB
                    textBox_curDataInjTimePB.Text = settings.injectionTimePbTotal.ToString("0.0", CultureInfo.InvariantCulture);
                    // Pulse totals show as whole numbers, and injection time and fuel left use one
                    // decimal, all in the invariant culture. The LPG fields below use the same
                    // formats.
                    textBox_curDataVssPulsesPB.Text = settings.vssImpPbTotal.ToString("0", CultureInfo.InvariantCulture);
                    textBox_curDataFuelPB.Text = settings.fuelLeftInFuelTankPb.ToString("0.0", CultureInfo.InvariantCulture);
                    //LPG

                    textBox_curDataInjTimeLPG.Text = settings.injectionTimeLpgTotal.ToString("0.0", CultureInfo.InvariantCulture);
                    // The LPG pulse total uses the whole-number format, like the Pb total.
                    textBox_curDataVssPulsesLPG.Text = settings.vssImpLpgTotal.ToString("0", CultureInfo.InvariantCulture);
                    textBox_curDataFuelLPG.Text = settings.fuelLeftInFuelTankLpg.ToString("0.0", CultureInfo.InvariantCulture);
                }
            );

            // Grupa 34 - napiêcie odniesienia Vref
            GuiThreadSafe(
                delegate
                {
                    // vref is held in thousandths. Only values strictly between 4900 and 5500 are
                    // shown, divided by 1000, so 5020 → 5.02. The bounds themselves, and anything
                    // outside them, show 5.
                    if (settings.vref > 4900 && settings.vref < 5500)
                    {
                        numericUpDown_vref.Value = (decimal)settings.vref / 1000;
                    }
                    else
                    {
                        numericUpDown_vref.Value = (decimal)5;
                    }
                }
            );

            //grupa 35
            GuiThreadSafe(
                delegate
                {
                    // Only exactly 1 ticks the checkbox, and every other value clears it.
                    if (settings.spalanie_bez_vss == 1)
                    {
                        checkBox_boatmode.Checked = true;
                    }
                    else
                    {
                        checkBox_boatmode.Checked = false;
                    }
                }
            );

            //grupa 36 - asystent korekcji sta³ych
            GuiThreadSafe(
                delegate
                {
                    // Units for the correction assistant: 0 → index 0, 2 → index 2, and 1 or any
                    // other code → index 1. This differs from the mileage conversion above, which
                    // treats only 1 as miles.
                    if (settings.unitsTacho == 0)
                    {
                        comboBox_asystentJednostki.SelectedIndex = 0;
                    }
                    else if (settings.unitsTacho == 2)
                    {
                        comboBox_asystentJednostki.SelectedIndex = 2;
                    }
                    else
                    {
                        comboBox_asystentJednostki.SelectedIndex = 1;
                    }
                    // The assistant gets its own copy of vssConst, in the same four-decimal format
                    // as group 2.
                    textBox_correctionVssConstUtcomp.Text = settings.vssConst.ToString("0.0000", CultureInfo.InvariantCulture);
                    // fuelType 1 selects the LPG injection constant, and every other fuel type,
                    // including 0, selects the Pb constant. Both use five decimals.
                    if (settings.fuelType == 1)
                    {
                        textBox_correctionInjConstUtcomp.Text = settings.injectionConstLpg.ToString("0.00000", CultureInfo.InvariantCulture);
                    }
                    else
                    {
                        textBox_correctionInjConstUtcomp.Text = settings.injectionConstPb.ToString("0.00000", CultureInfo.InvariantCulture);
                    }
                }
            );
        }

        // Assigns the value; a value outside Minimum..Maximum keeps the control's previous value.
        private static void SetValueKeepingPrevious(NumericUpDown control, decimal value)
        {
            // Only ArgumentOutOfRangeException is swallowed, so any other exception still reaches
            // the caller's catch. Example: with Maximum 100 and value 120, the control keeps its
            // old value instead of being clamped to 100.
            try
            {
                control.Value = value;
            }
            catch (ArgumentOutOfRangeException)
            {
            }
        }

        // Assigns the index; an index outside the item list keeps the combo's previous selection.
        private static void SetIndexKeepingPrevious(ComboBox control, int index)
        {
            // −1 is a valid SelectedIndex meaning "no selection", so it does not throw and clears
            // the combo. Only indexes below −1 or at or past Items.Count are swallowed; for
            // example, 5 on a three-item combo keeps the old selection.
            try
            {
                control.SelectedIndex = index;
            }
            catch (ArgumentOutOfRangeException)
            {
            }
        }

    }
}
