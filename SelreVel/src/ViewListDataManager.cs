/*
 * Caches one office service proxy per space URL in a static dictionary that lives until
 * DisposeInstances runs, and remembers the URL of the last ConnectToSpace call. GetViewListData
 * reads a table's space URL, class, refresh interval and row limit from the list object through
 * ViewerHelper, and asks the cached proxy for the class's field types. DisposeInstances disposes
 * every cached proxy and resets both pieces of state.
 */
using System.Collections.Generic;

using Microsoft.Office.Interop.Excel;

using ZenveDex.Office;

namespace SelreVel
{
    /// <summary>
    /// Holds one office service proxy per space URL for the whole Excel session and reads the
    /// data of a view from its header lines.
    /// </summary>
    public static class ViewListDataManager
    {
        private static Dictionary<string, IOfficeServiceProxy> _officeServiceProxies = new Dictionary<string, IOfficeServiceProxy>();
        private static string _lastConnectedSpaceUrl = "";

        public static string LastConnectedSpaceUrl
        {
            get { return _lastConnectedSpaceUrl; }
        }

        /// <summary>
        /// Connects to the space (once per URL) and makes it the one new views use.
        /// </summary>
        public static IOfficeServiceProxy ConnectToSpace(string spaceUrl)
        {
            IOfficeServiceProxy officeServiceProxy = GetOfficeServiceProxy(spaceUrl);
            // The URL is recorded only after GetOfficeServiceProxy returns, so a connection that
            // throws leaves the previous last URL in place.
            _lastConnectedSpaceUrl = spaceUrl;
            return officeServiceProxy;
        }

        public static IOfficeServiceProxy GetOfficeServiceProxy(string spaceUrl)
        {
            // Both null and "" raise the user-facing error, which MessageHelper shows without any
            // exception details.
            if (spaceUrl == null || spaceUrl.Length == 0)
            {
                throw new ApplicationError("Please connect to a space first.");
            }

            IOfficeServiceProxy officeServiceProxy;
            // A proxy is created on the first request for a URL and reused afterwards. Keys
            // compare case-sensitively, so URLs that differ only in case get separate proxies.
            if (!_officeServiceProxies.TryGetValue(spaceUrl, out officeServiceProxy))
            {
                officeServiceProxy = OfficeServiceProxyFactory.Instance.GetOfficeServiceProxy(spaceUrl);
                _officeServiceProxies.Add(spaceUrl, officeServiceProxy);
            }
            return officeServiceProxy;
        }

        public static ViewListData GetViewListData(ListObject listObject)
        {
            string spaceUrl = ViewerHelper.GetListObjectSpaceUrl(listObject);
            string className = ViewerHelper.GetListObjectClassName(listObject);
            // Field types are fetched from the space on every call, not read from the sheet.
            Dictionary<string, string> fieldsDataType = GetOfficeServiceProxy(spaceUrl).GetClassFields(className);

            return new ViewListData(spaceUrl,
                                    className,
                                    ViewerHelper.GetListObjectRefreshInterval(listObject),
                                    ViewerHelper.GetListObjectLimitRows(listObject),
                                    fieldsDataType);
        }

        public static void DisposeInstances()
        {
            foreach (IOfficeServiceProxy officeServiceProxy in _officeServiceProxies.Values)
            {
                officeServiceProxy.Dispose();
            }
            _officeServiceProxies.Clear();
            _lastConnectedSpaceUrl = "";
        }
    }
}
