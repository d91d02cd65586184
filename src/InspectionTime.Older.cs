/*
 * Converts dates to and from a day count that starts at 2000, using cumulative month-start tables
 * for common and leap years. Counts above 16000 are clamped to 0, and a count of 0 reads back as 1
 * January 2016.
 */
using System;

namespace FENRAVEL
{
    class InspectionTime
    {
        /// <summary>
        /// Each entry is the number of days before that month, and the last entry is the length of
        /// the year; mthb is the leap-year version.
        /// </summary>
        static int[] mth = new int[] { 0, 31, 59, 90, 120, 151, 181, 212, 243, 273, 304, 334, 365 };
        static int[] mthb = new int[] { 0, 31, 60, 91, 121, 152, 182, 213, 244, 274, 305, 335, 366 };

        static bool IsLeapYear(int year)
        {
            if ((year % 4 == 0 & year % 100 != 0) || year % 400 == 0)
                return true;
            return false;
        }

        public static int CalcNoOfDaysSinceMillenium(DateTime date)
        {
            int daysSinceMillenium = 0;
            // Example: 1 March 2016 gives 16 / 4 + 16 * 365 + 60 + 1 = 5905.
            if (IsLeapYear(date.Year))
                daysSinceMillenium = ((date.Year - 2000) / 4) + (date.Year - 2000) * 365 + mthb[date.Month - 1] + date.Day;
            else
                daysSinceMillenium = ((date.Year - 2000) / 4) + (date.Year - 2000) * 365 + mth[date.Month - 1] + date.Day;
            if (daysSinceMillenium > 16000)
                daysSinceMillenium = 0;
            return daysSinceMillenium;
        }

        public static DateTime CalcDateFromNoOfDaysSinceMillenium(int days)
        {
            if (days == 0)
                return new DateTime(2016, 1, 1);
            int year = 0, month = 0, day = 0;
            // Reversing 5905: a = 16, the correction is 4, years is 12 and restDays is 5905 - 1464
            // - 4380 = 61, so the year is 2016. The loop stops at i = 3, giving March and day 61 -
            // 60 = 1.
            int a = (int)(days / 365.25);
            int leapYearCorrection = a / 4;
            int years = a - leapYearCorrection;
            int restDays = days - leapYearCorrection * 366 - years * 365;
            year = 2000 + a;
            for (int i = 0; i <= 12; i++)
            {
                if (IsLeapYear(year))
                {
                    if (restDays > mthb[i])
                        continue;
                    month = i + 1 - 1;
                    day = restDays - mthb[i - 1];
                    break;
                }
                else
                {
                    if (restDays <= mth[i])
                    {
                        month = i + 1 - 1;
                        day = restDays - mth[i - 1];
                        break;
                    }
                }
            }
            // Out-of-range results fall back to 1 January 2000.
            if ((year > 2040) || (year < 2000) || (day > 31) || (day < 0))
            {
                year = 2000; month = 1; day = 1;
            }
            return new DateTime(year, month, day);
        }
    }
}
