/*
 * Abstract endpoint behavior base that leaves all four IEndpointBehavior members abstract. Each
 * subclass must therefore implement validation, binding parameters, client application and
 * dispatch application, even if only as empty bodies.
 */
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;

public abstract class BehaviorBase<T> : IEndpointBehavior
{

    #region IEndpointBehavior Members
    #region Not needed on client side

    public abstract void Validate(ServiceEndpoint endpoint);

    public abstract void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters);
    #endregion

    public abstract void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime);

    public abstract void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher);

    #endregion
}
