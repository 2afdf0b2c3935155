/*
 * Proxies the Java class net/jini/core/constraint/InvocationConstraints for .NET callers. The
 * static constructor registers the class, resolves its three constructors and six methods, and
 * binds the static EMPTY field; each public member then forwards through the matching handle with
 * its arguments packed into a jvalue array. combine is the only static method and is called with a
 * null target, while the others run against this instance. Methods returning InvocationConstraints
 * choose between wrapping the raw handle and the library's typed conversion according to
 * IsLeafType, whereas requirements and preferences use the typed conversion alone.
 */
namespace net.jini.core.constraint
{
  
  	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.AutoDual), System.Runtime.InteropServices.GuidAttribute("2e979305-4e4b-4734-9a52-ff2784a96fba")]
	[Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(CodegenVersion="3.3.30.2699", IsLeafType=true, JavaName="net.jini.core.constraint.InvocationConstraints")]
	public sealed class InvocationConstraints : java.lang.Object, java.io.Serializable
	{
		static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
		/// <summary>
		/// Binding for the Java static field EMPTY, read by the EMPTY property on each access.
		/// </summary>
		static Ralsanor.JuggerNET.JavaField _cmj_EMPTY;
		static Ralsanor.JuggerNET.JavaMethod InvocationConstraintsFld_0;
		static Ralsanor.JuggerNET.JavaMethod InvocationConstraintsFld_1;
		static Ralsanor.JuggerNET.JavaMethod InvocationConstraintsFld_2;
		static Ralsanor.JuggerNET.JavaMethod combineFld_3;
		static Ralsanor.JuggerNET.JavaMethod makeAbsoluteFld_4;
		static Ralsanor.JuggerNET.JavaMethod makeAbsoluteFld_5;
		static Ralsanor.JuggerNET.JavaMethod requirementsFld_6;
		static Ralsanor.JuggerNET.JavaMethod preferencesFld_7;
		static Ralsanor.JuggerNET.JavaMethod isEmptyFld_8;
		
		static InvocationConstraints ()
		{
			_cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("net/jini/core/constraint/InvocationConstraints", typeof(InvocationConstraints));
			// The three constructor descriptors take two single InvocationConstraint values, two
			// InvocationConstraint arrays, or two java/util/Collection objects, the first and
			// second parameter in that order each time.
			InvocationConstraintsFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(InvocationConstraints), "<init>", "(Lnet/jini/core/constraint/InvocationConstraint;Lnet/jini/core/constraint/InvocationConstraint;)V", false, false);
			InvocationConstraintsFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(InvocationConstraints), "<init>", "([Lnet/jini/core/constraint/InvocationConstraint;[Lnet/jini/core/constraint/InvocationConstraint;)V", false, false);
			InvocationConstraintsFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(InvocationConstraints), "<init>", "(Ljava/util/Collection;Ljava/util/Collection;)V", false, false);
			combineFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(InvocationConstraints), "combine", "(Lnet/jini/core/constraint/InvocationConstraints;Lnet/jini/core/constraint/InvocationConstraints;)Lnet/jini/core/constraint/InvocationConstraints;", true, false);
			// Descriptor "(J)" takes a Java long, which receives the C# long baseTime, and the
			// "()" overload takes nothing; both return an InvocationConstraints reference.
			makeAbsoluteFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(InvocationConstraints), "makeAbsolute", "(J)Lnet/jini/core/constraint/InvocationConstraints;", false, false);
			makeAbsoluteFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(InvocationConstraints), "makeAbsolute", "()Lnet/jini/core/constraint/InvocationConstraints;", false, false);
			requirementsFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.util.Set), "requirements", "()Ljava/util/Set;", false, false);
			preferencesFld_7 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.util.Set), "preferences", "()Ljava/util/Set;", false, false);
			isEmptyFld_8 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(bool), "isEmpty", "()Z", false, false);
			// The field's type descriptor names InvocationConstraints itself, so EMPTY reads back
			// as an object of this class.
			_cmj_EMPTY = new Ralsanor.JuggerNET.JavaField(_cmj_theClass, typeof(InvocationConstraints), "EMPTY", "Lnet/jini/core/constraint/InvocationConstraints;", true, true);
		}
		
		public InvocationConstraints(Ralsanor.JuggerNET.JNIHandle jobj) : base(jobj)
		{
		}
		
		/// <summary>
		/// Each argument is added together with the interface type InvocationConstraint, which is
		/// the parameter type declared in the descriptor.
		/// </summary>
		public InvocationConstraints(net.jini.core.constraint.InvocationConstraint req, net.jini.core.constraint.InvocationConstraint pref) : base(Ralsanor.JuggerNET.JNIHandle.NULL)
		{
			Ralsanor.JuggerNET.jvalue[] _cmj_args = new Ralsanor.JuggerNET.jvalue[2]; 
			using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_temp = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_args).Add(req, typeof(net.jini.core.constraint.InvocationConstraint)).Add(pref, typeof(net.jini.core.constraint.InvocationConstraint)))
			{
				JObject = InvocationConstraintsFld_0.CallObject(this, _cmj_temp).ToInt64();
			}
		}

		
		/// <summary>
		/// The two InvocationConstraintArray arguments fill the descriptor's two array parameters
		/// in order.
		/// </summary>
		public InvocationConstraints(net.jini.core.constraint.InvocationConstraintArray arg1, net.jini.core.constraint.InvocationConstraintArray arg2) : base(Ralsanor.JuggerNET.JNIHandle.NULL)
		{
			Ralsanor.JuggerNET.jvalue[] _cmj_args = new Ralsanor.JuggerNET.jvalue[2]; 
			using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_temp = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_args).Add(arg1).Add(arg2))
			{
				JObject = InvocationConstraintsFld_1.CallObject(this, _cmj_temp).ToInt64();
			}
		}

		
		/// <summary>
		/// The collections are added with typeof(java.util.Collection), which is the parameter type
		/// declared in the descriptor.
		/// </summary>
		public InvocationConstraints(java.util.Collection reqs, java.util.Collection prefs) : base(Ralsanor.JuggerNET.JNIHandle.NULL)
		{
			Ralsanor.JuggerNET.jvalue[] _cmj_args = new Ralsanor.JuggerNET.jvalue[2]; 
			using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_temp = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_args).Add(reqs, typeof(java.util.Collection)).Add(prefs, typeof(java.util.Collection)))
			{
				JObject = InvocationConstraintsFld_2.CallObject(this, _cmj_temp).ToInt64();
			}
		}

		 
		public static net.jini.core.constraint.InvocationConstraints EMPTY
		{
			get
			{
				// Reads the static value on each get and casts it; the property keeps no copy on
				// the .NET side.
				net.jini.core.constraint.InvocationConstraints result_cmj = (net.jini.core.constraint.InvocationConstraints)_cmj_EMPTY.staticobjectValue;

				return result_cmj;
			}
			
		}
		
		/// <summary>
		/// Static: the two inputs fill slots 0 and 1, and the call has a null target. On the
		/// leaf-type path a zero handle comes back as null rather than as a proxy.
		/// </summary>
		public static net.jini.core.constraint.InvocationConstraints combine(net.jini.core.constraint.InvocationConstraints constraints1, net.jini.core.constraint.InvocationConstraints constraints2)
		{
			Ralsanor.JuggerNET.jvalue[] _cmj_args = new Ralsanor.JuggerNET.jvalue[2]; 
			using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_temp = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_args).Add(constraints1).Add(constraints2))
			{
				if (combineFld_3.IsLeafType)
				{
					long _cmj_jobject = combineFld_3.CallObject(null, _cmj_temp).ToInt64();
					return _cmj_jobject == 0 ? null : new net.jini.core.constraint.InvocationConstraints(new Ralsanor.JuggerNET.JNIHandle(_cmj_jobject));
				}
				return (net.jini.core.constraint.InvocationConstraints)combineFld_3.CallObject(null, typeof(net.jini.core.constraint.InvocationConstraints), false, _cmj_temp);
			}
		}
		
		/// <summary>
		/// baseTime goes into the single jvalue slot as a Java long; on the leaf-type path the
		/// result is a new proxy wrapping the returned handle rather than this object.
		/// </summary>
		public net.jini.core.constraint.InvocationConstraints makeAbsolute(long baseTime)
		{
			Ralsanor.JuggerNET.jvalue[] _cmj_args = new Ralsanor.JuggerNET.jvalue[1]; 
			using (Ralsanor.JuggerNET.JavaMethodArguments _cmj_temp = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_args).Add(baseTime))
			{
				if (makeAbsoluteFld_4.IsLeafType)
				{
					long _cmj_jobject = makeAbsoluteFld_4.CallObject(this, _cmj_temp).ToInt64();
					return _cmj_jobject == 0 ? null : new net.jini.core.constraint.InvocationConstraints(new Ralsanor.JuggerNET.JNIHandle(_cmj_jobject));
				}
				return (net.jini.core.constraint.InvocationConstraints)makeAbsoluteFld_4.CallObject(this, typeof(net.jini.core.constraint.InvocationConstraints), false, _cmj_temp);
			}
		}
		
		/// <summary>
		/// Same result handling as the overload above, with no arguments packed.
		/// </summary>
		public net.jini.core.constraint.InvocationConstraints makeAbsolute()
		{
			if (makeAbsoluteFld_5.IsLeafType)
			{
				long _cmj_jobject = makeAbsoluteFld_5.CallObject(this).ToInt64();
				return _cmj_jobject == 0 ? null : new net.jini.core.constraint.InvocationConstraints(new Ralsanor.JuggerNET.JNIHandle(_cmj_jobject));
			}
			return (net.jini.core.constraint.InvocationConstraints)makeAbsoluteFld_5.CallObject(this, typeof(net.jini.core.constraint.InvocationConstraints), false);
		}
		
		/// <summary>
		/// There is no IsLeafType check here: the typed CallObject with java.util.Set is used and
		/// its result cast.
		/// </summary>
		public java.util.Set requirements()
		{
			return (java.util.Set)(requirementsFld_6.CallObject(this, typeof(java.util.Set), false));
		}
		
		public java.util.Set preferences()
		{
			return (java.util.Set)(preferencesFld_7.CallObject(this, typeof(java.util.Set), false));
		}
		
		/// <summary>
		/// The boolean is read through CallBool with this instance as target.
		/// </summary>
		public bool isEmpty()
		{
			return (bool)isEmptyFld_8.CallBool(this);
		}
		
	} 	

}
