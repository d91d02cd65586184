/*
 * Turns a byte image of the logger's ring buffer into semicolon-separated text. SelectFlashLayout
 * sets the shared static start address and length, and both exporters use those to find where
 * reading begins. Both exporters walk fixed 22-byte records, starting at the current write offset
 * and wrapping at dataSize. ExportDataCsv treats records whose time field holds an event marker as
 * channel-layout headers. It keeps that layout in a local array and uses GetBankString and
 * GetBankValueString to name and scale the channels of the data rows that follow. ExportDataCsvRaw
 * prints every record's numbers untouched.
 */
using System;
using System.Text;
using System.IO;
using System.Windows.Forms;

namespace FENRAVEL
{
    class Logger
    {
        /// <summary>
        /// One record is a 4-byte unsigned time field followed by nine 2-byte signed channel
        /// values, 4 + 9 × 2 = 22 bytes, which matches the offsets the exporters read.
        /// </summary>
        public const uint LOGGER_FLASH_RECORD_SIZE = 22;

        // EEPROM locations for 3.9.0+ firmware.
        public const uint LOGGER_FLASH_START_ADDR_V39 = 144672;  // 3.9.0+
        public const uint LOGGER_FLASH_LENGTH_V39 = 396000;      // 3.9.0+

        // EEPROM locations for firmware older than 3.9.
        public const uint LOGGER_FLASH_START_ADDR_LEGACY = 303072;
        public const uint LOGGER_FLASH_LENGTH_LEGACY = 237600;

        // Selected layout. Defaults to the new 3.9.0+ layout; SelectFlashLayout()
        // switches these to the legacy layout when the connected firmware is older.
        public static uint LOGGER_FLASH_START_ADDR = LOGGER_FLASH_START_ADDR_V39;
        /// <summary>
        /// These are static and mutable, so the layout SelectFlashLayout last chose applies to
        /// every later export in the process until it is called again.
        /// </summary>
        public static uint LOGGER_FLASH_LENGTH = LOGGER_FLASH_LENGTH_V39;
        /// <summary>
        /// Integer division of the current length by the record size: 396000 / 22 = 18000 records
        /// for the 3.9.0+ layout and 237600 / 22 = 10800 for the legacy one, both exact.
        /// </summary>
        public static uint LOGGER_FLASH_RECORDS { get { return LOGGER_FLASH_LENGTH / LOGGER_FLASH_RECORD_SIZE; } }

        /// <summary>
        /// Marker values that replace the time field of event records. The exporter compares the
        /// whole 32-bit field against these four. Such records carry loggerBankConfig channel codes
        /// in their nine value slots instead of readings.
        /// </summary>
        public static uint LOGGER_EVENT_CONFIGCHANGED = 0xcfcfcfcf;
        public static uint LOGGER_EVENT_IGNITIONON = 0x11111111;
        public static uint LOGGER_EVENT_TIMESTAMP = 0x10101010;
        public static uint LOGGER_EVENT_UTCOMPRESET = 0x22222222;

        /// <summary>
        /// Channel codes found in event records. Both lookup methods cast the stored int to this
        /// enum, so a code with no member falls to their default branch, just as LOGGER_CH_DISABLED
        /// does.
        /// </summary>
        public enum loggerBankConfig
        {
            LOGGER_CH_DISABLED = 0x00,
            LOGGER_CH_TRAVELTIME_MIN = 0x01,
            LOGGER_CH_SPEED = 0x02,
            LOGGER_CH_FC_CUR = 0x03,
            LOGGER_CH_FC_AVG = 0x04,
            LOGGER_CH_VOLTAGE = 0x05,
            LOGGER_CH_RPM = 0x06,
            LOGGER_CH_TEMP_INSIDE = 0x07,
            LOGGER_CH_TEMP_OUTSIDE = 0x08,
            LOGGER_CH_TEMP_ENGINE = 0x09,
            LOGGER_CH_TEMP_OIL = 0x0a,
            LOGGER_CH_TEMP_USER1 = 0x0b,
            LOGGER_CH_TEMP_USER2 = 0x0c,
            LOGGER_CH_PRESSURE_BOOST = 0x0d,
            LOGGER_CH_PRESSURE_OIL = 0x0e,
            LOGGER_CH_COMMONRAIL = 0x0f,
            LOGGER_CH_AFR = 0x10,
            LOGGER_CH_AFR2 = 0x11,
            LOGGER_CH_EGT = 0x12,
            LOGGER_CH_EGT2 = 0x13,
            LOGGER_CH_EGT3 = 0x14,
            LOGGER_CH_EGT4 = 0x15,
            LOGGER_CH_EGT5 = 0x16,
            LOGGER_CH_EGT6 = 0x17,
            LOGGER_CH_ETHANOL = 0x18,
            LOGGER_CH_CURRENT = 0x19,
            LOGGER_CH_TPS = 0x1A,
            LOGGER_CH_PRESSURE_FUEL = 0x1B,
        }

        public static bool HasExtendedFlashLayout(byte[] firmware)
        {
            // A missing or too-short version array counts as new firmware, so the default 3.9.0+
            // layout stays in force.
            if (firmware == null || firmware.Length < 2)
            {
                return true;
            }

            // Compares the major byte first, then the minor one: 3.8 gives false, 3.9 and 4.0 give
            // true, and 2.99 gives false.
            return firmware[0] > 3 || (firmware[0] == 3 && firmware[1] >= 9);
        }

        // Selects the logger EEPROM layout matching the connected firmware's major
        // and minor revision (first two version bytes). Versions below 3.9 use the
        // legacy layout; 3.9 and newer use the extended layout.
        public static void SelectFlashLayout(byte[] firmware)
        {
            // Start and length are always set together, so the two fields never describe different
            // layouts.
            if (HasExtendedFlashLayout(firmware))
            {
                LOGGER_FLASH_START_ADDR = LOGGER_FLASH_START_ADDR_V39;
                LOGGER_FLASH_LENGTH = LOGGER_FLASH_LENGTH_V39;
            }
            else
            {
                LOGGER_FLASH_START_ADDR = LOGGER_FLASH_START_ADDR_LEGACY;
                LOGGER_FLASH_LENGTH = LOGGER_FLASH_LENGTH_LEGACY;
            }
        }

        /// <summary>
        /// Looks up a localized channel name through Main.rm for Main.culture. Any code that
        /// matches no case, including 0 and negative or out-of-range values, yields the
        /// LoggerBankDisabled text.
        /// </summary>
        public static string GetBankString(int bankNum)
        {
            string val = "";
            switch ((loggerBankConfig)bankNum)
            {
                case loggerBankConfig.LOGGER_CH_TRAVELTIME_MIN: val = Main.rm.GetString("LoggerBankTravelTimeMin", Main.culture); break;
                case loggerBankConfig.LOGGER_CH_SPEED: val = Main.rm.GetString("LoggerBankSpeed", Main.culture); break;
                case loggerBankConfig.LOGGER_CH_FC_CUR: val = Main.rm.GetString("LoggerBankFcCur", Main.culture); break;
                case loggerBankConfig.LOGGER_CH_FC_AVG: val = Main.rm.GetString("LoggerBankFcAvg", Main.culture); break;
                case loggerBankConfig.LOGGER_CH_VOLTAGE: val = Main.rm.GetString("LoggerBankVoltage", Main.culture); break;
                case loggerBankConfig.LOGGER_CH_RPM: val = Main.rm.GetString("LoggerBankRpm", Main.culture); break;
                case loggerBankConfig.LOGGER_CH_TEMP_INSIDE: val = Main.rm.GetString("LoggerBankTempInside", Main.culture); break;
                case loggerBankConfig.LOGGER_CH_TEMP_OUTSIDE: val = Main.rm.GetString("LoggerBankTempOutside", Main.culture); break;
                case loggerBankConfig.LOGGER_CH_TEMP_ENGINE: val = Main.rm.GetString("LoggerBankTempEngine", Main.culture); break;
                case loggerBankConfig.LOGGER_CH_TEMP_OIL: val = Main.rm.GetString("LoggerBankTempOil", Main.culture); break;
                case loggerBankConfig.LOGGER_CH_TEMP_USER1: val = Main.rm.GetString("LoggerBankTempUser1", Main.culture); break;
                case loggerBankConfig.LOGGER_CH_TEMP_USER2: val = Main.rm.GetString("LoggerBankTempUser2", Main.culture); break;
                case loggerBankConfig.LOGGER_CH_PRESSURE_BOOST: val = Main.rm.GetString("LoggerBankPressureBoost", Main.culture); break;
                case loggerBankConfig.LOGGER_CH_PRESSURE_OIL: val = Main.rm.GetString("LoggerBankPressureOil", Main.culture); break;
                case loggerBankConfig.LOGGER_CH_AFR: val = Main.rm.GetString("LoggerBankAfr", Main.culture); break;
                case loggerBankConfig.LOGGER_CH_AFR2: val = Main.rm.GetString("LoggerBankAfr2", Main.culture); break;
                case loggerBankConfig.LOGGER_CH_EGT: val = Main.rm.GetString("LoggerBankEgt1", Main.culture); break;
                case loggerBankConfig.LOGGER_CH_EGT2: val = Main.rm.GetString("LoggerBankEgt2", Main.culture); break;
                case loggerBankConfig.LOGGER_CH_EGT3: val = Main.rm.GetString("LoggerBankEgt3", Main.culture); break;
                case loggerBankConfig.LOGGER_CH_EGT4: val = Main.rm.GetString("LoggerBankEgt4", Main.culture); break;
                case loggerBankConfig.LOGGER_CH_EGT5: val = Main.rm.GetString("LoggerBankEgt5", Main.culture); break;
                case loggerBankConfig.LOGGER_CH_EGT6: val = Main.rm.GetString("LoggerBankEgt6", Main.culture); break;
                case loggerBankConfig.LOGGER_CH_ETHANOL: val = Main.rm.GetString("LoggerBankEthanol", Main.culture); break;
                case loggerBankConfig.LOGGER_CH_CURRENT: val = Main.rm.GetString("LoggerBankCurrent", Main.culture); break;
                case loggerBankConfig.LOGGER_CH_TPS: val = Main.rm.GetString("LoggerBankTps", Main.culture); break;
                case loggerBankConfig.LOGGER_CH_PRESSURE_FUEL: val = Main.rm.GetString("LoggerBankFuelPressure", Main.culture); break;
                case loggerBankConfig.LOGGER_CH_COMMONRAIL: val = Main.rm.GetString("LoggerBankCr", Main.culture); break;
                default: val = Main.rm.GetString("LoggerBankDisabled", Main.culture); break;
            }
            return val;
        }

        /// <summary>
        /// Scales a raw stored integer for its channel. String.Format gets no format provider here,
        /// so the current culture decides the decimal separator. Examples: voltage 125 gives 12.5,
        /// RPM 250 gives 2500, boost pressure 123 gives 1.23, and EGT 850 stays 850.
        /// </summary>
        public static string GetBankValueString(int bankNum, int val)
        {
            string ret = String.Format("{0}", val);
            switch ((loggerBankConfig)bankNum)
            {
                case loggerBankConfig.LOGGER_CH_TRAVELTIME_MIN: ret = String.Format("{0:d}", val); break;
                case loggerBankConfig.LOGGER_CH_SPEED: ret = String.Format("{0:d}", val); break;
                case loggerBankConfig.LOGGER_CH_FC_CUR: ret = String.Format("{0:f1}", (float)val / 10.0f); break;
                case loggerBankConfig.LOGGER_CH_FC_AVG: ret = String.Format("{0:f1}", (float)val / 10.0f); break;
                case loggerBankConfig.LOGGER_CH_VOLTAGE: ret = String.Format("{0:f1}", (float)val / 10.0f); break;
                // RPM is stored in tens, so it is multiplied rather than divided. For any short
                // input, val * 10 stays well inside int range.
                case loggerBankConfig.LOGGER_CH_RPM: ret = String.Format("{0:d}", val * 10); break;
                case loggerBankConfig.LOGGER_CH_TEMP_INSIDE: ret = String.Format("{0:f1}", (float)val / 10.0f); break;
                case loggerBankConfig.LOGGER_CH_TEMP_OUTSIDE: ret = String.Format("{0:f1}", (float)val / 10.0f); break;
                case loggerBankConfig.LOGGER_CH_TEMP_ENGINE: ret = String.Format("{0:f1}", (float)val / 10.0f); break;
                case loggerBankConfig.LOGGER_CH_TEMP_OIL: ret = String.Format("{0:f1}", (float)val / 10.0f); break;
                case loggerBankConfig.LOGGER_CH_TEMP_USER1: ret = String.Format("{0:f1}", (float)val / 10.0f); break;
                case loggerBankConfig.LOGGER_CH_TEMP_USER2: ret = String.Format("{0:f1}", (float)val / 10.0f); break;
                case loggerBankConfig.LOGGER_CH_PRESSURE_BOOST: ret = String.Format("{0:f2}", (float)val / 100.0f); break;
                case loggerBankConfig.LOGGER_CH_PRESSURE_OIL: ret = String.Format("{0:f1}", (float)val / 10.0f); break;
                case loggerBankConfig.LOGGER_CH_AFR: ret = String.Format("{0:f2}", (float)val / 100.0f); break;
                case loggerBankConfig.LOGGER_CH_AFR2: ret = String.Format("{0:f2}", (float)val / 100.0f); break;
                case loggerBankConfig.LOGGER_CH_EGT: ret = String.Format("{0:d}", val); break;
                case loggerBankConfig.LOGGER_CH_EGT2: ret = String.Format("{0:d}", val); break;
                case loggerBankConfig.LOGGER_CH_EGT3: ret = String.Format("{0:d}", val); break;
                case loggerBankConfig.LOGGER_CH_EGT4: ret = String.Format("{0:d}", val); break;
                case loggerBankConfig.LOGGER_CH_EGT5: ret = String.Format("{0:d}", val); break;
                case loggerBankConfig.LOGGER_CH_EGT6: ret = String.Format("{0:d}", val); break;
                case loggerBankConfig.LOGGER_CH_ETHANOL: ret = String.Format("{0:d}", val); break;
                case loggerBankConfig.LOGGER_CH_CURRENT: ret = String.Format("{0:f1}", (float)val / 10.0f); break;
                case loggerBankConfig.LOGGER_CH_TPS: ret = String.Format("{0:f1}", (float)val / 10.0f); break;
                case loggerBankConfig.LOGGER_CH_PRESSURE_FUEL: ret = String.Format("{0:f1}", (float)val / 10.0f); break;
                case loggerBankConfig.LOGGER_CH_COMMONRAIL: ret = String.Format("{0:f2}", (float)val / 100.0f); break;
                // Disabled and unknown codes print the raw number unscaled.
                default: ret = String.Format("{0:d}", val); break;
            }
            return ret;
        }

        /// <summary>
        /// data must hold at least dataSize bytes. flashAddrCur is a device address inside the
        /// selected flash window and marks where reading starts, so the layout chosen by
        /// SelectFlashLayout must match the device.
        /// </summary>
        public static void ExportDataCsv(string fileName, ref byte[] data, uint flashAddrCur, int dataSize)
        {
            FileStream fileStream = new FileStream(fileName, System.IO.FileMode.Create, System.IO.FileAccess.Write);
            StreamWriter streamWriter = new StreamWriter(fileStream);

            bool startFound = false;
            int[] channelConfig = new int[9];

            uint baseAddr = 0;
            // An address past the window end is treated as the window start. That address, like
            // any address at or below the start, leaves baseAddr at zero.
            if (flashAddrCur > (LOGGER_FLASH_START_ADDR + LOGGER_FLASH_LENGTH))
                flashAddrCur = LOGGER_FLASH_START_ADDR;
            if (flashAddrCur > LOGGER_FLASH_START_ADDR)
                baseAddr = flashAddrCur - LOGGER_FLASH_START_ADDR;
            // Records carry whole seconds only, so milliseconds are built by counting rows within
            // one second and stepping by dataMsStep. That step is chosen from how many rows the
            // previous second held.
            int dataMs = 0;
            int dataMsStep = 100;
            int dataMsStepCount = 1;
            // Always 0, the seconds part of the epoch, so the first data row whose second is not 0
            // starts a fresh millisecond count.
            int dataSec = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc).Second;
            // The loop bound uses dataSize, not LOGGER_FLASH_LENGTH, so a shorter dump is read
            // only up to its own size.
            for (int i = 0; i <= (dataSize - LOGGER_FLASH_RECORD_SIZE); i += (int)LOGGER_FLASH_RECORD_SIZE)
            {
                // Rotates the read order so reading starts at baseAddr and wraps to the front.
                // With dataSize 396000 and baseAddr 22000, i = 0 reads offset 22000, and i =
                // 374000 gives 396000, which wraps to 0. Offsets stay in range when baseAddr and
                // dataSize are multiples of 22 and baseAddr is at most dataSize.
                int blockStart = (int)(i + baseAddr);
                if (blockStart > dataSize - LOGGER_FLASH_RECORD_SIZE)
                    blockStart -= dataSize;
                // BitConverter reads in the host byte order.
                uint time = BitConverter.ToUInt32(data, blockStart);
                short ch1Val = BitConverter.ToInt16(data, blockStart + 4);
                short ch2Val = BitConverter.ToInt16(data, blockStart + 6);
                short ch3Val = BitConverter.ToInt16(data, blockStart + 8);
                short ch4Val = BitConverter.ToInt16(data, blockStart + 10);
                short ch5Val = BitConverter.ToInt16(data, blockStart + 12);
                short ch6Val = BitConverter.ToInt16(data, blockStart + 14);
                short ch7Val = BitConverter.ToInt16(data, blockStart + 16);
                short ch8Val = BitConverter.ToInt16(data, blockStart + 18);
                short ch9Val = BitConverter.ToInt16(data, blockStart + 20);

                // A time field equal to any marker makes this an event record whose value slots
                // are channel codes, not readings.
                if ((time == LOGGER_EVENT_CONFIGCHANGED) || (time == LOGGER_EVENT_IGNITIONON) || (time == LOGGER_EVENT_TIMESTAMP) || (time == LOGGER_EVENT_UTCOMPRESET))
                {
                    string csvSectionInfo = "TIMESTAMP";
                    string ch1Info = GetBankString(ch1Val);
                    string ch2Info = GetBankString(ch2Val);
                    string ch3Info = GetBankString(ch3Val);
                    string ch4Info = GetBankString(ch4Val);
                    string ch5Info = GetBankString(ch5Val);
                    string ch6Info = GetBankString(ch6Val);
                    string ch7Info = GetBankString(ch7Val);
                    string ch8Info = GetBankString(ch8Val);
                    string ch9Info = GetBankString(ch9Val);
                    string msg;
                    if (time == LOGGER_EVENT_TIMESTAMP)
                        msg = Main.rm.GetString("LoggerEventTimespamp", Main.culture);
                    else if (time == LOGGER_EVENT_IGNITIONON)
                        msg = Main.rm.GetString("LoggerEventIgnitionOn", Main.culture);
                    else if (time == LOGGER_EVENT_CONFIGCHANGED)
                        msg = Main.rm.GetString("LoggerEventConfigChanged", Main.culture);
                    else if (time == LOGGER_EVENT_UTCOMPRESET)
                        msg = Main.rm.GetString("LoggerEventUtcompreset", Main.culture);
                    else
                        msg = "";
                    // These codes become the layout for every data row that follows, until the
                    // next event record.
                    channelConfig[0] = ch1Val;
                    channelConfig[1] = ch2Val;
                    channelConfig[2] = ch3Val;
                    channelConfig[3] = ch4Val;
                    channelConfig[4] = ch5Val;
                    channelConfig[5] = ch6Val;
                    channelConfig[6] = ch7Val;
                    channelConfig[7] = ch8Val;
                    channelConfig[8] = ch9Val;

                    // A header row is written for the first event and for every non-TIMESTAMP
                    // event. Later TIMESTAMP markers only refresh channelConfig, without output.
                    if (!startFound || (time != LOGGER_EVENT_TIMESTAMP))
                        streamWriter.WriteLine(String.Format("{0};{1};{2};{3};{4};{5};{6};{7};{8};{9};{10}",
                        csvSectionInfo, ch1Info, ch2Info, ch3Info, ch4Info, ch5Info, ch6Info, ch7Info, ch8Info, ch9Info, msg));
                    // On the first event the scan restarts at the first record: i is set one
                    // record before 0, and the loop step moves it to 0. The data rows skipped
                    // before any layout was known are then revisited and written with this layout.
                    // The event itself is met again later in the walk and follows the rule above;
                    // an event that is the first record has nothing before it and is not revisited.
                    if (!startFound)
                    {
                        startFound = true;
                        if (i > 0)
                            i = -(int)LOGGER_FLASH_RECORD_SIZE;
                    }
                }
                else
                {
                    // A data record's time is seconds since the Unix epoch in UTC. Any uint
                    // reaches at most the year 2106, well inside DateTime's range, so AddSeconds
                    // cannot throw here.
                    DateTime dt = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
                    dt = dt.AddSeconds(time);
                    // Rows dated outside 2015 to 2050 are dropped. So are rows met on the first
                    // pass, while startFound is still false.
                    if ((dt.Year >= 2015) && (dt.Year <= 2050))
                    {
                        if (startFound)
                        {
                            // Only the seconds component is compared, so a row starts a new second
                            // whenever that value differs from the previous row's.
                            if (dt.Second != dataSec)
                            {
                                dataSec = dt.Second;
                                dataMs = 0;
                                // Sets the step for the coming second from the previous second's
                                // row count. Five rows switch to 200 ms steps (0, 200, ... 800),
                                // and ten rows switch back to 100 ms (0, 100, ... 900). Any other
                                // count keeps the current step.
                                if (dataMsStepCount == 5)
                                    dataMsStep = 200;
                                else if (dataMsStepCount == 10)
                                    dataMsStep = 100;
                                dataMsStepCount = 1;
                            }
                            else
                            {
                                dataMsStepCount++;
                                dataMs += dataMsStep;
                            }

                            // Produces text such as 2016-03-04_12:34:56.200, in UTC, not local
                            // time.
                            streamWriter.Write("{0:d4}-{1:d2}-{2:d2}_{3:d2}:{4:d2}:{5:d2}.{6:d3};", dt.Year, dt.Month, dt.Day, dt.Hour, dt.Minute, dt.Second, dataMs);
                            streamWriter.Write(String.Format("{0};{1};{2};{3};{4};{5};{6};{7};{8}",
                                GetBankValueString(channelConfig[0], ch1Val),
                                GetBankValueString(channelConfig[1], ch2Val),
                                GetBankValueString(channelConfig[2], ch3Val),
                                GetBankValueString(channelConfig[3], ch4Val),
                                GetBankValueString(channelConfig[4], ch5Val),
                                GetBankValueString(channelConfig[5], ch6Val),
                                GetBankValueString(channelConfig[6], ch7Val),
                                GetBankValueString(channelConfig[7], ch8Val),
                                GetBankValueString(channelConfig[8], ch9Val)));
                            // Each data row ends with a trailing semicolon and an explicit CRLF,
                            // so it has one more field separator than the header rows written by
                            // WriteLine.
                            streamWriter.Write(";");
                            streamWriter.Write("\r\n");
                        }
                    }
                }
            }

            // Closing the writer flushes buffered text and closes the underlying stream as well.
            // Because the file was opened with FileMode.Create, any earlier file of that name has
            // been replaced.
            streamWriter.Close();
            fileStream.Close();
        }

        /// <summary>
        /// Writes every record in the same rotated order as ExportDataCsv, with no event detection,
        /// date filter or scaling. Event records come out with their marker converted as a date and
        /// their channel codes as plain numbers.
        /// </summary>
        public static void ExportDataCsvRaw(string fileName, ref byte[] data, uint flashAddrCur, int dataSize)
        {
            FileStream fileStream = new FileStream(fileName, System.IO.FileMode.Create, System.IO.FileAccess.Write);
            StreamWriter streamWriter = new StreamWriter(fileStream);

            // Uses the same offset rule as the decoded export, so both files list records in the
            // same order.
            uint baseAddr = 0;
            if (flashAddrCur > (LOGGER_FLASH_START_ADDR + LOGGER_FLASH_LENGTH))
                flashAddrCur = LOGGER_FLASH_START_ADDR;
            if (flashAddrCur > LOGGER_FLASH_START_ADDR)
                baseAddr = flashAddrCur - LOGGER_FLASH_START_ADDR;
            for (int i = 0; i <= (dataSize - LOGGER_FLASH_RECORD_SIZE); i += (int)LOGGER_FLASH_RECORD_SIZE)
            {
                int blockStart = (int)(i + baseAddr);
                if (blockStart > dataSize - LOGGER_FLASH_RECORD_SIZE)
                    blockStart -= dataSize;
                uint time = BitConverter.ToUInt32(data, blockStart);
                // Always write data row
                short ch1Val = BitConverter.ToInt16(data, blockStart + 4);
                short ch2Val = BitConverter.ToInt16(data, blockStart + 6);
                short ch3Val = BitConverter.ToInt16(data, blockStart + 8);
                short ch4Val = BitConverter.ToInt16(data, blockStart + 10);
                short ch5Val = BitConverter.ToInt16(data, blockStart + 12);
                short ch6Val = BitConverter.ToInt16(data, blockStart + 14);
                short ch7Val = BitConverter.ToInt16(data, blockStart + 16);
                short ch8Val = BitConverter.ToInt16(data, blockStart + 18);
                short ch9Val = BitConverter.ToInt16(data, blockStart + 20);

                DateTime dt = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
                dt = dt.AddSeconds(time);
                // No millisecond part is written, so rows within one second share the same
                // timestamp text.
                streamWriter.Write("{0:d4}-{1:d2}-{2:d2}_{3:d2}:{4:d2}:{5:d2};", dt.Year, dt.Month, dt.Day, dt.Hour, dt.Minute, dt.Second);
                streamWriter.Write(String.Format("{0};{1};{2};{3};{4};{5};{6};{7};{8}",
                    ch1Val, ch2Val, ch3Val, ch4Val, ch5Val, ch6Val, ch7Val, ch8Val, ch9Val));
                streamWriter.Write(";");
                streamWriter.Write("\r\n");
            }

            streamWriter.Close();
            fileStream.Close();
        }

    }
}
