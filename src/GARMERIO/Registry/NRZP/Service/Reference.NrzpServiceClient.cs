namespace GARMERIO.Registry.NRZP.Service {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CtiSeznamCiselnikuResponse", WrapperNamespace="http://i.cz/ns/nrzp/schemas/nrzpWs/v1", IsWrapped=true)]
    public class CtiSeznamCiselnikuResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=0)]
        public int IdDavky;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=1)]
        public GARMERIO.Registry.NRZP.Service.ImportStavType Stav;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=2)]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=3)]
        public GARMERIO.Registry.NRZP.Service.SeznamCiselnikuType SeznamCiselniku;
        
        public CtiSeznamCiselnikuResponse() {
        }
        
        public CtiSeznamCiselnikuResponse(int IdDavky, GARMERIO.Registry.NRZP.Service.ImportStavType Stav, string Message, GARMERIO.Registry.NRZP.Service.SeznamCiselnikuType SeznamCiselniku) {
            this.IdDavky = IdDavky;
            this.Stav = Stav;
            this.Message = Message;
            this.SeznamCiselniku = SeznamCiselniku;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CtiCiselnikRequest", WrapperNamespace="http://i.cz/ns/nrzp/schemas/nrzpWs/v1", IsWrapped=true)]
    public class CtiCiselnikRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=0)]
        public string NazevCiselniku;
        
        public CtiCiselnikRequest() {
        }
        
        public CtiCiselnikRequest(string NazevCiselniku) {
            this.NazevCiselniku = NazevCiselniku;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CtiCiselnikResponse", WrapperNamespace="http://i.cz/ns/nrzp/schemas/nrzpWs/v1", IsWrapped=true)]
    public class CtiCiselnikResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=0)]
        public int IdDavky;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=1)]
        public GARMERIO.Registry.NRZP.Service.ImportStavType Stav;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=2)]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=3)]
        public GARMERIO.Registry.NRZP.Service.SeznamPolozekCiselnikuType SeznamPolozekCiselniku;
        
        public CtiCiselnikResponse() {
        }
        
        public CtiCiselnikResponse(int IdDavky, GARMERIO.Registry.NRZP.Service.ImportStavType Stav, string Message, GARMERIO.Registry.NRZP.Service.SeznamPolozekCiselnikuType SeznamPolozekCiselniku) {
            this.IdDavky = IdDavky;
            this.Stav = Stav;
            this.Message = Message;
            this.SeznamPolozekCiselniku = SeznamPolozekCiselniku;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportStavType", Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1")]
    public enum ImportStavType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ok,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Error,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Warning,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DruhDokladuType", Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1")]
    public enum DruhDokladuType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ID,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        P,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IR,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        J,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HostujiciUsazenaType", Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1")]
    public enum HostujiciUsazenaType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hostujici,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Usazena,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Zadna,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://i.cz/ns/nrzp/services/nrzpWs/v1", ConfigurationName="GARMERIO.Registry.NRZP.Service.INrzpService")]
    public interface INrzpService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://i.cz/ns/nrzp/services/nrzpWs/v1/INrzpService/ZapisPracovnika", ReplyAction="http://i.cz/ns/nrzp/services/nrzpWs/v1/INrzpService/ZapisPracovnikaResponse")]
        GARMERIO.Registry.NRZP.Service.ZapisPracovnikaResponse ZapisPracovnika(GARMERIO.Registry.NRZP.Service.ZapisPracovnikaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://i.cz/ns/nrzp/services/nrzpWs/v1/INrzpService/SmazZamestnani", ReplyAction="http://i.cz/ns/nrzp/services/nrzpWs/v1/INrzpService/SmazZamestnaniResponse")]
        GARMERIO.Registry.NRZP.Service.SmazZamestnaniResponse SmazZamestnani(GARMERIO.Registry.NRZP.Service.SmazZamestnaniRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://i.cz/ns/nrzp/services/nrzpWs/v1/INrzpService/ImportPracovniku", ReplyAction="http://i.cz/ns/nrzp/services/nrzpWs/v1/INrzpService/ImportPracovnikuResponse")]
        GARMERIO.Registry.NRZP.Service.ImportPracovnikuResponse ImportPracovniku(GARMERIO.Registry.NRZP.Service.ImportPracovnikuRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://i.cz/ns/nrzp/services/nrzpWs/v1/INrzpService/CtiPodleAifo", ReplyAction="http://i.cz/ns/nrzp/services/nrzpWs/v1/INrzpService/CtiPodleAifoResponse")]
        GARMERIO.Registry.NRZP.Service.CtiPodleAifoResponse CtiPodleAifo(GARMERIO.Registry.NRZP.Service.CtiPodleAifoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://i.cz/ns/nrzp/services/nrzpWs/v1/INrzpService/CtiPodlePracovnikCislo", ReplyAction="http://i.cz/ns/nrzp/services/nrzpWs/v1/INrzpService/CtiPodlePracovnikCisloResponse")]
        GARMERIO.Registry.NRZP.Service.CtiPodlePracovnikCisloResponse CtiPodlePracovnikCislo(GARMERIO.Registry.NRZP.Service.CtiPodlePracovnikCisloRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://i.cz/ns/nrzp/services/nrzpWs/v1/INrzpService/CtiPodleUdaju", ReplyAction="http://i.cz/ns/nrzp/services/nrzpWs/v1/INrzpService/CtiPodleUdajuResponse")]
        GARMERIO.Registry.NRZP.Service.CtiPodleUdajuResponse CtiPodleUdaju(GARMERIO.Registry.NRZP.Service.CtiPodleUdajuRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://i.cz/ns/nrzp/services/nrzpWs/v1/INrzpService/SmazKmen", ReplyAction="http://i.cz/ns/nrzp/services/nrzpWs/v1/INrzpService/SmazKmenResponse")]
        GARMERIO.Registry.NRZP.Service.SmazKmenResponse SmazKmen(GARMERIO.Registry.NRZP.Service.SmazKmenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://i.cz/ns/nrzp/services/nrzpWs/v1/INrzpService/SmazOdbornouZpusobilost", ReplyAction="http://i.cz/ns/nrzp/services/nrzpWs/v1/INrzpService/SmazOdbornouZpusobilostResponse")]
        GARMERIO.Registry.NRZP.Service.SmazOdbornouZpusobilostResponse SmazOdbornouZpusobilost(GARMERIO.Registry.NRZP.Service.SmazOdbornouZpusobilostRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://i.cz/ns/nrzp/services/nrzpWs/v1/INrzpService/SmazPovolani", ReplyAction="http://i.cz/ns/nrzp/services/nrzpWs/v1/INrzpService/SmazPovolaniResponse")]
        GARMERIO.Registry.NRZP.Service.SmazPovolaniResponse SmazPovolani(GARMERIO.Registry.NRZP.Service.SmazPovolaniRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://i.cz/ns/nrzp/services/nrzpWs/v1/INrzpService/SmazSpecializovanouZpusobilost", ReplyAction="http://i.cz/ns/nrzp/services/nrzpWs/v1/INrzpService/SmazSpecializovanouZpusobilostResponse")]
        GARMERIO.Registry.NRZP.Service.SmazSpecializovanouZpusobilostResponse SmazSpecializovanouZpusobilost(GARMERIO.Registry.NRZP.Service.SmazSpecializovanouZpusobilostRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://i.cz/ns/nrzp/services/nrzpWs/v1/INrzpService/SmazTitul", ReplyAction="http://i.cz/ns/nrzp/services/nrzpWs/v1/INrzpService/SmazTitulResponse")]
        GARMERIO.Registry.NRZP.Service.SmazTitulResponse SmazTitul(GARMERIO.Registry.NRZP.Service.SmazTitulRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://i.cz/ns/nrzp/services/nrzpWs/v1/INrzpService/SmazVykonPovolani", ReplyAction="http://i.cz/ns/nrzp/services/nrzpWs/v1/INrzpService/SmazVykonPovolaniResponse")]
        GARMERIO.Registry.NRZP.Service.SmazVykonPovolaniResponse SmazVykonPovolani(GARMERIO.Registry.NRZP.Service.SmazVykonPovolaniRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://i.cz/ns/nrzp/services/nrzpWs/v1/INrzpService/SmazZvlastniOdbornouZpusobilost", ReplyAction="http://i.cz/ns/nrzp/services/nrzpWs/v1/INrzpService/SmazZvlastniOdbornouZpusobilostResponse")]
        GARMERIO.Registry.NRZP.Service.SmazZvlastniOdbornouZpusobilostResponse SmazZvlastniOdbornouZpusobilost(GARMERIO.Registry.NRZP.Service.SmazZvlastniOdbornouZpusobilostRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://i.cz/ns/nrzp/services/nrzpWs/v1/INrzpService/SeznamZamestnancu", ReplyAction="http://i.cz/ns/nrzp/services/nrzpWs/v1/INrzpService/SeznamZamestnancuResponse")]
        GARMERIO.Registry.NRZP.Service.SeznamZamestnancuResponse SeznamZamestnancu(GARMERIO.Registry.NRZP.Service.SeznamZamestnancuRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://i.cz/ns/nrzp/services/nrzpWs/v1/INrzpService/CtiSeznamCiselniku", ReplyAction="http://i.cz/ns/nrzp/services/nrzpWs/v1/INrzpService/CtiSeznamCiselnikuResponse")]
        GARMERIO.Registry.NRZP.Service.CtiSeznamCiselnikuResponse CtiSeznamCiselniku(GARMERIO.Registry.NRZP.Service.CtiSeznamCiselnikuRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://i.cz/ns/nrzp/services/nrzpWs/v1/INrzpService/CtiCiselnik", ReplyAction="http://i.cz/ns/nrzp/services/nrzpWs/v1/INrzpService/CtiCiselnikResponse")]
        GARMERIO.Registry.NRZP.Service.CtiCiselnikResponse CtiCiselnik(GARMERIO.Registry.NRZP.Service.CtiCiselnikRequest request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class NrzpServiceClient : System.ServiceModel.ClientBase<GARMERIO.Registry.NRZP.Service.INrzpService>, GARMERIO.Registry.NRZP.Service.INrzpService {
        
        public NrzpServiceClient() {
        }
        
        public NrzpServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GARMERIO.Registry.NRZP.Service.ZapisPracovnikaResponse GARMERIO.Registry.NRZP.Service.INrzpService.ZapisPracovnika(GARMERIO.Registry.NRZP.Service.ZapisPracovnikaRequest request) {
            return base.Channel.ZapisPracovnika(request);
        }
        
        public int ZapisPracovnika(GARMERIO.Registry.NRZP.Service.SeznamPracovnikuType SeznamPracovniku, string ExterniUzivatelLogin, string ExterniUzivatelJmenoAPrijmeni, out GARMERIO.Registry.NRZP.Service.ImportStavType Stav, out string Message, out GARMERIO.Registry.NRZP.Service.SeznamPracovnikuResponseType SeznamPracovniku1) {
            GARMERIO.Registry.NRZP.Service.ZapisPracovnikaRequest inValue = new GARMERIO.Registry.NRZP.Service.ZapisPracovnikaRequest();
            inValue.SeznamPracovniku = SeznamPracovniku;
            inValue.ExterniUzivatelLogin = ExterniUzivatelLogin;
            inValue.ExterniUzivatelJmenoAPrijmeni = ExterniUzivatelJmenoAPrijmeni;
            GARMERIO.Registry.NRZP.Service.ZapisPracovnikaResponse retVal = ((GARMERIO.Registry.NRZP.Service.INrzpService)(this)).ZapisPracovnika(inValue);
            Stav = retVal.Stav;
            Message = retVal.Message;
            SeznamPracovniku1 = retVal.SeznamPracovniku;
            return retVal.IdDavky;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GARMERIO.Registry.NRZP.Service.SmazZamestnaniResponse GARMERIO.Registry.NRZP.Service.INrzpService.SmazZamestnani(GARMERIO.Registry.NRZP.Service.SmazZamestnaniRequest request) {
            return base.Channel.SmazZamestnani(request);
        }
        
        public GARMERIO.Registry.NRZP.Service.ImportStavType SmazZamestnani(long PracovnikNrzpCislo, long ZamestnaniNrzpCislo, string ExterniUzivatelLogin, string ExterniUzivatelJmenoAPrijmeni, out GARMERIO.Registry.NRZP.Service.SeznamValidaciType SeznamValidaci) {
            GARMERIO.Registry.NRZP.Service.SmazZamestnaniRequest inValue = new GARMERIO.Registry.NRZP.Service.SmazZamestnaniRequest();
            inValue.PracovnikNrzpCislo = PracovnikNrzpCislo;
            inValue.ZamestnaniNrzpCislo = ZamestnaniNrzpCislo;
            inValue.ExterniUzivatelLogin = ExterniUzivatelLogin;
            inValue.ExterniUzivatelJmenoAPrijmeni = ExterniUzivatelJmenoAPrijmeni;
            GARMERIO.Registry.NRZP.Service.SmazZamestnaniResponse retVal = ((GARMERIO.Registry.NRZP.Service.INrzpService)(this)).SmazZamestnani(inValue);
            SeznamValidaci = retVal.SeznamValidaci;
            return retVal.ImportStav;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GARMERIO.Registry.NRZP.Service.ImportPracovnikuResponse GARMERIO.Registry.NRZP.Service.INrzpService.ImportPracovniku(GARMERIO.Registry.NRZP.Service.ImportPracovnikuRequest request) {
            return base.Channel.ImportPracovniku(request);
        }
        
        public GARMERIO.Registry.NRZP.Service.ImportStavType ImportPracovniku(GARMERIO.Registry.NRZP.Service.SeznamPracovnikuImportType Import, string ExterniUzivatelLogin, string ExterniUzivatelJmenoAPrijmeni) {
            GARMERIO.Registry.NRZP.Service.ImportPracovnikuRequest inValue = new GARMERIO.Registry.NRZP.Service.ImportPracovnikuRequest();
            inValue.Import = Import;
            inValue.ExterniUzivatelLogin = ExterniUzivatelLogin;
            inValue.ExterniUzivatelJmenoAPrijmeni = ExterniUzivatelJmenoAPrijmeni;
            GARMERIO.Registry.NRZP.Service.ImportPracovnikuResponse retVal = ((GARMERIO.Registry.NRZP.Service.INrzpService)(this)).ImportPracovniku(inValue);
            return retVal.ImportStav;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GARMERIO.Registry.NRZP.Service.CtiPodleAifoResponse GARMERIO.Registry.NRZP.Service.INrzpService.CtiPodleAifo(GARMERIO.Registry.NRZP.Service.CtiPodleAifoRequest request) {
            return base.Channel.CtiPodleAifo(request);
        }
        
        public GARMERIO.Registry.NRZP.Service.PracovnikType CtiPodleAifo(string UlozkaId, int LokalniAifoValue, string ExterniUzivatelLogin, string ExterniUzivatelJmenoAPrijmeni, out GARMERIO.Registry.NRZP.Service.ImportStavType Stav, out string Message) {
            GARMERIO.Registry.NRZP.Service.CtiPodleAifoRequest inValue = new GARMERIO.Registry.NRZP.Service.CtiPodleAifoRequest();
            inValue.UlozkaId = UlozkaId;
            inValue.LokalniAifoValue = LokalniAifoValue;
            inValue.ExterniUzivatelLogin = ExterniUzivatelLogin;
            inValue.ExterniUzivatelJmenoAPrijmeni = ExterniUzivatelJmenoAPrijmeni;
            GARMERIO.Registry.NRZP.Service.CtiPodleAifoResponse retVal = ((GARMERIO.Registry.NRZP.Service.INrzpService)(this)).CtiPodleAifo(inValue);
            Stav = retVal.Stav;
            Message = retVal.Message;
            return retVal.Pracovnik;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GARMERIO.Registry.NRZP.Service.CtiPodlePracovnikCisloResponse GARMERIO.Registry.NRZP.Service.INrzpService.CtiPodlePracovnikCislo(GARMERIO.Registry.NRZP.Service.CtiPodlePracovnikCisloRequest request) {
            return base.Channel.CtiPodlePracovnikCislo(request);
        }
        
        public GARMERIO.Registry.NRZP.Service.PracovnikType CtiPodlePracovnikCislo(long PracovnikNrzpCislo, string ExterniUzivatelLogin, string ExterniUzivatelJmenoAPrijmeni, out GARMERIO.Registry.NRZP.Service.ImportStavType Stav, out string Message) {
            GARMERIO.Registry.NRZP.Service.CtiPodlePracovnikCisloRequest inValue = new GARMERIO.Registry.NRZP.Service.CtiPodlePracovnikCisloRequest();
            inValue.PracovnikNrzpCislo = PracovnikNrzpCislo;
            inValue.ExterniUzivatelLogin = ExterniUzivatelLogin;
            inValue.ExterniUzivatelJmenoAPrijmeni = ExterniUzivatelJmenoAPrijmeni;
            GARMERIO.Registry.NRZP.Service.CtiPodlePracovnikCisloResponse retVal = ((GARMERIO.Registry.NRZP.Service.INrzpService)(this)).CtiPodlePracovnikCislo(inValue);
            Stav = retVal.Stav;
            Message = retVal.Message;
            return retVal.Pracovnik;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GARMERIO.Registry.NRZP.Service.CtiPodleUdajuResponse GARMERIO.Registry.NRZP.Service.INrzpService.CtiPodleUdaju(GARMERIO.Registry.NRZP.Service.CtiPodleUdajuRequest request) {
            return base.Channel.CtiPodleUdaju(request);
        }
        
        public GARMERIO.Registry.NRZP.Service.ImportStavType CtiPodleUdaju(string Jmeno, string Prijmeni, string DatumNarozeni, string StatMistaNarozeni, string RodneCislo, GARMERIO.Registry.NRZP.Service.DokladType Doklad, string StatniObcanstvi, string ExterniUzivatelLogin, string ExterniUzivatelJmenoAPrijmeni, out string Message, out GARMERIO.Registry.NRZP.Service.SeznamPracovnikuType SeznamPracovniku) {
            GARMERIO.Registry.NRZP.Service.CtiPodleUdajuRequest inValue = new GARMERIO.Registry.NRZP.Service.CtiPodleUdajuRequest();
            inValue.Jmeno = Jmeno;
            inValue.Prijmeni = Prijmeni;
            inValue.DatumNarozeni = DatumNarozeni;
            inValue.StatMistaNarozeni = StatMistaNarozeni;
            inValue.RodneCislo = RodneCislo;
            inValue.Doklad = Doklad;
            inValue.StatniObcanstvi = StatniObcanstvi;
            inValue.ExterniUzivatelLogin = ExterniUzivatelLogin;
            inValue.ExterniUzivatelJmenoAPrijmeni = ExterniUzivatelJmenoAPrijmeni;
            GARMERIO.Registry.NRZP.Service.CtiPodleUdajuResponse retVal = ((GARMERIO.Registry.NRZP.Service.INrzpService)(this)).CtiPodleUdaju(inValue);
            Message = retVal.Message;
            SeznamPracovniku = retVal.SeznamPracovniku;
            return retVal.Stav;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GARMERIO.Registry.NRZP.Service.SmazKmenResponse GARMERIO.Registry.NRZP.Service.INrzpService.SmazKmen(GARMERIO.Registry.NRZP.Service.SmazKmenRequest request) {
            return base.Channel.SmazKmen(request);
        }
        
        public GARMERIO.Registry.NRZP.Service.ImportStavType SmazKmen(long PracovnikNrzpCislo, long KmenNrzpCislo, string ExterniUzivatelLogin, string ExterniUzivatelJmenoAPrijmeni, out GARMERIO.Registry.NRZP.Service.SeznamValidaciType SeznamValidaci) {
            GARMERIO.Registry.NRZP.Service.SmazKmenRequest inValue = new GARMERIO.Registry.NRZP.Service.SmazKmenRequest();
            inValue.PracovnikNrzpCislo = PracovnikNrzpCislo;
            inValue.KmenNrzpCislo = KmenNrzpCislo;
            inValue.ExterniUzivatelLogin = ExterniUzivatelLogin;
            inValue.ExterniUzivatelJmenoAPrijmeni = ExterniUzivatelJmenoAPrijmeni;
            GARMERIO.Registry.NRZP.Service.SmazKmenResponse retVal = ((GARMERIO.Registry.NRZP.Service.INrzpService)(this)).SmazKmen(inValue);
            SeznamValidaci = retVal.SeznamValidaci;
            return retVal.ImportStav;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GARMERIO.Registry.NRZP.Service.SmazOdbornouZpusobilostResponse GARMERIO.Registry.NRZP.Service.INrzpService.SmazOdbornouZpusobilost(GARMERIO.Registry.NRZP.Service.SmazOdbornouZpusobilostRequest request) {
            return base.Channel.SmazOdbornouZpusobilost(request);
        }
        
        public GARMERIO.Registry.NRZP.Service.ImportStavType SmazOdbornouZpusobilost(long PracovnikNrzpCislo, long OdbornaZpusobilostNrzpCislo, string ExterniUzivatelLogin, string ExterniUzivatelJmenoAPrijmeni, out GARMERIO.Registry.NRZP.Service.SeznamValidaciType SeznamValidaci) {
            GARMERIO.Registry.NRZP.Service.SmazOdbornouZpusobilostRequest inValue = new GARMERIO.Registry.NRZP.Service.SmazOdbornouZpusobilostRequest();
            inValue.PracovnikNrzpCislo = PracovnikNrzpCislo;
            inValue.OdbornaZpusobilostNrzpCislo = OdbornaZpusobilostNrzpCislo;
            inValue.ExterniUzivatelLogin = ExterniUzivatelLogin;
            inValue.ExterniUzivatelJmenoAPrijmeni = ExterniUzivatelJmenoAPrijmeni;
            GARMERIO.Registry.NRZP.Service.SmazOdbornouZpusobilostResponse retVal = ((GARMERIO.Registry.NRZP.Service.INrzpService)(this)).SmazOdbornouZpusobilost(inValue);
            SeznamValidaci = retVal.SeznamValidaci;
            return retVal.ImportStav;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GARMERIO.Registry.NRZP.Service.SmazPovolaniResponse GARMERIO.Registry.NRZP.Service.INrzpService.SmazPovolani(GARMERIO.Registry.NRZP.Service.SmazPovolaniRequest request) {
            return base.Channel.SmazPovolani(request);
        }
        
        public GARMERIO.Registry.NRZP.Service.ImportStavType SmazPovolani(long PracovnikNrzpCislo, string NazevPovolani, string ExterniUzivatelLogin, string ExterniUzivatelJmenoAPrijmeni, out GARMERIO.Registry.NRZP.Service.SeznamValidaciType SeznamValidaci) {
            GARMERIO.Registry.NRZP.Service.SmazPovolaniRequest inValue = new GARMERIO.Registry.NRZP.Service.SmazPovolaniRequest();
            inValue.PracovnikNrzpCislo = PracovnikNrzpCislo;
            inValue.NazevPovolani = NazevPovolani;
            inValue.ExterniUzivatelLogin = ExterniUzivatelLogin;
            inValue.ExterniUzivatelJmenoAPrijmeni = ExterniUzivatelJmenoAPrijmeni;
            GARMERIO.Registry.NRZP.Service.SmazPovolaniResponse retVal = ((GARMERIO.Registry.NRZP.Service.INrzpService)(this)).SmazPovolani(inValue);
            SeznamValidaci = retVal.SeznamValidaci;
            return retVal.ImportStav;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GARMERIO.Registry.NRZP.Service.SmazSpecializovanouZpusobilostResponse GARMERIO.Registry.NRZP.Service.INrzpService.SmazSpecializovanouZpusobilost(GARMERIO.Registry.NRZP.Service.SmazSpecializovanouZpusobilostRequest request) {
            return base.Channel.SmazSpecializovanouZpusobilost(request);
        }
        
        public GARMERIO.Registry.NRZP.Service.ImportStavType SmazSpecializovanouZpusobilost(long PracovnikNrzpCislo, long SpecializovanaZpusobilostNrzpCislo, string ExterniUzivatelLogin, string ExterniUzivatelJmenoAPrijmeni, out GARMERIO.Registry.NRZP.Service.SeznamValidaciType SeznamValidaci) {
            GARMERIO.Registry.NRZP.Service.SmazSpecializovanouZpusobilostRequest inValue = new GARMERIO.Registry.NRZP.Service.SmazSpecializovanouZpusobilostRequest();
            inValue.PracovnikNrzpCislo = PracovnikNrzpCislo;
            inValue.SpecializovanaZpusobilostNrzpCislo = SpecializovanaZpusobilostNrzpCislo;
            inValue.ExterniUzivatelLogin = ExterniUzivatelLogin;
            inValue.ExterniUzivatelJmenoAPrijmeni = ExterniUzivatelJmenoAPrijmeni;
            GARMERIO.Registry.NRZP.Service.SmazSpecializovanouZpusobilostResponse retVal = ((GARMERIO.Registry.NRZP.Service.INrzpService)(this)).SmazSpecializovanouZpusobilost(inValue);
            SeznamValidaci = retVal.SeznamValidaci;
            return retVal.ImportStav;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GARMERIO.Registry.NRZP.Service.SmazTitulResponse GARMERIO.Registry.NRZP.Service.INrzpService.SmazTitul(GARMERIO.Registry.NRZP.Service.SmazTitulRequest request) {
            return base.Channel.SmazTitul(request);
        }
        
        public GARMERIO.Registry.NRZP.Service.ImportStavType SmazTitul(long PracovnikNrzpCislo, string NazevTitulu, string ExterniUzivatelLogin, string ExterniUzivatelJmenoAPrijmeni, out GARMERIO.Registry.NRZP.Service.SeznamValidaciType SeznamValidaci) {
            GARMERIO.Registry.NRZP.Service.SmazTitulRequest inValue = new GARMERIO.Registry.NRZP.Service.SmazTitulRequest();
            inValue.PracovnikNrzpCislo = PracovnikNrzpCislo;
            inValue.NazevTitulu = NazevTitulu;
            inValue.ExterniUzivatelLogin = ExterniUzivatelLogin;
            inValue.ExterniUzivatelJmenoAPrijmeni = ExterniUzivatelJmenoAPrijmeni;
            GARMERIO.Registry.NRZP.Service.SmazTitulResponse retVal = ((GARMERIO.Registry.NRZP.Service.INrzpService)(this)).SmazTitul(inValue);
            SeznamValidaci = retVal.SeznamValidaci;
            return retVal.ImportStav;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GARMERIO.Registry.NRZP.Service.SmazVykonPovolaniResponse GARMERIO.Registry.NRZP.Service.INrzpService.SmazVykonPovolani(GARMERIO.Registry.NRZP.Service.SmazVykonPovolaniRequest request) {
            return base.Channel.SmazVykonPovolani(request);
        }
        
        public GARMERIO.Registry.NRZP.Service.ImportStavType SmazVykonPovolani(long PracovnikNrzpCislo, long VykonPovolaniNrzpCislo, string ExterniUzivatelLogin, string ExterniUzivatelJmenoAPrijmeni, out GARMERIO.Registry.NRZP.Service.SeznamValidaciType SeznamValidaci) {
            GARMERIO.Registry.NRZP.Service.SmazVykonPovolaniRequest inValue = new GARMERIO.Registry.NRZP.Service.SmazVykonPovolaniRequest();
            inValue.PracovnikNrzpCislo = PracovnikNrzpCislo;
            inValue.VykonPovolaniNrzpCislo = VykonPovolaniNrzpCislo;
            inValue.ExterniUzivatelLogin = ExterniUzivatelLogin;
            inValue.ExterniUzivatelJmenoAPrijmeni = ExterniUzivatelJmenoAPrijmeni;
            GARMERIO.Registry.NRZP.Service.SmazVykonPovolaniResponse retVal = ((GARMERIO.Registry.NRZP.Service.INrzpService)(this)).SmazVykonPovolani(inValue);
            SeznamValidaci = retVal.SeznamValidaci;
            return retVal.ImportStav;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GARMERIO.Registry.NRZP.Service.SmazZvlastniOdbornouZpusobilostResponse GARMERIO.Registry.NRZP.Service.INrzpService.SmazZvlastniOdbornouZpusobilost(GARMERIO.Registry.NRZP.Service.SmazZvlastniOdbornouZpusobilostRequest request) {
            return base.Channel.SmazZvlastniOdbornouZpusobilost(request);
        }
        
        public GARMERIO.Registry.NRZP.Service.ImportStavType SmazZvlastniOdbornouZpusobilost(long PracovnikNrzpCislo, long ZvlastniOdbornaZpusobilostNrzpCislo, string ExterniUzivatelLogin, string ExterniUzivatelJmenoAPrijmeni, out GARMERIO.Registry.NRZP.Service.SeznamValidaciType SeznamValidaci) {
            GARMERIO.Registry.NRZP.Service.SmazZvlastniOdbornouZpusobilostRequest inValue = new GARMERIO.Registry.NRZP.Service.SmazZvlastniOdbornouZpusobilostRequest();
            inValue.PracovnikNrzpCislo = PracovnikNrzpCislo;
            inValue.ZvlastniOdbornaZpusobilostNrzpCislo = ZvlastniOdbornaZpusobilostNrzpCislo;
            inValue.ExterniUzivatelLogin = ExterniUzivatelLogin;
            inValue.ExterniUzivatelJmenoAPrijmeni = ExterniUzivatelJmenoAPrijmeni;
            GARMERIO.Registry.NRZP.Service.SmazZvlastniOdbornouZpusobilostResponse retVal = ((GARMERIO.Registry.NRZP.Service.INrzpService)(this)).SmazZvlastniOdbornouZpusobilost(inValue);
            SeznamValidaci = retVal.SeznamValidaci;
            return retVal.ImportStav;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GARMERIO.Registry.NRZP.Service.SeznamZamestnancuResponse GARMERIO.Registry.NRZP.Service.INrzpService.SeznamZamestnancu(GARMERIO.Registry.NRZP.Service.SeznamZamestnancuRequest request) {
            return base.Channel.SeznamZamestnancu(request);
        }
        
        public int SeznamZamestnancu(GARMERIO.Registry.NRZP.Service.SeznamZamestnancuType SeznamZamestnancu1, string ExterniUzivatelLogin, string ExterniUzivatelJmenoAPrijmeni, out GARMERIO.Registry.NRZP.Service.ImportStavType Stav, out string Message, out GARMERIO.Registry.NRZP.Service.KolekceSeznamZamestnancuResponseType SeznamZamestnancu2) {
            GARMERIO.Registry.NRZP.Service.SeznamZamestnancuRequest inValue = new GARMERIO.Registry.NRZP.Service.SeznamZamestnancuRequest();
            inValue.SeznamZamestnancu = SeznamZamestnancu1;
            inValue.ExterniUzivatelLogin = ExterniUzivatelLogin;
            inValue.ExterniUzivatelJmenoAPrijmeni = ExterniUzivatelJmenoAPrijmeni;
            GARMERIO.Registry.NRZP.Service.SeznamZamestnancuResponse retVal = ((GARMERIO.Registry.NRZP.Service.INrzpService)(this)).SeznamZamestnancu(inValue);
            Stav = retVal.Stav;
            Message = retVal.Message;
            SeznamZamestnancu2 = retVal.SeznamZamestnancu;
            return retVal.IdDavky;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GARMERIO.Registry.NRZP.Service.CtiSeznamCiselnikuResponse GARMERIO.Registry.NRZP.Service.INrzpService.CtiSeznamCiselniku(GARMERIO.Registry.NRZP.Service.CtiSeznamCiselnikuRequest request) {
            return base.Channel.CtiSeznamCiselniku(request);
        }
        
        public int CtiSeznamCiselniku(out GARMERIO.Registry.NRZP.Service.ImportStavType Stav, out string Message, out GARMERIO.Registry.NRZP.Service.SeznamCiselnikuType SeznamCiselniku) {
            GARMERIO.Registry.NRZP.Service.CtiSeznamCiselnikuRequest inValue = new GARMERIO.Registry.NRZP.Service.CtiSeznamCiselnikuRequest();
            GARMERIO.Registry.NRZP.Service.CtiSeznamCiselnikuResponse retVal = ((GARMERIO.Registry.NRZP.Service.INrzpService)(this)).CtiSeznamCiselniku(inValue);
            Stav = retVal.Stav;
            Message = retVal.Message;
            SeznamCiselniku = retVal.SeznamCiselniku;
            return retVal.IdDavky;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GARMERIO.Registry.NRZP.Service.CtiCiselnikResponse GARMERIO.Registry.NRZP.Service.INrzpService.CtiCiselnik(GARMERIO.Registry.NRZP.Service.CtiCiselnikRequest request) {
            return base.Channel.CtiCiselnik(request);
        }
        
        public int CtiCiselnik(string NazevCiselniku, out GARMERIO.Registry.NRZP.Service.ImportStavType Stav, out string Message, out GARMERIO.Registry.NRZP.Service.SeznamPolozekCiselnikuType SeznamPolozekCiselniku) {
            GARMERIO.Registry.NRZP.Service.CtiCiselnikRequest inValue = new GARMERIO.Registry.NRZP.Service.CtiCiselnikRequest();
            inValue.NazevCiselniku = NazevCiselniku;
            GARMERIO.Registry.NRZP.Service.CtiCiselnikResponse retVal = ((GARMERIO.Registry.NRZP.Service.INrzpService)(this)).CtiCiselnik(inValue);
            Stav = retVal.Stav;
            Message = retVal.Message;
            SeznamPolozekCiselniku = retVal.SeznamPolozekCiselniku;
            return retVal.IdDavky;
        }
    }
}
