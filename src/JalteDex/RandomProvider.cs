/*
 * Shares one Random instance so every caller draws from a single sequence.
 */
using System;

namespace Mireza
{
    public static class RandomProvider
    {
        private static Random random = new Random();

        public static Int32 next(Int32 maximum)
        {
            return random.Next(maximum);
        }
    }
}
