/*
 * Console client that reads its settings from positional arguments, calls one operation of the
 * service behind NrzpServiceClient and prints the outcome. Main first runs Validate, which fills a
 * Request from the login, name, environment, certificate and method arguments and collects every
 * problem into one error list; only a request with no errors goes on. Main then builds a basic or
 * WS HTTP binding from the environment's binding type and URL scheme, attaches the certificate and
 * a message-logging behavior, and dispatches on the method to one helper. Each helper converts its
 * string arguments, calls the proxy and packs status, message, batch id and an XML rendering of
 * the response into a ResultCrate for Main to print. Service errors and conversion failures
 * surface as exceptions, which Main prints along with their inner exceptions.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Text;
using System.Xml;
using GARMERIO.Registry.NRZP.Service;

namespace GARMERIO.Registry.NRZP.ServiceTestClient
{
    class Program
    {
        /// <summary>
        /// Selects which WCF binding Main builds; GetUrl picks the value for each environment name.
        /// </summary>
        enum BindingType
        {
            BasicHttpBinding,
            WsHttpBinding
        }

        /// <summary>
        /// Result of ResolveImportType's probe of a parameter file; None means neither list type
        /// could be read from it.
        /// </summary>
        enum ImportType
        {
            None,
            SeznamZamestnancu,
            SeznamPracovniku
        }
        /// <summary>
        /// Command names accepted on the command line. They are all lowercase because GetCommand
        /// lowercases the input before matching it exactly against these names, and the same names
        /// are listed in the unknown-command error.
        /// </summary>
        public enum EnumMethod
        {
            zapispracovnika,
            ctiseznamciselniku,
            cticiselnik,
            ctipodlepracovnikcislo,
            ctipodleudaju,
            ctipodleaifo,
            smazzamestnani,
            smazvykonpovolani,
            smaztitul,
            smazpovolani,
            smazkmen,
            smazzvlastniodbornouzpusobilost,
            smazspecializovanouzpusobilost,
            smazodbornouzpusobilost,
            seznamzamestnancu,
        }

        /// <summary>
        /// Usage text file, looked up next to the executable by PrintUsage.
        /// </summary>
        private const string ARG_FILE = "Args.txt";

        /// <summary>
        /// Argument layout: 0 login, 1 name, 2 environment. For localhost, 3 is the method and 4
        /// onward are its parameters; otherwise 3 is the certificate path, 4 the certificate
        /// password, 5 the method and 6 onward the parameters. Every path ends by waiting for a key
        /// so the console stays open.
        /// </summary>
        static void Main(string[] args)
        {
            NrzpServiceClient client = null;
            try
            {
                // Validate runs inside the try, so an unreadable certificate file or a wrong
                // password throws out of it and is printed by the catch below.
                Request request = Validate(args);
                if (!request.Valid)
                {
                    // Validate has already printed the errors or the usage text; waiting for a key
                    // keeps them visible.
                    Console.ReadKey();
                    return;
                }

                PrintHeader();
                Console.WriteLine("Volám url: {0}", request.Url);


                EndpointAddress endpointAddress = new EndpointAddress(request.Url);

                // Only https addresses get transport security on the basic binding; localhost is
                // the only plain http address GetUrl returns.
                bool tls = (new Uri(request.Url)).Scheme.Equals("https", StringComparison.OrdinalIgnoreCase);
                // Ten minutes, used as both the send and the receive timeout on either binding.
                TimeSpan timeout = new TimeSpan(0, 10, 0);

                Binding binding = null;

                // The WS binding always uses transport security with message credentials, so it
                // needs an https address; every environment GetUrl maps to it is https.
                if(request.Binding == BindingType.WsHttpBinding)
                {
                    //WSHttpBinding 
                    WSHttpBinding wsHttpBinding = new WSHttpBinding(SecurityMode.TransportWithMessageCredential);
                    // 10,000,000 bytes caps the buffer pool, the received message and the string
                    // and array content inside it. Without this, responses above the default
                    // 65,536-byte message size would be rejected.
                    wsHttpBinding.MaxBufferPoolSize = 10000000;
                    wsHttpBinding.MaxReceivedMessageSize = 10000000;
                    wsHttpBinding.ReaderQuotas.MaxStringContentLength = 10000000;
                    wsHttpBinding.ReaderQuotas.MaxArrayLength = 10000000;
                    wsHttpBinding.SendTimeout = timeout;
                    wsHttpBinding.ReceiveTimeout = timeout;
                    // The message credential is a certificate only when Validate loaded one, which
                    // happens for every environment except localhost.
                    if (request.cert != null)
                    {
                        wsHttpBinding.Security.Message.ClientCredentialType = MessageCredentialType.Certificate;
                    }
                    binding = wsHttpBinding;
                }
                else
                {
                    //BasicHttpBinding
                    BasicHttpBinding basicBinding = new BasicHttpBinding(tls ? BasicHttpSecurityMode.TransportWithMessageCredential : BasicHttpSecurityMode.TransportCredentialOnly);
                    // The security mode was chosen from the scheme above: https gets
                    // TransportWithMessageCredential and plain http (localhost) gets
                    // TransportCredentialOnly. The quotas match the WS branch.
                    basicBinding.MaxBufferPoolSize = 10000000;
                    basicBinding.MaxReceivedMessageSize = 10000000; //10 MB
                    basicBinding.ReaderQuotas.MaxStringContentLength = 10000000;
                    basicBinding.ReaderQuotas.MaxArrayLength = 10000000;
                    basicBinding.SendTimeout = timeout;
                    basicBinding.ReceiveTimeout = timeout;
                    if (request.cert != null)
                    {
                        basicBinding.Security.Message.ClientCredentialType = BasicHttpMessageCredentialType.Certificate;
                    }
                    // Windows authentication at the transport level is set for every basic
                    // binding, including the localhost one.
                    basicBinding.Security.Transport.ClientCredentialType = HttpClientCredentialType.Windows;
                    binding = basicBinding;
                }
                

                // From here on the client is non-null, so any later exception makes the catch
                // block abort its channel.
                client = new NrzpServiceClient(binding, endpointAddress);
                
                if (request.cert != null)
                {
                    // The certificate goes into the proxy's client credentials, where the binding
                    // picks it up when the message credential type is Certificate.
                    if (client.ClientCredentials != null) client.ClientCredentials.ClientCertificate.Certificate = request.cert;
                }

                // Behaviors have to be added before the first call opens the channel. The logger
                // then prints every raw request and reply message to the console.
                client.Endpoint.EndpointBehaviors.Add(new MessageLoggerBehavior(
                    (requestMsg) => Console.WriteLine("Request:\n{0}", requestMsg),
                    (responseMsg) => Console.WriteLine("Response:\n{0}", responseMsg)
                    ));

                ResultCrate crate = null;

                // All parameters are read by position from parStartIndex. The first one serves as
                // both fileName and prijmeni, and each helper takes only the ones its method uses.
                // Positions past the end of args become null, but GetCommand has already matched
                // the count to the method.
                string fileName = GetArgNo(args, request.parStartIndex, 0);
                string prijmeni = GetArgNo(args, request.parStartIndex, 0);
                string jmeno = GetArgNo(args, request.parStartIndex, 1);
                string rodneCislo = GetArgNo(args, request.parStartIndex, 2);

                // request.method can differ from the typed command, because GetCommand switches to
                // zapispracovnika or seznamzamestnancu when the first parameter is a readable list
                // file.
                switch (request.method)
                {
                    case EnumMethod.zapispracovnika:
                        crate = ZapisPracovnika(client, fileName, request.externiUzivatelLogin, request.externiUzivatelJmenoAPrijmeni);
                        break;
                    case EnumMethod.ctiseznamciselniku:
                        crate = CtiSeznamCiselniku(client);
                        break;
                    case EnumMethod.cticiselnik:
                        // Here the first parameter is the codelist name, not a file.
                        crate = CtiCiselnik(client, fileName, request.externiUzivatelLogin, request.externiUzivatelJmenoAPrijmeni);
                        break;
                    case EnumMethod.ctipodlepracovnikcislo:
                        // Here the first parameter is the worker number, which the helper parses
                        // as long.
                        crate = CtiPodlePracovnikCislo(client, fileName, request.externiUzivatelLogin, request.externiUzivatelJmenoAPrijmeni);
                        break;
                    case EnumMethod.ctipodleudaju:
                        // prijmeni, jmeno and rodneCislo are the first three parameters, in that
                        // order on the command line.
                        crate = CtiPodleUdaju(client, prijmeni, jmeno, rodneCislo, request.externiUzivatelLogin, request.externiUzivatelJmenoAPrijmeni);
                        break;
                    case EnumMethod.ctipodleaifo:
                        // ctipodleaifo sends its first parameter as ulozkaId and its second as the
                        // aifo number.
                        crate = CtiPodleAifo(client, prijmeni, jmeno, request.externiUzivatelLogin,request.externiUzivatelJmenoAPrijmeni);
                        break;
                    case EnumMethod.smazzamestnani:
                        // Every smaz command takes the worker number first and the number or name
                        // of the item to delete second.
                        crate = SmazZamestnani(client, prijmeni, jmeno, request.externiUzivatelLogin, request.externiUzivatelJmenoAPrijmeni);
                        break;
                    case EnumMethod.smazvykonpovolani:
                        crate = SmazVykonPovolani(client, prijmeni, jmeno, request.externiUzivatelLogin, request.externiUzivatelJmenoAPrijmeni);
                        break;
                    case EnumMethod.smaztitul:
                        crate = SmazTitul(client, prijmeni, jmeno, request.externiUzivatelLogin, request.externiUzivatelJmenoAPrijmeni);
                        break;
                    case EnumMethod.smazpovolani:
                        crate = SmazPovolani(client, prijmeni, jmeno, request.externiUzivatelLogin, request.externiUzivatelJmenoAPrijmeni);
                        break;
                    case EnumMethod.smazkmen:
                        crate = SmazKmen(client, prijmeni, jmeno, request.externiUzivatelLogin, request.externiUzivatelJmenoAPrijmeni);
                        break;
                    case EnumMethod.smazzvlastniodbornouzpusobilost:
                        crate = SmazZvlastniOdbornouZpusobilost(client, prijmeni, jmeno, request.externiUzivatelLogin, request.externiUzivatelJmenoAPrijmeni);
                        break;
                    case EnumMethod.smazspecializovanouzpusobilost:
                        crate = SmazSpecializovanouZpusobilost(client, prijmeni, jmeno, request.externiUzivatelLogin, request.externiUzivatelJmenoAPrijmeni);
                        break;
                    case EnumMethod.smazodbornouzpusobilost:
                        crate = SmazOdbornouZpusobilost(client, prijmeni, jmeno, request.externiUzivatelLogin, request.externiUzivatelJmenoAPrijmeni);
                        break;
                    case EnumMethod.seznamzamestnancu:
                        crate = SeznamZamestnancu(client, fileName, request.externiUzivatelLogin, request.externiUzivatelJmenoAPrijmeni);
                        break;
                    default:
                        throw new ArgumentOutOfRangeException();
                }
                // The call is done, so the channel is closed and the service can end its session.
                client.Close();
                // None of the helpers return null, so this branch is reached only if one is
                // changed to do so.
                if (crate == null)
                {
                    Console.WriteLine("NOk");
                    return;
                }
                // Response is the XML text produced by SerializeToString. IdDavky is 0 and Message
                // is empty for calls that return neither.
                Console.WriteLine("Ok");
                Console.WriteLine("Metoda: {0}", request.method);
                Console.WriteLine("Stav: {0}", crate.Stav);
                Console.WriteLine("IdDavky: {0}", crate.IdDavky);
                Console.WriteLine("Zpráva: {0}",crate.Message);
                Console.WriteLine("Odpověd: {0}",crate.Response);
                
            }
            catch (Exception ex)
            {
                // Abort is used rather than Close, because closing a faulted channel would throw
                // again inside the catch.
                if (client != null) client.Abort();
                Console.ForegroundColor = ConsoleColor.Red;
                // Walks the inner-exception chain so that wrapped service and deserialization
                // errors also show their underlying cause.
                for (Exception e = ex; e != null; e = e.InnerException)
                {
                    Console.WriteLine(e.Message);
                }
                Console.ResetColor();
            }

            Console.WriteLine("\n\nHotovo. Pokračujte stiskem libovolné klávesy...");
            Console.ReadKey();
        }

        /// <summary>
        /// SeznamZamestnancu
        /// </summary>
        /// <returns></returns>
        private static ResultCrate SeznamZamestnancu(NrzpServiceClient client, string fileName, string externiUzivatelLogin, string externiUzivatelJmenoAPrijmeni)
        {
            // Reads the first parameter as an XML file whose root matches the list type, sends it,
            // and returns the batch id, status, message and serialized response.
            SeznamZamestnancuType data;

            try
            {
                data = DeserializeObsah<SeznamZamestnancuType>(fileName, "SeznamZamestnancu",
                    "http://i.cz/ns/nrzp/schemas/nrzpWs/v1");
            }
            catch (Exception)
            {
                // The notice is printed and the exception rethrown, so Main still prints the
                // underlying cause and aborts the client.
                Console.WriteLine("Obsah davky se nepodařilo deserializovat");
                throw;
            }


            ImportStavType stav;
            string message;

            KolekceSeznamZamestnancuResponseType response;

            // The service returns the batch id as its result and the status, message and response
            // through out parameters.
            int idDavky = client.SeznamZamestnancu(data, externiUzivatelLogin, externiUzivatelJmenoAPrijmeni, out stav, out message, out response);

            return new ResultCrate
            {
                IdDavky = idDavky,
                Stav = stav,
                Message = message,
                Response = SerializeToString(response)
            };
        }

        /// <summary>
        /// Returns the argument at parStartIndex + nth, or null when that index lies past the end.
        /// For example, with 7 arguments, start 6 and nth 1, index 7 is out of range and null is
        /// returned.
        /// </summary>
        private static string GetArgNo(string[] args, int parStartIndex, int nth)
        {
            string arg = null;
            if ((parStartIndex + nth) < args.Count()) { arg = args[parStartIndex + nth]; }
            return arg;
        }

        /// <summary>
        /// Uniform result built by every helper so that Main can print any operation the same way.
        /// </summary>
        class ResultCrate
        {
            /// <summary>
            /// Batch id from the import and codelist calls; the worker-read and delete helpers set
            /// 0.
            /// </summary>
            public int IdDavky { get; set; }
            public ImportStavType Stav { get; set; }
            public string Message { get; set; }
            public string Response { get; set; }
            /// <summary>
            /// Not set or read anywhere in this program.
            /// </summary>
            public Object Item { get; set; }

        }

        /// <summary>
        /// Settings gathered by Validate; Valid is false whenever any check added an error.
        /// </summary>
        private class Request
        {
            public bool Valid { get; set; }
            public string Url {get; set;}
            /// <summary>
            /// Loaded only for non-localhost environments. Otherwise it stays null, which leaves
            /// both bindings without certificate message credentials.
            /// </summary>
            public X509Certificate2 cert { get; set; }
            public EnumMethod method { get; set; }
            /// <summary>
            /// Index in args of the first method parameter: 4 for localhost and 6 otherwise, as set
            /// by GetCommand.
            /// </summary>
            public int parStartIndex { get; set; }

            public string externiUzivatelLogin { get; set; }

            public string externiUzivatelJmenoAPrijmeni { get; set; }

            /// <summary>
            /// Picked by GetUrl from the environment name.
            /// </summary>
            public BindingType Binding { get; set; }
        }

        /// <summary>
        /// Checks all arguments in one pass and collects every error instead of stopping at the
        /// first, then prints them together. With no arguments it shows the usage text and returns
        /// an invalid request without any other checks.
        /// </summary>
        private static Request Validate(string[] args)
        {
            Request request = new Request();

            List<string> errors = new List<string>();

            if (!args.Any())
            {
                PrintUsage();
                request.Valid = false;
                return request;
            }
            
            //externiUzivatelLogin
            request.externiUzivatelLogin = new[] { args[0] }.Where(s => !String.IsNullOrEmpty(s)).Select(s => s.ToLowerInvariant()).FirstOrDefault();

            if (String.IsNullOrEmpty(request.externiUzivatelLogin))
            {
                errors.Add("Není zadán login externího uživatele.");
            }

            //externiUzivatelJmenoAPrijmeni
            request.externiUzivatelJmenoAPrijmeni = args.Count() <= 1 ? null : new[] { args[1] }.Where(s => !String.IsNullOrEmpty(s)).Select(s => s.ToLowerInvariant()).FirstOrDefault();

            // The name above is likewise lowercased, and it is null when missing or empty, for
            // example when only one argument is given.
            if (String.IsNullOrEmpty(request.externiUzivatelJmenoAPrijmeni))
            {
                errors.Add("Není zadáno jméno a příjmení externího uživatele.");
            }

            // The environment is lowercased, so matching in GetUrl and in the localhost checks
            // ignores case; a missing or empty third argument gives null.
            string environment = args.Count() <= 2 ? null : new[] { args[2] }.Where(s => !String.IsNullOrEmpty(s)).Select(s => s.ToLowerInvariant()).FirstOrDefault();

            BindingType bindingType;
            // GetUrl also reports the binding type for the environment through its out parameter.
            request.Url = GetUrl(environment, errors, out bindingType);

            request.Binding = bindingType;

            int parStartIndex;
            // This must run after the environment is known, because localhost shifts the method
            // and its parameters two positions to the left.
            request.method = GetCommand(args, environment, out parStartIndex, errors);
            request.parStartIndex = parStartIndex;

            // Localhost calls carry no certificate, so positions 3 and 4 are not read as
            // certificate arguments there.
            if (environment != "localhost")
            {
                request.cert = GetCertificate(args, errors);
            }

            // When there are no errors, this prints an empty line.
            Console.WriteLine(String.Join(Environment.NewLine, errors));

            request.Valid = !errors.Any();

            return request;
        }

        /// <summary>
        /// Loads the client certificate from the file path at position 3, using the optional
        /// password at position 4. The key is put in the machine key set and persisted. A bad file
        /// or password throws from the constructor, while a missing private key or a failed chain
        /// check only adds errors.
        /// </summary>
        private static X509Certificate2 GetCertificate(string[] args, List<string> errors)
        {
            X509Certificate2 cert = null;

            string certPath = args.Count() > 3 ? args[3] : null;
            string certPassword = args.Count() > 4 ? args[4] : null;
            if (String.IsNullOrEmpty(certPath))
            {
                errors.Add("Není zadán soubor s certifikátem.");
            }
            else
            {
                cert = new X509Certificate2(certPath, certPassword, 
                    X509KeyStorageFlags.MachineKeySet | X509KeyStorageFlags.PersistKeySet);
                if (!cert.HasPrivateKey)
                {
                    errors.Add("Certifikát nemá privátní klíč.");
                }
                // Verify builds and checks the chain under the default policy, so a self-signed or
                // untrusted certificate fails here.
                if (!cert.Verify())
                {
                    errors.Add("Certifikát není validní.");
                }
            }

            return cert;
        }

        /// <summary>
        /// Takes the method name and parameter start from the environment, checks the name against
        /// EnumMethod, may redirect to an import method based on the first parameter's file
        /// content, and then checks the parameter count. When the name is missing or unknown, it
        /// records an error and returns zapispracovnika as a placeholder, since the request is
        /// invalid anyway.
        /// </summary>
        private static EnumMethod GetCommand(string[] args, string enviroment, out int parStartIndex, List<string> errors)
        {
            EnumMethod method = EnumMethod.zapispracovnika;
            string methodName;

            if (enviroment == "localhost")
            {
                methodName = args.Count() > 3 ? args[3] : null;
                parStartIndex = 4;
            }
            else
            {
                methodName = args.Count() > 5 ? args[5] : null;
                parStartIndex = 6;
            }

            // Built once and shared by every name failure; it lists all EnumMethod names.
            string error = String.Format("Neznámý příkaz. Použijte jeden z příkazů: {0}", String.Join(", ", Enum.GetNames(typeof(EnumMethod))));
            
            if (String.IsNullOrEmpty(methodName))
            {
                errors.Add(error);
                return method;
            }
             
            // Lowercasing lets ZapisPracovnika or ZAPISPRACOVNIKA match the lowercase enum names,
            // because IsDefined on a string is case-sensitive.
            methodName = methodName.ToLowerInvariant();

            if (!Enum.IsDefined(typeof(EnumMethod), methodName))
            {
                errors.Add(error);
                return method;
            }

            try
            {
                method = (EnumMethod)Enum.Parse(typeof(EnumMethod), methodName);
            }
            catch (ArgumentException)
            {
                errors.Add(error);
                return EnumMethod.zapispracovnika;
            }

            // Counts every argument after the start index. For example, 9 arguments for a remote
            // ctipodleudaju give 9 - 6 = 3, which is what that method expects.
            int zadanoParametru = args.Count() - parStartIndex;
            int ocekavanoParametru = 0;

            //speciální případ - 
            string fileName = GetArgNo(args, parStartIndex, 0);
            // Whatever command was typed, a first parameter that opens and deserializes as either
            // list type replaces the method. A parameter that is not an existing file makes
            // ResolveImportType return None and changes nothing.
            if (!String.IsNullOrEmpty(fileName))
            {
                ImportType type = ResolveImportType(fileName);
                if (type != ImportType.None)
                {
                    switch (type)
                    {
                        case ImportType.SeznamPracovniku: method = EnumMethod.zapispracovnika; break;
                        case ImportType.SeznamZamestnancu: method = EnumMethod.seznamzamestnancu; break;
                    }
                }
            }

            // The expected counts follow the helper signatures: the file-based calls, cticiselnik
            // and ctipodlepracovnikcislo take 1, ctiseznamciselniku 0, ctipodleudaju 3, and
            // ctipodleaifo and every smaz command 2.
            switch (method)
            {
                case EnumMethod.zapispracovnika:
                    ocekavanoParametru = 1;
                    break;
                case EnumMethod.seznamzamestnancu:
                    ocekavanoParametru = 1;
                    break;
                case EnumMethod.ctiseznamciselniku:
                    ocekavanoParametru = 0;
                    break;
                case EnumMethod.cticiselnik:
                    ocekavanoParametru = 1;
                    break;
                case EnumMethod.ctipodlepracovnikcislo:
                    ocekavanoParametru = 1;
                    break;
                case EnumMethod.ctipodleudaju:
                    ocekavanoParametru = 3;
                    break;
                case EnumMethod.ctipodleaifo:
                    ocekavanoParametru = 2;
                    break;
                case EnumMethod.smazzamestnani:
                    ocekavanoParametru = 2;
                    break;
                case EnumMethod.smazvykonpovolani:
                    ocekavanoParametru = 2;
                    break;
                case EnumMethod.smaztitul:
                    ocekavanoParametru = 2;
                    break;
                case EnumMethod.smazpovolani:
                    ocekavanoParametru = 2;
                    break;
                case EnumMethod.smazkmen:
                    ocekavanoParametru = 2;
                    break;
                case EnumMethod.smazzvlastniodbornouzpusobilost:
                    ocekavanoParametru = 2;
                    break;
                case EnumMethod.smazspecializovanouzpusobilost:
                    ocekavanoParametru = 2;
                    break;
                case EnumMethod.smazodbornouzpusobilost:
                    ocekavanoParametru = 2;
                    break;
                default:
                    errors.Add(error);
                    break;
            }

            // The error quotes the typed name, which can differ from the method chosen after the
            // file probe.
            if (zadanoParametru != ocekavanoParametru)
            {
                errors.Add(String.Format("Neodpovídající počet argumentů pro metodu {0}. Zadaný: {1} Očekávaný: {2}",
                    methodName, zadanoParametru, ocekavanoParametru));
            }

            return method;
        }

        /// <summary>
        /// Maps a lowercased environment name to its service address and binding type. Names ending
        /// in basic select the basic binding, the other remote names select the WS binding, and
        /// localhost uses the basic binding over plain http. Null or empty input returns null with
        /// no error; an unknown name returns an empty string and adds an error.
        /// </summary>
        private static string GetUrl(string enviroment, List<string> errors, out BindingType bindingType)
        {
            if (String.IsNullOrEmpty(enviroment))
            {
                bindingType = BindingType.BasicHttpBinding;
                return null;
            }

            string url = string.Empty;
            switch (enviroment)
            {
                case "localhost":
                    url = "http://localhost:61034/Registr/NRZP/Service/NRZPService.svc";
                    bindingType = BindingType.BasicHttpBinding;
                    break;
                case "rkrdlab":
                    url = "https://ws.lab.example/Registr/NRZP/";
                    bindingType = BindingType.WsHttpBinding;
                    break;
                case "rkrdlabbasic":
                    url = "https://ws.lab.example/Registr/NRZP2/";
                    bindingType = BindingType.BasicHttpBinding;
                    break;
                case "ereg2":
                    url = "https://ws2.portal.example/Registr/NRZP/";
                    bindingType = BindingType.WsHttpBinding;
                    break;
                case "ereg2basic":
                    url = "https://ws2.portal.example/Registr/NRZP2/";
                    bindingType = BindingType.BasicHttpBinding;
                    break;
                case "prod":
                    url = "https://ws.portal.example/Registr/NRZP/";
                    bindingType = BindingType.WsHttpBinding;
                    break;
                case "prodbasic":
                    url = "https://ws.portal.example/Registr/NRZP2/";
                    bindingType = BindingType.BasicHttpBinding;
                    break;
                case "biztalk":
                    url = "https://integration.portal.example:8443/Registr/NRZP/";
                    bindingType = BindingType.WsHttpBinding;
                    break;
                default:
                    // The listed names omit biztalk, which is still accepted above.
                    errors.Add("Platné prostředí jsou enviroments: rkrdlab, rkrdlabbasic, ereg2, ereg2basic, prod, prodbasic, localhost");
                    bindingType = BindingType.BasicHttpBinding;
                    break;
            }

            return url;
        }

        private static void PrintHeader()
        {
            // {0} is the newline inserted between the three banner lines.
            Console.WriteLine("---------------------------------------------------{0}"+
                              "--  NRZP Ws Test                                ---{0}" +
                              "---------------------------------------------------", Environment.NewLine);
        }

        /// <summary>
        /// The usage text comes entirely from Args.txt beside the executable; if that file is
        /// missing, nothing is printed and the program just waits for a key.
        /// </summary>
        private static void PrintUsage()
        {
            string argFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ARG_FILE);
            if (File.Exists(argFile))
            {
                foreach (string line in File.ReadAllLines(argFile))
                {
                    Console.WriteLine(line);
                }
            }
        }

        /// <summary>
        /// ZapisPracovnika
        /// </summary>
        /// <returns></returns>
        private static ResultCrate ZapisPracovnika(NrzpServiceClient client, string fileName, string externiUzivatelLogin, string externiUzivatelJmenoAPrijmeni)
        {
            // Same flow as SeznamZamestnancu, but for a SeznamPracovniku file and the
            // ZapisPracovnika call.
            SeznamPracovnikuType data;

            try
            {
                data = DeserializeObsah<SeznamPracovnikuType>(fileName, "SeznamPracovniku",
                    "http://i.cz/ns/nrzp/schemas/nrzpWs/v1");
            }
            catch (Exception)
            {
                Console.WriteLine("Obsah davky se nepodařilo deserializovat");
                throw;
            }
            

            ImportStavType stav;
            string message;

            SeznamPracovnikuResponseType response;
            
            int idDavky = client.ZapisPracovnika(data, externiUzivatelLogin, externiUzivatelJmenoAPrijmeni, out stav, out message, out response);
            
            return new ResultCrate()
            {
                IdDavky = idDavky,
                Stav = stav,
                Message = message,
                Response = SerializeToString(response)
            };
        }

        /// <summary>
        /// CtiSeznamCiselniku
        /// </summary>
        /// <returns></returns>
        private static ResultCrate CtiSeznamCiselniku(NrzpServiceClient client)
        {
            ImportStavType stav;
            string message;

            SeznamCiselnikuType response;

            // The only call that takes neither input data nor the login arguments.
            int idDavky = client.CtiSeznamCiselniku(out stav, out message, out response);

            return new ResultCrate()
            {
                IdDavky = idDavky,
                Stav = stav,
                Message = message,
                Response = SerializeToString(response)
            };
        }

        private static ResultCrate CtiCiselnik(NrzpServiceClient client, string nazevCiselniku, string externiUzivatelLogin, string externiUzivatelJmenoAPrijmeni)
        {
            ImportStavType stav;
            string message;

            SeznamPolozekCiselnikuType response;

            int idDavky = client.CtiCiselnik( nazevCiselniku, out stav, out message, out response);

            return new ResultCrate()
            {
                IdDavky = idDavky,
                Stav = stav,
                Message = message,
                Response = SerializeToString(response)
            };
        }

        private static ResultCrate CtiPodlePracovnikCislo(NrzpServiceClient client, string cisloNrzp, string externiUzivatelLogin, string externiUzivatelJmenoAPrijmeni)
        {
            long nrzpCislo;

            // Non-numeric or out-of-range text, such as 12a or a value above Int64.MaxValue,
            // throws a plain Exception that Main prints in red.
            if (!Int64.TryParse(cisloNrzp, out nrzpCislo))
            {
                throw new Exception("Nepodařilo se převést číslo NRZP na typ long.");
            }

            ImportStavType stav;
            string message;

            // This call returns the worker directly and has no batch id, so IdDavky is set to 0
            // below.
            PracovnikType response = client.CtiPodlePracovnikCislo(nrzpCislo, externiUzivatelLogin, externiUzivatelJmenoAPrijmeni, out stav, out message);

            return new ResultCrate()
            {
                IdDavky = 0,
                Stav = stav,
                Message = message,
                Response = SerializeToString(response)
            };
        }

        private static ResultCrate CtiPodleUdaju(NrzpServiceClient client, string prijmeni, string jmeno, string rodneCislo, string externiUzivatelLogin, string externiUzivatelJmenoAPrijmeni)
        {
            string message;
            
            SeznamPracovnikuType response;

            // Only jmeno, prijmeni and rodneCislo are filled and the other search criteria are
            // passed as null; the client's parameter order puts jmeno before prijmeni.
            ImportStavType stav = client.CtiPodleUdaju(jmeno, prijmeni, null, null, rodneCislo, null, null, externiUzivatelLogin, externiUzivatelJmenoAPrijmeni, out message, out response);

            return new ResultCrate()
            {
                IdDavky = 0,
                Stav = stav,
                Message = message,
                Response = SerializeToString(response)
            };
        }

        private static ResultCrate CtiPodleAifo(NrzpServiceClient client, string ulozkaId, string aifo, string externiUzivatelLogin, string externiUzivatelJmenoAPrijmeni)
        {
            int aifoInt;

            // aifo must fit in an int; for example, 2147483648 exceeds Int32.MaxValue and is
            // rejected.
            if (!Int32.TryParse(aifo, out aifoInt))
            {
                throw new Exception("Nepodařilo se převést číslo aifo na typ int.");
            }

            ImportStavType stav;
            string message;

            PracovnikType response = client.CtiPodleAifo( ulozkaId, aifoInt, externiUzivatelLogin, externiUzivatelJmenoAPrijmeni, out stav, out message);

            return new ResultCrate()
            {
                IdDavky = 0,
                Stav = stav,
                Message = message,
                Response = SerializeToString(response)
            };
        }

        private static ResultCrate SmazZamestnani(NrzpServiceClient client, string pracovnikNrzpCislo, string zamestnaniNrzpCislo, 
            string externiUzivatelLogin, string externiUzivatelJmenoAPrijmeni)
        {
            long pracovnikNrzpCisloLong;

            // Both numbers are parsed before any call, so a bad second value means nothing is
            // sent.
            if (!Int64.TryParse(pracovnikNrzpCislo, out pracovnikNrzpCisloLong))
            {
                throw new Exception("Nepodařilo se převést PracovnikNrzpCislo na typ long.");
            }

            long zamestnaniNrzpCisloLong;

            if (!Int64.TryParse(zamestnaniNrzpCislo, out zamestnaniNrzpCisloLong))
            {
                throw new Exception("Nepodařilo se převést ZamestnaniNrzpCislo na typ long.");
            }

            SeznamValidaciType response;

            // Delete calls return only a status and a validation list, with no message text, so
            // Message is set to empty below.
            ImportStavType stav = client.SmazZamestnani(pracovnikNrzpCisloLong, zamestnaniNrzpCisloLong, 
                externiUzivatelLogin, externiUzivatelJmenoAPrijmeni,out response);

            return new ResultCrate()
            {
                IdDavky = 0,
                Stav = stav,
                Message = string.Empty,
                Response = SerializeToString(response)
            };
        }

        private static ResultCrate SmazVykonPovolani(NrzpServiceClient client, string pracovnikNrzpCislo, string vykonPovolaniNrzpCislo, string externiUzivatelLogin, string externiUzivatelJmenoAPrijmeni)
        {
            long pracovnikNrzpCisloLong;

            if (!Int64.TryParse(pracovnikNrzpCislo, out pracovnikNrzpCisloLong))
            {
                throw new Exception("Nepodařilo se převést PracovnikNrzpCislo na typ long.");
            }

            long vykonPovolaniNrzpCisloLong;

            if (!Int64.TryParse(vykonPovolaniNrzpCislo, out vykonPovolaniNrzpCisloLong))
            {
                throw new Exception("Nepodařilo se převést VykonPovolaniNrzpCislo na typ long.");
            }

            SeznamValidaciType response;

            ImportStavType stav = client.SmazVykonPovolani(pracovnikNrzpCisloLong, vykonPovolaniNrzpCisloLong,
                externiUzivatelLogin, externiUzivatelJmenoAPrijmeni, out response);

            return new ResultCrate()
            {
                IdDavky = 0,
                Stav = stav,
                Message = string.Empty,
                Response = SerializeToString(response)
            };
        }

        private static ResultCrate SmazTitul(NrzpServiceClient client, string pracovnikNrzpCislo, string nazevTitulu, string externiUzivatelLogin, string externiUzivatelJmenoAPrijmeni)
        {
            long pracovnikNrzpCisloLong;

            if (!Int64.TryParse(pracovnikNrzpCislo, out pracovnikNrzpCisloLong))
            {
                throw new Exception("Nepodařilo se převést PracovnikNrzpCislo na typ long.");
            }

            SeznamValidaciType response;

            // nazevTitulu is passed unchanged as text; only the worker number is parsed.
            ImportStavType stav = client.SmazTitul(pracovnikNrzpCisloLong, nazevTitulu,
                externiUzivatelLogin, externiUzivatelJmenoAPrijmeni, out response);

            return new ResultCrate()
            {
                IdDavky = 0,
                Stav = stav,
                Message = string.Empty,
                Response = SerializeToString(response)
            };
        }


        private static ResultCrate SmazPovolani(NrzpServiceClient client, string pracovnikNrzpCislo, string nazevPovolani, string externiUzivatelLogin, string externiUzivatelJmenoAPrijmeni)
        {
            long pracovnikNrzpCisloLong;

            if (!Int64.TryParse(pracovnikNrzpCislo, out pracovnikNrzpCisloLong))
            {
                throw new Exception("Nepodařilo se převést PracovnikNrzpCislo na typ long.");
            }

            SeznamValidaciType response;

            // nazevPovolani is passed unchanged as text; only the worker number is parsed.
            ImportStavType stav = client.SmazPovolani(pracovnikNrzpCisloLong, nazevPovolani,
                externiUzivatelLogin, externiUzivatelJmenoAPrijmeni, out response);

            return new ResultCrate()
            {
                IdDavky = 0,
                Stav = stav,
                Message = string.Empty,
                Response = SerializeToString(response)
            };
        }

        private static ResultCrate SmazKmen(NrzpServiceClient client, string pracovnikNrzpCislo, string kmenNrzpCislo, string externiUzivatelLogin, string externiUzivatelJmenoAPrijmeni)
        {
            long pracovnikNrzpCisloLong;

            if (!Int64.TryParse(pracovnikNrzpCislo, out pracovnikNrzpCisloLong))
            {
                throw new Exception("Nepodařilo se převést PracovnikNrzpCislo na typ long.");
            }

            long kmenNrzpCisloLong;

            if (!Int64.TryParse(kmenNrzpCislo, out kmenNrzpCisloLong))
            {
                throw new Exception("Nepodařilo se převést KmenNrzpCislo na typ long.");
            }

            SeznamValidaciType response;

            // Same two-number pattern as SmazZamestnani, with the kmen number as the second
            // parameter.
            ImportStavType stav = client.SmazKmen(pracovnikNrzpCisloLong, kmenNrzpCisloLong,
                externiUzivatelLogin, externiUzivatelJmenoAPrijmeni, out response);

            return new ResultCrate()
            {
                IdDavky = 0,
                Stav = stav,
                Message = string.Empty,
                Response = SerializeToString(response)
            };
        }

        private static ResultCrate SmazZvlastniOdbornouZpusobilost(NrzpServiceClient client, string pracovnikNrzpCislo, string zvlastniOdbornaZpusobilostNrzpCislo, string externiUzivatelLogin, string externiUzivatelJmenoAPrijmeni)
        {
            long pracovnikNrzpCisloLong;

            if (!Int64.TryParse(pracovnikNrzpCislo, out pracovnikNrzpCisloLong))
            {
                throw new Exception("Nepodařilo se převést PracovnikNrzpCislo na typ long.");
            }

            long zvlastniOdbornaZpusobilostNrzpCisloLong;

            if (!Int64.TryParse(zvlastniOdbornaZpusobilostNrzpCislo, out zvlastniOdbornaZpusobilostNrzpCisloLong))
            {
                throw new Exception("Nepodařilo se převést ZvlastniOdbornaZpusobilostNrzpCislo na typ long.");
            }

            SeznamValidaciType response;

            // Same two-number pattern, with the second parameter identifying the item to delete.
            ImportStavType stav = client.SmazZvlastniOdbornouZpusobilost(pracovnikNrzpCisloLong, zvlastniOdbornaZpusobilostNrzpCisloLong,
                externiUzivatelLogin, externiUzivatelJmenoAPrijmeni, out response);

            return new ResultCrate()
            {
                IdDavky = 0,
                Stav = stav,
                Message = string.Empty,
                Response = SerializeToString(response)
            };
        }

        private static ResultCrate SmazSpecializovanouZpusobilost(NrzpServiceClient client, string pracovnikNrzpCislo, string specializovanaZpusobilostNrzpCislo, string externiUzivatelLogin, string externiUzivatelJmenoAPrijmeni)
        {
            long pracovnikNrzpCisloLong;

            if (!Int64.TryParse(pracovnikNrzpCislo, out pracovnikNrzpCisloLong))
            {
                throw new Exception("Nepodařilo se převést PracovnikNrzpCislo na typ long.");
            }

            long specializovanaZpusobilostNrzpCisloLong;

            if (!Int64.TryParse(specializovanaZpusobilostNrzpCislo, out specializovanaZpusobilostNrzpCisloLong))
            {
                throw new Exception("Nepodařilo se převést SpecializovanaZpusobilostNrzpCislo na typ long.");
            }

            SeznamValidaciType response;

            ImportStavType stav = client.SmazSpecializovanouZpusobilost(pracovnikNrzpCisloLong, specializovanaZpusobilostNrzpCisloLong,
                externiUzivatelLogin, externiUzivatelJmenoAPrijmeni, out response);

            return new ResultCrate()
            {
                IdDavky = 0,
                Stav = stav,
                Message = string.Empty,
                Response = SerializeToString(response)
            };
        }

        private static ResultCrate SmazOdbornouZpusobilost(NrzpServiceClient client, string pracovnikNrzpCislo, string odbornaZpusobilostNrzpCislo, string externiUzivatelLogin, string externiUzivatelJmenoAPrijmeni)
        {
            long pracovnikNrzpCisloLong;

            if (!Int64.TryParse(pracovnikNrzpCislo, out pracovnikNrzpCisloLong))
            {
                throw new Exception("Nepodařilo se převést PracovnikNrzpCislo na typ long.");
            }

            long odbornaZpusobilostNrzpCisloLong;

            if (!Int64.TryParse(odbornaZpusobilostNrzpCislo, out odbornaZpusobilostNrzpCisloLong))
            {
                throw new Exception("Nepodařilo se převést OdbornaZpusobilostNrzpCislo na typ long.");
            }

            SeznamValidaciType response;

            ImportStavType stav = client.SmazOdbornouZpusobilost(pracovnikNrzpCisloLong, odbornaZpusobilostNrzpCisloLong,
                externiUzivatelLogin, externiUzivatelJmenoAPrijmeni, out response);

            return new ResultCrate()
            {
                IdDavky = 0,
                Stav = stav,
                Message = string.Empty,
                Response = SerializeToString(response)
            };
        }


        /// <summary>
        /// Načte stream z souboru do objektu daného typu
        /// </summary>
        /// <param name="fileName"></param>
        /// <param name="rootName"></param>
        /// <param name="rootNamespace"></param>
        /// <returns></returns>
        private static T DeserializeObsah<T>(string fileName, string rootName, string rootNamespace)
        {
            // FileMode.Open throws when the file does not exist. The using block disposes the
            // stream when it ends, including after a read failure.
            using (var stream = new FileStream(fileName, FileMode.Open))
            {
                // The root name and namespace must match the document's root element, otherwise
                // ReadObject throws; ResolveImportType relies on that to tell the two list types
                // apart.
                DataContractSerializer ser = new DataContractSerializer(typeof(T), rootName, rootNamespace);
                T data = (T)ser.ReadObject(stream);
                return data;
            }
        }

        /// <summary>
        /// Serializuje objekt do stringu
        /// </summary>
        /// <param name="objectToSerialize"></param>
        /// <returns></returns>
        private static string SerializeToString<T>(T objectToSerialize)
        {
            // The serializer is built for the static type T, so T decides which data contract is
            // written.
            DataContractSerializer ser = new DataContractSerializer(typeof(T));
            StringBuilder builder = new StringBuilder();
            // The writer buffers its output, and closing it flushes everything into builder before
            // ToString reads it.
            using (XmlWriter writer = XmlWriter.Create(builder))
            {
                ser.WriteObject(writer, objectToSerialize);
                writer.Close();
            }
            return builder.ToString();
        }

        /// <summary>
        /// Probes the file as SeznamZamestnancu first and as SeznamPracovniku second. Any
        /// exception, such as a missing file or a mismatched root, is swallowed and simply means
        /// that type did not match.
        /// </summary>
        private static ImportType ResolveImportType(string fileName)
        {
            //AUTOMATICKA DETEKCE TYPU
            ImportType result = ImportType.None;

            try
            {
                SeznamZamestnancuType data = DeserializeObsah<SeznamZamestnancuType>(fileName, "SeznamZamestnancu",
                        "http://i.cz/ns/nrzp/schemas/nrzpWs/v1");
                // A read that succeeds but yields null still counts as no match.
                result = data != null ? ImportType.SeznamZamestnancu : ImportType.None;
            }
            catch (Exception)
            {
            }

            // The second probe runs only when the first found nothing.
            if (result == ImportType.None)
            {
                try
                {
                    SeznamPracovnikuType data = DeserializeObsah<SeznamPracovnikuType>(fileName, "SeznamPracovniku",
                        "http://i.cz/ns/nrzp/schemas/nrzpWs/v1");
                    result = data != null ? ImportType.SeznamPracovniku : ImportType.None;
                }
                catch (Exception)
                {
                }
            }

            return result;
        }
    }
}
