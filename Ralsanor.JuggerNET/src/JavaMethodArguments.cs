using System;
using System.Collections;

namespace Ralsanor.JuggerNET {
    /// <summary>Used to construct a Java method argument list.</summary>
    public class JavaMethodArguments : IDisposable {
        /// <summary>
        /// The caller supplies this array, sized to the method's parameter count; every Add writes
        /// the next slot, and adding past its length throws IndexOutOfRangeException.
        /// </summary>
        private jvalue[] theArgs = null;
        private ArrayList toDelete = null;
        private ArrayList toKeepAlive = null;
        /// <summary>
        /// Index counts written slots, so Last reads index-1 and fails before the first Add.
        /// </summary>
        private int index = 0;

        /// <summary>Basic constructor for building an argument list.</summary>
        public JavaMethodArguments(jvalue[] args) { theArgs = args; }

        /// <summary>Used to free temporary resources allocated during argument building.</summary>
        public void Dispose() {
            if (toDelete!=null) {
                foreach (IntPtr ptr in toDelete) {
                    NativeInterface.Free_Instance(ptr.ToInt64());
                }
                // Clearing the list makes a second Dispose a no-op, so no pointer is freed twice.
                toDelete=null;
            }
        }

        /// <summary>All arguments as an array that may passed to a Java method.</summary>
        public jvalue[] Arguments { get { return theArgs; } }

        /// <summary>The number of argument count that has been written.</summary>
        public int Size { get { return index; } }

        /// <summary>The last assigned jvalue.</summary>
        public jvalue Last { get { return theArgs[index-1]; } }

        /// <summary>Add a generic object to argument list; JavaProxy, string, or a boxed Java type.</summary>
        public JavaMethodArguments Add(Object obj) { return Add(obj,null);}

        /// <summary>Add Java object with a class signature to argument list.</summary>
        public JavaMethodArguments Add(Object obj,Type type) {
            if (obj==null) {
                // A null object becomes a zero handle, which Java receives as null.
                theArgs[index++]=jvalue.Create(0L);
            } else if (obj is String) {
                return Add_string((String)obj);
            } else if (obj is JavaProxy) {
                return Add_proxy((JavaProxy)obj);
            } else {
                // Anything that is neither string nor proxy is converted through JavaClass using
                // the optional type; the result is stored as a 64-bit handle.
                theArgs[index++]=jvalue.Create(JavaClass.FromTypedInstance(null,type,obj));
            }
            return this;
        }

        /// <summary>Add a System.String to the argument list.</summary>
        public JavaMethodArguments Add_string(string str) {
            if (str == null) {
                theArgs[index++]=jvalue.Create(0L);
            } else {
                IntPtr nativeStr=NativeInterface.ToJavaString(str);
                // ptr may need to be deleted after call
                if (toDelete==null) toDelete=new ArrayList();
                // Each native string is recorded so Dispose can free it; Dispose must run only
                // after the Java call, since the array still holds the raw pointer.
                toDelete.Add(nativeStr);
                theArgs[index++]=jvalue.Create(nativeStr.ToInt64());
            }
            return this;
        }

        /// <summary>Add a JavaProxy object to the argument list.</summary>
        public JavaMethodArguments Add_proxy(JavaProxy jpo) {
            // A proxy whose JObject is 0 is passed as a Java null, the same as a null reference.
            if (jpo==null || jpo.JObject==0) {
               theArgs[index++]=jvalue.Create(0L);
            } else {
                // proxy object jthis should be kept alive until method is called
                if (toKeepAlive==null) toKeepAlive=new ArrayList();
                // Holding the proxy here keeps it reachable while this builder lives, so its
                // finalizer cannot release JObject before the call reads it from the array.
                toKeepAlive.Add(jpo);
                theArgs[index++]=jvalue.Create(jpo.JObject);
            }
            return this;
        }

        // The following methods are used for adding primitive types.

        /// <summary>Add a C# System.Boolean to the argument list.</summary>
        public JavaMethodArguments Add(Boolean z)  { theArgs[index++]=jvalue.Create(z); return this; }
        /// <summary>Add a C# System.Byte to the argument list.</summary>
        public JavaMethodArguments Add(Byte b)     { theArgs[index++]=jvalue.Create(b); return this; }
        /// <summary>Add a C# System.Char to the argument list.</summary>
        public JavaMethodArguments Add(Char c)     { theArgs[index++]=jvalue.Create(c); return this; }
        /// <summary>Add a C# System.Double to the argument list.</summary>
        public JavaMethodArguments Add(Double d)   { theArgs[index++]=jvalue.Create(d); return this; }
        /// <summary>Add a C# System.Single to the argument list.</summary>
        public JavaMethodArguments Add(Single f)   { theArgs[index++]=jvalue.Create(f); return this; }
        /// <summary>Add a C# System.Int32 to the argument list.</summary>
        public JavaMethodArguments Add(int i)      { theArgs[index++]=jvalue.Create(i); return this; }
        /// <summary>Add a C# System.Int64 to the argument list.</summary>
        public JavaMethodArguments Add(long j)     { theArgs[index++]=jvalue.Create(j); return this; }
        /// <summary>Add a C# System.Int16 to the argument list.</summary>
        public JavaMethodArguments Add(short s)    { theArgs[index++]=jvalue.Create(s); return this; }

    }
}
