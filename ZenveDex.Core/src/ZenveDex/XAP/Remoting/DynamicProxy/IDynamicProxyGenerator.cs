namespace ZenveDex.XAP.Remoting.DynamicProxy
{
    /// <summary>
    /// Provides a generator for invocation proxies
    /// </summary>
    internal interface IDynamicProxyGenerator
    {
        /// <summary>
        /// Create an invocation proxy according to the declared service interfaces
        /// </summary>
        /// <typeparam name="TService">The service interface</typeparam>
        /// <param name="invocationHandler">Actually the invocation interceptor - log or transform invocations? we choose to delegate this stuff</param>
        TService CreateProxy<TService>(IInvocationHandler invocationHandler);
    }

    /// <summary>
    /// Describes the implementation procedure to be performed with any intercepted invocation
    /// The semantic invocation object holds enough information about its members so it might be delegated 
    /// directly on any other invocation context    
    /// </summary>
    internal interface IInvocationHandler
    {
        /// Resolve the actual invocation output - better not to delegate via reflection object...
        object Invoke(ref InvocationDescription invocation);
    }
}
