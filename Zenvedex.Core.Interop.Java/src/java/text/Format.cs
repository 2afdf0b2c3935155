/*
 * Exposes the abstract Java class java.text.Format to .NET as a proxy whose format, parseObject
 * and clone forward through JuggerNET descriptors built once in the static constructor. The class
 * is registered together with the nested FormatImpl, a non-abstract subclass that can wrap a
 * handle, since Format itself cannot be instantiated in C#.
 */
using System;
using Ralsanor.JuggerNET;
using java.io;

namespace java.text
{
	[JuggerNETProxyTypeAttribute(IsLeafType = false, CodegenVersion = "3.3.30.2699", JavaName = "java.text.Format")]
	public abstract class Format : java.lang.Object, Serializable, java.lang.Cloneable
	{
		static private JavaClass _cmj_theClass;
		static private JavaMethod FormatFld_0;
		static private JavaMethod formatFld_1;
		static private JavaMethod parseObjectFld_2;
		static private JavaMethod cloneFld_3;

		static Format()
		{
			// Passes FormatImpl as the concrete type paired with Format in the registration.
			_cmj_theClass = JavaClass.RegisterClass("java/text/Format", typeof(Format), typeof(Format.FormatImpl), (Type)null);
			FormatFld_0 = new JavaMethod(_cmj_theClass, typeof(Format), "<init>", "()V", false, false);
			formatFld_1 = new JavaMethod(_cmj_theClass, typeof(string), "format", "(Ljava/lang/Object;)Ljava/lang/String;", false, false);
			parseObjectFld_2 = new JavaMethod(_cmj_theClass, typeof(object), "parseObject", "(Ljava/lang/String;)Ljava/lang/Object;", false, false);
			cloneFld_3 = new JavaMethod(_cmj_theClass, typeof(object), "clone", "()Ljava/lang/Object;", false, false);
		}

		public Format(JNIHandle jobj) : base(jobj)
		{
		}

		/// <summary>
		/// Runs the Java no-argument constructor and stores the resulting reference as JObject; no
		/// argument set is built.
		/// </summary>
		public Format() : base(JNIHandle.NULL)
		{
			base.JObject = (long)(IntPtr)FormatFld_0.CallObject(this);
		}

		public string format(object arg1)
		{
			jvalue[] args = new jvalue[1];
			using (JavaMethodArguments callArgs = new JavaMethodArguments(args).Add(arg1))
			{
				return formatFld_1.CallString(this, callArgs);
			}
		}

		public object parseObject(string arg1)
		{
			jvalue[] args = new jvalue[1];
			using (JavaMethodArguments callArgs = new JavaMethodArguments(args).Add((object)arg1))
			{
				// The result comes back typed only as object, so callers must cast it themselves.
				return parseObjectFld_2.CallObject(this, typeof(object), false, callArgs);
			}
		}

		public object clone()
		{
			return cloneFld_3.CallObject(this, typeof(object), false);
		}

		[JuggerNETProxyTypeAttribute(IsLeafType = true, CodegenVersion = "3.3.30.2699")]
		public class FormatImpl : Format
		{
			static private JavaClass _cmj_theClass;

			/// <summary>
			/// Repeats the same RegisterClass call as Format's static constructor, so registration
			/// is also in place when FormatImpl is touched first.
			/// </summary>
			static FormatImpl()
			{
				_cmj_theClass = JavaClass.RegisterClass("java/text/Format", typeof(Format), typeof(Format.FormatImpl), (Type)null);
			}

			public FormatImpl(JNIHandle jobj) : base(jobj)
			{
			}
		}
	}
}
