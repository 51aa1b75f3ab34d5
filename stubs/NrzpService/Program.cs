// Stand-in for the registry web service (NRZP), which can't be had here. It answers SOAP 1.1 on the
// test client's own localhost URL and hands each call to NrzpRegistr, an in-memory registry.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Threading;
using System.Xml;
using GARMERIO.Registry.NRZP.Service;

namespace NrzpService
{
    class Program
    {
        private const string URL = "http://localhost:61034/Registr/NRZP/Service/NRZPService.svc/";

        static void Main(string[] args)
        {
            var registr = new NrzpRegistr(Path.Combine(AppContext.BaseDirectory, "Ciselniky.xml"));
            var listener = new HttpListener();
            listener.Prefixes.Add(URL);
            listener.Start();
            new Thread(() => { while (true) Obsluz(listener.GetContext(), registr); }) { IsBackground = true }.Start();

            var konec = new ManualResetEvent(false);
            Console.CancelKeyPress += (s, e) => { e.Cancel = true; konec.Set(); };
            // Without a console on its input it runs until it is stopped.
            new Thread(() => { if (Console.ReadLine() != null) konec.Set(); }) { IsBackground = true }.Start();
            Console.WriteLine("Náhrada služby NRZP naslouchá na {0}; ukončete klávesou Enter nebo Ctrl+C.", URL);
            konec.WaitOne();
            listener.Stop();
        }

        /// <summary>
        /// The SOAPAction header names the operation; its request contract is read from the body
        /// and its response contract written back, or a fault when the operation throws.
        /// </summary>
        private static void Obsluz(HttpListenerContext context, NrzpRegistr registr)
        {
            Message reply;
            try
            {
                string action = (context.Request.Headers["SOAPAction"] ?? string.Empty).Trim('"');
                MethodInfo operace = typeof(INrzpService).GetMethods().FirstOrDefault(m =>
                    m.GetCustomAttribute<OperationContractAttribute>().Action == action);
                if (operace == null)
                {
                    throw new InvalidOperationException(String.Format("Neznámá operace {0}.", action));
                }

                Type typPozadavku = operace.GetParameters()[0].ParameterType;
                object pozadavek;
                using (var reader = XmlReader.Create(context.Request.InputStream))
                {
                    Message message = Message.CreateMessage(reader, int.MaxValue, MessageVersion.Soap11);
                    pozadavek = TypedMessageConverter.Create(typPozadavku, action).FromMessage(message);
                }

                object odpoved;
                try
                {
                    odpoved = operace.Invoke(registr, new[] { pozadavek });
                }
                catch (TargetInvocationException ex)
                {
                    throw ex.InnerException;
                }

                string replyAction = operace.GetCustomAttribute<OperationContractAttribute>().ReplyAction;
                reply = TypedMessageConverter.Create(operace.ReturnType, replyAction).ToMessage(odpoved, MessageVersion.Soap11);
                // A SOAP 1.1 reply carries no Action header; the client refuses one that does.
                reply.Headers.Action = null;
                context.Response.StatusCode = 200;
            }
            catch (Exception ex)
            {
                reply = Message.CreateMessage(MessageVersion.Soap11, new FaultCode("Server"), ex.Message, (string)null);
                context.Response.StatusCode = 500;
            }

            context.Response.ContentType = "text/xml; charset=utf-8";
            using (XmlWriter writer = XmlWriter.Create(context.Response.OutputStream))
            {
                reply.WriteMessage(writer);
            }
            context.Response.Close();
        }
    }
}
