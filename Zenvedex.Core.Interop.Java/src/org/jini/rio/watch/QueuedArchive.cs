using System;
using Ralsanor.JuggerNET;

#pragma warning disable 109

namespace org.jini.rio.watch
{
    // WARNING: Not all members in this Java class are mapped to proxy code.

    /// <summary>
    /// Mapped from <code>org.jini.rio.watch.QueuedArchive</code>
    /// </summary>
    [JuggerNETProxyType(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="org.jini.rio.watch.QueuedArchive")]
    public abstract class QueuedArchive
        : java.lang.Object, Archivable
    {
        /* JavaClass being proxied */
        private static new JavaClass _cmj_theClass;

        /// <summary>
        /// These method handles are resolved only here, by name plus JNI signature. If a signature
        /// no longer matches the Java class, the lookup fails for every member.
        /// </summary>
        private static JavaMethod QueuedArchiveFld_0;
        private static JavaMethod closeFld_1;
        private static JavaMethod archiveFld_2;

        /// <summary>
        /// Runs once before the first use of this type. It registers the Java class against both
        /// the abstract proxy and the concrete QueuedArchiveImpl, so Java references of this
        /// abstract type can still be wrapped in a .NET object.
        /// </summary>
        static QueuedArchive()
        {
            // get a reference to this singly-allocated Java class
            _cmj_theClass = JavaClass.RegisterClass(
                "org/jini/rio/watch/QueuedArchive",
                typeof(org.jini.rio.watch.QueuedArchive),
                typeof(org.jini.rio.watch.QueuedArchive.QueuedArchiveImpl),
                null);

            // get references to methods that we need
            QueuedArchiveFld_0 = new JavaMethod(_cmj_theClass, typeof(org.jini.rio.watch.QueuedArchive), "<init>", "()V", false, false);
            closeFld_1 = new JavaMethod(_cmj_theClass, typeof(void), "close", "()V", false, false);
            archiveFld_2 = new JavaMethod(_cmj_theClass, typeof(void), "archive", "(Lorg/jini/rio/watch/Calculable;)V", false, false);
        }

        /// <summary>
        /// Constructor for handle (Java reference) passing
        /// </summary>
        public QueuedArchive(JNIHandle jobj)
            : base(jobj) 
        { 
        }

        /// <summary>
        /// Mapped from Java constructor <code>org.jini.rio.watch.QueuedArchive.QueuedArchive()</code>
        /// </summary>
        public QueuedArchive()
        : base(JNIHandle.NULL)
        {
            // The base is built with a null handle and the Java object is created afterwards.
            // Until JObject is assigned here, this proxy refers to no Java object.
            JObject = QueuedArchiveFld_0.CallObject(this).ToInt64();
        }

        /// <summary>
        /// Mapped from Java method <code>org.jini.rio.watch.QueuedArchive.close()V</code>
        /// </summary>
        public void close()
        {
            // The Java close() runs on the object held in JObject.
            closeFld_1.CallVoid(this);
        }

        /// <summary>
        /// Mapped from Java method <code>org.jini.rio.watch.QueuedArchive.archive(Lorg/jini/rio/watch/Calculable;)V</code>
        /// </summary>
        public void archive(
            org.jini.rio.watch.Calculable calculable)
        {
            // The argument is passed through as a Java reference to the Java archive(Calculable)
            // method.
            archiveFld_2.CallVoid(this, calculable);
        }

        /// <summary>
        /// The outer class is abstract and cannot be instantiated in C#. This leaf subclass exists
        /// so that handles coming back from Java have a concrete wrapper.
        /// </summary>
        [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
        public class QueuedArchiveImpl
            : org.jini.rio.watch.QueuedArchive
        {
            /* JavaClass being proxied */
            private static new JavaClass _cmj_theClass;

            /// <summary>
            /// This repeats the registration done by the outer static constructor with the same
            /// three arguments, so either one can run first.
            /// </summary>
            static QueuedArchiveImpl()
            {
                // get a reference to this singly-allocated Java class
                _cmj_theClass = JavaClass.RegisterClass(
                    "org/jini/rio/watch/QueuedArchive",
                    typeof(org.jini.rio.watch.QueuedArchive),
                    typeof(org.jini.rio.watch.QueuedArchive.QueuedArchiveImpl),
                    null);
            }

            /// <summary>
            /// Constructor for handle (Java reference) passing
            /// </summary>
            public QueuedArchiveImpl(JNIHandle jobj)
                : base(jobj) 
            { 
            }
        }
    }
}
