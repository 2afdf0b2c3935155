/*
 * Builds interface proxies that have no target object, so every method call on a proxy is
 * forwarded to one invocation handler, which supplies the return value. A single static Castle
 * ProxyGenerator is shared by all instances, which lets Castle reuse the proxy types it has
 * already generated.
 */
using Castle.DynamicProxy;

namespace ZenveDex.XAP.Remoting.DynamicProxy
{
    /// <summary>
    /// Creates remoting proxies of service interfaces with Castle DynamicProxy; every call on a
    /// proxy goes to its invocation handler.
    /// </summary>
    class CastleDynamicProxyGenerator : IDynamicProxyGenerator
    {
        private static readonly ProxyGenerator Generator = new ProxyGenerator();

        public TService CreateProxy<TService>(IInvocationHandler invocationHandler)
        {
            // CreateInterfaceProxyWithoutTarget needs TService to be an interface. The cast holds
            // because the generated proxy implements it.
            return (TService)Generator.CreateInterfaceProxyWithoutTarget(typeof(TService), new HandlerInterceptor(invocationHandler));
        }

        private class HandlerInterceptor : IInterceptor
        {
            private readonly IInvocationHandler _invocationHandler;

            public HandlerInterceptor(IInvocationHandler invocationHandler)
            {
                _invocationHandler = invocationHandler;
            }

            public void Intercept(IInvocation invocation)
            {
                InvocationDescription description = new InvocationDescription(invocation.Method, invocation.GenericArguments, invocation.Arguments);
                // Whatever the handler returns becomes the proxy method's result. Proceed is never
                // called, since there is no target to proceed to.
                invocation.ReturnValue = _invocationHandler.Invoke(ref description);
            }
        }
    }
}
