using System;

namespace ZenveDex.XAP.Remoting
{
    /// <summary>
    /// Annotation representing space service object operation settings. Note, this annotation should be set on the interface
    /// definition and not on the actual concrete implementation.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false, Inherited = true)]
    public class SpaceServiceOperationAttribute : Attribute
    {
        /// <summary>
        /// Defaults to false, so calls are synchronous unless set.
        /// </summary>
        private bool _oneWay;

        /// <summary>
        /// Returns if the operation execution within the space is one way, basically, equivalent to a system OneWay 
        /// operation. Allows to execute operations of type void on the space service side asynchronously and release the caller.
        /// </summary>
        public bool OneWay
        {
            get { return _oneWay; }
            set { _oneWay = value; }
        }
    }
}
