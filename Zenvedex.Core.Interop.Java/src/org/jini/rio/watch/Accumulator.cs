namespace org.jini.rio.watch
{
  /// <summary>
  /// Proxy for the Java class org.jini.rio.watch.Accumulator. Each public member forwards to the
  /// Java method of the same name through a JavaMethod handle resolved once in the static
  /// constructor, so the statistics are always computed on the Java side and this wrapper keeps no
  /// data of its own.
  /// </summary>
  [System.Runtime.InteropServices.Guid("89e96d46-4e4b-4734-9a52-ff2784a96fba")]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
  [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(
   IsLeafType = true,
   CodegenVersion = "3.3.30.2699",
   JavaName = "org.jini.rio.watch.Accumulator")]
  public class Accumulator
    : java.lang.Object
  {
    /// <summary>
    /// A reference to the Java class underlying this Java proxy class.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaClass _cmj_theClass;
    
    /// <summary>
    /// Reference to the underlying <code>AccumulatorFld_0</code> Java method.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaMethod
      AccumulatorFld_0;
    
    /// <summary>
    /// Reference to the underlying <code>getCalcsFld_1</code> Java method.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaMethod
      getCalcsFld_1;
    
    /// <summary>
    /// Reference to the underlying <code>resetFld_2</code> Java method.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaMethod
      resetFld_2;
    
    /// <summary>
    /// Reference to the underlying <code>initFld_3</code> Java method.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaMethod
      initFld_3;
    
    /// <summary>
    /// Reference to the underlying <code>countFld_4</code> Java method.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaMethod
      countFld_4;
    
    /// <summary>
    /// Reference to the underlying <code>countFld_5</code> Java method.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaMethod
      countFld_5;
    
    /// <summary>
    /// Reference to the underlying <code>maxFld_6</code> Java method.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaMethod
      maxFld_6;
    
    /// <summary>
    /// Reference to the underlying <code>maxFld_7</code> Java method.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaMethod
      maxFld_7;
    
    /// <summary>
    /// Reference to the underlying <code>meanFld_8</code> Java method.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaMethod
      meanFld_8;
    
    /// <summary>
    /// Reference to the underlying <code>meanFld_9</code> Java method.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaMethod
      meanFld_9;
    
    /// <summary>
    /// Reference to the underlying <code>medianFld_10</code> Java method.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaMethod
      medianFld_10;
    
    /// <summary>
    /// Reference to the underlying <code>medianFld_11</code> Java method.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaMethod
      medianFld_11;
    
    /// <summary>
    /// Reference to the underlying <code>minFld_12</code> Java method.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaMethod
      minFld_12;
    
    /// <summary>
    /// Reference to the underlying <code>minFld_13</code> Java method.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaMethod
      minFld_13;
    
    /// <summary>
    /// Reference to the underlying <code>modeFld_14</code> Java method.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaMethod
      modeFld_14;
    
    /// <summary>
    /// Reference to the underlying <code>modeFld_15</code> Java method.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaMethod
      modeFld_15;
    
    /// <summary>
    /// Reference to the underlying <code>modeCountFld_16</code> Java method.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaMethod
      modeCountFld_16;
    
    /// <summary>
    /// Reference to the underlying <code>modeCountFld_17</code> Java method.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaMethod
      modeCountFld_17;
    
    /// <summary>
    /// Reference to the underlying <code>rangeFld_18</code> Java method.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaMethod
      rangeFld_18;
    
    /// <summary>
    /// Reference to the underlying <code>rangeFld_19</code> Java method.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaMethod
      rangeFld_19;
    
    /// <summary>
    /// Reference to the underlying <code>standardDeviationFld_20</code> Java
    /// method.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaMethod
      standardDeviationFld_20;
    
    /// <summary>
    /// Reference to the underlying <code>standardDeviationFld_21</code> Java
    /// method.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaMethod
      standardDeviationFld_21;
    
    /// <summary>
    /// Reference to the underlying <code>sumFld_22</code> Java method.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaMethod
      sumFld_22;
    
    /// <summary>
    /// Reference to the underlying <code>sumFld_23</code> Java method.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaMethod
      sumFld_23;
    
    /// <summary>
    /// Reference to the underlying <code>getSourceFld_24</code> Java method.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaMethod
      getSourceFld_24;
    
    /// <summary>
    /// Reference to the underlying <code>setSourceFld_25</code> Java method.
    /// </summary>
    private static Ralsanor.JuggerNET.JavaMethod
      setSourceFld_25;
    
    /// <summary>
    /// The static constructor registers the class first because every JavaMethod below is built
    /// against _cmj_theClass; moving any method lookup above RegisterClass would pass a null class
    /// reference.
    /// </summary>
    static Accumulator()
    {
                              // The slash-separated name is the JNI form of the Java class name
                              // and must match the loaded Java class exactly, or registration
                              // fails and no member of this wrapper can be used.
                              _cmj_theClass = Ralsanor.JuggerNET.JavaClass
        .RegisterClass("org/jini/rio/watch/Accumulator", typeof(Accumulator));
                                                // "<init>" with a void return descriptor is how JNI
                                                // names a constructor; the descriptor takes one
                                                // WatchDataSource argument, matching the only public
                                                // Java constructor wrapped here.
                                                AccumulatorFld_0 = new
        Ralsanor.JuggerNET.JavaMethod(_cmj_theClass,
          typeof(Accumulator), "<init>",
          "(Lorg/jini/rio/watch/WatchDataSource;)V", false,
          false);
                                            // The return type is CalculableArray, the proxy for a
                                            // Java Calculable[] array, so the result is wrapped as
                                            // one array object instead of being copied element by
                                            // element.
                                            getCalcsFld_1 = new
        Ralsanor.JuggerNET.JavaMethod(_cmj_theClass,
          typeof(CalculableArray), "getCalcs",
          "()[Lorg/jini/rio/watch/Calculable;", false, false);
                                   resetFld_2 = new
        Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "reset",
          "()V", false, false);
                                         // The descriptor "(II)V" means two Java int parameters
                                         // and no result; the int arguments must be added in the
                                         // same order, offset then length.
                                         initFld_3 = new
        Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "init",
          "(II)V", false, false);
                                       // Most statistics come in pairs: "()" works over all data
                                       // and "(II)" over a window given by offset and range. Both
                                       // overloads share one Java name, so only the descriptor
                                       // tells them apart, and swapping descriptors between the
                                       // paired fields would silently call the wrong overload.
                                       countFld_4 = new
        Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "count",
          "()I", false, false);
                                       countFld_5 = new
        Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "count",
          "(II)I", false, false);
                                     maxFld_6 = new
        Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(double), "max",
          "()D", false, false);
                                     maxFld_7 = new
        Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(double), "max",
          "(II)D", false, false);
                                    meanFld_8 = new
        Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(double), "mean",
          "()D", false, false);
                                    meanFld_9 = new
        Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(double), "mean",
          "(II)D", false, false);
                               medianFld_10 = new
        Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(double), "median",
          "()D", false, false);
                               medianFld_11 = new
        Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(double), "median",
          "(II)D", false, false);
                                     minFld_12 = new
        Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(double), "min",
          "()D", false, false);
                                     minFld_13 = new
        Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(double), "min",
          "(II)D", false, false);
                                    modeFld_14 = new
        Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(double), "mode",
          "()D", false, false);
                                    modeFld_15 = new
        Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(double), "mode",
          "(II)D", false, false);
                               modeCountFld_16 = new
        Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "modeCount",
          "()I", false, false);
                               modeCountFld_17 = new
        Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(int), "modeCount",
          "(II)I", false, false);
                                    rangeFld_18 = new
        Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(double), "range",
          "()D", false, false);
                                    rangeFld_19 = new
        Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(double), "range",
          "(II)D", false, false);
                     standardDeviationFld_20 = new
        Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(double),
          "standardDeviation", "()D", false, false);
                     standardDeviationFld_21 = new
        Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(double),
          "standardDeviation", "(II)D", false, false);
                                     sumFld_22 = new
        Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(double), "sum",
          "()D", false, false);
                                     sumFld_23 = new
        Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(double), "sum",
          "(II)D", false, false);
                              // getSource returns an object reference, so its descriptor names the
                              // full Java interface type; the .NET type given here is what the
                              // result is converted into.
                              getSourceFld_24 = new
        Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(WatchDataSource),
          "getSource",
          "()Lorg/jini/rio/watch/WatchDataSource;", false, false);
                              setSourceFld_25 = new
        Ralsanor.JuggerNET.JavaMethod(_cmj_theClass, typeof(void), "setSource",
          "(Lorg/jini/rio/watch/WatchDataSource;)V", false,
          false);
        
    }
    
    /// <summary>
    /// Creates an instance based on a JNI reference. This constructor is
    /// used internally and should not need to be called by user
    /// applications.
    /// </summary>
    /// <param name="jobj">A previously allocated global reference to a
    /// Java object.</param>
    public Accumulator(Ralsanor.JuggerNET.JNIHandle jobj)
    : base(jobj)
    {
    }
    
    /// <summary><code>public org.jini.rio.watch.Accumulator(org.jini.rio.watch.WatchDataSource)</code>This matches the following constructor found in the Java
    /// class org.jini.rio.watch.Accumulator:
    /// <blockquote><pre>
    /// public Accumulator(org.jini.rio.watch.WatchDataSource source)</pre></blockquote>
    /// </summary>
    public Accumulator(WatchDataSource source)
    : base(Ralsanor.JuggerNET.JNIHandle.NULL)
    {
      // The jvalue array is sized to the exact number of Java arguments; here one, for the source
      // object.
      Ralsanor.JuggerNET.jvalue[] CS_p_jargs
       = new Ralsanor.JuggerNET.jvalue[1];
      // JavaMethodArguments is disposed by the using block so any native references created for
      // the argument are released once the call returns, even if the Java constructor throws.
      using(Ralsanor.JuggerNET.JavaMethodArguments CS_p_args
      = new Ralsanor.JuggerNET.JavaMethodArguments(CS_p_jargs)
      .Add(source, typeof(WatchDataSource))){
        // The base constructor was given a NULL handle; the new Java object's reference is stored
        // only after the Java constructor succeeds, so a failed call leaves this proxy without a
        // Java object.
        this.JObject = (long)AccumulatorFld_0.CallObject(this, CS_p_args);
      }
    }
    
    /// <summary><code>public org.jini.rio.watch.Calculable[] getCalcs()</code>This matches the following method found in the Java
    /// class org.jini.rio.watch.Accumulator:
    /// <blockquote><pre>
    /// public Calculable[] getCalcs()</pre></blockquote>
    /// </summary>
    public CalculableArray getCalcs()
    {
      // If the method is not marked as a leaf type, the bridge resolves the runtime proxy type
      // itself; otherwise the raw reference is wrapped directly as a CalculableArray.
      if(!getCalcsFld_1.IsLeafType)
      return (CalculableArray)getCalcsFld_1.CallObject(this,
        typeof(CalculableArray), false);
      long CS_p_local = (long)getCalcsFld_1.CallObject(this);
      // A zero reference means the Java method returned null, which maps to a null .NET result
      // instead of a proxy holding an empty handle.
      return CS_p_local == 0 ? null :
        new CalculableArray(new Ralsanor.JuggerNET.JNIHandle(CS_p_local));
    }
    
    /// <summary><code>public void reset()</code>This matches the following method found in the Java
    /// class org.jini.rio.watch.Accumulator:
    /// <blockquote><pre>
    /// public void reset()</pre></blockquote>
    /// </summary>
    public void reset()
    {
      resetFld_2.CallVoid(this);
    }
    
    /// <summary><code>public void init(int, int)</code>This matches the following method found in the Java
    /// class org.jini.rio.watch.Accumulator:
    /// <blockquote><pre>
    /// public void init(int offset, int length)</pre></blockquote>
    /// </summary>
    public void init(int offset, int length)
    {
      // Two slots, filled in order offset then length, to match the "(II)V" descriptor.
      Ralsanor.JuggerNET.jvalue[] CS_p_jargs
       = new Ralsanor.JuggerNET.jvalue[2];
      using(Ralsanor.JuggerNET.JavaMethodArguments CS_p_args
      = new Ralsanor.JuggerNET.JavaMethodArguments(CS_p_jargs)
      .Add(offset).Add(length)){
        initFld_3.CallVoid(this, CS_p_args);
      }
    }
    
    /// <summary><code>public int count()</code>This matches the following method found in the Java
    /// class org.jini.rio.watch.Accumulator:
    /// <blockquote><pre>
    /// public int count()</pre></blockquote>
    /// </summary>
    public int count()
    {
      return countFld_4.CallInt(this);
    }
    
    /// <summary><code>public int count(int, int)</code>This matches the following method found in the Java
    /// class org.jini.rio.watch.Accumulator:
    /// <blockquote><pre>
    /// public int count(int offset, int range)</pre></blockquote>
    /// </summary>
    public int count(int offset, int range)
    {
      // The windowed overloads all build arguments the same way: offset first, then range,
      // matching the "(II)" descriptor. The bounds rules for the window are those of the Java
      // method; nothing is checked on this side.
      Ralsanor.JuggerNET.jvalue[] CS_p_jargs
       = new Ralsanor.JuggerNET.jvalue[2];
      using(Ralsanor.JuggerNET.JavaMethodArguments CS_p_args
      = new Ralsanor.JuggerNET.JavaMethodArguments(CS_p_jargs)
      .Add(offset).Add(range)){
        return countFld_5.CallInt(this, CS_p_args);
      }
    }
    
    /// <summary><code>public double max()</code>This matches the following method found in the Java
    /// class org.jini.rio.watch.Accumulator:
    /// <blockquote><pre>
    /// public double max()</pre></blockquote>
    /// </summary>
    public double max()
    {
      return maxFld_6.CallDouble(this);
    }
    
    /// <summary><code>public double max(int, int)</code>This matches the following method found in the Java
    /// class org.jini.rio.watch.Accumulator:
    /// <blockquote><pre>
    /// public double max(int offset, int range)</pre></blockquote>
    /// </summary>
    public double max(int offset, int range)
    {
      Ralsanor.JuggerNET.jvalue[] CS_p_jargs
       = new Ralsanor.JuggerNET.jvalue[2];
      using(Ralsanor.JuggerNET.JavaMethodArguments CS_p_args
      = new Ralsanor.JuggerNET.JavaMethodArguments(CS_p_jargs)
      .Add(offset).Add(range)){
        return maxFld_7.CallDouble(this, CS_p_args);
      }
    }
    
    /// <summary><code>public double mean()</code>This matches the following method found in the Java
    /// class org.jini.rio.watch.Accumulator:
    /// <blockquote><pre>
    /// public double mean()</pre></blockquote>
    /// </summary>
    public double mean()
    {
      return meanFld_8.CallDouble(this);
    }
    
    /// <summary><code>public double mean(int, int)</code>This matches the following method found in the Java
    /// class org.jini.rio.watch.Accumulator:
    /// <blockquote><pre>
    /// public double mean(int offset, int range)</pre></blockquote>
    /// </summary>
    public double mean(int offset, int range)
    {
      Ralsanor.JuggerNET.jvalue[] CS_p_jargs
       = new Ralsanor.JuggerNET.jvalue[2];
      using(Ralsanor.JuggerNET.JavaMethodArguments CS_p_args
      = new Ralsanor.JuggerNET.JavaMethodArguments(CS_p_jargs)
      .Add(offset).Add(range)){
        return meanFld_9.CallDouble(this, CS_p_args);
      }
    }
    
    /// <summary><code>public double median()</code>This matches the following method found in the Java
    /// class org.jini.rio.watch.Accumulator:
    /// <blockquote><pre>
    /// public double median()</pre></blockquote>
    /// </summary>
    public double median()
    {
      return medianFld_10.CallDouble(this);
    }
    
    /// <summary><code>public double median(int, int)</code>This matches the following method found in the Java
    /// class org.jini.rio.watch.Accumulator:
    /// <blockquote><pre>
    /// public double median(int offset, int range)</pre></blockquote>
    /// </summary>
    public double median(int offset, int range)
    {
      Ralsanor.JuggerNET.jvalue[] CS_p_jargs
       = new Ralsanor.JuggerNET.jvalue[2];
      using(Ralsanor.JuggerNET.JavaMethodArguments CS_p_args
      = new Ralsanor.JuggerNET.JavaMethodArguments(CS_p_jargs)
      .Add(offset).Add(range)){
        return medianFld_11.CallDouble(this, CS_p_args);
      }
    }
    
    /// <summary><code>public double min()</code>This matches the following method found in the Java
    /// class org.jini.rio.watch.Accumulator:
    /// <blockquote><pre>
    /// public double min()</pre></blockquote>
    /// </summary>
    public double min()
    {
      return minFld_12.CallDouble(this);
    }
    
    /// <summary><code>public double min(int, int)</code>This matches the following method found in the Java
    /// class org.jini.rio.watch.Accumulator:
    /// <blockquote><pre>
    /// public double min(int offset, int range)</pre></blockquote>
    /// </summary>
    public double min(int offset, int range)
    {
      Ralsanor.JuggerNET.jvalue[] CS_p_jargs
       = new Ralsanor.JuggerNET.jvalue[2];
      using(Ralsanor.JuggerNET.JavaMethodArguments CS_p_args
      = new Ralsanor.JuggerNET.JavaMethodArguments(CS_p_jargs)
      .Add(offset).Add(range)){
        return minFld_13.CallDouble(this, CS_p_args);
      }
    }
    
    /// <summary><code>public double mode()</code>This matches the following method found in the Java
    /// class org.jini.rio.watch.Accumulator:
    /// <blockquote><pre>
    /// public double mode()</pre></blockquote>
    /// </summary>
    public double mode()
    {
      return modeFld_14.CallDouble(this);
    }
    
    /// <summary><code>public double mode(int, int)</code>This matches the following method found in the Java
    /// class org.jini.rio.watch.Accumulator:
    /// <blockquote><pre>
    /// public double mode(int offset, int range)</pre></blockquote>
    /// </summary>
    public double mode(int offset, int range)
    {
      Ralsanor.JuggerNET.jvalue[] CS_p_jargs
       = new Ralsanor.JuggerNET.jvalue[2];
      using(Ralsanor.JuggerNET.JavaMethodArguments CS_p_args
      = new Ralsanor.JuggerNET.JavaMethodArguments(CS_p_jargs)
      .Add(offset).Add(range)){
        return modeFld_15.CallDouble(this, CS_p_args);
      }
    }
    
    /// <summary><code>public int modeCount()</code>This matches the following method found in the Java
    /// class org.jini.rio.watch.Accumulator:
    /// <blockquote><pre>
    /// public int modeCount()</pre></blockquote>
    /// </summary>
    public int modeCount()
    {
      return modeCountFld_16.CallInt(this);
    }
    
    /// <summary><code>public int modeCount(int, int)</code>This matches the following method found in the Java
    /// class org.jini.rio.watch.Accumulator:
    /// <blockquote><pre>
    /// public int modeCount(int offset, int range)</pre></blockquote>
    /// </summary>
    public int modeCount(int offset, int range)
    {
      Ralsanor.JuggerNET.jvalue[] CS_p_jargs
       = new Ralsanor.JuggerNET.jvalue[2];
      using(Ralsanor.JuggerNET.JavaMethodArguments CS_p_args
      = new Ralsanor.JuggerNET.JavaMethodArguments(CS_p_jargs)
      .Add(offset).Add(range)){
        return modeCountFld_17.CallInt(this, CS_p_args);
      }
    }
    
    /// <summary><code>public double range()</code>This matches the following method found in the Java
    /// class org.jini.rio.watch.Accumulator:
    /// <blockquote><pre>
    /// public double range()</pre></blockquote>
    /// </summary>
    public double range()
    {
      return rangeFld_18.CallDouble(this);
    }
    
    /// <summary><code>public double range(int, int)</code>This matches the following method found in the Java
    /// class org.jini.rio.watch.Accumulator:
    /// <blockquote><pre>
    /// public double range(int offset, int range)</pre></blockquote>
    /// </summary>
    public double range(int offset, int range)
    {
      Ralsanor.JuggerNET.jvalue[] CS_p_jargs
       = new Ralsanor.JuggerNET.jvalue[2];
      using(Ralsanor.JuggerNET.JavaMethodArguments CS_p_args
      = new Ralsanor.JuggerNET.JavaMethodArguments(CS_p_jargs)
      .Add(offset).Add(range)){
        return rangeFld_19.CallDouble(this, CS_p_args);
      }
    }
    
    /// <summary><code>public double standardDeviation()</code>This matches the following method found in the Java
    /// class org.jini.rio.watch.Accumulator:
    /// <blockquote><pre>
    /// public double standardDeviation()</pre></blockquote>
    /// </summary>
    public double standardDeviation()
    {
      return standardDeviationFld_20.CallDouble(this);
    }
    
    /// <summary><code>public double standardDeviation(int, int)</code>This matches the following method found in the Java
    /// class org.jini.rio.watch.Accumulator:
    /// <blockquote><pre>
    /// public double standardDeviation(int offset, int range)</pre></blockquote>
    /// </summary>
    public double standardDeviation(int offset, int range)
    {
      Ralsanor.JuggerNET.jvalue[] CS_p_jargs
       = new Ralsanor.JuggerNET.jvalue[2];
      using(Ralsanor.JuggerNET.JavaMethodArguments CS_p_args
      = new Ralsanor.JuggerNET.JavaMethodArguments(CS_p_jargs)
      .Add(offset).Add(range)){
        return standardDeviationFld_21.CallDouble(this, CS_p_args);
      }
    }
    
    /// <summary><code>public double sum()</code>This matches the following method found in the Java
    /// class org.jini.rio.watch.Accumulator:
    /// <blockquote><pre>
    /// public double sum()</pre></blockquote>
    /// </summary>
    public double sum()
    {
      return sumFld_22.CallDouble(this);
    }
    
    /// <summary><code>public double sum(int, int)</code>This matches the following method found in the Java
    /// class org.jini.rio.watch.Accumulator:
    /// <blockquote><pre>
    /// public double sum(int offset, int range)</pre></blockquote>
    /// </summary>
    public double sum(int offset, int range)
    {
      Ralsanor.JuggerNET.jvalue[] CS_p_jargs
       = new Ralsanor.JuggerNET.jvalue[2];
      using(Ralsanor.JuggerNET.JavaMethodArguments CS_p_args
      = new Ralsanor.JuggerNET.JavaMethodArguments(CS_p_jargs)
      .Add(offset).Add(range)){
        return sumFld_23.CallDouble(this, CS_p_args);
      }
    }
    
    /// <summary><code>public org.jini.rio.watch.WatchDataSource getSource()</code>This matches the following method found in the Java
    /// class org.jini.rio.watch.Accumulator:
    /// <blockquote><pre>
    /// public WatchDataSource getSource()</pre></blockquote>
    /// </summary>
    public WatchDataSource getSource()
    {
      // The false argument and the requested type let the bridge pick the proxy class for the
      // returned WatchDataSource reference.
      return (WatchDataSource)getSourceFld_24.CallObject(this,
        typeof(WatchDataSource), false);
    }
    
    /// <summary><code>public void setSource(org.jini.rio.watch.WatchDataSource)</code>This matches the following method found in the Java
    /// class org.jini.rio.watch.Accumulator:
    /// <blockquote><pre>
    /// public void setSource(WatchDataSource source)</pre></blockquote>
    /// </summary>
    public void setSource(WatchDataSource source)
    {
      // The declared type is passed alongside the argument so the bridge marshals it as a
      // WatchDataSource reference matching the setSource descriptor.
      setSourceFld_25.CallVoid(this, source, typeof(WatchDataSource));
    }
  }
}
