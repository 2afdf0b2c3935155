using System;
using System.Windows.Forms;

namespace ZenveDex.Tools.ServicesManager.Common
{
	/// <summary>
	/// An error shown to the user in a message box with its own caption and icon.
	/// </summary>
	public class ServiceManagerException : Exception
	{
		private readonly string _caption;
		private readonly MessageBoxIcon _errorType;

		private ServiceManagerException(string message, string caption, MessageBoxIcon errorType) : base(message)
		{
			_caption = caption;
			_errorType = errorType;
		}

		public string Caption
		{
			get { return _caption; }
		}

		public MessageBoxIcon ErrorType
		{
			get { return _errorType; }
		}

		public static ServiceManagerException Error(string message, string caption)
		{
			return new ServiceManagerException(message, caption, MessageBoxIcon.Error);
		}

		public static ServiceManagerException Warning(string message, string caption)
		{
			return new ServiceManagerException(message, caption, MessageBoxIcon.Warning);
		}
	}
}
