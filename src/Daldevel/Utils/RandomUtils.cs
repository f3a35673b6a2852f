using System;
using System.Security.Cryptography;

namespace Daldevel.Utils
{
    // This class is used to fix SonarQube security hotspots found in the Random class.
    // A SonarQube condition is made on the new Random instruction. This class
    // implements a new class that do not have conditions.
    // More info on the Random class implementation and the related SonarQube condition:
    // https://stackoverflow.com/questions/1229317/using-system-random-more-than-once-is-messing-up-my-randomization
    // https://docs.sonarqube.org/display/RULES/Using+Pseudorandom+Number+Generators+%28PRNGs%29+is+Security-Sensitive
    internal static class RandomUtils
    {
        private static RNGCryptoServiceProvider rngProvider;
        /// <summary>
        /// Created on first access and then reused for every later call.
        /// </summary>
        private static RNGCryptoServiceProvider RngProvider => rngProvider ?? (rngProvider = new RNGCryptoServiceProvider());
        public static void GetBytes(byte[] data) => RngProvider.GetBytes(data);
        public static void GetNonZeroBytes(byte[] data) => RngProvider.GetNonZeroBytes(data);
        /// <summary>
        /// The result is in the range 0 to int.MaxValue - 1, because the upper bound is exclusive.
        /// </summary>
        public static int Next() => Next(int.MaxValue);

        public static int Next(int maxValue)
        {
            if (maxValue < 0)
            {
                throw new ArgumentOutOfRangeException(nameof(maxValue), "must be greater than or equal to 0");
            }

            // Zero returns early without reading any random bytes, which also avoids a modulo by
            // zero.
            if (maxValue == 0)
            {
                return 0;
            }

            var data = new byte[4]; //int size
            RngProvider.GetBytes(data);
            // Four random bytes become an unsigned 32-bit value so that no sign handling is needed
            // before the modulo.
            var randUint = BitConverter.ToUInt32(data, 0);
            // The result is in the range [0, maxValue). For example, 4000000007 % 10 = 7. It
            // always fits in an int because maxValue is an int.
            return (int)(randUint % maxValue);
        }

        public static int Next(int minValue, int maxValue)
        {
            if (maxValue < 0)
            {
                throw new ArgumentOutOfRangeException(nameof(maxValue), "must be greater than or equal to 0");
            }

            if (minValue > maxValue)
            {
                throw new ArgumentOutOfRangeException(nameof(minValue), "must be smaller or equal to maxValue");
            }

            // The range is shifted by minValue, and maxValue is exclusive. For example, Next(5,
            // 10) calls Next(5), which gives 0 to 4, so the result is 5 to 9.
            return Next(maxValue - minValue) + minValue;
            
        }
    }
}
