/*
 * Provides one input's editing row, which writes straight into the SDInputValue it holds and
 * reports each kind of action through its own event. Checking the radio raises UIV_Activated.
 * Choosing a mode stores the mode and raises UIV_ModeChanged. Enter stores the typed value by the
 * mode, then raises UIV_ValueChanged before UIV_StepTime, so a handler can recompute before time
 * moves. The text box shows the value at SDTime.T only when showValue runs, so the owner has to
 * call it after time changes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using SDCEngine;

namespace SDUIElements
{
    /// <summary>
    /// One input's row: a radio button with the title, a text box with the value at SDTime.T and
    /// a choice of the input's mode.
    /// </summary>
    public class SDUI_InputValue : UserControl
    {
        // in the order of SDInputValue.InputMode
        public static readonly string[] modeNames = { "Constant", "from t on" };

        /// <summary>
        /// Mode and values are written into this object itself, so the engine reads the edits with
        /// no copy step.
        /// </summary>
        public SDInputValue sdV = null;

        /// <summary>
        /// Each event is null while nobody has subscribed, which is why every raise checks for null
        /// first.
        /// </summary>
        public event EventHandler UIV_Activated;
        public event EventHandler UIV_ModeChanged;
        public event EventHandler UIV_ValueChanged;
        public event EventHandler UIV_StepTime;

        protected RadioButton _radioTitle = new RadioButton();
        protected TextBox _textValue = new TextBox();
        protected ComboBox _comboMode = new ComboBox();

        public SDUI_InputValue(SDInputValue sd_v)
        {
            sdV = sd_v;

            _radioTitle.Text = sdV.title;
            _radioTitle.Location = new Point(6, 1);
            _radioTitle.Size = new Size(200, 28);
            _radioTitle.CheckedChanged += new EventHandler(radioTitle_CheckedChanged);

            _textValue.Location = new Point(208, 5);
            _textValue.Size = new Size(60, 20);
            _textValue.KeyDown += new KeyEventHandler(textValue_KeyDown);

            _comboMode.DropDownStyle = ComboBoxStyle.DropDownList;
            _comboMode.Items.AddRange(modeNames);
            // The selection is set before the SelectedIndexChanged handler is attached, so
            // building the row raises no UIV_ModeChanged.
            _comboMode.SelectedIndex = (int)sdV.mode;
            _comboMode.Location = new Point(272, 4);
            _comboMode.Size = new Size(80, 21);
            _comboMode.SelectedIndexChanged += new EventHandler(comboMode_SelectedIndexChanged);

            // The list stacks rows by this height of 30.
            this.Size = new Size(356, 30);
            this.Controls.AddRange(new Control[] { _radioTitle, _textValue, _comboMode });
            showValue();
        }

        public bool uiRadioChecked
        {
            get { return _radioTitle.Checked; }
            set { _radioTitle.Checked = value; }
        }

        public void showValue()
        {
            // The text uses the current culture's default format, and the Enter handler parses
            // with the current culture too, so an unedited value parses back unchanged.
            _textValue.Text = sdV.getValue(SDTime.T).ToString();
        }

        public void selectText()
        {
            _textValue.Focus();
            // Selecting everything lets the next typing replace the old value.
            _textValue.SelectAll();
        }

        private void radioTitle_CheckedChanged(object sender, EventArgs e)
        {
            // only checking activates, unchecking raises nothing
            if (_radioTitle.Checked && UIV_Activated != null)
                UIV_Activated(this, EventArgs.Empty);
        }

        private void comboMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The cast depends on modeNames listing the names in the order of InputMode: index 1
            // is FromT.
            sdV.mode = (SDInputValue.InputMode)_comboMode.SelectedIndex;
            if (UIV_ModeChanged != null)
                UIV_ModeChanged(this, EventArgs.Empty);
        }

        /// <summary>
        /// Enter stores the typed number at SDTime.T by the input's mode. Text that is not a
        /// number stores nothing, raises nothing and shows the stored value again.
        /// </summary>
        private void textValue_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Enter) return;
            // This stops the Enter key from going on to the text box as a key press.
            e.SuppressKeyPress = true;

            double value;
            // Empty or non-numeric text fails here. Example: "" fails, and the stored value is
            // shown again.
            if (!double.TryParse(_textValue.Text, out value))
            {
                showValue();
                return;
            }

            // In FromT mode at T = 12, this writes steps 12..48. In Constant mode, it writes all
            // 49 steps.
            sdV.setValue(SDTime.T, value);
            if (UIV_ValueChanged != null)
                UIV_ValueChanged(this, EventArgs.Empty);
            if (UIV_StepTime != null)
                UIV_StepTime(this, EventArgs.Empty);
        }
    }
}
