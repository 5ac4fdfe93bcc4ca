/*
 * Builds and shows a fresh MainForm for each test and drives it as a user would. It sets control
 * properties whose change events fire the form's handlers, or invokes protected On... methods
 * through reflection. All tests share the static SDTime.T and one message loop, so the assembly
 * runs them one at a time. Tests that need a known step set the track bar first. Expected texts
 * are formatted with the same "N2" or default ToString the rows use.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

using SDCEngine;
using SDUIElements;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PredictedDesire.Tests
{
    /// <summary>
    /// The main form as the program starts it, shown under Xvfb and driven through its controls.
    /// </summary>
    public class MainFormTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new class instance for each test, so every test gets its own form, and
        /// Dispose releases it.
        /// </summary>
        private readonly MainForm _form = new MainForm();

        public MainFormTests()
        {
            // Show raises Load, which loads the model and builds the controller
            _form.Show();
            // Pumps the pending messages, so the work of Load and the first layout are done before
            // a test reads the controls.
            Application.DoEvents();
        }

        public void Dispose()
        {
            _form.Dispose();
        }

        // raises a control's protected On... method, as the user's mouse or key does
        private static void raise(Control control, string on_event, EventArgs e)
        {
            // With NonPublic | Instance, GetMethod also finds protected On... methods inherited
            // from base classes. Invoking one raises the matching public event, so the form's
            // handlers run as for a real click.
            control.GetType().GetMethod(on_event, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
        }

        private SDUI_InputValue input(string title)
        {
            // Single throws when a title is missing or appears twice, which makes the test fail at
            // the lookup.
            return _form.inputValuePanel.Controls.OfType<SDUI_InputValue>().Single(uiv => uiv.sdV.title == title);
        }

        private SDUI_TargetValue target(string title)
        {
            return _form.targetValuePanel.Controls.OfType<SDUI_TargetValue>().Single(utv => utv.sdV.title == title);
        }

        private static string shownText(Control row)
        {
            // An input row holds one TextBox and a target row one Label. Radio buttons, check
            // boxes and combo boxes match neither, so exactly one control qualifies.
            return row.Controls.OfType<Control>().Single(c => c is TextBox || c is Label).Text;
        }

        private static void enter(SDUI_InputValue uiv, string text)
        {
            TextBox box = uiv.Controls.OfType<TextBox>().Single();
            box.Text = text;
            // The text is set before the key, because the KeyDown handler parses whatever the box
            // holds at that moment.
            raise(box, "OnKeyDown", new KeyEventArgs(Keys.Enter));
        }

        [Fact]
        public void Load_FillsTheListsFromTheBakeryModel()
        {
            Assert.Equal("Predicted Desire -- Model: Bakery --", _form.Text);
            Assert.NotNull(_form._uiController);
            // The bakery model has five inputs and five targets, each added as a direct child of
            // its panel.
            Assert.Equal(5, _form.inputValuePanel.Controls.Count);
            Assert.Equal(5, _form.targetValuePanel.Controls.Count);
            Assert.Equal((880.0).ToString("N2"), shownText(target("Profit")));
            Assert.Equal((2.5).ToString(), shownText(input("Bread price per loaf")));
            // every target is checked, so the result graph shows them from the start
            Assert.Equal(5, _form.resultGraphPanel.graphValues().Count);
        }

        [Fact]
        public void TrackBar_MovesTimeLabelsAndValues()
        {
            // Setting Value raises ValueChanged. Step 24 is 24 months after January 2016, which
            // gives 01.2018, and Cash sums 25 profits of 880, which is 22000.
            _form.trackBarTimeStep.Value = 24;

            Assert.Equal(24, SDTime.T);
            Assert.Equal("Date:  01.2018", _form.labelDate.Text);
            Assert.Equal("Time  t:  24", _form.labelTime.Text);
            Assert.Equal((25 * 880.0).ToString("N2"), shownText(target("Cash")));
        }

        [Fact]
        public void LeftLogo_StepsOneMonth_TwoOnDoubleClick_AndWrapsFromTheLast()
        {
            PictureBox logo = _form.pictureBox_calvevex;
            // Expects time to start at step 0, so one click gives 1.
            raise(logo, "OnClick", EventArgs.Empty);
            Assert.Equal(1, SDTime.T);

            // a double click: Click for its first press, then MouseDoubleClick
            raise(logo, "OnClick", EventArgs.Empty);
            // The Click of the first press makes 2, and the double click adds one more, making 3.
            raise(logo, "OnMouseDoubleClick", new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0));
            Assert.Equal(3, SDTime.T);

            _form.trackBarTimeStep.Value = SDTime.T_max;
            // From the last step, one click wraps around to T_min.
            raise(logo, "OnClick", EventArgs.Empty);
            Assert.Equal(SDTime.T_min, SDTime.T);
            Assert.Equal("Date:  01.2016", _form.labelDate.Text);

            System.Drawing.Image image = logo.Image;
            raise(logo, "OnMouseEnter", EventArgs.Empty);
            // Entering the logo is expected to swap its image.
            Assert.NotSame(image, logo.Image);
        }

        [Fact]
        public void RightLogo_JumpsToTheLastMonth_AndFromThereToTheFirst()
        {
            PictureBox logo = _form.pictureBox_mobile_gis;
            MouseEventArgs press = new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0);
            // A click away from the last step jumps to 48; a click at 48 jumps to 0.
            raise(logo, "OnMouseClick", press);
            Assert.Equal(SDTime.T_max, SDTime.T);

            raise(logo, "OnMouseClick", press);
            Assert.Equal(SDTime.T_min, SDTime.T);

            _form.trackBarTimeStep.Value = SDTime.T_max;
            raise(logo, "OnMouseClick", press);
            // The click has just taken 48 to 0; the double click brings it back to 48.
            raise(logo, "OnMouseDoubleClick", new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0));
            Assert.Equal(SDTime.T_max, SDTime.T);
            Assert.Equal("Time  t:  48", _form.labelTime.Text);
        }

        [Fact]
        public void ActivatingAnInput_ShowsItInBothGraphs_AndDeactivatesTheOther()
        {
            SDUI_InputValue price = input("Bread price per loaf");
            SDUI_InputValue days = input("Opening days per month");

            price.uiRadioChecked = true;
            Assert.Equal("Detail Input Value:  ----  Bread price per loaf  ----  ", _form.groupBox_detailInputPanel.Text);
            Assert.Contains(price.sdV, _form.resultGraphPanel.graphValues());

            days.uiRadioChecked = true;
            Assert.False(price.uiRadioChecked);
            // The list unchecks the other row, so graphValues leaves the old input out.
            Assert.DoesNotContain(price.sdV, _form.resultGraphPanel.graphValues());
            Assert.Equal("Detail Input Value:  ----  Opening days per month  ----  ", _form.groupBox_detailInputPanel.Text);
        }

        [Fact]
        public void ModeChoice_SetsTheInputsMode_AndKeepsItsValues()
        {
            SDUI_InputValue price = input("Bread price per loaf");

            // Index 1 is FromT. Choosing it must leave every stored value at 2.50.
            price.Controls.OfType<ComboBox>().Single().SelectedIndex = 1;

            Assert.Equal(SDInputValue.InputMode.FromT, price.sdV.mode);
            Assert.All(price.sdV.values, v => Assert.Equal(2.50, v));
            Assert.Equal("Detail Input Value:  ----  Bread price per loaf  ----  ", _form.groupBox_detailInputPanel.Text);
        }

        [Fact]
        public void EnteringAValue_StoresItByMode_EvaluatesTargets_AndStepsTime()
        {
            SDUI_InputValue price = input("Bread price per loaf");
            price.Controls.OfType<ComboBox>().Single().SelectedIndex = 1;
            // Time is set first, so the entry lands at step 12.
            _form.trackBarTimeStep.Value = 12;

            enter(price, "3");

            // The entry steps time from 12 to 13. Step 11 keeps 2.50, and profit at 13 is 15600 −
            // 12120 = 3480. The whole text is expected to be selected afterward.
            Assert.Equal(13, SDTime.T);
            Assert.Equal(2.50, price.sdV.getValue(11));
            Assert.Equal(3.00, price.sdV.getValue(12));
            Assert.Equal((3480.0).ToString("N2"), shownText(target("Profit")));
            TextBox box = price.Controls.OfType<TextBox>().Single();
            Assert.Equal(box.Text.Length, box.SelectionLength);
        }

        [Fact]
        public void EnteringAtTheLastMonth_StepsToTheFirst()
        {
            // At step 48, the step that follows an entry is expected to wrap to step 0.
            _form.trackBarTimeStep.Value = SDTime.T_max;

            enter(input("Loaves sold per day"), "100");

            Assert.Equal(SDTime.T_min, SDTime.T);
            Assert.Equal("Date:  01.2016", _form.labelDate.Text);
        }

        [Fact]
        public void EnteringNoNumber_ChangesNothing()
        {
            SDUI_InputValue price = input("Bread price per loaf");
            _form.trackBarTimeStep.Value = 5;

            // Empty text fails TryParse, so nothing is stored and time stays at 5.
            enter(price, "");

            Assert.Equal(5, SDTime.T);
            Assert.All(price.sdV.values, v => Assert.Equal(2.50, v));
            Assert.Equal((2.5).ToString(), shownText(price));
        }

        [Fact]
        public void UncheckedTarget_IsLeftOutOfTheResultGraph()
        {
            SDUI_TargetValue cash = target("Cash");

            // graphValues reads the check state on every call, so the change shows at once without
            // a repaint.
            cash.uiCheckBoxChecked = false;
            Assert.DoesNotContain(cash.sdV, _form.resultGraphPanel.graphValues());

            cash.uiCheckBoxChecked = true;
            Assert.Contains(cash.sdV, _form.resultGraphPanel.graphValues());
        }

        [Fact]
        public void AboutLink_EndsInTheMessageThatShowsIt_WhereNoHandlerOpensIt_UpdateLeavesNoWaitCursor()
        {
            // MessageBox.Show is modal: the timer ticks inside its loop, keeps its text and closes it
            string message = null;
            // MessageBox.Show blocks until the box closes. The ticks run inside its modal loop
            // every 200 ms, find the box by its type name, copy its private text field and close
            // it, so PerformClick can return.
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
                if (box == null)
                    return;
                message = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                box.Close();
            };
            timer.Start();

            ToolStripMenuItem about = _form.MainFormMenuStrip.Items.OfType<ToolStripMenuItem>().Single(i => i.Text == "About");
            about.DropDownItems.OfType<ToolStripMenuItem>().Single(i => i.Text == "dna license ...").PerformClick();
            // Expects the license item to end in a message about a site that couldn't be opened.
            Assert.Contains("Could not open Website: \r\n\r\n  https://brightfield.example/pd-documentation/dna-license/", message);

            // no logo's MouseLeave follows a menu click to take back the wait cursor
            about.DropDownItems.OfType<ToolStripMenuItem>().Single(i => i.Text == "Update...").PerformClick();
            // The timer is disposed only after both boxes have been caught.
            timer.Dispose();

            Assert.Contains("SmallBusinessDevSetup.exe", message);
            // Expects the cursor to be back to the default after the update item runs.
            Assert.Equal(Cursors.Default, _form.Cursor);
        }

        [Fact]
        public void DateAndTimeLabels_HaveTheirToolTips()
        {
            // Both tooltips are looked up on the form's one ToolTip component.
            Assert.Contains("current Date", _form.toolTipMain.GetToolTip(_form.labelDate));
            Assert.Contains("current time t", _form.toolTipMain.GetToolTip(_form.labelTime));
        }
    }
}
