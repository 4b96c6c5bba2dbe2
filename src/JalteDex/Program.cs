/*
 * Shows the message of any exception thrown while the form is built or Application.Run is running,
 * in a message box.
 */
using System;
using System.Windows.Forms;

namespace JalteDex
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            try
            {
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                Application.Run(new program_Form());
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message);
            }
        }
    }
}
