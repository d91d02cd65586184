/*
 * The settings and readings record that the program moves around: the form fills it and fills
 * itself from it, the module link sends and receives it field by field, and settings files are
 * BinaryFormatter images of it.
 */
using System;
using System.Collections.Generic;

namespace FENRAVEL
{
    [Serializable]
    public class Dane
    {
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
        public ulong milageInImpulses;
        public uint milageMotohoursInSeconds;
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
        public sbyte rtcCalibrationVal;

        // splash
        public string splashTextLine1;
        public string splashTextLine2;
        public string splashTextLine3;
        public string splashTextLine4;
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
        public List<byte> flashImage;
    }
}
