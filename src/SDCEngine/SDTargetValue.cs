using System;

namespace SDCEngine
{
    /// <summary>
    /// A target: a formula of the inputs (and of the targets before it in the model), computed
    /// for each step.
    /// </summary>
    public class SDTargetValue : SDValue
    {
        protected Func<int, double> _formula;

        public SDTargetValue(string sd_title, Func<int, double> formula) : base(sd_title)
        {
            _formula = formula;
        }

        /// <summary>
        /// Steps are computed from T_min on, so a formula may read its own value at t - 1.
        /// </summary>
        public void evaluate()
        {
            for (int t = SDTime.T_min; t <= SDTime.T_max; t++)
                values[t - SDTime.T_min] = _formula(t);
        }
    }
}
