/*
 * Endpoint behavior that installs the logging inspector on a client endpoint. It keeps the two
 * callbacks and passes them unchanged to a new MessageInspector whenever the client runtime is
 * built. The dispatch, binding-parameter and validation hooks are empty, so it has no effect on
 * the service side.
 */
using System;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;

namespace GARMERIO.Registry.NRZP.ServiceTestClient
{
    /// <summary>
    /// Поведение службы, выполняющее запись в журнал сообщений,
    /// передаваемых в обе стороны (клиент - служба и служба - клиент).
    /// </summary>
    internal class MessageLoggerBehavior : IEndpointBehavior
    {
        private readonly LogMessage _request;
        private readonly LogMessage _response;

        public MessageLoggerBehavior(LogMessage request, LogMessage response)
        {
            _request = request;
            _response = response;
        }

        #region IEndpointBehavior Members

        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters)
        {
        }

        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
            if (clientRuntime == null)
                throw new ArgumentNullException("clientRuntime");

            // Each call adds a separate inspector instance, so applying the behavior twice to one
            // runtime would log every message twice.
            clientRuntime.ClientMessageInspectors.Add(new MessageInspector(_request, _response));
        }

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
        {
        }

        public void Validate(ServiceEndpoint endpoint)
        {
        }

        #endregion
    }
}
