using System;
using Ralsanor.JuggerNET;

namespace com.fendelio.core.client
{
    /// <summary>
    /// Proxy type for native Java class   
    /// <code>com.fendelio.core.client.NotifyDelegatorMultiplexer</code>
    /// (file <code>NotifyDelegatorMultiplexer.java:19</code>)
    /// <p>
    /// Java Declaration:
    /// <blockquote><pre>public class NotifyDelegatorMultiplexer extends java.lang.Object implements com.zenvedex.events.ManagedRemoteEventListener extends java.lang.Object implements com.zenvedex.events.batching.BatchRemoteEventListener extends java.lang.Object implements net.jini.core.event.RemoteEventListener extends java.lang.Object implements java.rmi.Remote extends java.lang.Object implements java.util.EventListener, java.io.Serializable ;</pre></blockquote></p>
    /// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	[System.Runtime.InteropServices.Guid("d763554d-4e4b-4734-9a52-ff2784a96fba")]
	[JuggerNETProxyTypeAttribute(IsLeafType=true,JavaName="com.fendelio.core.client.NotifyDelegatorMultiplexer",CodegenVersion="3.3.30.2699")]
	public class NotifyDelegatorMultiplexer : java.lang.Object, com.zenvedex.events.ManagedRemoteEventListener, com.zenvedex.events.batching.BatchRemoteEventListener, net.jini.core.event_.RemoteEventListener, java.rmi.Remote, java.util.EventListener, java.io.Serializable
	{
        /// <summary>
        /// <code>JavaClass</code> representation of Java class 
        /// <code>com.fendelio.core.client.NotifyDelegatorMultiplexer</code>
        /// </summary>
		private static JavaClass _cmj_theClass;

		/// <summary>
        /// <code>JavaMethod</code> representation of Java method   
        /// <code>NotifyDelegatorMultiplexer(com.fendelio.core.IJSpace, net.jini.core.event.RemoteEventListener)</code>
        /// </summary>
		private static JavaMethod NotifyDelegatorMultiplexerFld_0;

		/// <summary>
        /// <code>JavaMethod</code> representation of Java method   
        /// <code>NotifyDelegatorMultiplexer(com.fendelio.core.IJSpace)</code>
        /// </summary>
		private static JavaMethod NotifyDelegatorMultiplexerFld_1;

		/// <summary>
        /// <code>JavaMethod</code> representation of Java method   
        /// <code>NotifyDelegatorMultiplexer(net.jini.core.event.RemoteEventListener)</code>
        /// </summary>
		private static JavaMethod NotifyDelegatorMultiplexerFld_2;

		/// <summary>
        /// <code>JavaMethod</code> representation of Java method   
        /// <code>NotifyDelegatorMultiplexer(com.fendelio.core.IJSpace, net.jini.core.entry.Entry, net.jini.core.transaction.Transaction, net.jini.core.event.RemoteEventListener, long, java.rmi.MarshalledObject, boolean, int)</code>
        /// </summary>
		private static JavaMethod NotifyDelegatorMultiplexerFld_3;

		/// <summary>
        /// <code>JavaMethod</code> representation of Java method   
        /// <code>NotifyDelegatorMultiplexer(com.fendelio.core.IJSpace, net.jini.core.entry.Entry, net.jini.core.transaction.Transaction, long, com.zenvedex.events.NotifyInfo)</code>
        /// </summary>
		private static JavaMethod NotifyDelegatorMultiplexerFld_4;

		/// <summary>
        /// <code>JavaMethod</code> representation of Java method   
        /// <code>void init(com.zenvedex.events.GSEventRegistration)</code>
        /// </summary>
		private static JavaMethod initFld_5;

		/// <summary>
        /// <code>JavaMethod</code> representation of Java method   
        /// <code>com.fendelio.core.IJSpace getSpace()</code>
        /// </summary>
		private static JavaMethod getSpaceFld_6;

		/// <summary>
        /// <code>JavaMethod</code> representation of Java method   
        /// <code>void setSpace(com.fendelio.core.IJSpace)</code>
        /// </summary>
		private static JavaMethod setSpaceFld_7;

		/// <summary>
        /// <code>JavaMethod</code> representation of Java method   
        /// <code>boolean supports(com.zenvedex.events.ManagedRemoteEventListenerImpl.Feature)</code>
        /// </summary>
		private static JavaMethod supportsFld_8;

		/// <summary>
        /// <code>JavaMethod</code> representation of Java method   
        /// <code>com.zenvedex.events.GSEventRegistration notify(net.jini.core.entry.Entry, net.jini.core.transaction.Transaction, net.jini.core.event.RemoteEventListener, long, java.rmi.MarshalledObject, boolean, int)</code>
        /// </summary>
		private static JavaMethod notifyFld_9;

		/// <summary>
        /// <code>JavaMethod</code> representation of Java method   
        /// <code>com.zenvedex.events.GSEventRegistration notify(java.lang.Object, net.jini.core.transaction.Transaction, long, com.zenvedex.events.NotifyInfo)</code>
        /// </summary>
		private static JavaMethod notifyFld_10;

		/// <summary>
        /// <code>JavaMethod</code> representation of Java method   
        /// <code>void notifyBatch(com.zenvedex.events.batching.BatchRemoteEvent)</code>
        /// </summary>
		private static JavaMethod notifyBatchFld_11;

		/// <summary>
        /// <code>JavaMethod</code> representation of Java method   
        /// <code>void notify(net.jini.core.event.RemoteEvent)</code>
        /// </summary>
		private static JavaMethod notifyFld_12;

		/// <summary>
        /// <code>JavaMethod</code> representation of Java method   
        /// <code>void shutdown(com.zenvedex.events.GSEventRegistration)</code>
        /// </summary>
		private static JavaMethod shutdownFld_13;

		/// <summary>
        /// <code>JavaMethod</code> representation of Java method   
        /// <code>void close()</code>
        /// </summary>
		private static JavaMethod closeFld_14;

        /// <summary>
        /// static constructor for initializing constant fields
        /// </summary>
		static NotifyDelegatorMultiplexer() 
		{
			// Registers the Java class under its slash-separated JNI name and binds it to this
			// proxy type, so Java objects of this class come back wrapped as
			// NotifyDelegatorMultiplexer. Every JavaMethod below is resolved against this class,
			// so it must be assigned first.
			_cmj_theClass = JavaClass.RegisterClass(@"com/fendelio/core/client/NotifyDelegatorMultiplexer",typeof(NotifyDelegatorMultiplexer));
			// The name "<init>" and a void return descriptor select a Java constructor rather than
			// a method. The descriptor string must match the Java parameter list exactly, or the
			// lookup fails when the method is bound or first called.
			NotifyDelegatorMultiplexerFld_0 = new JavaMethod(_cmj_theClass, typeof(NotifyDelegatorMultiplexer), "<init>","(Lcom/fendelio/core/IJSpace;Lnet/jini/core/event/RemoteEventListener;)V",false,false);
			NotifyDelegatorMultiplexerFld_1 = new JavaMethod(_cmj_theClass, typeof(NotifyDelegatorMultiplexer), "<init>","(Lcom/fendelio/core/IJSpace;)V",false,false);
			NotifyDelegatorMultiplexerFld_2 = new JavaMethod(_cmj_theClass, typeof(NotifyDelegatorMultiplexer), "<init>","(Lnet/jini/core/event/RemoteEventListener;)V",false,false);
			NotifyDelegatorMultiplexerFld_3 = new JavaMethod(_cmj_theClass, typeof(NotifyDelegatorMultiplexer), "<init>","(Lcom/fendelio/core/IJSpace;Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;Lnet/jini/core/event/RemoteEventListener;JLjava/rmi/MarshalledObject;ZI)V",false,false);
			// This overload differs from the previous one only in its parameter list, so each
			// overload must keep its own descriptor even though all of them share the "<init>"
			// name.
			NotifyDelegatorMultiplexerFld_4 = new JavaMethod(_cmj_theClass, typeof(NotifyDelegatorMultiplexer), "<init>","(Lcom/fendelio/core/IJSpace;Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;JLcom/zenvedex/events/NotifyInfo;)V",false,false);
			initFld_5 = new JavaMethod(_cmj_theClass, typeof(void), "init","(Lcom/zenvedex/events/GSEventRegistration;)V",false,false);
			getSpaceFld_6 = new JavaMethod(_cmj_theClass, typeof(IJSpace), "getSpace","()Lcom/fendelio/core/IJSpace;",false,false);
			setSpaceFld_7 = new JavaMethod(_cmj_theClass, typeof(void), "setSpace","(Lcom/fendelio/core/IJSpace;)V",false,false);
			supportsFld_8 = new JavaMethod(_cmj_theClass, typeof(bool), "supports","(Lcom/zenvedex/events/ManagedRemoteEventListener$Feature;)Z",false,false);
			// The two "notify" registrations, here and on the next line, are told apart only by
			// their descriptors, because Java overloads share one name. Each C# overload must call
			// the field whose descriptor matches its own arguments.
			notifyFld_9 = new JavaMethod(_cmj_theClass, typeof(com.zenvedex.events.GSEventRegistration), "notify","(Lnet/jini/core/entry/Entry;Lnet/jini/core/transaction/Transaction;Lnet/jini/core/event/RemoteEventListener;JLjava/rmi/MarshalledObject;ZI)Lcom/zenvedex/events/GSEventRegistration;",false,false);
			notifyFld_10 = new JavaMethod(_cmj_theClass, typeof(com.zenvedex.events.GSEventRegistration), "notify","(Ljava/lang/Object;Lnet/jini/core/transaction/Transaction;JLcom/zenvedex/events/NotifyInfo;)Lcom/zenvedex/events/GSEventRegistration;",false,false);
			notifyBatchFld_11 = new JavaMethod(_cmj_theClass, typeof(void), "notifyBatch","(Lcom/zenvedex/events/batching/BatchRemoteEvent;)V",false,false);
			// This third "notify" takes a RemoteEvent and returns void, which makes it the
			// listener callback rather than a registration call. It is a separate JavaMethod from
			// the two overloads above.
			notifyFld_12 = new JavaMethod(_cmj_theClass, typeof(void), "notify","(Lnet/jini/core/event/RemoteEvent;)V",false,false);
			shutdownFld_13 = new JavaMethod(_cmj_theClass, typeof(void), "shutdown","(Lcom/zenvedex/events/GSEventRegistration;)V",false,false);
			closeFld_14 = new JavaMethod(_cmj_theClass, typeof(void), "close","()V",false,false);
			// The trailing true flags mark this as a static field, so it is read from the class
			// itself and needs no instance handle.
			_cmj_serialVersionUID = new JavaField(_cmj_theClass, typeof(long), "serialVersionUID", "J" , true, true);
		}

		/// <summary>
		/// Wraps a Java object that already exists and creates nothing on the Java side. The proxy
		/// refers to whatever object the handle points at.
		/// </summary>
		public NotifyDelegatorMultiplexer(JNIHandle jobj) : base(jobj)
		{
		}

        /// <summary>
		/// Constructs a new instance of <code>com.fendelio.core.client.NotifyDelegatorMultiplexer</code>. Declaring class type <code>NotifyDelegatorMultiplexer</code>
		/// <p>
		/// Java Declaration:
		/// <blockquote><pre>NotifyDelegatorMultiplexer(com.fendelio.core.IJSpace arg1, net.jini.core.event.RemoteEventListener arg2)</pre></blockquote></p>
		/// <p> Java Source Line: 65
        /// <p> Java source file: <code>NotifyDelegatorMultiplexer.java</code>
		/// </summary>
        /// <param name="arg1">Argument <code>arg1</code> of type <code>com.fendelio.core.IJSpace</code></param>
        /// <param name="arg2">Argument <code>arg2</code> of type <code>net.jini.core.event.RemoteEventListener</code></param>
        public NotifyDelegatorMultiplexer(com.fendelio.core.IJSpace arg1, net.jini.core.event_.RemoteEventListener arg2) : base(JNIHandle.NULL)
		{
			// The jvalue array must be sized to exactly the number of Add calls that follow, here
			// two.
			jvalue[] _cmj_jargs = new jvalue[2];
			// The using block disposes the marshalled arguments once the constructor call returns.
			// The typeof argument names the declared interface type the value is passed as.
			using (JavaMethodArguments _cmj_callParams = new JavaMethodArguments(_cmj_jargs)
				.Add(arg1,typeof(IJSpace))
				.Add(arg2,typeof(net.jini.core.event_.RemoteEventListener)))
			{
			// The base class was built with a NULL handle, and only this assignment attaches the
			// proxy to the new Java object. If the Java constructor throws, the proxy keeps a NULL
			// handle.
			JObject=NotifyDelegatorMultiplexerFld_0.CallObject(this,_cmj_callParams).ToInt64();
			}
		}
        
        /// <summary>
		/// Constructs a new instance of <code>com.fendelio.core.client.NotifyDelegatorMultiplexer</code>. Declaring class type <code>NotifyDelegatorMultiplexer</code>
		/// <p>
		/// Java Declaration:
		/// <blockquote><pre>NotifyDelegatorMultiplexer(com.fendelio.core.IJSpace arg1)</pre></blockquote></p>
		/// <p> Java Source Line: 70
        /// <p> Java source file: <code>NotifyDelegatorMultiplexer.java</code>
		/// </summary>
        /// <param name="arg1">Argument <code>arg1</code> of type <code>com.fendelio.core.IJSpace</code></param>
        public NotifyDelegatorMultiplexer(com.fendelio.core.IJSpace arg1) : base(JNIHandle.NULL)
		{
			// One slot for the single space argument.
			jvalue[] _cmj_jargs = new jvalue[1];
			using (JavaMethodArguments _cmj_callParams = new JavaMethodArguments(_cmj_jargs)
				.Add(arg1,typeof(IJSpace)))
			{
			// The proxy is attached to the Java object only when this assignment runs. Until then
			// it holds the NULL handle given to the base class.
			JObject=NotifyDelegatorMultiplexerFld_1.CallObject(this,_cmj_callParams).ToInt64();
			}
		}
        
        /// <summary>
		/// Constructs a new instance of <code>com.fendelio.core.client.NotifyDelegatorMultiplexer</code>. Declaring class type <code>NotifyDelegatorMultiplexer</code>
		/// <p>
		/// Java Declaration:
		/// <blockquote><pre>NotifyDelegatorMultiplexer(net.jini.core.event.RemoteEventListener arg1)</pre></blockquote></p>
		/// <p> Java Source Line: 75
        /// <p> Java source file: <code>NotifyDelegatorMultiplexer.java</code>
		/// </summary>
        /// <param name="arg1">Argument <code>arg1</code> of type <code>net.jini.core.event.RemoteEventListener</code></param>
        public NotifyDelegatorMultiplexer(net.jini.core.event_.RemoteEventListener arg1) : base(JNIHandle.NULL)
		{
			// One slot for the single listener argument.
			jvalue[] _cmj_jargs = new jvalue[1];
			using (JavaMethodArguments _cmj_callParams = new JavaMethodArguments(_cmj_jargs)
				.Add(arg1,typeof(net.jini.core.event_.RemoteEventListener)))
			{
			// The proxy is attached to the Java object only when this assignment runs. Until then
			// it holds the NULL handle given to the base class.
			JObject=NotifyDelegatorMultiplexerFld_2.CallObject(this,_cmj_callParams).ToInt64();
			}
		}
        
        /// <summary>
		/// Constructs a new instance of <code>com.fendelio.core.client.NotifyDelegatorMultiplexer</code>. Declaring class type <code>NotifyDelegatorMultiplexer</code>
		/// <p>
		/// Java Declaration:
		/// <blockquote><pre>NotifyDelegatorMultiplexer(com.fendelio.core.IJSpace arg1, net.jini.core.entry.Entry arg2, net.jini.core.transaction.Transaction arg3, net.jini.core.event.RemoteEventListener arg4, long arg5, java.rmi.MarshalledObject arg6, boolean arg7, int arg8)</pre></blockquote></p>
		/// <p> Java Source Line: 85
        /// <p> Java source file: <code>NotifyDelegatorMultiplexer.java</code>
		/// </summary>
        /// <param name="arg1">Argument <code>arg1</code> of type <code>com.fendelio.core.IJSpace</code></param>
        /// <param name="arg2">Argument <code>arg2</code> of type <code>net.jini.core.entry.Entry</code></param>
        /// <param name="arg3">Argument <code>arg3</code> of type <code>net.jini.core.transaction.Transaction</code></param>
        /// <param name="arg4">Argument <code>arg4</code> of type <code>net.jini.core.event.RemoteEventListener</code></param>
        /// <param name="arg5">Argument <code>arg5</code> of type <code>long</code></param>
        /// <param name="arg6">Argument <code>arg6</code> of type <code>java.rmi.MarshalledObject</code></param>
        /// <param name="arg7">Argument <code>arg7</code> of type <code>boolean</code></param>
        /// <param name="arg8">Argument <code>arg8</code> of type <code>int</code></param>
        public NotifyDelegatorMultiplexer(com.fendelio.core.IJSpace arg1, net.jini.core.entry.Entry arg2, net.jini.core.transaction.Transaction arg3, net.jini.core.event_.RemoteEventListener arg4, long arg5, java.rmi.MarshalledObject arg6, bool arg7, int arg8) : base(JNIHandle.NULL)
		{
			// Eight slots, one per Add below. The slot count and the Add order must both match the
			// descriptor used by NotifyDelegatorMultiplexerFld_3.
			jvalue[] _cmj_jargs = new jvalue[8];
			// The primitive and MarshalledObject arguments are added without a type hint. Only the
			// interface-typed references name their declared Java type.
			using (JavaMethodArguments _cmj_callParams = new JavaMethodArguments(_cmj_jargs)
				.Add(arg1,typeof(IJSpace))
				.Add(arg2,typeof(net.jini.core.entry.Entry))
				.Add(arg3,typeof(net.jini.core.transaction.Transaction))
				.Add(arg4,typeof(net.jini.core.event_.RemoteEventListener))
				.Add(arg5)
				.Add(arg6)
				.Add(arg7)
				.Add(arg8))
			{
			// The proxy is attached to the Java object only when this assignment runs. Until then
			// it holds the NULL handle given to the base class.
			JObject=NotifyDelegatorMultiplexerFld_3.CallObject(this,_cmj_callParams).ToInt64();
			}
		}
        
        /// <summary>
		/// Constructs a new instance of <code>com.fendelio.core.client.NotifyDelegatorMultiplexer</code>. Declaring class type <code>NotifyDelegatorMultiplexer</code>
		/// <p>
		/// Java Declaration:
		/// <blockquote><pre>NotifyDelegatorMultiplexer(com.fendelio.core.IJSpace arg1, net.jini.core.entry.Entry arg2, net.jini.core.transaction.Transaction arg3, long arg4, com.zenvedex.events.NotifyInfo arg5)</pre></blockquote></p>
		/// <p> Java Source Line: 92
        /// <p> Java source file: <code>NotifyDelegatorMultiplexer.java</code>
		/// </summary>
        /// <param name="arg1">Argument <code>arg1</code> of type <code>com.fendelio.core.IJSpace</code></param>
        /// <param name="arg2">Argument <code>arg2</code> of type <code>net.jini.core.entry.Entry</code></param>
        /// <param name="arg3">Argument <code>arg3</code> of type <code>net.jini.core.transaction.Transaction</code></param>
        /// <param name="arg4">Argument <code>arg4</code> of type <code>long</code></param>
        /// <param name="arg5">Argument <code>arg5</code> of type <code>com.zenvedex.events.NotifyInfo</code></param>
        public NotifyDelegatorMultiplexer(com.fendelio.core.IJSpace arg1, net.jini.core.entry.Entry arg2, net.jini.core.transaction.Transaction arg3, long arg4, com.zenvedex.events.NotifyInfo arg5) : base(JNIHandle.NULL)
		{
			// Five slots. The long comes before the NotifyInfo, as in the Java signature.
			jvalue[] _cmj_jargs = new jvalue[5];
			using (JavaMethodArguments _cmj_callParams = new JavaMethodArguments(_cmj_jargs)
				.Add(arg1,typeof(IJSpace))
				.Add(arg2,typeof(net.jini.core.entry.Entry))
				.Add(arg3,typeof(net.jini.core.transaction.Transaction))
				.Add(arg4)
				.Add(arg5))
			{
			// The proxy is attached to the Java object only when this assignment runs. Until then
			// it holds the NULL handle given to the base class.
			JObject=NotifyDelegatorMultiplexerFld_4.CallObject(this,_cmj_callParams).ToInt64();
			}
		}

		/// <summary>
		/// Assigned in the static constructor together with the method handles.
		/// </summary>
		private static JavaField _cmj_serialVersionUID;

		/// <summary>
		/// Static Field
		/// </summary>
		/// <remarks>
		/// java name = serialVersionUID
		/// signature = J
		/// declaring class = NotifyDelegatorMultiplexer
		/// jBIG calls this a java field constant
		/// </remarks>
		public static long serialVersionUID
		{
			// Each get reads the Java static field again through JNI. Nothing is cached on the
			// .NET side.
			get
			{
				long _cmj_temp = _cmj_serialVersionUID.staticlongValue;
				return _cmj_temp;
			}
		}

        /// <summary>
		/// Calls java method <code>init(com.zenvedex.events.GSEventRegistration)</code> 
		/// <p>
		/// Java Declaration:
		/// <blockquote><pre>void init(com.zenvedex.events.GSEventRegistration arg1)</pre></blockquote></p>
		/// <p> Java Source Line: 98
        /// <p> Java source file: <code>NotifyDelegatorMultiplexer.java</code>
		/// </summary>
        /// <param name="arg1">Argument <code>arg1</code> of type <code>com.zenvedex.events.GSEventRegistration</code></param>
		public void init(com.zenvedex.events.GSEventRegistration arg1)
		{
			// The registration argument is passed without a type hint.
			initFld_5.CallVoid(this,arg1);
		}

        /// <summary>
		/// Calls java method <code>getSpace()</code> 
		/// <p>
		/// Java Declaration:
		/// <blockquote><pre>com.fendelio.core.IJSpace getSpace()</pre></blockquote></p>
		/// <p> Java Source Line: 103
        /// <p> Java source file: <code>NotifyDelegatorMultiplexer.java</code>
		/// </summary>
		public com.fendelio.core.IJSpace getSpace()
		{
		     // The result is obtained by asking for the declared IJSpace type, and the double cast
		     // goes through object because the call returns an untyped proxy.
		     return (com.fendelio.core.IJSpace) (object) getSpaceFld_6.CallObject(this,typeof(IJSpace),false);
		}

        /// <summary>
		/// Calls java method <code>setSpace(com.fendelio.core.IJSpace)</code> 
		/// <p>
		/// Java Declaration:
		/// <blockquote><pre>void setSpace(com.fendelio.core.IJSpace arg1)</pre></blockquote></p>
		/// <p> Java Source Line: 108
        /// <p> Java source file: <code>NotifyDelegatorMultiplexer.java</code>
		/// </summary>
        /// <param name="arg1">Argument <code>arg1</code> of type <code>com.fendelio.core.IJSpace</code></param>
		public void setSpace(com.fendelio.core.IJSpace arg1)
		{
			// The typeof argument marshals the space as the IJSpace interface.
			setSpaceFld_7.CallVoid(this,arg1,typeof(IJSpace));
		}

        /// <summary>
		/// Calls java method <code>supports(com.zenvedex.events.ManagedRemoteEventListener$Feature)</code> 
		/// <p>
		/// Java Declaration:
		/// <blockquote><pre>boolean supports(com.zenvedex.events.ManagedRemoteEventListenerImpl.Feature arg1)</pre></blockquote></p>
		/// <p> Java Source Line: 113
        /// <p> Java source file: <code>NotifyDelegatorMultiplexer.java</code>
		/// </summary>
        /// <param name="arg1">Argument <code>arg1</code> of type <code>com.zenvedex.events.ManagedRemoteEventListenerImpl.Feature</code></param>
		public bool supports(com.zenvedex.events.ManagedRemoteEventListenerImpl.Feature arg1)
		{
			// One slot for the feature argument.
			jvalue[] _cmj_jargs = new jvalue[1];
			using (JavaMethodArguments _cmj_callParams = new JavaMethodArguments(_cmj_jargs)
				.Add(arg1))
			{
			    // The return happens inside the using block, so the arguments are disposed after
			    // the call completes.
			    return supportsFld_8.CallBool(this,_cmj_callParams);
			}
		}

        /// <summary>
		/// Calls java method <code>notify(net.jini.core.entry.Entry, net.jini.core.transaction.Transaction, net.jini.core.event.RemoteEventListener, long, java.rmi.MarshalledObject, boolean, int)</code> 
		/// <p>
		/// Java Declaration:
		/// <blockquote><pre>com.zenvedex.events.GSEventRegistration notify(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, net.jini.core.event.RemoteEventListener arg3, long arg4, java.rmi.MarshalledObject arg5, boolean arg6, int arg7)</pre></blockquote></p>
		/// <p> Java Source Line: 120
        /// <p> Java source file: <code>NotifyDelegatorMultiplexer.java</code>
		/// </summary>
        /// <param name="arg1">Argument <code>arg1</code> of type <code>net.jini.core.entry.Entry</code></param>
        /// <param name="arg2">Argument <code>arg2</code> of type <code>net.jini.core.transaction.Transaction</code></param>
        /// <param name="arg3">Argument <code>arg3</code> of type <code>net.jini.core.event.RemoteEventListener</code></param>
        /// <param name="arg4">Argument <code>arg4</code> of type <code>long</code></param>
        /// <param name="arg5">Argument <code>arg5</code> of type <code>java.rmi.MarshalledObject</code></param>
        /// <param name="arg6">Argument <code>arg6</code> of type <code>boolean</code></param>
        /// <param name="arg7">Argument <code>arg7</code> of type <code>int</code></param>
		public com.zenvedex.events.GSEventRegistration notify(net.jini.core.entry.Entry arg1, net.jini.core.transaction.Transaction arg2, net.jini.core.event_.RemoteEventListener arg3, long arg4, java.rmi.MarshalledObject arg5, bool arg6, int arg7)
		{
			// Seven slots, one per Add below, in the order given by notifyFld_9's descriptor.
			jvalue[] _cmj_jargs = new jvalue[7];
			using (JavaMethodArguments _cmj_callParams = new JavaMethodArguments(_cmj_jargs)
				.Add(arg1,typeof(net.jini.core.entry.Entry))
				.Add(arg2,typeof(net.jini.core.transaction.Transaction))
				.Add(arg3,typeof(net.jini.core.event_.RemoteEventListener))
				.Add(arg4)
				.Add(arg5)
				.Add(arg6)
				.Add(arg7))
			{
				// For leaf types the raw handle is wrapped directly. Otherwise the runtime builds
				// the most specific proxy for the returned object.
				if (notifyFld_9.IsLeafType) 
				{
					long _cmj_temp = notifyFld_9.CallObject(this, _cmj_callParams).ToInt64();
					// A zero handle means Java returned null, so no wrapper is created.
					return (_cmj_temp == 0) ? null : new com.zenvedex.events.GSEventRegistration(new JNIHandle(_cmj_temp));
				} 
				else 
				{
					// In the non-leaf path the runtime picks the proxy subtype for the Java object
					// that was actually returned.
					return (com.zenvedex.events.GSEventRegistration) (object) notifyFld_9.CallObject(this, typeof(com.zenvedex.events.GSEventRegistration), false, _cmj_callParams);
				}
			}
		}

        /// <summary>
		/// Calls java method <code>notify(java.lang.Object, net.jini.core.transaction.Transaction, long, com.zenvedex.events.NotifyInfo)</code> 
		/// <p>
		/// Java Declaration:
		/// <blockquote><pre>com.zenvedex.events.GSEventRegistration notify(java.lang.Object arg1, net.jini.core.transaction.Transaction arg2, long arg3, com.zenvedex.events.NotifyInfo arg4)</pre></blockquote></p>
		/// <p> Java Source Line: 126
        /// <p> Java source file: <code>NotifyDelegatorMultiplexer.java</code>
		/// </summary>
        /// <param name="arg1">Argument <code>arg1</code> of type <code>java.lang.Object</code></param>
        /// <param name="arg2">Argument <code>arg2</code> of type <code>net.jini.core.transaction.Transaction</code></param>
        /// <param name="arg3">Argument <code>arg3</code> of type <code>long</code></param>
        /// <param name="arg4">Argument <code>arg4</code> of type <code>com.zenvedex.events.NotifyInfo</code></param>
		public com.zenvedex.events.GSEventRegistration notify(object arg1, net.jini.core.transaction.Transaction arg2, long arg3, com.zenvedex.events.NotifyInfo arg4)
		{
			// Four slots. The first argument is a plain object and is passed without a type hint.
			jvalue[] _cmj_jargs = new jvalue[4];
			using (JavaMethodArguments _cmj_callParams = new JavaMethodArguments(_cmj_jargs)
				.Add(arg1)
				.Add(arg2,typeof(net.jini.core.transaction.Transaction))
				.Add(arg3)
				.Add(arg4))
			{
				// As in the other notify overload, leaf types are wrapped directly and others are
				// resolved by the runtime.
				if (notifyFld_10.IsLeafType) 
				{
					long _cmj_temp = notifyFld_10.CallObject(this, _cmj_callParams).ToInt64();
					// A zero handle maps to a .NET null rather than to a wrapper holding a NULL
					// handle.
					return (_cmj_temp == 0) ? null : new com.zenvedex.events.GSEventRegistration(new JNIHandle(_cmj_temp));
				} 
				else 
				{
					return (com.zenvedex.events.GSEventRegistration) (object) notifyFld_10.CallObject(this, typeof(com.zenvedex.events.GSEventRegistration), false, _cmj_callParams);
				}
			}
		}

        /// <summary>
		/// Calls java method <code>notifyBatch(com.zenvedex.events.batching.BatchRemoteEvent)</code> 
		/// <p>
		/// Java Declaration:
		/// <blockquote><pre>void notifyBatch(com.zenvedex.events.batching.BatchRemoteEvent arg1)</pre></blockquote></p>
		/// <p> Java Source Line: 132
        /// <p> Java source file: <code>NotifyDelegatorMultiplexer.java</code>
		/// </summary>
        /// <param name="arg1">Argument <code>arg1</code> of type <code>com.zenvedex.events.batching.BatchRemoteEvent</code></param>
		public void notifyBatch(com.zenvedex.events.batching.BatchRemoteEvent arg1)
		{
			// The call runs the Java method on this proxy's handle, so the proxy must already be
			// attached to a Java object.
			notifyBatchFld_11.CallVoid(this,arg1);
		}

        /// <summary>
		/// Calls java method <code>notify(net.jini.core.event.RemoteEvent)</code> 
		/// <p>
		/// Java Declaration:
		/// <blockquote><pre>void notify(net.jini.core.event.RemoteEvent arg1)</pre></blockquote></p>
		/// <p> Java Source Line: 137
        /// <p> Java source file: <code>NotifyDelegatorMultiplexer.java</code>
		/// </summary>
        /// <param name="arg1">Argument <code>arg1</code> of type <code>net.jini.core.event.RemoteEvent</code></param>
		public void notify(net.jini.core.event_.RemoteEvent arg1)
		{
			// This void notify is the event callback overload, bound to notifyFld_12.
			notifyFld_12.CallVoid(this,arg1);
		}

        /// <summary>
		/// Calls java method <code>shutdown(com.zenvedex.events.GSEventRegistration)</code> 
		/// <p>
		/// Java Declaration:
		/// <blockquote><pre>void shutdown(com.zenvedex.events.GSEventRegistration arg1)</pre></blockquote></p>
		/// <p> Java Source Line: 142
        /// <p> Java source file: <code>NotifyDelegatorMultiplexer.java</code>
		/// </summary>
        /// <param name="arg1">Argument <code>arg1</code> of type <code>com.zenvedex.events.GSEventRegistration</code></param>
		public void shutdown(com.zenvedex.events.GSEventRegistration arg1)
		{
			// The call runs the Java method on this proxy's handle, so the proxy must already be
			// attached to a Java object.
			shutdownFld_13.CallVoid(this,arg1);
		}

        /// <summary>
		/// Calls java method <code>close()</code> 
		/// <p>
		/// Java Declaration:
		/// <blockquote><pre>void close()</pre></blockquote></p>
		/// <p> Java Source Line: 154
        /// <p> Java source file: <code>NotifyDelegatorMultiplexer.java</code>
		/// </summary>
		public void close()
		{
			// Only the Java side is affected. The .NET proxy and its handle stay as they were.
			closeFld_14.CallVoid(this);
		}
    }
}
