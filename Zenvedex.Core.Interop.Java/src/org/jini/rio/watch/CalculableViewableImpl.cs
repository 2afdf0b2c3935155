/*
 * Wraps a Java CalculableViewable object for .NET callers. The static constructor registers the
 * Java interface and resolves eight methods by JNI signature, and each public method forwards to
 * one of them on the wrapped object. Results of int and double come back through typed calls with
 * no proxy wrapping, so they have no null case. Paint is the only method that packs two object
 * arguments into a jvalue array.
 */
using System;

// ------------------------------------------------------------
// Class org.jini.rio.watch.CalculableViewableImpl
namespace org.jini.rio.watch {
	using System;
	using Ralsanor.JuggerNET;

	[JuggerNETProxyType( IsLeafType = true, CodegenVersion = "3.3.30.2699" )]
	public class CalculableViewableImpl : JuggerNETProxyObject, CalculableViewable {

		private static JavaClass   _cmj_theClass;

		static CalculableViewableImpl() {
			_cmj_theClass = JavaClass.RegisterClass(@"org/jini/rio/watch/CalculableViewable", typeof(CalculableViewable), typeof(CalculableViewableImpl), null);
			setWatchDataSourceFld_0 = new JavaMethod(_cmj_theClass, typeof(void), @"setWatchDataSource", @"(Lorg/jini/rio/watch/WatchDataSource;)V", false, false);
			paintFld_1 = new JavaMethod(_cmj_theClass, typeof(void), @"paint", @"(Ljava/awt/Graphics;Ljava/awt/Dimension;)V", false, false);
			getOffsetFld_2 = new JavaMethod(_cmj_theClass, typeof(int), @"getOffset", @"()I", false, false);
			getLengthFld_3 = new JavaMethod(_cmj_theClass, typeof(int), @"getLength", @"()I", false, false);
			getStartValueFld_4 = new JavaMethod(_cmj_theClass, typeof(double), @"getStartValue", @"()D", false, false);
			setStartValueFld_5 = new JavaMethod(_cmj_theClass, typeof(void), @"setStartValue", @"(D)V", false, false);
			getStopValueFld_6 = new JavaMethod(_cmj_theClass, typeof(double), @"getStopValue", @"()D", false, false);
			setStopValueFld_7 = new JavaMethod(_cmj_theClass, typeof(void), @"setStopValue", @"(D)V", false, false);
		}

		public CalculableViewableImpl( JNIHandle jobj ) : base(jobj) {}

		/// <summary>
		/// Wraps a duplicate of the proxy's JNI reference when its Java object implements the
		/// registered interface, and returns null otherwise.
		/// </summary>
		public static CalculableViewableImpl From(Object proxy) {
			if (_cmj_theClass.IsTypeOf((JavaProxy)proxy)) {
				return new CalculableViewableImpl(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate));
			} else {
				return null;
			}
		}

		private static JavaMethod   setWatchDataSourceFld_0;
		public void setWatchDataSource( WatchDataSource arg1 ) {
			setWatchDataSourceFld_0.CallVoid( this, arg1, typeof(WatchDataSource) );
		}
		private static JavaMethod   paintFld_1;
		/// <summary>
		/// Graphics and Dimension fill the two slots in the order of the (Graphics, Dimension)
		/// signature. The argument wrapper is disposed when the call returns.
		/// </summary>
		public void paint( java.awt.Graphics arg1, java.awt.Dimension arg2 ) {
			jvalue[]   __jargs = new jvalue[2];
			using (JavaMethodArguments __jmargs_1 = new JavaMethodArguments(__jargs).Add(arg1).Add(arg2)) {
				paintFld_1.CallVoid( this, __jmargs_1 );
			}
		}
		private static JavaMethod   getOffsetFld_2;
		public int getOffset() {
			return getOffsetFld_2.CallInt( this );
		}
		private static JavaMethod   getLengthFld_3;
		public int getLength() {
			return getLengthFld_3.CallInt( this );
		}
		private static JavaMethod   getStartValueFld_4;
		public double getStartValue() {
			return getStartValueFld_4.CallDouble( this );
		}
		private static JavaMethod   setStartValueFld_5;
		/// <summary>
		/// The double matches the D parameter of the resolved setStartValue signature.
		/// getStartValue reads the value back through its own call.
		/// </summary>
		public void setStartValue( double arg1 ) {
			setStartValueFld_5.CallVoid( this, arg1 );
		}
		private static JavaMethod   getStopValueFld_6;
		public double getStopValue() {
			return getStopValueFld_6.CallDouble( this );
		}
		private static JavaMethod   setStopValueFld_7;
		/// <summary>
		/// Mirrors setStartValue for the stop value, passing the double straight to the (D)V Java
		/// setter.
		/// </summary>
		public void setStopValue( double arg1 ) {
			setStopValueFld_7.CallVoid( this, arg1 );
		}
	}
}
