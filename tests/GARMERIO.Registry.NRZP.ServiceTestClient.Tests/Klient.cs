using System.Diagnostics;
using System.Net.Sockets;
using Xunit;

namespace GARMERIO.Registry.NRZP.ServiceTestClient.Tests
{
    /// <summary>
    /// Runs the built test client as a user does: a process in a pseudo-terminal (it ends in
    /// Console.ReadKey), with a newline on its input; returns what it printed.
    /// </summary>
    public static class Klient
    {
        private static readonly string Koren = NajdiKoren();

        // bin/<konfigurace>/net10.0 of the tests; the program and the stand-in are built alike.
        private static readonly string Konfigurace = new DirectoryInfo(AppContext.BaseDirectory).Parent.Name;

        public static string Vystup(params string[] argumenty)
        {
            string program = Path.Combine(Koren, "src", "bin", Konfigurace, "net10.0", "GARMERIO.Registry.NRZP.ServiceTestClient.dll");
            // Each argument is single-quoted for the shell, and an embedded quote closes, escapes
            // and reopens, so it's becomes 'it'\''s'.
            string prikaz = "dotnet " + String.Join(" ", new[] { program }.Concat(argumenty).Select(a => "'" + a.Replace("'", "'\\''") + "'"));
            var start = new ProcessStartInfo("script", new[] { "-qec", prikaz, "/dev/null" })
            {
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
            };
            using (Process proces = Process.Start(start))
            {
                // The newline answers the client's final key wait; closing input then ends the
                // pipe.
                proces.StandardInput.Write("\n");
                proces.StandardInput.Close();
                // Output is read to the end before WaitForExit so a full pipe cannot stall the
                // child.
                string vystup = proces.StandardOutput.ReadToEnd();
                proces.WaitForExit();
                // The pseudo-terminal turns each newline into CR LF.
                return vystup.Replace("\r", "");
            }
        }

        public static string Soubor(string obsah)
        {
            // The caller owns the temporary file; nothing here deletes it.
            string soubor = Path.GetTempFileName();
            File.WriteAllText(soubor, obsah);
            return soubor;
        }

        public static string NahradaSluzby()
        {
            return Path.Combine(Koren, "stubs", "NrzpService", "bin", Konfigurace, "net10.0", "NrzpService.dll");
        }

        private static string NajdiKoren()
        {
            var adresar = new DirectoryInfo(AppContext.BaseDirectory);
            // Without the project file in any ancestor, Parent reaches null and this throws.
            while (!File.Exists(Path.Combine(adresar.FullName, "src", "GARMERIO.Registry.NRZP.ServiceTestClient.csproj")))
            {
                adresar = adresar.Parent;
            }
            return adresar.FullName;
        }
    }

    /// <summary>
    /// One stand-in of the registry service for all tests that call it, on the program's
    /// localhost port.
    /// </summary>
    public sealed class Sluzba : IDisposable
    {
        private readonly Process _proces;

        public Sluzba()
        {
            _proces = Process.Start(new ProcessStartInfo("dotnet", new[] { Klient.NahradaSluzby() }) { RedirectStandardInput = true });
            // 150 tries at 200 ms give it about 30 seconds.
            for (int pokus = 0; pokus < 150; pokus++)
            {
                try
                {
                    using (new TcpClient("localhost", 61034))
                    {
                        return;
                    }
                }
                catch (SocketException)
                {
                    Thread.Sleep(200);
                }
            }
            throw new InvalidOperationException("Náhrada služby nenaslouchá.");
        }

        public void Dispose()
        {
            _proces.Kill();
            _proces.Dispose();
        }
    }

    [CollectionDefinition("Registr")]
    public class RegistrKolekce : ICollectionFixture<Sluzba>
    {
    }
}
