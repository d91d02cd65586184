/*
 * Event handlers for the main settings form, split into three groups. The first keeps the form
 * consistent: alert modes enable only the limit boxes they use, the fuel pressure range rescales
 * its limits, averaging labels follow their sliders, and key filters limit what the text boxes
 * accept. The second talks to the module through the shared device object: settings are copied
 * into device.dataOut by GuiFillDataSettings, then sent with TxProcess or requested with
 * WriteDataReq. Flash contents come back in device.dataIn.flashImage, and the save dialogs later
 * write them to disk. The current-zero read ties a serial callback and a one-shot timer to a
 * sequence number under currentZeroLock, so only one of them can finish each request.
 */
using FENRAVEL.Serial;
using System;
using System.IO;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Globalization;
using System.Reflection;
using System.Drawing;
using System.Threading;

using System.Runtime.InteropServices;


namespace FENRAVEL
{
    public partial class Main : Form, IFirmwareUpdateHost
    {
        private void comboBox_alertTemperatureUser2_mode_MSB_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Mode index 0 disables every limit control. Index 1 enables only the lower limit, 2
            // only the upper, and 3 both. Hysteresis and the second mode box are enabled for any
            // index above 0. An index of -1, with nothing selected, matches no case and leaves the
            // controls as they were.
            switch (comboBox_alertTemperatureUser2_mode_MSB.SelectedIndex)
            {

                case 0:
                    comboBox_alertTemperatureUser2_mode_LSB.Enabled = false;
                    numericUpDown_alertTemperatureUser2_upperLimit.Enabled = false;
                    numericUpDown_alertTemperatureUser2_lowerLimit.Enabled = false;
                    numericUpDown_alertTemperatureUser2_hysteresis.Enabled = false;
                    break;
                case 1:
                    comboBox_alertTemperatureUser2_mode_LSB.Enabled = true;
                    numericUpDown_alertTemperatureUser2_upperLimit.Enabled = false;
                    numericUpDown_alertTemperatureUser2_lowerLimit.Enabled = true;
                    numericUpDown_alertTemperatureUser2_hysteresis.Enabled = true;
                    break;
                case 2:
                    comboBox_alertTemperatureUser2_mode_LSB.Enabled = true;
                    numericUpDown_alertTemperatureUser2_upperLimit.Enabled = true;
                    numericUpDown_alertTemperatureUser2_lowerLimit.Enabled = false;
                    numericUpDown_alertTemperatureUser2_hysteresis.Enabled = true;
                    break;
                case 3:
                    comboBox_alertTemperatureUser2_mode_LSB.Enabled = true;
                    numericUpDown_alertTemperatureUser2_upperLimit.Enabled = true;
                    numericUpDown_alertTemperatureUser2_lowerLimit.Enabled = true;
                    numericUpDown_alertTemperatureUser2_hysteresis.Enabled = true;
                    break;
            }
        }

        private void checkBoxAlertEngineRpm_CheckedChanged(object sender, EventArgs e)
        {
            // The RPM threshold can only be edited while its alert is ticked.
            numericUpDown_alertEngineRpm.Enabled = checkBoxAlertEngineRpm.Checked;
        }

        private void comboBox_alertPressureOil_mode_MSB_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same mapping as the temperature alert: 0 disables all, 1 enables the lower limit, 2
            // the upper, 3 both, and hysteresis follows any index above 0.
            switch (comboBox_alertPressureOil_mode_MSB.SelectedIndex)
            {

                case 0:
                    comboBox_alertPressureOil_mode_LSB.Enabled = false;
                    numericUpDown_alertPressureOil_upperLimit.Enabled = false;
                    numericUpDown_alertPressureOil_lowerLimit.Enabled = false;
                    numericUpDown_alertPressureOil_hysteresis.Enabled = false;
                    break;
                case 1:
                    comboBox_alertPressureOil_mode_LSB.Enabled = true;
                    numericUpDown_alertPressureOil_upperLimit.Enabled = false;
                    numericUpDown_alertPressureOil_lowerLimit.Enabled = true;
                    numericUpDown_alertPressureOil_hysteresis.Enabled = true;
                    break;
                case 2:
                    comboBox_alertPressureOil_mode_LSB.Enabled = true;
                    numericUpDown_alertPressureOil_upperLimit.Enabled = true;
                    numericUpDown_alertPressureOil_lowerLimit.Enabled = false;
                    numericUpDown_alertPressureOil_hysteresis.Enabled = true;
                    break;
                case 3:
                    comboBox_alertPressureOil_mode_LSB.Enabled = true;
                    numericUpDown_alertPressureOil_upperLimit.Enabled = true;
                    numericUpDown_alertPressureOil_lowerLimit.Enabled = true;
                    numericUpDown_alertPressureOil_hysteresis.Enabled = true;
                    break;
            }
        }

        private void comboBox_alertPressureFuel_mode_MSB_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The same mode mapping written as conditions. Unlike the switch versions, an index of
            // -1 disables every control here, because each test fails for it.
            int pressTypeIndex = comboBox_alertPressureFuel_mode_MSB.SelectedIndex;

            comboBox_alertPressureFuel_mode_LSB.Enabled = pressTypeIndex > 0;

            numericUpDown_alertPressureFuel_upperLimit.Enabled = (pressTypeIndex == 2) || (pressTypeIndex == 3);
            numericUpDown_alertPressureFuel_lowerLimit.Enabled = (pressTypeIndex == 1) || (pressTypeIndex == 3);
            numericUpDown_alertPressureFuel_hysteresis.Enabled = pressTypeIndex > 0;
        }

        //Fuel pressure alert edit step per range: 10 for range 1, 0.1 for the others.
        private static decimal FuelAlertStep(int range)
        {
            return range == 1 ? 10m : 0.1m;
        }

        //Rescale the fuel pressure limits to the new range and reset them to their defaults.
        private void comboBox_alertPressureFuel_range_SelectedIndexChanged(object sender, EventArgs e)
        {
            // An index of -1 comes from a cleared selection. Re-selecting the range already
            // applied returns early, so the user's limits are not overwritten with defaults.
            int index = comboBox_alertPressureFuel_range.SelectedIndex;
            if (index < 0 || index == fuelAlertRangeApplied)
                return;

            fuelAlertRangeApplied = index;
            decimal step = FuelAlertStep(index);
            // Maximum is set before the values below are assigned. NumericUpDown clamps Value into
            // the new bounds when they change, so assigning a default outside the old range cannot
            // throw.
            foreach (NumericUpDown peak in new NumericUpDown[]
            { numericUpDown_alertPressureFuel_upperLimit, numericUpDown_alertPressureFuel_lowerLimit, numericUpDown_alertPressureFuel_hysteresis })
            {
                peak.Minimum = 0;
                peak.Maximum = 250m * step;
                peak.DecimalPlaces = index == 1 ? 0 : 1;
                peak.Increment = step;
            }

            // Defaults scale with the step. For range 1 (step 10) the maximum is 2500, lower 250,
            // upper 1800 and hysteresis 30, with no decimals. For any other range (step 0.1) the
            // maximum is 25.0, lower 2.5, upper 6.0 and hysteresis 0.3.
            numericUpDown_alertPressureFuel_lowerLimit.Value = 25m * step;
            numericUpDown_alertPressureFuel_upperLimit.Value = (index == 1 ? 180m : 60m) * step;
            numericUpDown_alertPressureFuel_hysteresis.Value = 3m * step;
        }

        //The averaging sliders refresh as soon as they move: the time label above each updates live, and
        //with the fuel pressure relative to boost the disabled slider follows the boost setting too.
        private void UpdateAveraging()
        {
            // Handlers can call this before every control has been assigned. Any missing control
            // makes it a no-op instead of throwing NullReferenceException.
            if (numericUpDown_averagingTimeForFuelPress == null || numericUpDown_averagingTimeForBoostPress == null
                || checkBox_fuelPressureRelBoost == null || label495 == null)
            {
                return;
            }

            bool relBoost = checkBox_fuelPressureRelBoost.Checked;
            // While fuel pressure is tied to boost, the fuel slider copies the boost value and is
            // disabled, so the two cannot drift apart.
            if (relBoost)
            {
                numericUpDown_averagingTimeForFuelPress.Value = numericUpDown_averagingTimeForBoostPress.Value;
            }
            numericUpDown_averagingTimeForFuelPress.Enabled = !relBoost;

            string template = rm.GetString("AveragingSamplesMs", culture);
            // Each label shows its slider value times 20, put into the template from rm.GetString.
            // For example, a slider at 5 gives 100.
            label492.Text = string.Format(template, numericUpDown_averagingTimeForEgtAfr.Value * 20);
            label493.Text = string.Format(template, numericUpDown_averagingTimeForBoostPress.Value * 20);
            label494.Text = string.Format(template, numericUpDown_averagingTimeForOilPress.Value * 20);
            // With the boost link on, the fuel label shows a fixed text instead of a computed
            // time.
            label495.Text = relBoost
                ? rm.GetString("AveragingAsBoost", culture)
                : string.Format(template, numericUpDown_averagingTimeForFuelPress.Value * 20);
            label496.Text = string.Format(template, numericUpDown_averagingTimeForNtc.Value * 20);
            label498.Text = string.Format(template, numericUpDown_averagingTimeForEthanol.Value * 20);
        }

        /// <summary>
        /// One handler serves all the averaging sliders, so any of them moving refreshes every
        /// label.
        /// </summary>
        private void AveragingTimeChanged(object sender, EventArgs e) { UpdateAveraging(); }

        private void checkBox_fuelPressureRelBoost_CheckedChanged(object sender, EventArgs e)
        {
            UpdateAveraging();
        }


        //Raw logger channel -> predefined display-input index; channel 27 maps to index 15.
        private static int LoggerIndexFromChannel(byte channel)
        {
            // Channel 27 becomes index 15 and every other channel keeps its own number, so channel
            // 5 stays 5. LoggerChannelFromIndex is the reverse, turning index 15 back into 27.
            return channel == 27 ? 15 : channel;
        }

        //Predefined display-input index -> raw logger channel.
        private static byte LoggerChannelFromIndex(int index)
        {
            return index == 15 ? (byte)27 : (byte)index;
        }

        private void comboBox2_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            // Same four-way mode mapping as the temperature and oil alerts, applied to the speed
            // limit controls.
            switch (comboBox_alertSpeedLimit_mode_MSB.SelectedIndex)
            {

                case 0:
                    comboBox_alertSpeedLimit_mode_LSB.Enabled = false;
                    numericUpDown_alertSpeedLimit_upperLimit.Enabled = false;
                    numericUpDown_alertSpeedLimit_lowerLimit.Enabled = false;
                    numericUpDown_alertSpeedLimit_hysteresis.Enabled = false;
                    break;
                case 1:
                    comboBox_alertSpeedLimit_mode_LSB.Enabled = true;
                    numericUpDown_alertSpeedLimit_upperLimit.Enabled = false;
                    numericUpDown_alertSpeedLimit_lowerLimit.Enabled = true;
                    numericUpDown_alertSpeedLimit_hysteresis.Enabled = true;
                    break;
                case 2:
                    comboBox_alertSpeedLimit_mode_LSB.Enabled = true;
                    numericUpDown_alertSpeedLimit_upperLimit.Enabled = true;
                    numericUpDown_alertSpeedLimit_lowerLimit.Enabled = false;
                    numericUpDown_alertSpeedLimit_hysteresis.Enabled = true;
                    break;
                case 3:
                    comboBox_alertSpeedLimit_mode_LSB.Enabled = true;
                    numericUpDown_alertSpeedLimit_upperLimit.Enabled = true;
                    numericUpDown_alertSpeedLimit_lowerLimit.Enabled = true;
                    numericUpDown_alertSpeedLimit_hysteresis.Enabled = true;
                    break;
            }

        }

        private void button_curDataSave_Click(object sender, EventArgs e)
        {
        }

        void textBox_curDataInjTimePB_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Setting Handled to true makes the text box drop the typed character. A true result
            // from keyPressTylkoLiczby therefore means the key is rejected, and false lets it
            // through.
            if (keyPressTylkoLiczby(e))
                e.Handled = true;
            else
                e.Handled = false;
        }

        private void textBox_curDataInjTimeLPG_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (keyPressTylkoLiczby(e))
                e.Handled = true;
            else
                e.Handled = false;
        }

        private void textBox_curDataFuelPB_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (keyPressTylkoLiczby(e))
                e.Handled = true;
            else
                e.Handled = false;
        }

        private void textBox_curDataFuelLPG_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (keyPressTylkoLiczby(e))
                e.Handled = true;
            else
                e.Handled = false;
        }

        private void textBox_curDataVssPulsesPB_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Pulse counts use the integer variant of the filter, unlike the decimal fuel and
            // injection fields.
            if (keyPressTylkoLiczbyCalkowite(e))
                e.Handled = true;
            else
                e.Handled = false;
        }

        private void textBox_curDataVssPulsesLPG_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (keyPressTylkoLiczbyCalkowite(e))
                e.Handled = true;
            else
                e.Handled = false;
        }

        private void checkBox_curData_CheckedChanged(object sender, EventArgs e)
        {
            // USB.txCurrentData follows the checkbox, and all six current-data text boxes are
            // enabled or disabled with it.
            if (checkBox_curData.Checked == true)
            {
                USB.txCurrentData = true;
                textBox_curDataFuelLPG.Enabled = true;
                textBox_curDataFuelPB.Enabled = true;
                textBox_curDataInjTimeLPG.Enabled = true;
                textBox_curDataInjTimePB.Enabled = true;
                textBox_curDataVssPulsesLPG.Enabled = true;
                textBox_curDataVssPulsesPB.Enabled = true;
            }
            else
            {
                USB.txCurrentData = false;
                textBox_curDataFuelLPG.Enabled = false;
                textBox_curDataFuelPB.Enabled = false;
                textBox_curDataInjTimeLPG.Enabled = false;
                textBox_curDataInjTimePB.Enabled = false;
                textBox_curDataVssPulsesLPG.Enabled = false;
                textBox_curDataVssPulsesPB.Enabled = false;
            }
        }


        private void checkBox_vref_CheckedChanged(object sender, EventArgs e)
        {
            // USB.txVref simply mirrors the checkbox state.
            if (checkBox_vref.Checked == true)
            {
                USB.txVref = true;
            }
            else
            {
                USB.txVref = false;
            }
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void textBox_correctionVssDistanceUtcomp_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The correction inputs accept the same characters as the current-data fields. The
            // calculate buttons then parse them with the invariant culture.
            if (keyPressTylkoLiczby(e))
                e.Handled = true;
            else
                e.Handled = false;
        }

        private void textBox_correctionVssDistanceReal_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (keyPressTylkoLiczby(e))
                e.Handled = true;
            else
                e.Handled = false;
        }

        private void textBox_correctionVssConstUtcomp_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (keyPressTylkoLiczby(e))
                e.Handled = true;
            else
                e.Handled = false;
        }

        private void textBox_correctionInjConsumptionUtcomp_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (keyPressTylkoLiczby(e))
                e.Handled = true;
            else
                e.Handled = false;
        }

        private void textBox_correctionInjConsumptionReal_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (keyPressTylkoLiczby(e))
                e.Handled = true;
            else
                e.Handled = false;
        }

        private void textBox_correctionInjConstUtcomp_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (keyPressTylkoLiczby(e))
                e.Handled = true;
            else
                e.Handled = false;
        }

        private void label417_Click(object sender, EventArgs e)
        {

        }

        private void button_correctionInjCalc_Click(object sender, EventArgs e)
        {
            // double.Parse with InvariantCulture expects a dot as the decimal separator. Empty
            // text or a comma decimal throws FormatException, and nothing here catches it.
            double inj_const_lab = double.Parse(textBox_correctionInjConsumptionUtcomp.Text, System.Globalization.CultureInfo.InvariantCulture);
            double inj_const_diff = double.Parse(textBox_correctionInjConsumptionReal.Text, System.Globalization.CultureInfo.InvariantCulture) - inj_const_lab;
            double inj_const_act = double.Parse(textBox_correctionInjConstUtcomp.Text, System.Globalization.CultureInfo.InvariantCulture);
            double inj_correction = 0.0;

            double new_const = 0.0;

            // (real - shown) / shown + 1 equals real / shown. Example: shown 100, real 102 and
            // constant 1.5 give a correction of 1.02 and a new constant of 1.53000. A shown value
            // of zero divides by zero and yields an infinite or NaN double, which is written out
            // as text.
            inj_correction = (inj_const_diff / inj_const_lab) + 1;
            new_const = inj_const_act * inj_correction;

            textBox_correctionInjConstReal.Text = new_const.ToString("0.00000", System.Globalization.CultureInfo.InvariantCulture);
        }

        private void button_correctionVssCalc_Click(object sender, EventArgs e)
        {
            double vss_const_lab = double.Parse(textBox_correctionVssDistanceUtcomp.Text, System.Globalization.CultureInfo.InvariantCulture);
            double vss_const_diff = double.Parse(textBox_correctionVssDistanceReal.Text, System.Globalization.CultureInfo.InvariantCulture) - vss_const_lab;
            double vss_const_act = double.Parse(textBox_correctionVssConstUtcomp.Text, System.Globalization.CultureInfo.InvariantCulture);
            double vss_correction = 0.0;

            double new_const = 0.0;

            // Same ratio as the injection calculation, printed with four decimals. Example: shown
            // distance 100, real 98 and constant 6000 give 0.98 and 5880.0000.
            vss_correction = (vss_const_diff / vss_const_lab) + 1;
            new_const = vss_const_act * vss_correction;

            textBox_correctionVssConstReal.Text = new_const.ToString("0.0000", System.Globalization.CultureInfo.InvariantCulture);
        }

        private void button_loadImage256x64_Click(object sender, EventArgs e)
        {
            // The dialog starts in the bmp folder next to the running executable.
            openFileDialog_splash256x64.InitialDirectory = Path.GetDirectoryName(Assembly.GetEntryAssembly().Location) + @"\bmp\";
            openFileDialog_splash256x64.ShowDialog();
        }

        private void openFileDialog_splash256x64_FileOk(object sender, CancelEventArgs e)
        {
            _imgFilePathSplash = openFileDialog_splash256x64.FileName;
            Bitmap temp;

            // A return of 0 from the conversion means the file was not accepted. The stored path
            // is then cleared, so a later save does not pick up a rejected file.
            if (0 == Graphics.Bitmap256x64CovertToGrayscale(_imgFilePathSplash, out temp))
            {
                _imgFilePathSplash = "";
                MessageBox.Show(rm.GetString("String12", culture), rm.GetString("String9", culture), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                pictureBox_splash256x64.Image = temp;
                // Ticking the save flag marks the new splash image for sending with the settings.
                checkBox_SplashSaveFlag.Checked = true;
            }
        }

        private void checkBox_SplashSaveFlag_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void openFileDialog_customImage_FileOk(object sender, CancelEventArgs e)
        {
            _imgFilePathCustomGraphics = openFileDialog_customImage.FileName;
            Bitmap temp;

            // A failed conversion disables the upload button, so the previous preview cannot be
            // uploaded under a cleared path.
            if (0 == Graphics.BitmapCovertToGrayscale(_imgFilePathCustomGraphics, out temp))
            {
                button_uploadCustomGraphics.Enabled = false;
                _imgFilePathCustomGraphics = "";
                MessageBox.Show(rm.GetString("String16", culture), rm.GetString("String9", culture), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                button_uploadCustomGraphics.Enabled = true;
                // The preview box is resized to the bitmap, so the image is shown at its own pixel
                // size.
                pictureBox_imageCustom.Width = temp.Width;
                pictureBox_imageCustom.Height = temp.Height;
                pictureBox_imageCustom.Image = temp;
            }
        }

        private void button_loadImageCustom_Click(object sender, EventArgs e)
        {
            openFileDialog_customImage.InitialDirectory = Path.GetDirectoryName(Assembly.GetEntryAssembly().Location) + @"\bmp\";
            openFileDialog_customImage.ShowDialog();
        }

        private void button_uploadCustomGraphics_Click(object sender, EventArgs e)
        {
            // Both checks return silently without a connected module, so a click does nothing and
            // no UI is locked.
            if (device.utcomp == null)
                return;

            if (!device.utcomp.isConnected)
                return;

            savingSettingsInProgress = true;// blokujemy okresowe zapytania o dane;
            panelMain.Enabled = false;// blokujemy software zanim się zaktualizuje;
            menuStrip1.Enabled = false;// blokujemy software zanim się zaktualizuje;

            // wysyłamy do >>  Takie, a nie inne wartości nastaw !!!!!!         
            GuiFillDataSettings(device.dataOut);


            // Nothing to write: the three locks set above are released again, since no transfer
            // will follow.
            if (device.dataOut.flashNumBytesToWrite == 0)
            {
                savingSettingsInProgress = false;
                panelMain.Enabled = true;
                menuStrip1.Enabled = true;
                return;
            }

            // Order matters: the flash range is erased, then written, then SET2 is sent last.
            device.TxProcess(FENRAVEL.Serial.MIN_IDENTYFIER.MCUFLASH_ERASE_GRP, device.dataOut);
            device.TxProcess(FENRAVEL.Serial.MIN_IDENTYFIER.MCUFLASH_WRITE_GRP, device.dataOut);
            device.TxProcess(FENRAVEL.Serial.MIN_IDENTYFIER.SET2_GRP, device.dataOut);// to jest tylko ustawianie czy użytkownik chce żeby wysłać spash
        }

        private void textBox_flashStartAddress_TextChanged(object sender, EventArgs e)
        {

        }

        private void textBox_flashStartAddress_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (keyPressTylkoLiczbyHex(e))
                e.Handled = true;
            else
                e.Handled = false;
        }

        private void button_loadImageCustomBin_Click(object sender, EventArgs e)
        {
            openFileDialog_customImageBin.InitialDirectory = Path.GetDirectoryName(Assembly.GetEntryAssembly().Location) + @"\bmp\";
            openFileDialog_customImageBin.ShowDialog();
        }

        private void openFileDialog_customImageBin_FileOk(object sender, CancelEventArgs e)
        {
            try
            {
                // The whole file is held in fileBinBuf until upload. A read failure of any kind
                // disables the upload button instead of throwing.
                fileBinBuf = File.ReadAllBytes(openFileDialog_customImageBin.FileName);
                button_uploadCustomGraphicsBin.Enabled = true;
            }
            catch
            {
                button_uploadCustomGraphicsBin.Enabled = false;
            }
        }

        private void button_uploadCustomGraphicsBin_Click(object sender, EventArgs e)
        {
            if (device.utcomp == null)
                return;

            if (!device.utcomp.isConnected)
                return;

            savingSettingsInProgress = true;// blokujemy okresowe zapytania o dane;
            panelMain.Enabled = false;// blokujemy software zanim się zaktualizuje;
            menuStrip1.Enabled = false;// blokujemy software zanim się zaktualizuje;

            // wysyłamy do >>  Takie, a nie inne wartości nastaw !!!!!!         
            GuiFillDataSettings(device.dataOut);


            // The graphics list is a copy of the buffer, so the trimming below does not change
            // fileBinBuf.
            device.dataOut.customGraphics = new List<byte>(fileBinBuf);


            // The byte count must fit a UInt16. A 1000-byte file sends a count of 1000. Anything
            // longer than 65535 bytes has the list cut to 0x10000 entries and the count set to
            // 0xFFFF.
            if (fileBinBuf.Length > (UInt16.MaxValue - 0x0))//65535
            {
                device.dataOut.flashNumBytesToWrite = 0xFFFF - 0x0;
                device.dataOut.customGraphics.RemoveRange(0x10000, device.dataOut.customGraphics.Count - 0x10000);
            }
            else
            {
                device.dataOut.flashNumBytesToWrite = ((UInt16)fileBinBuf.Length);
            }

            // Custom binary graphics are always written from address 0.
            device.dataOut.flashStartAddress = 0;

            device.TxProcess(FENRAVEL.Serial.MIN_IDENTYFIER.MCUFLASH_ERASE_GRP, device.dataOut);
            device.TxProcess(FENRAVEL.Serial.MIN_IDENTYFIER.MCUFLASH_WRITE_GRP, device.dataOut);
            device.TxProcess(FENRAVEL.Serial.MIN_IDENTYFIER.SET2_GRP, device.dataOut);// to jest tylko ustawianie czy użytkownik chce żeby wysłać spash
        }

        private void button_downloadCustomGraphicsBin_Click(object sender, EventArgs e)
        {
            if (device.utcomp == null)
                return;

            if (!device.utcomp.isConnected)
                return;


            GuiThreadSafe(() =>
            {
                toolStripStatusLabel1.Text = rm.GetString("String15", culture);// "Trwa wysyłanie danych...";
            });

            // Read-back covers addresses 0 to 0xFFFF. The requests go out in the order shown,
            // erase group first, and the GUIFLASH_READ request is the one that brings data back
            // into device.dataIn.
            device.dataOut.utcompPro = true;
            device.dataOut.flashStartAddress = 0x0;
            device.dataOut.flashNumBytesToWrite = 0xFFFF - 0x0;

            device.TxProcess(FENRAVEL.Serial.MIN_IDENTYFIER.MCUFLASH_ERASE_GRP, device.dataOut);
            device.WriteDataReq(FENRAVEL.Serial.MIN_IDENTYFIER.GUIFLASH_READ_GRP);// - powoduje uodpowiedź
            device.WriteDataReq(FENRAVEL.Serial.MIN_IDENTYFIER.SET2_GRP);
        }

        private void button_saveImageCustomBin_Click(object sender, EventArgs e)
        {
            if (device.dataIn == null)
                return;

            if (device.dataIn.flashImage == null)
                return;

            // A zero byte is appended once, only to 65535 received bytes, before the size test.
            // They then reach exactly 0x10000, and only then does the dialog open.
            if (device.dataIn.flashImage.Count == 0xFFFF)
                device.dataIn.flashImage.Add(0);
            if (device.dataIn.flashImage.Count == 0x10000)// 65536 - hexdump too long
                saveFileDialog_customImageBin.ShowDialog();

        }

        private void saveFileDialog_customImageBin_FileOk(object sender, CancelEventArgs e)
        {
            // Writes the list exactly as it stands, including the appended byte.
            File.WriteAllBytes(saveFileDialog_customImageBin.FileName, device.dataIn.flashImage.ToArray());
        }

        private void comboBox_screenUser1UR_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void comboBox_screenUser1UL_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void groupBox_UL_Enter(object sender, EventArgs e)
        {

        }

        private void groupBox50_Enter(object sender, EventArgs e)
        {

        }

        private void groupBox46_Enter(object sender, EventArgs e)
        {

        }

        private void groupBox56_Enter(object sender, EventArgs e)
        {

        }

        private void groupBox52_Enter(object sender, EventArgs e)
        {

        }

        private void groupBox51_Enter(object sender, EventArgs e)
        {

        }

        private void groupBox57_Enter(object sender, EventArgs e)
        {

        }

        private void groupBox62_Enter(object sender, EventArgs e)
        {

        }

        private void comboBox5_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void groupBox_screenUser2_Enter(object sender, EventArgs e)
        {

        }

        private void checkBox_utcompPro_CheckedChanged(object sender, EventArgs e)
        {
            // Every toggle re-runs the function filter, so what the form offers follows this
            // checkbox.
            GuiFilterFunctions();
        }

        private void clearEEPROMToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Nothing is sent unless the user confirms with OK. The EEPROM command always goes
            // before the restart command.
            if (MessageBox.Show(rm.GetString("String18", culture), rm.GetString("String17", culture), MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
            {
                device.WriteCmd(FENRAVEL.Serial.MIN_IDENTYFIER.MCU_EEPROM_CRC_GRP);
                device.WriteCmd(FENRAVEL.Serial.MIN_IDENTYFIER.MCU_RET_GRP);
            }
        }

        private void restartModułuToolStripMenuItem_Click(object sender, EventArgs e)
        {
            device.WriteCmd(FENRAVEL.Serial.MIN_IDENTYFIER.MCU_RET_GRP);
        }

        private void buttonLoggerDownloadData_Click(object sender, EventArgs e)
        {
            if (device.utcomp == null)
                return;

            if (!device.utcomp.isConnected)
                return;

            GuiThreadSafe(() =>
            {
                toolStripStatusLabel1.Text = rm.GetString("String15", culture);// "Trwa wysyłanie danych...";
                panelMain.Enabled = false;
            });

            device.dataOut.utcompPro = true;

            // The flash layout is chosen from the firmware reported by the module before Logger's
            // start address and length are read. Both values are then copied into dataOut for the
            // requests below.
            Logger.SelectFlashLayout(device.dataIn.firmware);
            device.dataOut.flashStartAddress = Logger.LOGGER_FLASH_START_ADDR;
            device.dataOut.flashNumBytesToWrite = Logger.LOGGER_FLASH_LENGTH;

            device.TxProcess(FENRAVEL.Serial.MIN_IDENTYFIER.MCUFLASH_ERASE_GRP, device.dataOut);
            // Requests are queued in a fixed order: logger info, SET1, flash read, then SET2.
            device.WriteDataReq(FENRAVEL.Serial.MIN_IDENTYFIER.LOGGER_INFO_GRP);
            device.WriteDataReq(FENRAVEL.Serial.MIN_IDENTYFIER.SET1_GRP);//- TE dane są z GUI do eksportu do csv
            device.WriteDataReq(FENRAVEL.Serial.MIN_IDENTYFIER.GUIFLASH_READ_GRP);// - powoduje uodpowiedź
            device.WriteDataReq(FENRAVEL.Serial.MIN_IDENTYFIER.SET2_GRP);

            // The save button is enabled as soon as the requests are queued, not when data
            // arrives. The save handler therefore checks flashImage for null itself.
            buttonLoggerSaveDataToFile.Enabled = true;
        }

        private void buttonLoggerSaveDataToFile_Click(object sender, EventArgs e)
        {
            if (device.dataIn == null)
                return;

            if (device.dataIn.flashImage == null)
                return;

            saveFileDialog_Logger.ShowDialog();

        }

        private void saveFileDialog_Logger_FileOk(object sender, CancelEventArgs e)
        {
            // The exporter gets a copy of the received image together with the logger's current
            // flash address and the image size. The raw export below receives the same arguments.
            byte[] toLogFile = device.dataIn.flashImage.ToArray();
            Logger.ExportDataCsv(saveFileDialog_Logger.FileName, ref toLogFile, device.dataIn.loggerFlashAddrCur, device.dataIn.flashImage.Count);
        }

        private void buttonLoggerSaveDataToFileRaw_Click(object sender, EventArgs e)
        {
            if (device.dataIn == null)
                return;

            if (device.dataIn.flashImage == null)
                return;

            saveFileDialog_LoggerRaw.ShowDialog();
        }

        private void saveFileDialog_LoggerRaw_FileOk(object sender, CancelEventArgs e)
        {
            byte[] toLogFile = device.dataIn.flashImage.ToArray();
            Logger.ExportDataCsvRaw(saveFileDialog_LoggerRaw.FileName, ref toLogFile, device.dataIn.loggerFlashAddrCur, device.dataIn.flashImage.Count);
        }

        private void comboBox_digOutUser_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only output option 1 uses the relay settings, so the relay group is enabled only
            // then.
            if (comboBox_digOutUser.SelectedIndex == 1)
            {
                groupBox_Relay.Enabled = true;
            }
            else
            {
                groupBox_Relay.Enabled = false;
            }
        }

        private void comboBox_relayMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // An index of -1 becomes 255 when cast to byte in the default unchecked context. It
            // then falls to the default branch, which disables all three controls. BOTH_NEG
            // enables the same controls as BOTH.
            switch ((byte)comboBox_relayMode.SelectedIndex)
            {
                case (byte)FENRAVEL.TU2.RELAY_MODE.MIN:
                    numericUpDown_relayUpperLimit.Enabled = false;
                    numericUpDown_relayLowerLimit.Enabled = false;
                    numericUpDown_relayHysteresis.Enabled = false;
                    break;
                case (byte)FENRAVEL.TU2.RELAY_MODE.LS:
                    numericUpDown_relayUpperLimit.Enabled = false;
                    numericUpDown_relayLowerLimit.Enabled = true;
                    numericUpDown_relayHysteresis.Enabled = true;
                    break;
                case (byte)FENRAVEL.TU2.RELAY_MODE.HS:
                    numericUpDown_relayUpperLimit.Enabled = true;
                    numericUpDown_relayLowerLimit.Enabled = false;
                    numericUpDown_relayHysteresis.Enabled = true;
                    break;
                case (byte)FENRAVEL.TU2.RELAY_MODE.BOTH:
                    numericUpDown_relayUpperLimit.Enabled = true;
                    numericUpDown_relayLowerLimit.Enabled = true;
                    numericUpDown_relayHysteresis.Enabled = true;
                    break;
                case (byte)FENRAVEL.TU2.RELAY_MODE.BOTH_NEG:
                    numericUpDown_relayUpperLimit.Enabled = true;
                    numericUpDown_relayLowerLimit.Enabled = true;
                    numericUpDown_relayHysteresis.Enabled = true;
                    break;
                default:
                    numericUpDown_relayUpperLimit.Enabled = false;
                    numericUpDown_relayLowerLimit.Enabled = false;
                    numericUpDown_relayHysteresis.Enabled = false;
                    break;
            }


        }

        private void radioButton_AFRafr_CheckedChanged(object sender, EventArgs e)
        {
            // Switching radio buttons raises CheckedChanged on both buttons. Only the newly
            // checked one passes this test, so the labels are set once.
            if (radioButton_AFRafr.Checked == true)
            {
                label_AFR1.Text = rm.GetString("AFR1a", culture);
                label_AFR2.Text = rm.GetString("AFR2a", culture);

            }
        }

        private void radioButton_AFRLambda_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton_AFRLambda.Checked == true)
            {
                label_AFR1.Text = rm.GetString("AFR1b", culture);
                label_AFR2.Text = rm.GetString("AFR2b", culture);

            }
        }

        private void numericUpDown_rpm_ValueChanged(object sender, EventArgs e)
        {
            // The step is 0.5 below 2 and 1 from 2 upward. Going up, 1.5 becomes 2.0, then 3.
            // Going down from 2, the step of 1 lands on 1, after which steps are 0.5.
            if (numericUpDown_rpm.Value < 2)
                numericUpDown_rpm.Increment = 0.5m;
            else
                numericUpDown_rpm.Increment = 1;
        }

        private void checkBox_fuelAlertDisable_CheckedChanged(object sender, EventArgs e)
        {
            // 2520 is the value tied to the disable checkbox. Ticking it sets the limit to 2520,
            // and unticking moves a limit of 2520 to 2500. Each branch only writes when the value
            // differs, which stops this handler and the value handler below from re-triggering
            // each other.
            if (checkBox_fuelAlertDisable.Checked == true)
            {
                if (numericUpDown_alertDistanceToRefuel_upperLimit.Value != 2520)
                    numericUpDown_alertDistanceToRefuel_upperLimit.Value = 2520;
            }
            else
            {
                if (numericUpDown_alertDistanceToRefuel_upperLimit.Value == 2520)
                    numericUpDown_alertDistanceToRefuel_upperLimit.Value = 2500;
            }
        }

        private void numericUpDown_alertDistanceToRefuel_upperLimit_ValueChanged(object sender, EventArgs e)
        {
            // Keeps the checkbox in step when the value is edited directly. Typing 2520 ticks it,
            // and the CheckedChanged handler then finds 2520 already set and changes nothing.
            if ((numericUpDown_alertDistanceToRefuel_upperLimit.Value == 2520) && (!checkBox_fuelAlertDisable.Checked))
            {
                checkBox_fuelAlertDisable.Checked = true;
            }

            if ((numericUpDown_alertDistanceToRefuel_upperLimit.Value != 2520) && (checkBox_fuelAlertDisable.Checked))
            {
                checkBox_fuelAlertDisable.Checked = false;
            }
        }

        private void dateTimePicker_Inspection1_ValueChanged(object sender, EventArgs e)
        {

        }

        private void dateTimePicker_Inspection8_ValueChanged(object sender, EventArgs e)
        {

        }

        private void comboBox_adcInAdc1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each input selector passes itself as sender to both shared handlers, so they receive
            // the control that moved.
            EthanolInputChanged(sender, e);
            CurrentInputChanged(sender);
        }

        private void comboBox_adcInAdc2_SelectedIndexChanged(object sender, EventArgs e)
        {
            EthanolInputChanged(sender, e);
            CurrentInputChanged(sender);
        }

        private void comboBox_adcInAdc3_SelectedIndexChanged(object sender, EventArgs e)
        {
            EthanolInputChanged(sender, e);
            CurrentInputChanged(sender);
        }

        private void comboBox_adcInAdc4_SelectedIndexChanged(object sender, EventArgs e)
        {
            EthanolInputChanged(sender, e);
            CurrentInputChanged(sender);
        }

        private void comboBox_adcInAdc5_SelectedIndexChanged(object sender, EventArgs e)
        {
            EthanolInputChanged(sender, e);
            CurrentInputChanged(sender);
        }

        //Option 3 on the user digital input excludes option 4 on the second function input, which falls back to 0.
        private void comboBox_digInUser_SelectedIndexChanged(object sender, EventArgs e)
        {
            EthanolInputChanged(sender, e);
            CurrentInputChanged(sender);

            // While currentUiLock is set, this handler returns after the shared calls, so changes
            // made under the lock do not apply the exclusion again.
            if (currentUiLock)
                return;
            // Example: user input 3 with second function 4 resets the second function to 0. The
            // lock is held around that assignment so other handlers checking currentUiLock see a
            // programmatic change.
            if (comboBox_digInUser.SelectedIndex == 3 && comboBox_digInFc2.SelectedIndex == 4)
            {
                currentUiLock = true;
                comboBox_digInFc2.SelectedIndex = 0;
                currentUiLock = false;
            }
        }

        //Request one current reading from the module and apply it as the zero point. A timer gives up
        //when no answer arrives in time.
        private void button_currentZero_Click(object sender, EventArgs e)
        {
            // Status texts are chosen directly by the culture's two-letter language code, Polish
            // or English.
            bool pl = culture.TwoLetterISOLanguageName == "pl";
            if (!device.IsConnected || device.dataIn == null)
            {
                label_currentStatus.Text = pl ? "Brak połączenia z modułem." : "Module is not connected.";
                return;
            }
            label_currentStatus.Text = pl ? "Czytam prąd..." : "Reading current...";
            // The button stays disabled until the read finishes. The timeout path below re-enables
            // it.
            button_currentZero.Enabled = false;
            lock (currentZeroLock)
            {
                // Each click gets a new number. The callback and timer capture it, so an answer or
                // timeout from an earlier click fails the check in CurrentZeroFinish. Example:
                // click 1 takes seq 1 and click 2 takes seq 2, so a late timeout for 1 is ignored.
                var seq = ++currentZeroSeq;
                device.CurrentZeroResult = (ok, amps) =>
                {
                    if (!CurrentZeroFinish(seq))
                        return; //a later click or a timeout already finished this read
                    CurrentZeroPost(() => ApplyCurrentZero(ok, amps));
                };
                device.currentZeroArmed = true;
                // The previous timer is replaced. Dispose does not stop a callback that is already
                // running, which is why the sequence check is still needed.
                currentZeroTimer?.Dispose();
                // A due time with an Infinite period makes the timer fire once.
                currentZeroTimer = new System.Threading.Timer(_ => CurrentZeroTimeout(seq), null, CurrentZeroTimeoutMs, System.Threading.Timeout.Infinite);
            }
            // The requests are sent after the lock is released, so an answer arriving quickly does
            // not wait on a lock this thread holds.
            device.WriteDataReq(FENRAVEL.Serial.MIN_IDENTYFIER.GUIDATA2_GRP);
            device.WriteDataReq(FENRAVEL.Serial.MIN_IDENTYFIER.STD_ACK_GRP);
            device.WriteDataReq(FENRAVEL.Serial.MIN_IDENTYFIER.GUIRTMDATA1_GRP);
        }

        //Retire the pending read. Locked against the serial thread delivering the answer at the same moment.
        private bool CurrentZeroFinish(int seq)
        {
            lock (currentZeroLock)
            {
                if (seq != currentZeroSeq)
                    return false;
                // Incrementing here means whichever of the answer or the timeout arrives second no
                // longer matches, so exactly one of them applies a result. Example: the answer for
                // seq 3 moves the counter to 4, and the timeout for 3 then returns false.
                currentZeroSeq++;
                // Disarming and clearing the callback stops the device object from reporting this
                // read again.
                device.currentZeroArmed = false;
                device.CurrentZeroResult = null;
                if (currentZeroTimer != null)
                {
                    currentZeroTimer.Dispose();
                    currentZeroTimer = null;
                }
                return true;
            }
        }

        //No reading arrived in time.
        private void CurrentZeroTimeout(int seq)
        {
            // Returns without touching the UI when an answer already finished the read.
            if (!CurrentZeroFinish(seq))
                return;
            CurrentZeroPost(() =>
            {
                bool pl = culture.TwoLetterISOLanguageName == "pl";
                label_currentStatus.Text = pl ? "Moduł nie odpowiada. Zero nie zostało ustawione." : "The module does not respond. Zero was not set.";
                button_currentZero.Enabled = true;
            });
        }

        //Hand the UI work over to the GUI thread. A timer or serial callback can outlive the form: BeginInvoke throws then - and on a
        //timer worker thread an unobserved exception takes the whole program down.
        private void CurrentZeroPost(System.Action action)
        {
            try
            {
                // The check and BeginInvoke can still race with the form closing, so
                // InvalidOperationException is caught as well. Any other exception type still
                // propagates.
                if (!IsDisposed && IsHandleCreated)
                    BeginInvoke(action);
            }
            catch (System.InvalidOperationException) { }
        }
    }

}
