using System;
using Ralsanor.JuggerNET;

namespace com.sun.jini.thread
{
    /// <summary>
    /// Proxy type for native Java class   
    /// <code>com.sun.jini.thread.RetryTask</code>
    /// (file <code>RetryTask.java:41</code>)
    /// <p>
    /// Java Declaration:
    /// <blockquote><pre>public abstract class RetryTask extends java.lang.Object implements com.sun.jini.thread.TaskManager$Task extends java.lang.Object implements java.lang.Runnable, com.sun.jini.constants.TimeConstants {
    /// }
    /// </pre></blockquote></p>
    /// </summary>
	[JuggerNETProxyTypeAttribute(IsLeafType=false,JavaName="com.sun.jini.thread.RetryTask",CodegenVersion="3.3.30.2699")]
	public abstract class RetryTask : java.lang.Object, TaskManager.Task, java.lang.Runnable, com.sun.jini.constants.TimeConstants
	{
        /// <summary>
        /// <code>JavaClass</code> representation of Java class 
        /// <code>com.sun.jini.thread.RetryTask</code>
        /// </summary>
		private static JavaClass _cmj_theClass;

		/// <summary>
        /// <code>JavaMethod</code> representation of Java method   
        /// <code>RetryTask(com.sun.jini.thread.TaskManager, com.sun.jini.thread.WakeupManager)</code>
        /// </summary>
		private static JavaMethod RetryTaskFld_0;

		/// <summary>
        /// <code>JavaMethod</code> representation of Java method   
        /// <code>boolean tryOnce()</code>
        /// </summary>
		private static JavaMethod tryOnceFld_1;

		/// <summary>
        /// <code>JavaMethod</code> representation of Java method   
        /// <code>void run()</code>
        /// </summary>
		private static JavaMethod runFld_2;

		/// <summary>
        /// <code>JavaMethod</code> representation of Java method   
        /// <code>long retryTime()</code>
        /// </summary>
		private static JavaMethod retryTimeFld_3;

		/// <summary>
        /// <code>JavaMethod</code> representation of Java method   
        /// <code>long startTime()</code>
        /// </summary>
		private static JavaMethod startTimeFld_4;

		/// <summary>
        /// <code>JavaMethod</code> representation of Java method   
        /// <code>int attempt()</code>
        /// </summary>
		private static JavaMethod attemptFld_5;

		/// <summary>
        /// <code>JavaMethod</code> representation of Java method   
        /// <code>void cancel()</code>
        /// </summary>
		private static JavaMethod cancelFld_6;

		/// <summary>
        /// <code>JavaMethod</code> representation of Java method   
        /// <code>boolean cancelled()</code>
        /// </summary>
		private static JavaMethod cancelledFld_7;

		/// <summary>
        /// <code>JavaMethod</code> representation of Java method   
        /// <code>boolean complete()</code>
        /// </summary>
		private static JavaMethod completeFld_8;

		/// <summary>
        /// <code>JavaMethod</code> representation of Java method   
        /// <code>boolean waitFor()</code>
        /// </summary>
		private static JavaMethod waitForFld_9;

		/// <summary>
        /// <code>JavaMethod</code> representation of Java method   
        /// <code>void reset()</code>
        /// </summary>
		private static JavaMethod resetFld_10;

		/// <summary>
        /// <code>JavaMethod</code> representation of Java method   
        /// <code>boolean runAfter(java.util.List, int)</code>
        /// </summary>
		private static JavaMethod runAfterFld_11;

        /// <summary>
        /// static constructor for initializing constant fields
        /// </summary>
		static RetryTask() 
		{
			// RetryTask is abstract, so RetryTaskImpl is registered as the concrete wrapper for
			// Java RetryTask objects that come back into .NET.
			_cmj_theClass = JavaClass.RegisterClass(@"com/sun/jini/thread/RetryTask",typeof(RetryTask),typeof(RetryTask.RetryTaskImpl),null);
			// The constructor descriptor lists TaskManager before WakeupManager, and the Add order
			// in the constructor must follow it.
			RetryTaskFld_0 = new JavaMethod(_cmj_theClass, typeof(RetryTask), "<init>","(Lcom/sun/jini/thread/TaskManager;Lcom/sun/jini/thread/WakeupManager;)V",false,false);
			// tryOnce and runAfter are bound here but only called through RetryTaskImpl, which
			// binds its own handles for them.
			tryOnceFld_1 = new JavaMethod(_cmj_theClass, typeof(bool), "tryOnce","()Z",false,false);
			runFld_2 = new JavaMethod(_cmj_theClass, typeof(void), "run","()V",false,false);
			retryTimeFld_3 = new JavaMethod(_cmj_theClass, typeof(long), "retryTime","()J",false,false);
			startTimeFld_4 = new JavaMethod(_cmj_theClass, typeof(long), "startTime","()J",false,false);
			attemptFld_5 = new JavaMethod(_cmj_theClass, typeof(int), "attempt","()I",false,false);
			cancelFld_6 = new JavaMethod(_cmj_theClass, typeof(void), "cancel","()V",false,false);
			cancelledFld_7 = new JavaMethod(_cmj_theClass, typeof(bool), "cancelled","()Z",false,false);
			completeFld_8 = new JavaMethod(_cmj_theClass, typeof(bool), "complete","()Z",false,false);
			waitForFld_9 = new JavaMethod(_cmj_theClass, typeof(bool), "waitFor","()Z",false,false);
			resetFld_10 = new JavaMethod(_cmj_theClass, typeof(void), "reset","()V",false,false);
			// In the descriptor, "Ljava/util/List;I" means a List followed by an int.
			runAfterFld_11 = new JavaMethod(_cmj_theClass, typeof(bool), "runAfter","(Ljava/util/List;I)Z",false,false);
		}

        /// <summary>
		/// Wraps an existing Java object to expose it as an instance of type 
        /// <code>RetryTask</code>.
		/// </summary>
		/// <param name="jobj">the object to wrap
		/// </param>
		public RetryTask(JNIHandle jobj) : base(jobj){}

        /// <summary>
		/// Constructs a new instance of <code>com.sun.jini.thread.RetryTask</code>. Declaring class type <code>RetryTask</code>
		/// <p>
		/// Java Declaration:
		/// <blockquote><pre>RetryTask(com.sun.jini.thread.TaskManager manager, com.sun.jini.thread.WakeupManager wakeupManager)</pre></blockquote></p>
		/// <p> File: 
		/// <br>
		/// <code>RetryTask.java</code>:75
		/// </p>
        /// <p> Java Source Line: <code>85</code>
        /// <p> Java source file: <code>RetryTask.java</code>
		/// </summary>
        /// <param name="manager">Argument <code>manager</code> of type <code>com.sun.jini.thread.TaskManager</code></param>
        /// <param name="wakeupManager">Argument <code>wakeupManager</code> of type <code>com.sun.jini.thread.WakeupManager</code></param>
		public RetryTask(TaskManager manager, WakeupManager wakeupManager) : base(JNIHandle.NULL)
		{
			// Two slots, one for each manager.
			jvalue[] _cmj_jargs = new jvalue[2];
			// Both managers are added without a type hint, unlike the interface arguments in the
			// other proxies.
			using (JavaMethodArguments _cmj_callParams = new JavaMethodArguments(_cmj_jargs)
				.Add(manager)
				.Add(wakeupManager))
			{
			// The proxy is attached to the Java object only when this assignment runs. Until then
			// it holds the NULL handle given to the base class.
			JObject=RetryTaskFld_0.CallObject(this,_cmj_callParams).ToInt64();
			}
		}

        /// <summary>
		/// Calls java method <code>tryOnce()</code> 
		/// <p>
		/// Java Declaration:
		/// <blockquote><pre>boolean tryOnce()</pre></blockquote></p>
		/// <p> File: 
		/// <br>
		/// <code>RetryTask.java</code>:80
		/// </p>
        /// <p> Java Source Line: <code>102</code>
        /// <p> Java source file: <code>RetryTask.java</code>
		/// </summary>
		public abstract bool tryOnce();   

        /// <summary>
        /// Calls java method <code>run()</code> on this object. 
        /// <p>
        /// Java Declaration:
        /// <blockquote><pre>void run()</pre></blockquote></p>
        /// <p> File: 
        /// <br>
        /// <code>RetryTask.java</code>:95
        /// </p>
		/// <para>
		/// Should not be called if this object's underlying JNI handle is 
		/// <code>JNIHandle.NULL</code>.
		/// </para>
        /// <p> Java Source Line: <code>130</code>
        /// <p> Java source file: <code>RetryTask.java</code>
		/// </summary>
		public void run() 
		{
			// This calls Java's run, not a .NET override. Whatever retry logic exists runs on the
			// Java side.
			runFld_2.CallVoid(this);
		}

        /// <summary>
        /// Calls java method <code>retryTime()</code> on this object. 
        /// <p>
        /// Java Declaration:
        /// <blockquote><pre>long retryTime()</pre></blockquote></p>
        /// <p> File: 
        /// <br>
        /// <code>RetryTask.java</code>:111
        /// </p>
		/// <para>
		/// Should not be called if this object's underlying JNI handle is 
		/// <code>JNIHandle.NULL</code>.
		/// </para>
        /// <p> Java Source Line: <code>172</code>
        /// <p> Java source file: <code>RetryTask.java</code>
		/// </summary>
		public long retryTime() 
		{
			// The value comes straight from Java as a 64-bit long, with no conversion.
			return retryTimeFld_3.CallLong(this);
		}

        /// <summary>
        /// Calls java method <code>startTime()</code> on this object. 
        /// <p>
        /// Java Declaration:
        /// <blockquote><pre>long startTime()</pre></blockquote></p>
        /// <p> File: 
        /// <br>
        /// <code>RetryTask.java</code>:121
        /// </p>
		/// <para>
		/// Should not be called if this object's underlying JNI handle is 
		/// <code>JNIHandle.NULL</code>.
		/// </para>
        /// <p> Java Source Line: <code>185</code>
        /// <p> Java source file: <code>RetryTask.java</code>
		/// </summary>
		public long startTime() 
		{
			// The value comes straight from Java as a 64-bit long, with no conversion.
			return startTimeFld_4.CallLong(this);
		}

        /// <summary>
        /// Calls java method <code>attempt()</code> on this object. 
        /// <p>
        /// Java Declaration:
        /// <blockquote><pre>int attempt()</pre></blockquote></p>
        /// <p> File: 
        /// <br>
        /// <code>RetryTask.java</code>:148
        /// </p>
		/// <para>
		/// Should not be called if this object's underlying JNI handle is 
		/// <code>JNIHandle.NULL</code>.
		/// </para>
        /// <p> Java Source Line: <code>212</code>
        /// <p> Java source file: <code>RetryTask.java</code>
		/// </summary>
		public int attempt() 
		{
			// The value comes straight from Java as a 32-bit int.
			return attemptFld_5.CallInt(this);
		}

        /// <summary>
        /// Calls java method <code>cancel()</code> on this object. 
        /// <p>
        /// Java Declaration:
        /// <blockquote><pre>void cancel()</pre></blockquote></p>
        /// <p> File: 
        /// <br>
        /// <code>RetryTask.java</code>:157
        /// </p>
		/// <para>
		/// Should not be called if this object's underlying JNI handle is 
		/// <code>JNIHandle.NULL</code>.
		/// </para>
        /// <p> Java Source Line: <code>222</code>
        /// <p> Java source file: <code>RetryTask.java</code>
		/// </summary>
		public void cancel() 
		{
			// cancel runs on the Java object, and its effect can then be read through cancelled().
			cancelFld_6.CallVoid(this);
		}

        /// <summary>
        /// Calls java method <code>cancelled()</code> on this object. 
        /// <p>
        /// Java Declaration:
        /// <blockquote><pre>boolean cancelled()</pre></blockquote></p>
        /// <p> File: 
        /// <br>
        /// <code>RetryTask.java</code>:166
        /// </p>
		/// <para>
		/// Should not be called if this object's underlying JNI handle is 
		/// <code>JNIHandle.NULL</code>.
		/// </para>
        /// <p> Java Source Line: <code>247</code>
        /// <p> Java source file: <code>RetryTask.java</code>
		/// </summary>
		public bool cancelled() 
		{
			// The result is read fresh from Java on every call and is not cached.
			return cancelledFld_7.CallBool(this);
		}

        /// <summary>
        /// Calls java method <code>complete()</code> on this object. 
        /// <p>
        /// Java Declaration:
        /// <blockquote><pre>boolean complete()</pre></blockquote></p>
        /// <p> File: 
        /// <br>
        /// <code>RetryTask.java</code>:176
        /// </p>
		/// <para>
		/// Should not be called if this object's underlying JNI handle is 
		/// <code>JNIHandle.NULL</code>.
		/// </para>
        /// <p> Java Source Line: <code>275</code>
        /// <p> Java source file: <code>RetryTask.java</code>
		/// </summary>
		public bool complete() 
		{
			// The result is read fresh from Java on every call and is not cached.
			return completeFld_8.CallBool(this);
		}

        /// <summary>
        /// Calls java method <code>waitFor()</code> on this object. 
        /// <p>
        /// Java Declaration:
        /// <blockquote><pre>boolean waitFor()</pre></blockquote></p>
        /// <p> File: 
        /// <br>
        /// <code>RetryTask.java</code>:186
        /// </p>
		/// <para>
		/// Should not be called if this object's underlying JNI handle is 
		/// <code>JNIHandle.NULL</code>.
		/// </para>
        /// <p> Java Source Line: <code>289</code>
        /// <p> Java source file: <code>RetryTask.java</code>
		/// </summary>
		public bool waitFor() 
		{
			// This call is made synchronously through JNI, so the calling .NET thread waits for
			// Java to return.
			return waitForFld_9.CallBool(this);
		}

        /// <summary>
        /// Calls java method <code>reset()</code> on this object. 
        /// <p>
        /// Java Declaration:
        /// <blockquote><pre>void reset()</pre></blockquote></p>
        /// <p> File: 
        /// <br>
        /// <code>RetryTask.java</code>:197
        /// </p>
		/// <para>
		/// Should not be called if this object's underlying JNI handle is 
		/// <code>JNIHandle.NULL</code>.
		/// </para>
        /// <p> Java Source Line: <code>307</code>
        /// <p> Java source file: <code>RetryTask.java</code>
		/// </summary>
		public void reset() 
		{
			// reset runs on the Java object. The .NET wrapper holds no state of its own to clear.
			resetFld_10.CallVoid(this);
		}

        /// <summary>
		/// Calls java method <code>runAfter(java.util.List, int)</code> 
		/// <p>
		/// Java Declaration:
		/// <blockquote><pre>boolean runAfter(java.util.List arg1, int arg2)</pre></blockquote></p>
		/// <p> File: 
		/// <br>
		/// <code>RetryTask.java</code>:206
		/// </p>
        /// <p> Java Source Line: <code>340</code>
        /// <p> Java source file: <code>RetryTask.java</code>
		/// </summary>
        /// <param name="arg1">Argument <code>arg1</code> of type <code>java.util.List</code></param>
        /// <param name="arg2">Argument <code>arg2</code> of type <code>int</code></param>
		public abstract bool runAfter(java.util.List arg1, int arg2);

        /// <summary>
        /// Proxy subtype for native Java class   
        /// <code>com.sun.jini.thread.RetryTask</code>
        /// (file <code>RetryTask.java:41</code>)
        /// <p>
        /// Java Declaration:<blockquote><pre>public abstract class RetryTask extends java.lang.Object implements com.sun.jini.thread.TaskManager$Task extends java.lang.Object implements java.lang.Runnable, com.sun.jini.constants.TimeConstants {
        /// }
        /// </pre></blockquote></p>
        /// </summary>
	    [JuggerNETProxyTypeAttribute(IsLeafType=true,CodegenVersion="3.3.30.2699")]
		public class RetryTaskImpl : RetryTask
		{
            #region JuggerNET data structures
            /// <summary>
            /// <code>JavaClass</code> representation of Java class 
            /// <code>com.sun.jini.thread.RetryTask</code>
            /// </summary>
			private static JavaClass _cmj_theClass;

			/// <summary>
            /// <code>JavaMethod</code> representation of Java method   
            /// <code>boolean runAfter(java.util.List, int)</code>
            /// </summary>
			private static JavaMethod runAfterFld_0;

			/// <summary>
            /// <code>JavaMethod</code> representation of Java method   
            /// <code>boolean tryOnce()</code>
            /// </summary>
			private static JavaMethod tryOnceFld_1;

            /// <summary>
            /// static constructor for initializing constant fields
            /// </summary>
			static RetryTaskImpl() 
			{
				// This registers the same Java class and type pair as the outer static
				// constructor, so the mapping holds whichever of the two static constructors runs
				// first.
				_cmj_theClass = JavaClass.RegisterClass(@"com/sun/jini/thread/RetryTask",typeof(RetryTask),typeof(RetryTask.RetryTaskImpl),null);
				// This is a separate handle from the outer runAfterFld_11, with the same
				// descriptor.
				runAfterFld_0 = new JavaMethod(_cmj_theClass, typeof(bool), "runAfter","(Ljava/util/List;I)Z",false,false);
				// This is a separate handle from the outer tryOnceFld_1, with the same descriptor.
				tryOnceFld_1 = new JavaMethod(_cmj_theClass, typeof(bool), "tryOnce","()Z",false,false);
			}
			#endregion

            /// <summary>
			/// Wraps an existing Java object to expose it as an instance of type 
            /// <code>RetryTask</code>.
			/// </summary>
			/// <param name="jobj">the object to wrap
			/// </param>
			public RetryTaskImpl(JNIHandle jobj) : base(jobj){}

            /// <summary>
			/// Calls java method <code>runAfter(java.util.List, int)</code> on this object. 
			/// </summary>
        /// <p> Java Source Line: <code>340</code>
			/// <para>
			/// Should not be called if this object's underlying JNI handle is 
			/// <code>JNIHandle.NULL</code>.
			/// </para>
            /// <p>
            /// Java Declaration:
            /// <blockquote><pre>boolean runAfter(java.util.List arg1, int arg2)</pre></blockquote></p>
            /// <p> File: 
            /// <br>
            /// <code>RetryTask.java</code>:206
            /// </p>
            /// <p> Java Source Lines:
            /// <br>
            /// <code>RetryTask.java:340</code>
            /// </p>
            /// <p>
            /// Param <code> arg1</code> is of this Java type:
            /// <code>java.util.List</code>.
            /// <br>
            /// Param <code> arg2</code> is of this Java type:
            /// <code>int</code>.
            /// </p>
            /// </summary>
			public override bool runAfter(java.util.List arg1, int arg2) 
			{
				// Two slots, one for the List and one for the int.
				jvalue[] _cmj_jargs = new jvalue[2];
				// The List is marshalled as the java.util.List interface, and the int as a
				// primitive.
				using (JavaMethodArguments _cmj_callParams = new JavaMethodArguments(_cmj_jargs)
					.Add(arg1,typeof(java.util.List))
					.Add(arg2))
				{
				    // The return happens inside the using block, so the arguments are disposed
				    // after the call completes.
				    return runAfterFld_0.CallBool(this,_cmj_callParams);
				}
			}

            /// <summary>
			/// Calls java method <code>tryOnce()</code> on this object. 
			/// </summary>
        /// <p> Java Source Line: <code>102</code>
			/// <para>
			/// Should not be called if this object's underlying JNI handle is 
			/// <code>JNIHandle.NULL</code>.
			/// </para>
            /// <p>
            /// Java Declaration:
            /// <blockquote><pre>boolean tryOnce()</pre></blockquote></p>
            /// <p> File: 
            /// <br>
            /// <code>RetryTask.java</code>:80
            /// </p>
            /// <p> Java Source Line: <code>102</code>
            /// </p>
            /// </summary>
			public override bool tryOnce() 
			{
			    // This dispatches to the Java tryOnce of the wrapped object.
			    return tryOnceFld_1.CallBool(this);
			}
	    }
	}
}
