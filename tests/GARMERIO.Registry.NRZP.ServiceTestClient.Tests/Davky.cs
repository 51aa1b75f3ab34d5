/*
 * Builds batch files for the registry tests and writes workers through the client.
 * SeznamPracovniku wraps worker fragments from Pracovnik in the root element and passes the text
 * to Klient.Soubor, whose result the tests use where the client takes a file. Zapsat sends such a
 * batch with zapispracovnika on localhost and pulls the assigned numbers out of the printed reply.
 */
using System.Text.RegularExpressions;

namespace GARMERIO.Registry.NRZP.ServiceTestClient.Tests
{
    /// <summary>
    /// Batch files as a user writes them: the root in the service's namespace, everything else in
    /// the schema's.
    /// </summary>
    public static class Davky
    {
        /// <summary>
        /// The root takes the default namespace and binds the t prefix to the types namespace, so
        /// every t: element from Pracovnik resolves there. Fragments are joined with no separator,
        /// and passing none gives an empty list.
        /// </summary>
        public static string SeznamPracovniku(params string[] pracovnici)
        {
            return Klient.Soubor("<SeznamPracovniku xmlns=\"http://i.cz/ns/nrzp/schemas/nrzpWs/v1\" xmlns:t=\"http://i.cz/ns/nrzp/schemas/nrzpTypes/v1\">"
                + String.Concat(pracovnici) + "</SeznamPracovniku>");
        }

        /// <summary>
        /// NrzpCislo 0 marks a new worker. UlozkaId is U plus the birth number, and
        /// LokalniAifoValue is that number from its fifth character on: for 7001010005 these are
        /// U7001010005 and 010005. Values go in unescaped, and a birth number shorter than four
        /// characters makes Substring throw.
        /// </summary>
        public static string Pracovnik(string prijmeni, string rodneCislo, string seznamy = "")
        {
            return "<t:Pracovnik><t:NrzpCislo>0</t:NrzpCislo><t:Jmeno>Jan</t:Jmeno><t:Prijmeni>" + prijmeni + "</t:Prijmeni>"
                + "<t:RodneCislo>" + rodneCislo + "</t:RodneCislo><t:StatniObcanstvi>CZ</t:StatniObcanstvi>"
                + "<t:Aifo><t:UlozkaId>U" + rodneCislo + "</t:UlozkaId><t:LokalniAifoValue>" + rodneCislo.Substring(4) + "</t:LokalniAifoValue></t:Aifo>"
                + seznamy + "</t:Pracovnik>";
        }

        /// <summary>
        /// One item in each of the eight lists that the smaz commands delete from. All but Tituly
        /// and SeznamPovolani carry NrzpCislo 0, and the tests read their numbers back from the
        /// stored worker.
        /// </summary>
        public const string VsechnySeznamy =
            "<t:Tituly><t:Titul>MUDr.</t:Titul></t:Tituly>"
            + "<t:SeznamPovolani><t:Povolani>Lékař</t:Povolani></t:SeznamPovolani>"
            + "<t:OdborneZpusobilosti><t:OdbornaZpusobilost><t:NrzpCislo>0</t:NrzpCislo><t:TypZpusobilosti>Ziskana</t:TypZpusobilosti>"
            + "<t:StatZiskani>CZ</t:StatZiskani><t:VzdelavaciInstituce><t:Nazev>UK</t:Nazev></t:VzdelavaciInstituce></t:OdbornaZpusobilost></t:OdborneZpusobilosti>"
            + "<t:Kmeny><t:Kmen><t:NrzpCislo>0</t:NrzpCislo><t:NazevKmene>Interní kmen</t:NazevKmene><t:DatumZiskani>2010-06-30</t:DatumZiskani>"
            + "<t:VzdelavaciInstituce><t:Nazev>UK</t:Nazev></t:VzdelavaciInstituce></t:Kmen></t:Kmeny>"
            + "<t:SpecializovaneZpusobilosti><t:SpecializovanaZpusobilost><t:NrzpCislo>0</t:NrzpCislo><t:StatZiskani>CZ</t:StatZiskani>"
            + "<t:VzdelavaciInstituce><t:Nazev>IPVZ</t:Nazev></t:VzdelavaciInstituce></t:SpecializovanaZpusobilost></t:SpecializovaneZpusobilosti>"
            + "<t:ZvlastniOdborneZpusobilosti><t:ZvlastniOdbornaZpusobilost><t:NrzpCislo>0</t:NrzpCislo><t:TypZpusobilosti>Ziskana</t:TypZpusobilosti>"
            + "<t:VzdelavaciInstituce><t:Nazev>IPVZ</t:Nazev></t:VzdelavaciInstituce></t:ZvlastniOdbornaZpusobilost></t:ZvlastniOdborneZpusobilosti>"
            + "<t:VykonyPovolani><t:VykonPovolani><t:NrzpCislo>0</t:NrzpCislo><t:Povolani>Lékař</t:Povolani><t:SpravniOrgan>MZ</t:SpravniOrgan>"
            + "<t:PlatnostDatumOd>2020-01-01</t:PlatnostDatumOd><t:TypZmenyVykonu>Pozastaveni</t:TypZmenyVykonu></t:VykonPovolani></t:VykonyPovolani>"
            + "<t:SeznamZamestnani><t:Zamestnani><t:NrzpCislo>0</t:NrzpCislo><t:Povolani>Lékař</t:Povolani>"
            + "<t:Poskytovatel><t:Nazev>Nemocnice</t:Nazev><t:ICO>12345678</t:ICO></t:Poskytovatel>"
            + "<t:PlatnostDatumOd>2020-01-01</t:PlatnostDatumOd></t:Zamestnani></t:SeznamZamestnani>";

        /// <summary>
        /// Writes the workers and returns the NRZP numbers the registry gave them.
        /// </summary>
        public static string[] Zapsat(params string[] pracovnici)
        {
            string vystup = Klient.Vystup("jnovak", "Jan Novák", "localhost", "zapispracovnika", SeznamPracovniku(pracovnici));
            // Only workers printed with ImportStav Ok match. The array can therefore be shorter
            // than the input, and it follows the order of the output.
            return Regex.Matches(vystup, "<Pracovnik><NrzpCislo>(\\d+)</NrzpCislo><ImportStav>Ok</ImportStav>").Select(m => m.Groups[1].Value).ToArray();
        }
    }
}
