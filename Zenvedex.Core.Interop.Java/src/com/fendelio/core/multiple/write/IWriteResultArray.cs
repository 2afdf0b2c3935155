#pragma warning disable 1591

namespace com.fendelio.core.multiple.write {
using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;

/// <summary>
/// IWriteResultArray is a C# shell class that corresponds to the Java type
/// <code>[Lcom.fendelio.core.multiple.write.IWriteResult;</code>.
/// </summary>
[JuggerNETProxyType(CodegenVersion="3.3.30.2699", IsLeafType=true, JavaName="[Lcom/fendelio/core/multiple/write/IWriteResult;")]
[Guid("38705b07-4e4b-4734-9a52-ff2784a96fba")]
[ClassInterface(ClassInterfaceType.AutoDual)]
public sealed class
IWriteResultArray : JuggerNETProxyArray, java.lang.Cloneable, java.io.Serializable {

    // Static members.

    // Note that the classes are registered explicitly to ensure that the
    // _cmj_theClass field is initialized before any instances are created.
    // Otherwise, there are no guarantees in the .NET memory model about
    // initialization order in cases where C# and another language such as
    // Visual Basic are mixed.

    private static JavaClass _cmj_theClass;
    private static JavaClass _cmj_theElementClass;
    private static JavaMethod _cmj_theCtor;
    /// <summary>
    /// The array constructor below needs _cmj_theClass, so the array class must be registered
    /// first.
    /// </summary>
    static IWriteResultArray() {
        _cmj_theClass = JavaClass.RegisterClass(
            "[Lcom/fendelio/core/multiple/write/IWriteResult;",
            typeof(IWriteResultArray));

        _cmj_theCtor = new JavaMethod(
            _cmj_theClass, typeof(IWriteResultArray),
            "<arrinit>", "L", false);

        // Registers the element interface with IWriteResultImpl as its proxy type. The size
        // constructor hands this class to the base.
        _cmj_theElementClass = JavaClass.RegisterClass(
            "com/fendelio/core/multiple/write/" +
	            "IWriteResult",
            typeof(IWriteResult),
            typeof(IWriteResultImpl), null);
    }

    // Constructor.

    /// <summary>
    /// ctor for Java type <code>
    /// new com.fendelio.core.multiple.write.IWriteResult[int]</code>.
    /// </summary>
    /// <param name="size">The size of the array.</param>
    public IWriteResultArray(int size) : base(_cmj_theCtor,
        _cmj_theElementClass, size) {
    }

    // JNI reference constructor.

    /// <summary>
    /// Constructs a C# proxy for an existing Java object reference. This
    /// constructor is intended for internal use only.
    /// </summary>
    /// <param name="jobject">The JNIHandle supplying the Java object reference.</param>
    public
    IWriteResultArray(JNIHandle jobject) : base(jobject) {
    }

    // Array -> Java conversion creates a new object.

    /// <summary>
    /// Implicit conversion.
    /// </summary>
    /// <param name="arr">The new array's element values.</param>
    /// <returns>A new array of objects proxying <code>
    /// [Lcom/fendelio/core/multiple/write/IWriteResult;</code>.</returns>
    public static implicit operator IWriteResultArray(IWriteResult[] arr) {
        // A null arr throws here, and an empty one yields a zero-length Java array. Elements go
        // one by one into a new Java array, so later changes to arr are not seen through res.
        IWriteResultArray res = new IWriteResultArray(arr.Length);
        for (int i = 0; i < arr.Length; ++i)
            res.SetElement(i, arr[i]);
        return res;
    }

    /// <summary>
    /// From conversion. Returns a new proxy for the given proxy instance,
    /// or null if the supplied reference is not an instance of
    /// <code>[Lcom/fendelio/core/multiple/write/IWriteResult;</code>.
    /// </summary>
    public static IWriteResultArray From(JuggerNETProxyArray proxy) {
        // Returns null when proxy is not this array type. Otherwise the new proxy wraps its own
        // handle, built from JObjectDuplicate, rather than sharing proxy's.
        if (_cmj_theClass.IsTypeOf(proxy))
            return new IWriteResultArray(
                new JNIHandle(proxy.JObjectDuplicate));
        else
            return null;
    }

    // Properties.

    /// <summary>
    /// The rank (number of dimensions) of this array.
    /// </summary>
    public override int Rank { get { return 1; } }

    /// <summary>
    /// The type of this array's elements.
    /// </summary>
    public override System.Type ElementType {
        get { return typeof(IWriteResult); }
    }

    /// <summary>
    /// Indexer.
    /// </summary>
    public IWriteResult this[int index] {
        get {
            return (IWriteResult)GetElement(
                ((JuggerNETProxyArray)this).ElementType, index);
        }
        set {
            SetElement(index, value);
            // Keeps this and value reachable until SetElement has returned, so neither can be
            // collected or finalized mid-call.
            GC.KeepAlive(this);
            GC.KeepAlive(value);
        }
    }

}

}

#pragma warning restore 1591
