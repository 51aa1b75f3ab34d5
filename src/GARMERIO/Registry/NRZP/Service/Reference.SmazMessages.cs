namespace GARMERIO.Registry.NRZP.Service {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CtiPodleUdajuRequestRequest", WrapperNamespace="http://i.cz/ns/nrzp/schemas/nrzpWs/v1", IsWrapped=true)]
    public class CtiPodleUdajuRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=0)]
        public string Jmeno;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=1)]
        public string Prijmeni;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=2)]
        public string DatumNarozeni;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=3)]
        public string StatMistaNarozeni;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=4)]
        public string RodneCislo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=5)]
        public GARMERIO.Registry.NRZP.Service.DokladType Doklad;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=6)]
        public string StatniObcanstvi;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=7)]
        public string ExterniUzivatelLogin;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=8)]
        public string ExterniUzivatelJmenoAPrijmeni;
        
        public CtiPodleUdajuRequest() {
        }
        
        public CtiPodleUdajuRequest(string Jmeno, string Prijmeni, string DatumNarozeni, string StatMistaNarozeni, string RodneCislo, GARMERIO.Registry.NRZP.Service.DokladType Doklad, string StatniObcanstvi, string ExterniUzivatelLogin, string ExterniUzivatelJmenoAPrijmeni) {
            this.Jmeno = Jmeno;
            this.Prijmeni = Prijmeni;
            this.DatumNarozeni = DatumNarozeni;
            this.StatMistaNarozeni = StatMistaNarozeni;
            this.RodneCislo = RodneCislo;
            this.Doklad = Doklad;
            this.StatniObcanstvi = StatniObcanstvi;
            this.ExterniUzivatelLogin = ExterniUzivatelLogin;
            this.ExterniUzivatelJmenoAPrijmeni = ExterniUzivatelJmenoAPrijmeni;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CtiPodleUdajuRequestResponse", WrapperNamespace="http://i.cz/ns/nrzp/schemas/nrzpWs/v1", IsWrapped=true)]
    public class CtiPodleUdajuResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=0)]
        public GARMERIO.Registry.NRZP.Service.ImportStavType Stav;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=1)]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=2)]
        public GARMERIO.Registry.NRZP.Service.SeznamPracovnikuType SeznamPracovniku;
        
        public CtiPodleUdajuResponse() {
        }
        
        public CtiPodleUdajuResponse(GARMERIO.Registry.NRZP.Service.ImportStavType Stav, string Message, GARMERIO.Registry.NRZP.Service.SeznamPracovnikuType SeznamPracovniku) {
            this.Stav = Stav;
            this.Message = Message;
            this.SeznamPracovniku = SeznamPracovniku;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmazKmenRequest", WrapperNamespace="http://i.cz/ns/nrzp/schemas/nrzpWs/v1", IsWrapped=true)]
    public class SmazKmenRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=0)]
        public long PracovnikNrzpCislo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=1)]
        public long KmenNrzpCislo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=2)]
        public string ExterniUzivatelLogin;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=3)]
        public string ExterniUzivatelJmenoAPrijmeni;
        
        public SmazKmenRequest() {
        }
        
        public SmazKmenRequest(long PracovnikNrzpCislo, long KmenNrzpCislo, string ExterniUzivatelLogin, string ExterniUzivatelJmenoAPrijmeni) {
            this.PracovnikNrzpCislo = PracovnikNrzpCislo;
            this.KmenNrzpCislo = KmenNrzpCislo;
            this.ExterniUzivatelLogin = ExterniUzivatelLogin;
            this.ExterniUzivatelJmenoAPrijmeni = ExterniUzivatelJmenoAPrijmeni;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmazKmenResponse", WrapperNamespace="http://i.cz/ns/nrzp/schemas/nrzpWs/v1", IsWrapped=true)]
    public class SmazKmenResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=0)]
        public GARMERIO.Registry.NRZP.Service.ImportStavType ImportStav;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=1)]
        public GARMERIO.Registry.NRZP.Service.SeznamValidaciType SeznamValidaci;
        
        public SmazKmenResponse() {
        }
        
        public SmazKmenResponse(GARMERIO.Registry.NRZP.Service.ImportStavType ImportStav, GARMERIO.Registry.NRZP.Service.SeznamValidaciType SeznamValidaci) {
            this.ImportStav = ImportStav;
            this.SeznamValidaci = SeznamValidaci;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmazOdbornouZpusobilostRequest", WrapperNamespace="http://i.cz/ns/nrzp/schemas/nrzpWs/v1", IsWrapped=true)]
    public class SmazOdbornouZpusobilostRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=0)]
        public long PracovnikNrzpCislo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=1)]
        public long OdbornaZpusobilostNrzpCislo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=2)]
        public string ExterniUzivatelLogin;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=3)]
        public string ExterniUzivatelJmenoAPrijmeni;
        
        public SmazOdbornouZpusobilostRequest() {
        }
        
        public SmazOdbornouZpusobilostRequest(long PracovnikNrzpCislo, long OdbornaZpusobilostNrzpCislo, string ExterniUzivatelLogin, string ExterniUzivatelJmenoAPrijmeni) {
            this.PracovnikNrzpCislo = PracovnikNrzpCislo;
            this.OdbornaZpusobilostNrzpCislo = OdbornaZpusobilostNrzpCislo;
            this.ExterniUzivatelLogin = ExterniUzivatelLogin;
            this.ExterniUzivatelJmenoAPrijmeni = ExterniUzivatelJmenoAPrijmeni;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmazOdbornouZpusobilostResponse", WrapperNamespace="http://i.cz/ns/nrzp/schemas/nrzpWs/v1", IsWrapped=true)]
    public class SmazOdbornouZpusobilostResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=0)]
        public GARMERIO.Registry.NRZP.Service.ImportStavType ImportStav;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=1)]
        public GARMERIO.Registry.NRZP.Service.SeznamValidaciType SeznamValidaci;
        
        public SmazOdbornouZpusobilostResponse() {
        }
        
        public SmazOdbornouZpusobilostResponse(GARMERIO.Registry.NRZP.Service.ImportStavType ImportStav, GARMERIO.Registry.NRZP.Service.SeznamValidaciType SeznamValidaci) {
            this.ImportStav = ImportStav;
            this.SeznamValidaci = SeznamValidaci;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmazPovolaniRequest", WrapperNamespace="http://i.cz/ns/nrzp/schemas/nrzpWs/v1", IsWrapped=true)]
    public class SmazPovolaniRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=0)]
        public long PracovnikNrzpCislo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=1)]
        public string NazevPovolani;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=2)]
        public string ExterniUzivatelLogin;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=3)]
        public string ExterniUzivatelJmenoAPrijmeni;
        
        public SmazPovolaniRequest() {
        }
        
        public SmazPovolaniRequest(long PracovnikNrzpCislo, string NazevPovolani, string ExterniUzivatelLogin, string ExterniUzivatelJmenoAPrijmeni) {
            this.PracovnikNrzpCislo = PracovnikNrzpCislo;
            this.NazevPovolani = NazevPovolani;
            this.ExterniUzivatelLogin = ExterniUzivatelLogin;
            this.ExterniUzivatelJmenoAPrijmeni = ExterniUzivatelJmenoAPrijmeni;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmazPovolaniResponse", WrapperNamespace="http://i.cz/ns/nrzp/schemas/nrzpWs/v1", IsWrapped=true)]
    public class SmazPovolaniResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=0)]
        public GARMERIO.Registry.NRZP.Service.ImportStavType ImportStav;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=1)]
        public GARMERIO.Registry.NRZP.Service.SeznamValidaciType SeznamValidaci;
        
        public SmazPovolaniResponse() {
        }
        
        public SmazPovolaniResponse(GARMERIO.Registry.NRZP.Service.ImportStavType ImportStav, GARMERIO.Registry.NRZP.Service.SeznamValidaciType SeznamValidaci) {
            this.ImportStav = ImportStav;
            this.SeznamValidaci = SeznamValidaci;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmazSpecializovanouZpusobilostRequest", WrapperNamespace="http://i.cz/ns/nrzp/schemas/nrzpWs/v1", IsWrapped=true)]
    public class SmazSpecializovanouZpusobilostRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=0)]
        public long PracovnikNrzpCislo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=1)]
        public long SpecializovanaZpusobilostNrzpCislo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=2)]
        public string ExterniUzivatelLogin;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=3)]
        public string ExterniUzivatelJmenoAPrijmeni;
        
        public SmazSpecializovanouZpusobilostRequest() {
        }
        
        public SmazSpecializovanouZpusobilostRequest(long PracovnikNrzpCislo, long SpecializovanaZpusobilostNrzpCislo, string ExterniUzivatelLogin, string ExterniUzivatelJmenoAPrijmeni) {
            this.PracovnikNrzpCislo = PracovnikNrzpCislo;
            this.SpecializovanaZpusobilostNrzpCislo = SpecializovanaZpusobilostNrzpCislo;
            this.ExterniUzivatelLogin = ExterniUzivatelLogin;
            this.ExterniUzivatelJmenoAPrijmeni = ExterniUzivatelJmenoAPrijmeni;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmazSpecializovanouZpusobilostResponse", WrapperNamespace="http://i.cz/ns/nrzp/schemas/nrzpWs/v1", IsWrapped=true)]
    public class SmazSpecializovanouZpusobilostResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=0)]
        public GARMERIO.Registry.NRZP.Service.ImportStavType ImportStav;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=1)]
        public GARMERIO.Registry.NRZP.Service.SeznamValidaciType SeznamValidaci;
        
        public SmazSpecializovanouZpusobilostResponse() {
        }
        
        public SmazSpecializovanouZpusobilostResponse(GARMERIO.Registry.NRZP.Service.ImportStavType ImportStav, GARMERIO.Registry.NRZP.Service.SeznamValidaciType SeznamValidaci) {
            this.ImportStav = ImportStav;
            this.SeznamValidaci = SeznamValidaci;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmazTitulRequest", WrapperNamespace="http://i.cz/ns/nrzp/schemas/nrzpWs/v1", IsWrapped=true)]
    public class SmazTitulRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=0)]
        public long PracovnikNrzpCislo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=1)]
        public string NazevTitulu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=2)]
        public string ExterniUzivatelLogin;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=3)]
        public string ExterniUzivatelJmenoAPrijmeni;
        
        public SmazTitulRequest() {
        }
        
        public SmazTitulRequest(long PracovnikNrzpCislo, string NazevTitulu, string ExterniUzivatelLogin, string ExterniUzivatelJmenoAPrijmeni) {
            this.PracovnikNrzpCislo = PracovnikNrzpCislo;
            this.NazevTitulu = NazevTitulu;
            this.ExterniUzivatelLogin = ExterniUzivatelLogin;
            this.ExterniUzivatelJmenoAPrijmeni = ExterniUzivatelJmenoAPrijmeni;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmazTitulResponse", WrapperNamespace="http://i.cz/ns/nrzp/schemas/nrzpWs/v1", IsWrapped=true)]
    public class SmazTitulResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=0)]
        public GARMERIO.Registry.NRZP.Service.ImportStavType ImportStav;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=1)]
        public GARMERIO.Registry.NRZP.Service.SeznamValidaciType SeznamValidaci;
        
        public SmazTitulResponse() {
        }
        
        public SmazTitulResponse(GARMERIO.Registry.NRZP.Service.ImportStavType ImportStav, GARMERIO.Registry.NRZP.Service.SeznamValidaciType SeznamValidaci) {
            this.ImportStav = ImportStav;
            this.SeznamValidaci = SeznamValidaci;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmazVykonPovolaniRequest", WrapperNamespace="http://i.cz/ns/nrzp/schemas/nrzpWs/v1", IsWrapped=true)]
    public class SmazVykonPovolaniRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=0)]
        public long PracovnikNrzpCislo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=1)]
        public long VykonPovolaniNrzpCislo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=2)]
        public string ExterniUzivatelLogin;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=3)]
        public string ExterniUzivatelJmenoAPrijmeni;
        
        public SmazVykonPovolaniRequest() {
        }
        
        public SmazVykonPovolaniRequest(long PracovnikNrzpCislo, long VykonPovolaniNrzpCislo, string ExterniUzivatelLogin, string ExterniUzivatelJmenoAPrijmeni) {
            this.PracovnikNrzpCislo = PracovnikNrzpCislo;
            this.VykonPovolaniNrzpCislo = VykonPovolaniNrzpCislo;
            this.ExterniUzivatelLogin = ExterniUzivatelLogin;
            this.ExterniUzivatelJmenoAPrijmeni = ExterniUzivatelJmenoAPrijmeni;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmazVykonPovolaniResponse", WrapperNamespace="http://i.cz/ns/nrzp/schemas/nrzpWs/v1", IsWrapped=true)]
    public class SmazVykonPovolaniResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=0)]
        public GARMERIO.Registry.NRZP.Service.ImportStavType ImportStav;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=1)]
        public GARMERIO.Registry.NRZP.Service.SeznamValidaciType SeznamValidaci;
        
        public SmazVykonPovolaniResponse() {
        }
        
        public SmazVykonPovolaniResponse(GARMERIO.Registry.NRZP.Service.ImportStavType ImportStav, GARMERIO.Registry.NRZP.Service.SeznamValidaciType SeznamValidaci) {
            this.ImportStav = ImportStav;
            this.SeznamValidaci = SeznamValidaci;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmazZvlastniOdbornouZpusobilostRequest", WrapperNamespace="http://i.cz/ns/nrzp/schemas/nrzpWs/v1", IsWrapped=true)]
    public class SmazZvlastniOdbornouZpusobilostRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=0)]
        public long PracovnikNrzpCislo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=1)]
        public long ZvlastniOdbornaZpusobilostNrzpCislo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=2)]
        public string ExterniUzivatelLogin;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=3)]
        public string ExterniUzivatelJmenoAPrijmeni;
        
        public SmazZvlastniOdbornouZpusobilostRequest() {
        }
        
        public SmazZvlastniOdbornouZpusobilostRequest(long PracovnikNrzpCislo, long ZvlastniOdbornaZpusobilostNrzpCislo, string ExterniUzivatelLogin, string ExterniUzivatelJmenoAPrijmeni) {
            this.PracovnikNrzpCislo = PracovnikNrzpCislo;
            this.ZvlastniOdbornaZpusobilostNrzpCislo = ZvlastniOdbornaZpusobilostNrzpCislo;
            this.ExterniUzivatelLogin = ExterniUzivatelLogin;
            this.ExterniUzivatelJmenoAPrijmeni = ExterniUzivatelJmenoAPrijmeni;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmazZvlastniOdbornouZpusobilostResponse", WrapperNamespace="http://i.cz/ns/nrzp/schemas/nrzpWs/v1", IsWrapped=true)]
    public class SmazZvlastniOdbornouZpusobilostResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=0)]
        public GARMERIO.Registry.NRZP.Service.ImportStavType ImportStav;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=1)]
        public GARMERIO.Registry.NRZP.Service.SeznamValidaciType SeznamValidaci;
        
        public SmazZvlastniOdbornouZpusobilostResponse() {
        }
        
        public SmazZvlastniOdbornouZpusobilostResponse(GARMERIO.Registry.NRZP.Service.ImportStavType ImportStav, GARMERIO.Registry.NRZP.Service.SeznamValidaciType SeznamValidaci) {
            this.ImportStav = ImportStav;
            this.SeznamValidaci = SeznamValidaci;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SeznamZamestnancuRequest", WrapperNamespace="http://i.cz/ns/nrzp/schemas/nrzpWs/v1", IsWrapped=true)]
    public class SeznamZamestnancuRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=0)]
        public GARMERIO.Registry.NRZP.Service.SeznamZamestnancuType SeznamZamestnancu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=1)]
        public string ExterniUzivatelLogin;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=2)]
        public string ExterniUzivatelJmenoAPrijmeni;
        
        public SeznamZamestnancuRequest() {
        }
        
        public SeznamZamestnancuRequest(GARMERIO.Registry.NRZP.Service.SeznamZamestnancuType SeznamZamestnancu, string ExterniUzivatelLogin, string ExterniUzivatelJmenoAPrijmeni) {
            this.SeznamZamestnancu = SeznamZamestnancu;
            this.ExterniUzivatelLogin = ExterniUzivatelLogin;
            this.ExterniUzivatelJmenoAPrijmeni = ExterniUzivatelJmenoAPrijmeni;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SeznamZamestnancuResponse", WrapperNamespace="http://i.cz/ns/nrzp/schemas/nrzpWs/v1", IsWrapped=true)]
    public class SeznamZamestnancuResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=0)]
        public int IdDavky;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=1)]
        public GARMERIO.Registry.NRZP.Service.ImportStavType Stav;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=2)]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=3)]
        public GARMERIO.Registry.NRZP.Service.KolekceSeznamZamestnancuResponseType SeznamZamestnancu;
        
        public SeznamZamestnancuResponse() {
        }
        
        public SeznamZamestnancuResponse(int IdDavky, GARMERIO.Registry.NRZP.Service.ImportStavType Stav, string Message, GARMERIO.Registry.NRZP.Service.KolekceSeznamZamestnancuResponseType SeznamZamestnancu) {
            this.IdDavky = IdDavky;
            this.Stav = Stav;
            this.Message = Message;
            this.SeznamZamestnancu = SeznamZamestnancu;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CtiSeznamCiselnikuRequest", WrapperNamespace="http://i.cz/ns/nrzp/schemas/nrzpWs/v1", IsWrapped=true)]
    public class CtiSeznamCiselnikuRequest {
        
        public CtiSeznamCiselnikuRequest() {
        }
    }
}
