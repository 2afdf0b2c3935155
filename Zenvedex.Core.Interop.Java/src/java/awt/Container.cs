#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace java.awt {
    
    [global::Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=false, JavaName="java.awt.Container", CodegenVersion="3.3.30.2699")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [global::System.Runtime.InteropServices.Guid("0f3ee53e-4e4b-4734-9a52-ff2784a96fba")]
    public class Container : Component {
        /// <summary>
        /// C# runs this static constructor once, before the first instance is made or any static
        /// member is used, so every JavaMethod field is set before any wrapper can touch it. The
        /// class must be registered first because each JavaMethod is built with _cmj_theClass as
        /// its owner.
        /// </summary>
        static Container() {
            // Registers the slash-separated JNI class name against this .NET type and keeps the
            // returned JavaClass. If this throws, the type initializer fails and the whole type
            // becomes unusable.
            _cmj_theClass = global::Ralsanor.JuggerNET.JavaClass.RegisterClass("java/awt/Container", typeof(Container));
            // Each JavaMethod pairs a Java method name with its JNI descriptor and the .NET return
            // type. Here "<init>" with "()V" is the Java no-argument constructor, and the public
            // parameterless constructor calls it.
            ContainerFld_0 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.awt.Container), "<init>", "()V", false, false);
            getComponentCountFld_1 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getComponentCount", "()I", false, false);
            countComponentsFld_2 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "countComponents", "()I", false, false);
            // The descriptor picks the Java overload. "(I)Ljava/awt/Component;" takes one int and
            // returns a Component, so the .NET return type given is Component and the wrapper
            // supplies exactly one int.
            getComponentFld_3 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.awt.Component), "getComponent", "(I)Ljava/awt/Component;", false, false);
            // A descriptor return starting with [ is a Java array, so the .NET type here is
            // ComponentArray, the array proxy that getComponents wraps or asks for.
            getComponentsFld_4 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.awt.ComponentArray), "getComponents", "()[Ljava/awt/Component;", false, false);
            // This handle and the next two share the name add and the Component return type and
            // differ only in descriptor: (Component), (String, Component) and (Component, int). A
            // wrong descriptor here would bind a different Java overload.
            addFld_5 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.awt.Component), "add", "(Ljava/awt/Component;)Ljava/awt/Component;", false, false);
            addFld_6 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.awt.Component), "add", "(Ljava/lang/String;Ljava/awt/Component;)Ljava/awt/Component;", false, false);
            addFld_7 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.awt.Component), "add", "(Ljava/awt/Component;I)Ljava/awt/Component;", false, false);
            setComponentZOrderFld_8 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setComponentZOrder", "(Ljava/awt/Component;I)V", false, false);
            getComponentZOrderFld_9 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getComponentZOrder", "(Ljava/awt/Component;)I", false, false);
            // This handle and the next one return void, unlike the three add handles above. They
            // declare the second parameter as java.lang.Object.
            addFld_10 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "add", "(Ljava/awt/Component;Ljava/lang/Object;)V", false, false);
            addFld_11 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "add", "(Ljava/awt/Component;Ljava/lang/Object;I)V", false, false);
            // remove is registered twice, once with an int parameter and once with a Component
            // parameter. The public remove overloads choose between them through their .NET
            // parameter types.
            removeFld_12 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "remove", "(I)V", false, false);
            removeFld_13 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "remove", "(Ljava/awt/Component;)V", false, false);
            removeAllFld_14 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "removeAll", "()V", false, false);
            doLayoutFld_15 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "doLayout", "()V", false, false);
            layoutFld_16 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "layout", "()V", false, false);
            invalidateFld_17 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "invalidate", "()V", false, false);
            validateFld_18 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "validate", "()V", false, false);
            setFontFld_19 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setFont", "(Ljava/awt/Font;)V", false, false);
            getPreferredSizeFld_20 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.awt.Dimension), "getPreferredSize", "()Ljava/awt/Dimension;", false, false);
            preferredSizeFld_21 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.awt.Dimension), "preferredSize", "()Ljava/awt/Dimension;", false, false);
            getMinimumSizeFld_22 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.awt.Dimension), "getMinimumSize", "()Ljava/awt/Dimension;", false, false);
            minimumSizeFld_23 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.awt.Dimension), "minimumSize", "()Ljava/awt/Dimension;", false, false);
            getMaximumSizeFld_24 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.awt.Dimension), "getMaximumSize", "()Ljava/awt/Dimension;", false, false);
            getAlignmentXFld_25 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(float), "getAlignmentX", "()F", false, false);
            getAlignmentYFld_26 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(float), "getAlignmentY", "()F", false, false);
            paintFld_27 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "paint", "(Ljava/awt/Graphics;)V", false, false);
            updateFld_28 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "update", "(Ljava/awt/Graphics;)V", false, false);
            printFld_29 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "print", "(Ljava/awt/Graphics;)V", false, false);
            paintComponentsFld_30 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "paintComponents", "(Ljava/awt/Graphics;)V", false, false);
            printComponentsFld_31 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "printComponents", "(Ljava/awt/Graphics;)V", false, false);
            // getListeners takes a java.lang.Class and returns a Java EventListener array, which
            // is mapped to the EventListenerArray proxy type.
            getListenersFld_32 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.util.EventListenerArray), "getListeners", "(Ljava/lang/Class;)[Ljava/util/EventListener;", false, false);
            getComponentAtFld_33 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.awt.Component), "getComponentAt", "(II)Ljava/awt/Component;", false, false);
            locateFld_34 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.awt.Component), "locate", "(II)Ljava/awt/Component;", false, false);
            findComponentAtFld_35 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.awt.Component), "findComponentAt", "(II)Ljava/awt/Component;", false, false);
            addNotifyFld_36 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "addNotify", "()V", false, false);
            removeNotifyFld_37 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "removeNotify", "()V", false, false);
            isAncestorOfFld_38 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isAncestorOf", "(Ljava/awt/Component;)Z", false, false);
            listFld_39 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "list", "(Ljava/io/PrintStream;I)V", false, false);
            listFld_40 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "list", "(Ljava/io/PrintWriter;I)V", false, false);
            // The descriptor (ILjava/util/Set;)V means an int selector followed by a java.util.Set
            // and no result, hence typeof(void).
            setFocusTraversalKeysFld_41 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setFocusTraversalKeys", "(ILjava/util/Set;)V", false, false);
            getFocusTraversalKeysFld_42 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(global::java.util.Set), "getFocusTraversalKeys", "(I)Ljava/util/Set;", false, false);
            areFocusTraversalKeysSetFld_43 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "areFocusTraversalKeysSet", "(I)Z", false, false);
            // There are two isFocusCycleRoot handles: this one takes a Container, while the one
            // built a few lines below takes nothing. The public isFocusCycleRoot() uses the
            // no-argument handle.
            isFocusCycleRootFld_44 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isFocusCycleRoot", "(Ljava/awt/Container;)Z", false, false);
            transferFocusBackwardFld_45 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "transferFocusBackward", "()V", false, false);
            isFocusTraversalPolicySetFld_46 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isFocusTraversalPolicySet", "()Z", false, false);
            setFocusCycleRootFld_47 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setFocusCycleRoot", "(Z)V", false, false);
            isFocusCycleRootFld_48 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isFocusCycleRoot", "()Z", false, false);
            setFocusTraversalPolicyProviderFld_49 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setFocusTraversalPolicyProvider", "(Z)V", false, false);
            isFocusTraversalPolicyProviderFld_50 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isFocusTraversalPolicyProvider", "()Z", false, false);
            transferFocusDownCycleFld_51 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "transferFocusDownCycle", "()V", false, false);
            addPropertyChangeListenerFld_52 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "addPropertyChangeListener", "(Ljava/beans/PropertyChangeListener;)V", false, false);
            addPropertyChangeListenerFld_53 = new global::Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "addPropertyChangeListener", "(Ljava/lang/String;Ljava/beans/PropertyChangeListener;)V", false, false);
        }
        
        /// <summary>
        /// Holds the registered Java class. It is set once in the static constructor and passed
        /// there as the owner of each JavaMethod.
        /// </summary>
        private static global::Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        
        // Constructors
        public Container(global::Ralsanor.JuggerNET.JNIHandle jobj) : 
                base(jobj) {
        }
        
        /// <summary>
        /// Builds a new Java Container. The base is first constructed with a null handle because no
        /// Java object exists yet; then the Java no-argument constructor runs and its handle
        /// replaces the null one.
        /// </summary>
        public Container() : 
                base(global::Ralsanor.JuggerNET.JNIHandle.NULL) {
            // CallObject returns the new object's handle, which is converted through IntPtr to
            // long because JObject holds handles as long.
            JObject = (long)(global::System.IntPtr)ContainerFld_0.CallObject(this);
        }
        
        /// <summary>var getComponentCount : int</summary>
        public int getComponentCount() {
            // Calls Java getComponentCount on this object through the "()I" handle and returns the
            // int as is.
            return getComponentCountFld_1.CallInt(this);
        }
        
        /// <summary>var countComponents : int</summary>
        public int countComponents() {
            // Uses the same "()I" descriptor as getComponentCount but is bound to the Java name
            // countComponents, so it runs that Java method.
            return countComponentsFld_2.CallInt(this);
        }
        
        /// <summary>var getComponent : java.awt.Component</summary>
        public global::java.awt.Component getComponent(int arg1) {
            // The jvalue array has one slot per Java parameter, here one for the int index. It is
            // handed to JavaMethodArguments, and Add supplies the index.
            global::Ralsanor.JuggerNET.jvalue[] args = new global::Ralsanor.JuggerNET.jvalue[1];
            // The using block disposes the argument wrapper once the call returns or throws, so
            // whatever it holds for the call is released right away.
            using (global::Ralsanor.JuggerNET.JavaMethodArguments methodArgs = new global::Ralsanor.JuggerNET.JavaMethodArguments(args).Add(arg1)) {
                // If IsLeafType is true, the call yields a bare handle and the wrapper builds a
                // ComponentImpl proxy itself. Otherwise the typed CallObject overload receives
                // Component as the expected type, and its result is cast.
                if (getComponentFld_3.IsLeafType) {
                    long h = (long)(global::System.IntPtr)getComponentFld_3.CallObject(this, methodArgs);
                    // A zero handle stands for a Java null and maps to a .NET null, rather than to
                    // a proxy holding an empty handle.
                    return (h == 0L) ? null : new global::java.awt.Component.ComponentImpl(new global::Ralsanor.JuggerNET.JNIHandle(h));
                }
                else {
                    // The reference cast throws InvalidCastException if the returned object is not
                    // a Component, and a null result passes through as null.
                    return (global::java.awt.Component)getComponentFld_3.CallObject(this, typeof(global::java.awt.Component), false, methodArgs);
                }
            }
        }
        
        /// <summary>var getComponents : java.awt.Component[]</summary>
        public global::java.awt.ComponentArray getComponents() {
            // getComponents takes no arguments, so it calls straight through without a jvalue
            // array or using block. The same leaf check as getComponent decides how the result is
            // wrapped.
            if (getComponentsFld_4.IsLeafType) {
                long h = (long)(global::System.IntPtr)getComponentsFld_4.CallObject(this);
                // A non-zero handle is wrapped in a ComponentArray proxy for the Java array, and a
                // zero handle, meaning a Java null array, gives null.
                return (h == 0L) ? null : new global::java.awt.ComponentArray(new global::Ralsanor.JuggerNET.JNIHandle(h));
            }
            else {
                return (global::java.awt.ComponentArray)getComponentsFld_4.CallObject(this, typeof(global::java.awt.ComponentArray), false);
            }
        }
        
        /// <summary>var add : java.awt.Component</summary>
        public global::java.awt.Component add(global::java.awt.Component arg1) {
            global::Ralsanor.JuggerNET.jvalue[] args = new global::Ralsanor.JuggerNET.jvalue[1];
            // The single slot holds the component to add. The returned Component goes through the
            // same leaf and null handling as getComponent.
            using (global::Ralsanor.JuggerNET.JavaMethodArguments methodArgs = new global::Ralsanor.JuggerNET.JavaMethodArguments(args).Add(arg1)) {
                if (addFld_5.IsLeafType) {
                    long h = (long)(global::System.IntPtr)addFld_5.CallObject(this, methodArgs);
                    return (h == 0L) ? null : new global::java.awt.Component.ComponentImpl(new global::Ralsanor.JuggerNET.JNIHandle(h));
                }
                else {
                    return (global::java.awt.Component)addFld_5.CallObject(this, typeof(global::java.awt.Component), false, methodArgs);
                }
            }
        }
        
        /// <summary>var add : java.awt.Component</summary>
        public global::java.awt.Component add(string arg1, global::java.awt.Component arg2) {
            global::Ralsanor.JuggerNET.jvalue[] args = new global::Ralsanor.JuggerNET.jvalue[2];
            // The string goes in the first slot and the component in the second, matching the
            // (String, Component) descriptor. Swapping the Add calls would send values to the
            // wrong Java parameters.
            using (global::Ralsanor.JuggerNET.JavaMethodArguments methodArgs = new global::Ralsanor.JuggerNET.JavaMethodArguments(args).Add(arg1).Add(arg2)) {
                if (addFld_6.IsLeafType) {
                    long h = (long)(global::System.IntPtr)addFld_6.CallObject(this, methodArgs);
                    return (h == 0L) ? null : new global::java.awt.Component.ComponentImpl(new global::Ralsanor.JuggerNET.JNIHandle(h));
                }
                else {
                    return (global::java.awt.Component)addFld_6.CallObject(this, typeof(global::java.awt.Component), false, methodArgs);
                }
            }
        }
        
        /// <summary>var add : java.awt.Component</summary>
        public global::java.awt.Component add(global::java.awt.Component arg1, int arg2) {
            global::Ralsanor.JuggerNET.jvalue[] args = new global::Ralsanor.JuggerNET.jvalue[2];
            // Here the component comes first and the int position second, as in the (Component,
            // int) descriptor. Like add(String, Component), this takes two arguments, but it
            // reaches a different Java method through its own handle.
            using (global::Ralsanor.JuggerNET.JavaMethodArguments methodArgs = new global::Ralsanor.JuggerNET.JavaMethodArguments(args).Add(arg1).Add(arg2)) {
                if (addFld_7.IsLeafType) {
                    long h = (long)(global::System.IntPtr)addFld_7.CallObject(this, methodArgs);
                    return (h == 0L) ? null : new global::java.awt.Component.ComponentImpl(new global::Ralsanor.JuggerNET.JNIHandle(h));
                }
                else {
                    return (global::java.awt.Component)addFld_7.CallObject(this, typeof(global::java.awt.Component), false, methodArgs);
                }
            }
        }
        
        /// <summary>var setComponentZOrder : void</summary>
        public void setComponentZOrder(global::java.awt.Component arg1, int arg2) {
            global::Ralsanor.JuggerNET.jvalue[] args = new global::Ralsanor.JuggerNET.jvalue[2];
            // Packs the component and the int z-order in descriptor order. The Java method returns
            // void, so CallVoid is used and nothing comes back.
            using (global::Ralsanor.JuggerNET.JavaMethodArguments methodArgs = new global::Ralsanor.JuggerNET.JavaMethodArguments(args).Add(arg1).Add(arg2)) {
                setComponentZOrderFld_8.CallVoid(this, methodArgs);
            }
        }
        
        /// <summary>var getComponentZOrder : int</summary>
        public int getComponentZOrder(global::java.awt.Component arg1) {
            global::Ralsanor.JuggerNET.jvalue[] args = new global::Ralsanor.JuggerNET.jvalue[1];
            // The int from Java is returned as is. The using block still disposes the argument
            // wrapper before the value leaves the method.
            using (global::Ralsanor.JuggerNET.JavaMethodArguments methodArgs = new global::Ralsanor.JuggerNET.JavaMethodArguments(args).Add(arg1)) {
                return getComponentZOrderFld_9.CallInt(this, methodArgs);
            }
        }
        
        /// <summary>var add : void</summary>
        public void add(global::java.awt.Component arg1, object arg2) {
            global::Ralsanor.JuggerNET.jvalue[] args = new global::Ralsanor.JuggerNET.jvalue[2];
            // arg2 is typed object to match the java.lang.Object parameter and is handed to Add
            // unchanged. Because this overload returns void, the added component is not returned,
            // unlike the add overloads that return Component.
            using (global::Ralsanor.JuggerNET.JavaMethodArguments methodArgs = new global::Ralsanor.JuggerNET.JavaMethodArguments(args).Add(arg1).Add(arg2)) {
                addFld_10.CallVoid(this, methodArgs);
            }
        }
        
        /// <summary>var add : void</summary>
        public void add(global::java.awt.Component arg1, object arg2, int arg3) {
            global::Ralsanor.JuggerNET.jvalue[] args = new global::Ralsanor.JuggerNET.jvalue[3];
            // Three slots in descriptor order: the component, the java.lang.Object value and then
            // the int index.
            using (global::Ralsanor.JuggerNET.JavaMethodArguments methodArgs = new global::Ralsanor.JuggerNET.JavaMethodArguments(args).Add(arg1).Add(arg2).Add(arg3)) {
                addFld_11.CallVoid(this, methodArgs);
            }
        }
        
        /// <summary>var remove : void</summary>
        public void remove(int arg1) {
            // Passes the int straight to CallVoid without a jvalue array or using block, unlike
            // the wrappers above. It reaches the (I)V remove handle.
            removeFld_12.CallVoid(this, arg1);
        }
        
        /// <summary>var remove : void</summary>
        public void remove(global::java.awt.Component arg1) {
            // Takes the same direct form as remove(int) but goes through the handle whose
            // descriptor takes a Component. C# overload resolution on the argument type decides
            // which Java remove runs.
            removeFld_13.CallVoid(this, arg1);
        }
        
        /// <summary>var removeAll : void</summary>
        public void removeAll() {
            // Has no arguments and no result, and only forwards to the removeAll handle on this
            // object.
            removeAllFld_14.CallVoid(this);
        }
        
        /// <summary>var paintComponents : void</summary>
        public void paintComponents(global::java.awt.Graphics arg1) {
            // Hands the Graphics proxy directly to Java paintComponents. printComponents below has
            // the same shape with its own handle.
            paintComponentsFld_30.CallVoid(this, arg1);
        }
        
        /// <summary>var printComponents : void</summary>
        public void printComponents(global::java.awt.Graphics arg1) {
            // Same direct form as paintComponents, but bound to the printComponents handle.
            printComponentsFld_31.CallVoid(this, arg1);
        }
        
        /// <summary>var findComponentAt : java.awt.Component</summary>
        public global::java.awt.Component findComponentAt(int arg1, int arg2) {
            global::Ralsanor.JuggerNET.jvalue[] args = new global::Ralsanor.JuggerNET.jvalue[2];
            // The two ints fill the (II) descriptor in order as x then y. The result goes through
            // the same leaf and null handling as getComponent, so a Java null comes back as null.
            using (global::Ralsanor.JuggerNET.JavaMethodArguments methodArgs = new global::Ralsanor.JuggerNET.JavaMethodArguments(args).Add(arg1).Add(arg2)) {
                if (findComponentAtFld_35.IsLeafType) {
                    long h = (long)(global::System.IntPtr)findComponentAtFld_35.CallObject(this, methodArgs);
                    return (h == 0L) ? null : new global::java.awt.Component.ComponentImpl(new global::Ralsanor.JuggerNET.JNIHandle(h));
                }
                else {
                    return (global::java.awt.Component)findComponentAtFld_35.CallObject(this, typeof(global::java.awt.Component), false, methodArgs);
                }
            }
        }
        
        /// <summary>var isAncestorOf : boolean</summary>
        public bool isAncestorOf(global::java.awt.Component arg1) {
            global::Ralsanor.JuggerNET.jvalue[] args = new global::Ralsanor.JuggerNET.jvalue[1];
            // Packs the component to test and returns the Java boolean through CallBool.
            using (global::Ralsanor.JuggerNET.JavaMethodArguments methodArgs = new global::Ralsanor.JuggerNET.JavaMethodArguments(args).Add(arg1)) {
                return isAncestorOfFld_38.CallBool(this, methodArgs);
            }
        }
        
        /// <summary>var isFocusTraversalPolicySet : boolean</summary>
        public bool isFocusTraversalPolicySet() {
            // Forwards a no-argument boolean query through the "()Z" handle.
            return isFocusTraversalPolicySetFld_46.CallBool(this);
        }
        
        /// <summary>var setFocusCycleRoot : void</summary>
        public void setFocusCycleRoot(bool arg1) {
            // Passes the bool straight to the (Z)V handle without a jvalue array.
            setFocusCycleRootFld_47.CallVoid(this, arg1);
        }
        
        /// <summary>var isFocusCycleRoot : boolean</summary>
        public bool isFocusCycleRoot() {
            // Uses the no-argument isFocusCycleRoot handle, not the one that takes a Container.
            return isFocusCycleRootFld_48.CallBool(this);
        }
        
        /// <summary>var setFocusTraversalPolicyProvider : void</summary>
        public void setFocusTraversalPolicyProvider(bool arg1) {
            // Passes the bool directly to the (Z)V setFocusTraversalPolicyProvider handle.
            setFocusTraversalPolicyProviderFld_49.CallVoid(this, arg1);
        }
        
        /// <summary>var isFocusTraversalPolicyProvider : boolean</summary>
        public bool isFocusTraversalPolicyProvider() {
            // Returns the Java boolean from the "()Z" isFocusTraversalPolicyProvider handle.
            return isFocusTraversalPolicyProviderFld_50.CallBool(this);
        }
        
        /// <summary>var transferFocusDownCycle : void</summary>
        public void transferFocusDownCycle() {
            // Forwards to the no-argument, void transferFocusDownCycle handle on this object.
            transferFocusDownCycleFld_51.CallVoid(this);
        }
        /// <summary>
        /// Handle for the Java no-argument constructor. Only the public parameterless constructor
        /// uses it.
        /// </summary>
        private static global::Ralsanor.JuggerNET.JavaMethod ContainerFld_0;
        
        /// <summary>
        /// Each field from here on holds one JavaMethod built in the static constructor. The
        /// suffixes keep same-named handles apart, for example addFld_5 through addFld_11.
        /// </summary>
        private static global::Ralsanor.JuggerNET.JavaMethod getComponentCountFld_1;
        
        private static global::Ralsanor.JuggerNET.JavaMethod countComponentsFld_2;
        
        private static global::Ralsanor.JuggerNET.JavaMethod getComponentFld_3;
        
        private static global::Ralsanor.JuggerNET.JavaMethod getComponentsFld_4;
        
        /// <summary>
        /// addFld_5, addFld_6 and addFld_7 return Component, while addFld_10 and addFld_11 return
        /// void. Each public add overload must use the field whose descriptor matches its
        /// parameters.
        /// </summary>
        private static global::Ralsanor.JuggerNET.JavaMethod addFld_5;
        
        private static global::Ralsanor.JuggerNET.JavaMethod addFld_6;
        
        private static global::Ralsanor.JuggerNET.JavaMethod addFld_7;
        
        private static global::Ralsanor.JuggerNET.JavaMethod setComponentZOrderFld_8;
        
        private static global::Ralsanor.JuggerNET.JavaMethod getComponentZOrderFld_9;
        
        private static global::Ralsanor.JuggerNET.JavaMethod addFld_10;
        
        private static global::Ralsanor.JuggerNET.JavaMethod addFld_11;
        
        private static global::Ralsanor.JuggerNET.JavaMethod removeFld_12;
        
        private static global::Ralsanor.JuggerNET.JavaMethod removeFld_13;
        
        private static global::Ralsanor.JuggerNET.JavaMethod removeAllFld_14;
        
        private static global::Ralsanor.JuggerNET.JavaMethod doLayoutFld_15;
        
        private static global::Ralsanor.JuggerNET.JavaMethod layoutFld_16;
        
        private static global::Ralsanor.JuggerNET.JavaMethod invalidateFld_17;
        
        private static global::Ralsanor.JuggerNET.JavaMethod validateFld_18;
        
        private static global::Ralsanor.JuggerNET.JavaMethod setFontFld_19;
        
        private static global::Ralsanor.JuggerNET.JavaMethod getPreferredSizeFld_20;
        
        private static global::Ralsanor.JuggerNET.JavaMethod preferredSizeFld_21;
        
        private static global::Ralsanor.JuggerNET.JavaMethod getMinimumSizeFld_22;
        
        private static global::Ralsanor.JuggerNET.JavaMethod minimumSizeFld_23;
        
        private static global::Ralsanor.JuggerNET.JavaMethod getMaximumSizeFld_24;
        
        private static global::Ralsanor.JuggerNET.JavaMethod getAlignmentXFld_25;
        
        private static global::Ralsanor.JuggerNET.JavaMethod getAlignmentYFld_26;
        
        private static global::Ralsanor.JuggerNET.JavaMethod paintFld_27;
        
        private static global::Ralsanor.JuggerNET.JavaMethod updateFld_28;
        
        private static global::Ralsanor.JuggerNET.JavaMethod printFld_29;
        
        private static global::Ralsanor.JuggerNET.JavaMethod paintComponentsFld_30;
        
        private static global::Ralsanor.JuggerNET.JavaMethod printComponentsFld_31;
        
        private static global::Ralsanor.JuggerNET.JavaMethod getListenersFld_32;
        
        private static global::Ralsanor.JuggerNET.JavaMethod getComponentAtFld_33;
        
        private static global::Ralsanor.JuggerNET.JavaMethod locateFld_34;
        
        private static global::Ralsanor.JuggerNET.JavaMethod findComponentAtFld_35;
        
        private static global::Ralsanor.JuggerNET.JavaMethod addNotifyFld_36;
        
        private static global::Ralsanor.JuggerNET.JavaMethod removeNotifyFld_37;
        
        private static global::Ralsanor.JuggerNET.JavaMethod isAncestorOfFld_38;
        
        private static global::Ralsanor.JuggerNET.JavaMethod listFld_39;
        
        private static global::Ralsanor.JuggerNET.JavaMethod listFld_40;
        
        private static global::Ralsanor.JuggerNET.JavaMethod setFocusTraversalKeysFld_41;
        
        private static global::Ralsanor.JuggerNET.JavaMethod getFocusTraversalKeysFld_42;
        
        private static global::Ralsanor.JuggerNET.JavaMethod areFocusTraversalKeysSetFld_43;
        
        /// <summary>
        /// isFocusCycleRoot handle with the Container parameter, kept separate from
        /// isFocusCycleRootFld_48.
        /// </summary>
        private static global::Ralsanor.JuggerNET.JavaMethod isFocusCycleRootFld_44;
        
        private static global::Ralsanor.JuggerNET.JavaMethod transferFocusBackwardFld_45;
        
        private static global::Ralsanor.JuggerNET.JavaMethod isFocusTraversalPolicySetFld_46;
        
        private static global::Ralsanor.JuggerNET.JavaMethod setFocusCycleRootFld_47;
        
        /// <summary>
        /// No-argument isFocusCycleRoot handle, used by the public isFocusCycleRoot().
        /// </summary>
        private static global::Ralsanor.JuggerNET.JavaMethod isFocusCycleRootFld_48;
        
        private static global::Ralsanor.JuggerNET.JavaMethod setFocusTraversalPolicyProviderFld_49;
        
        private static global::Ralsanor.JuggerNET.JavaMethod isFocusTraversalPolicyProviderFld_50;
        
        private static global::Ralsanor.JuggerNET.JavaMethod transferFocusDownCycleFld_51;
        
        private static global::Ralsanor.JuggerNET.JavaMethod addPropertyChangeListenerFld_52;
        
        /// <summary>
        /// Second addPropertyChangeListener handle, taking a String property name before the
        /// listener, whereas addPropertyChangeListenerFld_52 takes only the listener.
        /// </summary>
        private static global::Ralsanor.JuggerNET.JavaMethod addPropertyChangeListenerFld_53;
    }
}
#pragma warning restore 108 // new keyword hiding
#pragma warning restore 114 // new keyword hiding
