using System;
namespace java.awt {
    /// <summary>
    /// Proxy for java.awt.GridBagConstraints. Every property and method reads or writes the Java
    /// object, and no value is kept on the C# side, so a change made from Java is seen on the next
    /// read here.
    /// </summary>
    [Ralsanor.JuggerNET.JuggerNETProxyType(
     IsLeafType   = true
     , CodegenVersion = "3.3.30.2699"
     , JavaName   = "java.awt.GridBagConstraints")]
    [System.Runtime.InteropServices.Guid("0b411dfb-4e4b-4734-9a52-ff2784a96fba")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class GridBagConstraints : java.lang.Object, java.lang.Cloneable, java.io.Serializable {
        /// <summary>
        /// The class handle is shared by every method and field lookup below; it is set once, in
        /// the static constructor.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        private static Ralsanor.JuggerNET.JavaMethod GridBagConstraintsFld_0;
        private static Ralsanor.JuggerNET.JavaMethod cloneFld_1;

        private static Ralsanor.JuggerNET.JavaField _cmj_RELATIVE;
        private static Ralsanor.JuggerNET.JavaField _cmj_REMAINDER;
        private static Ralsanor.JuggerNET.JavaField _cmj_NONE;
        private static Ralsanor.JuggerNET.JavaField _cmj_BOTH;
        private static Ralsanor.JuggerNET.JavaField _cmj_HORIZONTAL;
        private static Ralsanor.JuggerNET.JavaField _cmj_VERTICAL;
        private static Ralsanor.JuggerNET.JavaField _cmj_CENTER;
        private static Ralsanor.JuggerNET.JavaField _cmj_NORTH;
        private static Ralsanor.JuggerNET.JavaField _cmj_NORTHEAST;
        private static Ralsanor.JuggerNET.JavaField _cmj_EAST;
        private static Ralsanor.JuggerNET.JavaField _cmj_SOUTHEAST;
        private static Ralsanor.JuggerNET.JavaField _cmj_SOUTH;
        private static Ralsanor.JuggerNET.JavaField _cmj_SOUTHWEST;
        private static Ralsanor.JuggerNET.JavaField _cmj_WEST;
        private static Ralsanor.JuggerNET.JavaField _cmj_NORTHWEST;
        private static Ralsanor.JuggerNET.JavaField _cmj_PAGE_START;
        private static Ralsanor.JuggerNET.JavaField _cmj_PAGE_END;
        private static Ralsanor.JuggerNET.JavaField _cmj_LINE_START;
        private static Ralsanor.JuggerNET.JavaField _cmj_LINE_END;
        private static Ralsanor.JuggerNET.JavaField _cmj_FIRST_LINE_START;
        private static Ralsanor.JuggerNET.JavaField _cmj_FIRST_LINE_END;
        private static Ralsanor.JuggerNET.JavaField _cmj_LAST_LINE_START;
        private static Ralsanor.JuggerNET.JavaField _cmj_LAST_LINE_END;

        private static Ralsanor.JuggerNET.JavaField _cmj_gridx;
        private static Ralsanor.JuggerNET.JavaField _cmj_gridy;
        private static Ralsanor.JuggerNET.JavaField _cmj_gridwidth;
        private static Ralsanor.JuggerNET.JavaField _cmj_gridheight;
        private static Ralsanor.JuggerNET.JavaField _cmj_weightx;
        private static Ralsanor.JuggerNET.JavaField _cmj_weighty;
        private static Ralsanor.JuggerNET.JavaField _cmj_anchor;
        private static Ralsanor.JuggerNET.JavaField _cmj_fill;
        private static Ralsanor.JuggerNET.JavaField _cmj_ipadx;
        private static Ralsanor.JuggerNET.JavaField _cmj_ipady;
        
        /// <summary>
        /// Order matters here. _cmj_theClass must be registered first, because every JavaMethod and
        /// JavaField below is built from it; a handle created before the registration would receive
        /// a null class.
        /// </summary>
        static GridBagConstraints() {
            // The Java name uses slashes, the JNI form, while JavaName in the attribute above uses
            // dots; both must name the same class.
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("java/awt/GridBagConstraints", typeof(GridBagConstraints));
            // "<init>" is the JVM name for a constructor and "()V" is the JNI descriptor for no
            // parameters and a void result. Each descriptor must match the Java declaration
            // exactly, or the member cannot be resolved.
            GridBagConstraintsFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(GridBagConstraints), "<init>", "()V", false, false);
            cloneFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Object), "clone", "()Ljava/lang/Object;", false, false);


            // The constants are looked up in Java instead of being copied into C#, so their values
            // always come from the loaded Java class. They carry the flags true, true, a pair used
            // here only for members read through staticintValue.
            _cmj_RELATIVE = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "RELATIVE", "I", true, true);
            _cmj_REMAINDER = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "REMAINDER", "I", true, true);
            _cmj_NONE = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "NONE", "I", true, true);
            _cmj_BOTH = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "BOTH", "I", true, true);
            _cmj_HORIZONTAL = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "HORIZONTAL", "I", true, true);
            _cmj_VERTICAL = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "VERTICAL", "I", true, true);
            _cmj_CENTER = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "CENTER", "I", true, true);
            _cmj_NORTH = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "NORTH", "I", true, true);
            _cmj_NORTHEAST = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "NORTHEAST", "I", true, true);
            _cmj_EAST = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "EAST", "I", true, true);
            _cmj_SOUTHEAST = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "SOUTHEAST", "I", true, true);
            _cmj_SOUTH = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "SOUTH", "I", true, true);
            _cmj_SOUTHWEST = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "SOUTHWEST", "I", true, true);
            _cmj_WEST = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "WEST", "I", true, true);
            _cmj_NORTHWEST = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "NORTHWEST", "I", true, true);
            _cmj_PAGE_START = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "PAGE_START", "I", true, true);
            _cmj_PAGE_END = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "PAGE_END", "I", true, true);
            _cmj_LINE_START = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "LINE_START", "I", true, true);
            _cmj_LINE_END = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "LINE_END", "I", true, true);
            _cmj_FIRST_LINE_START = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "FIRST_LINE_START", "I", true, true);
            _cmj_FIRST_LINE_END = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "FIRST_LINE_END", "I", true, true);
            _cmj_LAST_LINE_START = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "LAST_LINE_START", "I", true, true);
            _cmj_LAST_LINE_END = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "LAST_LINE_END", "I", true, true);

            // Instance fields use the flags false, false. Each descriptor must agree with its C#
            // type and accessor: "I" goes with typeof(int) and the int accessors, and "D" with
            // typeof(double) and the double accessors.
            _cmj_gridx = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "gridx", "I", false, false);
            _cmj_gridy = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "gridy", "I", false, false);
            _cmj_gridwidth = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "gridwidth", "I", false, false);
            _cmj_gridheight = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "gridheight", "I", false, false);
            _cmj_weightx = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(double), "weightx", "D", false, false);
            _cmj_weighty = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(double), "weighty", "D", false, false);
            _cmj_anchor = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "anchor", "I", false, false);
            _cmj_fill = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "fill", "I", false, false);
            _cmj_ipadx = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "ipadx", "I", false, false);
            _cmj_ipady = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(int), "ipady", "I", false, false);
        }
        /// <summary>
        /// Wraps a JNI object reference to an instance of type java.awt.GridBagConstraints.
        /// </summary>
        public GridBagConstraints(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj) { }

        /// <summary>
        /// Allocate and construct a new instance of java.awt.GridBagConstraints.
        /// </summary>
        public GridBagConstraints() : base(Ralsanor.JuggerNET.JNIHandle.NULL) {
            // The base receives a null handle because the Java object does not exist yet. JObject
            // is set from the result of the Java no-argument constructor, so until this line
            // completes the proxy refers to no Java object.
            JObject = (long) GridBagConstraintsFld_0.CallObject(this);
        }

        /// <summary>
        /// This property is a proxy for the value of the static field java.awt.GridBagConstraints.RELATIVE.
        /// </summary>
        public static int RELATIVE { get {
            // This is read from Java on every access, with no caching, which requires the Java
            // runtime to be running. No GC.KeepAlive is needed because no instance is involved.
            int jret = _cmj_RELATIVE.staticintValue;
                return jret;
        }}
        /// <summary>
        /// This property is a proxy for the value of the static field java.awt.GridBagConstraints.REMAINDER.
        /// </summary>
        public static int REMAINDER { get {
            int jret = _cmj_REMAINDER.staticintValue;
                return jret;
        }}
        /// <summary>
        /// This property is a proxy for the value of the static field java.awt.GridBagConstraints.NONE.
        /// </summary>
        public static int NONE { get {
            int jret = _cmj_NONE.staticintValue;
                return jret;
        }}
        /// <summary>
        /// This property is a proxy for the value of the static field java.awt.GridBagConstraints.BOTH.
        /// </summary>
        public static int BOTH { get {
            int jret = _cmj_BOTH.staticintValue;
                return jret;
        }}
        /// <summary>
        /// This property is a proxy for the value of the static field java.awt.GridBagConstraints.HORIZONTAL.
        /// </summary>
        public static int HORIZONTAL { get {
            int jret = _cmj_HORIZONTAL.staticintValue;
                return jret;
        }}
        /// <summary>
        /// This property is a proxy for the value of the static field java.awt.GridBagConstraints.VERTICAL.
        /// </summary>
        public static int VERTICAL { get {
            int jret = _cmj_VERTICAL.staticintValue;
                return jret;
        }}
        /// <summary>
        /// This property is a proxy for the value of the static field java.awt.GridBagConstraints.CENTER.
        /// </summary>
        public static int CENTER { get {
            int jret = _cmj_CENTER.staticintValue;
                return jret;
        }}
        /// <summary>
        /// This property is a proxy for the value of the static field java.awt.GridBagConstraints.NORTH.
        /// </summary>
        public static int NORTH { get {
            int jret = _cmj_NORTH.staticintValue;
                return jret;
        }}
        /// <summary>
        /// This property is a proxy for the value of the static field java.awt.GridBagConstraints.NORTHEAST.
        /// </summary>
        public static int NORTHEAST { get {
            int jret = _cmj_NORTHEAST.staticintValue;
                return jret;
        }}
        /// <summary>
        /// This property is a proxy for the value of the static field java.awt.GridBagConstraints.EAST.
        /// </summary>
        public static int EAST { get {
            int jret = _cmj_EAST.staticintValue;
                return jret;
        }}
        /// <summary>
        /// This property is a proxy for the value of the static field java.awt.GridBagConstraints.SOUTHEAST.
        /// </summary>
        public static int SOUTHEAST { get {
            int jret = _cmj_SOUTHEAST.staticintValue;
                return jret;
        }}
        /// <summary>
        /// This property is a proxy for the value of the static field java.awt.GridBagConstraints.SOUTH.
        /// </summary>
        public static int SOUTH { get {
            int jret = _cmj_SOUTH.staticintValue;
                return jret;
        }}
        /// <summary>
        /// This property is a proxy for the value of the static field java.awt.GridBagConstraints.SOUTHWEST.
        /// </summary>
        public static int SOUTHWEST { get {
            int jret = _cmj_SOUTHWEST.staticintValue;
                return jret;
        }}
        /// <summary>
        /// This property is a proxy for the value of the static field java.awt.GridBagConstraints.WEST.
        /// </summary>
        public static int WEST { get {
            int jret = _cmj_WEST.staticintValue;
                return jret;
        }}
        /// <summary>
        /// This property is a proxy for the value of the static field java.awt.GridBagConstraints.NORTHWEST.
        /// </summary>
        public static int NORTHWEST { get {
            int jret = _cmj_NORTHWEST.staticintValue;
                return jret;
        }}
        /// <summary>
        /// This property is a proxy for the value of the static field java.awt.GridBagConstraints.PAGE_START.
        /// </summary>
        public static int PAGE_START { get {
            int jret = _cmj_PAGE_START.staticintValue;
                return jret;
        }}
        /// <summary>
        /// This property is a proxy for the value of the static field java.awt.GridBagConstraints.PAGE_END.
        /// </summary>
        public static int PAGE_END { get {
            int jret = _cmj_PAGE_END.staticintValue;
                return jret;
        }}
        /// <summary>
        /// This property is a proxy for the value of the static field java.awt.GridBagConstraints.LINE_START.
        /// </summary>
        public static int LINE_START { get {
            int jret = _cmj_LINE_START.staticintValue;
                return jret;
        }}
        /// <summary>
        /// This property is a proxy for the value of the static field java.awt.GridBagConstraints.LINE_END.
        /// </summary>
        public static int LINE_END { get {
            int jret = _cmj_LINE_END.staticintValue;
                return jret;
        }}
        /// <summary>
        /// This property is a proxy for the value of the static field java.awt.GridBagConstraints.FIRST_LINE_START.
        /// </summary>
        public static int FIRST_LINE_START { get {
            int jret = _cmj_FIRST_LINE_START.staticintValue;
                return jret;
        }}
        /// <summary>
        /// This property is a proxy for the value of the static field java.awt.GridBagConstraints.FIRST_LINE_END.
        /// </summary>
        public static int FIRST_LINE_END { get {
            int jret = _cmj_FIRST_LINE_END.staticintValue;
                return jret;
        }}
        /// <summary>
        /// This property is a proxy for the value of the static field java.awt.GridBagConstraints.LAST_LINE_START.
        /// </summary>
        public static int LAST_LINE_START { get {
            int jret = _cmj_LAST_LINE_START.staticintValue;
                return jret;
        }}
        /// <summary>
        /// This property is a proxy for the value of the static field java.awt.GridBagConstraints.LAST_LINE_END.
        /// </summary>
        public static int LAST_LINE_END { get {
            int jret = _cmj_LAST_LINE_END.staticintValue;
            return jret;
        }}

        /// <summary>
        /// This property is a proxy for the value of the field java.awt.GridBagConstraints.gridx.
        /// </summary>
        public int gridx { get {
            // The value comes straight from the Java field on each call; nothing is cached in the
            // proxy.
            int jret = _cmj_gridx.get_instintValue(this.JObject);
            // Keeps this proxy reachable until the Java call has returned. Without it, the garbage
            // collector may treat the proxy as dead once its handle has been read, while the call
            // is still using it.
            System.GC.KeepAlive(this);
            return jret;
        } set {
            // The write goes straight to the Java field, so Java code holding the same object sees
            // the change. No range check is made here; any int is passed through.
            _cmj_gridx.set_instintValue(this.JObject, value);
            System.GC.KeepAlive(this);
        }}
        /// <summary>
        /// This property is a proxy for the value of the field java.awt.GridBagConstraints.gridy.
        /// </summary>
        public int gridy { get {
            int jret = _cmj_gridy.get_instintValue(this.JObject);
            System.GC.KeepAlive(this);
            return jret;
        } set {
            _cmj_gridy.set_instintValue(this.JObject, value);
            System.GC.KeepAlive(this);
        }}
        /// <summary>
        /// This property is a proxy for the value of the field java.awt.GridBagConstraints.gridwidth.
        /// </summary>
        public int gridwidth { get {
            int jret = _cmj_gridwidth.get_instintValue(this.JObject);
            System.GC.KeepAlive(this);
            return jret;
        } set {
            _cmj_gridwidth.set_instintValue(this.JObject, value);
            System.GC.KeepAlive(this);
        }}
        /// <summary>
        /// This property is a proxy for the value of the field java.awt.GridBagConstraints.gridheight.
        /// </summary>
        public int gridheight { get {
            int jret = _cmj_gridheight.get_instintValue(this.JObject);
            System.GC.KeepAlive(this);
            return jret;
        } set {
            _cmj_gridheight.set_instintValue(this.JObject, value);
            System.GC.KeepAlive(this);
        }}
        /// <summary>
        /// This property is a proxy for the value of the field java.awt.GridBagConstraints.weightx.
        /// </summary>
        public double weightx { get {
            // weightx and weighty are the only double fields ("D"), so they alone use the double
            // accessors.
            double jret = _cmj_weightx.get_instdoubleValue(this.JObject);
            System.GC.KeepAlive(this);
            return jret;
        } set {
            _cmj_weightx.set_instdoubleValue(this.JObject, value);
            System.GC.KeepAlive(this);
        }}
        /// <summary>
        /// This property is a proxy for the value of the field java.awt.GridBagConstraints.weighty.
        /// </summary>
        public double weighty { get {
            double jret = _cmj_weighty.get_instdoubleValue(this.JObject);
            System.GC.KeepAlive(this);
            return jret;
        } set {
            _cmj_weighty.set_instdoubleValue(this.JObject, value);
            System.GC.KeepAlive(this);
        }}
        /// <summary>
        /// This property is a proxy for the value of the field java.awt.GridBagConstraints.anchor.
        /// </summary>
        public int anchor { get {
            int jret = _cmj_anchor.get_instintValue(this.JObject);
            System.GC.KeepAlive(this);
            return jret;
        } set {
            _cmj_anchor.set_instintValue(this.JObject, value);
            System.GC.KeepAlive(this);
        }}
        /// <summary>
        /// This property is a proxy for the value of the field java.awt.GridBagConstraints.fill.
        /// </summary>
        public int fill { get {
            int jret = _cmj_fill.get_instintValue(this.JObject);
            System.GC.KeepAlive(this);
            return jret;
        } set {
            _cmj_fill.set_instintValue(this.JObject, value);
            System.GC.KeepAlive(this);
        }}
        /// <summary>
        /// This property is a proxy for the value of the field java.awt.GridBagConstraints.ipadx.
        /// </summary>
        public int ipadx { get {
            int jret = _cmj_ipadx.get_instintValue(this.JObject);
            System.GC.KeepAlive(this);
            return jret;
        } set {
            _cmj_ipadx.set_instintValue(this.JObject, value);
            System.GC.KeepAlive(this);
        }}
        /// <summary>
        /// This property is a proxy for the value of the field java.awt.GridBagConstraints.ipady.
        /// </summary>
        public int ipady { get {
            int jret = _cmj_ipady.get_instintValue(this.JObject);
            System.GC.KeepAlive(this);
            return jret;
        } set {
            _cmj_ipady.set_instintValue(this.JObject, value);
            System.GC.KeepAlive(this);
        }}
        /// <summary>
        /// This wrapper method on java.awt.GridBagConstraints invokes the method clone.
        /// </summary>
        public object clone() {
            // The new object is made by Java and is returned typed as object; callers must cast it
            // to GridBagConstraints themselves.
            return cloneFld_1.CallObject(this, typeof(object), false);
        }
    }
}
