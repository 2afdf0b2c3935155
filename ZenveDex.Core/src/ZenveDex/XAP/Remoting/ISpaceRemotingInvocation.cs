using System;
using System.Collections;
using System.Reflection;

namespace ZenveDex.XAP.Remoting
{
    /// <summary>
    /// Describes one remote call as seen by routing, meta-argument, filter, reducer and aspect
    /// handlers.
    /// </summary>
    public interface ISpaceRemotingInvocation
    {
        /// <summary>
        /// The generic arguments specified to the invoked method
        /// </summary>
        Type[] GenericArguments { get; }

        /// <summary>
        /// The remoting service's lookup name.
        /// </summary>
        string LookupName { get; }

        /// <summary>
        /// The invoked method.
        /// </summary>
        MethodInfo Method { get; }

		/// <summary>
		/// The invocation's arguments.
		/// </summary>
		object[] Arguments { get; }

 
        /// <summary>
        /// Meta arguments array (could be a <see cref="DictionaryEntry"/>)
        /// </summary>
        object[] MetaArguments { get; }
    }
}
