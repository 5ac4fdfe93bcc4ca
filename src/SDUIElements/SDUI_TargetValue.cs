using System;
using System.Drawing;
using System.Windows.Forms;

using SDCEngine;

namespace SDUIElements
{
    /// <summary>
    /// One target's row: a check box with the title, that puts the target into the result graph,
    /// and its value at SDTime.T.
    /// </summary>
    public class SDUI_TargetValue : UserControl
    {
        public SDTargetValue sdV = null;

        public event EventHandler UTV_Activated;

        protected CheckBox _checkTitle = new CheckBox();
        protected Label _labelValue = new Label();

        public SDUI_TargetValue(SDTargetValue sd_v)
        {
            sdV = sd_v;

            // checked at the start, so the result graph shows the targets from the start
            _checkTitle.Checked = true;
            _checkTitle.Text = sdV.title;
            _checkTitle.Location = new Point(6, 5);
            _checkTitle.Size = new Size(200, 20);
            _checkTitle.CheckedChanged += new EventHandler(checkTitle_CheckedChanged);

            _labelValue.TextAlign = ContentAlignment.MiddleRight;
            _labelValue.Location = new Point(210, 5);
            _labelValue.Size = new Size(140, 20);

            this.Size = new Size(356, 30);
            this.Controls.AddRange(new Control[] { _checkTitle, _labelValue });
            showValue();
        }

        public bool uiCheckBoxChecked
        {
            get { return _checkTitle.Checked; }
            set { _checkTitle.Checked = value; }
        }

        public void showValue()
        {
            _labelValue.Text = sdV.getValue(SDTime.T).ToString("N2");
        }

        private void checkTitle_CheckedChanged(object sender, EventArgs e)
        {
            if (UTV_Activated != null)
                UTV_Activated(this, EventArgs.Empty);
        }
    }
}
