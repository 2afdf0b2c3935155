/*
 * Wraps a Java stop watch object so .NET code can create one, start and stop timing, set elapsed
 * and start times, and read the static VIEW string. The static constructor registers the Java
 * class and binds three constructors, six methods and one static field by name and JNI descriptor.
 * All instances share these handles. Each constructor starts from a null handle and stores the
 * object returned by its Java constructor in JObject, and the other members forward this and their
 * arguments to the matching handle.
 */
using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;

namespace org.jini.rio.watch
{
    [Guid("0258f000-4e4b-4734-9a52-ff2784a96fba"),
    ClassInterface(ClassInterfaceType.AutoDual),
    JuggerNETProxyType(IsLeafType = true,
                       CodegenVersion = "3.3.30.2699",
                       JavaName = "org.jini.rio.watch.StopWatch")]
    public class StopWatch : ThresholdWatch, StopWatchMBean
    {
        static StopWatch()
        {
            _cmj_theClass = JavaClass.RegisterClass(
                "org/jini/rio/watch/StopWatch",
                typeof (StopWatch)
            );
            // The three "<init>" handles differ only in descriptor, which picks the Java
            // constructor: (String, Configuration), (String, Archivable, Configuration) or
            // (WatchDataSource, String).
            StopWatchFld_0 = new JavaMethod(
                _cmj_theClass, typeof (StopWatch), "<init>",
                "(Ljava/lang/String;Lnet/jini/config/Configuration;)V", false,
                false
            );
            StopWatchFld_1 = new JavaMethod(
                _cmj_theClass, typeof (StopWatch), "<init>",
                "(Ljava/lang/String;Lorg/jini/rio/watch/Archivable;Lnet/jini/config/Configuration;)V",
                false, false
            );
            StopWatchFld_2 = new JavaMethod(
                _cmj_theClass, typeof (StopWatch), "<init>",
                "(Lorg/jini/rio/watch/WatchDataSource;Ljava/lang/String;)V",
                false, false
            );
            startTimingFld_3 = new JavaMethod(
                _cmj_theClass, typeof (void), "startTiming", "()V", false,
                false
            );
            stopTimingFld_4 = new JavaMethod(
                _cmj_theClass, typeof (void), "stopTiming", "()V", false, false
            );
            // Both setElapsedTime handles share a name. The descriptors "(J)V" and "(JJ)V",
            // meaning one long or two longs returning void, select the Java overload to match the
            // two C# overloads below.
            setElapsedTimeFld_5 = new JavaMethod(
                _cmj_theClass, typeof (void), "setElapsedTime", "(J)V", false,
                false
            );
            setElapsedTimeFld_6 = new JavaMethod(
                _cmj_theClass, typeof (void), "setElapsedTime", "(JJ)V", false,
                false
            );
            getStartTimeFld_7 = new JavaMethod(
                _cmj_theClass, typeof (long), "getStartTime", "()J", false,
                false
            );
            setStartTimeFld_8 = new JavaMethod(
                _cmj_theClass, typeof (void), "setStartTime", "(J)V", false,
                false
            );
            // VIEW is bound as a field of type java/lang/String rather than as a method, and the
            // VIEW property reads it through this handle.
            _cmj_VIEW = new JavaField(
                _cmj_theClass, typeof (string), "VIEW",
                "Ljava/lang/String;", true, true
            );
        }

        private static JavaClass _cmj_theClass;
        private static JavaMethod StopWatchFld_0;

        public StopWatch(JNIHandle jobj) : base(jobj)
        {
        }

        public StopWatch(string id, net.jini.config.Configuration config)
            : base(JNIHandle.NULL)
        {
            // Arguments are added in descriptor order, id then config. The interface-typed config
            // is added with its declared type, while the string id is added without one.
            jvalue[] argsArray = new jvalue[2];
            using (
                JavaMethodArguments _cmj_pargs =
                    new JavaMethodArguments(argsArray).Add(id).
                        Add(config, typeof (net.jini.config.Configuration))
                )
            {
                JObject = (long)StopWatchFld_0.CallObject(this, _cmj_pargs);
            }
        }

        private static JavaMethod StopWatchFld_1;

        public StopWatch(
            string id, Archivable archivable, net.jini.config.Configuration config
        ) : base(JNIHandle.NULL)
        {
            // Three slots hold id, archivable and config, and the Add calls follow that order so
            // the list lines up with the descriptor's parameters.
            jvalue[] argsArray = new jvalue[3];
            using (
                JavaMethodArguments _cmj_pargs =
                    new JavaMethodArguments(argsArray).Add(id).
                        Add(archivable, typeof (Archivable)).
                        Add(config, typeof (net.jini.config.Configuration))
                )
            {
                JObject = (long)StopWatchFld_1.CallObject(this, _cmj_pargs);
            }
        }

        private static JavaMethod StopWatchFld_2;

        public StopWatch(WatchDataSource watchDataSource, string id)
            : base(JNIHandle.NULL)
        {
            // Here the data source comes first and the id second, the reverse of the other
            // constructors, as this descriptor requires.
            jvalue[] argsArray = new jvalue[2];
            using (
                JavaMethodArguments _cmj_pargs =
                    new JavaMethodArguments(argsArray).Add(
                        watchDataSource, typeof (WatchDataSource)
                    ).Add(id)
                )
            {
                JObject = (long)StopWatchFld_2.CallObject(this, _cmj_pargs);
            }
        }

        private static JavaMethod startTimingFld_3;

        public void startTiming()
        {
            startTimingFld_3.CallVoid(this);
        }

        private static JavaMethod stopTimingFld_4;

        public void stopTiming()
        {
            stopTimingFld_4.CallVoid(this);
        }

        private static JavaMethod setElapsedTimeFld_5;

        public void setElapsedTime(long elapsed)
        {
            // The single long goes straight to CallVoid without an argument list, while the
            // two-long overload below builds one.
            setElapsedTimeFld_5.CallVoid(this, elapsed);
        }

        private static JavaMethod setElapsedTimeFld_6;

        public void setElapsedTime(long elapsed, long now)
        {
            jvalue[] argsArray = new jvalue[2];
            using (
                JavaMethodArguments _cmj_pargs =
                    new JavaMethodArguments(argsArray).Add(elapsed).Add(now)
                )
            {
                setElapsedTimeFld_6.CallVoid(this, _cmj_pargs);
            }
        }

        private static JavaMethod getStartTimeFld_7;

        public long getStartTime()
        {
            return getStartTimeFld_7.CallLong(this);
        }

        private static JavaMethod setStartTimeFld_8;

        public void setStartTime(long startTime)
        {
            setStartTimeFld_8.CallVoid(this, startTime);
        }

        private static JavaField _cmj_VIEW;

        public static string VIEW
        {
            get
            {
                // Nothing is cached on the C# side; each read goes through staticobjectValue, and
                // a null result casts to a null string.
                string _cmj_result = (string) _cmj_VIEW.staticobjectValue;
                return _cmj_result;
            }
        }
    }
}
