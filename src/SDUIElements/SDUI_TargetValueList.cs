using System.Collections.Generic;
using System.Drawing;

using SDCEngine;

namespace SDUIElements
{
    /// <summary>
    /// The rows of the model's targets, in model order, placed one under the other.
    /// </summary>
    public class SDUI_TargetValueList
    {
        public List<SDUI_TargetValue> uiTargetValues = new List<SDUI_TargetValue>();

        public SDUI_TargetValueList(SDTargetValue[] sd_target_values)
        {
            int y = 0;
            foreach (SDTargetValue sdv in sd_target_values)
            {
                SDUI_TargetValue utv = new SDUI_TargetValue(sdv);
                utv.Location = new Point(0, y);
                y += utv.Height;
                uiTargetValues.Add(utv);
            }
        }

        public void showTargetValues()
        {
            foreach (SDUI_TargetValue utv in uiTargetValues)
                utv.showValue();
        }

        /// <summary>
        /// Targets are evaluated in model order, so each reads the targets before it up to date.
        /// </summary>
        public void evaluateTargetValues()
        {
            foreach (SDUI_TargetValue utv in uiTargetValues)
                utv.sdV.evaluate();
            showTargetValues();
        }
    }
}
