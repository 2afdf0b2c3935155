namespace Ralsanor.JuggerNET
{
	/// <summary>
	/// Wraps a raw JNI object reference. !h is true only for zero, which includes the default
	/// JNIHandle.NULL.
	/// </summary>
	public struct JNIHandle
	{
		public static JNIHandle NULL;
		public long jobject;
		public JNIHandle(long jobject) { this.jobject = jobject; }
		public static bool operator !(JNIHandle h) { return h.jobject == 0L; }
	}
}
