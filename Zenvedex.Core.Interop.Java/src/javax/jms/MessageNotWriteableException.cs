/*
 * Proxy for the Java exception javax.jms.MessageNotWriteableException, built on the JMSException
 * proxy. The static constructor registers the class and resolves two Java constructors: one takes
 * a reason and an error code, and the other takes only a reason. Each .NET constructor starts the
 * base with a null handle, calls its Java constructor and stores the returned handle. The
 * JNIHandle constructor instead wraps an exception object that already exists in the JVM.
 */
using Ralsanor.JuggerNET;

namespace javax.jms {

	[JuggerNETProxyType
	( IsLeafType = true
	, CodegenVersion = "3.3.30.2699"
	, JavaName = "javax.jms.MessageNotWriteableException"
	)]
	[System.Runtime.InteropServices.Guid( "3401f93e-4e4b-4734-9a52-ff2784a96fba" )]
	[System.Runtime.InteropServices.ClassInterface( System.Runtime.InteropServices.ClassInterfaceType.AutoDual )]
	public class MessageNotWriteableException : javax.jms.JMSException
	{
		private static JavaClass _cmj_theClass;

		static MessageNotWriteableException()
		{
			_cmj_theClass = 
				JavaClass.RegisterClass
				( "javax/jms/MessageNotWriteableException"
				, typeof(javax.jms.MessageNotWriteableException)
				);

			MessageNotWriteableExceptionFld_0 = 
				new JavaMethod
				( _cmj_theClass
				, typeof(javax.jms.MessageNotWriteableException)
				, "<init>"
				, "(Ljava/lang/String;Ljava/lang/String;)V"
				, false
				, false
				);

			MessageNotWriteableExceptionFld_1 = 
				new JavaMethod
				( _cmj_theClass
				, typeof(javax.jms.MessageNotWriteableException)
				, "<init>"
				, "(Ljava/lang/String;)V"
				, false
				, false
				);

		}


		public MessageNotWriteableException (JNIHandle jobj) 
			: base (jobj)
		{
		}

		private static JavaMethod MessageNotWriteableExceptionFld_0;

		public MessageNotWriteableException (string reason, string errorCode) 
			: base (JNIHandle.NULL)
		{
			jvalue[] _cmj_args = new jvalue[2];
			// reason comes before errorCode, matching the order of the two String parameters in
			// the signature.
			using ( JavaMethodArguments _cmj_margs = new JavaMethodArguments( _cmj_args ).Add( reason ).Add( errorCode ) )
			{
				base.JObject = (long)MessageNotWriteableExceptionFld_0.CallObject( this, _cmj_margs );
			}
		}

		private static JavaMethod MessageNotWriteableExceptionFld_1;

		public MessageNotWriteableException (string reason) 
			: base (JNIHandle.NULL)
		{
			jvalue[] _cmj_args = new jvalue[1];
			using ( JavaMethodArguments _cmj_margs = new JavaMethodArguments( _cmj_args ).Add( reason ) )
			{
				base.JObject = (long)MessageNotWriteableExceptionFld_1.CallObject( this, _cmj_margs );
			}
		}

	} // MessageNotWriteableException


} // javax.jms
