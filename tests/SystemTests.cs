/*
 * Tests the Extensions DateTime helpers, which treat fixed dates and days counted from Easter
 * Sunday as holidays and skip them along with weekends when adding or counting workdays, plus
 * small helpers for trimming arrays, default checks and enum string values. Each expected date
 * follows from the weekday and holiday rules, so changing the holiday list changes several asserts
 * here.
 */
using System;
using Extensions;
using Xunit;

namespace Backend.Tests
{
    public class SystemTests
    {
        enum Colour
        {
            [StringValue("Rød")] Red,
            Blue
        }

        [Fact]
        public void HolidaysAreFixedAndEasterBound()
        {
            Assert.True(new DateTime(2026, 12, 24).IsHoliday());
            Assert.True(new DateTime(2026, 1, 1).IsHoliday());
            Assert.True(new DateTime(2026, 6, 5).IsHoliday());
            Assert.False(new DateTime(2026, 12, 23).IsHoliday());
            // Easter Sunday 2025 is 20 April.
            Assert.True(new DateTime(2025, 4, 17).IsHoliday());  // Maundy Thursday
            Assert.True(new DateTime(2025, 4, 18, 15, 0, 0).IsHoliday());  // Good Friday, time of day ignored
            Assert.True(new DateTime(2025, 4, 21).IsHoliday());  // Easter Monday
            // A day 26 days after Easter Sunday is a holiday too, a Friday in this year.
            Assert.True(new DateTime(2025, 5, 16).IsHoliday());  // 26 days after
            Assert.True(new DateTime(2025, 5, 29).IsHoliday());  // Ascension
            Assert.True(new DateTime(2025, 6, 9).IsHoliday());   // Whit Monday
            // The Tuesday after Easter is an ordinary workday.
            Assert.False(new DateTime(2025, 4, 22).IsHoliday());
        }

        [Fact]
        public void EasterSundayFallsInMarchOrApril()
        {
            // The result can land in March as well as April.
            Assert.Equal(new DateTime(2024, 3, 31), DateTimeExtenders.EasterSunday(2024));
            Assert.Equal(new DateTime(2026, 4, 5), DateTimeExtenders.EasterSunday(2026));
        }

        [Fact]
        public void AddWorkdaysSkipsWeekendsAndHolidays()
        {
            Assert.Equal(new DateTime(2026, 12, 14), new DateTime(2026, 12, 11).AddWorkdays(1));
            // From the 23rd, the 24th and 25th are holidays and the 26th and 27th a weekend, so
            // the next workday is Monday the 28th; the next line walks the same gap backwards.
            Assert.Equal(new DateTime(2026, 12, 28), new DateTime(2026, 12, 23).AddWorkdays(1));
            Assert.Equal(new DateTime(2026, 12, 23), new DateTime(2026, 12, 28).AddWorkdays(-1));
            // Zero days returns the date unchanged even though the 26th is a Saturday.
            Assert.Equal(new DateTime(2026, 12, 26), new DateTime(2026, 12, 26).AddWorkdays(0));
        }

        /// <summary>
        /// The receiver is the last day and the argument the first, both counted: Tuesday the 8th
        /// to Sunday the 13th counts Tuesday to Friday, 4.
        /// </summary>
        [Fact]
        public void CalculateWorkdaysCountCountsAsAddWorkdays()
        {
            // Tuesday to the Sunday after it.
            Assert.Equal(4, new DateTime(2026, 12, 13).CalculateWorkdaysCount(new DateTime(2026, 12, 8)));
            // A single Saturday counts no workdays.
            Assert.Equal(0, new DateTime(2026, 12, 12).CalculateWorkdaysCount(new DateTime(2026, 12, 12)));
            // Saturday to the Saturday after it.
            Assert.Equal(5, new DateTime(2026, 12, 12).CalculateWorkdaysCount(new DateTime(2026, 12, 5)));
            // Christmas Eve and Christmas Day are left out; both ends count whatever the time.
            Assert.Equal(3, new DateTime(2026, 12, 27, 8, 0, 0).CalculateWorkdaysCount(new DateTime(2026, 12, 21, 17, 0, 0)));
            // Monday to the Friday of the next week counts both ends, 10.
            Assert.Equal(10, new DateTime(2026, 12, 18).CalculateWorkdaysCount(new DateTime(2026, 12, 7)));
            // A start after the end gives 0 rather than a negative count.
            Assert.Equal(0, new DateTime(2026, 12, 7).CalculateWorkdaysCount(new DateTime(2026, 12, 8)));
        }

        [Fact]
        public void GetFirstDayInMonthDropsDayAndTime()
        {
            Assert.Equal(new DateTime(2026, 12, 1), new DateTime(2026, 12, 14, 9, 30, 0).GetFirstDayInMonth());
        }

        [Fact]
        public void SmallHelpers()
        {
            var words = new[] { " a ", "b\t" };
            // TrimAll trims the elements in place and hands back the same array, as the next
            // assert on words shows.
            Assert.Same(words, words.TrimAll());
            Assert.Equal(new[] { "a", "b" }, words);

            Assert.True(((string)null).IsDefault());
            Assert.True("".IsDefault());
            // Whitespace is not treated as default, unlike null and the empty string.
            Assert.False(" ".IsDefault());
            Assert.True(0.IsDefault());
            Assert.False(DateTime.Today.IsDefault());

            Assert.Equal("Rød", Colour.Red.GetStringValue());
            // A member without StringValue gives an empty string, not its name.
            Assert.Equal("", Colour.Blue.GetStringValue());
        }
    }
}
