/*
 * Proxies the Java DefaultCalculableView for .NET and implements CalculableViewable by forwarding
 * each call to the Java object through the JuggerNET bridge. The static constructor resolves every
 * method and the static field once, by name and JNI signature, against the registered class.
 * Instance methods then invoke these descriptors with the proxy as the target. A proxy works only
 * once JObject holds a Java handle, either adopted through the JNIHandle constructor or produced
 * by a Java constructor. This class declares no instance fields, so start and stop values, offset
 * and length are always read from the Java object.
 */
using Ralsanor.JuggerNET;
using Ralsanor.JuggerNET.JavaLang;
using System;

namespace org.jini.rio.watch
{
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    [global::System.Runtime.InteropServices.Guid("0a59cd07-4e4b-4734-9a52-ff2784a96fba")]
    [JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="org.jini.rio.watch.DefaultCalculableView")]
    public class DefaultCalculableView : java.lang.Object, CalculableViewable
        {
            #region Type Initialization

            static JavaClass _cmj_theClass;
            static JavaMethod DefaultCalculableViewFld_0;
            static JavaMethod DefaultCalculableViewFld_1;
            static JavaMethod setCalculableDisplayAttributesFld_2;
            static JavaMethod setWatchDataSourceFld_3;
            static JavaMethod paintFld_4;
            static JavaMethod getOffsetFld_5;
            static JavaMethod getLengthFld_6;
            static JavaMethod getStartValueFld_7;
            static JavaMethod setStartValueFld_8;
            static JavaMethod getStopValueFld_9;
            static JavaMethod setStopValueFld_10;
            /// <summary>
            /// Handle for the Java static field defaultFormater, read by the defaultFormater
            /// property below.
            /// </summary>
            static JavaField _cmj_defaultFormater;

            static DefaultCalculableView()
            {
                // Registration must come first: every JavaMethod and the JavaField below are
                // created against _cmj_theClass.
                _cmj_theClass = JavaClass.RegisterClass("org/jini/rio/watch/DefaultCalculableView", typeof(DefaultCalculableView));
                DefaultCalculableViewFld_0 = new JavaMethod(_cmj_theClass, typeof(DefaultCalculableView), "<init>", "()V", false, false);
                DefaultCalculableViewFld_1 = new JavaMethod(_cmj_theClass, typeof(DefaultCalculableView), "<init>", "(Lorg/jini/rio/watch/CalculableDisplayAttributes;)V", false, false);
                setCalculableDisplayAttributesFld_2 = new JavaMethod(_cmj_theClass, typeof(void), "setCalculableDisplayAttributes", "(Lorg/jini/rio/watch/CalculableDisplayAttributes;)V", false, false);
                setWatchDataSourceFld_3 = new JavaMethod(_cmj_theClass, typeof(void), "setWatchDataSource", "(Lorg/jini/rio/watch/WatchDataSource;)V", false, false);
                paintFld_4 = new JavaMethod(_cmj_theClass, typeof(void), "paint", "(Ljava/awt/Graphics;Ljava/awt/Dimension;)V", false, false);
                getOffsetFld_5 = new JavaMethod(_cmj_theClass, typeof(int), "getOffset", "()I", false, false);
                getLengthFld_6 = new JavaMethod(_cmj_theClass, typeof(int), "getLength", "()I", false, false);
                // The D in these signatures marks Java double values, matched by the double return
                // and parameter types of the start and stop accessors.
                getStartValueFld_7 = new JavaMethod(_cmj_theClass, typeof(double), "getStartValue", "()D", false, false);
                setStartValueFld_8 = new JavaMethod(_cmj_theClass, typeof(void), "setStartValue", "(D)V", false, false);
                getStopValueFld_9 = new JavaMethod(_cmj_theClass, typeof(double), "getStopValue", "()D", false, false);
                setStopValueFld_10 = new JavaMethod(_cmj_theClass, typeof(void), "setStopValue", "(D)V", false, false);
                _cmj_defaultFormater = new JavaField(_cmj_theClass, typeof(java.text.DecimalFormat), "defaultFormater", "Ljava/text/DecimalFormat;", true, true);
            }
            #endregion Type Initialization
            
            #region Constructor(s)
            
            /// <summary>
            /// Wraps an existing Java object; no Java constructor runs.
            /// </summary>
            public DefaultCalculableView(JNIHandle jobj) : base(jobj)
            {
            }

            public DefaultCalculableView() : base(JNIHandle.NULL)
            {
                // The base was given a null handle, so the handle returned by the Java no-argument
                // constructor is stored here to bind the proxy.
                this.JObject = (long)DefaultCalculableViewFld_0.CallObject((JavaProxy)this);                
            }

            public DefaultCalculableView(CalculableDisplayAttributes calcDisplayAttrs) : base(JNIHandle.NULL)
            {
                jvalue[] cmj_jargs = new jvalue[1];
                // One jvalue slot holds the single attributes argument. The using block disposes
                // the argument wrapper as soon as the constructor call returns.
                using (JavaMethodArguments cmj_args = new JavaMethodArguments(cmj_jargs).Add(calcDisplayAttrs))
                {
                    this.JObject = (long)DefaultCalculableViewFld_1.CallObject((JavaProxy)this, cmj_args);                
                }
            }

         #endregion Constructor(s)

            #region Static Members

            public static java.text.DecimalFormat defaultFormater
            {
                get
                {
                    // Fetched from the Java static field on every read, since the getter keeps no
                    // copy. The result is cast to the DecimalFormat proxy type.
                    java.text.DecimalFormat cmj_result = (java.text.DecimalFormat)_cmj_defaultFormater.staticobjectValue;
                    return cmj_result;
                }
            }
            #endregion Static Members

            #region Public Methods
            
            public void setCalculableDisplayAttributes(CalculableDisplayAttributes calcDisplayAttrs)
            {
                setCalculableDisplayAttributesFld_2.CallVoid((JavaProxy)this, calcDisplayAttrs);
            }

            public void setWatchDataSource(WatchDataSource watchDataSource)
            {
                // Unlike the other setters, this call also passes the WatchDataSource type
                // alongside the argument, matching the interface type declared in the JNI
                // signature.
                setWatchDataSourceFld_3.CallVoid((JavaProxy)this, watchDataSource, typeof(WatchDataSource));
            }

            public void paint(java.awt.Graphics g, java.awt.Dimension size)
            {
                jvalue[] cmj_jargs = new jvalue[2];
                // Arguments are added in the order the Java signature lists them, Graphics then
                // Dimension; swapping them would not match
                // (Ljava/awt/Graphics;Ljava/awt/Dimension;)V.
                using (JavaMethodArguments cmj_args = new JavaMethodArguments(cmj_jargs).Add(g).Add(size))
                {
                    paintFld_4.CallVoid((JavaProxy)this, cmj_args);
                }
            }

            public int getOffset()
            {
                // The offset comes straight from the Java object through CallInt, with no
                // conversion on the .NET side.
                int cmj_result = getOffsetFld_5.CallInt((JavaProxy)this);
                return cmj_result;
            }

            public int getLength()
            {
                int cmj_result = getLengthFld_6.CallInt((JavaProxy)this);
                return cmj_result;
            }

            public double getStartValue()
            {
                double cmj_result = getStartValueFld_7.CallDouble((JavaProxy)this);
                return cmj_result;
            }

            public void setStartValue(double startValue)
            {
                setStartValueFld_8.CallVoid((JavaProxy)this, startValue);
            }

            public double getStopValue()
            {
                double cmj_result = getStopValueFld_9.CallDouble((JavaProxy)this);
                return cmj_result;
            }

            public void setStopValue(double stopValue)
            {
                setStopValueFld_10.CallVoid((JavaProxy)this, stopValue);
            }

        #endregion Public Methods   
    }
}
