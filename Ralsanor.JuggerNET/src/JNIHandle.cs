/*
 * Wraps a raw JNI object reference stored as a 64-bit value, where zero means null, so handles
 * compare by value and can be tested with !, IsNull or directly in an if condition.
 */
namespace Ralsanor.JuggerNET
{
	public struct JNIHandle
	{
		/// <summary>
		/// NULL is never assigned, so it holds the default zero handle.
		/// </summary>
		public static JNIHandle NULL;
		public long jobject;
		public JNIHandle(long jobject) { this.jobject = jobject; }
		public static bool operator !(JNIHandle h) { return h.jobject == 0L; }
		public long Value { get { return jobject; } }
		public bool IsNull { get { return jobject == 0L; } }
		public static bool operator true(JNIHandle h) { return h.jobject != 0L; }
		public static bool operator false(JNIHandle h) { return h.jobject == 0L; }
		public static bool operator ==(JNIHandle a, JNIHandle b) { return a.jobject == b.jobject; }
		public static bool operator !=(JNIHandle a, JNIHandle b) { return a.jobject != b.jobject; }
		public override bool Equals(object o) { return o is JNIHandle && ((JNIHandle)o).jobject == jobject; }
		public override int GetHashCode() { return jobject.GetHashCode(); }
	}
}
