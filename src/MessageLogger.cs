/*
 * Client message inspector that passes the text of each outgoing request and each incoming reply,
 * taken from Message.ToString, to two delegates. Both delegates must be assigned before a message
 * passes through.
 */
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Dispatcher;

public class MessageLogger :  IClientMessageInspector
{
    public LogMessage _LogRequest { get; set; }
    public LogMessage _LogResponse { get; set; }
    // Implement IClientMessageInspector interface

    public MessageLogger()
    {}
    public void AfterReceiveReply(ref System.ServiceModel.Channels.Message reply, object correlationState)
    {
        _LogResponse(reply.ToString());
    }

    public object BeforeSendRequest(ref Message request, IClientChannel channel)
    {
        _LogRequest(request.ToString());
        return null;
    }
}

public delegate void LogMessage(string message);
