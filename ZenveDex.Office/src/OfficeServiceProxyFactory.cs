/*
 * Keeps one shared proxy per space URL for the whole process and counts its users. The first
 * request for a URL creates a JdbcOfficeServiceProxy, and later requests receive the same
 * instance, with their spaceOfficeName ignored. Each request increments the instance's counter.
 * The final Dispose on the proxy removes the entry through UnregesterOfficeProxy, so the next
 * request connects anew.
 */
using System;
using System.Collections.Generic;

namespace ZenveDex.Office
{
    public class OfficeServiceProxyFactory
    {
        private Dictionary<String, IOfficeServiceProxy> _proxies = new Dictionary<string, IOfficeServiceProxy>();
        private static OfficeServiceProxyFactory _officeServiceProxyFactory;
  
        private OfficeServiceProxyFactory()
        {
        }
        
        public static OfficeServiceProxyFactory Instance
        {
            get
            {
                if (null == _officeServiceProxyFactory) _officeServiceProxyFactory = new OfficeServiceProxyFactory();
                return _officeServiceProxyFactory;
            }
        }


        public IOfficeServiceProxy GetOfficeServiceProxy(String spaceUrl)
        {
            return GetOfficeServiceProxy(spaceUrl, String.Empty);
        }

        public IOfficeServiceProxy GetOfficeServiceProxy(String spaceUrl, String spaceOfficeName)
        {
            // Locking the dictionary makes the check, creation and increment one step, so two
            // callers asking for the same URL share one instance and both are counted.
            lock (_proxies)
            {
            if (!_proxies.ContainsKey(spaceUrl))
            {
                    _proxies.Add(spaceUrl, new JdbcOfficeServiceProxy(spaceUrl, spaceOfficeName));
            }
            
            ((OfficeServiceProxy)_proxies[spaceUrl]).CounterIncrement();
            
            return _proxies[spaceUrl];
            }
        }

        /// <summary>
        /// Called from the proxy's own Dispose once its counter reaches zero; an unknown URL is
        /// ignored.
        /// </summary>
        internal void UnregesterOfficeProxy(string spaceUrl)
        {
            if (_proxies.ContainsKey(spaceUrl))
            {
                _proxies.Remove(spaceUrl);
            }
        }
    }
}
