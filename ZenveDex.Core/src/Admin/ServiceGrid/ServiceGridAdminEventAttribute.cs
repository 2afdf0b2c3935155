/*
 * Internal sealed attribute holding one string, a Java listener class name, set as a named
 * property because no constructor takes it.
 */
namespace ZenveDex.Core.Admin.ServiceGrid
{
    using System;
    internal sealed class ServiceGridAdminEventAttribute : Attribute
    {
        private string _javaListenerClassName;

        public string JavaListenerClassName
        {
            get { return _javaListenerClassName; }
            set { _javaListenerClassName = value; }
        }
        
    }
}
