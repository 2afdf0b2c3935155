/*
 * Static helpers that provoke failures on purpose so that error handling can be exercised. The
 * failures are native faults raised through CauseError in the xmogrt library, unbounded .NET
 * recursion, and access to a method and a field that java/lang/String does not have.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Ralsanor.JuggerNET {

  public class TestSupport {

    [DllImport("xmogrt", CharSet=CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int CauseError(int condition, int data, int data2);

    private const int DIV_BY_ZERO = 7301;
    private const int MEMORY_ACCESS_VIOLATION = 34922;
    private const int NATIVE_STACK_OVERFLOW = 4409;

    public static void DivByZero() {
      int result = CauseError(DIV_BY_ZERO, 12001, 5647);
    }

    public static void MemoryAccessViolation() {
      int result = CauseError(MEMORY_ACCESS_VIOLATION, 12001, 3217);
    }

    public static void NativeStackOverflow() {
      int result = CauseError(NATIVE_STACK_OVERFLOW, 12001, 5490);
    }

    public static void DotnetStackOverflow() {
      // Recurses with no base case until the .NET stack is exhausted, and a .NET stack overflow
      // cannot be caught by managed code.
      DotnetStackOverflow();
    }

    private static JavaClass clsString = new JavaClass("java/lang/String", typeof(string));
    private static JavaMethod mNonExisting = new JavaMethod(clsString, typeof(string), "googlehupf", "()Ljava/lang/String;", true);
    private static JavaField fNonExisting = new JavaField(clsString, typeof(string), "fgooglehupf", "Ljava/lang/String;", true, false);

    public static void CallNonExistingJavaMethod() {
      // Calls the absent method with object handle 0L and an empty argument array; the result is
      // discarded.
      mNonExisting.call_object(0L, new jvalue[0] {});
    }

    public static void ReadNonExistingJavaField() {
      // Only the read of staticobjectValue matters, and the empty if gives it a use.
      if (fNonExisting.staticobjectValue == null) {
      }
    }

  }
}
