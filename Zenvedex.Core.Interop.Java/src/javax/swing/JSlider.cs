/*
 * Gives .NET code a proxy for a Java Swing JSlider, so it can build sliders and read or change
 * their range, value, extent, orientation, ticks, labels and change listeners. The static
 * constructor registers the Java class and binds each Java method, by name and JNI descriptor,
 * into a static field. Each wrapper method below forwards to one of those fields with this proxy
 * as receiver. Constructors pass a null handle to the base and then store the handle of the Java
 * object built by the matching <init> overload. Methods that return Java objects either wrap the
 * raw handle themselves or let the library choose the proxy, depending on IsLeafType.
 */
namespace javax.swing {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Ralsanor.JuggerNET;
    
    
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="javax.swing.JSlider")]
    [System.Runtime.InteropServices.GuidAttribute("d12aadb6-4e4b-4734-9a52-ff2784a96fba")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class JSlider : JComponent, SwingConstants, javax.accessibility.Accessible {
        
        /// <summary>
        /// This registered Java class is shared by every binding below, so it must be set before
        /// any JavaMethod is created.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        /// <summary>
        /// These five fields bind the constructor overloads, which differ only in taking from zero
        /// to four int parameters.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod JSliderFld_0;
        private static Ralsanor.JuggerNET.JavaMethod JSliderFld_1;
        private static Ralsanor.JuggerNET.JavaMethod JSliderFld_2;
        private static Ralsanor.JuggerNET.JavaMethod JSliderFld_3;
        private static Ralsanor.JuggerNET.JavaMethod JSliderFld_4;
        private static Ralsanor.JuggerNET.JavaMethod updateUIFld_5;
        private static Ralsanor.JuggerNET.JavaMethod getUIClassIDFld_6;
        /// <summary>
        /// Both listener bindings take a ChangeListener object and return void.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod addChangeListenerFld_7;
        private static Ralsanor.JuggerNET.JavaMethod removeChangeListenerFld_8;
        /// <summary>
        /// Returns a Java array of ChangeListener, so the result is surfaced as a
        /// ChangeListenerArray proxy.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod getChangeListenersFld_9;
        private static Ralsanor.JuggerNET.JavaMethod getValueFld_10;
        private static Ralsanor.JuggerNET.JavaMethod setValueFld_11;
        private static Ralsanor.JuggerNET.JavaMethod getMinimumFld_12;
        private static Ralsanor.JuggerNET.JavaMethod setMinimumFld_13;
        private static Ralsanor.JuggerNET.JavaMethod getMaximumFld_14;
        private static Ralsanor.JuggerNET.JavaMethod setMaximumFld_15;
        private static Ralsanor.JuggerNET.JavaMethod getValueIsAdjustingFld_16;
        private static Ralsanor.JuggerNET.JavaMethod setValueIsAdjustingFld_17;
        private static Ralsanor.JuggerNET.JavaMethod getExtentFld_18;
        private static Ralsanor.JuggerNET.JavaMethod setExtentFld_19;
        private static Ralsanor.JuggerNET.JavaMethod getOrientationFld_20;
        private static Ralsanor.JuggerNET.JavaMethod setOrientationFld_21;
        private static Ralsanor.JuggerNET.JavaMethod getLabelTableFld_22;
        private static Ralsanor.JuggerNET.JavaMethod setLabelTableFld_23;
        /// <summary>
        /// These two createStandardLabels bindings take one and two int parameters respectively,
        /// and both return a Hashtable.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod createStandardLabelsFld_24;
        private static Ralsanor.JuggerNET.JavaMethod createStandardLabelsFld_25;
        private static Ralsanor.JuggerNET.JavaMethod getInvertedFld_26;
        private static Ralsanor.JuggerNET.JavaMethod setInvertedFld_27;
        private static Ralsanor.JuggerNET.JavaMethod getMajorTickSpacingFld_28;
        private static Ralsanor.JuggerNET.JavaMethod setMajorTickSpacingFld_29;
        private static Ralsanor.JuggerNET.JavaMethod getMinorTickSpacingFld_30;
        private static Ralsanor.JuggerNET.JavaMethod setMinorTickSpacingFld_31;
        private static Ralsanor.JuggerNET.JavaMethod getSnapToTicksFld_32;
        private static Ralsanor.JuggerNET.JavaMethod setSnapToTicksFld_33;
        private static Ralsanor.JuggerNET.JavaMethod getPaintTicksFld_34;
        private static Ralsanor.JuggerNET.JavaMethod setPaintTicksFld_35;
        private static Ralsanor.JuggerNET.JavaMethod getPaintTrackFld_36;
        private static Ralsanor.JuggerNET.JavaMethod setPaintTrackFld_37;
        private static Ralsanor.JuggerNET.JavaMethod getPaintLabelsFld_38;
        private static Ralsanor.JuggerNET.JavaMethod setPaintLabelsFld_39;
        
        /// <summary>
        /// Runs once, before the first use of JSlider. Any exception thrown here surfaces as a
        /// TypeInitializationException, and the type stays unusable for the rest of the application
        /// domain.
        /// </summary>
        static JSlider() {
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("javax/swing/JSlider", typeof(JSlider));
            JSliderFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(JSlider), "<init>", "()V", false, false);
            JSliderFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(JSlider), "<init>", "(I)V", false, false);
            JSliderFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(JSlider), "<init>", "(II)V", false, false);
            JSliderFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(JSlider), "<init>", "(III)V", false, false);
            JSliderFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(JSlider), "<init>", "(IIII)V", false, false);
            updateUIFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "updateUI", "()V", false, false);
            getUIClassIDFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getUIClassID", "()Ljava/lang/String;", false, false);
            addChangeListenerFld_7 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "addChangeListener", "(Ljavax/swing/event/ChangeListener;)V", false, false);
            removeChangeListenerFld_8 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "removeChangeListener", "(Ljavax/swing/event/ChangeListener;)V", false, false);
            // The descriptor [L...; denotes an array of ChangeListener, which matches the
            // ChangeListenerArray proxy type.
            getChangeListenersFld_9 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(javax.swing.event_.ChangeListenerArray), "getChangeListeners", "()[Ljavax/swing/event/ChangeListener;", false, false);
            getValueFld_10 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getValue", "()I", false, false);
            setValueFld_11 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setValue", "(I)V", false, false);
            getMinimumFld_12 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getMinimum", "()I", false, false);
            setMinimumFld_13 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setMinimum", "(I)V", false, false);
            getMaximumFld_14 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getMaximum", "()I", false, false);
            setMaximumFld_15 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setMaximum", "(I)V", false, false);
            getValueIsAdjustingFld_16 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "getValueIsAdjusting", "()Z", false, false);
            setValueIsAdjustingFld_17 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setValueIsAdjusting", "(Z)V", false, false);
            getExtentFld_18 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getExtent", "()I", false, false);
            setExtentFld_19 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setExtent", "(I)V", false, false);
            getOrientationFld_20 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getOrientation", "()I", false, false);
            setOrientationFld_21 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setOrientation", "(I)V", false, false);
            // The declared return is java.util.Dictionary, but getLabelTable wraps a leaf result
            // in the nested DictionaryImpl type.
            getLabelTableFld_22 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.util.Dictionary), "getLabelTable", "()Ljava/util/Dictionary;", false, false);
            setLabelTableFld_23 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setLabelTable", "(Ljava/util/Dictionary;)V", false, false);
            createStandardLabelsFld_24 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.util.Hashtable), "createStandardLabels", "(I)Ljava/util/Hashtable;", false, false);
            createStandardLabelsFld_25 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.util.Hashtable), "createStandardLabels", "(II)Ljava/util/Hashtable;", false, false);
            getInvertedFld_26 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "getInverted", "()Z", false, false);
            setInvertedFld_27 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setInverted", "(Z)V", false, false);
            getMajorTickSpacingFld_28 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getMajorTickSpacing", "()I", false, false);
            setMajorTickSpacingFld_29 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setMajorTickSpacing", "(I)V", false, false);
            getMinorTickSpacingFld_30 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getMinorTickSpacing", "()I", false, false);
            setMinorTickSpacingFld_31 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setMinorTickSpacing", "(I)V", false, false);
            getSnapToTicksFld_32 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "getSnapToTicks", "()Z", false, false);
            setSnapToTicksFld_33 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setSnapToTicks", "(Z)V", false, false);
            getPaintTicksFld_34 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "getPaintTicks", "()Z", false, false);
            setPaintTicksFld_35 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setPaintTicks", "(Z)V", false, false);
            getPaintTrackFld_36 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "getPaintTrack", "()Z", false, false);
            setPaintTrackFld_37 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setPaintTrack", "(Z)V", false, false);
            getPaintLabelsFld_38 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "getPaintLabels", "()Z", false, false);
            setPaintLabelsFld_39 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setPaintLabels", "(Z)V", false, false);
        }
        
        /// <summary>
        ///Constructor used when instantiating a proxy from a Java object.
        ///</summary>
        public JSlider(JNIHandle jobj) : 
                base(jobj) {
        }
        
        /// <summary>
        /// Starts the base proxy with a null handle, then runs the no-argument Java constructor and
        /// stores the new object's handle in JObject. Until that assignment, the proxy refers to no
        /// Java object.
        /// </summary>
        public JSlider() : 
                base(JNIHandle.NULL) {
            // The result of CallObject is converted through IntPtr into the long that JObject
            // holds.
            JObject = (long)(System.IntPtr)JSliderFld_0.CallObject(this);
        }
        
        public JSlider(int arg1) : 
                base(JNIHandle.NULL) {
            // Each int occupies one jvalue slot, so the buffer is sized to the argument count. The
            // using block disposes the argument holder after the constructor call returns.
            jvalue[] _cmj_method_args = new jvalue[1];
            using (JavaMethodArguments _cmj_java_args = new JavaMethodArguments(_cmj_method_args).Add(arg1)) {
                JObject = (long)(System.IntPtr)JSliderFld_1.CallObject(this, _cmj_java_args);
            }
        }
        
        /// <summary>
        /// Same pattern with two ints, added in order as the first and second parameters of the
        /// (II)V constructor.
        /// </summary>
        public JSlider(int arg1, int arg2) : 
                base(JNIHandle.NULL) {
            jvalue[] _cmj_method_args = new jvalue[2];
            using (JavaMethodArguments _cmj_java_args = new JavaMethodArguments(_cmj_method_args).Add(arg1).Add(arg2)) {
                JObject = (long)(System.IntPtr)JSliderFld_2.CallObject(this, _cmj_java_args);
            }
        }
        
        /// <summary>
        /// Three ints are added in the order given by the (III)V descriptor.
        /// </summary>
        public JSlider(int arg1, int arg2, int arg3) : 
                base(JNIHandle.NULL) {
            jvalue[] _cmj_method_args = new jvalue[3];
            using (JavaMethodArguments _cmj_java_args = new JavaMethodArguments(_cmj_method_args).Add(arg1).Add(arg2).Add(arg3)) {
                JObject = (long)(System.IntPtr)JSliderFld_3.CallObject(this, _cmj_java_args);
            }
        }
        
        /// <summary>
        /// Four ints are passed in order. In Swing this overload takes orientation, minimum,
        /// maximum and initial value.
        /// </summary>
        public JSlider(int arg1, int arg2, int arg3, int arg4) : 
                base(JNIHandle.NULL) {
            jvalue[] _cmj_method_args = new jvalue[4];
            using (JavaMethodArguments _cmj_java_args = new JavaMethodArguments(_cmj_method_args).Add(arg1).Add(arg2).Add(arg3).Add(arg4)) {
                JObject = (long)(System.IntPtr)JSliderFld_4.CallObject(this, _cmj_java_args);
            }
        }
        
        /// <summary>
        /// Passes the listener together with its declared interface type, unlike the setters, which
        /// hand CallVoid only the argument.
        /// </summary>
        public void addChangeListener(javax.swing.event_.ChangeListener arg1) {
            addChangeListenerFld_7.CallVoid(this, arg1, typeof(javax.swing.event_.ChangeListener));
        }
        
        /// <summary>
        /// Uses the same call shape as addChangeListener. Which registered Java listener is removed
        /// is decided on the Java side.
        /// </summary>
        public void removeChangeListener(javax.swing.event_.ChangeListener arg1) {
            removeChangeListenerFld_8.CallVoid(this, arg1, typeof(javax.swing.event_.ChangeListener));
        }
        
        public javax.swing.event_.ChangeListenerArray getChangeListeners() {
            // For a leaf binding, the raw handle is wrapped here. A zero handle means Java
            // returned null, so null is returned rather than a proxy around nothing. Otherwise the
            // library builds the proxy from the declared array type.
            if (getChangeListenersFld_9.IsLeafType) {
                long _cmj_handle = (long)(System.IntPtr)getChangeListenersFld_9.CallObject(this);
                return (_cmj_handle == 0) ? null : new javax.swing.event_.ChangeListenerArray(new JNIHandle(_cmj_handle));
            }
            return (javax.swing.event_.ChangeListenerArray)getChangeListenersFld_9.CallObject(this, typeof(javax.swing.event_.ChangeListenerArray), false);
        }
        
        public int getValue() {
            // Reads the value from the Java slider on each call; nothing is cached on the .NET
            // side.
            return getValueFld_10.CallInt(this);
        }
        
        public void setValue(int arg1) {
            // With Swing's default model, minimum <= value <= value + extent <= maximum holds, so
            // Java adjusts an out-of-range value. For example, with range 0..100 and extent 0,
            // setValue(150) leaves the value at 100.
            setValueFld_11.CallVoid(this, arg1);
        }
        
        public int getMinimum() {
            return getMinimumFld_12.CallInt(this);
        }
        
        public void setMinimum(int arg1) {
            // The new lower bound is passed unchanged. Any resulting adjustment of value, extent
            // or maximum happens in Java.
            setMinimumFld_13.CallVoid(this, arg1);
        }
        
        public int getMaximum() {
            return getMaximumFld_14.CallInt(this);
        }
        
        public void setMaximum(int arg1) {
            // The new upper bound is passed unchanged. As with setMinimum, Java keeps the other
            // range values consistent.
            setMaximumFld_15.CallVoid(this, arg1);
        }
        
        public bool getValueIsAdjusting() {
            return getValueIsAdjustingFld_16.CallBool(this);
        }
        
        public void setValueIsAdjusting(bool arg1) {
            // Marks whether a run of changes, such as a drag, is in progress. Listeners can read
            // the flag back through getValueIsAdjusting.
            setValueIsAdjustingFld_17.CallVoid(this, arg1);
        }
        
        public int getExtent() {
            return getExtentFld_18.CallInt(this);
        }
        
        public void setExtent(int arg1) {
            // In the Swing model, extent is the span covered beyond the value, so it lowers the
            // largest reachable value. With maximum 100 and extent 10, the value can reach at most
            // 90.
            setExtentFld_19.CallVoid(this, arg1);
        }
        
        public int getOrientation() {
            return getOrientationFld_20.CallInt(this);
        }
        
        public void setOrientation(int arg1) {
            // Takes an int orientation code to match the Java signature; Java decides what the
            // code means.
            setOrientationFld_21.CallVoid(this, arg1);
        }
        
        public java.util.Dictionary getLabelTable() {
            // For a leaf binding, the handle is wrapped in Dictionary.DictionaryImpl, the concrete
            // proxy for the Dictionary type. A zero handle gives null.
            if (getLabelTableFld_22.IsLeafType) {
                long _cmj_handle = (long)(System.IntPtr)getLabelTableFld_22.CallObject(this);
                return (_cmj_handle == 0) ? null : new java.util.Dictionary.DictionaryImpl(new JNIHandle(_cmj_handle));
            }
            return (java.util.Dictionary)getLabelTableFld_22.CallObject(this, typeof(java.util.Dictionary), false);
        }
        
        public void setLabelTable(java.util.Dictionary arg1) {
            // Passes the table to Java as a plain object argument, with no declared type as
            // addChangeListener has.
            setLabelTableFld_23.CallVoid(this, arg1);
        }
        
        public java.util.Hashtable createStandardLabels(int arg1) {
            jvalue[] _cmj_method_args = new jvalue[1];
            using (JavaMethodArguments _cmj_java_args = new JavaMethodArguments(_cmj_method_args).Add(arg1)) {
                // The leaf check sits inside the using block, so the argument holder is disposed
                // on both return paths.
                if (createStandardLabelsFld_24.IsLeafType) {
                    long _cmj_handle = (long)(System.IntPtr)createStandardLabelsFld_24.CallObject(this, _cmj_java_args);
                    // A zero handle means Java returned no table, so null is returned instead of a
                    // wrapper.
                    return (_cmj_handle == 0) ? null : new java.util.Hashtable(new JNIHandle(_cmj_handle));
                }
                return (java.util.Hashtable)createStandardLabelsFld_24.CallObject(this, typeof(java.util.Hashtable), false, _cmj_java_args);
            }
        }
        
        public java.util.Hashtable createStandardLabels(int arg1, int arg2) {
            jvalue[] _cmj_method_args = new jvalue[2];
            using (JavaMethodArguments _cmj_java_args = new JavaMethodArguments(_cmj_method_args).Add(arg1).Add(arg2)) {
                // Same shape as the one-argument overload but with a two-slot buffer. In Swing,
                // the two ints are the label increment and the starting value.
                if (createStandardLabelsFld_25.IsLeafType) {
                    long _cmj_handle = (long)(System.IntPtr)createStandardLabelsFld_25.CallObject(this, _cmj_java_args);
                    return (_cmj_handle == 0) ? null : new java.util.Hashtable(new JNIHandle(_cmj_handle));
                }
                return (java.util.Hashtable)createStandardLabelsFld_25.CallObject(this, typeof(java.util.Hashtable), false, _cmj_java_args);
            }
        }
        
        public bool getInverted() {
            return getInvertedFld_26.CallBool(this);
        }
        
        public void setInverted(bool arg1) {
            // Reverses, in Java, the direction in which values grow along the slider.
            setInvertedFld_27.CallVoid(this, arg1);
        }
        
        public int getMajorTickSpacing() {
            return getMajorTickSpacingFld_28.CallInt(this);
        }
        
        public void setMajorTickSpacing(int arg1) {
            // The spacing reaches Java unchanged. Ticks are drawn only when setPaintTicks is also
            // enabled.
            setMajorTickSpacingFld_29.CallVoid(this, arg1);
        }
        
        public int getMinorTickSpacing() {
            return getMinorTickSpacingFld_30.CallInt(this);
        }
        
        public void setMinorTickSpacing(int arg1) {
            // Minor spacing is independent of major spacing and is likewise drawn only when tick
            // painting is on.
            setMinorTickSpacingFld_31.CallVoid(this, arg1);
        }
        
        public bool getSnapToTicks() {
            return getSnapToTicksFld_32.CallBool(this);
        }
        
        public void setSnapToTicks(bool arg1) {
            // When enabled, Swing moves the value to the nearest tick after the user releases the
            // knob.
            setSnapToTicksFld_33.CallVoid(this, arg1);
        }
        
        public bool getPaintTicks() {
            return getPaintTicksFld_34.CallBool(this);
        }
        
        public void setPaintTicks(bool arg1) {
            // Turns tick drawing on or off; the spacings set above decide where the ticks fall.
            setPaintTicksFld_35.CallVoid(this, arg1);
        }
        
        public bool getPaintTrack() {
            return getPaintTrackFld_36.CallBool(this);
        }
        
        public void setPaintTrack(bool arg1) {
            // Turns drawing of the track the knob slides along on or off in Java.
            setPaintTrackFld_37.CallVoid(this, arg1);
        }
        
        public bool getPaintLabels() {
            return getPaintLabelsFld_38.CallBool(this);
        }
        
        public void setPaintLabels(bool arg1) {
            // Turns label drawing on or off. The labels come from the table set through
            // setLabelTable or from what Java builds for the slider.
            setPaintLabelsFld_39.CallVoid(this, arg1);
        }
    }
}
