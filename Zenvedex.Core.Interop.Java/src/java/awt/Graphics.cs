/*
 * Exposes the Java AWT Graphics class to .NET as an abstract proxy, forwarding each call over JNI
 * to the Java object behind the proxy's handle. Each static constructor registers
 * java/awt/Graphics with the pair of .NET types and then resolves one JavaMethod handle per Java
 * method from its name and JNI descriptor. Instance methods pack their arguments into a jvalue
 * buffer and invoke the matching handle on this. The abstract members are implemented by the
 * nested GraphicsImpl, which keeps its own set of handles, while the concrete members of Graphics
 * use the outer set. Methods that return Java objects either wrap a raw reference in a new proxy
 * or ask the bridge for a typed one, depending on the handle's IsLeafType flag, and turn a zero
 * reference into null.
 */
using System;
//using java = global::java; // alias clashed with namespace java (CS0576)
using cli = global::System;
//using KeyAttribute = Ralsanor.JuggerNET.KeyAttribute; // declared nowhere, unused
namespace java.awt {
    
    
    /// <summary>
    /// JavaName ties this proxy to java.awt.Graphics, and both static constructors pass the same
    /// class as the slash-separated java/awt/Graphics to RegisterClass, so a rename has to touch
    /// all three places together.
    /// </summary>
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion= "3.3.30.2699", JavaName="java.awt.Graphics")]
    public abstract class Graphics : java.lang.Object {
        
        /// <summary>
        /// Class handle for java/awt/Graphics, assigned first in the outer static constructor
        /// because every outer JavaMethod is built from it; that assignment must stay ahead of the
        /// handle constructions that read it.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;

        // NB: constructor removed because no creation methods are supported
        // Constructor for wrapping JNI instance handles in .NET proxy object.
        // Required for JuggerNET framework internal use - do not remove.
        
        public Graphics(Ralsanor.JuggerNET.JNIHandle jobj) : 
                base(jobj) {
        }
        
        /// <summary>
        /// The no-argument create is abstract here and is carried out by GraphicsImpl through its
        /// createFld_4 handle, while the four-int overload further down is concrete and uses the
        /// outer createFld_1.
        /// </summary>
        public abstract java.awt.Graphics create();

        /// <summary>
        /// The abstract members from here to Dispose_Java hold no bridge logic; a concrete subclass
        /// must forward each one, and GraphicsImpl does so with a handle whose descriptor matches
        /// the parameter list, for example translate(int, int) pairs with (II)V.
        /// </summary>
        public abstract void translate(System.Int32 arg1, System.Int32 arg2);

        public abstract java.awt.Color getColor();

        /// <summary>
        /// Object parameters such as Color and Font are passed by GraphicsImpl as one direct
        /// argument, with no jvalue buffer; the descriptor (Ljava/awt/Color;)V declares a single
        /// object argument and a void return.
        /// </summary>
        public abstract void setColor(java.awt.Color arg1);

        public abstract void setPaintMode();

        /// <summary>
        /// XOR mode stays in effect for later drawing until setPaintMode is called, so the two
        /// calls are normally used as a pair.
        /// </summary>
        public abstract void setXORMode(java.awt.Color arg1);

        public abstract java.awt.Font getFont();

        public abstract void setFont(java.awt.Font arg1);

        /// <summary>
        /// clipRect and setClip share the (IIII)V descriptor but are different Java methods:
        /// clipRect intersects the current clip with the rectangle, while setClip replaces it, so
        /// swapping their handles would change drawing results without raising any error.
        /// </summary>
        public abstract void clipRect(System.Int32 arg1, System.Int32 arg2, System.Int32 arg3, System.Int32 arg4);

        public abstract void setClip(System.Int32 arg1, System.Int32 arg2, System.Int32 arg3, System.Int32 arg4);

        /// <summary>
        /// The six ints are the source rectangle x, y, width and height followed by the dx and dy
        /// offset, matching (IIIIII)V; for example copyArea(0, 0, 50, 20, 10, 0) copies a 50 by 20
        /// block ten units to the right.
        /// </summary>
        public abstract void copyArea(System.Int32 arg1, System.Int32 arg2, System.Int32 arg3, System.Int32 arg4, System.Int32 arg5, System.Int32 arg6);

        public abstract void drawLine(System.Int32 arg1, System.Int32 arg2, System.Int32 arg3, System.Int32 arg4);

        public abstract void fillRect(System.Int32 arg1, System.Int32 arg2, System.Int32 arg3, System.Int32 arg4);

        public abstract void clearRect(System.Int32 arg1, System.Int32 arg2, System.Int32 arg3, System.Int32 arg4);

        public abstract void drawRoundRect(System.Int32 arg1, System.Int32 arg2, System.Int32 arg3, System.Int32 arg4, System.Int32 arg5, System.Int32 arg6);

        public abstract void fillRoundRect(System.Int32 arg1, System.Int32 arg2, System.Int32 arg3, System.Int32 arg4, System.Int32 arg5, System.Int32 arg6);

        public abstract void drawOval(System.Int32 arg1, System.Int32 arg2, System.Int32 arg3, System.Int32 arg4);

        public abstract void fillOval(System.Int32 arg1, System.Int32 arg2, System.Int32 arg3, System.Int32 arg4);

        /// <summary>
        /// drawArc and fillArc pass the start angle and arc angle as the fifth and sixth ints in
        /// whole degrees; drawArc(0, 0, 100, 100, 0, 90) asks Java for a quarter arc inside a 100
        /// by 100 box.
        /// </summary>
        public abstract void drawArc(System.Int32 arg1, System.Int32 arg2, System.Int32 arg3, System.Int32 arg4, System.Int32 arg5, System.Int32 arg6);

        public abstract void fillArc(System.Int32 arg1, System.Int32 arg2, System.Int32 arg3, System.Int32 arg4, System.Int32 arg5, System.Int32 arg6);

        /// <summary>
        /// The polyline and polygon methods take two intArray proxies and a count, matching
        /// ([I[II)V; the count, not the array lengths, tells Java how many points to use, so it
        /// should not exceed either array's length.
        /// </summary>
        public abstract void drawPolyline(Ralsanor.JuggerNET.intArray arg1, Ralsanor.JuggerNET.intArray arg2, System.Int32 arg3);

        public abstract void drawPolygon(Ralsanor.JuggerNET.intArray arg1, Ralsanor.JuggerNET.intArray arg2, System.Int32 arg3);

        public abstract void fillPolygon(Ralsanor.JuggerNET.intArray arg1, Ralsanor.JuggerNET.intArray arg2, System.Int32 arg3);

        /// <summary>
        /// The string goes first as an object argument, matching Ljava/lang/String; in the
        /// descriptor, followed by two ints giving the baseline position of the text.
        /// </summary>
        public abstract void drawString(System.String arg1, System.Int32 arg2, System.Int32 arg3);

        /// <summary>
        /// Dispose_Java is bound to the Java method named dispose with descriptor ()V, so the .NET
        /// and Java names differ; it releases the Java context, so it belongs after the last
        /// drawing call on this proxy.
        /// </summary>
        public abstract void Dispose_Java();

        /// <summary>
        /// Asks Java for a new Graphics derived from this one for the rectangle given by the four
        /// ints, using the (IIII)Ljava/awt/Graphics; handle, and returns it as a proxy or null.
        /// </summary>
        public Graphics create(System.Int32 arg1, System.Int32 arg2, System.Int32 arg3, System.Int32 arg4) {
            // argc sizes the jvalue buffer and has to equal both the number of Add calls below and
            // the parameter count in the descriptor, four here.
            const int argc = (int)4;
            
            // Declared as object so both branches below can store into it before the single cast
            // at the end.
            cli::Object __cmj_result = default(cli::Object);
            // The buffer is handed to JavaMethodArguments, which fills it in Add order, so that
            // order has to follow the descriptor from left to right.
            Ralsanor.JuggerNET.jvalue[] args_array = new Ralsanor.JuggerNET.jvalue[argc];

            // The using block disposes the argument wrapper when the call returns or throws, so
            // the wrapper is never kept beyond this call.
            using(Ralsanor.JuggerNET.JavaMethodArguments args = new Ralsanor.JuggerNET.JavaMethodArguments(args_array)
// mapped param = FundamentalToJava
                .Add(arg1).
// mapped param = FundamentalToJava
                    Add(arg2).
// mapped param = FundamentalToJava
                    Add(arg3).
// mapped param = FundamentalToJava
                    Add(arg4)) {
                // With IsLeafType set, the call yields a raw JNI reference that this method wraps
                // itself; otherwise the bridge is asked for an object of type Graphics directly.
                if (createFld_1.IsLeafType) {
                    cli::IntPtr __cmjPtr = ((cli::IntPtr)(createFld_1.CallObject(this, args)));
                    // A zero reference means Java returned null, so the result is null rather than
                    // a proxy around an empty handle.
                    if (((long)(__cmjPtr) == 0)) {
                        __cmj_result = null;
                    }
                    else {
                        // A non-null reference is wrapped in GraphicsImpl because Graphics is
                        // abstract and cannot be instantiated; the pointer is widened to long for
                        // the JNIHandle.
                        __cmj_result = new java.awt.Graphics.GraphicsImpl(new Ralsanor.JuggerNET.JNIHandle(((long)(__cmjPtr))));
                    }
                }
                else {
                    // This branch relies on the bridge to produce an object of the requested type;
                    // if anything else came back, the cast would throw InvalidCastException.
                    __cmj_result = ((java.awt.Graphics)(createFld_1.CallObject(this, typeof(java.awt.Graphics), false, args)));
                }
            }
            // Both branches meet here, and a null result passes through the cast unchanged.
            return ((java.awt.Graphics)(__cmj_result));
        }

        /// <summary>
        /// Concrete on the abstract type, so it works on any proxy by calling the outer
        /// drawRectFld_14 handle, bound to drawRect with (IIII)V; the ints are x, y, width and
        /// height, so drawRect(10, 10, 20, 5) outlines a box whose far corner is at 30, 15.
        /// </summary>
        public void drawRect(System.Int32 arg1, System.Int32 arg2, System.Int32 arg3, System.Int32 arg4) {
            const int argc = (int)4;

            Ralsanor.JuggerNET.jvalue[] args_array = new Ralsanor.JuggerNET.jvalue[argc];

            using(Ralsanor.JuggerNET.JavaMethodArguments args = new Ralsanor.JuggerNET.JavaMethodArguments(args_array)
// mapped param = FundamentalToJava
                .Add(arg1).
// mapped param = FundamentalToJava
                    Add(arg2).
// mapped param = FundamentalToJava
                    Add(arg3).
// mapped param = FundamentalToJava
                    Add(arg4)) {
                drawRectFld_14.CallVoid(this, args);
            }
        }

        /// <summary>
        /// The boolean goes after the four ints, matching the Z in (IIIIZ)V; on the Java side it
        /// picks a raised rather than a sunken look for the outline.
        /// </summary>
        public void draw3DRect(System.Int32 arg1, System.Int32 arg2, System.Int32 arg3, System.Int32 arg4, System.Boolean arg5) {
            const int argc = (int)5;

            Ralsanor.JuggerNET.jvalue[] args_array = new Ralsanor.JuggerNET.jvalue[argc];

            using(Ralsanor.JuggerNET.JavaMethodArguments args = new Ralsanor.JuggerNET.JavaMethodArguments(args_array)
// mapped param = FundamentalToJava
                .Add(arg1).
// mapped param = FundamentalToJava
                    Add(arg2).
// mapped param = FundamentalToJava
                    Add(arg3).
// mapped param = FundamentalToJava
                    Add(arg4).
// mapped param = FundamentalToJava
                    Add(arg5)) {
                draw3DRectFld_18.CallVoid(this, args);
            }
        }

        /// <summary>
        /// Same argument layout as draw3DRect but bound to fill3DRectFld_19; the Boolean has to
        /// stay last because the descriptor puts Z after the four ints.
        /// </summary>
        public void fill3DRect(System.Int32 arg1, System.Int32 arg2, System.Int32 arg3, System.Int32 arg4, System.Boolean arg5) {
            const int argc = (int)5;

            Ralsanor.JuggerNET.jvalue[] args_array = new Ralsanor.JuggerNET.jvalue[argc];

            using(Ralsanor.JuggerNET.JavaMethodArguments args = new Ralsanor.JuggerNET.JavaMethodArguments(args_array)
// mapped param = FundamentalToJava
                .Add(arg1).
// mapped param = FundamentalToJava
                    Add(arg2).
// mapped param = FundamentalToJava
                    Add(arg3).
// mapped param = FundamentalToJava
                    Add(arg4).
// mapped param = FundamentalToJava
                    Add(arg5)) {
                fill3DRectFld_19.CallVoid(this, args);
            }
        }

        /// <summary>
        /// Passes a charArray proxy, then offset, length and the x, y baseline, matching ([CIIII)V;
        /// for a ten-element array, offset 2 and length 5 draw elements 2 through 6, and offset
        /// plus length must stay within the array.
        /// </summary>
        public void drawChars(Ralsanor.JuggerNET.charArray arg1, System.Int32 arg2, System.Int32 arg3, System.Int32 arg4, System.Int32 arg5) {
            const int argc = (int)5;

            Ralsanor.JuggerNET.jvalue[] args_array = new Ralsanor.JuggerNET.jvalue[argc];

            using(Ralsanor.JuggerNET.JavaMethodArguments args = new Ralsanor.JuggerNET.JavaMethodArguments(args_array)
// mapped param = Unknown
                .Add(arg1).
// mapped param = FundamentalToJava
                    Add(arg2).
// mapped param = FundamentalToJava
                    Add(arg3).
// mapped param = FundamentalToJava
                    Add(arg4).
// mapped param = FundamentalToJava
                    Add(arg5)) {
                drawCharsFld_28.CallVoid(this, args);
            }
        }

        /// <summary>
        /// Same layout as drawChars but with a byteArray, matching ([BIIII)V, so Java draws each
        /// selected byte as one character.
        /// </summary>
        public void drawBytes(Ralsanor.JuggerNET.byteArray arg1, System.Int32 arg2, System.Int32 arg3, System.Int32 arg4, System.Int32 arg5) {
            const int argc = (int)5;

            Ralsanor.JuggerNET.jvalue[] args_array = new Ralsanor.JuggerNET.jvalue[argc];

            using(Ralsanor.JuggerNET.JavaMethodArguments args = new Ralsanor.JuggerNET.JavaMethodArguments(args_array)
// mapped param = Unknown
                .Add(arg1).
// mapped param = FundamentalToJava
                    Add(arg2).
// mapped param = FundamentalToJava
                    Add(arg3).
// mapped param = FundamentalToJava
                    Add(arg4).
// mapped param = FundamentalToJava
                    Add(arg5)) {
                drawBytesFld_29.CallVoid(this, args);
            }
        }

        /// <summary>
        /// Returns the Java boolean from CallBool, true when the rectangle intersects the clip
        /// area; returning from inside the using block still disposes the argument wrapper before
        /// control leaves.
        /// </summary>
        public System.Boolean hitClip(System.Int32 arg1, System.Int32 arg2, System.Int32 arg3, System.Int32 arg4) {
            const int argc = (int)4;

            Ralsanor.JuggerNET.jvalue[] args_array = new Ralsanor.JuggerNET.jvalue[argc];

            using(Ralsanor.JuggerNET.JavaMethodArguments args = new Ralsanor.JuggerNET.JavaMethodArguments(args_array)
// mapped param = FundamentalToJava
                .Add(arg1).
// mapped param = FundamentalToJava
                    Add(arg2).
// mapped param = FundamentalToJava
                    Add(arg3).
// mapped param = FundamentalToJava
                    Add(arg4)) {
                return hitClipFld_31.CallBool(this, args);
            }
        }

        /// <summary>
        /// Marked as the leaf proxy type, this concrete class is what wrappers are built from, both
        /// in the outer create and in its own create.
        /// </summary>
        [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=true, CodegenVersion= "3.3.30.2699")]
        public class GraphicsImpl : Graphics {
            
            /// <summary>
            /// Separate class handle for the nested type, also registered under java/awt/Graphics;
            /// it hides the outer field of the same name, so every handle built in the nested
            /// static constructor uses this one.
            /// </summary>
            private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
            
            // NB: constructor removed because no creation methods are supported
            // Constructor for wrapping JNI instance handles in .NET proxy object.
            // Required for JuggerNET framework internal use - do not remove.
            
            public GraphicsImpl(Ralsanor.JuggerNET.JNIHandle jobj) : 
                    base(jobj) {
            }
            
            /// <summary>
            /// Single-argument calls skip the jvalue buffer and pass the Color proxy straight to
            /// CallVoid along with this.
            /// </summary>
            public override void setXORMode(java.awt.Color arg1) {
                setXORModeFld_0.CallVoid(this, arg1);
            }
            
            /// <summary>
            /// Six ints are added in descriptor order (IIIIII)V: the bounding box x, y, width and
            /// height, then start and arc angles in degrees.
            /// </summary>
            public override void fillArc(System.Int32 arg1, System.Int32 arg2, System.Int32 arg3, System.Int32 arg4, System.Int32 arg5, System.Int32 arg6) {
                const int argc = (int)6;

                Ralsanor.JuggerNET.jvalue[] args_array = new Ralsanor.JuggerNET.jvalue[argc];

                using(Ralsanor.JuggerNET.JavaMethodArguments args = new Ralsanor.JuggerNET.JavaMethodArguments(args_array)
// mapped param = FundamentalToJava
                    .Add(arg1).
// mapped param = FundamentalToJava
                        Add(arg2).
// mapped param = FundamentalToJava
                        Add(arg3).
// mapped param = FundamentalToJava
                        Add(arg4).
// mapped param = FundamentalToJava
                        Add(arg5).
// mapped param = FundamentalToJava
                        Add(arg6)) {
                    fillArcFld_1.CallVoid(this, args);
                }
            }
            
            /// <summary>
            /// Fills the oval inscribed in the x, y, width, height box; fillOval(0, 0, 40, 40)
            /// gives a circle of diameter 40.
            /// </summary>
            public override void fillOval(System.Int32 arg1, System.Int32 arg2, System.Int32 arg3, System.Int32 arg4) {
                const int argc = (int)4;

                Ralsanor.JuggerNET.jvalue[] args_array = new Ralsanor.JuggerNET.jvalue[argc];

                using(Ralsanor.JuggerNET.JavaMethodArguments args = new Ralsanor.JuggerNET.JavaMethodArguments(args_array)
// mapped param = FundamentalToJava
                    .Add(arg1).
// mapped param = FundamentalToJava
                        Add(arg2).
// mapped param = FundamentalToJava
                        Add(arg3).
// mapped param = FundamentalToJava
                        Add(arg4)) {
                    fillOvalFld_2.CallVoid(this, args);
                }
            }
            
            /// <summary>
            /// Uses the same leaf-or-typed branching as the outer create, but a non-null reference
            /// becomes a new Font proxy, so in that branch two calls return distinct .NET objects
            /// even for the same Java font.
            /// </summary>
            public override java.awt.Font getFont() {
                cli::Object __cmj_result = default(cli::Object);
                if (getFontFld_3.IsLeafType) {
                    cli::IntPtr __cmjPtr = ((cli::IntPtr)(getFontFld_3.CallObject(this)));
                    if (((long)(__cmjPtr) == 0)) {
                        __cmj_result = null;
                    }
                    else {
                        __cmj_result = new java.awt.Font(new Ralsanor.JuggerNET.JNIHandle(((long)(__cmjPtr))));
                    }
                }
                else {
                    __cmj_result = ((java.awt.Font)(getFontFld_3.CallObject(this, typeof(java.awt.Font), false)));
                }
                return ((java.awt.Font)(__cmj_result));
            }
            
            /// <summary>
            /// Uses createFld_4, the nested handle for ()Ljava/awt/Graphics;, and wraps the new
            /// Java context in another GraphicsImpl; the copy is a separate Java object and needs
            /// its own Dispose_Java call.
            /// </summary>
            public override java.awt.Graphics create() {
                cli::Object __cmj_result = default(cli::Object);
                if (createFld_4.IsLeafType) {
                    cli::IntPtr __cmjPtr = ((cli::IntPtr)(createFld_4.CallObject(this)));
                    if (((long)(__cmjPtr) == 0)) {
                        __cmj_result = null;
                    }
                    else {
                        __cmj_result = new java.awt.Graphics.GraphicsImpl(new Ralsanor.JuggerNET.JNIHandle(((long)(__cmjPtr))));
                    }
                }
                else {
                    __cmj_result = ((java.awt.Graphics)(createFld_4.CallObject(this, typeof(java.awt.Graphics), false)));
                }
                return ((java.awt.Graphics)(__cmj_result));
            }
            
            /// <summary>
            /// The last two ints are the corner arc width and height; drawRoundRect(0, 0, 100, 50,
            /// 10, 10) rounds each corner with a 10 by 10 arc.
            /// </summary>
            public override void drawRoundRect(System.Int32 arg1, System.Int32 arg2, System.Int32 arg3, System.Int32 arg4, System.Int32 arg5, System.Int32 arg6) {
                const int argc = (int)6;

                Ralsanor.JuggerNET.jvalue[] args_array = new Ralsanor.JuggerNET.jvalue[argc];

                using(Ralsanor.JuggerNET.JavaMethodArguments args = new Ralsanor.JuggerNET.JavaMethodArguments(args_array)
// mapped param = FundamentalToJava
                    .Add(arg1).
// mapped param = FundamentalToJava
                        Add(arg2).
// mapped param = FundamentalToJava
                        Add(arg3).
// mapped param = FundamentalToJava
                        Add(arg4).
// mapped param = FundamentalToJava
                        Add(arg5).
// mapped param = FundamentalToJava
                        Add(arg6)) {
                    drawRoundRectFld_5.CallVoid(this, args);
                }
            }
            
            /// <summary>
            /// Coordinates are the two end points, x1, y1 then x2, y2, all relative to any earlier
            /// translate.
            /// </summary>
            public override void drawLine(System.Int32 arg1, System.Int32 arg2, System.Int32 arg3, System.Int32 arg4) {
                const int argc = (int)4;

                Ralsanor.JuggerNET.jvalue[] args_array = new Ralsanor.JuggerNET.jvalue[argc];

                using(Ralsanor.JuggerNET.JavaMethodArguments args = new Ralsanor.JuggerNET.JavaMethodArguments(args_array)
// mapped param = FundamentalToJava
                    .Add(arg1).
// mapped param = FundamentalToJava
                        Add(arg2).
// mapped param = FundamentalToJava
                        Add(arg3).
// mapped param = FundamentalToJava
                        Add(arg4)) {
                    drawLineFld_6.CallVoid(this, args);
                }
            }
            
            /// <summary>
            /// Both arrays are added before the count so the order matches ([I[II)V; a triangle
            /// uses three-element x and y arrays with arg3 set to 3.
            /// </summary>
            public override void drawPolygon(Ralsanor.JuggerNET.intArray arg1, Ralsanor.JuggerNET.intArray arg2, System.Int32 arg3) {
                const int argc = (int)3;

                Ralsanor.JuggerNET.jvalue[] args_array = new Ralsanor.JuggerNET.jvalue[argc];

                using(Ralsanor.JuggerNET.JavaMethodArguments args = new Ralsanor.JuggerNET.JavaMethodArguments(args_array)
// mapped param = Unknown
                    .Add(arg1).
// mapped param = Unknown
                        Add(arg2).
// mapped param = FundamentalToJava
                        Add(arg3)) {
                    drawPolygonFld_7.CallVoid(this, args);
                }
            }
            
            /// <summary>
            /// Fills the x, y, width, height rectangle with the current color; a zero or negative
            /// width or height leaves nothing to fill.
            /// </summary>
            public override void fillRect(System.Int32 arg1, System.Int32 arg2, System.Int32 arg3, System.Int32 arg4) {
                const int argc = (int)4;

                Ralsanor.JuggerNET.jvalue[] args_array = new Ralsanor.JuggerNET.jvalue[argc];

                using(Ralsanor.JuggerNET.JavaMethodArguments args = new Ralsanor.JuggerNET.JavaMethodArguments(args_array)
// mapped param = FundamentalToJava
                    .Add(arg1).
// mapped param = FundamentalToJava
                        Add(arg2).
// mapped param = FundamentalToJava
                        Add(arg3).
// mapped param = FundamentalToJava
                        Add(arg4)) {
                    fillRectFld_8.CallVoid(this, args);
                }
            }
            
            /// <summary>
            /// Mirrors getFont with Color proxies, and a zero reference yields null.
            /// </summary>
            public override java.awt.Color getColor() {
                cli::Object __cmj_result = default(cli::Object);
                if (getColorFld_9.IsLeafType) {
                    cli::IntPtr __cmjPtr = ((cli::IntPtr)(getColorFld_9.CallObject(this)));
                    if (((long)(__cmjPtr) == 0)) {
                        __cmj_result = null;
                    }
                    else {
                        __cmj_result = new java.awt.Color(new Ralsanor.JuggerNET.JNIHandle(((long)(__cmjPtr))));
                    }
                }
                else {
                    __cmj_result = ((java.awt.Color)(getColorFld_9.CallObject(this, typeof(java.awt.Color), false)));
                }
                return ((java.awt.Color)(__cmj_result));
            }
            
            /// <summary>
            /// Same six-int layout as drawRoundRect, bound to the separate fillRoundRectFld_10
            /// handle.
            /// </summary>
            public override void fillRoundRect(System.Int32 arg1, System.Int32 arg2, System.Int32 arg3, System.Int32 arg4, System.Int32 arg5, System.Int32 arg6) {
                const int argc = (int)6;

                Ralsanor.JuggerNET.jvalue[] args_array = new Ralsanor.JuggerNET.jvalue[argc];

                using(Ralsanor.JuggerNET.JavaMethodArguments args = new Ralsanor.JuggerNET.JavaMethodArguments(args_array)
// mapped param = FundamentalToJava
                    .Add(arg1).
// mapped param = FundamentalToJava
                        Add(arg2).
// mapped param = FundamentalToJava
                        Add(arg3).
// mapped param = FundamentalToJava
                        Add(arg4).
// mapped param = FundamentalToJava
                        Add(arg5).
// mapped param = FundamentalToJava
                        Add(arg6)) {
                    fillRoundRectFld_10.CallVoid(this, args);
                }
            }
            
            /// <summary>
            /// Zero-argument calls pass only this; setPaintMode undoes setXORMode, so later drawing
            /// overwrites pixels with the current color.
            /// </summary>
            public override void setPaintMode() {
                setPaintModeFld_11.CallVoid(this);
            }
            
            /// <summary>
            /// Clears the rectangle to the background of the drawing surface rather than the
            /// current color, so it is not the same as fillRect.
            /// </summary>
            public override void clearRect(System.Int32 arg1, System.Int32 arg2, System.Int32 arg3, System.Int32 arg4) {
                const int argc = (int)4;

                Ralsanor.JuggerNET.jvalue[] args_array = new Ralsanor.JuggerNET.jvalue[argc];

                using(Ralsanor.JuggerNET.JavaMethodArguments args = new Ralsanor.JuggerNET.JavaMethodArguments(args_array)
// mapped param = FundamentalToJava
                    .Add(arg1).
// mapped param = FundamentalToJava
                        Add(arg2).
// mapped param = FundamentalToJava
                        Add(arg3).
// mapped param = FundamentalToJava
                        Add(arg4)) {
                    clearRectFld_12.CallVoid(this, args);
                }
            }
            
            /// <summary>
            /// Same argument layout and order as drawPolygon, with two int arrays followed by the
            /// point count.
            /// </summary>
            public override void fillPolygon(Ralsanor.JuggerNET.intArray arg1, Ralsanor.JuggerNET.intArray arg2, System.Int32 arg3) {
                const int argc = (int)3;

                Ralsanor.JuggerNET.jvalue[] args_array = new Ralsanor.JuggerNET.jvalue[argc];

                using(Ralsanor.JuggerNET.JavaMethodArguments args = new Ralsanor.JuggerNET.JavaMethodArguments(args_array)
// mapped param = Unknown
                    .Add(arg1).
// mapped param = Unknown
                        Add(arg2).
// mapped param = FundamentalToJava
                        Add(arg3)) {
                    fillPolygonFld_13.CallVoid(this, args);
                }
            }
            
            /// <summary>
            /// Passes the Font proxy as one direct argument, matching (Ljava/awt/Font;)V.
            /// </summary>
            public override void setFont(java.awt.Font arg1) {
                setFontFld_14.CallVoid(this, arg1);
            }
            
            /// <summary>
            /// The resulting clip can only shrink, since it is the intersection of the current clip
            /// and the given rectangle.
            /// </summary>
            public override void clipRect(System.Int32 arg1, System.Int32 arg2, System.Int32 arg3, System.Int32 arg4) {
                const int argc = (int)4;

                Ralsanor.JuggerNET.jvalue[] args_array = new Ralsanor.JuggerNET.jvalue[argc];

                using(Ralsanor.JuggerNET.JavaMethodArguments args = new Ralsanor.JuggerNET.JavaMethodArguments(args_array)
// mapped param = FundamentalToJava
                    .Add(arg1).
// mapped param = FundamentalToJava
                        Add(arg2).
// mapped param = FundamentalToJava
                        Add(arg3).
// mapped param = FundamentalToJava
                        Add(arg4)) {
                    clipRectFld_15.CallVoid(this, args);
                }
            }
            
            /// <summary>
            /// The new color applies to drawing calls that follow; shapes already drawn keep their
            /// color.
            /// </summary>
            public override void setColor(java.awt.Color arg1) {
                setColorFld_16.CallVoid(this, arg1);
            }
            
            /// <summary>
            /// Six ints in descriptor order: source x, y, width, height, then the dx and dy shift.
            /// </summary>
            public override void copyArea(System.Int32 arg1, System.Int32 arg2, System.Int32 arg3, System.Int32 arg4, System.Int32 arg5, System.Int32 arg6) {
                const int argc = (int)6;

                Ralsanor.JuggerNET.jvalue[] args_array = new Ralsanor.JuggerNET.jvalue[argc];

                using(Ralsanor.JuggerNET.JavaMethodArguments args = new Ralsanor.JuggerNET.JavaMethodArguments(args_array)
// mapped param = FundamentalToJava
                    .Add(arg1).
// mapped param = FundamentalToJava
                        Add(arg2).
// mapped param = FundamentalToJava
                        Add(arg3).
// mapped param = FundamentalToJava
                        Add(arg4).
// mapped param = FundamentalToJava
                        Add(arg5).
// mapped param = FundamentalToJava
                        Add(arg6)) {
                    copyAreaFld_17.CallVoid(this, args);
                }
            }
            
            /// <summary>
            /// Replaces the current clip outright with the rectangle, unlike clipRect.
            /// </summary>
            public override void setClip(System.Int32 arg1, System.Int32 arg2, System.Int32 arg3, System.Int32 arg4) {
                const int argc = (int)4;

                Ralsanor.JuggerNET.jvalue[] args_array = new Ralsanor.JuggerNET.jvalue[argc];

                using(Ralsanor.JuggerNET.JavaMethodArguments args = new Ralsanor.JuggerNET.JavaMethodArguments(args_array)
// mapped param = FundamentalToJava
                    .Add(arg1).
// mapped param = FundamentalToJava
                        Add(arg2).
// mapped param = FundamentalToJava
                        Add(arg3).
// mapped param = FundamentalToJava
                        Add(arg4)) {
                    setClipFld_18.CallVoid(this, args);
                }
            }
            
            /// <summary>
            /// Draws connected segments through the points without closing the shape, unlike
            /// drawPolygon, while using the same ([I[II)V layout.
            /// </summary>
            public override void drawPolyline(Ralsanor.JuggerNET.intArray arg1, Ralsanor.JuggerNET.intArray arg2, System.Int32 arg3) {
                const int argc = (int)3;

                Ralsanor.JuggerNET.jvalue[] args_array = new Ralsanor.JuggerNET.jvalue[argc];

                using(Ralsanor.JuggerNET.JavaMethodArguments args = new Ralsanor.JuggerNET.JavaMethodArguments(args_array)
// mapped param = Unknown
                    .Add(arg1).
// mapped param = Unknown
                        Add(arg2).
// mapped param = FundamentalToJava
                        Add(arg3)) {
                    drawPolylineFld_19.CallVoid(this, args);
                }
            }
            
            /// <summary>
            /// Calls Java dispose through Dispose_JavaFld_20; the .NET proxy itself is left in
            /// place, so callers should not draw through it afterwards.
            /// </summary>
            public override void Dispose_Java() {
                Dispose_JavaFld_20.CallVoid(this);
            }
            
            /// <summary>
            /// Shifts the origin for later calls; translate(5, 5) followed by drawLine(0, 0, 10, 0)
            /// draws from 5,5 to 15,5 in the earlier coordinates.
            /// </summary>
            public override void translate(System.Int32 arg1, System.Int32 arg2) {
                const int argc = (int)2;

                Ralsanor.JuggerNET.jvalue[] args_array = new Ralsanor.JuggerNET.jvalue[argc];

                using(Ralsanor.JuggerNET.JavaMethodArguments args = new Ralsanor.JuggerNET.JavaMethodArguments(args_array)
// mapped param = FundamentalToJava
                    .Add(arg1).
// mapped param = FundamentalToJava
                        Add(arg2)) {
                    translateFld_21.CallVoid(this, args);
                }
            }
            
            /// <summary>
            /// Outlines the arc with the same six-int layout as fillArc.
            /// </summary>
            public override void drawArc(System.Int32 arg1, System.Int32 arg2, System.Int32 arg3, System.Int32 arg4, System.Int32 arg5, System.Int32 arg6) {
                const int argc = (int)6;

                Ralsanor.JuggerNET.jvalue[] args_array = new Ralsanor.JuggerNET.jvalue[argc];

                using(Ralsanor.JuggerNET.JavaMethodArguments args = new Ralsanor.JuggerNET.JavaMethodArguments(args_array)
// mapped param = FundamentalToJava
                    .Add(arg1).
// mapped param = FundamentalToJava
                        Add(arg2).
// mapped param = FundamentalToJava
                        Add(arg3).
// mapped param = FundamentalToJava
                        Add(arg4).
// mapped param = FundamentalToJava
                        Add(arg5).
// mapped param = FundamentalToJava
                        Add(arg6)) {
                    drawArcFld_22.CallVoid(this, args);
                }
            }
            
            /// <summary>
            /// Outlines the oval inside the x, y, width, height box.
            /// </summary>
            public override void drawOval(System.Int32 arg1, System.Int32 arg2, System.Int32 arg3, System.Int32 arg4) {
                const int argc = (int)4;

                Ralsanor.JuggerNET.jvalue[] args_array = new Ralsanor.JuggerNET.jvalue[argc];

                using(Ralsanor.JuggerNET.JavaMethodArguments args = new Ralsanor.JuggerNET.JavaMethodArguments(args_array)
// mapped param = FundamentalToJava
                    .Add(arg1).
// mapped param = FundamentalToJava
                        Add(arg2).
// mapped param = FundamentalToJava
                        Add(arg3).
// mapped param = FundamentalToJava
                        Add(arg4)) {
                    drawOvalFld_23.CallVoid(this, args);
                }
            }
            
            /// <summary>
            /// The string is added as an object argument ahead of the two baseline ints, matching
            /// (Ljava/lang/String;II)V.
            /// </summary>
            public override void drawString(System.String arg1, System.Int32 arg2, System.Int32 arg3) {
                const int argc = (int)3;

                Ralsanor.JuggerNET.jvalue[] args_array = new Ralsanor.JuggerNET.jvalue[argc];

                using(Ralsanor.JuggerNET.JavaMethodArguments args = new Ralsanor.JuggerNET.JavaMethodArguments(args_array)
// mapped param = Unknown
                    .Add(arg1).
// mapped param = FundamentalToJava
                        Add(arg2).
// mapped param = FundamentalToJava
                        Add(arg3)) {
                    drawStringFld_24.CallVoid(this, args);
                }
            }
            
            /// <summary>
            /// Nested per-method handles, each set in the static constructor below; the numeric
            /// suffix only orders them within this class and does not line up with the outer fields
            /// of the same name.
            /// </summary>
            private static Ralsanor.JuggerNET.JavaMethod setXORModeFld_0;
            
            private static Ralsanor.JuggerNET.JavaMethod fillArcFld_1;
            
            private static Ralsanor.JuggerNET.JavaMethod fillOvalFld_2;
            
            private static Ralsanor.JuggerNET.JavaMethod getFontFld_3;
            
            private static Ralsanor.JuggerNET.JavaMethod createFld_4;
            
            private static Ralsanor.JuggerNET.JavaMethod drawRoundRectFld_5;
            
            private static Ralsanor.JuggerNET.JavaMethod drawLineFld_6;
            
            private static Ralsanor.JuggerNET.JavaMethod drawPolygonFld_7;
            
            private static Ralsanor.JuggerNET.JavaMethod fillRectFld_8;
            
            private static Ralsanor.JuggerNET.JavaMethod getColorFld_9;
            
            private static Ralsanor.JuggerNET.JavaMethod fillRoundRectFld_10;
            
            private static Ralsanor.JuggerNET.JavaMethod setPaintModeFld_11;
            
            private static Ralsanor.JuggerNET.JavaMethod clearRectFld_12;
            
            private static Ralsanor.JuggerNET.JavaMethod fillPolygonFld_13;
            
            private static Ralsanor.JuggerNET.JavaMethod setFontFld_14;
            
            private static Ralsanor.JuggerNET.JavaMethod clipRectFld_15;
            
            private static Ralsanor.JuggerNET.JavaMethod setColorFld_16;
            
            private static Ralsanor.JuggerNET.JavaMethod copyAreaFld_17;
            
            private static Ralsanor.JuggerNET.JavaMethod setClipFld_18;
            
            private static Ralsanor.JuggerNET.JavaMethod drawPolylineFld_19;
            
            private static Ralsanor.JuggerNET.JavaMethod Dispose_JavaFld_20;
            
            private static Ralsanor.JuggerNET.JavaMethod translateFld_21;
            
            private static Ralsanor.JuggerNET.JavaMethod drawArcFld_22;
            
            private static Ralsanor.JuggerNET.JavaMethod drawOvalFld_23;
            
            private static Ralsanor.JuggerNET.JavaMethod drawStringFld_24;
            
            static GraphicsImpl() {
                _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("java/awt/Graphics", typeof(java.awt.Graphics), typeof(java.awt.Graphics.GraphicsImpl), null);
                // The first handle is built only after _cmj_theClass has been assigned on the line
                // above.
                setXORModeFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setXORMode", "(Ljava/awt/Color;)V", false, false);
                fillArcFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "fillArc", "(IIIIII)V", false, false);
                fillOvalFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "fillOval", "(IIII)V", false, false);
                getFontFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.awt.Font), "getFont", "()Ljava/awt/Font;", false, false);
                createFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.awt.Graphics), "create", "()Ljava/awt/Graphics;", false, false);
                drawRoundRectFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "drawRoundRect", "(IIIIII)V", false, false);
                drawLineFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "drawLine", "(IIII)V", false, false);
                drawPolygonFld_7 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "drawPolygon", "([I[II)V", false, false);
                fillRectFld_8 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "fillRect", "(IIII)V", false, false);
                getColorFld_9 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.awt.Color), "getColor", "()Ljava/awt/Color;", false, false);
                fillRoundRectFld_10 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "fillRoundRect", "(IIIIII)V", false, false);
                setPaintModeFld_11 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setPaintMode", "()V", false, false);
                clearRectFld_12 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "clearRect", "(IIII)V", false, false);
                fillPolygonFld_13 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "fillPolygon", "([I[II)V", false, false);
                setFontFld_14 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setFont", "(Ljava/awt/Font;)V", false, false);
                clipRectFld_15 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "clipRect", "(IIII)V", false, false);
                setColorFld_16 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setColor", "(Ljava/awt/Color;)V", false, false);
                copyAreaFld_17 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "copyArea", "(IIIIII)V", false, false);
                setClipFld_18 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setClip", "(IIII)V", false, false);
                drawPolylineFld_19 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "drawPolyline", "([I[II)V", false, false);
                // The Java name here is dispose, not Dispose_Java, which is how the .NET method
                // maps to it.
                Dispose_JavaFld_20 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "dispose", "()V", false, false);
                translateFld_21 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "translate", "(II)V", false, false);
                drawArcFld_22 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "drawArc", "(IIIIII)V", false, false);
                drawOvalFld_23 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "drawOval", "(IIII)V", false, false);
                drawStringFld_24 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "drawString", "(Ljava/lang/String;II)V", false, false);
            }
        }
        
        /// <summary>
        /// Outer handles used by the concrete Graphics methods; their suffixes differ from the
        /// nested ones, for example drawRect uses drawRectFld_14 here while the nested slot 14 is
        /// setFontFld_14.
        /// </summary>
        private static Ralsanor.JuggerNET.JavaMethod createFld_0;
        
        private static Ralsanor.JuggerNET.JavaMethod createFld_1;
        
        private static Ralsanor.JuggerNET.JavaMethod translateFld_2;
        
        private static Ralsanor.JuggerNET.JavaMethod getColorFld_3;
        
        private static Ralsanor.JuggerNET.JavaMethod setColorFld_4;
        
        private static Ralsanor.JuggerNET.JavaMethod setPaintModeFld_5;
        
        private static Ralsanor.JuggerNET.JavaMethod setXORModeFld_6;
        
        private static Ralsanor.JuggerNET.JavaMethod getFontFld_7;
        
        private static Ralsanor.JuggerNET.JavaMethod setFontFld_8;
        
        private static Ralsanor.JuggerNET.JavaMethod clipRectFld_9;
        
        private static Ralsanor.JuggerNET.JavaMethod setClipFld_10;
        
        private static Ralsanor.JuggerNET.JavaMethod copyAreaFld_11;
        
        private static Ralsanor.JuggerNET.JavaMethod drawLineFld_12;
        
        private static Ralsanor.JuggerNET.JavaMethod fillRectFld_13;
        
        private static Ralsanor.JuggerNET.JavaMethod drawRectFld_14;
        
        private static Ralsanor.JuggerNET.JavaMethod clearRectFld_15;
        
        private static Ralsanor.JuggerNET.JavaMethod drawRoundRectFld_16;
        
        private static Ralsanor.JuggerNET.JavaMethod fillRoundRectFld_17;
        
        private static Ralsanor.JuggerNET.JavaMethod draw3DRectFld_18;
        
        private static Ralsanor.JuggerNET.JavaMethod fill3DRectFld_19;
        
        private static Ralsanor.JuggerNET.JavaMethod drawOvalFld_20;
        
        private static Ralsanor.JuggerNET.JavaMethod fillOvalFld_21;
        
        private static Ralsanor.JuggerNET.JavaMethod drawArcFld_22;
        
        private static Ralsanor.JuggerNET.JavaMethod fillArcFld_23;
        
        private static Ralsanor.JuggerNET.JavaMethod drawPolylineFld_24;
        
        private static Ralsanor.JuggerNET.JavaMethod drawPolygonFld_25;
        
        private static Ralsanor.JuggerNET.JavaMethod fillPolygonFld_26;
        
        private static Ralsanor.JuggerNET.JavaMethod drawStringFld_27;
        
        private static Ralsanor.JuggerNET.JavaMethod drawCharsFld_28;
        
        private static Ralsanor.JuggerNET.JavaMethod drawBytesFld_29;
        
        private static Ralsanor.JuggerNET.JavaMethod Dispose_JavaFld_30;
        
        private static Ralsanor.JuggerNET.JavaMethod hitClipFld_31;
        
        /// <summary>
        /// Registers the same Java name and .NET type pair as the nested static constructor, then
        /// builds the outer handles; each descriptor must match its C# parameter list exactly,
        /// since a wrong descriptor names a different or nonexistent Java overload.
        /// </summary>
        static Graphics() {
            _cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("java/awt/Graphics", typeof(java.awt.Graphics), typeof(java.awt.Graphics.GraphicsImpl), null);
            createFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.awt.Graphics), "create", "()Ljava/awt/Graphics;", false, false);
            // The two create handles share a name and differ only in descriptor, which is how the
            // four-int overload is kept apart from the no-argument one.
            createFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.awt.Graphics), "create", "(IIII)Ljava/awt/Graphics;", false, false);
            translateFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "translate", "(II)V", false, false);
            getColorFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.awt.Color), "getColor", "()Ljava/awt/Color;", false, false);
            setColorFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setColor", "(Ljava/awt/Color;)V", false, false);
            setPaintModeFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setPaintMode", "()V", false, false);
            setXORModeFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setXORMode", "(Ljava/awt/Color;)V", false, false);
            getFontFld_7 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.awt.Font), "getFont", "()Ljava/awt/Font;", false, false);
            setFontFld_8 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setFont", "(Ljava/awt/Font;)V", false, false);
            clipRectFld_9 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "clipRect", "(IIII)V", false, false);
            setClipFld_10 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setClip", "(IIII)V", false, false);
            copyAreaFld_11 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "copyArea", "(IIIIII)V", false, false);
            drawLineFld_12 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "drawLine", "(IIII)V", false, false);
            fillRectFld_13 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "fillRect", "(IIII)V", false, false);
            drawRectFld_14 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "drawRect", "(IIII)V", false, false);
            clearRectFld_15 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "clearRect", "(IIII)V", false, false);
            drawRoundRectFld_16 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "drawRoundRect", "(IIIIII)V", false, false);
            fillRoundRectFld_17 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "fillRoundRect", "(IIIIII)V", false, false);
            // The Z at the end of the parameter list is the boolean fifth argument that draw3DRect
            // adds last.
            draw3DRectFld_18 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "draw3DRect", "(IIIIZ)V", false, false);
            fill3DRectFld_19 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "fill3DRect", "(IIIIZ)V", false, false);
            drawOvalFld_20 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "drawOval", "(IIII)V", false, false);
            fillOvalFld_21 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "fillOval", "(IIII)V", false, false);
            drawArcFld_22 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "drawArc", "(IIIIII)V", false, false);
            fillArcFld_23 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "fillArc", "(IIIIII)V", false, false);
            drawPolylineFld_24 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "drawPolyline", "([I[II)V", false, false);
            drawPolygonFld_25 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "drawPolygon", "([I[II)V", false, false);
            fillPolygonFld_26 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "fillPolygon", "([I[II)V", false, false);
            drawStringFld_27 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "drawString", "(Ljava/lang/String;II)V", false, false);
            // [C marks a char array as the first parameter, followed by the four ints that
            // drawChars adds after it.
            drawCharsFld_28 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "drawChars", "([CIIII)V", false, false);
            drawBytesFld_29 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "drawBytes", "([BIIII)V", false, false);
            Dispose_JavaFld_30 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "dispose", "()V", false, false);
            // The only handle here with a Boolean return type, matching the Z after the
            // parenthesis and the CallBool used by hitClip.
            hitClipFld_31 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(System.Boolean), "hitClip", "(IIII)Z", false, false);
        }
    }
}
