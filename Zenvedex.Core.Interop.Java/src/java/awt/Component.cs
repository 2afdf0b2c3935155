/*
 * Lets .NET code drive a Java java.awt.Component object through a JNI handle. Each public method
 * forwards to one static JavaMethod descriptor, picked by the Java method name and its JNI
 * signature, and passes this as the target. Calls with more than one argument first pack the
 * values into a jvalue array. Object results are either wrapped by hand from a raw handle or built
 * by the library, depending on the descriptor's IsLeafType flag. Static fields initialise in
 * textual order: the class registration comes first, and the method and field descriptors that use
 * it follow.
 */
using System;
using Ralsanor.JuggerNET;

namespace java.awt
{
	/// <summary>
	/// The attribute marks this abstract proxy as not a leaf type and names the Java class it
	/// stands for. The nested ComponentImpl below carries the opposite flag and is the concrete
	/// type built when a returned handle has to become a Component.
	/// </summary>
	[JuggerNETProxyType(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="java.awt.Component")]
	public abstract class Component : java.lang.Object, java.awt.image.ImageObserver, MenuContainer, java.io.Serializable
	{
		/// <summary>
		/// The static constructor is empty, but declaring it means C# runs all static field
		/// initialisers exactly when the type is first used. So the class registration and every
		/// descriptor exist before any method below can run.
		/// </summary>
		static Component()
		{
		}
		/// <summary>
		/// Wraps an existing Java object handle and creates no Java object. The class is abstract,
		/// so this runs only through a subclass such as ComponentImpl or another proxy deriving
		/// from Component.
		/// </summary>
		public Component(JNIHandle jobj) : base(jobj) {}
		/// <summary>
		/// The name is read from the Java object on every call and is not cached, so a rename made
		/// on the Java side shows up at once.
		/// </summary>
		public string getName()
		{
			return getNameFld_0.CallString(this);
		}
		/// <summary>
		/// A single string argument is passed straight to CallVoid without the jvalue packing that
		/// multi-argument methods use.
		/// </summary>
		public void setName(string arg1)
		{
			setNameFld_1.CallVoid(this, arg1);
		}
		/// <summary>
		/// Object-returning methods all follow this two-way pattern. The IsLeafType branch turns
		/// the raw result into a number, maps 0 (Java null) to C# null, and wraps any other value
		/// in a new proxy. The other branch asks the library to build the result as the named C#
		/// type.
		/// </summary>
		public java.awt.Container getParent()
		{
			if (getParentFld_2.IsLeafType)
			{
				// The raw result is cast through IntPtr to long so it can be compared with 0
				// regardless of pointer width.
				long __result = (long)(IntPtr)getParentFld_2.CallObject(this);
				// A new Container wrapper is created on every call, so two calls that reach the
				// same Java parent give two distinct C# objects. C# reference equality between
				// them does not hold.
				return (__result == 0 ? null : new java.awt.Container(new JNIHandle(__result)));
			}
			else
			return (java.awt.Container)getParentFld_2.CallObject(this, typeof(java.awt.Container), false);
		}
		/// <summary>
		/// Unlike most object getters, this one has no leaf check and always asks the library for a
		/// plain object. A C# lock statement on the result uses a CLR monitor, which is separate
		/// from any Java monitor on the same Java object.
		/// </summary>
		public object getTreeLock()
		{
			return (object)getTreeLockFld_3.CallObject(this, typeof(object), false);
		}
		/// <summary>
		/// This and the other boolean queries below read live state from Java on each call through
		/// CallBool. Nothing is cached on the C# side.
		/// </summary>
		public bool isValid()
		{
			return isValidFld_4.CallBool(this);
		}
		public bool isDisplayable()
		{
			return isDisplayableFld_5.CallBool(this);
		}
		public bool isVisible()
		{
			return isVisibleFld_6.CallBool(this);
		}
		/// <summary>
		/// Goes to a separate descriptor from isVisible, so the two can return different answers.
		/// The result is whatever the Java side computes.
		/// </summary>
		public bool isShowing()
		{
			return isShowingFld_7.CallBool(this);
		}
		public bool isEnabled()
		{
			return isEnabledFld_8.CallBool(this);
		}
		/// <summary>
		/// The bool is the single argument, matching the "(Z)V" signature of setEnabledFld_9.
		/// </summary>
		public void setEnabled(bool arg1)
		{
			setEnabledFld_9.CallVoid(this, (bool)arg1);
		}
		/// <summary>
		/// The two enable overloads use different descriptors, enableFld_10 with "()V" and
		/// enableFld_11 with "(Z)V". C# overload resolution alone decides which Java method is
		/// called.
		/// </summary>
		public void enable()
		{
			enableFld_10.CallVoid(this);
		}
		public void enable(bool arg1)
		{
			enableFld_11.CallVoid(this, (bool)arg1);
		}
		/// <summary>
		/// Bound to its own Java method by name. The proxy does not route it through setEnabled.
		/// </summary>
		public void disable()
		{
			disableFld_12.CallVoid(this);
		}
		public bool isDoubleBuffered()
		{
			return isDoubleBufferedFld_13.CallBool(this);
		}
		/// <summary>
		/// Passes a single boolean, matching "(Z)V".
		/// </summary>
		public void enableInputMethods(bool arg1)
		{
			enableInputMethodsFld_14.CallVoid(this, (bool)arg1);
		}
		/// <summary>
		/// setVisible, show and hide each bind to a different Java method. The proxy itself never
		/// calls one from another.
		/// </summary>
		public void setVisible(bool arg1)
		{
			setVisibleFld_15.CallVoid(this, (bool)arg1);
		}
		public void show()
		{
			showFld_16.CallVoid(this);
		}
		/// <summary>
		/// The boolean form of show goes to showFld_17 with signature "(Z)V", not to the
		/// no-argument showFld_16.
		/// </summary>
		public void show(bool arg1)
		{
			showFld_17.CallVoid(this, (bool)arg1);
		}
		public void hide()
		{
			hideFld_18.CallVoid(this);
		}
		/// <summary>
		/// Same leaf and non-leaf split as getParent, producing a Color proxy or null.
		/// </summary>
		public java.awt.Color getForeground()
		{
			if (getForegroundFld_19.IsLeafType)
			{
				long __result = (long)(IntPtr)getForegroundFld_19.CallObject(this);
				return (__result == 0 ? null : new java.awt.Color(new JNIHandle(__result)));
			}
			else
			return (java.awt.Color)getForegroundFld_19.CallObject(this, typeof(java.awt.Color), false);
		}
		/// <summary>
		/// The (object) cast selects the CallVoid overload that takes one object argument instead
		/// of a packed argument list. The colour proxy is passed as that object.
		/// </summary>
		public void setForeground(java.awt.Color arg1)
		{
			setForegroundFld_20.CallVoid(this, (object)arg1);
		}
		/// <summary>
		/// Calls the Java method of the same name through the "()Z" descriptor
		/// isForegroundSetFld_21.
		/// </summary>
		public bool isForegroundSet()
		{
			return isForegroundSetFld_21.CallBool(this);
		}
		/// <summary>
		/// A Java null background becomes C# null on the leaf path, so callers must check the
		/// result before using it.
		/// </summary>
		public java.awt.Color getBackground()
		{
			if (getBackgroundFld_22.IsLeafType)
			{
				long __result = (long)(IntPtr)getBackgroundFld_22.CallObject(this);
				return (__result == 0 ? null : new java.awt.Color(new JNIHandle(__result)));
			}
			else
			return (java.awt.Color)getBackgroundFld_22.CallObject(this, typeof(java.awt.Color), false);
		}
		/// <summary>
		/// The Color argument travels as a single object, as in setForeground.
		/// </summary>
		public void setBackground(java.awt.Color arg1)
		{
			setBackgroundFld_23.CallVoid(this, (object)arg1);
		}
		public bool isBackgroundSet()
		{
			return isBackgroundSetFld_24.CallBool(this);
		}
		/// <summary>
		/// Returns null when the Java side returns no font. Otherwise each call gives a fresh Font
		/// wrapper.
		/// </summary>
		public java.awt.Font getFont()
		{
			if (getFontFld_25.IsLeafType)
			{
				long __result = (long)(IntPtr)getFontFld_25.CallObject(this);
				return (__result == 0 ? null : new java.awt.Font(new JNIHandle(__result)));
			}
			else
			return (java.awt.Font)getFontFld_25.CallObject(this, typeof(java.awt.Font), false);
		}
		/// <summary>
		/// The font proxy travels as a single object argument, matching "(Ljava/awt/Font;)V".
		/// </summary>
		public void setFont(java.awt.Font arg1)
		{
			setFontFld_26.CallVoid(this, (object)arg1);
		}
		public bool isFontSet()
		{
			return isFontSetFld_27.CallBool(this);
		}
		/// <summary>
		/// The locale comes back through the same handle-or-library split and is wrapped as
		/// java.util.Locale.
		/// </summary>
		public java.util.Locale getLocale()
		{
			if (getLocaleFld_28.IsLeafType)
			{
				long __result = (long)(IntPtr)getLocaleFld_28.CallObject(this);
				return (__result == 0 ? null : new java.util.Locale(new JNIHandle(__result)));
			}
			else
			return (java.util.Locale)getLocaleFld_28.CallObject(this, typeof(java.util.Locale), false);
		}
		/// <summary>
		/// Passes the locale proxy as one object argument.
		/// </summary>
		public void setLocale(java.util.Locale arg1)
		{
			setLocaleFld_29.CallVoid(this, (object)arg1);
		}
		/// <summary>
		/// The array length must equal the number of Add calls, and Add order must follow the JNI
		/// signature order. For setLocation(10, 20), slot 0 gets 10 (x) and slot 1 gets 20 (y) for
		/// "(II)V". The using block disposes the argument holder after the call, even if the call
		/// throws.
		/// </summary>
		public void setLocation(int arg1, int arg2)
		{
			jvalue[] _cmj__jargs = new jvalue[2];
			using (JavaMethodArguments _cmj__jmargs = new JavaMethodArguments(_cmj__jargs).Add(arg1).Add(arg2))
			{
				setLocationFld_30.CallVoid(this, _cmj__jmargs);
			}
		}
		/// <summary>
		/// Packs its arguments the same way as setLocation but calls moveFld_31, a different Java
		/// method.
		/// </summary>
		public void move(int arg1, int arg2)
		{
			jvalue[] _cmj__jargs = new jvalue[2];
			using (JavaMethodArguments _cmj__jmargs = new JavaMethodArguments(_cmj__jargs).Add(arg1).Add(arg2))
			{
				moveFld_31.CallVoid(this, _cmj__jmargs);
			}
		}
		/// <summary>
		/// The no-argument getSize and size use separate descriptors, getSizeFld_32 and sizeFld_33.
		/// The proxy does not alias them.
		/// </summary>
		public java.awt.Dimension getSize()
		{
			if (getSizeFld_32.IsLeafType)
			{
				long __result = (long)(IntPtr)getSizeFld_32.CallObject(this);
				return (__result == 0 ? null : new java.awt.Dimension(new JNIHandle(__result)));
			}
			else
			return (java.awt.Dimension)getSizeFld_32.CallObject(this, typeof(java.awt.Dimension), false);
		}
		public java.awt.Dimension size()
		{
			if (sizeFld_33.IsLeafType)
			{
				long __result = (long)(IntPtr)sizeFld_33.CallObject(this);
				return (__result == 0 ? null : new java.awt.Dimension(new JNIHandle(__result)));
			}
			else
			return (java.awt.Dimension)sizeFld_33.CallObject(this, typeof(java.awt.Dimension), false);
		}
		/// <summary>
		/// This int pair overload uses setSizeFld_34 with "(II)V". The Dimension overload below
		/// uses setSizeFld_36, so the C# argument types alone choose the Java method.
		/// </summary>
		public void setSize(int arg1, int arg2)
		{
			jvalue[] _cmj__jargs = new jvalue[2];
			using (JavaMethodArguments _cmj__jmargs = new JavaMethodArguments(_cmj__jargs).Add(arg1).Add(arg2))
			{
				setSizeFld_34.CallVoid(this, _cmj__jmargs);
			}
		}
		/// <summary>
		/// Uses its own descriptor, resizeFld_35, with the same "(II)V" shape as setSize.
		/// </summary>
		public void resize(int arg1, int arg2)
		{
			jvalue[] _cmj__jargs = new jvalue[2];
			using (JavaMethodArguments _cmj__jmargs = new JavaMethodArguments(_cmj__jargs).Add(arg1).Add(arg2))
			{
				resizeFld_35.CallVoid(this, _cmj__jmargs);
			}
		}
		/// <summary>
		/// Passes the Dimension proxy as one object argument, with no jvalue array.
		/// </summary>
		public void setSize(java.awt.Dimension arg1)
		{
			setSizeFld_36.CallVoid(this, (object)arg1);
		}
		public void resize(java.awt.Dimension arg1)
		{
			resizeFld_37.CallVoid(this, (object)arg1);
		}
		/// <summary>
		/// Four values packed in order: x, y, width, height. For setBounds(0, 0, 100, 50), the
		/// slots hold 0, 0, 100, 50 and match "(IIII)V".
		/// </summary>
		public void setBounds(int arg1, int arg2, int arg3, int arg4)
		{
			jvalue[] _cmj__jargs = new jvalue[4];
			using (JavaMethodArguments _cmj__jmargs = new JavaMethodArguments(_cmj__jargs).Add(arg1).Add(arg2).Add(arg3).Add(arg4))
			{
				setBoundsFld_38.CallVoid(this, _cmj__jmargs);
			}
		}
		/// <summary>
		/// Same four-slot packing as setBounds, but sent to the Java reshape method.
		/// </summary>
		public void reshape(int arg1, int arg2, int arg3, int arg4)
		{
			jvalue[] _cmj__jargs = new jvalue[4];
			using (JavaMethodArguments _cmj__jmargs = new JavaMethodArguments(_cmj__jargs).Add(arg1).Add(arg2).Add(arg3).Add(arg4))
			{
				reshapeFld_39.CallVoid(this, _cmj__jmargs);
			}
		}
		/// <summary>
		/// CallInt's result is cast to int. The coordinate is read from Java on every call.
		/// </summary>
		public int getX()
		{
			return (int)getXFld_40.CallInt(this);
		}
		public int getY()
		{
			return (int)getYFld_41.CallInt(this);
		}
		/// <summary>
		/// Width and height are separate Java calls, so a resize between them can pair values from
		/// different moments.
		/// </summary>
		public int getWidth()
		{
			return (int)getWidthFld_42.CallInt(this);
		}
		public int getHeight()
		{
			return (int)getHeightFld_43.CallInt(this);
		}
		/// <summary>
		/// The Dimension argument is packed into a one-slot array because this descriptor takes an
		/// argument and returns an object. The return runs inside the using block, so the argument
		/// holder is disposed only after the result proxy is built.
		/// </summary>
		public java.awt.Dimension getSize(java.awt.Dimension arg1)
		{
			jvalue[] _cmj__jargs = new jvalue[1];
			using (JavaMethodArguments _cmj__jmargs = new JavaMethodArguments(_cmj__jargs).Add((object)arg1))
			{
				if (getSizeFld_44.IsLeafType)
				{
					long __result = (long)(IntPtr)getSizeFld_44.CallObject(this, _cmj__jmargs);
					return (__result == 0 ? null : new java.awt.Dimension(new JNIHandle(__result)));
				}
				else
				return (java.awt.Dimension)getSizeFld_44.CallObject(this, typeof(java.awt.Dimension), false, _cmj__jmargs);
			}
		}
		public bool isOpaque()
		{
			return isOpaqueFld_45.CallBool(this);
		}
		/// <summary>
		/// Reads the flag through isLightweightFld_46 on each call.
		/// </summary>
		public bool isLightweight()
		{
			return isLightweightFld_46.CallBool(this);
		}
		/// <summary>
		/// The three size setters each take one Dimension proxy passed as an object.
		/// </summary>
		public void setPreferredSize(java.awt.Dimension arg1)
		{
			setPreferredSizeFld_47.CallVoid(this, (object)arg1);
		}
		/// <summary>
		/// Reads whether a preferred size has been set explicitly through the "()Z" descriptor
		/// isPreferredSizeSetFld_48.
		/// </summary>
		public bool isPreferredSizeSet()
		{
			return isPreferredSizeSetFld_48.CallBool(this);
		}
		/// <summary>
		/// getPreferredSize and preferredSize map to separate Java methods, each wrapped in the
		/// same null-or-Dimension pattern.
		/// </summary>
		public java.awt.Dimension getPreferredSize()
		{
			if (getPreferredSizeFld_49.IsLeafType)
			{
				long __result = (long)(IntPtr)getPreferredSizeFld_49.CallObject(this);
				return (__result == 0 ? null : new java.awt.Dimension(new JNIHandle(__result)));
			}
			else
			return (java.awt.Dimension)getPreferredSizeFld_49.CallObject(this, typeof(java.awt.Dimension), false);
		}
		public java.awt.Dimension preferredSize()
		{
			if (preferredSizeFld_50.IsLeafType)
			{
				long __result = (long)(IntPtr)preferredSizeFld_50.CallObject(this);
				return (__result == 0 ? null : new java.awt.Dimension(new JNIHandle(__result)));
			}
			else
			return (java.awt.Dimension)preferredSizeFld_50.CallObject(this, typeof(java.awt.Dimension), false);
		}
		public void setMinimumSize(java.awt.Dimension arg1)
		{
			setMinimumSizeFld_51.CallVoid(this, (object)arg1);
		}
		public bool isMinimumSizeSet()
		{
			return isMinimumSizeSetFld_52.CallBool(this);
		}
		/// <summary>
		/// A Java null becomes C# null, and any other handle becomes a new Dimension proxy.
		/// </summary>
		public java.awt.Dimension getMinimumSize()
		{
			if (getMinimumSizeFld_53.IsLeafType)
			{
				long __result = (long)(IntPtr)getMinimumSizeFld_53.CallObject(this);
				return (__result == 0 ? null : new java.awt.Dimension(new JNIHandle(__result)));
			}
			else
			return (java.awt.Dimension)getMinimumSizeFld_53.CallObject(this, typeof(java.awt.Dimension), false);
		}
		/// <summary>
		/// Uses minimumSizeFld_54, distinct from getMinimumSizeFld_53.
		/// </summary>
		public java.awt.Dimension minimumSize()
		{
			if (minimumSizeFld_54.IsLeafType)
			{
				long __result = (long)(IntPtr)minimumSizeFld_54.CallObject(this);
				return (__result == 0 ? null : new java.awt.Dimension(new JNIHandle(__result)));
			}
			else
			return (java.awt.Dimension)minimumSizeFld_54.CallObject(this, typeof(java.awt.Dimension), false);
		}
		public void setMaximumSize(java.awt.Dimension arg1)
		{
			setMaximumSizeFld_55.CallVoid(this, (object)arg1);
		}
		public bool isMaximumSizeSet()
		{
			return isMaximumSizeSetFld_56.CallBool(this);
		}
		/// <summary>
		/// Same result handling as the other Dimension getters.
		/// </summary>
		public java.awt.Dimension getMaximumSize()
		{
			if (getMaximumSizeFld_57.IsLeafType)
			{
				long __result = (long)(IntPtr)getMaximumSizeFld_57.CallObject(this);
				return (__result == 0 ? null : new java.awt.Dimension(new JNIHandle(__result)));
			}
			else
			return (java.awt.Dimension)getMaximumSizeFld_57.CallObject(this, typeof(java.awt.Dimension), false);
		}
		/// <summary>
		/// CallFloat's result is cast to float. Compare it with the alignment constants at the end
		/// of the class.
		/// </summary>
		public float getAlignmentX()
		{
			return (float)getAlignmentXFld_58.CallFloat(this);
		}
		public float getAlignmentY()
		{
			return (float)getAlignmentYFld_59.CallFloat(this);
		}
		/// <summary>
		/// doLayout, layout, validate and invalidate each call a different Java method with no
		/// arguments.
		/// </summary>
		public void doLayout()
		{
			doLayoutFld_60.CallVoid(this);
		}
		public void layout()
		{
			layoutFld_61.CallVoid(this);
		}
		public void validate()
		{
			validateFld_62.CallVoid(this);
		}
		public void invalidate()
		{
			invalidateFld_63.CallVoid(this);
		}
		/// <summary>
		/// On the leaf path the handle is wrapped in the nested Graphics.GraphicsImpl type, not in
		/// Graphics itself, just as Component results use ComponentImpl.
		/// </summary>
		public java.awt.Graphics getGraphics()
		{
			if (getGraphicsFld_64.IsLeafType)
			{
				long __result = (long)(IntPtr)getGraphicsFld_64.CallObject(this);
				return (__result == 0 ? null : new java.awt.Graphics.GraphicsImpl(new JNIHandle(__result)));
			}
			else
			return (java.awt.Graphics)getGraphicsFld_64.CallObject(this, typeof(java.awt.Graphics), false);
		}
		public bool isCursorSet()
		{
			return isCursorSetFld_65.CallBool(this);
		}
		/// <summary>
		/// paint, update, paintAll, print and printAll each pass the Graphics proxy as a single
		/// object argument.
		/// </summary>
		public void paint(java.awt.Graphics arg1)
		{
			paintFld_66.CallVoid(this, (object)arg1);
		}
		public void update(java.awt.Graphics arg1)
		{
			updateFld_67.CallVoid(this, (object)arg1);
		}
		public void paintAll(java.awt.Graphics arg1)
		{
			paintAllFld_68.CallVoid(this, (object)arg1);
		}
		/// <summary>
		/// Four repaint overloads map to four descriptors, and C# picks one by argument count and
		/// types. The no-argument form sends nothing.
		/// </summary>
		public void repaint()
		{
			repaintFld_69.CallVoid(this);
		}
		/// <summary>
		/// A single long matches "(J)V" and needs no packing.
		/// </summary>
		public void repaint(long arg1)
		{
			repaintFld_70.CallVoid(this, (long)arg1);
		}
		/// <summary>
		/// Four ints in Add order match "(IIII)V".
		/// </summary>
		public void repaint(int arg1, int arg2, int arg3, int arg4)
		{
			jvalue[] _cmj__jargs = new jvalue[4];
			using (JavaMethodArguments _cmj__jmargs = new JavaMethodArguments(_cmj__jargs).Add(arg1).Add(arg2).Add(arg3).Add(arg4))
			{
				repaintFld_71.CallVoid(this, _cmj__jmargs);
			}
		}
		/// <summary>
		/// A long followed by four ints fills five slots. For repaint(100L, 0, 0, 50, 50), slot 0
		/// carries the long and slots 1 to 4 the ints, matching "(JIIII)V" at repaintFld_72.
		/// </summary>
		public void repaint(long arg1, int arg2, int arg3, int arg4, int arg5)
		{
			jvalue[] _cmj__jargs = new jvalue[5];
			using (JavaMethodArguments _cmj__jmargs = new JavaMethodArguments(_cmj__jargs).Add(arg1).Add(arg2).Add(arg3).Add(arg4).Add(arg5))
			{
				repaintFld_72.CallVoid(this, _cmj__jmargs);
			}
		}
		public void print(java.awt.Graphics arg1)
		{
			printFld_73.CallVoid(this, (object)arg1);
		}
		public void printAll(java.awt.Graphics arg1)
		{
			printAllFld_74.CallVoid(this, (object)arg1);
		}
		/// <summary>
		/// Passes one boolean, matching "(Z)V".
		/// </summary>
		public void setIgnoreRepaint(bool arg1)
		{
			setIgnoreRepaintFld_75.CallVoid(this, (bool)arg1);
		}
		public bool getIgnoreRepaint()
		{
			return getIgnoreRepaintFld_76.CallBool(this);
		}
		/// <summary>
		/// The bool result is returned from inside the using block, so disposal happens after
		/// CallBool has produced it.
		/// </summary>
		public bool contains(int arg1, int arg2)
		{
			jvalue[] _cmj__jargs = new jvalue[2];
			using (JavaMethodArguments _cmj__jmargs = new JavaMethodArguments(_cmj__jargs).Add(arg1).Add(arg2))
			{
				return containsFld_77.CallBool(this, _cmj__jmargs);
			}
		}
		/// <summary>
		/// Same packing as contains, sent to the separate Java inside method.
		/// </summary>
		public bool inside(int arg1, int arg2)
		{
			jvalue[] _cmj__jargs = new jvalue[2];
			using (JavaMethodArguments _cmj__jmargs = new JavaMethodArguments(_cmj__jargs).Add(arg1).Add(arg2))
			{
				return insideFld_78.CallBool(this, _cmj__jmargs);
			}
		}
		/// <summary>
		/// On the leaf path, any non-null result is wrapped as ComponentImpl, whatever Java
		/// subclass the handle really refers to. C# type tests against other proxy classes will
		/// fail on that path.
		/// </summary>
		public java.awt.Component getComponentAt(int arg1, int arg2)
		{
			jvalue[] _cmj__jargs = new jvalue[2];
			using (JavaMethodArguments _cmj__jmargs = new JavaMethodArguments(_cmj__jargs).Add(arg1).Add(arg2))
			{
				if (getComponentAtFld_79.IsLeafType)
				{
					long __result = (long)(IntPtr)getComponentAtFld_79.CallObject(this, _cmj__jmargs);
					return (__result == 0 ? null : new java.awt.Component.ComponentImpl(new JNIHandle(__result)));
				}
				else
				return (java.awt.Component)getComponentAtFld_79.CallObject(this, typeof(java.awt.Component), false, _cmj__jmargs);
			}
		}
		/// <summary>
		/// Same result handling as getComponentAt but through locateFld_80.
		/// </summary>
		public java.awt.Component locate(int arg1, int arg2)
		{
			jvalue[] _cmj__jargs = new jvalue[2];
			using (JavaMethodArguments _cmj__jmargs = new JavaMethodArguments(_cmj__jargs).Add(arg1).Add(arg2))
			{
				if (locateFld_80.IsLeafType)
				{
					long __result = (long)(IntPtr)locateFld_80.CallObject(this, _cmj__jmargs);
					return (__result == 0 ? null : new java.awt.Component.ComponentImpl(new JNIHandle(__result)));
				}
				else
				return (java.awt.Component)locateFld_80.CallObject(this, typeof(java.awt.Component), false, _cmj__jmargs);
			}
		}
		/// <summary>
		/// The event proxy is passed as one object argument.
		/// </summary>
		public void dispatchEvent(java.awt.AWTEvent arg1)
		{
			dispatchEventFld_81.CallVoid(this, (object)arg1);
		}
		/// <summary>
		/// The Java result is an array, as "[Ljava/util/EventListener;" in its signature shows. It
		/// comes back as one EventListenerArray proxy, or null when the handle is 0.
		/// </summary>
		public java.util.EventListenerArray getListeners(java.lang.Class arg1)
		{
			jvalue[] _cmj__jargs = new jvalue[1];
			using (JavaMethodArguments _cmj__jmargs = new JavaMethodArguments(_cmj__jargs).Add((object)arg1))
			{
				if (getListenersFld_82.IsLeafType)
				{
					long __result = (long)(IntPtr)getListenersFld_82.CallObject(this, _cmj__jmargs);
					return (__result == 0 ? null : new java.util.EventListenerArray(new JNIHandle(__result)));
				}
				else
				return (java.util.EventListenerArray)getListenersFld_82.CallObject(this, typeof(java.util.EventListenerArray), false, _cmj__jmargs);
			}
		}
		/// <summary>
		/// addNotify and removeNotify take no arguments and are forwarded unchanged.
		/// </summary>
		public void addNotify()
		{
			addNotifyFld_83.CallVoid(this);
		}
		public void removeNotify()
		{
			removeNotifyFld_84.CallVoid(this);
		}
		/// <summary>
		/// isFocusTraversable and isFocusable use different descriptors and can be answered
		/// differently by Java.
		/// </summary>
		public bool isFocusTraversable()
		{
			return isFocusTraversableFld_85.CallBool(this);
		}
		public bool isFocusable()
		{
			return isFocusableFld_86.CallBool(this);
		}
		public void setFocusable(bool arg1)
		{
			setFocusableFld_87.CallVoid(this, (bool)arg1);
		}
		/// <summary>
		/// The second Add passes typeof(java.util.Set) along with the value. That gives the
		/// argument holder the declared interface type, which the concrete proxy alone does not
		/// show.
		/// </summary>
		public void setFocusTraversalKeys(int arg1, java.util.Set arg2)
		{
			jvalue[] _cmj__jargs = new jvalue[2];
			using (JavaMethodArguments _cmj__jmargs = new JavaMethodArguments(_cmj__jargs).Add(arg1).Add((object)arg2, typeof(java.util.Set)))
			{
				setFocusTraversalKeysFld_88.CallVoid(this, _cmj__jmargs);
			}
		}
		/// <summary>
		/// No leaf check: the result always goes through the typed CallObject overload and is cast
		/// to java.util.Set.
		/// </summary>
		public java.util.Set getFocusTraversalKeys(int arg1)
		{
			jvalue[] _cmj__jargs = new jvalue[1];
			using (JavaMethodArguments _cmj__jmargs = new JavaMethodArguments(_cmj__jargs).Add(arg1))
			{
				return (java.util.Set)getFocusTraversalKeysFld_89.CallObject(this, typeof(java.util.Set), false, _cmj__jmargs);
			}
		}
		/// <summary>
		/// The int identifier is the only argument, packed into a one-slot array for "(I)Z".
		/// </summary>
		public bool areFocusTraversalKeysSet(int arg1)
		{
			jvalue[] _cmj__jargs = new jvalue[1];
			using (JavaMethodArguments _cmj__jmargs = new JavaMethodArguments(_cmj__jargs).Add(arg1))
			{
				return areFocusTraversalKeysSetFld_90.CallBool(this, _cmj__jmargs);
			}
		}
		public void setFocusTraversalKeysEnabled(bool arg1)
		{
			setFocusTraversalKeysEnabledFld_91.CallVoid(this, (bool)arg1);
		}
		public bool getFocusTraversalKeysEnabled()
		{
			return getFocusTraversalKeysEnabledFld_92.CallBool(this);
		}
		public void requestFocus()
		{
			requestFocusFld_93.CallVoid(this);
		}
		/// <summary>
		/// Unlike requestFocus, this returns the Java boolean result.
		/// </summary>
		public bool requestFocusInWindow()
		{
			return requestFocusInWindowFld_94.CallBool(this);
		}
		public void transferFocus()
		{
			transferFocusFld_95.CallVoid(this);
		}
		/// <summary>
		/// Same null-or-wrapper handling as getParent, producing a Container.
		/// </summary>
		public java.awt.Container getFocusCycleRootAncestor()
		{
			if (getFocusCycleRootAncestorFld_96.IsLeafType)
			{
				long __result = (long)(IntPtr)getFocusCycleRootAncestorFld_96.CallObject(this);
				return (__result == 0 ? null : new java.awt.Container(new JNIHandle(__result)));
			}
			else
			return (java.awt.Container)getFocusCycleRootAncestorFld_96.CallObject(this, typeof(java.awt.Container), false);
		}
		/// <summary>
		/// The container proxy is packed as an object into a one-slot array.
		/// </summary>
		public bool isFocusCycleRoot(java.awt.Container arg1)
		{
			jvalue[] _cmj__jargs = new jvalue[1];
			using (JavaMethodArguments _cmj__jmargs = new JavaMethodArguments(_cmj__jargs).Add((object)arg1))
			{
				return isFocusCycleRootFld_97.CallBool(this, _cmj__jmargs);
			}
		}
		/// <summary>
		/// nextFocus, transferFocus, transferFocusBackward and transferFocusUpCycle each call their
		/// own Java method.
		/// </summary>
		public void nextFocus()
		{
			nextFocusFld_98.CallVoid(this);
		}
		public void transferFocusBackward()
		{
			transferFocusBackwardFld_99.CallVoid(this);
		}
		public void transferFocusUpCycle()
		{
			transferFocusUpCycleFld_100.CallVoid(this);
		}
		public bool hasFocus()
		{
			return hasFocusFld_101.CallBool(this);
		}
		public bool isFocusOwner()
		{
			return isFocusOwnerFld_102.CallBool(this);
		}
		/// <summary>
		/// Five list overloads map to five descriptors, listFld_103 to listFld_107. The stream type
		/// and whether an indent is passed decide which one runs.
		/// </summary>
		public void list()
		{
			listFld_103.CallVoid(this);
		}
		public void list(java.io.PrintStream arg1)
		{
			listFld_104.CallVoid(this, (object)arg1);
		}
		/// <summary>
		/// The stream goes first and the int second, as in "(Ljava/io/PrintStream;I)V". Swapping
		/// the Add calls would break the match.
		/// </summary>
		public void list(java.io.PrintStream arg1, int arg2)
		{
			jvalue[] _cmj__jargs = new jvalue[2];
			using (JavaMethodArguments _cmj__jmargs = new JavaMethodArguments(_cmj__jargs).Add((object)arg1).Add(arg2))
			{
				listFld_105.CallVoid(this, _cmj__jmargs);
			}
		}
		public void list(java.io.PrintWriter arg1)
		{
			listFld_106.CallVoid(this, (object)arg1);
		}
		/// <summary>
		/// Same order as the PrintStream form but with a PrintWriter, matching listFld_107.
		/// </summary>
		public void list(java.io.PrintWriter arg1, int arg2)
		{
			jvalue[] _cmj__jargs = new jvalue[2];
			using (JavaMethodArguments _cmj__jmargs = new JavaMethodArguments(_cmj__jargs).Add((object)arg1).Add(arg2))
			{
				listFld_107.CallVoid(this, _cmj__jmargs);
			}
		}
		/// <summary>
		/// Passes the listener with its interface type, as setFocusTraversalKeys does for its Set
		/// argument.
		/// </summary>
		public void addPropertyChangeListener(java.beans.PropertyChangeListener arg1)
		{
			addPropertyChangeListenerFld_108.CallVoid(this, (object)arg1, typeof(java.beans.PropertyChangeListener));
		}
		public void removePropertyChangeListener(java.beans.PropertyChangeListener arg1)
		{
			removePropertyChangeListenerFld_109.CallVoid(this, (object)arg1, typeof(java.beans.PropertyChangeListener));
		}
		/// <summary>
		/// The listener array comes back as one PropertyChangeListenerArray proxy, or null on a
		/// zero handle.
		/// </summary>
		public java.beans.PropertyChangeListenerArray getPropertyChangeListeners()
		{
			if (getPropertyChangeListenersFld_110.IsLeafType)
			{
				long __result = (long)(IntPtr)getPropertyChangeListenersFld_110.CallObject(this);
				return (__result == 0 ? null : new java.beans.PropertyChangeListenerArray(new JNIHandle(__result)));
			}
			else
			return (java.beans.PropertyChangeListenerArray)getPropertyChangeListenersFld_110.CallObject(this, typeof(java.beans.PropertyChangeListenerArray), false);
		}
		/// <summary>
		/// The property name goes first as an object and the listener second with its interface
		/// type. Their order must match "(Ljava/lang/String;Ljava/beans/PropertyChangeListener;)V".
		/// </summary>
		public void addPropertyChangeListener(string arg1, java.beans.PropertyChangeListener arg2)
		{
			jvalue[] _cmj__jargs = new jvalue[2];
			using (JavaMethodArguments _cmj__jmargs = new JavaMethodArguments(_cmj__jargs).Add((object)arg1).Add((object)arg2, typeof(java.beans.PropertyChangeListener)))
			{
				addPropertyChangeListenerFld_111.CallVoid(this, _cmj__jmargs);
			}
		}
		/// <summary>
		/// Packs its arguments exactly like the named addPropertyChangeListener.
		/// </summary>
		public void removePropertyChangeListener(string arg1, java.beans.PropertyChangeListener arg2)
		{
			jvalue[] _cmj__jargs = new jvalue[2];
			using (JavaMethodArguments _cmj__jmargs = new JavaMethodArguments(_cmj__jargs).Add((object)arg1).Add((object)arg2, typeof(java.beans.PropertyChangeListener)))
			{
				removePropertyChangeListenerFld_112.CallVoid(this, _cmj__jmargs);
			}
		}
		/// <summary>
		/// The name is packed into a one-slot array. The result follows the same leaf or library
		/// path as the no-argument form.
		/// </summary>
		public java.beans.PropertyChangeListenerArray getPropertyChangeListeners(string arg1)
		{
			jvalue[] _cmj__jargs = new jvalue[1];
			using (JavaMethodArguments _cmj__jmargs = new JavaMethodArguments(_cmj__jargs).Add((object)arg1))
			{
				if (getPropertyChangeListenersFld_113.IsLeafType)
				{
					long __result = (long)(IntPtr)getPropertyChangeListenersFld_113.CallObject(this, _cmj__jmargs);
					return (__result == 0 ? null : new java.beans.PropertyChangeListenerArray(new JNIHandle(__result)));
				}
				else
				return (java.beans.PropertyChangeListenerArray)getPropertyChangeListenersFld_113.CallObject(this, typeof(java.beans.PropertyChangeListenerArray), false, _cmj__jmargs);
			}
		}
		/// <summary>
		/// Six overloads differ only in the value type, and each has a descriptor whose letters
		/// match: B, C, S, J, F or D. There is no int overload, so int arguments bind to one of
		/// these through C# overload resolution. Pass values with the intended type to reach a
		/// given Java signature.
		/// </summary>
		public void firePropertyChange(string arg1, byte arg2, byte arg3)
		{
			jvalue[] _cmj__jargs = new jvalue[3];
			using (JavaMethodArguments _cmj__jmargs = new JavaMethodArguments(_cmj__jargs).Add((object)arg1).Add(arg2).Add(arg3))
			{
				firePropertyChangeFld_114.CallVoid(this, _cmj__jmargs);
			}
		}
		public void firePropertyChange(string arg1, char arg2, char arg3)
		{
			jvalue[] _cmj__jargs = new jvalue[3];
			using (JavaMethodArguments _cmj__jmargs = new JavaMethodArguments(_cmj__jargs).Add((object)arg1).Add(arg2).Add(arg3))
			{
				firePropertyChangeFld_115.CallVoid(this, _cmj__jmargs);
			}
		}
		public void firePropertyChange(string arg1, short arg2, short arg3)
		{
			jvalue[] _cmj__jargs = new jvalue[3];
			using (JavaMethodArguments _cmj__jmargs = new JavaMethodArguments(_cmj__jargs).Add((object)arg1).Add(arg2).Add(arg3))
			{
				firePropertyChangeFld_116.CallVoid(this, _cmj__jmargs);
			}
		}
		/// <summary>
		/// A long pair fills slots 1 and 2 after the name, matching "(Ljava/lang/String;JJ)V".
		/// </summary>
		public void firePropertyChange(string arg1, long arg2, long arg3)
		{
			jvalue[] _cmj__jargs = new jvalue[3];
			using (JavaMethodArguments _cmj__jmargs = new JavaMethodArguments(_cmj__jargs).Add((object)arg1).Add(arg2).Add(arg3))
			{
				firePropertyChangeFld_117.CallVoid(this, _cmj__jmargs);
			}
		}
		public void firePropertyChange(string arg1, float arg2, float arg3)
		{
			jvalue[] _cmj__jargs = new jvalue[3];
			using (JavaMethodArguments _cmj__jmargs = new JavaMethodArguments(_cmj__jargs).Add((object)arg1).Add(arg2).Add(arg3))
			{
				firePropertyChangeFld_118.CallVoid(this, _cmj__jmargs);
			}
		}
		/// <summary>
		/// For firePropertyChange("p", 1.5, 2.5), the double overload is chosen and packs the name,
		/// 1.5 and 2.5 into three slots for the DD signature.
		/// </summary>
		public void firePropertyChange(string arg1, double arg2, double arg3)
		{
			jvalue[] _cmj__jargs = new jvalue[3];
			using (JavaMethodArguments _cmj__jmargs = new JavaMethodArguments(_cmj__jargs).Add((object)arg1).Add(arg2).Add(arg3))
			{
				firePropertyChangeFld_119.CallVoid(this, _cmj__jmargs);
			}
		}
		/// <summary>
		/// This field must stay above every descriptor field. Static initialisers run in textual
		/// order, and each JavaMethod and JavaField below receives _cmj_theClass, so placing it
		/// later would hand them a value not yet assigned. It registers the slash-separated Java
		/// name with both the abstract proxy type and ComponentImpl.
		/// </summary>
		private static Ralsanor.JuggerNET.JavaClass _cmj_theClass = JavaClass.RegisterClass("java/awt/Component", typeof(java.awt.Component), typeof(java.awt.Component.ComponentImpl), null);
		/// <summary>
		/// Reads the Java static through _cmj_TOP_ALIGNMENT on every access, with no C# copy. That
		/// field is declared further down, but all static initialisers have run before this getter
		/// can be called.
		/// </summary>
		public static float TOP_ALIGNMENT { get { float alpha_ = _cmj_TOP_ALIGNMENT.staticfloatValue; return alpha_; } }
		/// <summary>
		/// Each descriptor takes the class, the C# result type, the Java method name and its JNI
		/// signature. Both flags are false for every method here and true for the static constants
		/// below. "()Ljava/lang/String;" means no arguments and a String result.
		/// </summary>
		private static Ralsanor.JuggerNET.JavaMethod getNameFld_0 = new JavaMethod(_cmj_theClass, typeof(string), "getName", "()Ljava/lang/String;", false, false);
		private static Ralsanor.JuggerNET.JavaMethod setNameFld_1 = new JavaMethod(_cmj_theClass, typeof(void), "setName", "(Ljava/lang/String;)V", false, false);
		private static Ralsanor.JuggerNET.JavaMethod getParentFld_2 = new JavaMethod(_cmj_theClass, typeof(java.awt.Container), "getParent", "()Ljava/awt/Container;", false, false);
		private static Ralsanor.JuggerNET.JavaMethod getTreeLockFld_3 = new JavaMethod(_cmj_theClass, typeof(object), "getTreeLock", "()Ljava/lang/Object;", false, false);
		private static Ralsanor.JuggerNET.JavaMethod isValidFld_4 = new JavaMethod(_cmj_theClass, typeof(bool), "isValid", "()Z", false, false);
		private static Ralsanor.JuggerNET.JavaMethod isDisplayableFld_5 = new JavaMethod(_cmj_theClass, typeof(bool), "isDisplayable", "()Z", false, false);
		private static Ralsanor.JuggerNET.JavaMethod isVisibleFld_6 = new JavaMethod(_cmj_theClass, typeof(bool), "isVisible", "()Z", false, false);
		private static Ralsanor.JuggerNET.JavaMethod isShowingFld_7 = new JavaMethod(_cmj_theClass, typeof(bool), "isShowing", "()Z", false, false);
		private static Ralsanor.JuggerNET.JavaMethod isEnabledFld_8 = new JavaMethod(_cmj_theClass, typeof(bool), "isEnabled", "()Z", false, false);
		/// <summary>
		/// "(Z)V" takes one boolean and returns nothing.
		/// </summary>
		private static Ralsanor.JuggerNET.JavaMethod setEnabledFld_9 = new JavaMethod(_cmj_theClass, typeof(void), "setEnabled", "(Z)V", false, false);
		private static Ralsanor.JuggerNET.JavaMethod enableFld_10 = new JavaMethod(_cmj_theClass, typeof(void), "enable", "()V", false, false);
		/// <summary>
		/// Shares the name enable with enableFld_10, so only the signature tells them apart.
		/// </summary>
		private static Ralsanor.JuggerNET.JavaMethod enableFld_11 = new JavaMethod(_cmj_theClass, typeof(void), "enable", "(Z)V", false, false);
		private static Ralsanor.JuggerNET.JavaMethod disableFld_12 = new JavaMethod(_cmj_theClass, typeof(void), "disable", "()V", false, false);
		private static Ralsanor.JuggerNET.JavaMethod isDoubleBufferedFld_13 = new JavaMethod(_cmj_theClass, typeof(bool), "isDoubleBuffered", "()Z", false, false);
		private static Ralsanor.JuggerNET.JavaMethod enableInputMethodsFld_14 = new JavaMethod(_cmj_theClass, typeof(void), "enableInputMethods", "(Z)V", false, false);
		private static Ralsanor.JuggerNET.JavaMethod setVisibleFld_15 = new JavaMethod(_cmj_theClass, typeof(void), "setVisible", "(Z)V", false, false);
		private static Ralsanor.JuggerNET.JavaMethod showFld_16 = new JavaMethod(_cmj_theClass, typeof(void), "show", "()V", false, false);
		private static Ralsanor.JuggerNET.JavaMethod showFld_17 = new JavaMethod(_cmj_theClass, typeof(void), "show", "(Z)V", false, false);
		private static Ralsanor.JuggerNET.JavaMethod hideFld_18 = new JavaMethod(_cmj_theClass, typeof(void), "hide", "()V", false, false);
		private static Ralsanor.JuggerNET.JavaMethod getForegroundFld_19 = new JavaMethod(_cmj_theClass, typeof(java.awt.Color), "getForeground", "()Ljava/awt/Color;", false, false);
		private static Ralsanor.JuggerNET.JavaMethod setForegroundFld_20 = new JavaMethod(_cmj_theClass, typeof(void), "setForeground", "(Ljava/awt/Color;)V", false, false);
		private static Ralsanor.JuggerNET.JavaMethod isForegroundSetFld_21 = new JavaMethod(_cmj_theClass, typeof(bool), "isForegroundSet", "()Z", false, false);
		private static Ralsanor.JuggerNET.JavaMethod getBackgroundFld_22 = new JavaMethod(_cmj_theClass, typeof(java.awt.Color), "getBackground", "()Ljava/awt/Color;", false, false);
		private static Ralsanor.JuggerNET.JavaMethod setBackgroundFld_23 = new JavaMethod(_cmj_theClass, typeof(void), "setBackground", "(Ljava/awt/Color;)V", false, false);
		private static Ralsanor.JuggerNET.JavaMethod isBackgroundSetFld_24 = new JavaMethod(_cmj_theClass, typeof(bool), "isBackgroundSet", "()Z", false, false);
		private static Ralsanor.JuggerNET.JavaMethod getFontFld_25 = new JavaMethod(_cmj_theClass, typeof(java.awt.Font), "getFont", "()Ljava/awt/Font;", false, false);
		private static Ralsanor.JuggerNET.JavaMethod setFontFld_26 = new JavaMethod(_cmj_theClass, typeof(void), "setFont", "(Ljava/awt/Font;)V", false, false);
		private static Ralsanor.JuggerNET.JavaMethod isFontSetFld_27 = new JavaMethod(_cmj_theClass, typeof(bool), "isFontSet", "()Z", false, false);
		private static Ralsanor.JuggerNET.JavaMethod getLocaleFld_28 = new JavaMethod(_cmj_theClass, typeof(java.util.Locale), "getLocale", "()Ljava/util/Locale;", false, false);
		private static Ralsanor.JuggerNET.JavaMethod setLocaleFld_29 = new JavaMethod(_cmj_theClass, typeof(void), "setLocale", "(Ljava/util/Locale;)V", false, false);
		/// <summary>
		/// "(II)V" takes two ints, and the Add order in setLocation must follow it.
		/// </summary>
		private static Ralsanor.JuggerNET.JavaMethod setLocationFld_30 = new JavaMethod(_cmj_theClass, typeof(void), "setLocation", "(II)V", false, false);
		private static Ralsanor.JuggerNET.JavaMethod moveFld_31 = new JavaMethod(_cmj_theClass, typeof(void), "move", "(II)V", false, false);
		private static Ralsanor.JuggerNET.JavaMethod getSizeFld_32 = new JavaMethod(_cmj_theClass, typeof(java.awt.Dimension), "getSize", "()Ljava/awt/Dimension;", false, false);
		private static Ralsanor.JuggerNET.JavaMethod sizeFld_33 = new JavaMethod(_cmj_theClass, typeof(java.awt.Dimension), "size", "()Ljava/awt/Dimension;", false, false);
		private static Ralsanor.JuggerNET.JavaMethod setSizeFld_34 = new JavaMethod(_cmj_theClass, typeof(void), "setSize", "(II)V", false, false);
		private static Ralsanor.JuggerNET.JavaMethod resizeFld_35 = new JavaMethod(_cmj_theClass, typeof(void), "resize", "(II)V", false, false);
		/// <summary>
		/// The Dimension form of setSize, told apart from setSizeFld_34 only by its signature.
		/// </summary>
		private static Ralsanor.JuggerNET.JavaMethod setSizeFld_36 = new JavaMethod(_cmj_theClass, typeof(void), "setSize", "(Ljava/awt/Dimension;)V", false, false);
		private static Ralsanor.JuggerNET.JavaMethod resizeFld_37 = new JavaMethod(_cmj_theClass, typeof(void), "resize", "(Ljava/awt/Dimension;)V", false, false);
		private static Ralsanor.JuggerNET.JavaMethod setBoundsFld_38 = new JavaMethod(_cmj_theClass, typeof(void), "setBounds", "(IIII)V", false, false);
		private static Ralsanor.JuggerNET.JavaMethod reshapeFld_39 = new JavaMethod(_cmj_theClass, typeof(void), "reshape", "(IIII)V", false, false);
		private static Ralsanor.JuggerNET.JavaMethod getXFld_40 = new JavaMethod(_cmj_theClass, typeof(int), "getX", "()I", false, false);
		private static Ralsanor.JuggerNET.JavaMethod getYFld_41 = new JavaMethod(_cmj_theClass, typeof(int), "getY", "()I", false, false);
		private static Ralsanor.JuggerNET.JavaMethod getWidthFld_42 = new JavaMethod(_cmj_theClass, typeof(int), "getWidth", "()I", false, false);
		private static Ralsanor.JuggerNET.JavaMethod getHeightFld_43 = new JavaMethod(_cmj_theClass, typeof(int), "getHeight", "()I", false, false);
		/// <summary>
		/// Takes a Dimension and returns one. It is distinct from getSizeFld_32 and is used by the
		/// one-argument getSize.
		/// </summary>
		private static Ralsanor.JuggerNET.JavaMethod getSizeFld_44 = new JavaMethod(_cmj_theClass, typeof(java.awt.Dimension), "getSize", "(Ljava/awt/Dimension;)Ljava/awt/Dimension;", false, false);
		private static Ralsanor.JuggerNET.JavaMethod isOpaqueFld_45 = new JavaMethod(_cmj_theClass, typeof(bool), "isOpaque", "()Z", false, false);
		private static Ralsanor.JuggerNET.JavaMethod isLightweightFld_46 = new JavaMethod(_cmj_theClass, typeof(bool), "isLightweight", "()Z", false, false);
		private static Ralsanor.JuggerNET.JavaMethod setPreferredSizeFld_47 = new JavaMethod(_cmj_theClass, typeof(void), "setPreferredSize", "(Ljava/awt/Dimension;)V", false, false);
		private static Ralsanor.JuggerNET.JavaMethod isPreferredSizeSetFld_48 = new JavaMethod(_cmj_theClass, typeof(bool), "isPreferredSizeSet", "()Z", false, false);
		private static Ralsanor.JuggerNET.JavaMethod getPreferredSizeFld_49 = new JavaMethod(_cmj_theClass, typeof(java.awt.Dimension), "getPreferredSize", "()Ljava/awt/Dimension;", false, false);
		private static Ralsanor.JuggerNET.JavaMethod preferredSizeFld_50 = new JavaMethod(_cmj_theClass, typeof(java.awt.Dimension), "preferredSize", "()Ljava/awt/Dimension;", false, false);
		private static Ralsanor.JuggerNET.JavaMethod setMinimumSizeFld_51 = new JavaMethod(_cmj_theClass, typeof(void), "setMinimumSize", "(Ljava/awt/Dimension;)V", false, false);
		private static Ralsanor.JuggerNET.JavaMethod isMinimumSizeSetFld_52 = new JavaMethod(_cmj_theClass, typeof(bool), "isMinimumSizeSet", "()Z", false, false);
		private static Ralsanor.JuggerNET.JavaMethod getMinimumSizeFld_53 = new JavaMethod(_cmj_theClass, typeof(java.awt.Dimension), "getMinimumSize", "()Ljava/awt/Dimension;", false, false);
		private static Ralsanor.JuggerNET.JavaMethod minimumSizeFld_54 = new JavaMethod(_cmj_theClass, typeof(java.awt.Dimension), "minimumSize", "()Ljava/awt/Dimension;", false, false);
		private static Ralsanor.JuggerNET.JavaMethod setMaximumSizeFld_55 = new JavaMethod(_cmj_theClass, typeof(void), "setMaximumSize", "(Ljava/awt/Dimension;)V", false, false);
		private static Ralsanor.JuggerNET.JavaMethod isMaximumSizeSetFld_56 = new JavaMethod(_cmj_theClass, typeof(bool), "isMaximumSizeSet", "()Z", false, false);
		private static Ralsanor.JuggerNET.JavaMethod getMaximumSizeFld_57 = new JavaMethod(_cmj_theClass, typeof(java.awt.Dimension), "getMaximumSize", "()Ljava/awt/Dimension;", false, false);
		/// <summary>
		/// "()F" returns a float with no arguments.
		/// </summary>
		private static Ralsanor.JuggerNET.JavaMethod getAlignmentXFld_58 = new JavaMethod(_cmj_theClass, typeof(float), "getAlignmentX", "()F", false, false);
		private static Ralsanor.JuggerNET.JavaMethod getAlignmentYFld_59 = new JavaMethod(_cmj_theClass, typeof(float), "getAlignmentY", "()F", false, false);
		private static Ralsanor.JuggerNET.JavaMethod doLayoutFld_60 = new JavaMethod(_cmj_theClass, typeof(void), "doLayout", "()V", false, false);
		private static Ralsanor.JuggerNET.JavaMethod layoutFld_61 = new JavaMethod(_cmj_theClass, typeof(void), "layout", "()V", false, false);
		private static Ralsanor.JuggerNET.JavaMethod validateFld_62 = new JavaMethod(_cmj_theClass, typeof(void), "validate", "()V", false, false);
		private static Ralsanor.JuggerNET.JavaMethod invalidateFld_63 = new JavaMethod(_cmj_theClass, typeof(void), "invalidate", "()V", false, false);
		/// <summary>
		/// The declared result type is Graphics, but the leaf path in getGraphics builds
		/// GraphicsImpl.
		/// </summary>
		private static Ralsanor.JuggerNET.JavaMethod getGraphicsFld_64 = new JavaMethod(_cmj_theClass, typeof(java.awt.Graphics), "getGraphics", "()Ljava/awt/Graphics;", false, false);
		private static Ralsanor.JuggerNET.JavaMethod isCursorSetFld_65 = new JavaMethod(_cmj_theClass, typeof(bool), "isCursorSet", "()Z", false, false);
		private static Ralsanor.JuggerNET.JavaMethod paintFld_66 = new JavaMethod(_cmj_theClass, typeof(void), "paint", "(Ljava/awt/Graphics;)V", false, false);
		private static Ralsanor.JuggerNET.JavaMethod updateFld_67 = new JavaMethod(_cmj_theClass, typeof(void), "update", "(Ljava/awt/Graphics;)V", false, false);
		private static Ralsanor.JuggerNET.JavaMethod paintAllFld_68 = new JavaMethod(_cmj_theClass, typeof(void), "paintAll", "(Ljava/awt/Graphics;)V", false, false);
		private static Ralsanor.JuggerNET.JavaMethod repaintFld_69 = new JavaMethod(_cmj_theClass, typeof(void), "repaint", "()V", false, false);
		private static Ralsanor.JuggerNET.JavaMethod repaintFld_70 = new JavaMethod(_cmj_theClass, typeof(void), "repaint", "(J)V", false, false);
		private static Ralsanor.JuggerNET.JavaMethod repaintFld_71 = new JavaMethod(_cmj_theClass, typeof(void), "repaint", "(IIII)V", false, false);
		/// <summary>
		/// "(JIIII)V" puts the long first, and the five-argument repaint must pack its arguments in
		/// that order.
		/// </summary>
		private static Ralsanor.JuggerNET.JavaMethod repaintFld_72 = new JavaMethod(_cmj_theClass, typeof(void), "repaint", "(JIIII)V", false, false);
		private static Ralsanor.JuggerNET.JavaMethod printFld_73 = new JavaMethod(_cmj_theClass, typeof(void), "print", "(Ljava/awt/Graphics;)V", false, false);
		private static Ralsanor.JuggerNET.JavaMethod printAllFld_74 = new JavaMethod(_cmj_theClass, typeof(void), "printAll", "(Ljava/awt/Graphics;)V", false, false);
		private static Ralsanor.JuggerNET.JavaMethod setIgnoreRepaintFld_75 = new JavaMethod(_cmj_theClass, typeof(void), "setIgnoreRepaint", "(Z)V", false, false);
		private static Ralsanor.JuggerNET.JavaMethod getIgnoreRepaintFld_76 = new JavaMethod(_cmj_theClass, typeof(bool), "getIgnoreRepaint", "()Z", false, false);
		private static Ralsanor.JuggerNET.JavaMethod containsFld_77 = new JavaMethod(_cmj_theClass, typeof(bool), "contains", "(II)Z", false, false);
		private static Ralsanor.JuggerNET.JavaMethod insideFld_78 = new JavaMethod(_cmj_theClass, typeof(bool), "inside", "(II)Z", false, false);
		/// <summary>
		/// The declared result type is the abstract Component. Callers of getComponentAt receive
		/// ComponentImpl on the leaf path.
		/// </summary>
		private static Ralsanor.JuggerNET.JavaMethod getComponentAtFld_79 = new JavaMethod(_cmj_theClass, typeof(java.awt.Component), "getComponentAt", "(II)Ljava/awt/Component;", false, false);
		private static Ralsanor.JuggerNET.JavaMethod locateFld_80 = new JavaMethod(_cmj_theClass, typeof(java.awt.Component), "locate", "(II)Ljava/awt/Component;", false, false);
		private static Ralsanor.JuggerNET.JavaMethod dispatchEventFld_81 = new JavaMethod(_cmj_theClass, typeof(void), "dispatchEvent", "(Ljava/awt/AWTEvent;)V", false, false);
		/// <summary>
		/// The leading "[" in the result marks a Java array of EventListener.
		/// </summary>
		private static Ralsanor.JuggerNET.JavaMethod getListenersFld_82 = new JavaMethod(_cmj_theClass, typeof(java.util.EventListenerArray), "getListeners", "(Ljava/lang/Class;)[Ljava/util/EventListener;", false, false);
		private static Ralsanor.JuggerNET.JavaMethod addNotifyFld_83 = new JavaMethod(_cmj_theClass, typeof(void), "addNotify", "()V", false, false);
		private static Ralsanor.JuggerNET.JavaMethod removeNotifyFld_84 = new JavaMethod(_cmj_theClass, typeof(void), "removeNotify", "()V", false, false);
		private static Ralsanor.JuggerNET.JavaMethod isFocusTraversableFld_85 = new JavaMethod(_cmj_theClass, typeof(bool), "isFocusTraversable", "()Z", false, false);
		private static Ralsanor.JuggerNET.JavaMethod isFocusableFld_86 = new JavaMethod(_cmj_theClass, typeof(bool), "isFocusable", "()Z", false, false);
		private static Ralsanor.JuggerNET.JavaMethod setFocusableFld_87 = new JavaMethod(_cmj_theClass, typeof(void), "setFocusable", "(Z)V", false, false);
		/// <summary>
		/// An int followed by a Set reference, in the order setFocusTraversalKeys adds them.
		/// </summary>
		private static Ralsanor.JuggerNET.JavaMethod setFocusTraversalKeysFld_88 = new JavaMethod(_cmj_theClass, typeof(void), "setFocusTraversalKeys", "(ILjava/util/Set;)V", false, false);
		private static Ralsanor.JuggerNET.JavaMethod getFocusTraversalKeysFld_89 = new JavaMethod(_cmj_theClass, typeof(java.util.Set), "getFocusTraversalKeys", "(I)Ljava/util/Set;", false, false);
		private static Ralsanor.JuggerNET.JavaMethod areFocusTraversalKeysSetFld_90 = new JavaMethod(_cmj_theClass, typeof(bool), "areFocusTraversalKeysSet", "(I)Z", false, false);
		private static Ralsanor.JuggerNET.JavaMethod setFocusTraversalKeysEnabledFld_91 = new JavaMethod(_cmj_theClass, typeof(void), "setFocusTraversalKeysEnabled", "(Z)V", false, false);
		private static Ralsanor.JuggerNET.JavaMethod getFocusTraversalKeysEnabledFld_92 = new JavaMethod(_cmj_theClass, typeof(bool), "getFocusTraversalKeysEnabled", "()Z", false, false);
		private static Ralsanor.JuggerNET.JavaMethod requestFocusFld_93 = new JavaMethod(_cmj_theClass, typeof(void), "requestFocus", "()V", false, false);
		/// <summary>
		/// The only focus request descriptor here that returns "Z" instead of "V".
		/// </summary>
		private static Ralsanor.JuggerNET.JavaMethod requestFocusInWindowFld_94 = new JavaMethod(_cmj_theClass, typeof(bool), "requestFocusInWindow", "()Z", false, false);
		private static Ralsanor.JuggerNET.JavaMethod transferFocusFld_95 = new JavaMethod(_cmj_theClass, typeof(void), "transferFocus", "()V", false, false);
		private static Ralsanor.JuggerNET.JavaMethod getFocusCycleRootAncestorFld_96 = new JavaMethod(_cmj_theClass, typeof(java.awt.Container), "getFocusCycleRootAncestor", "()Ljava/awt/Container;", false, false);
		private static Ralsanor.JuggerNET.JavaMethod isFocusCycleRootFld_97 = new JavaMethod(_cmj_theClass, typeof(bool), "isFocusCycleRoot", "(Ljava/awt/Container;)Z", false, false);
		private static Ralsanor.JuggerNET.JavaMethod nextFocusFld_98 = new JavaMethod(_cmj_theClass, typeof(void), "nextFocus", "()V", false, false);
		private static Ralsanor.JuggerNET.JavaMethod transferFocusBackwardFld_99 = new JavaMethod(_cmj_theClass, typeof(void), "transferFocusBackward", "()V", false, false);
		private static Ralsanor.JuggerNET.JavaMethod transferFocusUpCycleFld_100 = new JavaMethod(_cmj_theClass, typeof(void), "transferFocusUpCycle", "()V", false, false);
		private static Ralsanor.JuggerNET.JavaMethod hasFocusFld_101 = new JavaMethod(_cmj_theClass, typeof(bool), "hasFocus", "()Z", false, false);
		private static Ralsanor.JuggerNET.JavaMethod isFocusOwnerFld_102 = new JavaMethod(_cmj_theClass, typeof(bool), "isFocusOwner", "()Z", false, false);
		private static Ralsanor.JuggerNET.JavaMethod listFld_103 = new JavaMethod(_cmj_theClass, typeof(void), "list", "()V", false, false);
		private static Ralsanor.JuggerNET.JavaMethod listFld_104 = new JavaMethod(_cmj_theClass, typeof(void), "list", "(Ljava/io/PrintStream;)V", false, false);
		/// <summary>
		/// Differs from listFld_104 only by the trailing int.
		/// </summary>
		private static Ralsanor.JuggerNET.JavaMethod listFld_105 = new JavaMethod(_cmj_theClass, typeof(void), "list", "(Ljava/io/PrintStream;I)V", false, false);
		private static Ralsanor.JuggerNET.JavaMethod listFld_106 = new JavaMethod(_cmj_theClass, typeof(void), "list", "(Ljava/io/PrintWriter;)V", false, false);
		private static Ralsanor.JuggerNET.JavaMethod listFld_107 = new JavaMethod(_cmj_theClass, typeof(void), "list", "(Ljava/io/PrintWriter;I)V", false, false);
		private static Ralsanor.JuggerNET.JavaMethod addPropertyChangeListenerFld_108 = new JavaMethod(_cmj_theClass, typeof(void), "addPropertyChangeListener", "(Ljava/beans/PropertyChangeListener;)V", false, false);
		private static Ralsanor.JuggerNET.JavaMethod removePropertyChangeListenerFld_109 = new JavaMethod(_cmj_theClass, typeof(void), "removePropertyChangeListener", "(Ljava/beans/PropertyChangeListener;)V", false, false);
		/// <summary>
		/// The result is an array of PropertyChangeListener, shown by the "[" prefix.
		/// </summary>
		private static Ralsanor.JuggerNET.JavaMethod getPropertyChangeListenersFld_110 = new JavaMethod(_cmj_theClass, typeof(java.beans.PropertyChangeListenerArray), "getPropertyChangeListeners", "()[Ljava/beans/PropertyChangeListener;", false, false);
		private static Ralsanor.JuggerNET.JavaMethod addPropertyChangeListenerFld_111 = new JavaMethod(_cmj_theClass, typeof(void), "addPropertyChangeListener", "(Ljava/lang/String;Ljava/beans/PropertyChangeListener;)V", false, false);
		private static Ralsanor.JuggerNET.JavaMethod removePropertyChangeListenerFld_112 = new JavaMethod(_cmj_theClass, typeof(void), "removePropertyChangeListener", "(Ljava/lang/String;Ljava/beans/PropertyChangeListener;)V", false, false);
		private static Ralsanor.JuggerNET.JavaMethod getPropertyChangeListenersFld_113 = new JavaMethod(_cmj_theClass, typeof(java.beans.PropertyChangeListenerArray), "getPropertyChangeListeners", "(Ljava/lang/String;)[Ljava/beans/PropertyChangeListener;", false, false);
		/// <summary>
		/// The letters B, C, S, J, F and D in these six descriptors must match the C# value types
		/// in the firePropertyChange overloads above.
		/// </summary>
		private static Ralsanor.JuggerNET.JavaMethod firePropertyChangeFld_114 = new JavaMethod(_cmj_theClass, typeof(void), "firePropertyChange", "(Ljava/lang/String;BB)V", false, false);
		private static Ralsanor.JuggerNET.JavaMethod firePropertyChangeFld_115 = new JavaMethod(_cmj_theClass, typeof(void), "firePropertyChange", "(Ljava/lang/String;CC)V", false, false);
		private static Ralsanor.JuggerNET.JavaMethod firePropertyChangeFld_116 = new JavaMethod(_cmj_theClass, typeof(void), "firePropertyChange", "(Ljava/lang/String;SS)V", false, false);
		private static Ralsanor.JuggerNET.JavaMethod firePropertyChangeFld_117 = new JavaMethod(_cmj_theClass, typeof(void), "firePropertyChange", "(Ljava/lang/String;JJ)V", false, false);
		private static Ralsanor.JuggerNET.JavaMethod firePropertyChangeFld_118 = new JavaMethod(_cmj_theClass, typeof(void), "firePropertyChange", "(Ljava/lang/String;FF)V", false, false);
		private static Ralsanor.JuggerNET.JavaMethod firePropertyChangeFld_119 = new JavaMethod(_cmj_theClass, typeof(void), "firePropertyChange", "(Ljava/lang/String;DD)V", false, false);
		/// <summary>
		/// Static float field descriptor with signature "F". Unlike the method descriptors, both of
		/// its flags are true.
		/// </summary>
		private static Ralsanor.JuggerNET.JavaField _cmj_TOP_ALIGNMENT = new JavaField(_cmj_theClass, typeof(float), "TOP_ALIGNMENT", "F", true, true);
		/// <summary>
		/// CENTER_ALIGNMENT, BOTTOM_ALIGNMENT, LEFT_ALIGNMENT and RIGHT_ALIGNMENT follow the
		/// TOP_ALIGNMENT pattern: each read goes to its JavaField and returns staticfloatValue.
		/// </summary>
		public static float CENTER_ALIGNMENT { get { float alpha_ = _cmj_CENTER_ALIGNMENT.staticfloatValue; return alpha_; } }
		private static Ralsanor.JuggerNET.JavaField _cmj_CENTER_ALIGNMENT = new JavaField(_cmj_theClass, typeof(float), "CENTER_ALIGNMENT", "F", true, true);
		public static float BOTTOM_ALIGNMENT { get { float alpha_ = _cmj_BOTTOM_ALIGNMENT.staticfloatValue; return alpha_; } }
		private static Ralsanor.JuggerNET.JavaField _cmj_BOTTOM_ALIGNMENT = new JavaField(_cmj_theClass, typeof(float), "BOTTOM_ALIGNMENT", "F", true, true);
		public static float LEFT_ALIGNMENT { get { float alpha_ = _cmj_LEFT_ALIGNMENT.staticfloatValue; return alpha_; } }
		private static Ralsanor.JuggerNET.JavaField _cmj_LEFT_ALIGNMENT = new JavaField(_cmj_theClass, typeof(float), "LEFT_ALIGNMENT", "F", true, true);
		public static float RIGHT_ALIGNMENT { get { float alpha_ = _cmj_RIGHT_ALIGNMENT.staticfloatValue; return alpha_; } }
		private static Ralsanor.JuggerNET.JavaField _cmj_RIGHT_ALIGNMENT = new JavaField(_cmj_theClass, typeof(float), "RIGHT_ALIGNMENT", "F", true, true);

		/// <summary>
		/// Marked as a leaf type, unlike the abstract Component, so it can be built directly from a
		/// handle.
		/// </summary>
		[JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
		public class ComponentImpl : java.awt.Component
		{
			/// <summary>
			/// The empty static constructor gives ComponentImpl the same first-use timing for its
			/// static field initialisation.
			/// </summary>
			static ComponentImpl()
			{
			}
			/// <summary>
			/// Only passes the handle to the Component constructor and adds no state.
			/// </summary>
			public ComponentImpl(JNIHandle jobj) : base(jobj) {}
			/// <summary>
			/// Makes the same RegisterClass call as the outer class, with the same Java name and
			/// both C# types. It is a separate private field, not the outer one.
			/// </summary>
			private static Ralsanor.JuggerNET.JavaClass _cmj_theClass = JavaClass.RegisterClass("java/awt/Component", typeof(java.awt.Component), typeof(java.awt.Component.ComponentImpl), null);
		}
	}
}
