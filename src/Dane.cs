/*
 * The settings and readings record that the program moves around: the form fills it and fills
 * itself from it, the module link sends and receives it field by field, and settings files are
 * BinaryFormatter images of it.
 */
using System;
using System.Collections.Generic;

namespace FENRAVEL
{
    /// <summary>
    /// BinaryFormatter requires this attribute here and on every type reached through the fields,
    /// so Alert and Gear must be serializable too. It stores fields by name and type, so renaming
    /// or retyping a field changes how existing settings files load.
    /// </summary>
    [Serializable]
    public class Dane
    {
        /// <summary>
        /// The members give names to raw numbers, but no field in this class is declared with this
        /// enum type. Values run from 0 to 22, and no member has the value 19.
        /// </summary>
        public enum analogType
        {
            /// <summary>
            /// Because the disabled member is 0, a zero-filled byte cast to this enum reads as
            /// ANALOG_IN_DISABLED.
            /// </summary>
            ANALOG_IN_DISABLED = 0,
            ANALOG_IN_OSCILLOSCOPE = 1,
            ANALOG_IN_LAMBDAO2SENSOR = 2,
            ANALOG_IN_AFR = 3,
            ANALOG_IN_AFR2 = 4,
            ANALOG_IN_PRESSURE_BOOST = 5,
            ANALOG_IN_PRESSURE_OIL = 6,
            ANALOG_IN_PRESSURE_CR = 7,
            ANALOG_IN_EGT = 8,
            ANALOG_IN_EGT2 = 9,
            ANALOG_IN_EGT3 = 10,
            ANALOG_IN_EGT4 = 11,
            ANALOG_IN_NTC1 = 12,
            ANALOG_IN_NTC2 = 13,
            ANALOG_IN_NTC3 = 14,
            ANALOG_IN_FUEL_LEVEL = 15,
            ANALOG_IN_GEAR_SENSOR = 16,
            ANALOG_IN_EGT5 = 17,
            ANALOG_IN_EGT6 = 18,
            /// <summary>
            /// Since 19 is skipped, casting a stored 19 to analogType gives a value that has no
            /// name and matches no member in a switch.
            /// </summary>
            ANALOG_IN_ETHANOL = 20,
            ANALOG_IN_CURRENT = 21,
            ANALOG_IN_TPS = 22
        }

        /// <summary>
        /// Every value fits in a byte; the largest is 40.
        /// </summary>
        public enum adcInScaleType
        {
            /// <summary>
            /// The two scales that begin with 1 take the values 0 and 1. From ADC_IN_SCALE_2_1 on,
            /// each value equals the first number in the member's name, so ADC_IN_SCALE_16_1 is 16.
            /// </summary>
            ADC_IN_SCALE_1_6 = 0,
            ADC_IN_SCALE_1_1 = 1,
            ADC_IN_SCALE_2_1 = 2,
            ADC_IN_SCALE_3_1 = 3,
            ADC_IN_SCALE_6_1 = 6,
            ADC_IN_SCALE_8_1 = 8,
            ADC_IN_SCALE_10_1 = 10,
            ADC_IN_SCALE_16_1 = 16,
            ADC_IN_SCALE_32_1 = 32,
            ADC_IN_SCALE_40_1 = 40
        }

        /// <summary>
        /// Values run from 0 to 16 without gaps. OFF is 0, so a zero-filled byte cast to this enum
        /// reads as OFF.
        /// </summary>
        public enum serviceFuncType
        {
            OFF = 0,
            INPUT_1 = 1,
            INPUT_2 = 2,
            INPUT_3 = 3,
            INPUT_4 = 4,
            MILEAGE_24H = 5,
            MILEAGE_PERIOD = 6,
            MILEAGE_TACHO1 = 7,
            MILEAGE_TACHO2 = 8,
            MOTOHOURS_TACHO1 = 9,
            MOTOHOURS_TACHO2 = 10,
            FIREWOOD_TACHO1 = 11,
            FIREWOOD_TACHO2 = 12,
            ENGINE_STARTUPS = 13,
            DATE_SINGLE = 14,
            DATE_RECURRING = 15,
            DATE_SINGLE_CHARGE = 16
        }

        /// <summary>
        /// The values are sparse: 1, 6 to 8, 16 and 17, 19 to 26, and 29 to 31. Any other number
        /// cast to this enum has no name. All of them fit in a byte.
        /// </summary>
        public enum userScreen1ConfigULValues
        {
            USER_SCREEN_EGT_TEMP = 1,
            USER_SCREEN_EGT2_TEMP = 6,
            USER_SCREEN_EGT3_TEMP = 7,
            /// <summary>
            /// The empty slot is 8, not 0, so a zero byte cast to this enum does not read as empty
            /// and has no name at all.
            /// </summary>
            USER_SCREEN_EMPTY = 8,
            USER_SCREEN_OIL_PRESS = 16,
            USER_SCREEN_OIL_PRESS_VOLTAGE = 17,
            USER_SCREEN_EGT4_TEMP = 19,
            USER_SCREEN_EGT5_TEMP = 20,
            USER_SCREEN_BOOST = 21,
            USER_SCREEN_BOOST_VOLTAGE = 22,
            USER_SCREEN_FUELPRESS = 23,
            USER_SCREEN_FUELPRESS_VOLTAGE = 24,
            USER_SCREEN_CRPRESS = 25,
            USER_SCREEN_CRPRESS_VOLTAGE = 26,
            USER_SCREEN_TEMP_1 = 29,
            USER_SCREEN_TEMP_2 = 30,
            USER_SCREEN_TEMP_3 = 31
        }

        /// <summary>
        /// The members and values are the same as in userScreen1ConfigULValues, so a value keeps
        /// its meaning when cast from one enum to the other.
        /// </summary>
        public enum userScreen1ConfigURValues
        {
            USER_SCREEN_EGT_TEMP = 1,
            USER_SCREEN_EGT2_TEMP = 6,
            USER_SCREEN_EGT3_TEMP = 7,
            USER_SCREEN_EMPTY = 8,
            USER_SCREEN_OIL_PRESS = 16,
            USER_SCREEN_OIL_PRESS_VOLTAGE = 17,
            USER_SCREEN_EGT4_TEMP = 19,
            USER_SCREEN_EGT5_TEMP = 20,
            USER_SCREEN_BOOST = 21,
            USER_SCREEN_BOOST_VOLTAGE = 22,
            USER_SCREEN_FUELPRESS = 23,
            USER_SCREEN_FUELPRESS_VOLTAGE = 24,
            USER_SCREEN_CRPRESS = 25,
            USER_SCREEN_CRPRESS_VOLTAGE = 26,
            USER_SCREEN_TEMP_1 = 29,
            USER_SCREEN_TEMP_2 = 30,
            USER_SCREEN_TEMP_3 = 31
        }

        public enum rpmModeNames
        {
            /// <summary>
            /// Only 0 and 1 are named, and 0 is the coil mode, so a zero-filled byte cast to this
            /// enum reads as RPM_MODE_COIL.
            /// </summary>
            RPM_MODE_COIL = 0,
            RPM_MODE_INJ_CONTROL_SIGNAL = 1
        }

        // identification
        public byte[] firmware;
        public bool utcompPro;

        // readings
        public float temperatureDsA;
        public float temperatureDsB;
        public float temperatureDsC;
        public float temperatureDsD;
        public float temperatureNtc1;
        public float temperatureNtc2;
        public float temperatureNtc3;
        public float temperatureOutside;
        public float temperatureInside;
        public float temperatureEngine;
        public float temperatureOil;
        public float temperatureUser1;
        public float temperatureUser2;
        public float adcInValCh0;
        public float adcInValCh1;
        public float adcInValCh2;
        public float adcInValCh3;
        public float adcInValCh4;
        public float adcInValCh5;
        public float adcInValCh6;
        public float adcInValCh7;
        public byte standbyState;
        public byte digInHCState;
        public byte digInFc2State;
        public byte digInUserState;
        public byte digOutUserState;
        public bool diagnosticsDataPb;
        public bool diagnosticsDataLpg;
        public uint loggerFlashAddrCur;

        // totals the user may overwrite (current data)
        public uint vssImpPbTotal;
        public uint vssImpLpgTotal;
        public float injectionTimePbTotal;
        public float injectionTimeLpgTotal;
        public float fuelLeftInFuelTankPb;
        public float fuelLeftInFuelTankLpg;

        // consumption / VSS settings
        public byte fuelType;
        public byte noOfCylinders;
        public byte injectionControlType;
        public float injectionConstPb;
        public float injectionConstLpg;
        public float vssConst;
        public byte vssNoiseReduction;
        public byte tankCapacityPb;
        public byte tankCapacityLpg;
        public byte consumptionCurTimeToAvg;
        public byte spalanie_bez_vss;
        public byte fuelPressureInConsumption;
        public byte fuelPressureRelBoost;
        /// <summary>
        /// This is the only 64-bit counter, so its impulse total is not capped at the 4,294,967,295
        /// that the uint counters such as vssImpPbTotal can hold.
        /// </summary>
        public ulong milageInImpulses;
        /// <summary>
        /// As a uint count of seconds it tops out at 4,294,967,295 s, which is about 49,710 days or
        /// roughly 136 years.
        /// </summary>
        public uint milageMotohoursInSeconds;
        /// <summary>
        /// The acceleration settings come as three a/b pairs (1a/1b to 3a/3b), while braking uses
        /// three single bytes.
        /// </summary>
        public byte vssAccel1a;
        public byte vssAccel1b;
        public byte vssAccel2a;
        public byte vssAccel2b;
        public byte vssAccel3a;
        public byte vssAccel3b;
        public byte vssBrake1;
        public byte vssBrake2;
        public byte vssBrake3;
        public byte rpmMode;
        public byte rpmConst;

        // temperatures settings
        public byte temperatureInputDsA;
        public byte temperatureInputDsB;
        public byte temperatureInputDsC;
        public byte temperatureInputDsD;
        public byte temperatureInputNtc1;
        public byte temperatureInputNtc2;
        public byte temperatureInputNtc3;
        public float ats1_A;
        public float ats1_T0;
        public float ats1_t;
        public float ats2_A;
        public float ats2_T0;
        public float ats2_t;
        public float ats3_A;
        public float ats3_T0;
        public float ats3_t;
        public byte OutsideTemperatureSmartAlgorithm;

        // GPIO / digital output
        public byte digInHC;
        public byte digInFc2;
        public byte digInUser;
        public byte digOutUser;
        public byte digitalOutMode;
        public byte digitalOutSource;
        /// <summary>
        /// Both limits are signed 16-bit values, from -32768 to 32767, so unlike the byte settings
        /// around them they can hold negative numbers.
        /// </summary>
        public short digitalOutLowerLimit;
        public short digitalOutUpperLimit;
        public byte digitalOutHysteresis;
        public byte digitalOutBattVoltageThrs;

        // analog inputs
        public byte adcInAdc1;
        public byte adcInAdc2;
        public byte adcInAdc3;
        public byte adcInAdc4;
        public byte adcInAdc5;
        public byte adcInAdcVcc1;
        public byte adcInAdcVcc2;
        public byte adcInAdc1Scale;
        public byte adcInAdc2Scale;
        public byte adcInAdc3Scale;
        public byte adcInAdc4Scale;
        public byte adcInAdc5Scale;
        public byte adcInAdcVcc1Scale;
        public byte adcInAdcVcc2Scale;
        /// <summary>
        /// The constructor sets all seven names to an empty string, so a record created with new
        /// never has a null name. A restored record carries whatever its image held.
        /// </summary>
        public string adcInAdc1Name;
        public string adcInAdc2Name;
        public string adcInAdc3Name;
        public string adcInAdc4Name;
        public string adcInAdc5Name;
        public string adcInAdcVcc1Name;
        public string adcInAdcVcc2Name;
        public byte adcAfrLambda;
        public float adcAfrA;
        public float adcAfrB;
        public float adcBar1A;
        public float adcBar1B;
        public float adcBar2A;
        public float adcBar2B;
        public float adcBar3A;
        public float adcBar3B;
        public float adcEgt1A;
        public float adcEgt1B;
        public float adcTankA;
        public float adcTankB;
        public float adcVol1Multiplier;
        public float adcVol1Offset;
        public float adcEthanolA;
        public float adcEthanolB;
        public float adcTpsA;
        public float adcTpsB;
        public float currentA;
        public float currentB;
        public byte averagingTimeForNtc;
        public byte averagingTimeForEgtAfr;
        public byte averagingTimeForBoostPress;
        public byte averagingTimeForOilPress;
        public byte averagingTimeForFuelPress;
        public byte averagingTimeForEthanol;
        public ushort vref;

        // alerts
        public Alert[] alertConfig;
        public byte alertDisplayTime;
        public byte buzzerEnabled;
        public byte alertPressureOilVoltageThrs;
        public byte alertConditionalBoostEnabled;
        public byte alertConditionalBoostThreshold;
        public byte alertEngineRpmEnabled;
        public byte alertEngineRpmThreshold;
        public byte alertConditionDelay;
        public byte alertGateEngineMask;
        public byte alertGateLoadMask;
        public byte alertFuelMode;
        public byte alertFuelRange;
        public byte alertFuelLower;
        public byte alertFuelUpper;
        public byte alertFuelHysteresis;
        public byte alertEthanolMode;
        public byte alertEthanolLower;
        public byte alertEthanolUpper;
        public byte alertEthanolHysteresis;
        public byte alertTpsMode;
        public byte alertTpsLower;
        public byte alertTpsUpper;
        public byte alertTpsHysteresis;
        public byte alertCurrentMode;
        public byte alertCurrentLower;
        public byte alertCurrentUpper;
        public byte alertCurrentHysteresis;

        // general / display
        public byte dispLang;
        public byte dispOrientation;
        public byte dispContrastLevel;
        public byte dispBrightnessLevelNormal;
        public byte dispBrightnessLevelDimmer;
        public byte dispDimmerEnabled;
        public byte dispAutodisableEnabled;
        public byte dispDefaultScreenNo;
        public byte dispRememberLastScreenEnabled;
        public byte dispScreensToDisplayLSB;
        public byte dispScreensToDisplayMSB;
        public byte dispSplashScreenType;
        public byte dispSummaryScreenTimeout;
        public byte font10x16;
        public byte sleepMode;
        public byte unitsTacho;
        public byte unitsTemperatures;
        public byte unitsClock;
        public byte unitsPressure;
        /// <summary>
        /// This is the only signed byte field, with a range of -128 to 127, so the calibration
        /// value can be negative.
        /// </summary>
        public sbyte rtcCalibrationVal;

        // splash
        public string splashTextLine1;
        public string splashTextLine2;
        public string splashTextLine3;
        public string splashTextLine4;
        /// <summary>
        /// The constructor creates both logo lists empty, and nothing in this class fixes their
        /// length.
        /// </summary>
        public List<byte> splashLogo122x32;
        public List<byte> splashLogo256x64;
        public bool splashSaveWithSettingsFlag;

        // service reminders
        public byte service1;
        public byte service2;
        public byte service3;
        public byte service4;
        public byte service5;
        public byte service6;
        /// <summary>
        /// service7 and service8 are ushort while services 1 to 6 are bytes. Only services 1 to 6
        /// have a matching Next field, but all eight have a name.
        /// </summary>
        public ushort service7;
        public ushort service8;
        public uint service1Next;
        public uint service2Next;
        public uint service3Next;
        public uint service4Next;
        public uint service5Next;
        public uint service6Next;
        public string service1Name;
        public string service2Name;
        public string service3Name;
        public string service4Name;
        public string service5Name;
        public string service6Name;
        public string service7Name;
        public string service8Name;

        // gear detection
        public Gear gear;

        // user screens
        public byte userScreen1ConfigUL;
        /// <summary>
        /// UL and UR are bytes while DL and DR below are uint. The screen 2 and screen 3 groups
        /// split the same way: three byte fields, then U5 and U6 as uint.
        /// </summary>
        public byte userScreen1ConfigUR;
        public uint userScreen1ConfigDL;
        public uint userScreen1ConfigDR;
        public byte userScreen2ConfigUA;
        public byte userScreen2ConfigU2;
        public byte userScreen2ConfigU4;
        public uint userScreen2ConfigU5;
        public uint userScreen2ConfigU6;
        public byte userScreen3ConfigUB;
        public byte userScreen3ConfigU1;
        public byte userScreen3ConfigU3;
        public uint userScreen3ConfigU5;
        public uint userScreen3ConfigU6;
        /// <summary>
        /// Screen 4 has six byte fields and no uint fields, unlike screens 1 to 3.
        /// </summary>
        public byte userScreen4ConfigU1;
        public byte userScreen4ConfigU2;
        public byte userScreen4ConfigU3;
        public byte userScreen4ConfigU4;
        public byte userScreen4ConfigU5;
        public byte userScreen4ConfigU6;
        public byte userScreenDigOutConfigU2;

        // logger
        public byte loggerMode;
        public byte loggerFreqDiv;
        public byte loggerConfigBank1;
        public byte loggerConfigBank2;
        public byte loggerConfigBank3;
        public byte loggerConfigBank4;
        public byte loggerConfigBank5;
        public byte loggerConfigBank6;
        public byte loggerConfigBank7;
        public byte loggerConfigBank8;
        public byte loggerConfigBank9;

        // flash transfers
        public uint flashStartAddress;
        public uint flashNumBytesToWrite;
        public List<byte> customGraphics;
        /// <summary>
        /// Unlike customGraphics, this list is not created by the constructor and starts null. The
        /// same holds for firmware.
        /// </summary>
        public List<byte> flashImage;

        /// <summary>
        /// The constructor does not run when BinaryFormatter restores a record, so the objects,
        /// lists and empty strings set up here exist only on records built with new. Every numeric
        /// field starts at 0, including the five fuel alert fields, so FuelAlertDefaultsIfEmpty
        /// also fills in defaults on a fresh record.
        /// </summary>
        public Dane()
        {
            // There are twelve alert slots, and the loop gives each one its own instance, so no
            // slot is null and no two slots share an object.
            alertConfig = new Alert[12];
            for (int i = 0; i < alertConfig.Length; i++)
            {
                alertConfig[i] = new Alert();
            }
            gear = new Gear();

            // Each name and text field gets a non-null empty string, so code can read Length or
            // concatenate without a null check on a new record.
            adcInAdc1Name = "";
            adcInAdc2Name = "";
            adcInAdc3Name = "";
            adcInAdc4Name = "";
            adcInAdc5Name = "";
            adcInAdcVcc1Name = "";
            adcInAdcVcc2Name = "";

            splashTextLine1 = "";
            splashTextLine2 = "";
            splashTextLine3 = "";
            splashTextLine4 = "";
            // The lists start empty rather than null, so callers can add to them or read Count at
            // once.
            splashLogo122x32 = new List<byte>();
            splashLogo256x64 = new List<byte>();

            service1Name = "";
            service2Name = "";
            service3Name = "";
            service4Name = "";
            service5Name = "";
            service6Name = "";
            service7Name = "";
            service8Name = "";

            customGraphics = new List<byte>();
        }

        /// <summary>
        /// A record saved before the fuel-pressure alert existed comes back from BinaryFormatter
        /// with all of its fuel alert fields at 0. Such a record gets the form's defaults: alert
        /// off, range 0 (step 0.1), lower 2.5, upper 6.0, hysteresis 0.3, and the fuel gate on for
        /// the engine condition (its load gate stays off). A record with any fuel alert field set
        /// is left as it is.
        /// </summary>
        public void FuelAlertDefaultsIfEmpty()
        {
            // Any single non-zero field counts as a configured alert and leaves the record
            // untouched, even when the mode is 0 and only a limit was changed. After one call the
            // lower limit is 25, so a second call returns here and the defaults are never applied
            // twice.
            if ((alertFuelMode != 0) || (alertFuelRange != 0) || (alertFuelLower != 0) || (alertFuelUpper != 0) || (alertFuelHysteresis != 0))
            {
                return;
            }

            // Mode 0 (alert off) and range 0 are already in place; the limits are stored in
            // steps of 0.1.
            alertFuelLower = 25;
            alertFuelUpper = 60;
            alertFuelHysteresis = 3;
            // The |= sets only the fuel-pressure bit and keeps any other engine gate bits already
            // set; alertGateLoadMask is not touched. An enum member with index n sets bit 1 << n
            // in the mask.
            alertGateEngineMask |= (byte)(1 << (int)Alert.alertGateIndex.ALERT_GATE_FUELP);
        }
    }
}
