/*
 * Exposes a Java ClassBundle object to .NET by forwarding each call across JNI. The static
 * constructor registers the Java class and builds one JavaMethod per Java member, each identified
 * by name and JNI descriptor. All instances share these lookups, and the static constructor makes
 * sure they exist before any call. A bundle is either wrapped from an existing handle or built by
 * one of eight Java constructors. This class declares no instance fields, so the setters, add
 * methods and getters read and change state held in the Java object, and loadClass returns a Class
 * proxy.
 */
namespace org.jini.rio.core
{
    
    
    /// <summary>
    /// The COM GUID and the AutoDual class interface make this proxy reachable through COM as well
    /// as from .NET. The JuggerNETProxyType attribute names the Java class it stands for.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("320f828d-4e4b-4734-9a52-ff2784a96fba")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="org.jini.rio.core.ClassBundle")]
    public class ClassBundle : java.lang.Object, java.io.Serializable {
        
        /// <summary>
        /// The registered Java class that every JavaMethod lookup below is resolved against.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        
        /// <summary>
        /// ClassBundleFld_0 through ClassBundleFld_7 are the eight Java constructors, told apart
        /// only by their descriptors. Each one is used by exactly one .NET constructor that has the
        /// same parameter order.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod ClassBundleFld_0;
        
        private static Ralsanor.JuggerNET.JavaMethod ClassBundleFld_1;
        
        private static Ralsanor.JuggerNET.JavaMethod ClassBundleFld_2;
        
        private static Ralsanor.JuggerNET.JavaMethod ClassBundleFld_3;
        
        private static Ralsanor.JuggerNET.JavaMethod ClassBundleFld_4;
        
        private static Ralsanor.JuggerNET.JavaMethod ClassBundleFld_5;
        
        private static Ralsanor.JuggerNET.JavaMethod ClassBundleFld_6;
        
        private static Ralsanor.JuggerNET.JavaMethod ClassBundleFld_7;
        
        private static Ralsanor.JuggerNET.JavaMethod setCodebaseFld_8;
        
        private static Ralsanor.JuggerNET.JavaMethod getCodebaseFld_9;
        
        private static Ralsanor.JuggerNET.JavaMethod setAlgorithmFld_10;
        
        private static Ralsanor.JuggerNET.JavaMethod getAlgorithmFld_11;
        
        private static Ralsanor.JuggerNET.JavaMethod getComputeHttpMDFld_12;
        
        private static Ralsanor.JuggerNET.JavaMethod setComputeHttpMDFld_13;
        
        private static Ralsanor.JuggerNET.JavaMethod getClassNameFld_14;
        
        private static Ralsanor.JuggerNET.JavaMethod addJARHttpmdLocationFld_15;
        
        private static Ralsanor.JuggerNET.JavaMethod addJARHttpmdLocationsFld_16;
        
        private static Ralsanor.JuggerNET.JavaMethod addJARsFld_17;
        
        private static Ralsanor.JuggerNET.JavaMethod addJARFld_18;
        
        private static Ralsanor.JuggerNET.JavaMethod addSharedComponentsFld_19;
        
        private static Ralsanor.JuggerNET.JavaMethod addSharedComponentFld_20;
        
        /// <summary>
        /// The two loadClass overloads share a Java name, so only the descriptor separates the
        /// no-argument form from the form that takes a ClassLoader.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod loadClassFld_21;
        
        private static Ralsanor.JuggerNET.JavaMethod loadClassFld_22;
        
        private static Ralsanor.JuggerNET.JavaMethod getJARNamesFld_23;
        
        private static Ralsanor.JuggerNET.JavaMethod getJARsFld_24;
        
        private static Ralsanor.JuggerNET.JavaMethod getSharedComponentsFld_25;
        
        private static Ralsanor.JuggerNET.JavaMethod addMethodFld_26;
        
        private static Ralsanor.JuggerNET.JavaMethod getMethodNamesFld_27;
        
        private static Ralsanor.JuggerNET.JavaMethod getMethodClassesFld_28;
        
        private static Ralsanor.JuggerNET.JavaMethod getMethodObjectsFld_29;
        
        private static Ralsanor.JuggerNET.JavaMethod runKnownMethodsFld_30;
        
        private static Ralsanor.JuggerNET.JavaMethod mainFld_31;
        
        /// <summary>
        /// Runs once, before the first instance or static call, so every lookup is ready when a
        /// method forwards to it. The class name is in slash form, and members use JNI descriptors.
        /// For example, "(Ljava/lang/String;[Ljava/lang/String;)V" reads as a String, then a String
        /// array, returning void. The .NET type given with each lookup is the result type, such as
        /// typeof(bool) for the "()Z" getter.
        /// </summary>
        static ClassBundle() {
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("org/jini/rio/core/ClassBundle", typeof(ClassBundle));
            ClassBundleFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(ClassBundle), "<init>", "(Ljava/lang/String;)V", false, false);
            ClassBundleFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(ClassBundle), "<init>", "(Ljava/lang/String;[Ljava/lang/String;)V", false, false);
            ClassBundleFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(ClassBundle), "<init>", "(Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;)V", false, false);
            ClassBundleFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(ClassBundle), "<init>", "(Ljava/lang/String;[Ljava/lang/String;[Ljava/lang/String;[Ljava/lang/Object;)V", false, false);
            ClassBundleFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(ClassBundle), "<init>", "(Ljava/lang/String;[Ljava/lang/String;[Ljava/lang/String;[Ljava/lang/Object;Ljava/lang/String;)V", false, false);
            ClassBundleFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(ClassBundle), "<init>", "(Ljava/lang/String;[Ljava/lang/String;Ljava/util/Map;)V", false, false);
            ClassBundleFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(ClassBundle), "<init>", "(Ljava/lang/String;[Ljava/lang/String;Ljava/util/Map;Ljava/lang/String;)V", false, false);
            ClassBundleFld_7 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(ClassBundle), "<init>", "(Ljava/lang/String;[Ljava/lang/String;Ljava/util/Map;Ljava/lang/String;Ljava/util/Map;Ljava/lang/String;)V", false, false);
            setCodebaseFld_8 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setCodebase", "(Ljava/lang/String;)V", false, false);
            getCodebaseFld_9 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getCodebase", "()Ljava/lang/String;", false, false);
            setAlgorithmFld_10 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setAlgorithm", "(Ljava/lang/String;)V", false, false);
            getAlgorithmFld_11 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getAlgorithm", "()Ljava/lang/String;", false, false);
            getComputeHttpMDFld_12 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "getComputeHttpMD", "()Z", false, false);
            setComputeHttpMDFld_13 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setComputeHttpMD", "(Z)V", false, false);
            getClassNameFld_14 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getClassName", "()Ljava/lang/String;", false, false);
            addJARHttpmdLocationFld_15 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "addJARHttpmdLocation", "(Ljava/lang/String;Ljava/lang/String;)V", false, false);
            addJARHttpmdLocationsFld_16 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "addJARHttpmdLocations", "(Ljava/util/Map;)V", false, false);
            addJARsFld_17 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "addJARs", "([Ljava/lang/String;)V", false, false);
            addJARFld_18 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "addJAR", "(Ljava/lang/String;)V", false, false);
            addSharedComponentsFld_19 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "addSharedComponents", "(Ljava/util/Map;)V", false, false);
            addSharedComponentFld_20 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "addSharedComponent", "(Ljava/lang/String;[Ljava/lang/String;)V", false, false);
            loadClassFld_21 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.Class), "loadClass", "()Ljava/lang/Class;", false, false);
            loadClassFld_22 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.Class), "loadClass", "(Ljava/lang/ClassLoader;)Ljava/lang/Class;", false, false);
            getJARNamesFld_23 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.StringArray), "getJARNames", "()[Ljava/lang/String;", false, false);
            getJARsFld_24 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.net.URLArray), "getJARs", "()[Ljava/net/URL;", false, false);
            getSharedComponentsFld_25 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.util.Map), "getSharedComponents", "()Ljava/util/Map;", false, false);
            addMethodFld_26 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "addMethod", "(Ljava/lang/String;[Ljava/lang/Object;)V", false, false);
            getMethodNamesFld_27 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.StringArray), "getMethodNames", "()[Ljava/lang/String;", false, false);
            getMethodClassesFld_28 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.ClassArray), "getMethodClasses", "(Ljava/lang/String;)[Ljava/lang/Class;", false, false);
            getMethodObjectsFld_29 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.ObjectArray), "getMethodObjects", "(Ljava/lang/String;)[Ljava/lang/Object;", false, false);
            runKnownMethodsFld_30 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "runKnownMethods", "(Ljava/lang/Object;)V", false, false);
            // The first flag is true only here, and main is later called with a null target, which
            // matches a static Java method. Every other lookup passes false and is called on this
            // instance.
            mainFld_31 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "main", "([Ljava/lang/String;)V", true, false);
        }
        
        /// <summary>
        /// Adopts an existing Java object by handle without running any Java constructor.
        /// </summary>
        public ClassBundle(Ralsanor.JuggerNET.JNIHandle jobj) : 
                base(jobj) {
        }
        
        /// <summary>
        /// Each building constructor first gives the base a null handle, since no Java object
        /// exists yet. It then runs the Java constructor through CallObject and stores the returned
        /// handle as JObject. The jvalue array is sized to the descriptor's parameter count, one
        /// here. The using block disposes the argument list once the call returns.
        /// </summary>
        public ClassBundle(string className) : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            Ralsanor.JuggerNET.jvalue[] _cmj_varmethodargs = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_java_invoke_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_varmethodargs).Add(className)) {
                base.JObject = ((long)(ClassBundleFld_0.CallObject(this, _cmj_java_invoke_args)));
            }
        }
        
        /// <summary>
        /// Same pattern with two arguments, matching "(Ljava/lang/String;[Ljava/lang/String;)V".
        /// The class name is added first and the String array second; the Add calls must follow the
        /// descriptor's order.
        /// </summary>
        public ClassBundle(string className, java.lang.StringArray arg1) : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            Ralsanor.JuggerNET.jvalue[] _cmj_varmethodargs = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_java_invoke_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_varmethodargs).Add(className).Add(arg1)) {
                base.JObject = ((long)(ClassBundleFld_1.CallObject(this, _cmj_java_invoke_args)));
            }
        }
        
        /// <summary>
        /// Adds a codebase String as a third argument, so the array size of three equals the number
        /// of Add calls.
        /// </summary>
        public ClassBundle(string className, java.lang.StringArray arg1, string codebase) : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            Ralsanor.JuggerNET.jvalue[] _cmj_varmethodargs = new Ralsanor.JuggerNET.jvalue[3];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_java_invoke_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_varmethodargs).Add(className).Add(arg1).Add(codebase)) {
                base.JObject = ((long)(ClassBundleFld_2.CallObject(this, _cmj_java_invoke_args)));
            }
        }
        
        /// <summary>
        /// Two String arrays and an Object array follow the class name, in the order the
        /// ClassBundleFld_3 descriptor lists them.
        /// </summary>
        public ClassBundle(string className, java.lang.StringArray arg1, java.lang.StringArray arg2, java.lang.ObjectArray arg3) : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            Ralsanor.JuggerNET.jvalue[] _cmj_varmethodargs = new Ralsanor.JuggerNET.jvalue[4];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_java_invoke_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_varmethodargs).Add(className).Add(arg1).Add(arg2).Add(arg3)) {
                base.JObject = ((long)(ClassBundleFld_3.CallObject(this, _cmj_java_invoke_args)));
            }
        }
        
        /// <summary>
        /// The four-argument form with codebase appended, which gives five jvalue slots.
        /// </summary>
        public ClassBundle(string className, java.lang.StringArray arg1, java.lang.StringArray arg2, java.lang.ObjectArray arg3, string codebase) : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            Ralsanor.JuggerNET.jvalue[] _cmj_varmethodargs = new Ralsanor.JuggerNET.jvalue[5];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_java_invoke_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_varmethodargs).Add(className).Add(arg1).Add(arg2).Add(arg3).Add(codebase)) {
                base.JObject = ((long)(ClassBundleFld_4.CallObject(this, _cmj_java_invoke_args)));
            }
        }
        
        /// <summary>
        /// The Map argument is added with typeof(java.util.Map), naming the interface type the
        /// descriptor declares. The String and array arguments are added without a type.
        /// </summary>
        public ClassBundle(string className, java.lang.StringArray arg1, java.util.Map shComponents) : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            Ralsanor.JuggerNET.jvalue[] _cmj_varmethodargs = new Ralsanor.JuggerNET.jvalue[3];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_java_invoke_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_varmethodargs).Add(className).Add(arg1).Add(shComponents, typeof(java.util.Map))) {
                base.JObject = ((long)(ClassBundleFld_5.CallObject(this, _cmj_java_invoke_args)));
            }
        }
        
        public ClassBundle(string className, java.lang.StringArray arg1, java.util.Map shComponents, string codebase) : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            Ralsanor.JuggerNET.jvalue[] _cmj_varmethodargs = new Ralsanor.JuggerNET.jvalue[4];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_java_invoke_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_varmethodargs).Add(className).Add(arg1).Add(shComponents, typeof(java.util.Map)).Add(codebase)) {
                base.JObject = ((long)(ClassBundleFld_6.CallObject(this, _cmj_java_invoke_args)));
            }
        }
        
        /// <summary>
        /// The widest form, with six values in descriptor order: class name, String array,
        /// shared-components Map, algorithm, httpmd locations Map, then codebase. Each Map again
        /// carries its interface type.
        /// </summary>
        public ClassBundle(string className, java.lang.StringArray arg1, java.util.Map shComponents, string algorithm, java.util.Map httpmdLocations, string codebase) : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            Ralsanor.JuggerNET.jvalue[] _cmj_varmethodargs = new Ralsanor.JuggerNET.jvalue[6];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_java_invoke_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_varmethodargs).Add(className).Add(arg1).Add(shComponents, typeof(java.util.Map)).Add(algorithm).Add(httpmdLocations, typeof(java.util.Map)).Add(codebase)) {
                base.JObject = ((long)(ClassBundleFld_7.CallObject(this, _cmj_java_invoke_args)));
            }
        }
        
        /// <summary>
        /// Void calls with a single argument pass the value straight to CallVoid instead of
        /// building a JavaMethodArguments list.
        /// </summary>
        public void setCodebase(string codebase) {
            setCodebaseFld_8.CallVoid(this, codebase);
        }
        
        public string getCodebase() {
            return getCodebaseFld_9.CallString(this);
        }
        
        public void setAlgorithm(string algorithm) {
            setAlgorithmFld_10.CallVoid(this, algorithm);
        }
        
        public string getAlgorithm() {
            return getAlgorithmFld_11.CallString(this);
        }
        
        /// <summary>
        /// Returns the Java boolean from the "()Z" method as a .NET bool.
        /// </summary>
        public bool getComputeHttpMD() {
            return getComputeHttpMDFld_12.CallBool(this);
        }
        
        public void setComputeHttpMD(bool computeHttpmd) {
            setComputeHttpMDFld_13.CallVoid(this, computeHttpmd);
        }
        
        public string getClassName() {
            return getClassNameFld_14.CallString(this);
        }
        
        /// <summary>
        /// With two arguments, the values go through a JavaMethodArguments list, resource before
        /// location, as "(Ljava/lang/String;Ljava/lang/String;)V" requires.
        /// </summary>
        public void addJARHttpmdLocation(string resource, string location) {
            Ralsanor.JuggerNET.jvalue[] _cmj_varmethodargs = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_java_invoke_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_varmethodargs).Add(resource).Add(location)) {
                addJARHttpmdLocationFld_15.CallVoid(this, _cmj_java_invoke_args);
            }
        }
        
        /// <summary>
        /// Passes the Map together with its interface type, as the constructors do.
        /// </summary>
        public void addJARHttpmdLocations(java.util.Map m) {
            addJARHttpmdLocationsFld_16.CallVoid(this, m, typeof(java.util.Map));
        }
        
        public void addJARs(java.lang.StringArray arg1) {
            addJARsFld_17.CallVoid(this, arg1);
        }
        
        public void addJAR(string jar) {
            addJARFld_18.CallVoid(this, jar);
        }
        
        public void addSharedComponents(java.util.Map m) {
            addSharedComponentsFld_19.CallVoid(this, m, typeof(java.util.Map));
        }
        
        /// <summary>
        /// Name first, then the String array, matching "(Ljava/lang/String;[Ljava/lang/String;)V".
        /// </summary>
        public void addSharedComponent(string name, java.lang.StringArray arg1) {
            Ralsanor.JuggerNET.jvalue[] _cmj_varmethodargs = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_java_invoke_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_varmethodargs).Add(name).Add(arg1)) {
                addSharedComponentFld_20.CallVoid(this, _cmj_java_invoke_args);
            }
        }
        
        /// <summary>
        /// When the lookup reports IsLeafType, the raw handle from CallObject is wrapped in a new
        /// java.lang.Class proxy, and a zero handle (a null Java reference) returns null. For
        /// example, a return of 0 gives null, and any other value gives a Class proxy around that
        /// handle. Otherwise CallObject is given the expected type and its result is cast.
        /// </summary>
        public java.lang.Class loadClass() {
            if (loadClassFld_21.IsLeafType) {
                long _cmj_theret = (long)loadClassFld_21.CallObject(this);
                if ((_cmj_theret == 0)) {
                    return null;
                }
                else {
                    return new java.lang.Class(new Ralsanor.JuggerNET.JNIHandle(_cmj_theret));
                }
            }
            else {
                return ((java.lang.Class)(loadClassFld_21.CallObject(this, typeof(java.lang.Class), false)));
            }
        }
        
        /// <summary>
        /// Handles the result in the same two ways as the no-argument overload, with the parent
        /// ClassLoader as the only argument. Both returns happen inside the using block, so the
        /// argument list is disposed on either path.
        /// </summary>
        public java.lang.Class loadClass(java.lang.ClassLoader parent) {
            Ralsanor.JuggerNET.jvalue[] _cmj_varmethodargs = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_java_invoke_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_varmethodargs).Add(parent)) {
                if (loadClassFld_22.IsLeafType) {
                    long _cmj_theret = (long)loadClassFld_22.CallObject(this, _cmj_java_invoke_args);
                    if ((_cmj_theret == 0)) {
                        return null;
                    }
                    else {
                        return new java.lang.Class(new Ralsanor.JuggerNET.JNIHandle(_cmj_theret));
                    }
                }
                else {
                    return ((java.lang.Class)(loadClassFld_22.CallObject(this, typeof(java.lang.Class), false, _cmj_java_invoke_args)));
                }
            }
        }
        
        /// <summary>
        /// Returns the Java String array as a StringArray proxy, with the same zero-handle-to-null
        /// rule on the IsLeafType path.
        /// </summary>
        public java.lang.StringArray getJARNames() {
            if (getJARNamesFld_23.IsLeafType) {
                long _cmj_theret = (long)getJARNamesFld_23.CallObject(this);
                if ((_cmj_theret == 0)) {
                    return null;
                }
                else {
                    return new java.lang.StringArray(new Ralsanor.JuggerNET.JNIHandle(_cmj_theret));
                }
            }
            else {
                return ((java.lang.StringArray)(getJARNamesFld_23.CallObject(this, typeof(java.lang.StringArray), false)));
            }
        }
        
        /// <summary>
        /// Same pattern for the URL array returned by "()[Ljava/net/URL;", wrapped as a URLArray.
        /// </summary>
        public java.net.URLArray getJARs() {
            if (getJARsFld_24.IsLeafType) {
                long _cmj_theret = (long)getJARsFld_24.CallObject(this);
                if ((_cmj_theret == 0)) {
                    return null;
                }
                else {
                    return new java.net.URLArray(new Ralsanor.JuggerNET.JNIHandle(_cmj_theret));
                }
            }
            else {
                return ((java.net.URLArray)(getJARsFld_24.CallObject(this, typeof(java.net.URLArray), false)));
            }
        }
        
        /// <summary>
        /// Unlike the other object-returning methods, this one has no IsLeafType branch. It always
        /// uses the typed CallObject and casts the result to java.util.Map.
        /// </summary>
        public java.util.Map getSharedComponents() {
            return ((java.util.Map)(getSharedComponentsFld_25.CallObject(this, typeof(java.util.Map), false)));
        }
        
        /// <summary>
        /// Method name first, then the Object array, matching
        /// "(Ljava/lang/String;[Ljava/lang/Object;)V".
        /// </summary>
        public void addMethod(string methodName, java.lang.ObjectArray arg1) {
            Ralsanor.JuggerNET.jvalue[] _cmj_varmethodargs = new Ralsanor.JuggerNET.jvalue[2];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_java_invoke_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_varmethodargs).Add(methodName).Add(arg1)) {
                addMethodFld_26.CallVoid(this, _cmj_java_invoke_args);
            }
        }
        
        /// <summary>
        /// Same zero-handle rule, with the result wrapped in a StringArray.
        /// </summary>
        public java.lang.StringArray getMethodNames() {
            if (getMethodNamesFld_27.IsLeafType) {
                long _cmj_theret = (long)getMethodNamesFld_27.CallObject(this);
                if ((_cmj_theret == 0)) {
                    return null;
                }
                else {
                    return new java.lang.StringArray(new Ralsanor.JuggerNET.JNIHandle(_cmj_theret));
                }
            }
            else {
                return ((java.lang.StringArray)(getMethodNamesFld_27.CallObject(this, typeof(java.lang.StringArray), false)));
            }
        }
        
        /// <summary>
        /// The method name goes through an argument list, and the result follows the IsLeafType
        /// split. A handle of 0 gives null, and any other handle gives a ClassArray.
        /// </summary>
        public java.lang.ClassArray getMethodClasses(string methodName) {
            Ralsanor.JuggerNET.jvalue[] _cmj_varmethodargs = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_java_invoke_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_varmethodargs).Add(methodName)) {
                if (getMethodClassesFld_28.IsLeafType) {
                    long _cmj_theret = (long)getMethodClassesFld_28.CallObject(this, _cmj_java_invoke_args);
                    if ((_cmj_theret == 0)) {
                        return null;
                    }
                    else {
                        return new java.lang.ClassArray(new Ralsanor.JuggerNET.JNIHandle(_cmj_theret));
                    }
                }
                else {
                    return ((java.lang.ClassArray)(getMethodClassesFld_28.CallObject(this, typeof(java.lang.ClassArray), false, _cmj_java_invoke_args)));
                }
            }
        }
        
        /// <summary>
        /// Works like getMethodClasses, but the result is wrapped as an ObjectArray, matching the
        /// "[Ljava/lang/Object;" return type.
        /// </summary>
        public java.lang.ObjectArray getMethodObjects(string methodName) {
            Ralsanor.JuggerNET.jvalue[] _cmj_varmethodargs = new Ralsanor.JuggerNET.jvalue[1];
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_java_invoke_args = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_varmethodargs).Add(methodName)) {
                if (getMethodObjectsFld_29.IsLeafType) {
                    long _cmj_theret = (long)getMethodObjectsFld_29.CallObject(this, _cmj_java_invoke_args);
                    if ((_cmj_theret == 0)) {
                        return null;
                    }
                    else {
                        return new java.lang.ObjectArray(new Ralsanor.JuggerNET.JNIHandle(_cmj_theret));
                    }
                }
                else {
                    return ((java.lang.ObjectArray)(getMethodObjectsFld_29.CallObject(this, typeof(java.lang.ObjectArray), false, _cmj_java_invoke_args)));
                }
            }
        }
        
        /// <summary>
        /// Passes the .NET object as the single argument to the Java method that takes a
        /// java.lang.Object.
        /// </summary>
        public void runKnownMethods(object object_) {
            runKnownMethodsFld_30.CallVoid(this, object_);
        }
        
        /// <summary>
        /// Static: the call is made with a null target, so no bundle instance is needed.
        /// </summary>
        public static void main(java.lang.StringArray arg1) {
            mainFld_31.CallVoid(null, arg1);
        }
    }
}
