/*
 * Checks the bounds of RandomUtils.Next: the upper bound is exclusive, an empty range yields its
 * lower bound, and bad bounds throw naming the parameter.
 */
using System;
using Daldevel.Utils;
using Xunit;

namespace Daldevel.Core.Tests
{
    public class RandomUtilsTests
    {
        [Fact]
        public void NextStaysInItsRange()
        {
            for (int i = 0; i < 1000; i++)
            {
                Assert.InRange(RandomUtils.Next(-5, 5), -5, 4);
            }
            Assert.Equal(0, RandomUtils.Next(0));
            Assert.Equal(7, RandomUtils.Next(7, 7));
        }

        [Fact]
        public void NextRejectsBadBounds()
        {
            Assert.Equal("maxValue", Assert.Throws<ArgumentOutOfRangeException>(() => RandomUtils.Next(-1)).ParamName);
            // A negative maxValue is rejected even when minValue is below it.
            Assert.Equal("maxValue", Assert.Throws<ArgumentOutOfRangeException>(() => RandomUtils.Next(-3, -1)).ParamName);
            // A minValue above maxValue is blamed on minValue.
            Assert.Equal("minValue", Assert.Throws<ArgumentOutOfRangeException>(() => RandomUtils.Next(5, 3)).ParamName);
        }
    }
}
