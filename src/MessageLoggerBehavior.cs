/*
 * Endpoint behavior that holds the two logging delegates and, when WCF applies it to a client,
 * installs a MessageLogger wired to them. The validation, binding-parameter and dispatch hooks do
 * nothing, so the behavior affects only the client side.
 */
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;

public class MessageLoggerBehavior : BehaviorBase<IEndpointBehavior>
{
    public LogMessage _LogRequest { get; set; }
    public LogMessage _LogResponse { get; set; }

    public MessageLoggerBehavior(LogMessage logRequest, LogMessage logResponse)
    {
        _LogRequest = logRequest;
        _LogResponse = logResponse;
    }

    /// <summary>
    /// Runs when the client runtime is built; each run adds a new inspector that shares this
    /// behavior's two delegates.
    /// </summary>
    public override void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
    {
        MessageLogger messageLogger = new MessageLogger();
        messageLogger._LogRequest = this._LogRequest;
        messageLogger._LogResponse = this._LogResponse;
        clientRuntime.ClientMessageInspectors.Add(messageLogger);
    }

    public override void Validate(ServiceEndpoint endpoint)
    {
        
    }

    public override void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters)
    {

    }

    public override void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
    {

    }
}
