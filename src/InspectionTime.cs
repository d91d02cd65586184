/*
 * Turns a date into a count of days since the start of 2000 and back, using month-start tables
 * chosen by a Gregorian leap-year test.
 */
using System;

namespace FENRAVEL
{
    class InspectionTime
    {

        private static bool IsLeapYear(int year)
        {
            if ((((year % 4) == 0) & ((year % 100) != 0)) || ((year % 400) == 0))
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// Days before each month in a common year, ending with the year length; mthb is the
        /// leap-year version.
        /// </summary>
        static int[] mth = new int[] {
        0, 31, 59, 90, 120,
        151, 181, 212, 243, 273,
        304, 334, 365 };
        static int[] mthb = new int[] {
        0, 31, 60, 91, 121,
        152, 182, 213, 244, 274,
        305, 335, 366 };
        public InspectionTime()
        {
        }


        /// <summary>
        /// Adds the years, one day per four years, the days before the month and the day;
        /// 2001-03-01 gives 0 + 365 + 59 + 1 = 425, and totals over 16000 become 0.
        /// </summary>
        public static int CalcNoOfDaysSinceMillenium(DateTime date)
        {

            int days = 0;
            if (IsLeapYear(date.Year))
            {
                days = ((date.Year - 2000) / 4) + ((date.Year - 2000) * 365) + mthb[date.Month - 1] + (date.Day);
            }
            else
            {
                days = ((date.Year - 2000) / 4) + ((date.Year - 2000) * 365) + mth[date.Month - 1] + (date.Day);
            }
            if (days > 16000) days = 0;
            return days;
        }

        public static DateTime CalcDateFromNoOfDaysSinceMillenium(int days)
        {
            // Zero, which the forward method returns for totals over 16000, maps to 2016-01-01.
            if (days == 0) return new DateTime(2016, 1, 1);
            int year = 0;
            int month = 0;
            int day = 0;

            int years = (int)(days / 365.25);
            int leapYears = years/ 4;
            int commonYears = years - leapYears;
            int daysRemainder = days - ((leapYears) * 366) - (commonYears) * 365;
            year = 2000 + years;
            // Takes the first month whose table entry reaches the remainder; for 425 the year is
            // 2001, the remainder 60, and 60 ≤ 90 at index 3 gives March, day 60 − 59 = 1.
            for (int i = 0; i <= 12; i++)
            {

                if (IsLeapYear(year) == true)
                {
                    if (daysRemainder <= mthb[i])
                    {
                        month = i - 1 + 1;
                        day = daysRemainder - mthb[i - 1];
                        break;
                    }
                    else continue;
                }
                else
                    if (daysRemainder <= mth[i])
                    {
                        month =  (i - 1 + 1);
                        day = daysRemainder - mth[i - 1];
                        break;
                    }
            }
            // Years outside 2000..2040 or days outside 0..31 fall back to 2000-01-01.
            if (year > 2040 || year < 2000 || day > 31 || day < 0) { year = 2000; month = 1; day = 1; }
            return new DateTime(year, month, day);
        }

    }
}
