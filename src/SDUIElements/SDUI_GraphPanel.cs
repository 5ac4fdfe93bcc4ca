/*
 * Draws the result graph from rows handed in through addUIValue. On each paint, graphValues picks
 * the rows that are checked at that moment, and each picked value is drawn as a polyline scaled to
 * its own min..max, with its title in the same color. A dashed vertical line marks the current
 * step SDTime.T. PaintTheGraph only asks for a repaint; passing true makes the paint run at once
 * instead of waiting for the message queue.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;

using SDCEngine;

namespace SDUIElements
{
    /// <summary>
    /// The result graph: a line over T_min .. T_max for the active input and for each checked
    /// target, each scaled to fit, with its title, and a mark at SDTime.T.
    /// </summary>
    public class SDUI_GraphPanel : Panel
    {
        /// <summary>
        /// A line's color comes from its index in the drawn list modulo 6, so a seventh line wraps
        /// back to orange: i = 6 gives 6 % 6 = 0.
        /// </summary>
        protected static readonly Color[] _lineColors = { Color.Orange, Color.DeepSkyBlue, Color.LimeGreen, Color.Gold, Color.HotPink, Color.Violet };

        /// <summary>
        /// Only references are kept, and their check state is read at paint time. A change of check
        /// state therefore shows only after the next repaint.
        /// </summary>
        protected List<SDUI_InputValue> _uiInputValues = new List<SDUI_InputValue>();
        protected List<SDUI_TargetValue> _uiTargetValues = new List<SDUI_TargetValue>();

        public SDUI_GraphPanel()
        {
            // Every line is scaled to the client size, so a resize must repaint the whole area
            // rather than only the newly exposed strip.
            this.DoubleBuffered = true;
            this.ResizeRedraw = true;
        }

        public void addUIValue(SDUI_InputValue uiv)
        {
            _uiInputValues.Add(uiv);
        }

        public void addUIValue(SDUI_TargetValue utv)
        {
            _uiTargetValues.Add(utv);
        }

        public void PaintTheGraph(bool update)
        {
            Invalidate();
            // Invalidate only queues the repaint; Update paints synchronously before returning.
            if (update) Update();
        }

        /// <summary>
        /// The values drawn: the active input, then each checked target.
        /// </summary>
        public List<SDValue> graphValues()
        {
            List<SDValue> values = new List<SDValue>();
            // Inputs come before targets, so a checked input takes the first color and the top
            // title slot.
            foreach (SDUI_InputValue uiv in _uiInputValues)
                if (uiv.uiRadioChecked) values.Add(uiv.sdV);
            foreach (SDUI_TargetValue utv in _uiTargetValues)
                if (utv.uiCheckBoxChecked) values.Add(utv.sdV);
            return values;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle area = new Rectangle(10, 10, ClientSize.Width - 20, ClientSize.Height - 20);
            if (area.Width <= 0 || area.Height <= 0) return;

            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            // The width is divided by the 48 intervals, not the 49 values, so t = 0 lands on the
            // left edge and t = 48 on the right one. A 480 px area gives 10 px per step.
            float step_width = area.Width / (float)(SDTime.T_max - SDTime.T_min);

            List<SDValue> values = graphValues();
            for (int i = 0; i < values.Count; i++)
            {
                SDValue v = values[i];
                // Each line gets its own range, so heights can't be compared between lines. With
                // the default inputs, Cash runs from 880 at step 0 (bottom) to 43120 at step 48
                // (top).
                double min = v.values.Min();
                double max = v.values.Max();
                PointF[] points = new PointF[v.values.Length];
                for (int t = 0; t < points.Length; t++)
                {
                    // a line without change is drawn in the middle
                    float y = (max > min) ? area.Bottom - (float)((v.values[t] - min) / (max - min)) * area.Height
                                          : area.Top + area.Height / 2f;
                    points[t] = new PointF(area.Left + t * step_width, y);
                }
                Color color = _lineColors[i % _lineColors.Length];
                using (Pen pen = new Pen(color, 2))
                    g.DrawLines(pen, points);
                using (Brush brush = new SolidBrush(color))
                    g.DrawString(v.title, Font, brush, area.Left + 4, area.Top + i * Font.Height);
            }

            // At T = 24 with 10 px steps, the mark sits at x = 10 + 240.
            float x_t = area.Left + (SDTime.T - SDTime.T_min) * step_width;
            using (Pen mark = new Pen(ForeColor, 1))
            {
                mark.DashStyle = DashStyle.Dash;
                g.DrawLine(mark, x_t, area.Top, x_t, area.Bottom);
            }
        }
    }
}
