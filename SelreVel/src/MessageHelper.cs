/*
 * Traces every exception, then opens the error dialog with text chosen by the exception's kind. An
 * ApplicationError, whether thrown directly or wrapped inside an ExcelException, shows only its
 * own message. Any other exception shows a generic failure line plus its own messages.
 */
using System;
using System.Diagnostics;

namespace SelreVel
{
    /// <summary>
    /// Turns exceptions into the error dialog and writes the add-in's debug trace.
    /// </summary>
    public static class MessageHelper
    {
        public static void HandleException(Exception ex)
        {
            Trace.WriteLine("SelreVel: " + ex);

            ApplicationError applicationError = ex as ApplicationError;
            if (applicationError == null && ex is ExcelException)
            {
                applicationError = ex.InnerException as ApplicationError;
            }

            if (applicationError != null)
            {
                // For an ApplicationError wrapped in an ExcelException, the outer exception's
                // message goes into the detail box as context.
                Controller.OpenErrorForm(applicationError.Message, ex is ExcelException ? ex.Message : "", "");
            }
            else if (ex is ExcelException && ex.InnerException != null)
            {
                Controller.OpenErrorForm("The ZenveDex Excel Viewer failed.", ex.Message, ex.InnerException.Message);
            }
            else
            {
                Controller.OpenErrorForm("The ZenveDex Excel Viewer failed.", "", ex.Message);
            }
        }

        public static void DebugDialog(string message)
        {
            Trace.WriteLine("SelreVel: " + message);
        }
    }
}
