using System;

namespace SelreVel
{
    /// <summary>
    /// A failure inside the add-in; the message names the place ("0040 - Connect-CreateView_Click"),
    /// the inner exception holds the cause.
    /// </summary>
    public class ExcelException : Exception
    {
        public ExcelException(Exception innerException, string message)
            : base(message, innerException)
        {
        }
    }
}
