using System;
using Ralsanor.JuggerNET;

namespace java.awt.geom {
    
    /** <summary>
     * Java class: java.awt.geom.Dimension2D.
     * 
     * <code>Dimension2D</code> is an abstract base class which
     * encapsulates a width and a height dimension.
     * Subclasses of this abstract class define the specific method
     * that is used to store and access those dimensions.
     * 
     * @see <a href="Dimension.html">Dimension</a>
     * </summary>
     **/
    [JuggerNETProxyType(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="java.awt.geom.Dimension2D")]
    public abstract class Dimension2D : java.lang.Object, java.lang.Cloneable {
        private static JavaClass _cmj_theClass; 
        private static JavaMethod getWidthFld_0;
        private static JavaMethod getHeightFld_1;
        private static JavaMethod setSizeFld_2;
        private static JavaMethod setSizeFld_3;
        private static JavaMethod cloneFld_4;
        
        /** <summary>
         * Set up the static Java array of Java methods (necessary only once per Java class)
         * </summary>
         **/
        static Dimension2D() {
            // Abstract proxy paired with Dimension2DImpl, so instances of concrete Java subclasses
            // without their own proxy are wrapped through it.
            _cmj_theClass = JavaClass.RegisterClass("java/awt/geom/Dimension2D", typeof(Dimension2D), typeof(Dimension2DImpl), null);

            
            getWidthFld_0  = new JavaMethod(_cmj_theClass,  typeof(double), "getWidth", "()D", false, false);
            
            getHeightFld_1  = new JavaMethod(_cmj_theClass,  typeof(double), "getHeight", "()D", false, false);
            
            // This method handle is never used in this class, because setSize(double, double) is
            // abstract here and Dimension2DImpl binds its own handle.
            setSizeFld_2  = new JavaMethod(_cmj_theClass,  typeof(void), "setSize", "(DD)V", false, false);
            
            // Descriptor takes another Dimension2D; this is the overload that is forwarded
            // directly from the base class.
            setSizeFld_3  = new JavaMethod(_cmj_theClass,  typeof(void), "setSize", "(Ljava/awt/geom/Dimension2D;)V", false, false);
            
            cloneFld_4  = new JavaMethod(_cmj_theClass,  typeof(object), "clone", "()Ljava/lang/Object;", false, false);
        }
        
        public Dimension2D(JNIHandle jobj) : base(jobj) { }
        
        /** <summary>
         * Sets the size of this <code>Dimension2D</code> object to
         * the specified values. 
         * </summary>
         * <param jname="w"> the new width for this <code>Dimension2D</code> object
         **/
        public abstract void setSize(double arg1, double arg2);
        
        /** <summary>
         * Returns supplies the current value of the w dimension in double-floating point
         * precision
         * </summary>
         **/
        public abstract double getWidth();
        
        /** <summary>
         * Returns supplies the current value of the h dimension in double-floating point
         * precision
         * </summary>
         **/
        public abstract double getHeight();
                
        /** <summary>
         * Sets the size of this
         * <code>Dimension2D</code> object to the values in the
         * specified <code>Dimension2D</code> object.
         * </summary>
         * <param jname="d"> the specified <code>Dimension2D</code> object.
         * </param>
         **/
        public void setSize(java.awt.geom.Dimension2D arg1) {            
            // Copies the other object's width and height on the Java side; the argument's proxy is
            // not changed.
            setSizeFld_3.CallVoid((JavaProxy)this, arg1);
        }
                
        /** <summary>
         * Create a copy of this <code>Dimension2D</code> object. 
         * </summary>
         * <returns> a copy of this <code>Dimension2D</code> object.
         * </returns>
         **/
        public object clone() {            
            // The clone is returned as a general object proxy; callers have to cast it to the
            // dimension type they need.
            return (object)cloneFld_4.CallObject((JavaProxy)this, typeof(object), false);
        }                
        
        
        [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
        public class Dimension2DImpl : Dimension2D {
            private static JavaClass _cmj_theClass; 
            private static JavaMethod setSizeFld_0;
            private static JavaMethod getWidthFld_1;
            private static JavaMethod getHeightFld_2;
            
            /** <summary>
             * Set up the static Java array of Java methods (necessary only once per Java class)
             * </summary>
             **/
            static Dimension2DImpl() {
                // Repeats the outer class's registration pair, so the mapping is the same
                // whichever static constructor runs first.
                _cmj_theClass = JavaClass.RegisterClass("java/awt/geom/Dimension2D", typeof(Dimension2D), typeof(Dimension2DImpl), null);

                
                // The leaf wrapper binds its own handles for the abstract members, since the base
                // class keeps its handles private.
                setSizeFld_0  = new JavaMethod(_cmj_theClass,  typeof(void), "setSize", "(DD)V", false, false);
                
                getWidthFld_1  = new JavaMethod(_cmj_theClass,  typeof(double), "getWidth", "()D", false, false);
                
                getHeightFld_2  = new JavaMethod(_cmj_theClass,  typeof(double), "getHeight", "()D", false, false);
            }
            
            public Dimension2DImpl(JNIHandle jobj) : base(jobj) { }
            
            /** <summary>
             * Sets the size of this <code>Dimension2D</code> object to
             * the specified values. 
             * </summary>
             * <param jname="w"> the new width for this <code>Dimension2D</code> object
             **/
            public override void setSize(double arg1, double arg2) {                
                // Two slots, width first and then height, filled in that order by the Add calls
                // below.
                jvalue[] jargs = new jvalue[2];
                using ( JavaMethodArguments cmj_jargs = new JavaMethodArguments(jargs).Add(arg1).Add(arg2) ) {					
                    setSizeFld_0.CallVoid((JavaProxy)this, cmj_jargs);
                }
            }
            
            /** <summary>
             * Returns supplies the current value of the w dimension in double-floating point
             * precision
             * </summary>
             **/
            public override double getWidth() {                
                // Dispatches virtually on the Java side, so the concrete subclass's getWidth runs.
                return getWidthFld_1.CallDouble((JavaProxy)this);
            }
            
            /** <summary>
             * Returns supplies the current value of the h dimension in double-floating point
             * precision
             * </summary>
             **/
            public override double getHeight() {                
                return getHeightFld_2.CallDouble((JavaProxy)this);
            }                        
        }                
    } 
}
