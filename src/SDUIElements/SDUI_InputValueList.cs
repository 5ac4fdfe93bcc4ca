using System;
using System.Collections.Generic;
using System.Drawing;

using SDCEngine;

namespace SDUIElements
{
    /// <summary>
    /// The rows of the model's inputs, in model order, placed one under the other. One input is
    /// active at a time.
    /// </summary>
    public class SDUI_InputValueList
    {
        public List<SDUI_InputValue> uiInputValues = new List<SDUI_InputValue>();

        public SDUI_InputValueList(SDInputValue[] sd_input_values)
        {
            int y = 0;
            foreach (SDInputValue sdv in sd_input_values)
            {
                SDUI_InputValue uiv = new SDUI_InputValue(sdv);
                uiv.Location = new Point(0, y);
                y += uiv.Height;
                uiv.UIV_Activated += new EventHandler(uiv_Activated);
                uiInputValues.Add(uiv);
            }
        }

        public void showAllValues()
        {
            foreach (SDUI_InputValue uiv in uiInputValues)
                uiv.showValue();
        }

        private void uiv_Activated(object sender, EventArgs e)
        {
            foreach (SDUI_InputValue uiv in uiInputValues)
                if (uiv != sender)
                    uiv.uiRadioChecked = false;
        }
    }
}
