/*
 * Exposes a Java TaskManager object to .NET through a proxy that forwards each call into the JVM.
 * The static constructor registers the class and resolves its four constructors and ten methods by
 * JNI signature. It stores each in a static JavaMethod field that the matching wrapper later
 * invokes, so these lookups are done before any instance exists. Construction either wraps an
 * existing handle or calls a Java constructor and stores the object handle it returns. Tasks cross
 * the boundary as the nested Task interface, and TaskImpl wraps Java objects that implement it.
 */
using Ralsanor.JuggerNET;

namespace com.sun.jini.thread {

	[System.Runtime.InteropServices.Guid( "6ab9399f-4e4b-4734-9a52-ff2784a96fba" )]
	[JuggerNETProxyType
	( IsLeafType = true
	, CodegenVersion = "3.3.30.2699"
	, JavaName = "com.sun.jini.thread.TaskManager"
	)]
	[System.Runtime.InteropServices.ClassInterface( System.Runtime.InteropServices.ClassInterfaceType.AutoDual )]
	public class TaskManager : java.lang.Object
	{
		private static JavaClass _cmj_theClass;

		static TaskManager()
		{
			_cmj_theClass = 
				JavaClass.RegisterClass
				( "com/sun/jini/thread/TaskManager"
				, typeof(com.sun.jini.thread.TaskManager)
				);

			TaskManagerFld_0 = 
				new JavaMethod
				( _cmj_theClass
				, typeof(com.sun.jini.thread.TaskManager)
				, "<init>"
				, "()V"
				, false
				, false
				);

			// (IJF)V takes an int, a long and a float, matching maxThreads, timeout and loadFactor
			// in that order.
			TaskManagerFld_1 = 
				new JavaMethod
				( _cmj_theClass
				, typeof(com.sun.jini.thread.TaskManager)
				, "<init>"
				, "(IJF)V"
				, false
				, false
				);

			// Adds a String thread name and an int retry count after the first three parameters.
			TaskManagerFld_2 = 
				new JavaMethod
				( _cmj_theClass
				, typeof(com.sun.jini.thread.TaskManager)
				, "<init>"
				, "(IJFLjava/lang/String;I)V"
				, false
				, false
				);

			// Same as the five-argument form, plus a trailing int thread priority.
			TaskManagerFld_3 = 
				new JavaMethod
				( _cmj_theClass
				, typeof(com.sun.jini.thread.TaskManager)
				, "<init>"
				, "(IJFLjava/lang/String;II)V"
				, false
				, false
				);

			addIfNewFld_4 = 
				new JavaMethod
				( _cmj_theClass
				, typeof(void)
				, "addIfNew"
				, "(Lcom/sun/jini/thread/TaskManager$Task;)V"
				, false
				, false
				);

			addFld_5 = 
				new JavaMethod
				( _cmj_theClass
				, typeof(void)
				, "add"
				, "(Lcom/sun/jini/thread/TaskManager$Task;)V"
				, false
				, false
				);

			setThreadNameFld_6 = 
				new JavaMethod
				( _cmj_theClass
				, typeof(void)
				, "setThreadName"
				, "(Ljava/lang/String;)V"
				, false
				, false
				);

			getThreadNameFld_7 = 
				new JavaMethod
				( _cmj_theClass
				, typeof(string)
				, "getThreadName"
				, "()Ljava/lang/String;"
				, false
				, false
				);

			addAllFld_8 = 
				new JavaMethod
				( _cmj_theClass
				, typeof(void)
				, "addAll"
				, "(Ljava/util/Collection;)V"
				, false
				, false
				);

			removeIfPendingFld_9 = 
				new JavaMethod
				( _cmj_theClass
				, typeof(bool)
				, "removeIfPending"
				, "(Lcom/sun/jini/thread/TaskManager$Task;)Z"
				, false
				, false
				);

			removeFld_10 = 
				new JavaMethod
				( _cmj_theClass
				, typeof(bool)
				, "remove"
				, "(Lcom/sun/jini/thread/TaskManager$Task;)Z"
				, false
				, false
				);

			terminateFld_11 = 
				new JavaMethod
				( _cmj_theClass
				, typeof(void)
				, "terminate"
				, "()V"
				, false
				, false
				);

			getPendingFld_12 = 
				new JavaMethod
				( _cmj_theClass
				, typeof(java.util.List)
				, "getPending"
				, "()Ljava/util/List;"
				, false
				, false
				);

			getMaxThreadsFld_13 = 
				new JavaMethod
				( _cmj_theClass
				, typeof(int)
				, "getMaxThreads"
				, "()I"
				, false
				, false
				);

		}


		/// <summary>
		/// Wraps a Java object that implements TaskManager$Task and forwards runAfter and run into
		/// the JVM. It is registered with both the Task interface type and this class.
		/// </summary>
		[JuggerNETProxyType
		( IsLeafType = true
		, CodegenVersion = "3.3.30.2699"
		)]
		public class TaskImpl
			: JuggerNETProxyObject
			, com.sun.jini.thread.TaskManager.Task
			, java.lang.Runnable
		{
			private static JavaClass _cmj_theClass;

			static TaskImpl()
			{
				_cmj_theClass = 
					JavaClass.RegisterClass
					( "com/sun/jini/thread/TaskManager$Task"
					, typeof(com.sun.jini.thread.TaskManager.Task)
					, typeof(com.sun.jini.thread.TaskManager.TaskImpl)
					, null
					);

				// (Ljava/util/List;I)Z takes a List and an int and returns a Java boolean.
				runAfterFld_0 = 
					new JavaMethod
					( _cmj_theClass
					, typeof(bool)
					, "runAfter"
					, "(Ljava/util/List;I)Z"
					, false
					, false
					);

				runFld_1 = 
					new JavaMethod
					( _cmj_theClass
					, typeof(void)
					, "run"
					, "()V"
					, false
					, false
					);

			}


			public TaskImpl (JNIHandle jobj) 
				: base (jobj)
			{
			}

			public static TaskManager.TaskImpl From (object proxy)
			{
				// The argument is cast to JavaProxy before the type check, so an object that is
				// not a proxy throws InvalidCastException rather than returning null. A proxy
				// whose Java object does not implement Task gives null.
				if (_cmj_theClass.IsTypeOf ((global::Ralsanor.JuggerNET.JavaProxy)proxy))
					return new TaskManager.TaskImpl 
					       ( new JNIHandle( ((JavaProxy) proxy).JObjectDuplicate ) );
				return null;
			}

			private static JavaMethod runAfterFld_0;

			public bool runAfter (java.util.List arg1, int arg2)
			{
				jvalue[] _cmj_args = new jvalue[2];
				// The List argument is tagged with its declared type so it is passed as a
				// java.util.List reference; the int follows as the second JNI argument.
				using ( JavaMethodArguments _cmj_margs = new JavaMethodArguments( _cmj_args ).Add( arg1, typeof(java.util.List) ).Add( arg2 ) )
				{
					return runAfterFld_0.CallBool( this, _cmj_margs );
				}
			}

			private static JavaMethod runFld_1;

			public void run ()
			{
				runFld_1.CallVoid( this );
			}

		} // TaskImpl

		[System.Runtime.InteropServices.Guid( "55bcf697-4e4b-4734-9a52-ff2784a96fba" )]
		[JuggerNETProxyType
		( IsLeafType = false
		, CodegenVersion = "3.3.30.2699"
		, JavaName = "com.sun.jini.thread.TaskManager$Task"
		)]
		public interface Task :
			  java.lang.Runnable
		{
			bool runAfter (java.util.List arg1, int arg2);
		}


		public TaskManager (JNIHandle jobj) 
			: base (jobj)
		{
		}

		private static JavaMethod TaskManagerFld_0;

		/// <summary>
		/// Calls the no-argument Java constructor: the base starts with a null handle, and JObject
		/// then receives the new object's handle.
		/// </summary>
		public TaskManager () 
			: base (JNIHandle.NULL)
		{
			base.JObject = (long)TaskManagerFld_0.CallObject( this );
		}

		private static JavaMethod TaskManagerFld_1;

		public TaskManager (int maxThreads, long timeout, float loadFactor) 
			: base (JNIHandle.NULL)
		{
			jvalue[] _cmj_args = new jvalue[3];
			// Arguments are added in signature order; reordering the Add calls would misalign them
			// against (IJF)V.
			using ( JavaMethodArguments _cmj_margs = new JavaMethodArguments( _cmj_args ).Add( maxThreads ).Add( timeout ).Add( loadFactor ) )
			{
				base.JObject = (long)TaskManagerFld_1.CallObject( this, _cmj_margs );
			}
		}

		private static JavaMethod TaskManagerFld_2;

		public TaskManager (int maxThreads, long timeout, float loadFactor, string threadName, int retriesOnIdle) 
			: base (JNIHandle.NULL)
		{
			jvalue[] _cmj_args = new jvalue[5];
			// The jvalue array is sized to the signature's five parameters, one slot per Add call.
			using ( JavaMethodArguments _cmj_margs = new JavaMethodArguments( _cmj_args ).Add( maxThreads ).Add( timeout ).Add( loadFactor ).Add( threadName ).Add( retriesOnIdle ) )
			{
				base.JObject = (long)TaskManagerFld_2.CallObject( this, _cmj_margs );
			}
		}

		private static JavaMethod TaskManagerFld_3;

		public TaskManager (int maxThreads, long timeout, float loadFactor, string threadName, int retriesOnIdle, int threadPriority) 
			: base (JNIHandle.NULL)
		{
			jvalue[] _cmj_args = new jvalue[6];
			using ( JavaMethodArguments _cmj_margs = new JavaMethodArguments( _cmj_args ).Add( maxThreads ).Add( timeout ).Add( loadFactor ).Add( threadName ).Add( retriesOnIdle ).Add( threadPriority ) )
			{
				base.JObject = (long)TaskManagerFld_3.CallObject( this, _cmj_margs );
			}
		}

		private static JavaMethod addIfNewFld_4;

		public void addIfNew (com.sun.jini.thread.TaskManager.Task t)
		{
			// This single-argument form passes t with its declared interface type and builds no
			// argument array.
			addIfNewFld_4.CallVoid( this, t, typeof(com.sun.jini.thread.TaskManager.Task) );
		}

		private static JavaMethod addFld_5;

		public void add (com.sun.jini.thread.TaskManager.Task t)
		{
			addFld_5.CallVoid( this, t, typeof(com.sun.jini.thread.TaskManager.Task) );
		}

		private static JavaMethod setThreadNameFld_6;

		public void setThreadName (string threadName)
		{
			setThreadNameFld_6.CallVoid( this, threadName );
		}

		private static JavaMethod getThreadNameFld_7;

		public string getThreadName ()
		{
			return getThreadNameFld_7.CallString( this );
		}

		private static JavaMethod addAllFld_8;

		public void addAll (java.util.Collection c)
		{
			// c is tagged as java.util.Collection to match the (Ljava/util/Collection;)V
			// signature.
			addAllFld_8.CallVoid( this, c, typeof(java.util.Collection) );
		}

		private static JavaMethod removeIfPendingFld_9;

		public bool removeIfPending (com.sun.jini.thread.TaskManager.Task t)
		{
			jvalue[] _cmj_args = new jvalue[1];
			// Unlike add, the one argument is passed through a disposable argument list, and the
			// Java boolean result is returned.
			using ( JavaMethodArguments _cmj_margs = new JavaMethodArguments( _cmj_args ).Add( t, typeof(com.sun.jini.thread.TaskManager.Task) ) )
			{
				return removeIfPendingFld_9.CallBool( this, _cmj_margs );
			}
		}

		private static JavaMethod removeFld_10;

		public bool remove (com.sun.jini.thread.TaskManager.Task t)
		{
			jvalue[] _cmj_args = new jvalue[1];
			using ( JavaMethodArguments _cmj_margs = new JavaMethodArguments( _cmj_args ).Add( t, typeof(com.sun.jini.thread.TaskManager.Task) ) )
			{
				return removeFld_10.CallBool( this, _cmj_margs );
			}
		}

		private static JavaMethod terminateFld_11;

		public void terminate ()
		{
			terminateFld_11.CallVoid( this );
		}

		private static JavaMethod getPendingFld_12;

		public java.util.List getPending ()
		{
			// The result is converted with as, so a null return or an object that is not a List
			// yields null instead of throwing.
			return getPendingFld_12.CallObject( this, typeof(java.util.List), false ) as java.util.List;
		}

		private static JavaMethod getMaxThreadsFld_13;

		public int getMaxThreads ()
		{
			return getMaxThreadsFld_13.CallInt( this );
		}

	} // TaskManager


} // com.sun.jini.thread
