/*
 * Copies every choice on the main form into a Dane settings record, building the record field by
 * field rather than returning a new one. Each group of controls is read inside its own lambda, and
 * the lambdas are handed to GuiThreadSafe in source order against one shared settings object.
 * Several blocks read fields that earlier blocks wrote, so they depend on that order: mileage
 * needs unitsTacho and vssConst, the fuel-pressure alert needs alertFuelRange, and the relay
 * limits need digitalOutSource. Most controls go through a fixed index-to-code table or a linear
 * scaling into a byte. Some reads fall back to defaults in a catch, while others parse with the
 * invariant culture and have no local fallback.
 */
using System;
using System.Globalization;
using System.IO.Ports;
using System.Xml.Serialization;
using System.Windows.Forms;
using FENRAVEL.Properties;

namespace FENRAVEL
{
        public partial class Main : Form, IFirmwareUpdateHost
        {
                /// <summary>
                /// Writes into the caller's settings object in place and returns nothing. Several
                /// switches have no default branch, and some assignments sit inside conditions.
                /// Fields those paths skip keep whatever the object already held, so the result
                /// depends on the caller's prior contents as well as on the form.
                /// </summary>
                private void GuiFillDataSettings(Dane settings)
                {
                    // The same checkbox is read again in the splash block, where it decides
                    // whether a 256x64 logo is built at all.
                    GuiThreadSafe(
                        () =>
                        {
                            if (checkBox_utcompPro.Checked)
                                settings.utcompPro = true;
                            else
                                settings.utcompPro = false;
                        }
                    );
                    GuiThreadSafe(
                        () =>
                        {
                            // The selected list position is stored directly as the fuel code. The
                            // catch supplies 0 if reading or casting the index throws.
                            try
                            {
                                settings.fuelType = (byte)comboBox_rodzajPaliwa.SelectedIndex;
                            }
                            catch
                            {
                                settings.fuelType = 0;
                            }
                            // Maps list position to a real cylinder count, so position and count
                            // only match up to position 5. Position 6 gives 8, because 7 has no
                            // entry. Any other index, including -1 when nothing is selected, falls
                            // to 4.
                            switch (comboBox_iloscCylindrow.SelectedIndex)
                            {
                                case 0: settings.noOfCylinders = 1; break;
                                case 1: settings.noOfCylinders = 2; break;
                                case 2: settings.noOfCylinders = 3; break;
                                case 3: settings.noOfCylinders = 4; break;
                                case 4: settings.noOfCylinders = 5; break;
                                case 5: settings.noOfCylinders = 6; break;
                                case 6: settings.noOfCylinders = 8; break;
                                case 7: settings.noOfCylinders = 10; break;
                                case 8: settings.noOfCylinders = 12; break;
                                default: settings.noOfCylinders = 4; break;
                            }
                            // Positions 0 to 3 map to codes 1 to 4, so every stored code is the
                            // position plus one. Anything else, including no selection, falls back
                            // to code 1, the same as position 0.
                            if (comboBox_wtryskiwacze.SelectedIndex == 0)
                            {
                                settings.injectionControlType = 1;
                            }
                            else if (comboBox_wtryskiwacze.SelectedIndex == 1)
                            {
                                settings.injectionControlType = 2;
                            }
                            else if (comboBox_wtryskiwacze.SelectedIndex == 2)
                            {
                                settings.injectionControlType = 3;
                            }
                            else if (comboBox_wtryskiwacze.SelectedIndex == 3)
                            {
                                settings.injectionControlType = 4;
                            }
                            else
                            {
                                settings.injectionControlType = 1;
                            }
                        }
                    );
                    GuiThreadSafe(
                        () =>
                        {
                            // All three constants are parsed with the invariant culture, so the
                            // text must use a dot as the decimal separator whatever the Windows
                            // locale. For example, "0,2" throws. One failure sends all three to
                            // their defaults in the catch, even the constants that parsed
                            // correctly, because the assignments share one try block.
                            try
                            {
                                settings.vssConst = float.Parse(textBox_vssConst.Text,System.Globalization.CultureInfo.InvariantCulture);
                                settings.injectionConstPb = float.Parse(textBox_pbConst.Text,System.Globalization.CultureInfo.InvariantCulture);
                                settings.injectionConstLpg = float.Parse(textBox_lpgConst.Text,System.Globalization.CultureInfo.InvariantCulture);
                            }
                            catch
                            {
                                settings.vssConst = 0.2F;
                                settings.injectionConstPb = 0.0035F;
                                settings.injectionConstLpg = 0.0038F;
                            }
                            // The explicit decimal-to-byte conversion truncates any fraction and
                            // throws OverflowException for values outside 0 to 255. This line sits
                            // outside the try above, so that exception is not caught here.
                            settings.tankCapacityPb = (byte)numericUpDown_zbiornikPb.Value;
                            settings.tankCapacityLpg = (byte)numericUpDown_zbiornikLpg.Value;
                            // The checkbox state becomes a 0 or 1 byte flag.
                            if (checkBox_vss_odklocanie.Checked)
                                settings.vssNoiseReduction = 1;
                            else
                                settings.vssNoiseReduction = 0;

                        }
                    );
                    GuiThreadSafe(
                        () =>
                        {
                            // Maps the pin 21 list position to a device code: 0 gives 0, 1 gives
                            // 8, 2 gives 6, 3 gives 7. The codes are not in list order, so this
                            // table must change whenever the list items are reordered. No
                            // selection gives 0, the same as position 0.
                            switch (comboBox_pin21.SelectedIndex)
                            {
                                case 0: settings.digInHC = 0; break;
                                case 1: settings.digInHC = 8; break;
                                case 2: settings.digInHC = 6; break;
                                case 3: settings.digInHC = 7; break;
                                default: settings.digInHC = 0; break;
                            }

                            // This input has its own table: positions 0 to 4 give 0, 4, 5, 9 and
                            // 12. Anything else gives 0.
                            switch (comboBox_digInFc2.SelectedIndex)
                            {
                                case 0: settings.digInFc2 = 0; break;
                                case 1: settings.digInFc2 = 4; break;
                                case 2: settings.digInFc2 = 5; break;
                                case 3: settings.digInFc2 = 9; break;
                                case 4: settings.digInFc2 = 12; break;
                                default: settings.digInFc2 = 0; break;
                            }

                            // Positions 0 to 3 give 0, 9, 11 and 12. Code 12 also appears in the
                            // previous table, so two inputs can carry the same code.
                            switch (comboBox_digInUser.SelectedIndex)
                            {
                                case 0: settings.digInUser = 0; break;
                                case 1: settings.digInUser = 9; break;
                                case 2: settings.digInUser = 11; break;
                                case 3: settings.digInUser = 12; break;
                                default: settings.digInUser = 0; break;
                            }

                            // Only position 1 produces a nonzero code, 10. Every other position,
                            // and no selection, gives 0.
                            switch (comboBox_digOutUser.SelectedIndex)
                            {
                                case 0: settings.digOutUser = 0; break;
                                case 1: settings.digOutUser = 10; break;
                                default: settings.digOutUser = 0; break;
                            }

                            // Positions 0 to 16 pass through unchanged, and positions 17 to 19
                            // jump to codes 20 to 22. Codes 17 to 19 therefore cannot be chosen
                            // for this input. For example, position 18 stores 21.
                            switch (comboBox_adcInAdc1.SelectedIndex)
                            {
                                case 0: settings.adcInAdc1 = 0; break;
                                case 1: settings.adcInAdc1 = 1; break;
                                case 2: settings.adcInAdc1 = 2; break;
                                case 3: settings.adcInAdc1 = 3; break;
                                case 4: settings.adcInAdc1 = 4; break;
                                case 5: settings.adcInAdc1 = 5; break;
                                case 6: settings.adcInAdc1 = 6; break;
                                case 7: settings.adcInAdc1 = 7; break;
                                case 8: settings.adcInAdc1 = 8; break;
                                case 9: settings.adcInAdc1 = 9; break;

                                case 10: settings.adcInAdc1 = 10; break;
                                case 11: settings.adcInAdc1 = 11; break;
                                case 12: settings.adcInAdc1 = 12; break;
                                case 13: settings.adcInAdc1 = 13; break;
                                case 14: settings.adcInAdc1 = 14; break;
                                case 15: settings.adcInAdc1 = 15; break;
                                case 16: settings.adcInAdc1 = 16; break;
                                case 17: settings.adcInAdc1 = 20; break;
                                case 18: settings.adcInAdc1 = 21; break;
                                case 19: settings.adcInAdc1 = 22; break;
                                default: settings.adcInAdc1 = 0; break;
                            }

                            // Uses the same table as the first ADC input. The lists for inputs 1
                            // to 4 must keep identical item order for the codes to stay
                            // consistent.
                            switch (comboBox_adcInAdc2.SelectedIndex)
                            {
                                case 0: settings.adcInAdc2 = 0; break;
                                case 1: settings.adcInAdc2 = 1; break;
                                case 2: settings.adcInAdc2 = 2; break;
                                case 3: settings.adcInAdc2 = 3; break;
                                case 4: settings.adcInAdc2 = 4; break;
                                case 5: settings.adcInAdc2 = 5; break;
                                case 6: settings.adcInAdc2 = 6; break;
                                case 7: settings.adcInAdc2 = 7; break;
                                case 8: settings.adcInAdc2 = 8; break;
                                case 9: settings.adcInAdc2 = 9; break;

                                case 10: settings.adcInAdc2 = 10; break;
                                case 11: settings.adcInAdc2 = 11; break;
                                case 12: settings.adcInAdc2 = 12; break;
                                case 13: settings.adcInAdc2 = 13; break;
                                case 14: settings.adcInAdc2 = 14; break;
                                case 15: settings.adcInAdc2 = 15; break;
                                case 16: settings.adcInAdc2 = 16; break;
                                case 17: settings.adcInAdc2 = 20; break;
                                case 18: settings.adcInAdc2 = 21; break;
                                case 19: settings.adcInAdc2 = 22; break;
                                default: settings.adcInAdc2 = 0; break;
                            }

                            // Same 20-entry table as inputs 1 and 2: identity up to 16, then 20 to
                            // 22.
                            switch (comboBox_adcInAdc3.SelectedIndex)
                            {
                                case 0: settings.adcInAdc3 = 0; break;
                                case 1: settings.adcInAdc3 = 1; break;
                                case 2: settings.adcInAdc3 = 2; break;
                                case 3: settings.adcInAdc3 = 3; break;
                                case 4: settings.adcInAdc3 = 4; break;
                                case 5: settings.adcInAdc3 = 5; break;
                                case 6: settings.adcInAdc3 = 6; break;
                                case 7: settings.adcInAdc3 = 7; break;
                                case 8: settings.adcInAdc3 = 8; break;
                                case 9: settings.adcInAdc3 = 9; break;

                                case 10: settings.adcInAdc3 = 10; break;
                                case 11: settings.adcInAdc3 = 11; break;
                                case 12: settings.adcInAdc3 = 12; break;
                                case 13: settings.adcInAdc3 = 13; break;
                                case 14: settings.adcInAdc3 = 14; break;
                                case 15: settings.adcInAdc3 = 15; break;
                                case 16: settings.adcInAdc3 = 16; break;
                                case 17: settings.adcInAdc3 = 20; break;
                                case 18: settings.adcInAdc3 = 21; break;
                                case 19: settings.adcInAdc3 = 22; break;
                                default: settings.adcInAdc3 = 0; break;
                            }

                            // Same 20-entry table again. An index past 19 falls to 0.
                            switch (comboBox_adcInAdc4.SelectedIndex)
                            {
                                case 0: settings.adcInAdc4 = 0; break;
                                case 1: settings.adcInAdc4 = 1; break;
                                case 2: settings.adcInAdc4 = 2; break;
                                case 3: settings.adcInAdc4 = 3; break;
                                case 4: settings.adcInAdc4 = 4; break;
                                case 5: settings.adcInAdc4 = 5; break;
                                case 6: settings.adcInAdc4 = 6; break;
                                case 7: settings.adcInAdc4 = 7; break;
                                case 8: settings.adcInAdc4 = 8; break;
                                case 9: settings.adcInAdc4 = 9; break;

                                case 10: settings.adcInAdc4 = 10; break;
                                case 11: settings.adcInAdc4 = 11; break;
                                case 12: settings.adcInAdc4 = 12; break;
                                case 13: settings.adcInAdc4 = 13; break;
                                case 14: settings.adcInAdc4 = 14; break;
                                case 15: settings.adcInAdc4 = 15; break;
                                case 16: settings.adcInAdc4 = 16; break;
                                case 17: settings.adcInAdc4 = 20; break;
                                case 18: settings.adcInAdc4 = 21; break;
                                case 19: settings.adcInAdc4 = 22; break;
                                default: settings.adcInAdc4 = 0; break;
                            }

                            // This input's table has one more entry than inputs 1 to 4: position
                            // 17 passes through as code 17, so 20 to 22 sit at positions 18 to 20.
                            // The same list position therefore means different codes here than on
                            // the other ADC inputs.
                            switch (comboBox_adcInAdc5.SelectedIndex)
                            {
                                case 0: settings.adcInAdc5 = 0; break;
                                case 1: settings.adcInAdc5 = 1; break;
                                case 2: settings.adcInAdc5 = 2; break;
                                case 3: settings.adcInAdc5 = 3; break;
                                case 4: settings.adcInAdc5 = 4; break;
                                case 5: settings.adcInAdc5 = 5; break;
                                case 6: settings.adcInAdc5 = 6; break;
                                case 7: settings.adcInAdc5 = 7; break;
                                case 8: settings.adcInAdc5 = 8; break;
                                case 9: settings.adcInAdc5 = 9; break;

                                case 10: settings.adcInAdc5 = 10; break;
                                case 11: settings.adcInAdc5 = 11; break;
                                case 12: settings.adcInAdc5 = 12; break;
                                case 13: settings.adcInAdc5 = 13; break;
                                case 14: settings.adcInAdc5 = 14; break;
                                case 15: settings.adcInAdc5 = 15; break;
                                case 16: settings.adcInAdc5 = 16; break;
                                case 17: settings.adcInAdc5 = 17; break;
                                case 18: settings.adcInAdc5 = 20; break;
                                case 19: settings.adcInAdc5 = 21; break;
                                case 20: settings.adcInAdc5 = 22; break;
                                default: settings.adcInAdc5 = 0; break;
                            }

                            // The first supply-referenced input uses a sparse table: 0, 1, 5, 6,
                            // 12, 13, 14, 15, 17, then 7 at position 9. Because of the 7 at the
                            // end, codes are not ascending by position.
                            switch (comboBox_adcInAdcVcc1.SelectedIndex)
                            {
                                case 0: settings.adcInAdcVcc1 = 0; break;
                                case 1: settings.adcInAdcVcc1 = 1; break;
                                case 2: settings.adcInAdcVcc1 = 5; break;
                                case 3: settings.adcInAdcVcc1 = 6; break;
                                case 4: settings.adcInAdcVcc1 = 12; break;
                                case 5: settings.adcInAdcVcc1 = 13; break;
                                case 6: settings.adcInAdcVcc1 = 14; break;
                                case 7: settings.adcInAdcVcc1 = 15; break;
                                case 8: settings.adcInAdcVcc1 = 17; break;
                                case 9: settings.adcInAdcVcc1 = 7; break;
                                default: settings.adcInAdcVcc1 = 0; break;
                            }

                            // Matches the previous table except at position 8, which gives 18 here
                            // instead of 17. Each of these inputs can offer one code the other
                            // cannot.
                            switch (comboBox_adcInAdcVcc2.SelectedIndex)
                            {
                                case 0: settings.adcInAdcVcc2 = 0; break;
                                case 1: settings.adcInAdcVcc2 = 1; break;
                                case 2: settings.adcInAdcVcc2 = 5; break;
                                case 3: settings.adcInAdcVcc2 = 6; break;
                                case 4: settings.adcInAdcVcc2 = 12; break;
                                case 5: settings.adcInAdcVcc2 = 13; break;
                                case 6: settings.adcInAdcVcc2 = 14; break;
                                case 7: settings.adcInAdcVcc2 = 15; break;
                                case 8: settings.adcInAdcVcc2 = 18; break;
                                case 9: settings.adcInAdcVcc2 = 7; break;
                                default: settings.adcInAdcVcc2 = 0; break;
                            }
                        }
                    );
                    GuiThreadSafe(
                        () =>
                        {
                            // The language position is stored as the code. The fallback in the
                            // catch is 1, not 0, unlike most other fallbacks in this method.
                            try
                            {
                                settings.dispLang = (byte)comboBox_lang.SelectedIndex;
                            }
                            catch
                            {
                                settings.dispLang = 1;
                            }
                            // Only list position 1 turns the buzzer on. Position 0, and no
                            // selection, leave it off.
                            if (comboBox_pikac.SelectedIndex == 1)
                            {
                                settings.buzzerEnabled = 1;
                            }
                            else
                            {
                                settings.buzzerEnabled = 0;
                            }
                            // Positions 0 to 2 store 1 to 3. This switch has no default branch, so
                            // with no selection the field keeps its previous value.
                            switch (comboBox_chwiloweSpalanie.SelectedIndex)
                            {
                                case 0: settings.consumptionCurTimeToAvg = 1; break;
                                case 1: settings.consumptionCurTimeToAvg = 2; break;
                                case 2: settings.consumptionCurTimeToAvg = 3; break;
                            }
                            // Positions map to 22, 11 and 0, in descending order. There is no
                            // default branch, so any other index leaves the field unchanged.
                            switch (comboBox_czcionka.SelectedIndex)
                            {
                                case 0: settings.font10x16 = 22; break;
                                case 1: settings.font10x16 = 11; break;
                                case 2: settings.font10x16 = 0; break;
                            }
                            try
                            {
                                // Stores the position plus one, so position 0 becomes 1. With no
                                // selection, SelectedIndex is -1 and the sum is 0. The catch
                                // writes that same 0 if reading or casting fails.
                                settings.sleepMode = (byte)(comboBox_trybUspienia.SelectedIndex + 1);
                            }
                            catch
                            {
                                settings.sleepMode = 0;
                            }

                            // The checkbox becomes a 0 or 1 flag.
                            if (checkBox_OutsideTempSmartAlgorithm.Checked)
                            {
                                settings.OutsideTemperatureSmartAlgorithm = 1;
                            }
                            else
                            {
                                settings.OutsideTemperatureSmartAlgorithm = 0;
                            }
                        }
                    );
                    GuiThreadSafe(
                        () =>
                        {
                            try
                            {
                                // These four unit codes share one try, so a failure on any of them
                                // resets all four in the catch. unitsTacho is read later by the
                                // mileage conversion, which is why this block must run before that
                                // one.
                                settings.unitsTacho = (byte)comboBox_jednostkiLicznik.SelectedIndex;
                                settings.unitsTemperatures = (byte)comboBox_jednostkiTemperatury.SelectedIndex;
                                settings.unitsClock = (byte)comboBox_jednostkiGodzina.SelectedIndex;
                                // Pressure units are offset by one like the sleep mode: position 0
                                // stores 1. The fallback in the catch is also 1.
                                settings.unitsPressure = (byte)(comboBox_unitsPressure.SelectedIndex + 1);
                            }
                            catch
                            {
                                settings.unitsTacho = 0;
                                settings.unitsTemperatures = 0;
                                settings.unitsClock = 0;
                                settings.unitsPressure = 1;
                            }
                        }
                    );
                    GuiThreadSafe(
                        () =>
                        {
                            try
                            {
                                // The splash type is stored as the raw list position, with 0 as
                                // the fallback.
                                settings.dispSplashScreenType = (byte)comboBox_powitanie.SelectedIndex;
                            }
                            catch
                            {
                                settings.dispSplashScreenType = 0;
                            }
                            // The four splash lines are copied as typed. Unlike the service and
                            // ADC names below, they are not passed through GuiStringFixedLength
                            // here.
                            settings.splashTextLine1 = textBox_powitanie1.Text;
                            settings.splashTextLine2 = textBox_powitanie2.Text;
                            settings.splashTextLine3 = textBox_powitanie3.Text;
                            settings.splashTextLine4 = textBox_powitanie4.Text;
                            // The picture is converted only when its image is exactly 122 by 32.
                            // Any other size uses the bundled 122x32 monochrome resource instead.
                            // The picture box must hold an image, because its Width is read
                            // without a null check.
                            if ((pictureBox_powitanie.Image.Width == 122) && (pictureBox_powitanie.Image.Height == 32))
                                using (System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(pictureBox_powitanie.Image))
                                    settings.splashLogo122x32 = Graphics.ConvertBitmap122x32toByteList(bmp);
                            else
                                using (System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(Resources._122x32_monochrome))
                                    settings.splashLogo122x32 = Graphics.ConvertBitmap122x32toByteList(bmp);
                            // Builds the 256x64 logo only when the checkbox is set. Otherwise
                            // splashLogo256x64 is not touched and keeps its earlier value.
                            if (checkBox_utcompPro.Checked)
                            {
                                if ((pictureBox_splash256x64.Image.Width == 256) && (pictureBox_splash256x64.Image.Height == 64))
                                {
                                    using (System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(pictureBox_splash256x64.Image))
                                        settings.splashLogo256x64 = Graphics.ConvertBitmap256x64toByteList(bmp);
                                    // The save flag is written only on the branch that converts
                                    // the picture box. When the bundled grayscale resource is
                                    // used, splashSaveWithSettingsFlag keeps whatever it held
                                    // before.
                                    if (checkBox_SplashSaveFlag.Checked)
                                        settings.splashSaveWithSettingsFlag = true;
                                    else
                                        settings.splashSaveWithSettingsFlag = false;
                                }
                                else
                                    using (System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(Resources._256x64_grayscale_bitmap))
                                        settings.splashLogo256x64 = Graphics.ConvertBitmap256x64toByteList(bmp);
                            }
                        }
                    );
                    GuiThreadSafe(
                        () =>
                        {
                            try
                            {
                                // Each acceleration and braking value is truncated to a byte. A
                                // value outside 0 to 255 throws OverflowException, and the catch
                                // then replaces all nine fields with the fixed defaults, not just
                                // the one that failed.
                                settings.vssAccel1a = (byte)numericUpDown_przyspieszenia1a.Value;
                                settings.vssAccel1b = (byte)numericUpDown_przyspieszenia1b.Value;

                                settings.vssAccel2a = (byte)numericUpDown_przyspieszenia2a.Value;
                                settings.vssAccel2b = (byte)numericUpDown_przyspieszenia2b.Value;

                                settings.vssAccel3a = (byte)numericUpDown_przyspieszenia3a.Value;
                                // The third window's end value is divided by 10 before storing, so
                                // 400 becomes 40. That is why its fallback is 40 while the others
                                // are plain numbers.
                                settings.vssAccel3b = (byte)((numericUpDown_przyspieszenia3b.Value) / 10);

                                settings.vssBrake1 = (byte)numericUpDown_hamowania1.Value;
                                settings.vssBrake2 = (byte)numericUpDown_hamowania2.Value;
                                settings.vssBrake3 = (byte)numericUpDown_hamowania3.Value;
                            }
                            catch
                            {
                                settings.vssAccel1a = 0;
                                settings.vssAccel1b = 100;

                                settings.vssAccel2a = 60;
                                settings.vssAccel2b = 120;

                                settings.vssAccel3a = 0;
                                settings.vssAccel3b = 40;

                                settings.vssBrake1 = 50;
                                settings.vssBrake2 = 60;
                                settings.vssBrake3 = 100;
                            }
                        }
                    );
                    GuiThreadSafe(
                        () =>
                        {
                            // Only list position 1 enables remembering the last screen.
                            if (comboBox_ekranStartowy.SelectedIndex == 1)
                            {
                                settings.dispRememberLastScreenEnabled = 1;
                            }
                            else
                            {
                                settings.dispRememberLastScreenEnabled = 0;
                            }
                            try
                            {
                                // The default screen is the raw list position, with 0 as the
                                // fallback.
                                settings.dispDefaultScreenNo = (byte)comboBox_ekranDomyslny.SelectedIndex;
                            }
                            catch
                            {
                                settings.dispDefaultScreenNo = 0;
                            }
                            // The numeric value is used only when list position 1 is selected.
                            // Otherwise 0 is written and the numeric control is ignored.
                            if (comboBox_goodbye_screen.SelectedIndex == 1)
                            {
                                settings.dispSummaryScreenTimeout = (byte)numericUpDown_goodbye_screen.Value;
                            }
                            else
                            {
                                settings.dispSummaryScreenTimeout = 0;
                            }
                            // The field named Enabled actually carries the numeric value when
                            // position 1 is chosen, and 0 otherwise. A nonzero value therefore
                            // both enables the feature and sets its amount.
                            if (comboBox_autowygaszanie.SelectedIndex == 1)
                            {
                                settings.dispAutodisableEnabled = (byte)numericUpDown_autodisable.Value;
                            }
                            else
                            {
                                settings.dispAutodisableEnabled = 0;
                            }
                            try
                            {
                                // The orientation is the raw list position, with 0 as the
                                // fallback.
                                settings.dispOrientation = (byte)comboBox_displayOrientation.SelectedIndex;
                            }
                            catch
                            {
                                settings.dispOrientation = 0;
                            }
                            // Only position 1 turns the dimmer on.
                            if (comboBox_dimmer.SelectedIndex == 1) settings.dispDimmerEnabled = 1;
                            else settings.dispDimmerEnabled = 0;
                            // Converts a percentage to 0 to 255, adding 0.5 before the byte cast
                            // truncates so the result rounds half up. For example, 50 gives 127.5
                            // + 0.5 = 128, and 100 gives 255.5, which truncates to 255.
                            settings.dispBrightnessLevelNormal = (byte)(((float)numericUpDown_brightness_level_normal.Value * 255 / 100) + 0.5);
                            settings.dispBrightnessLevelDimmer = (byte)(((float)numericUpDown_brightness_level_dimmer.Value * 255 / 100) + 0.5);
                            // The contrast control is inverted and scaled in decimal: 5 gives 100
                            // - 50 + 1 = 51, 0 gives 101, and 10 gives 1. Only control values from
                            // 0 to 10.1 keep the result in byte range. Outside that range the
                            // conversion throws OverflowException.
                            settings.dispContrastLevel = (byte)(100 - (numericUpDown_contrast.Value * 10) + 1);
                            // Both masks are cleared first because the loop adds bits with +=
                            // rather than assigning them.
                            settings.dispScreensToDisplayLSB = 0;
                            settings.dispScreensToDisplayMSB = 0;
                            // The first eight list items set bits in the LSB byte and items 8
                            // onward set bits in the MSB byte, giving room for 16 screens. For
                            // example, checking items 0, 2 and 9 gives LSB 1 + 4 = 5 and MSB 2.
                            for (int i = 0; i < checkedListBox_wyswietlaneEkrany.Items.Count; i++)
                            {
                                if (i < 8)
                                {
                                    if (checkedListBox_wyswietlaneEkrany.GetItemChecked(i))
                                        settings.dispScreensToDisplayLSB += (byte)(1 << i);
                                }
                                else
                                {
                                    if (checkedListBox_wyswietlaneEkrany.GetItemChecked(i))
                                        settings.dispScreensToDisplayMSB += (byte)(1 << (i - 8));
                                }
                            }
                        }
                    );
                    GuiThreadSafe(
                        () =>
                        {
                            // Maps a list position to a data-item code: 0 gives 8, 1 gives 1, 2
                            // gives 6, and so on up to 16, which gives 31. No selection also gives
                            // 8. The upper fields on user screens 1 to 3 share this exact table,
                            // so all their lists must keep the same item order.
                            int screenValue = comboBox_screenUser1UL.SelectedIndex;
                            switch (screenValue)
                            {
                                case 0: settings.userScreen1ConfigUL = 8; break;
                                case 1: settings.userScreen1ConfigUL = 1; break;
                                case 2: settings.userScreen1ConfigUL = 6; break;
                                case 3: settings.userScreen1ConfigUL = 7; break;
                                case 4: settings.userScreen1ConfigUL = 19; break;
                                case 5: settings.userScreen1ConfigUL = 20; break;
                                case 6: settings.userScreen1ConfigUL = 16; break;
                                case 7: settings.userScreen1ConfigUL = 17; break;
                                case 8: settings.userScreen1ConfigUL = 21; break;
                                case 9: settings.userScreen1ConfigUL = 22; break;
                                case 10: settings.userScreen1ConfigUL = 23; break;
                                case 11: settings.userScreen1ConfigUL = 24; break;
                                case 12: settings.userScreen1ConfigUL = 25; break;
                                case 13: settings.userScreen1ConfigUL = 26; break;
                                case 14: settings.userScreen1ConfigUL = 29; break;
                                case 15: settings.userScreen1ConfigUL = 30; break;
                                case 16: settings.userScreen1ConfigUL = 31; break;
                                default: settings.userScreen1ConfigUL = 8; break;
                            }
                            // The upper-right field uses the same table as the upper-left.
                            screenValue = comboBox_screenUser1UR.SelectedIndex;
                            switch (screenValue)
                            {
                                case 0: settings.userScreen1ConfigUR = 8; break;
                                case 1: settings.userScreen1ConfigUR = 1; break;
                                case 2: settings.userScreen1ConfigUR = 6; break;
                                case 3: settings.userScreen1ConfigUR = 7; break;
                                case 4: settings.userScreen1ConfigUR = 19; break;
                                case 5: settings.userScreen1ConfigUR = 20; break;
                                case 6: settings.userScreen1ConfigUR = 16; break;
                                case 7: settings.userScreen1ConfigUR = 17; break;
                                case 8: settings.userScreen1ConfigUR = 21; break;
                                case 9: settings.userScreen1ConfigUR = 22; break;
                                case 10: settings.userScreen1ConfigUR = 23; break;
                                case 11: settings.userScreen1ConfigUR = 24; break;
                                case 12: settings.userScreen1ConfigUR = 25; break;
                                case 13: settings.userScreen1ConfigUR = 26; break;
                                case 14: settings.userScreen1ConfigUR = 29; break;
                                case 15: settings.userScreen1ConfigUR = 30; break;
                                case 16: settings.userScreen1ConfigUR = 31; break;
                                default: settings.userScreen1ConfigUR = 8; break;
                            }
                            // Builds a bit mask from the checked items, where item i adds 1 << i.
                            // For example, checking items 0 and 3 gives 1 + 8 = 9. The field is
                            // zeroed first because the loop accumulates with +=.
                            settings.userScreen1ConfigDL = 0;
                            for (int i = 0; i < checkedListBox_DL.Items.Count; i++)
                            {
                                if (checkedListBox_DL.GetItemChecked(i))
                                    settings.userScreen1ConfigDL += (uint)(1 << i);
                            }
                            // Same bit-mask scheme for the lower-right field, reset to 0 before
                            // accumulating.
                            settings.userScreen1ConfigDR = 0;
                            for (int i = 0; i < checkedListBox_DR.Items.Count; i++)
                            {
                                if (checkedListBox_DR.GetItemChecked(i))
                                    settings.userScreen1ConfigDR += (uint)(1 << i);
                            }
                        }
                    );
                    GuiThreadSafe(
                        () =>
                        {
                            // Screen 2's upper field uses the shared table, with 8 for positions
                            // outside 0 to 16.
                            int screenValue = comboBox_screenUser2UA.SelectedIndex;
                            switch (screenValue)
                            {
                                case 0: settings.userScreen2ConfigUA = 8; break;
                                case 1: settings.userScreen2ConfigUA = 1; break;
                                case 2: settings.userScreen2ConfigUA = 6; break;
                                case 3: settings.userScreen2ConfigUA = 7; break;
                                case 4: settings.userScreen2ConfigUA = 19; break;
                                case 5: settings.userScreen2ConfigUA = 20; break;
                                case 6: settings.userScreen2ConfigUA = 16; break;
                                case 7: settings.userScreen2ConfigUA = 17; break;
                                case 8: settings.userScreen2ConfigUA = 21; break;
                                case 9: settings.userScreen2ConfigUA = 22; break;
                                case 10: settings.userScreen2ConfigUA = 23; break;
                                case 11: settings.userScreen2ConfigUA = 24; break;
                                case 12: settings.userScreen2ConfigUA = 25; break;
                                case 13: settings.userScreen2ConfigUA = 26; break;
                                case 14: settings.userScreen2ConfigUA = 29; break;
                                case 15: settings.userScreen2ConfigUA = 30; break;
                                case 16: settings.userScreen2ConfigUA = 31; break;
                                default: settings.userScreen2ConfigUA = 8; break;
                            }
                            // These two fields store the raw list position with no table, unlike
                            // the upper field above.
                            settings.userScreen2ConfigU2 = (byte)comboBox_screenUser2U2.SelectedIndex;
                            settings.userScreen2ConfigU4 = (byte)comboBox_screenUser2U4.SelectedIndex;
                            // Two more accumulated bit masks, each cleared before its loop. Bit i
                            // is set when item i is checked.
                            settings.userScreen2ConfigU5 = 0;
                            for (int i = 0; i < checkedListBox_screenUser2U5.Items.Count; i++)
                            {
                                if (checkedListBox_screenUser2U5.GetItemChecked(i))
                                    settings.userScreen2ConfigU5 += (uint)(1 << i);
                            }
                            settings.userScreen2ConfigU6 = 0;
                            for (int i = 0; i < checkedListBox_screenUser2U6.Items.Count; i++)
                            {
                                if (checkedListBox_screenUser2U6.GetItemChecked(i))
                                    settings.userScreen2ConfigU6 += (uint)(1 << i);
                            }
                        }
                    );
                    GuiThreadSafe(
                        () =>
                        {
                            // Screen 3's upper field uses the same shared table.
                            int screenValue = comboBox_screenUser3UB.SelectedIndex;
                            switch (screenValue)
                            {
                                case 0: settings.userScreen3ConfigUB = 8; break;
                                case 1: settings.userScreen3ConfigUB = 1; break;
                                case 2: settings.userScreen3ConfigUB = 6; break;
                                case 3: settings.userScreen3ConfigUB = 7; break;
                                case 4: settings.userScreen3ConfigUB = 19; break;
                                case 5: settings.userScreen3ConfigUB = 20; break;
                                case 6: settings.userScreen3ConfigUB = 16; break;
                                case 7: settings.userScreen3ConfigUB = 17; break;
                                case 8: settings.userScreen3ConfigUB = 21; break;
                                case 9: settings.userScreen3ConfigUB = 22; break;
                                case 10: settings.userScreen3ConfigUB = 23; break;
                                case 11: settings.userScreen3ConfigUB = 24; break;
                                case 12: settings.userScreen3ConfigUB = 25; break;
                                case 13: settings.userScreen3ConfigUB = 26; break;
                                case 14: settings.userScreen3ConfigUB = 29; break;
                                case 15: settings.userScreen3ConfigUB = 30; break;
                                case 16: settings.userScreen3ConfigUB = 31; break;
                                default: settings.userScreen3ConfigUB = 8; break;
                            }
                            // Raw list positions are stored here, as on screen 2.
                            settings.userScreen3ConfigU1 = (byte)comboBox_screenUser3U1.SelectedIndex;
                            settings.userScreen3ConfigU3 = (byte)comboBox_screenUser3U3.SelectedIndex;
                            settings.userScreen3ConfigU5 = 0;
                            for (int i = 0; i < checkedListBox_screenUser3U5.Items.Count; i++)
                            {
                                if (checkedListBox_screenUser3U5.GetItemChecked(i))
                                    settings.userScreen3ConfigU5 += (uint)(1 << i);
                            }
                            settings.userScreen3ConfigU6 = 0;
                            for (int i = 0; i < checkedListBox_screenUser3U6.Items.Count; i++)
                            {
                                if (checkedListBox_screenUser3U6.GetItemChecked(i))
                                    settings.userScreen3ConfigU6 += (uint)(1 << i);
                            }
                        }
                    );
                    GuiThreadSafe(
                        () =>
                        {
                            // All six fields on screen 4 are raw list positions, with no table and
                            // no fallback.
                            settings.userScreen4ConfigU1 = (byte)comboBox_screenUser4U1.SelectedIndex;
                            settings.userScreen4ConfigU2 = (byte)comboBox_screenUser4U2.SelectedIndex;
                            settings.userScreen4ConfigU3 = (byte)comboBox_screenUser4U3.SelectedIndex;
                            settings.userScreen4ConfigU4 = (byte)comboBox_screenUser4U4.SelectedIndex;
                            settings.userScreen4ConfigU5 = (byte)comboBox_screenUser4U5.SelectedIndex;
                            settings.userScreen4ConfigU6 = (byte)comboBox_screenUser4U6.SelectedIndex;
                        }
                    );
                    GuiThreadSafe(
                        () =>
                        {
                            // The digital-output screen field is also a raw list position.
                            settings.userScreenDigOutConfigU2 = (byte)comboBox_screenUserDigOutU2.SelectedIndex;
                        }
                    );
                    GuiThreadSafe(
                        () =>
                        {
                            // Parses the odometer text with the invariant culture and has no local
                            // fallback. It divides by the vssConst already stored in the record,
                            // so the fuel block must have run first. For example, 1000 with
                            // vssConst 0.2 gives 1000 * 1000 / 0.2 = 5,000,000 impulses.
                            double przebieg = Double.Parse(textBox_przebieg.Text,System.Globalization.CultureInfo.InvariantCulture);
                            if (settings.unitsTacho == 1)
                            {
                                // When unitsTacho is 1, the count is further divided by
                                // 0.621371192237334, the miles-per-kilometre factor, which scales
                                // it by 1.609344. For example, 1000 with vssConst 0.2 gives about
                                // 8,046,720 impulses. The cast to UInt64 drops any fraction.
                                settings.milageInImpulses = (UInt64)(((przebieg * 1000.0) / (double)settings.vssConst) / 0.621371192237334);
                            }
                            else
                            {
                                settings.milageInImpulses = (UInt64)((przebieg * 1000.0) / (double)settings.vssConst);
                            }

                            // Engine hours are converted to whole seconds, so 1.5 becomes 5400.
                            // Any fraction of a second is dropped by the UInt32 cast.
                            double przebiegMh = Double.Parse(textBox_przebieg_h.Text,System.Globalization.CultureInfo.InvariantCulture);
                            settings.milageMotohoursInSeconds = (UInt32)(przebiegMh * 3600);

                            // Services 1 to 6 store their list positions, while services 7 and 8
                            // below store a date converted by
                            // InspectionTime.CalcNoOfDaysSinceMillenium and cast to UInt16.
                            settings.service1 = (byte)comboBox_inspekcja1.SelectedIndex;
                            settings.service2 = (byte)comboBox_inspekcja2.SelectedIndex;
                            settings.service3 = (byte)comboBox_inspekcja3.SelectedIndex;
                            settings.service4 = (byte)comboBox_inspekcja4.SelectedIndex;
                            settings.service5 = (byte)comboBox_inspekcja5.SelectedIndex;
                            settings.service6 = (byte)comboBox_inspekcja6.SelectedIndex;
                            settings.service7 = (UInt16)InspectionTime.CalcNoOfDaysSinceMillenium(dateTimePicker_Inspection7.Value);
                            settings.service8 = (UInt16)InspectionTime.CalcNoOfDaysSinceMillenium(dateTimePicker_Inspection8.Value);

                            // The cutoff is today's date at midnight minus 30 days. A picker date
                            // earlier than that overwrites the day count just computed with 0. A
                            // date exactly 30 days back at midnight is not earlier, so it is kept.
                            DateTime currDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
                            currDate = currDate.AddDays(-30);
                            if (dateTimePicker_Inspection7.Value < currDate)
                            {
                                settings.service7 = 0;
                            }
                            if (dateTimePicker_Inspection8.Value < currDate)
                            {
                                settings.service8 = 0;
                            }

                            // UInt32.Parse has no fallback here. Empty, negative or non-numeric
                            // text throws out of this lambda before the names below are assigned.
                            settings.service1Next = UInt32.Parse(textBox_inspekcja1_next.Text,System.Globalization.CultureInfo.InvariantCulture);
                            settings.service2Next = UInt32.Parse(textBox_inspekcja2_next.Text,System.Globalization.CultureInfo.InvariantCulture);
                            settings.service3Next = UInt32.Parse(textBox_inspekcja3_next.Text,System.Globalization.CultureInfo.InvariantCulture);
                            settings.service4Next = UInt32.Parse(textBox_inspekcja4_next.Text,System.Globalization.CultureInfo.InvariantCulture);
                            settings.service5Next = UInt32.Parse(textBox_inspekcja5_next.Text,System.Globalization.CultureInfo.InvariantCulture);
                            settings.service6Next = UInt32.Parse(textBox_inspekcja6_next.Text,System.Globalization.CultureInfo.InvariantCulture);
                            // Every service name is passed through GuiStringFixedLength with 9,
                            // the same call the ADC input names use later.
                            settings.service1Name = GuiStringFixedLength(textBox_inspekcja1_nazwa.Text, 9);
                            settings.service2Name = GuiStringFixedLength(textBox_inspekcja2_nazwa.Text, 9);
                            settings.service3Name = GuiStringFixedLength(textBox_inspekcja3_nazwa.Text, 9);
                            settings.service4Name = GuiStringFixedLength(textBox_inspekcja4_nazwa.Text, 9);
                            settings.service5Name = GuiStringFixedLength(textBox_inspekcja5_nazwa.Text, 9);
                            settings.service6Name = GuiStringFixedLength(textBox_inspekcja6_nazwa.Text, 9);
                            settings.service7Name = GuiStringFixedLength(textBox_inspekcja7_nazwa.Text, 9);
                            settings.service8Name = GuiStringFixedLength(textBox_inspekcja8_nazwa.Text, 9);
                        }
                    );
                    GuiThreadSafe(
                        () =>
                        {
                            // A fresh array of 12 replaces any earlier alertConfig, and every slot
                            // is filled before use, so no element is left null. The slot numbers
                            // fix which sensor each entry belongs to, and the assignments below
                            // rely on them.
                            settings.alertConfig = new Alert[12];
                            settings.alertConfig[0] = new Alert();
                            settings.alertConfig[1] = new Alert();
                            settings.alertConfig[2] = new Alert();
                            settings.alertConfig[3] = new Alert();
                            settings.alertConfig[4] = new Alert();
                            settings.alertConfig[5] = new Alert();
                            settings.alertConfig[6] = new Alert();
                            settings.alertConfig[7] = new Alert();
                            settings.alertConfig[8] = new Alert();
                            settings.alertConfig[9] = new Alert();
                            settings.alertConfig[10] = new Alert();
                            settings.alertConfig[11] = new Alert();
                            // The display time is shared by all alerts rather than stored per
                            // slot.
                            settings.alertDisplayTime = (byte)(numericUpDown_alerty_temperatury_napiecie_czas_wysw.Value);
                            // Slot 0 gets its mode from Alert.CalcMode over the MSB and LSB lists.
                            // Its limits are stored as plain truncated bytes, so these controls
                            // must stay between 0 and 255. A negative value makes the
                            // decimal-to-byte conversion throw OverflowException.
                            settings.alertConfig[0].mode = Alert.CalcMode(comboBox_alertTemperatureOutside_mode_MSB, comboBox_alertTemperatureOutside_mode_LSB);
                            settings.alertConfig[0].thrsUpper = (byte)(numericUpDown_alertTemperatureOutside_upperLimit.Value);
                            settings.alertConfig[0].thrsLower = (byte)(numericUpDown_alertTemperatureOutside_lowerLimit.Value);
                            settings.alertConfig[0].hysteresis = (byte)(numericUpDown_alertTemperatureOutside_hysteresis.Value);
                            // Slots 1 to 4 follow the same raw-byte pattern as slot 0, with no
                            // offset or scaling.
                            settings.alertConfig[1].mode = Alert.CalcMode(comboBox_alertTemperatureEngine_mode_MSB, comboBox_alertTemperatureEngine_mode_LSB);
                            settings.alertConfig[1].thrsUpper = (byte)(numericUpDown_alertTemperatureEngine_upperLimit.Value);
                            settings.alertConfig[1].thrsLower = (byte)(numericUpDown_alertTemperatureEngine_lowerLimit.Value);
                            settings.alertConfig[1].hysteresis = (byte)(numericUpDown_alertTemperatureEngine_hysteresis.Value);
                            settings.alertConfig[2].mode = Alert.CalcMode(comboBox_alertTemperatureOil_mode_MSB, comboBox_alertTemperatureOil_mode_LSB);
                            settings.alertConfig[2].thrsUpper = (byte)(numericUpDown_alertTemperatureOil_upperLimit.Value);
                            settings.alertConfig[2].thrsLower = (byte)(numericUpDown_alertTemperatureOil_lowerLimit.Value);
                            settings.alertConfig[2].hysteresis = (byte)(numericUpDown_alertTemperatureOil_hysteresis.Value);
                            settings.alertConfig[3].mode = Alert.CalcMode(comboBox_alertTemperatureUser1_mode_MSB, comboBox_alertTemperatureUser1_mode_LSB);
                            settings.alertConfig[3].thrsUpper = (byte)(numericUpDown_alertTemperatureUser1_upperLimit.Value);
                            settings.alertConfig[3].thrsLower = (byte)(numericUpDown_alertTemperatureUser1_lowerLimit.Value);
                            settings.alertConfig[3].hysteresis = (byte)(numericUpDown_alertTemperatureUser1_hysteresis.Value);
                            settings.alertConfig[4].mode = Alert.CalcMode(comboBox_alertTemperatureUser2_mode_MSB, comboBox_alertTemperatureUser2_mode_LSB);
                            settings.alertConfig[4].thrsUpper = (byte)(numericUpDown_alertTemperatureUser2_upperLimit.Value);
                            settings.alertConfig[4].thrsLower = (byte)(numericUpDown_alertTemperatureUser2_lowerLimit.Value);
                            settings.alertConfig[4].hysteresis = (byte)(numericUpDown_alertTemperatureUser2_hysteresis.Value);
                            // The battery limits are offset by 8 and stored in tenths, so 14.4
                            // gives (14.4 - 8) * 10 = 64. The hysteresis has no offset: 0.5 gives
                            // 5. Only limits from 8 to 33.5 fit in a byte.
                            settings.alertConfig[5].mode = Alert.CalcMode(comboBox_alertBatVoltage_mode_MSB, comboBox_alertBatVoltage_mode_LSB);
                            settings.alertConfig[5].thrsUpper = (byte)((numericUpDown_alertBatVoltage_upperLimit.Value - 8) * 10);
                            settings.alertConfig[5].thrsLower = (byte)((numericUpDown_alertBatVoltage_lowerLimit.Value - 8) * 10);
                            settings.alertConfig[5].hysteresis = (byte)(numericUpDown_alertBatVoltage_hysteresis.Value * 10);
                            // The boost limits are shifted up by 5 before scaling to tenths, so
                            // negative readings fit: -0.5 gives 45, and 1.2 gives 62. The usable
                            // range is -5 to 20.5.
                            settings.alertConfig[6].mode = Alert.CalcMode(comboBox_alertPressureBoost_mode_MSB, comboBox_alertPressureBoost_mode_LSB);
                            settings.alertConfig[6].thrsUpper = (byte)((numericUpDown_alertPressureBoost_upperLimit.Value + 5) * 10);
                            settings.alertConfig[6].thrsLower = (byte)((numericUpDown_alertPressureBoost_lowerLimit.Value + 5) * 10);
                            settings.alertConfig[6].hysteresis = (byte)(numericUpDown_alertPressureBoost_hysteresis.Value * 10);
                            // Oil pressure uses the same +5, times-10 encoding as boost.
                            settings.alertConfig[7].mode = Alert.CalcMode(comboBox_alertPressureOil_mode_MSB, comboBox_alertPressureOil_mode_LSB);
                            settings.alertConfig[7].thrsUpper = (byte)((numericUpDown_alertPressureOil_upperLimit.Value + 5) * 10);
                            settings.alertConfig[7].thrsLower = (byte)((numericUpDown_alertPressureOil_lowerLimit.Value + 5) * 10);
                            settings.alertConfig[7].hysteresis = (byte)(numericUpDown_alertPressureOil_hysteresis.Value * 10);
                            // This threshold is stored in fifths, so 2.4 gives 12.
                            settings.alertPressureOilVoltageThrs = (byte)(numericUpDown_alertPressureOil_voltageThrs.Value * 5);
                            // Shares the boost encoding: (value + 5) * 10.
                            settings.alertConditionalBoostThreshold = (byte)((numericUpDown_alertLoadBoost.Value + 5) * 10);
                            settings.alertEngineRpmEnabled = checkBoxAlertEngineRpm.Checked ? (byte)1 : (byte)0;
                            // Revolutions are stored in steps of 50, so 6500 gives 130. A
                            // remainder below 50 is dropped, so 6549 also gives 130.
                            settings.alertEngineRpmThreshold = (byte)(numericUpDown_alertEngineRpm.Value / 50);
                            // The condition delay is stored as a plain byte.
                            settings.alertConditionDelay = (byte)(numericUpDown_alertConditionDelay.Value);
                            // Each group of checkboxes folds into a 3-bit mask: oil sets 1, AFR
                            // sets 2 and fuel sets 4. For example, checking oil and fuel under the
                            // load group gives 5.
                            System.Byte tmpAlertGateEngineMask = 0, tmpAlertGateLoadMask = 0;
                            if (checkBoxAlertOilGateEngine.Checked)
                                tmpAlertGateEngineMask |= 1;
                            if (checkBoxAlertAfrGateEngine.Checked)
                                tmpAlertGateEngineMask |= 2;
                            if (checkBoxAlertFuelGateEngine.Checked)
                                tmpAlertGateEngineMask |= 4;
                            if (checkBoxAlertOilGateLoad.Checked)
                                tmpAlertGateLoadMask |= 1;
                            if (checkBoxAlertAfrGateLoad.Checked)
                                tmpAlertGateLoadMask |= 2;
                            if (checkBoxAlertFuelGateLoad.Checked)
                                tmpAlertGateLoadMask |= 4;
                            settings.alertGateEngineMask = tmpAlertGateEngineMask;
                            settings.alertGateLoadMask = tmpAlertGateLoadMask;
                            // The conditional-boost switch is derived from the load mask rather
                            // than read from its own control: any load checkbox turns it on.
                            settings.alertConditionalBoostEnabled = (tmpAlertGateLoadMask != 0) ? (byte)1 : (byte)0;

                            // AFR values are stored in tenths, so 14.7 gives 147. Values above
                            // 25.5 do not fit in a byte.
                            settings.alertConfig[8].mode = Alert.CalcMode(comboBox_alertAfr_mode_MSB, comboBox_alertAfr_mode_LSB);
                            settings.alertConfig[8].thrsUpper = (byte)(numericUpDown_alertAfr_upperLimit.Value * 10);
                            settings.alertConfig[8].thrsLower = (byte)(numericUpDown_alertAfr_lowerLimit.Value * 10);
                            settings.alertConfig[8].hysteresis = (byte)(numericUpDown_alertAfr_hysteresis.Value * 10);
                            // EGT values are stored in steps of 10, truncating, so 855 gives 85.
                            settings.alertConfig[9].mode = Alert.CalcMode(comboBox_alertEgt_mode_MSB, comboBox_alertEgt_mode_LSB);
                            settings.alertConfig[9].thrsUpper = (byte)(numericUpDown_alertEgt_upperLimit.Value / 10);
                            settings.alertConfig[9].thrsLower = (byte)(numericUpDown_alertEgt_lowerLimit.Value / 10);
                            settings.alertConfig[9].hysteresis = (byte)(numericUpDown_alertEgt_hysteresis.Value / 10);
                            // Distance values use the same divide-by-10 truncation: 55 gives 5.
                            settings.alertConfig[10].mode = Alert.CalcMode(comboBox_alertDistanceToRefuel_mode_MSB, comboBox_alertDistanceToRefuel_mode_LSB);
                            settings.alertConfig[10].thrsUpper = (byte)(numericUpDown_alertDistanceToRefuel_upperLimit.Value / 10);
                            settings.alertConfig[10].thrsLower = (byte)(numericUpDown_alertDistanceToRefuel_lowerLimit.Value / 10);
                            settings.alertConfig[10].hysteresis = (byte)(numericUpDown_alertDistanceToRefuel_hysteresis.Value / 10);
                            // The speed limits are stored as plain bytes, like the temperature
                            // slots.
                            settings.alertConfig[11].mode = Alert.CalcMode(comboBox_alertSpeedLimit_mode_MSB, comboBox_alertSpeedLimit_mode_LSB);
                            settings.alertConfig[11].thrsUpper = (byte)(numericUpDown_alertSpeedLimit_upperLimit.Value);
                            settings.alertConfig[11].thrsLower = (byte)(numericUpDown_alertSpeedLimit_lowerLimit.Value);
                            settings.alertConfig[11].hysteresis = (byte)(numericUpDown_alertSpeedLimit_hysteresis.Value);
                        }
                    );
                    GuiThreadSafe(
                        () =>
                        {
                            // The mode is the raw list position and the constant is the truncated
                            // numeric value.
                            settings.rpmMode = (byte)comboBox_rpm_mode.SelectedIndex;
                            settings.rpmConst = (byte)numericUpDown_rpm.Value;
                        }
                    );
                    GuiThreadSafe(
                        () =>
                        {
                            // A new Gear object replaces any earlier one. Each decimal control
                            // value is converted to float, which can lose digits beyond float
                            // precision.
                            settings.gear = new Gear();
                            settings.gear.mode = (byte)comboBox_gearMode.SelectedIndex;
                            settings.gear.GNA = (float)numericUpDown_gear_GNA.Value;
                            settings.gear.GNB = (float)numericUpDown_gear_GNB.Value;
                            settings.gear.G1A = (float)numericUpDown_gear_G1A.Value;
                            settings.gear.G1B = (float)numericUpDown_gear_G1B.Value;
                            settings.gear.G2A = (float)numericUpDown_gear_G2A.Value;
                            settings.gear.G2B = (float)numericUpDown_gear_G2B.Value;
                            settings.gear.G3A = (float)numericUpDown_gear_G3A.Value;
                            settings.gear.G3B = (float)numericUpDown_gear_G3B.Value;
                            settings.gear.G4A = (float)numericUpDown_gear_G4A.Value;
                            settings.gear.G4B = (float)numericUpDown_gear_G4B.Value;
                            settings.gear.G5A = (float)numericUpDown_gear_G5A.Value;
                            settings.gear.G5B = (float)numericUpDown_gear_G5B.Value;
                            settings.gear.G6A = (float)numericUpDown_gear_G6A.Value;
                            settings.gear.G6B = (float)numericUpDown_gear_G6B.Value;
                            settings.gear.GRA = (float)numericUpDown_gear_GRA.Value;
                            settings.gear.GRB = (float)numericUpDown_gear_GRB.Value;
                            settings.gear.R1A = (float)numericUpDown_gear_R1A.Value;
                            settings.gear.R1B = (float)numericUpDown_gear_R1B.Value;
                            settings.gear.R2A = (float)numericUpDown_gear_R2A.Value;
                            settings.gear.R2B = (float)numericUpDown_gear_R2B.Value;
                            settings.gear.R3A = (float)numericUpDown_gear_R3A.Value;
                            settings.gear.R3B = (float)numericUpDown_gear_R3B.Value;
                            settings.gear.R4A = (float)numericUpDown_gear_R4A.Value;
                            settings.gear.R4B = (float)numericUpDown_gear_R4B.Value;
                            settings.gear.R5A = (float)numericUpDown_gear_R5A.Value;
                            settings.gear.R5B = (float)numericUpDown_gear_R5B.Value;
                            settings.gear.R6A = (float)numericUpDown_gear_R6A.Value;
                            settings.gear.R6B = (float)numericUpDown_gear_R6B.Value;
                        }
                    );
                    GuiThreadSafe(
                        () =>
                        {
                            // The voltage calibration is parsed with no local fallback. Text that
                            // is not a valid invariant-culture number throws out of this lambda,
                            // so the averaging times below are not written.
                            settings.adcVol1Multiplier = Single.Parse(textBox_napiecie_mnoznik.Text,System.Globalization.CultureInfo.InvariantCulture);
                            settings.adcVol1Offset = Single.Parse(textBox_napiecie_offset.Text,System.Globalization.CultureInfo.InvariantCulture);
                            // The averaging times are truncated to bytes, and values above 255
                            // throw OverflowException.
                            settings.averagingTimeForBoostPress = (byte)(numericUpDown_averagingTimeForBoostPress.Value);
                            settings.averagingTimeForEgtAfr = (byte)(numericUpDown_averagingTimeForEgtAfr.Value);
                            settings.averagingTimeForFuelPress = (byte)(numericUpDown_averagingTimeForFuelPress.Value);
                            settings.averagingTimeForNtc = (byte)(numericUpDown_averagingTimeForNtc.Value);
                            settings.averagingTimeForOilPress = (byte)(numericUpDown_averagingTimeForOilPress.Value);
                            settings.averagingTimeForEthanol = (byte)(numericUpDown_averagingTimeForEthanol.Value);
                        }
                    );
                    GuiThreadSafe(
                        () =>
                        {
                            // The calibration amount is truncated to an int before the period
                            // division.
                            int val = (int)numericUpDown_RTC.Value;
                            // Direction position 0 forces 0 whatever the amount. There is no
                            // default branch, so any other direction index leaves
                            // rtcCalibrationVal unchanged.
                            switch (comboBox_RTC_direction.SelectedIndex)
                            {
                                case 0:
                                    settings.rtcCalibrationVal = 0;
                                    break;
                                // Direction 1 stores a negative value. Period 0 stores the amount
                                // itself, and periods 1 and 2 divide it by 7 or 30 first. Integer
                                // division truncates toward zero, so 20 with period 1 gives -20 /
                                // 7 = -2.
                                case 1:
                                    {
                                        if (comboBox_RTC_period.SelectedIndex == 0)
                                        {
                                            if (val <= SByte.MaxValue)
                                                settings.rtcCalibrationVal = (SByte)(val * -1);
                                            else
                                                settings.rtcCalibrationVal = 0;
                                        }
                                        else if (comboBox_RTC_period.SelectedIndex == 1)
                                        {
                                            // The bound 127 * 7 = 889 keeps the quotient within
                                            // SByte range. A larger amount stores 0 instead of a
                                            // clamped value.
                                            if (val <= (127 * 7))
                                                settings.rtcCalibrationVal = (SByte)(val * (-1) / 7);
                                            else
                                                settings.rtcCalibrationVal = 0;
                                        }
                                        else if (comboBox_RTC_period.SelectedIndex == 2)
                                        {
                                            // The bound 127 * 30 = 3810 plays the same role for
                                            // the divide-by-30 period.
                                            if (val <= (127 * 30))
                                                settings.rtcCalibrationVal = (SByte)(val * (-1) / 30);
                                            else
                                                settings.rtcCalibrationVal = 0;
                                        }
                                        break;
                                    }
                                // Direction 2 uses the same limits and divisors as direction 1,
                                // but keeps the sign positive. For example, 20 with period 1 gives
                                // 2. A period index outside 0 to 2 writes nothing.
                                case 2:
                                    {
                                        if (comboBox_RTC_period.SelectedIndex == 0)
                                        {
                                            if (val <= SByte.MaxValue)
                                                settings.rtcCalibrationVal = (SByte)(val);
                                            else
                                                settings.rtcCalibrationVal = 0;
                                        }
                                        else if (comboBox_RTC_period.SelectedIndex == 1)
                                        {
                                            if (val <= (127 * 7))
                                                settings.rtcCalibrationVal = (SByte)(val / 7);
                                            else
                                                settings.rtcCalibrationVal = 0;
                                        }
                                        else if (comboBox_RTC_period.SelectedIndex == 2)
                                        {
                                            if (val <= (127 * 30))
                                                settings.rtcCalibrationVal = (SByte)(val / 30);
                                            else
                                                settings.rtcCalibrationVal = 0;
                                        }
                                        break;
                                    }

                            }

                        }
                    );
                    GuiThreadSafe(
                        () =>
                        {
                            // The scale list runs in descending order: 0, 40, 32, 16, 10, 8, 6, 3,
                            // 2, 1. This switch and the five like it below have no default, so no
                            // selection leaves the stored scale unchanged.
                            switch (comboBox_AdcInAdc1Scale.SelectedIndex)
                            {
                                case 0: settings.adcInAdc1Scale = 0; break;
                                case 1: settings.adcInAdc1Scale = 40; break;
                                case 2: settings.adcInAdc1Scale = 32; break;
                                case 3: settings.adcInAdc1Scale = 16; break;
                                case 4: settings.adcInAdc1Scale = 10; break;
                                case 5: settings.adcInAdc1Scale = 8; break;
                                case 6: settings.adcInAdc1Scale = 6; break;
                                case 7: settings.adcInAdc1Scale = 3; break;
                                case 8: settings.adcInAdc1Scale = 2; break;
                                case 9: settings.adcInAdc1Scale = 1; break;
                            }
                            // Each input name goes through GuiStringFixedLength with 9, like the
                            // service names.
                            settings.adcInAdc1Name = GuiStringFixedLength(textBox_AdcInAdc1Name.Text, 9);


                            switch (comboBox_AdcInAdc2Scale.SelectedIndex)
                            {
                                case 0: settings.adcInAdc2Scale = 0; break;
                                case 1: settings.adcInAdc2Scale = 40; break;
                                case 2: settings.adcInAdc2Scale = 32; break;
                                case 3: settings.adcInAdc2Scale = 16; break;
                                case 4: settings.adcInAdc2Scale = 10; break;
                                case 5: settings.adcInAdc2Scale = 8; break;
                                case 6: settings.adcInAdc2Scale = 6; break;
                                case 7: settings.adcInAdc2Scale = 3; break;
                                case 8: settings.adcInAdc2Scale = 2; break;
                                case 9: settings.adcInAdc2Scale = 1; break;
                            }
                            settings.adcInAdc2Name = GuiStringFixedLength(textBox_AdcInAdc2Name.Text, 9);


                            switch (comboBox_AdcInAdc3Scale.SelectedIndex)
                            {
                                case 0: settings.adcInAdc3Scale = 0; break;
                                case 1: settings.adcInAdc3Scale = 40; break;
                                case 2: settings.adcInAdc3Scale = 32; break;
                                case 3: settings.adcInAdc3Scale = 16; break;
                                case 4: settings.adcInAdc3Scale = 10; break;
                                case 5: settings.adcInAdc3Scale = 8; break;
                                case 6: settings.adcInAdc3Scale = 6; break;
                                case 7: settings.adcInAdc3Scale = 3; break;
                                case 8: settings.adcInAdc3Scale = 2; break;
                                case 9: settings.adcInAdc3Scale = 1; break;
                            }
                            settings.adcInAdc3Name = GuiStringFixedLength(textBox_AdcInAdc3Name.Text, 9);


                            switch (comboBox_AdcInAdc4Scale.SelectedIndex)
                            {
                                case 0: settings.adcInAdc4Scale = 0; break;
                                case 1: settings.adcInAdc4Scale = 40; break;
                                case 2: settings.adcInAdc4Scale = 32; break;
                                case 3: settings.adcInAdc4Scale = 16; break;
                                case 4: settings.adcInAdc4Scale = 10; break;
                                case 5: settings.adcInAdc4Scale = 8; break;
                                case 6: settings.adcInAdc4Scale = 6; break;
                                case 7: settings.adcInAdc4Scale = 3; break;
                                case 8: settings.adcInAdc4Scale = 2; break;
                                case 9: settings.adcInAdc4Scale = 1; break;
                            }
                            settings.adcInAdc4Name = GuiStringFixedLength(textBox_AdcInAdc4Name.Text, 9);


                            switch (comboBox_AdcInAdc5Scale.SelectedIndex)
                            {
                                case 0: settings.adcInAdc5Scale = 0; break;
                                case 1: settings.adcInAdc5Scale = 40; break;
                                case 2: settings.adcInAdc5Scale = 32; break;
                                case 3: settings.adcInAdc5Scale = 16; break;
                                case 4: settings.adcInAdc5Scale = 10; break;
                                case 5: settings.adcInAdc5Scale = 8; break;
                                case 6: settings.adcInAdc5Scale = 6; break;
                                case 7: settings.adcInAdc5Scale = 3; break;
                                case 8: settings.adcInAdc5Scale = 2; break;
                                case 9: settings.adcInAdc5Scale = 1; break;
                            }
                            settings.adcInAdc5Name = GuiStringFixedLength(textBox_AdcInAdc5Name.Text, 9);


                            switch (comboBox_AdcInAdcVcc1Scale.SelectedIndex)
                            {
                                case 0: settings.adcInAdcVcc1Scale = 0; break;
                                case 1: settings.adcInAdcVcc1Scale = 40; break;
                                case 2: settings.adcInAdcVcc1Scale = 32; break;
                                case 3: settings.adcInAdcVcc1Scale = 16; break;
                                case 4: settings.adcInAdcVcc1Scale = 10; break;
                                case 5: settings.adcInAdcVcc1Scale = 8; break;
                                case 6: settings.adcInAdcVcc1Scale = 6; break;
                                case 7: settings.adcInAdcVcc1Scale = 3; break;
                                case 8: settings.adcInAdcVcc1Scale = 2; break;
                                case 9: settings.adcInAdcVcc1Scale = 1; break;
                            }
                            settings.adcInAdcVcc1Name = GuiStringFixedLength(textBox_AdcInAdcVcc1Name.Text, 9);


                            switch (comboBox_AdcInAdcVcc2Scale.SelectedIndex)
                            {
                                case 0: settings.adcInAdcVcc2Scale = 0; break;
                                case 1: settings.adcInAdcVcc2Scale = 40; break;
                                case 2: settings.adcInAdcVcc2Scale = 32; break;
                                case 3: settings.adcInAdcVcc2Scale = 16; break;
                                case 4: settings.adcInAdcVcc2Scale = 10; break;
                                case 5: settings.adcInAdcVcc2Scale = 8; break;
                                case 6: settings.adcInAdcVcc2Scale = 6; break;
                                case 7: settings.adcInAdcVcc2Scale = 3; break;
                                case 8: settings.adcInAdcVcc2Scale = 2; break;
                                case 9: settings.adcInAdcVcc2Scale = 1; break;
                            }
                            settings.adcInAdcVcc2Name = GuiStringFixedLength(textBox_AdcInAdcVcc2Name.Text, 9);
                        }
                    );
                    GuiThreadSafe(
                        () =>
                        {
                            // Both AFR coefficients are parsed without a fallback.
                            settings.adcAfrA = Single.Parse(textBox_adc1_afr_a.Text,System.Globalization.CultureInfo.InvariantCulture);
                            settings.adcAfrB = Single.Parse(textBox_adc1_afr_b.Text,System.Globalization.CultureInfo.InvariantCulture);
                            // The lambda flag is written only by whichever radio button is
                            // checked. If neither is checked, adcAfrLambda keeps its earlier
                            // value.
                            if (radioButton_AFRLambda.Checked)
                            {
                                settings.adcAfrLambda = 1;
                            }
                            if (radioButton_AFRafr.Checked)
                            {
                                settings.adcAfrLambda = 0;
                            }
                        }
                    );
                    GuiThreadSafe(
                        () =>
                        {
                            // The three pressure-input pairs of coefficients are parsed without a
                            // fallback. The first failure throws and skips every later line in
                            // this block.
                            settings.adcBar1A = Single.Parse(textBox_adc1_bar_a.Text,System.Globalization.CultureInfo.InvariantCulture);
                            settings.adcBar1B = Single.Parse(textBox_adc1_bar_b.Text,System.Globalization.CultureInfo.InvariantCulture);

                            settings.adcBar2A = Single.Parse(textBox_adc2_bar_a.Text,System.Globalization.CultureInfo.InvariantCulture);
                            settings.adcBar2B = Single.Parse(textBox_adc2_bar_b.Text,System.Globalization.CultureInfo.InvariantCulture);

                            settings.adcBar3A = Single.Parse(textBox_adc3_bar_a.Text,System.Globalization.CultureInfo.InvariantCulture);
                            settings.adcBar3B = Single.Parse(textBox_adc3_bar_b.Text,System.Globalization.CultureInfo.InvariantCulture);
                            if (checkBox_fuelPressureInConsumption.Checked)
                            {
                                settings.fuelPressureInConsumption = 1;
                            }
                            else
                            {
                                settings.fuelPressureInConsumption = 0;
                            }
                            // The ternary stores the checkbox as a 1 or 0 byte, the same as the
                            // if/else just above.
                            settings.fuelPressureRelBoost = checkBox_fuelPressureRelBoost.Checked ? (byte)1 : (byte)0;
                            settings.adcEthanolA = Single.Parse(textBox_ethanol_a.Text,System.Globalization.CultureInfo.InvariantCulture);
                            settings.adcEthanolB = Single.Parse(textBox_ethanol_b.Text,System.Globalization.CultureInfo.InvariantCulture);
                            settings.adcTpsA = Single.Parse(textBox_tps_a.Text,System.Globalization.CultureInfo.InvariantCulture);
                            settings.adcTpsB = Single.Parse(textBox_tps_b.Text,System.Globalization.CultureInfo.InvariantCulture);
                            // The ethanol and throttle alerts store their limits as plain bytes,
                            // with the mode built by the same Alert.CalcMode used for the slots.
                            settings.alertEthanolMode = Alert.CalcMode(comboBox_alertEthanol_mode_MSB, comboBox_alertEthanol_mode_LSB);
                            settings.alertEthanolLower = (byte)(numericUpDown_alertEthanol_lower.Value);
                            settings.alertEthanolUpper = (byte)(numericUpDown_alertEthanol_upper.Value);
                            settings.alertEthanolHysteresis = (byte)(numericUpDown_alertEthanol_hysteresis.Value);
                            settings.alertTpsMode = Alert.CalcMode(comboBox_alertTps_mode_MSB, comboBox_alertTps_mode_LSB);
                            settings.alertTpsLower = (byte)(numericUpDown_alertTps_lower.Value);
                            settings.alertTpsUpper = (byte)(numericUpDown_alertTps_upper.Value);
                            settings.alertTpsHysteresis = (byte)(numericUpDown_alertTps_hysteresis.Value);
                            // The range must be set before FuelAlertStep is called, because the
                            // step that divides the fuel limits below depends on it.
                            settings.alertFuelRange = (comboBox_alertPressureFuel_range.SelectedIndex == 1) ? (byte)1 : (byte)0;
                            decimal step = FuelAlertStep(settings.alertFuelRange);
                            settings.alertFuelMode = Alert.CalcMode(comboBox_alertPressureFuel_mode_MSB, comboBox_alertPressureFuel_mode_LSB);
                            // Each fuel limit is divided by the step and rounded with
                            // Decimal.Round, which rounds halves to even. For example, a step of
                            // 0.1 turns 3.25 into 32.5, which rounds to 32.
                            settings.alertFuelUpper = (byte)Decimal.Round(numericUpDown_alertPressureFuel_upperLimit.Value / step);
                            settings.alertFuelLower = (byte)Decimal.Round(numericUpDown_alertPressureFuel_lowerLimit.Value / step);
                            settings.alertFuelHysteresis = (byte)Decimal.Round(numericUpDown_alertPressureFuel_hysteresis.Value / step);
                            settings.currentA = Single.Parse(textBox_current_a.Text,System.Globalization.CultureInfo.InvariantCulture);
                            settings.currentB = Single.Parse(textBox_current_b.Text,System.Globalization.CultureInfo.InvariantCulture);
                            settings.alertCurrentMode = Alert.CalcMode(comboBox_alertCurrent_mode_MSB, comboBox_alertCurrent_mode_LSB);
                            // Current limits are shifted up by 150 and halved with integer
                            // division after the Int32 cast truncates. For example, -20 gives 130
                            // / 2 = 65, and 21 gives 171 / 2 = 85. The range -150 to 360 maps onto
                            // 0 to 255.
                            settings.alertCurrentLower = (byte)(((Int32)(numericUpDown_alertCurrent_lower.Value) + 150) / 2);
                            settings.alertCurrentUpper = (byte)(((Int32)(numericUpDown_alertCurrent_upper.Value) + 150) / 2);
                            // The hysteresis is halved without an offset, so 5 gives 2.
                            settings.alertCurrentHysteresis = (byte)((Int32)(numericUpDown_alertCurrent_hysteresis.Value) / 2);

                        }
                    );
                    GuiThreadSafe(
                        () =>
                        {
                            // The EGT coefficients are parsed without a fallback.
                            settings.adcEgt1A = Single.Parse(textBox_adc1_egt_a.Text,System.Globalization.CultureInfo.InvariantCulture);
                            settings.adcEgt1B = Single.Parse(textBox_adc1_egt_b.Text,System.Globalization.CultureInfo.InvariantCulture);
                        }
                    );
                    GuiThreadSafe(
                        () =>
                        {
                            // The empty-tank reading goes into A and the full-tank reading goes
                            // into B.
                            settings.adcTankA = Single.Parse(textBox_adc1_tankEmpty.Text,System.Globalization.CultureInfo.InvariantCulture);
                            settings.adcTankB = Single.Parse(textBox_adc1_tankFull.Text,System.Globalization.CultureInfo.InvariantCulture);
                        }
                    );
                    GuiThreadSafe(
                        () =>
                        {

                            // Each of the three thermistor inputs stores its list position and
                            // three parsed coefficients. A parse failure on an earlier input skips
                            // the later ones.
                            settings.temperatureInputNtc1 = (byte)comboBox_TempNtc1.SelectedIndex;
                            settings.ats1_A = Single.Parse(textBox_act_a.Text,System.Globalization.CultureInfo.InvariantCulture);
                            settings.ats1_t = Single.Parse(textBox_act_t.Text,System.Globalization.CultureInfo.InvariantCulture);
                            settings.ats1_T0 = Single.Parse(textBox_act_t0.Text,System.Globalization.CultureInfo.InvariantCulture);


                            settings.temperatureInputNtc2 = (byte)comboBox_TempNtc2.SelectedIndex;
                            settings.ats2_A = Single.Parse(textBox_act2_a.Text,System.Globalization.CultureInfo.InvariantCulture);
                            settings.ats2_t = Single.Parse(textBox_act2_t.Text,System.Globalization.CultureInfo.InvariantCulture);
                            settings.ats2_T0 = Single.Parse(textBox_act2_t0.Text,System.Globalization.CultureInfo.InvariantCulture);


                            settings.temperatureInputNtc3 = (byte)comboBox_TempNtc3.SelectedIndex;
                            settings.ats3_A = Single.Parse(textBox_act3_a.Text,System.Globalization.CultureInfo.InvariantCulture);
                            settings.ats3_t = Single.Parse(textBox_act3_t.Text,System.Globalization.CultureInfo.InvariantCulture);
                            settings.ats3_T0 = Single.Parse(textBox_act3_t0.Text,System.Globalization.CultureInfo.InvariantCulture);
                        }
                    );
                    GuiThreadSafe(
                        () =>
                        {
                            // The four DS inputs store raw list positions.
                            settings.temperatureInputDsA = (byte)comboBox_TempDsA.SelectedIndex;
                            settings.temperatureInputDsB = (byte)comboBox_TempDsB.SelectedIndex;
                            settings.temperatureInputDsC = (byte)comboBox_TempDsC.SelectedIndex;
                            settings.temperatureInputDsD = (byte)comboBox_TempDsD.SelectedIndex;
                        }
                    );
                    GuiThreadSafe(
                        () =>
                        {
                            // The divider table maps positions to 1, 2, 10, 20, 30, 50 and 100. No
                            // selection falls back to 10, which is position 2 and not position 0.
                            settings.loggerMode = (byte)comboBox_loggerMode.SelectedIndex;
                            switch (comboBox_loggerFreqDiv.SelectedIndex)
                            {
                                case 0: settings.loggerFreqDiv = 1; break;
                                case 1: settings.loggerFreqDiv = 2; break;
                                case 2: settings.loggerFreqDiv = 10; break;
                                case 3: settings.loggerFreqDiv = 20; break;
                                case 4: settings.loggerFreqDiv = 30; break;
                                case 5: settings.loggerFreqDiv = 50; break;
                                case 6: settings.loggerFreqDiv = 100; break;
                                default: settings.loggerFreqDiv = 10; break;
                            }
                            // Each of the nine banks converts its list position through
                            // LoggerChannelFromIndex.
                            settings.loggerConfigBank1 = LoggerChannelFromIndex(comboBox_loggerBank1.SelectedIndex);
                            settings.loggerConfigBank2 = LoggerChannelFromIndex(comboBox_loggerBank2.SelectedIndex);
                            settings.loggerConfigBank3 = LoggerChannelFromIndex(comboBox_loggerBank3.SelectedIndex);
                            settings.loggerConfigBank4 = LoggerChannelFromIndex(comboBox_loggerBank4.SelectedIndex);
                            settings.loggerConfigBank5 = LoggerChannelFromIndex(comboBox_loggerBank5.SelectedIndex);
                            settings.loggerConfigBank6 = LoggerChannelFromIndex(comboBox_loggerBank6.SelectedIndex);
                            settings.loggerConfigBank7 = LoggerChannelFromIndex(comboBox_loggerBank7.SelectedIndex);
                            settings.loggerConfigBank8 = LoggerChannelFromIndex(comboBox_loggerBank8.SelectedIndex);
                            settings.loggerConfigBank9 = LoggerChannelFromIndex(comboBox_loggerBank9.SelectedIndex);
                        }
                    );
                    GuiThreadSafe(
                        () =>
                        {
                            // The source is stored before RelayLimitsScale reads it two lines
                            // down, so these lines must stay in this order.
                            settings.digitalOutSource = (byte)comboBox_relayInputSignal.SelectedIndex;
                            settings.digitalOutMode = (byte)comboBox_relayMode.SelectedIndex;
                            // The battery threshold is stored in tenths minus 80, so 12.5 gives
                            // 125 - 80 = 45. Values below 8.0 go negative and cannot convert to a
                            // byte.
                            settings.digitalOutBattVoltageThrs = (byte)((numericUpDown_relayAccuVal.Value * 10) - 80);

                            // The same scale multiplies all three limits. Upper and lower become
                            // Int16 and can be negative, while hysteresis must fit in a byte.
                            decimal the_scale = RelayLimitsScale(settings.digitalOutSource);
                            settings.digitalOutUpperLimit = (Int16)(numericUpDown_relayUpperLimit.Value * the_scale);
                            settings.digitalOutLowerLimit = (Int16)(numericUpDown_relayLowerLimit.Value * the_scale);
                            settings.digitalOutHysteresis = (byte)(numericUpDown_relayHysteresis.Value * the_scale);
                        }
                    );
                    GuiThreadSafe(
                        () =>
                        {
                            // The running totals are parsed as typed. The pulse counts use
                            // UInt32.Parse, so decimals or negatives throw.
                            settings.injectionTimePbTotal = Single.Parse(textBox_curDataInjTimePB.Text,System.Globalization.CultureInfo.InvariantCulture);
                            settings.injectionTimeLpgTotal = Single.Parse(textBox_curDataInjTimeLPG.Text,System.Globalization.CultureInfo.InvariantCulture);

                            settings.vssImpPbTotal = UInt32.Parse(textBox_curDataVssPulsesPB.Text,System.Globalization.CultureInfo.InvariantCulture);
                            settings.vssImpLpgTotal = UInt32.Parse(textBox_curDataVssPulsesLPG.Text,System.Globalization.CultureInfo.InvariantCulture);

                            settings.fuelLeftInFuelTankPb = Single.Parse(textBox_curDataFuelPB.Text,System.Globalization.CultureInfo.InvariantCulture);
                            settings.fuelLeftInFuelTankLpg = Single.Parse(textBox_curDataFuelLPG.Text,System.Globalization.CultureInfo.InvariantCulture);
                        }
                    );
                    GuiThreadSafe(
                        () =>
                        {
                            // The reference is stored in thousandths, so 3.3 gives 3300.
                            settings.vref = (UInt16)(numericUpDown_vref.Value * 1000);
                        }
                    );
                    GuiThreadSafe(
                        () =>
                        {
                            // The boat-mode checkbox is stored as a 0 or 1 flag.
                            if (checkBox_boatmode.Checked)
                            {
                                settings.spalanie_bez_vss = 1;
                            }
                            else
                            {
                                settings.spalanie_bez_vss = 0;
                            }
                        }
                    );
                    GuiThreadSafe(
                        () =>
                        {
                            // Custom graphics are handled only when their group is visible and a
                            // picture is loaded. Otherwise flashNumBytesToWrite and
                            // flashStartAddress are not written and keep their earlier values.
                            if ((groupBox_flashGraphics.Visible == true) && (pictureBox_imageCustom.Image != null))
                            {
                                using (System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(pictureBox_imageCustom.Image))
                                    settings.customGraphics = Graphics.ConvertBitmapToByteList(bmp);
                                if (settings.customGraphics.Count > 0)
                                {
                                    // An optional "0x" prefix in either letter case is removed
                                    // before the text is parsed as hexadecimal. For example,
                                    // "0x4000" and "4000" both give 16384.
                                    String addressString=textBox_flashStartAddress.Text.Trim();
                                    if (addressString.StartsWith("0x", StringComparison.OrdinalIgnoreCase))
                                        addressString = addressString.Substring(2);
                                    UInt32 addressInt;
                                    if (UInt32.TryParse(addressString, System.Globalization.NumberStyles.HexNumber,CultureInfo.InvariantCulture,out addressInt))
                                    {
                                        // Adding a uint and an int is done in long arithmetic, so
                                        // the sum cannot wrap. Passing this check also means the
                                        // byte count is at most 65472, so the UInt16 cast below
                                        // fits. For example, start 16384 plus 1024 bytes ends at
                                        // 17408.
                                        if ((addressInt + settings.customGraphics.Count) <= 65472)
                                        {
                                            settings.flashNumBytesToWrite = (UInt16)settings.customGraphics.Count;
                                            settings.flashStartAddress = addressInt;
                                        }
                                        else
                                        {
                                            // On an out-of-range or unparsable address, zero bytes
                                            // are queued, the start is reset to 0x4000, and a
                                            // localized error message is shown.
                                            settings.flashNumBytesToWrite = 0;
                                            settings.flashStartAddress = 0x4000;
                                            System.Windows.Forms.MessageBox.Show(rm.GetString("String20", culture), rm.GetString("String19", culture), MessageBoxButtons.OK, MessageBoxIcon.Error);
                                        }
                                    }
                                    else
                                    {
                                        settings.flashNumBytesToWrite = 0;
                                        settings.flashStartAddress = 0x4000;
                                        System.Windows.Forms.MessageBox.Show(rm.GetString("String20", culture), rm.GetString("String19", culture), MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    }
                                }
                                else
                                {
                                    // An empty conversion result queues nothing and resets the
                                    // start to 0x4000, without showing a message.
                                    settings.flashNumBytesToWrite = 0;
                                    settings.flashStartAddress = 0x4000;
                                }
                            }
                        }
                    );
                }
    }
}
