// Stand-in for the registry web service (NRZP): an in-memory registry of workers behind the
// service contract, with the code lists read from Ciselniky.xml beside it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using GARMERIO.Registry.NRZP.Service;

namespace NrzpService
{
    public class NrzpRegistr : INrzpService
    {
        private readonly Dictionary<long, PracovnikType> _pracovnici = new Dictionary<long, PracovnikType>();
        private readonly XElement _ciselniky;
        private long _posledniCislo = 100000;
        private int _posledniDavka;

        public NrzpRegistr(string souborCiselniku)
        {
            _ciselniky = XElement.Load(souborCiselniku);
        }

        private long NoveCislo()
        {
            return ++_posledniCislo;
        }

        public ZapisPracovnikaResponse ZapisPracovnika(ZapisPracovnikaRequest request)
        {
            var odpoved = new SeznamPracovnikuResponseType();
            foreach (PracovnikType pracovnik in request.SeznamPracovniku ?? new SeznamPracovnikuType())
            {
                var vysledek = new PracovnikResponseType { NrzpCislo = pracovnik.NrzpCislo, SeznamValidaci = new SeznamValidaciType() };
                odpoved.Add(vysledek);
                if (pracovnik.NrzpCislo != 0 && !_pracovnici.ContainsKey(pracovnik.NrzpCislo))
                {
                    vysledek.ImportStav = Chyba(vysledek.SeznamValidaci, "NrzpCislo", NenalezenPracovnik(pracovnik.NrzpCislo));
                    continue;
                }
                if (pracovnik.NrzpCislo == 0)
                {
                    pracovnik.NrzpCislo = vysledek.NrzpCislo = NoveCislo();
                }
                _pracovnici[pracovnik.NrzpCislo] = pracovnik;
                vysledek.ImportStav = ImportStavType.Ok;
                if (pracovnik.SeznamPovolani != null)
                {
                    vysledek.SeznamPovolani = new SeznamPovolaniResponseType();
                    vysledek.SeznamPovolani.AddRange(pracovnik.SeznamPovolani);
                }
                vysledek.OdborneZpusobilosti = Ocislovat<OdborneZpusobilostiResponseType, OdbornaZpusobilostType>(pracovnik.OdborneZpusobilosti, x => x.NrzpCislo, (x, c) => x.NrzpCislo = c);
                vysledek.Kmeny = Ocislovat<KmenyResponseType, KmenType>(pracovnik.Kmeny, x => x.NrzpCislo, (x, c) => x.NrzpCislo = c);
                vysledek.SpecializovaneZpusobilosti = Ocislovat<SpecializovaneZpusobilostiResponseType, SpecializovanaZpusobilostType>(pracovnik.SpecializovaneZpusobilosti, x => x.NrzpCislo, (x, c) => x.NrzpCislo = c);
                vysledek.ZvlastniOdborneZpusobilosti = Ocislovat<ZvlastniOdborneZpusobilostiResponseType, ZvlastniOdbornaZpusobilostType>(pracovnik.ZvlastniOdborneZpusobilosti, x => x.NrzpCislo, (x, c) => x.NrzpCislo = c);
                vysledek.VykonyPovolani = Ocislovat<VykonyPovolaniResponseType, VykonPovolaniType>(pracovnik.VykonyPovolani, x => x.NrzpCislo, (x, c) => x.NrzpCislo = c);
                vysledek.SeznamZamestnani = Ocislovat<SeznamZamestnaniResponseType, ZamestnaniType>(pracovnik.SeznamZamestnani, x => x.NrzpCislo, (x, c) => x.NrzpCislo = c);
            }
            return new ZapisPracovnikaResponse(++_posledniDavka, CelkovyStav(odpoved), Zprava(odpoved, "pracovníků"), odpoved);
        }

        /// <summary>
        /// Gives every item without an NRZP number a new one and returns the written items.
        /// </summary>
        private R Ocislovat<R, T>(List<T> seznam, Func<T, long> cislo, Action<T, long> nastavCislo) where R : List<T>, new()
        {
            if (seznam == null)
            {
                return null;
            }
            var vysledek = new R();
            foreach (T polozka in seznam)
            {
                if (cislo(polozka) == 0)
                {
                    nastavCislo(polozka, NoveCislo());
                }
                vysledek.Add(polozka);
            }
            return vysledek;
        }

        public SeznamZamestnancuResponse SeznamZamestnancu(SeznamZamestnancuRequest request)
        {
            var odpoved = new KolekceSeznamZamestnancuResponseType();
            foreach (ZamestnanecType zamestnanec in request.SeznamZamestnancu ?? new SeznamZamestnancuType())
            {
                var vysledek = new PracovnikResponseType { NrzpCislo = zamestnanec.PracovnikNrzpCislo, SeznamValidaci = new SeznamValidaciType() };
                odpoved.Add(vysledek);
                PracovnikType pracovnik;
                if (zamestnanec.PracovnikNrzpCislo == 0)
                {
                    pracovnik = new PracovnikType
                    {
                        NrzpCislo = NoveCislo(),
                        DatumZmeny = zamestnanec.DatumZmeny,
                        Jmeno = zamestnanec.Jmeno,
                        Prijmeni = zamestnanec.Prijmeni,
                        RodnePrijmeni = zamestnanec.RodnePrijmeni,
                        DatumNarozeni = zamestnanec.DatumNarozeni,
                        MistoNarozeni = zamestnanec.MistoNarozeni,
                        StatMistaNarozeni = zamestnanec.StatMistaNarozeni,
                        Pohlavi = zamestnanec.Pohlavi,
                        RodneCislo = zamestnanec.RodneCislo,
                        Doklad = zamestnanec.Doklad,
                        StatniObcanstvi = zamestnanec.StatniObcanstvi,
                        Aifo = zamestnanec.Aifo,
                    };
                    _pracovnici[pracovnik.NrzpCislo] = pracovnik;
                    vysledek.NrzpCislo = pracovnik.NrzpCislo;
                }
                else if (!_pracovnici.TryGetValue(zamestnanec.PracovnikNrzpCislo, out pracovnik))
                {
                    vysledek.ImportStav = Chyba(vysledek.SeznamValidaci, "PracovnikNrzpCislo", NenalezenPracovnik(zamestnanec.PracovnikNrzpCislo));
                    continue;
                }

                if (pracovnik.SeznamZamestnani == null)
                {
                    pracovnik.SeznamZamestnani = new SeznamZamestnaniType();
                }
                ZamestnaniType zamestnani;
                if (zamestnanec.ZamestnaniNrzpCislo == 0)
                {
                    zamestnani = new ZamestnaniType { NrzpCislo = NoveCislo() };
                    pracovnik.SeznamZamestnani.Add(zamestnani);
                }
                else
                {
                    zamestnani = pracovnik.SeznamZamestnani.FirstOrDefault(z => z.NrzpCislo == zamestnanec.ZamestnaniNrzpCislo);
                    if (zamestnani == null)
                    {
                        vysledek.ImportStav = Chyba(vysledek.SeznamValidaci, "ZamestnaniNrzpCislo",
                            String.Format("Zaměstnání s číslem NRZP {0} nebylo nalezeno.", zamestnanec.ZamestnaniNrzpCislo));
                        continue;
                    }
                }
                zamestnani.Povolani = zamestnanec.Povolani;
                zamestnani.Poskytovatel = zamestnanec.Poskytovatel;
                zamestnani.PlatnostDatumOd = zamestnanec.PlatnostDatumOd;
                zamestnani.PlatnostDatumDo = zamestnanec.PlatnostDatumDo;
                zamestnani.Poznamka = zamestnanec.Poznamka;
                vysledek.ImportStav = ImportStavType.Ok;
                vysledek.SeznamZamestnani = new SeznamZamestnaniResponseType { zamestnani };
            }
            return new SeznamZamestnancuResponse(++_posledniDavka, CelkovyStav(odpoved), Zprava(odpoved, "zaměstnanců"), odpoved);
        }

        private static ImportStavType CelkovyStav(List<PracovnikResponseType> odpoved)
        {
            int zapsano = odpoved.Count(r => r.ImportStav == ImportStavType.Ok);
            return zapsano == odpoved.Count ? ImportStavType.Ok : zapsano == 0 ? ImportStavType.Error : ImportStavType.Warning;
        }

        private static string Zprava(List<PracovnikResponseType> odpoved, string koho)
        {
            return String.Format("Zapsáno {0} z {1} {2}.", odpoved.Count(r => r.ImportStav == ImportStavType.Ok), odpoved.Count, koho);
        }

        public ImportPracovnikuResponse ImportPracovniku(ImportPracovnikuRequest request)
        {
            // This operation always throws NotSupportedException here and never returns a result,
            // even though the service contract defines an ImportPracovnikuResponse that carries an
            // ImportStav for callers to read.
            throw new NotSupportedException("Operace ImportPracovniku není v náhradě služby podporována.");
        }

        public CtiPodleAifoResponse CtiPodleAifo(CtiPodleAifoRequest request)
        {
            PracovnikType pracovnik = _pracovnici.Values.FirstOrDefault(p => p.Aifo != null
                && p.Aifo.UlozkaId == request.UlozkaId && p.Aifo.LokalniAifoValue == request.LokalniAifoValue);
            return pracovnik == null
                ? new CtiPodleAifoResponse(null, ImportStavType.Error, String.Format("Pracovník s AIFO {0} v úložce {1} nebyl nalezen.", request.LokalniAifoValue, request.UlozkaId))
                : new CtiPodleAifoResponse(pracovnik, ImportStavType.Ok, null);
        }

        public CtiPodlePracovnikCisloResponse CtiPodlePracovnikCislo(CtiPodlePracovnikCisloRequest request)
        {
            PracovnikType pracovnik;
            return _pracovnici.TryGetValue(request.PracovnikNrzpCislo, out pracovnik)
                ? new CtiPodlePracovnikCisloResponse(pracovnik, ImportStavType.Ok, null)
                : new CtiPodlePracovnikCisloResponse(null, ImportStavType.Error, NenalezenPracovnik(request.PracovnikNrzpCislo));
        }

        /// <summary>
        /// Every criterion that is given must match; names are compared without regard to case.
        /// </summary>
        public CtiPodleUdajuResponse CtiPodleUdaju(CtiPodleUdajuRequest r)
        {
            var nalezeni = new SeznamPracovnikuType();
            nalezeni.AddRange(_pracovnici.Values.Where(p =>
                Shoda(r.Jmeno, p.Jmeno, StringComparison.CurrentCultureIgnoreCase)
                && Shoda(r.Prijmeni, p.Prijmeni, StringComparison.CurrentCultureIgnoreCase)
                && Shoda(r.DatumNarozeni, p.DatumNarozeni, StringComparison.Ordinal)
                && Shoda(r.StatMistaNarozeni, p.StatMistaNarozeni, StringComparison.Ordinal)
                && Shoda(r.RodneCislo, p.RodneCislo, StringComparison.Ordinal)
                && Shoda(r.StatniObcanstvi, p.StatniObcanstvi, StringComparison.Ordinal)
                && (r.Doklad == null || (p.Doklad != null && p.Doklad.DruhDokladu == r.Doklad.DruhDokladu
                    && Shoda(r.Doklad.CisloDokladu, p.Doklad.CisloDokladu, StringComparison.Ordinal)))));
            return nalezeni.Count == 0
                ? new CtiPodleUdajuResponse(ImportStavType.Error, "Žádný pracovník neodpovídá zadaným údajům.", nalezeni)
                : new CtiPodleUdajuResponse(ImportStavType.Ok, String.Format("Nalezeno pracovníků: {0}.", nalezeni.Count), nalezeni);
        }

        private static bool Shoda(string kriterium, string hodnota, StringComparison porovnani)
        {
            return String.IsNullOrEmpty(kriterium) || String.Equals(kriterium, hodnota, porovnani);
        }

        public SmazZamestnaniResponse SmazZamestnani(SmazZamestnaniRequest r)
        {
            SeznamValidaciType validace;
            return new SmazZamestnaniResponse(Smazat(r.PracovnikNrzpCislo, p => p.SeznamZamestnani, x => x.NrzpCislo == r.ZamestnaniNrzpCislo, "ZamestnaniNrzpCislo", r.ZamestnaniNrzpCislo, out validace), validace);
        }

        public SmazVykonPovolaniResponse SmazVykonPovolani(SmazVykonPovolaniRequest r)
        {
            SeznamValidaciType validace;
            return new SmazVykonPovolaniResponse(Smazat(r.PracovnikNrzpCislo, p => p.VykonyPovolani, x => x.NrzpCislo == r.VykonPovolaniNrzpCislo, "VykonPovolaniNrzpCislo", r.VykonPovolaniNrzpCislo, out validace), validace);
        }

        public SmazTitulResponse SmazTitul(SmazTitulRequest r)
        {
            SeznamValidaciType validace;
            return new SmazTitulResponse(Smazat(r.PracovnikNrzpCislo, p => p.Tituly, x => x == r.NazevTitulu, "NazevTitulu", r.NazevTitulu, out validace), validace);
        }

        public SmazPovolaniResponse SmazPovolani(SmazPovolaniRequest r)
        {
            SeznamValidaciType validace;
            return new SmazPovolaniResponse(Smazat(r.PracovnikNrzpCislo, p => p.SeznamPovolani, x => x == r.NazevPovolani, "NazevPovolani", r.NazevPovolani, out validace), validace);
        }

        public SmazKmenResponse SmazKmen(SmazKmenRequest r)
        {
            SeznamValidaciType validace;
            return new SmazKmenResponse(Smazat(r.PracovnikNrzpCislo, p => p.Kmeny, x => x.NrzpCislo == r.KmenNrzpCislo, "KmenNrzpCislo", r.KmenNrzpCislo, out validace), validace);
        }

        public SmazZvlastniOdbornouZpusobilostResponse SmazZvlastniOdbornouZpusobilost(SmazZvlastniOdbornouZpusobilostRequest r)
        {
            SeznamValidaciType validace;
            return new SmazZvlastniOdbornouZpusobilostResponse(Smazat(r.PracovnikNrzpCislo, p => p.ZvlastniOdborneZpusobilosti, x => x.NrzpCislo == r.ZvlastniOdbornaZpusobilostNrzpCislo, "ZvlastniOdbornaZpusobilostNrzpCislo", r.ZvlastniOdbornaZpusobilostNrzpCislo, out validace), validace);
        }

        public SmazSpecializovanouZpusobilostResponse SmazSpecializovanouZpusobilost(SmazSpecializovanouZpusobilostRequest r)
        {
            SeznamValidaciType validace;
            return new SmazSpecializovanouZpusobilostResponse(Smazat(r.PracovnikNrzpCislo, p => p.SpecializovaneZpusobilosti, x => x.NrzpCislo == r.SpecializovanaZpusobilostNrzpCislo, "SpecializovanaZpusobilostNrzpCislo", r.SpecializovanaZpusobilostNrzpCislo, out validace), validace);
        }

        public SmazOdbornouZpusobilostResponse SmazOdbornouZpusobilost(SmazOdbornouZpusobilostRequest r)
        {
            SeznamValidaciType validace;
            return new SmazOdbornouZpusobilostResponse(Smazat(r.PracovnikNrzpCislo, p => p.OdborneZpusobilosti, x => x.NrzpCislo == r.OdbornaZpusobilostNrzpCislo, "OdbornaZpusobilostNrzpCislo", r.OdbornaZpusobilostNrzpCislo, out validace), validace);
        }

        /// <summary>
        /// Removes the matching items from one list of the stored worker; an unknown worker or
        /// item is an error with one validation that names it.
        /// </summary>
        private ImportStavType Smazat<T>(long pracovnikNrzpCislo, Func<PracovnikType, List<T>> seznam, Predicate<T> shoda,
            string element, object polozka, out SeznamValidaciType validace)
        {
            validace = new SeznamValidaciType();
            PracovnikType pracovnik;
            if (!_pracovnici.TryGetValue(pracovnikNrzpCislo, out pracovnik))
            {
                return Chyba(validace, "PracovnikNrzpCislo", NenalezenPracovnik(pracovnikNrzpCislo));
            }
            List<T> polozky = seznam(pracovnik);
            if (polozky == null || polozky.RemoveAll(shoda) == 0)
            {
                return Chyba(validace, element, String.Format("Položka {0} = {1} u pracovníka {2} nebyla nalezena.", element, polozka, pracovnikNrzpCislo));
            }
            return ImportStavType.Ok;
        }

        private static ImportStavType Chyba(SeznamValidaciType validace, string element, string text)
        {
            validace.Add(new ValidaceType { Typ = TypType.Error, Element = element, ValidationText = text });
            return ImportStavType.Error;
        }

        private static string NenalezenPracovnik(long nrzpCislo)
        {
            return String.Format("Pracovník s číslem NRZP {0} nebyl nalezen.", nrzpCislo);
        }

        public CtiSeznamCiselnikuResponse CtiSeznamCiselniku(CtiSeznamCiselnikuRequest request)
        {
            var nazvy = new SeznamCiselnikuType();
            nazvy.AddRange(_ciselniky.Elements("Ciselnik").Select(c => (string)c.Attribute("Nazev")));
            return new CtiSeznamCiselnikuResponse(0, ImportStavType.Ok, String.Format("Číselníků: {0}.", nazvy.Count), nazvy);
        }

        public CtiCiselnikResponse CtiCiselnik(CtiCiselnikRequest request)
        {
            XElement ciselnik = _ciselniky.Elements("Ciselnik").FirstOrDefault(c =>
                String.Equals((string)c.Attribute("Nazev"), request.NazevCiselniku, StringComparison.OrdinalIgnoreCase));
            if (ciselnik == null)
            {
                return new CtiCiselnikResponse(0, ImportStavType.Error, String.Format("Číselník {0} neexistuje.", request.NazevCiselniku), null);
            }
            var polozky = new SeznamPolozekCiselnikuType();
            polozky.AddRange(ciselnik.Elements("Polozka").Select(p => new PolozkaCiselnikuType
            {
                Kod = (string)p.Attribute("Kod"),
                Nazev = (string)p.Attribute("Nazev"),
                PlatnostOd = (string)p.Attribute("PlatnostOd"),
                PlatnostDo = (string)p.Attribute("PlatnostDo"),
            }));
            return new CtiCiselnikResponse(0, ImportStavType.Ok, String.Format("Položek: {0}.", polozky.Count), polozky);
        }
    }
}
