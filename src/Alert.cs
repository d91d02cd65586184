/*
 * Holds one alert's settings as four bytes (mode, lower threshold, upper threshold, hysteresis)
 * and offers static helpers that convert between those bytes and form controls or real values.
 * CalcMode packs two combo box choices into the mode byte, with the high nibble taken from the
 * first box and the low nibble from the second. The two CalcModeSelectedIndex methods unpack that
 * byte back into combo indexes. Threshold values pass through a linear calibration with slope a
 * and offset b, hysteresis uses the slope alone, and both are stored as byte counts of 1/50 over a
 * 0 to 5 range.
 */
using System;
using System.Windows.Forms;

namespace FENRAVEL
{
    /// <summary>
    /// Structura informatiilor necesare unei alerte de tura / gaz
    /// </summary>
    [Serializable]
    public class Alert
    {
        /// <summary>
        /// Each member has an explicit number, so reordering the list does not change the index an
        /// alert maps to.
        /// </summary>
        public enum alertIndex
        {
            ALERT_INDEX_TEMPERATURE_OUTSIDE = 0,
            ALERT_INDEX_TEMPERATURE_ENGINE = 1,
            ALERT_INDEX_TEMPERATURE_OIL = 2,
            ALERT_INDEX_TEMPERATURE_USER1 = 3,
            ALERT_INDEX_TEMPERATURE_USER2 = 4,
            ALERT_INDEX_BATTERY_VOLTAGE = 5,
            ALERT_INDEX_OVERPRESSURE = 6,
            ALERT_INDEX_PRESSURE_OIL = 7,
            ALERT_INDEX_AFR = 8,
            ALERT_INDEX_EGT = 9,
            ALERT_INDEX_DISTANCE_REFUEL = 10,
            ALERT_INDEX_SPEED_LIMIT = 11
        }

        public enum alertGateIndex
        {
            ALERT_GATE_OIL = 0,
            ALERT_GATE_AFR = 1,
            ALERT_GATE_FUELP = 2
        }

        /// <summary>
        /// Packed mode byte in the layout that CalcMode builds and the CalcModeSelectedIndex
        /// methods read.
        /// </summary>
        public byte mode;
        public byte thrsLower;
        public byte thrsUpper;
        public byte hysteresis;


        /// <summary>
        /// Concatenare a condiţiei (cu o constantă logică) si a unui parametru secundar de condiţie
        /// (cu constante logice) pentru modul de interpretare a informaţiei
        /// </summary>
        public static byte CalcMode(ComboBox comboBox_mode_MSB, ComboBox comboBox_mode_LSB)
        {
            // If a selected index matches no case (for example -1 with nothing selected), that
            // nibble stays 0.
            byte lsb = 0, msb = 0;

            switch (comboBox_mode_MSB.SelectedIndex)
            {
                case 0:
                    msb = 0x00;
                    break;

                case 1:
                    msb = 0x10;
                    break;

                case 2:
                    msb = 0x20;
                    break;

                case 3:
                    msb = 0x30;
                    break;

                case 4:
                    msb = 0x40;
                    break;
            }

            switch (comboBox_mode_LSB.SelectedIndex)
            {
                case 0:
                    lsb = 0x00;
                    break;

                case 1:
                    lsb = 0x01;
                    break;
            }

            // The nibbles do not overlap, so this sum acts as a bitwise OR; for example, MSB index
            // 3 and LSB index 1 give 0x30 + 0x01 = 0x31.
            return (byte)(lsb + msb);
        }


        /// <summary>
        /// Calculează indexul comboboxului MSB in funcţie de informaţia de mod
        /// </summary>
        public static byte CalcModeSelectedIndexMSB(byte mode)
        {
            byte msb = 0;
            // Only the high nibble is kept, so 0x31 becomes 0x30 and maps to index 3; any value
            // above 0x40 falls through and gives index 0.
            mode = (byte)(mode & 0xF0);

            switch (mode)
            {
                case 0x00:
                    msb = 0x00;
                    break;

                case 0x10:
                    msb = 0x01;
                    break;

                case 0x20:
                    msb = 0x02;
                    break;

                case 0x30:
                    msb = 0x03;
                    break;

                case 0x40:
                    msb = 0x04;
                    break;
            }

            return msb;
        }


        /// <summary>
        /// Calculează indexul comboboxului LSB in funcţie de informaţia de mod
        /// </summary>
        public static byte CalcModeSelectedIndexLSB(byte mode)
        {
            byte lsb = 0;
            // Only the low nibble is kept, so 0x31 gives index 1; a low nibble above 1 gives index
            // 0.
            mode = (byte)(mode & 0x0F);

            switch (mode)
            {
                case 0x00:
                    lsb = 0x00;
                    break;

                case 0x01:
                    lsb = 0x01;
                    break;
            }

            return lsb;
        }


        /// <summary>
        /// Calculează valoarea byte pentru pragul de tensiune in funcţie de parametrii de calibrare
        /// </summary>
        public static byte CalcAdcThresholdVoltageAsByte(decimal thrsVolAsDecimal, float a, float b)
        {
            double b_adc_thrsVol;

            try
            {
                // Inverts value = a * x + b; for example, 12.5 with a = 3 and b = 0.5 gives (12.5
                // - 0.5) / 3 = 4.
                b_adc_thrsVol = ((double)thrsVolAsDecimal - b) / a;
            }
            catch
            {
                b_adc_thrsVol = 2.5;
            }

            // Clamping to 0..5 keeps the scaled result at or below 250, so it fits in a byte.
            if (b_adc_thrsVol > 5)
            {
                b_adc_thrsVol = 5;
            }

            else if (b_adc_thrsVol < 0)
            {
                b_adc_thrsVol = 0;
            }

            // Scales by 50 and truncates, so the example value 4 is stored as 200.
            return (byte)(b_adc_thrsVol * 50);
        }


        /// <summary>
        /// Calculează valoarea decimală pentru pragul de tensiune in funcţie de parametrii de calibrare
        /// </summary>
        public static decimal CalcAdcThresholdVoltageAsDecimal(byte thrsVolAsByte, float a, float b)
        {
            double adc_thrsVol;

            try
            {
                // Reverses the byte encoding; for example, 200 with a = 3 and b = 0.5 gives 3 *
                // 200 / 50 + 0.5 = 12.5.
                adc_thrsVol = a * (double)thrsVolAsByte / 50 + (double)b;
                adc_thrsVol = Math.Round(adc_thrsVol, 1);
            }
            catch
            {
                adc_thrsVol = 0;
            }

            decimal adc_ato_up;

            try
            {
                // Converting a double to decimal throws OverflowException for NaN, infinity or
                // out-of-range values, and in that case 0 is returned.
                adc_ato_up = (decimal)adc_thrsVol;
            }
            catch
            {
                adc_ato_up = 0;
            }


            return adc_ato_up;
        }


        /// <summary>
        /// Calculează valoarea byte în funcţie de valoarea de histereză
        /// </summary>
        public static byte CalcAdcHysteresisAsByte(decimal hysteresisAsDecimal, float a)
        {
            double hysteresisAsByte;

            try
            {
                // A hysteresis is a width, so only the slope a is divided out and no offset is
                // applied; for example, 0.5 with a = 0.25 gives 2.
                hysteresisAsByte = (double)hysteresisAsDecimal / a;
            }
            catch
            {
                hysteresisAsByte = 0.2;
            }

            // The same 0..5 clamp as for thresholds keeps the stored byte at 250 or below.
            if (hysteresisAsByte > 5)
            {
                hysteresisAsByte = 5;
            }

            else if (hysteresisAsByte < 0)
            {
                hysteresisAsByte = 0;
            }

            return (byte)(hysteresisAsByte * 50);
        }


        /// <summary>
        /// Calculează valoarea decimală în funcţie de valoarea de histereză
        /// </summary>
        public static decimal CalcAdcHysteresisAsDecimal(byte hysteresisAsByte, float a)
        {
            double hysteresis;

            try
            {
                // Uses the slope only; for example, the byte 100 with a = 0.25 gives 0.25 * 100 /
                // 50 = 0.5.
                hysteresis = a * (double)hysteresisAsByte / 50;
                hysteresis = Math.Round(hysteresis, 1);
            }
            catch
            {
                hysteresis = 0;
            }

            return (decimal)hysteresis;

        }
    }
}
