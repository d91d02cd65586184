/*
 * Handles form events for the device settings window: it enables or disables alert and relay
 * inputs to match the selected mode, filters keys typed into numeric boxes, and computes
 * calibration values for the injector, VSS and NTC inputs. Image and binary files are loaded
 * through file dialogs, converted or read into fileBinBuf, and sent by filling device.dataOut and
 * then calling device.TxProcess. Downloads work the other way: they set a flash range in dataOut
 * and queue WriteDataReq calls, and later handlers save device.dataIn.flashImage to a file. Every
 * upload and download first returns silently unless device.utcomp exists and reports isConnected.
 * Menu items send numbered commands through device.WriteCmd, and one button launches an external
 * firmware tool.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Diagnostics;
using System.Resources;
using System.Globalization;
using System.IO;

namespace FENRAVEL
{
    public partial class Main : Form
    {
        /// <summary>
        /// Enables the oil temperature alert's LSB mode combo and its limit and hysteresis inputs
        /// to match the MSB mode, so only the inputs a mode uses can be edited. Index 0 disables
        /// all four controls. Index 1 enables the lower limit and hysteresis, index 2 the upper
        /// limit and hysteresis, and indices 3 and 4 enable everything. Only index 4 shows
        /// label_alertWarmUpOil, and every other case hides it again. A SelectedIndex of -1 matches
        /// no case and leaves the controls as they were.
        /// </summary>
        private void comboBox_alertTemperatureOil_mode_MSB_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch(comboBox_alertTemperatureOil_mode_MSB.SelectedIndex)
            {
                case 0:     // wyłaczony
                    comboBox_alertTemperatureOil_mode_LSB.Enabled = false;
                    numericUpDown_alertTemperatureOil_upperLimit.Enabled = false;
                    numericUpDown_alertTemperatureOil_lowerLimit.Enabled = false;
                    numericUpDown_alertTemperatureOil_hysteresis.Enabled = false;
                    label_alertWarmUpOil.Visible = false;
                    break;
                case 1:     // włączony
                    comboBox_alertTemperatureOil_mode_LSB.Enabled = true;
                    numericUpDown_alertTemperatureOil_upperLimit.Enabled = false;
                    numericUpDown_alertTemperatureOil_lowerLimit.Enabled = true;
                    numericUpDown_alertTemperatureOil_hysteresis.Enabled = true;
                    label_alertWarmUpOil.Visible = false;
                    break;
                case 2:     // włączony i brzęczyk w powyżej górnej granicy
                    comboBox_alertTemperatureOil_mode_LSB.Enabled = true;
                    numericUpDown_alertTemperatureOil_upperLimit.Enabled = true;
                    numericUpDown_alertTemperatureOil_lowerLimit.Enabled = false;
                    numericUpDown_alertTemperatureOil_hysteresis.Enabled = true;
                    label_alertWarmUpOil.Visible = false;
                    break;
                case 3:     // włączony i brzęczyk za progami
                    comboBox_alertTemperatureOil_mode_LSB.Enabled = true;
                    numericUpDown_alertTemperatureOil_upperLimit.Enabled = true;
                    numericUpDown_alertTemperatureOil_lowerLimit.Enabled = true;
                    numericUpDown_alertTemperatureOil_hysteresis.Enabled = true;
                    label_alertWarmUpOil.Visible = false;
                    break;
                case 4:     // włączony i brzęczyk za progami i progi na temperaturze początkowej
                    comboBox_alertTemperatureOil_mode_LSB.Enabled = true;
                    numericUpDown_alertTemperatureOil_upperLimit.Enabled = true;
                    numericUpDown_alertTemperatureOil_lowerLimit.Enabled = true;
                    numericUpDown_alertTemperatureOil_hysteresis.Enabled = true;
                    label_alertWarmUpOil.Visible = true;
                    break;
            }
        }

        /// <summary>
        /// Applies the same index-to-input mapping to the User1 temperature alert, for indices 0 to
        /// 3 and with no warm-up label. Any other index, including -1, leaves the controls
        /// unchanged.
        /// </summary>
        private void comboBox_alertTemperatureUser1_mode_MSB_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (comboBox_alertTemperatureUser1_mode_MSB.SelectedIndex)
            {
                case 0:     // wyłaczony
                    comboBox_alertTemperatureUser1_mode_LSB.Enabled = false;
                    numericUpDown_alertTemperatureUser1_upperLimit.Enabled = false;
                    numericUpDown_alertTemperatureUser1_lowerLimit.Enabled = false;
                    numericUpDown_alertTemperatureUser1_hysteresis.Enabled = false;
                    break;
                case 1:     // włączony
                    comboBox_alertTemperatureUser1_mode_LSB.Enabled = true;
                    numericUpDown_alertTemperatureUser1_upperLimit.Enabled = false;
                    numericUpDown_alertTemperatureUser1_lowerLimit.Enabled = true;
                    numericUpDown_alertTemperatureUser1_hysteresis.Enabled = true;
                    break;
                case 2:     // włączony i brzęczyk w powyżej górnej granicy
                    comboBox_alertTemperatureUser1_mode_LSB.Enabled = true;
                    numericUpDown_alertTemperatureUser1_upperLimit.Enabled = true;
                    numericUpDown_alertTemperatureUser1_lowerLimit.Enabled = false;
                    numericUpDown_alertTemperatureUser1_hysteresis.Enabled = true;
                    break;
                case 3:     // włączony i brzęczyk za progami
                    comboBox_alertTemperatureUser1_mode_LSB.Enabled = true;
                    numericUpDown_alertTemperatureUser1_upperLimit.Enabled = true;
                    numericUpDown_alertTemperatureUser1_lowerLimit.Enabled = true;
                    numericUpDown_alertTemperatureUser1_hysteresis.Enabled = true;
                    break;
            }

        }

        /// <summary>
        /// Mirrors the User1 handler for the User2 temperature alert controls. The mappings are
        /// identical, so a change to one mapping has to be repeated in each of these alert
        /// handlers.
        /// </summary>
        private void comboBox_alertTemperatureUser2_mode_MSB_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (comboBox_alertTemperatureUser2_mode_MSB.SelectedIndex)
            {
                case 0:     // wyłaczony
                    comboBox_alertTemperatureUser2_mode_LSB.Enabled = false;
                    numericUpDown_alertTemperatureUser2_upperLimit.Enabled = false;
                    numericUpDown_alertTemperatureUser2_lowerLimit.Enabled = false;
                    numericUpDown_alertTemperatureUser2_hysteresis.Enabled = false;
                    break;
                case 1:     // włączony
                    comboBox_alertTemperatureUser2_mode_LSB.Enabled = true;
                    numericUpDown_alertTemperatureUser2_upperLimit.Enabled = false;
                    numericUpDown_alertTemperatureUser2_lowerLimit.Enabled = true;
                    numericUpDown_alertTemperatureUser2_hysteresis.Enabled = true;
                    break;
                case 2:     // włączony i brzęczyk w powyżej górnej granicy
                    comboBox_alertTemperatureUser2_mode_LSB.Enabled = true;
                    numericUpDown_alertTemperatureUser2_upperLimit.Enabled = true;
                    numericUpDown_alertTemperatureUser2_lowerLimit.Enabled = false;
                    numericUpDown_alertTemperatureUser2_hysteresis.Enabled = true;
                    break;
                case 3:     // włączony i brzęczyk za progami
                    comboBox_alertTemperatureUser2_mode_LSB.Enabled = true;
                    numericUpDown_alertTemperatureUser2_upperLimit.Enabled = true;
                    numericUpDown_alertTemperatureUser2_lowerLimit.Enabled = true;
                    numericUpDown_alertTemperatureUser2_hysteresis.Enabled = true;
                    break;
            }

        }

        /// <summary>
        /// Uses the same index-to-input mapping for the oil pressure alert controls.
        /// </summary>
        private void comboBox_alertPressureOil_mode_MSB_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (comboBox_alertPressureOil_mode_MSB.SelectedIndex)
            {
                case 0:     // wyłaczony
                    comboBox_alertPressureOil_mode_LSB.Enabled = false;
                    numericUpDown_alertPressureOil_upperLimit.Enabled = false;
                    numericUpDown_alertPressureOil_lowerLimit.Enabled = false;
                    numericUpDown_alertPressureOil_hysteresis.Enabled = false;
                    break;
                case 1:     // włączony
                    comboBox_alertPressureOil_mode_LSB.Enabled = true;
                    numericUpDown_alertPressureOil_upperLimit.Enabled = false;
                    numericUpDown_alertPressureOil_lowerLimit.Enabled = true;
                    numericUpDown_alertPressureOil_hysteresis.Enabled = true;
                    break;
                case 2:     // włączony i brzęczyk w powyżej górnej granicy
                    comboBox_alertPressureOil_mode_LSB.Enabled = true;
                    numericUpDown_alertPressureOil_upperLimit.Enabled = true;
                    numericUpDown_alertPressureOil_lowerLimit.Enabled = false;
                    numericUpDown_alertPressureOil_hysteresis.Enabled = true;
                    break;
                case 3:     // włączony i brzęczyk za progami
                    comboBox_alertPressureOil_mode_LSB.Enabled = true;
                    numericUpDown_alertPressureOil_upperLimit.Enabled = true;
                    numericUpDown_alertPressureOil_lowerLimit.Enabled = true;
                    numericUpDown_alertPressureOil_hysteresis.Enabled = true;
                    break;
            }

        }

        /// <summary>
        /// Reads comboBox_alertSpeedLimit_mode_MSB, whichever control raised the event, and applies
        /// the shared alert mapping to the speed-limit inputs.
        /// </summary>
        private void comboBox2_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            switch (comboBox_alertSpeedLimit_mode_MSB.SelectedIndex)
            {
                case 0:     // wyłaczony
                    comboBox_alertSpeedLimit_mode_LSB.Enabled = false;
                    numericUpDown_alertSpeedLimit_upperLimit.Enabled = false;
                    numericUpDown_alertSpeedLimit_lowerLimit.Enabled = false;
                    numericUpDown_alertSpeedLimit_hysteresis.Enabled = false;
                    break;
                case 1:     // włączony
                    comboBox_alertSpeedLimit_mode_LSB.Enabled = true;
                    numericUpDown_alertSpeedLimit_upperLimit.Enabled = false;
                    numericUpDown_alertSpeedLimit_lowerLimit.Enabled = true;
                    numericUpDown_alertSpeedLimit_hysteresis.Enabled = true;
                    break;
                case 2:     // włączony i brzęczyk w powyżej górnej granicy
                    comboBox_alertSpeedLimit_mode_LSB.Enabled = true;
                    numericUpDown_alertSpeedLimit_upperLimit.Enabled = true;
                    numericUpDown_alertSpeedLimit_lowerLimit.Enabled = false;
                    numericUpDown_alertSpeedLimit_hysteresis.Enabled = true;
                    break;
                case 3:     // włączony i brzęczyk za progami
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

        private void textBox_curDataInjTimePB_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Setting e.Handled to true makes the text box drop the typed character, so
            // keyPressTylkoLiczby decides for each key whether it reaches the box. The fuel,
            // injection-time and correction boxes all use this same helper.
            e.Handled = keyPressTylkoLiczby(e);
        }

        private void textBox_curDataInjTimeLPG_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = keyPressTylkoLiczby(e);
        }

        private void textBox_curDataFuelPB_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = keyPressTylkoLiczby(e);
        }

        private void textBox_curDataFuelLPG_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = keyPressTylkoLiczby(e);
        }

        private void textBox_curDataVssPulsesPB_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The VSS pulse boxes use keyPressTylkoLiczbyCalkowite instead, which is a separate
            // filter from the one on the fuel and time boxes.
            e.Handled = keyPressTylkoLiczbyCalkowite(e);
        }

        private void textBox_curDataVssPulsesLPG_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = keyPressTylkoLiczbyCalkowite(e);
        }
        
        /// <summary>
        /// Copies the checkbox into the static USB.txCurrentData flag and makes the six
        /// current-data text boxes editable only while it is checked. The flag and the boxes'
        /// enabled state therefore always change together.
        /// </summary>
        private void checkBox_curData_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_curData.Checked)
            {
                FENRAVEL.USB.txCurrentData = true;
                textBox_curDataFuelLPG.Enabled = true;
                textBox_curDataFuelPB.Enabled = true;
                textBox_curDataInjTimeLPG.Enabled = true;
                textBox_curDataInjTimePB.Enabled = true;
                textBox_curDataVssPulsesLPG.Enabled = true;
                textBox_curDataVssPulsesPB.Enabled = true;
            }
            else
            {
                FENRAVEL.USB.txCurrentData = false;
                textBox_curDataFuelLPG.Enabled = false;
                textBox_curDataFuelPB.Enabled = false;
                textBox_curDataInjTimeLPG.Enabled = false;
                textBox_curDataInjTimePB.Enabled = false;
                textBox_curDataVssPulsesLPG.Enabled = false;
                textBox_curDataVssPulsesPB.Enabled = false;
            }
        }
       
        /// <summary>
        /// Copies the checkbox state into USB.txVref. Both branches only write the flag.
        /// </summary>
        private void checkBox_vref_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_vref.Checked)
            {
                FENRAVEL.USB.txVref = true;
            }
            else
            {
                FENRAVEL.USB.txVref = false;
            }

        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void textBox_correctionVssDistanceUtcomp_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Applies the same key filter as the current-data fuel boxes to the VSS and injector
            // correction inputs.
            e.Handled = keyPressTylkoLiczby(e);
        }

        private void textBox_correctionVssDistanceReal_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = keyPressTylkoLiczby(e);
        }

        private void textBox_correctionVssConstUtcomp_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = keyPressTylkoLiczby(e);
        }

        private void textBox_correctionInjConsumptionUtcomp_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = keyPressTylkoLiczby(e);
        }

        private void textBox_correctionInjConsumptionReal_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = keyPressTylkoLiczby(e);
        }

        private void textBox_correctionInjConstUtcomp_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = keyPressTylkoLiczby(e);
        }

        private void label417_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Scales the injector constant by the ratio of real to displayed fuel consumption, because
        /// tmp = (real - shown) / shown + 1 equals real / shown. For example, shown 10.0, real 11.0
        /// and constant 1.0 give tmp = 1 / 10 + 1 = 1.1, and the new constant is 1.1.
        /// </summary>
        private void button_correctionInjCalc_Click(object sender, EventArgs e)
        {
            double injConsumption1, injConsumption2, injConstOld, injConstNew, tmp;

            // Each box is parsed with the invariant culture, so it must hold a number with a dot
            // as the decimal separator.
            injConsumption1 = Double.Parse(textBox_correctionInjConsumptionUtcomp.Text, System.Globalization.CultureInfo.InvariantCulture);
            injConsumption2 = Double.Parse(textBox_correctionInjConsumptionReal.Text, System.Globalization.CultureInfo.InvariantCulture);
            // From here on injConsumption2 holds real minus shown rather than the real value, and
            // the ratio below depends on that.
            injConsumption2 = injConsumption2 - injConsumption1;
            injConstOld = Double.Parse(textBox_correctionInjConstUtcomp.Text, System.Globalization.CultureInfo.InvariantCulture);

            tmp = 0.0;
            injConstNew = 0.0;

            tmp = (injConsumption2 / injConsumption1) + 1.0;
            injConstNew = injConstOld * tmp;

            // The result is written with five decimals in the invariant culture, so 1.1 appears as
            // "1.10000".
            textBox_correctionInjConstReal.Text = injConstNew.ToString("0.00000", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Corrects the VSS constant with the same formula, using distances: new = old * real /
        /// shown. For example, shown distance 100, real 98 and constant 5000 give tmp = -2 / 100 +
        /// 1 = 0.98 and a new constant of "4900.0000".
        /// </summary>
        private void button_correctionVssCalc_Click(object sender, EventArgs e)
        {
            double vssDistance1, vssDistance2, vssConstOld, vssConstNew, tmp;

            vssDistance1 = Double.Parse(textBox_correctionVssDistanceUtcomp.Text, System.Globalization.CultureInfo.InvariantCulture);
            vssDistance2 = Double.Parse(textBox_correctionVssDistanceReal.Text, System.Globalization.CultureInfo.InvariantCulture);
            // vssDistance2 now holds the difference between real and shown distance, which the
            // ratio below expects.
            vssDistance2 = vssDistance2 - vssDistance1;
            vssConstOld = Double.Parse(textBox_correctionVssConstUtcomp.Text, System.Globalization.CultureInfo.InvariantCulture);

            tmp = 0;
            vssConstNew = 0;

            tmp = (vssDistance2 / vssDistance1) + 1.0;
            vssConstNew = vssConstOld * tmp;

            // This value is formatted with four decimals, one fewer than the injector constant.
            textBox_correctionVssConstReal.Text = vssConstNew.ToString("0.0000", CultureInfo.InvariantCulture);
        }

        private void button_loadImage256x64_Click(object sender, EventArgs e)
        {
            // Starts the picker in the bmp folder beside the running executable. Conversion
            // happens later, in the dialog's FileOk handler, and only if the user confirms a file.
            openFileDialog_splash256x64.InitialDirectory = Path.GetDirectoryName(System.Reflection.Assembly.GetEntryAssembly().Location) + @"\bmp\";
            openFileDialog_splash256x64.ShowDialog();
        }

        /// <summary>
        /// Stores the chosen path and converts the file with
        /// Graphics.Bitmap256x64CovertToGrayscale, which signals failure by returning 0.
        /// </summary>
        private void openFileDialog_splash256x64_FileOk(object sender, CancelEventArgs e)
        {
            Bitmap grayscaleBitmap;

            _imgFilePathSplash = openFileDialog_splash256x64.FileName;

	        if (Graphics.Bitmap256x64CovertToGrayscale(_imgFilePathSplash, out grayscaleBitmap) == 0)
	        {
		        // On failure the stored path is cleared, so the rejected file's path is not kept
		        // in _imgFilePathSplash.
		        _imgFilePathSplash = "";
		        MessageBox.Show(rm.GetString("String12", culture), rm.GetString("String9", culture), MessageBoxButtons.OK, MessageBoxIcon.Error);
	        }
	        else
	        {
		        pictureBox_splash256x64.Image = grayscaleBitmap;
		        // On success the preview shows the converted bitmap and checkBox_SplashSaveFlag is
		        // checked. That checkbox's own CheckedChanged handler takes no action.
		        checkBox_SplashSaveFlag.Checked = true;
	        }
        }

        private void checkBox_SplashSaveFlag_CheckedChanged(object sender, EventArgs e)
        {
 
        }

        /// <summary>
        /// Follows the splash flow for a custom image of any size, converted with
        /// Graphics.BitmapCovertToGrayscale. Failure clears the path and disables the upload
        /// button, so an image that could not be converted cannot be sent.
        /// </summary>
        private void openFileDialog_customImage_FileOk(object sender, CancelEventArgs e)
        {
             Bitmap grayscaleBitmap;

	        _imgFilePathCustomGraphics = openFileDialog_customImage.FileName;

            if (Graphics.BitmapCovertToGrayscale(_imgFilePathCustomGraphics, out grayscaleBitmap) == 0)
            {
                button_uploadCustomGraphics.Enabled = false;
                _imgFilePathCustomGraphics = "";
                MessageBox.Show(rm.GetString("String16", culture), rm.GetString("String9", culture), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                button_uploadCustomGraphics.Enabled = true;
                // Resizes the preview box to the bitmap's width and height, so the image is shown
                // at its own size.
                pictureBox_imageCustom.Width = grayscaleBitmap.Width;
                pictureBox_imageCustom.Height = grayscaleBitmap.Height;
                pictureBox_imageCustom.Image = grayscaleBitmap;
            }
        }

        private void button_loadImageCustom_Click(object sender, EventArgs e)
        {
            // Opens the custom image picker in the same bmp folder.
            openFileDialog_customImage.InitialDirectory = Path.GetDirectoryName(System.Reflection.Assembly.GetEntryAssembly().Location) + @"\bmp\";
            openFileDialog_customImage.ShowDialog();
        }

        /// <summary>
        /// Sends the form's settings together with the custom graphics. It returns when there is no
        /// device object or the device is not connected. Otherwise it sets savingSettingsInProgress
        /// and disables the main panel and menu before transmitting, so the form cannot change
        /// during the transfer.
        /// </summary>
        private void button_uploadCustomGraphics_Click(object sender, EventArgs e)
        {
            if (device.utcomp == null)
            {
                return;
            }

            if (!device.utcomp.isConnected)
            {
                return;
            }

            savingSettingsInProgress = true;
            panelMain.Enabled = false;
            menuStrip1.Enabled = false;
            // GuiFillDataSettings must run before the TxProcess calls so that device.dataOut
            // carries the values now shown on the form.
            GuiFillDataSettings(device.dataOut);
            // The binary upload below repeats this sequence of three TxProcess calls, in the same
            // order and with the same dataOut.
            device.TxProcess(8192, device.dataOut);
            device.TxProcess(8193, device.dataOut);
            device.TxProcess(4144, device.dataOut);
        }

        private void textBox_flashStartAddress_TextChanged(object sender, EventArgs e)
        {
            
        }

        private void textBox_flashStartAddress_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The flash start address box uses the hex key filter keyPressTylkoLiczbyHex.
            e.Handled = keyPressTylkoLiczbyHex(e);
        }

        private void button_loadImageCustomBin_Click(object sender, EventArgs e)
        {
            // Opens the raw binary picker in the bmp folder.
            openFileDialog_customImageBin.InitialDirectory = Path.GetDirectoryName(System.Reflection.Assembly.GetEntryAssembly().Location) + @"\bmp\";
            openFileDialog_customImageBin.ShowDialog();
        }

        /// <summary>
        /// Reads the whole chosen file into fileBinBuf and enables the binary upload only when the
        /// read succeeds. Any exception is caught and disables the button, and fileBinBuf then
        /// keeps whatever an earlier read left in it.
        /// </summary>
        private void openFileDialog_customImageBin_FileOk(object sender, CancelEventArgs e)
        {
            try
            {
                fileBinBuf = System.IO.File.ReadAllBytes(openFileDialog_customImageBin.FileName);
                button_uploadCustomGraphicsBin.Enabled = true;
            }
            catch
            {
                button_uploadCustomGraphicsBin.Enabled = false;
            }
        }

        /// <summary>
        /// Uploads fileBinBuf as custom graphics, with the same connection checks and form lock as
        /// the image upload. Its button is enabled only after a successful file load, so fileBinBuf
        /// has been filled by then.
        /// </summary>
        private void button_uploadCustomGraphicsBin_Click(object sender, EventArgs e)
        {
            if (device.utcomp == null)
            {
                return;
            }

            if (!device.utcomp.isConnected)
            {
                return;
            }

            savingSettingsInProgress = true;
            panelMain.Enabled = false;
            menuStrip1.Enabled = false;
            GuiFillDataSettings(device.dataOut);

            // Constructing a new List from the array copies the bytes, so dataOut.customGraphics
            // does not share storage with fileBinBuf.
            device.dataOut.customGraphics = new List<byte>(fileBinBuf);

            // The write count is capped at 65535, the largest ushort, which matches the ushort
            // cast used for shorter files. Longer files are cut to their first 65536 bytes; a
            // 70000-byte file, for example, loses its last 4464. A file of exactly 65536 bytes
            // also takes this branch, and there RemoveRange removes nothing.
            if(fileBinBuf.Length > 65535)
            {
                device.dataOut.flashNumBytesToWrite = 65535;
                device.dataOut.customGraphics.RemoveRange(65536, device.dataOut.customGraphics.Count - 65536);

            }
            else
            {
                device.dataOut.flashNumBytesToWrite = (ushort) fileBinBuf.Length;
            }

            // The binary is always written from flash address 0.
            device.dataOut.flashStartAddress = 0;

            device.TxProcess(8192, device.dataOut);
            device.TxProcess(8193, device.dataOut);
            device.TxProcess(4144, device.dataOut);
        }
  
        /// <summary>
        /// Asks the device for the flash image over the range the binary upload writes: start 0 and
        /// 65535 bytes. The status text is set through GuiThreadSafe.
        /// </summary>
        private void button_downloadCustomGraphicsBin_Click(object sender, EventArgs e)
        {
            if (device.utcomp == null)
            {
                return;
            }

            if (!device.utcomp.isConnected)
            {
                return;
            }

            GuiThreadSafe(new System.Action(() => { toolStripStatusLabel1.Text = rm.GetString("String15", culture); }));

            // utcompPro is set to true here whatever the pro checkbox shows.
            device.dataOut.utcompPro = true;
            device.dataOut.flashStartAddress = 0;
            device.dataOut.flashNumBytesToWrite = 65535;

            // TxProcess sends dataOut with this range before the two WriteDataReq calls are
            // queued.
            device.TxProcess(8192, device.dataOut);
            device.WriteDataReq(8194);
            device.WriteDataReq(4144);
        }

        private void button_saveImageCustomBin_Click(object sender, EventArgs e)
        {
            // Returns until a flash image has been received into dataIn.
            if (device.dataIn == null)
            {
                return;
            }

            if (device.dataIn.flashImage == null)
            {
                return;
            }

            // The download asks for 65535 bytes, and this appends one zero byte so that the save
            // dialog opens only when the image holds exactly 65536 bytes. The byte is appended
            // only while the image holds 65535 bytes.
            if (device.dataIn.flashImage.Count == 65535)
            {
                device.dataIn.flashImage.Add(0);
            }

            if (device.dataIn.flashImage.Count == 65536)
            {
                saveFileDialog_customImageBin.ShowDialog();
            }
        }

        private void saveFileDialog_customImageBin_FileOk(object sender, CancelEventArgs e)
        {
            // Writes every byte of flashImage, including the padding byte added before the dialog
            // opened, so a full download saves 65536 bytes.
            System.IO.File.WriteAllBytes(saveFileDialog_customImageBin.FileName, device.dataIn.flashImage.ToArray());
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
            // Runs GuiFilterFunctions again on every toggle of the pro checkbox.
            GuiFilterFunctions();
        }

        private void clearEEPROMToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Sends nothing unless the user confirms with OK. Command 6 follows command 5, and
            // command 6 is the one the restart menu item sends on its own.
            if (MessageBox.Show(rm.GetString("String18", culture), rm.GetString("String17", culture), MessageBoxButtons.OKCancel,MessageBoxIcon.Warning) == DialogResult.OK)
            {
	            device.WriteCmd(5);    // clear EEPROM parameters
	            device.WriteCmd(6);
            }
        }

        private void restartModułuToolStripMenuItem_Click(object sender, EventArgs e)
        {
	        // Sends command 6 by itself, without asking for confirmation.
	        device.WriteCmd(6);
        }

        /// <summary>
        /// Builds the tool's arguments from the software version, the pro checkbox and the UI
        /// culture, then starts dfu\dfu-exit.exe. WaitForExit blocks the UI thread until the tool
        /// ends.
        /// </summary>
        private void button_dfuexit_Click(object sender, EventArgs e)
        {
            string arg="";
            string languageTypeStr = "";
            string programTypeStr = "";

            if (checkBox_utcompPro.Checked)
            {
                programTypeStr = "pro";
            }
            else
            {
                programTypeStr = "basic";
            }

            // Only a culture named exactly "pl" selects polish. Any other name, including "pl-PL",
            // selects english.
            if (culture.Name == "pl")
            {
                languageTypeStr = "polish";
            }
            else
            {
                languageTypeStr = "english";
            }

            // For example, software version 2 and 5 with pro checked and culture "pl" gives
            // "at90usb1286-4k erase --fw2.5.0 --pro --polish". The third version field is always
            // 0.
            arg = string.Format("at90usb1286-4k erase --fw{0}.{1}.{2} --{3} --{4}", softwareVersionA, softwareVersionB, 0, programTypeStr, languageTypeStr);

            try
            {
                System.Diagnostics.Process.Start(@"dfu\dfu-exit.exe", arg).WaitForExit();
            }
            catch (Exception e2)
            {
                // Any failure to start the process, such as a missing executable, is shown in an
                // error box instead of ending the handler with an exception.
                MessageBox.Show(e2.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// Downloads logger data from the device. After the usual connection checks it sets the
        /// status text and disables the main panel through GuiThreadSafe, then takes the flash
        /// range from Logger.LOGGER_FLASH_START_ADDR and Logger.LOGGER_FLASH_LENGTH.
        /// </summary>
        private void buttonLoggerDownloadData_Click(object sender, EventArgs e)
        {
            if (device.utcomp == null)
            {
                return;
            }

            if (!device.utcomp.isConnected)
            {
                return;
            }

            GuiThreadSafe(new System.Action(() => 
            { 
                toolStripStatusLabel1.Text = rm.GetString("String15", culture);
                panelMain.Enabled = false;
            }));

            device.dataOut.utcompPro = true;
            device.dataOut.flashStartAddress = Logger.LOGGER_FLASH_START_ADDR;
            device.dataOut.flashNumBytesToWrite = Logger.LOGGER_FLASH_LENGTH;

            // dataOut is sent with the logger range first, and then four WriteDataReq calls are
            // queued in this order.
            device.TxProcess(8192, device.dataOut);

            device.WriteDataReq(4118);
            device.WriteDataReq(4126);
            device.WriteDataReq(8194);
            device.WriteDataReq(4144);
            // The save button is enabled as soon as the requests are queued, before any data
            // arrives. The save handler therefore checks dataIn and flashImage for null itself.
            buttonLoggerSaveDataToFile.Enabled = true;
        }

        private void buttonLoggerSaveDataToFile_Click(object sender, EventArgs e)
        {
            // Opens the CSV save dialog only once dataIn holds a flash image.
            if (device.dataIn == null)
            {
                return;
            }

            if (device.dataIn.flashImage == null)
            {
                return;
            }

            saveFileDialog_Logger.ShowDialog();
        }

        private void saveFileDialog_Logger_FileOk(object sender, CancelEventArgs e)
        {
            byte[] imgTab;
            // Passes an array copy of flashImage, by ref, to Logger.ExportDataCsv, together with
            // the chosen file name, loggerFlashAddrCur and the image length.
            imgTab = device.dataIn.flashImage.ToArray();
            Logger.ExportDataCsv(saveFileDialog_Logger.FileName, ref imgTab, device.dataIn.loggerFlashAddrCur, device.dataIn.flashImage.Count);
        }

        private void buttonLoggerSaveDataToFileRaw_Click(object sender, EventArgs e)
        {
            // Uses the same null guards before opening the raw export dialog.
            if (device.dataIn == null)
            {
                return;
            }

            if (device.dataIn.flashImage == null)
            {
                return;
            }

            saveFileDialog_LoggerRaw.ShowDialog();
        }


        private void saveFileDialog_LoggerRaw_FileOk(object sender, CancelEventArgs e)
        {
            byte[] imgTab;
            // Hands the same inputs to Logger.ExportDataCsvRaw instead of ExportDataCsv.
            imgTab = device.dataIn.flashImage.ToArray();
            Logger.ExportDataCsvRaw(saveFileDialog_LoggerRaw.FileName, ref imgTab, device.dataIn.loggerFlashAddrCur, device.dataIn.flashImage.Count);
        }

        private void comboBox_digOutUser_SelectedIndexChanged(object sender, EventArgs e)
        {
	        // The relay group is enabled only for index 1. Every other index, including -1,
	        // disables it.
	        if(comboBox_digOutUser.SelectedIndex == 1)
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
	        // The index is cast to byte, so a SelectedIndex of -1 becomes 255, falls to the
	        // default branch and disables all three inputs. Modes 3 and 4 enable the same inputs.
	        switch((byte)comboBox_relayMode.SelectedIndex)
	        {
	            case 0:		// disabled
		            numericUpDown_relayUpperLimit.Enabled = false;
		            numericUpDown_relayLowerLimit.Enabled = false;
		            numericUpDown_relayHysteresis.Enabled = false;
		            break;
	            case 1:		// lower limit only
		            numericUpDown_relayUpperLimit.Enabled = false;
		            numericUpDown_relayLowerLimit.Enabled = true;
		            numericUpDown_relayHysteresis.Enabled = true;
		            break;
	            case 2:		// upper limit only
		            numericUpDown_relayUpperLimit.Enabled = true;
		            numericUpDown_relayLowerLimit.Enabled = false;
		            numericUpDown_relayHysteresis.Enabled = true;
		            break;
	            case 3:		// upper and lower limit
		            numericUpDown_relayUpperLimit.Enabled = true;
		            numericUpDown_relayLowerLimit.Enabled = true;
		            numericUpDown_relayHysteresis.Enabled = true;
		            break;
	            case 4:		// upper and lower limit - inverted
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
            // CheckedChanged fires on both the radio button being checked and the one being
            // unchecked. This test lets only the newly selected button set the labels, here from
            // AFR1a and AFR2a in the current culture.
            if (radioButton_AFRafr.Checked)
            {
                label_AFR1.Text = rm.GetString("AFR1a", culture);
                label_AFR2.Text = rm.GetString("AFR2a", culture);
            }
        }

        private void radioButton_AFRLambda_CheckedChanged(object sender, EventArgs e)
        {
            // Sets the labels from AFR1b and AFR2b in the same way, only when this button becomes
            // checked.
            if (radioButton_AFRLambda.Checked)
            {
                label_AFR1.Text = rm.GetString("AFR1b", culture);
                label_AFR2.Text = rm.GetString("AFR2b", culture);
            }
        }

        private void numericUpDown_rpm_ValueChanged(object sender, EventArgs e)
        {
            // Steps the value by 0.5 below 2 and by 1 from 2 upward. Stepping up from 1.5 reaches
            // 2.0, and the step then becomes 1, so the next value is 3. Stepping down from 3 goes
            // 2, 1, 0.5.
            if (numericUpDown_rpm.Value < 2)
            {
                numericUpDown_rpm.Increment = (decimal) 0.5;
            }
            else
            {
                numericUpDown_rpm.Increment = 1;
            }
        }

        /// <summary>
        /// Keeps the checkbox and the value 2520 in step, since 2520 means the fuel alert is
        /// disabled. Checking sets the value to 2520. Unchecking while the value is 2520 sets it to
        /// 2500. The guards write only on a real change, so the ValueChanged handler finds
        /// everything already consistent and stops there.
        /// </summary>
        private void checkBox_fuelAlertDisable_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_fuelAlertDisable.Checked)
            {
                if (numericUpDown_alertDistanceToRefuel_upperLimit.Value != 2520)
                {
                    numericUpDown_alertDistanceToRefuel_upperLimit.Value = 2520;
                }
            }
            else
            {
                if (numericUpDown_alertDistanceToRefuel_upperLimit.Value == 2520)
                {
                    numericUpDown_alertDistanceToRefuel_upperLimit.Value = 2500;
                }
            }
        }

        /// <summary>
        /// Works in the reverse direction: a value of 2520 checks the disable box and any other
        /// value clears it. Each write happens only when the state differs, so the pair of handlers
        /// cannot keep triggering each other.
        /// </summary>
        private void numericUpDown_alertDistanceToRefuel_upperLimit_ValueChanged(object sender, EventArgs e)
        {
            if (numericUpDown_alertDistanceToRefuel_upperLimit.Value == 2520)
            {
                if (!checkBox_fuelAlertDisable.Checked)
                {
                    checkBox_fuelAlertDisable.Checked = true;
                }
            }

            if(numericUpDown_alertDistanceToRefuel_upperLimit.Value != 2520)
            {
                if(checkBox_fuelAlertDisable.Checked)
                {
                    checkBox_fuelAlertDisable.Checked = false;
                }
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

        }

        /// <summary>
        /// Computes an NTC thermistor's beta and its resistance at 25 degrees from two temperature
        /// and resistance pairs. Each field that fails to parse is set to 0 and its box is cleared,
        /// and the calculation still runs with that 0.
        /// </summary>
        private void button_NtcCalc_Click(object sender, EventArgs e)
        {
            double R25;
            double beta;
            double t1;
            double t2;
            double r1;
            double r2;

            try
            {
                t1 = Double.Parse(textBox_NtcT1.Text, System.Globalization.CultureInfo.InvariantCulture);
            }
            catch
            {
                t1 = 0;
                textBox_NtcT1.Text = "";
            }

            try
            {
                t2 = Double.Parse(textBox_NtcT2.Text, System.Globalization.CultureInfo.InvariantCulture);
            }
            catch
            {
                t2 = 0;
                textBox_NtcT2.Text = "";
            }

            try
            {
                r1 = Double.Parse(textBox_NtcR1.Text, System.Globalization.CultureInfo.InvariantCulture);
            }
            catch
            {
                r1 = 0;
                textBox_NtcR1.Text = "";
            }

            try
            {
                r2 = Double.Parse(textBox_NtcR2.Text, System.Globalization.CultureInfo.InvariantCulture);
            }
            catch
            {
                r2 = 0;
                textBox_NtcR2.Text = "";
            }

            // Applies beta = ln(r1 / r2) / (1 / T1 - 1 / T2), with temperatures converted to
            // kelvin by adding 273.15. For example, t1 = 25, r1 = 10000, t2 = 50 and r2 = 3600
            // give ln(2.7778) = 1.0217 and 1 / 298.15 - 1 / 323.15 = 0.00025948, so beta is about
            // 3937.
            beta = Math.Log(r1 / r2) / ((1.0 / (t1 + 273.15)) - (1.0 / (t2 + 273.15)));
            // Moves along the same curve from r1 to 25 degrees: R25 = r1 / exp(beta * (1 / T1 - 1
            // / 298.15)). With t1 = 25 the exponent is 0, so R25 equals r1, which is 10000 in the
            // example above.
            R25 = r1 / (Math.Exp(beta * ((1.0 / (t1 + 273.15)) - (1.0 / (25.0 + 273.15)))));

            // Both results are shown with one decimal in the invariant culture.
            textBox_NtcR25.Text = R25.ToString("0.0", CultureInfo.InvariantCulture);
            textBox_NtcBeta.Text = beta.ToString("0.0", CultureInfo.InvariantCulture);
        }
    }
}
