using System;
using System.Collections.Generic;

using ZenveDex.Core.Events;

namespace ZenveDex.Core
{
	/// <summary>
	/// <p>Is a factory which holds abstrations for providing space proxy. This is the
	/// way we can switch between an embedded space to a remote space (jini based). Implementation of the
	/// interface is accessed using (for example):
	/// <code>
	/// ISpaceProxyProviderFactory factory =
	///     DriverManager.GetSpaceProxyProviderFactory(SpaceProxyTypeFactoryAdapter.Embedded);
	/// </code>
	/// </p>
	/// <p>
	/// This interface allows for setting and getting defaults for SpaceProxy implementation.
	/// </p>
	/// </summary>
	public interface ISpaceProxyProviderFactory
	{
		/// <summary>
		/// Gets or sets the default lease time for each write. Defaults to <see cref="Lease.FOREVER"/>.
		/// </summary>
		/// <value>The default lease time.</value>
		long DefaultLeaseTime { get; set; }

		/// <summary>
		/// Gets or sets the default timeout for each read or take operation. Defaults to 0 (user provided timeout)
		/// </summary>
		/// <value>The default time out.</value>
		long DefaultTimeOut { get; set; }

		/// <summary>
		/// Gets or sets the default maximum number of items returned for each read/take multiple operation.
		/// Defaults to <see cref="int.MaxValue"/>.
		/// </summary>
		/// <value>The default max items.</value>
		int DefaultMaxItems { get; set; }

		/// <summary>
		/// Gets or sets the default buffer size for <see cref="ISpaceProxy.Iterator(object,long,ZenveDex.Core.ReadModifiers,Transaction)"/> call.
		/// Defaults to 200.
		/// </summary>
		/// <value>The default size of the iterator buffer.</value>
		int DefaultIteratorBufferSize { get; set; }

		/// <summary>
		/// Gets or sets the default event session config for all newly created event sessions.
		/// </summary>
		/// <value>The default event session config.</value>
		EventSessionConfig DefaultEventSessionConfig { get; set; }

		/// <summary>
		/// Finds the space proxy with the url given. The URL is similar to  a standard web url containing the protocol,
		/// host name, port and a context path, for example: jini://localhost/bank where bank is the context (space). It also can have
		/// queries as in: /// jini://localhost/bank?host=notebook&amp;port=4238. In addition all queries can have a configuration
		/// object at the end so query would look like: jini://localhost/bank?host=notebook&amp;port=4238&amp;config=configPath#configPart.
		/// As you may noticed the other type of urls is extremly easy to use and can also configure an embedded space:
		/// /space/space2?groups=gs1&amp;config=configPath#configPart. You can also query for more than one space for example
		/// /space/space1,space2. Note, you now get back an array of space proxies instead of one proxy.
		/// </summary>
		/// <returns>The space proxy for the given url.</returns>
		ISpaceProxy FindSpace(string url);

		/// <summary>
		/// Finds the space.
		/// </summary>
		/// <param name="url">The url.</param>
		/// <param name="spaceConfig">The space config.</param>
		ISpaceProxy FindSpace(string url, SpaceConfig spaceConfig);

		/// <summary>
		/// Finds the space proxy with the url given using the credentials given. The URL is similar to  a standard web url containing the protocol,
		/// host name, port and a context path, for example: jini://localhost/bank where bank is the context (space). It also can have
		/// queries as in: /// jini://localhost/bank?host=notebook&amp;port=4238. In addition all queries can have a configuration
		/// object at the end so query would look like: jini://localhost/bank?host=notebook&amp;port=4238&amp;config=configPath#configPart.
		/// As you may noticed the other type of urls is extremly easy to use and can also configure an embedded space:
		/// /space/space2?groups=gs1&amp;config=configPath#configPart. You can also query for more than one space for example
		/// /space/space1,space2. Note, you now get back an array of space proxies instead of one proxy.
		/// </summary>
		/// <param name="url">The url.</param>
		/// <param name="securityContext">The security context.</param>
		ISpaceProxy FindSpace(String url, SecurityContext securityContext);

		/// <summary>
		/// Finds the space.
		/// </summary>
		/// <param name="url">The url.</param>
		/// <param name="spaceConfig">The space config.</param>
		/// <param name="securityContext">The security context.</param>
		ISpaceProxy FindSpace(string url, SpaceConfig spaceConfig, SecurityContext securityContext);

		/// <summary>
		/// Creates a local transaction manager. This can only be used to manage transacitons
		/// on local space (either embedded in the same process, or remote the client works directly
		/// with the space proxy).
		/// </summary>
		ITransactionManager CreateLocalTransactionManager(ISpaceProxy spaceProxy);

		/// <summary>
		/// Finds the transaction manager using the default settings. The default settigns are:
		/// <code>
		///        /// "&lt;groups&gt;&lt;group&gt;&lt;host-addr&gt;127.0.0.1&lt;/host-addr&gt;&lt;/group&gt;&lt;/groups&gt;"
		///        DefaultJiniRegistrarAddress = "&lt;groups&gt;&lt;group&gt;&lt;host-addr&gt;";
		///        DefaultJiniRegistrarAddress += JiniHost + "&lt;/host-addr&gt;&lt;/group&gt;&lt;/groups&gt;";
		///
		///        SpaceProperties.DefaultTransactionManagerName = "MicrosoftNetMSDTCManager";
		///        SpaceProperties.DefaultTransactionManagerTimeout = 5000;
		/// </code>
		/// </summary>
		ITransactionManager FindJiniTransactionManager();

		/// <summary>
		/// Finds the jini transaction manager.
		/// </summary>
		/// <param name="serviceName">Name of the service.</param>
		/// <param name="lookupHost">The lookup host.</param>
		/// <param name="groups">The groups.</param>
		/// <param name="timeout">The timeout.</param>
		/// <param name="customProperties">Custom properties can be passed for professional usage.
		/// passing the url isn't recommended at the moment.</param>
		ITransactionManager FindJiniTransactionManager(string serviceName, string lookupHost, string groups, long timeout, Dictionary<string, string> customProperties);
	}
}
