using System;

namespace SelreVel
{
    /// <summary>
    /// An error the user can act on (bad input, no room for a view, no connection); its message is
    /// shown as it is.
    /// </summary>
    public class ApplicationError : Exception
    {
        public ApplicationError(string message)
            : base(message)
        {
        }
    }
}
