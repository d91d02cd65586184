namespace FENRAVEL
{
    partial class Main
    {
        public static System.Globalization.CultureInfo culture = new System.Globalization.CultureInfo("en-EN");

        private void comboBox_relayInputSignal_SelectedIndexChanged(object sender, System.EventArgs e) {
            if (comboBox_relayInputSignal.SelectedIndex == (int)FENRAVEL_General.PARAM_NAMES.CYL_PRESSURE_RELAY_ANALOG) {
                numericUpDown_relayUpperLimit.Maximum =
                    numericUpDown_relayLowerLimit.Maximum = 10;
                numericUpDown_relayUpperLimit.Minimum =
                        numericUpDown_relayLowerLimit.Minimum = -10;
                numericUpDown_relayUpperLimit.DecimalPlaces =
                    numericUpDown_relayLowerLimit.DecimalPlaces = 2;
                numericUpDown_relayUpperLimit.Increment =
                    numericUpDown_relayLowerLimit.Increment = 0.1M;

                numericUpDown_relayHysteresis.Maximum = 2.0M;
                numericUpDown_relayHysteresis.Minimum = 0.0M;
                numericUpDown_relayHysteresis.DecimalPlaces = 2;
                numericUpDown_relayHysteresis.Increment = 0.1M;
            }
            else {
                numericUpDown_relayUpperLimit.Maximum =
                    numericUpDown_relayLowerLimit.Maximum = 800;
                numericUpDown_relayUpperLimit.Minimum =
                        numericUpDown_relayLowerLimit.Minimum = -800;
                numericUpDown_relayUpperLimit.DecimalPlaces =
                    numericUpDown_relayLowerLimit.DecimalPlaces = 0;
                numericUpDown_relayUpperLimit.Increment =
                    numericUpDown_relayLowerLimit.Increment = 1;

                numericUpDown_relayHysteresis.Maximum = 200;
                numericUpDown_relayHysteresis.Minimum = 0;
                numericUpDown_relayHysteresis.DecimalPlaces = 0;
                numericUpDown_relayHysteresis.Increment = 1;
            }
        }

        private void linkLabel2_Click(object sender, System.EventArgs e)
        {
            if(culture.TwoLetterISOLanguageName == "pl")
                System.Diagnostics.Process.Start("https://forum.example/viewtopic.php?f=21&t=323");
            else
                System.Diagnostics.Process.Start("https://forum.example/viewtopic.php?f=21&t=322");
        }

        private void label488_Click(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
