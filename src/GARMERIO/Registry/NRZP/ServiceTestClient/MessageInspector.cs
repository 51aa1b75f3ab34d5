/*
 * Logs WCF messages as they pass through a client channel by handing the text of each outgoing
 * request and each incoming reply to the two callbacks given at construction. Requests are passed
 * exactly as their string form, while replies are parsed as XML and rewritten with indentation
 * first. If either callback is null, that direction is not logged, but the message is still
 * processed.
 */
using System;
using System.Globalization;
using System.IO;
using System.ServiceModel.Channels;
using System.ServiceModel.Dispatcher;
using System.Text;
using System.Xml;

namespace GARMERIO.Registry.NRZP.ServiceTestClient
{
    /// <summary>
    /// Класс, реализующий ведение журнала сообщений,
    /// передаваемых в обе стороны (клиент - служба и служба - клиент).
    /// </summary>
    internal class MessageInspector : IClientMessageInspector
    {
        private readonly LogMessage _request;
        private readonly LogMessage _response;

        public MessageInspector(LogMessage request, LogMessage response)
        {
            _request = request;
            _response = response;
        }

        #region IClientMessageInspector Members

        public void AfterReceiveReply(ref Message reply, object correlationState)
        {
            if (reply == null)
                throw new ArgumentNullException("reply");

            var str = reply.ToString();
            if (!string.IsNullOrEmpty(str))
            {
                try
                {
                    // Добавим отступы в XML потока с ответом сервиса.
                    var xmlDoc = new XmlDocument();
                    // Malformed reply text throws here and lands in the empty catch, so str keeps
                    // the unindented original.
                    xmlDoc.LoadXml(str);

                    var stringBuilder = new StringBuilder();
                    using (var stringWriter = new StringWriter(stringBuilder, CultureInfo.InvariantCulture))
                    {
                        XmlTextWriter xmlTextWriter = null;

                        try
                        {
                            xmlTextWriter = new XmlTextWriter(stringWriter) { Formatting = Formatting.Indented };
                            xmlDoc.WriteTo(xmlTextWriter);
                        }
                        finally
                        {
                            // Closing flushes the XML writer into the StringBuilder; reading the
                            // builder before this could yield truncated output.
                            if (xmlTextWriter != null)
                                xmlTextWriter.Close();
                        }
                        str = stringBuilder.ToString();
                    }
                }
                catch
                {
                    // Если XML не удалось разобрать, сообщение передаётся без отступов.
                }
            }

            // The reply itself is not modified; only the formatted copy of its text goes to the
            // callback.
            if (_response != null)
                _response(str);
        }

        public object BeforeSendRequest(ref Message request, System.ServiceModel.IClientChannel channel)
        {
            if (request == null)
                throw new ArgumentNullException("request");
            // No formatting is applied to requests, so the logged text is the message's own string
            // form.
            var str = request.ToString();

            if (_request != null)
                _request(str);

            // Returning null means the correlationState later passed to AfterReceiveReply is null,
            // and that method ignores it anyway.
            return null;
        }

        #endregion
    }
}
