using System.Collections.Generic;

namespace ZenveDex.Core
{
    /// <summary>
    /// The SpaceURL points to the location of a data cluster within the overall network
    /// with any additional properties it requires.
    /// </summary>
    /// example
    ///   <code>
    /// // form also used by .NET
    /// String url = "//[hostName]:[port]/spaceName?option1=...&amp;OptionN=...";
    /// 
    /// //embedded
    /// String url = "/./spaceName";// Protocol with no hostName and default port
    /// String url = "/./spaceName?option1...";//can use standard options
    /// 
    /// //Remote
    /// String url = "jini://[HostName]:[Port]/spaceName";//Classic jini
    /// </code>
    public class SpaceUrl
    {
        private readonly string _url;
        private Dictionary<string, string> _properties;
        
        /// <summary>
        /// Property name to create new space if not created yet ("?create=true").
        /// <code> Most optimal way to create space if not created yet is by using {@link ISpaceFactory} (for example,  
        /// f.CreateSpace() or ZenveDexFactory.CreateSpace()) and not by using "create" property. The reason is that using 
        /// system properties are a lot slower than instantiation, space factory and properties shortcuts provide instantiation 
        /// shortcuts as well as properties shortcuts. </code>
        /// </summary>
        public static readonly string CreatePropertyName = "create";

        /// <summary>
        /// SpaceUrl property that indicates whether the space will be using client cache
        /// <para>Example: ?useLocalCache=true.</para>
        /// <para>Note that this property is different from regular space properties because it affects the
        /// way a space instance is being managed at client-side and therefore the property will only have
        /// affect on the first invocation of TalsaVoFactory or SpaceFinder that creates the relevant space instance.</para>
        /// </summary>
        public static readonly string UseLocalCachePropertyName = "gs.space.url.arg.useLocalCache";

        /// <summary> 
        /// SpaceUrl property name. Should point to view descriptor file (.view) within deployment directory.
        /// To be used only by space that runs within processing unit container with at least one secure-with-code policy 
        /// and secured mode. Only view data defined in view descriptor file will be visible through the whole space execution chain.
        /// Everything outside space will not be affected by that view, in other words, only space can see it's own 
        /// view in that case.
        /// <para>Example: ?views=Hr.view</para>
        /// </summary>
        public static readonly string ViewsPropertyName = "views";

        /// <summary>
        /// SpaceUrl property name. Points to group lookup resolution.
        /// <para>Example: ?groups=zenvedex-xap-6.6.0-ent</para>
        /// </summary>
        internal static readonly string GroupsPropertyName = "groups";

        /// <summary>
        /// SpaceUrl property name. Points to lease timeout resolution.
        /// <para>Example: ?timeout=5000</para>
        /// </summary>
        internal static readonly string TimeoutPropertyName = "timeout";

        /// <summary>
        /// SpaceUrl property name. Points to cluster schema resolution. 
        /// <para>Example: ?cluster_schema=hashtest</para>
        /// </summary>
        internal static readonly string ClusterSchemaPropertyName = "cluster_schema";

        /// <summary>
        /// SpaceUrl property name. Points to total members in cluster resolution
        /// </summary>
        internal static readonly string TotalMembersPropertyName = "total_members"; 

        internal SpaceUrl(string url)
        {
            _url = url;
        }

        public override string ToString()
        {
            return _url;
        }

        /// <summary>
        /// indicates if remote protocol (jini)
        /// </summary>
        internal bool RemoteProtocol
        {
            get { return _url.StartsWith("jini"); }
        }

        /// <summary>
        /// Properties are parsed on first access and cached. The lock is taken on the url string
        /// itself. Two threads may both parse, but each builds an equivalent dictionary from the
        /// same immutable url.
        /// </summary>
        internal string GetProperty(string name)
        {
            // not thread-safe, but not that important (properties are based on immutable url)
            if (_properties == null)
            {
                lock (_url)
                {
                    _properties = ParseProperties(_url);
                }
            }

            string value;
            // A missing name returns null. A flag given without "=" also returns null, so the two
            // cases look the same.
            return _properties.TryGetValue(name, out value) ? value : null;
        }

        internal string LookupGroups
        {
            get { return GetProperty(GroupsPropertyName); }
        }

        internal string ClusterSchema
        {
            get { return GetProperty(ClusterSchemaPropertyName); }
        }

        /// <summary>
        /// extracts properties map from url
        /// </summary>
        /// <param name="url"></param>
        /// <returns></returns>
        private static Dictionary<string, string> ParseProperties(string url)
        {
            Dictionary<string, string> props = new Dictionary<string, string>();
            // Without '?', the whole url is split as a property list. For example, "/./space"
            // yields one key "/./space" with a null value.
            int idx = url.IndexOf('?');
            if (idx != -1)
                url = url.Substring(idx + 1);

            string[] args = url.Split('&');
            string[] param;
            foreach (string arg in args)
            {
                // Only the text before a second '=' is kept: "a=b=c" gives "a" the value "b". A
                // key repeated in the url makes Dictionary.Add throw.
                param = arg.Split('=');
                props.Add(param[0], (param.Length == 1) ? null : param[1]);
            }
            return props;
        }
    }
}
