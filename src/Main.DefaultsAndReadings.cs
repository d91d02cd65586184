/*
 * Fills the main form from two sources: factory defaults deserialized from an embedded resource,
 * and live readings from the connected unit. Readings go onto labels through small helpers that
 * decide, for each input, whether it is available, whether it is in use and what function text to
 * show. Availability depends on the Pro checkbox, which gates the extra inputs, outputs and
 * sensors. Until readingsSettingsLoaded is true, every reading is shown raw with no function text;
 * after that, unused inputs show a dash. Each group of label updates is passed as an Action to
 * GuiThreadSafe.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;

namespace FENRAVEL
{
    public partial class Main : Form, IFirmwareUpdateHost
    {
		void GuiFillFormDefault()
		{
			Dane v = new Dane();
			// The defaults are a BinaryFormatter image of a Dane stored under this manifest name,
			// so the resource name and the Dane type must stay in step with each other.
			using (Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream("FENRAVEL.UTCOMP_v3-9_DEFAULT.fenravel"))
			{
				BinaryFormatter bf = new BinaryFormatter();
				v = (Dane)bf.Deserialize(stream);
			}
			// Only a Polish UI culture forces display language 0; any other culture keeps the
			// value stored in the resource.
			if (Main.culture.TwoLetterISOLanguageName == "pl")
			{
				v.dispLang = 0;
			}
			// The model flag is taken from the checkbox rather than from the resource, so loading
			// defaults never switches between the Pro and standard layout.
			if (this.checkBox_utcompPro.Checked)
			{
				v.utcompPro = true;
			}
			else
			{
				v.utcompPro = false;
			}
			// The images are reset after the settings are applied, and the status bar gets a
			// timestamp followed by a localized message.
			this.GuiFillFormSettings(v);
			this.pictureBox_powitanie.Image = FENRAVEL.Properties.Resources._122x32_monochrome;
			this.pictureBox_splash256x64.Image = FENRAVEL.Properties.Resources._256x64_grayscale_bitmap;
			this.toolStripStatusLabel1.Text = DateTime.Now.ToString() + "  " + Main.rm.GetString("String7", Main.culture);
		}
		/// <summary>
		/// Before settings are loaded, every available input counts as used. After that, index 0
		/// means unused: a loaded, available input with index 0 returns false and shows a dash.
		/// </summary>
		bool ReadingsInputUsed(ComboBox config, bool available)
		{
			return available && (!this.readingsSettingsLoaded || config.SelectedIndex > 0);
		}
		/// <summary>
		/// Returns an empty string when the input is unavailable, settings are not loaded, or
		/// nothing is selected (index -1). Otherwise it returns the trimmed item text.
		/// </summary>
		string ReadingsFunctionText(ComboBox config, bool available)
		{
			string result;
			if (available && this.readingsSettingsLoaded && config.SelectedIndex >= 0)
			{
				result = config.Items[config.SelectedIndex].ToString().Trim();
			}
			else
			{
				result = "";
			}
			return result;
		}
		/// <summary>
		/// Indices 1 to 6 map, in this array's order, to the user-editable names of the temperature
		/// slots. For example, index 3 gives label_rdNameTempEngine's text. Any other index falls
		/// back to the plain combo item text.
		/// </summary>
		string ReadingsAssignmentText(ComboBox assignment, bool available)
		{
			Label[] array = new Label[]
			{
				this.label_rdNameTempOutside,
				this.label_rdNameTempInside,
				this.label_rdNameTempEngine,
				this.label_rdNameTempOil,
				this.label_rdNameTempUser1,
				this.label_rdNameTempUser2
			};
			int num = assignment.SelectedIndex;
			string result;
			if (available && this.readingsSettingsLoaded && num >= 1 && num <= array.Length)
			{
				result = array[num - 1].Text;
			}
			else
			{
				result = this.ReadingsFunctionText(assignment, available);
			}
			return result;
		}
		void ReadingsSetState(Label value, bool on)
		{
			value.Text = (on ? "ON" : "OFF");
			value.ForeColor = (on ? Main.ReadingsOnColor : SystemColors.ControlText);
		}
		/// <summary>
		/// A used input shows ON or OFF, with ON highlighted; an unused one shows a dash in the
		/// default colour.
		/// </summary>
		void ReadingsSetDigital(Label value, Label function, ComboBox config, bool on, bool available)
		{
			function.Text = this.ReadingsFunctionText(config, available);
			if (this.ReadingsInputUsed(config, available))
			{
				this.ReadingsSetState(value, on);
			}
			else
			{
				value.Text = "—";
				value.ForeColor = SystemColors.ControlText;
			}
		}
		/// <summary>
		/// Invariant culture keeps a dot as the decimal separator whatever the system locale.
		/// </summary>
		void ReadingsSetValue(Label value, Label function, ComboBox config, float reading, string format, bool available)
		{
			function.Text = this.ReadingsFunctionText(config, available);
			value.Text = (this.ReadingsInputUsed(config, available) ? reading.ToString(format, CultureInfo.InvariantCulture) : "—");
		}
		/// <summary>
		/// NTC n (zero-based) counts as connected when an ADC input selects item 12+n or a Vcc
		/// input selects item 4+n. ADC3 to ADC5 and Vcc2 only count on the Pro model. For example,
		/// NTC 2 needs ADC index 14 or Vcc index 6.
		/// </summary>
		bool ReadingsNtcConnected(int ntc)
		{
			bool utcompPro = this.checkBox_utcompPro.Checked;
			return this.comboBox_adcInAdc1.SelectedIndex == 12 + ntc || this.comboBox_adcInAdc2.SelectedIndex == 12 + ntc || (utcompPro && this.comboBox_adcInAdc3.SelectedIndex == 12 + ntc) || (utcompPro && this.comboBox_adcInAdc4.SelectedIndex == 12 + ntc) || (utcompPro && this.comboBox_adcInAdc5.SelectedIndex == 12 + ntc) || this.comboBox_adcInAdcVcc1.SelectedIndex == 4 + ntc || (utcompPro && this.comboBox_adcInAdcVcc2.SelectedIndex == 4 + ntc);
		}
		/// <summary>
		/// There are three states: settings not loaded, where the raw value is shown with no label;
		/// connected, where the value is shown with its assigned slot name; not connected, where a
		/// dash is shown with the "unused" text.
		/// </summary>
		void ReadingsSetNtc(Label value, Label function, ComboBox assignment, int ntc, float reading)
		{
			if (!this.readingsSettingsLoaded)
			{
				function.Text = "";
				value.Text = reading.ToString("0.0", CultureInfo.InvariantCulture);
			}
			else if (this.ReadingsNtcConnected(ntc))
			{
				function.Text = this.ReadingsAssignmentText(assignment, true);
				value.Text = reading.ToString("0.0", CultureInfo.InvariantCulture);
			}
			else
			{
				// The first item of the ADC1 list is reused as the text for a disconnected sensor.
				function.Text = this.comboBox_adcInAdc1.Items[0].ToString().Trim();
				value.Text = "—";
			}
		}
		/// <summary>
		/// Sources are tried in a fixed priority order: DsA, DsB, DsC, DsD, then NTC1 to NTC3. The
		/// first one whose selected assignment equals this slot number wins. DsC and DsD only count
		/// on Pro, and NTCs only count when connected. If no source matches, the slot shows a dash
		/// and an empty source.
		/// </summary>
		void ReadingsSetTemperature(Label value, Label source, int assignment, float reading)
		{
			if (!this.readingsSettingsLoaded)
			{
				source.Text = "";
				value.Text = reading.ToString("0.0", CultureInfo.InvariantCulture);
			}
			else
			{
				bool utcompPro = this.checkBox_utcompPro.Checked;
				string text = null;
				if (this.comboBox_TempDsA.SelectedIndex == assignment)
				{
					text = this.label_rdNameDsA.Text;
				}
				else if (this.comboBox_TempDsB.SelectedIndex == assignment)
				{
					text = this.label_rdNameDsB.Text;
				}
				else if (utcompPro && this.comboBox_TempDsC.SelectedIndex == assignment)
				{
					text = this.label_tempDsCText.Text;
				}
				else if (utcompPro && this.comboBox_TempDsD.SelectedIndex == assignment)
				{
					text = this.label_tempDsDText.Text;
				}
				else if (this.comboBox_TempNtc1.SelectedIndex == assignment && this.ReadingsNtcConnected(0))
				{
					text = this.label_rdNameNtc1.Text;
				}
				else if (this.comboBox_TempNtc2.SelectedIndex == assignment && this.ReadingsNtcConnected(1))
				{
					text = this.label_rdNameNtc2.Text;
				}
				else if (this.comboBox_TempNtc3.SelectedIndex == assignment && this.ReadingsNtcConnected(2))
				{
					text = this.label_rdNameNtc3.Text;
				}
				source.Text = ((text != null) ? text : "");
				value.Text = ((text != null) ? reading.ToString("0.0", CultureInfo.InvariantCulture) : "—");
			}
		}
		void GuiFillFormReadings(Dane readings)
		{
		    Main.GuiThreadSafe(new Action(() => {
                bool utcompPro = this.checkBox_utcompPro.Checked;
                this.label_AdcInVCC.Text = readings.adcInValCh0.ToString("0.00", CultureInfo.InvariantCulture);
                // vref arrives as an integer and is divided by 1000 and shown to three decimals,
                // so 2560 becomes "2.560".
                this.label_AdcInVREF.Text = ((float)readings.vref / 1000f).ToString("0.000", CultureInfo.InvariantCulture);
                // The logic is inverted: standbyState 0 is shown as ON.
                this.ReadingsSetState(this.label_stacyjka, readings.standbyState == 0);
                // The HC and Fc2 inputs are always available; the user input and user output exist
                // only on Pro.
                this.ReadingsSetDigital(this.label_DigInHC, this.label_rdFuncDigInHC, this.comboBox_pin21, readings.digInHCState == 1, true);
                this.ReadingsSetDigital(this.label_DigInFc2, this.label_rdFuncDigInFc2, this.comboBox_digInFc2, readings.digInFc2State == 1, true);
                this.ReadingsSetDigital(this.label_DigInUser, this.label_rdFuncDigInUser, this.comboBox_digInUser, readings.digInUserState == 1, utcompPro);
                this.ReadingsSetDigital(this.label_DigOutUser, this.label_rdFuncDigOutUser, this.comboBox_digOutUser, readings.digOutUserState == 1, utcompPro);
                // The mapping of labels to ADC channels is fixed here and is not sequential: ADC3
                // reads channel 6, ADC5 reads channel 4, Vcc1 reads channel 1 and Vcc2 reads
                // channel 5.
                this.ReadingsSetValue(this.label_AdcInAdc1, this.label_rdFuncAdc1, this.comboBox_adcInAdc1, readings.adcInValCh2, "0.00", true);
                this.ReadingsSetValue(this.label_AdcInAdc2, this.label_rdFuncAdc2, this.comboBox_adcInAdc2, readings.adcInValCh3, "0.00", true);
                this.ReadingsSetValue(this.label_AdcInAdc3, this.label_rdFuncAdc3, this.comboBox_adcInAdc3, readings.adcInValCh6, "0.00", utcompPro);
                this.ReadingsSetValue(this.label_AdcInAdc4, this.label_rdFuncAdc4, this.comboBox_adcInAdc4, readings.adcInValCh7, "0.00", utcompPro);
                this.ReadingsSetValue(this.label_AdcInAdc5, this.label_rdFuncAdc5, this.comboBox_adcInAdc5, readings.adcInValCh4, "0.00", utcompPro);
                this.ReadingsSetValue(this.label_AdcInVcc1, this.label_rdFuncVcc1, this.comboBox_adcInAdcVcc1, readings.adcInValCh1, "0.00", true);
                this.ReadingsSetValue(this.label_AdcInVcc2, this.label_rdFuncVcc2, this.comboBox_adcInAdcVcc2, readings.adcInValCh5, "0.00", utcompPro);
            }));
		    Main.GuiThreadSafe(new Action(() => {
                bool utcompPro = this.checkBox_utcompPro.Checked;
                this.ReadingsSetValue(this.label_tempDsA, this.label_rdFuncDsA, this.comboBox_TempDsA, readings.temperatureDsA, "0.0", true);
                this.ReadingsSetValue(this.label_tempDsB, this.label_rdFuncDsB, this.comboBox_TempDsB, readings.temperatureDsB, "0.0", true);
                this.ReadingsSetValue(this.label_tempDsC, this.label_rdFuncDsC, this.comboBox_TempDsC, readings.temperatureDsC, "0.0", utcompPro);
                this.ReadingsSetValue(this.label_tempDsD, this.label_rdFuncDsD, this.comboBox_TempDsD, readings.temperatureDsD, "0.0", utcompPro);
                // These lines replace the function texts that ReadingsSetValue just wrote, so
                // sensors that feed a slot show that slot's name instead of the raw list text.
                this.label_rdFuncDsA.Text = this.ReadingsAssignmentText(this.comboBox_TempDsA, true);
                this.label_rdFuncDsB.Text = this.ReadingsAssignmentText(this.comboBox_TempDsB, true);
                this.label_rdFuncDsC.Text = this.ReadingsAssignmentText(this.comboBox_TempDsC, utcompPro);
                this.label_rdFuncDsD.Text = this.ReadingsAssignmentText(this.comboBox_TempDsD, utcompPro);
                this.ReadingsSetNtc(this.label_tempNtc1, this.label_rdFuncNtc1, this.comboBox_TempNtc1, 0, readings.temperatureNtc1);
                this.ReadingsSetNtc(this.label_tempNtc2, this.label_rdFuncNtc2, this.comboBox_TempNtc2, 1, readings.temperatureNtc2);
                this.ReadingsSetNtc(this.label_tempNtc3, this.label_rdFuncNtc3, this.comboBox_TempNtc3, 2, readings.temperatureNtc3);
                // The slot numbers 1 to 6 must match the label order in ReadingsAssignmentText and
                // the item order of the sensor assignment lists.
                this.ReadingsSetTemperature(this.label_TempOutside, this.label_rdSrcTempOutside, 1, readings.temperatureOutside);
                this.ReadingsSetTemperature(this.label_TempInside, this.label_rdSrcTempInside, 2, readings.temperatureInside);
                this.ReadingsSetTemperature(this.label_TempEngine, this.label_rdSrcTempEngine, 3, readings.temperatureEngine);
                this.ReadingsSetTemperature(this.label_TempOil, this.label_rdSrcTempOil, 4, readings.temperatureOil);
                this.ReadingsSetTemperature(this.label_TempUser1, this.label_rdSrcTempUser1, 5, readings.temperatureUser1);
                this.ReadingsSetTemperature(this.label_TempUser2, this.label_rdSrcTempUser2, 6, readings.temperatureUser2);
            }));
			Main.GuiThreadSafe(new Action(delegate
			{
				// Both text boxes are shared between petrol and LPG. If both flags are set, the
				// LPG values win because they are written last. If neither flag is set, the boxes
				// keep their previous contents.
				if (this.device.dataIn.diagnosticsDataPb)
				{
					this.textBox_imp180s.Text = readings.vssImpPbTotal.ToString("0", CultureInfo.InvariantCulture);
					this.textBox_wtrysk180s.Text = readings.injectionTimePbTotal.ToString("0.0", CultureInfo.InvariantCulture);
				}
				if (this.device.dataIn.diagnosticsDataLpg)
				{
					this.textBox_imp180s.Text = readings.vssImpLpgTotal.ToString("0", CultureInfo.InvariantCulture);
					this.textBox_wtrysk180s.Text = readings.injectionTimeLpgTotal.ToString("0.0", CultureInfo.InvariantCulture);
				}
			}));
		}
    }
}
