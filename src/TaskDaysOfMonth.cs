/*
 * Flags set of the days 1 to 31 of a month, one bit per day, so any mix of days fits in one int.
 * Each member's Description holds its day number as text, while its value is 2 raised to one less
 * than that day: day 3 is 4.
 */
using System;
using System.ComponentModel;

namespace Daldevel.RemoteDesktopManager
{
    /// <summary>
    /// With Flags, ToString names the members of a combination, so _1 | _3, value 5, prints as "_1,
    /// _3"; no member is named for 0, the empty set.
    /// </summary>
    [Flags]
    public enum TaskDaysOfMonth
    {
        [Description("1")]
        _1 = 1,
        [Description("2")]
        _2 = 2,
        [Description("3")]
        _3 = 4,
        [Description("4")]
        _4 = 8,
        [Description("5")]
        _5 = 16,
        [Description("6")]
        _6 = 32,
        [Description("7")]
        _7 = 64,
        [Description("8")]
        _8 = 128,
        [Description("9")]
        _9 = 256,
        [Description("10")]
        _10 = 512,
        [Description("11")]
        _11 = 1024,
        [Description("12")]
        _12 = 2048,
        [Description("13")]
        _13 = 4096,
        [Description("14")]
        _14 = 8192,
        [Description("15")]
        _15 = 16384,
        [Description("16")]
        _16 = 32768,
        [Description("17")]
        _17 = 65536,
        [Description("18")]
        _18 = 131072,
        [Description("19")]
        _19 = 262144,
        [Description("20")]
        _20 = 524288,
        [Description("21")]
        _21 = 1048576,
        [Description("22")]
        _22 = 2097152,
        [Description("23")]
        _23 = 4194304,
        [Description("24")]
        _24 = 8388608,
        [Description("25")]
        _25 = 16777216,
        [Description("26")]
        _26 = 33554432,
        [Description("27")]
        _27 = 67108864,
        [Description("28")]
        _28 = 134217728,
        [Description("29")]
        _29 = 268435456,
        [Description("30")]
        _30 = 536870912,
        /// <summary>
        /// Day 31 takes bit 30, value 1073741824, leaving the sign bit clear, so every combination
        /// stays a positive int.
        /// </summary>
        [Description("31")]
        _31 = 1073741824,
    }
}
