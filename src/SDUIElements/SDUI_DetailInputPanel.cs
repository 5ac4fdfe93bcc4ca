using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using SDCEngine;

namespace SDUIElements
{
    /// <summary>
    /// The detail graph of one input: its value at each step as a bar, the bar at SDTime.T
    /// marked, its title and mode written on it. Empty until an input is shown.
    /// </summary>
    public class SDUI_DetailInputPanel : Panel
    {
        protected SDUI_InputValue _uiValue = null;

        public SDUI_DetailInputPanel()
        {
            this.DoubleBuffered = true;
            this.ResizeRedraw = true;
        }

        public void activateUI(SDUI_InputValue uiv)
        {
            _uiValue = uiv;
            PaintTheGraph(true);
        }

        /// <summary>
        /// Shows the input again after a change of its mode or value.
        /// </summary>
        public void updateUI(SDUI_InputValue uiv)
        {
            activateUI(uiv);
        }

        public void PaintTheGraph(bool update)
        {
            Invalidate();
            if (update) Update();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (_uiValue == null) return;

            SDInputValue v = _uiValue.sdV;
            Rectangle area = new Rectangle(10, 10 + Font.Height, ClientSize.Width - 20, ClientSize.Height - 20 - Font.Height);
            if (area.Width <= 0 || area.Height <= 0) return;

            Graphics g = e.Graphics;
            double max = v.values.Max();
            if (max <= 0) max = 1;
            float bar_width = area.Width / (float)v.values.Length;
            using (Brush bar = new SolidBrush(Color.SteelBlue))
            using (Brush bar_t = new SolidBrush(Color.Orange))
            {
                for (int t = 0; t < v.values.Length; t++)
                {
                    float h = (float)(v.values[t] / max) * area.Height;
                    g.FillRectangle((t == SDTime.T - SDTime.T_min) ? bar_t : bar,
                                    area.Left + t * bar_width + 1, area.Bottom - h, bar_width - 2, h);
                }
            }
            using (Brush text = new SolidBrush(ForeColor))
                g.DrawString(v.title + "   mode: " + SDUI_InputValue.modeNames[(int)v.mode], Font, text, 10, 4);
        }
    }
}
