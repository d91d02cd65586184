/*
 * Converts a raw dump of the device's log flash into semicolon-separated text files. The dump is
 * read as a ring of 22-byte records, and both exporters begin at the offset of the current flash
 * address and wrap back to the buffer start. ExportDataCsv keeps the channel codes from event
 * records in a local array. It uses GetBankString for header names and GetBankValueString to scale
 * each data value. ExportDataCsvRaw prints every record as a date followed by unscaled integers.
 * The caller supplies the buffer, its size and the current flash address; the channel enum, flash
 * geometry and event markers are shared by both exporters.
 */
using System;
using System.IO;

namespace FENRAVEL
{
    /// <summary>
    /// Every member is static, and each export keeps its running state in locals, so separate calls
    /// do not affect each other.
    /// </summary>
    class Logger
    {
        /// <summary>
        /// Codes reach this enum by casting Int16 values read from event records, so the numeric
        /// values must match what is stored in flash; the member names only select the label key
        /// and the scaling.
        /// </summary>
        public enum loggerBankConfig
        {
            /// <summary>
            /// No switch case handles 0, so it reaches the default branch in both lookup methods.
            /// </summary>
            LOGGER_CH_DISABLED = 0,
            LOGGER_CH_TRAVELTIME_MIN = 1,
            LOGGER_CH_SPEED = 2,
            LOGGER_CH_FC_CUR = 3,
            LOGGER_CH_FC_AVG = 4,
            LOGGER_CH_VOLTAGE = 5,
            LOGGER_CH_RPM = 6,
            LOGGER_CH_TEMP_INSIDE = 7,
            LOGGER_CH_TEMP_OUTSIDE = 8,
            LOGGER_CH_TEMP_ENGINE = 9,
            LOGGER_CH_TEMP_OIL = 10,
            LOGGER_CH_TEMP_USER1 = 11,
            LOGGER_CH_TEMP_USER2 = 12,
            LOGGER_CH_PRESSURE_BOOST = 13,
            LOGGER_CH_PRESSURE_OIL = 14,
            LOGGER_CH_COMMONRAIL = 15,
            LOGGER_CH_AFR = 16,
            LOGGER_CH_AFR2 = 17,
            LOGGER_CH_EGT = 18,
            LOGGER_CH_EGT2 = 19,
            LOGGER_CH_EGT3 = 20,
            LOGGER_CH_EGT4 = 21,
            LOGGER_CH_EGT5 = 22,
            LOGGER_CH_EGT6 = 23,
        }
    

        /// <summary>
        /// The log region in device flash is given by a start address and a length in bytes. 237600
        /// / 22 = 10800 records.
        /// </summary>
        public static uint LOGGER_FLASH_START_ADDR = 303072;
        /// <summary>
        /// With the start address this bounds a valid current address: 303072 + 237600 = 540672. An
        /// address equal to 540672 still passes the check in the exporters, and it yields offset
        /// 237600, which for a full-size buffer wraps every read back to the same offset as the
        /// loop counter.
        /// </summary>
        public static uint LOGGER_FLASH_LENGTH = 237600;
        public static uint LOGGER_FLASH_RECORDS = 10800;
        /// <summary>
        /// A record is 22 bytes: a 4-byte id and nine little-endian Int16 values. An id equal to
        /// one of these markers means an event record that carries channel codes. Any other id is a
        /// Unix time in seconds with channel values.
        /// </summary>
        public static uint LOGGER_EVENT_CONFIGCHANGED = 0xCFCFCFCF;
        public static uint LOGGER_EVENT_IGNITIONON = 0x11111111;
        /// <summary>
        /// This is the only event kind whose header row ExportDataCsv suppresses after the first
        /// header.
        /// </summary>
        public static uint LOGGER_EVENT_TIMESTAMP = 0x10101010;
        public static uint LOGGER_EVENT_UTCOMPRESET = 0x22222222;

        /// <summary>
        /// Any code outside the enum, including 0, maps to the "disabled" label.
        /// </summary>
        public static string GetBankString(int bankNum)
        {
            string lbs = "";
            // Casting an int outside the enum to the enum does not throw; such a value simply
            // matches no case.
            switch ((loggerBankConfig)bankNum)
            {
                // Each label is looked up through Main.rm.GetString with Main.culture, so the
                // header text follows the selected UI language.
                case loggerBankConfig.LOGGER_CH_TRAVELTIME_MIN: lbs = Main.rm.GetString("LoggerBankTravelTimeMin", Main.culture); break;
                case loggerBankConfig.LOGGER_CH_SPEED: lbs = Main.rm.GetString("LoggerBankSpeed", Main.culture); break;
                case loggerBankConfig.LOGGER_CH_FC_CUR: lbs = Main.rm.GetString("LoggerBankFcCur", Main.culture); break;
                case loggerBankConfig.LOGGER_CH_FC_AVG: lbs = Main.rm.GetString("LoggerBankFcAvg", Main.culture); break;
                case loggerBankConfig.LOGGER_CH_VOLTAGE: lbs = Main.rm.GetString("LoggerBankVoltage", Main.culture); break;
                case loggerBankConfig.LOGGER_CH_RPM: lbs = Main.rm.GetString("LoggerBankRpm", Main.culture); break;
                case loggerBankConfig.LOGGER_CH_TEMP_INSIDE: lbs = Main.rm.GetString("LoggerBankTempInside", Main.culture); break;
                case loggerBankConfig.LOGGER_CH_TEMP_OUTSIDE: lbs = Main.rm.GetString("LoggerBankTempOutside", Main.culture); break;
                case loggerBankConfig.LOGGER_CH_TEMP_ENGINE: lbs = Main.rm.GetString("LoggerBankTempEngine", Main.culture); break;
                case loggerBankConfig.LOGGER_CH_TEMP_OIL: lbs = Main.rm.GetString("LoggerBankTempOil", Main.culture); break;
                case loggerBankConfig.LOGGER_CH_TEMP_USER1: lbs = Main.rm.GetString("LoggerBankTempUser1", Main.culture); break;
                case loggerBankConfig.LOGGER_CH_TEMP_USER2: lbs = Main.rm.GetString("LoggerBankTempUser2", Main.culture); break;
                case loggerBankConfig.LOGGER_CH_PRESSURE_BOOST: lbs = Main.rm.GetString("LoggerBankPressureBoost", Main.culture); break;
                case loggerBankConfig.LOGGER_CH_PRESSURE_OIL: lbs = Main.rm.GetString("LoggerBankPressureOil", Main.culture); break;
                case loggerBankConfig.LOGGER_CH_AFR: lbs = Main.rm.GetString("LoggerBankAfr", Main.culture); break;
                case loggerBankConfig.LOGGER_CH_AFR2: lbs = Main.rm.GetString("LoggerBankAfr2", Main.culture); break;
                case loggerBankConfig.LOGGER_CH_EGT: lbs = Main.rm.GetString("LoggerBankEgt1", Main.culture); break;
                case loggerBankConfig.LOGGER_CH_EGT2: lbs = Main.rm.GetString("LoggerBankEgt2", Main.culture); break;
                case loggerBankConfig.LOGGER_CH_EGT3: lbs = Main.rm.GetString("LoggerBankEgt3", Main.culture); break;
                case loggerBankConfig.LOGGER_CH_EGT4: lbs = Main.rm.GetString("LoggerBankEgt4", Main.culture); break;
                case loggerBankConfig.LOGGER_CH_EGT5: lbs = Main.rm.GetString("LoggerBankEgt5", Main.culture); break;
                case loggerBankConfig.LOGGER_CH_EGT6: lbs = Main.rm.GetString("LoggerBankEgt6", Main.culture); break;
                case loggerBankConfig.LOGGER_CH_COMMONRAIL: lbs = Main.rm.GetString("LoggerBankCr", Main.culture); break;
                default: lbs = Main.rm.GetString("LoggerBankDisabled", Main.culture); break;
            }
            // A key that GetString cannot resolve would flow through unchanged, so callers should
            // not assume a non-null result.
            return lbs;
        }

        /// <summary>
        /// Values are stored as fixed-point integers. Example: FC 123 prints as 12.3, AFR 1470
        /// prints as 14.70, and RPM 250 prints as 2500. Unknown codes print the raw integer.
        /// </summary>
        public static string GetBankValueString(int bankNum, int val)
        {
            string lbs = string.Format("{0}", val);
            switch ((loggerBankConfig)bankNum)
            {
                case loggerBankConfig.LOGGER_CH_TRAVELTIME_MIN: lbs = string.Format("{0:d}", val); break;
                case loggerBankConfig.LOGGER_CH_SPEED: lbs = string.Format("{0:d}", val); break;
                // The float cast comes before the division so that the fraction survives; with
                // integer division, 123 / 10 would give 12. The {0:f1} format takes no provider,
                // so the decimal separator follows the current culture. Because fields are
                // separated by semicolons, a comma separator does not split a field.
                case loggerBankConfig.LOGGER_CH_FC_CUR: lbs = string.Format("{0:f1}",(float)val/ 10); break;
                case loggerBankConfig.LOGGER_CH_FC_AVG: lbs = string.Format("{0:f1}", (float)val / 10); break;
                case loggerBankConfig.LOGGER_CH_VOLTAGE: lbs = string.Format("{0:f1}", (float)val / 10); break;
                case loggerBankConfig.LOGGER_CH_RPM: lbs = string.Format("{0:d}", val * 10); break;
                case loggerBankConfig.LOGGER_CH_TEMP_INSIDE: lbs = string.Format("{0:f1}", (float)val / 10); break;
                case loggerBankConfig.LOGGER_CH_TEMP_OUTSIDE: lbs = string.Format("{0:f1}", (float)val / 10); break;
                case loggerBankConfig.LOGGER_CH_TEMP_ENGINE: lbs = string.Format("{0:f1}", (float)val / 10); break;
                case loggerBankConfig.LOGGER_CH_TEMP_OIL: lbs = string.Format("{0:f1}", (float)val / 10); break;
                case loggerBankConfig.LOGGER_CH_TEMP_USER1: lbs = string.Format("{0:f1}", (float)val / 10); break;
                case loggerBankConfig.LOGGER_CH_TEMP_USER2: lbs = string.Format("{0:f1}", (float)val / 10); break;
                case loggerBankConfig.LOGGER_CH_PRESSURE_BOOST: lbs = string.Format("{0:f1}", (float)val / 10); break;
                case loggerBankConfig.LOGGER_CH_PRESSURE_OIL: lbs = string.Format("{0:f1}", (float)val / 10); break;
                case loggerBankConfig.LOGGER_CH_AFR: lbs = string.Format("{0:f2}", (float)val / 100); break;
                case loggerBankConfig.LOGGER_CH_AFR2: lbs = string.Format("{0:f2}", (float)val / 100); break;
                case loggerBankConfig.LOGGER_CH_EGT: lbs = string.Format("{0:d}", val); break;
                case loggerBankConfig.LOGGER_CH_EGT2: lbs = string.Format("{0:d}", val); break;
                case loggerBankConfig.LOGGER_CH_EGT3: lbs = string.Format("{0:d}", val); break;
                case loggerBankConfig.LOGGER_CH_EGT4: lbs = string.Format("{0:d}", val); break;
                case loggerBankConfig.LOGGER_CH_EGT5: lbs = string.Format("{0:d}", val); break;
                case loggerBankConfig.LOGGER_CH_EGT6: lbs = string.Format("{0:d}", val); break;
                // Common-rail values use the same hundredths scaling as AFR, so 3550 prints as
                // 35.50.
                case loggerBankConfig.LOGGER_CH_COMMONRAIL: lbs = string.Format("{0:f2}", (float)val / 100); break;
                default: lbs = string.Format("{0:d}", val); break;
            }
            return lbs;
        }

        /// <summary>
        /// The buffer is treated as a ring that starts at flashAddrCur. Event rows write the
        /// channel names. Data rows are decoded with the channel codes from the most recent event
        /// record.
        /// </summary>
        public static void ExportDataCsv(string fileName, ref byte[] data, uint flashAddrCur, int dataSize)
        {
            // FileMode.Create replaces an existing file of the same name, so each export starts
            // with an empty file.
            FileStream fileStream = new FileStream(fileName, FileMode.Create, FileAccess.Write);
            StreamWriter writer = new StreamWriter(fileStream);

            bool timeStart = false;
            // This holds the active channel codes, updated by each event record. Data rows that
            // come before the first event are skipped because timeStart is still false.
            int[] banks = new int[9];
            // If the current address is at or below the start address, reading begins at buffer
            // offset 0.
            uint flashOffset = 0;

            // A current address beyond the log region is reset to the start, giving offset 0.
            if (flashAddrCur > LOGGER_FLASH_START_ADDR + LOGGER_FLASH_LENGTH)
                flashAddrCur = LOGGER_FLASH_START_ADDR; // Auto fix invalid address
            // Example: an address of 303072 + 2200 gives flashOffset 2200, so reading starts at
            // record 100 (2200 / 22).
            if (flashAddrCur > LOGGER_FLASH_START_ADDR)
                flashOffset = flashAddrCur - LOGGER_FLASH_START_ADDR;
            int msCounter = 0;
            int msAdd = 100;
            int recordPerSecond = 1;
            // This evaluates to 0, so the first change of second is detected against second 0.
            int secondCompare = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc).Second;
            // The bound makes sure each iteration has a full 22 bytes to read. A buffer of 237600
            // bytes gives 10800 iterations, and any trailing bytes shorter than a record are
            // ignored.
            for (int dataCnt = 0; dataCnt <= dataSize - 22; dataCnt += 22)
            {
                // Reading starts at the write position, which is the oldest record, and wraps to
                // the buffer start when it passes the end.
                int dataOffset = (int)(dataCnt + flashOffset);
                // Example: with dataSize 237600 and flashOffset 22000, dataCnt 220000 gives
                // 242000, which is past the end, so it becomes 242000 − 237600 = 4400.
                if (dataOffset > dataSize - 22)
                    dataOffset = dataOffset - dataSize; // restart at flash beginnig
                // BitConverter decodes in the machine's byte order, which is little-endian on the
                // usual .NET platforms.
                uint eventId = BitConverter.ToUInt32(data, dataOffset);
                Int16 banktmp00 = BitConverter.ToInt16(data, dataOffset + 4);
                Int16 banktmp01 = BitConverter.ToInt16(data, dataOffset + 6);
                Int16 banktmp02 = BitConverter.ToInt16(data, dataOffset + 8);
                Int16 banktmp03 = BitConverter.ToInt16(data, dataOffset + 10);
                Int16 banktmp04 = BitConverter.ToInt16(data, dataOffset + 12);
                Int16 banktmp05 = BitConverter.ToInt16(data, dataOffset + 14);
                Int16 banktmp06 = BitConverter.ToInt16(data, dataOffset + 16);
                Int16 banktmp07 = BitConverter.ToInt16(data, dataOffset + 18);
                Int16 banktmp08 = BitConverter.ToInt16(data, dataOffset + 20);

                if (eventId == LOGGER_EVENT_CONFIGCHANGED ||
                    eventId == LOGGER_EVENT_IGNITIONON ||
                    eventId == LOGGER_EVENT_TIMESTAMP ||
                    eventId == LOGGER_EVENT_UTCOMPRESET)
                {
                    // Every event header row gets the same literal first column, whatever the
                    // event kind. The localized event kind goes into the last column instead.
                    string eventName = "TIMESTAMP";
                    string bankName0 = GetBankString(banktmp00);
                    string bankName1 = GetBankString(banktmp01);
                    string bankName2 = GetBankString(banktmp02);
                    string bankName3 = GetBankString(banktmp03);
                    string bankName4 = GetBankString(banktmp04);
                    string bankName5 = GetBankString(banktmp05);
                    string bankName6 = GetBankString(banktmp06);
                    string bankName7 = GetBankString(banktmp07);
                    string bankName8 = GetBankString(banktmp08);

                    string eventTimeTmp;
                    // Only the four marker ids reach this branch, so each event kind gets its own
                    // localized label key.
                    if (eventId == LOGGER_EVENT_TIMESTAMP)
                        eventTimeTmp = Main.rm.GetString("LoggerEventTimespamp", Main.culture);
                    else if (eventId == LOGGER_EVENT_IGNITIONON)
                        eventTimeTmp = Main.rm.GetString("LoggerEventIgnitionOn", Main.culture);
                    else if (eventId == LOGGER_EVENT_CONFIGCHANGED)
                        eventTimeTmp = Main.rm.GetString("LoggerEventConfigChanged", Main.culture);
                    else if (eventId == LOGGER_EVENT_UTCOMPRESET)
                        eventTimeTmp = Main.rm.GetString("LoggerEventUtcompreset", Main.culture);
                    else
                        eventTimeTmp = "";

                    // The whole channel set is replaced by each event, so data rows after it are
                    // scaled by its codes until the next event arrives.
                    banks[0] = banktmp00;
                    banks[1] = banktmp01;
                    banks[2] = banktmp02;
                    banks[3] = banktmp03;
                    banks[4] = banktmp04;
                    banks[5] = banktmp05;
                    banks[6] = banktmp06;
                    banks[7] = banktmp07;
                    banks[8] = banktmp08;
                    
                    // After the first header, repeated TIMESTAMP markers produce no extra header
                    // row.
                    if(!timeStart || eventId != LOGGER_EVENT_TIMESTAMP)
                    writer.WriteLine(string.Format("{0};{1};{2};{3};{4};{5};{6};{7};{8};{9};{10}", eventName, bankName0, bankName1, bankName2, bankName3, bankName4, bankName5, bankName6, bankName7, bankName8, eventTimeTmp));
                    // The restart happens only once, because timeStart stays true for the rest of
                    // the loop.
                    if (!timeStart)
                    {
                        timeStart = true;
                        // The loop restarts from the oldest record once the first event is found,
                        // so data before it is exported with the right channels. With the loop
                        // increment, the rescan begins at record 0.
                        dataCnt = -22;
                    }
                }
                else
                {
                    // The id is treated as seconds since the Unix epoch in UTC, with no shift to
                    // local time.
                    DateTime eventTime = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
                    eventTime = eventTime.AddSeconds(eventId);
                    // Ids outside 2015 to 2050 are treated as empty or invalid records and
                    // skipped.
                    if (eventTime.Year >= 2015 && eventTime.Year <= 2050)
                    {
                        // During the first pass, before any event has been found, valid data rows
                        // are skipped. They are read again after the restart.
                        if (timeStart)
                        {

                            // Records sharing a second get millisecond offsets. The step is chosen
                            // from the record count in the previous second: 5 records give 200 ms
                            // and 10 give 100 ms, and other counts keep the previous step.
                            if (eventTime.Second != secondCompare)
                            {
                                secondCompare = eventTime.Second;
                                msCounter = 0;
                                if (recordPerSecond == 5)
                                    msAdd = 200;
                                else if (recordPerSecond == 10)
                                    msAdd = 100;
                                recordPerSecond = 1;
                            }
                            else
                            {
                                recordPerSecond++;
                                msCounter += msAdd;
                            }   
                            // Example output: 2020-05-01_12:30:45.200; for the third record in a
                            // second when the step is 100 ms. The milliseconds come from
                            // msCounter, not from the record itself, which stores whole seconds.
                            writer.Write("{0:d4}-{1:d2}-{2:d2}_{3:d2}:{4:d2}:{5:d2}.{6:d3};",
                               eventTime.Year,
                               eventTime.Month,
                               eventTime.Day,
                               eventTime.Hour,
                               eventTime.Minute,
                               eventTime.Second,
                               msCounter);

                            // Each value is scaled by the channel code in the same position of
                            // banks, so column n of a data row lines up with column n+1 of the
                            // preceding header row.
                            writer.Write(string.Format("{0};{1};{2};{3};{4};{5};{6};{7};{8}",
                            GetBankValueString(banks[0], banktmp00), 
                            GetBankValueString(banks[1], banktmp01), 
                            GetBankValueString(banks[2], banktmp02), 
                            GetBankValueString(banks[3], banktmp03), 
                            GetBankValueString(banks[4], banktmp04), 
                            GetBankValueString(banks[5], banktmp05), 
                            GetBankValueString(banks[6], banktmp06), 
                            GetBankValueString(banks[7], banktmp07), 
                            GetBankValueString(banks[8], banktmp08)
                            ));
                            // Data rows end with an extra separator and an explicit CRLF whatever
                            // the platform. Header rows instead end with WriteLine's newline.
                            writer.Write(";");
                            writer.Write("\r\n");
                        }
                    }
                }
            }
            // Closing the writer flushes its buffered text into the file before the stream is
            // closed.
            writer.Close();
            fileStream.Close();
        }

        /// <summary>
        /// This writes the same ring walk as ExportDataCsv, but every id is printed as a timestamp
        /// and the values are printed raw, unscaled and unfiltered.
        /// </summary>
        public static void ExportDataCsvRaw(string fileName, ref byte[] data, uint flashAddrCur, int dataSize)
        {
            // FileMode.Create overwrites any existing file, just as in ExportDataCsv.
            FileStream fileStream = new FileStream(fileName, FileMode.Create, FileAccess.Write);
            StreamWriter writer = new StreamWriter(fileStream);

            uint flashOffset = 0;

            // The address check and the wrap arithmetic match ExportDataCsv, so both exports list
            // records in the same order.
            if (flashAddrCur > LOGGER_FLASH_START_ADDR + LOGGER_FLASH_LENGTH)
                flashAddrCur = LOGGER_FLASH_START_ADDR; // Auto fix invalid address
            if (flashAddrCur > LOGGER_FLASH_START_ADDR)
                flashOffset = flashAddrCur - LOGGER_FLASH_START_ADDR;

            // Raw export has no restart pass and no event detection, so it writes exactly one row
            // per full record.
            for (int dataCnt = 0; dataCnt <= dataSize - 22; dataCnt += 22)
            {
                int dataOffset = (int)(dataCnt + flashOffset);
                if (dataOffset > dataSize - 22)
                    dataOffset = dataOffset - dataSize; // restart at flash beginnig
                uint eventId = BitConverter.ToUInt32(data, dataOffset);
                Int16 banktmp00 = BitConverter.ToInt16(data, dataOffset + 4);
                Int16 banktmp01 = BitConverter.ToInt16(data, dataOffset + 6);
                Int16 banktmp02 = BitConverter.ToInt16(data, dataOffset + 8);
                Int16 banktmp03 = BitConverter.ToInt16(data, dataOffset + 10);
                Int16 banktmp04 = BitConverter.ToInt16(data, dataOffset + 12);
                Int16 banktmp05 = BitConverter.ToInt16(data, dataOffset + 14);
                Int16 banktmp06 = BitConverter.ToInt16(data, dataOffset + 16);
                Int16 banktmp07 = BitConverter.ToInt16(data, dataOffset + 18);
                Int16 banktmp08 = BitConverter.ToInt16(data, dataOffset + 20);

                // Event markers and erased records are converted as seconds as well, so they show
                // up as date rows. No millisecond column is added here.
                DateTime eventTime = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
                eventTime = eventTime.AddSeconds(eventId);
                writer.Write("{0:d4}-{1:d2}-{2:d2}_{3:d2}:{4:d2}:{5:d2};",
                   eventTime.Year,
                   eventTime.Month,
                   eventTime.Day,
                   eventTime.Hour,
                   eventTime.Minute,
                   eventTime.Second);

                // The Int16 values are printed as signed decimals with no scaling, so negative
                // readings keep their minus sign.
                writer.Write(string.Format("{0};{1};{2};{3};{4};{5};{6};{7};{8}", banktmp00, banktmp01, banktmp02, banktmp03, banktmp04, banktmp05, banktmp06, banktmp07, banktmp08));
                writer.Write(";");
                writer.Write("\r\n");
            }
            // As in ExportDataCsv, closing the writer flushes all pending rows to the file.
            writer.Close();
            fileStream.Close();
        }
    }
}
