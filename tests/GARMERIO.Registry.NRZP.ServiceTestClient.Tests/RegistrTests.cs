/*
 * Runs client commands in the localhost environment. Each test checks the printed Metoda and Stav
 * lines and, where it writes or deletes, reads the worker back with ctipodlepracovnikcislo.
 * Workers are written first through Davky, and searches use surnames and birth numbers that no
 * other test writes. The Registr collection keeps xUnit from running these tests in parallel with
 * other tests of that collection.
 */
using System.Text.RegularExpressions;
using Xunit;

namespace GARMERIO.Registry.NRZP.ServiceTestClient.Tests
{
    [Collection("Registr")]
    public class RegistrTests
    {
        /// <summary>
        /// Puts the login, display name and environment in front, so each call lists only the
        /// command and its values.
        /// </summary>
        private static string Localhost(params string[] prikaz)
        {
            return Klient.Vystup(new[] { "jnovak", "Jan Novák", "localhost" }.Concat(prikaz).ToArray());
        }

        [Fact]
        public void ZapisPracovnika_DavaNovaCislaACtiPodlePracovnikCislaJeVrati()
        {
            // The batch is written wholly in the schema's namespace, so PracovnikType's members
            // (StatniObcanstvi is required) must be read from it.
            string vystup = Localhost("zapispracovnika", Davky.SeznamPracovniku(
                Davky.Pracovnik("Zapsaný", "7001010001"), Davky.Pracovnik("Druhý", "7001010002")));

            Assert.Contains("Metoda: zapispracovnika\nStav: Ok", vystup);
            // The batch id is parsed from the output and must be positive; an id that is absent or
            // not a number makes int.Parse throw.
            Assert.True(int.Parse(Regex.Match(vystup, "IdDavky: (\\d+)").Groups[1].Value) > 0);
            string[] cisla = Regex.Matches(vystup, "<Pracovnik><NrzpCislo>(\\d+)</NrzpCislo><ImportStav>Ok").Select(m => m.Groups[1].Value).ToArray();
            // Two workers must get two different numbers, and Distinct catches a number given
            // twice.
            Assert.Equal(2, cisla.Distinct().Count());

            // Reading back the first number must return the surname and the required citizenship
            // as written.
            string precteno = Localhost("ctipodlepracovnikcislo", cisla[0]);
            Assert.Contains("Stav: Ok", precteno);
            Assert.Contains("<Prijmeni>Zapsaný</Prijmeni>", precteno);
            Assert.Contains("<StatniObcanstvi>CZ</StatniObcanstvi>", precteno);
        }

        [Fact]
        public void SeznamZamestnancu_ZapiseZamestnaniAOPrikazuRozhodujeObsahSouboru()
        {
            string soubor = Klient.Soubor("<SeznamZamestnancu xmlns=\"http://i.cz/ns/nrzp/schemas/nrzpWs/v1\" xmlns:t=\"http://i.cz/ns/nrzp/schemas/nrzpTypes/v1\">"
                + "<t:Zamestnanec><t:PracovnikNrzpCislo>0</t:PracovnikNrzpCislo><t:Jmeno>Eva</t:Jmeno><t:Prijmeni>Zaměstnaná</t:Prijmeni>"
                + "<t:StatniObcanstvi>CZ</t:StatniObcanstvi><t:ZamestnaniNrzpCislo>0</t:ZamestnaniNrzpCislo><t:Povolani>Všeobecná sestra</t:Povolani>"
                + "<t:Poskytovatel><t:Nazev>Nemocnice</t:Nazev><t:ICO>12345678</t:ICO></t:Poskytovatel><t:PlatnostDatumOd>2021-03-01</t:PlatnostDatumOd>"
                + "</t:Zamestnanec></SeznamZamestnancu>");

            // The same file is sent under both commands, and both times the Metoda line says
            // seznamzamestnancu. The file's root element, not the typed command, picks the
            // operation.
            foreach (string prikaz in new[] { "seznamzamestnancu", "zapispracovnika" })
            {
                string vystup = Localhost(prikaz, soubor);

                Assert.Contains("Metoda: seznamzamestnancu\nStav: Ok", vystup);
                Assert.Contains("Zapsáno 1 z 1 zaměstnanců.", vystup);
                // The number captured is the worker's; reading that worker back must show the
                // employment's profession.
                string pracovnik = Regex.Match(vystup, "<Zamestnanec><NrzpCislo>(\\d+)</NrzpCislo><ImportStav>Ok").Groups[1].Value;
                Assert.Contains("<Povolani>Všeobecná sestra</Povolani>", Localhost("ctipodlepracovnikcislo", pracovnik));
            }
        }

        [Fact]
        public void CtiPodleUdaju_NajdePracovnikaPodlePrijmeniJmenaARodnehoCisla()
        {
            // Both workers share surname and first name and differ only in birth number. The
            // search gives the surname in lower case, so exactly one match means case is ignored
            // and the birth number decides.
            string cislo = Davky.Zapsat(Davky.Pracovnik("Hledaný", "7001010003"), Davky.Pracovnik("Hledaný", "7001010004"))[0];

            string vystup = Localhost("ctipodleudaju", "hledaný", "Jan", "7001010003");

            Assert.Contains("Stav: Ok", vystup);
            Assert.Contains("Nalezeno pracovníků: 1.", vystup);
            Assert.Contains("<Pracovnik><NrzpCislo>" + cislo + "</NrzpCislo>", vystup);
        }

        [Fact]
        public void CtiPodleAifo_NajdePracovnikaPodleUlozkyAAifo()
        {
            string cislo = Davky.Zapsat(Davky.Pracovnik("Aifo", "7001010005"))[0];

            // These are the UlozkaId and LokalniAifoValue that Davky.Pracovnik derived from
            // 7001010005.
            string vystup = Localhost("ctipodleaifo", "U7001010005", "010005");

            Assert.Contains("Stav: Ok", vystup);
            Assert.Contains("<NrzpCislo>" + cislo + "</NrzpCislo>", vystup);
        }

        [Fact]
        public void CtiSeznamCiselniku_VypiseCiselnikyAZalogovanyPozadavekIOdpoved()
        {
            string vystup = Localhost("ctiseznamciselniku");

            Assert.Contains("Stav: Ok", vystup);
            // Both names must appear next to each other, Povolani first.
            Assert.Contains("<NazevCiselniku>Povolani</NazevCiselniku><NazevCiselniku>Stat</NazevCiselniku>", vystup);
            Assert.Contains("Request:\n<?xml", vystup);
            Assert.Contains("<CtiSeznamCiselnikuRequest xmlns=\"http://i.cz/ns/nrzp/schemas/nrzpWs/v1\"", vystup);
            // The logged response must be indented with an empty s:Header. The stub removes the
            // reply's Action header, which leaves that header empty.
            Assert.Matches("Response:\n<\\?xml[^\n]*\n<s:Envelope[^\n]*\n  <s:Header />\n  <s:Body>\n    <CtiSeznamCiselnikuResponse", vystup);
        }

        [Fact]
        public void CtiCiselnik_VypisePolozkyCiselniku()
        {
            string vystup = Localhost("cticiselnik", "Stat");

            Assert.Contains("Stav: Ok", vystup);
            Assert.Contains("<PolozkaCiselniku><Nazev>Česká republika</Nazev><Kod>CZ</Kod><PlatnostOd>1993-01-01</PlatnostOd>", vystup);
        }

        /// <summary>
        /// Each row pairs a delete command with its list and item elements. For titles and
        /// professions the value deleted is the name. For the rest nazev is null, and the value is
        /// the item's NrzpCislo read from the worker before deleting.
        /// </summary>
        [Theory]
        [InlineData("smaztitul", "Tituly", "Titul", "MUDr.")]
        [InlineData("smazpovolani", "SeznamPovolani", "Povolani", "Lékař")]
        [InlineData("smazodbornouzpusobilost", "OdborneZpusobilosti", "OdbornaZpusobilost", null)]
        [InlineData("smazkmen", "Kmeny", "Kmen", null)]
        [InlineData("smazspecializovanouzpusobilost", "SpecializovaneZpusobilosti", "SpecializovanaZpusobilost", null)]
        [InlineData("smazzvlastniodbornouzpusobilost", "ZvlastniOdborneZpusobilosti", "ZvlastniOdbornaZpusobilost", null)]
        [InlineData("smazvykonpovolani", "VykonyPovolani", "VykonPovolani", null)]
        [InlineData("smazzamestnani", "SeznamZamestnani", "Zamestnani", null)]
        public void Smaz_OdebereSvouPolozku(string prikaz, string seznam, string polozka, string nazev)
        {
            string pracovnik = Davky.Zapsat(Davky.Pracovnik("Mazaný", "7001010006", Davky.VsechnySeznamy))[0];
            string pred = Localhost("ctipodlepracovnikcislo", pracovnik);
            // For smazkmen, hodnota is the number captured after <Kmeny><Kmen><NrzpCislo>, and
            // vzor becomes <Kmeny><Kmen><NrzpCislo>N</NrzpCislo>. For smaztitul, vzor is
            // <Tituly><Titul>MUDr.
            string hodnota = nazev ?? Regex.Match(pred, "<" + seznam + "><" + polozka + "><NrzpCislo>(\\d+)</NrzpCislo>").Groups[1].Value;
            string vzor = "<" + seznam + "><" + polozka + ">" + (nazev ?? "<NrzpCislo>" + hodnota + "</NrzpCislo>");
            Assert.Contains(vzor, pred);

            string vystup = Localhost(prikaz, pracovnik, hodnota);

            Assert.Contains("Metoda: " + prikaz + "\nStav: Ok", vystup);
            // Only this item's pattern must vanish; the other lists are not checked.
            Assert.DoesNotContain(vzor, Localhost("ctipodlepracovnikcislo", pracovnik));
        }

        /// <summary>
        /// Each row holds a value the client must reject before sending anything. The absence of
        /// Request: in the output shows that no call was logged.
        /// </summary>
        [Theory]
        [InlineData("Obsah davky se nepodařilo deserializovat", "zapispracovnika", "<Nic/>")]
        [InlineData("Nepodařilo se převést číslo NRZP na typ long.", "ctipodlepracovnikcislo", "sto")]
        [InlineData("Nepodařilo se převést číslo aifo na typ int.", "ctipodleaifo", "U1", "4x")]
        [InlineData("Nepodařilo se převést KmenNrzpCislo na typ long.", "smazkmen", "1", "kmen")]
        [InlineData("Nepodařilo se převést VykonPovolaniNrzpCislo na typ long.", "smazvykonpovolani", "1", "x")]
        [InlineData("Nepodařilo se převést OdbornaZpusobilostNrzpCislo na typ long.", "smazodbornouzpusobilost", "1", "x")]
        public void ChybnaHodnota_VypiseChybuANicNevola(string chyba, string prikaz, params string[] hodnoty)
        {
            if (prikaz == "zapispracovnika")
            {
                // A batch must reach the client as a file, so the raw text goes through
                // Klient.Soubor first.
                hodnoty = new[] { Klient.Soubor(hodnoty[0]) };
            }

            string vystup = Localhost(new[] { prikaz }.Concat(hodnoty).ToArray());

            Assert.Contains(chyba, vystup);
            Assert.DoesNotContain("Request:", vystup);
        }

        /// <summary>
        /// These calls reach the service and come back with Stav: Error and the service's own
        /// message. The smazkmen rows differ: in one the worker number does not exist, in the other
        /// the worker exists but the item does not.
        /// </summary>
        [Theory]
        [InlineData("Pracovník s číslem NRZP 999999999 nebyl nalezen.", "ctipodlepracovnikcislo", "999999999")]
        [InlineData("Pracovník s AIFO 999 v úložce U0 nebyl nalezen.", "ctipodleaifo", "U0", "999")]
        [InlineData("Žádný pracovník neodpovídá zadaným údajům.", "ctipodleudaju", "Nikdo", "", "")]
        [InlineData("Pracovník s číslem NRZP 999999999 nebyl nalezen.", "smazkmen", "999999999", "1")]
        [InlineData("Položka KmenNrzpCislo = 999999999 u pracovníka", "smazkmen", null, "999999999")]
        [InlineData("Číselník Nic neexistuje.", "cticiselnik", "Nic")]
        public void NeznamyZaznam_SluzbaVratiChybu(string chyba, string prikaz, params string[] hodnoty)
        {
            // A null first value means a freshly written worker that has no Kmen, so only the item
            // number 999999999 is unknown.
            if (hodnoty[0] == null)
            {
                hodnoty[0] = Davky.Zapsat(Davky.Pracovnik("Bezkmenný", "7001010007"))[0];
            }

            string vystup = Localhost(new[] { prikaz }.Concat(hodnoty).ToArray());

            Assert.Contains("Stav: Error", vystup);
            Assert.Contains(chyba, vystup);
        }
    }
}
