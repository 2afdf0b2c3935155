/*
 * Exposes the Java class org.jini.rio.core.AssociationDescriptor to .NET code, which can build and
 * query it through JNI. The static constructor registers the Java class and resolves four
 * constructors and sixteen methods into static JavaMethod fields, and every C# member then calls
 * through one of those fields. Constructors start the proxy on a null handle and store the new
 * Java object's handle in JObject. Object-returning getters turn a null Java result into a C# null
 * and otherwise wrap the handle, while the string, bool and void members call straight through.
 */
using net.jini.core.discovery;

namespace org.jini.rio.core
{
    [Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType = true, CodegenVersion = "3.3.30.2699", JavaName = "org.jini.rio.core.AssociationDescriptor")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [System.Runtime.InteropServices.Guid("0ec78909-4e4b-4734-9a52-ff2784a96fba")]
    public class AssociationDescriptor : java.lang.Object, java.io.Serializable
    {
#pragma warning disable 0108
        /// <summary>
        /// This is the registered Java class, and every JavaMethod below is built against it, so it
        /// must be assigned first in the static constructor.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
#pragma warning restore 0108
        /// <summary>
        /// These are the four Java constructors, told apart only by JNI signature, and each backs
        /// one C# constructor: Fld_0 takes three arguments, Fld_1 takes four with propertyName,
        /// Fld_2 adds a trailing String[], and Fld_3 takes the String[] in third position.
        /// </summary>
        static private Ralsanor.JuggerNET.JavaMethod AssociationDescriptorFld_0;
        static private Ralsanor.JuggerNET.JavaMethod AssociationDescriptorFld_1;
        static private Ralsanor.JuggerNET.JavaMethod AssociationDescriptorFld_2;
        static private Ralsanor.JuggerNET.JavaMethod AssociationDescriptorFld_3;
        static private Ralsanor.JuggerNET.JavaMethod getAssociationTypeFld_4;
        static private Ralsanor.JuggerNET.JavaMethod getPropertyNameFld_5;
        static private Ralsanor.JuggerNET.JavaMethod getNameFld_6;
        static private Ralsanor.JuggerNET.JavaMethod getConfigArgsFld_7;
        static private Ralsanor.JuggerNET.JavaMethod setMatchOnNameFld_8;
        static private Ralsanor.JuggerNET.JavaMethod matchOnNameFld_9;
        static private Ralsanor.JuggerNET.JavaMethod setInterfaceNamesFld_10;
        static private Ralsanor.JuggerNET.JavaMethod getInterfaceNamesFld_11;
        static private Ralsanor.JuggerNET.JavaMethod getOperationalStringNameFld_12;
        static private Ralsanor.JuggerNET.JavaMethod setOperationalStringNameFld_13;
        static private Ralsanor.JuggerNET.JavaMethod setFaultDetectionHandlerBundleFld_14;
        static private Ralsanor.JuggerNET.JavaMethod getFaultDetectionHandlerBundleFld_15;
        static private Ralsanor.JuggerNET.JavaMethod setGroupsFld_16;
        static private Ralsanor.JuggerNET.JavaMethod setLocatorsFld_17;
        static private Ralsanor.JuggerNET.JavaMethod getGroupsFld_18;
        static private Ralsanor.JuggerNET.JavaMethod getLocatorsFld_19;
        static AssociationDescriptor()
        {
            // RegisterClass ties the JVM class path, written with slashes as JNI needs, to this
            // .NET type before any method lookup uses it.
            AssociationDescriptor._cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("org/jini/rio/core/AssociationDescriptor", typeof(AssociationDescriptor));
            // Constructor lookups use the JVM name <init> and differ only in signature; this one
            // takes AssociationType, String and String and returns void, as every constructor
            // signature here does.
            AssociationDescriptor.AssociationDescriptorFld_0 = new Ralsanor.JuggerNET.JavaMethod(AssociationDescriptor._cmj_theClass, typeof(AssociationDescriptor), "<init>", "(Lorg/jini/rio/core/AssociationType;Ljava/lang/String;Ljava/lang/String;)V", false, false);
            AssociationDescriptor.AssociationDescriptorFld_1 = new Ralsanor.JuggerNET.JavaMethod(AssociationDescriptor._cmj_theClass, typeof(AssociationDescriptor), "<init>", "(Lorg/jini/rio/core/AssociationType;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", false, false);
            AssociationDescriptor.AssociationDescriptorFld_2 = new Ralsanor.JuggerNET.JavaMethod(AssociationDescriptor._cmj_theClass, typeof(AssociationDescriptor), "<init>", "(Lorg/jini/rio/core/AssociationType;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;)V", false, false);
            AssociationDescriptor.AssociationDescriptorFld_3 = new Ralsanor.JuggerNET.JavaMethod(AssociationDescriptor._cmj_theClass, typeof(AssociationDescriptor), "<init>", "(Lorg/jini/rio/core/AssociationType;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;)V", false, false);
            // Each lookup names the C# type it returns, so String[] results map to
            // java.lang.StringArray and LookupLocator[] results map to LookupLocatorArray, not to
            // C# arrays.
            AssociationDescriptor.getAssociationTypeFld_4 = new Ralsanor.JuggerNET.JavaMethod(AssociationDescriptor._cmj_theClass, typeof(AssociationType), "getAssociationType", "()Lorg/jini/rio/core/AssociationType;", false, false);
            AssociationDescriptor.getPropertyNameFld_5 = new Ralsanor.JuggerNET.JavaMethod(AssociationDescriptor._cmj_theClass, typeof(string), "getPropertyName", "()Ljava/lang/String;", false, false);
            AssociationDescriptor.getNameFld_6 = new Ralsanor.JuggerNET.JavaMethod(AssociationDescriptor._cmj_theClass, typeof(string), "getName", "()Ljava/lang/String;", false, false);
            AssociationDescriptor.getConfigArgsFld_7 = new Ralsanor.JuggerNET.JavaMethod(AssociationDescriptor._cmj_theClass, typeof(java.lang.StringArray), "getConfigArgs", "()[Ljava/lang/String;", false, false);
            // Z is the JNI code for boolean, so setMatchOnName takes a C# bool and matchOnName
            // returns one.
            AssociationDescriptor.setMatchOnNameFld_8 = new Ralsanor.JuggerNET.JavaMethod(AssociationDescriptor._cmj_theClass, typeof(void), "setMatchOnName", "(Z)V", false, false);
            AssociationDescriptor.matchOnNameFld_9 = new Ralsanor.JuggerNET.JavaMethod(AssociationDescriptor._cmj_theClass, typeof(bool), "matchOnName", "()Z", false, false);
            AssociationDescriptor.setInterfaceNamesFld_10 = new Ralsanor.JuggerNET.JavaMethod(AssociationDescriptor._cmj_theClass, typeof(void), "setInterfaceNames", "([Ljava/lang/String;)V", false, false);
            AssociationDescriptor.getInterfaceNamesFld_11 = new Ralsanor.JuggerNET.JavaMethod(AssociationDescriptor._cmj_theClass, typeof(java.lang.StringArray), "getInterfaceNames", "()[Ljava/lang/String;", false, false);
            AssociationDescriptor.getOperationalStringNameFld_12 = new Ralsanor.JuggerNET.JavaMethod(AssociationDescriptor._cmj_theClass, typeof(string), "getOperationalStringName", "()Ljava/lang/String;", false, false);
            AssociationDescriptor.setOperationalStringNameFld_13 = new Ralsanor.JuggerNET.JavaMethod(AssociationDescriptor._cmj_theClass, typeof(void), "setOperationalStringName", "(Ljava/lang/String;)V", false, false);
            AssociationDescriptor.setFaultDetectionHandlerBundleFld_14 = new Ralsanor.JuggerNET.JavaMethod(AssociationDescriptor._cmj_theClass, typeof(void), "setFaultDetectionHandlerBundle", "(Lorg/jini/rio/core/ClassBundle;)V", false, false);
            AssociationDescriptor.getFaultDetectionHandlerBundleFld_15 = new Ralsanor.JuggerNET.JavaMethod(AssociationDescriptor._cmj_theClass, typeof(ClassBundle), "getFaultDetectionHandlerBundle", "()Lorg/jini/rio/core/ClassBundle;", false, false);
            AssociationDescriptor.setGroupsFld_16 = new Ralsanor.JuggerNET.JavaMethod(AssociationDescriptor._cmj_theClass, typeof(void), "setGroups", "([Ljava/lang/String;)V", false, false);
            AssociationDescriptor.setLocatorsFld_17 = new Ralsanor.JuggerNET.JavaMethod(AssociationDescriptor._cmj_theClass, typeof(void), "setLocators", "([Lnet/jini/core/discovery/LookupLocator;)V", false, false);
            AssociationDescriptor.getGroupsFld_18 = new Ralsanor.JuggerNET.JavaMethod(AssociationDescriptor._cmj_theClass, typeof(java.lang.StringArray), "getGroups", "()[Ljava/lang/String;", false, false);
            AssociationDescriptor.getLocatorsFld_19 = new Ralsanor.JuggerNET.JavaMethod(AssociationDescriptor._cmj_theClass, typeof(LookupLocatorArray), "getLocators", "()[Lnet/jini/core/discovery/LookupLocator;", false, false);
        }
        /// <summary>
        /// Wraps a Java AssociationDescriptor that already exists, taking the given handle as it is
        /// and calling no Java constructor.
        /// </summary>
        public AssociationDescriptor(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj)
        {
        }

        /// <summary>
        /// Creates a new Java object: the base proxy starts with a null handle, and JObject is set
        /// only after the Java constructor returns, so if that call throws, no handle is stored.
        /// </summary>
        public AssociationDescriptor(AssociationType type, string name, string operationalStringName) : base(Ralsanor.JuggerNET.JNIHandle.NULL)
        {
            // The array length matches the three Add calls below, and their order must follow the
            // signature of AssociationDescriptorFld_0: type, then name, then
            // operationalStringName.
            Ralsanor.JuggerNET.jvalue[] args = new Ralsanor.JuggerNET.jvalue[3];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(args)
                                                            .Add(type)
                                                            .Add(name)
                                                            .Add(operationalStringName))
            {
                // The arguments object is disposed when the using block ends, right after the
                // call, and the returned object is cast to long before it is stored as the handle.
                base.JObject = (long) AssociationDescriptor.AssociationDescriptorFld_0.CallObject(this, cmj_jargs);
            }
        }

        /// <summary>
        /// propertyName is added as a fourth string after operationalStringName; swapping any two
        /// string arguments still compiles because they share a C# type, so the order must be kept
        /// by hand.
        /// </summary>
        public AssociationDescriptor(AssociationType type, string name, string operationalStringName, string propertyName) : base(Ralsanor.JuggerNET.JNIHandle.NULL)
        {
            Ralsanor.JuggerNET.jvalue[] args = new Ralsanor.JuggerNET.jvalue[4];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(args)
                                                            .Add(type)
                                                            .Add(name)
                                                            .Add(operationalStringName)
                                                            .Add(propertyName))
            {
                base.JObject = (long) AssociationDescriptor.AssociationDescriptorFld_1.CallObject(this, cmj_jargs);
            }
        }

        /// <summary>
        /// arg4 becomes the trailing String[] of the five-argument Java constructor, packed after
        /// propertyName.
        /// </summary>
        public AssociationDescriptor(AssociationType type, string name, string operationalStringName, string propertyName, java.lang.StringArray arg4) : base(Ralsanor.JuggerNET.JNIHandle.NULL)
        {
            Ralsanor.JuggerNET.jvalue[] args = new Ralsanor.JuggerNET.jvalue[5];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(args)
                                                            .Add(type)
                                                            .Add(name)
                                                            .Add(operationalStringName)
                                                            .Add(propertyName)
                                                            .Add(arg4))
            {
                base.JObject = (long) AssociationDescriptor.AssociationDescriptorFld_2.CallObject(this, cmj_jargs);
            }
        }

        /// <summary>
        /// This overload has the same argument count as the four-string one but puts a String[]
        /// third, so a caller passing a null literal as the third argument must cast it, because C#
        /// cannot choose between string and StringArray there.
        /// </summary>
        public AssociationDescriptor(AssociationType type, string name, java.lang.StringArray arg2, string operationalStringName) : base(Ralsanor.JuggerNET.JNIHandle.NULL)
        {
            Ralsanor.JuggerNET.jvalue[] args = new Ralsanor.JuggerNET.jvalue[4];
            using (Ralsanor.JuggerNET.JavaMethodArguments cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(args)
                                                            .Add(type)
                                                            .Add(name)
                                                            .Add(arg2)
                                                            .Add(operationalStringName))
            {
                base.JObject = (long) AssociationDescriptor.AssociationDescriptorFld_3.CallObject(this, cmj_jargs);
            }
        }

        /// <summary>
        /// This getter shares its pattern with getConfigArgs, getInterfaceNames,
        /// getFaultDetectionHandlerBundle, getGroups and getLocators: IsLeafType decides whether
        /// the raw handle is wrapped directly or the library builds the result for the requested
        /// type.
        /// </summary>
        public AssociationType getAssociationType()
        {
            if (AssociationDescriptor.getAssociationTypeFld_4.IsLeafType)
            {
                // In the leaf case the result is a raw handle, and a handle equal to
                // JNIHandle.NULL.Value means Java returned null, so the method returns null rather
                // than a proxy around a null handle.
                long cpp_result = (long) AssociationDescriptor.getAssociationTypeFld_4.CallObject(this);
                return cpp_result == Ralsanor.JuggerNET.JNIHandle.NULL.Value ? null : new AssociationType(new Ralsanor.JuggerNET.JNIHandle(cpp_result));
            }
            else
            {
                // Otherwise the library returns an object for the AssociationType type; a null
                // result casts to null, and an object of another type makes the cast throw
                // InvalidCastException.
                object cmj_jResult = AssociationDescriptor.getAssociationTypeFld_4.CallObject(this, typeof(AssociationType), false);
                return (AssociationType) cmj_jResult;
            }
        }

        public string getPropertyName()
        {
            // CallString returns strings already as C# strings, so no handle check or wrapping is
            // needed here.
            return AssociationDescriptor.getPropertyNameFld_5.CallString(this);
        }

        public string getName()
        {
            return AssociationDescriptor.getNameFld_6.CallString(this);
        }

        /// <summary>
        /// A null Java array comes back as null, not as an empty StringArray.
        /// </summary>
        public java.lang.StringArray getConfigArgs()
        {
            if (AssociationDescriptor.getConfigArgsFld_7.IsLeafType)
            {
                long cpp_result = (long) AssociationDescriptor.getConfigArgsFld_7.CallObject(this);
                return cpp_result == Ralsanor.JuggerNET.JNIHandle.NULL.Value ? null : new java.lang.StringArray(new Ralsanor.JuggerNET.JNIHandle(cpp_result));
            }
            else
            {
                object cmj_jResult = AssociationDescriptor.getConfigArgsFld_7.CallObject(this, typeof(java.lang.StringArray), false);
                return (java.lang.StringArray) cmj_jResult;
            }
        }

        /// <summary>
        /// Single-argument setters pass the value straight to CallVoid without building a
        /// JavaMethodArguments block.
        /// </summary>
        public void setMatchOnName(bool matchOnName)
        {
            AssociationDescriptor.setMatchOnNameFld_8.CallVoid(this, matchOnName);
        }

        /// <summary>
        /// CallBool returns the Java boolean directly, and primitives need no wrapping.
        /// </summary>
        public bool matchOnName()
        {
            return AssociationDescriptor.matchOnNameFld_9.CallBool(this);
        }

        /// <summary>
        /// arg1 is a StringArray proxy, not a C# string[], which matches the [Ljava/lang/String;
        /// parameter in the signature.
        /// </summary>
        public void setInterfaceNames(java.lang.StringArray arg1)
        {
            AssociationDescriptor.setInterfaceNamesFld_10.CallVoid(this, arg1);
        }

        public java.lang.StringArray getInterfaceNames()
        {
            if (AssociationDescriptor.getInterfaceNamesFld_11.IsLeafType)
            {
                long cpp_result = (long) AssociationDescriptor.getInterfaceNamesFld_11.CallObject(this);
                return cpp_result == Ralsanor.JuggerNET.JNIHandle.NULL.Value ? null : new java.lang.StringArray(new Ralsanor.JuggerNET.JNIHandle(cpp_result));
            }
            else
            {
                object cmj_jResult = AssociationDescriptor.getInterfaceNamesFld_11.CallObject(this, typeof(java.lang.StringArray), false);
                return (java.lang.StringArray) cmj_jResult;
            }
        }

        public string getOperationalStringName()
        {
            return AssociationDescriptor.getOperationalStringNameFld_12.CallString(this);
        }

        /// <summary>
        /// The string is the single argument of the (Ljava/lang/String;)V signature, and both this
        /// setter and getOperationalStringName target the Java object held by this proxy's handle.
        /// </summary>
        public void setOperationalStringName(string operationalStringName)
        {
            AssociationDescriptor.setOperationalStringNameFld_13.CallVoid(this, operationalStringName);
        }

        public void setFaultDetectionHandlerBundle(ClassBundle fdhBundle)
        {
            AssociationDescriptor.setFaultDetectionHandlerBundleFld_14.CallVoid(this, fdhBundle);
        }

        /// <summary>
        /// This getter returns null when Java holds no ClassBundle, using the same null-handle
        /// check as the other object getters.
        /// </summary>
        public ClassBundle getFaultDetectionHandlerBundle()
        {
            if (AssociationDescriptor.getFaultDetectionHandlerBundleFld_15.IsLeafType)
            {
                long cpp_result = (long) AssociationDescriptor.getFaultDetectionHandlerBundleFld_15.CallObject(this);
                return cpp_result == Ralsanor.JuggerNET.JNIHandle.NULL.Value ? null : new ClassBundle(new Ralsanor.JuggerNET.JNIHandle(cpp_result));
            }
            else
            {
                object cmj_jResult = AssociationDescriptor.getFaultDetectionHandlerBundleFld_15.CallObject(this, typeof(ClassBundle), false);
                return (ClassBundle) cmj_jResult;
            }
        }

        public void setGroups(java.lang.StringArray arg1)
        {
            AssociationDescriptor.setGroupsFld_16.CallVoid(this, arg1);
        }

        /// <summary>
        /// Locators are passed as a LookupLocatorArray proxy to match the LookupLocator[] parameter
        /// in the setLocators signature.
        /// </summary>
        public void setLocators(LookupLocatorArray arg1)
        {
            AssociationDescriptor.setLocatorsFld_17.CallVoid(this, arg1);
        }

        /// <summary>
        /// Groups come back as a StringArray, as config args and interface names do, and a null
        /// Java array yields null.
        /// </summary>
        public java.lang.StringArray getGroups()
        {
            if (AssociationDescriptor.getGroupsFld_18.IsLeafType)
            {
                long cpp_result = (long) AssociationDescriptor.getGroupsFld_18.CallObject(this);
                return cpp_result == Ralsanor.JuggerNET.JNIHandle.NULL.Value ? null : new java.lang.StringArray(new Ralsanor.JuggerNET.JNIHandle(cpp_result));
            }
            else
            {
                object cmj_jResult = AssociationDescriptor.getGroupsFld_18.CallObject(this, typeof(java.lang.StringArray), false);
                return (java.lang.StringArray) cmj_jResult;
            }
        }

        /// <summary>
        /// This follows the same pattern as getGroups, but the handle is wrapped as
        /// LookupLocatorArray, matching the return type given to getLocatorsFld_19.
        /// </summary>
        public LookupLocatorArray getLocators()
        {
            if (AssociationDescriptor.getLocatorsFld_19.IsLeafType)
            {
                long cpp_result = (long) AssociationDescriptor.getLocatorsFld_19.CallObject(this);
                return cpp_result == Ralsanor.JuggerNET.JNIHandle.NULL.Value ? null : new LookupLocatorArray(new Ralsanor.JuggerNET.JNIHandle(cpp_result));
            }
            else
            {
                object cmj_jResult = AssociationDescriptor.getLocatorsFld_19.CallObject(this, typeof(LookupLocatorArray), false);
                return (LookupLocatorArray) cmj_jResult;
            }
        }
    }
}
