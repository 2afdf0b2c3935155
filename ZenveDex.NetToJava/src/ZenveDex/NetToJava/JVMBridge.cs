/*
 * Loads the JVM native module, sets up the PBS layer on top of the JVM, encodes CLR strings for
 * JNI and looks up Java classes and static methods. It also probes how much address space can be
 * reserved and supplies the assertion and tracing helpers that the rest of JVMBridge uses. InitPBS
 * relies on InitJVM and then InitPBSInternal, and skips both when _pbsExecuterClass is already
 * set. Each failed check logs at Error level when _traceLevel allows it and then throws
 * NetToJavaException. All logging is gated by the static _traceLevel, which CurrentTraceLevel
 * reads and writes at run time.
 */
using System;
using System.Security;
using System.Security.Permissions;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.IO;
using System.Diagnostics;
using std;

namespace ZenveDex.NetToJava {
    // WARNING: don't change the AutoDetachThread values without changing the values in the C++ code!
    public enum AutoDetachThread
    {
        Off = 0,
        On = 1,
        Warning = 2,
        /// <summary>
        /// The value is the bitwise OR of On (1) and Warning (2).
        /// </summary>
        OnAndWarning = 3
    }

    // WARNING: don't change the TraceLevel values without changing the values in the C++ code!
    public enum TraceLevel
    {
        /// <summary>
        /// Levels are compared with &gt;= throughout, so a setting of Warning (2) lets Error and
        /// Warning messages through and drops Information, Verbose and All.
        /// </summary>
        Off = 0,
        Error = 1,
        Warning = 2,
        Information = 3,
        Verbose = 4,
        All = 5
    }

    /// <summary>
    /// In this file only JvmDllFile is read, by LoadJVMModuleIfNeeded; a null JvmDllFile means no
    /// explicit dll.
    /// </summary>
    public interface IJVMConfig
    {
        /// <summary>
        /// The bool getters are marshalled as a single byte when called across the native boundary.
        /// </summary>
        bool EnablePBS { [return: MarshalAs(UnmanagedType.U1)] get; }
        bool IgnoreUnrecognizedOptions { [return: MarshalAs(UnmanagedType.U1)] get; }
        string JvmDllFile { get; }
        List<String> Options { get; }
        String GetOptionByPrefix(String optionPrefix, String defaultValue);
    }

    public partial class JVMBridge
    {
        /// <summary>
        /// Returns true at once if _pbsExecuterClass is set. Otherwise it succeeds only if InitJVM
        /// succeeds, and only then is InitPBSInternal called.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static unsafe bool InitPBS()
        {
            if (IsLogCLRVerbose()) LogCLRVerbose("InitPBS, checking if PBS already initialized.");
            if (_pbsExecuterClass != null)
            {
                if (IsLogCLRVerbose()) LogCLRVerbose("PBS already initialized.");
                return true;
            }

            if (IsLogCLRVerbose()) LogCLRVerbose("PBS not initialized, checking for existance of JVM.");
            // InitJVM gets no config here; a false result stops before InitPBSInternal is called.
            if (!InitJVM(null))
            {
                if (IsLogCLRVerbose()) LogCLRVerbose("No JVM found, cannot initialize PBS.");
                return false;
            }

            if (IsLogCLRVerbose()) LogCLRVerbose("JVM found.");
            InitPBSInternal();
            return true;
        }

        /// <summary>
        /// Both checks throw NetToJavaException. DetachCurrentThread must return 0, and afterwards
        /// the cached per-thread JNIEnv must be gone.
        /// </summary>
        public static unsafe void DetachCurrentThreadFromJVM()
        {
            AssertZero(DetachCurrentThread(), "Failed to detach current thread from JVM.");
            AssertNull(GetCachedJNIEnv(), "Current thread was detached from JVM, but its TLS state was not updated.");
        }

        /// <summary>
        /// This property can be modified in run-time and determines the logging level.
        /// </summary>
        public static TraceLevel CurrentTraceLevel
        {
            get
            {
                return _traceLevel;
            }
            set
            {
                _traceLevel = value;
            }
        }

        /// <summary>
        /// This property can be modified in run-time and determines the auto detach thread feature.
        /// </summary>
        public static AutoDetachThread CurrentAutoDetachThread
        {
            get
            {
                return _autoDetachThread;
            }
            set
            {
                _autoDetachThread = value;
            }
        }

        /// <summary>
        /// Decision order: an existing handle wins. Next comes a module already loaded in the
        /// process under the configured base name or "jvm". A configured file is loaded only when
        /// neither exists. With no handle, no loaded module and no JvmDllFile, the method returns
        /// false without loading anything.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        private static unsafe bool LoadJVMModuleIfNeeded(IJVMConfig jvmConfig)
        {
            // if the jvm dll is already loaded then do nothing
            if (_jvmModuleHandle != null)
            {
                return true;
            }

            string moduleName = "jvm";
            string jvmDllFile = null;

            if (jvmConfig != null)
            {
                jvmDllFile = jvmConfig.JvmDllFile;
                if (jvmDllFile != null) // an explicit dll was actually supplied
                {
                    // For example, a JvmDllFile of "C:/java/bin/server/jvm.dll" gives the module
                    // name "jvm".
                    moduleName = Path.GetFileNameWithoutExtension(jvmDllFile);
                }
            }

            // The handle is stored even when it is null; the final return reports whether any
            // handle was obtained.
            _jvmModuleHandle = GetLoadedModule(moduleName);
            if (_jvmModuleHandle != null)
            {
                if (jvmDllFile != null)
                {
                    // The configured file is not loaded; the module already in the process is used
                    // instead.
                    if (_traceLevel >= TraceLevel.Warning) Trace.TraceWarning(CreateLogMessage("JVM module already loaded, ignoring [{0}].", "Warning", jvmDllFile));
                }

                return true;
            }

            // if the dll file is not null then load the dll
            if (jvmDllFile != null)
            {
                // LoadDll throws rather than returning null when the file is missing or cannot be
                // loaded.
                _jvmModuleHandle = LoadDll(jvmDllFile);
            }

            return _jvmModuleHandle != null;
        }

        /// <summary>
        /// A null CLR string gives a null Java reference. Otherwise the encoded bytes are copied
        /// into unmanaged memory so that NewStringUTF gets a fixed pointer.
        /// </summary>
        private static unsafe _jstring* ConvertStringCLRToJava(string clrString, JNIEnv_* jniEnv)
        {
            if (clrString == null) return null;
            // The string is encoded as null-terminated modified UTF-8, which NewStringUTF expects.
            byte[] modifiedUtf8 = ToModifiedUtf8(clrString);
            IntPtr allocString = Marshal.AllocHGlobal(modifiedUtf8.Length);
            Marshal.Copy(modifiedUtf8, 0, allocString, modifiedUtf8.Length);
            sbyte* convertedString = (sbyte*)(void*)allocString;
            _jstring* result = (_jstring*)NewStringUTF(jniEnv, convertedString);
            // The buffer is freed as soon as NewStringUTF returns.
            Marshal.FreeHGlobal(allocString);
            return result;
        }

        /// <summary>
        /// Encodes each UTF-16 char on its own. For example, 'A' gives 41, 'é' (0xE9) gives C3 A9,
        /// '€' (0x20AC) gives E2 82 AC, and U+0000 gives C0 80. Each half of a surrogate pair
        /// becomes three bytes, not one four-byte sequence.
        /// </summary>
        private static byte[] ToModifiedUtf8(string s)
        {
            // The capacity is exact for an all-ASCII string plus the terminator.
            List<byte> bytes = new List<byte>(s.Length + 1);
            foreach (char c in s)
            {
                // The c != 0 test sends U+0000 to the two-byte branch, so the only zero byte in
                // the output is the terminator.
                if (c != 0 && c < 0x80)
                {
                    bytes.Add((byte)c);
                }
                else if (c < 0x800)
                {
                    bytes.Add((byte)(0xC0 | (c >> 6)));
                    bytes.Add((byte)(0x80 | (c & 0x3F)));
                }
                else
                {
                    bytes.Add((byte)(0xE0 | (c >> 12)));
                    bytes.Add((byte)(0x80 | ((c >> 6) & 0x3F)));
                    bytes.Add((byte)(0x80 | (c & 0x3F)));
                }
            }
            // This is the null terminator that NewStringUTF reads up to.
            bytes.Add(0);
            return bytes.ToArray();
        }

        private static unsafe _jclass* GetJavaClass(JNIEnv_* jniEnv, sbyte* className)
        {
            // The pending-exception check runs before the null check.
            _jclass* javaClass = (_jclass*)FindClass(jniEnv, className);
            AssertNoPendingJavaException(jniEnv);
            if (javaClass == null)
            {
                string message = "Failed to get java class.";
                if (_traceLevel >= TraceLevel.Error) Trace.TraceError(CreateLogMessage(message, "ERROR"));
                throw new NetToJavaException(message);
            }
            return javaClass;
        }

        private static unsafe _jmethodID* GetJavaMethodId(JNIEnv_* jniEnv, _jclass* javaClass, sbyte* methodName, sbyte* methodSig)
        {
            // GetStaticMethodID finds only static methods; methodSig is a JNI type signature.
            _jmethodID* javaMethodId = (_jmethodID*)GetStaticMethodID(jniEnv, javaClass, methodName, methodSig);
            AssertNoPendingJavaException(jniEnv);
            if (javaMethodId == null)
            {
                string message = "Failed to get java method.";
                if (_traceLevel >= TraceLevel.Error) Trace.TraceError(CreateLogMessage(message, "ERROR"));
                throw new NetToJavaException(message);
            }
            return javaMethodId;
        }

        /// <summary>
        /// Finds the maximum available heap size, low and high are in megabytes
        /// </summary>
        private static unsafe int FindMaxAvailable(int low, int high)
        {
            // When high - low is 1 or less, low is returned without any probe.
            int midPoint = ((low + high) / 2);
            if (midPoint == low)  // no room possible 
            {
                return low;   // the result between low and high
            }

            while (true)
            {
                void* result = VirtualAlloc(null, (uint)midPoint * 1048576, MEM_RESERVE, PAGE_READWRITE);
                if (result != null)
                {
                    // Releasing right away keeps the probe from holding address space.
                    VirtualFree(result, 0, MEM_RELEASE);
                    low = midPoint;
                }
                else
                {
                    high = midPoint;
                }
                midPoint = ((low + high) / 2);
                if (midPoint == low)  // no room possible 
                {
                    return low; // the result between low and high
                }
            }
        }

        /// <summary>
        /// Checks if it is possible to allocate specified amount of requested space
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        private static unsafe bool CanAllocate(int bytes)
        {
            // Only reserves address space and does not commit memory, then releases the
            // reservation.
            void* result = VirtualAlloc(null, (uint)bytes, MEM_RESERVE, PAGE_READWRITE);
            if (result == null) return false;
            VirtualFree(result, 0, MEM_RELEASE);
            return true;
        }

        private static unsafe HINSTANCE__* LoadDll(string dllFile)
        {
            if (_traceLevel >= TraceLevel.Verbose) Trace.WriteLine(JVMBridge.CreateLogMessage("Loading dll [{0}].", "Verbose", dllFile));
            // The path's separators are normalised to the platform's before the existence check and
            // LoadLibraryExW, so paths from config with either separator are accepted.
            dllFile = dllFile.Replace('/', Path.DirectorySeparatorChar);
            // The existence check gives a clear message before LoadLibraryExW is tried.
            if (!File.Exists(dllFile))
            {
                string message = "JVM dll file doesn't exist [" + dllFile + "].";
                if (_traceLevel >= TraceLevel.Error) Trace.TraceError(CreateLogMessage(message, "ERROR"));
                throw new NetToJavaException(message);
            }

            // LoadLibraryExW needs a null-terminated UTF-16 copy in unmanaged memory, freed right
            // after the call.
            IntPtr allocDll = Marshal.StringToHGlobalUni(dllFile);
            // With a full path, LOAD_WITH_ALTERED_SEARCH_PATH makes Windows search for the DLL's
            // dependencies starting in the DLL's own directory.
            HINSTANCE__* hmodule = LoadLibraryExW((char*)(void*)allocDll, null, LOAD_WITH_ALTERED_SEARCH_PATH);
            Marshal.FreeHGlobal(allocDll);
            // The GetLastError code goes into the message; CreateCLRException logs it and the
            // throw happens here.
            if (hmodule == null) throw CreateCLRException("Unable to load JVM dll [" + dllFile + "]" + ", error code " + GetLastError());

            if (_traceLevel >= TraceLevel.Verbose) Trace.WriteLine(JVMBridge.CreateLogMessage("Loaded dll [{0}].", "Verbose", dllFile));
            return hmodule;
        }

        /// <summary>
        /// GetModuleHandleW finds a module already in the process without loading it; null means it
        /// is not loaded. Both paths return hmodule and differ only in the log line.
        /// </summary>
        private static unsafe HINSTANCE__* GetLoadedModule(string dllFile)
        {
            if (_traceLevel >= TraceLevel.Verbose) Trace.WriteLine(JVMBridge.CreateLogMessage("Checking if module [{0}] is loaded.", "Verbose", dllFile));
            IntPtr allocDll = Marshal.StringToHGlobalUni(dllFile);
            HINSTANCE__* hmodule = GetModuleHandleW((char*)(void*)allocDll);
            Marshal.FreeHGlobal(allocDll);
            if (hmodule != null)
            {
                if (_traceLevel >= TraceLevel.Verbose) Trace.WriteLine(JVMBridge.CreateLogMessage("Module [{0}] is loaded.", "Verbose", dllFile));
                return hmodule;
            }

            if (_traceLevel >= TraceLevel.Verbose) Trace.WriteLine(JVMBridge.CreateLogMessage("Module [{0}] is not loaded.", "Verbose", dllFile));
            return hmodule;
        }

        /// <summary>
        /// The trace level only decides whether the message is logged; the throw happens at every
        /// level.
        /// </summary>
        private static void AssertTrue([MarshalAs(UnmanagedType.U1)] bool condition, String message)
        {
            if (!condition)
            {
                if (_traceLevel >= TraceLevel.Error) Trace.TraceError(CreateLogMessage(message, "ERROR"));
                throw new NetToJavaException(message);
            }
        }

        private static void AssertFalse([MarshalAs(UnmanagedType.U1)] bool condition, String message)
        {
            if (condition)
            {
                if (_traceLevel >= TraceLevel.Error) Trace.TraceError(CreateLogMessage(message, "ERROR"));
                throw new NetToJavaException(message);
            }
        }

        /// <summary>
        /// The code is appended to the message, e.g. a code of 3 yields "... Error code: 3".
        /// </summary>
        private static void AssertZero(int code, String message)
        {
            if (code != 0)
            {
                String errorMessage = message + " Error code: " + code;
                if (_traceLevel >= TraceLevel.Error) Trace.TraceError(CreateLogMessage(errorMessage, "ERROR"));
                throw new NetToJavaException(errorMessage);
            }
        }

        /// <summary>
        /// The overload is chosen by the argument's static type: pointers use this one and objects
        /// use the next.
        /// </summary>
        private static unsafe void AssertNull(void* ptr, String message)
        {
            if (ptr != null)
            {
                if (_traceLevel >= TraceLevel.Error) Trace.TraceError(CreateLogMessage(message, "ERROR"));
                throw new NetToJavaException(message);
            }
        }

        private static void AssertNull(Object obj, String message)
        {
            if (obj != null)
            {
                if (_traceLevel >= TraceLevel.Error) Trace.TraceError(CreateLogMessage(message, "ERROR"));
                throw new NetToJavaException(message);
            }
        }

        private static unsafe void AssertNotNull(void* ptr, String message)
        {
            if (ptr == null)
            {
                if (_traceLevel >= TraceLevel.Error) Trace.TraceError(CreateLogMessage(message, "ERROR"));
                throw new NetToJavaException(message);
            }
        }

        private static void AssertNotNull(Object obj, String message)
        {
            if (obj == null)
            {
                if (_traceLevel >= TraceLevel.Error) Trace.TraceError(CreateLogMessage(message, "ERROR"));
                throw new NetToJavaException(message);
            }
        }

        /// <summary>
        /// Logs and returns the exception without throwing; callers must write throw.
        /// </summary>
        private static Exception CreateCLRException(String message)
        {
            if (_traceLevel >= TraceLevel.Error) Trace.TraceError(CreateLogMessage(message, "ERROR"));
            return new NetToJavaException(message);
        }

        private static void LogCLRError(String message, params Object[] args)
        {
            if (_traceLevel >= TraceLevel.Error) Trace.TraceError(JVMBridge.CreateLogMessage(message, "ERROR", args));
        }

        private static void LogCLRWarning(String message, params Object[] args)
        {
            if (_traceLevel >= TraceLevel.Warning) Trace.TraceWarning(JVMBridge.CreateLogMessage(message, "Warning", args));
        }

        private static void LogCLRInfo(String message, params Object[] args)
        {
            if (_traceLevel >= TraceLevel.Information) Trace.WriteLine(JVMBridge.CreateLogMessage(message, "Info", args));
        }

        /// <summary>
        /// Lets callers skip building message arguments when verbose logging is off.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        private static bool IsLogCLRVerbose()
        {
            return (_traceLevel >= TraceLevel.Verbose);
        }

        private static void LogCLRVerbose(String message, params Object[] args)
        {
            if (_traceLevel >= TraceLevel.Verbose) Trace.WriteLine(JVMBridge.CreateLogMessage(message, "Verbose", args));
        }

        /// <summary>
        /// Builds a line such as "ZenveDex.NetToJava [ThreadId=12 | AppDomain=1] Verbose: Loaded
        /// dll [x].". The message always goes through String.Format, so a literal brace in it must
        /// be doubled.
        /// </summary>
        private static string CreateLogMessage(string message, string level, params object[] args)
        {
            return "ZenveDex.NetToJava [ThreadId=" + GetCurrentThreadId() + " | AppDomain=" + AppDomain.CurrentDomain.Id + "] " + level + ": " + String.Format(message, args);
        }
    }

    [SerializableAttribute]
    public class NetToJavaException : Exception
    {
        /// <summary>
        /// Used when the exception is deserialized.
        /// </summary>
        protected NetToJavaException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context) { }
        public NetToJavaException(string message, Exception innerException) : base(message, innerException) { }
        public NetToJavaException(string message) : base(message) { }
    }
}
