namespace SDCEngine
{
    /// <summary>
    /// An input parameter. Its mode says how a value entered at step t is stored.
    /// </summary>
    public class SDInputValue : SDValue
    {
        public enum InputMode { Constant, FromT };

        // Changing the mode changes no stored value, only how the next entry is stored.
        public InputMode mode = InputMode.Constant;

        public SDInputValue(string sd_title, double value) : base(sd_title)
        {
            setValue(SDTime.T_min, value);
        }

        /// <summary>
        /// Constant: the value holds for every step. FromT: it holds for t .. T_max, and the steps
        /// before t keep theirs.
        /// </summary>
        public void setValue(int t, double value)
        {
            int t_from = (mode == InputMode.Constant) ? SDTime.T_min : t;
            for (int i = t_from; i <= SDTime.T_max; i++)
                values[i - SDTime.T_min] = value;
        }
    }
}
