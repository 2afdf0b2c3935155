using System;
using System.Reflection;
using ZenveDex.Core;
using ZenveDex.Core.Internal.Utils;

namespace ZenveDex.XAP.Events
{
    /// <summary>
    /// What both event listener containers share: the listener, its template member and its data
    /// event handler method.
    /// </summary>
    public abstract class AbstractEventListenerContainer<TData> : IEventListenerContainer<TData>
    {
        private static readonly Type[] TemplateAttributes = { typeof(EventTemplateAttribute), typeof(DynamicEventTemplateAttribute) };

        private readonly string _name;
        private readonly ISpaceProxy _spaceProxy;
        private readonly object _eventListener;
        private readonly MemberInfo _templateMember;
        private readonly bool _dynamicTemplate;
        private readonly MethodInfo _handler;
        private readonly bool _handlerTakesProxy;

        protected AbstractEventListenerContainer(ISpaceProxy spaceProxy, object eventListener, EventDrivenAttribute attribute)
        {
            Type listenerType = eventListener.GetType();
            _name = String.IsNullOrEmpty(attribute.Name) ? listenerType.FullName : attribute.Name;
            _spaceProxy = spaceProxy;
            _eventListener = eventListener;
            _templateMember = ReflectionHelper.GetDecoratedMember(eventListener, TemplateAttributes);
            _dynamicTemplate = _templateMember != null && _templateMember.IsDefined(typeof(DynamicEventTemplateAttribute), true);

            _handler = ReflectionHelper.GetAttributedMethod<DataEventHandlerAttribute>(listenerType);
            if (_handler == null)
                throw new InvalidEventListenerConfigurationException("Event listener " + listenerType.FullName + " has no method marked with " + typeof(DataEventHandlerAttribute).Name);
            ParameterInfo[] parameters = _handler.GetParameters();
            if (parameters.Length == 0 || parameters.Length > 2 ||
                (parameters.Length == 2 && !parameters[1].ParameterType.IsAssignableFrom(typeof(ISpaceProxy))))
                throw new InvalidEventListenerConfigurationException("Data event handler " + _handler + " must take the event data and optionally the " + typeof(ISpaceProxy).Name);
            _handlerTakesProxy = parameters.Length == 2;
        }

        public string Name
        {
            get { return _name; }
        }

        /// <summary>
        /// The space proxy the events come from.
        /// </summary>
        public ISpaceProxy SpaceProxy
        {
            get { return _spaceProxy; }
        }

        /// <summary>
        /// The listener whose handler receives the events.
        /// </summary>
        public object EventListener
        {
            get { return _eventListener; }
        }

        /// <summary>
        /// Whether the template is read again before each receive.
        /// </summary>
        protected bool DynamicTemplate
        {
            get { return _dynamicTemplate; }
        }

        /// <summary>
        /// The current value of the listener's template member, or null when it has none.
        /// </summary>
        protected object GetTemplate()
        {
            if (_templateMember == null)
                return null;
            return ReflectionHelper.GetMemberValue(_eventListener, _templateMember, new object[] { _spaceProxy });
        }

        /// <summary>
        /// Hands the data to the listener's handler; an exception of the handler is logged.
        /// </summary>
        protected void HandleEvent(TData data)
        {
            try
            {
                object[] args = _handlerTakesProxy ? new object[] { data, _spaceProxy } : new object[] { data };
                _handler.Invoke(_eventListener, args);
            }
            catch (Exception e)
            {
                Exception cause = e is TargetInvocationException && e.InnerException != null ? e.InnerException : e;
                LoggerFactory.PuLogger.Log(LogEvents.PU.BasicProcessingUnitContainerError, "Event listener container " + _name + " failed to handle an event", cause);
            }
        }

        public abstract void Start();

        public abstract void Dispose();
    }
}
