/*
 * Gives .NET code a typed handle on the Java class com.fendelio.core.client.TokenQuery, which is
 * also a Jini Entry and Serializable. The static constructor registers the Java class and looks up
 * its three methods by name and JNI signature once. The instance members then forward each call
 * through those shared method objects. A TokenQuery is either built around an existing Java object
 * handle or creates a new Java object from an Entry and a string.
 */
namespace com.fendelio.core.client
{
    using System;
    using System.Runtime.InteropServices;
    using Ralsanor.JuggerNET;
    using System.Runtime.CompilerServices;

    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("1fa71a75-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="com.fendelio.core.client.TokenQuery")]
    public class TokenQuery
        : global::java.lang.Object, net.jini.core.entry.Entry, java.io.Serializable
    {
        /// <summary>
        /// Shared by every instance and set once in the static constructor; each JavaMethod below
        /// is bound to it.
        /// </summary>
        private static JavaClass _cmj_theClass;
        private static JavaMethod TokenQueryFld_0;
        private static JavaMethod getTokenizedFieldNameFld_1;
        private static JavaMethod extractEntryFld_2;
        /// <summary>
        /// The class is registered first because each JavaMethod is built against _cmj_theClass, so
        /// reordering these steps would leave the methods bound to null.
        /// </summary>
        static TokenQuery()
        {
            _cmj_theClass = JavaClass.RegisterClass("com/fendelio/core/client/TokenQuery",
                typeof(TokenQuery));
            TokenQueryFld_0 = new JavaMethod(
                _cmj_theClass,
                typeof(TokenQuery),
                "<init>",
                "(Lnet/jini/core/entry/Entry;Ljava/lang/String;)V",
                false /* static */, false );
            getTokenizedFieldNameFld_1 = new JavaMethod(
                _cmj_theClass,
                typeof(string),
                "getTokenizedFieldName",
                "()Ljava/lang/String;",
                false /* static */, false );
            extractEntryFld_2 = new JavaMethod(
                _cmj_theClass,
                typeof(net.jini.core.entry.Entry),
                "extractEntry",
                "()Lnet/jini/core/entry/Entry;",
                false /* static */, false );
        }

        /// <summary>
        /// Only wraps an existing Java object; no Java constructor runs.
        /// </summary>
        public TokenQuery(JNIHandle jobj) : base(jobj) { }

        /// <summary>
        /// The base starts with a null handle, and JObject is set only after the Java constructor
        /// returns.
        /// </summary>
        public TokenQuery(net.jini.core.entry.Entry arg1, string arg2)
        : base(JNIHandle.NULL)
        {
            // There are two slots, one for each parameter in the signature, and the Add calls must
            // keep that order: Entry first, then String.
            jvalue[] jargs_27b5d704 = new jvalue[2];
            using (JavaMethodArguments _jargs_27b5d704 = 
                    new JavaMethodArguments(jargs_27b5d704).Add(arg1, typeof(net.jini.core.entry.Entry)).Add(arg2)) {
                // The value returned by calling <init> is stored as this proxy's Java object
                // handle.
                this.JObject=(long)(TokenQueryFld_0.CallObject(this, _jargs_27b5d704));
            }
        }

        public string getTokenizedFieldName()
        {
            return getTokenizedFieldNameFld_1.CallString(this);
        }

        public net.jini.core.entry.Entry extractEntry()
        {
			// The result is always converted through the typed CallObject path to an Entry.
			return (net.jini.core.entry.Entry)extractEntryFld_2.CallObject(this, typeof(net.jini.core.entry.Entry), false);
        }
    }

}
