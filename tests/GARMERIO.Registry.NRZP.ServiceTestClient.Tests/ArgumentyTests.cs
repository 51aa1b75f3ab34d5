/*
 * Checks how the client handles its arguments. With none it prints help. With a missing name, an
 * unknown environment, an unknown command, a wrong argument count or a certificate that is not
 * valid, it prints an error. In every case the output must lack "Volám url", which shows that no
 * service call was made.
 */
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Xunit;

namespace GARMERIO.Registry.NRZP.ServiceTestClient.Tests
{
    public class ArgumentyTests
    {
        [Fact]
        public void BezArgumentu_VypiseNapoveduZArgsTxt()
        {
            // With no arguments at all, the help text taken from args.txt must appear.
            string vystup = Klient.Vystup();

            Assert.Contains("Použití:", vystup);
            Assert.Contains("ctipodleudaju <příjmení> <jméno> <rodné číslo>", vystup);
            Assert.DoesNotContain("Volám url", vystup);
        }

        /// <summary>
        /// Each row stops the arguments at a later point: only the login, then an unknown
        /// environment, then an unknown command, then too few values for a known command. Each
        /// expected text is the error for that point, e.g. ctipodleudaju given 1 of its 3 values.
        /// </summary>
        [Theory]
        [InlineData("Není zadáno jméno a příjmení externího uživatele.", "jnovak")]
        [InlineData("Platné prostředí jsou", "jnovak", "Jan Novák", "mars")]
        [InlineData("Neznámý příkaz. Použijte jeden z příkazů: zapispracovnika,", "jnovak", "Jan Novák", "localhost", "smazvse")]
        [InlineData("Neodpovídající počet argumentů pro metodu cticiselnik. Zadaný: 0 Očekávaný: 1", "jnovak", "Jan Novák", "localhost", "cticiselnik")]
        [InlineData("Neodpovídající počet argumentů pro metodu ctipodleudaju. Zadaný: 1 Očekávaný: 3", "jnovak", "Jan Novák", "localhost", "ctipodleudaju", "Novák")]
        public void ChybneArgumenty_VypisiChybuANicNevolaji(string chyba, params string[] argumenty)
        {
            string vystup = Klient.Vystup(argumenty);

            Assert.Contains(chyba, vystup);
            Assert.DoesNotContain("Volám url", vystup);
        }

        [Fact]
        public void JineProstrediNezLocalhost_ChceValidniCertifikat()
        {
            // Outside localhost, the certificate file is required before anything else is checked.
            Assert.Contains("Není zadán soubor s certifikátem.", Klient.Vystup("jnovak", "Jan Novák", "prod"));

            using (RSA klic = RSA.Create(2048))
            {
                // The self-signed certificate is exported with its key into a PFX under the
                // password heslo. The client must therefore get past the private-key check and
                // reject the certificate as not valid.
                var zadost = new CertificateRequest("CN=NRZP Ws Test", klic, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
                using (X509Certificate2 certifikat = zadost.CreateSelfSigned(DateTimeOffset.Now.AddDays(-1), DateTimeOffset.Now.AddDays(1)))
                {
                    string soubor = Path.GetTempFileName();
                    File.WriteAllBytes(soubor, certifikat.Export(X509ContentType.Pfx, "heslo"));

                    string vystup = Klient.Vystup("jnovak", "Jan Novák", "prod", soubor, "heslo", "ctiseznamciselniku");

                    Assert.Contains("Certifikát není validní.", vystup);
                    Assert.DoesNotContain("Certifikát nemá privátní klíč.", vystup);
                    Assert.DoesNotContain("Volám url", vystup);
                }
            }
        }
    }
}
