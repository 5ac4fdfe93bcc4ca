/*
 * Code-behind for the main window. On load it creates the engine, loads the bakery model,
 * evaluates every target, and then passes the engine and this form to a UI controller. The time
 * slider is the single route into that controller: each change of its value, whether dragged or
 * set by the two picture-box buttons, calls setUITime. The remaining handlers swap hover images
 * and cursors, show balloon tooltips from one shared ToolTip, and open web links through the
 * shell. The slider handlers assume MainForm_Load has already created _uiController.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using System.Resources;
using System.Threading;
using System.Diagnostics;

// for SDCEngine  : Engine & Model class
using SDCEngine;
// for SDUIElements : SDUI_GraphPanel & SDUI_DetailInputPanel
using SDUIElements;

namespace PredictedDesire
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Assigned before the model is loaded, so it stays non-null even when loading or
        /// evaluation throws.
        /// </summary>
        public SDEngine _sdEngine;
        /// <summary>
        /// Built last in MainForm_Load from both the engine and this form; every slider value
        /// change is forwarded to its setUITime.
        /// </summary>
        public SDUI_Controller _uiController;

        public MainForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The order is model load, then target evaluation, then controller creation, so the
        /// controller starts over an engine that already holds results. If either engine call
        /// throws, the message is shown and the controller is still built over the partly prepared
        /// engine.
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
        {
            // Marks start-up as busy; the cursor goes back to Default only after the controller
            // exists.
            this.Cursor = Cursors.AppStarting;

            _sdEngine = new SDEngine();

            try
            {
                // 2011/01 load Model - data structure in main.cs First Thing before UI element setup
                _sdEngine.loadModel(new SDModel_Bakery());

                // calculate all targets to show something with graphical UI
                _sdEngine.EvaluateAllTargets();
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message, "Error Starting up");
            }

            // control the GUI customer part & make it working neatly
            _uiController = new SDUI_Controller(_sdEngine, this);

            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Configures the single shared toolTipMain each time and then attaches the text to the
        /// given control. Because style and title live on the one ToolTip, the last caller's header
        /// applies to every control that shows it. The half-second sleep runs on the calling thread
        /// before anything is configured.
        /// </summary>
        public void setToolTip(Control control, string header, String text)
        {
            // http://stackoverflow.com/questions/5260165/multiple-tooltips-for-items-in-a-winformscheckedlistbox-tooltip is not shown after a while

            System.Threading.Thread.Sleep(500);
            toolTipMain.ToolTipIcon = ToolTipIcon.Info;
            toolTipMain.IsBalloon = true;
            toolTipMain.InitialDelay = 750;
            toolTipMain.AutomaticDelay = 750;
            toolTipMain.ReshowDelay = 1000;
            // About 100 seconds, so the balloon stays up while the pointer rests on the control.
            toolTipMain.AutoPopDelay = 100000;
            toolTipMain.ToolTipTitle = header;

            toolTipMain.SetToolTip(control, text);
        }

        private void trackBarTimeStep_Scroll(object sender, EventArgs e)
        {
            _uiController.setUITime(trackBarTimeStep.Value);
        }

        /// <summary>
        /// Fires for dragging, keyboard input and programmatic changes from the picture-box
        /// handlers, so those handlers do not call setUITime themselves.
        /// </summary>
        private void trackBarTimeStep_ValueChanged(object sender, EventArgs e)
        {
            _uiController.setUITime(trackBarTimeStep.Value);
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void infoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormInfo formInfo = new FormInfo();
            formInfo.Show(this);
        }

        private void pictureBox_calvevex_MouseEnter(object sender, EventArgs e)
        {
            Cursor = Cursors.Hand;
            pictureBox_calvevex.Image = global::PredictedDesire.Properties.Resources.calvevex_logo_play_36x36;
        }

        private void pictureBox_calvevex_MouseLeave(object sender, EventArgs e)
        {
            Cursor = Cursors.Default;
            pictureBox_calvevex.Image = global::PredictedDesire.Properties.Resources.calvevex_logo_36x36;
        }

        /// <summary>
        /// Steps one slot forward and wraps. With Minimum 0 and Maximum 48, a value of 47 becomes
        /// 48; at 48 the test 48 &lt;= 47 fails and the value returns to 0. The test keeps the
        /// increment inside the range, because a TrackBar rejects values above Maximum.
        /// </summary>
        private void pictureBox_calvevex_Click(object sender, EventArgs e)
        {
            if (trackBarTimeStep.Value <= trackBarTimeStep.Maximum - 1)
                trackBarTimeStep.Value += 1;
            else
            {
                trackBarTimeStep.Value = trackBarTimeStep.Minimum;
            }
        }

        /// <summary>
        /// Sends a double click through the same single step as a click.
        /// </summary>
        private void pictureBox_calvevex_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            pictureBox_calvevex_Click(sender, e);
        }

        private void pictureBox_mobile_gis_MouseEnter(object sender, EventArgs e)
        {
            Cursor = Cursors.Hand;
            pictureBox_mobile_gis.Image = global::PredictedDesire.Properties.Resources.mobile_gis_logo_64x64_play;
        }

        private void pictureBox_mobile_gis_MouseLeave(object sender, EventArgs e)
        {
            Cursor = Cursors.Default;
            pictureBox_mobile_gis.Image = global::PredictedDesire.Properties.Resources.mobile_gis_logo_64x64;
        }

        /// <summary>
        /// Toggles between the two ends: any value other than 48 jumps to 48, and 48 goes back to
        /// 0.
        /// </summary>
        private void pictureBox_mobile_gis_MouseClick(object sender, MouseEventArgs e)
        {
            if (trackBarTimeStep.Value != trackBarTimeStep.Maximum)
                trackBarTimeStep.Value = trackBarTimeStep.Maximum;
            else
            {
                trackBarTimeStep.Value = trackBarTimeStep.Minimum;
            }
        }

        /// <summary>
        /// Always lands on Maximum, whatever the value was before.
        /// </summary>
        private void pictureBox_mobile_gis_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            trackBarTimeStep.Value = trackBarTimeStep.Maximum;
        }

        /// <summary>
        /// Passes the string to Process.Start so the system's associated program opens it. Any
        /// exception is caught here and shown together with the link, so the user can enter it by
        /// hand; callers are never told that it failed.
        /// </summary>
        private void OpenWebLink(string web_link)
        {
            try
            {
                System.Diagnostics.Process.Start(web_link);
            }
            catch (Exception e)
            {
                MessageBox.Show("Could not open Website: \r\n\r\n  " +
                    web_link +
                    "\r\n\r\nError: '" + e.Message +
                    "'\r\n\r\nPlease check your standard Webbrowser settings. \r\nWorkaround: open your browser, then enter the link manually. \r\n");
            }
        }

        private void pictureBox_vallanix_MouseEnter(object sender, EventArgs e)
        {
            Cursor = Cursors.Hand;
            pictureBox_vallanix.Image = global::PredictedDesire.Properties.Resources.vallanix_logo_play_48x48;
            // The tooltip is attached on hover and removed again in MouseLeave.
            setToolTip(pictureBox_vallanix, "Website | Documentation", "\r\n● -> https://www.brightfield.example \r\n\r\nThis is a free version of Predicted Desire and <The Website> is our product Documentation.\r\n");
        }

        private void pictureBox_vallanix_MouseLeave(object sender, EventArgs e)
        {
            pictureBox_vallanix.Image = global::PredictedDesire.Properties.Resources.vallanix_logo_48x48;
            Cursor = Cursors.Default;
            // Empty text detaches the tooltip from this control, so it is not shown again until
            // the next hover sets it.
            toolTipMain.SetToolTip(pictureBox_vallanix, "");
        }

        private void pictureBox_vallanix_Click(object sender, EventArgs e)
        {
            // The wait cursor stays until MouseLeave sets Default again.
            Cursor = Cursors.WaitCursor;
            OpenWebLink("https://brightfield.example");
        }

        private void pictureBoxDynamicIdea_MouseEnter(object sender, EventArgs e)
        {
            Cursor = Cursors.Hand;
            pictureBoxDynamicIdea.Image = global::PredictedDesire.Properties.Resources.dynamic_idea_logo_48x48;
            setToolTip(pictureBoxDynamicIdea, "Dynamic Idea Voting", "\r\n● -> @idea_voting_demo.\r\n\r\nThis is an experiment in worldwide collaboration. \r\n\r\nPay with a tweet, win the competition, \r\nand define the next big thing we're going to publish. \r\n\r\nThis information is exclusive to owners of Predicted Desire. \r\n");
        }

        private void pictureBoxDynamicIdea_MouseLeave(object sender, EventArgs e)
        {
            pictureBoxDynamicIdea.Image = global::PredictedDesire.Properties.Resources.dynamic_idea_logo_framed_48x48;
            Cursor = Cursors.Default;
            toolTipMain.SetToolTip(pictureBoxDynamicIdea, "");
        }

        private void pictureBoxDynamicIdea_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            OpenWebLink("https://twitter.com/idea_voting_demo");
        }

        private void pictureBoxDynamicQS_MouseEnter(object sender, EventArgs e)
        {
            Cursor = Cursors.Hand;
            pictureBoxDynamicQS.Image = global::PredictedDesire.Properties.Resources.dynamic_qs_logo_48x48;
            setToolTip(pictureBoxDynamicQS, "Dynamic Support Database", "\r\n● -> @support_votes_demo. \r\n\r\nThis is an experiment in worldwide collaboration. \r\nPay with a tweet, and define the best possible feature to develop next. \r\n\r\naccording to Critical Chain PM, a System's Theory-related approach, \r\ndo one thing at a time, just be sure it's most important for your customer. \r\n\r\nYou'll achieve an optimum of productivity, measured in cost/benefit ratio and overall success. \r\n");
        }

        private void pictureBoxDynamicQS_MouseLeave(object sender, EventArgs e)
        {
            Cursor = Cursors.Default;
            pictureBoxDynamicQS.Image = global::PredictedDesire.Properties.Resources.dynamic_qs_logo_framed_48x48;
            toolTipMain.SetToolTip(pictureBoxDynamicQS, "");
        }

        private void pictureBoxDynamicQS_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            OpenWebLink("https://twitter.com/support_votes_demo");
        }

        private void updatePDToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Unlike the picture-box clicks, this restores the cursor straight after the call,
            // because Process.Start returns without waiting for the opened program.
            Cursor = Cursors.WaitCursor;
            OpenWebLink("https://downloads.brightfield.example/PD3146v788/SmallBusinessDevSetup.exe");
            Cursor = Cursors.Default;
        }

        private void dynamicApplicationsWebsiteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // These menu items open fixed pages and leave the cursor unchanged.
            OpenWebLink("https://brightfield.example");
        }

        private void aboutDynamicApplicationsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenWebLink("https://brightfield.example/about/");
        }

        private void aGBTermsAndConditionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenWebLink("https://brightfield.example/about/agb-terms-and-conditions-from-2020/");
        }

        private void dnaLicenseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenWebLink("https://brightfield.example/pd-documentation/dna-license/");
        }

        private void getTheAppToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenWebLink("https://www.microsoft.com/store/apps/STORE_PRODUCT_ID");
        }
    }
}
