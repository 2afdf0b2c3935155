using System;
using System.ComponentModel;

namespace ZenveDex.Tools.ServicesManager.Common
{
	/// <summary>
	/// A failed service control manager operation; the Win32 error, when given, is described after
	/// the message.
	/// </summary>
	public class ServiceException : Exception
	{
		public ServiceException(string message) : base(message)
		{
		}

		public ServiceException(string message, int win32Error)
			: base(message + " " + new Win32Exception(win32Error).Message + " (" + win32Error + ")")
		{
		}
	}
}
