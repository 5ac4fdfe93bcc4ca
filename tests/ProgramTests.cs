/*
 * Starts PredictedDesire.exe from its Main in a separate AppDomain on an STA background thread. It
 * then runs a callback inside that domain that waits for the main form and clicks About > Info...
 * and File > Quit... on the UI thread. The info text returns to the test through the domain's
 * "about" data slot.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace PredictedDesire.Tests
{
    /// <summary>
    /// The program from its Main, in a domain of its own so that PredictedDesire.exe is the
    /// running executable, driven through its menus on its own UI thread.
    /// </summary>
    public class ProgramTests
    {
        [Fact]
        public void Start_InfoShowsTheApplicationsName_QuitEndsTheProgram()
        {
            string folder = AppDomain.CurrentDomain.BaseDirectory;
            string exe = Path.Combine(folder, "PredictedDesire.exe");
            AppDomain domain = AppDomain.CreateDomain("PredictedDesire", null,
                new AppDomainSetup { ApplicationBase = folder });
            Thread program = new Thread(() => domain.ExecuteAssembly(exe));
            // Windows Forms needs a single-threaded apartment.
            program.SetApartmentState(ApartmentState.STA);
            // A background thread cannot keep the test process alive if Quit fails.
            program.IsBackground = true;
            program.Start();

            domain.DoCallBack(clickInfoThenQuit);

            // The Join succeeds only if Main returns within 30 seconds.
            Assert.True(program.Join(30000), "Quit... did not end the program");
            Assert.Contains("Application:  \tPredictedDesire \r\n", (string)domain.GetData("about"));
            AppDomain.Unload(domain);
        }

        private static ToolStripItem menuItem(ToolStripItemCollection items, string text)
        {
            return items.Cast<ToolStripItem>().Single(i => i.Text == text);
        }

        // runs in the program's domain
        private static void clickInfoThenQuit()
        {
            MainForm main = null;
            // Polls up to 300 times at 100 ms, about 30 seconds, until the form and its
            // _uiController both exist.
            for (int i = 0; i < 300 && (main == null || main._uiController == null); i++)
            {
                Thread.Sleep(100);
                main = Application.OpenForms.OfType<MainForm>().FirstOrDefault();
            }
            // Invoke marshals the clicks onto the program's UI thread.
            main.Invoke((MethodInvoker)delegate
            {
                ToolStripItemCollection menu = main.MainFormMenuStrip.Items;
                menuItem(((ToolStripMenuItem)menuItem(menu, "About")).DropDownItems, "Info...").PerformClick();
                // Single throws unless the main form owns exactly one form at this point.
                AppDomain.CurrentDomain.SetData("about", main.OwnedForms.Single().Controls["textInfo"].Text);
                menuItem(((ToolStripMenuItem)menuItem(menu, "File")).DropDownItems, "Quit...").PerformClick();
            });
        }
    }
}
