/*
 * Wraps a Java FontDescriptor that holds a name, a style and a size. Each getter and setter
 * forwards to the Java object, so state lives only on the Java side and is read fresh on every
 * call. The static constructor registers the class and resolves its constructor and six accessors
 * once, before any instance is made. A .NET instance either wraps an existing Java reference or
 * creates a new Java object from the three values.
 */
namespace org.jini.rio.watch  {
    using System;
    using System.Runtime.InteropServices;
    using Ralsanor.JuggerNET.DotNETRuntime;
    using java.io;
    using java.lang;
     
    
    [ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
    [GuidAttribute("cb264021-4e4b-4734-9a52-ff2784a96fba")]
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="org.jini.rio.watch.FontDescriptor")]
    public class FontDescriptor : java.lang.Object, java.io.Serializable {
        
        /// <summary>
        /// Registered Java class; the constructor and accessor descriptors are created against it.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        
        private static Ralsanor.JuggerNET.JavaMethod FontDescriptorFld_0;
        
        private static Ralsanor.JuggerNET.JavaMethod getStyleFld_1;
        
        private static Ralsanor.JuggerNET.JavaMethod setStyleFld_2;
        
        private static Ralsanor.JuggerNET.JavaMethod getSizeFld_3;
        
        private static Ralsanor.JuggerNET.JavaMethod setSizeFld_4;
        
        private static Ralsanor.JuggerNET.JavaMethod getNameFld_5;
        
        private static Ralsanor.JuggerNET.JavaMethod setNameFld_6;
        
        static FontDescriptor() {
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("org/jini/rio/watch/FontDescriptor", typeof(FontDescriptor));
            // (Ljava/lang/String;II)V is one String followed by two ints, which match name, style
            // and size in the .NET constructor.
            FontDescriptorFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(org.jini.rio.watch.FontDescriptor), "<init>", "(Ljava/lang/String;II)V", false, false);
            getStyleFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getStyle", "()I", false, false);
            setStyleFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setStyle", "(I)V", false, false);
            getSizeFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getSize", "()I", false, false);
            setSizeFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setSize", "(I)V", false, false);
            // A String return is read with CallString, which yields a .NET string.
            getNameFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getName", "()Ljava/lang/String;", false, false);
            setNameFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setName", "(Ljava/lang/String;)V", false, false);
        }
        
        /// <summary>
        /// Wraps an existing Java reference without creating a new Java object.
        /// </summary>
        public FontDescriptor(Ralsanor.JuggerNET.JNIHandle jobj) : 
                base(jobj) {
        }
        
        /// <summary>
        /// The base starts with a null handle; the Java constructor is then called and its returned
        /// reference becomes JObject.
        /// </summary>
        public FontDescriptor(string name, int style, int size) : 
                base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            Ralsanor.JuggerNET.jvalue[] _cmj_args = new Ralsanor.JuggerNET.jvalue[3];
            // The Add order must follow the descriptor: name, then style, then size.
            using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_jargs = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_args).Add(name).Add(style).Add(size)) {
                base.JObject = ((long)(global::System.IntPtr)FontDescriptorFld_0.CallObject(this, _cmj_jargs));
            }
        }
        
        public int getStyle() {
            return getStyleFld_1.CallInt(this);
        }
        
        public void setStyle(int style) {
            // Single-argument setters pass the value straight to CallVoid without a jvalue array.
            setStyleFld_2.CallVoid(this, style);
        }
        
        public int getSize() {
            return getSizeFld_3.CallInt(this);
        }
        
        public void setSize(int size) {
            setSizeFld_4.CallVoid(this, size);
        }
        
        public string getName() {
            return getNameFld_5.CallString(this);
        }
        
        public void setName(string name) {
            setNameFld_6.CallVoid(this, name);
        }
    }
}
