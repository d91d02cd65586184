/*
 * Copies every field of a Dane settings record into the controls of the Main form. Stored codes
 * become list positions, scaled numbers become display units, and bit masks become checked list
 * items. The work is split into many independent delegates, one per group of controls, each handed
 * to Main.GuiThreadSafe in a fixed order. A value that a control rejects, or a code with no
 * matching case, either keeps the control's current state or loads a fixed fallback, depending on
 * the group. The ethanolUiLock flag is held for the whole fill and always released in a finally
 * block, after which the ethanol tab is refreshed once.
 */
using System;
using System.Globalization;

namespace FENRAVEL
{
    partial class Main
    {
        /// <summary>
        /// Fills the form from settings and returns nothing. The only method called on the record
        /// itself is the preparatory one at the start. Many groups rely on WinForms throwing
        /// ArgumentOutOfRangeException when ComboBox.SelectedIndex is past the item list or
        /// NumericUpDown.Value is outside Minimum to Maximum; the surrounding try blocks turn those
        /// throws into fallbacks or silent skips. Because several fields often share one try, a
        /// single rejected value can stop the remaining assignments of that group. Every field is
        /// dereferenced without a null check, so the record must not be null.
        /// </summary>
        private void GuiFillFormSettings(Dane settings)
        {
            // Runs before the lock is taken and before any field is read, so any change it makes
            // to the record is already visible to every group below, including the fuel-pressure
            // alert group that reads the alertFuel fields.
            settings.FuelAlertDefaultsIfEmpty();
            // Set before the first control changes and cleared only in the finally block. For the
            // whole fill, any code that checks this flag can tell that values are being loaded
            // rather than edited, even if one of the delegates throws.
            ethanolUiLock = true;
            // This try has a finally but no catch. An exception that reaches this method still
            // releases the lock and refreshes the ethanol tab, but it is then passed on to the
            // caller.
            try
            {
                // First group: fuel type, cylinder count and injector control. The fuel type code
                // is used directly as the list position. The empty catch means a code past the end
                // of the list leaves the previous selection visible instead of showing a fallback.
                Main.GuiThreadSafe(new System.Action(() =>{try{comboBox_rodzajPaliwa.SelectedIndex = (int)settings.fuelType;}catch{}
                        // The list holds the counts 1 to 6, 8, 10 and 12 in that order. So 1 to 6
                        // map to positions 0 to 5, and 8, 10 and 12 map to 6, 7 and 8. There is no
                        // default case: 0, 7, 9, 11 or any other count leaves the combo box
                        // exactly as it was.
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

                        // Control types 1 to 4 map to positions 0 to 3, one less than the stored
                        // code. Any other code, including 0, falls through every branch and leaves
                        // the selection unchanged.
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
            }));

            // Second group: calibration constants, tank sizes and the speed filter option. The
            // constants are written with the invariant culture, so the text always uses a dot as
            // decimal separator whatever the Windows regional settings are.
            Main.GuiThreadSafe(new System.Action(() =>{
                        // Four decimal places for the speed constant and five for the two
                        // injection constants. A stored value with more precision is rounded for
                        // display, for example 0.123456 shows as 0.1235 here.
                        textBox_vssConst.Text = settings.vssConst.ToString("0.0000", CultureInfo.InvariantCulture);
                        textBox_pbConst.Text = settings.injectionConstPb.ToString("0.00000", CultureInfo.InvariantCulture);
                        textBox_lpgConst.Text = settings.injectionConstLpg.ToString("0.00000", CultureInfo.InvariantCulture);
                        // Each tank has its own try with an empty catch: a capacity outside the
                        // control's range keeps that box's old value and the other is still loaded.
                        try { numericUpDown_zbiornikPb.Value = settings.tankCapacityPb; } catch { }
                        try { numericUpDown_zbiornikLpg.Value = settings.tankCapacityLpg; } catch { }
                        // Any positive value checks the box and zero clears it, so the exact
                        // non-zero level is not shown on this screen.
                        if (settings.vssNoiseReduction > 0) checkBox_vss_odklocanie.Checked = true;
                        else checkBox_vss_odklocanie.Checked = false;
            }));

            // Third group: pin and channel assignments. Each stored number is cast to an enum and
            // mapped to the position of that function in the control's own list. Each list offers
            // a different subset of functions, so the same code lands on different positions for
            // different inputs.
            Main.GuiThreadSafe(new System.Action(() =>{
                        // Reused for all four digital lines below; it only holds the cast of the
                        // field currently being mapped.
                        Digital.digitalType type;
                        // This pin offers only disabled, cooler and the two headlight variants.
                        // Any other function code, even one valid for another pin such as RPM,
                        // shows as position 0.
                        type = (Digital.digitalType)settings.digInHC;
                        switch (type)
                        {
                            case (Digital.digitalType.DIGITAL_IN_DISABLED):
                                comboBox_pin21.SelectedIndex = 0;
                                break;
                            case (Digital.digitalType.DIGITAL_IN_COOLER):
                                comboBox_pin21.SelectedIndex = 1;
                                break;
                            case (Digital.digitalType.DIGITAL_IN_HEADLIGHTS_WITH_REMINDER):
                                comboBox_pin21.SelectedIndex = 2;
                                break;
                            case (Digital.digitalType.DIGITAL_IN_HEADLIGHTS_WITHOUT_REMINDER):
                                comboBox_pin21.SelectedIndex = 3;
                                break;
                            default: comboBox_pin21.SelectedIndex = 0; break;
                        }

                        // This input offers disabled, two LPG variants, RPM and current. Ethanol
                        // or any unknown code falls to position 0.
                        type = (Digital.digitalType)settings.digInFc2;
                        switch (type)
                        {
                            case (Digital.digitalType.DIGITAL_IN_DISABLED):
                                comboBox_digInFc2.SelectedIndex = 0;
                                break;
                            case (Digital.digitalType.DIGITAL_IN_FC_LPG_ELECTROVALVE):
                                comboBox_digInFc2.SelectedIndex = 1;
                                break;
                            case (Digital.digitalType.DIGITAL_IN_FC_LPG_INJECTOR):
                                comboBox_digInFc2.SelectedIndex = 2;
                                break;
                            case (Digital.digitalType.DIGITAL_IN_RPM):
                                comboBox_digInFc2.SelectedIndex = 3;
                                break;
                            case (Digital.digitalType.DIGITAL_IN_CURRENT):
                                comboBox_digInFc2.SelectedIndex = 4;
                                break;
                            default: comboBox_digInFc2.SelectedIndex = 0; break;
                        }

                        // Here RPM is position 1, whereas on the previous input it is position 3.
                        // That difference is why each control has its own switch rather than one
                        // shared table.
                        type = (Digital.digitalType)settings.digInUser;
                        switch (type)
                        {
                            case (Digital.digitalType.DIGITAL_IN_DISABLED):
                                comboBox_digInUser.SelectedIndex = 0;
                                break;
                            case (Digital.digitalType.DIGITAL_IN_RPM):
                                comboBox_digInUser.SelectedIndex = 1;
                                break;
                            case (Digital.digitalType.DIGITAL_IN_ETHANOL):
                                comboBox_digInUser.SelectedIndex = 2;
                                break;
                            case (Digital.digitalType.DIGITAL_IN_CURRENT):
                                comboBox_digInUser.SelectedIndex = 3;
                                break;
                            default: comboBox_digInUser.SelectedIndex = 0; break;
                        }

                        // The disabled member of the input enum doubles as the off code for this
                        // output. Only DIGITAL_OUT_CONTROL_RELAY gives position 1; everything else
                        // gives 0.
                        type = (Digital.digitalType)settings.digOutUser;
                        switch (type)
                        {
                            case (Digital.digitalType.DIGITAL_IN_DISABLED):
                                comboBox_digOutUser.SelectedIndex = 0;
                                break;
                            case (Digital.digitalType.DIGITAL_OUT_CONTROL_RELAY):
                                comboBox_digOutUser.SelectedIndex = 1;
                                break;
                            default: comboBox_digOutUser.SelectedIndex = 0; break;
                        }
                        // The first four analog inputs share one 20-entry list at positions 0 to
                        // 19: disabled, oscilloscope, lambda, two AFR kinds, boost, oil and rail
                        // pressure, four EGT channels, three NTC channels, fuel level, gear
                        // sensor, ethanol, current and TPS. A function absent from this list, such
                        // as EGT5, shows as position 0.
                        switch ((Dane.analogType)settings.adcInAdc1)
                        {
                            case (Dane.analogType.ANALOG_IN_DISABLED):
                                comboBox_adcInAdc1.SelectedIndex = 0;
                                break;
                            case (Dane.analogType.ANALOG_IN_OSCILLOSCOPE):
                                comboBox_adcInAdc1.SelectedIndex = 1;
                                break;
                            case (Dane.analogType.ANALOG_IN_LAMBDAO2SENSOR):
                                comboBox_adcInAdc1.SelectedIndex = 2;
                                break;
                            case (Dane.analogType.ANALOG_IN_AFR):
                                comboBox_adcInAdc1.SelectedIndex = 3;
                                break;
                            case (Dane.analogType.ANALOG_IN_AFR2):
                                comboBox_adcInAdc1.SelectedIndex = 4;
                                break;
                            case (Dane.analogType.ANALOG_IN_PRESSURE_BOOST):
                                comboBox_adcInAdc1.SelectedIndex = 5;
                                break;
                            case (Dane.analogType.ANALOG_IN_PRESSURE_OIL):
                                comboBox_adcInAdc1.SelectedIndex = 6;
                                break;
                            case (Dane.analogType.ANALOG_IN_PRESSURE_CR):
                                comboBox_adcInAdc1.SelectedIndex = 7;
                                break;
                            case (Dane.analogType.ANALOG_IN_EGT):
                                comboBox_adcInAdc1.SelectedIndex = 8;
                                break;
                            case (Dane.analogType.ANALOG_IN_EGT2):
                                comboBox_adcInAdc1.SelectedIndex = 9;
                                break;
                            case (Dane.analogType.ANALOG_IN_EGT3):
                                comboBox_adcInAdc1.SelectedIndex = 10;
                                break;
                            case (Dane.analogType.ANALOG_IN_EGT4):
                                comboBox_adcInAdc1.SelectedIndex = 11;
                                break;
                            case (Dane.analogType.ANALOG_IN_NTC1):
                                comboBox_adcInAdc1.SelectedIndex = 12;
                                break;
                            case (Dane.analogType.ANALOG_IN_NTC2):
                                comboBox_adcInAdc1.SelectedIndex = 13;
                                break;
                            case (Dane.analogType.ANALOG_IN_NTC3):
                                comboBox_adcInAdc1.SelectedIndex = 14;
                                break;
                            case (Dane.analogType.ANALOG_IN_FUEL_LEVEL):
                                comboBox_adcInAdc1.SelectedIndex = 15;
                                break;
                            case (Dane.analogType.ANALOG_IN_GEAR_SENSOR):
                                comboBox_adcInAdc1.SelectedIndex = 16;
                                break;
                            case (Dane.analogType.ANALOG_IN_ETHANOL):
                                comboBox_adcInAdc1.SelectedIndex = 17;
                                break;
                            case (Dane.analogType.ANALOG_IN_CURRENT):
                                comboBox_adcInAdc1.SelectedIndex = 18;
                                break;
                            case (Dane.analogType.ANALOG_IN_TPS):
                                comboBox_adcInAdc1.SelectedIndex = 19;
                                break;
                            default: comboBox_adcInAdc1.SelectedIndex = 0; break;
                        }

                        // Same mapping as the first input. The switches store positions rather
                        // than values, so they must agree with the order of items in each combo
                        // box.
                        switch ((Dane.analogType)settings.adcInAdc2)
                        {
                            case (Dane.analogType.ANALOG_IN_DISABLED):
                                comboBox_adcInAdc2.SelectedIndex = 0;
                                break;
                            case (Dane.analogType.ANALOG_IN_OSCILLOSCOPE):
                                comboBox_adcInAdc2.SelectedIndex = 1;
                                break;
                            case (Dane.analogType.ANALOG_IN_LAMBDAO2SENSOR):
                                comboBox_adcInAdc2.SelectedIndex = 2;
                                break;
                            case (Dane.analogType.ANALOG_IN_AFR):
                                comboBox_adcInAdc2.SelectedIndex = 3;
                                break;
                            case (Dane.analogType.ANALOG_IN_AFR2):
                                comboBox_adcInAdc2.SelectedIndex = 4;
                                break;
                            case (Dane.analogType.ANALOG_IN_PRESSURE_BOOST):
                                comboBox_adcInAdc2.SelectedIndex = 5;
                                break;
                            case (Dane.analogType.ANALOG_IN_PRESSURE_OIL):
                                comboBox_adcInAdc2.SelectedIndex = 6;
                                break;
                            case (Dane.analogType.ANALOG_IN_PRESSURE_CR):
                                comboBox_adcInAdc2.SelectedIndex = 7;
                                break;
                            case (Dane.analogType.ANALOG_IN_EGT):
                                comboBox_adcInAdc2.SelectedIndex = 8;
                                break;
                            case (Dane.analogType.ANALOG_IN_EGT2):
                                comboBox_adcInAdc2.SelectedIndex = 9;
                                break;
                            case (Dane.analogType.ANALOG_IN_EGT3):
                                comboBox_adcInAdc2.SelectedIndex = 10;
                                break;
                            case (Dane.analogType.ANALOG_IN_EGT4):
                                comboBox_adcInAdc2.SelectedIndex = 11;
                                break;
                            case (Dane.analogType.ANALOG_IN_NTC1):
                                comboBox_adcInAdc2.SelectedIndex = 12;
                                break;
                            case (Dane.analogType.ANALOG_IN_NTC2):
                                comboBox_adcInAdc2.SelectedIndex = 13;
                                break;
                            case (Dane.analogType.ANALOG_IN_NTC3):
                                comboBox_adcInAdc2.SelectedIndex = 14;
                                break;
                            case (Dane.analogType.ANALOG_IN_FUEL_LEVEL):
                                comboBox_adcInAdc2.SelectedIndex = 15;
                                break;
                            case (Dane.analogType.ANALOG_IN_GEAR_SENSOR):
                                comboBox_adcInAdc2.SelectedIndex = 16;
                                break;
                            case (Dane.analogType.ANALOG_IN_ETHANOL):
                                comboBox_adcInAdc2.SelectedIndex = 17;
                                break;
                            case (Dane.analogType.ANALOG_IN_CURRENT):
                                comboBox_adcInAdc2.SelectedIndex = 18;
                                break;
                            case (Dane.analogType.ANALOG_IN_TPS):
                                comboBox_adcInAdc2.SelectedIndex = 19;
                                break;
                            default: comboBox_adcInAdc2.SelectedIndex = 0; break;
                        }

                        // Identical mapping for the third input. A function added to one of these
                        // lists needs a case in each of these switches, or it will display as
                        // disabled.
                        switch ((Dane.analogType)settings.adcInAdc3)
                        {
                            case (Dane.analogType.ANALOG_IN_DISABLED):
                                comboBox_adcInAdc3.SelectedIndex = 0;
                                break;
                            case (Dane.analogType.ANALOG_IN_OSCILLOSCOPE):
                                comboBox_adcInAdc3.SelectedIndex = 1;
                                break;
                            case (Dane.analogType.ANALOG_IN_LAMBDAO2SENSOR):
                                comboBox_adcInAdc3.SelectedIndex = 2;
                                break;
                            case (Dane.analogType.ANALOG_IN_AFR):
                                comboBox_adcInAdc3.SelectedIndex = 3;
                                break;
                            case (Dane.analogType.ANALOG_IN_AFR2):
                                comboBox_adcInAdc3.SelectedIndex = 4;
                                break;
                            case (Dane.analogType.ANALOG_IN_PRESSURE_BOOST):
                                comboBox_adcInAdc3.SelectedIndex = 5;
                                break;
                            case (Dane.analogType.ANALOG_IN_PRESSURE_OIL):
                                comboBox_adcInAdc3.SelectedIndex = 6;
                                break;
                            case (Dane.analogType.ANALOG_IN_PRESSURE_CR):
                                comboBox_adcInAdc3.SelectedIndex = 7;
                                break;
                            case (Dane.analogType.ANALOG_IN_EGT):
                                comboBox_adcInAdc3.SelectedIndex = 8;
                                break;
                            case (Dane.analogType.ANALOG_IN_EGT2):
                                comboBox_adcInAdc3.SelectedIndex = 9;
                                break;
                            case (Dane.analogType.ANALOG_IN_EGT3):
                                comboBox_adcInAdc3.SelectedIndex = 10;
                                break;
                            case (Dane.analogType.ANALOG_IN_EGT4):
                                comboBox_adcInAdc3.SelectedIndex = 11;
                                break;
                            case (Dane.analogType.ANALOG_IN_NTC1):
                                comboBox_adcInAdc3.SelectedIndex = 12;
                                break;
                            case (Dane.analogType.ANALOG_IN_NTC2):
                                comboBox_adcInAdc3.SelectedIndex = 13;
                                break;
                            case (Dane.analogType.ANALOG_IN_NTC3):
                                comboBox_adcInAdc3.SelectedIndex = 14;
                                break;
                            case (Dane.analogType.ANALOG_IN_FUEL_LEVEL):
                                comboBox_adcInAdc3.SelectedIndex = 15;
                                break;
                            case (Dane.analogType.ANALOG_IN_GEAR_SENSOR):
                                comboBox_adcInAdc3.SelectedIndex = 16;
                                break;
                            case (Dane.analogType.ANALOG_IN_ETHANOL):
                                comboBox_adcInAdc3.SelectedIndex = 17;
                                break;
                            case (Dane.analogType.ANALOG_IN_CURRENT):
                                comboBox_adcInAdc3.SelectedIndex = 18;
                                break;
                            case (Dane.analogType.ANALOG_IN_TPS):
                                comboBox_adcInAdc3.SelectedIndex = 19;
                                break;
                            default: comboBox_adcInAdc3.SelectedIndex = 0; break;
                        }

                        // Identical mapping again for the fourth input.
                        switch ((Dane.analogType)settings.adcInAdc4)
                        {
                            case (Dane.analogType.ANALOG_IN_DISABLED):
                                comboBox_adcInAdc4.SelectedIndex = 0;
                                break;
                            case (Dane.analogType.ANALOG_IN_OSCILLOSCOPE):
                                comboBox_adcInAdc4.SelectedIndex = 1;
                                break;
                            case (Dane.analogType.ANALOG_IN_LAMBDAO2SENSOR):
                                comboBox_adcInAdc4.SelectedIndex = 2;
                                break;
                            case (Dane.analogType.ANALOG_IN_AFR):
                                comboBox_adcInAdc4.SelectedIndex = 3;
                                break;
                            case (Dane.analogType.ANALOG_IN_AFR2):
                                comboBox_adcInAdc4.SelectedIndex = 4;
                                break;
                            case (Dane.analogType.ANALOG_IN_PRESSURE_BOOST):
                                comboBox_adcInAdc4.SelectedIndex = 5;
                                break;
                            case (Dane.analogType.ANALOG_IN_PRESSURE_OIL):
                                comboBox_adcInAdc4.SelectedIndex = 6;
                                break;
                            case (Dane.analogType.ANALOG_IN_PRESSURE_CR):
                                comboBox_adcInAdc4.SelectedIndex = 7;
                                break;
                            case (Dane.analogType.ANALOG_IN_EGT):
                                comboBox_adcInAdc4.SelectedIndex = 8;
                                break;
                            case (Dane.analogType.ANALOG_IN_EGT2):
                                comboBox_adcInAdc4.SelectedIndex = 9;
                                break;
                            case (Dane.analogType.ANALOG_IN_EGT3):
                                comboBox_adcInAdc4.SelectedIndex = 10;
                                break;
                            case (Dane.analogType.ANALOG_IN_EGT4):
                                comboBox_adcInAdc4.SelectedIndex = 11;
                                break;
                            case (Dane.analogType.ANALOG_IN_NTC1):
                                comboBox_adcInAdc4.SelectedIndex = 12;
                                break;
                            case (Dane.analogType.ANALOG_IN_NTC2):
                                comboBox_adcInAdc4.SelectedIndex = 13;
                                break;
                            case (Dane.analogType.ANALOG_IN_NTC3):
                                comboBox_adcInAdc4.SelectedIndex = 14;
                                break;
                            case (Dane.analogType.ANALOG_IN_FUEL_LEVEL):
                                comboBox_adcInAdc4.SelectedIndex = 15;
                                break;
                            case (Dane.analogType.ANALOG_IN_GEAR_SENSOR):
                                comboBox_adcInAdc4.SelectedIndex = 16;
                                break;
                            case (Dane.analogType.ANALOG_IN_ETHANOL):
                                comboBox_adcInAdc4.SelectedIndex = 17;
                                break;
                            case (Dane.analogType.ANALOG_IN_CURRENT):
                                comboBox_adcInAdc4.SelectedIndex = 18;
                                break;
                            case (Dane.analogType.ANALOG_IN_TPS):
                                comboBox_adcInAdc4.SelectedIndex = 19;
                                break;
                            default: comboBox_adcInAdc4.SelectedIndex = 0; break;
                        }

                        // This input's list has one extra item: EGT5 sits at 17, pushing ethanol,
                        // current and TPS to 18, 19 and 20. So ANALOG_IN_TPS shows as 20 here but
                        // as 19 on the first four inputs.
                        switch ((Dane.analogType)settings.adcInAdc5)
                        {
                            case (Dane.analogType.ANALOG_IN_DISABLED):
                                comboBox_adcInAdc5.SelectedIndex = 0;
                                break;
                            case (Dane.analogType.ANALOG_IN_OSCILLOSCOPE):
                                comboBox_adcInAdc5.SelectedIndex = 1;
                                break;
                            case (Dane.analogType.ANALOG_IN_LAMBDAO2SENSOR):
                                comboBox_adcInAdc5.SelectedIndex = 2;
                                break;
                            case (Dane.analogType.ANALOG_IN_AFR):
                                comboBox_adcInAdc5.SelectedIndex = 3;
                                break;
                            case (Dane.analogType.ANALOG_IN_AFR2):
                                comboBox_adcInAdc5.SelectedIndex = 4;
                                break;
                            case (Dane.analogType.ANALOG_IN_PRESSURE_BOOST):
                                comboBox_adcInAdc5.SelectedIndex = 5;
                                break;
                            case (Dane.analogType.ANALOG_IN_PRESSURE_OIL):
                                comboBox_adcInAdc5.SelectedIndex = 6;
                                break;
                            case (Dane.analogType.ANALOG_IN_PRESSURE_CR):
                                comboBox_adcInAdc5.SelectedIndex = 7;
                                break;
                            case (Dane.analogType.ANALOG_IN_EGT):
                                comboBox_adcInAdc5.SelectedIndex = 8;
                                break;
                            case (Dane.analogType.ANALOG_IN_EGT2):
                                comboBox_adcInAdc5.SelectedIndex = 9;
                                break;
                            case (Dane.analogType.ANALOG_IN_EGT3):
                                comboBox_adcInAdc5.SelectedIndex = 10;
                                break;
                            case (Dane.analogType.ANALOG_IN_EGT4):
                                comboBox_adcInAdc5.SelectedIndex = 11;
                                break;
                            case (Dane.analogType.ANALOG_IN_NTC1):
                                comboBox_adcInAdc5.SelectedIndex = 12;
                                break;
                            case (Dane.analogType.ANALOG_IN_NTC2):
                                comboBox_adcInAdc5.SelectedIndex = 13;
                                break;
                            case (Dane.analogType.ANALOG_IN_NTC3):
                                comboBox_adcInAdc5.SelectedIndex = 14;
                                break;
                            case (Dane.analogType.ANALOG_IN_FUEL_LEVEL):
                                comboBox_adcInAdc5.SelectedIndex = 15;
                                break;
                            case (Dane.analogType.ANALOG_IN_GEAR_SENSOR):
                                comboBox_adcInAdc5.SelectedIndex = 16;
                                break;
                            // The EGT5 case exists only on this analog input among the first five.
                            case (Dane.analogType.ANALOG_IN_EGT5):
                                comboBox_adcInAdc5.SelectedIndex = 17;
                                break;
                            case (Dane.analogType.ANALOG_IN_ETHANOL):
                                comboBox_adcInAdc5.SelectedIndex = 18;
                                break;
                            case (Dane.analogType.ANALOG_IN_CURRENT):
                                comboBox_adcInAdc5.SelectedIndex = 19;
                                break;
                            case (Dane.analogType.ANALOG_IN_TPS):
                                comboBox_adcInAdc5.SelectedIndex = 20;
                                break;

                            default: comboBox_adcInAdc5.SelectedIndex = 0; break;
                        }

                        // This input offers ten functions: disabled, oscilloscope, boost, oil,
                        // three NTC channels, fuel level, EGT5 at 8 and rail pressure at 9.
                        // Lambda, AFR, gear, ethanol, current, TPS and the other EGT channels all
                        // fall to position 0 here.
                        switch ((Dane.analogType)settings.adcInAdcVcc1)
                        {
                            case (Dane.analogType.ANALOG_IN_DISABLED):
                                comboBox_adcInAdcVcc1.SelectedIndex = 0;
                                break;
                            case (Dane.analogType.ANALOG_IN_OSCILLOSCOPE):
                                comboBox_adcInAdcVcc1.SelectedIndex = 1;
                                break;
                            case (Dane.analogType.ANALOG_IN_PRESSURE_BOOST):
                                comboBox_adcInAdcVcc1.SelectedIndex = 2;
                                break;
                            case (Dane.analogType.ANALOG_IN_PRESSURE_OIL):
                                comboBox_adcInAdcVcc1.SelectedIndex = 3;
                                break;
                            case (Dane.analogType.ANALOG_IN_NTC1):
                                comboBox_adcInAdcVcc1.SelectedIndex = 4;
                                break;
                            case (Dane.analogType.ANALOG_IN_NTC2):
                                comboBox_adcInAdcVcc1.SelectedIndex = 5;
                                break;
                            case (Dane.analogType.ANALOG_IN_NTC3):
                                comboBox_adcInAdcVcc1.SelectedIndex = 6;
                                break;
                            case (Dane.analogType.ANALOG_IN_FUEL_LEVEL):
                                comboBox_adcInAdcVcc1.SelectedIndex = 7;
                                break;
                            case (Dane.analogType.ANALOG_IN_EGT5):
                                comboBox_adcInAdcVcc1.SelectedIndex = 8;
                                break;
                            case (Dane.analogType.ANALOG_IN_PRESSURE_CR):
                                comboBox_adcInAdcVcc1.SelectedIndex = 9;
                                break;

                            default: comboBox_adcInAdcVcc1.SelectedIndex = 0; break;
                        }

                        // Same list shape as the previous input, except position 8 holds EGT6
                        // instead of EGT5. A stored EGT5 for this input therefore shows as
                        // disabled.
                        switch ((Dane.analogType)settings.adcInAdcVcc2)
                        {
                            case (Dane.analogType.ANALOG_IN_DISABLED):
                                comboBox_adcInAdcVcc2.SelectedIndex = 0;
                                break;
                            case (Dane.analogType.ANALOG_IN_OSCILLOSCOPE):
                                comboBox_adcInAdcVcc2.SelectedIndex = 1;
                                break;
                            case (Dane.analogType.ANALOG_IN_PRESSURE_BOOST):
                                comboBox_adcInAdcVcc2.SelectedIndex = 2;
                                break;
                            case (Dane.analogType.ANALOG_IN_PRESSURE_OIL):
                                comboBox_adcInAdcVcc2.SelectedIndex = 3;
                                break;
                            case (Dane.analogType.ANALOG_IN_NTC1):
                                comboBox_adcInAdcVcc2.SelectedIndex = 4;
                                break;
                            case (Dane.analogType.ANALOG_IN_NTC2):
                                comboBox_adcInAdcVcc2.SelectedIndex = 5;
                                break;
                            case (Dane.analogType.ANALOG_IN_NTC3):
                                comboBox_adcInAdcVcc2.SelectedIndex = 6;
                                break;
                            case (Dane.analogType.ANALOG_IN_FUEL_LEVEL):
                                comboBox_adcInAdcVcc2.SelectedIndex = 7;
                                break;
                            case (Dane.analogType.ANALOG_IN_EGT6):
                                comboBox_adcInAdcVcc2.SelectedIndex = 8;
                                break;
                            case (Dane.analogType.ANALOG_IN_PRESSURE_CR):
                                comboBox_adcInAdcVcc2.SelectedIndex = 9;
                                break;
                            default: comboBox_adcInAdcVcc2.SelectedIndex = 0; break;
                        }
            }));

            // Display group: language, buzzer, averaging period, font, sleep mode and
            // outside-temperature option. The language code is used directly as a list position;
            // the empty catch keeps the old selection when it is past the end.
            Main.GuiThreadSafe(new System.Action(() =>{
            try
            {
                comboBox_lang.SelectedIndex = (int)settings.dispLang;
            }
            catch { }
            // Only exactly 1 selects position 1; 0 and every other value show position 0.
            if (settings.buzzerEnabled == 1) comboBox_pikac.SelectedIndex = 1;
            else comboBox_pikac.SelectedIndex = 0;

            // Codes 1 to 3 map to positions 0 to 2. A code of 0 or above 3 has no case and leaves
            // the previous selection.
            switch (settings.consumptionCurTimeToAvg)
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

            // The mapping is reversed: 22 is position 0, 11 is position 1 and 0 is position 2.
            // Other values have no case and leave the combo box unchanged.
            switch (settings.font10x16)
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

            // Codes 0 and 1 both show as position 0, and 2 shows as position 1. Unlike the font
            // switch above, the explicit default also sends unknown codes to position 0.
            switch (settings.sleepMode)
            {
                case 0:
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

            // Only exactly 1 checks the box; every other value clears it.
            if (settings.OutsideTemperatureSmartAlgorithm == 1)
            {
                checkBox_OutsideTempSmartAlgorithm.Checked = true;
            }
            else
            {
                checkBox_OutsideTempSmartAlgorithm.Checked = false;
            }
            }));

            // Units group. Each unit selection has its own try with an empty catch, so an
            // out-of-range unit keeps its old selection and the others are still loaded.
            Main.GuiThreadSafe(new System.Action(() =>{
            try { comboBox_jednostkiLicznik.SelectedIndex = (int)settings.unitsTacho; } catch { }
            try { comboBox_jednostkiTemperatury.SelectedIndex = (int)settings.unitsTemperatures; } catch { }
            // Pressure units are stored one higher than the list position: 1 shows as 0 and 2 as
            // 1. A stored 0 gives -1, which a ComboBox accepts as no selection rather than
            // throwing.
            try { comboBox_unitsPressure.SelectedIndex = settings.unitsPressure - 1; } catch { }
            // Unlike the three units above, the clock unit has its own try and an explicit
            // fallback to position 0.
            try
            {
                comboBox_jednostkiGodzina.SelectedIndex = (int)settings.unitsClock;
            }
            catch
            {
                comboBox_jednostkiGodzina.SelectedIndex = 0;
            }
            }));

            // Splash group: screen type, four text lines and two logo images. The screen type is a
            // direct list position; the empty catch keeps the old selection on a bad code.
            Main.GuiThreadSafe(new System.Action(() =>{
            try
            {
                comboBox_powitanie.SelectedIndex = (int)settings.dispSplashScreenType;
            }
            catch { }

            // Each line is copied as stored. A null string gives an empty text box, because the
            // Control.Text setter turns null into an empty string.
            textBox_powitanie1.Text = settings.splashTextLine1;
            textBox_powitanie2.Text = settings.splashTextLine2;
            textBox_powitanie3.Text = settings.splashTextLine3;
            textBox_powitanie4.Text = settings.splashTextLine4;

            // The monochrome logo is accepted only with exactly 122 * 32 / 8 = 488 bytes, one bit
            // per pixel. A null list or any other length shows the built-in resource image instead
            // of converting partial data.
            if ((settings.splashLogo122x32 != null) && (settings.splashLogo122x32.Count == 122 * 32 / 8))
            {
                pictureBox_powitanie.Image = Graphics.ConvertByteListToBitmap122x32(settings.splashLogo122x32);
            }
            else
            {
                pictureBox_powitanie.Image = Properties.Resources._122x32_monochrome;
            }

            // The wide logo depends on a checkbox that is set elsewhere, so its state at this
            // moment decides. When it is unchecked, this picture box keeps whatever image it
            // already had.
            if (checkBox_utcompPro.Checked)
            {
                // Requires exactly 256 * 64 / 8 * 4 = 8192 bytes. Any other length, or a null
                // list, uses the built-in image.
                if ((settings.splashLogo256x64 != null) && (settings.splashLogo256x64.Count == 256*64/8*4))
                {
                    pictureBox_splash256x64.Image = Graphics.ConvertByteListToBitmap256x64(settings.splashLogo256x64);
                }
                else
                {
                    pictureBox_splash256x64.Image = Properties.Resources._256x64_grayscale_bitmap;
                }
            }
            }));

            // Acceleration and braking thresholds. Each assignment has its own try with an empty
            // catch, so a rejected value keeps its previous value and the rest are still loaded.
            Main.GuiThreadSafe(new System.Action(() =>{
            try { numericUpDown_przyspieszenia1a.Value = settings.vssAccel1a; } catch { }
            try { numericUpDown_przyspieszenia1b.Value = settings.vssAccel1b; } catch { }
            try { numericUpDown_przyspieszenia2a.Value = settings.vssAccel2a; } catch { }
            try { numericUpDown_przyspieszenia2b.Value = settings.vssAccel2b; } catch { }
            // The third acceleration start is always shown as 0; no stored field is read for
            // it.
            try { numericUpDown_przyspieszenia3a.Value = 0; } catch { }
            // The stored end value is multiplied by 10 for display: 10 shows as 100 and 25 as
            // 250. A result outside the control's range keeps the old value.
            try { numericUpDown_przyspieszenia3b.Value = (Decimal)settings.vssAccel3b * 10; } catch { }
            try { numericUpDown_hamowania1.Value = settings.vssBrake1; } catch { }
            try { numericUpDown_hamowania2.Value = settings.vssBrake2; } catch { }
            try { numericUpDown_hamowania3.Value = settings.vssBrake3; } catch { }
            }));

            // Screen behaviour group. Only 1 and 0 are handled for the start screen; any other
            // value leaves the selection unchanged.
            Main.GuiThreadSafe(new System.Action(() =>{
                        if (settings.dispRememberLastScreenEnabled == 1) comboBox_ekranStartowy.SelectedIndex = 1;
                        else if (settings.dispRememberLastScreenEnabled == 0) comboBox_ekranStartowy.SelectedIndex = 0;

                        try
                        {
                            // The default screen number doubles as the list position. The empty
                            // catch keeps the previous selection when it is past the end.
                            comboBox_ekranDomyslny.SelectedIndex = (int)settings.dispDefaultScreenNo;
                        }
                        catch { }

                        // A zero timeout selects position 0 and leaves the number box untouched.
                        // Any other value selects position 1 and also fills the box.
                        if (settings.dispSummaryScreenTimeout == 0)
                        {
                            comboBox_goodbye_screen.SelectedIndex = 0;
                        }
                        else
                        {
                            comboBox_goodbye_screen.SelectedIndex = 1;
                            // Values from 1 to 179 are shown as stored, while 180 or more is
                            // replaced by 10. For example, 200 shows 10 and 179 shows 179.
                            if (settings.dispSummaryScreenTimeout < 180)
                            {
                                numericUpDown_goodbye_screen.Value = settings.dispSummaryScreenTimeout;
                            }
                            else
                            {
                                numericUpDown_goodbye_screen.Value = 10;
                            }
                        }

                        // The same field holds both the switch and the delay. A value of 0 means
                        // position 0; anything else means position 1, with the value itself as the
                        // delay.
                        if (settings.dispAutodisableEnabled == 0)
                        {
                            comboBox_autowygaszanie.SelectedIndex = 0;
                        }
                        else
                        {
                            comboBox_autowygaszanie.SelectedIndex = 1;
                            // Values up to 250 are shown as stored and anything larger is replaced
                            // by 30, so 251 shows 30.
                            if (settings.dispAutodisableEnabled <= 250)
                            {
                                numericUpDown_autodisable.Value = settings.dispAutodisableEnabled;
                            }
                            else
                            {
                                numericUpDown_autodisable.Value = 30;
                            }
                        }

                        try
                        {
                            // Orientation falls back to position 0 when the stored code is past
                            // the end of the list.
                            comboBox_displayOrientation.SelectedIndex = (int)settings.dispOrientation;
                        }
                        catch
                        {
                            comboBox_displayOrientation.SelectedIndex = 0;
                        }

                        // Any non-zero value selects position 1.
                        if (settings.dispDimmerEnabled == 0)
                        {
                            comboBox_dimmer.SelectedIndex = 0;
                        }
                        else
                        {
                            comboBox_dimmer.SelectedIndex = 1;
                        }
                        try
                        {
                            // The stored 0 to 255 level is rescaled to a truncated percentage: 255
                            // gives 100, 128 gives 50 (12800 / 255 = 50.19) and 0 gives 0. Both
                            // levels share the try, so a rejected normal level also skips the
                            // dimmed one.
                            numericUpDown_brightness_level_normal.Value = (byte)(settings.dispBrightnessLevelNormal * 100 / 255);
                            numericUpDown_brightness_level_dimmer.Value = (byte)(settings.dispBrightnessLevelDimmer * 100 / 255);
                        }
                        catch { }
                        // The contrast is shown inverted on a 0 to 10 scale: stored 0 gives 10, 40
                        // gives 6, 45 also gives 6 because the tenths are dropped, and 100 gives
                        // 0. Anything above 100 is replaced by 6.
                        if (settings.dispContrastLevel <= 100)
                        {
                            numericUpDown_contrast.Value = 10 - (byte)(settings.dispContrastLevel / 10);
                        }
                        else
                        {
                            numericUpDown_contrast.Value = 6;
                        }

                        // Screen visibility is split over two masks. Items 0 to 7 read bits 0 to 7
                        // of the LSB mask, and items 8 and up read bit i - 8 of the MSB mask; for
                        // example, item 10 tests MSB bit 2, value 4. Every item is set explicitly
                        // to true or false, so checks left from an earlier load are cleared.
                        for (int i = 0; i < checkedListBox_wyswietlaneEkrany.Items.Count; i++)
                        {
                            if (i < 8)
                            {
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
            }));

            // First custom screen. The upper-left field uses a 17-entry list: empty at 0, EGT1 to
            // EGT5, then oil, boost, fuel and rail pressure each followed by its voltage variant,
            // then the three user temperatures at 14 to 16. Unknown codes fall back to empty.
            Main.GuiThreadSafe(new System.Action(() =>{
                        switch (settings.userScreen1ConfigUL)
                        {
                            case (byte)Dane.userScreen1ConfigULValues.USER_SCREEN_EMPTY:
                                comboBox_screenUser1UL.SelectedIndex = 0;
                                break;
                            case (byte)Dane.userScreen1ConfigULValues.USER_SCREEN_EGT_TEMP:
                                comboBox_screenUser1UL.SelectedIndex = 1;
                                break;
                            case (byte)Dane.userScreen1ConfigULValues.USER_SCREEN_EGT2_TEMP:
                                comboBox_screenUser1UL.SelectedIndex = 2;
                                break;
                            case (byte)Dane.userScreen1ConfigULValues.USER_SCREEN_EGT3_TEMP:
                                comboBox_screenUser1UL.SelectedIndex = 3;
                                break;
                            case (byte)Dane.userScreen1ConfigULValues.USER_SCREEN_EGT4_TEMP:
                                comboBox_screenUser1UL.SelectedIndex = 4;
                                break;
                            case (byte)Dane.userScreen1ConfigULValues.USER_SCREEN_EGT5_TEMP:
                                comboBox_screenUser1UL.SelectedIndex = 5;
                                break;
                            case (byte)Dane.userScreen1ConfigULValues.USER_SCREEN_OIL_PRESS:
                                comboBox_screenUser1UL.SelectedIndex = 6;
                                break;
                            case (byte)Dane.userScreen1ConfigULValues.USER_SCREEN_OIL_PRESS_VOLTAGE:
                                comboBox_screenUser1UL.SelectedIndex = 7;
                                break;
                            case (byte)Dane.userScreen1ConfigULValues.USER_SCREEN_BOOST:
                                comboBox_screenUser1UL.SelectedIndex = 8;
                                break;
                            case (byte)Dane.userScreen1ConfigULValues.USER_SCREEN_BOOST_VOLTAGE:
                                comboBox_screenUser1UL.SelectedIndex = 9;
                                break;
                            case (byte)Dane.userScreen1ConfigULValues.USER_SCREEN_FUELPRESS:
                                comboBox_screenUser1UL.SelectedIndex = 10;
                                break;
                            case (byte)Dane.userScreen1ConfigULValues.USER_SCREEN_FUELPRESS_VOLTAGE:
                                comboBox_screenUser1UL.SelectedIndex = 11;
                                break;
                            case (byte)Dane.userScreen1ConfigULValues.USER_SCREEN_CRPRESS:
                                comboBox_screenUser1UL.SelectedIndex = 12;
                                break;
                            case (byte)Dane.userScreen1ConfigULValues.USER_SCREEN_CRPRESS_VOLTAGE:
                                comboBox_screenUser1UL.SelectedIndex = 13;
                                break;
                            case (byte)Dane.userScreen1ConfigULValues.USER_SCREEN_TEMP_1:
                                comboBox_screenUser1UL.SelectedIndex = 14;
                                break;
                            case (byte)Dane.userScreen1ConfigULValues.USER_SCREEN_TEMP_2:
                                comboBox_screenUser1UL.SelectedIndex = 15;
                                break;
                            case (byte)Dane.userScreen1ConfigULValues.USER_SCREEN_TEMP_3:
                                comboBox_screenUser1UL.SelectedIndex = 16;
                                break;

                            default:
                                comboBox_screenUser1UL.SelectedIndex = 0;
                                break;
                        }

                        // Uses the same positions as the upper-left field, but the case labels
                        // come from this field's own enum. Its members' numeric values therefore
                        // decide which stored codes match.
                        switch (settings.userScreen1ConfigUR)
                        {
                            case (byte)Dane.userScreen1ConfigURValues.USER_SCREEN_EMPTY:
                                comboBox_screenUser1UR.SelectedIndex = 0;
                                break;
                            case (byte)Dane.userScreen1ConfigURValues.USER_SCREEN_EGT_TEMP:
                                comboBox_screenUser1UR.SelectedIndex = 1;
                                break;
                            case (byte)Dane.userScreen1ConfigURValues.USER_SCREEN_EGT2_TEMP:
                                comboBox_screenUser1UR.SelectedIndex = 2;
                                break;
                            case (byte)Dane.userScreen1ConfigURValues.USER_SCREEN_EGT3_TEMP:
                                comboBox_screenUser1UR.SelectedIndex = 3;
                                break;
                            case (byte)Dane.userScreen1ConfigURValues.USER_SCREEN_EGT4_TEMP:
                                comboBox_screenUser1UR.SelectedIndex = 4;
                                break;
                            case (byte)Dane.userScreen1ConfigURValues.USER_SCREEN_EGT5_TEMP:
                                comboBox_screenUser1UR.SelectedIndex = 5;
                                break;
                            case (byte)Dane.userScreen1ConfigURValues.USER_SCREEN_OIL_PRESS:
                                comboBox_screenUser1UR.SelectedIndex = 6;
                                break;
                            case (byte)Dane.userScreen1ConfigURValues.USER_SCREEN_OIL_PRESS_VOLTAGE:
                                comboBox_screenUser1UR.SelectedIndex = 7;
                                break;
                            case (byte)Dane.userScreen1ConfigURValues.USER_SCREEN_BOOST:
                                comboBox_screenUser1UR.SelectedIndex = 8;
                                break;
                            case (byte)Dane.userScreen1ConfigURValues.USER_SCREEN_BOOST_VOLTAGE:
                                comboBox_screenUser1UR.SelectedIndex = 9;
                                break;
                            case (byte)Dane.userScreen1ConfigURValues.USER_SCREEN_FUELPRESS:
                                comboBox_screenUser1UR.SelectedIndex = 10;
                                break;
                            case (byte)Dane.userScreen1ConfigURValues.USER_SCREEN_FUELPRESS_VOLTAGE:
                                comboBox_screenUser1UR.SelectedIndex = 11;
                                break;
                            case (byte)Dane.userScreen1ConfigURValues.USER_SCREEN_CRPRESS:
                                comboBox_screenUser1UR.SelectedIndex = 12;
                                break;
                            case (byte)Dane.userScreen1ConfigURValues.USER_SCREEN_CRPRESS_VOLTAGE:
                                comboBox_screenUser1UR.SelectedIndex = 13;
                                break;
                            case (byte)Dane.userScreen1ConfigURValues.USER_SCREEN_TEMP_1:
                                comboBox_screenUser1UR.SelectedIndex = 14;
                                break;
                            case (byte)Dane.userScreen1ConfigURValues.USER_SCREEN_TEMP_2:
                                comboBox_screenUser1UR.SelectedIndex = 15;
                                break;
                            case (byte)Dane.userScreen1ConfigURValues.USER_SCREEN_TEMP_3:
                                comboBox_screenUser1UR.SelectedIndex = 16;
                                break;

                            default:
                                comboBox_screenUser1UR.SelectedIndex = 0;
                                break;
                        }

                        // Each list item i reflects bit i of the lower-left mask, so item 3 tests
                        // value 8. A mask of 5 checks items 0 and 2 and unchecks all others.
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
                        // Same bit-per-item rule, applied to the lower-right mask.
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
            }));

            // Second custom screen. Its upper field reuses the first screen's upper-left enum and
            // positions, so a stored code shows the same item on every screen that uses that list.
            Main.GuiThreadSafe(new System.Action(() =>{
                        switch (settings.userScreen2ConfigUA)
                        {
                            case (byte)Dane.userScreen1ConfigULValues.USER_SCREEN_EMPTY:
                                comboBox_screenUser2UA.SelectedIndex = 0;
                                break;
                            case (byte)Dane.userScreen1ConfigULValues.USER_SCREEN_EGT_TEMP:
                                comboBox_screenUser2UA.SelectedIndex = 1;
                                break;
                            case (byte)Dane.userScreen1ConfigULValues.USER_SCREEN_EGT2_TEMP:
                                comboBox_screenUser2UA.SelectedIndex = 2;
                                break;
                            case (byte)Dane.userScreen1ConfigULValues.USER_SCREEN_EGT3_TEMP:
                                comboBox_screenUser2UA.SelectedIndex = 3;
                                break;
                            case (byte)Dane.userScreen1ConfigULValues.USER_SCREEN_EGT4_TEMP:
                                comboBox_screenUser2UA.SelectedIndex = 4;
                                break;
                            case (byte)Dane.userScreen1ConfigULValues.USER_SCREEN_EGT5_TEMP:
                                comboBox_screenUser2UA.SelectedIndex = 5;
                                break;
                            case (byte)Dane.userScreen1ConfigULValues.USER_SCREEN_OIL_PRESS:
                                comboBox_screenUser2UA.SelectedIndex = 6;
                                break;
                            case (byte)Dane.userScreen1ConfigULValues.USER_SCREEN_OIL_PRESS_VOLTAGE:
                                comboBox_screenUser2UA.SelectedIndex = 7;
                                break;
                            case (byte)Dane.userScreen1ConfigULValues.USER_SCREEN_BOOST:
                                comboBox_screenUser2UA.SelectedIndex = 8;
                                break;
                            case (byte)Dane.userScreen1ConfigULValues.USER_SCREEN_BOOST_VOLTAGE:
                                comboBox_screenUser2UA.SelectedIndex = 9;
                                break;
                            case (byte)Dane.userScreen1ConfigULValues.USER_SCREEN_FUELPRESS:
                                comboBox_screenUser2UA.SelectedIndex = 10;
                                break;
                            case (byte)Dane.userScreen1ConfigULValues.USER_SCREEN_FUELPRESS_VOLTAGE:
                                comboBox_screenUser2UA.SelectedIndex = 11;
                                break;
                            case (byte)Dane.userScreen1ConfigULValues.USER_SCREEN_CRPRESS:
                                comboBox_screenUser2UA.SelectedIndex = 12;
                                break;
                            case (byte)Dane.userScreen1ConfigULValues.USER_SCREEN_CRPRESS_VOLTAGE:
                                comboBox_screenUser2UA.SelectedIndex = 13;
                                break;
                            case (byte)Dane.userScreen1ConfigULValues.USER_SCREEN_TEMP_1:
                                comboBox_screenUser2UA.SelectedIndex = 14;
                                break;
                            case (byte)Dane.userScreen1ConfigULValues.USER_SCREEN_TEMP_2:
                                comboBox_screenUser2UA.SelectedIndex = 15;
                                break;
                            case (byte)Dane.userScreen1ConfigULValues.USER_SCREEN_TEMP_3:
                                comboBox_screenUser2UA.SelectedIndex = 16;
                                break;

                            default:
                                comboBox_screenUser2UA.SelectedIndex = 0;
                                break;
                        }

                        try
                        {
                            // The U2 code is a direct list position; a code past the end falls
                            // back to position 0.
                            comboBox_screenUser2U2.SelectedIndex = (int)settings.userScreen2ConfigU2;
                        }
                        catch
                        {
                            comboBox_screenUser2U2.SelectedIndex = 0;
                        }
                        try
                        {
                            // Same direct-position rule for U4, with its own fallback of 0.
                            comboBox_screenUser2U4.SelectedIndex = (int)settings.userScreen2ConfigU4;
                        }
                        catch
                        {
                            comboBox_screenUser2U4.SelectedIndex = 0;
                        }
                        // Bit i of the U5 mask drives item i, and items whose bit is clear are
                        // unchecked.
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

                        // Same bit-per-item rule for the U6 mask.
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
            }));

            // Third custom screen, with the same layout as the second: an upper field on the
            // shared 17-entry list, two direct-position fields that fall back to 0, and two bit
            // masks.
            Main.GuiThreadSafe(new System.Action(() =>{
                        switch (settings.userScreen3ConfigUB)
                        {
                            case (byte)Dane.userScreen1ConfigULValues.USER_SCREEN_EMPTY:
                                comboBox_screenUser3UB.SelectedIndex = 0;
                                break;
                            case (byte)Dane.userScreen1ConfigULValues.USER_SCREEN_EGT_TEMP:
                                comboBox_screenUser3UB.SelectedIndex = 1;
                                break;
                            case (byte)Dane.userScreen1ConfigULValues.USER_SCREEN_EGT2_TEMP:
                                comboBox_screenUser3UB.SelectedIndex = 2;
                                break;
                            case (byte)Dane.userScreen1ConfigULValues.USER_SCREEN_EGT3_TEMP:
                                comboBox_screenUser3UB.SelectedIndex = 3;
                                break;
                            case (byte)Dane.userScreen1ConfigULValues.USER_SCREEN_EGT4_TEMP:
                                comboBox_screenUser3UB.SelectedIndex = 4;
                                break;
                            case (byte)Dane.userScreen1ConfigULValues.USER_SCREEN_EGT5_TEMP:
                                comboBox_screenUser3UB.SelectedIndex = 5;
                                break;
                            case (byte)Dane.userScreen1ConfigULValues.USER_SCREEN_OIL_PRESS:
                                comboBox_screenUser3UB.SelectedIndex = 6;
                                break;
                            case (byte)Dane.userScreen1ConfigULValues.USER_SCREEN_OIL_PRESS_VOLTAGE:
                                comboBox_screenUser3UB.SelectedIndex = 7;
                                break;
                            case (byte)Dane.userScreen1ConfigULValues.USER_SCREEN_BOOST:
                                comboBox_screenUser3UB.SelectedIndex = 8;
                                break;
                            case (byte)Dane.userScreen1ConfigULValues.USER_SCREEN_BOOST_VOLTAGE:
                                comboBox_screenUser3UB.SelectedIndex = 9;
                                break;
                            case (byte)Dane.userScreen1ConfigULValues.USER_SCREEN_FUELPRESS:
                                comboBox_screenUser3UB.SelectedIndex = 10;
                                break;
                            case (byte)Dane.userScreen1ConfigULValues.USER_SCREEN_FUELPRESS_VOLTAGE:
                                comboBox_screenUser3UB.SelectedIndex = 11;
                                break;
                            case (byte)Dane.userScreen1ConfigULValues.USER_SCREEN_CRPRESS:
                                comboBox_screenUser3UB.SelectedIndex = 12;
                                break;
                            case (byte)Dane.userScreen1ConfigULValues.USER_SCREEN_CRPRESS_VOLTAGE:
                                comboBox_screenUser3UB.SelectedIndex = 13;
                                break;
                            case (byte)Dane.userScreen1ConfigULValues.USER_SCREEN_TEMP_1:
                                comboBox_screenUser3UB.SelectedIndex = 14;
                                break;
                            case (byte)Dane.userScreen1ConfigULValues.USER_SCREEN_TEMP_2:
                                comboBox_screenUser3UB.SelectedIndex = 15;
                                break;
                            case (byte)Dane.userScreen1ConfigULValues.USER_SCREEN_TEMP_3:
                                comboBox_screenUser3UB.SelectedIndex = 16;
                                break;

                            default:
                                comboBox_screenUser3UB.SelectedIndex = 0;
                                break;
                        }

                        try
                        {
                            // A U1 code past the end of the list falls back to position 0.
                            comboBox_screenUser3U1.SelectedIndex = (int)settings.userScreen3ConfigU1;
                        }
                        catch
                        {
                            comboBox_screenUser3U1.SelectedIndex = 0;
                        }

                        try
                        {
                            // U3 follows the same rule, with its own try so that a bad U1 does not
                            // affect it.
                            comboBox_screenUser3U3.SelectedIndex = (int)settings.userScreen3ConfigU3;
                        }
                        catch
                        {
                            comboBox_screenUser3U3.SelectedIndex = 0;
                        }

                        // Bit i of each of the two masks drives item i, as on the other screens.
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
            }));

            // Fourth custom screen: six fields, each stored as a list position. On a rejected
            // value each field falls back to its own position, 1 to 6 in slot order rather than 0,
            // so slots rejected together still show six different items.
            Main.GuiThreadSafe(new System.Action(() =>{
                        try
                        {
                            comboBox_screenUser4U1.SelectedIndex = (int)settings.userScreen4ConfigU1;
                        }
                        catch
                        {
                            comboBox_screenUser4U1.SelectedIndex = 1;
                        }

                        try
                        {
                            comboBox_screenUser4U2.SelectedIndex = (int)settings.userScreen4ConfigU2;
                        }
                        catch
                        {
                            comboBox_screenUser4U2.SelectedIndex = 2;
                        }

                        try
                        {
                            comboBox_screenUser4U3.SelectedIndex = (int)settings.userScreen4ConfigU3;
                        }
                        catch
                        {
                            comboBox_screenUser4U3.SelectedIndex = 3;
                        }

                        try
                        {
                            comboBox_screenUser4U4.SelectedIndex = (int)settings.userScreen4ConfigU4;
                        }
                        catch
                        {
                            comboBox_screenUser4U4.SelectedIndex = 4;
                        }
                        try
                        {
                            comboBox_screenUser4U5.SelectedIndex = (int)settings.userScreen4ConfigU5;
                        }
                        catch
                        {
                            comboBox_screenUser4U5.SelectedIndex = 5;
                        }
                        try
                        {
                            comboBox_screenUser4U6.SelectedIndex = (int)settings.userScreen4ConfigU6;
                        }
                        catch
                        {
                            comboBox_screenUser4U6.SelectedIndex = 6;
                        }
            }));

            Main.GuiThreadSafe(new System.Action(() =>{
                        try
                        {
                            // Output screen: only U2 is read from the record, and U1 is always
                            // position 0. If U2 is rejected, it falls back to position 1 and U1 is
                            // still set to 0.
                            comboBox_screenUserDigOutU2.SelectedIndex = (int)settings.userScreenDigOutConfigU2;
                            comboBox_screenUserDigOutU1.SelectedIndex = 0;
                        }
                        catch
                        {
                            comboBox_screenUserDigOutU2.SelectedIndex = 1;
                            comboBox_screenUserDigOutU1.SelectedIndex = 0;
                        }
            }));

            // Odometer and service group. Distance, engine hours, service modes, due values, dates
            // and names are filled in one delegate.
            Main.GuiThreadSafe(new System.Action(() =>{
            double temp_przebieg = 0;
            // Total distance is the impulse count divided by 1000 and multiplied by the speed
            // constant. With tachometer unit 1 it is also multiplied by the kilometre-to-mile
            // ratio. For example, 5,000,000 impulses with a constant of 0.4 give 2000, or 1242.74
            // in unit 1.
            if (settings.unitsTacho == 1)
            {
                // The 1000d literal forces floating-point division, so impulse counts below 1000
                // still contribute instead of being truncated to 0.
                temp_przebieg = (settings.milageInImpulses / 1000d) * settings.vssConst * 0.621371192237334;
            }
            else
            {
                temp_przebieg = (settings.milageInImpulses / 1000d) * settings.vssConst;
            }
            // The "0" format rounds to a whole number, so 1242.74 shows as 1243.
            textBox_przebieg.Text = temp_przebieg.ToString("0", CultureInfo.InvariantCulture);
            double temp_przebieg_h = 0;
            // Engine hours are stored in seconds: 5400 shows as 1.5, and 100 shows as 0.0 after
            // rounding to one decimal.
            temp_przebieg_h = settings.milageMotohoursInSeconds / 3600d;
            textBox_przebieg_h.Text = temp_przebieg_h.ToString("0.0", CultureInfo.InvariantCulture);
            // Service slots 1 to 4 offer the same 14 modes at positions 0 to 13. There is no
            // default case, so an unknown code, or a date mode stored for these slots, leaves the
            // previous selection.
            switch (settings.service1)
            {
                case (byte)Dane.serviceFuncType.OFF:
                    comboBox_inspekcja1.SelectedIndex = 0;
                    break;
                case (byte)Dane.serviceFuncType.INPUT_1:
                    comboBox_inspekcja1.SelectedIndex = 1;
                    break;
                case (byte)Dane.serviceFuncType.INPUT_2:
                    comboBox_inspekcja1.SelectedIndex = 2;
                    break;
                case (byte)Dane.serviceFuncType.INPUT_3:
                    comboBox_inspekcja1.SelectedIndex = 3;
                    break;
                case (byte)Dane.serviceFuncType.INPUT_4:
                    comboBox_inspekcja1.SelectedIndex = 4;
                    break;
                case (byte)Dane.serviceFuncType.MILEAGE_24H:
                    comboBox_inspekcja1.SelectedIndex = 5;
                    break;
                case (byte)Dane.serviceFuncType.MILEAGE_PERIOD:
                    comboBox_inspekcja1.SelectedIndex = 6;
                    break;
                case (byte)Dane.serviceFuncType.MILEAGE_TACHO1:
                    comboBox_inspekcja1.SelectedIndex = 7;
                    break;
                case (byte)Dane.serviceFuncType.MILEAGE_TACHO2:
                    comboBox_inspekcja1.SelectedIndex = 8;
                    break;
                case (byte)Dane.serviceFuncType.MOTOHOURS_TACHO1:
                    comboBox_inspekcja1.SelectedIndex = 9;
                    break;
                case (byte)Dane.serviceFuncType.MOTOHOURS_TACHO2:
                    comboBox_inspekcja1.SelectedIndex = 10;
                    break;
                case (byte)Dane.serviceFuncType.FIREWOOD_TACHO1:
                    comboBox_inspekcja1.SelectedIndex = 11;
                    break;
                case (byte)Dane.serviceFuncType.FIREWOOD_TACHO2:
                    comboBox_inspekcja1.SelectedIndex = 12;
                    break;
                case (byte)Dane.serviceFuncType.ENGINE_STARTUPS:
                    comboBox_inspekcja1.SelectedIndex = 13;
                    break;
            }
            // Same 14-mode mapping as the first slot, also with no default.
            switch (settings.service2)
            {
                case (byte)Dane.serviceFuncType.OFF:
                    comboBox_inspekcja2.SelectedIndex = 0;
                    break;
                case (byte)Dane.serviceFuncType.INPUT_1:
                    comboBox_inspekcja2.SelectedIndex = 1;
                    break;
                case (byte)Dane.serviceFuncType.INPUT_2:
                    comboBox_inspekcja2.SelectedIndex = 2;
                    break;
                case (byte)Dane.serviceFuncType.INPUT_3:
                    comboBox_inspekcja2.SelectedIndex = 3;
                    break;
                case (byte)Dane.serviceFuncType.INPUT_4:
                    comboBox_inspekcja2.SelectedIndex = 4;
                    break;
                case (byte)Dane.serviceFuncType.MILEAGE_24H:
                    comboBox_inspekcja2.SelectedIndex = 5;
                    break;
                case (byte)Dane.serviceFuncType.MILEAGE_PERIOD:
                    comboBox_inspekcja2.SelectedIndex = 6;
                    break;
                case (byte)Dane.serviceFuncType.MILEAGE_TACHO1:
                    comboBox_inspekcja2.SelectedIndex = 7;
                    break;
                case (byte)Dane.serviceFuncType.MILEAGE_TACHO2:
                    comboBox_inspekcja2.SelectedIndex = 8;
                    break;
                case (byte)Dane.serviceFuncType.MOTOHOURS_TACHO1:
                    comboBox_inspekcja2.SelectedIndex = 9;
                    break;
                case (byte)Dane.serviceFuncType.MOTOHOURS_TACHO2:
                    comboBox_inspekcja2.SelectedIndex = 10;
                    break;
                case (byte)Dane.serviceFuncType.FIREWOOD_TACHO1:
                    comboBox_inspekcja2.SelectedIndex = 11;
                    break;
                case (byte)Dane.serviceFuncType.FIREWOOD_TACHO2:
                    comboBox_inspekcja2.SelectedIndex = 12;
                    break;
                case (byte)Dane.serviceFuncType.ENGINE_STARTUPS:
                    comboBox_inspekcja2.SelectedIndex = 13;
                    break;
            }
            // Same 14-mode mapping for the third slot.
            switch (settings.service3)
            {
                case (byte)Dane.serviceFuncType.OFF:
                    comboBox_inspekcja3.SelectedIndex = 0;
                    break;
                case (byte)Dane.serviceFuncType.INPUT_1:
                    comboBox_inspekcja3.SelectedIndex = 1;
                    break;
                case (byte)Dane.serviceFuncType.INPUT_2:
                    comboBox_inspekcja3.SelectedIndex = 2;
                    break;
                case (byte)Dane.serviceFuncType.INPUT_3:
                    comboBox_inspekcja3.SelectedIndex = 3;
                    break;
                case (byte)Dane.serviceFuncType.INPUT_4:
                    comboBox_inspekcja3.SelectedIndex = 4;
                    break;
                case (byte)Dane.serviceFuncType.MILEAGE_24H:
                    comboBox_inspekcja3.SelectedIndex = 5;
                    break;
                case (byte)Dane.serviceFuncType.MILEAGE_PERIOD:
                    comboBox_inspekcja3.SelectedIndex = 6;
                    break;
                case (byte)Dane.serviceFuncType.MILEAGE_TACHO1:
                    comboBox_inspekcja3.SelectedIndex = 7;
                    break;
                case (byte)Dane.serviceFuncType.MILEAGE_TACHO2:
                    comboBox_inspekcja3.SelectedIndex = 8;
                    break;
                case (byte)Dane.serviceFuncType.MOTOHOURS_TACHO1:
                    comboBox_inspekcja3.SelectedIndex = 9;
                    break;
                case (byte)Dane.serviceFuncType.MOTOHOURS_TACHO2:
                    comboBox_inspekcja3.SelectedIndex = 10;
                    break;
                case (byte)Dane.serviceFuncType.FIREWOOD_TACHO1:
                    comboBox_inspekcja3.SelectedIndex = 11;
                    break;
                case (byte)Dane.serviceFuncType.FIREWOOD_TACHO2:
                    comboBox_inspekcja3.SelectedIndex = 12;
                    break;
                case (byte)Dane.serviceFuncType.ENGINE_STARTUPS:
                    comboBox_inspekcja3.SelectedIndex = 13;
                    break;
            }
            // Same 14-mode mapping for the fourth slot.
            switch (settings.service4)
            {
                case (byte)Dane.serviceFuncType.OFF:
                    comboBox_inspekcja4.SelectedIndex = 0;
                    break;
                case (byte)Dane.serviceFuncType.INPUT_1:
                    comboBox_inspekcja4.SelectedIndex = 1;
                    break;
                case (byte)Dane.serviceFuncType.INPUT_2:
                    comboBox_inspekcja4.SelectedIndex = 2;
                    break;
                case (byte)Dane.serviceFuncType.INPUT_3:
                    comboBox_inspekcja4.SelectedIndex = 3;
                    break;
                case (byte)Dane.serviceFuncType.INPUT_4:
                    comboBox_inspekcja4.SelectedIndex = 4;
                    break;
                case (byte)Dane.serviceFuncType.MILEAGE_24H:
                    comboBox_inspekcja4.SelectedIndex = 5;
                    break;
                case (byte)Dane.serviceFuncType.MILEAGE_PERIOD:
                    comboBox_inspekcja4.SelectedIndex = 6;
                    break;
                case (byte)Dane.serviceFuncType.MILEAGE_TACHO1:
                    comboBox_inspekcja4.SelectedIndex = 7;
                    break;
                case (byte)Dane.serviceFuncType.MILEAGE_TACHO2:
                    comboBox_inspekcja4.SelectedIndex = 8;
                    break;
                case (byte)Dane.serviceFuncType.MOTOHOURS_TACHO1:
                    comboBox_inspekcja4.SelectedIndex = 9;
                    break;
                case (byte)Dane.serviceFuncType.MOTOHOURS_TACHO2:
                    comboBox_inspekcja4.SelectedIndex = 10;
                    break;
                case (byte)Dane.serviceFuncType.FIREWOOD_TACHO1:
                    comboBox_inspekcja4.SelectedIndex = 11;
                    break;
                case (byte)Dane.serviceFuncType.FIREWOOD_TACHO2:
                    comboBox_inspekcja4.SelectedIndex = 12;
                    break;
                case (byte)Dane.serviceFuncType.ENGINE_STARTUPS:
                    comboBox_inspekcja4.SelectedIndex = 13;
                    break;
            }
            // Slots 5 and 6 add three date-based modes at positions 14, 15 and 16 after the 14
            // common ones. An unknown code still leaves the combo box unchanged.
            switch (settings.service5)
            {
                case (byte)Dane.serviceFuncType.OFF:
                    comboBox_inspekcja5.SelectedIndex = 0;
                    break;
                case (byte)Dane.serviceFuncType.INPUT_1:
                    comboBox_inspekcja5.SelectedIndex = 1;
                    break;
                case (byte)Dane.serviceFuncType.INPUT_2:
                    comboBox_inspekcja5.SelectedIndex = 2;
                    break;
                case (byte)Dane.serviceFuncType.INPUT_3:
                    comboBox_inspekcja5.SelectedIndex = 3;
                    break;
                case (byte)Dane.serviceFuncType.INPUT_4:
                    comboBox_inspekcja5.SelectedIndex = 4;
                    break;
                case (byte)Dane.serviceFuncType.MILEAGE_24H:
                    comboBox_inspekcja5.SelectedIndex = 5;
                    break;
                case (byte)Dane.serviceFuncType.MILEAGE_PERIOD:
                    comboBox_inspekcja5.SelectedIndex = 6;
                    break;
                case (byte)Dane.serviceFuncType.MILEAGE_TACHO1:
                    comboBox_inspekcja5.SelectedIndex = 7;
                    break;
                case (byte)Dane.serviceFuncType.MILEAGE_TACHO2:
                    comboBox_inspekcja5.SelectedIndex = 8;
                    break;
                case (byte)Dane.serviceFuncType.MOTOHOURS_TACHO1:
                    comboBox_inspekcja5.SelectedIndex = 9;
                    break;
                case (byte)Dane.serviceFuncType.MOTOHOURS_TACHO2:
                    comboBox_inspekcja5.SelectedIndex = 10;
                    break;
                case (byte)Dane.serviceFuncType.FIREWOOD_TACHO1:
                    comboBox_inspekcja5.SelectedIndex = 11;
                    break;
                case (byte)Dane.serviceFuncType.FIREWOOD_TACHO2:
                    comboBox_inspekcja5.SelectedIndex = 12;
                    break;
                case (byte)Dane.serviceFuncType.ENGINE_STARTUPS:
                    comboBox_inspekcja5.SelectedIndex = 13;
                    break;
                case (byte)Dane.serviceFuncType.DATE_SINGLE:
                    comboBox_inspekcja5.SelectedIndex = 14;
                    break;
                case (byte)Dane.serviceFuncType.DATE_RECURRING:
                    comboBox_inspekcja5.SelectedIndex = 15;
                    break;
                case (byte)Dane.serviceFuncType.DATE_SINGLE_CHARGE:
                    comboBox_inspekcja5.SelectedIndex = 16;
                    break;
            }
            // Same 17-mode mapping as the fifth slot.
            switch (settings.service6)
            {
                case (byte)Dane.serviceFuncType.OFF:
                    comboBox_inspekcja6.SelectedIndex = 0;
                    break;
                case (byte)Dane.serviceFuncType.INPUT_1:
                    comboBox_inspekcja6.SelectedIndex = 1;
                    break;
                case (byte)Dane.serviceFuncType.INPUT_2:
                    comboBox_inspekcja6.SelectedIndex = 2;
                    break;
                case (byte)Dane.serviceFuncType.INPUT_3:
                    comboBox_inspekcja6.SelectedIndex = 3;
                    break;
                case (byte)Dane.serviceFuncType.INPUT_4:
                    comboBox_inspekcja6.SelectedIndex = 4;
                    break;
                case (byte)Dane.serviceFuncType.MILEAGE_24H:
                    comboBox_inspekcja6.SelectedIndex = 5;
                    break;
                case (byte)Dane.serviceFuncType.MILEAGE_PERIOD:
                    comboBox_inspekcja6.SelectedIndex = 6;
                    break;
                case (byte)Dane.serviceFuncType.MILEAGE_TACHO1:
                    comboBox_inspekcja6.SelectedIndex = 7;
                    break;
                case (byte)Dane.serviceFuncType.MILEAGE_TACHO2:
                    comboBox_inspekcja6.SelectedIndex = 8;
                    break;
                case (byte)Dane.serviceFuncType.MOTOHOURS_TACHO1:
                    comboBox_inspekcja6.SelectedIndex = 9;
                    break;
                case (byte)Dane.serviceFuncType.MOTOHOURS_TACHO2:
                    comboBox_inspekcja6.SelectedIndex = 10;
                    break;
                case (byte)Dane.serviceFuncType.FIREWOOD_TACHO1:
                    comboBox_inspekcja6.SelectedIndex = 11;
                    break;
                case (byte)Dane.serviceFuncType.FIREWOOD_TACHO2:
                    comboBox_inspekcja6.SelectedIndex = 12;
                    break;
                case (byte)Dane.serviceFuncType.ENGINE_STARTUPS:
                    comboBox_inspekcja6.SelectedIndex = 13;
                    break;
                case (byte)Dane.serviceFuncType.DATE_SINGLE:
                    comboBox_inspekcja6.SelectedIndex = 14;
                    break;
                case (byte)Dane.serviceFuncType.DATE_RECURRING:
                    comboBox_inspekcja6.SelectedIndex = 15;
                    break;
                case (byte)Dane.serviceFuncType.DATE_SINGLE_CHARGE:
                    comboBox_inspekcja6.SelectedIndex = 16;
                    break;
            }

            // Due values are shown as whole numbers with invariant formatting, so a fractional
            // stored value is rounded.
            textBox_inspekcja1_next.Text = settings.service1Next.ToString("0", CultureInfo.InvariantCulture);
            textBox_inspekcja2_next.Text = settings.service2Next.ToString("0", CultureInfo.InvariantCulture);
            textBox_inspekcja3_next.Text = settings.service3Next.ToString("0", CultureInfo.InvariantCulture);
            textBox_inspekcja4_next.Text = settings.service4Next.ToString("0", CultureInfo.InvariantCulture);
            textBox_inspekcja5_next.Text = settings.service5Next.ToString("0", CultureInfo.InvariantCulture);
            textBox_inspekcja6_next.Text = settings.service6Next.ToString("0", CultureInfo.InvariantCulture);
            // Slots 7 and 8 keep a day count rather than a mode. InspectionTime converts that
            // count into the DateTime shown by each picker.
            dateTimePicker_Inspection7.Value = InspectionTime.CalcDateFromNoOfDaysSinceMillenium(settings.service7);
            dateTimePicker_Inspection8.Value = InspectionTime.CalcDateFromNoOfDaysSinceMillenium(settings.service8);
            // All eight names are cast to string and copied into their boxes unchanged.
            textBox_inspekcja1_nazwa.Text = (string)settings.service1Name;
            textBox_inspekcja2_nazwa.Text = (string)settings.service2Name;
            textBox_inspekcja3_nazwa.Text = (string)settings.service3Name;
            textBox_inspekcja4_nazwa.Text = (string)settings.service4Name;
            textBox_inspekcja5_nazwa.Text = (string)settings.service5Name;
            textBox_inspekcja6_nazwa.Text = (string)settings.service6Name;
            textBox_inspekcja7_nazwa.Text = (string)settings.service7Name;
            textBox_inspekcja8_nazwa.Text = (string)settings.service8Name;
            }));

            // Alert group. Every alert below follows one pattern: its mode byte is split into two
            // list positions by the Alert helpers, its three limits are rescaled into display
            // units, and an ArgumentOutOfRangeException replaces the whole alert with fixed
            // defaults. Only that exception type is caught in this group.
            Main.GuiThreadSafe(new System.Action(() =>{
                        try
                        {
                            // Falls back to 5 when the stored display time is outside the
                            // control's range.
                            numericUpDown_alerty_temperatury_napiecie_czas_wysw.Value = settings.alertDisplayTime;
                        }
                        catch (ArgumentOutOfRangeException)
                        {
                            numericUpDown_alerty_temperatury_napiecie_czas_wysw.Value = 5;
                        }

                        /* Temperature outside*/
                        try
                        {
                            // The mode is read from alertConfig at this alert's enum index. Both
                            // helper results must be valid positions in their lists, or the catch
                            // below resets this alert.
                            comboBox_alertTemperatureOutside_mode_MSB.SelectedIndex = Alert.CalcModeSelectedIndexMSB(settings.alertConfig[(int)Alert.alertIndex.ALERT_INDEX_TEMPERATURE_OUTSIDE].mode);
                            comboBox_alertTemperatureOutside_mode_LSB.SelectedIndex = Alert.CalcModeSelectedIndexLSB(settings.alertConfig[(int)Alert.alertIndex.ALERT_INDEX_TEMPERATURE_OUTSIDE].mode);
                            numericUpDown_alertTemperatureOutside_upperLimit.Value = settings.alertConfig[(int)Alert.alertIndex.ALERT_INDEX_TEMPERATURE_OUTSIDE].thrsUpper;
                            numericUpDown_alertTemperatureOutside_lowerLimit.Value = settings.alertConfig[(int)Alert.alertIndex.ALERT_INDEX_TEMPERATURE_OUTSIDE].thrsLower;
                            numericUpDown_alertTemperatureOutside_hysteresis.Value = settings.alertConfig[(int)Alert.alertIndex.ALERT_INDEX_TEMPERATURE_OUTSIDE].hysteresis;
                        }
                        catch (ArgumentOutOfRangeException)
                        {
                            // The catch resets every control of this alert, including any that
                            // were already filled from valid data before the failing assignment.
                            comboBox_alertTemperatureOutside_mode_MSB.SelectedIndex = 0;
                            comboBox_alertTemperatureOutside_mode_LSB.SelectedIndex = 0;
                            numericUpDown_alertTemperatureOutside_upperLimit.Value = 100;
                            numericUpDown_alertTemperatureOutside_lowerLimit.Value = 2;
                            numericUpDown_alertTemperatureOutside_hysteresis.Value = 4;
                        }

                        /* Temperature engine*/
                        try
                        {
                            // Engine temperature limits are shown unscaled, like outside
                            // temperature. Only its fallback lower limit differs, 0 instead of 2.
                            comboBox_alertTemperatureEngine_mode_MSB.SelectedIndex = Alert.CalcModeSelectedIndexMSB(settings.alertConfig[(int)Alert.alertIndex.ALERT_INDEX_TEMPERATURE_ENGINE].mode);
                            comboBox_alertTemperatureEngine_mode_LSB.SelectedIndex = Alert.CalcModeSelectedIndexLSB(settings.alertConfig[(int)Alert.alertIndex.ALERT_INDEX_TEMPERATURE_ENGINE].mode);
                            numericUpDown_alertTemperatureEngine_upperLimit.Value = settings.alertConfig[(int)Alert.alertIndex.ALERT_INDEX_TEMPERATURE_ENGINE].thrsUpper;
                            numericUpDown_alertTemperatureEngine_lowerLimit.Value = settings.alertConfig[(int)Alert.alertIndex.ALERT_INDEX_TEMPERATURE_ENGINE].thrsLower;
                            numericUpDown_alertTemperatureEngine_hysteresis.Value = settings.alertConfig[(int)Alert.alertIndex.ALERT_INDEX_TEMPERATURE_ENGINE].hysteresis;
                        }
                        catch (ArgumentOutOfRangeException)
                        {
                            comboBox_alertTemperatureEngine_mode_MSB.SelectedIndex = 0;
                            comboBox_alertTemperatureEngine_mode_LSB.SelectedIndex = 0;
                            numericUpDown_alertTemperatureEngine_upperLimit.Value = 100;
                            numericUpDown_alertTemperatureEngine_lowerLimit.Value = 0;
                            numericUpDown_alertTemperatureEngine_hysteresis.Value = 4;
                        }


                        /* Temperature oil*/
                        try
                        {
                            // Oil temperature limits are also unscaled; the fallback is 120 upper,
                            // 50 lower and 4 hysteresis.
                            comboBox_alertTemperatureOil_mode_MSB.SelectedIndex = Alert.CalcModeSelectedIndexMSB(settings.alertConfig[(int)Alert.alertIndex.ALERT_INDEX_TEMPERATURE_OIL].mode);
                            comboBox_alertTemperatureOil_mode_LSB.SelectedIndex = Alert.CalcModeSelectedIndexLSB(settings.alertConfig[(int)Alert.alertIndex.ALERT_INDEX_TEMPERATURE_OIL].mode);
                            numericUpDown_alertTemperatureOil_upperLimit.Value = settings.alertConfig[(int)Alert.alertIndex.ALERT_INDEX_TEMPERATURE_OIL].thrsUpper;
                            numericUpDown_alertTemperatureOil_lowerLimit.Value = settings.alertConfig[(int)Alert.alertIndex.ALERT_INDEX_TEMPERATURE_OIL].thrsLower;
                            numericUpDown_alertTemperatureOil_hysteresis.Value = settings.alertConfig[(int)Alert.alertIndex.ALERT_INDEX_TEMPERATURE_OIL].hysteresis;
                        }
                        catch (ArgumentOutOfRangeException)
                        {
                            comboBox_alertTemperatureOil_mode_MSB.SelectedIndex = 0;
                            comboBox_alertTemperatureOil_mode_LSB.SelectedIndex = 0;
                            numericUpDown_alertTemperatureOil_upperLimit.Value = 120;
                            numericUpDown_alertTemperatureOil_lowerLimit.Value = 50;
                            numericUpDown_alertTemperatureOil_hysteresis.Value = 4;
                        }

                        /* Temperature user 1*/
                        try
                        {
                            // First user temperature: unscaled limits, with the same fallbacks as
                            // outside temperature.
                            comboBox_alertTemperatureUser1_mode_MSB.SelectedIndex = Alert.CalcModeSelectedIndexMSB(settings.alertConfig[(int)Alert.alertIndex.ALERT_INDEX_TEMPERATURE_USER1].mode);
                            comboBox_alertTemperatureUser1_mode_LSB.SelectedIndex = Alert.CalcModeSelectedIndexLSB(settings.alertConfig[(int)Alert.alertIndex.ALERT_INDEX_TEMPERATURE_USER1].mode);
                            numericUpDown_alertTemperatureUser1_upperLimit.Value = settings.alertConfig[(int)Alert.alertIndex.ALERT_INDEX_TEMPERATURE_USER1].thrsUpper;
                            numericUpDown_alertTemperatureUser1_lowerLimit.Value = settings.alertConfig[(int)Alert.alertIndex.ALERT_INDEX_TEMPERATURE_USER1].thrsLower;
                            numericUpDown_alertTemperatureUser1_hysteresis.Value = settings.alertConfig[(int)Alert.alertIndex.ALERT_INDEX_TEMPERATURE_USER1].hysteresis;
                        }
                        catch (ArgumentOutOfRangeException)
                        {
                            comboBox_alertTemperatureUser1_mode_MSB.SelectedIndex = 0;
                            comboBox_alertTemperatureUser1_mode_LSB.SelectedIndex = 0;
                            numericUpDown_alertTemperatureUser1_upperLimit.Value = 100;
                            numericUpDown_alertTemperatureUser1_lowerLimit.Value = 2;
                            numericUpDown_alertTemperatureUser1_hysteresis.Value = 4;
                        }

                        /* Temperature user 2*/
                        try
                        {
                            // Second user temperature: unscaled limits, with the same fallbacks as
                            // outside temperature.
                            comboBox_alertTemperatureUser2_mode_MSB.SelectedIndex = Alert.CalcModeSelectedIndexMSB(settings.alertConfig[(int)Alert.alertIndex.ALERT_INDEX_TEMPERATURE_USER2].mode);
                            comboBox_alertTemperatureUser2_mode_LSB.SelectedIndex = Alert.CalcModeSelectedIndexLSB(settings.alertConfig[(int)Alert.alertIndex.ALERT_INDEX_TEMPERATURE_USER2].mode);
                            numericUpDown_alertTemperatureUser2_upperLimit.Value = settings.alertConfig[(int)Alert.alertIndex.ALERT_INDEX_TEMPERATURE_USER2].thrsUpper;
                            numericUpDown_alertTemperatureUser2_lowerLimit.Value = settings.alertConfig[(int)Alert.alertIndex.ALERT_INDEX_TEMPERATURE_USER2].thrsLower;
                            numericUpDown_alertTemperatureUser2_hysteresis.Value = settings.alertConfig[(int)Alert.alertIndex.ALERT_INDEX_TEMPERATURE_USER2].hysteresis;
                        }
                        catch (ArgumentOutOfRangeException)
                        {
                            comboBox_alertTemperatureUser2_mode_MSB.SelectedIndex = 0;
                            comboBox_alertTemperatureUser2_mode_LSB.SelectedIndex = 0;
                            numericUpDown_alertTemperatureUser2_upperLimit.Value = 100;
                            numericUpDown_alertTemperatureUser2_lowerLimit.Value = 2;
                            numericUpDown_alertTemperatureUser2_hysteresis.Value = 4;
                        }

                        /* Baterry voltage*/
                        try
                        {
                            comboBox_alertBatVoltage_mode_MSB.SelectedIndex = Alert.CalcModeSelectedIndexMSB(settings.alertConfig[(int)Alert.alertIndex.ALERT_INDEX_BATTERY_VOLTAGE].mode);
                            comboBox_alertBatVoltage_mode_LSB.SelectedIndex = Alert.CalcModeSelectedIndexLSB(settings.alertConfig[(int)Alert.alertIndex.ALERT_INDEX_BATTERY_VOLTAGE].mode);
                            // Voltage limits are stored in tenths above an offset of 8. Stored 64
                            // gives 6.4 + 8 = 14.4, the fallback upper value, and 20 gives 10. The
                            // hysteresis uses tenths without the offset, so 10 shows as 1.
                            numericUpDown_alertBatVoltage_upperLimit.Value = ((decimal)settings.alertConfig[(int)Alert.alertIndex.ALERT_INDEX_BATTERY_VOLTAGE].thrsUpper / 10) + 8;
                            numericUpDown_alertBatVoltage_lowerLimit.Value = ((decimal)settings.alertConfig[(int)Alert.alertIndex.ALERT_INDEX_BATTERY_VOLTAGE].thrsLower / 10) + 8;
                            numericUpDown_alertBatVoltage_hysteresis.Value = (decimal)settings.alertConfig[(int)Alert.alertIndex.ALERT_INDEX_BATTERY_VOLTAGE].hysteresis / 10;
                        }
                        catch (ArgumentOutOfRangeException)
                        {
                            comboBox_alertBatVoltage_mode_MSB.SelectedIndex = 0;
                            comboBox_alertBatVoltage_mode_LSB.SelectedIndex = 0;
                            numericUpDown_alertBatVoltage_upperLimit.Value = 14.4M;
                            numericUpDown_alertBatVoltage_lowerLimit.Value = 10;
                            numericUpDown_alertBatVoltage_hysteresis.Value = 1;
                        }

                        /* Pressure boost*/
                        try
                        {
                            comboBox_alertPressureBoost_mode_MSB.SelectedIndex = Alert.CalcModeSelectedIndexMSB(settings.alertConfig[(int)Alert.alertIndex.ALERT_INDEX_OVERPRESSURE].mode);
                            comboBox_alertPressureBoost_mode_LSB.SelectedIndex = Alert.CalcModeSelectedIndexLSB(settings.alertConfig[(int)Alert.alertIndex.ALERT_INDEX_OVERPRESSURE].mode);
                            // Pressure limits are stored in tenths with an offset of -5. Stored 75
                            // gives 7.5 - 5 = 2.5 and stored 40 gives -1, matching the fallback
                            // pair, while stored 0 gives -5. The hysteresis is in tenths only, so
                            // 2 gives 0.2.
                            numericUpDown_alertPressureBoost_upperLimit.Value = (decimal)settings.alertConfig[(int)Alert.alertIndex.ALERT_INDEX_OVERPRESSURE].thrsUpper / 10 - 5;
                            numericUpDown_alertPressureBoost_lowerLimit.Value = (decimal)settings.alertConfig[(int)Alert.alertIndex.ALERT_INDEX_OVERPRESSURE].thrsLower / 10 - 5;
                            numericUpDown_alertPressureBoost_hysteresis.Value = (decimal)settings.alertConfig[(int)Alert.alertIndex.ALERT_INDEX_OVERPRESSURE].hysteresis / 10;
                        }
                        catch (ArgumentOutOfRangeException)
                        {
                            comboBox_alertPressureBoost_mode_MSB.SelectedIndex = 0;
                            comboBox_alertPressureBoost_mode_LSB.SelectedIndex = 0;
                            numericUpDown_alertPressureBoost_upperLimit.Value = 2.5M;
                            numericUpDown_alertPressureBoost_lowerLimit.Value = -1;
                            numericUpDown_alertPressureBoost_hysteresis.Value = 0.2M;
                        }
                        /* Pressure oil*/
                        try
                        {
                            comboBox_alertPressureOil_mode_MSB.SelectedIndex = Alert.CalcModeSelectedIndexMSB(settings.alertConfig[(int)Alert.alertIndex.ALERT_INDEX_PRESSURE_OIL].mode);
                            comboBox_alertPressureOil_mode_LSB.SelectedIndex = Alert.CalcModeSelectedIndexLSB(settings.alertConfig[(int)Alert.alertIndex.ALERT_INDEX_PRESSURE_OIL].mode);
                            // Oil pressure uses the same tenths-minus-5 encoding: 170 gives 12 and
                            // 70 gives 2, the fallback pair.
                            numericUpDown_alertPressureOil_upperLimit.Value = (decimal)settings.alertConfig[(int)Alert.alertIndex.ALERT_INDEX_PRESSURE_OIL].thrsUpper / 10 - 5;
                            numericUpDown_alertPressureOil_lowerLimit.Value = (decimal)settings.alertConfig[(int)Alert.alertIndex.ALERT_INDEX_PRESSURE_OIL].thrsLower / 10 - 5;
                            numericUpDown_alertPressureOil_hysteresis.Value = (decimal)settings.alertConfig[(int)Alert.alertIndex.ALERT_INDEX_PRESSURE_OIL].hysteresis / 10;
                            // The voltage threshold is stored in fifths, so 64 gives 12.8, the
                            // fallback value. It sits inside this alert's try, so a rejected
                            // threshold also resets the oil-pressure mode and limits.
                            numericUpDown_alertPressureOil_voltageThrs.Value = (decimal)settings.alertPressureOilVoltageThrs / 5;
                        }
                        catch (ArgumentOutOfRangeException)
                        {
                            comboBox_alertPressureOil_mode_MSB.SelectedIndex = 0;
                            comboBox_alertPressureOil_mode_LSB.SelectedIndex = 0;
                            numericUpDown_alertPressureOil_upperLimit.Value = 12;
                            numericUpDown_alertPressureOil_lowerLimit.Value = 2;
                            numericUpDown_alertPressureOil_hysteresis.Value = 0.4M;
                            numericUpDown_alertPressureOil_voltageThrs.Value = 12.8M;
                        }
                        /*Conditional alerts*/
                        try
                        {
                            {
                                // The load threshold is accepted only between 40 and 90 and is
                                // shown in tenths minus 5, so that range maps to -1.0 to 4.0. For
                                // example, 53 gives 0.3, which is also the value used for anything
                                // outside the range.
                                byte temp = settings.alertConditionalBoostThreshold;
                                if ((temp >= 40) && (temp <= 90))
                                {
                                    numericUpDown_alertLoadBoost.Value = (decimal)temp / 10 - 5;
                                }
                                else
                                {
                                    numericUpDown_alertLoadBoost.Value = 0.3M;
                                }
                            }

                            // Accepted range is 4 to 80, shown in steps of 50, so 200 to 4000. For
                            // example, 10 gives 500, which is also the value used for 0 or
                            // anything above 80.
                            if ((settings.alertEngineRpmThreshold >= 4) && (settings.alertEngineRpmThreshold <= 80))
                            {
                                numericUpDown_alertEngineRpm.Value = settings.alertEngineRpmThreshold * 50;
                            }
                            else
                            {
                                numericUpDown_alertEngineRpm.Value = 500;
                            }

                            // Only exactly 1 enables the RPM condition.
                            checkBoxAlertEngineRpm.Checked = settings.alertEngineRpmEnabled == 1;
                            // Each gate is one bit in a mask, at the position given by its
                            // Alert.alertGateIndex value. The engine mask and the load mask each
                            // carry their own oil, AFR and fuel-pressure bits, so one gate can be
                            // on for one condition and off for the other.
                            checkBoxAlertOilGateEngine.Checked = (settings.alertGateEngineMask & (1 << (int)(Alert.alertGateIndex.ALERT_GATE_OIL))) != 0;
                            checkBoxAlertAfrGateEngine.Checked = (settings.alertGateEngineMask & (1 << (int)(Alert.alertGateIndex.ALERT_GATE_AFR))) != 0;
                            checkBoxAlertOilGateLoad.Checked = (settings.alertGateLoadMask & (1 << (int)(Alert.alertGateIndex.ALERT_GATE_OIL))) != 0;
                            checkBoxAlertAfrGateLoad.Checked = (settings.alertGateLoadMask & (1 << (int)(Alert.alertGateIndex.ALERT_GATE_AFR))) != 0;
                            checkBoxAlertFuelGateEngine.Checked = (settings.alertGateEngineMask & (1 << (int)(Alert.alertGateIndex.ALERT_GATE_FUELP))) != 0;
                            checkBoxAlertFuelGateLoad.Checked = (settings.alertGateLoadMask & (1 << (int)(Alert.alertGateIndex.ALERT_GATE_FUELP))) != 0;

                            // Delays from 0 to 10 are shown as stored; anything above 10 becomes
                            // 2.
                            if (settings.alertConditionDelay <= 10)
                            {
                                numericUpDown_alertConditionDelay.Value = settings.alertConditionDelay;
                            }
                            else
                            {
                                numericUpDown_alertConditionDelay.Value = 2;
                            }
                        }
                        catch (ArgumentOutOfRangeException)
                        {
                            // The conditional-alert fallback turns on the oil and fuel gates for
                            // the engine condition only, leaves all load gates off and leaves the
                            // RPM condition unchecked.
                            numericUpDown_alertLoadBoost.Value = 0.3M;
                            checkBoxAlertEngineRpm.Checked = false;
                            numericUpDown_alertEngineRpm.Value = 500;
                            numericUpDown_alertConditionDelay.Value = 2;
                            checkBoxAlertOilGateEngine.Checked = true;
                            checkBoxAlertOilGateLoad.Checked = false;
                            checkBoxAlertAfrGateEngine.Checked = false;
                            checkBoxAlertAfrGateLoad.Checked = false;
                            checkBoxAlertFuelGateEngine.Checked = true;
                            checkBoxAlertFuelGateLoad.Checked = false;
                        }

                        // Runs after both the normal and the fallback path, so the RPM box is
                        // editable only while the RPM condition is checked.
                        numericUpDown_alertEngineRpm.Enabled = checkBoxAlertEngineRpm.Checked;

                        /* Air fuel ratio*/
                        try
                        {
                            comboBox_alertAfr_mode_MSB.SelectedIndex = Alert.CalcModeSelectedIndexMSB(settings.alertConfig[(int)Alert.alertIndex.ALERT_INDEX_AFR].mode);
                            comboBox_alertAfr_mode_LSB.SelectedIndex = Alert.CalcModeSelectedIndexLSB(settings.alertConfig[(int)Alert.alertIndex.ALERT_INDEX_AFR].mode);
                            // AFR limits are stored in tenths with no offset: 160 gives 16.0, 130
                            // gives 13.0, and a hysteresis of 5 gives 0.5.
                            numericUpDown_alertAfr_upperLimit.Value = (decimal)settings.alertConfig[(int)Alert.alertIndex.ALERT_INDEX_AFR].thrsUpper / 10;
                            numericUpDown_alertAfr_lowerLimit.Value = (decimal)settings.alertConfig[(int)Alert.alertIndex.ALERT_INDEX_AFR].thrsLower / 10;
                            numericUpDown_alertAfr_hysteresis.Value = (decimal)settings.alertConfig[(int)Alert.alertIndex.ALERT_INDEX_AFR].hysteresis / 10;
                        }
                        catch (ArgumentOutOfRangeException)
                        {
                            comboBox_alertAfr_mode_MSB.SelectedIndex = 0;
                            comboBox_alertAfr_mode_LSB.SelectedIndex = 0;
                            numericUpDown_alertAfr_upperLimit.Value = 16;
                            numericUpDown_alertAfr_lowerLimit.Value = 13;
                            numericUpDown_alertAfr_hysteresis.Value = 0.5M;
                        }

                        /* EGT temperature*/
                        try
                        {
                            comboBox_alertEgt_mode_MSB.SelectedIndex = Alert.CalcModeSelectedIndexMSB(settings.alertConfig[(int)Alert.alertIndex.ALERT_INDEX_EGT].mode);
                            comboBox_alertEgt_mode_LSB.SelectedIndex = Alert.CalcModeSelectedIndexLSB(settings.alertConfig[(int)Alert.alertIndex.ALERT_INDEX_EGT].mode);
                            // EGT values are stored divided by 10, so the display multiplies them
                            // back: 130 gives 1300, 30 gives 300 and 10 gives 100.
                            numericUpDown_alertEgt_upperLimit.Value = (decimal)settings.alertConfig[(int)Alert.alertIndex.ALERT_INDEX_EGT].thrsUpper * 10;
                            numericUpDown_alertEgt_lowerLimit.Value = (decimal)settings.alertConfig[(int)Alert.alertIndex.ALERT_INDEX_EGT].thrsLower * 10;
                            numericUpDown_alertEgt_hysteresis.Value = (decimal)settings.alertConfig[(int)Alert.alertIndex.ALERT_INDEX_EGT].hysteresis * 10;
                        }
                        catch (ArgumentOutOfRangeException)
                        {
                            comboBox_alertEgt_mode_MSB.SelectedIndex = 0;
                            comboBox_alertEgt_mode_LSB.SelectedIndex = 0;
                            numericUpDown_alertEgt_upperLimit.Value = 1300;
                            numericUpDown_alertEgt_lowerLimit.Value = 300;
                            numericUpDown_alertEgt_hysteresis.Value = 100;
                        }

                        /* Distance to refuel*/
                        try
                        {
                            comboBox_alertDistanceToRefuel_mode_MSB.SelectedIndex = Alert.CalcModeSelectedIndexMSB(settings.alertConfig[(int)Alert.alertIndex.ALERT_INDEX_DISTANCE_REFUEL].mode);
                            comboBox_alertDistanceToRefuel_mode_LSB.SelectedIndex = Alert.CalcModeSelectedIndexLSB(settings.alertConfig[(int)Alert.alertIndex.ALERT_INDEX_DISTANCE_REFUEL].mode);
                            // Distance limits also use steps of 10: 250 gives 2500, 10 gives 100
                            // and 3 gives 30.
                            numericUpDown_alertDistanceToRefuel_upperLimit.Value = (decimal)settings.alertConfig[(int)Alert.alertIndex.ALERT_INDEX_DISTANCE_REFUEL].thrsUpper * 10;
                            numericUpDown_alertDistanceToRefuel_lowerLimit.Value = (decimal)settings.alertConfig[(int)Alert.alertIndex.ALERT_INDEX_DISTANCE_REFUEL].thrsLower * 10;
                            numericUpDown_alertDistanceToRefuel_hysteresis.Value = (decimal)settings.alertConfig[(int)Alert.alertIndex.ALERT_INDEX_DISTANCE_REFUEL].hysteresis * 10;
                        }
                        catch (ArgumentOutOfRangeException)
                        {
                            comboBox_alertDistanceToRefuel_mode_MSB.SelectedIndex = 0;
                            comboBox_alertDistanceToRefuel_mode_LSB.SelectedIndex = 0;
                            numericUpDown_alertDistanceToRefuel_upperLimit.Value = 2500;
                            numericUpDown_alertDistanceToRefuel_lowerLimit.Value = 100;
                            numericUpDown_alertDistanceToRefuel_hysteresis.Value = 30;
                        }

                        /* Speed*/
                        try
                        {
                            comboBox_alertSpeedLimit_mode_MSB.SelectedIndex = Alert.CalcModeSelectedIndexMSB(settings.alertConfig[(int)Alert.alertIndex.ALERT_INDEX_SPEED_LIMIT].mode);
                            comboBox_alertSpeedLimit_mode_LSB.SelectedIndex = Alert.CalcModeSelectedIndexLSB(settings.alertConfig[(int)Alert.alertIndex.ALERT_INDEX_SPEED_LIMIT].mode);
                            // Speed limits are shown as stored, without scaling.
                            numericUpDown_alertSpeedLimit_upperLimit.Value = (decimal)settings.alertConfig[(int)Alert.alertIndex.ALERT_INDEX_SPEED_LIMIT].thrsUpper;
                            numericUpDown_alertSpeedLimit_lowerLimit.Value = (decimal)settings.alertConfig[(int)Alert.alertIndex.ALERT_INDEX_SPEED_LIMIT].thrsLower;
                            numericUpDown_alertSpeedLimit_hysteresis.Value = (decimal)settings.alertConfig[(int)Alert.alertIndex.ALERT_INDEX_SPEED_LIMIT].hysteresis;
                        }
                        catch (ArgumentOutOfRangeException)
                        {
                            comboBox_alertSpeedLimit_mode_MSB.SelectedIndex = 0;
                            comboBox_alertSpeedLimit_mode_LSB.SelectedIndex = 0;
                            numericUpDown_alertSpeedLimit_upperLimit.Value = 90;
                            numericUpDown_alertSpeedLimit_lowerLimit.Value = 0;
                            numericUpDown_alertSpeedLimit_hysteresis.Value = 30;
                        }
            }));

            // RPM group. Only the coil mode and the injector-signal mode are mapped; anything else
            // shows position 0.
            Main.GuiThreadSafe(new System.Action(() =>{
                        switch (settings.rpmMode)
                        {
                            case (byte)Dane.rpmModeNames.RPM_MODE_COIL:
                                comboBox_rpm_mode.SelectedIndex = 0;
                                break;
                            case (byte)Dane.rpmModeNames.RPM_MODE_INJ_CONTROL_SIGNAL:
                                comboBox_rpm_mode.SelectedIndex = 1;
                                break;
                            default:
                                comboBox_rpm_mode.SelectedIndex = 0;
                                break;
                        }
                        try
                        {
                            // A zero constant is shown as 0.5 rather than 0. A value the control
                            // rejects is replaced by 2.
                            if (settings.rpmConst == 0) numericUpDown_rpm.Value = 0.5M;
                            else numericUpDown_rpm.Value = settings.rpmConst;
                        }
                        catch (ArgumentOutOfRangeException)
                        {
                            numericUpDown_rpm.Value = 2;
                        }
            }));

            // Gear detection group. Only ANALOG_ADC_1 and DIGITAL_IN are recognised; unknown modes
            // show position 0.
            Main.GuiThreadSafe(new System.Action(() =>{
                        switch (settings.gear.mode)
                        {
                            case (byte)Gear.gearModeNames.ANALOG_ADC_1:
                                comboBox_gearMode.SelectedIndex = 0;
                                break;
                            case (byte)Gear.gearModeNames.DIGITAL_IN:
                                comboBox_gearMode.SelectedIndex = 1;
                                break;
                            default:
                                comboBox_gearMode.SelectedIndex = 0;
                                break;
                        }
                        try
                        {

                            // All 28 band limits share one try with a bare catch. Any rejected
                            // value, or any other exception here, replaces the whole table with
                            // the defaults below, including pairs that were already filled.
                            numericUpDown_gear_GNA.Value = (decimal)settings.gear.GNA;
                            numericUpDown_gear_GNB.Value = (decimal)settings.gear.GNB;
                            numericUpDown_gear_G1A.Value = (decimal)settings.gear.G1A;
                            numericUpDown_gear_G1B.Value = (decimal)settings.gear.G1B;
                            numericUpDown_gear_G2A.Value = (decimal)settings.gear.G2A;
                            numericUpDown_gear_G2B.Value = (decimal)settings.gear.G2B;
                            numericUpDown_gear_G3A.Value = (decimal)settings.gear.G3A;
                            numericUpDown_gear_G3B.Value = (decimal)settings.gear.G3B;
                            numericUpDown_gear_G4A.Value = (decimal)settings.gear.G4A;
                            numericUpDown_gear_G4B.Value = (decimal)settings.gear.G4B;
                            numericUpDown_gear_G5A.Value = (decimal)settings.gear.G5A;
                            numericUpDown_gear_G5B.Value = (decimal)settings.gear.G5B;
                            numericUpDown_gear_G6A.Value = (decimal)settings.gear.G6A;
                            numericUpDown_gear_G6B.Value = (decimal)settings.gear.G6B;
                            numericUpDown_gear_GRA.Value = (decimal)settings.gear.GRA;
                            numericUpDown_gear_GRB.Value = (decimal)settings.gear.GRB;
                            numericUpDown_gear_R1A.Value = (decimal)settings.gear.R1A;
                            numericUpDown_gear_R1B.Value = (decimal)settings.gear.R1B;
                            numericUpDown_gear_R2A.Value = (decimal)settings.gear.R2A;
                            numericUpDown_gear_R2B.Value = (decimal)settings.gear.R2B;
                            numericUpDown_gear_R3A.Value = (decimal)settings.gear.R3A;
                            numericUpDown_gear_R3B.Value = (decimal)settings.gear.R3B;
                            numericUpDown_gear_R4A.Value = (decimal)settings.gear.R4A;
                            numericUpDown_gear_R4B.Value = (decimal)settings.gear.R4B;
                            numericUpDown_gear_R5A.Value = (decimal)settings.gear.R5A;
                            numericUpDown_gear_R5B.Value = (decimal)settings.gear.R5B;
                            numericUpDown_gear_R6A.Value = (decimal)settings.gear.R6A;
                            numericUpDown_gear_R6B.Value = (decimal)settings.gear.R6B;
                        }
                        catch
                        {
                            // The default G bands tile 0 to 5 in adjacent ranges. N runs up to 0.5
                            // and R from 0.51 to 0.99, then six bands of about 0.66 run from 1 to
                            // 5, each starting just above the previous end (1.66 then 1.67, 2.33
                            // then 2.34). Moving one edge means moving its neighbour too, or the
                            // bands overlap or leave a gap.
                            numericUpDown_gear_GNA.Value = 0;
                            numericUpDown_gear_GNB.Value = 0.5M;

                            numericUpDown_gear_G1A.Value = 1;
                            numericUpDown_gear_G1B.Value = 1.66M;

                            numericUpDown_gear_G2A.Value = 1.67M;
                            numericUpDown_gear_G2B.Value = 2.33M;

                            numericUpDown_gear_G3A.Value = 2.34M;
                            numericUpDown_gear_G3B.Value = 2.99M;

                            numericUpDown_gear_G4A.Value = 3;
                            numericUpDown_gear_G4B.Value = 3.66M;

                            numericUpDown_gear_G5A.Value = 3.67M;
                            numericUpDown_gear_G5B.Value = 4.33M;

                            numericUpDown_gear_G6A.Value = 4.34M;
                            numericUpDown_gear_G6B.Value = 5;


                            numericUpDown_gear_GRA.Value = 0.51M;
                            numericUpDown_gear_GRB.Value = 0.99M;

                            // The default R pairs form separate ranges that descend from 72.6–88.7
                            // for R1 to 13.8–16.9 for R6, each lower value written before its
                            // upper value.
                            numericUpDown_gear_R1A.Value = 72.6M;
                            numericUpDown_gear_R1B.Value = 88.7M;

                            numericUpDown_gear_R2A.Value = 50.8M;
                            numericUpDown_gear_R2B.Value = 62.2M;

                            numericUpDown_gear_R3A.Value = 35.1M;
                            numericUpDown_gear_R3B.Value = 43;

                            numericUpDown_gear_R4A.Value = 24.6M;
                            numericUpDown_gear_R4B.Value = 30;

                            numericUpDown_gear_R5A.Value = 20.6M;
                            numericUpDown_gear_R5B.Value = 25.2M;

                            numericUpDown_gear_R6A.Value = 13.8M;
                            numericUpDown_gear_R6B.Value = 16.9M;

                        }
            }));

            // Voltage calibration and averaging group.
            Main.GuiThreadSafe(new System.Action(() =>{
            // The multiplier is shown to two decimals and the offset to one, both with invariant
            // formatting.
            textBox_napiecie_mnoznik.Text = settings.adcVol1Multiplier.ToString("0.00", CultureInfo.InvariantCulture);
            textBox_napiecie_offset.Text = settings.adcVol1Offset.ToString("0.0", CultureInfo.InvariantCulture);

            try
            {
                // All six averaging times share one try with a bare catch. One rejected value
                // replaces all six with the defaults 10, 10, 20, 50, 20 and 20.
                numericUpDown_averagingTimeForBoostPress.Value = (decimal)settings.averagingTimeForBoostPress;
                numericUpDown_averagingTimeForEgtAfr.Value = (decimal)settings.averagingTimeForEgtAfr;
                numericUpDown_averagingTimeForFuelPress.Value = (decimal)settings.averagingTimeForFuelPress;
                numericUpDown_averagingTimeForNtc.Value = (decimal)settings.averagingTimeForNtc;
                numericUpDown_averagingTimeForOilPress.Value = (decimal)settings.averagingTimeForOilPress;
                numericUpDown_averagingTimeForEthanol.Value = (decimal)settings.averagingTimeForEthanol;
            }
            catch
            {
                numericUpDown_averagingTimeForBoostPress.Value = 10;
                numericUpDown_averagingTimeForEgtAfr.Value = 10;
                numericUpDown_averagingTimeForFuelPress.Value = 20;
                numericUpDown_averagingTimeForNtc.Value = 50;
                numericUpDown_averagingTimeForOilPress.Value = 20;
                numericUpDown_averagingTimeForEthanol.Value = 20;
            }
            // Called after either path, so anything derived from the averaging boxes is recomputed
            // from the values just loaded.
            UpdateAveraging();
            }));

            Main.GuiThreadSafe(new System.Action(() =>{
                        // The signed calibration is split into a direction and a magnitude: 0
                        // gives direction 0, a negative value gives 1, and a positive value gives
                        // 2. For example, -12 gives direction 1 and 12, and +7 gives direction 2
                        // and 7.
                        if (settings.rtcCalibrationVal == 0) comboBox_RTC_direction.SelectedIndex = 0;
                        else if (settings.rtcCalibrationVal < 0) comboBox_RTC_direction.SelectedIndex = 1;
                        else if (settings.rtcCalibrationVal > 0) comboBox_RTC_direction.SelectedIndex = 2;

                        // The period list is always reset to its first entry; no stored field is
                        // read for it.
                        comboBox_RTC_period.SelectedIndex = 0;
                        int   val;
                        if (settings.rtcCalibrationVal < 0)
                        {
                            val = -settings.rtcCalibrationVal;
                        }
                        else
                        {
                            val = settings.rtcCalibrationVal;
                        }
                        // The magnitude is cast to byte before display, so only values up to 255
                        // come through unchanged.
                        numericUpDown_RTC.Value = (byte)val;
            }));

            Main.GuiThreadSafe(new System.Action(() =>{
                        // Input scale group. The scale list runs in reverse of the ratio: 1:6 is
                        // position 0, then 40:1 at 1, 32:1 at 2, and so on down to 1:1 at 9. There
                        // is no default case, so an unknown scale code leaves the previous
                        // selection.
                        switch (settings.adcInAdc1Scale)
                        {
                            case (byte)Dane.adcInScaleType.ADC_IN_SCALE_1_6:
                                comboBox_AdcInAdc1Scale.SelectedIndex = 0;
                                break;
                            case (byte)Dane.adcInScaleType.ADC_IN_SCALE_1_1:
                                comboBox_AdcInAdc1Scale.SelectedIndex = 9;
                                break;
                            case (byte)Dane.adcInScaleType.ADC_IN_SCALE_2_1:
                                comboBox_AdcInAdc1Scale.SelectedIndex = 8;
                                break;
                            case (byte)Dane.adcInScaleType.ADC_IN_SCALE_3_1:
                                comboBox_AdcInAdc1Scale.SelectedIndex = 7;
                                break;
                            case (byte)Dane.adcInScaleType.ADC_IN_SCALE_6_1:
                                comboBox_AdcInAdc1Scale.SelectedIndex = 6;
                                break;
                            case (byte)Dane.adcInScaleType.ADC_IN_SCALE_8_1:
                                comboBox_AdcInAdc1Scale.SelectedIndex = 5;
                                break;
                            case (byte)Dane.adcInScaleType.ADC_IN_SCALE_10_1:
                                comboBox_AdcInAdc1Scale.SelectedIndex = 4;
                                break;
                            case (byte)Dane.adcInScaleType.ADC_IN_SCALE_16_1:
                                comboBox_AdcInAdc1Scale.SelectedIndex = 3;
                                break;
                            case (byte)Dane.adcInScaleType.ADC_IN_SCALE_32_1:
                                comboBox_AdcInAdc1Scale.SelectedIndex = 2;
                                break;
                            case (byte)Dane.adcInScaleType.ADC_IN_SCALE_40_1:
                                comboBox_AdcInAdc1Scale.SelectedIndex = 1;
                                break;
                        }
                        // The input label is copied as stored, right after its scale.
                        textBox_AdcInAdc1Name.Text = settings.adcInAdc1Name;
                        // Same reversed scale mapping for the second input.
                        switch (settings.adcInAdc2Scale)
                        {
                            case (byte)Dane.adcInScaleType.ADC_IN_SCALE_1_6:
                                comboBox_AdcInAdc2Scale.SelectedIndex = 0;
                                break;
                            case (byte)Dane.adcInScaleType.ADC_IN_SCALE_1_1:
                                comboBox_AdcInAdc2Scale.SelectedIndex = 9;
                                break;
                            case (byte)Dane.adcInScaleType.ADC_IN_SCALE_2_1:
                                comboBox_AdcInAdc2Scale.SelectedIndex = 8;
                                break;
                            case (byte)Dane.adcInScaleType.ADC_IN_SCALE_3_1:
                                comboBox_AdcInAdc2Scale.SelectedIndex = 7;
                                break;
                            case (byte)Dane.adcInScaleType.ADC_IN_SCALE_6_1:
                                comboBox_AdcInAdc2Scale.SelectedIndex = 6;
                                break;
                            case (byte)Dane.adcInScaleType.ADC_IN_SCALE_8_1:
                                comboBox_AdcInAdc2Scale.SelectedIndex = 5;
                                break;
                            case (byte)Dane.adcInScaleType.ADC_IN_SCALE_10_1:
                                comboBox_AdcInAdc2Scale.SelectedIndex = 4;
                                break;
                            case (byte)Dane.adcInScaleType.ADC_IN_SCALE_16_1:
                                comboBox_AdcInAdc2Scale.SelectedIndex = 3;
                                break;
                            case (byte)Dane.adcInScaleType.ADC_IN_SCALE_32_1:
                                comboBox_AdcInAdc2Scale.SelectedIndex = 2;
                                break;
                            case (byte)Dane.adcInScaleType.ADC_IN_SCALE_40_1:
                                comboBox_AdcInAdc2Scale.SelectedIndex = 1;
                                break;
                        }
                        textBox_AdcInAdc2Name.Text = settings.adcInAdc2Name;
                        // Same reversed scale mapping for the third input.
                        switch (settings.adcInAdc3Scale)
                        {
                            case (byte)Dane.adcInScaleType.ADC_IN_SCALE_1_6:
                                comboBox_AdcInAdc3Scale.SelectedIndex = 0;
                                break;
                            case (byte)Dane.adcInScaleType.ADC_IN_SCALE_1_1:
                                comboBox_AdcInAdc3Scale.SelectedIndex = 9;
                                break;
                            case (byte)Dane.adcInScaleType.ADC_IN_SCALE_2_1:
                                comboBox_AdcInAdc3Scale.SelectedIndex = 8;
                                break;
                            case (byte)Dane.adcInScaleType.ADC_IN_SCALE_3_1:
                                comboBox_AdcInAdc3Scale.SelectedIndex = 7;
                                break;
                            case (byte)Dane.adcInScaleType.ADC_IN_SCALE_6_1:
                                comboBox_AdcInAdc3Scale.SelectedIndex = 6;
                                break;
                            case (byte)Dane.adcInScaleType.ADC_IN_SCALE_8_1:
                                comboBox_AdcInAdc3Scale.SelectedIndex = 5;
                                break;
                            case (byte)Dane.adcInScaleType.ADC_IN_SCALE_10_1:
                                comboBox_AdcInAdc3Scale.SelectedIndex = 4;
                                break;
                            case (byte)Dane.adcInScaleType.ADC_IN_SCALE_16_1:
                                comboBox_AdcInAdc3Scale.SelectedIndex = 3;
                                break;
                            case (byte)Dane.adcInScaleType.ADC_IN_SCALE_32_1:
                                comboBox_AdcInAdc3Scale.SelectedIndex = 2;
                                break;
                            case (byte)Dane.adcInScaleType.ADC_IN_SCALE_40_1:
                                comboBox_AdcInAdc3Scale.SelectedIndex = 1;
                                break;
                        }
                        textBox_AdcInAdc3Name.Text = settings.adcInAdc3Name;
                        // Same reversed scale mapping for the fourth input.
                        switch (settings.adcInAdc4Scale)
                        {
                            case (byte)Dane.adcInScaleType.ADC_IN_SCALE_1_6:
                                comboBox_AdcInAdc4Scale.SelectedIndex = 0;
                                break;
                            case (byte)Dane.adcInScaleType.ADC_IN_SCALE_1_1:
                                comboBox_AdcInAdc4Scale.SelectedIndex = 9;
                                break;
                            case (byte)Dane.adcInScaleType.ADC_IN_SCALE_2_1:
                                comboBox_AdcInAdc4Scale.SelectedIndex = 8;
                                break;
                            case (byte)Dane.adcInScaleType.ADC_IN_SCALE_3_1:
                                comboBox_AdcInAdc4Scale.SelectedIndex = 7;
                                break;
                            case (byte)Dane.adcInScaleType.ADC_IN_SCALE_6_1:
                                comboBox_AdcInAdc4Scale.SelectedIndex = 6;
                                break;
                            case (byte)Dane.adcInScaleType.ADC_IN_SCALE_8_1:
                                comboBox_AdcInAdc4Scale.SelectedIndex = 5;
                                break;
                            case (byte)Dane.adcInScaleType.ADC_IN_SCALE_10_1:
                                comboBox_AdcInAdc4Scale.SelectedIndex = 4;
                                break;
                            case (byte)Dane.adcInScaleType.ADC_IN_SCALE_16_1:
                                comboBox_AdcInAdc4Scale.SelectedIndex = 3;
                                break;
                            case (byte)Dane.adcInScaleType.ADC_IN_SCALE_32_1:
                                comboBox_AdcInAdc4Scale.SelectedIndex = 2;
                                break;
                            case (byte)Dane.adcInScaleType.ADC_IN_SCALE_40_1:
                                comboBox_AdcInAdc4Scale.SelectedIndex = 1;
                                break;
                        }
                        textBox_AdcInAdc4Name.Text = settings.adcInAdc4Name;
                        // Same reversed scale mapping for the fifth input.
                        switch (settings.adcInAdc5Scale)
                        {
                            case (byte)Dane.adcInScaleType.ADC_IN_SCALE_1_6:
                                comboBox_AdcInAdc5Scale.SelectedIndex = 0;
                                break;
                            case (byte)Dane.adcInScaleType.ADC_IN_SCALE_1_1:
                                comboBox_AdcInAdc5Scale.SelectedIndex = 9;
                                break;
                            case (byte)Dane.adcInScaleType.ADC_IN_SCALE_2_1:
                                comboBox_AdcInAdc5Scale.SelectedIndex = 8;
                                break;
                            case (byte)Dane.adcInScaleType.ADC_IN_SCALE_3_1:
                                comboBox_AdcInAdc5Scale.SelectedIndex = 7;
                                break;
                            case (byte)Dane.adcInScaleType.ADC_IN_SCALE_6_1:
                                comboBox_AdcInAdc5Scale.SelectedIndex = 6;
                                break;
                            case (byte)Dane.adcInScaleType.ADC_IN_SCALE_8_1:
                                comboBox_AdcInAdc5Scale.SelectedIndex = 5;
                                break;
                            case (byte)Dane.adcInScaleType.ADC_IN_SCALE_10_1:
                                comboBox_AdcInAdc5Scale.SelectedIndex = 4;
                                break;
                            case (byte)Dane.adcInScaleType.ADC_IN_SCALE_16_1:
                                comboBox_AdcInAdc5Scale.SelectedIndex = 3;
                                break;
                            case (byte)Dane.adcInScaleType.ADC_IN_SCALE_32_1:
                                comboBox_AdcInAdc5Scale.SelectedIndex = 2;
                                break;
                            case (byte)Dane.adcInScaleType.ADC_IN_SCALE_40_1:
                                comboBox_AdcInAdc5Scale.SelectedIndex = 1;
                                break;
                        }
                        textBox_AdcInAdc5Name.Text = settings.adcInAdc5Name;
                        // Same reversed scale mapping for the first supply-powered input.
                        switch (settings.adcInAdcVcc1Scale)
                        {
                            case (byte)Dane.adcInScaleType.ADC_IN_SCALE_1_6:
                                comboBox_AdcInAdcVcc1Scale.SelectedIndex = 0;
                                break;
                            case (byte)Dane.adcInScaleType.ADC_IN_SCALE_1_1:
                                comboBox_AdcInAdcVcc1Scale.SelectedIndex = 9;
                                break;
                            case (byte)Dane.adcInScaleType.ADC_IN_SCALE_2_1:
                                comboBox_AdcInAdcVcc1Scale.SelectedIndex = 8;
                                break;
                            case (byte)Dane.adcInScaleType.ADC_IN_SCALE_3_1:
                                comboBox_AdcInAdcVcc1Scale.SelectedIndex = 7;
                                break;
                            case (byte)Dane.adcInScaleType.ADC_IN_SCALE_6_1:
                                comboBox_AdcInAdcVcc1Scale.SelectedIndex = 6;
                                break;
                            case (byte)Dane.adcInScaleType.ADC_IN_SCALE_8_1:
                                comboBox_AdcInAdcVcc1Scale.SelectedIndex = 5;
                                break;
                            case (byte)Dane.adcInScaleType.ADC_IN_SCALE_10_1:
                                comboBox_AdcInAdcVcc1Scale.SelectedIndex = 4;
                                break;
                            case (byte)Dane.adcInScaleType.ADC_IN_SCALE_16_1:
                                comboBox_AdcInAdcVcc1Scale.SelectedIndex = 3;
                                break;
                            case (byte)Dane.adcInScaleType.ADC_IN_SCALE_32_1:
                                comboBox_AdcInAdcVcc1Scale.SelectedIndex = 2;
                                break;
                            case (byte)Dane.adcInScaleType.ADC_IN_SCALE_40_1:
                                comboBox_AdcInAdcVcc1Scale.SelectedIndex = 1;
                                break;
                        }
                        textBox_AdcInAdcVcc1Name.Text = settings.adcInAdcVcc1Name;
                        // Same reversed scale mapping for the second supply-powered input.
                        switch (settings.adcInAdcVcc2Scale)
                        {
                            case (byte)Dane.adcInScaleType.ADC_IN_SCALE_1_6:
                                comboBox_AdcInAdcVcc2Scale.SelectedIndex = 0;
                                break;
                            case (byte)Dane.adcInScaleType.ADC_IN_SCALE_1_1:
                                comboBox_AdcInAdcVcc2Scale.SelectedIndex = 9;
                                break;
                            case (byte)Dane.adcInScaleType.ADC_IN_SCALE_2_1:
                                comboBox_AdcInAdcVcc2Scale.SelectedIndex = 8;
                                break;
                            case (byte)Dane.adcInScaleType.ADC_IN_SCALE_3_1:
                                comboBox_AdcInAdcVcc2Scale.SelectedIndex = 7;
                                break;
                            case (byte)Dane.adcInScaleType.ADC_IN_SCALE_6_1:
                                comboBox_AdcInAdcVcc2Scale.SelectedIndex = 6;
                                break;
                            case (byte)Dane.adcInScaleType.ADC_IN_SCALE_8_1:
                                comboBox_AdcInAdcVcc2Scale.SelectedIndex = 5;
                                break;
                            case (byte)Dane.adcInScaleType.ADC_IN_SCALE_10_1:
                                comboBox_AdcInAdcVcc2Scale.SelectedIndex = 4;
                                break;
                            case (byte)Dane.adcInScaleType.ADC_IN_SCALE_16_1:
                                comboBox_AdcInAdcVcc2Scale.SelectedIndex = 3;
                                break;
                            case (byte)Dane.adcInScaleType.ADC_IN_SCALE_32_1:
                                comboBox_AdcInAdcVcc2Scale.SelectedIndex = 2;
                                break;
                            case (byte)Dane.adcInScaleType.ADC_IN_SCALE_40_1:
                                comboBox_AdcInAdcVcc2Scale.SelectedIndex = 1;
                                break;
                        }
                        textBox_AdcInAdcVcc2Name.Text = settings.adcInAdcVcc2Name;
            }));

            Main.GuiThreadSafe(new System.Action(() =>{
                        // AFR calibration: the A and B coefficients are shown to two decimals, and
                        // the sensor type list is always reset to position 0.
                        textBox_adc1_afr_a.Text = settings.adcAfrA.ToString("0.00", CultureInfo.InvariantCulture);
                        textBox_adc1_afr_b.Text = settings.adcAfrB.ToString("0.00", CultureInfo.InvariantCulture);
                        comboBox_AdcAfrType.SelectedIndex = 0;
                        // Any positive flag selects lambda display; zero selects AFR.
                        if (settings.adcAfrLambda > 0) radioButton_AFRLambda.Checked = true;
                        else radioButton_AFRafr.Checked = true;
            }));

            Main.GuiThreadSafe(new System.Action(() =>{
                        // Pressure, ethanol, TPS and current calibration pairs, all shown to two
                        // decimals with invariant formatting.
                        textBox_adc1_bar_a.Text = settings.adcBar1A.ToString("0.00", CultureInfo.InvariantCulture);
                        textBox_adc1_bar_b.Text = settings.adcBar1B.ToString("0.00", CultureInfo.InvariantCulture);
                        textBox_adc2_bar_a.Text = settings.adcBar2A.ToString("0.00", CultureInfo.InvariantCulture);
                        textBox_adc2_bar_b.Text = settings.adcBar2B.ToString("0.00", CultureInfo.InvariantCulture);

                        textBox_ethanol_a.Text = settings.adcEthanolA.ToString("0.00", CultureInfo.InvariantCulture);
                        textBox_ethanol_b.Text = settings.adcEthanolB.ToString("0.00", CultureInfo.InvariantCulture);
                        textBox_tps_a.Text = settings.adcTpsA.ToString("0.00", CultureInfo.InvariantCulture);
                        textBox_tps_b.Text = settings.adcTpsB.ToString("0.00", CultureInfo.InvariantCulture);
                        textBox_current_a.Text = settings.currentA.ToString("0.00", CultureInfo.InvariantCulture);
                        textBox_current_b.Text = settings.currentB.ToString("0.00", CultureInfo.InvariantCulture);
                        // The current sensor type is reset to position 0 before
                        // CurrentPresetFollowSource runs, so that call runs only after the
                        // coefficients and the type reset are in place.
                        comboBox_currentType.SelectedIndex = 0;
                        CurrentPresetFollowSource(CurrentFromVoltage());
                        // The ethanol and TPS type lists are likewise reset to position 0 on every
                        // load.
                        comboBox_ethanolType.SelectedIndex = 0;
                        comboBox_tpsType.SelectedIndex = 0;
                        try
                        {
                            // The mode's upper nibble must be 0x00 to 0x30. Anything from 0x40 up
                            // is rejected by throwing ArgumentOutOfRangeException, so it lands in
                            // the same fallback as a control rejecting a value. For example, 0x42
                            // masks to 0x40 and resets to defaults, while 0x31 passes.
                            if ((settings.alertEthanolMode & 0xF0) > 0x30) throw new ArgumentOutOfRangeException();
                            comboBox_alertEthanol_mode_MSB.SelectedIndex = Alert.CalcModeSelectedIndexMSB(settings.alertEthanolMode);
                            comboBox_alertEthanol_mode_LSB.SelectedIndex = Alert.CalcModeSelectedIndexLSB(settings.alertEthanolMode);
                            // Ethanol limits and hysteresis are shown unscaled; the fallback is 0
                            // to 100 with a hysteresis of 2.
                            numericUpDown_alertEthanol_lower.Value = settings.alertEthanolLower;
                            numericUpDown_alertEthanol_upper.Value = settings.alertEthanolUpper;
                            numericUpDown_alertEthanol_hysteresis.Value = settings.alertEthanolHysteresis;
                        }
                        catch (ArgumentOutOfRangeException)
                        {
                            comboBox_alertEthanol_mode_MSB.SelectedIndex = 0;
                            comboBox_alertEthanol_mode_LSB.SelectedIndex = 0;
                            numericUpDown_alertEthanol_lower.Value = 0;
                            numericUpDown_alertEthanol_upper.Value = 100;
                            numericUpDown_alertEthanol_hysteresis.Value = 2;
                        }

                        try
                        {
                            // Same nibble check as ethanol, with unscaled limits and the same
                            // fallbacks.
                            if ((settings.alertTpsMode & 0xF0) > 0x30) throw new ArgumentOutOfRangeException();
                            comboBox_alertTps_mode_MSB.SelectedIndex = Alert.CalcModeSelectedIndexMSB(settings.alertTpsMode);
                            comboBox_alertTps_mode_LSB.SelectedIndex = Alert.CalcModeSelectedIndexLSB(settings.alertTpsMode);
                            numericUpDown_alertTps_lower.Value = settings.alertTpsLower;
                            numericUpDown_alertTps_upper.Value = settings.alertTpsUpper;
                            numericUpDown_alertTps_hysteresis.Value = settings.alertTpsHysteresis;
                        }
                        catch (ArgumentOutOfRangeException)
                        {
                            comboBox_alertTps_mode_MSB.SelectedIndex = 0;
                            comboBox_alertTps_mode_LSB.SelectedIndex = 0;
                            numericUpDown_alertTps_lower.Value = 0;
                            numericUpDown_alertTps_upper.Value = 100;
                            numericUpDown_alertTps_hysteresis.Value = 2;
                        }

                        try
                        {
                            if ((settings.alertCurrentMode & 0xF0) > 0x30) throw new ArgumentOutOfRangeException();
                            comboBox_alertCurrent_mode_MSB.SelectedIndex = Alert.CalcModeSelectedIndexMSB(settings.alertCurrentMode);
                            comboBox_alertCurrent_mode_LSB.SelectedIndex = Alert.CalcModeSelectedIndexLSB(settings.alertCurrentMode);
                            // Current limits are stored in steps of 2 with an offset of -150: 70
                            // gives -10 and 80 gives 10, the fallback pair, while 75 gives 0. The
                            // hysteresis has no offset, so 1 gives 2.
                            numericUpDown_alertCurrent_lower.Value = settings.alertCurrentLower * 2 - 150;
                            numericUpDown_alertCurrent_upper.Value = settings.alertCurrentUpper * 2 - 150;
                            numericUpDown_alertCurrent_hysteresis.Value = settings.alertCurrentHysteresis * 2;
                        }
                        catch (ArgumentOutOfRangeException)
                        {
                            comboBox_alertCurrent_mode_MSB.SelectedIndex = 0;
                            comboBox_alertCurrent_mode_LSB.SelectedIndex = 0;
                            numericUpDown_alertCurrent_lower.Value = -10;
                            numericUpDown_alertCurrent_upper.Value = 10;
                            numericUpDown_alertCurrent_hysteresis.Value = 2;
                        }

                        try
                        {
                            // Same nibble check as the other three alerts above.
                            if ((settings.alertFuelMode & 0xF0) > 0x30) throw new ArgumentOutOfRangeException();

                            // The range is chosen first because the step for the limits depends on
                            // the selected position. A stored 0 stays 0, and any non-zero value
                            // becomes 1.
                            comboBox_alertPressureFuel_range.SelectedIndex = (settings.alertFuelRange == 0) ? 0 : 1;
                            decimal step = FuelAlertStep(comboBox_alertPressureFuel_range.SelectedIndex);

                            comboBox_alertPressureFuel_mode_MSB.SelectedIndex = Alert.CalcModeSelectedIndexMSB(settings.alertFuelMode);
                            comboBox_alertPressureFuel_mode_LSB.SelectedIndex = Alert.CalcModeSelectedIndexLSB(settings.alertFuelMode);
                            // Each raw value is capped at 250 before scaling, so 251 to 255 show
                            // the same as 250. The displayed value is the capped raw value times
                            // the step that FuelAlertStep returns for the chosen range.
                            numericUpDown_alertPressureFuel_upperLimit.Value = Math.Min(settings.alertFuelUpper, (byte)250) * step;
                            numericUpDown_alertPressureFuel_lowerLimit.Value = Math.Min(settings.alertFuelLower, (byte)250) * step;
                            numericUpDown_alertPressureFuel_hysteresis.Value = Math.Min(settings.alertFuelHysteresis, (byte)250) * step;
                        }
                        catch (ArgumentOutOfRangeException)
                        {
                            // The fallback also resets the range to 0. Its limits of 6, 2.5 and
                            // 0.3 are given directly in display units.
                            comboBox_alertPressureFuel_range.SelectedIndex = 0;
                            comboBox_alertPressureFuel_mode_MSB.SelectedIndex = 0;
                            comboBox_alertPressureFuel_mode_LSB.SelectedIndex = 0;
                            numericUpDown_alertPressureFuel_upperLimit.Value = 6M;
                            numericUpDown_alertPressureFuel_lowerLimit.Value = 2.5M;
                            numericUpDown_alertPressureFuel_hysteresis.Value = 0.3M;
                        }
                        // These handlers are called directly with a null sender because
                        // SelectedIndexChanged fires only when the index actually changes. This
                        // way each one runs once for the loaded values, even when a selection was
                        // already at the same position, so they must accept a null sender.
                        comboBox_alertPressureFuel_mode_MSB_SelectedIndexChanged(null, EventArgs.Empty);
                        EthanolAlertModeChanged(null, EventArgs.Empty);
                        TpsAlertModeChanged(null, EventArgs.Empty);
                        CurrentAlertModeChanged(null, EventArgs.Empty);
                        // Runs after the alert handlers, once every current-related field above is
                        // filled.
                        UpdateCurrentTabMode();

                        // The third pressure pair is shown to two decimals like the others.
                        textBox_adc3_bar_a.Text = settings.adcBar3A.ToString("0.00", CultureInfo.InvariantCulture);
                        textBox_adc3_bar_b.Text = settings.adcBar3B.ToString("0.00", CultureInfo.InvariantCulture);
                        // Any positive value checks the consumption option, while the boost option
                        // accepts any non-zero value.
                        checkBox_fuelPressureInConsumption.Checked = settings.fuelPressureInConsumption > 0;
                        checkBox_fuelPressureRelBoost.Checked = settings.fuelPressureRelBoost != 0;
                        // Second call in this method, made after the fuel-pressure controls have
                        // been filled.
                        UpdateAveraging();
            }));

            Main.GuiThreadSafe(new System.Action(() =>{
                        // EGT calibration pair, shown to one decimal; the sensor type list is
                        // reset to position 0.
                        textBox_adc1_egt_a.Text = settings.adcEgt1A.ToString("0.0", CultureInfo.InvariantCulture);
                        textBox_adc1_egt_b.Text = settings.adcEgt1B.ToString("0.0", CultureInfo.InvariantCulture);
                        comboBox_AdcEgtType.SelectedIndex = 0;
            }));

            Main.GuiThreadSafe(new System.Action(() =>{
                        // Tank level sensor: A goes to the empty box and B to the full box, both
                        // to two decimals.
                        textBox_adc1_tankEmpty.Text = settings.adcTankA.ToString("0.00", CultureInfo.InvariantCulture);
                        textBox_adc1_tankFull.Text = settings.adcTankB.ToString("0.00", CultureInfo.InvariantCulture);
            }));

            Main.GuiThreadSafe(new System.Action(() =>{
                        // NTC inputs: each stored selection is a direct list position that falls
                        // back to 0, followed by its three coefficients. A and T0 get one decimal,
                        // and t gets two.
                        try
                        {
                            comboBox_TempNtc1.SelectedIndex = (int)settings.temperatureInputNtc1;
                        }
                        catch
                        {
                            comboBox_TempNtc1.SelectedIndex = 0;
                        }

                        textBox_act_a.Text = settings.ats1_A.ToString("0.0", CultureInfo.InvariantCulture);
                        textBox_act_t.Text = settings.ats1_t.ToString("0.00", CultureInfo.InvariantCulture);
                        textBox_act_t0.Text = settings.ats1_T0.ToString("0.0", CultureInfo.InvariantCulture);

                        try
                        {
                            // Second NTC input: same pattern, with its own try.
                            comboBox_TempNtc2.SelectedIndex = (int)settings.temperatureInputNtc2;
                        }
                        catch
                        {
                            comboBox_TempNtc2.SelectedIndex = 0;
                        }

                        textBox_act2_a.Text = settings.ats2_A.ToString("0.0", CultureInfo.InvariantCulture);
                        textBox_act2_t.Text = settings.ats2_t.ToString("0.00", CultureInfo.InvariantCulture);
                        textBox_act2_t0.Text = settings.ats2_T0.ToString("0.0", CultureInfo.InvariantCulture);

                        try
                        {
                            // Third NTC input: same pattern, with its own try.
                            comboBox_TempNtc3.SelectedIndex = (int)settings.temperatureInputNtc3;
                        }
                        catch
                        {
                            comboBox_TempNtc3.SelectedIndex = 0;
                        }

                        textBox_act3_a.Text = settings.ats3_A.ToString("0.0", CultureInfo.InvariantCulture);
                        textBox_act3_t.Text = settings.ats3_t.ToString("0.00", CultureInfo.InvariantCulture);
                        textBox_act3_t0.Text = settings.ats3_T0.ToString("0.0", CultureInfo.InvariantCulture);
            }));

            Main.GuiThreadSafe(new System.Action(() =>{
                        // Four DS inputs, each a direct list position with its own fallback of 0,
                        // so one rejected selection does not affect the others.
                        try
                        {
                            comboBox_TempDsA.SelectedIndex = (int)settings.temperatureInputDsA;
                        }
                        catch
                        {
                            comboBox_TempDsA.SelectedIndex = 0;
                        }
                        try
                        {
                            comboBox_TempDsB.SelectedIndex = (int)settings.temperatureInputDsB;
                        }
                        catch
                        {
                            comboBox_TempDsB.SelectedIndex = 0;
                        }
                        try
                        {
                            comboBox_TempDsC.SelectedIndex = (int)settings.temperatureInputDsC;
                        }
                        catch
                        {
                            comboBox_TempDsC.SelectedIndex = 0;
                        }
                        try
                        {
                            comboBox_TempDsD.SelectedIndex = (int)settings.temperatureInputDsD;
                        }
                        catch
                        {
                            comboBox_TempDsD.SelectedIndex = 0;
                        }
            }));

            Main.GuiThreadSafe(new System.Action(() =>{
                    // Logger group. The mode is a direct list position that falls back to 0.
                    try
                    {
                        comboBox_loggerMode.SelectedIndex = (int)settings.loggerMode;
                    }
                    catch
                    {
                        comboBox_loggerMode.SelectedIndex = 0;
                    }
                    // Dividers 1, 2, 10, 20, 30, 50 and 100 map to positions 0 to 6. Any other
                    // divider shows position 2, the entry for 10.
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

                    // Bank 0 is always position 0 and reads no field. Banks 1 to 9 are translated
                    // by LoggerIndexFromChannel, each with its own bare catch, so a failure in the
                    // helper or the combo box resets only that one bank.
                    comboBox_loggerBank0.SelectedIndex = 0;
                    try
                    {
                        comboBox_loggerBank1.SelectedIndex = LoggerIndexFromChannel(settings.loggerConfigBank1);
                    }
                    catch
                    {
                        comboBox_loggerBank1.SelectedIndex = 0;
                    }
                    try
                    {
                        comboBox_loggerBank2.SelectedIndex = LoggerIndexFromChannel(settings.loggerConfigBank2);
                    }
                    catch
                    {
                        comboBox_loggerBank2.SelectedIndex = 0;
                    }
                    try
                    {
                        comboBox_loggerBank3.SelectedIndex = LoggerIndexFromChannel(settings.loggerConfigBank3);
                    }
                    catch
                    {
                        comboBox_loggerBank3.SelectedIndex = 0;
                    }
                    try
                    {
                        comboBox_loggerBank4.SelectedIndex = LoggerIndexFromChannel(settings.loggerConfigBank4);
                    }
                    catch
                    {
                        comboBox_loggerBank4.SelectedIndex = 0;
                    }
                    try
                    {
                        comboBox_loggerBank5.SelectedIndex = LoggerIndexFromChannel(settings.loggerConfigBank5);
                    }
                    catch
                    {
                        comboBox_loggerBank5.SelectedIndex = 0;
                    }
                    try
                    {
                        comboBox_loggerBank6.SelectedIndex = LoggerIndexFromChannel(settings.loggerConfigBank6);
                    }
                    catch
                    {
                        comboBox_loggerBank6.SelectedIndex = 0;
                    }
                    try
                    {
                        comboBox_loggerBank7.SelectedIndex = LoggerIndexFromChannel(settings.loggerConfigBank7);
                    }
                    catch
                    {
                        comboBox_loggerBank7.SelectedIndex = 0;
                    }
                    try
                    {
                        comboBox_loggerBank8.SelectedIndex = LoggerIndexFromChannel(settings.loggerConfigBank8);
                    }
                    catch
                    {
                        comboBox_loggerBank8.SelectedIndex = 0;
                    }
                    try
                    {
                        comboBox_loggerBank9.SelectedIndex = LoggerIndexFromChannel(settings.loggerConfigBank9);
                    }
                    catch
                    {
                        comboBox_loggerBank9.SelectedIndex = 0;
                    }
            }));

            Main.GuiThreadSafe(new System.Action(() =>{
                    // Relay output group. Everything shares one try with a bare catch, so a
                    // rejected value anywhere resets the source, mode, limits and battery
                    // threshold together.
                    try
                    {
                        comboBox_relayInputSignal.SelectedIndex = (int)settings.digitalOutSource;
                        comboBox_relayMode.SelectedIndex = (int)settings.digitalOutMode;
                        // The battery threshold is stored in tenths above 8: (20 + 80) / 10 = 10,
                        // the fallback value, and 64 gives 14.4.
                        numericUpDown_relayAccuVal.Value = (((decimal)settings.digitalOutBattVoltageThrs) + 80M) / 10M;
                        // Called before the three limits are assigned, so whatever it changes on
                        // the limit boxes already applies when the values below are written.
                        SetRelayLimitsRange(settings.digitalOutSource);
                        // Each limit is the stored value divided by the scale for this source. For
                        // example, with a scale of 10 a stored 250 shows as 25.
                        decimal sc = RelayLimitsScale(settings.digitalOutSource);
                        numericUpDown_relayUpperLimit.Value = (decimal)settings.digitalOutUpperLimit / sc;
                        numericUpDown_relayLowerLimit.Value = (decimal)settings.digitalOutLowerLimit / sc;
                        numericUpDown_relayHysteresis.Value = (decimal)settings.digitalOutHysteresis / sc;
                    }
                    catch
                    {
                        // The fallback first prepares the limits for source 0, the same source it
                        // then selects, and only then writes the default limits.
                        SetRelayLimitsRange(0);
                        comboBox_relayInputSignal.SelectedIndex = 0;
                        comboBox_relayMode.SelectedIndex = 0;
                        numericUpDown_relayUpperLimit.Value = 100;
                        numericUpDown_relayLowerLimit.Value = 2;
                        numericUpDown_relayHysteresis.Value = 4;
                        numericUpDown_relayAccuVal.Value = 10;
                    }
            }));

            Main.GuiThreadSafe(new System.Action(() =>{
                        // Running totals from the record: injection times and fuel left are shown
                        // to one decimal, and speed pulses as whole numbers.
                        textBox_curDataInjTimePB.Text = settings.injectionTimePbTotal.ToString("0.0", CultureInfo.InvariantCulture);
                        textBox_curDataInjTimeLPG.Text = settings.injectionTimeLpgTotal.ToString("0.0", CultureInfo.InvariantCulture);
                        textBox_curDataVssPulsesPB.Text = settings.vssImpPbTotal.ToString("0", CultureInfo.InvariantCulture);
                        textBox_curDataVssPulsesLPG.Text = settings.vssImpLpgTotal.ToString("0", CultureInfo.InvariantCulture);
                        textBox_curDataFuelPB.Text = settings.fuelLeftInFuelTankPb.ToString("0.0", CultureInfo.InvariantCulture);
                        textBox_curDataFuelLPG.Text = settings.fuelLeftInFuelTankLpg.ToString("0.0", CultureInfo.InvariantCulture);
            }));

            Main.GuiThreadSafe(new System.Action(() =>{
                        // The reference voltage is stored in thousandths. Only values strictly
                        // between 4900 and 5500 are accepted, so 5020 shows as 5.02, while 4900
                        // itself or 0 shows 5.
                        if (settings.vref > 4900 && settings.vref < 5500)
                        {
                            numericUpDown_vref.Value = (decimal)(settings.vref / 1000f);
                        }
                        else
                        {
                            numericUpDown_vref.Value = 5;
                        }
            }));

            Main.GuiThreadSafe(new System.Action(() =>{
                        // Only exactly 1 checks the box; any other value clears it.
                        if (settings.spalanie_bez_vss == 1)
                        {
                            checkBox_boatmode.Checked = true;
                        }
                        else
                        {
                            checkBox_boatmode.Checked = false;
                        }
            }));

            // Correction assistant: tachometer unit 0 selects position 0, unit 2 selects 2, and
            // every other value, including 1, selects 1. The assistant then repeats the speed
            // constant and one injection constant.
            Main.GuiThreadSafe(new System.Action(() =>{
                        //assist
                        if (settings.unitsTacho == 0) comboBox_asystentJednostki.SelectedIndex = 0;
                        else if (settings.unitsTacho == 2) comboBox_asystentJednostki.SelectedIndex = 2;
                        else comboBox_asystentJednostki.SelectedIndex = 1;

                        // Uses the same four-decimal invariant format as the main speed constant
                        // box.
                        textBox_correctionVssConstUtcomp.Text = settings.vssConst.ToString("0.0000", CultureInfo.InvariantCulture);

                        // Fuel type 1 shows the LPG constant; every other fuel type shows the
                        // petrol one.
                        if (settings.fuelType == 1) textBox_correctionInjConstUtcomp.Text = settings.injectionConstLpg.ToString("0.00000", CultureInfo.InvariantCulture);

                        else textBox_correctionInjConstUtcomp.Text = settings.injectionConstPb.ToString("0.00000", CultureInfo.InvariantCulture);

            }));
            }
            finally
            {
                // Cleared even when a delegate threw, so the flag never stays set after a failed
                // load.
                ethanolUiLock = false;
                // Refreshed once, after the flag is cleared, from the state left by all the groups
                // above.
                UpdateEthanolTabMode();
            }
        }
    }
}
