/*
 * Handles the sensor-input pages of the main form. It keeps the ethanol and current sources
 * exclusive across the digital and ADC selectors, fills in preset coefficients, relabels the
 * formula text for the chosen source, and switches the alert and relay-limit controls on or off.
 * Selection handlers run in order: a clear step, then a preset step, then a relabel step. The
 * ethanolUiLock and currentUiLock flags guard them, so their own SelectedIndex changes do not
 * start the same cascade again. Current zeroing works on the received device data rather than on
 * the controls: it adjusts the offsets, sends them to the module and copies them into the text
 * boxes. The other methods compute thermistor Beta and 25 °C resistance and open help and store
 * pages.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Resources;
using System.Windows.Forms;





namespace FENRAVEL
{
    public partial class Main : Form, IFirmwareUpdateHost
    {
        /// <summary>
        /// Decides whether current is read as a voltage on an ADC input, using the values last
        /// received from the module in device.dataIn rather than the form's combo boxes. First,
        /// digInUser and digInFc2 must agree on code 12, and digInUser counts only when utcompPro
        /// is set. E.g. utcompPro true, digInUser 12 and digInFc2 5 gives true against false, so
        /// the result is false whatever the ADC inputs hold.
        /// </summary>
        private bool ModuleCurrentFromVoltage()
        {
            Dane d = device.dataIn;
            byte combiDig = 12;
            bool digPair = d.utcompPro && d.digInUser == combiDig;
            bool digPairFc2 = d.digInFc2 == combiDig;
            if (digPair != digPairFc2)
            {
                return false;
            }
            // Once the digital pair agrees (both set or both not), any of the five ADC inputs
            // holding code 21 makes the result true.
            byte combiAdc = 21;
            return d.adcInAdc1 == combiAdc || d.adcInAdc2 == combiAdc || d.adcInAdc3 == combiAdc || d.adcInAdc4 == combiAdc || d.adcInAdc5 == combiAdc;
        }

        /// <summary>
        /// Completes a zero request, where ok reports whether a reading was obtained and amps is
        /// the measured current. Offset B is lowered by that reading, the pair is sent to the
        /// module, and the values are copied into the text boxes. E.g. a received offset B of
        /// -187.50 with amps 2.30 gives -189.80.
        /// </summary>
        private void ApplyCurrentZero(bool ok, float amps)
        {
            bool pl = culture.TwoLetterISOLanguageName == "pl";
            // Re-enabled before any early return, so a failed or disconnected attempt still leaves
            // the button usable.
            button_currentZero.Enabled = true;
            if (!ok)
            {
                label_currentStatus.Text = pl
                    ? "Brak sygnału. Zero nie zostało ustawione."
                    : "No signal. Zero was not set.";
                return;
            }
            // Checked after the signal check: with no connection or no received record there is
            // nothing to adjust or send.
            if (!device.IsConnected || device.dataIn == null)
            {
                label_currentStatus.Text = pl
                    ? "Brak połączenia z modułem."
                    : "Module is not connected.";
                return;
            }
            float offA = device.dataIn.currentA;
            float offB = device.dataIn.currentB;
            // When the device flags its offset pair as empty and the module reads current from a
            // voltage input, offset A is set to 75, the value ApplyCurrentPreset(true) writes.
            // Otherwise the received A is kept. The flag is cleared below, so a later zeroing
            // keeps whatever A then holds.
            if (device.currentPairEmpty && ModuleCurrentFromVoltage())
            {
                offA = 75f;
            }
            offB -= amps;
            device.dataIn.currentA = offA;
            device.dataIn.currentB = offB;
            device.currentPairEmpty = false;
            // The whole dataIn record is sent with command 4107 after both offsets are written
            // into it, so the module receives the adjusted pair.
            device.TxProcess(4107, device.dataIn);
            // currentUiLock is the flag CurrentInputChanged checks first, so that handler returns
            // at once if it is raised while these controls change.
            currentUiLock = true;
            try
            {
                // Index 1 is the preset choice, under which CurrentSensorTypeChanged writes preset
                // values and disables the group. Moving to index 0 keeps the zeroed offsets as
                // custom values.
                if (comboBox_currentType.SelectedIndex == 1)
                {
                    comboBox_currentType.SelectedIndex = 0;
                }
                // Invariant culture with two decimals, the same format as the presets and the same
                // culture CurrentPresetFollowSource parses with.
                textBox_current_a.Text = offA.ToString("0.00", CultureInfo.InvariantCulture);
                textBox_current_b.Text = offB.ToString("0.00", CultureInfo.InvariantCulture);
            }
            finally
            {
                currentUiLock = false;
            }
            label_currentStatus.Text = pl
                ? "Zero ustawione w module. Zapisz ustawienia, żeby zostało po wyłączeniu."
                : "Zero set in the module. Save the settings to keep it after power off.";
        }

        /// <summary>
        /// Tells whether an ADC selector has its ethanol entry chosen. ADC5 uses index 18 and ADC1
        /// to ADC4 use 17. Any other box, including the digital selector, returns false, as does a
        /// box with no selection.
        /// </summary>
        private bool AdcComboIsEthanol(ComboBox box)
        {
            if (box == null || box.SelectedIndex < 0)
            {
                return false;
            }
            if (box == comboBox_adcInAdc5)
            {
                return box.SelectedIndex == 18;
            }
            return (box == comboBox_adcInAdc1 || box == comboBox_adcInAdc2 || box == comboBox_adcInAdc3 || box == comboBox_adcInAdc4) && box.SelectedIndex == 17;
        }

        /// <summary>
        /// Resets to index 0 every ADC selector except keep that has its ethanol entry chosen, so
        /// at most one ADC carries ethanol. Passing null clears all five, which EthanolInputChanged
        /// does when the digital input takes ethanol.
        /// </summary>
        private void ClearOtherEthanolInputs(ComboBox keep)
        {
            if (keep != comboBox_adcInAdc1 && comboBox_adcInAdc1.SelectedIndex == 17)
            {
                comboBox_adcInAdc1.SelectedIndex = 0;
            }
            if (keep != comboBox_adcInAdc2 && comboBox_adcInAdc2.SelectedIndex == 17)
            {
                comboBox_adcInAdc2.SelectedIndex = 0;
            }
            if (keep != comboBox_adcInAdc3 && comboBox_adcInAdc3.SelectedIndex == 17)
            {
                comboBox_adcInAdc3.SelectedIndex = 0;
            }
            if (keep != comboBox_adcInAdc4 && comboBox_adcInAdc4.SelectedIndex == 17)
            {
                comboBox_adcInAdc4.SelectedIndex = 0;
            }
            if (keep != comboBox_adcInAdc5 && comboBox_adcInAdc5.SelectedIndex == 18)
            {
                comboBox_adcInAdc5.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Keeps ethanol on a single source. Choosing index 2 on the digital user input clears
        /// every ADC ethanol entry. Choosing ethanol on an ADC clears the other ADCs and drops the
        /// digital input from 2 to 0.
        /// </summary>
        private void EthanolInputChanged(object sender, EventArgs e)
        {
            // Setting SelectedIndex below raises selection events again; while the lock is set,
            // any re-entry returns at once.
            if (ethanolUiLock)
            {
                return;
            }
            ethanolUiLock = true;
            bool freqOnDig = false;
            bool freqOnAdc = false;
            try
            {
                ComboBox src = sender as ComboBox;
                if (src == comboBox_digInUser)
                {
                    if (comboBox_digInUser.SelectedIndex == 2)
                    {
                        ClearOtherEthanolInputs(null);
                        freqOnDig = true;
                    }
                }
                else if (AdcComboIsEthanol(src))
                {
                    if (comboBox_digInUser.SelectedIndex == 2)
                    {
                        comboBox_digInUser.SelectedIndex = 0;
                    }
                    ClearOtherEthanolInputs(src);
                    freqOnAdc = true;
                }
            }
            finally
            {
                // Cleared in finally, so an exception in the clearing steps cannot leave the
                // handler permanently locked.
                ethanolUiLock = false;
            }
            // Relabeling runs after the lock is released and before the preset is written, so the
            // labels match the source whose values appear.
            UpdateEthanolTabMode();
            if (freqOnDig)
            {
                ApplyEthanolPreset(true);
            }
            else if (freqOnAdc)
            {
                ApplyEthanolPreset(false);
            }
            else if (comboBox_digInUser.SelectedIndex != 2 && comboBox_ethanolType.SelectedIndex == 1)
            {
                // Reached when neither branch matched. If the preset is selected and the digital
                // input is not on frequency, the analog values 20 and 0 are restored, e.g. after
                // the user moves the digital input away from index 2.
                ApplyEthanolPreset(false);
            }
        }

        /// <summary>
        /// Writes the ethanol coefficients for the frequency source (50 and 150) or the analog
        /// source (20 and 0), then makes the preset selected.
        /// </summary>
        private void ApplyEthanolPreset(bool frequency)
        {
            if (frequency)
            {
                textBox_ethanol_a.Text = "50.00";
                textBox_ethanol_b.Text = "150.00";
            }
            else
            {
                textBox_ethanol_a.Text = "20.00";
                textBox_ethanol_b.Text = "0.00";
            }
            // Setting index 1 raises SelectedIndexChanged, and the method returns. When the index
            // already is 1, no event fires, so the group box is disabled directly here.
            if (comboBox_ethanolType.SelectedIndex != 1)
            {
                comboBox_ethanolType.SelectedIndex = 1;
                return;
            }
            groupBox_ethanol.Enabled = false;
        }

        /// <summary>
        /// Relabels the ethanol tab for the current source. With the digital input on index 2, the
        /// preset item and the four labels come from rm for the form's culture; otherwise they come
        /// from the form's own designer resources.
        /// </summary>
        private void UpdateEthanolTabMode()
        {
            // Controls may be changed only on the UI thread, so a call from another thread is
            // handed to GuiThreadSafe and this call returns.
            if (InvokeRequired)
            {
                GuiThreadSafe(new Action(UpdateEthanolTabMode));
                return;
            }
            bool freqMode = comboBox_digInUser.SelectedIndex == 2;
            // Designer resources are looked up by control and property name. GetString without a
            // culture argument uses the thread's current UI culture, not the culture field.
            ComponentResourceManager res = new ComponentResourceManager(typeof(Main));
            // Only item 1, the preset entry, is replaced; the count check avoids an out-of-range
            // index when the list is shorter.
            if (comboBox_ethanolType.Items.Count > 1)
            {
                comboBox_ethanolType.Items[1] = freqMode
                    ? rm.GetString("EthanolPresetFreq", culture)
                    : res.GetString("comboBox_ethanolType.Items1");
            }
            comboBox_ethanolType.DropDownWidth = 460;
            label_ethanolFormula.Text = freqMode
                ? rm.GetString("EthanolFormulaFreq", culture)
                : res.GetString("label_ethanolFormula.Text");
            label_ethanolMeaning.Text = freqMode
                ? rm.GetString("EthanolMeaningFreq", culture)
                : res.GetString("label_ethanolMeaning.Text");
            label_ethanolA.Text = freqMode
                ? rm.GetString("EthanolAFreq", culture)
                : res.GetString("label_ethanolA.Text");
            label_ethanolB.Text = freqMode
                ? rm.GetString("EthanolBFreq", culture)
                : res.GetString("label_ethanolB.Text");
        }

        /// <summary>
        /// Computes the Beta coefficient and 25 °C resistance of an NTC thermistor from two
        /// temperature (°C) and resistance points, parsed with invariant culture. Any box that
        /// fails to parse is cleared and its value taken as zero. Temperatures are converted to
        /// kelvin by adding 273.15.
        /// </summary>
        private void button_NtcCalc_Click(object sender, EventArgs e)
        {
            double resistance = 0;
            double BetaCoefficient = 0;
            double FirstTemperature;
            try
            {
                FirstTemperature = double.Parse(textBox_NtcT1.Text, CultureInfo.InvariantCulture);
            }
            catch
            {
                FirstTemperature = 0d;
                textBox_NtcT1.Text = "";
            }
            double SecondTemperature;
            try
            {
                SecondTemperature = double.Parse(textBox_NtcT2.Text, CultureInfo.InvariantCulture);
            }
            catch
            {
                SecondTemperature = 0d;
                textBox_NtcT2.Text = "";
            }
            double FirstResistance;
            try
            {
                FirstResistance = double.Parse(textBox_NtcR1.Text, CultureInfo.InvariantCulture);
            }
            catch
            {
                FirstResistance = 0d;
                textBox_NtcR1.Text = "";
            }
            double SecondResistance;
            try
            {
                SecondResistance = double.Parse(textBox_NtcR2.Text, CultureInfo.InvariantCulture);
            }
            catch
            {
                SecondResistance = 0d;
                textBox_NtcR2.Text = "";
            }
            // Beta = ln(R1/R2) / (1/T1 - 1/T2), with temperatures in kelvin. E.g. 25 °C at 10000
            // and 85 °C at 1000: ln 10 = 2.3026, divided by 0.0033540 - 0.0027921 = 0.0005619,
            // gives about 4098.
            BetaCoefficient = Math.Log((FirstResistance / SecondResistance)) / ((1 / (FirstTemperature + 273.15)) - (1 / (SecondTemperature + 273.15)));
            // R25 = R1 / exp(Beta * (1/T1 - 1/298.15)) scales R1 to 25 °C. With T1 = 25 °C the
            // exponent is zero, so R25 equals R1, which is 10000 in the example.
            resistance = FirstResistance / Math.Exp(BetaCoefficient * ((1 / (FirstTemperature + 273.15)) - (1 / (25 + 273.15))));
            textBox_NtcR25.Text = resistance.ToString("0.0", CultureInfo.InvariantCulture);
            textBox_NtcBeta.Text = BetaCoefficient.ToString("0.0", CultureInfo.InvariantCulture);
        }

        private void linkLabel_NtcCalcOnline_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            OpenUrl(UrlSensorCalculator);
        }

        /// <summary>
        /// Reconfigures the limit and hysteresis inputs whenever the relay input signal changes,
        /// passing the selected index as the source number.
        /// </summary>
        private void comboBox_relayInputSignal_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetRelayLimitsRange(comboBox_relayInputSignal.SelectedIndex);
        }

        /// <summary>
        /// Returns the multiplier for a relay source: 100 for sources 8 and 13, 10 for 14, and 1
        /// otherwise. It equals ten to the power of the decimal places SetRelayLimitsRange sets for
        /// the same source (2, 1 and 0), e.g. 1.25 times 100 is the whole number 125.
        /// </summary>
        private static decimal RelayLimitsScale(int source)
        {
            if (source == 8 || source == 13)
            {
                return 100m;
            }
            if (source == 14)
            {
                return 10m;
            }
            return 1m;
        }

        /// <summary>
        /// Sets range, step and decimal places for both relay limit boxes, which always share them,
        /// and for the hysteresis box, whose minimum is always 0. Sources 8, 13, 14 and 12 have
        /// their own settings. Every other index, including -1 for no selection, gets -800 to 800
        /// in steps of 1.
        /// </summary>
        private void SetRelayLimitsRange(int source)
        {
            decimal min, max, increment, hMax, hStep;
            int dp;

            if (source == 8)
            {
                min = -10m;
                max = 10m;
                increment = 0.1m;
                dp = 2;
                hMax = 2m;
                hStep = 0.1m;
            }
            else if (source == 13)
            {
                min = 0m;
                max = 22m;
                increment = 0.1m;
                dp = 2;
                hMax = 2m;
                hStep = 0.1m;
            }
            else if (source == 14)
            {
                min = 0m;
                max = 3276.7m;
                increment = 0.1m;
                dp = 1;
                hMax = 25.5m;
                hStep = 0.1m;
            }
            else if (source == 12)
            {
                min = 0m;
                max = 16000m;
                increment = 100m;
                dp = 0;
                hMax = 250m;
                hStep = 50m;
            }
            else
            {
                min = -800m;
                max = 800m;
                increment = 1m;
                dp = 0;
                hMax = 200m;
                hStep = 1m;
            }

            // NumericUpDown clamps its current Value into a new Minimum and Maximum, so a value
            // outside the new range moves to the nearest bound. E.g. 500 becomes 22 when switching
            // from the default range to source 13.
            numericUpDown_relayUpperLimit.DecimalPlaces = numericUpDown_relayLowerLimit.DecimalPlaces = dp;
            numericUpDown_relayUpperLimit.Minimum = numericUpDown_relayLowerLimit.Minimum = min;
            numericUpDown_relayUpperLimit.Maximum = numericUpDown_relayLowerLimit.Maximum = max;
            numericUpDown_relayUpperLimit.Increment = numericUpDown_relayLowerLimit.Increment = increment;

            numericUpDown_relayHysteresis.DecimalPlaces = dp;
            numericUpDown_relayHysteresis.Minimum = 0m;
            numericUpDown_relayHysteresis.Maximum = hMax;
            numericUpDown_relayHysteresis.Increment = hStep;
        }

        /// <summary>
        /// True when the form's culture is Polish; the link handlers use it to choose between the
        /// Polish and English pages.
        /// </summary>
        private bool CulturePl
        {
            get
            {
                return culture.TwoLetterISOLanguageName == "pl";
            }
        }

        /// <summary>
        /// Opens url with the system's default handler through Process.Start. If starting fails for
        /// any reason, the URL is shown in a message box titled FENRAVEL instead, so no exception from
        /// Process.Start leaves this method.
        /// </summary>
        private void OpenUrl(string url)
        {
            try
            {
                System.Diagnostics.Process.Start(url);
            }
            catch (Exception)
            {
                MessageBox.Show(url, "FENRAVEL", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void androidPlay_Click(object sender, EventArgs e)
        {
            // The store address gets a language suffix, pl or en, taken from the form's culture.
            OpenUrl(UrlGooglePlay + (CulturePl ? "pl" : "en"));
        }

        private void button_kbCalculator_Click(object sender, EventArgs e)
        {
            OpenUrl(UrlSensorCalculator);
        }

        private void button_kbGuides_Click(object sender, EventArgs e)
        {
            OpenUrl(CulturePl ? UrlGuidesPl : UrlGuidesEn);
        }

        private void button_kbSupport_Click(object sender, EventArgs e)
        {
            OpenUrl(CulturePl ? UrlSupportPl : UrlSupportEn);
        }

        private void button_kbOnlineDocs_Click(object sender, EventArgs e)
        {
            OpenUrl(CulturePl ? UrlOnlineDocsPl : UrlOnlineDocsEn);
        }

        /// <summary>
        /// Forwards to the menu handler with the same sender and arguments, so the button and the
        /// menu item behave the same.
        /// </summary>
        private void button_kbManual_Click(object sender, EventArgs e)
        {
            instrukcjeToolStripMenuItem_Click(sender, e);
        }

        /// <summary>
        /// Same forwarding, to the change-history menu handler.
        /// </summary>
        private void button_kbChangelog_Click(object sender, EventArgs e)
        {
            historiaZmianToolStripMenuItem_Click(sender, e);
        }

        /// <summary>
        /// Shows the help panel first, then selects its knowledge base tab.
        /// </summary>
        private void bazaWiedzyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            GuiSwitchPanel(panelPomoc);
            tabControl2.SelectedTab = tabPage_knowledgeBase;
        }

        private void label488_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Under preset index 1 the TPS coefficients are fixed at 25 and -12.50 and the group is
        /// locked against edits. Any other index unlocks the group and keeps the values already in
        /// the boxes. Returns while either control is still null.
        /// </summary>
        private void TpsSensorTypeChanged(object sender, EventArgs e)
        {
            if (comboBox_tpsType == null || groupBox_tps == null)
            {
                return;
            }
            if (comboBox_tpsType.SelectedIndex == 1)
            {
                textBox_tps_a.Text = "25.00";
                textBox_tps_b.Text = "-12.50";
                groupBox_tps.Enabled = false;
                return;
            }
            groupBox_tps.Enabled = true;
        }

        /// <summary>
        /// Same pattern for ethanol, with preset values chosen by source: 50 and 150 when the
        /// digital user input is on index 2, otherwise 20 and 0, matching ApplyEthanolPreset.
        /// </summary>
        private void EthanolSensorTypeChanged(object sender, EventArgs e)
        {
            if (comboBox_ethanolType == null || groupBox_ethanol == null)
            {
                return;
            }
            if (comboBox_ethanolType.SelectedIndex == 1)
            {
                if (comboBox_digInUser.SelectedIndex == 2)
                {
                    textBox_ethanol_a.Text = "50.00";
                    textBox_ethanol_b.Text = "150.00";
                }
                else
                {
                    textBox_ethanol_a.Text = "20.00";
                    textBox_ethanol_b.Text = "0.00";
                }
                groupBox_ethanol.Enabled = false;
                return;
            }
            groupBox_ethanol.Enabled = true;
        }

        /// <summary>
        /// Null returns false. ADC5 must hold index 19, and every other box index 18.
        /// </summary>
        private bool CurrentOnAdc(ComboBox box)
        {
            if (box == null)
            {
                return false;
            }
            if (box == comboBox_adcInAdc5)
            {
                return box.SelectedIndex == 19;
            }
            return box.SelectedIndex == 18;
        }

        /// <summary>
        /// Works like ClearOtherEthanolInputs for the current entry: index 18 on ADC1 to ADC4 and
        /// index 19 on ADC5 are reset to 0, except on keep. Null clears all five.
        /// </summary>
        private void ClearCurrentAdc(ComboBox keep)
        {
            if (keep != comboBox_adcInAdc1 && comboBox_adcInAdc1.SelectedIndex == 18)
            {
                comboBox_adcInAdc1.SelectedIndex = 0;
            }
            if (keep != comboBox_adcInAdc2 && comboBox_adcInAdc2.SelectedIndex == 18)
            {
                comboBox_adcInAdc2.SelectedIndex = 0;
            }
            if (keep != comboBox_adcInAdc3 && comboBox_adcInAdc3.SelectedIndex == 18)
            {
                comboBox_adcInAdc3.SelectedIndex = 0;
            }
            if (keep != comboBox_adcInAdc4 && comboBox_adcInAdc4.SelectedIndex == 18)
            {
                comboBox_adcInAdc4.SelectedIndex = 0;
            }
            if (keep != comboBox_adcInAdc5 && comboBox_adcInAdc5.SelectedIndex == 19)
            {
                comboBox_adcInAdc5.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Reads the form's selectors, not module data. True when any ADC holds the current entry;
        /// CurrentSensorTypeChanged and UpdateCurrentTabMode use it to choose the voltage preset
        /// and labels.
        /// </summary>
        private bool CurrentFromVoltage()
        {
            return comboBox_adcInAdc1.SelectedIndex == 18 || comboBox_adcInAdc2.SelectedIndex == 18 || comboBox_adcInAdc3.SelectedIndex == 18 || comboBox_adcInAdc4.SelectedIndex == 18 || comboBox_adcInAdc5.SelectedIndex == 19;
        }

        /// <summary>
        /// Both presets share offset B -187.50, and only A differs: 75 for a voltage source and 375
        /// otherwise. CurrentPresetFollowSource compares against these exact values.
        /// </summary>
        private void ApplyCurrentPreset(bool voltage)
        {
            if (voltage)
            {
                textBox_current_a.Text = "75.00";
                textBox_current_b.Text = "-187.50";
                return;
            }
            textBox_current_a.Text = "375.00";
            textBox_current_b.Text = "-187.50";
        }

        /// <summary>
        /// Keeps current on one source at a time among the ADCs, digital user input index 3 and
        /// digital FC2 input index 4. Called with the changed box; a change that selects none of
        /// these only relabels the tab.
        /// </summary>
        private void CurrentInputChanged(object sender)
        {
            if (currentUiLock)
            {
                return;
            }
            ComboBox box = sender as ComboBox;
            bool adcSel = CurrentOnAdc(box);
            bool digInSel = box == comboBox_digInUser && comboBox_digInUser.SelectedIndex == 3;
            bool digFc2Sel = box == comboBox_digInFc2 && comboBox_digInFc2.SelectedIndex == 4;
            if (!adcSel && !digInSel && !digFc2Sel)
            {
                UpdateCurrentTabMode();
                return;
            }
            // The clearing below changes other selectors, and the lock makes their re-entry into
            // this method return at once.
            currentUiLock = true;
            try
            {
                // An ADC choice clears the other ADCs and both digital current entries. A digital
                // choice clears every ADC and the other digital entry.
                if (adcSel)
                {
                    ClearCurrentAdc(box);
                    if (comboBox_digInUser.SelectedIndex == 3)
                    {
                        comboBox_digInUser.SelectedIndex = 0;
                    }
                    if (comboBox_digInFc2.SelectedIndex == 4)
                    {
                        comboBox_digInFc2.SelectedIndex = 0;
                    }
                }
                else
                {
                    ClearCurrentAdc(null);
                    if (digInSel && comboBox_digInFc2.SelectedIndex == 4)
                    {
                        comboBox_digInFc2.SelectedIndex = 0;
                    }
                    if (digFc2Sel && comboBox_digInUser.SelectedIndex == 3)
                    {
                        comboBox_digInUser.SelectedIndex = 0;
                    }
                }
                // Under the preset type, the preset for the new source is forced. With custom
                // values, the values are swapped only if they still equal the other source's
                // preset.
                if (comboBox_currentType.SelectedIndex == 1)
                {
                    ApplyCurrentPreset(adcSel);
                }
                else
                {
                    CurrentPresetFollowSource(adcSel);
                }
            }
            finally
            {
                // Released in finally, so an exception while updating cannot leave later
                // selections ignored.
                currentUiLock = false;
            }
            UpdateCurrentTabMode();
        }

        /// <summary>
        /// Swaps the preset only when the boxes still hold the other source's preset unchanged.
        /// E.g. switching to voltage with 375.00 and -187.50 writes 75.00; with 380.00 or a box
        /// that fails to parse, nothing changes. Exact float comparison works because 375, 75 and
        /// -187.5 are exactly representable and parse to those values.
        /// </summary>
        private void CurrentPresetFollowSource(bool voltage)
        {
            float offA;
            float offB;
            if (!float.TryParse(textBox_current_a.Text, NumberStyles.Float, CultureInfo.InvariantCulture, out offA) || !float.TryParse(textBox_current_b.Text, NumberStyles.Float, CultureInfo.InvariantCulture, out offB))
            {
                return;
            }
            bool defaultB = offB == -187.5f;
            bool matchesPreset = defaultB && (offA == (voltage ? 375f : 75f));
            if (matchesPreset)
            {
                ApplyCurrentPreset(voltage);
            }
        }

        /// <summary>
        /// Works like UpdateEthanolTabMode, but switches on CurrentFromVoltage and returns while
        /// the type box is null.
        /// </summary>
        private void UpdateCurrentTabMode()
        {
            if (InvokeRequired)
            {
                GuiThreadSafe(new Action(UpdateCurrentTabMode));
                return;
            }
            if (comboBox_currentType == null)
            {
                return;
            }
            bool volt = CurrentFromVoltage();
            ComponentResourceManager res = new ComponentResourceManager(typeof(Main));
            if (comboBox_currentType.Items.Count > 1)
            {
                comboBox_currentType.Items[1] = volt
                    ? rm.GetString("CurrentPresetVolt", culture)
                    : res.GetString("comboBox_currentType.Items1");
            }
            comboBox_currentType.DropDownWidth = 460;
            label_currentFormula.Text = volt
                ? rm.GetString("CurrentFormulaVolt", culture)
                : res.GetString("label_currentFormula.Text");
            label_currentMeaning.Text = volt
                ? rm.GetString("CurrentMeaningVolt", culture)
                : res.GetString("label_currentMeaning.Text");
            label_currentA.Text = volt
                ? rm.GetString("CurrentAVolt", culture)
                : res.GetString("label_currentA.Text");
            label_currentB.Text = volt
                ? rm.GetString("CurrentBVolt", culture)
                : res.GetString("label_currentB.Text");
        }

        /// <summary>
        /// Under preset index 1 the values follow the source chosen in the selectors and the group
        /// is locked; any other index unlocks it.
        /// </summary>
        private void CurrentSensorTypeChanged(object sender, EventArgs e)
        {
            if (comboBox_currentType == null || groupBox_current == null)
            {
                return;
            }
            if (comboBox_currentType.SelectedIndex == 1)
            {
                ApplyCurrentPreset(CurrentFromVoltage());
                groupBox_current.Enabled = false;
                return;
            }
            groupBox_current.Enabled = true;
        }

        /// <summary>
        /// Enables the current alert inputs by mode index. Index 0 disables all four; 1 enables the
        /// second selector, lower limit and hysteresis; 2 enables the selector, upper limit and
        /// hysteresis; any higher index enables all four. With no selection the controls stay as
        /// they are.
        /// </summary>
        private void CurrentAlertModeChanged(object sender, EventArgs e)
        {
            if (comboBox_alertCurrent_mode_MSB == null || comboBox_alertCurrent_mode_MSB.SelectedIndex < 0)
            {
                return;
            }
            switch (comboBox_alertCurrent_mode_MSB.SelectedIndex)
            {
                case 0:
                    comboBox_alertCurrent_mode_LSB.Enabled = false;
                    numericUpDown_alertCurrent_upper.Enabled = false;
                    numericUpDown_alertCurrent_lower.Enabled = false;
                    numericUpDown_alertCurrent_hysteresis.Enabled = false;
                    break;
                case 1:
                    comboBox_alertCurrent_mode_LSB.Enabled = true;
                    numericUpDown_alertCurrent_upper.Enabled = false;
                    numericUpDown_alertCurrent_lower.Enabled = true;
                    numericUpDown_alertCurrent_hysteresis.Enabled = true;
                    break;
                case 2:
                    comboBox_alertCurrent_mode_LSB.Enabled = true;
                    numericUpDown_alertCurrent_upper.Enabled = true;
                    numericUpDown_alertCurrent_lower.Enabled = false;
                    numericUpDown_alertCurrent_hysteresis.Enabled = true;
                    break;
                default:
                    comboBox_alertCurrent_mode_LSB.Enabled = true;
                    numericUpDown_alertCurrent_upper.Enabled = true;
                    numericUpDown_alertCurrent_lower.Enabled = true;
                    numericUpDown_alertCurrent_hysteresis.Enabled = true;
                    break;
            }
        }

        /// <summary>
        /// Same mode-to-control mapping as CurrentAlertModeChanged, applied to the TPS alert
        /// controls.
        /// </summary>
        private void TpsAlertModeChanged(object sender, EventArgs e)
        {
            if (comboBox_alertTps_mode_MSB == null || comboBox_alertTps_mode_MSB.SelectedIndex < 0)
            {
                return;
            }
            switch (comboBox_alertTps_mode_MSB.SelectedIndex)
            {
                case 0:
                    comboBox_alertTps_mode_LSB.Enabled = false;
                    numericUpDown_alertTps_upper.Enabled = false;
                    numericUpDown_alertTps_lower.Enabled = false;
                    numericUpDown_alertTps_hysteresis.Enabled = false;
                    break;
                case 1:
                    comboBox_alertTps_mode_LSB.Enabled = true;
                    numericUpDown_alertTps_upper.Enabled = false;
                    numericUpDown_alertTps_lower.Enabled = true;
                    numericUpDown_alertTps_hysteresis.Enabled = true;
                    break;
                case 2:
                    comboBox_alertTps_mode_LSB.Enabled = true;
                    numericUpDown_alertTps_upper.Enabled = true;
                    numericUpDown_alertTps_lower.Enabled = false;
                    numericUpDown_alertTps_hysteresis.Enabled = true;
                    break;
                default:
                    comboBox_alertTps_mode_LSB.Enabled = true;
                    numericUpDown_alertTps_upper.Enabled = true;
                    numericUpDown_alertTps_lower.Enabled = true;
                    numericUpDown_alertTps_hysteresis.Enabled = true;
                    break;
            }
        }

        /// <summary>
        /// Same mode-to-control mapping again, applied to the ethanol alert controls.
        /// </summary>
        private void EthanolAlertModeChanged(object sender, EventArgs e)
        {
            if (comboBox_alertEthanol_mode_MSB == null || comboBox_alertEthanol_mode_MSB.SelectedIndex < 0)
            {
                return;
            }
            switch (comboBox_alertEthanol_mode_MSB.SelectedIndex)
            {
                case 0:
                    comboBox_alertEthanol_mode_LSB.Enabled = false;
                    numericUpDown_alertEthanol_upper.Enabled = false;
                    numericUpDown_alertEthanol_lower.Enabled = false;
                    numericUpDown_alertEthanol_hysteresis.Enabled = false;
                    break;
                case 1:
                    comboBox_alertEthanol_mode_LSB.Enabled = true;
                    numericUpDown_alertEthanol_upper.Enabled = false;
                    numericUpDown_alertEthanol_lower.Enabled = true;
                    numericUpDown_alertEthanol_hysteresis.Enabled = true;
                    break;
                case 2:
                    comboBox_alertEthanol_mode_LSB.Enabled = true;
                    numericUpDown_alertEthanol_upper.Enabled = true;
                    numericUpDown_alertEthanol_lower.Enabled = false;
                    numericUpDown_alertEthanol_hysteresis.Enabled = true;
                    break;
                default:
                    comboBox_alertEthanol_mode_LSB.Enabled = true;
                    numericUpDown_alertEthanol_upper.Enabled = true;
                    numericUpDown_alertEthanol_lower.Enabled = true;
                    numericUpDown_alertEthanol_hysteresis.Enabled = true;
                    break;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only when disposing is true, since the finalizer
            // path must not touch other objects; base.Dispose always runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
