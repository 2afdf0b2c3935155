// The missing (native) half of JVMBridge: the static state, starting or joining the in-process JVM,
// running Java main methods, sending PBS command bytes to the Java PbsExecuter, and the JNI calls
// made through the JNIEnv function table (indices from OpenJDK 17 jni.h). The Win32 calls the
// managed half uses get small Linux equivalents at the end of this file (libdl, mmap, gettid).
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;

// Only the C++ runtime leftover file declared it; JVMBridge.cs imports it.
namespace std { }

namespace ZenveDex.NetToJava
{
    // Native pointer types of the C++ side, used only behind pointers.
    internal struct _jobject { }
    internal struct _jclass { }
    internal struct _jstring { }
    internal struct _jthrowable { }
    internal struct _jobjectArray { }
    internal struct _jbyteArray { }
    internal struct _jmethodID { }
    internal struct JNIEnv_ { }
    internal struct JavaVM_ { }
    internal struct HINSTANCE__ { }

    public partial class JVMBridge
    {
        /// <summary>
        /// GetEnv returns JNI_EDETACHED (-2) when the calling thread is not attached, and GetJNIEnv
        /// attaches the thread only in that case.
        /// </summary>
        private const int JNI_OK = 0;
        private const int JNI_EDETACHED = -2;
        /// <summary>
        /// The major version sits in the high 16 bits and the minor in the low 16: 0x00010006 is
        /// 1.6. The same value is passed to JNI_CreateJavaVM and to GetEnv.
        /// </summary>
        private const int JNI_VERSION_1_6 = 0x00010006;
        /// <summary>
        /// Written with slashes because FindClass takes JVM internal names, not dotted ones.
        /// </summary>
        private const string PbsExecuterClassName = "com/zenvedex/serialization/pbs/executers/PbsExecuter";

        private static TraceLevel _traceLevel = TraceLevel.Error;
        /// <summary>
        /// With the default Off, RegisterAutoDetach neither creates the pthread key nor logs
        /// anything.
        /// </summary>
        private static AutoDetachThread _autoDetachThread = AutoDetachThread.Off;
        private static unsafe HINSTANCE__* _jvmModuleHandle;
        /// <summary>
        /// Stays null until InitJVM picks up or creates a JVM, and nothing here resets it. Every
        /// JvmFunction call reads its function table, so it must be set first.
        /// </summary>
        private static unsafe JavaVM_* _jvm;
        // Global reference; non-null means PBS is initialised.
        private static unsafe _jclass* _pbsExecuterClass;
        /// <summary>
        /// Looked up once against the class that _pbsExecuterClass holds globally, and reused on
        /// every thread by ExecutePBSCommand.
        /// </summary>
        private static unsafe _jmethodID* _pbsExecuteCommandMethod;
        /// <summary>
        /// Guards JVM creation, PBS initialisation and creation of the auto-detach key. C# lock is
        /// reentrant, so InitJVM holding it while CreateJVM calls RegisterAutoDetach, or while it
        /// calls InitPBSInternal, does not deadlock.
        /// </summary>
        private static readonly object _initLock = new object();

        // Per-thread JNIEnv cache; null after the thread is detached.
        [ThreadStatic]
        private static IntPtr _cachedJNIEnv;

        // pthread key whose destructor detaches a thread that exits while attached (AutoDetachThread On).
        private static uint _autoDetachKey;
        /// <summary>
        /// Set once under _initLock. From then on _autoDetachKey is valid, so DetachCurrentThread
        /// may clear the thread's value.
        /// </summary>
        private static bool _autoDetachKeyCreated;

        #region JVM start-up

        /// <summary>
        /// Joins a JVM already running in this process, if any.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static bool InitJVM()
        {
            // A null config never creates a JVM and never initialises PBS; this overload only
            // adopts a JVM that is already running.
            return InitJVM(null);
        }

        /// <summary>
        /// With a config the JVM module is loaded and the JVM created when none runs yet; with null
        /// only a JVM already in the process is picked up. The JVM is created once per process and
        /// reused afterwards.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static unsafe bool InitJVM(IJVMConfig jvmConfig)
        {
            lock (_initLock)
            {
                // Once _jvm is set this block is skipped, and a later call with a config goes
                // straight to the PBS step.
                if (_jvm == null)
                {
                    // When this returns false the method returns before touching _jvm, so the next
                    // call tries again.
                    if (!LoadJVMModuleIfNeeded(jvmConfig))
                    {
                        LogCLRVerbose("JVM module is not loaded.");
                        return false;
                    }

                    // The buffer holds one JavaVM pointer and the length passed is 1, so at most
                    // one JVM is written; count reports how many exist.
                    JavaVM_* existingJvm = null;
                    int count = 0;
                    var getCreatedJavaVMs = GetJvmExport<JNI_GetCreatedJavaVMsDelegate>("JNI_GetCreatedJavaVMs");
                    AssertZero(getCreatedJavaVMs(&existingJvm, 1, &count), "Failed to look for a running JVM.");
                    // An adopted JVM leaves this thread's JNIEnv uncached, so the first GetJNIEnv
                    // attaches the thread through GetEnv/AttachCurrentThread.
                    if (count > 0)
                    {
                        LogCLRInfo("Using the JVM already running in the process.");
                        _jvm = existingJvm;
                    }
                    else
                    {
                        if (jvmConfig == null)
                        {
                            LogCLRVerbose("No JVM is running in the process.");
                            return false;
                        }
                        CreateJVM(jvmConfig);
                    }
                }

                // Runs on every call whose config enables PBS, whether the JVM was just created,
                // adopted or already set; InitPBSInternal returns at once after its first success.
                if (jvmConfig != null && jvmConfig.EnablePBS)
                {
                    InitPBSInternal();
                }
                return true;
            }
        }

        private static unsafe void CreateJVM(IJVMConfig jvmConfig)
        {
            // Copies the configured options (an empty list when Options is null), so adding -Xrs
            // or rewriting -Xmx never changes the caller's config.
            List<string> options = new List<string>(jvmConfig.Options ?? new List<string>());
            // The JVM shares the process with the CLR: it must leave the process signals alone.
            if (!options.Contains("-Xrs")) options.Add("-Xrs");
            CheckMaxHeap(jvmConfig, options);

            // Entries stay IntPtr.Zero until allocated, so if the loop throws part-way, the
            // finally block frees only the strings that exist.
            IntPtr[] optionStrings = new IntPtr[options.Count];
            // Math.Max(1, …) keeps the block non-empty when there are no options; nOptions still
            // passes 0.
            JavaVMOption* jvmOptions = (JavaVMOption*)Marshal.AllocHGlobal(sizeof(JavaVMOption) * Math.Max(1, options.Count));
            try
            {
                for (int i = 0; i < options.Count; i++)
                {
                    LogCLRInfo("JVM option [{0}].", options[i]);
                    optionStrings[i] = AllocUtf8(options[i]);
                    jvmOptions[i].optionString = (sbyte*)optionStrings[i];
                    jvmOptions[i].extraInfo = null;
                }

                JavaVMInitArgs initArgs;
                initArgs.version = JNI_VERSION_1_6;
                initArgs.nOptions = options.Count;
                initArgs.options = jvmOptions;
                // Converted to a jboolean: 1 makes the JVM skip unrecognised -X and _ options,
                // while 0 makes JNI_CreateJavaVM fail on them.
                initArgs.ignoreUnrecognized = (byte)(jvmConfig.IgnoreUnrecognizedOptions ? 1 : 0);

                JavaVM_* jvm = null;
                void* env = null;
                var createJavaVM = GetJvmExport<JNI_CreateJavaVMDelegate>("JNI_CreateJavaVM");
                LogCLRVerbose("Creating JVM.");
                // On success the JVM writes the new JavaVM pointer and the creating thread's
                // JNIEnv through the two out pointers.
                int rc = createJavaVM(&jvm, &env, &initArgs);
                if (rc != JNI_OK) throw CreateCLRException("Failed to create JVM, error code " + rc + ".");

                // Both statics are set only after a JNI_OK result; on failure _jvm stays null and
                // the exception carries the error code.
                _jvm = jvm;
                // The creating thread is attached by JNI_CreateJavaVM itself.
                _cachedJNIEnv = (IntPtr)env;
                // Registers the creating thread for auto-detach just as GetJNIEnv does for threads
                // it attaches.
                RegisterAutoDetach();
                LogCLRInfo("JVM created.");
            }
            finally
            {
                // Runs on both success and failure, freeing every option string and the option
                // array allocated above.
                foreach (IntPtr optionString in optionStrings)
                {
                    if (optionString != IntPtr.Zero) Marshal.FreeHGlobal(optionString);
                }
                Marshal.FreeHGlobal((IntPtr)jvmOptions);
            }
        }

        /// <summary>
        /// A 32-bit process may lack the contiguous address space for the requested -Xmx; the heap
        /// is then lowered to the largest block that can be reserved.
        /// </summary>
        private static void CheckMaxHeap(IJVMConfig jvmConfig, List<string> options)
        {
            // IntPtr.Size is 8 in a 64-bit process, which leaves the options untouched.
            if (IntPtr.Size != 4) return;
            string maxHeap = jvmConfig.GetOptionByPrefix("-Xmx", null);
            int maxHeapMB;
            // Only a number followed by m or M is handled: "1400m" gives 1400, while "2g",
            // "1400k", a non-numeric value or no -Xmx at all returns without changes.
            if (maxHeap == null || !maxHeap.EndsWith("m", StringComparison.OrdinalIgnoreCase)
                || !int.TryParse(maxHeap.Substring(0, maxHeap.Length - 1), out maxHeapMB))
            {
                return;
            }
            // When the full requested size can be reserved, the option stays as written.
            if (CanAllocate(maxHeapMB * 1048576)) return;

            // The replacement size in MB comes from FindMaxAvailable over the range 0 to the
            // requested size.
            int available = FindMaxAvailable(0, maxHeapMB);
            LogCLRWarning("Cannot reserve {0}MB for the JVM heap, using {1}MB.", maxHeapMB, available);
            // Only the first entry starting with -Xmx (in any case) of the copied list is
            // replaced, e.g. by "-Xmx1100m"; the config keeps its original value.
            int index = options.FindIndex(o => o.StartsWith("-Xmx", StringComparison.InvariantCultureIgnoreCase));
            options[index] = "-Xmx" + available + "m";
        }

        private static unsafe T GetJvmExport<T>(string name) where T : class
        {
            // Looks the symbol up in the module handle loaded earlier. When it is missing, the
            // exception text comes from dlerror through the Linux GetLastError below.
            IntPtr address = dlsym((IntPtr)_jvmModuleHandle, name);
            if (address == IntPtr.Zero) throw CreateCLRException("JVM module has no export [" + name + "]: " + GetLastError());
            return Marshal.GetDelegateForFunctionPointer(address, typeof(T)) as T;
        }

        #endregion

        #region Threads

        /// <summary>
        /// The calling thread's JNIEnv, attaching the thread to the JVM when needed.
        /// </summary>
        private static unsafe JNIEnv_* GetJNIEnv()
        {
            // The fast path reads the per-thread cache, so only a thread's first call, or its
            // first call after a detach, reaches the JVM.
            JNIEnv_* env = (JNIEnv_*)GetCachedJNIEnv();
            if (env != null) return env;

            AssertNotNull(_jvm, "JVM is not initialized.");
            void* newEnv = null;
            // GetEnv returns JNI_OK for an attached thread and JNI_EDETACHED for an unattached
            // one; any other code, such as an unsupported version, fails the assert below.
            int rc = JvmFunction<GetEnvDelegate>(JavaVMGetEnv, ref _getEnv)(_jvm, &newEnv, JNI_VERSION_1_6);
            if (rc == JNI_EDETACHED)
            {
                // A null third argument attaches with the JVM's default thread name and group.
                rc = JvmFunction<AttachCurrentThreadDelegate>(JavaVMAttachCurrentThread, ref _attachCurrentThread)(_jvm, &newEnv, null);
                AssertZero(rc, "Failed to attach current thread to JVM.");
                LogCLRVerbose("Attached current thread to JVM.");
                RegisterAutoDetach();
            }
            else
            {
                AssertZero(rc, "Failed to get JNI environment of current thread.");
            }
            // Cached for this thread only, because the field is [ThreadStatic] and each thread has
            // its own JNIEnv.
            _cachedJNIEnv = (IntPtr)newEnv;
            return (JNIEnv_*)newEnv;
        }

        private static unsafe void* GetCachedJNIEnv()
        {
            return (void*)_cachedJNIEnv;
        }

        private static unsafe int DetachCurrentThread()
        {
            // Without a JVM there is nothing to detach, and 0 is reported as success.
            if (_jvm == null) return 0;
            int rc = JvmFunction<DetachCurrentThreadDelegate>(JavaVMDetachCurrentThread, ref _detachCurrentThread)(_jvm);
            if (rc == JNI_OK)
            {
                // Clearing the cache makes the next GetJNIEnv on this thread attach it again
                // instead of using a stale JNIEnv.
                _cachedJNIEnv = IntPtr.Zero;
                // Setting the thread's key value to null stops the destructor from running at
                // thread exit, because pthread calls destructors only for non-null values.
                if (_autoDetachKeyCreated) pthread_setspecific(_autoDetachKey, IntPtr.Zero);
                LogCLRVerbose("Detached current thread from JVM.");
            }
            return rc;
        }

        /// <summary>
        /// AutoDetachThread On: a thread attached here is detached when it exits (the pthread key's
        /// destructor is the JVM's own DetachCurrentThread, called with the JavaVM pointer).
        /// Warning: the attach is reported.
        /// </summary>
        private static unsafe void RegisterAutoDetach()
        {
            // Read once, so one call acts on a single mode even if the static changes meanwhile.
            AutoDetachThread mode = _autoDetachThread;
            if (mode == AutoDetachThread.On || mode == AutoDetachThread.OnAndWarning)
            {
                // Creates the key at most once per process. CreateJVM reaches this method while
                // InitJVM already holds the same lock, which the reentrant lock allows.
                lock (_initLock)
                {
                    if (!_autoDetachKeyCreated)
                    {
                        // The destructor is slot 5 of the JavaVM invoke table,
                        // DetachCurrentThread(JavaVM*). pthread passes the thread's key value,
                        // which is _jvm, so the JVM detaches the thread itself as the thread
                        // exits.
                        IntPtr destructor = ((IntPtr*)(*(IntPtr*)_jvm))[JavaVMDetachCurrentThread];
                        AssertZero(pthread_key_create(out _autoDetachKey, destructor), "Failed to create the auto detach thread key.");
                        _autoDetachKeyCreated = true;
                    }
                }
                // Set per thread; the non-null _jvm value is what makes the destructor run when
                // this thread exits.
                pthread_setspecific(_autoDetachKey, (IntPtr)_jvm);
            }
            if (mode == AutoDetachThread.Warning || mode == AutoDetachThread.OnAndWarning)
            {
                // The message depends on the mode: Warning alone says the thread stays attached
                // until an explicit detach, and OnAndWarning says it is detached at exit.
                LogCLRWarning("Thread was attached to the JVM{0}.", mode == AutoDetachThread.Warning ? " and stays attached until DetachCurrentThreadFromJVM is called" : "; it is detached when it exits");
            }
        }

        #endregion

        #region Main methods and PBS

        /// <summary>
        /// Runs public static void main(String[]) of the class (dotted name) on the calling thread,
        /// starting the JVM first when none runs. Returns when main returns; the JVM stays up.
        /// </summary>
        public static unsafe void ExecuteJavaMainMethod(string className, string[] args, IJVMConfig jvmConfig)
        {
            // With a config this may create the JVM and initialise PBS first; with no JVM and no
            // config, the assert fails.
            AssertTrue(InitJVM(jvmConfig), "Failed to initialize JVM.");
            JNIEnv_* env = GetJNIEnv();
            if (args == null) args = new string[0];
            LogCLRInfo("Executing main of [{0}] with {1} argument(s).", className, args.Length);

            // Dots become slashes for FindClass, e.g. "a.b.Main" becomes "a/b/Main".
            _jclass* javaClass = GetJavaClass(env, className.Replace('.', '/'));
            _jmethodID* mainMethod = GetJavaMethodId(env, javaClass, "main", "([Ljava/lang/String;)V");
            _jclass* stringClass = GetJavaClass(env, "java/lang/String");
            // A null initial element leaves every slot null until it is filled below; a failed
            // allocation is caught by the check that follows.
            _jobjectArray* javaArgs = NewObjectArray(env, args.Length, stringClass, null);
            AssertNoPendingJavaException(env);
            for (int i = 0; i < args.Length; i++)
            {
                _jstring* javaArg = ConvertStringCLRToJava(args[i], env);
                AssertNoPendingJavaException(env);
                SetObjectArrayElement(env, javaArgs, i, (_jobject*)javaArg);
                // Each element's local reference is released at once, so a long argument list does
                // not pile up local references during the loop.
                DeleteLocalRef(env, (_jobject*)javaArg);
            }

            // CallStaticVoidMethodA takes a jvalue array. For one object argument the pointer sits
            // at the start of the jvalue, so the address of one IntPtr serves as the array.
            IntPtr argument = (IntPtr)javaArgs;
            CallStaticVoidMethodA(env, javaClass, mainMethod, &argument);
            // These references are deleted before the exception check; DeleteLocalRef is among the
            // JNI calls allowed while an exception is pending.
            DeleteLocalRef(env, (_jobject*)javaArgs);
            DeleteLocalRef(env, (_jobject*)stringClass);
            DeleteLocalRef(env, (_jobject*)javaClass);
            // An exception thrown by main is cleared here and turned into a CLR exception carrying
            // its toString() text.
            AssertNoPendingJavaException(env);
            LogCLRInfo("Main of [{0}] returned.", className);
        }

        private static unsafe void InitPBSInternal()
        {
            lock (_initLock)
            {
                if (_pbsExecuterClass != null) return;
                JNIEnv_* env = GetJNIEnv();
                _jclass* localClass = GetJavaClass(env, PbsExecuterClassName);
                // The signature ([B)[B is a static method taking byte[] and returning byte[].
                _pbsExecuteCommandMethod = GetJavaMethodId(env, localClass, "executeCommand", "([B)[B");
                // A global reference keeps the class usable from every thread.
                _jclass* globalClass = (_jclass*)NewGlobalRef(env, (_jobject*)localClass);
                DeleteLocalRef(env, (_jobject*)localClass);
                AssertNotNull(globalClass, "Failed to create a global reference to the PBS executer class.");
                // Java -> .NET calls: ZenveDex.JavaToNet (built on this assembly, so named here) registers
                // the Dispatcher natives with the JVM and this AppDomain's entry points.
                Type javaToNet = Type.GetType("Module1, ZenveDex.JavaToNet", false);
                // Type.GetType with false returns null when the JavaToNet assembly is absent, and
                // PBS then works only in the .NET-to-Java direction. The flags match the internal
                // static InitializeJavaToNet.
                if (javaToNet != null) javaToNet.GetMethod("InitializeJavaToNet", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).Invoke(null, new object[] { (IntPtr)env });
                // Assigned last, so a non-null value means the method ID, the global reference and
                // the Java-to-.NET setup are all complete.
                _pbsExecuterClass = globalClass;
                LogCLRVerbose("PBS initialized.");
            }
        }

        /// <summary>
        /// Sends the first length bytes of buffer to PbsExecuter.executeCommand on the calling
        /// thread. The reply is copied into reusableReplyBuffer when it fits (and that array is
        /// returned), else into a new array. Returns null when the Java side failed.
        /// </summary>
        public static unsafe byte[] ExecutePBSCommand(byte[] buffer, int length, byte[] reusableReplyBuffer)
        {
            // Initialises PBS lazily on the first command; InitPBS returning false means no JVM
            // could be used.
            if (_pbsExecuterClass == null && !InitPBS())
            {
                throw CreateCLRException("JVM is not running in process, cannot execute PBS command.");
            }
            JNIEnv_* env = GetJNIEnv();

            // A null array means the JVM could not allocate it; the pending error is taken, logged
            // and cleared, and null is returned.
            _jbyteArray* request = NewByteArray(env, length);
            if (request == null)
            {
                LogCLRError("Failed to allocate a java byte array of {0} bytes: {1}", length, TakePendingJavaException(env));
                return null;
            }
            fixed (byte* bytes = buffer)
            {
                // Copies the first length bytes of buffer into the Java array while buffer is
                // pinned by fixed.
                SetByteArrayRegion(env, request, 0, length, bytes);
            }

            IntPtr argument = (IntPtr)request;
            _jbyteArray* reply = (_jbyteArray*)CallStaticObjectMethodA(env, _pbsExecuterClass, _pbsExecuteCommandMethod, &argument);
            // The request's local reference is released right after the call, whatever the
            // outcome.
            DeleteLocalRef(env, (_jobject*)request);
            if (ExceptionCheck(env) != 0)
            {
                LogCLRError("PBS command failed on the java side: {0}", TakePendingJavaException(env));
                // A reply reference that came with a pending exception is released too, so nothing
                // is left behind on the failure path.
                if (reply != null) DeleteLocalRef(env, (_jobject*)reply);
                return null;
            }
            if (reply == null)
            {
                LogCLRError("PBS command returned no reply.");
                return null;
            }

            int replyLength = GetArrayLength(env, (_jobject*)reply);
            // For example, with a 4096-byte reusable buffer and a 1000-byte reply, the same array
            // comes back with bytes 0–999 overwritten and the rest unchanged. A 5000-byte reply
            // gets a new 5000-byte array.
            byte[] result = reusableReplyBuffer != null && reusableReplyBuffer.Length >= replyLength ? reusableReplyBuffer : new byte[replyLength];
            fixed (byte* bytes = result)
            {
                GetByteArrayRegion(env, reply, 0, replyLength, bytes);
            }
            DeleteLocalRef(env, (_jobject*)reply);
            return result;
        }

        #endregion

        #region Java exceptions

        private static unsafe void AssertNoPendingJavaException(JNIEnv_* jniEnv)
        {
            // ExceptionCheck returns a jboolean, where 0 means no exception is pending.
            if (ExceptionCheck(jniEnv) == 0) return;
            throw CreateCLRException("Java exception: " + TakePendingJavaException(jniEnv));
        }

        /// <summary>
        /// Clears the pending Java exception and returns its toString().
        /// </summary>
        private static unsafe string TakePendingJavaException(JNIEnv_* env)
        {
            _jthrowable* throwable = ExceptionOccurred(env);
            // Cleared before anything else, because GetObjectClass and the toString() call below
            // are not allowed while an exception is pending.
            ExceptionClear(env);
            // A null throwable still returns text, so callers always get a message to log.
            if (throwable == null) return "unknown java exception";
            string text = JavaObjectToString(env, (_jobject*)throwable);
            DeleteLocalRef(env, (_jobject*)throwable);
            return text;
        }

        private static unsafe string JavaObjectToString(JNIEnv_* env, _jobject* obj)
        {
            _jclass* objectClass = GetObjectClass(env, obj);
            _jmethodID* toString;
            fixed (byte* name = Utf8("toString"), sig = Utf8("()Ljava/lang/String;"))
            {
                // An instance method lookup, so an overriding toString() of the exception class is
                // the one called.
                toString = (_jmethodID*)GetMethodID(env, objectClass, (sbyte*)name, (sbyte*)sig);
            }
            DeleteLocalRef(env, (_jobject*)objectClass);
            // A failed lookup leaves an error pending, which is cleared before returning the fixed
            // text.
            if (toString == null)
            {
                ExceptionClear(env);
                return "java exception";
            }
            _jstring* javaText = (_jstring*)CallObjectMethodA(env, obj, toString, null);
            // If toString() itself throws or returns null, that exception is cleared as well, so
            // the method never leaves one pending.
            if (ExceptionCheck(env) != 0 || javaText == null)
            {
                ExceptionClear(env);
                return "java exception";
            }
            sbyte* chars = GetStringUTFChars(env, javaText, null);
            string text = FromUtf8(chars);
            // The characters are copied into the managed string before ReleaseStringUTFChars frees
            // them.
            ReleaseStringUTFChars(env, javaText, chars);
            DeleteLocalRef(env, (_jobject*)javaText);
            return text;
        }

        #endregion

        #region JNI calls (JNIEnv function table)

        /// <summary>
        /// Slots of the JavaVM invoke interface table: slots 0–2 are reserved and slot 3 is
        /// DestroyJavaVM, which puts AttachCurrentThread at 4, DetachCurrentThread at 5 and GetEnv
        /// at 6.
        /// </summary>
        private const int JavaVMAttachCurrentThread = 4;
        private const int JavaVMDetachCurrentThread = 5;
        private const int JavaVMGetEnv = 6;

        [StructLayout(LayoutKind.Sequential)]
        private unsafe struct JavaVMOption
        {
            public sbyte* optionString;
            public void* extraInfo;
        }

        /// <summary>
        /// Sequential layout with the jni.h field order (jint, jint, pointer, jboolean), so on
        /// 64-bit the options pointer lands at offset 8, as the C struct expects.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private unsafe struct JavaVMInitArgs
        {
            public int version;
            public int nOptions;
            public JavaVMOption* options;
            public byte ignoreUnrecognized;
        }

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)] private unsafe delegate int JNI_CreateJavaVMDelegate(JavaVM_** vm, void** env, JavaVMInitArgs* args);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)] private unsafe delegate int JNI_GetCreatedJavaVMsDelegate(JavaVM_** vmBuf, int bufLen, int* nVMs);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)] private unsafe delegate int AttachCurrentThreadDelegate(JavaVM_* vm, void** env, void* args);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)] private unsafe delegate int DetachCurrentThreadDelegate(JavaVM_* vm);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)] private unsafe delegate int GetEnvDelegate(JavaVM_* vm, void** env, int version);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)] private unsafe delegate IntPtr FindClassDelegate(JNIEnv_* env, sbyte* name);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)] private unsafe delegate IntPtr GetMethodIDDelegate(JNIEnv_* env, _jclass* clazz, sbyte* name, sbyte* sig);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)] private unsafe delegate IntPtr NewStringUTFDelegate(JNIEnv_* env, sbyte* utf);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)] private unsafe delegate IntPtr EnvDelegate(JNIEnv_* env);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)] private unsafe delegate void EnvVoidDelegate(JNIEnv_* env);
        /// <summary>
        /// jboolean is an unsigned 8-bit value, so ExceptionCheck returns byte rather than bool.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)] private unsafe delegate byte EnvBoolDelegate(JNIEnv_* env);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)] private unsafe delegate IntPtr ObjectDelegate(JNIEnv_* env, _jobject* obj);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)] private unsafe delegate void ObjectVoidDelegate(JNIEnv_* env, _jobject* obj);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)] private unsafe delegate int ObjectIntDelegate(JNIEnv_* env, _jobject* obj);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)] private unsafe delegate IntPtr CallObjectMethodADelegate(JNIEnv_* env, void* target, _jmethodID* method, IntPtr* args);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)] private unsafe delegate void CallVoidMethodADelegate(JNIEnv_* env, void* target, _jmethodID* method, IntPtr* args);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)] private unsafe delegate IntPtr NewObjectArrayDelegate(JNIEnv_* env, int length, _jclass* elementClass, _jobject* initialElement);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)] private unsafe delegate void SetObjectArrayElementDelegate(JNIEnv_* env, _jobjectArray* array, int index, _jobject* value);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)] private unsafe delegate IntPtr NewByteArrayDelegate(JNIEnv_* env, int length);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)] private unsafe delegate void ByteArrayRegionDelegate(JNIEnv_* env, _jbyteArray* array, int start, int length, byte* buffer);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)] private unsafe delegate IntPtr GetStringUTFCharsDelegate(JNIEnv_* env, _jstring* str, byte* isCopy);
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)] private unsafe delegate void ReleaseStringUTFCharsDelegate(JNIEnv_* env, _jstring* str, sbyte* chars);

        // Delegates made once from the function tables (HotSpot uses one table for every thread).
        private static AttachCurrentThreadDelegate _attachCurrentThread;
        private static DetachCurrentThreadDelegate _detachCurrentThread;
        private static GetEnvDelegate _getEnv;
        private static FindClassDelegate _findClass;
        private static GetMethodIDDelegate _getMethodID, _getStaticMethodID;
        private static NewStringUTFDelegate _newStringUTF;
        private static EnvDelegate _exceptionOccurred;
        private static EnvVoidDelegate _exceptionClear;
        private static EnvBoolDelegate _exceptionCheck;
        private static ObjectDelegate _getObjectClass, _newGlobalRef;
        private static ObjectVoidDelegate _deleteLocalRef;
        private static ObjectIntDelegate _getArrayLength;
        private static CallObjectMethodADelegate _callObjectMethodA, _callStaticObjectMethodA;
        private static CallVoidMethodADelegate _callStaticVoidMethodA;
        private static NewObjectArrayDelegate _newObjectArray;
        private static SetObjectArrayElementDelegate _setObjectArrayElement;
        private static NewByteArrayDelegate _newByteArray;
        private static ByteArrayRegionDelegate _getByteArrayRegion, _setByteArrayRegion;
        private static GetStringUTFCharsDelegate _getStringUTFChars;
        private static ReleaseStringUTFCharsDelegate _releaseStringUTFChars;

        /// <summary>
        /// The function table is the first word of JNIEnv. The delegate is built on the first call
        /// and reused for every env passed later; if two threads race, each builds an equal
        /// delegate and either one is kept.
        /// </summary>
        private static unsafe T EnvFunction<T>(JNIEnv_* env, int index, ref T cache) where T : class
        {
            if (cache == null)
            {
                IntPtr function = (*(IntPtr**)env)[index];
                cache = Marshal.GetDelegateForFunctionPointer(function, typeof(T)) as T;
            }
            return cache;
        }

        /// <summary>
        /// Same caching as EnvFunction, over the JavaVM invoke table; _jvm must already be set.
        /// </summary>
        private static unsafe T JvmFunction<T>(int index, ref T cache) where T : class
        {
            if (cache == null)
            {
                IntPtr function = (*(IntPtr**)_jvm)[index];
                cache = Marshal.GetDelegateForFunctionPointer(function, typeof(T)) as T;
            }
            return cache;
        }

        /// <summary>
        /// The indices are slots of the JNINativeInterface table, counting its four reserved
        /// leading slots, e.g. FindClass 6, ExceptionClear 17, GetMethodID 33.
        /// </summary>
        private static unsafe IntPtr FindClass(JNIEnv_* env, sbyte* name) { return EnvFunction(env, 6, ref _findClass)(env, name); }
        private static unsafe void ExceptionClear(JNIEnv_* env) { EnvFunction(env, 17, ref _exceptionClear)(env); }
        private static unsafe _jthrowable* ExceptionOccurred(JNIEnv_* env) { return (_jthrowable*)EnvFunction(env, 15, ref _exceptionOccurred)(env); }
        private static unsafe _jobject* NewGlobalRef(JNIEnv_* env, _jobject* obj) { return (_jobject*)EnvFunction(env, 21, ref _newGlobalRef)(env, obj); }
        private static unsafe void DeleteLocalRef(JNIEnv_* env, _jobject* obj) { EnvFunction(env, 23, ref _deleteLocalRef)(env, obj); }
        private static unsafe _jclass* GetObjectClass(JNIEnv_* env, _jobject* obj) { return (_jclass*)EnvFunction(env, 31, ref _getObjectClass)(env, obj); }
        private static unsafe IntPtr GetMethodID(JNIEnv_* env, _jclass* clazz, sbyte* name, sbyte* sig) { return EnvFunction(env, 33, ref _getMethodID)(env, clazz, name, sig); }
        private static unsafe _jobject* CallObjectMethodA(JNIEnv_* env, _jobject* obj, _jmethodID* method, IntPtr* args) { return (_jobject*)EnvFunction(env, 36, ref _callObjectMethodA)(env, obj, method, args); }
        private static unsafe IntPtr GetStaticMethodID(JNIEnv_* env, _jclass* clazz, sbyte* name, sbyte* sig) { return EnvFunction(env, 113, ref _getStaticMethodID)(env, clazz, name, sig); }
        private static unsafe _jobject* CallStaticObjectMethodA(JNIEnv_* env, _jclass* clazz, _jmethodID* method, IntPtr* args) { return (_jobject*)EnvFunction(env, 116, ref _callStaticObjectMethodA)(env, clazz, method, args); }
        private static unsafe void CallStaticVoidMethodA(JNIEnv_* env, _jclass* clazz, _jmethodID* method, IntPtr* args) { EnvFunction(env, 143, ref _callStaticVoidMethodA)(env, clazz, method, args); }
        private static unsafe IntPtr NewStringUTF(JNIEnv_* env, sbyte* utf) { return EnvFunction(env, 167, ref _newStringUTF)(env, utf); }
        private static unsafe sbyte* GetStringUTFChars(JNIEnv_* env, _jstring* str, byte* isCopy) { return (sbyte*)EnvFunction(env, 169, ref _getStringUTFChars)(env, str, isCopy); }
        private static unsafe void ReleaseStringUTFChars(JNIEnv_* env, _jstring* str, sbyte* chars) { EnvFunction(env, 170, ref _releaseStringUTFChars)(env, str, chars); }
        private static unsafe int GetArrayLength(JNIEnv_* env, _jobject* array) { return EnvFunction(env, 171, ref _getArrayLength)(env, array); }
        private static unsafe _jobjectArray* NewObjectArray(JNIEnv_* env, int length, _jclass* elementClass, _jobject* initialElement) { return (_jobjectArray*)EnvFunction(env, 172, ref _newObjectArray)(env, length, elementClass, initialElement); }
        private static unsafe void SetObjectArrayElement(JNIEnv_* env, _jobjectArray* array, int index, _jobject* value) { EnvFunction(env, 174, ref _setObjectArrayElement)(env, array, index, value); }
        private static unsafe _jbyteArray* NewByteArray(JNIEnv_* env, int length) { return (_jbyteArray*)EnvFunction(env, 176, ref _newByteArray)(env, length); }
        private static unsafe void GetByteArrayRegion(JNIEnv_* env, _jbyteArray* array, int start, int length, byte* buffer) { EnvFunction(env, 200, ref _getByteArrayRegion)(env, array, start, length, buffer); }
        private static unsafe void SetByteArrayRegion(JNIEnv_* env, _jbyteArray* array, int start, int length, byte* buffer) { EnvFunction(env, 208, ref _setByteArrayRegion)(env, array, start, length, buffer); }
        private static unsafe byte ExceptionCheck(JNIEnv_* env) { return EnvFunction(env, 228, ref _exceptionCheck)(env); }

        private static unsafe _jclass* GetJavaClass(JNIEnv_* jniEnv, string className)
        {
            // The array is pinned only for the duration of the inner call, which gets the
            // zero-terminated name from Utf8.
            fixed (byte* name = Utf8(className))
            {
                return GetJavaClass(jniEnv, (sbyte*)name);
            }
        }

        private static unsafe _jmethodID* GetJavaMethodId(JNIEnv_* jniEnv, _jclass* javaClass, string methodName, string methodSig)
        {
            fixed (byte* name = Utf8(methodName), sig = Utf8(methodSig))
            {
                return GetJavaMethodId(jniEnv, javaClass, (sbyte*)name, (sbyte*)sig);
            }
        }

        /// <summary>
        /// An example: "-Xrs" takes 4 bytes plus the explicit terminating zero, 5 bytes in all. The
        /// caller frees the block with Marshal.FreeHGlobal, as CreateJVM does.
        /// </summary>
        private static IntPtr AllocUtf8(string text)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(text);
            IntPtr memory = Marshal.AllocHGlobal(bytes.Length + 1);
            Marshal.Copy(bytes, 0, memory, bytes.Length);
            Marshal.WriteByte(memory, bytes.Length, 0);
            return memory;
        }

        /// <summary>
        /// Zero-terminated UTF-8 bytes, for names and signatures passed to JNI.
        /// </summary>
        private static byte[] Utf8(string text)
        {
            // Appending "\0" makes the encoded bytes end in a zero, e.g. "main" becomes 5 bytes.
            // The array must be pinned with fixed while JNI reads it.
            return Encoding.UTF8.GetBytes(text + "\0");
        }

        private static unsafe string FromUtf8(sbyte* chars)
        {
            // A null pointer gives null. Otherwise bytes are counted up to the first zero and
            // decoded as UTF-8.
            if (chars == null) return null;
            int length = 0;
            while (chars[length] != 0) length++;
            return new string(chars, 0, length, Encoding.UTF8);
        }

        #endregion

        #region Linux equivalents of the Win32 calls

        /// <summary>
        /// The RTLD_, PROT_ and MAP_ values are Linux/glibc constants; the MEM_ and PAGE_ values
        /// keep their Win32 meanings so the managed half can pass them unchanged.
        /// </summary>
        private const int RTLD_NOW = 0x2;
        private const int RTLD_NOLOAD = 0x4;
        private const int RTLD_GLOBAL = 0x100;
        private const int PROT_NONE = 0x0;
        private const int PROT_READ = 0x1;
        private const int PROT_WRITE = 0x2;
        private const int MAP_PRIVATE = 0x02;
        private const int MAP_ANONYMOUS = 0x20;
        private const int MAP_NORESERVE = 0x4000;
        private const uint MEM_RESERVE = 0x2000;
        private const uint MEM_RELEASE = 0x8000;
        private const uint PAGE_READWRITE = 0x04;
        private const uint LOAD_WITH_ALTERED_SEARCH_PATH = 0x8;

        [DllImport("libdl.so.2")] private static extern IntPtr dlopen(string fileName, int flags);
        [DllImport("libdl.so.2")] private static extern IntPtr dlsym(IntPtr handle, string symbol);
        [DllImport("libdl.so.2")] private static extern IntPtr dlerror();
        [DllImport("libc.so.6")] private static extern IntPtr mmap(IntPtr address, UIntPtr length, int protection, int flags, int fd, IntPtr offset);
        [DllImport("libc.so.6")] private static extern int munmap(IntPtr address, UIntPtr length);
        [DllImport("libc.so.6")] private static extern int gettid();
        [DllImport("libc.so.6")] private static extern int pthread_key_create(out uint key, IntPtr destructor);
        [DllImport("libc.so.6")] private static extern int pthread_setspecific(uint key, IntPtr value);

        // munmap needs the length that VirtualFree(..., 0, MEM_RELEASE) does not pass.
        private static readonly Dictionary<IntPtr, uint> _reservations = new Dictionary<IntPtr, uint>();

        /// <summary>
        /// MEM_RESERVE: address space only (no access, no swap reserved), as VirtualAlloc reserves.
        /// </summary>
        private static unsafe void* VirtualAlloc(void* address, uint size, uint allocationType, uint protect)
        {
            // A reservation gets no access at all. Other allocation types get read-write for
            // PAGE_READWRITE and read-only for any other protect value.
            int protection = allocationType == MEM_RESERVE ? PROT_NONE : (protect == PAGE_READWRITE ? PROT_READ | PROT_WRITE : PROT_READ);
            IntPtr result = mmap((IntPtr)address, (UIntPtr)size, protection, MAP_PRIVATE | MAP_ANONYMOUS | MAP_NORESERVE, -1, IntPtr.Zero);
            // mmap signals failure with (void*)-1, not null; this maps it to null, the failure
            // value VirtualAlloc callers test for.
            if (result == new IntPtr(-1)) return null;
            // The size is recorded under the returned address, because munmap needs it and
            // VirtualFree callers do not pass it.
            lock (_reservations) _reservations[result] = size;
            return (void*)result;
        }

        private static unsafe bool VirtualFree(void* address, uint size, uint freeType)
        {
            uint reserved;
            lock (_reservations)
            {
                // The size and freeType arguments are not used. An address never returned by
                // VirtualAlloc gives false without calling munmap.
                if (!_reservations.TryGetValue((IntPtr)address, out reserved)) return false;
                _reservations.Remove((IntPtr)address);
            }
            return munmap((IntPtr)address, (UIntPtr)reserved) == 0;
        }

        private static unsafe HINSTANCE__* LoadLibraryExW(char* fileName, void* file, uint flags)
        {
            // Dependent libraries resolve through the library's own run path, the ELF counterpart
            // of LOAD_WITH_ALTERED_SEARCH_PATH.
            return (HINSTANCE__*)dlopen(new string(fileName), RTLD_NOW | RTLD_GLOBAL);
        }

        /// <summary>
        /// A module already in the process, by file or soname; like GetModuleHandleW a name without
        /// extension gets the platform's library naming ("jvm" -> "libjvm.so").
        /// </summary>
        private static unsafe HINSTANCE__* GetModuleHandleW(char* moduleName)
        {
            string name = new string(moduleName);
            if (Path.GetExtension(name).Length == 0)
            {
                // For example, "jvm" and "libjvm" both become "libjvm.so", while "libjvm.so"
                // already has an extension and is kept as is.
                name = (name.StartsWith("lib") ? name : "lib" + name) + ".so";
            }
            // RTLD_NOLOAD makes dlopen return null for a library not yet in the process instead of
            // loading it.
            return (HINSTANCE__*)dlopen(name, RTLD_NOW | RTLD_NOLOAD);
        }

        private static string GetLastError()
        {
            IntPtr message = dlerror();
            // dlerror returns the last dl error and clears it, so a second call returns null and
            // yields "none".
            return message == IntPtr.Zero ? "none" : Marshal.PtrToStringAnsi(message);
        }

        private static uint GetCurrentThreadId()
        {
            // gettid is the kernel thread id, which differs from the managed thread id.
            return (uint)gettid();
        }

        #endregion
    }
}
