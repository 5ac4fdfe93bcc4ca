namespace SDCEngine
{
    /// <summary>
    /// Base of input and target values: a title and one value for each step T_min .. T_max.
    /// </summary>
    public class SDValue
    {
        public string title;
        public double[] values = new double[SDTime.T_max - SDTime.T_min + 1];

        public SDValue(string sd_title)
        {
            title = sd_title;
        }

        public double getValue(int t)
        {
            return values[t - SDTime.T_min];
        }
    }
}
