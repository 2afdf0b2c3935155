namespace Ralsanor.JuggerNET
{
	/// <summary>
	/// Type tags passed to the native peer field accessors (PeerGetField/PeerSetField); the same
	/// values as NativeInterface.TYPE_*.
	/// </summary>
	public enum JavaTypeTag
	{
		BOOLEAN = NativeInterface.TYPE_BOOLEAN,
		BYTE    = NativeInterface.TYPE_BYTE,
		CHAR    = NativeInterface.TYPE_CHAR,
		DOUBLE  = NativeInterface.TYPE_DOUBLE,
		FLOAT   = NativeInterface.TYPE_FLOAT,
		INT     = NativeInterface.TYPE_INT,
		LONG    = NativeInterface.TYPE_LONG,
		SHORT   = NativeInterface.TYPE_SHORT,
		OBJECT  = NativeInterface.TYPE_OBJECT
	}

	/// <summary>JNI return codes the native layer reports.</summary>
	public class JNI
	{
		public const int JNI_OK = 0;
	}
}
