/*
 * Exposes the constants of the Java interface javax.swing.SwingConstants to .NET as static int
 * properties. The static constructor registers the Java type with SwingConstantsImpl as its
 * implementation and binds one JavaField per constant. Each property then reads its bound field
 * through the bridge, so the numbers come from the loaded Java class. Instances only wrap a JNI
 * handle, either passed in directly or produced by From after a type check. All bridge state is
 * static, set once, and shared by every getter.
 */
using System.Runtime.CompilerServices;

using Ralsanor.JuggerNET;

namespace javax.swing {
	#region Proxy class for javax.swing.SwingConstants
	[Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType = true, CodegenVersion = "3.3.30.2699")]
	public class SwingConstantsImpl : JuggerNETProxyObject, SwingConstants
	{
		/// <summary>
		/// Holds the registered Java class. The JavaField bindings and the IsTypeOf check in From
		/// both depend on it, so it must be set before anything else in the static constructor.
		/// </summary>
		private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
		/// <summary>
		/// Each of these fields binds one Java constant and is assigned once in the static
		/// constructor. After that it is only read by the property of the same name.
		/// </summary>
		private static Ralsanor.JuggerNET.JavaField _cmj_CENTER;
		private static Ralsanor.JuggerNET.JavaField _cmj_TOP;
		private static Ralsanor.JuggerNET.JavaField _cmj_LEFT;
		private static Ralsanor.JuggerNET.JavaField _cmj_BOTTOM;
		private static Ralsanor.JuggerNET.JavaField _cmj_RIGHT;
		private static Ralsanor.JuggerNET.JavaField _cmj_NORTH;
		private static Ralsanor.JuggerNET.JavaField _cmj_NORTH_EAST;
		private static Ralsanor.JuggerNET.JavaField _cmj_EAST;
		private static Ralsanor.JuggerNET.JavaField _cmj_SOUTH_EAST;
		private static Ralsanor.JuggerNET.JavaField _cmj_SOUTH;
		private static Ralsanor.JuggerNET.JavaField _cmj_SOUTH_WEST;
		private static Ralsanor.JuggerNET.JavaField _cmj_WEST;
		private static Ralsanor.JuggerNET.JavaField _cmj_NORTH_WEST;
		private static Ralsanor.JuggerNET.JavaField _cmj_HORIZONTAL;
		private static Ralsanor.JuggerNET.JavaField _cmj_VERTICAL;
		private static Ralsanor.JuggerNET.JavaField _cmj_LEADING;
		private static Ralsanor.JuggerNET.JavaField _cmj_TRAILING;
		private static Ralsanor.JuggerNET.JavaField _cmj_NEXT;
		private static Ralsanor.JuggerNET.JavaField _cmj_PREVIOUS;
		static SwingConstantsImpl()
		{
			// Each JavaField below is bound to this registered class, so registration must come
			// first.
			_cmj_theClass = JavaClass.RegisterClass("javax/swing/SwingConstants", typeof(SwingConstants), typeof(SwingConstantsImpl), null);
			// The two true flags mark the field as static and final. Its value is read from the
			// Java class, not from any instance.
			_cmj_CENTER = new JavaField(_cmj_theClass, typeof(int), "CENTER", "I", true, true);
			// The name string must match the Java field name exactly. "I" is the JNI signature for
			// int, and typeof(int) gives the .NET type that the bridge hands back.
			_cmj_TOP = new JavaField(_cmj_theClass, typeof(int), "TOP", "I", true, true);
			_cmj_LEFT = new JavaField(_cmj_theClass, typeof(int), "LEFT", "I", true, true);
			_cmj_BOTTOM = new JavaField(_cmj_theClass, typeof(int), "BOTTOM", "I", true, true);
			_cmj_RIGHT = new JavaField(_cmj_theClass, typeof(int), "RIGHT", "I", true, true);
			_cmj_NORTH = new JavaField(_cmj_theClass, typeof(int), "NORTH", "I", true, true);
			_cmj_NORTH_EAST = new JavaField(_cmj_theClass, typeof(int), "NORTH_EAST", "I", true, true);
			_cmj_EAST = new JavaField(_cmj_theClass, typeof(int), "EAST", "I", true, true);
			_cmj_SOUTH_EAST = new JavaField(_cmj_theClass, typeof(int), "SOUTH_EAST", "I", true, true);
			_cmj_SOUTH = new JavaField(_cmj_theClass, typeof(int), "SOUTH", "I", true, true);
			_cmj_SOUTH_WEST = new JavaField(_cmj_theClass, typeof(int), "SOUTH_WEST", "I", true, true);
			_cmj_WEST = new JavaField(_cmj_theClass, typeof(int), "WEST", "I", true, true);
			_cmj_NORTH_WEST = new JavaField(_cmj_theClass, typeof(int), "NORTH_WEST", "I", true, true);
			_cmj_HORIZONTAL = new JavaField(_cmj_theClass, typeof(int), "HORIZONTAL", "I", true, true);
			_cmj_VERTICAL = new JavaField(_cmj_theClass, typeof(int), "VERTICAL", "I", true, true);
			_cmj_LEADING = new JavaField(_cmj_theClass, typeof(int), "LEADING", "I", true, true);
			_cmj_TRAILING = new JavaField(_cmj_theClass, typeof(int), "TRAILING", "I", true, true);
			_cmj_NEXT = new JavaField(_cmj_theClass, typeof(int), "NEXT", "I", true, true);
			_cmj_PREVIOUS = new JavaField(_cmj_theClass, typeof(int), "PREVIOUS", "I", true, true);
		}
		/// <summary>
		/// Wraps a handle to an existing Java object and calls no Java constructor. A .NET caller
		/// without a handle gets an instance through From.
		/// </summary>
		public SwingConstantsImpl(JNIHandle jobj)
		: base(jobj)
		{
		}

		/// <summary>
		/// The returned wrapper holds the handle from JObjectDuplicate rather than the argument's
		/// own handle field.
		/// </summary>
		public static SwingConstantsImpl From(object proxy)
		{
			// A non-JavaProxy argument that passes the type check would fail on the cast. Anything
			// else returns null.
			if (_cmj_theClass.IsTypeOf((global::Ralsanor.JuggerNET.JavaProxy)proxy)) return new SwingConstantsImpl(new JNIHandle(((JavaProxy) proxy).JObjectDuplicate)); else return null;
		}

	   //
	   // Java interface mapping fields for SwingConstantsImpl
	   //

	   public static int CENTER 
	   { 
		  get
		  {
			 // Each getter reads the Java static field on every access and does not cache it in
			 // .NET. All the constant getters below follow the same pattern.
			 int _cmj_var = _cmj_CENTER.staticintValue; 
			 return _cmj_var;
		  }
	   } 


		/// <summary>
		/// The properties are static, so no instance is needed. The first read of any of them runs
		/// the static constructor, which registers the class before the field is accessed.
		/// </summary>
		public static int TOP 
		{ 
			get
			{
				int _cmj_var = _cmj_TOP.staticintValue; 
				return _cmj_var;
			}
		} 


		public static int LEFT 
		{ 
			get
			{
				int _cmj_var = _cmj_LEFT.staticintValue; 
				return _cmj_var;
			}
		} 


		public static int BOTTOM 
		{ 
			get
			{
				int _cmj_var = _cmj_BOTTOM.staticintValue; 
				return _cmj_var;
			}
		} 


		public static int RIGHT 
		{ 
			get
			{
				int _cmj_var = _cmj_RIGHT.staticintValue; 
				return _cmj_var;
			}
		} 


		public static int NORTH 
		{ 
			get
			{
				int _cmj_var = _cmj_NORTH.staticintValue; 
				return _cmj_var;
			}
		} 


		public static int NORTH_EAST 
		{ 
			get
			{
				int _cmj_var = _cmj_NORTH_EAST.staticintValue; 
				return _cmj_var;
			}
		} 


		public static int EAST 
		{ 
			get
			{
				int _cmj_var = _cmj_EAST.staticintValue; 
				return _cmj_var;
			}
		} 


		public static int SOUTH_EAST 
		{ 
			get
			{
				int _cmj_var = _cmj_SOUTH_EAST.staticintValue; 
				return _cmj_var;
			}
		} 


		public static int SOUTH 
		{ 
			get
			{
				int _cmj_var = _cmj_SOUTH.staticintValue; 
				return _cmj_var;
			}
		} 


		public static int SOUTH_WEST 
		{ 
			get
			{
				int _cmj_var = _cmj_SOUTH_WEST.staticintValue; 
				return _cmj_var;
			}
		} 


		public static int WEST 
		{ 
			get
			{
				int _cmj_var = _cmj_WEST.staticintValue; 
				return _cmj_var;
			}
		} 


		public static int NORTH_WEST 
		{ 
			get
			{
				int _cmj_var = _cmj_NORTH_WEST.staticintValue; 
				return _cmj_var;
			}
		} 


		/// <summary>
		/// The value exists only on the Java side. Nothing in .NET holds a literal for HORIZONTAL
		/// or VERTICAL, so any comparison must use these properties.
		/// </summary>
		public static int HORIZONTAL 
		{ 
			get
			{
				int _cmj_var = _cmj_HORIZONTAL.staticintValue; 
				return _cmj_var;
			}
		} 


		public static int VERTICAL 
		{ 
			get
			{
				int _cmj_var = _cmj_VERTICAL.staticintValue; 
				return _cmj_var;
			}
		} 


		/// <summary>
		/// LEADING and TRAILING are read the same way as the compass and edge constants above. The
		/// .NET side does not map them to LEFT or RIGHT.
		/// </summary>
		public static int LEADING 
		{ 
			get
			{
				int _cmj_var = _cmj_LEADING.staticintValue; 
				return _cmj_var;
			}
		} 


		public static int TRAILING 
		{ 
			get
			{
				int _cmj_var = _cmj_TRAILING.staticintValue; 
				return _cmj_var;
			}
		} 


		/// <summary>
		/// NEXT and PREVIOUS are the last two bindings. A new constant needs three matching
		/// additions: a static JavaField, its binding in the static constructor, and a getter like
		/// these.
		/// </summary>
		public static int NEXT 
		{ 
			get
			{
				int _cmj_var = _cmj_NEXT.staticintValue; 
				return _cmj_var;
			}
		} 


		public static int PREVIOUS 
		{ 
			get
			{
				int _cmj_var = _cmj_PREVIOUS.staticintValue; 
				return _cmj_var;
			}
		} 


	} // end public class SwingConstantsImpl
	#endregion // Proxy class for javax.swing.SwingConstants
}
