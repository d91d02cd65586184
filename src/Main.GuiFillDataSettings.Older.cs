/*
 * Copies the configuration form into a Dane record supplied by the caller, turning each control
 * into the encoding the device expects. Combo indices become lookup codes or raw index bytes,
 * decimal spinners become bytes with fixed scale factors or offsets, checked lists become bit
 * masks, pictures become byte lists, and text boxes are parsed with the invariant culture. The
 * work is split into many small lambdas, each handed in turn to GuiThreadSafe, and all of them
 * write into the same record. Several fields are assigned only on some branches, so after the call
 * they can still hold whatever the record held before. Parsing steps that have no try can throw,
 * and the fields written before the failure stay in place.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.IO.Ports;
using System.Resources;
using System.Drawing;
using System.DirectoryServices;
using FENRAVEL.Properties;
using System.Globalization;

namespace FENRAVEL
{
    public partial class Main : Form
    {

        /// <summary>
        /// Copies every form control into the given settings record. Each group of reads is wrapped
        /// in its own GuiThreadSafe call, and the groups run in this order. Later groups depend on
        /// that order: the mileage block reads unitsTacho and vssConst, which earlier blocks have
        /// already written into settings.
        /// </summary>
        private void GuiFillDataSettings(Dane settings)
        {
            // The Pro flag is stored here, but the 256x64 logo step further down reads
            // checkBox_utcompPro directly rather than settings.utcompPro. Both therefore follow
            // the same control state at the moment each block runs.
            GuiThreadSafe(new Action(() =>
            {
                if (checkBox_utcompPro.Checked)
                {
                    settings.utcompPro = true;
                }
                else
                {
                    settings.utcompPro = false;
                }
            }));
            GuiThreadSafe(new Action(() =>
            {
                // The fuel type is the raw combo index, so the order of items in
                // comboBox_rodzajPaliwa is the value sent. The catch writes 0 only if the cast
                // itself throws. With nothing selected, SelectedIndex is -1.
                try { settings.fuelType = (byte)comboBox_rodzajPaliwa.SelectedIndex; } catch { settings.fuelType = 0; }
                // The index maps to a cylinder count with no 7, 9 or 11 option. For example, index
                // 6 gives 8. Any other index, including -1 for no selection, gives 4.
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
                // The control type is the index plus 1 (1 to 4). Any other index gives 1.
                if (comboBox_wtryskiwacze.SelectedIndex == 0) { settings.injectionControlType = 1; }
                else if (comboBox_wtryskiwacze.SelectedIndex == 1) { settings.injectionControlType = 2; }
                else if (comboBox_wtryskiwacze.SelectedIndex == 2) { settings.injectionControlType = 3; }
                else if (comboBox_wtryskiwacze.SelectedIndex == 3) { settings.injectionControlType = 4; }
                else { settings.injectionControlType = 1; }
            }));
            // This block holds the VSS constant that the mileage block divides by later. That
            // later block also runs when parsing here falls back, so it then uses the default 0.2.
            GuiThreadSafe(new Action(() =>
            {
                // The three constants are set together. If any one of them fails to parse, all
                // three fall back to the defaults, including any that had parsed.
                try
                {
                    // The invariant culture makes the period the decimal separator whatever the
                    // Windows locale is, so "0.2" parses the same on every machine. Empty text
                    // throws here, and control passes to the catch.
                    settings.vssConst = Convert.ToSingle(textBox_vssConst.Text, System.Globalization.CultureInfo.InvariantCulture);
                    settings.injectionConstPb = Convert.ToSingle(textBox_pbConst.Text, System.Globalization.CultureInfo.InvariantCulture);
                    settings.injectionConstLpg = Convert.ToSingle(textBox_lpgConst.Text, System.Globalization.CultureInfo.InvariantCulture);
                }
                catch
                {
                    // After a failed parse the mileage block uses these defaults. For example, 100
                    // km entered with the fallback vssConst of 0.2 becomes 100000 / 0.2 = 500000
                    // impulses.
                    settings.vssConst = 0.2f;
                    settings.injectionConstPb = 0.0035f;
                    settings.injectionConstLpg = 0.0038f;
                }
                // Converting a decimal to byte truncates any fraction and throws OverflowException
                // above 255 or below 0. Neither tank line is inside the try above, so the spinner
                // ranges must stay within 0 to 255.
                settings.tankCapacityPb = (byte)numericUpDown_zbiornikPb.Value;
                settings.tankCapacityLpg = (byte)numericUpDown_zbiornikLpg.Value;
                // The noise reduction checkbox is sent as 1 when checked and 0 when not, not as a
                // bool.
                if (checkBox_vss_odklocanie.Checked) { settings.vssNoiseReduction = 1; }
                else { settings.vssNoiseReduction = 0; }
            }));
            // Each input has its own small table. The same code can be reached from more than one
            // input, for example code 9 from digInFc2 index 3 and from digInUser index 1.
            GuiThreadSafe(new Action(() =>
            {
                // Each combo index maps to a device input code. The codes are not in index order
                // and differ between inputs. An unlisted index gives 0.
                switch (comboBox_pin21.SelectedIndex)
                {
                    // For pin 21, index 1 gives 8, index 2 gives 6 and index 3 gives 7. Codes 6 to
                    // 8 therefore appear in the order 8, 6, 7, and changing the combo items needs
                    // this table changed with them.
                    case 0: settings.digInHC = 0; break;
                    case 1: settings.digInHC = 8; break;
                    case 2: settings.digInHC = 6; break;
                    case 3: settings.digInHC = 7; break;
                    default: settings.digInHC = 0; break;
                }
                // The FC2 input offers codes 0, 4, 5 and 9. For example, index 2 gives 5, while no
                // selection (-1) falls to the default and gives 0.
                switch (comboBox_digInFc2.SelectedIndex)
                {
                    case 0: settings.digInFc2 = 0; break;
                    case 1: settings.digInFc2 = 4; break;
                    case 2: settings.digInFc2 = 5; break;
                    case 3: settings.digInFc2 = 9; break;
                    default: settings.digInFc2 = 0; break;
                }
                // The user input has only two choices: index 1 gives code 9, and anything else
                // gives 0.
                switch (comboBox_digInUser.SelectedIndex)
                {
                    case 0: settings.digInUser = 0; break;
                    case 1: settings.digInUser = 9; break;
                    default: settings.digInUser = 0; break;
                }
                // The user output is 10 when index 1 is selected and 0 otherwise, including when
                // nothing is selected.
                switch (comboBox_digOutUser.SelectedIndex)
                {
                    case 0: settings.digOutUser = 0; break;
                    case 1: settings.digOutUser = 10; break;
                    default: settings.digOutUser = 0; break;
                }
                // For ADC1 to ADC4 the code equals the index from 0 to 16, so the switch acts as a
                // range check. An index of 17 or more, or -1, gives 0, the same as the first item.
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
                    default: settings.adcInAdc1 = 0; break;
                }
                // ADC2 uses the same identity table as ADC1, so index 5 gives 5 and any index
                // outside 0 to 16 gives 0.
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
                    default: settings.adcInAdc2 = 0; break;
                }
                // ADC3 follows the same 0 to 16 identity mapping, with 0 as the fallback.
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
                    default: settings.adcInAdc3 = 0; break;
                }
                // ADC4 follows the same 0 to 16 identity mapping, with 0 as the fallback.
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
                    default: settings.adcInAdc4 = 0; break;
                }
                // ADC5 has one more option than ADC1 to ADC4, reaching code 17.
                switch (comboBox_adcInAdc5.SelectedIndex)
                {
                    // For ADC5 the identity mapping runs to 17, so index 17 gives 17 here, while
                    // the same index gives 0 for ADC1 to ADC4.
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
                    default: settings.adcInAdc5 = 0; break;
                }

                // The Vcc inputs offer a subset of codes in a fixed, non-sorted order. Index 8
                // gives 17 for Vcc1 but 18 for Vcc2.
                switch (comboBox_adcInAdcVcc1.SelectedIndex)
                {
                    // In the Vcc1 table, index 9 gives 7 and comes after index 8, which gives 17.
                    // The combo's last item therefore holds a lower code than the one before it.
                    // Codes 2 to 4, 8 to 11 and 16 are not offered at all.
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

                // Vcc2 matches the Vcc1 table except at index 8. When editing one table, compare
                // it with the other so the shared entries stay in step.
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
            }));
            // This group covers general display behaviour: language, buzzer, averaging, font,
            // sleep mode and the outside-temperature algorithm.
            GuiThreadSafe(new Action(() =>
            {
                try
                {
                    // The language is the raw combo index. Its catch fallback is 1, not the 0 used
                    // by the other raw-index fallbacks in this method.
                    settings.dispLang = (byte)comboBox_lang.SelectedIndex;
                }
                catch { settings.dispLang = 1; }
                // The buzzer is on only for index 1. Index 0, no selection and any later item all
                // send 0.
                if (comboBox_pikac.SelectedIndex == 1) { settings.buzzerEnabled = 1; }
                else { settings.buzzerEnabled = 0; }
                // An index outside 0 to 2 leaves the previous averaging value in place.
                switch (comboBox_chwiloweSpalanie.SelectedIndex)
                {
                    // The averaging code is the index plus 1, giving 1, 2 or 3. There is no
                    // default branch, so the field has no fixed fallback.
                    case 0: settings.consumptionCurTimeToAvg = 1; break;
                    case 1: settings.consumptionCurTimeToAvg = 2; break;
                    case 2: settings.consumptionCurTimeToAvg = 3; break;
                }
                // The font setting uses the codes 22, 11 and 0. An unlisted index leaves the field
                // unchanged.
                switch (comboBox_czcionka.SelectedIndex)
                {
                    case 0: settings.font10x16 = 22; break;
                    case 1: settings.font10x16 = 11; break;
                    case 2: settings.font10x16 = 00; break;
                }
                try
                {
                    // The stored sleep mode is the index plus 1, so the first item is sent as 1.
                    settings.sleepMode = (byte)(comboBox_trybUspienia.SelectedIndex + 1);
                }
                catch { settings.sleepMode = 0; }
                // The smart-algorithm checkbox is sent as 1 or 0.
                if (checkBox_OutsideTempSmartAlgorithm.Checked) { settings.OutsideTemperatureSmartAlgorithm = 1; }
                else { settings.OutsideTemperatureSmartAlgorithm = 0; }
            }));
            // The units are read together inside one try, so if any of the four casts throws, all
            // four take the fallback values in the catch, including those already set.
            GuiThreadSafe(new Action(() =>
            {
                try
                {
                    // unitsTacho is the raw index, and the mileage block tests this stored value
                    // for 1 to choose its miles conversion. Reordering the items in
                    // comboBox_jednostkiLicznik changes which entry triggers that path.
                    settings.unitsTacho = (Byte)comboBox_jednostkiLicznik.SelectedIndex;
                    settings.unitsTemperatures = (Byte)comboBox_jednostkiTemperatury.SelectedIndex;
                    settings.unitsClock = (Byte)comboBox_jednostkiGodzina.SelectedIndex;
                    // Pressure units are also sent as index plus 1. The fallback of 1 matches the
                    // first item.
                    settings.unitsPressure = (Byte)(comboBox_unitsPressure.SelectedIndex + 1);
                }
                catch
                {
                    // A unitsTacho fallback of 0 sends the mileage block down its kilometre path.
                    settings.unitsTacho = 0;
                    settings.unitsTemperatures = 0;
                    settings.unitsClock = 0;
                    settings.unitsPressure = 1;
                }
            }));
            // The splash settings combine a selector, four text lines and one or two logos, and
            // each logo has a bundled fallback image.
            GuiThreadSafe(new Action(() =>
            {
                // The splash type is the raw combo index, with 0 as the fallback.
                try { settings.dispSplashScreenType = (byte)comboBox_powitanie.SelectedIndex; } catch { settings.dispSplashScreenType = 0; }
                // The splash lines are copied exactly as typed. Unlike the service and input
                // names, they are not passed through GuiStringFixedLength, so any length or
                // padding rule is left to the code that uses them.
                settings.splashTextLine1 = textBox_powitanie1.Text;
                settings.splashTextLine2 = textBox_powitanie2.Text;
                settings.splashTextLine3 = textBox_powitanie3.Text;
                settings.splashTextLine4 = textBox_powitanie4.Text;
                // Only a 122x32 image is converted. Any other size is replaced by the bundled
                // monochrome resource, so the device always receives a 122x32 logo.
                if (pictureBox_powitanie.Image.Width == 122 && pictureBox_powitanie.Image.Height == 32)
                {
                    // The check reads Image.Width with no null test, so the picture box has to
                    // hold an image when this runs. A new Bitmap is built from the displayed image
                    // and disposed by the using after conversion, which leaves the picture box's
                    // own Image untouched.
                    using (Bitmap bmp = new Bitmap(pictureBox_powitanie.Image)) settings.splashLogo122x32 = Graphics.ConvertBitmap122x32toByteList(bmp);
                }
                else
                {
                    // The bundled monochrome resource is passed through the same converter, so
                    // both branches produce data from a 122x32 source.
                    using (Bitmap bmp = new Bitmap(Resources._122x32_monochrome)) settings.splashLogo122x32 = Graphics.ConvertBitmap122x32toByteList(bmp);
                }
                // The 256x64 logo is filled in only when the Pro option is checked. Otherwise
                // splashLogo256x64 and splashSaveWithSettingsFlag keep their previous values.
                if (checkBox_utcompPro.Checked)
                {
                    // This condition checks the loaded image's size. When it does not match,
                    // the bundled grayscale bitmap is sent and splashSaveWithSettingsFlag is not
                    // touched.
                    if (pictureBox_splash256x64.Image.Width == 256 && pictureBox_splash256x64.Image.Height == 64)
                    {
                        // As with the small logo, a disposable Bitmap copy is converted and the
                        // displayed image stays in the picture box.
                        using (Bitmap bmp = new Bitmap(pictureBox_splash256x64.Image)) settings.splashLogo256x64 = Graphics.ConvertBitmap256x64toByteList(bmp);
                        // The save flag is written only on this path, where the image has the
                        // right size. On the fallback path it keeps its earlier value.
                        if (checkBox_SplashSaveFlag.Checked)
                        {
                            settings.splashSaveWithSettingsFlag = true;
                        }
                        else
                        {
                            settings.splashSaveWithSettingsFlag = false;
                        }
                    }
                    else
                    {
                        // The bundled grayscale resource goes through the same 256x64 converter as
                        // a user image.
                        using (Bitmap bmp = new Bitmap(Resources._256x64_grayscale_bitmap)) settings.splashLogo256x64 = Graphics.ConvertBitmap256x64toByteList(bmp);
                    }    
                }
            }));
            // The acceleration and braking values are read inside one try, so one overflowing
            // spinner resets all nine fields.
            GuiThreadSafe(new Action(() =>
            {
                try
                {
                    // Converting a decimal to Byte throws OverflowException outside 0 to 255. If,
                    // for example, the 2b spinner held 300, the fields already assigned above it
                    // would be overwritten by the defaults in the catch.
                    settings.vssAccel1a = (Byte)numericUpDown_przyspieszenia1a.Value;
                    settings.vssAccel1b = (Byte)numericUpDown_przyspieszenia1b.Value;
                    settings.vssAccel2a = (Byte)numericUpDown_przyspieszenia2a.Value;
                    settings.vssAccel2b = (Byte)numericUpDown_przyspieszenia2b.Value;
                    settings.vssAccel3a = (Byte)numericUpDown_przyspieszenia3a.Value;
                    // This field is stored in units of 10. For example, 400 gives 40, which
                    // matches the fallback value.
                    settings.vssAccel3b = (Byte)(numericUpDown_przyspieszenia3b.Value / 10);
                    settings.vssBrake1 = (Byte)numericUpDown_hamowania1.Value;
                    settings.vssBrake2 = (Byte)numericUpDown_hamowania2.Value;
                    settings.vssBrake3 = (Byte)numericUpDown_hamowania3.Value;
                }
                catch
                {
                    // The fallback pairs are 0 and 100, 60 and 120, and 0 and 40 (40 being 400
                    // after the division by 10), with brake values 50, 60 and 100.
                    settings.vssAccel1a = 0x00;
                    settings.vssAccel1b = 100;
                    settings.vssAccel2a = 60;
                    settings.vssAccel2b = 120;
                    settings.vssAccel3a = 0;
                    settings.vssAccel3b = 40;
                    settings.vssBrake1 = 50;
                    settings.vssBrake2 = 60;
                    settings.vssBrake3 = 100;
                }
            }));
            // This group builds the display settings. Several options here are sent as 1 or 0 only
            // when their combo is at index 1.
            GuiThreadSafe(new Action(() =>
            {
                // Remembering the last screen is on only for index 1. Every other index, including
                // -1, sends 0.
                if (comboBox_ekranStartowy.SelectedIndex == 1) { settings.dispRememberLastScreenEnabled = 1; } else { settings.dispRememberLastScreenEnabled = 0; }
                // The default screen number is the raw combo index, with 0 as the fallback.
                try { settings.dispDefaultScreenNo = (Byte)comboBox_ekranDomyslny.SelectedIndex; }
                catch {settings.dispDefaultScreenNo = 0; }
                // The timeout is sent only when the option is set to index 1. Otherwise 0 is sent.
                if (comboBox_goodbye_screen.SelectedIndex == 1) { settings.dispSummaryScreenTimeout = (Byte)numericUpDown_goodbye_screen.Value; } else { settings.dispSummaryScreenTimeout = 0; }
                // The autodisable field holds the timeout value itself when enabled, and 0 when
                // disabled.
                if (comboBox_autowygaszanie.SelectedIndex == 1) { settings.dispAutodisableEnabled = (Byte)numericUpDown_autodisable.Value; } else { settings.dispAutodisableEnabled = 0; }
                // The orientation is the raw combo index, with 0 as the fallback if the cast
                // throws.
                try { settings.dispOrientation = (Byte)comboBox_displayOrientation.SelectedIndex; }
                catch {settings.dispOrientation = 0; }
                // The dimmer follows the same index-1 rule as the other on/off combos in this
                // block.
                if (comboBox_dimmer.SelectedIndex == 1) { settings.dispDimmerEnabled = 1; } else { settings.dispDimmerEnabled = 0; }
                // The brightness percentage (0 to 100) becomes a 0 to 255 level, rounded to the
                // nearest value by the + 0.5. For example, 50% gives 127.5 + 0.5 = 128, and 100%
                // gives 255.
                settings.dispBrightnessLevelNormal = (Byte)(((float)numericUpDown_brightness_level_normal.Value) * 255.0f / 100.0f + 0.5);
                // The dimmed level uses the same 0 to 255 scaling as the normal level. For
                // example, 30% gives 76.5 + 0.5 = 77 after truncation.
                settings.dispBrightnessLevelDimmer = (Byte)(((float)numericUpDown_brightness_level_dimmer.Value) * 255.0f / 100.0f + 0.5);
                // The contrast step is inverted into the device value. For example, a step of 5
                // gives 100 - 50 + 1 = 51, and a step of 0 gives 101.
                settings.dispContrastLevel = (Byte)(100 - numericUpDown_contrast.Value * 10 + 1);
                // Both masks are cleared first because the loop only adds bits. Without the reset,
                // bits left from an earlier fill of the same record would remain set.
                settings.dispScreensToDisplayLSB = 0x00;
                settings.dispScreensToDisplayMSB = 0x00;
                // The screen list forms a 16-bit mask. Items 0 to 7 go to the LSB byte and items 8
                // and up go to the MSB byte. For example, checking items 1 and 9 gives LSB 0x02
                // and MSB 0x02.
                for (int i=0; i < checkedListBox_wyswietlaneEkrany.Items.Count; i++)
                {
                    // Items 0 to 7 set bit i of the LSB byte. For example, item 3 adds 1 << 3 = 8.
                    if (i < 8)
                    {
                        if (checkedListBox_wyswietlaneEkrany.GetItemChecked(i))
                        {
                            // Each item adds its bit at most once and the byte starts at 0, so the
                            // sums never carry and the += works as a bitwise OR.
                            settings.dispScreensToDisplayLSB += (Byte)(1 << i);
                        }
                    }
                    else
                    {
                        if (checkedListBox_wyswietlaneEkrany.GetItemChecked(i))
                        {
                            // The index is shifted down by 8, so item 8 sets bit 0 (0x01) and item
                            // 15 sets bit 7 (0x80) of the MSB byte.
                            settings.dispScreensToDisplayMSB += (Byte)(1 << (i - 8));
                        }
                    }
                }
            }));
            // User screen 1 has two slots filled from code tables (UL, UR) and two filled from
            // checked-list masks (DL, DR).
            GuiThreadSafe(new Action(() =>
            {
                int index;
                // The one index variable is reused for both lookups in this block.
                index = comboBox_screenUser1UL.SelectedIndex;
                switch (index)
                {
                    // This index-to-code table is repeated for user screens 1, 2 and 3. The codes
                    // are not in index order (index 0 gives 8, index 1 gives 1), so any change to
                    // the combo's items has to be made in all four tables.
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
                    // The fallback 8 is the same code as index 0, so no selection is sent as if
                    // the first item were chosen.
                    default: settings.userScreen1ConfigUL = 8; break;
                }
                // The upper-right slot uses exactly the same table as the upper-left slot.
                index = comboBox_screenUser1UR.SelectedIndex;
                switch (index)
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
                    default: settings.userScreen1ConfigUR = 8; break;
                }
                // Each checked item i adds 2^i, so checking items 0 and 3 gives 1 + 8 = 9. The
                // field is reset first because the loop only adds.
                settings.userScreen1ConfigDL = 0x00;
                // Math.Pow returns a double, and 2^i is exact for every i, so the cast to UInt32
                // gives the exact bit value while i stays below 32.
                for (int i = 0; i < checkedListBox_DL.Items.Count; i++)
                {
                    if (checkedListBox_DL.GetItemChecked(i))
                    {
                        settings.userScreen1ConfigDL += (UInt32)(Math.Pow(2, i));
                    }
                }
                // DR is cleared and rebuilt the same way as DL. For example, checking items 1 and
                // 2 gives 2 + 4 = 6.
                settings.userScreen1ConfigDR = 0x00;
                for (int i = 0; i < checkedListBox_DR.Items.Count; i++)
                {
                    if (checkedListBox_DR.GetItemChecked(i))
                    {
                        settings.userScreen1ConfigDR += (UInt32)(Math.Pow(2, i));
                    }
                }
            }));
            // User screen 2 combines one table-mapped slot, two raw-index slots and two bit masks.
            GuiThreadSafe(new Action(() =>
            {

                int index;
                // The UA slot uses the shared user-screen table, so index 4 gives 19 and no
                // selection gives 8.
                index = comboBox_screenUser2UA.SelectedIndex;
                switch (index)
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
                    default: settings.userScreen2ConfigUA = 8; break;
                }
                // These fields take the raw combo index, so the order of the combo items is the
                // value the device receives.
                settings.userScreen2ConfigU2 = (byte)comboBox_screenUser2U2.SelectedIndex;
                settings.userScreen2ConfigU4 = (byte)comboBox_screenUser2U4.SelectedIndex;
                // U5 is zeroed and rebuilt as a sum of 2^i over checked items, like the screen 1
                // masks. Checking items 0, 1 and 4 gives 1 + 2 + 16 = 19.
                settings.userScreen2ConfigU5 = 0x00;
                for (int i = 0; i < checkedListBox_screenUser2U5.Items.Count; i++)
                {
                    if (checkedListBox_screenUser2U5.GetItemChecked(i))
                    {
                        settings.userScreen2ConfigU5 += (UInt32)(Math.Pow(2, i));
                    }
                }
                // U6 is built the same way from its own checked list, starting from 0.
                settings.userScreen2ConfigU6 = 0x00;
                for (int i = 0; i < checkedListBox_screenUser2U6.Items.Count; i++)
                {
                    if (checkedListBox_screenUser2U6.GetItemChecked(i))
                    {
                        settings.userScreen2ConfigU6 += (UInt32)(Math.Pow(2, i));
                    }
                }
            }));
            // User screen 3 mirrors screen 2: one table slot (UB), raw indices for U1 and U3, and
            // masks for U5 and U6.
            GuiThreadSafe(new Action(() =>
            {
                int index;
                // UB uses the same table as the other user-screen slots.
                index = comboBox_screenUser3UB.SelectedIndex;
                switch (index)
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
                    default: settings.userScreen3ConfigUB = 8; break;
                }
                // U1 and U3 send the combo index unchanged, so item order sets the value.
                settings.userScreen3ConfigU1 = (byte)comboBox_screenUser3U1.SelectedIndex;
                settings.userScreen3ConfigU3 = (byte)comboBox_screenUser3U3.SelectedIndex;
                // The screen 3 masks are reset before their loops for the same reason as the other
                // masks: the loops only add bits.
                settings.userScreen3ConfigU5 = 0x00;
                for (int i = 0; i < checkedListBox_screenUser3U5.Items.Count; i++)
                {
                    if (checkedListBox_screenUser3U5.GetItemChecked(i))
                    {
                        settings.userScreen3ConfigU5 += (UInt32)(Math.Pow(2, i));
                    }
                }
                // U6 for screen 3 gets the same reset-then-sum treatment, so each checked item i
                // adds 2^i.
                settings.userScreen3ConfigU6 = 0x00;
                for (int i = 0; i < checkedListBox_screenUser3U6.Items.Count; i++)
                {
                    if (checkedListBox_screenUser3U6.GetItemChecked(i))
                    {
                        settings.userScreen3ConfigU6 += (UInt32)(Math.Pow(2, i));
                    }
                }
            }));
            // Every slot on user screen 4 sends its raw combo index. This screen has no lookup
            // tables or masks.
            GuiThreadSafe(new Action(() =>
            {
                settings.userScreen4ConfigU1 = (byte)comboBox_screenUser4U1.SelectedIndex;
                settings.userScreen4ConfigU2 = (byte)comboBox_screenUser4U2.SelectedIndex;
                settings.userScreen4ConfigU3 = (byte)comboBox_screenUser4U3.SelectedIndex;
                settings.userScreen4ConfigU4 = (byte)comboBox_screenUser4U4.SelectedIndex;
                settings.userScreen4ConfigU5 = (byte)comboBox_screenUser4U5.SelectedIndex;
                settings.userScreen4ConfigU6 = (byte)comboBox_screenUser4U6.SelectedIndex;
            }));
            // The digital output screen has one setting, sent as the raw combo index.
            GuiThreadSafe(new Action(() =>
            {
                settings.userScreenDigOutConfigU2 = (byte)comboBox_screenUserDigOutU2.SelectedIndex;
            }));
            // This block must run after the units block and the VSS constant block, because it
            // converts the entered mileage using settings.unitsTacho and settings.vssConst.
            // Double.Parse and UInt32.Parse here are not inside a try, so text that cannot be
            // parsed throws out of this block.
            GuiThreadSafe(new Action(() =>
            {
                // The mileage uses a period as its decimal separator because of the invariant
                // culture. Empty or non-numeric text throws before any mileage field is written.
                double wartosc = Double.Parse(textBox_przebieg.Text, CultureInfo.InvariantCulture);
                // The test reads the already stored settings.unitsTacho, not the combo, which is
                // why the units block has to run first.
                if (settings.unitsTacho == 1)
                {
                    // When unitsTacho is 1, the entered figure is in miles. It is turned into
                    // impulses by multiplying by 1000, dividing by vssConst, then dividing by
                    // 0.621371192237334 miles per km. For example, 100 with vssConst 0.2 gives
                    // 100000 / 0.2 = 500000, and 500000 / 0.621371 is about 804672 impulses. The
                    // cast to ulong drops the fraction.
                    settings.milageInImpulses = (ulong)((wartosc * 1000.0) / (settings.vssConst) / (0.621371192237334));
                }
                else
                {
                    // Kilometre path: 100 km with vssConst 0.2 gives 100000 / 0.2 = 500000
                    // impulses. A vssConst of 0 would make this a floating-point division by zero.
                    settings.milageInImpulses = (ulong)((wartosc * 1000.0) / (settings.vssConst));
                }
                // Engine hours are parsed with the same invariant rules as the mileage.
                double wartoscH = Double.Parse(textBox_przebieg_h.Text, CultureInfo.InvariantCulture);
                // Engine hours are stored as whole seconds. For example, 1.5 h gives 5400 s. The
                // cast to UInt32 truncates any fraction of a second.
                settings.milageMotohoursInSeconds = (UInt32)((wartoscH) * 3600.0);
                // Services 1 to 6 send their raw combo indices, while services 7 and 8 send
                // date-based day counts below.
                settings.service1 = (byte)comboBox_inspekcja1.SelectedIndex;
                settings.service2 = (byte)comboBox_inspekcja2.SelectedIndex;
                settings.service3 = (byte)comboBox_inspekcja3.SelectedIndex;
                settings.service4 = (byte)comboBox_inspekcja4.SelectedIndex;
                settings.service5 = (byte)comboBox_inspekcja5.SelectedIndex;
                settings.service6 = (byte)comboBox_inspekcja6.SelectedIndex;
                // The dates for services 7 and 8 are stored as a day count from
                // CalcNoOfDaysSinceMillenium, truncated to 16 bits.
                settings.service7 = (UInt16)InspectionTime.CalcNoOfDaysSinceMillenium(dateTimePicker_Inspection7.Value);
                settings.service8 = (UInt16)InspectionTime.CalcNoOfDaysSinceMillenium(dateTimePicker_Inspection8.Value);
                // The reference date is today at midnight, so the time of day on the pickers does
                // not shift the cutoff.
                DateTime localDate = new DateTime(System.DateTime.Now.Year, System.DateTime.Now.Month, System.DateTime.Now.Day);
                // Any inspection date earlier than 30 days before today is written as 0 instead of
                // as a day count.
                localDate = localDate.AddDays(-30);
                // The picker value keeps its time of day, while the cutoff is a midnight. A date
                // exactly 30 days back at any time is kept, and a date 31 days back is sent as 0.
                if (dateTimePicker_Inspection7.Value < localDate) settings.service7 = 0;
                if (dateTimePicker_Inspection8.Value < localDate) settings.service8 = 0;
                // UInt32.Parse accepts only whole numbers from 0 to 4294967295, so text such as
                // "1.5", "-1" or an empty box throws, and the service fields after it are not
                // written.
                settings.service1Next = UInt32.Parse(textBox_inspekcja1_next.Text, CultureInfo.InvariantCulture);
                settings.service2Next = UInt32.Parse(textBox_inspekcja2_next.Text, CultureInfo.InvariantCulture);
                settings.service3Next = UInt32.Parse(textBox_inspekcja3_next.Text, CultureInfo.InvariantCulture);
                settings.service4Next = UInt32.Parse(textBox_inspekcja4_next.Text, CultureInfo.InvariantCulture);
                settings.service5Next = UInt32.Parse(textBox_inspekcja5_next.Text, CultureInfo.InvariantCulture);
                settings.service6Next = UInt32.Parse(textBox_inspekcja6_next.Text, CultureInfo.InvariantCulture);
                // All eight service names go through GuiStringFixedLength with length 9, so the
                // device always receives names of the same fixed width.
                settings.service1Name = GuiStringFixedLength(textBox_inspekcja1_nazwa.Text, 9);
                settings.service2Name = GuiStringFixedLength(textBox_inspekcja2_nazwa.Text, 9);
                settings.service3Name = GuiStringFixedLength(textBox_inspekcja3_nazwa.Text, 9);
                settings.service4Name = GuiStringFixedLength(textBox_inspekcja4_nazwa.Text, 9);
                settings.service5Name = GuiStringFixedLength(textBox_inspekcja5_nazwa.Text, 9);
                settings.service6Name = GuiStringFixedLength(textBox_inspekcja6_nazwa.Text, 9);
                settings.service7Name = GuiStringFixedLength(textBox_inspekcja7_nazwa.Text, 9);
                settings.service8Name = GuiStringFixedLength(textBox_inspekcja8_nazwa.Text, 9);
            }));
            GuiThreadSafe(new Action(() =>
            {
                // The alert array always has 12 entries, and each slot has a fixed meaning given
                // by the assignments below: 0 outside temperature, 1 engine, 2 oil, 3 and 4 user
                // temperatures, 5 battery, 6 boost, 7 oil pressure, 8 AFR, 9 EGT, 10 distance to
                // refuel, 11 speed. Reordering the slots changes what the device sees.
                settings.alertConfig = new Alert[12];
                // A new array of fresh Alert objects is built on every call, so no alert settings
                // from an earlier fill of this record survive.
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
                // The display time is a single byte shared by all alerts, and the decimal-to-byte
                // conversion truncates any fraction.
                settings.alertDisplayTime = (byte)numericUpDown_alerty_temperatury_napiecie_czas_wysw.Value;
                        
                settings.alertConfig[0].mode = Alert.CalcMode(comboBox_alertTemperatureOutside_mode_MSB, comboBox_alertTemperatureOutside_mode_LSB);
                // The outside, engine, oil and user temperature thresholds are stored as raw
                // bytes, so they must lie in 0 to 255. Converting a negative decimal to byte
                // throws OverflowException.
                settings.alertConfig[0].thrsUpper = (byte)numericUpDown_alertTemperatureOutside_upperLimit.Value;
                settings.alertConfig[0].thrsLower = (byte)numericUpDown_alertTemperatureOutside_lowerLimit.Value;
                settings.alertConfig[0].hysteresis = (byte)numericUpDown_alertTemperatureOutside_hysteresis.Value;
                        
                settings.alertConfig[1].mode = Alert.CalcMode(comboBox_alertTemperatureEngine_mode_MSB, comboBox_alertTemperatureEngine_mode_LSB);
                settings.alertConfig[1].thrsUpper = (byte)numericUpDown_alertTemperatureEngine_upperLimit.Value;
                settings.alertConfig[1].thrsLower = (byte)numericUpDown_alertTemperatureEngine_lowerLimit.Value;
                settings.alertConfig[1].hysteresis = (byte)numericUpDown_alertTemperatureEngine_hysteresis.Value;
                      
                settings.alertConfig[2].mode = Alert.CalcMode(comboBox_alertTemperatureOil_mode_MSB, comboBox_alertTemperatureOil_mode_LSB);
                settings.alertConfig[2].thrsUpper = (byte)numericUpDown_alertTemperatureOil_upperLimit.Value;
                settings.alertConfig[2].thrsLower = (byte)numericUpDown_alertTemperatureOil_lowerLimit.Value;
                settings.alertConfig[2].hysteresis = (byte)numericUpDown_alertTemperatureOil_hysteresis.Value;

                settings.alertConfig[3].mode = Alert.CalcMode(comboBox_alertTemperatureUser1_mode_MSB, comboBox_alertTemperatureUser1_mode_LSB);
                settings.alertConfig[3].thrsUpper = (byte)numericUpDown_alertTemperatureUser1_upperLimit.Value;
                settings.alertConfig[3].thrsLower = (byte)numericUpDown_alertTemperatureUser1_lowerLimit.Value;
                settings.alertConfig[3].hysteresis = (byte)numericUpDown_alertTemperatureUser1_hysteresis.Value;
                        
                settings.alertConfig[4].mode = Alert.CalcMode(comboBox_alertTemperatureUser2_mode_MSB, comboBox_alertTemperatureUser2_mode_LSB);
                settings.alertConfig[4].thrsUpper = (byte)numericUpDown_alertTemperatureUser2_upperLimit.Value;
                settings.alertConfig[4].thrsLower = (byte)numericUpDown_alertTemperatureUser2_lowerLimit.Value;
                settings.alertConfig[4].hysteresis = (byte)numericUpDown_alertTemperatureUser2_hysteresis.Value;
                        
                settings.alertConfig[5].mode = Alert.CalcMode(comboBox_alertBatVoltage_mode_MSB, comboBox_alertBatVoltage_mode_LSB);
                // Battery thresholds are stored as tenths of a volt above 8 V. For example, 14.4 V
                // gives (14.4 - 8) * 10 = 64. Values below 8 V fall outside the byte range.
                settings.alertConfig[5].thrsUpper = (byte)((numericUpDown_alertBatVoltage_upperLimit.Value - 8) * 10);
                settings.alertConfig[5].thrsLower = (byte)((numericUpDown_alertBatVoltage_lowerLimit.Value - 8) * 10);
                // Hysteresis is a width, not a threshold, so it is only scaled to tenths with no 8
                // V offset. For example, 0.5 V gives 5.
                settings.alertConfig[5].hysteresis = (byte)((numericUpDown_alertBatVoltage_hysteresis.Value) * 10);
                        
                // The conditional boost checkbox is stored as 1 or 0, separate from the boost
                // alert slot below.
                if (checkBoxAlertConditionalBoost.Checked) { settings.alertConditionalBoostEnabled = 1; } else { settings.alertConditionalBoostEnabled = 0; }
                settings.alertConfig[6].mode = Alert.CalcMode(comboBox_alertPressureBoost_mode_MSB, comboBox_alertPressureBoost_mode_LSB);
                // Pressure thresholds are shifted by +5 and then stored in tenths, so negative
                // pressures fit in a byte. For example, -0.5 gives 45 and 1.2 gives 62.
                settings.alertConfig[6].thrsUpper = (byte)((numericUpDown_alertPressureBoost_upperLimit.Value+5) * 10);
                settings.alertConfig[6].thrsLower = (byte)((numericUpDown_alertPressureBoost_lowerLimit.Value+5) * 10);
                // The boost hysteresis is scaled to tenths with no +5 offset, so 0.3 gives 3.
                settings.alertConfig[6].hysteresis = (byte)((numericUpDown_alertPressureBoost_hysteresis.Value) * 10);

                settings.alertConfig[7].mode = Alert.CalcMode(comboBox_alertPressureOil_mode_MSB, comboBox_alertPressureOil_mode_LSB);
                // The oil pressure thresholds use the same +5 shift and tenths as boost, so 0
                // gives 50 and 5 gives 100.
                settings.alertConfig[7].thrsUpper = (byte)((numericUpDown_alertPressureOil_upperLimit.Value + 5) * 10);
                settings.alertConfig[7].thrsLower = (byte)((numericUpDown_alertPressureOil_lowerLimit.Value + 5) * 10);
                settings.alertConfig[7].hysteresis = (byte)((numericUpDown_alertPressureOil_hysteresis.Value) * 10);
                // The oil pressure voltage threshold is stored in steps of 0.2. For example, 2.0
                // gives 10.
                settings.alertPressureOilVoltageThrs = (byte)((numericUpDown_alertPressureOil_voltageThrs.Value) * 5);

                settings.alertConfig[8].mode = Alert.CalcMode(comboBox_alertAfr_mode_MSB, comboBox_alertAfr_mode_LSB);
                // AFR values are stored in tenths. For example, 14.7 gives 147. Anything above
                // 25.5 does not fit in a byte.
                settings.alertConfig[8].thrsUpper = (byte)(numericUpDown_alertAfr_upperLimit.Value * 10);
                settings.alertConfig[8].thrsLower = (byte)(numericUpDown_alertAfr_lowerLimit.Value * 10);
                // The AFR hysteresis uses the same tenths, so 0.5 gives 5.
                settings.alertConfig[8].hysteresis = (byte)(numericUpDown_alertAfr_hysteresis.Value * 10);
                        
                settings.alertConfig[9].mode = Alert.CalcMode(comboBox_alertEgt_mode_MSB, comboBox_alertEgt_mode_LSB);
                // EGT values are stored in tens of degrees, and the cast truncates. For example,
                // 855 gives 85, the same as 850.
                settings.alertConfig[9].thrsUpper = (byte)(numericUpDown_alertEgt_upperLimit.Value / 10);
                settings.alertConfig[9].thrsLower = (byte)(numericUpDown_alertEgt_lowerLimit.Value / 10);
                // The EGT hysteresis is divided by 10 like the thresholds, so 25 gives 2 and 9
                // gives 0.
                settings.alertConfig[9].hysteresis = (byte)(numericUpDown_alertEgt_hysteresis.Value / 10);
                        
                settings.alertConfig[10].mode = Alert.CalcMode(comboBox_alertDistanceToRefuel_mode_MSB, comboBox_alertDistanceToRefuel_mode_LSB);
                // Distance to refuel is stored in units of 10. For example, 125 gives 12.
                settings.alertConfig[10].thrsUpper = (byte)(numericUpDown_alertDistanceToRefuel_upperLimit.Value / 10);
                settings.alertConfig[10].thrsLower = (byte)(numericUpDown_alertDistanceToRefuel_lowerLimit.Value / 10);
                settings.alertConfig[10].hysteresis = (byte)(numericUpDown_alertDistanceToRefuel_hysteresis.Value / 10);

                settings.alertConfig[11].mode = Alert.CalcMode(comboBox_alertSpeedLimit_mode_MSB, comboBox_alertSpeedLimit_mode_LSB);
                // The speed limits are stored unscaled, one unit per step, within 0 to 255.
                settings.alertConfig[11].thrsUpper = (byte)numericUpDown_alertSpeedLimit_upperLimit.Value;
                settings.alertConfig[11].thrsLower = (byte)numericUpDown_alertSpeedLimit_lowerLimit.Value;
                settings.alertConfig[11].hysteresis = (byte)numericUpDown_alertSpeedLimit_hysteresis.Value;
            }));
            GuiThreadSafe(new Action(() =>
            {
                // The RPM mode is the raw combo index, and the constant is the spinner value
                // truncated to a byte.
                settings.rpmMode = (byte)comboBox_rpm_mode.SelectedIndex;
                settings.rpmConst = (byte)numericUpDown_rpm.Value;
            }));
            GuiThreadSafe(new Action(() =>
            {
                // A new Gear is created on every call, and all 28 coefficients are copied.
                // Converting a decimal to float rounds to the nearest float, so a value like 0.1
                // is not stored exactly.
                settings.gear = new Gear();
                settings.gear.mode = (Byte) comboBox_gearMode.SelectedIndex;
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
            }));
            GuiThreadSafe(new Action(() =>
            {
                // Unlike the VSS constants, these parses have no try, so bad text throws and the
                // averaging times below are not written.
                settings.adcVol1Multiplier = Convert.ToSingle(textBox_napiecie_mnoznik.Text, System.Globalization.CultureInfo.InvariantCulture);
                settings.adcVol1Offset = Convert.ToSingle(textBox_napiecie_offset.Text, System.Globalization.CultureInfo.InvariantCulture);
                // The five averaging times are decimal-to-byte conversions that truncate and must
                // stay within 0 to 255.
                settings.averagingTimeForBoostPress = (byte)numericUpDown_averagingTimeForBoostPress.Value;
                settings.averagingTimeForEgtAfr = (byte)numericUpDown_averagingTimeForEgtAfr.Value;
                settings.averagingTimeForFuelPress = (byte)numericUpDown_averagingTimeForFuelPress.Value;
                settings.averagingTimeForNtc = (byte)numericUpDown_averagingTimeForNtc.Value;
                settings.averagingTimeForOilPress = (byte)numericUpDown_averagingTimeForOilPress.Value;
            }));
            GuiThreadSafe(new Action(() =>
            {
                // Converting a decimal to int truncates toward zero, so 12.9 becomes 12 before any
                // period scaling.
                int value = (int)numericUpDown_RTC.Value;
                switch (comboBox_RTC_direction.SelectedIndex)
                {
                    // Direction index 0 always stores 0, whatever the entered value. A direction
                    // index with no case leaves the field unchanged.
                    case 0: settings.rtcCalibrationVal = 0; break;
                    case 1:
                        switch (comboBox_RTC_period.SelectedIndex)
                        {
                            // Direction index 1 stores a negative correction. The period selects
                            // the divisor: 1 for period 0, 7 for period 1 and 30 for period 2. The
                            // limits 127, 889 (127 × 7) and 127 × 30 keep the quotient within
                            // SByte. A value over the limit stores 0.
                            case 0: if (value <= 127) { settings.rtcCalibrationVal = (SByte)(value * (-1)); } else { settings.rtcCalibrationVal = 0; }; break;
                            // Example: 70 with period 1 gives -70 / 7 = -10. Integer division
                            // drops the remainder, so 76 also gives -10.
                            case 1: if (value <= 889) { settings.rtcCalibrationVal = (SByte)(value * (-1) / 7); } else { settings.rtcCalibrationVal = 0; }; break;
                            case 2: if (value <= 127 * 30) { settings.rtcCalibrationVal = (SByte)(value * (-1) / 30); } else { settings.rtcCalibrationVal = 0; }; break;
                            // A period index with no case leaves rtcCalibrationVal as it was
                            // before this call.
                            default:
                                break;
                        }; break;
                    // Direction 2 stores a positive correction with the same divisors and limits.
                    // For example, 3810 with period 2 gives 127, while 3811 fails the limit and
                    // gives 0.
                    case 2:
                        switch (comboBox_RTC_period.SelectedIndex)
                        {
                            // With period 0 the value is stored directly, so 127 gives 127 and 128
                            // gives 0.
                            case 0: if (value <= 127) { settings.rtcCalibrationVal = (SByte)(value); } else { settings.rtcCalibrationVal = 0; }; break;
                            case 1: if (value <= 889) { settings.rtcCalibrationVal = (SByte)(value / 7); } else { settings.rtcCalibrationVal = 0; }; break;
                            case 2: if (value <= 127 * 30) { settings.rtcCalibrationVal = (SByte)(value / 30); } else { settings.rtcCalibrationVal = 0; }; break;
                            default:
                                break;
                        }; break;
                }
            }));
            GuiThreadSafe(new Action(() =>
            {
                // The scale codes run 0, 40, 32, 16, 10, 8, 6, 3, 2, 1 by index. An unlisted index
                // leaves the previous scale in place.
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
                // Input names go through GuiStringFixedLength with length 9, the same width as the
                // service names.
                settings.adcInAdc1Name = GuiStringFixedLength(textBox_AdcInAdc1Name.Text, 9);

                // ADC2 uses the same scale table, and a missing index likewise leaves the old
                // scale.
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
                // The name for each input is written right after its scale, always with the fixed
                // width of 9.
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

                // The Vcc inputs share the same ten scale codes as ADC1 to ADC5.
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
            }));
            GuiThreadSafe(new Action(() =>
            {
                // The AFR coefficients are parsed with no fallback, so bad text throws before the
                // lambda/AFR choice is read.
                settings.adcAfrA = Convert.ToSingle(textBox_adc1_afr_a.Text, System.Globalization.CultureInfo.InvariantCulture);
                settings.adcAfrB = Convert.ToSingle(textBox_adc1_afr_b.Text, System.Globalization.CultureInfo.InvariantCulture);
                // If neither radio button is checked, adcAfrLambda keeps its previous value.
                if (radioButton_AFRLambda.Checked) settings.adcAfrLambda = 1;
                // This line runs after the lambda line, so if both radio buttons report checked,
                // the stored value ends as 0.
                if (radioButton_AFRafr.Checked) settings.adcAfrLambda = 0;
            }));
            GuiThreadSafe(new Action(() =>
            {
                // The three pressure inputs each take an A and B coefficient, all parsed without a
                // fallback.
                settings.adcBar1A = Convert.ToSingle(textBox_adc1_bar_a.Text, System.Globalization.CultureInfo.InvariantCulture);
                settings.adcBar1B = Convert.ToSingle(textBox_adc1_bar_b.Text, System.Globalization.CultureInfo.InvariantCulture);
                settings.adcBar2A = Convert.ToSingle(textBox_adc2_bar_a.Text, System.Globalization.CultureInfo.InvariantCulture);
                settings.adcBar2B = Convert.ToSingle(textBox_adc2_bar_b.Text, System.Globalization.CultureInfo.InvariantCulture);
                settings.adcBar3A = Convert.ToSingle(textBox_adc3_bar_a.Text, System.Globalization.CultureInfo.InvariantCulture);
                settings.adcBar3B = Convert.ToSingle(textBox_adc3_bar_b.Text, System.Globalization.CultureInfo.InvariantCulture);
                // Fuel pressure in consumption is stored as 1 or 0, from the checkbox.
                if (checkBox_fuelPressureInConsumption.Checked) { settings.fuelPressureInConsumption = 1; } else { settings.fuelPressureInConsumption = 0; }
            }));
            GuiThreadSafe(new Action(() =>
            {
                // The EGT coefficients follow the same invariant, throw-on-bad-text parsing as the
                // other ADC coefficients.
                settings.adcEgt1A = Convert.ToSingle(textBox_adc1_egt_a.Text, System.Globalization.CultureInfo.InvariantCulture);
                settings.adcEgt1B = Convert.ToSingle(textBox_adc1_egt_b.Text, System.Globalization.CultureInfo.InvariantCulture);
            }));
            GuiThreadSafe(new Action(() =>
            {
                // The empty-tank reading goes to adcTankA and the full-tank reading to adcTankB.
                settings.adcTankA = Convert.ToSingle(textBox_adc1_tankEmpty.Text, System.Globalization.CultureInfo.InvariantCulture);
                settings.adcTankB = Convert.ToSingle(textBox_adc1_tankFull.Text, System.Globalization.CultureInfo.InvariantCulture);
            }));
            GuiThreadSafe(new Action(() =>
            {
                // Each NTC channel sends its input selection as a raw index, plus three float
                // coefficients from text boxes.
                settings.temperatureInputNtc1 = (byte)comboBox_TempNtc1.SelectedIndex;
                settings.ats1_A = Convert.ToSingle(textBox_act_a.Text, System.Globalization.CultureInfo.InvariantCulture);
                settings.ats1_t = Convert.ToSingle(textBox_act_t.Text, System.Globalization.CultureInfo.InvariantCulture);
                settings.ats1_T0 = Convert.ToSingle(textBox_act_t0.Text, System.Globalization.CultureInfo.InvariantCulture);

                settings.temperatureInputNtc2 = (byte)comboBox_TempNtc2.SelectedIndex;
                settings.ats2_A = Convert.ToSingle(textBox_act2_a.Text, System.Globalization.CultureInfo.InvariantCulture);
                settings.ats2_t = Convert.ToSingle(textBox_act2_t.Text, System.Globalization.CultureInfo.InvariantCulture);
                settings.ats2_T0 = Convert.ToSingle(textBox_act2_t0.Text, System.Globalization.CultureInfo.InvariantCulture);

                settings.temperatureInputNtc3 = (byte)comboBox_TempNtc3.SelectedIndex;
                settings.ats3_A = Convert.ToSingle(textBox_act3_a.Text, System.Globalization.CultureInfo.InvariantCulture);
                settings.ats3_t = Convert.ToSingle(textBox_act3_t.Text, System.Globalization.CultureInfo.InvariantCulture);
                settings.ats3_T0 = Convert.ToSingle(textBox_act3_t0.Text, System.Globalization.CultureInfo.InvariantCulture);
            }));
            GuiThreadSafe(new Action(() =>
            {
                // The four DS inputs send their raw combo indices.
                settings.temperatureInputDsA = (byte)comboBox_TempDsA.SelectedIndex;
                settings.temperatureInputDsB = (byte)comboBox_TempDsB.SelectedIndex;
                settings.temperatureInputDsC = (byte)comboBox_TempDsC.SelectedIndex;
                settings.temperatureInputDsD = (byte)comboBox_TempDsD.SelectedIndex;
            }));
            GuiThreadSafe(new Action(() =>
            {
                // The logger mode is the raw index, while the frequency divisor comes from the
                // table below.
                settings.loggerMode = (byte)comboBox_loggerMode.SelectedIndex;
                // The index maps to a logger divisor of 1, 2, 10, 20, 30, 50 or 100. An unknown
                // index gives 10.
                switch (comboBox_loggerFreqDiv.SelectedIndex)
                {
                    // The fallback divisor of 10 equals the value for index 2, so no selection
                    // behaves like the third item.
                    case 0: settings.loggerFreqDiv = 1; break;
                    case 1: settings.loggerFreqDiv = 2; break;
                    case 2: settings.loggerFreqDiv = 10; break;
                    case 3: settings.loggerFreqDiv = 20; break;
                    case 4: settings.loggerFreqDiv = 30; break;
                    case 5: settings.loggerFreqDiv = 50; break;
                    case 6: settings.loggerFreqDiv = 100; break;
                    default: settings.loggerFreqDiv = 10; break;
                }
                // Each of the nine logger banks sends its raw combo index.
                settings.loggerConfigBank1 = (byte)comboBox_loggerBank1.SelectedIndex;
                settings.loggerConfigBank2 = (byte)comboBox_loggerBank2.SelectedIndex;
                settings.loggerConfigBank3 = (byte)comboBox_loggerBank3.SelectedIndex;
                settings.loggerConfigBank4 = (byte)comboBox_loggerBank4.SelectedIndex;
                settings.loggerConfigBank5 = (byte)comboBox_loggerBank5.SelectedIndex;
                settings.loggerConfigBank6 = (byte)comboBox_loggerBank6.SelectedIndex;
                settings.loggerConfigBank7 = (byte)comboBox_loggerBank7.SelectedIndex;
                settings.loggerConfigBank8 = (byte)comboBox_loggerBank8.SelectedIndex;
                settings.loggerConfigBank9 = (byte)comboBox_loggerBank9.SelectedIndex;
            }));
            GuiThreadSafe(new Action(() =>
            {
                // The stored source index is what the scaling test below compares against.
                settings.digitalOutSource = (byte)comboBox_relayInputSignal.SelectedIndex;
                settings.digitalOutMode = (byte)comboBox_relayMode.SelectedIndex;
                // The battery threshold is stored as tenths of a volt above 8 V. For example, 12.5
                // V gives 125 - 80 = 45.
                settings.digitalOutBattVoltageThrs = (byte)((numericUpDown_relayAccuVal.Value * 10) - 80);
                // Only source index 8 scales the limits and hysteresis by 100. For example, 1.25
                // gives 125. Every other source stores the whole number with the fraction
                // truncated. Changing the order of items in comboBox_relayInputSignal changes
                // which source gets this scaling.
                if (settings.digitalOutSource == (byte)8)
                {
                    // Int16 holds -32768 to 32767, so in this mode the limits can span -327.68 to
                    // 327.67. For example, -0.5 gives -50.
                    settings.digitalOutUpperLimit = (Int16)(numericUpDown_relayUpperLimit.Value * 100);
                    settings.digitalOutLowerLimit = (Int16)(numericUpDown_relayLowerLimit.Value * 100);
                    // Scaled by 100 into a byte, the hysteresis can reach at most 2.55. For
                    // example, 0.3 gives 30, and 2.6 would throw.
                    settings.digitalOutHysteresis = (Byte)(numericUpDown_relayHysteresis.Value * 100);
                }
                else
                {
                    // Without scaling, the decimal is truncated toward zero, so 12.7 gives 12 and
                    // -3.9 gives -3.
                    settings.digitalOutUpperLimit = (Int16)(numericUpDown_relayUpperLimit.Value);
                    settings.digitalOutLowerLimit = (Int16)(numericUpDown_relayLowerLimit.Value);
                    settings.digitalOutHysteresis = (Byte)(numericUpDown_relayHysteresis.Value);
                }
            }));
            GuiThreadSafe(new Action(() =>
            {
                // Convert.ToSingle and UInt32.Parse throw on text that is empty or cannot be
                // parsed. There is no fallback in this block.
                settings.injectionTimePbTotal = Convert.ToSingle(textBox_curDataInjTimePB.Text, System.Globalization.CultureInfo.InvariantCulture);
                settings.injectionTimeLpgTotal = Convert.ToSingle(textBox_curDataInjTimeLPG.Text, System.Globalization.CultureInfo.InvariantCulture);
                // The VSS pulse totals must be whole non-negative numbers, because UInt32.Parse
                // rejects fractions and signs.
                settings.vssImpPbTotal = UInt32.Parse(textBox_curDataVssPulsesPB.Text, System.Globalization.CultureInfo.InvariantCulture);
                settings.vssImpLpgTotal = UInt32.Parse(textBox_curDataVssPulsesLPG.Text, System.Globalization.CultureInfo.InvariantCulture);
                settings.fuelLeftInFuelTankPb = Convert.ToSingle(textBox_curDataFuelPB.Text, System.Globalization.CultureInfo.InvariantCulture);
                settings.fuelLeftInFuelTankLpg = Convert.ToSingle(textBox_curDataFuelLPG.Text, System.Globalization.CultureInfo.InvariantCulture);
            }));
            GuiThreadSafe(new Action(() =>
            {
                // Vref is stored in thousandths. For example, 2.56 gives 2560.
                settings.vref = (UInt16)(numericUpDown_vref.Value * 1000);
            }));
            GuiThreadSafe(new Action(() =>
            {
                // The boat-mode checkbox is stored as 1 or 0 in spalanie_bez_vss.
                if (checkBox_boatmode.Checked)
                {
                    settings.spalanie_bez_vss = 1;
                }
                else
                {
                    settings.spalanie_bez_vss = 0;
                }
            }));
            GuiThreadSafe(new Action(() =>
            {
                // Custom graphics are read only while their group box is visible. Otherwise
                // customGraphics, flashNumBytesToWrite and flashStartAddress keep whatever the
                // record already held.
                if (groupBox_flashGraphics.Visible)
                {
                    // With no image loaded, nothing in this block is assigned, so the flash fields
                    // keep their prior contents.
                    if (pictureBox_imageCustom.Image != null)
                    {
                        // Unlike the splash logos, the image size is not checked here. Whatever
                        // the converter returns becomes customGraphics, and its count decides the
                        // steps below.
                        using (Bitmap bmp = new Bitmap(pictureBox_imageCustom.Image)) settings.customGraphics = Graphics.ConvertBitmapToByteList(bmp);
                        if (settings.customGraphics.Count > 0)
                        {
                            // The address text is used as typed, without trimming.
                            string str = (textBox_flashStartAddress.Text);
                            // The start address is read as hexadecimal text. For example, "4000"
                            // gives 0x4000 = 16384. Text that is not valid hex throws here.
                            UInt32 flashStartAddress = (UInt32)Convert.ToInt64(str, 16);
                            // The image must end within the 16-bit address space. For example,
                            // start 0xF000 plus 0x1000 bytes gives 0x10000, which is rejected. On
                            // rejection, nothing is written, the start is set to 0x4000, and an
                            // error box is shown.
                            if ((settings.customGraphics.Count + flashStartAddress) > 0xFFFF)
                            {
                                settings.flashNumBytesToWrite = 0;
                                settings.flashStartAddress = 0x4000;
                                // The error box is shown from inside this lambda and blocks until
                                // dismissed. Its text and caption come from the rm resource
                                // manager for the culture field, and the record has already been
                                // set to write nothing.
                                MessageBox.Show(rm.GetString("String20", culture), rm.GetString("String19", culture), MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                            else
                            {
                                // The byte count goes into a UInt16. This is reachable only when
                                // start plus count is at most 0xFFFF, so it fits.
                                settings.flashNumBytesToWrite = (UInt16)settings.customGraphics.Count;
                                // The accepted start address is stored as parsed, alongside the
                                // byte count that was range-checked with it.
                                settings.flashStartAddress = flashStartAddress;
                            }
                        }
                        else
                        {
                            // An empty conversion writes no bytes and puts the start back at
                            // 0x4000, the same as the overflow case.
                            settings.flashNumBytesToWrite = 0;
                            settings.flashStartAddress = 0x4000;
                        }
                    }
                }
            }));
        }
    }
}
