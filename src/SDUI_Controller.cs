/*
 * Links an SDEngine model to the main form's controls. init builds the time display and one UI
 * element per model input value and target value, wires their events, and adds the elements to
 * named panels and to the result graph. After that, events from the elements drive everything:
 * they refresh the detail input panel, re-evaluate target values, or step the shared SDTime clock
 * through setUITime, which redraws the lists and both graph panels. init throws if the form's
 * group boxes lack panels named "inputValuePanel" and "targetValuePanel".
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using SDCEngine;
using SDUIElements;

namespace PredictedDesire
{
    public class SDUI_Controller
    {
        protected MainForm _mainForm = null;
        protected SDEngine _sdEngine = null;

        protected SDUI_Time _uiTime = null;
        protected SDUI_InputValueList _uiInputValueList = null;
        protected SDUI_TargetValueList _uiTargetValueList = null;

        public SDUI_Controller(SDEngine sd_engine, MainForm main_form)
        {
            init(sd_engine, main_form);
        }


        /// <summary>
        /// Time is set up first, then the input list, then the target list; setUITime needs both
        /// lists, so it is only usable after init returns.
        /// </summary>
        public void init(SDEngine sd_engine, MainForm main_form)
        {
            _sdEngine = sd_engine;
            _mainForm = main_form;

            initUITime(_mainForm.trackBarTimeStep, _mainForm.labelDate, _mainForm.labelTime);
            initUIInputValues(_sdEngine.sdModel.SDInputValues);
            initUITargetValues(_sdEngine.sdModel.SDTargetValues);
        }


        protected void initUIInputValues(SDInputValue[] sd_input_values)
        {
            _uiInputValueList = new SDUI_InputValueList(sd_input_values);

            foreach (SDUI_InputValue uiv in _uiInputValueList.uiInputValues)
            {
                uiv.UIV_Activated += new EventHandler(uiv_Activated);
                uiv.UIV_ModeChanged += new EventHandler(uiv_ModeChanged);
                uiv.UIV_ValueChanged += new EventHandler(uiv_ValueChanged);
                uiv.UIV_StepTime += new EventHandler(uiv_StepTime);
                // Each input element starts with its radio option unchecked.
                uiv.uiRadioChecked = false;

                // Every element is registered with the result graph before it is placed on screen.
                _mainForm.resultGraphPanel.addUIValue(uiv);
            }

            // The lookup by control name yields null when the panel is missing or is not a Panel.
            // By the time the exception is thrown, the handlers are already attached and the
            // elements are already registered with the graph.
            Panel uiIVpanel = _mainForm.groupBox_InputValuePanel.Controls["inputValuePanel"] as Panel;
            if (uiIVpanel != null)
                uiIVpanel.Controls.AddRange(_uiInputValueList.uiInputValues.ToArray());
            else
                throw new Exception("SDUI_Controller.initUIInputValues(): no panel in _mainForm.groupBoxInputValues!");
        }

        protected void initUITargetValues(SDTargetValue[] sd_target_values)
        {
            _uiTargetValueList = new SDUI_TargetValueList(sd_target_values);

            foreach (SDUI_TargetValue utv in _uiTargetValueList.uiTargetValues)
            {
                utv.UTV_Activated += new EventHandler(utv_Activated);
                _mainForm.resultGraphPanel.addUIValue(utv);
            }

            Panel uiTVpanel = _mainForm.groupBox_targetValuePanel.Controls["targetValuePanel"] as Panel;
            if (uiTVpanel != null)
                uiTVpanel.Controls.AddRange(_uiTargetValueList.uiTargetValues.ToArray());
            else
                throw new Exception("SDUI_Controller.initUITargetValues(): no panel in _mainForm.groupBoxTargetValues!");
        }


        protected void initUITime(TrackBar t_bar, Label t_label_date, Label t_label_time)
        {
            _uiTime = new SDUI_Time(t_bar, t_label_date, t_label_time);

            // Calls _uiTime directly rather than setUITime, because the value lists are still null
            // at this point in init.
            _uiTime.setTime(0);
            _mainForm.setToolTip(t_label_time, "Time t", "The current time t - simply a value running from 0..n over time. \r\n"
                                                       + "Time t runs synchronously with Date d. t starts at 0, d at the first date. \r\n");
            _mainForm.setToolTip(t_label_date, "Date d", "The current Date - as displayed here - is running synchronously with time t. \r\n");
        }

        public void setUITime(int t)
        {
            // The clock is updated first so that the list refreshes and graph repaints below all
            // read the new time.
            _uiTime.setTime(t);

            _uiInputValueList.showAllValues();

            _uiTargetValueList.showTargetValues();


            _mainForm.detailInputPanel.PaintTheGraph(true);

            _mainForm.resultGraphPanel.PaintTheGraph(true);
        }


        public void uiv_Activated(object sender, EventArgs e)
        {
            SDUI_InputValue uiv = sender as SDUI_InputValue;
            var args = e as System.ComponentModel.CancelEventArgs;
            // A CancelEventArgs with Cancel set makes the handler a no-op; any other EventArgs
            // lets it proceed. The other handlers follow the same rule.
            if ((args != null) && (args.Cancel)) return;

            activateDetailInputPanel(uiv);
            _mainForm.resultGraphPanel.PaintTheGraph(true);
        }

        public void uiv_ModeChanged(object sender, EventArgs e)
        {
            SDUI_InputValue uiv = sender as SDUI_InputValue;
            var args = e as System.ComponentModel.CancelEventArgs;
            if ((args != null) && (args.Cancel)) return;

            this.updateDetailInputPanel(uiv);
        }

        public void uiv_ValueChanged(object sender, EventArgs e)
        {
            SDUI_InputValue uiv = sender as SDUI_InputValue;
            var args = e as System.ComponentModel.CancelEventArgs;
            if ((args != null) && (args.Cancel)) return;

            this.updateDetailInputPanel(uiv);
            // Target values are re-evaluated before the repaint so the result graph shows targets
            // computed from the changed input.
            _uiTargetValueList.evaluateTargetValues();
            _mainForm.resultGraphPanel.PaintTheGraph(true);
        }

        public void uiv_StepTime(object sender, EventArgs e)
        {
            SDUI_InputValue uiv = sender as SDUI_InputValue;
            var args = e as System.ComponentModel.CancelEventArgs;
            // Stops when the sender is not an input element, since selectText is called on it
            // further down.
            if (uiv == null) return;
            if ((args != null) && (args.Cancel)) return;

            int t_new = SDTime.T + 1;
            // The time wraps around. With T_min 0 and T_max 48, a step from T 48 gives 49, which
            // becomes 0.
            if (t_new > SDTime.T_max) t_new = SDTime.T_min;
            this.setUITime(t_new);
            // Runs after setUITime has refreshed every list, so the element that raised the step
            // gets its text selected after that refresh.
            uiv.selectText();
            _mainForm.detailInputPanel.PaintTheGraph(true);

            _mainForm.resultGraphPanel.PaintTheGraph(true);
        }


        public void utv_Activated(object sender, EventArgs e)
        {
            var args = e as System.ComponentModel.CancelEventArgs;
            if ((args != null) && (args.Cancel)) return;
            _mainForm.resultGraphPanel.PaintTheGraph(true);
        }


        /// <summary>
        /// Both helpers set the same caption from the value's title. This one switches the detail
        /// panel to the element with activateUI, while updateDetailInputPanel refreshes the panel
        /// with updateUI.
        /// </summary>
        protected void activateDetailInputPanel(SDUI_InputValue uiv)
        {
            this._mainForm.groupBox_detailInputPanel.Text = "Detail Input Value:" + "  ----  " + uiv.sdV.title + "  ----  ";
            this._mainForm.detailInputPanel.activateUI(uiv);
        }

        protected void updateDetailInputPanel(SDUI_InputValue uiv)
        {
            this._mainForm.groupBox_detailInputPanel.Text = "Detail Input Value:" + "  ----  " + uiv.sdV.title + "  ----  ";
            this._mainForm.detailInputPanel.updateUI(uiv);
        }
    }
}
