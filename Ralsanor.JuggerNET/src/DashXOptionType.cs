/*
 * Gives indexed string access to native options in the "DashX" group; reading or writing an option
 * by name calls the native string-option functions.
 */
namespace Ralsanor.JuggerNET
{
	public class DashXOptionType
	{
		const string DASHX = "DashX";
		public DashXOptionType()	{}

		public string this[string name]
		{
			get { return NativeInterface.GetStringOption2(DASHX, name); }
			set
			{
				if (value == null) NativeInterface.SetStringOption2(DASHX, name, null);
				else NativeInterface.SetStringOption2(DASHX, name, value);
			}
		}
	}
}
