using System;
using System.Windows.Forms;

namespace PredictedDesire
{
    static class Program
    {
        /// <summary>
        /// The start: MainForm_Load loads the model and builds the UI controller.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.Run(new MainForm());
        }
    }
}
