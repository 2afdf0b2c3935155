/*
 * Exposes Jini's two static create factories, one taking a TransactionManager and one a
 * NestableTransactionManager, with C# choosing the overload from the manager's static type. Both
 * method handles are resolved once in the static constructor from their JVM descriptors. Each call
 * passes null as the target because the Java methods are static, and the result is wrapped in the
 * matching Created proxy or returned as null for a null Java reference.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;
using STAThreadAttribute = System.STAThreadAttribute;
using DebuggerStepThroughAttribute = System.Diagnostics.DebuggerStepThroughAttribute;
using GuidAttribute = System.Runtime.InteropServices.GuidAttribute;
using ComVisibleAttribute = System.Runtime.InteropServices.ComVisibleAttribute;
using ClassInterfaceAttribute = System.Runtime.InteropServices.ClassInterfaceAttribute;
using ClassInterfaceType = System.Runtime.InteropServices.ClassInterfaceType;

namespace net.jini.core.transaction {

   [ClassInterfaceAttribute(ClassInterfaceType.AutoDual),
    GuidAttribute("d378d805-4e4b-4734-9a52-ff2784a96fba")]
   [JuggerNETProxyTypeAttribute(CodegenVersion="3.3.30.2699", JavaName="net.jini.core.transaction.TransactionFactory", IsLeafType=true)]
   public class TransactionFactory : java.lang.Object
   {
      private static JavaClass _cmj_theClass;

      private static JavaMethod createFld_0;
      private static JavaMethod createFld_1;


      static TransactionFactory()
      {
         _cmj_theClass = JavaClass.RegisterClass("net/jini/core/transaction/TransactionFactory", typeof(net.jini.core.transaction.TransactionFactory));
         // The descriptor takes a TransactionManager and a long (J) and returns
         // Transaction$Created, which this side maps to TransactionImpl.Created; the next handle
         // is the nestable counterpart.
         createFld_0 = new JavaMethod(_cmj_theClass, typeof(net.jini.core.transaction.TransactionImpl.Created), "create", "(Lnet/jini/core/transaction/server/TransactionManager;J)Lnet/jini/core/transaction/Transaction$Created;", true, false);
         createFld_1 = new JavaMethod(_cmj_theClass, typeof(net.jini.core.transaction.NestableTransactionImpl.Created), "create", "(Lnet/jini/core/transaction/server/NestableTransactionManager;J)Lnet/jini/core/transaction/NestableTransaction$Created;", true, false);
      }

      public TransactionFactory(JNIHandle jobj) : base(jobj) {}

      /// <summary>
      /// mgr is added with its declared interface type so it is passed as a TransactionManager, and
      /// leaseTime goes across as a Java long.
      /// </summary>
      public static net.jini.core.transaction.TransactionImpl.Created create(net.jini.core.transaction.server.TransactionManager mgr, long leaseTime)
      {
         jvalue[] jargs_ = new jvalue[2];
         using (JavaMethodArguments jmargs_ = new JavaMethodArguments(jargs_).Add(mgr, typeof(net.jini.core.transaction.server.TransactionManager)).Add(leaseTime))
         {
            // For a leaf result the raw reference is wrapped directly and zero becomes null;
            // otherwise the bridge builds the result from the expected type.
            if (createFld_0.IsLeafType)
            {
               long jobj_ = (long)createFld_0.CallObject(null,jmargs_);
               return (jobj_ == 0) ? null : /* Leaf class */ new net.jini.core.transaction.TransactionImpl.Created(new JNIHandle(jobj_));
            }
            else
            {
               return (net.jini.core.transaction.TransactionImpl.Created)createFld_0.CallObject(null,typeof(net.jini.core.transaction.TransactionImpl.Created),false,jmargs_);
            }
         }
      }

      /// <summary>
      /// C# picks this overload when the manager's static type is NestableTransactionManager, and
      /// the result is the nestable Created proxy.
      /// </summary>
      public static net.jini.core.transaction.NestableTransactionImpl.Created create(net.jini.core.transaction.server.NestableTransactionManager mgr, long leaseTime)
      {
         jvalue[] jargs_ = new jvalue[2];
         using (JavaMethodArguments jmargs_ = new JavaMethodArguments(jargs_).Add(mgr, typeof(net.jini.core.transaction.server.NestableTransactionManager)).Add(leaseTime))
         {
            // Same leaf-or-bridge choice as the plain overload, here for
            // NestableTransaction$Created; a zero reference again gives null.
            if (createFld_1.IsLeafType)
            {
               long jobj_ = (long)createFld_1.CallObject(null,jmargs_);
               return (jobj_ == 0) ? null : /* Leaf class */ new net.jini.core.transaction.NestableTransactionImpl.Created(new JNIHandle(jobj_));
            }
            else
            {
               return (net.jini.core.transaction.NestableTransactionImpl.Created)createFld_1.CallObject(null,typeof(net.jini.core.transaction.NestableTransactionImpl.Created),false,jmargs_);
            }
         }
      }

   } // End Interface net.jini.core.transaction.TransactionFactory

}
