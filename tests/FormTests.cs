/*
 * Tests the main window's own behaviour with no module attached, each through a new FormHarness
 * that opens the window and calls its handlers and fields by name. File dialogs are bypassed by
 * setting FileName and calling the FileOk handler directly. The checks cover the factory defaults
 * shown at start, saving and reloading settings, default fuel alert values, the calculator
 * buttons, input rules, the update check and the splash preview.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using Xunit;

namespace FENRAVEL.Tests
{
    /// <summary>The main window's own jobs, without a module.</summary>
    [Collection("stand-in")]
    public class FormTests
    {
        /// <summary>
        /// The factory defaults are a Dane record stored with BinaryFormatter in the program's
        /// embedded resources.
        /// </summary>
        static Dane FactoryDefaults()
        {
            using (Stream stream = typeof(Main).Assembly.GetManifestResourceStream("FENRAVEL.UTCOMP_v3-9_DEFAULT.fenravel"))
                return (Dane)new BinaryFormatter().Deserialize(stream);
        }

        [Fact]
        public void TheWindowOpensWithTheFactoryDefaultsInItsControls()
        {
            Dane defaults = FactoryDefaults();
            using (var ui = new FormHarness())
            {
                Assert.Equal(defaults.vssConst.ToString("0.0000", CultureInfo.InvariantCulture), ui.Get<TextBox>("textBox_vssConst").Text);
                Assert.Equal(defaults.tankCapacityPb, ui.Get<NumericUpDown>("numericUpDown_zbiornikPb").Value);
                // The cylinder-count combo offers nine choices.
                Assert.Equal(9, ui.Get<ComboBox>("comboBox_iloscCylindrow").Items.Count);
                Assert.Equal(new Size(122, 32), ui.Get<PictureBox>("pictureBox_powitanie").Image.Size);
                // Child index 0 is the front of the panel's z-order, so the info panel starts on
                // top.
                Assert.Equal(0, ui.Get<Panel>("panelMain").Controls.GetChildIndex(ui.Get<Panel>("panelInfo")));
                Assert.False(ui.Get<ComboBox>("comboBox_adcInAdc3").Enabled);   // Pro only
                ui.Get<CheckBox>("checkBox_utcompPro").Checked = true;
                Assert.True(ui.Get<ComboBox>("comboBox_adcInAdc3").Enabled);
            }
        }

        [Fact]
        public void ASavedSettingsFileRestoresTheFormAfterDefaultsWereLoaded()
        {
            string file = Path.GetTempFileName();
            using (var ui = new FormHarness())
            {
                ui.Get<TextBox>("textBox_vssConst").Text = "0.1234";
                ui.Get<NumericUpDown>("numericUpDown_zbiornikPb").Value = 77;
                ui.Get<ComboBox>("comboBox_iloscCylindrow").SelectedIndex = 6;
                ui.Get<DateTimePicker>("dateTimePicker_Inspection7").Value = new DateTime(2028, 2, 29);
                ui.Get<SaveFileDialog>("saveFileDialog1").FileName = file;
                // Calling the handler directly writes the file with no dialog on screen.
                ui.Call("saveFileDialog1_FileOk", null, new CancelEventArgs());

                // This menu handler resets the controls, so the next assert proves the value
                // changed before the file is read back.
                ui.Click("toolStripMenuItem2_Click");
                Assert.NotEqual("0.1234", ui.Get<TextBox>("textBox_vssConst").Text);

                ui.Get<OpenFileDialog>("openFileDialog1").FileName = file;
                ui.Call("openFileDialog1_FileOk", null, new CancelEventArgs());
                Assert.Equal("0.1234", ui.Get<TextBox>("textBox_vssConst").Text);
                Assert.Equal(77, ui.Get<NumericUpDown>("numericUpDown_zbiornikPb").Value);
                Assert.Equal(6, ui.Get<ComboBox>("comboBox_iloscCylindrow").SelectedIndex);
                // 29 February 2028 checks that a leap-day date survives the save.
                Assert.Equal(new DateTime(2028, 2, 29), ui.Get<DateTimePicker>("dateTimePicker_Inspection7").Value.Date);
            }
        }

        [Fact]
        public void ARecordFromBeforeTheFuelAlertGetsItsDefaultsAndANewOneKeepsItsValues()
        {
            Dane old = new Dane();
            // An all-zero record, as from a file older than the fuel alert, gets lower 25, upper
            // 60 and hysteresis 3, and the fuel-pressure gate bit for the engine.
            old.FuelAlertDefaultsIfEmpty();
            Assert.Equal(new byte[] { 0, 0, 25, 60, 3 }, new[] { old.alertFuelMode, old.alertFuelRange, old.alertFuelLower, old.alertFuelUpper, old.alertFuelHysteresis });
            Assert.NotEqual(0, old.alertGateEngineMask & (1 << (int)Alert.alertGateIndex.ALERT_GATE_FUELP));

            // With alertFuelUpper already set, the record is left alone, so lower stays 0.
            Dane set = new Dane { alertFuelUpper = 100 };
            set.FuelAlertDefaultsIfEmpty();
            Assert.Equal(100, set.alertFuelUpper);
            Assert.Equal(0, set.alertFuelLower);
        }

        [Fact]
        public void CalculatorsGiveTheirConstantsAndClearAnInputThatIsNoNumber()
        {
            using (var ui = new FormHarness())
            {
                Action<string, string> set = (box, text) => ui.Get<TextBox>(box).Text = text;
                Func<string, string> get = box => ui.Get<TextBox>(box).Text;

                set("textBox_correctionVssDistanceUtcomp", "100"); set("textBox_correctionVssDistanceReal", "98"); set("textBox_correctionVssConstUtcomp", "6000");
                ui.Click("button_correctionVssCalc_Click");
                // 6000 * 98 / 100 = 5880, printed with four decimals.
                Assert.Equal("5880.0000", get("textBox_correctionVssConstReal"));

                set("textBox_correctionInjConsumptionUtcomp", "100"); set("textBox_correctionInjConsumptionReal", "102"); set("textBox_correctionInjConstUtcomp", "1.5");
                ui.Click("button_correctionInjCalc_Click");
                // 1.5 * 102 / 100 = 1.53, printed with five decimals.
                Assert.Equal("1.53000", get("textBox_correctionInjConstReal"));

                set("textBox_imp180s", "12500"); set("textBox_dystans180s", "2.5");
                ui.Click("button_przeliczVss_Click");
                // 2.5 km over 12500 impulses is 0.0002 km, shown as 0.2000.
                Assert.Equal("0.2000", get("textBox_stalaVss"));

                set("textBox_wtrysk180s", "60000"); set("textBox_spalanie180s", "7"); set("textBox_dystans180s2", "3");
                ui.Click("button_przeliczWtrysk_Click");
                Assert.Equal("0.00350", get("textBox_stalaWtrysku"));

                set("textBox_AdcBarCalcU1", "0.5"); set("textBox_AdcBarCalcP1", "0"); set("textBox_AdcBarCalcU2", "4.5"); set("textBox_AdcBarCalcP2", "10");
                ui.Click("button_AdcBarCalcExecute_Click");
                // A line through (0.5 V, 0 bar) and (4.5 V, 10 bar) has slope 10 / 4 = 2.5 and
                // offset 0 - 2.5 * 0.5 = -1.25.
                Assert.Equal("2.50", get("textBox_AdcBarCalcA"));
                Assert.Equal("-1.25", get("textBox_AdcBarCalcB"));

                set("textBox_NtcT1", "25"); set("textBox_NtcR1", "10000"); set("textBox_NtcT2", "85"); set("textBox_NtcR2", "1000");
                ui.Click("button_NtcCalc_Click");
                Assert.Equal("10000.0", get("textBox_NtcR25"));
                // Beta = ln(10000/1000) / (1/298.15 - 1/358.15), about 4098, so only its leading
                // digits are checked.
                Assert.StartsWith("409", get("textBox_NtcBeta"));
                set("textBox_NtcT2", "abc");
                ui.Click("button_NtcCalc_Click");
                // A box that does not hold a number is cleared when the button runs.
                Assert.Equal("", get("textBox_NtcT2"));
            }
        }

        [Fact]
        public void InputRulesKeepOneCurrentSourceAndServiceRemindersFollowTheirFunction()
        {
            using (var ui = new FormHarness())
            {
                ComboBox adc1 = ui.Get<ComboBox>("comboBox_adcInAdc1"), adc2 = ui.Get<ComboBox>("comboBox_adcInAdc2");
                // Index 18 selects current input; only one ADC input may use it.
                adc1.SelectedIndex = 18;    // current
                adc2.SelectedIndex = 18;
                // Choosing current on the second input resets the first to index 0.
                Assert.Equal(0, adc1.SelectedIndex);
                Assert.Equal(18, adc2.SelectedIndex);

                ComboBox service = ui.Get<ComboBox>("comboBox_inspekcja1");
                service.SelectedIndex = (int)Dane.serviceFuncType.OFF;
                Assert.False(ui.Get<TextBox>("textBox_inspekcja1_next").Enabled);
                service.SelectedIndex = (int)Dane.serviceFuncType.MOTOHOURS_TACHO1;
                Assert.True(ui.Get<TextBox>("textBox_inspekcja1_next").Enabled);
                // A motor-hours function changes the unit label to hours.
                Assert.Equal("h", ui.Get<Label>("jednostki_km2").Text);

                var key = new KeyPressEventArgs('x');
                ui.Call("textBox_inspekcja1_next_KeyPress", null, key);
                // A letter is rejected, so the key press is marked handled.
                Assert.True(key.Handled);
            }
        }

        [Fact]
        public void TheUpdateCheckOffersOnlyAVersionAboveTheProgramsOwn()
        {
            string offer = Path.GetTempFileName();
            // The update check reads the offered version from this file; the finally block clears
            // it for later tests.
            wyDay.Controls.AutomaticUpdater.VersionFile = offer;
            try
            {
                foreach (string version in new[] { "1.0.1.0", "1.0.0.0" })
                {
                    File.WriteAllText(offer, version);
                    using (var ui = new FormHarness())
                    {
                        ui.Click("button7_Click");
                        Assert.Equal(version == "1.0.1.0", ui.Get<Label>("label_update_info").Visible);
                        Assert.Equal(version == "1.0.0.0", ui.Get<Label>("label_update_info_brak").Visible);
                    }
                }
            }
            finally
            {
                wyDay.Controls.AutomaticUpdater.VersionFile = null;
            }
        }

        [Fact]
        public void ASplashOf122x32IsShownConvertedInThePreview()
        {
            string path = Path.GetTempFileName() + ".bmp";
            using (var bmp = new Bitmap(122, 32))
            {
                using (var g = System.Drawing.Graphics.FromImage(bmp)) g.Clear(Color.White);
                // Grey 50 is dark enough to become black.
                bmp.SetPixel(3, 4, Color.FromArgb(50, 50, 50));
                bmp.Save(path, ImageFormat.Bmp);
            }
            using (var ui = new FormHarness())
            {
                ui.Get<OpenFileDialog>("openFileDialog_obrazek").FileName = path;
                ui.Call("openFileDialog_obrazek_FileOk", null, new CancelEventArgs());
                Bitmap preview = (Bitmap)ui.Get<PictureBox>("pictureBox_powitanie").Image;
                Assert.Equal(Color.Black.ToArgb(), preview.GetPixel(3, 4).ToArgb());
                // The white neighbour stays white, so the preview shows the converted image, not
                // the original.
                Assert.Equal(Color.White.ToArgb(), preview.GetPixel(4, 4).ToArgb());
            }
        }
    }
}
