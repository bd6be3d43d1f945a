/*
 * Starts the Windows Forms app and runs FermibiosCalculatorForm's message loop until that form
 * closes.
 */
using System;
using System.Windows.Forms;

namespace FermibiosCalculator_Beta
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // This must run before any form is created, or it throws.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FermibiosCalculatorForm());
        }
    }
}
