/*******************************************************************************
 *  Proxy type: org.jini.rio.watch.Statistics
 *  Codegen version: 3.3.30.2699 
 ******************************************************************************/

using System;
using Ralsanor.JuggerNET;
using Ralsanor.Core.CPP;
using System.Runtime.InteropServices;
using java.lang;


namespace org.jini.rio.watch
{
	/// <summary>
	/// Proxy for org.jini.rio.watch.Statistics. Every figure, including count, mean, median, mode,
	/// range and standard deviation, is computed by the Java object. These methods only call the
	/// bound Java method and return its primitive result, so values added or removed here change
	/// what later calls report.
	/// </summary>
	[Guid("6f2c481e-4e4b-4734-9a52-ff2784a96fba")]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="org.jini.rio.watch.Statistics")]
	public class Statistics : java.lang.Object {

		private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
		/// <summary>
		/// No-argument constructor binding, "()V".
		/// </summary>
		private static Ralsanor.JuggerNET.JavaMethod StatisticsFld_0;
		/// <summary>
		/// Constructor binding that takes a java.util.Vector of initial values.
		/// </summary>
		private static Ralsanor.JuggerNET.JavaMethod StatisticsFld_1;
		private static Ralsanor.JuggerNET.JavaMethod clearAllFld_2;
		private static Ralsanor.JuggerNET.JavaMethod countFld_3;
		private static Ralsanor.JuggerNET.JavaMethod maxFld_4;
		private static Ralsanor.JuggerNET.JavaMethod minFld_5;
		private static Ralsanor.JuggerNET.JavaMethod meanFld_6;
		private static Ralsanor.JuggerNET.JavaMethod medianFld_7;
		private static Ralsanor.JuggerNET.JavaMethod modeFld_8;
		private static Ralsanor.JuggerNET.JavaMethod modeOccurrenceCountFld_9;
		private static Ralsanor.JuggerNET.JavaMethod rangeFld_10;
		private static Ralsanor.JuggerNET.JavaMethod standardDeviationFld_11;
		private static Ralsanor.JuggerNET.JavaMethod getValuesFld_12;
		private static Ralsanor.JuggerNET.JavaMethod addValueFld_13;
		private static Ralsanor.JuggerNET.JavaMethod addValueFld_14;
		private static Ralsanor.JuggerNET.JavaMethod setValuesFld_15;
		private static Ralsanor.JuggerNET.JavaMethod removeValuesFld_16;
		private static Ralsanor.JuggerNET.JavaMethod removeValuesFld_17;
		private static Ralsanor.JuggerNET.JavaMethod removeValueFld_18;
		private static Ralsanor.JuggerNET.JavaMethod removeValuesFld_19;
		private static Ralsanor.JuggerNET.JavaMethod removeValuesFld_20;
		private static Ralsanor.JuggerNET.JavaMethod sumFld_21;


		/// <summary>
		/// Several Java methods share a name and differ only in JNI signature, so each overload has
		/// its own field. For example, addValue binds both "(Ljava/lang/Double;)V" for a boxed
		/// Double and "(D)V" for a primitive double. removeValues binds four forms: "(DZ)V",
		/// "(Ljava/lang/Double;Z)V", "(Ljava/lang/Double;Ljava/lang/Double;)V" and "(DD)V".
		/// </summary>
		static Statistics()
		{
			_cmj_theClass = Ralsanor.JuggerNET.JavaClass.RegisterClass("org/jini/rio/watch/Statistics", typeof(org.jini.rio.watch.Statistics));
			StatisticsFld_0 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(org.jini.rio.watch.Statistics), "<init>", "()V", false, false);
			StatisticsFld_1 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(org.jini.rio.watch.Statistics), "<init>", "(Ljava/util/Vector;)V", false, false);
			clearAllFld_2 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "clearAll", "()V", false, false);
			countFld_3 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "count", "()I", false, false);
			maxFld_4 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(double), "max", "()D", false, false);
			minFld_5 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(double), "min", "()D", false, false);
			meanFld_6 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(double), "mean", "()D", false, false);
			medianFld_7 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(double), "median", "()D", false, false);
			modeFld_8 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(double), "mode", "()D", false, false);
			modeOccurrenceCountFld_9 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "modeOccurrenceCount", "()I", false, false);
			rangeFld_10 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(double), "range", "()D", false, false);
			standardDeviationFld_11 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(double), "standardDeviation", "()D", false, false);
			getValuesFld_12 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(java.util.Vector), "getValues", "()Ljava/util/Vector;", false, false);
			addValueFld_13 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "addValue", "(Ljava/lang/Double;)V", false, false);
			addValueFld_14 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "addValue", "(D)V", false, false);
			setValuesFld_15 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setValues", "(Ljava/util/Vector;)V", false, false);
			removeValuesFld_16 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "removeValues", "(DZ)V", false, false);
			removeValuesFld_17 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "removeValues", "(Ljava/lang/Double;Z)V", false, false);
			removeValueFld_18 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "removeValue", "(I)V", false, false);
			removeValuesFld_19 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "removeValues", "(Ljava/lang/Double;Ljava/lang/Double;)V", false, false);
			removeValuesFld_20 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "removeValues", "(DD)V", false, false);
			sumFld_21 = new Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(double), "sum", "()D", false, false);
		}


		/// <summary>
		/// Wraps an existing Java object handle without creating a new Java object.
		/// </summary>
		public Statistics(Ralsanor.JuggerNET.JNIHandle jobj)
			: base(jobj)
		{}


		/// <summary>
		/// Starts with a null handle, then stores the handle returned by the no-argument Java
		/// constructor.
		/// </summary>
		public Statistics() : base(Ralsanor.JuggerNET.JNIHandle.NULL)
		{
			this.JObject = (long) StatisticsFld_0.CallObject(this);
		}


		/// <summary>
		/// Packs the single Vector into a one-slot jvalue array before calling the Vector
		/// constructor binding.
		/// </summary>
		public Statistics(java.util.Vector vector) : base(Ralsanor.JuggerNET.JNIHandle.NULL)
		{
			Ralsanor.JuggerNET.jvalue[] _cmj_args = new Ralsanor.JuggerNET.jvalue[1];
			using(Ralsanor.JuggerNET.JavaMethodArguments temp = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_args).Add(vector))
			{
				this.JObject = (long) StatisticsFld_1.CallObject(this, temp);
			}
		}


		public void clearAll()
		{
			clearAllFld_2.CallVoid(this);
		}


		public int count()
		{
			// Returns a Java int, per the "()I" signature.
			return countFld_3.CallInt(this);
		}


		public double max()
		{
			// Each statistic such as this one is a "()D" call that returns a .NET double straight
			// from the Java method.
			return maxFld_4.CallDouble(this);
		}


		public double min()
		{
			return minFld_5.CallDouble(this);
		}


		public double mean()
		{
			return meanFld_6.CallDouble(this);
		}


		public double median()
		{
			return medianFld_7.CallDouble(this);
		}


		public double mode()
		{
			return modeFld_8.CallDouble(this);
		}


		public int modeOccurrenceCount()
		{
			// Returns a Java int, unlike mode, which returns the value itself as a double.
			return modeOccurrenceCountFld_9.CallInt(this);
		}


		public double range()
		{
			return rangeFld_10.CallDouble(this);
		}


		public double standardDeviation()
		{
			return standardDeviationFld_11.CallDouble(this);
		}


		public java.util.Vector getValues()
		{
			// For a leaf type, a zero handle maps to null; otherwise CallObject builds the Vector
			// proxy from the requested type.
			if (getValuesFld_12.IsLeafType)
			{
				long var_jobject = (long) getValuesFld_12.CallObject(this);
				return var_jobject == 0 ? null : new java.util.Vector(new Ralsanor.JuggerNET.JNIHandle(var_jobject));
			}
			else
				return (java.util.Vector) getValuesFld_12.CallObject(this, typeof(java.util.Vector), false);
		}


		public void addValue(java.lang.Double double1)
		{
			// Passes a java.lang.Double proxy, matching the boxed "(Ljava/lang/Double;)V" binding.
			addValueFld_13.CallVoid(this, double1);
		}


		public void addValue(double d)
		{
			// C# overload resolution routes a primitive argument here. For example, addValue(2.5)
			// calls the "(D)V" binding, not the boxed one.
			addValueFld_14.CallVoid(this, d);
		}


		public void setValues(java.util.Vector vector)
		{
			// Hands the Vector proxy to the Java setValues method in a single argument.
			setValuesFld_15.CallVoid(this, vector);
		}


		public void removeValues(double d, bool removeAll)
		{
			// The two-slot array is filled in signature order, value then flag. removeAll is
			// marshaled as a Java boolean, "Z".
			Ralsanor.JuggerNET.jvalue[] _cmj_args = new Ralsanor.JuggerNET.jvalue[2];
			using(Ralsanor.JuggerNET.JavaMethodArguments temp = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_args).Add(d).Add(removeAll))
			{
				removeValuesFld_16.CallVoid(this, temp);
			}
		}


		public void removeValues(java.lang.Double double1, bool removeAll)
		{
			// Boxed counterpart of the primitive removeValues overload. It binds
			// "(Ljava/lang/Double;Z)V" and keeps the same value-then-flag order.
			Ralsanor.JuggerNET.jvalue[] _cmj_args = new Ralsanor.JuggerNET.jvalue[2];
			using(Ralsanor.JuggerNET.JavaMethodArguments temp = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_args).Add(double1).Add(removeAll))
			{
				removeValuesFld_17.CallVoid(this, temp);
			}
		}


		public void removeValue(int location)
		{
			// Takes an int location, per "(I)V", rather than a value to match.
			removeValueFld_18.CallVoid(this, location);
		}


		public void removeValues(java.lang.Double low, java.lang.Double high)
		{
			// low is added before high, matching the signature order. Swapping the Add calls would
			// swap the bounds the Java method receives.
			Ralsanor.JuggerNET.jvalue[] _cmj_args = new Ralsanor.JuggerNET.jvalue[2];
			using(Ralsanor.JuggerNET.JavaMethodArguments temp = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_args).Add(low).Add(high))
			{
				removeValuesFld_19.CallVoid(this, temp);
			}
		}


		public void removeValues(double low, double high)
		{
			// Primitive form of the range removal, bound to "(DD)V", with the same low-then-high
			// argument order.
			Ralsanor.JuggerNET.jvalue[] _cmj_args = new Ralsanor.JuggerNET.jvalue[2];
			using(Ralsanor.JuggerNET.JavaMethodArguments temp = new Ralsanor.JuggerNET.JavaMethodArguments(_cmj_args).Add(low).Add(high))
			{
				removeValuesFld_20.CallVoid(this, temp);
			}
		}


		public double sum()
		{
			// Returns the Java sum as a .NET double, per the "()D" signature.
			return sumFld_21.CallDouble(this);
		}
	}
}
