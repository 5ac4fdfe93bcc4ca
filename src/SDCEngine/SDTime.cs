using System;

namespace SDCEngine
{
    /// <summary>
    /// The model's time: T is the current step, running monthly from T_min to T_max. Step 0 is
    /// January 2016, step 48 January 2020.
    /// </summary>
    public static class SDTime
    {
        public const int T_min = 0;
        public const int T_max = 48;

        public static int T = T_min;

        public static DateTime getDate(int t)
        {
            return new DateTime(2016, 1, 1).AddMonths(t - T_min);
        }
    }
}
