using System.Globalization;
using System.Windows.Forms;

using SDCEngine;

namespace SDUIElements
{
    /// <summary>
    /// Shows the model's time SDTime.T on the track bar and on the date and time labels.
    /// </summary>
    public class SDUI_Time
    {
        protected TrackBar _tBar = null;
        protected Label _tLabelDate = null;
        protected Label _tLabelTime = null;

        public SDUI_Time(TrackBar t_bar, Label t_label_date, Label t_label_time)
        {
            _tBar = t_bar;
            _tLabelDate = t_label_date;
            _tLabelTime = t_label_time;
        }

        public void setTime(int t)
        {
            SDTime.T = t;
            // The form's ValueChanged handler calls the controller back, so Value is only
            // assigned when it differs.
            if (_tBar.Value != t)
                _tBar.Value = t;

            _tLabelDate.Text = "Date:  " + SDTime.getDate(t).ToString("MM.yyyy", CultureInfo.InvariantCulture);
            _tLabelTime.Text = "Time  t:  " + t;
        }
    }
}
