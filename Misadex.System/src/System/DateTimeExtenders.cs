using System;

namespace System
{
    public static class DateTimeExtenders
    {
        public static Boolean IsHoliday(this DateTime dt)
        {
            var month = dt.Month;
            var day = dt.Day;

            //određivanje da li je datum u fiksnim praznicima

            if (month == 12)
            {
                // December 24, 25 and 26 are all treated as holidays.
                if (day == 24 || day == 25 || day == 26)
                    return true;
            }
            if (month == 1 && day == 1)
                return true;

            if (month == 6 && day == 5)
                return true;

            if (month == 5 && day == 1)
                return true;

            //određivanje da li je datum u prazniicma koji se vezuju za uskrs

            DateTime easter = EasterSunday(dt.Year);
            // Whole-day offset from Easter Sunday of the same year, time of day ignored; negative
            // before Easter.
            int diff = dt.Date.Subtract(easter.Date).Days;

            // Offsets counted from Easter Sunday, so -2 is the Friday before and 1 the Monday
            // after.
            switch (diff)
            {
                case -3:
                case -7:
                case -2:
                case 1:     //uskrsnji ponedeljak
                case 26:
                case 39:    //uzašašće
                case 50:    //duhovski ponedeljak
                case 49:    //duhovi
                    return true;
            }

            return false;
        }


        public static Boolean IsWorkday(this DateTime dt)
        {
            var dayOfWeek = dt.DayOfWeek;
            return dayOfWeek != DayOfWeek.Saturday && dayOfWeek != DayOfWeek.Sunday;
        }
        /// <summary>
        /// Dodaje određeni broj radnih dana dobijenom datumu (u odnosu na kalendar SRBIJE).
        /// </summary>
        /// <param name="dt">Početni datum na koji će se dodati radni dani.</param>
        /// <param name="days">Broj dana koji treba dodati na početni datum. Ako je ovaj parametar negativan broj, početni datum će se umanjiti za određeni broj radnih dana.</param>
        public static DateTime AddWorkdays(this DateTime dt, Int32 days)
        {
            // Zero returns the input unchanged, even if it falls on a weekend or holiday.
            if (days == 0)
                return dt;
            var date = dt;
            var dir = days > 0 ? 1 : -1;
            // From here on days holds the magnitude and dir holds the sign.
            days = days >= 0 ? days : days * -1;
            while (days > 0)
            {
                // The start date itself is never counted; only dates stepped onto that are neither
                // weekends nor holidays count.
                date = date.AddDays(dir);
                if (date.IsWorkday() && !date.IsHoliday())
                    days--;
            }
            return date;
        }
        public static Int32 CalculateWorkdaysCount(this DateTime endDate, DateTime startDate)
        {
            // Both ends are cut to midnight so partial days count as whole days, inclusive at both
            // ends.
            DateTime start = startDate.Subtract(startDate.TimeOfDay);
            DateTime end = endDate.Subtract(endDate.TimeOfDay);
            if (start > end)
                return 0;
            // Each day from start to end counts when it is a workday and not a holiday, as
            // AddWorkdays counts them.
            Int32 days = 0;
            for (var date = start; date <= end; date = date.AddDays(1))
            {
                if (date.IsWorkday() && !date.IsHoliday())
                    days++;
            }
            return days;
        }
        public static DateTime GetFirstDayInMonth(this DateTime dt)
        {
            return new DateTime(dt.Year, dt.Month, 1);
        }
        /// <summary>
        /// Computes the Gregorian Easter Sunday date with integer arithmetic; results land in March
        /// or April.
        /// </summary>
        public static void EasterSunday(Int32 year, ref Int32 month, ref Int32 day)
        {
            int a = year % 19;
            int b = year / 100;
            int c = (b - (b / 4) - ((8 * b + 13) / 25) + (19 * a) + 15) % 30;
            int d = (c - (c / 28) * (1 - (c / 28) * (29 / (c + 1)) * ((21 - a) / 11)));
            // Day is counted from March 1, so 32 becomes April 1 below.
            day = (d - ((year + (year / 4) + d + 2 - b + (b / 4)) % 7) + 28);
            month = 3;

            if (day > 31)
            {
                month++;
                day -= 31;
            }
        }
        public static DateTime EasterSunday(Int32 year)
        {
            int month = 0, day = 0;
            EasterSunday(year, ref month, ref day);
            return new DateTime(year, month, day);
        }
    }
}
