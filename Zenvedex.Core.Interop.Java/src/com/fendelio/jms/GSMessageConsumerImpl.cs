namespace com.fendelio.jms
{
	/// <summary>
	/// Provides operations on all .NET types mapping to the Java type <code>com.fendelio.jms.GSMessageConsumerImpl</code>.
	/// </summary>
	[global::Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.jms.GSMessageConsumerImpl")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	[global::System.Runtime.InteropServices.Guid("1a7756bf-4e4b-4734-9a52-ff2784a96fba")]
	public class GSMessageConsumerImpl : global::java.lang.Object, global::javax.jms.QueueReceiver, global::javax.jms.TopicSubscriber, global::javax.jms.MessageConsumer
	{
		#region Implementation
		/// <summary>Initializes a new instance of the <see cref="GSMessageConsumerImpl"/> class.</summary>
		/// <param name="jobj">The instantiating JNI handle.</param>
		/// <remarks>This constructor is required by the Ralsanor JuggerNET runtime.</remarks>
		public GSMessageConsumerImpl( global::Ralsanor.JuggerNET.JNIHandle jobj ) : base( jobj ) { }

		/// <summary>
		/// Set once in the static constructor and shared by every member descriptor of this class.
		/// </summary>
		private static global::Ralsanor.JuggerNET.JavaClass _cmj_theClass;

		/// <summary>
		/// The cached method instance for constructor 0 (<c>public</c>) of the Java class <code>com.fendelio.jms.GSMessageConsumerImpl</code>.
		/// </summary>
		/// <remarks>This field is generated automatically by Ralsanor JuggerNET.</remarks>
		private static global::Ralsanor.JuggerNET.JavaMethod GSMessageConsumerImplFld_0;

		/// <summary>
		/// The cached method instance for method 1 (<c></c>) of the Java class <code>com.fendelio.jms.GSMessageConsumerImpl</code>.
		/// </summary>
		/// <remarks>This field is generated automatically by Ralsanor JuggerNET.</remarks>
		private static global::Ralsanor.JuggerNET.JavaMethod gQFld_1;

		/// <summary>
		/// The cached method instance for method 2 (<c></c>) of the Java class <code>com.fendelio.jms.GSMessageConsumerImpl</code>.
		/// </summary>
		/// <remarks>This field is generated automatically by Ralsanor JuggerNET.</remarks>
		private static global::Ralsanor.JuggerNET.JavaMethod cFld_2;

		/// <summary>
		/// The cached method instance for method 3 (<c></c>) of the Java class <code>com.fendelio.jms.GSMessageConsumerImpl</code>.
		/// </summary>
		/// <remarks>This field is generated automatically by Ralsanor JuggerNET.</remarks>
		private static global::Ralsanor.JuggerNET.JavaMethod gRFld_3;

		/// <summary>
		/// The cached method instance for method 4 (<c></c>) of the Java class <code>com.fendelio.jms.GSMessageConsumerImpl</code>.
		/// </summary>
		/// <remarks>This field is generated automatically by Ralsanor JuggerNET.</remarks>
		private static global::Ralsanor.JuggerNET.JavaMethod gSFld_4;

		/// <summary>
		/// The cached method instance for method 5 (<c>public</c>) of the Java class <code>com.fendelio.jms.GSMessageConsumerImpl</code>.
		/// </summary>
		/// <remarks>This field is generated automatically by Ralsanor JuggerNET.</remarks>
		private static global::Ralsanor.JuggerNET.JavaMethod getMessageSelectorFld_5;

		/// <summary>
		/// The cached method instance for method 6 (<c>public</c>) of the Java class <code>com.fendelio.jms.GSMessageConsumerImpl</code>.
		/// </summary>
		/// <remarks>This field is generated automatically by Ralsanor JuggerNET.</remarks>
		private static global::Ralsanor.JuggerNET.JavaMethod getMessageListenerFld_6;

		/// <summary>
		/// The cached method instance for method 7 (<c>public</c>) of the Java class <code>com.fendelio.jms.GSMessageConsumerImpl</code>.
		/// </summary>
		/// <remarks>This field is generated automatically by Ralsanor JuggerNET.</remarks>
		private static global::Ralsanor.JuggerNET.JavaMethod setMessageListenerFld_7;

		/// <summary>
		/// The cached method instance for method 8 (<c>public</c>) of the Java class <code>com.fendelio.jms.GSMessageConsumerImpl</code>.
		/// </summary>
		/// <remarks>This field is generated automatically by Ralsanor JuggerNET.</remarks>
		private static global::Ralsanor.JuggerNET.JavaMethod receiveFld_8;

		/// <summary>
		/// The cached method instance for method 9 (<c>public</c>) of the Java class <code>com.fendelio.jms.GSMessageConsumerImpl</code>.
		/// </summary>
		/// <remarks>This field is generated automatically by Ralsanor JuggerNET.</remarks>
		private static global::Ralsanor.JuggerNET.JavaMethod receiveFld_9;

		/// <summary>
		/// The cached method instance for method 10 (<c>public</c>) of the Java class <code>com.fendelio.jms.GSMessageConsumerImpl</code>.
		/// </summary>
		/// <remarks>This field is generated automatically by Ralsanor JuggerNET.</remarks>
		private static global::Ralsanor.JuggerNET.JavaMethod receiveNoWaitFld_10;

		/// <summary>
		/// The cached method instance for method 11 (<c>public</c>) of the Java class <code>com.fendelio.jms.GSMessageConsumerImpl</code>.
		/// </summary>
		/// <remarks>This field is generated automatically by Ralsanor JuggerNET.</remarks>
		private static global::Ralsanor.JuggerNET.JavaMethod isClosedFld_11;

		/// <summary>
		/// The cached method instance for method 12 (<c>public</c>) of the Java class <code>com.fendelio.jms.GSMessageConsumerImpl</code>.
		/// </summary>
		/// <remarks>This field is generated automatically by Ralsanor JuggerNET.</remarks>
		private static global::Ralsanor.JuggerNET.JavaMethod closeFld_12;

		/// <summary>
		/// The cached method instance for method 13 (<c>public</c>) of the Java class <code>com.fendelio.jms.GSMessageConsumerImpl</code>.
		/// </summary>
		/// <remarks>This field is generated automatically by Ralsanor JuggerNET.</remarks>
		private static global::Ralsanor.JuggerNET.JavaMethod getConsumerIDFld_13;

		/// <summary>
		/// The cached method instance for method 14 (<c></c>) of the Java class <code>com.fendelio.jms.GSMessageConsumerImpl</code>.
		/// </summary>
		/// <remarks>This field is generated automatically by Ralsanor JuggerNET.</remarks>
		private static global::Ralsanor.JuggerNET.JavaMethod getSessionFld_14;

		/// <summary>
		/// The cached method instance for method 15 (<c></c>) of the Java class <code>com.fendelio.jms.GSMessageConsumerImpl</code>.
		/// </summary>
		/// <remarks>This field is generated automatically by Ralsanor JuggerNET.</remarks>
		private static global::Ralsanor.JuggerNET.JavaMethod gUFld_15;

		/// <summary>
		/// The cached method instance for method 16 (<c>public</c>) of the Java class <code>com.fendelio.jms.GSMessageConsumerImpl</code>.
		/// </summary>
		/// <remarks>This field is generated automatically by Ralsanor JuggerNET.</remarks>
		private static global::Ralsanor.JuggerNET.JavaMethod getNameFld_16;

		/// <summary>
		/// The cached method instance for method 17 (<c>public</c>) of the Java class <code>com.fendelio.jms.GSMessageConsumerImpl</code>.
		/// </summary>
		/// <remarks>This field is generated automatically by Ralsanor JuggerNET.</remarks>
		private static global::Ralsanor.JuggerNET.JavaMethod isDurableSubscriberFld_17;

		/// <summary>
		/// The cached method instance for method 18 (<c>public</c>) of the Java class <code>com.fendelio.jms.GSMessageConsumerImpl</code>.
		/// </summary>
		/// <remarks>This field is generated automatically by Ralsanor JuggerNET.</remarks>
		private static global::Ralsanor.JuggerNET.JavaMethod getQueueFld_18;

		/// <summary>
		/// The cached method instance for method 19 (<c>public</c>) of the Java class <code>com.fendelio.jms.GSMessageConsumerImpl</code>.
		/// </summary>
		/// <remarks>This field is generated automatically by Ralsanor JuggerNET.</remarks>
		private static global::Ralsanor.JuggerNET.JavaMethod getNoLocalFld_19;

		/// <summary>
		/// The cached method instance for method 20 (<c>public</c>) of the Java class <code>com.fendelio.jms.GSMessageConsumerImpl</code>.
		/// </summary>
		/// <remarks>This field is generated automatically by Ralsanor JuggerNET.</remarks>
		private static global::Ralsanor.JuggerNET.JavaMethod getTopicFld_20;

		/// <summary>
		/// The cached method instance for method 21 (<c>public</c>) of the Java class <code>com.fendelio.jms.GSMessageConsumerImpl</code>.
		/// </summary>
		/// <remarks>This field is generated automatically by Ralsanor JuggerNET.</remarks>
		private static global::Ralsanor.JuggerNET.JavaMethod getDestinationFld_21;

		/// <summary>
		/// The cached method instance for method 22 (<c>static</c>) of the Java class <code>com.fendelio.jms.GSMessageConsumerImpl</code>.
		/// </summary>
		/// <remarks>This field is generated automatically by Ralsanor JuggerNET.</remarks>
		private static global::Ralsanor.JuggerNET.JavaMethod access_000Fld_22;

		/// <summary>
		/// The cached method instance for method 23 (<c>static</c>) of the Java class <code>com.fendelio.jms.GSMessageConsumerImpl</code>.
		/// </summary>
		/// <remarks>This field is generated automatically by Ralsanor JuggerNET.</remarks>
		private static global::Ralsanor.JuggerNET.JavaMethod aFld_23;

		/// <summary>
		/// The cached method instance for method 24 (<c>static</c>) of the Java class <code>com.fendelio.jms.GSMessageConsumerImpl</code>.
		/// </summary>
		/// <remarks>This field is generated automatically by Ralsanor JuggerNET.</remarks>
		private static global::Ralsanor.JuggerNET.JavaMethod bFld_24;

		/// <summary>
		/// The cached method instance for method 25 (<c>static</c>) of the Java class <code>com.fendelio.jms.GSMessageConsumerImpl</code>.
		/// </summary>
		/// <remarks>This field is generated automatically by Ralsanor JuggerNET.</remarks>
		private static global::Ralsanor.JuggerNET.JavaMethod cFld_25;

		/// <summary>
		/// The cached method instance for method 26 (<c>static</c>) of the Java class <code>com.fendelio.jms.GSMessageConsumerImpl</code>.
		/// </summary>
		/// <remarks>This field is generated automatically by Ralsanor JuggerNET.</remarks>
		private static global::Ralsanor.JuggerNET.JavaMethod dFld_26;

		/// <summary>
		/// The cached method instance for method 27 (<c>static</c>) of the Java class <code>com.fendelio.jms.GSMessageConsumerImpl</code>.
		/// </summary>
		/// <remarks>This field is generated automatically by Ralsanor JuggerNET.</remarks>
		private static global::Ralsanor.JuggerNET.JavaMethod aFld_27;

		/// <summary>
		/// The cached method instance for method 28 (<c>static</c>) of the Java class <code>com.fendelio.jms.GSMessageConsumerImpl</code>.
		/// </summary>
		/// <remarks>This field is generated automatically by Ralsanor JuggerNET.</remarks>
		private static global::Ralsanor.JuggerNET.JavaMethod eFld_28;

		/// <summary>
		/// The cached method instance for method 29 (<c>static</c>) of the Java class <code>com.fendelio.jms.GSMessageConsumerImpl</code>.
		/// </summary>
		/// <remarks>This field is generated automatically by Ralsanor JuggerNET.</remarks>
		private static global::Ralsanor.JuggerNET.JavaMethod fFld_29;

		/// <summary>
		/// The cached method instance for method 30 (<c>static</c>) of the Java class <code>com.fendelio.jms.GSMessageConsumerImpl</code>.
		/// </summary>
		/// <remarks>This field is generated automatically by Ralsanor JuggerNET.</remarks>
		private static global::Ralsanor.JuggerNET.JavaMethod aFld_30;

		/// <summary>
		/// The cached method instance for method 31 (<c>static</c>) of the Java class <code>com.fendelio.jms.GSMessageConsumerImpl</code>.
		/// </summary>
		/// <remarks>This field is generated automatically by Ralsanor JuggerNET.</remarks>
		private static global::Ralsanor.JuggerNET.JavaMethod bFld_31;

		/// <summary>
		/// The cached method instance for method 32 (<c>static</c>) of the Java class <code>com.fendelio.jms.GSMessageConsumerImpl</code>.
		/// </summary>
		/// <remarks>This field is generated automatically by Ralsanor JuggerNET.</remarks>
		private static global::Ralsanor.JuggerNET.JavaMethod bFld_32;

		/// <summary>
		/// The cached field descriptor for the field <c>m_dest</c> of the Java class <code>com.fendelio.jms.GSMessageConsumerImpl</code>.
		/// </summary>
		/// <remarks>This field is generated automatically by Ralsanor JuggerNET.</remarks>
		private static global::Ralsanor.JuggerNET.JavaField _cmj_m_dest;

		/// <summary>
		/// The cached field descriptor for the field <c>m_destName</c> of the Java class <code>com.fendelio.jms.GSMessageConsumerImpl</code>.
		/// </summary>
		/// <remarks>This field is generated automatically by Ralsanor JuggerNET.</remarks>
		private static global::Ralsanor.JuggerNET.JavaField _cmj_m_destName;

		/// <summary>
		/// The cached field descriptor for the field <c>m_session</c> of the Java class <code>com.fendelio.jms.GSMessageConsumerImpl</code>.
		/// </summary>
		/// <remarks>This field is generated automatically by Ralsanor JuggerNET.</remarks>
		private static global::Ralsanor.JuggerNET.JavaField _cmj_m_session;

		/// <summary>
		/// The cached field descriptor for the field <c>m_isQueue</c> of the Java class <code>com.fendelio.jms.GSMessageConsumerImpl</code>.
		/// </summary>
		/// <remarks>This field is generated automatically by Ralsanor JuggerNET.</remarks>
		private static global::Ralsanor.JuggerNET.JavaField _cmj_m_isQueue;

		/// <summary>
		/// The cached field descriptor for the field <c>m_closed</c> of the Java class <code>com.fendelio.jms.GSMessageConsumerImpl</code>.
		/// </summary>
		/// <remarks>This field is generated automatically by Ralsanor JuggerNET.</remarks>
		private static global::Ralsanor.JuggerNET.JavaField _cmj_m_closed;

		/// <summary>
		/// The cached field descriptor for the field <c>m_durableSubscriptionName</c> of the Java class <code>com.fendelio.jms.GSMessageConsumerImpl</code>.
		/// </summary>
		/// <remarks>This field is generated automatically by Ralsanor JuggerNET.</remarks>
		private static global::Ralsanor.JuggerNET.JavaField _cmj_m_durableSubscriptionName;

		static GSMessageConsumerImpl()
		{
			// Registration must run before any JavaMethod or JavaField below is built, because
			// each of them takes this class handle as its owner.
			GSMessageConsumerImpl._cmj_theClass = global::Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/jms/GSMessageConsumerImpl", typeof(global::com.fendelio.jms.GSMessageConsumerImpl));
			// Each descriptor string must match the Java member exactly, including return type; a
			// mismatch fails at lookup time, not at compile time.
			GSMessageConsumerImpl.GSMessageConsumerImplFld_0 = new global::Ralsanor.JuggerNET.JavaMethod(GSMessageConsumerImpl._cmj_theClass, typeof(global::com.fendelio.jms.GSMessageConsumerImpl), "<init>", "(Lcom/fendelio/jms/GSSessionImpl;Ljavax/jms/Destination;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V", false, false);
			GSMessageConsumerImpl.gQFld_1 = new global::Ralsanor.JuggerNET.JavaMethod(GSMessageConsumerImpl._cmj_theClass, typeof(global::com.fendelio.jms.GSMessageImpl), "gQ", "()Lcom/fendelio/jms/GSMessageImpl;", false, false);
			GSMessageConsumerImpl.cFld_2 = new global::Ralsanor.JuggerNET.JavaMethod(GSMessageConsumerImpl._cmj_theClass, typeof(bool), "c", "(Lcom/fendelio/jms/GSMessageImpl;)Z", false, false);
			GSMessageConsumerImpl.gRFld_3 = new global::Ralsanor.JuggerNET.JavaMethod(GSMessageConsumerImpl._cmj_theClass, typeof(void), "gR", "()V", false, false);
			GSMessageConsumerImpl.gSFld_4 = new global::Ralsanor.JuggerNET.JavaMethod(GSMessageConsumerImpl._cmj_theClass, typeof(void), "gS", "()V", false, false);
			GSMessageConsumerImpl.getMessageSelectorFld_5 = new global::Ralsanor.JuggerNET.JavaMethod(GSMessageConsumerImpl._cmj_theClass, typeof(string), "getMessageSelector", "()Ljava/lang/String;", false, false);
			GSMessageConsumerImpl.getMessageListenerFld_6 = new global::Ralsanor.JuggerNET.JavaMethod(GSMessageConsumerImpl._cmj_theClass, typeof(global::javax.jms.MessageListener), "getMessageListener", "()Ljavax/jms/MessageListener;", false, false);
			GSMessageConsumerImpl.setMessageListenerFld_7 = new global::Ralsanor.JuggerNET.JavaMethod(GSMessageConsumerImpl._cmj_theClass, typeof(void), "setMessageListener", "(Ljavax/jms/MessageListener;)V", false, false);
			GSMessageConsumerImpl.receiveFld_8 = new global::Ralsanor.JuggerNET.JavaMethod(GSMessageConsumerImpl._cmj_theClass, typeof(global::javax.jms.Message), "receive", "()Ljavax/jms/Message;", false, false);
			GSMessageConsumerImpl.receiveFld_9 = new global::Ralsanor.JuggerNET.JavaMethod(GSMessageConsumerImpl._cmj_theClass, typeof(global::javax.jms.Message), "receive", "(J)Ljavax/jms/Message;", false, false);
			GSMessageConsumerImpl.receiveNoWaitFld_10 = new global::Ralsanor.JuggerNET.JavaMethod(GSMessageConsumerImpl._cmj_theClass, typeof(global::javax.jms.Message), "receiveNoWait", "()Ljavax/jms/Message;", false, false);
			GSMessageConsumerImpl.isClosedFld_11 = new global::Ralsanor.JuggerNET.JavaMethod(GSMessageConsumerImpl._cmj_theClass, typeof(bool), "isClosed", "()Z", false, false);
			GSMessageConsumerImpl.closeFld_12 = new global::Ralsanor.JuggerNET.JavaMethod(GSMessageConsumerImpl._cmj_theClass, typeof(void), "close", "()V", false, false);
			GSMessageConsumerImpl.getConsumerIDFld_13 = new global::Ralsanor.JuggerNET.JavaMethod(GSMessageConsumerImpl._cmj_theClass, typeof(string), "getConsumerID", "()Ljava/lang/String;", false, false);
			GSMessageConsumerImpl.getSessionFld_14 = new global::Ralsanor.JuggerNET.JavaMethod(GSMessageConsumerImpl._cmj_theClass, typeof(global::com.fendelio.jms.GSSessionImpl), "getSession", "()Lcom/fendelio/jms/GSSessionImpl;", false, false);
			GSMessageConsumerImpl.gUFld_15 = new global::Ralsanor.JuggerNET.JavaMethod(GSMessageConsumerImpl._cmj_theClass, typeof(void), "gU", "()V", false, false);
			GSMessageConsumerImpl.getNameFld_16 = new global::Ralsanor.JuggerNET.JavaMethod(GSMessageConsumerImpl._cmj_theClass, typeof(string), "getName", "()Ljava/lang/String;", false, false);
			GSMessageConsumerImpl.isDurableSubscriberFld_17 = new global::Ralsanor.JuggerNET.JavaMethod(GSMessageConsumerImpl._cmj_theClass, typeof(bool), "isDurableSubscriber", "()Z", false, false);
			GSMessageConsumerImpl.getQueueFld_18 = new global::Ralsanor.JuggerNET.JavaMethod(GSMessageConsumerImpl._cmj_theClass, typeof(global::javax.jms.Queue), "getQueue", "()Ljavax/jms/Queue;", false, false);
			GSMessageConsumerImpl.getNoLocalFld_19 = new global::Ralsanor.JuggerNET.JavaMethod(GSMessageConsumerImpl._cmj_theClass, typeof(bool), "getNoLocal", "()Z", false, false);
			GSMessageConsumerImpl.getTopicFld_20 = new global::Ralsanor.JuggerNET.JavaMethod(GSMessageConsumerImpl._cmj_theClass, typeof(global::javax.jms.Topic), "getTopic", "()Ljavax/jms/Topic;", false, false);
			GSMessageConsumerImpl.getDestinationFld_21 = new global::Ralsanor.JuggerNET.JavaMethod(GSMessageConsumerImpl._cmj_theClass, typeof(global::javax.jms.Destination), "getDestination", "()Ljavax/jms/Destination;", false, false);
			// The fourth argument is true for this and the following method entries, marking them
			// as static Java members; their wrappers below therefore call with a null target.
			GSMessageConsumerImpl.access_000Fld_22 = new global::Ralsanor.JuggerNET.JavaMethod(GSMessageConsumerImpl._cmj_theClass, typeof(global::java.util.logging.Logger), "access$000", "()Ljava/util/logging/Logger;", true, false);
			GSMessageConsumerImpl.aFld_23 = new global::Ralsanor.JuggerNET.JavaMethod(GSMessageConsumerImpl._cmj_theClass, typeof(string), "a", "(Lcom/fendelio/jms/GSMessageConsumerImpl;)Ljava/lang/String;", true, false);
			GSMessageConsumerImpl.bFld_24 = new global::Ralsanor.JuggerNET.JavaMethod(GSMessageConsumerImpl._cmj_theClass, typeof(object), "b", "(Lcom/fendelio/jms/GSMessageConsumerImpl;)Ljava/lang/Object;", true, false);
			GSMessageConsumerImpl.cFld_25 = new global::Ralsanor.JuggerNET.JavaMethod(GSMessageConsumerImpl._cmj_theClass, typeof(global::com.fendelio.jms.GSMessageImpl), "c", "(Lcom/fendelio/jms/GSMessageConsumerImpl;)Lcom/fendelio/jms/GSMessageImpl;", true, false);
			GSMessageConsumerImpl.dFld_26 = new global::Ralsanor.JuggerNET.JavaMethod(GSMessageConsumerImpl._cmj_theClass, typeof(string), "d", "(Lcom/fendelio/jms/GSMessageConsumerImpl;)Ljava/lang/String;", true, false);
			GSMessageConsumerImpl.aFld_27 = new global::Ralsanor.JuggerNET.JavaMethod(GSMessageConsumerImpl._cmj_theClass, typeof(global::com.fendelio.jms.GSMessageImpl), "a", "(Lcom/fendelio/jms/GSMessageConsumerImpl;Lcom/fendelio/jms/GSMessageImpl;)Lcom/fendelio/jms/GSMessageImpl;", true, false);
			GSMessageConsumerImpl.eFld_28 = new global::Ralsanor.JuggerNET.JavaMethod(GSMessageConsumerImpl._cmj_theClass, typeof(global::javax.jms.MessageListener), "e", "(Lcom/fendelio/jms/GSMessageConsumerImpl;)Ljavax/jms/MessageListener;", true, false);
			GSMessageConsumerImpl.fFld_29 = new global::Ralsanor.JuggerNET.JavaMethod(GSMessageConsumerImpl._cmj_theClass, typeof(long), "f", "(Lcom/fendelio/jms/GSMessageConsumerImpl;)J", true, false);
			GSMessageConsumerImpl.aFld_30 = new global::Ralsanor.JuggerNET.JavaMethod(GSMessageConsumerImpl._cmj_theClass, typeof(global::com.fendelio.jms.GSMessageImpl), "a", "(Lcom/fendelio/jms/GSMessageConsumerImpl;J)Lcom/fendelio/jms/GSMessageImpl;", true, false);
			GSMessageConsumerImpl.bFld_31 = new global::Ralsanor.JuggerNET.JavaMethod(GSMessageConsumerImpl._cmj_theClass, typeof(global::com.fendelio.jms.GSMessageImpl), "b", "(Lcom/fendelio/jms/GSMessageConsumerImpl;J)Lcom/fendelio/jms/GSMessageImpl;", true, false);
			GSMessageConsumerImpl.bFld_32 = new global::Ralsanor.JuggerNET.JavaMethod(GSMessageConsumerImpl._cmj_theClass, typeof(void), "b", "(Lcom/fendelio/jms/GSMessageConsumerImpl;Lcom/fendelio/jms/GSMessageImpl;)V", true, false);
			// Field descriptors use the same class handle, so the Java field names and JNI types
			// here must stay in step with the Java class.
			GSMessageConsumerImpl._cmj_m_dest = new global::Ralsanor.JuggerNET.JavaField(GSMessageConsumerImpl._cmj_theClass, typeof(global::javax.jms.Destination), "m_dest", "Ljavax/jms/Destination;", false, false);
			GSMessageConsumerImpl._cmj_m_destName = new global::Ralsanor.JuggerNET.JavaField(GSMessageConsumerImpl._cmj_theClass, typeof(string), "m_destName", "Ljava/lang/String;", false, false);
			GSMessageConsumerImpl._cmj_m_session = new global::Ralsanor.JuggerNET.JavaField(GSMessageConsumerImpl._cmj_theClass, typeof(global::com.fendelio.jms.GSSessionImpl), "m_session", "Lcom/fendelio/jms/GSSessionImpl;", false, false);
			GSMessageConsumerImpl._cmj_m_isQueue = new global::Ralsanor.JuggerNET.JavaField(GSMessageConsumerImpl._cmj_theClass, typeof(bool), "m_isQueue", "Z", false, false);
			GSMessageConsumerImpl._cmj_m_closed = new global::Ralsanor.JuggerNET.JavaField(GSMessageConsumerImpl._cmj_theClass, typeof(bool), "m_closed", "Z", false, false);
			GSMessageConsumerImpl._cmj_m_durableSubscriptionName = new global::Ralsanor.JuggerNET.JavaField(GSMessageConsumerImpl._cmj_theClass, typeof(string), "m_durableSubscriptionName", "Ljava/lang/String;", false, false);
		}

		/// <summary>Initializes a new instance of the <see cref="com.fendelio.jms.GSMessageConsumerImpl"/> class.</summary>
		/// <param name="arg1">Ralsanor JuggerNET-generated null parameter.</param>
		/// <param name="arg2">Ralsanor JuggerNET-generated null parameter.</param>
		/// <param name="arg3">Ralsanor JuggerNET-generated null parameter.</param>
		/// <param name="arg4">Ralsanor JuggerNET-generated null parameter.</param>
		/// <param name="arg5">Ralsanor JuggerNET-generated null parameter.</param>
		/// <param name="arg6">Ralsanor JuggerNET-generated null parameter.</param>
		/// <remarks>This constructor is generated automatically by Ralsanor JuggerNET.</remarks>
		public GSMessageConsumerImpl( global::com.fendelio.jms.GSSessionImpl arg1, global::javax.jms.Destination arg2, string arg3, string arg4, string arg5, bool arg6 ) : base (global::Ralsanor.JuggerNET.JNIHandle.NULL)
		{
			// The array length must equal the number of Add calls; the six slots match the six
			// parameters in the constructor signature registered in the static constructor.
			global::Ralsanor.JuggerNET.jvalue[] cmj_jargs = new global::Ralsanor.JuggerNET.jvalue[6];
			// Add order must follow the JNI signature order (session, destination, three strings,
			// boolean); the destination is added with an explicit type so it is marshalled as
			// javax.jms.Destination rather than its runtime type.
			using( global::Ralsanor.JuggerNET.JavaMethodArguments cmj_margs = new global::Ralsanor.JuggerNET.JavaMethodArguments(cmj_jargs).Add(arg1).Add(arg2, typeof(global::javax.jms.Destination)).Add(arg3).Add(arg4).Add(arg5).Add(arg6) )
				this.JObject = (long)(global::System.IntPtr)global::com.fendelio.jms.GSMessageConsumerImpl.GSMessageConsumerImplFld_0.CallObject( this, cmj_margs );
		}

		/// <summary>The Java field <c>m_dest</c> of type <code>javax.jms.Destination</code>.</summary>
		/// <value>Ralsanor JuggerNET-generated field.</value>
		public global::javax.jms.Destination m_dest
		{
			// KeepAlive in finally keeps this proxy, and so its Java handle, alive until the read
			// has finished, even when the read throws.
			get { try { return (global::javax.jms.Destination)_cmj_m_dest.get_instobjectValue(JObject); } finally { global::System.GC.KeepAlive(this); } }
			// Both the value and this are kept alive until the write is done, so neither proxy is
			// collected while the JNI call still uses its handle.
			set { _cmj_m_dest.set_instobjectValue(JObject, value); System.GC.KeepAlive(value); System.GC.KeepAlive(this); }
		}

		/// <summary>The Java field <c>m_destName</c> of type <code>java.lang.String</code>.</summary>
		/// <value>Ralsanor JuggerNET-generated field.</value>
		public string m_destName
		{
			// Same lifetime rule as the m_dest getter: this must stay alive across the native
			// read.
			get { try { return (string)_cmj_m_destName.get_instobjectValue(JObject); } finally { global::System.GC.KeepAlive(this); } }
			// The string value is kept alive along with this for the duration of the native write.
			set { _cmj_m_destName.set_instobjectValue(JObject, value); System.GC.KeepAlive(value); System.GC.KeepAlive(this); }
		}

		/// <summary>The Java field <c>m_session</c> of type <code>com.fendelio.jms.GSSessionImpl</code>.</summary>
		/// <value>Ralsanor JuggerNET-generated field.</value>
		public global::com.fendelio.jms.GSSessionImpl m_session
		{
			// A null Java reference comes back as null through the cast.
			get { try { return (global::com.fendelio.jms.GSSessionImpl)_cmj_m_session.get_instobjectValue(JObject); } finally { global::System.GC.KeepAlive(this); } }
			// Keeps both proxies alive across the native write so their handles stay valid.
			set { _cmj_m_session.set_instobjectValue(JObject, value); System.GC.KeepAlive(value); System.GC.KeepAlive(this); }
		}

		/// <summary>The Java field <c>m_isQueue</c> of type <code>boolean</code>.</summary>
		/// <value>Ralsanor JuggerNET-generated field.</value>
		public bool m_isQueue
		{
			// Boolean fields use the primitive accessors, so only this needs to be kept alive.
			get { try { return (bool)_cmj_m_isQueue.get_instboolValue(JObject); } finally { global::System.GC.KeepAlive(this); } }
			// A bool value has no handle, so unlike the object setters there is no KeepAlive on
			// the value.
			set { _cmj_m_isQueue.set_instboolValue(JObject, value); System.GC.KeepAlive(this); }
		}

		/// <summary>The Java field <c>m_closed</c> of type <code>boolean</code>.</summary>
		/// <value>Ralsanor JuggerNET-generated field.</value>
		public bool m_closed
		{
			// Reads the Java field directly, without going through isClosed.
			get { try { return (bool)_cmj_m_closed.get_instboolValue(JObject); } finally { global::System.GC.KeepAlive(this); } }
			// Writes the Java field directly; no close logic in the Java class runs.
			set { _cmj_m_closed.set_instboolValue(JObject, value); System.GC.KeepAlive(this); }
		}

		/// <summary>The Java field <c>m_durableSubscriptionName</c> of type <code>java.lang.String</code>.</summary>
		/// <value>Ralsanor JuggerNET-generated field.</value>
		public string m_durableSubscriptionName
		{
			// Same lifetime rule as the other object getters.
			get { try { return (string)_cmj_m_durableSubscriptionName.get_instobjectValue(JObject); } finally { global::System.GC.KeepAlive(this); } }
			// Keeps the value and this alive until the write finishes.
			set { _cmj_m_durableSubscriptionName.set_instobjectValue(JObject, value); System.GC.KeepAlive(value); System.GC.KeepAlive(this); }
		}

		/// <summary>Ralsanor JuggerNET-generated method.</summary>
		/// <returns>Ralsanor JuggerNET-generated method result.</returns>
		public com.fendelio.jms.GSMessageImpl gQ()
		{
			// For a leaf type the raw handle is wrapped directly in a new proxy; otherwise the
			// runtime picks the proxy type from the object's actual Java class.
			if(global::com.fendelio.jms.GSMessageConsumerImpl.gQFld_1.IsLeafType)
			{
				// Casting the returned handle to long gives 0 for a Java null.
				long __jobj = (long)(global::System.IntPtr)global::com.fendelio.jms.GSMessageConsumerImpl.gQFld_1.CallObject( this );
				// A zero handle maps to a .NET null rather than a proxy around a null handle.
				return (__jobj==0L) ? null : new global::com.fendelio.jms.GSMessageImpl( new global::Ralsanor.JuggerNET.JNIHandle( __jobj ) );
			}
			else
				return (com.fendelio.jms.GSMessageImpl)global::com.fendelio.jms.GSMessageConsumerImpl.gQFld_1.CallObject( this, typeof(global::com.fendelio.jms.GSMessageImpl), false );
		}

		/// <summary>Ralsanor JuggerNET-generated method.</summary>
		/// <param name="arg1">Ralsanor JuggerNET-generated null parameter.</param>
		/// <returns>Ralsanor JuggerNET-generated method result.</returns>
		public bool c( global::com.fendelio.jms.GSMessageImpl arg1 )
		{
			// One slot for the single message argument in signature (GSMessageImpl)Z.
			global::Ralsanor.JuggerNET.jvalue[] cmj_jargs = new global::Ralsanor.JuggerNET.jvalue[1];
			using( global::Ralsanor.JuggerNET.JavaMethodArguments cmj_margs = new global::Ralsanor.JuggerNET.JavaMethodArguments(cmj_jargs).Add(arg1) )
				return global::com.fendelio.jms.GSMessageConsumerImpl.cFld_2.CallBool( this, cmj_margs );
		}

		/// <summary>Ralsanor JuggerNET-generated method.</summary>
		public void gR()
		{
			global::com.fendelio.jms.GSMessageConsumerImpl.gRFld_3.CallVoid( this );
		}

		/// <summary>Ralsanor JuggerNET-generated method.</summary>
		public void gS()
		{
			global::com.fendelio.jms.GSMessageConsumerImpl.gSFld_4.CallVoid( this );
		}

		/// <summary>Ralsanor JuggerNET-generated method.</summary>
		/// <returns>Ralsanor JuggerNET-generated method result.</returns>
		public string getMessageSelector()
		{
			return global::com.fendelio.jms.GSMessageConsumerImpl.getMessageSelectorFld_5.CallString( this );
		}

		/// <summary>Ralsanor JuggerNET-generated method.</summary>
		/// <returns>Ralsanor JuggerNET-generated method result.</returns>
		public global::javax.jms.MessageListener getMessageListener()
		{
			return (global::javax.jms.MessageListener)global::com.fendelio.jms.GSMessageConsumerImpl.getMessageListenerFld_6.CallObject( this, typeof(global::javax.jms.MessageListener), false );
		}

		/// <summary>Ralsanor JuggerNET-generated method.</summary>
		/// <param name="arg1">Ralsanor JuggerNET-generated null parameter.</param>
		public void setMessageListener( global::javax.jms.MessageListener arg1 )
		{
			// The listener is passed with its interface type so it is marshalled as
			// javax.jms.MessageListener.
			global::com.fendelio.jms.GSMessageConsumerImpl.setMessageListenerFld_7.CallVoid( this, arg1, typeof(global::javax.jms.MessageListener) );
		}

		/// <summary>Ralsanor JuggerNET-generated method.</summary>
		/// <returns>Ralsanor JuggerNET-generated method result.</returns>
		public global::javax.jms.Message receive()
		{
			// The false argument matches the other non-leaf object returns in this class.
			return (global::javax.jms.Message)global::com.fendelio.jms.GSMessageConsumerImpl.receiveFld_8.CallObject( this, typeof(global::javax.jms.Message), false );
		}

		/// <summary>Ralsanor JuggerNET-generated method.</summary>
		/// <param name="arg1">Ralsanor JuggerNET-generated null parameter.</param>
		/// <returns>Ralsanor JuggerNET-generated method result.</returns>
		public global::javax.jms.Message receive( long arg1 )
		{
			// One slot for the long timeout in signature (J).
			global::Ralsanor.JuggerNET.jvalue[] cmj_jargs = new global::Ralsanor.JuggerNET.jvalue[1];
			// The timeout is passed through unchanged; any handling of zero or negative values is
			// left to the Java method.
			using( global::Ralsanor.JuggerNET.JavaMethodArguments cmj_margs = new global::Ralsanor.JuggerNET.JavaMethodArguments(cmj_jargs).Add(arg1) )
				return (global::javax.jms.Message)global::com.fendelio.jms.GSMessageConsumerImpl.receiveFld_9.CallObject( this, typeof(global::javax.jms.Message), false, cmj_margs );
		}

		/// <summary>Ralsanor JuggerNET-generated method.</summary>
		/// <returns>Ralsanor JuggerNET-generated method result.</returns>
		public global::javax.jms.Message receiveNoWait()
		{
			return (global::javax.jms.Message)global::com.fendelio.jms.GSMessageConsumerImpl.receiveNoWaitFld_10.CallObject( this, typeof(global::javax.jms.Message), false );
		}

		/// <summary>Ralsanor JuggerNET-generated method.</summary>
		/// <returns>Ralsanor JuggerNET-generated method result.</returns>
		public bool isClosed()
		{
			return global::com.fendelio.jms.GSMessageConsumerImpl.isClosedFld_11.CallBool( this );
		}

		/// <summary>Ralsanor JuggerNET-generated method.</summary>
		public void close()
		{
			global::com.fendelio.jms.GSMessageConsumerImpl.closeFld_12.CallVoid( this );
		}

		/// <summary>Ralsanor JuggerNET-generated method.</summary>
		/// <returns>Ralsanor JuggerNET-generated method result.</returns>
		public string getConsumerID()
		{
			return global::com.fendelio.jms.GSMessageConsumerImpl.getConsumerIDFld_13.CallString( this );
		}

		/// <summary>Ralsanor JuggerNET-generated method.</summary>
		/// <returns>Ralsanor JuggerNET-generated method result.</returns>
		public com.fendelio.jms.GSSessionImpl getSession()
		{
			// Same leaf-type split as in gQ: a leaf proxy is built directly from the handle,
			// otherwise the runtime resolves the type.
			if(global::com.fendelio.jms.GSMessageConsumerImpl.getSessionFld_14.IsLeafType)
			{
				long __jobj = (long)(global::System.IntPtr)global::com.fendelio.jms.GSMessageConsumerImpl.getSessionFld_14.CallObject( this );
				// A zero handle becomes null, not an empty session proxy.
				return (__jobj==0L) ? null : new global::com.fendelio.jms.GSSessionImpl( new global::Ralsanor.JuggerNET.JNIHandle( __jobj ) );
			}
			else
				return (com.fendelio.jms.GSSessionImpl)global::com.fendelio.jms.GSMessageConsumerImpl.getSessionFld_14.CallObject( this, typeof(global::com.fendelio.jms.GSSessionImpl), false );
		}

		/// <summary>Ralsanor JuggerNET-generated method.</summary>
		public void gU()
		{
			global::com.fendelio.jms.GSMessageConsumerImpl.gUFld_15.CallVoid( this );
		}

		/// <summary>Ralsanor JuggerNET-generated method.</summary>
		/// <returns>Ralsanor JuggerNET-generated method result.</returns>
		public string getName()
		{
			return global::com.fendelio.jms.GSMessageConsumerImpl.getNameFld_16.CallString( this );
		}

		/// <summary>Ralsanor JuggerNET-generated method.</summary>
		/// <returns>Ralsanor JuggerNET-generated method result.</returns>
		public bool isDurableSubscriber()
		{
			return global::com.fendelio.jms.GSMessageConsumerImpl.isDurableSubscriberFld_17.CallBool( this );
		}

		/// <summary>Ralsanor JuggerNET-generated method.</summary>
		/// <returns>Ralsanor JuggerNET-generated method result.</returns>
		public global::javax.jms.Queue getQueue()
		{
			return (global::javax.jms.Queue)global::com.fendelio.jms.GSMessageConsumerImpl.getQueueFld_18.CallObject( this, typeof(global::javax.jms.Queue), false );
		}

		/// <summary>Ralsanor JuggerNET-generated method.</summary>
		/// <returns>Ralsanor JuggerNET-generated method result.</returns>
		public bool getNoLocal()
		{
			return global::com.fendelio.jms.GSMessageConsumerImpl.getNoLocalFld_19.CallBool( this );
		}

		/// <summary>Ralsanor JuggerNET-generated method.</summary>
		/// <returns>Ralsanor JuggerNET-generated method result.</returns>
		public global::javax.jms.Topic getTopic()
		{
			return (global::javax.jms.Topic)global::com.fendelio.jms.GSMessageConsumerImpl.getTopicFld_20.CallObject( this, typeof(global::javax.jms.Topic), false );
		}

		/// <summary>Ralsanor JuggerNET-generated method.</summary>
		/// <returns>Ralsanor JuggerNET-generated method result.</returns>
		public global::javax.jms.Destination getDestination()
		{
			return (global::javax.jms.Destination)global::com.fendelio.jms.GSMessageConsumerImpl.getDestinationFld_21.CallObject( this, typeof(global::javax.jms.Destination), false );
		}

		/// <summary>Ralsanor JuggerNET-generated type-static method.</summary>
		/// <returns>Ralsanor JuggerNET-generated method result.</returns>
		public static global::java.util.logging.Logger access_000()
		{
			// Static call: the target is null because the Java method takes no instance.
			if(global::com.fendelio.jms.GSMessageConsumerImpl.access_000Fld_22.IsLeafType)
			{
				long __jobj = (long)(global::System.IntPtr)global::com.fendelio.jms.GSMessageConsumerImpl.access_000Fld_22.CallObject( null );
				// A zero handle means a null logger is returned.
				return (__jobj==0L) ? null : new global::java.util.logging.Logger( new global::Ralsanor.JuggerNET.JNIHandle( __jobj ) );
			}
			else
				return (global::java.util.logging.Logger)global::com.fendelio.jms.GSMessageConsumerImpl.access_000Fld_22.CallObject( null, typeof(global::java.util.logging.Logger), false );
		}

		/// <summary>Ralsanor JuggerNET-generated type-static method.</summary>
		/// <param name="arg1">Ralsanor JuggerNET-generated null parameter.</param>
		/// <returns>Ralsanor JuggerNET-generated method result.</returns>
		public static string a( global::com.fendelio.jms.GSMessageConsumerImpl arg1 )
		{
			// The consumer is passed as an explicit argument because this maps to a static Java
			// method with signature (GSMessageConsumerImpl)String.
			global::Ralsanor.JuggerNET.jvalue[] cmj_jargs = new global::Ralsanor.JuggerNET.jvalue[1];
			using( global::Ralsanor.JuggerNET.JavaMethodArguments cmj_margs = new global::Ralsanor.JuggerNET.JavaMethodArguments(cmj_jargs).Add(arg1) )
				return global::com.fendelio.jms.GSMessageConsumerImpl.aFld_23.CallString( null, cmj_margs );
		}

		/// <summary>Ralsanor JuggerNET-generated type-static method.</summary>
		/// <param name="arg1">Ralsanor JuggerNET-generated null parameter.</param>
		/// <returns>Ralsanor JuggerNET-generated method result.</returns>
		public static object b( global::com.fendelio.jms.GSMessageConsumerImpl arg1 )
		{
			// Same pattern as a: the instance travels as the first argument of a static call.
			global::Ralsanor.JuggerNET.jvalue[] cmj_jargs = new global::Ralsanor.JuggerNET.jvalue[1];
			using( global::Ralsanor.JuggerNET.JavaMethodArguments cmj_margs = new global::Ralsanor.JuggerNET.JavaMethodArguments(cmj_jargs).Add(arg1) )
				return (object)global::com.fendelio.jms.GSMessageConsumerImpl.bFld_24.CallObject( null, typeof(object), false, cmj_margs );
		}

		/// <summary>Ralsanor JuggerNET-generated type-static method.</summary>
		/// <param name="arg1">Ralsanor JuggerNET-generated null parameter.</param>
		/// <returns>Ralsanor JuggerNET-generated method result.</returns>
		public static com.fendelio.jms.GSMessageImpl c( global::com.fendelio.jms.GSMessageConsumerImpl arg1 )
		{
			// One slot for the consumer argument of the static method c.
			global::Ralsanor.JuggerNET.jvalue[] cmj_jargs = new global::Ralsanor.JuggerNET.jvalue[1];
			using( global::Ralsanor.JuggerNET.JavaMethodArguments cmj_margs = new global::Ralsanor.JuggerNET.JavaMethodArguments(cmj_jargs).Add(arg1) )
			{
				// Leaf-type split as in gQ, with the arguments still held open by the using block.
				if(global::com.fendelio.jms.GSMessageConsumerImpl.cFld_25.IsLeafType)
				{
					long __jobj = (long)(global::System.IntPtr)global::com.fendelio.jms.GSMessageConsumerImpl.cFld_25.CallObject( null, cmj_margs );
					// A zero handle becomes null.
					return (__jobj==0L) ? null : new global::com.fendelio.jms.GSMessageImpl( new global::Ralsanor.JuggerNET.JNIHandle( __jobj ) );
				}
				else
					return (com.fendelio.jms.GSMessageImpl)global::com.fendelio.jms.GSMessageConsumerImpl.cFld_25.CallObject( null, typeof(global::com.fendelio.jms.GSMessageImpl), false, cmj_margs );
			}
		}

		/// <summary>Ralsanor JuggerNET-generated type-static method.</summary>
		/// <param name="arg1">Ralsanor JuggerNET-generated null parameter.</param>
		/// <returns>Ralsanor JuggerNET-generated method result.</returns>
		public static string d( global::com.fendelio.jms.GSMessageConsumerImpl arg1 )
		{
			// One slot for the consumer argument.
			global::Ralsanor.JuggerNET.jvalue[] cmj_jargs = new global::Ralsanor.JuggerNET.jvalue[1];
			using( global::Ralsanor.JuggerNET.JavaMethodArguments cmj_margs = new global::Ralsanor.JuggerNET.JavaMethodArguments(cmj_jargs).Add(arg1) )
				return global::com.fendelio.jms.GSMessageConsumerImpl.dFld_26.CallString( null, cmj_margs );
		}

		/// <summary>Ralsanor JuggerNET-generated type-static method.</summary>
		/// <param name="arg1">Ralsanor JuggerNET-generated null parameter.</param>
		/// <param name="arg2">Ralsanor JuggerNET-generated null parameter.</param>
		/// <returns>Ralsanor JuggerNET-generated method result.</returns>
		public static com.fendelio.jms.GSMessageImpl a( global::com.fendelio.jms.GSMessageConsumerImpl arg1, com.fendelio.jms.GSMessageImpl arg2 )
		{
			// Two slots: the consumer, then the message, in signature order.
			global::Ralsanor.JuggerNET.jvalue[] cmj_jargs = new global::Ralsanor.JuggerNET.jvalue[2];
			using( global::Ralsanor.JuggerNET.JavaMethodArguments cmj_margs = new global::Ralsanor.JuggerNET.JavaMethodArguments(cmj_jargs).Add(arg1).Add(arg2) )
			{
				// The leaf-type check happens inside the using block so the arguments stay valid
				// during either call path.
				if(global::com.fendelio.jms.GSMessageConsumerImpl.aFld_27.IsLeafType)
				{
					long __jobj = (long)(global::System.IntPtr)global::com.fendelio.jms.GSMessageConsumerImpl.aFld_27.CallObject( null, cmj_margs );
					// A zero handle becomes null.
					return (__jobj==0L) ? null : new global::com.fendelio.jms.GSMessageImpl( new global::Ralsanor.JuggerNET.JNIHandle( __jobj ) );
				}
				else
					return (com.fendelio.jms.GSMessageImpl)global::com.fendelio.jms.GSMessageConsumerImpl.aFld_27.CallObject( null, typeof(global::com.fendelio.jms.GSMessageImpl), false, cmj_margs );
			}
		}

		/// <summary>Ralsanor JuggerNET-generated type-static method.</summary>
		/// <param name="arg1">Ralsanor JuggerNET-generated null parameter.</param>
		/// <returns>Ralsanor JuggerNET-generated method result.</returns>
		public static global::javax.jms.MessageListener e( global::com.fendelio.jms.GSMessageConsumerImpl arg1 )
		{
			// One slot for the consumer argument; the result is cast to the listener interface.
			global::Ralsanor.JuggerNET.jvalue[] cmj_jargs = new global::Ralsanor.JuggerNET.jvalue[1];
			using( global::Ralsanor.JuggerNET.JavaMethodArguments cmj_margs = new global::Ralsanor.JuggerNET.JavaMethodArguments(cmj_jargs).Add(arg1) )
				return (global::javax.jms.MessageListener)global::com.fendelio.jms.GSMessageConsumerImpl.eFld_28.CallObject( null, typeof(global::javax.jms.MessageListener), false, cmj_margs );
		}

		/// <summary>Ralsanor JuggerNET-generated type-static method.</summary>
		/// <param name="arg1">Ralsanor JuggerNET-generated null parameter.</param>
		/// <returns>Ralsanor JuggerNET-generated method result.</returns>
		public static long f( global::com.fendelio.jms.GSMessageConsumerImpl arg1 )
		{
			// One slot; the Java method returns a long, read through CallLong.
			global::Ralsanor.JuggerNET.jvalue[] cmj_jargs = new global::Ralsanor.JuggerNET.jvalue[1];
			using( global::Ralsanor.JuggerNET.JavaMethodArguments cmj_margs = new global::Ralsanor.JuggerNET.JavaMethodArguments(cmj_jargs).Add(arg1) )
				return global::com.fendelio.jms.GSMessageConsumerImpl.fFld_29.CallLong( null, cmj_margs );
		}

		/// <summary>Ralsanor JuggerNET-generated type-static method.</summary>
		/// <param name="arg1">Ralsanor JuggerNET-generated null parameter.</param>
		/// <param name="arg2">Ralsanor JuggerNET-generated null parameter.</param>
		/// <returns>Ralsanor JuggerNET-generated method result.</returns>
		public static com.fendelio.jms.GSMessageImpl a( global::com.fendelio.jms.GSMessageConsumerImpl arg1, long arg2 )
		{
			// Two slots: the consumer, then the long, in signature order
			// (GSMessageConsumerImpl;J).
			global::Ralsanor.JuggerNET.jvalue[] cmj_jargs = new global::Ralsanor.JuggerNET.jvalue[2];
			using( global::Ralsanor.JuggerNET.JavaMethodArguments cmj_margs = new global::Ralsanor.JuggerNET.JavaMethodArguments(cmj_jargs).Add(arg1).Add(arg2) )
			{
				// Same leaf-type split as the other GSMessageImpl returns.
				if(global::com.fendelio.jms.GSMessageConsumerImpl.aFld_30.IsLeafType)
				{
					long __jobj = (long)(global::System.IntPtr)global::com.fendelio.jms.GSMessageConsumerImpl.aFld_30.CallObject( null, cmj_margs );
					// A zero handle becomes null.
					return (__jobj==0L) ? null : new global::com.fendelio.jms.GSMessageImpl( new global::Ralsanor.JuggerNET.JNIHandle( __jobj ) );
				}
				else
					return (com.fendelio.jms.GSMessageImpl)global::com.fendelio.jms.GSMessageConsumerImpl.aFld_30.CallObject( null, typeof(global::com.fendelio.jms.GSMessageImpl), false, cmj_margs );
			}
		}

		/// <summary>Ralsanor JuggerNET-generated type-static method.</summary>
		/// <param name="arg1">Ralsanor JuggerNET-generated null parameter.</param>
		/// <param name="arg2">Ralsanor JuggerNET-generated null parameter.</param>
		/// <returns>Ralsanor JuggerNET-generated method result.</returns>
		public static com.fendelio.jms.GSMessageImpl b( global::com.fendelio.jms.GSMessageConsumerImpl arg1, long arg2 )
		{
			// Same shape as the a overload with a long; only the Java method name b differs.
			global::Ralsanor.JuggerNET.jvalue[] cmj_jargs = new global::Ralsanor.JuggerNET.jvalue[2];
			using( global::Ralsanor.JuggerNET.JavaMethodArguments cmj_margs = new global::Ralsanor.JuggerNET.JavaMethodArguments(cmj_jargs).Add(arg1).Add(arg2) )
			{
				// Leaf-type split inside the using block, as above.
				if(global::com.fendelio.jms.GSMessageConsumerImpl.bFld_31.IsLeafType)
				{
					long __jobj = (long)(global::System.IntPtr)global::com.fendelio.jms.GSMessageConsumerImpl.bFld_31.CallObject( null, cmj_margs );
					// A zero handle becomes null.
					return (__jobj==0L) ? null : new global::com.fendelio.jms.GSMessageImpl( new global::Ralsanor.JuggerNET.JNIHandle( __jobj ) );
				}
				else
					return (com.fendelio.jms.GSMessageImpl)global::com.fendelio.jms.GSMessageConsumerImpl.bFld_31.CallObject( null, typeof(global::com.fendelio.jms.GSMessageImpl), false, cmj_margs );
			}
		}

		/// <summary>Ralsanor JuggerNET-generated type-static method.</summary>
		/// <param name="arg1">Ralsanor JuggerNET-generated null parameter.</param>
		/// <param name="arg2">Ralsanor JuggerNET-generated null parameter.</param>
		public static void b( global::com.fendelio.jms.GSMessageConsumerImpl arg1, com.fendelio.jms.GSMessageImpl arg2 )
		{
			// Two slots: the consumer, then the message; the static b overloads are told apart by
			// their signatures, not their names.
			global::Ralsanor.JuggerNET.jvalue[] cmj_jargs = new global::Ralsanor.JuggerNET.jvalue[2];
			using( global::Ralsanor.JuggerNET.JavaMethodArguments cmj_margs = new global::Ralsanor.JuggerNET.JavaMethodArguments(cmj_jargs).Add(arg1).Add(arg2) )
				global::com.fendelio.jms.GSMessageConsumerImpl.bFld_32.CallVoid( null, cmj_margs );
		}

		#endregion
	}

	/// <summary>
	/// Provides operations on all .NET types mapping to the Java type <code>com.fendelio.jms.GSQueueReceiverImpl</code>.
	/// </summary>
	[global::Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.jms.GSQueueReceiverImpl")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	[global::System.Runtime.InteropServices.Guid("8a28bcdb-4e4b-4734-9a52-ff2784a96fba")]
	public class GSQueueReceiverImpl : global::com.fendelio.jms.GSMessageConsumerImpl
	{
		#region Implementation
		/// <summary>Initializes a new instance of the <see cref="GSQueueReceiverImpl"/> class.</summary>
		/// <param name="jobj">The instantiating JNI handle.</param>
		/// <remarks>This constructor is required by the Ralsanor JuggerNET runtime.</remarks>
		public GSQueueReceiverImpl( global::Ralsanor.JuggerNET.JNIHandle jobj ) : base( jobj ) { }

		/// <summary>
		/// Separate from the base class handle, so constructor lookups here resolve against the
		/// receiver class, not the consumer class.
		/// </summary>
		private static global::Ralsanor.JuggerNET.JavaClass _cmj_theClass;

		/// <summary>
		/// The cached method instance for constructor 0 (<c>public</c>) of the Java class <code>com.fendelio.jms.GSQueueReceiverImpl</code>.
		/// </summary>
		/// <remarks>This field is generated automatically by Ralsanor JuggerNET.</remarks>
		private static global::Ralsanor.JuggerNET.JavaMethod GSQueueReceiverImplFld_0;

		/// <summary>
		/// Runs before any member of this class is used, so the receiver constructor descriptor is
		/// ready before the constructor below calls it.
		/// </summary>
		static GSQueueReceiverImpl()
		{
			// Must precede the constructor descriptor, which needs this handle as its owner.
			GSQueueReceiverImpl._cmj_theClass = global::Ralsanor.JuggerNET.JavaClass.RegisterClass("com/fendelio/jms/GSQueueReceiverImpl", typeof(global::com.fendelio.jms.GSQueueReceiverImpl));
			// This constructor takes a queue rather than a general destination, and has four
			// parameters where the base constructor has six.
			GSQueueReceiverImpl.GSQueueReceiverImplFld_0 = new global::Ralsanor.JuggerNET.JavaMethod(GSQueueReceiverImpl._cmj_theClass, typeof(global::com.fendelio.jms.GSQueueReceiverImpl), "<init>", "(Lcom/fendelio/jms/GSSessionImpl;Lcom/fendelio/jms/GSQueueImpl;Ljava/lang/String;Ljava/lang/String;)V", false, false);
		}

		/// <summary>Initializes a new instance of the <see cref="com.fendelio.jms.GSQueueReceiverImpl"/> class.</summary>
		/// <param name="arg1">Ralsanor JuggerNET-generated null parameter.</param>
		/// <param name="arg2">Ralsanor JuggerNET-generated null parameter.</param>
		/// <param name="arg3">Ralsanor JuggerNET-generated null parameter.</param>
		/// <param name="arg4">Ralsanor JuggerNET-generated null parameter.</param>
		/// <remarks>This constructor is generated automatically by Ralsanor JuggerNET.</remarks>
		public GSQueueReceiverImpl( global::com.fendelio.jms.GSSessionImpl arg1, global::com.fendelio.jms.GSQueueImpl arg2, string arg3, string arg4 ) : base (global::Ralsanor.JuggerNET.JNIHandle.NULL)
		{
			// Four slots for the four arguments in the constructor signature above; the length
			// must stay equal to the number of Add calls.
			global::Ralsanor.JuggerNET.jvalue[] cmj_jargs = new global::Ralsanor.JuggerNET.jvalue[4];
			// Arguments are added in the signature order: session, queue, then the two strings.
			using( global::Ralsanor.JuggerNET.JavaMethodArguments cmj_margs = new global::Ralsanor.JuggerNET.JavaMethodArguments(cmj_jargs).Add(arg1).Add(arg2).Add(arg3).Add(arg4) )
				this.JObject = (long)(global::System.IntPtr)global::com.fendelio.jms.GSQueueReceiverImpl.GSQueueReceiverImplFld_0.CallObject( this, cmj_margs );
		}

		#endregion
	}
}
