/*
 * Calls Java through the generated proxy classes in a live JVM, and each test instance first makes
 * sure the JVM exists and then loads it. One test covers constructors, static and instance methods
 * and a collection. The other checks that a Java exception reaches C# as an exception whose type
 * carries the Java class name.
 */
using System;
using Ralsanor.JuggerNET;
using Xunit;

namespace ZenveDex.Tests.Jugger
{
    /// <summary>
    /// The generated Java proxies (011) over the JNI runtime (014) and the xmogrt library, in the real JVM.
    /// </summary>
    [Collection("JVM")]
    public class JavaProxyTests
    {
        public JavaProxyTests()
        {
            TestJvm.Ensure();
            // Runs in the constructor, so every test has a loaded JVM before its first proxy call.
            JvmLoader.GetJvmLoader().Load();
        }

        [Fact]
        public void ProxiesCallJavaMethodsAndCollections()
        {
            Assert.Equal(41, new java.lang.Integer(41).intValue());
            Assert.Equal(123, java.lang.Integer.parseInt("123"));
            var list = new java.util.ArrayList();
            list.add("alpha");
            list.add(new java.lang.Integer(2));
            Assert.Equal(2, list.size());
            // ToString on the proxy returns Java's list text, with the elements in the order they
            // were added.
            Assert.Equal("[alpha, 2]", list.ToString());
            Assert.True(list.contains("alpha"));
        }

        [Fact]
        public void JavaExceptionArrivesAsItsProxyType()
        {
            var ex = Assert.ThrowsAny<Exception>(() => java.lang.Integer.parseInt("x1"));
            // The .NET type's full name is the Java class name itself, and the message carries the
            // bad input.
            Assert.Equal("java.lang.NumberFormatException", ex.GetType().FullName);
            Assert.Contains("x1", ex.Message);
        }
    }
}
