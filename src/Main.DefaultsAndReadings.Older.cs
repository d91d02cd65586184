/*
 * Builds the form's starting state from a default settings object embedded in the assembly, and
 * pushes one set of device readings into the form's labels and text boxes. GuiFillFormDefault
 * deserializes the embedded object and adjusts its language and mode fields from the current
 * culture and a checkbox. It then hands the object to GuiFillFormSettings. GuiFillFormReadings
 * splits its updates into three delegates, each passed to GuiThreadSafe: digital and analog
 * inputs, temperatures, and injection totals. Both methods read the static culture field, and the
 * first also reads rm.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Resources;
using System.Reflection;
using System.Globalization;
using System.Runtime.Serialization.Formatters.Binary;

namespace FENRAVEL
{
    public partial class Main : Form
    {
        /// <summary>
        /// Shared by every Main instance. It must be assigned before GuiFillFormDefault runs,
        /// because that method reads the language name from it.
        /// </summary>
        public static CultureInfo culture;
        /// <summary>
        /// Used by GuiFillFormDefault to look up localized status text in the language given by
        /// culture.
        /// </summary>
        public static ResourceManager rm;


        void GuiFillFormDefault()
        {
            Dane dane = new Dane();
            // The resource name must match the embedded file exactly. If no resource has this
            // name, the stream is null and deserialization fails.
            using (Stream streamAssets = Assembly.GetExecutingAssembly().GetManifestResourceStream("FENRAVEL.UTCOMP_v3-5_DEFAULT.fenravel"))
            {
                BinaryFormatter bf = new BinaryFormatter();
                dane = (Dane)bf.Deserialize(streamAssets);
            }

            //Ustawiam język
            if (culture.TwoLetterISOLanguageName == "pl") { dane.dispLang = 0; }

            // The checkbox state replaces whatever utcompPro value the embedded defaults carried.
            if (checkBox_utcompPro.Checked) { dane.utcompPro = true; }
            else { dane.utcompPro = false; }

            // The settings are applied only after both changes above, so the form shows the
            // adjusted values.
            GuiFillFormSettings(dane);

            pictureBox_powitanie.Image = Properties.Resources._122x32_monochrome;
            pictureBox_splash256x64.Image = Properties.Resources._256x64_grayscale_bitmap;

            // The status text is the local time in the current thread's default format, followed
            // by the localized "String7" message.
            toolStripStatusLabel1.Text = DateTime.Now.ToString() + "  " + rm.GetString("String7", culture);
        }
        void GuiFillFormReadings(Dane readings)
        {
            GuiThreadSafe(new Action(delegate
            {
                // Standby uses the opposite test from the other digital states: 0 shows ON and any
                // other value shows OFF. The inputs below show ON only for exactly 1.
                if (readings.standbyState == 0) { label_stacyjka.Text = "ON"; }
                else { label_stacyjka.Text = "OFF"; }

                if (readings.digInHCState == 1) { label_DigInHC.Text = "ON"; }
                else { label_DigInHC.Text = "OFF"; }

                if (readings.digInFc2State == 1) { label_DigInFc2.Text = "ON"; }
                else { label_DigInFc2.Text = "OFF"; }

                if (readings.digInUserState == 1) { label_DigInUser.Text = "ON"; }
                else { label_DigInUser.Text = "OFF"; }

                if (readings.digOutUserState == 1) { label_DigOutUser.Text = "ON"; }
                else { label_DigOutUser.Text = "OFF"; }

                // Invariant culture keeps a dot as the decimal separator whatever culture is set,
                // so 12.3 shows as "12.30".
                label_AdcInVCC.Text = readings.adcInValCh0.ToString("0.00", CultureInfo.InvariantCulture);
                // vref arrives scaled by 1000 and is shown with three decimals, so 3300 becomes
                // "3.300".
                label_AdcInVREF.Text = (readings.vref / 1000.0F).ToString("0.000", CultureInfo.InvariantCulture);
                label_AdcInBatVoltage.Text = readings.adcInValCh0.ToString("0.00", CultureInfo.InvariantCulture);
                label_AdcInAdc1.Text = readings.adcInValCh2.ToString("0.00", CultureInfo.InvariantCulture);
                label_AdcInAdc2.Text = readings.adcInValCh3.ToString("0.00", CultureInfo.InvariantCulture);
                label_AdcInAdc3.Text = readings.adcInValCh6.ToString("0.00", CultureInfo.InvariantCulture);
                label_AdcInAdc4.Text = readings.adcInValCh7.ToString("0.00", CultureInfo.InvariantCulture);
                label_AdcInAdc5.Text = readings.adcInValCh4.ToString("0.00", CultureInfo.InvariantCulture);
                label_AdcInVcc1.Text = readings.adcInValCh1.ToString("0.00", CultureInfo.InvariantCulture);
                label_AdcInVcc2.Text = readings.adcInValCh5.ToString("0.00", CultureInfo.InvariantCulture);
            }));

            GuiThreadSafe(new Action(delegate
            {
                label_tempDsA.Text = readings.temperatureDsA.ToString("0.000", CultureInfo.InvariantCulture);
                label_tempDsB.Text = readings.temperatureDsB.ToString("0.000", CultureInfo.InvariantCulture);
                label_tempDsC.Text = readings.temperatureDsC.ToString("0.000", CultureInfo.InvariantCulture);
                label_tempDsD.Text = readings.temperatureDsD.ToString("0.000", CultureInfo.InvariantCulture);

                label_tempNtc1.Text = readings.temperatureNtc1.ToString("0.00", CultureInfo.InvariantCulture);
                label_tempNtc2.Text = readings.temperatureNtc2.ToString("0.00", CultureInfo.InvariantCulture);
                label_tempNtc3.Text = readings.temperatureNtc3.ToString("0.00", CultureInfo.InvariantCulture);

                label_TempOutside.Text = readings.temperatureOutside.ToString("0.000", CultureInfo.InvariantCulture);
                label_TempInside.Text = readings.temperatureInside.ToString("0.000", CultureInfo.InvariantCulture);
                label_TempEngine.Text = readings.temperatureEngine.ToString("0.000", CultureInfo.InvariantCulture);
                label_TempOil.Text = readings.temperatureOil.ToString("0.000", CultureInfo.InvariantCulture);
                label_TempUser1.Text = readings.temperatureUser1.ToString("0.00", CultureInfo.InvariantCulture);
                label_TempUser2.Text = readings.temperatureUser2.ToString("0.00", CultureInfo.InvariantCulture);
            }));

            GuiThreadSafe(new Action(delegate
            {
                // Pb and LPG write to the same two boxes. If both flags are set, the LPG values
                // are written second and win. If neither flag is set, the boxes keep their
                // previous text.
                if (device.dataIn.diagnosticsDataPb)
                {                    
                    // The "0" format rounds the impulse count to a whole number.
                    textBox_imp180s.Text = readings.vssImpPbTotal.ToString("0", CultureInfo.InvariantCulture);
                    textBox_wtrysk180s.Text = readings.injectionTimePbTotal.ToString("0.0", CultureInfo.InvariantCulture);
                }
                if (device.dataIn.diagnosticsDataLpg)
                {                    
                    textBox_imp180s.Text = readings.vssImpLpgTotal.ToString("0", CultureInfo.InvariantCulture);
                    textBox_wtrysk180s.Text = readings.injectionTimeLpgTotal.ToString("0.0", CultureInfo.InvariantCulture);
                }
            }));
        }
    }
}
