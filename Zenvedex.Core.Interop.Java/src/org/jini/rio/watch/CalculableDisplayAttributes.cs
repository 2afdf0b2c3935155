/*
 * Exposes the Java CalculableDisplayAttributes bean to .NET. For each axis it holds a legend
 * string, a FontDescriptor, an int scale and a NumberFormat; it also holds a title string and
 * font, a Class, and a read-only BeanInfo. The static constructor registers the Java class and
 * resolves the two constructors and all twenty-three accessors by JNI signature into static
 * descriptors. Each public method forwards to one descriptor: setters and string or int getters
 * call it directly, while object getters turn the returned handle into a proxy or null. This class
 * declares no instance fields, so every value is read from and written to the Java object.
 */
using System;
using System.Runtime.InteropServices;

namespace org.jini.rio.watch
{
    using org.jini.rio.watch;
    /// <summary>
    /// The Guid and the AutoDual class interface expose this proxy to COM clients through a dual
    /// interface built from its public members.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("ed9699ee-4e4b-4734-9a52-ff2784a96fba")]
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType = true, CodegenVersion = "3.3.30.2699", JavaName = "org.jini.rio.watch.CalculableDisplayAttributes")]
    public class @CalculableDisplayAttributes : java.lang.Object, java.io.Serializable
    {
        /// <summary>
        /// Shared by every instance and filled once by the static constructor, which C# runs before
        /// the first instance or static access, so no method sees an unset descriptor.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
        private static Ralsanor.JuggerNET.JavaMethod CalculableDisplayAttributesFld_0;
        private static Ralsanor.JuggerNET.JavaMethod CalculableDisplayAttributesFld_1;
        private static Ralsanor.JuggerNET.JavaMethod getYLegendFld_2;
        private static Ralsanor.JuggerNET.JavaMethod setYLegendFld_3;
        private static Ralsanor.JuggerNET.JavaMethod getYLegendFontFld_4;
        private static Ralsanor.JuggerNET.JavaMethod setYLegendFontFld_5;
        private static Ralsanor.JuggerNET.JavaMethod getYScaleFld_6;
        private static Ralsanor.JuggerNET.JavaMethod setYScaleFld_7;
        private static Ralsanor.JuggerNET.JavaMethod getYFormatFld_8;
        private static Ralsanor.JuggerNET.JavaMethod setYFormatFld_9;
        private static Ralsanor.JuggerNET.JavaMethod getXLegendFld_10;
        private static Ralsanor.JuggerNET.JavaMethod setXLegendFld_11;
        private static Ralsanor.JuggerNET.JavaMethod getXLegendFontFld_12;
        private static Ralsanor.JuggerNET.JavaMethod setXLegendFontFld_13;
        private static Ralsanor.JuggerNET.JavaMethod getXScaleFld_14;
        private static Ralsanor.JuggerNET.JavaMethod setXScaleFld_15;
        private static Ralsanor.JuggerNET.JavaMethod getXFormatFld_16;
        private static Ralsanor.JuggerNET.JavaMethod setXFormatFld_17;
        private static Ralsanor.JuggerNET.JavaMethod getTitleFld_18;
        private static Ralsanor.JuggerNET.JavaMethod setTitleFld_19;
        private static Ralsanor.JuggerNET.JavaMethod getTitleFontFld_20;
        private static Ralsanor.JuggerNET.JavaMethod setTitleFontFld_21;
        private static Ralsanor.JuggerNET.JavaMethod getCalculableClassFld_22;
        private static Ralsanor.JuggerNET.JavaMethod setCalculableClassFld_23;
        private static Ralsanor.JuggerNET.JavaMethod getCalculableBeanInfoFld_24;
        static @CalculableDisplayAttributes()
        {
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("org/jini/rio/watch/CalculableDisplayAttributes", typeof(org.jini.rio.watch.@CalculableDisplayAttributes));
            CalculableDisplayAttributesFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(org.jini.rio.watch.@CalculableDisplayAttributes), "<init>", "()V", false, false);
            // The eleven parameters run as String, FontDescriptor, int and NumberFormat for the Y
            // axis, the same four for the X axis, then String, FontDescriptor and Class. The
            // public constructor must add its arguments in exactly this order.
            CalculableDisplayAttributesFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(org.jini.rio.watch.@CalculableDisplayAttributes), "<init>", "(Ljava/lang/String;Lorg/jini/rio/watch/FontDescriptor;ILjava/text/NumberFormat;Ljava/lang/String;Lorg/jini/rio/watch/FontDescriptor;ILjava/text/NumberFormat;Ljava/lang/String;Lorg/jini/rio/watch/FontDescriptor;Ljava/lang/Class;)V", false, false);
            // The type given second mirrors the Java return type in each signature: string for a
            // String return, int for I, void for V, and the proxy type for object returns.
            getYLegendFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getYLegend", "()Ljava/lang/String;", false, false);
            setYLegendFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setYLegend", "(Ljava/lang/String;)V", false, false);
            getYLegendFontFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(org.jini.rio.watch.@FontDescriptor), "getYLegendFont", "()Lorg/jini/rio/watch/FontDescriptor;", false, false);
            setYLegendFontFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setYLegendFont", "(Lorg/jini/rio/watch/FontDescriptor;)V", false, false);
            getYScaleFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getYScale", "()I", false, false);
            setYScaleFld_7 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setYScale", "(I)V", false, false);
            getYFormatFld_8 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.text.NumberFormat), "getYFormat", "()Ljava/text/NumberFormat;", false, false);
            setYFormatFld_9 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setYFormat", "(Ljava/text/NumberFormat;)V", false, false);
            getXLegendFld_10 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getXLegend", "()Ljava/lang/String;", false, false);
            setXLegendFld_11 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setXLegend", "(Ljava/lang/String;)V", false, false);
            getXLegendFontFld_12 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(org.jini.rio.watch.@FontDescriptor), "getXLegendFont", "()Lorg/jini/rio/watch/FontDescriptor;", false, false);
            setXLegendFontFld_13 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setXLegendFont", "(Lorg/jini/rio/watch/FontDescriptor;)V", false, false);
            getXScaleFld_14 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "getXScale", "()I", false, false);
            setXScaleFld_15 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setXScale", "(I)V", false, false);
            getXFormatFld_16 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.text.NumberFormat), "getXFormat", "()Ljava/text/NumberFormat;", false, false);
            setXFormatFld_17 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setXFormat", "(Ljava/text/NumberFormat;)V", false, false);
            getTitleFld_18 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(string), "getTitle", "()Ljava/lang/String;", false, false);
            setTitleFld_19 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setTitle", "(Ljava/lang/String;)V", false, false);
            getTitleFontFld_20 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(org.jini.rio.watch.@FontDescriptor), "getTitleFont", "()Lorg/jini/rio/watch/FontDescriptor;", false, false);
            setTitleFontFld_21 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setTitleFont", "(Lorg/jini/rio/watch/FontDescriptor;)V", false, false);
            getCalculableClassFld_22 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.lang.Class), "getCalculableClass", "()Ljava/lang/Class;", false, false);
            setCalculableClassFld_23 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setCalculableClass", "(Ljava/lang/Class;)V", false, false);
            // Bean info has a getter descriptor but no setter, so it can only be read through this
            // proxy.
            getCalculableBeanInfoFld_24 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.beans.BeanInfo), "getCalculableBeanInfo", "()Ljava/beans/BeanInfo;", false, false);
        }
        /// <summary>
        /// Wraps a Java object that already exists, for instance one handed back by a Java call,
        /// and runs no Java constructor.
        /// </summary>
        public @CalculableDisplayAttributes(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj)
        {
        }
        /// <summary>
        /// Starts with a null handle so the base has no Java peer, then calls the no-argument Java
        /// constructor and keeps the handle it returns.
        /// </summary>
        public @CalculableDisplayAttributes() : base(Ralsanor.JuggerNET.JNIHandle.NULL)
        {
            this.JObject = (System.Int64)(System.IntPtr)CalculableDisplayAttributesFld_0.CallObject(this);
        }
        public @CalculableDisplayAttributes(string yLegend, org.jini.rio.watch.@FontDescriptor yLegendFont, int yScale, java.text.NumberFormat yFormat, string xLegend, org.jini.rio.watch.@FontDescriptor xLegendFont, int xScale, java.text.NumberFormat xFormat, string title, org.jini.rio.watch.@FontDescriptor titleFont, java.lang.Class calculableClass) : base(Ralsanor.JuggerNET.JNIHandle.NULL)
        {
            Ralsanor.JuggerNET.jvalue[] JMargs = new Ralsanor.JuggerNET.jvalue[11];
            using (Ralsanor.JuggerNET.JavaMethodArguments JMargsw = new Ralsanor.JuggerNET.JavaMethodArguments(JMargs).Add((object)yLegend).Add((object)yLegendFont).Add(yScale).Add((object)yFormat).Add((object)xLegend).Add((object)xLegendFont).Add(xScale).Add((object)xFormat).Add((object)title).Add((object)titleFont).Add((object)calculableClass))
            {
                this.JObject = (System.Int64)(System.IntPtr)CalculableDisplayAttributesFld_1.CallObject(this, JMargsw);
            }
        }
        public string getYLegend()
        {
            // Strings come back through CallString, so this getter has no handle check, unlike the
            // object getters below.
            return getYLegendFld_2.CallString(this);
        }
        public void setYLegend(string yLegend)
        {
            // Setters pass their single argument straight to CallVoid rather than building a
            // jvalue array as the constructors do.
            setYLegendFld_3.CallVoid(this, yLegend);
        }
        public org.jini.rio.watch.@FontDescriptor getYLegendFont()
        {
            // On the leaf path the raw handle is read and wrapped directly in a FontDescriptor
            // proxy, and a zero handle, the JNI form of a Java null, gives null. Otherwise
            // CallObject is given the expected proxy type and its result is cast with as, so
            // anything that is not a FontDescriptor also yields null.
            if (getYLegendFontFld_4.IsLeafType)
            {
                System.Int64 JMhandle = (System.Int64)(System.IntPtr)getYLegendFontFld_4.CallObject(this);
                return ((JMhandle == 0) ? null : new org.jini.rio.watch.@FontDescriptor(new Ralsanor.JuggerNET.JNIHandle(JMhandle))) as org.jini.rio.watch.@FontDescriptor;
            }
            else
                return getYLegendFontFld_4.CallObject(this, typeof(org.jini.rio.watch.@FontDescriptor), false) as org.jini.rio.watch.@FontDescriptor;
        }
        public void setYLegendFont(org.jini.rio.watch.@FontDescriptor yLegendFont)
        {
            setYLegendFontFld_5.CallVoid(this, yLegendFont);
        }
        public int getYScale()
        {
            // The int is returned by value through CallInt, so there is no null case to handle.
            return getYScaleFld_6.CallInt(this);
        }
        public void setYScale(int yScale)
        {
            setYScaleFld_7.CallVoid(this, yScale);
        }
        public java.text.NumberFormat getYFormat()
        {
            // Takes the same two paths as the font getters, but the leaf path builds the nested
            // NumberFormatImpl proxy rather than NumberFormat itself, and the as cast returns it
            // typed as NumberFormat.
            if (getYFormatFld_8.IsLeafType)
            {
                System.Int64 JMhandle = (System.Int64)(System.IntPtr)getYFormatFld_8.CallObject(this);
                return ((JMhandle == 0) ? null : new java.text.NumberFormat.NumberFormatImpl(new Ralsanor.JuggerNET.JNIHandle(JMhandle))) as java.text.NumberFormat;
            }
            else
                return getYFormatFld_8.CallObject(this, typeof(java.text.NumberFormat), false) as java.text.NumberFormat;
        }
        public void setYFormat(java.text.NumberFormat yFormat)
        {
            setYFormatFld_9.CallVoid(this, yFormat);
        }
        public string getXLegend()
        {
            return getXLegendFld_10.CallString(this);
        }
        public void setXLegend(string xLegend)
        {
            setXLegendFld_11.CallVoid(this, xLegend);
        }
        public org.jini.rio.watch.@FontDescriptor getXLegendFont()
        {
            // Uses the same handle-or-null logic as getYLegendFont, reading the X axis font
            // through its own descriptor.
            if (getXLegendFontFld_12.IsLeafType)
            {
                System.Int64 JMhandle = (System.Int64)(System.IntPtr)getXLegendFontFld_12.CallObject(this);
                return ((JMhandle == 0) ? null : new org.jini.rio.watch.@FontDescriptor(new Ralsanor.JuggerNET.JNIHandle(JMhandle))) as org.jini.rio.watch.@FontDescriptor;
            }
            else
                return getXLegendFontFld_12.CallObject(this, typeof(org.jini.rio.watch.@FontDescriptor), false) as org.jini.rio.watch.@FontDescriptor;
        }
        public void setXLegendFont(org.jini.rio.watch.@FontDescriptor xLegendFont)
        {
            setXLegendFontFld_13.CallVoid(this, xLegendFont);
        }
        public int getXScale()
        {
            return getXScaleFld_14.CallInt(this);
        }
        public void setXScale(int xScale)
        {
            setXScaleFld_15.CallVoid(this, xScale);
        }
        public java.text.NumberFormat getXFormat()
        {
            // Mirrors getYFormat for the X axis: a zero handle yields null and a non-zero one
            // yields a NumberFormatImpl proxy.
            if (getXFormatFld_16.IsLeafType)
            {
                System.Int64 JMhandle = (System.Int64)(System.IntPtr)getXFormatFld_16.CallObject(this);
                return ((JMhandle == 0) ? null : new java.text.NumberFormat.NumberFormatImpl(new Ralsanor.JuggerNET.JNIHandle(JMhandle))) as java.text.NumberFormat;
            }
            else
                return getXFormatFld_16.CallObject(this, typeof(java.text.NumberFormat), false) as java.text.NumberFormat;
        }
        public void setXFormat(java.text.NumberFormat xFormat)
        {
            setXFormatFld_17.CallVoid(this, xFormat);
        }
        public string getTitle()
        {
            // The title is a string like the two legends, so it is read with CallString.
            return getTitleFld_18.CallString(this);
        }
        public void setTitle(string title)
        {
            setTitleFld_19.CallVoid(this, title);
        }
        public org.jini.rio.watch.@FontDescriptor getTitleFont()
        {
            // Mirrors the other font getters: a zero handle gives null, otherwise a FontDescriptor
            // proxy for the title font.
            if (getTitleFontFld_20.IsLeafType)
            {
                System.Int64 JMhandle = (System.Int64)(System.IntPtr)getTitleFontFld_20.CallObject(this);
                return ((JMhandle == 0) ? null : new org.jini.rio.watch.@FontDescriptor(new Ralsanor.JuggerNET.JNIHandle(JMhandle))) as org.jini.rio.watch.@FontDescriptor;
            }
            else
                return getTitleFontFld_20.CallObject(this, typeof(org.jini.rio.watch.@FontDescriptor), false) as org.jini.rio.watch.@FontDescriptor;
        }
        public void setTitleFont(org.jini.rio.watch.@FontDescriptor titleFont)
        {
            setTitleFontFld_21.CallVoid(this, titleFont);
        }
        public java.lang.Class getCalculableClass()
        {
            // The leaf path wraps the returned handle in a java.lang.Class proxy, so a Java null
            // class reads as null here.
            if (getCalculableClassFld_22.IsLeafType)
            {
                System.Int64 JMhandle = (System.Int64)(System.IntPtr)getCalculableClassFld_22.CallObject(this);
                return ((JMhandle == 0) ? null : new java.lang.Class(new Ralsanor.JuggerNET.JNIHandle(JMhandle))) as java.lang.Class;
            }
            else
                return getCalculableClassFld_22.CallObject(this, typeof(java.lang.Class), false) as java.lang.Class;
        }
        public void setCalculableClass(java.lang.Class calculableClass)
        {
            setCalculableClassFld_23.CallVoid(this, calculableClass);
        }
        public java.beans.BeanInfo getCalculableBeanInfo()
        {
            // Unlike the other object getters, this one has no leaf-type branch. The result always
            // goes through the typed CallObject and the as cast, which yields null for any result
            // that is not a BeanInfo.
            return getCalculableBeanInfoFld_24.CallObject(this, typeof(java.beans.BeanInfo), false) as java.beans.BeanInfo;
        }
    }
}
