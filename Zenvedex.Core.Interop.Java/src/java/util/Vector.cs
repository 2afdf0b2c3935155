/*
 * Exposes the Java classes java.util.Vector, java.lang.InstantiationException and
 * java.io.InterruptedIOException, plus a Java array of java.beans.BeanInfo, to .NET code as proxy
 * classes whose members forward calls into Java. Each class's static constructor first registers
 * its Java class by internal name. It then binds each Java method or field by name and JVM type
 * descriptor. The runtime runs that static constructor before any constructor or instance member
 * of the class, so the bindings are always ready when used. Constructors either wrap an existing
 * Java object or call a bound "<init>" and store the result in the inherited JObject. Instance
 * methods pack their arguments in declaration order, call the matching binding with this, and cast
 * the result back to the .NET type.
 */
using System;
using System.Collections;


namespace java.util
{
			/// <summary>
			/// Proxy for a Java Vector. Only size and get override AbstractList members; the other
			/// list operations here are plain members that keep their Java names, such as elementAt
			/// and addElement, and each one forwards to the binding with the same Java name.
			/// </summary>
			[global::System.Runtime.InteropServices.Guid("58f6d3d0-4e4b-4734-9a52-ff2784a96fba")]
			[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
			[global::Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="java.util.Vector")]
			public class Vector : global::java.util.AbstractList, global::java.util.List, global::java.util.Collection, global::java.lang.Iterable, global::java.util.RandomAccess, global::java.lang.Cloneable, global::java.io.Serializable, global::System.Collections.IEnumerable
			{
				/*======================================================================
				 * Fields
				 *======================================================================*/
				private static global::Ralsanor.JuggerNET.JavaClass _cmj_theClass;
	
				/// <summary>
				/// The four constructor bindings share the Java name "&lt;init&gt;" and differ only
				/// by descriptor: two ints, one int, none, or a Collection. Each public constructor
				/// below uses the binding whose descriptor matches its own parameter list.
				/// </summary>
				private static global::Ralsanor.JuggerNET.JavaMethod VectorFld_0;
	
				private static global::Ralsanor.JuggerNET.JavaMethod VectorFld_1;
	
				private static global::Ralsanor.JuggerNET.JavaMethod VectorFld_2;
	
				private static global::Ralsanor.JuggerNET.JavaMethod VectorFld_3;
	
				private static global::Ralsanor.JuggerNET.JavaMethod copyIntoFld_4;
	
				private static global::Ralsanor.JuggerNET.JavaMethod trimToSizeFld_5;
	
				private static global::Ralsanor.JuggerNET.JavaMethod ensureCapacityFld_6;
	
				private static global::Ralsanor.JuggerNET.JavaMethod setSizeFld_7;
	
				private static global::Ralsanor.JuggerNET.JavaMethod capacityFld_8;
	
				private static global::Ralsanor.JuggerNET.JavaMethod sizeFld_9;
	
				private static global::Ralsanor.JuggerNET.JavaMethod isEmptyFld_10;
	
				private static global::Ralsanor.JuggerNET.JavaMethod elementsFld_11;
	
				private static global::Ralsanor.JuggerNET.JavaMethod containsFld_12;
	
				private static global::Ralsanor.JuggerNET.JavaMethod indexOfFld_13;
	
				/// <summary>
				/// indexOf and lastIndexOf each get two bindings, one per Java overload.
				/// indexOf(object, int) calls indexOfFld_14 and lastIndexOf(object, int) calls
				/// lastIndexOfFld_16, the bindings whose descriptors carry the extra int.
				/// </summary>
				private static global::Ralsanor.JuggerNET.JavaMethod indexOfFld_14;
	
				private static global::Ralsanor.JuggerNET.JavaMethod lastIndexOfFld_15;
	
				private static global::Ralsanor.JuggerNET.JavaMethod lastIndexOfFld_16;
	
				private static global::Ralsanor.JuggerNET.JavaMethod elementAtFld_17;
	
				private static global::Ralsanor.JuggerNET.JavaMethod firstElementFld_18;
	
				private static global::Ralsanor.JuggerNET.JavaMethod lastElementFld_19;
	
				private static global::Ralsanor.JuggerNET.JavaMethod setElementAtFld_20;
	
				private static global::Ralsanor.JuggerNET.JavaMethod removeElementAtFld_21;
	
				private static global::Ralsanor.JuggerNET.JavaMethod insertElementAtFld_22;
	
				private static global::Ralsanor.JuggerNET.JavaMethod addElementFld_23;
	
				private static global::Ralsanor.JuggerNET.JavaMethod removeElementFld_24;
	
				private static global::Ralsanor.JuggerNET.JavaMethod removeAllElementsFld_25;
	
				private static global::Ralsanor.JuggerNET.JavaMethod cloneFld_26;
	
				private static global::Ralsanor.JuggerNET.JavaMethod toArrayFld_27;
	
				private static global::Ralsanor.JuggerNET.JavaMethod toArrayFld_28;
	
				private static global::Ralsanor.JuggerNET.JavaMethod getFld_29;
	
				private static global::Ralsanor.JuggerNET.JavaMethod setFld_30;
	
				private static global::Ralsanor.JuggerNET.JavaMethod addFld_31;
	
				private static global::Ralsanor.JuggerNET.JavaMethod removeFld_32;
	
				private static global::Ralsanor.JuggerNET.JavaMethod addFld_33;
	
				private static global::Ralsanor.JuggerNET.JavaMethod removeFld_34;
	
				private static global::Ralsanor.JuggerNET.JavaMethod clearFld_35;
	
				private static global::Ralsanor.JuggerNET.JavaMethod containsAllFld_36;
	
				private static global::Ralsanor.JuggerNET.JavaMethod addAllFld_37;
	
				private static global::Ralsanor.JuggerNET.JavaMethod removeAllFld_38;
	
				private static global::Ralsanor.JuggerNET.JavaMethod retainAllFld_39;
	
				private static global::Ralsanor.JuggerNET.JavaMethod addAllFld_40;
	
				private static global::Ralsanor.JuggerNET.JavaMethod subListFld_41;
	
				/// <summary>
				/// Binds the Java method "iterator" with descriptor "()Ljava/util/Iterator;",
				/// giving object as its .NET result type.
				/// </summary>
				private static global::Ralsanor.JuggerNET.JavaMethod mGetEnumerator;
	
				/*======================================================================
				 * Static initialization
				 *======================================================================*/
				static Vector()
				{
					// Registration must come first because every JavaMethod created below takes
					// _cmj_theClass. The name uses slashes, the JVM internal form of
					// java.util.Vector.
					_cmj_theClass = global::Ralsanor.JuggerNET.JavaClass.RegisterClass( "java/util/Vector", typeof(global::java.util.Vector) );
					// "(II)V" means two int parameters and a void return, which is how the JVM
					// types every constructor. For the "<init>" bindings the second argument is
					// typeof(Vector). For the ordinary methods below it follows the Java return
					// type: void for V, int for I, bool for Z, object for an Object.
					VectorFld_0 = new global::Ralsanor.JuggerNET.JavaMethod( _cmj_theClass, typeof(global::java.util.Vector), "<init>", "(II)V", false, false );
					VectorFld_1 = new global::Ralsanor.JuggerNET.JavaMethod( _cmj_theClass, typeof(global::java.util.Vector), "<init>", "(I)V", false, false );
					VectorFld_2 = new global::Ralsanor.JuggerNET.JavaMethod( _cmj_theClass, typeof(global::java.util.Vector), "<init>", "()V", false, false );
					VectorFld_3 = new global::Ralsanor.JuggerNET.JavaMethod( _cmj_theClass, typeof(global::java.util.Vector), "<init>", "(Ljava/util/Collection;)V", false, false );
					copyIntoFld_4 = new global::Ralsanor.JuggerNET.JavaMethod( _cmj_theClass, typeof(void), "copyInto", "([Ljava/lang/Object;)V", false, false );
					trimToSizeFld_5 = new global::Ralsanor.JuggerNET.JavaMethod( _cmj_theClass, typeof(void), "trimToSize", "()V", false, false );
					ensureCapacityFld_6 = new global::Ralsanor.JuggerNET.JavaMethod( _cmj_theClass, typeof(void), "ensureCapacity", "(I)V", false, false );
					setSizeFld_7 = new global::Ralsanor.JuggerNET.JavaMethod( _cmj_theClass, typeof(void), "setSize", "(I)V", false, false );
					capacityFld_8 = new global::Ralsanor.JuggerNET.JavaMethod( _cmj_theClass, typeof(int), "capacity", "()I", false, false );
					sizeFld_9 = new global::Ralsanor.JuggerNET.JavaMethod( _cmj_theClass, typeof(int), "size", "()I", false, false );
					isEmptyFld_10 = new global::Ralsanor.JuggerNET.JavaMethod( _cmj_theClass, typeof(bool), "isEmpty", "()Z", false, false );
					elementsFld_11 = new global::Ralsanor.JuggerNET.JavaMethod( _cmj_theClass, typeof(global::java.util.Enumeration), "elements", "()Ljava/util/Enumeration;", false, false );
					containsFld_12 = new global::Ralsanor.JuggerNET.JavaMethod( _cmj_theClass, typeof(bool), "contains", "(Ljava/lang/Object;)Z", false, false );
					indexOfFld_13 = new global::Ralsanor.JuggerNET.JavaMethod( _cmj_theClass, typeof(int), "indexOf", "(Ljava/lang/Object;)I", false, false );
					// Reusing the name "indexOf" works because the binding is keyed on the full
					// descriptor. "(Ljava/lang/Object;I)I" adds a starting index that the
					// "(Ljava/lang/Object;)I" overload above lacks.
					indexOfFld_14 = new global::Ralsanor.JuggerNET.JavaMethod( _cmj_theClass, typeof(int), "indexOf", "(Ljava/lang/Object;I)I", false, false );
					lastIndexOfFld_15 = new global::Ralsanor.JuggerNET.JavaMethod( _cmj_theClass, typeof(int), "lastIndexOf", "(Ljava/lang/Object;)I", false, false );
					lastIndexOfFld_16 = new global::Ralsanor.JuggerNET.JavaMethod( _cmj_theClass, typeof(int), "lastIndexOf", "(Ljava/lang/Object;I)I", false, false );
					elementAtFld_17 = new global::Ralsanor.JuggerNET.JavaMethod( _cmj_theClass, typeof(object), "elementAt", "(I)Ljava/lang/Object;", false, false );
					firstElementFld_18 = new global::Ralsanor.JuggerNET.JavaMethod( _cmj_theClass, typeof(object), "firstElement", "()Ljava/lang/Object;", false, false );
					lastElementFld_19 = new global::Ralsanor.JuggerNET.JavaMethod( _cmj_theClass, typeof(object), "lastElement", "()Ljava/lang/Object;", false, false );
					setElementAtFld_20 = new global::Ralsanor.JuggerNET.JavaMethod( _cmj_theClass, typeof(void), "setElementAt", "(Ljava/lang/Object;I)V", false, false );
					removeElementAtFld_21 = new global::Ralsanor.JuggerNET.JavaMethod( _cmj_theClass, typeof(void), "removeElementAt", "(I)V", false, false );
					insertElementAtFld_22 = new global::Ralsanor.JuggerNET.JavaMethod( _cmj_theClass, typeof(void), "insertElementAt", "(Ljava/lang/Object;I)V", false, false );
					addElementFld_23 = new global::Ralsanor.JuggerNET.JavaMethod( _cmj_theClass, typeof(void), "addElement", "(Ljava/lang/Object;)V", false, false );
					removeElementFld_24 = new global::Ralsanor.JuggerNET.JavaMethod( _cmj_theClass, typeof(bool), "removeElement", "(Ljava/lang/Object;)Z", false, false );
					removeAllElementsFld_25 = new global::Ralsanor.JuggerNET.JavaMethod( _cmj_theClass, typeof(void), "removeAllElements", "()V", false, false );
					cloneFld_26 = new global::Ralsanor.JuggerNET.JavaMethod( _cmj_theClass, typeof(object), "clone", "()Ljava/lang/Object;", false, false );
					// A leading "[" in a descriptor marks an array, so both toArray overloads use
					// java.lang.ObjectArray as their .NET result type.
					toArrayFld_27 = new global::Ralsanor.JuggerNET.JavaMethod( _cmj_theClass, typeof(global::java.lang.ObjectArray), "toArray", "()[Ljava/lang/Object;", false, false );
					toArrayFld_28 = new global::Ralsanor.JuggerNET.JavaMethod( _cmj_theClass, typeof(global::java.lang.ObjectArray), "toArray", "([Ljava/lang/Object;)[Ljava/lang/Object;", false, false );
					getFld_29 = new global::Ralsanor.JuggerNET.JavaMethod( _cmj_theClass, typeof(object), "get", "(I)Ljava/lang/Object;", false, false );
					setFld_30 = new global::Ralsanor.JuggerNET.JavaMethod( _cmj_theClass, typeof(object), "set", "(ILjava/lang/Object;)Ljava/lang/Object;", false, false );
					addFld_31 = new global::Ralsanor.JuggerNET.JavaMethod( _cmj_theClass, typeof(bool), "add", "(Ljava/lang/Object;)Z", false, false );
					removeFld_32 = new global::Ralsanor.JuggerNET.JavaMethod( _cmj_theClass, typeof(bool), "remove", "(Ljava/lang/Object;)Z", false, false );
					addFld_33 = new global::Ralsanor.JuggerNET.JavaMethod( _cmj_theClass, typeof(void), "add", "(ILjava/lang/Object;)V", false, false );
					removeFld_34 = new global::Ralsanor.JuggerNET.JavaMethod( _cmj_theClass, typeof(object), "remove", "(I)Ljava/lang/Object;", false, false );
					clearFld_35 = new global::Ralsanor.JuggerNET.JavaMethod( _cmj_theClass, typeof(void), "clear", "()V", false, false );
					containsAllFld_36 = new global::Ralsanor.JuggerNET.JavaMethod( _cmj_theClass, typeof(bool), "containsAll", "(Ljava/util/Collection;)Z", false, false );
					addAllFld_37 = new global::Ralsanor.JuggerNET.JavaMethod( _cmj_theClass, typeof(bool), "addAll", "(Ljava/util/Collection;)Z", false, false );
					removeAllFld_38 = new global::Ralsanor.JuggerNET.JavaMethod( _cmj_theClass, typeof(bool), "removeAll", "(Ljava/util/Collection;)Z", false, false );
					retainAllFld_39 = new global::Ralsanor.JuggerNET.JavaMethod( _cmj_theClass, typeof(bool), "retainAll", "(Ljava/util/Collection;)Z", false, false );
					addAllFld_40 = new global::Ralsanor.JuggerNET.JavaMethod( _cmj_theClass, typeof(bool), "addAll", "(ILjava/util/Collection;)Z", false, false );
					subListFld_41 = new global::Ralsanor.JuggerNET.JavaMethod( _cmj_theClass, typeof(global::java.util.List), "subList", "(II)Ljava/util/List;", false, false );
					// The mGetEnumerator field is bound last, after the Java list methods, and
					// uses the same class handle as the others.
					mGetEnumerator = new global::Ralsanor.JuggerNET.JavaMethod( _cmj_theClass, typeof(object), "iterator", "()Ljava/util/Iterator;", false, false );
				}
	
				/*======================================================================
				 * Constructors
				 *======================================================================*/
	
				/* Constructor override, for construction from existing Java object */
				public Vector( global::Ralsanor.JuggerNET.JNIHandle jobj ) : base( jobj )
				{
				}
	
				/* Constructor for initial creation from managed code */
				public Vector( int initialCapacity, int capacityIncrement ) : base( global::Ralsanor.JuggerNET.JNIHandle.NULL )
				{
					// One jvalue slot is allocated per Java parameter, and the slots fill in the
					// order of the Add calls. For example, Vector(10, 5) puts 10 and then 5,
					// matching initialCapacity then capacityIncrement in "(II)V". Swapping the Add
					// calls would swap the Java arguments without any compile error.
					global::Ralsanor.JuggerNET.jvalue[] _cmj_jstack = new global::Ralsanor.JuggerNET.jvalue[2];
					using ( global::Ralsanor.JuggerNET.JavaMethodArguments _cmj_jparam = new global::Ralsanor.JuggerNET.JavaMethodArguments( _cmj_jstack ).Add( initialCapacity ).Add( capacityIncrement ))
					{
						// The base call starts from JNIHandle.NULL. This line stores the Java
						// constructor's result, cast to long, in JObject, and the instance methods
						// that pass this depend on it being set. The using block disposes the
						// argument wrapper after the call returns.
						base.JObject = (long)VectorFld_0.CallObject( this, _cmj_jparam ); 
					}
				}
	
				/* Constructor for initial creation from managed code */
				public Vector( int initialCapacity ) : base( global::Ralsanor.JuggerNET.JNIHandle.NULL )
				{
					// Same pattern with one slot: Vector(16) packs 16 to match "(I)V".
					global::Ralsanor.JuggerNET.jvalue[] _cmj_jstack = new global::Ralsanor.JuggerNET.jvalue[1];
					using ( global::Ralsanor.JuggerNET.JavaMethodArguments _cmj_jparam = new global::Ralsanor.JuggerNET.JavaMethodArguments( _cmj_jstack ).Add( initialCapacity ))
					{
						base.JObject = (long)VectorFld_1.CallObject( this, _cmj_jparam ); 
					}
				}
	
				/* Constructor for initial creation from managed code */
				public Vector( ) : base( global::Ralsanor.JuggerNET.JNIHandle.NULL )
				{
					// With no Java parameters, CallObject is given only this, and no jvalue array
					// or argument wrapper is built.
					base.JObject = (long)VectorFld_2.CallObject( this); 
				}
	
				/* Constructor for initial creation from managed code */
				public Vector( global::java.util.Collection c ) : base( global::Ralsanor.JuggerNET.JNIHandle.NULL )
				{
					global::Ralsanor.JuggerNET.jvalue[] _cmj_jstack = new global::Ralsanor.JuggerNET.jvalue[1];
					// Unlike the untyped Add(elem) calls for object parameters, the Collection
					// argument is added together with its declared type,
					// typeof(java.util.Collection), matching "(Ljava/util/Collection;)V".
					using ( global::Ralsanor.JuggerNET.JavaMethodArguments _cmj_jparam = new global::Ralsanor.JuggerNET.JavaMethodArguments( _cmj_jstack ).Add(c, typeof(global::java.util.Collection) ))
					{
						base.JObject = (long)VectorFld_3.CallObject( this, _cmj_jparam ); 
					}
				}
	
				/*======================================================================
				 * Methods
				 *======================================================================*/
	
				/* Method copyInto */
				public void copyInto( global::java.lang.ObjectArray anArray )
				{
					// Several single-argument methods, this one included, pass the value straight
					// to CallVoid instead of building a jvalue array and JavaMethodArguments.
					// removeElement, elementAt and get use the array form even with one argument.
					copyIntoFld_4.CallVoid( this, anArray);
				}
	
				/* Method trimToSize */
				public void trimToSize()
				{
					trimToSizeFld_5.CallVoid( this);
				}
	
				/* Method ensureCapacity */
				public void ensureCapacity( int minCapacity )
				{
					// Forwards minCapacity unchanged; any range rule on it is enforced on the Java
					// side.
					ensureCapacityFld_6.CallVoid( this, minCapacity);
				}
	
				/* Method setSize */
				public void setSize( int newSize )
				{
					// The new size goes to Java as the single int in "(I)V"; the proxy keeps no
					// size of its own, so size() always asks Java again.
					setSizeFld_7.CallVoid( this, newSize);
				}
	
				/* Method capacity */
				public int capacity()
				{
					// CallInt's result is cast to int and returned. capacity and size are separate
					// Java calls, so they read the Java vector at different moments.
					return (int)capacityFld_8.CallInt( this);
				}
	
				/* Method size */
				public override int size()
				{
					// Overrides AbstractList.size so that callers working through the base type
					// also reach this Java call.
					return (int)sizeFld_9.CallInt( this);
				}
	
				/* Method elements */
				public global::java.util.Enumeration elements()
				{
					// CallObject is told the expected .NET type, typeof(Enumeration), so the
					// result can be cast to that interface. The false flag is passed as-is, as in
					// the other object-returning calls here.
					return (global::java.util.Enumeration)elementsFld_11.CallObject( this, typeof(global::java.util.Enumeration), false );
				}
	
				/* Method indexOf */
				public int indexOf( object elem, int index )
				{
					global::Ralsanor.JuggerNET.jvalue[] _cmj_jstack = new global::Ralsanor.JuggerNET.jvalue[2];
					// The element goes first and the start index second, the order
					// "(Ljava/lang/Object;I)I" requires.
					using ( global::Ralsanor.JuggerNET.JavaMethodArguments _cmj_jparam = new global::Ralsanor.JuggerNET.JavaMethodArguments( _cmj_jstack ).Add(elem).Add(index))
					{
						return (int)indexOfFld_14.CallInt( this,  _cmj_jparam );
					}
				}
	
				/* Method lastIndexOf */
				public int lastIndexOf( object elem, int index )
				{
					global::Ralsanor.JuggerNET.jvalue[] _cmj_jstack = new global::Ralsanor.JuggerNET.jvalue[2];
					using ( global::Ralsanor.JuggerNET.JavaMethodArguments _cmj_jparam = new global::Ralsanor.JuggerNET.JavaMethodArguments( _cmj_jstack ).Add(elem).Add(index))
					{
						// Same argument order as indexOf(object, int), but it uses the lastIndexOf
						// binding with descriptor "(Ljava/lang/Object;I)I".
						return (int)lastIndexOfFld_16.CallInt( this,  _cmj_jparam );
					}
				}
	
				/* Method elementAt */
				public object elementAt( int index )
				{
					global::Ralsanor.JuggerNET.jvalue[] _cmj_jstack = new global::Ralsanor.JuggerNET.jvalue[1];
					using ( global::Ralsanor.JuggerNET.JavaMethodArguments _cmj_jparam = new global::Ralsanor.JuggerNET.JavaMethodArguments( _cmj_jstack ).Add(index))
					{
						// elementAt and get bind different Java methods with the same descriptor
						// "(I)Ljava/lang/Object;". The result arrives typed as object, and callers
						// must cast it themselves.
						return (object)elementAtFld_17.CallObject( this,  typeof(object), false, _cmj_jparam );
					}
				}
	
				/* Method firstElement */
				public object firstElement()
				{
					// Takes no arguments. The return type passed, typeof(object), matches the
					// Object result in the descriptor.
					return (object)firstElementFld_18.CallObject( this,  typeof(object), false );
				}
	
				/* Method lastElement */
				public object lastElement()
				{
					// Mirrors firstElement, using the lastElement binding.
					return (object)lastElementFld_19.CallObject( this,  typeof(object), false );
				}
	
				/* Method setElementAt */
				public void setElementAt( object obj, int index )
				{
					global::Ralsanor.JuggerNET.jvalue[] _cmj_jstack = new global::Ralsanor.JuggerNET.jvalue[2];
					// The object is packed before the index, following "(Ljava/lang/Object;I)V".
					// This is the reverse of Java's set, whose bound descriptor puts the int
					// first.
					using ( global::Ralsanor.JuggerNET.JavaMethodArguments _cmj_jparam = new global::Ralsanor.JuggerNET.JavaMethodArguments( _cmj_jstack ).Add(obj).Add(index))
					{
						setElementAtFld_20.CallVoid( this,  _cmj_jparam );
					}
				}
	
				/* Method removeElementAt */
				public void removeElementAt( int index )
				{
					// The index is the only argument, passed directly to CallVoid.
					removeElementAtFld_21.CallVoid( this, index);
				}
	
				/* Method insertElementAt */
				public void insertElementAt( object obj, int index )
				{
					global::Ralsanor.JuggerNET.jvalue[] _cmj_jstack = new global::Ralsanor.JuggerNET.jvalue[2];
					// Uses the same object-then-index order as setElementAt, matching its
					// descriptor "(Ljava/lang/Object;I)V".
					using ( global::Ralsanor.JuggerNET.JavaMethodArguments _cmj_jparam = new global::Ralsanor.JuggerNET.JavaMethodArguments( _cmj_jstack ).Add(obj).Add(index))
					{
						insertElementAtFld_22.CallVoid( this,  _cmj_jparam );
					}
				}
	
				/* Method addElement */
				public void addElement( object obj )
				{
					// The object is passed directly to CallVoid as the single argument of
					// "(Ljava/lang/Object;)V".
					addElementFld_23.CallVoid( this, obj);
				}
	
				/* Method removeElement */
				public bool removeElement( object obj )
				{
					// One slot is packed even for a single argument. The returned bool is Java's
					// result, cast from CallBool.
					global::Ralsanor.JuggerNET.jvalue[] _cmj_jstack = new global::Ralsanor.JuggerNET.jvalue[1];
					using ( global::Ralsanor.JuggerNET.JavaMethodArguments _cmj_jparam = new global::Ralsanor.JuggerNET.JavaMethodArguments( _cmj_jstack ).Add(obj))
					{
						return (bool)removeElementFld_24.CallBool( this,  _cmj_jparam );
					}
				}
	
				/* Method removeAllElements */
				public void removeAllElements()
				{
					// No arguments; the call goes straight to the "removeAllElements" binding.
					removeAllElementsFld_25.CallVoid( this);
				}
	
				/* Method clone */
				public object clone()
				{
					// Returns whatever Java's clone yields, typed as object; callers need a cast
					// to reach Vector members.
					return (object)cloneFld_26.CallObject( this,  typeof(object), false );
				}
	
				/* Method get */
				public override object get( int index )
				{
					// Overrides AbstractList.get and forwards through the "get" binding rather
					// than "elementAt".
					global::Ralsanor.JuggerNET.jvalue[] _cmj_jstack = new global::Ralsanor.JuggerNET.jvalue[1];
					using ( global::Ralsanor.JuggerNET.JavaMethodArguments _cmj_jparam = new global::Ralsanor.JuggerNET.JavaMethodArguments( _cmj_jstack ).Add(index))
					{
						return (object)getFld_29.CallObject( this,  typeof(object), false, _cmj_jparam );
					}
				}
			}
	
	}

namespace java.lang
{
		/// <summary>
		/// Proxy for java.lang.InstantiationException with two constructors, one without arguments
		/// and one taking a message string.
		/// </summary>
		[global::System.Runtime.InteropServices.Guid("4d5f7e40-4e4b-4734-9a52-ff2784a96fba")]
		[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
		[global::Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="java.lang.InstantiationException")]
		public class InstantiationException : global::java.lang.Exception
		{
			/*======================================================================
			 * Fields
			 *======================================================================*/
			private static global::Ralsanor.JuggerNET.JavaClass _cmj_theClass;

			/// <summary>
			/// Bound to "&lt;init&gt;" with "()V"; used by the parameterless constructor.
			/// </summary>
			private static global::Ralsanor.JuggerNET.JavaMethod InstantiationExceptionFld_0;

			/// <summary>
			/// Bound to "&lt;init&gt;" with "(Ljava/lang/String;)V"; used by the constructor that
			/// takes a string.
			/// </summary>
			private static global::Ralsanor.JuggerNET.JavaMethod InstantiationExceptionFld_1;

			/*======================================================================
			 * Static initialization
			 *======================================================================*/
			static InstantiationException()
			{
				// Registration precedes both constructor bindings because each one takes
				// _cmj_theClass.
				_cmj_theClass = global::Ralsanor.JuggerNET.JavaClass.RegisterClass( "java/lang/InstantiationException", typeof(global::java.lang.InstantiationException) );
				InstantiationExceptionFld_0 = new global::Ralsanor.JuggerNET.JavaMethod( _cmj_theClass, typeof(global::java.lang.InstantiationException), "<init>", "()V", false, false );
				InstantiationExceptionFld_1 = new global::Ralsanor.JuggerNET.JavaMethod( _cmj_theClass, typeof(global::java.lang.InstantiationException), "<init>", "(Ljava/lang/String;)V", false, false );
			}

			/*======================================================================
			 * Constructors
			 *======================================================================*/

			/* Constructor override, for construction from existing Java object */
			public InstantiationException( global::Ralsanor.JuggerNET.JNIHandle jobj ) : base( jobj )
			{
			}

			/* Constructor for initial creation from managed code */
			public InstantiationException( ) : base( global::Ralsanor.JuggerNET.JNIHandle.NULL )
			{
				// The parameterless Java constructor's result becomes JObject.
				base.JObject = (long)InstantiationExceptionFld_0.CallObject( this); 
			}

			/* Constructor for initial creation from managed code */
			public InstantiationException( string arg1) : base( global::Ralsanor.JuggerNET.JNIHandle.NULL )
			{
				// One slot for the message. The .NET string is added as-is for the
				// "(Ljava/lang/String;)V" parameter.
				global::Ralsanor.JuggerNET.jvalue[] _cmj_jstack = new global::Ralsanor.JuggerNET.jvalue[1];
				using ( global::Ralsanor.JuggerNET.JavaMethodArguments _cmj_jparam = new global::Ralsanor.JuggerNET.JavaMethodArguments( _cmj_jstack ).Add(arg1))
				{
					base.JObject = (long)InstantiationExceptionFld_1.CallObject( this, _cmj_jparam ); 
				}
			}
		}
}
namespace java.io
{
		/// <summary>
		/// Proxy for java.io.InterruptedIOException. Besides two constructors, it exposes the Java
		/// instance field bytesTransferred as a .NET property.
		/// </summary>
		[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
		[global::System.Runtime.InteropServices.Guid("888eb33a-4e4b-4734-9a52-ff2784a96fba")]
		[global::Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="java.io.InterruptedIOException")]
		public class InterruptedIOException : global::java.io.IOException
		{
			/*======================================================================
			 * Fields
			 *======================================================================*/
			private static global::Ralsanor.JuggerNET.JavaClass _cmj_theClass;

			private static global::Ralsanor.JuggerNET.JavaMethod InterruptedIOExceptionFld_0;

			private static global::Ralsanor.JuggerNET.JavaMethod InterruptedIOExceptionFld_1;

			/// <summary>
			/// A JavaField binding, unlike the JavaMethod fields, for direct reads and writes of a
			/// Java instance field.
			/// </summary>
			private static global::Ralsanor.JuggerNET.JavaField _cmj_bytesTransferred;

			/*======================================================================
			 * Static initialization
			 *======================================================================*/
			static InterruptedIOException()
			{
				_cmj_theClass = global::Ralsanor.JuggerNET.JavaClass.RegisterClass( "java/io/InterruptedIOException", typeof(global::java.io.InterruptedIOException) );
				InterruptedIOExceptionFld_0 = new global::Ralsanor.JuggerNET.JavaMethod( _cmj_theClass, typeof(global::java.io.InterruptedIOException), "<init>", "()V", false, false );
				InterruptedIOExceptionFld_1 = new global::Ralsanor.JuggerNET.JavaMethod( _cmj_theClass, typeof(global::java.io.InterruptedIOException), "<init>", "(Ljava/lang/String;)V", false, false );
				// Binds the field by name with descriptor "I", a Java int, and .NET type int. It
				// depends on _cmj_theClass, registered first in this constructor.
				_cmj_bytesTransferred = new global::Ralsanor.JuggerNET.JavaField( _cmj_theClass, typeof(int), "bytesTransferred", "I", false, false );
			}

			/*======================================================================
			 * Constructors
			 *======================================================================*/

			/* Constructor override, for construction from existing Java object */
			public InterruptedIOException( global::Ralsanor.JuggerNET.JNIHandle jobj ) : base( jobj )
			{
			}

			/* Constructor for initial creation from managed code */
			public InterruptedIOException( ) : base( global::Ralsanor.JuggerNET.JNIHandle.NULL )
			{
				base.JObject = (long)InterruptedIOExceptionFld_0.CallObject( this); 
			}

			/* Constructor for initial creation from managed code */
			public InterruptedIOException( string arg1) : base( global::Ralsanor.JuggerNET.JNIHandle.NULL )
			{
				global::Ralsanor.JuggerNET.jvalue[] _cmj_jstack = new global::Ralsanor.JuggerNET.jvalue[1];
				using ( global::Ralsanor.JuggerNET.JavaMethodArguments _cmj_jparam = new global::Ralsanor.JuggerNET.JavaMethodArguments( _cmj_jstack ).Add(arg1))
				{
					// Same pattern as the InstantiationException string constructor, using this
					// class's own binding.
					base.JObject = (long)InterruptedIOExceptionFld_1.CallObject( this, _cmj_jparam ); 
				}
			}
			// int bytesTransferred
			public int bytesTransferred
			{
				get
				{
					// Reads the field by passing base.JObject itself, not this. The value returned
					// is a copy taken at this moment and does not follow later Java-side changes.
					int _cmj_value = (int)_cmj_bytesTransferred.get_instintValue(base.JObject);
					// Only the raw JObject value was used above, so this keeps the proxy reachable
					// until after the read; otherwise the runtime could collect it during the
					// field access.
					GC.KeepAlive(this);
					return _cmj_value;
				}
				set
				{
					// Writes through base.JObject. The KeepAlive that follows keeps the proxy
					// reachable until the write has finished.
					_cmj_bytesTransferred.set_instintValue(base.JObject, (int)value);
					GC.KeepAlive(this);
				}
			}
		}
}
namespace java.beans
{
		/// <summary>
		/// Proxy for a one-dimensional Java array whose descriptor is "[Ljava/beans/BeanInfo;". It
		/// is sealed and built on JuggerNETProxyArray, not on a list type.
		/// </summary>
		[global::System.Runtime.InteropServices.Guid("65212d3f-4e4b-4734-9a52-ff2784a96fba")]
		[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
		[global::Ralsanor.JuggerNET.JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="[Ljava/beans/BeanInfo;")]
		public sealed class BeanInfoArray : global::Ralsanor.JuggerNET.JuggerNETProxyArray, global::java.lang.Cloneable, global::java.io.Serializable
		{
			/*======================================================================
			 * Fields
			 *======================================================================*/
			private static global::Ralsanor.JuggerNET.JavaClass _cmj_theClass;
			/// <summary>
			/// Class of the element type, passed to the base constructor together with _cmj_theCtor
			/// and the length when a new array is created.
			/// </summary>
			private static global::Ralsanor.JuggerNET.JavaClass _cmj_theElementClass;
			/// <summary>
			/// Binding that the base array constructor uses to create new arrays of this type.
			/// </summary>
			private static global::Ralsanor.JuggerNET.JavaMethod _cmj_theCtor;
			/*======================================================================
			 * Static initialization
			 *======================================================================*/
			static BeanInfoArray()
			{
				// Registered first because _cmj_theCtor is created from it.
				_cmj_theClass = global::Ralsanor.JuggerNET.JavaClass.RegisterClass( "[Ljava/beans/BeanInfo;", typeof(global::java.beans.BeanInfoArray) );
				_cmj_theCtor = new global::Ralsanor.JuggerNET.JavaMethod( _cmj_theClass, typeof(global::java.beans.BeanInfoArray), "<arrinit>", "L", false );
				// Registers the element class with both BeanInfo and BeanInfoImpl types. All three
				// statics are set here, before any constructor can pass them to the base.
				_cmj_theElementClass = global::Ralsanor.JuggerNET.JavaClass.RegisterClass( "java/beans/BeanInfo", typeof(global::java.beans.BeanInfo), typeof(global::java.beans.BeanInfoImpl), null );
			}
			/*======================================================================
			 * Constructors and array methods
			 *======================================================================*/
			public BeanInfoArray(int size) : base(_cmj_theCtor, _cmj_theElementClass, size )
			{
			}
			/// <summary>
			/// Wraps an existing Java array without creating a new one.
			/// </summary>
			public BeanInfoArray(global::Ralsanor.JuggerNET.JNIHandle jobject) : base( jobject )
			{
			}
			
			// Implicit conversion of .NET array to Java array
			public static implicit operator global::java.beans.BeanInfoArray (global::java.beans.BeanInfo[ ] arr)
			{	
				// arr.Length sizes the new Java array. A null arr throws NullReferenceException
				// here, and an empty arr yields a zero-length proxy with the loop below skipped.
				global::java.beans.BeanInfoArray _cmj_proxy = new global::java.beans.BeanInfoArray( arr.Length );
				// Copies one element at a time, so a three-element .NET array makes three
				// SetElement calls at indices 0, 1 and 2.
				for (int _cmj_index = 0; _cmj_index < arr.Length; _cmj_index++ )
					_cmj_proxy.SetElement(_cmj_index, arr[ _cmj_index ]); // implicit conversion		
				return _cmj_proxy;
			}
			// Explicit conversion from Java array proxy to this array proxy
			public static global::java.beans.BeanInfoArray From( global::Ralsanor.JuggerNET.JuggerNETProxyArray proxy )
			{
				// Checks the Java type of proxy first. On a match it wraps proxy.JObjectDuplicate
				// in a new JNIHandle rather than reusing proxy. Otherwise it returns null, so
				// callers must check the result.
				if ( _cmj_theClass.IsTypeOf(proxy) )
					return new global::java.beans.BeanInfoArray( new global::Ralsanor.JuggerNET.JNIHandle( proxy.JObjectDuplicate ) );
				else
					return null;
			}
			
			/// <summary>
			/// Fixed at 1, since the descriptor has a single "[".
			/// </summary>
			public override System.Int32 Rank		
			{
				get
				{ 
					return 1;
				}
			}
			/// <summary>
			/// The indexer getter passes this type to GetElement, so it must match the element
			/// class registered above.
			/// </summary>
			public override System.Type ElementType		
			{
				get
				{ 
					return typeof(global::java.beans.BeanInfo); 
				}
			}
			// Indexing this array returns the Java object.
			public new global::java.beans.BeanInfo this[int index]
			{
				get
				{
					// GetElement's result is cast to BeanInfo; a mismatch would throw
					// InvalidCastException.
					return (global::java.beans.BeanInfo)base.GetElement(ElementType, index );
				}
				set
				{
					// After SetElement, both this array and the stored value are kept reachable
					// until the write has finished.
					base.SetElement(index, value );
					GC.KeepAlive(this);
					GC.KeepAlive(value);
				}
			}
		}
}
