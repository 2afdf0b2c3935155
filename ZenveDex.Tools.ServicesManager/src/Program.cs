/*
 * Starts the manager's main window and turns exceptions into message boxes.
 */
using System;
using System.Windows.Forms;
using System.Threading;

using ZenveDex.Tools.ServicesManager.Forms;
using ZenveDex.Tools.ServicesManager.Controllers;
using ZenveDex.Tools.ServicesManager.Common;

namespace ZenveDex.Tools.ServicesManager
{
    static class Program
    {
        /// <summary>
        /// ZenveDex Service Manager Tool
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Registered before Run so that exceptions thrown in UI-thread event handlers, such as
            // the dialog buttons, reach ReportError.
            Application.ThreadException += Application_ThreadException;

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            try
            {
                Application.Run(new ManagerMainForm());
            }
            catch (Exception ex)
            {
                // Catches exceptions that escape Run itself.
                ReportError(ex);
            }
        }

        static void Application_ThreadException(object sender, ThreadExceptionEventArgs e)
        {
            ReportError(e.Exception);
        }

        private static void ReportError(Exception ex)
        {
            // A ServiceManagerException supplies its own caption and icon; any other exception
            // shows its full ToString text, stack trace included.
            if (ex is ServiceManagerException)
            {
                ServiceManagerException serviceManagerEx = (ServiceManagerException)ex;

                MessageBox.Show(serviceManagerEx.Message, serviceManagerEx.Caption, MessageBoxButtons.OK, serviceManagerEx.ErrorType);
            }
            else
            {
                MessageBox.Show(ex.ToString(), "Unexpected Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
