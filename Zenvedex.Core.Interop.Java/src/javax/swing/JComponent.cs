/*
 * Exposes the Java Swing class javax.swing.JComponent to .NET code as a proxy whose methods
 * forward each call across JNI to a live Java object. The static constructor registers the Java
 * class once. It then builds one JavaMethod or JavaField descriptor per Java member from its name
 * and JNI type signature, so each wrapper reuses these shared static handles instead of looking
 * the member up on every call. Instance wrappers pass this as the call target and static wrappers
 * pass null. Object results come back either by wrapping a raw pointer in a new peer or through
 * the library's typed lookup, with a zero pointer mapped to null. Because JComponent is abstract,
 * the nested JComponentImpl gives the registration a concrete type for peers.
 */
using System;
using Ralsanor.JuggerNET;
namespace javax.swing {
    /// <summary>Peer for Java class javax.swing.JComponent</summary>
    [JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=false, JavaName="javax.swing.JComponent")]
    public abstract class JComponent : java.awt.Container, java.io.Serializable {
        
        /// <summary>
        /// Registration handle for javax/swing/JComponent, assigned first in the static
        /// constructor; every descriptor below is built against it, so it must exist before any of
        /// them are created.
        /// </summary>
        private static JavaClass _cmj_theClass;
        /// <summary>
        /// Descriptor for the Java no-argument constructor, which JNI names "&lt;init&gt;"; the
        /// public parameterless constructor calls it. The numeric suffixes on these fields keep
        /// overloads apart when several share one Java name, such as the two requestFocus entries.
        /// </summary>
        private static JavaMethod JComponentFld_0;
        private static JavaMethod setInheritsPopupMenuFld_1;
        private static JavaMethod getInheritsPopupMenuFld_2;
        private static JavaMethod updateUIFld_3;
        private static JavaMethod getUIClassIDFld_4;
        private static JavaMethod updateFld_5;
        private static JavaMethod paintFld_6;
        private static JavaMethod printAllFld_7;
        private static JavaMethod printFld_8;
        private static JavaMethod isPaintingTileFld_9;
        private static JavaMethod isManagingFocusFld_10;
        private static JavaMethod setNextFocusableComponentFld_11;
        private static JavaMethod getNextFocusableComponentFld_12;
        private static JavaMethod setRequestFocusEnabledFld_13;
        private static JavaMethod isRequestFocusEnabledFld_14;
        /// <summary>
        /// The two requestFocus descriptors differ only in JNI signature: "()V" takes nothing and
        /// returns nothing, while "(Z)Z" takes and returns a boolean; the C# overload below binds
        /// the second one.
        /// </summary>
        private static JavaMethod requestFocusFld_15;
        private static JavaMethod requestFocusFld_16;
        private static JavaMethod requestFocusInWindowFld_17;
        private static JavaMethod grabFocusFld_18;
        private static JavaMethod setVerifyInputWhenFocusTargetFld_19;
        private static JavaMethod getVerifyInputWhenFocusTargetFld_20;
        private static JavaMethod setPreferredSizeFld_21;
        private static JavaMethod getPreferredSizeFld_22;
        private static JavaMethod setMaximumSizeFld_23;
        private static JavaMethod getMaximumSizeFld_24;
        private static JavaMethod setMinimumSizeFld_25;
        private static JavaMethod getMinimumSizeFld_26;
        private static JavaMethod containsFld_27;
        private static JavaMethod getAlignmentYFld_28;
        private static JavaMethod setAlignmentYFld_29;
        private static JavaMethod getAlignmentXFld_30;
        private static JavaMethod setAlignmentXFld_31;
        private static JavaMethod getGraphicsFld_32;
        private static JavaMethod setDebugGraphicsOptionsFld_33;
        private static JavaMethod getDebugGraphicsOptionsFld_34;
        private static JavaMethod resetKeyboardActionsFld_35;
        private static JavaMethod requestDefaultFocusFld_36;
        private static JavaMethod setVisibleFld_37;
        private static JavaMethod setEnabledFld_38;
        private static JavaMethod setForegroundFld_39;
        private static JavaMethod setBackgroundFld_40;
        private static JavaMethod setFontFld_41;
        private static JavaMethod getDefaultLocaleFld_42;
        private static JavaMethod setDefaultLocaleFld_43;
        private static JavaMethod setToolTipTextFld_44;
        private static JavaMethod getToolTipTextFld_45;
        private static JavaMethod setAutoscrollsFld_46;
        private static JavaMethod getAutoscrollsFld_47;
        private static JavaMethod enableFld_48;
        private static JavaMethod disableFld_49;
        private static JavaMethod getClientPropertyFld_50;
        private static JavaMethod putClientPropertyFld_51;
        private static JavaMethod setFocusTraversalKeysFld_52;
        private static JavaMethod isLightweightComponentFld_53;
        private static JavaMethod reshapeFld_54;
        private static JavaMethod getSizeFld_55;
        private static JavaMethod getXFld_56;
        private static JavaMethod getYFld_57;
        private static JavaMethod getWidthFld_58;
        private static JavaMethod getHeightFld_59;
        private static JavaMethod isOpaqueFld_60;
        private static JavaMethod setOpaqueFld_61;
        /// <summary>
        /// Three firePropertyChange descriptors share a name and differ only in their last two
        /// parameter types: booleans (ZZ), ints (II) and chars (CC), so the signature string alone
        /// selects the Java overload.
        /// </summary>
        private static JavaMethod firePropertyChangeFld_62;
        private static JavaMethod firePropertyChangeFld_63;
        private static JavaMethod firePropertyChangeFld_64;
        private static JavaMethod getTopLevelAncestorFld_65;
        private static JavaMethod getListenersFld_66;
        private static JavaMethod addNotifyFld_67;
        private static JavaMethod removeNotifyFld_68;
        private static JavaMethod repaintFld_69;
        private static JavaMethod revalidateFld_70;
        private static JavaMethod isValidateRootFld_71;
        private static JavaMethod isOptimizedDrawingEnabledFld_72;
        private static JavaMethod paintImmediatelyFld_73;
        private static JavaMethod setDoubleBufferedFld_74;
        private static JavaMethod isDoubleBufferedFld_75;
        /// <summary>
        /// Descriptors for Java static constants; the four int fields and the String field are read
        /// through the static properties further down.
        /// </summary>
        private static JavaField _cmj_WHEN_FOCUSED;
        private static JavaField _cmj_WHEN_ANCESTOR_OF_FOCUSED_COMPONENT;
        private static JavaField _cmj_WHEN_IN_FOCUSED_WINDOW;
        private static JavaField _cmj_UNDEFINED_CONDITION;
        private static JavaField _cmj_TOOL_TIP_TEXT_KEY;
        
        static JComponent() {
            // Registers the Java class path in slash form together with the abstract proxy type
            // and its concrete JComponentImpl, so the library has a type it can instantiate for
            // this Java class. The last argument is passed as null.
            _cmj_theClass = JavaClass.RegisterClass("javax/swing/JComponent", typeof(JComponent), typeof(JComponentImpl), null);
            JComponentFld_0 = new JavaMethod(_cmj_theClass, typeof(JComponent), "<init>", "()V", false, false);
            setInheritsPopupMenuFld_1 = new JavaMethod(_cmj_theClass, typeof(void), "setInheritsPopupMenu", "(Z)V", false, false);
            getInheritsPopupMenuFld_2 = new JavaMethod(_cmj_theClass, typeof(bool), "getInheritsPopupMenu", "()Z", false, false);
            updateUIFld_3 = new JavaMethod(_cmj_theClass, typeof(void), "updateUI", "()V", false, false);
            getUIClassIDFld_4 = new JavaMethod(_cmj_theClass, typeof(string), "getUIClassID", "()Ljava/lang/String;", false, false);
            updateFld_5 = new JavaMethod(_cmj_theClass, typeof(void), "update", "(Ljava/awt/Graphics;)V", false, false);
            paintFld_6 = new JavaMethod(_cmj_theClass, typeof(void), "paint", "(Ljava/awt/Graphics;)V", false, false);
            printAllFld_7 = new JavaMethod(_cmj_theClass, typeof(void), "printAll", "(Ljava/awt/Graphics;)V", false, false);
            printFld_8 = new JavaMethod(_cmj_theClass, typeof(void), "print", "(Ljava/awt/Graphics;)V", false, false);
            isPaintingTileFld_9 = new JavaMethod(_cmj_theClass, typeof(bool), "isPaintingTile", "()Z", false, false);
            isManagingFocusFld_10 = new JavaMethod(_cmj_theClass, typeof(bool), "isManagingFocus", "()Z", false, false);
            setNextFocusableComponentFld_11 = new JavaMethod(_cmj_theClass, typeof(void), "setNextFocusableComponent", "(Ljava/awt/Component;)V", false, false);
            getNextFocusableComponentFld_12 = new JavaMethod(_cmj_theClass, typeof(java.awt.Component), "getNextFocusableComponent", "()Ljava/awt/Component;", false, false);
            setRequestFocusEnabledFld_13 = new JavaMethod(_cmj_theClass, typeof(void), "setRequestFocusEnabled", "(Z)V", false, false);
            isRequestFocusEnabledFld_14 = new JavaMethod(_cmj_theClass, typeof(bool), "isRequestFocusEnabled", "()Z", false, false);
            requestFocusFld_15 = new JavaMethod(_cmj_theClass, typeof(void), "requestFocus", "()V", false, false);
            requestFocusFld_16 = new JavaMethod(_cmj_theClass, typeof(bool), "requestFocus", "(Z)Z", false, false);
            requestFocusInWindowFld_17 = new JavaMethod(_cmj_theClass, typeof(bool), "requestFocusInWindow", "()Z", false, false);
            grabFocusFld_18 = new JavaMethod(_cmj_theClass, typeof(void), "grabFocus", "()V", false, false);
            setVerifyInputWhenFocusTargetFld_19 = new JavaMethod(_cmj_theClass, typeof(void), "setVerifyInputWhenFocusTarget", "(Z)V", false, false);
            getVerifyInputWhenFocusTargetFld_20 = new JavaMethod(_cmj_theClass, typeof(bool), "getVerifyInputWhenFocusTarget", "()Z", false, false);
            setPreferredSizeFld_21 = new JavaMethod(_cmj_theClass, typeof(void), "setPreferredSize", "(Ljava/awt/Dimension;)V", false, false);
            getPreferredSizeFld_22 = new JavaMethod(_cmj_theClass, typeof(java.awt.Dimension), "getPreferredSize", "()Ljava/awt/Dimension;", false, false);
            setMaximumSizeFld_23 = new JavaMethod(_cmj_theClass, typeof(void), "setMaximumSize", "(Ljava/awt/Dimension;)V", false, false);
            getMaximumSizeFld_24 = new JavaMethod(_cmj_theClass, typeof(java.awt.Dimension), "getMaximumSize", "()Ljava/awt/Dimension;", false, false);
            setMinimumSizeFld_25 = new JavaMethod(_cmj_theClass, typeof(void), "setMinimumSize", "(Ljava/awt/Dimension;)V", false, false);
            getMinimumSizeFld_26 = new JavaMethod(_cmj_theClass, typeof(java.awt.Dimension), "getMinimumSize", "()Ljava/awt/Dimension;", false, false);
            containsFld_27 = new JavaMethod(_cmj_theClass, typeof(bool), "contains", "(II)Z", false, false);
            getAlignmentYFld_28 = new JavaMethod(_cmj_theClass, typeof(float), "getAlignmentY", "()F", false, false);
            setAlignmentYFld_29 = new JavaMethod(_cmj_theClass, typeof(void), "setAlignmentY", "(F)V", false, false);
            getAlignmentXFld_30 = new JavaMethod(_cmj_theClass, typeof(float), "getAlignmentX", "()F", false, false);
            setAlignmentXFld_31 = new JavaMethod(_cmj_theClass, typeof(void), "setAlignmentX", "(F)V", false, false);
            getGraphicsFld_32 = new JavaMethod(_cmj_theClass, typeof(java.awt.Graphics), "getGraphics", "()Ljava/awt/Graphics;", false, false);
            setDebugGraphicsOptionsFld_33 = new JavaMethod(_cmj_theClass, typeof(void), "setDebugGraphicsOptions", "(I)V", false, false);
            getDebugGraphicsOptionsFld_34 = new JavaMethod(_cmj_theClass, typeof(int), "getDebugGraphicsOptions", "()I", false, false);
            resetKeyboardActionsFld_35 = new JavaMethod(_cmj_theClass, typeof(void), "resetKeyboardActions", "()V", false, false);
            requestDefaultFocusFld_36 = new JavaMethod(_cmj_theClass, typeof(bool), "requestDefaultFocus", "()Z", false, false);
            setVisibleFld_37 = new JavaMethod(_cmj_theClass, typeof(void), "setVisible", "(Z)V", false, false);
            setEnabledFld_38 = new JavaMethod(_cmj_theClass, typeof(void), "setEnabled", "(Z)V", false, false);
            setForegroundFld_39 = new JavaMethod(_cmj_theClass, typeof(void), "setForeground", "(Ljava/awt/Color;)V", false, false);
            setBackgroundFld_40 = new JavaMethod(_cmj_theClass, typeof(void), "setBackground", "(Ljava/awt/Color;)V", false, false);
            setFontFld_41 = new JavaMethod(_cmj_theClass, typeof(void), "setFont", "(Ljava/awt/Font;)V", false, false);
            // The first flag is true only here, on the next line and for isLightweightComponent,
            // which are the three members wrapped as static C# methods and called with a null
            // target; every other method passes false, and the second flag is false for every
            // method.
            getDefaultLocaleFld_42 = new JavaMethod(_cmj_theClass, typeof(java.util.Locale), "getDefaultLocale", "()Ljava/util/Locale;", true, false);
            setDefaultLocaleFld_43 = new JavaMethod(_cmj_theClass, typeof(void), "setDefaultLocale", "(Ljava/util/Locale;)V", true, false);
            setToolTipTextFld_44 = new JavaMethod(_cmj_theClass, typeof(void), "setToolTipText", "(Ljava/lang/String;)V", false, false);
            getToolTipTextFld_45 = new JavaMethod(_cmj_theClass, typeof(string), "getToolTipText", "()Ljava/lang/String;", false, false);
            setAutoscrollsFld_46 = new JavaMethod(_cmj_theClass, typeof(void), "setAutoscrolls", "(Z)V", false, false);
            getAutoscrollsFld_47 = new JavaMethod(_cmj_theClass, typeof(bool), "getAutoscrolls", "()Z", false, false);
            enableFld_48 = new JavaMethod(_cmj_theClass, typeof(void), "enable", "()V", false, false);
            disableFld_49 = new JavaMethod(_cmj_theClass, typeof(void), "disable", "()V", false, false);
            getClientPropertyFld_50 = new JavaMethod(_cmj_theClass, typeof(object), "getClientProperty", "(Ljava/lang/Object;)Ljava/lang/Object;", false, false);
            putClientPropertyFld_51 = new JavaMethod(_cmj_theClass, typeof(void), "putClientProperty", "(Ljava/lang/Object;Ljava/lang/Object;)V", false, false);
            // "(ILjava/util/Set;)V" takes an int followed by a java.util.Set, in that order.
            setFocusTraversalKeysFld_52 = new JavaMethod(_cmj_theClass, typeof(void), "setFocusTraversalKeys", "(ILjava/util/Set;)V", false, false);
            isLightweightComponentFld_53 = new JavaMethod(_cmj_theClass, typeof(bool), "isLightweightComponent", "(Ljava/awt/Component;)Z", true, false);
            reshapeFld_54 = new JavaMethod(_cmj_theClass, typeof(void), "reshape", "(IIII)V", false, false);
            getSizeFld_55 = new JavaMethod(_cmj_theClass, typeof(java.awt.Dimension), "getSize", "(Ljava/awt/Dimension;)Ljava/awt/Dimension;", false, false);
            getXFld_56 = new JavaMethod(_cmj_theClass, typeof(int), "getX", "()I", false, false);
            getYFld_57 = new JavaMethod(_cmj_theClass, typeof(int), "getY", "()I", false, false);
            getWidthFld_58 = new JavaMethod(_cmj_theClass, typeof(int), "getWidth", "()I", false, false);
            getHeightFld_59 = new JavaMethod(_cmj_theClass, typeof(int), "getHeight", "()I", false, false);
            isOpaqueFld_60 = new JavaMethod(_cmj_theClass, typeof(bool), "isOpaque", "()Z", false, false);
            setOpaqueFld_61 = new JavaMethod(_cmj_theClass, typeof(void), "setOpaque", "(Z)V", false, false);
            firePropertyChangeFld_62 = new JavaMethod(_cmj_theClass, typeof(void), "firePropertyChange", "(Ljava/lang/String;ZZ)V", false, false);
            firePropertyChangeFld_63 = new JavaMethod(_cmj_theClass, typeof(void), "firePropertyChange", "(Ljava/lang/String;II)V", false, false);
            firePropertyChangeFld_64 = new JavaMethod(_cmj_theClass, typeof(void), "firePropertyChange", "(Ljava/lang/String;CC)V", false, false);
            getTopLevelAncestorFld_65 = new JavaMethod(_cmj_theClass, typeof(java.awt.Container), "getTopLevelAncestor", "()Ljava/awt/Container;", false, false);
            // The Java return type is an EventListener array, so the .NET return type given is the
            // library's EventListenerArray rather than a C# array.
            getListenersFld_66 = new JavaMethod(_cmj_theClass, typeof(java.util.EventListenerArray), "getListeners", "(Ljava/lang/Class;)[Ljava/util/EventListener;", false, false);
            addNotifyFld_67 = new JavaMethod(_cmj_theClass, typeof(void), "addNotify", "()V", false, false);
            removeNotifyFld_68 = new JavaMethod(_cmj_theClass, typeof(void), "removeNotify", "()V", false, false);
            // "(JIIII)V" takes one long followed by four ints.
            repaintFld_69 = new JavaMethod(_cmj_theClass, typeof(void), "repaint", "(JIIII)V", false, false);
            revalidateFld_70 = new JavaMethod(_cmj_theClass, typeof(void), "revalidate", "()V", false, false);
            isValidateRootFld_71 = new JavaMethod(_cmj_theClass, typeof(bool), "isValidateRoot", "()Z", false, false);
            isOptimizedDrawingEnabledFld_72 = new JavaMethod(_cmj_theClass, typeof(bool), "isOptimizedDrawingEnabled", "()Z", false, false);
            paintImmediatelyFld_73 = new JavaMethod(_cmj_theClass, typeof(void), "paintImmediately", "(IIII)V", false, false);
            setDoubleBufferedFld_74 = new JavaMethod(_cmj_theClass, typeof(void), "setDoubleBuffered", "(Z)V", false, false);
            isDoubleBufferedFld_75 = new JavaMethod(_cmj_theClass, typeof(bool), "isDoubleBuffered", "()Z", false, false);
            // JavaField takes the class handle, the .NET type, the Java field name and its JNI
            // type; both flags are true for all five constants here.
            _cmj_WHEN_FOCUSED = new JavaField(_cmj_theClass, typeof(int), "WHEN_FOCUSED", "I", true, true);
            _cmj_WHEN_ANCESTOR_OF_FOCUSED_COMPONENT = new JavaField(_cmj_theClass, typeof(int), "WHEN_ANCESTOR_OF_FOCUSED_COMPONENT", "I", true, true);
            _cmj_WHEN_IN_FOCUSED_WINDOW = new JavaField(_cmj_theClass, typeof(int), "WHEN_IN_FOCUSED_WINDOW", "I", true, true);
            _cmj_UNDEFINED_CONDITION = new JavaField(_cmj_theClass, typeof(int), "UNDEFINED_CONDITION", "I", true, true);
            _cmj_TOOL_TIP_TEXT_KEY = new JavaField(_cmj_theClass, typeof(string), "TOOL_TIP_TEXT_KEY", "Ljava/lang/String;", true, true);
        }
        
        /// <summary>Create a peer for a Java object of type javax.swing.JComponent</summary>
        [JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=true)]
        public class JComponentImpl : JComponent {
            /// <summary>
            /// The nested class keeps its own class handle, filled by its own static constructor.
            /// </summary>
            private static JavaClass _cmj_theClass;
            
            static JComponentImpl() {
                // Registers the same Java class path with the same proxy and impl pair as the
                // outer static constructor.
                _cmj_theClass = JavaClass.RegisterClass("javax/swing/JComponent", typeof(JComponent), typeof(JComponentImpl), null);
            }
            
            /// <summary>
            /// Builds a peer around an existing Java object handle; JComponent itself is abstract,
            /// so this constructor is how a concrete C# object can stand for a Java JComponent.
            /// </summary>
            public JComponentImpl(JNIHandle jobj) : 
                    base(jobj) {
            }
        }
        
        /// <summary>
        /// Attaches the proxy to a Java object that already exists; no Java constructor runs, and
        /// the handle is passed to the base unchanged.
        /// </summary>
        public JComponent(JNIHandle jobj) : 
                base(jobj) {
        }
        
        /// <summary>
        /// The base is first given JNIHandle.NULL, so no Java object is bound yet; then the Java
        /// "&lt;init&gt;" runs through JComponentFld_0 and the returned reference is stored in
        /// JObject as a long. Until that assignment finishes the proxy has nothing behind it. Since
        /// the class is abstract, this runs only as part of a subclass constructor.
        /// </summary>
        public JComponent() : 
                base(JNIHandle.NULL) {JObject = (long)JComponentFld_0.CallObject(this);}
        
        /// <summary>
        /// Each get reads the static Java field through its descriptor; the value is not cached on
        /// the C# side.
        /// </summary>
        public static int WHEN_FOCUSED {
            get {
                int _cmj_ret_ = _cmj_WHEN_FOCUSED.staticintValue;
                return _cmj_ret_;
            }
        }
        
        public static int WHEN_ANCESTOR_OF_FOCUSED_COMPONENT {
            get {
                int _cmj_ret_ = _cmj_WHEN_ANCESTOR_OF_FOCUSED_COMPONENT.staticintValue;
                return _cmj_ret_;
            }
        }
        
        public static int WHEN_IN_FOCUSED_WINDOW {
            get {
                int _cmj_ret_ = _cmj_WHEN_IN_FOCUSED_WINDOW.staticintValue;
                return _cmj_ret_;
            }
        }
        
        public static int UNDEFINED_CONDITION {
            get {
                int _cmj_ret_ = _cmj_UNDEFINED_CONDITION.staticintValue;
                return _cmj_ret_;
            }
        }
        
        /// <summary>
        /// The value comes back as an untyped object and is cast to System.String; a null value
        /// also passes the cast and yields null.
        /// </summary>
        public static string TOOL_TIP_TEXT_KEY {
            get {
                string _cmj_ret_ = ((global::System.String)_cmj_TOOL_TIP_TEXT_KEY.staticobjectValue);
                return _cmj_ret_;
            }
        }
        
        /// <summary>
        /// A single argument is handed straight to CallVoid alongside the target, without building
        /// a JavaMethodArguments frame.
        /// </summary>
        public void /*javax.swing.JComponent*/ setInheritsPopupMenu(bool arg1) {
            setInheritsPopupMenuFld_1.CallVoid(this, arg1);
        }
        
        /// <summary>
        /// Primitive results come back through a typed call such as CallBool, are held in a local
        /// and returned as they are.
        /// </summary>
        public bool /*javax.swing.JComponent*/ getInheritsPopupMenu() {
            bool _cmj_ret_;
            _cmj_ret_ = getInheritsPopupMenuFld_2.CallBool(this);
            return _cmj_ret_;
        }
        
        public void /*javax.swing.JComponent*/ updateUI() {
            updateUIFld_3.CallVoid(this);
        }
        
        /// <summary>
        /// CallString gives the Java String back as a .NET string.
        /// </summary>
        public string /*javax.swing.JComponent*/ getUIClassID() {
            global::System.String _cmj_ret_;
            _cmj_ret_ = getUIClassIDFld_4.CallString(this);
            return _cmj_ret_;
        }
        
        public bool /*javax.swing.JComponent*/ isPaintingTile() {
            bool _cmj_ret_;
            _cmj_ret_ = isPaintingTileFld_9.CallBool(this);
            return _cmj_ret_;
        }
        
        public bool /*javax.swing.JComponent*/ isManagingFocus() {
            bool _cmj_ret_;
            _cmj_ret_ = isManagingFocusFld_10.CallBool(this);
            return _cmj_ret_;
        }
        
        public void /*javax.swing.JComponent*/ setNextFocusableComponent(java.awt.Component arg1) {
            setNextFocusableComponentFld_11.CallVoid(this, arg1);
        }
        
        /// <summary>
        /// Picks one of two ways to build the result. If the descriptor is marked as a leaf type,
        /// the raw pointer is wrapped in a new ComponentImpl, so the peer is always the generic
        /// Component impl whatever the Java object's real class; a pointer of 0 becomes null.
        /// Otherwise the expected type java.awt.Component is passed and the library's returned peer
        /// is cast back.
        /// </summary>
        public java.awt.Component /*javax.swing.JComponent*/ getNextFocusableComponent() {
            global::java.awt.Component _cmj_ret_;
            if(getNextFocusableComponentFld_12.IsLeafType) {
                long ptr = (long)getNextFocusableComponentFld_12.CallObject(this);
                _cmj_ret_ = (ptr == 0L ? null : new java.awt.Component.ComponentImpl(new JNIHandle(ptr)));
            } else 
                _cmj_ret_ = (global::java.awt.Component)getNextFocusableComponentFld_12.CallObject(this, typeof(java.awt.Component), false);
            return _cmj_ret_;
        }
        
        public void /*javax.swing.JComponent*/ setRequestFocusEnabled(bool arg1) {
            setRequestFocusEnabledFld_13.CallVoid(this, arg1);
        }
        
        public bool /*javax.swing.JComponent*/ isRequestFocusEnabled() {
            bool _cmj_ret_;
            _cmj_ret_ = isRequestFocusEnabledFld_14.CallBool(this);
            return _cmj_ret_;
        }
        
        /// <summary>
        /// Binds to requestFocusFld_16, the "(Z)Z" overload, not the no-argument one. The argument
        /// goes into a JavaMethodArguments frame over a one-slot jvalue array; the using block
        /// disposes the frame right after the call, and the result is kept in a local so it can
        /// still be returned afterwards.
        /// </summary>
        public bool /*javax.swing.JComponent*/ requestFocus(bool arg1) {
            bool _cmj_ret_;
            jvalue[] _cmj_objargs = new jvalue[1];
            using (JavaMethodArguments _cmj_iframeargs = new JavaMethodArguments(_cmj_objargs).Add(arg1)) {
                _cmj_ret_ = requestFocusFld_16.CallBool(this, _cmj_iframeargs);
            }
            return _cmj_ret_;
        }
        
        public void /*javax.swing.JComponent*/ grabFocus() {
            grabFocusFld_18.CallVoid(this);
        }
        
        public void /*javax.swing.JComponent*/ setVerifyInputWhenFocusTarget(bool arg1) {
            setVerifyInputWhenFocusTargetFld_19.CallVoid(this, arg1);
        }
        
        public bool /*javax.swing.JComponent*/ getVerifyInputWhenFocusTarget() {
            bool _cmj_ret_;
            _cmj_ret_ = getVerifyInputWhenFocusTargetFld_20.CallBool(this);
            return _cmj_ret_;
        }
        
        /// <summary>
        /// The float goes through unchanged to match the "(F)V" signature.
        /// </summary>
        public void /*javax.swing.JComponent*/ setAlignmentY(float arg1) {
            setAlignmentYFld_29.CallVoid(this, arg1);
        }
        
        public void /*javax.swing.JComponent*/ setAlignmentX(float arg1) {
            setAlignmentXFld_31.CallVoid(this, arg1);
        }
        
        public void /*javax.swing.JComponent*/ setDebugGraphicsOptions(int arg1) {
            setDebugGraphicsOptionsFld_33.CallVoid(this, arg1);
        }
        
        /// <summary>
        /// CallInt returns the Java int as a C# int with no conversion step.
        /// </summary>
        public int /*javax.swing.JComponent*/ getDebugGraphicsOptions() {
            int _cmj_ret_;
            _cmj_ret_ = getDebugGraphicsOptionsFld_34.CallInt(this);
            return _cmj_ret_;
        }
        
        public void /*javax.swing.JComponent*/ resetKeyboardActions() {
            resetKeyboardActionsFld_35.CallVoid(this);
        }
        
        public bool /*javax.swing.JComponent*/ requestDefaultFocus() {
            bool _cmj_ret_;
            _cmj_ret_ = requestDefaultFocusFld_36.CallBool(this);
            return _cmj_ret_;
        }
        
        /// <summary>
        /// Static, so the call passes null as the target. In the leaf path a non-zero pointer is
        /// wrapped directly in a new java.util.Locale built from the handle, not an impl subclass;
        /// zero gives null.
        /// </summary>
        public static java.util.Locale getDefaultLocale() {
            global::java.util.Locale _cmj_ret_;
            if(getDefaultLocaleFld_42.IsLeafType) {
                long ptr = (long)getDefaultLocaleFld_42.CallObject(null);
                _cmj_ret_ = (ptr == 0L ? null : new java.util.Locale(new JNIHandle(ptr)));
            } else 
                _cmj_ret_ = (global::java.util.Locale)getDefaultLocaleFld_42.CallObject(null, typeof(java.util.Locale), false);
            return _cmj_ret_;
        }
        
        /// <summary>
        /// Also static, so the target passed is null and the locale is the only argument.
        /// </summary>
        public static void setDefaultLocale(java.util.Locale arg1) {
            setDefaultLocaleFld_43.CallVoid(null, arg1);
        }
        
        public void /*javax.swing.JComponent*/ setToolTipText(string arg1) {
            setToolTipTextFld_44.CallVoid(this, arg1);
        }
        
        public string /*javax.swing.JComponent*/ getToolTipText() {
            global::System.String _cmj_ret_;
            _cmj_ret_ = getToolTipTextFld_45.CallString(this);
            return _cmj_ret_;
        }
        
        public void /*javax.swing.JComponent*/ setAutoscrolls(bool arg1) {
            setAutoscrollsFld_46.CallVoid(this, arg1);
        }
        
        public bool /*javax.swing.JComponent*/ getAutoscrolls() {
            bool _cmj_ret_;
            _cmj_ret_ = getAutoscrollsFld_47.CallBool(this);
            return _cmj_ret_;
        }
        
        /// <summary>
        /// The key is packed into a one-slot jvalue frame. The result is requested as
        /// typeof(object), so the caller receives whatever the library produces for that type and
        /// must cast it.
        /// </summary>
        public object /*javax.swing.JComponent*/ getClientProperty(object arg1) {
            object _cmj_ret_;
            jvalue[] _cmj_objargs = new jvalue[1];
            using (JavaMethodArguments _cmj_iframeargs = new JavaMethodArguments(_cmj_objargs).Add(arg1)) {
                _cmj_ret_ = getClientPropertyFld_50.CallObject(this, typeof(object), false, _cmj_iframeargs);
            }
            return _cmj_ret_;
        }
        
        /// <summary>
        /// The frame has two slots filled key first, then value, matching
        /// "(Ljava/lang/Object;Ljava/lang/Object;)V"; the jvalue array size must equal the number
        /// of Add calls, here 2.
        /// </summary>
        public void /*javax.swing.JComponent*/ putClientProperty(object arg1, object arg2) {
            jvalue[] _cmj_objargs = new jvalue[2];
            using (JavaMethodArguments _cmj_iframeargs = new JavaMethodArguments(_cmj_objargs).Add(arg1).Add(arg2)) {
                putClientPropertyFld_51.CallVoid(this, _cmj_iframeargs);
            }
        }
        
        /// <summary>
        /// Static: null target, with the component as the only frame entry.
        /// </summary>
        public static bool isLightweightComponent(java.awt.Component arg1) {
            bool _cmj_ret_;
            jvalue[] _cmj_objargs = new jvalue[1];
            using (JavaMethodArguments _cmj_iframeargs = new JavaMethodArguments(_cmj_objargs).Add(arg1)) {
                _cmj_ret_ = isLightweightComponentFld_53.CallBool(null, _cmj_iframeargs);
            }
            return _cmj_ret_;
        }
        
        public void /*javax.swing.JComponent*/ setOpaque(bool arg1) {
            setOpaqueFld_61.CallVoid(this, arg1);
        }
        
        /// <summary>
        /// Selects the "(Ljava/lang/String;ZZ)V" overload: the name goes first, then the two
        /// booleans, giving three frame slots for three Add calls.
        /// </summary>
        public void /*javax.swing.JComponent*/ firePropertyChange(string arg1, bool arg2, bool arg3) {
            jvalue[] _cmj_objargs = new jvalue[3];
            using (JavaMethodArguments _cmj_iframeargs = new JavaMethodArguments(_cmj_objargs).Add(arg1).Add(arg2).Add(arg3)) {
                firePropertyChangeFld_62.CallVoid(this, _cmj_iframeargs);
            }
        }
        
        /// <summary>
        /// Same pattern for "(Ljava/lang/String;II)V"; the C# argument types pick the overload at
        /// compile time, and that overload decides which Java descriptor runs.
        /// </summary>
        public void /*javax.swing.JComponent*/ firePropertyChange(string arg1, int arg2, int arg3) {
            jvalue[] _cmj_objargs = new jvalue[3];
            using (JavaMethodArguments _cmj_iframeargs = new JavaMethodArguments(_cmj_objargs).Add(arg1).Add(arg2).Add(arg3)) {
                firePropertyChangeFld_63.CallVoid(this, _cmj_iframeargs);
            }
        }
        
        /// <summary>
        /// In the leaf path the pointer is wrapped in a plain java.awt.Container peer, not a more
        /// specific subclass; zero becomes null.
        /// </summary>
        public java.awt.Container /*javax.swing.JComponent*/ getTopLevelAncestor() {
            global::java.awt.Container _cmj_ret_;
            if(getTopLevelAncestorFld_65.IsLeafType) {
                long ptr = (long)getTopLevelAncestorFld_65.CallObject(this);
                _cmj_ret_ = (ptr == 0L ? null : new java.awt.Container(new JNIHandle(ptr)));
            } else 
                _cmj_ret_ = (global::java.awt.Container)getTopLevelAncestorFld_65.CallObject(this, typeof(java.awt.Container), false);
            return _cmj_ret_;
        }
        
        /// <summary>
        /// No arguments and no result, so the call only needs the target.
        /// </summary>
        public void /*javax.swing.JComponent*/ revalidate() {
            revalidateFld_70.CallVoid(this);
        }
        
        public bool /*javax.swing.JComponent*/ isValidateRoot() {
            bool _cmj_ret_;
            _cmj_ret_ = isValidateRootFld_71.CallBool(this);
            return _cmj_ret_;
        }
        
        public bool /*javax.swing.JComponent*/ isOptimizedDrawingEnabled() {
            bool _cmj_ret_;
            _cmj_ret_ = isOptimizedDrawingEnabledFld_72.CallBool(this);
            return _cmj_ret_;
        }
        
        /// <summary>
        /// Four int slots are added in parameter order for "(IIII)V"; in Swing these are the x, y,
        /// width and height of the region painted at once.
        /// </summary>
        public void /*javax.swing.JComponent*/ paintImmediately(int arg1, int arg2, int arg3, int arg4) {
            jvalue[] _cmj_objargs = new jvalue[4];
            using (JavaMethodArguments _cmj_iframeargs = new JavaMethodArguments(_cmj_objargs).Add(arg1).Add(arg2).Add(arg3).Add(arg4)) {
                paintImmediatelyFld_73.CallVoid(this, _cmj_iframeargs);
            }
        }
        
        /// <summary>
        /// The boolean is passed directly, as with the other single-argument setters.
        /// </summary>
        public void /*javax.swing.JComponent*/ setDoubleBuffered(bool arg1) {
            setDoubleBufferedFld_74.CallVoid(this, arg1);
        }
    }
}
