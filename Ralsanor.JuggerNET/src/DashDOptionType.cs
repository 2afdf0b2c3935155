/*
 * Gives indexed string access to native options in the "DashD" group; reading or writing an option
 * by name calls the native string-option functions.
 */
namespace Ralsanor.JuggerNET
{
	public class DashDOptionType
	{
		const string DASHD = "DashD";
		public DashDOptionType() {}

		public string this[string name]
		{
			get	{ return NativeInterface.GetStringOption2(DASHD, name); }
			set
			{
				if (value == null) NativeInterface.SetStringOption2(DASHD, name, null);
				else NativeInterface.SetStringOption2(DASHD, name, value);
			}
		}
	}
}
