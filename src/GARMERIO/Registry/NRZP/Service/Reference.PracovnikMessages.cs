namespace GARMERIO.Registry.NRZP.Service {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ZamestnaniImportType", Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1")]
    public class ZamestnaniImportType : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int ZdrojIdField;
        
        private string PovolaniField;
        
        private GARMERIO.Registry.NRZP.Service.PoskytovatelType PoskytovatelField;
        
        private string PlatnostDatumOdField;
        
        private string PlatnostDatumDoField;
        
        private string PoznamkaField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ZdrojId {
            get {
                return this.ZdrojIdField;
            }
            set {
                this.ZdrojIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=1)]
        public string Povolani {
            get {
                return this.PovolaniField;
            }
            set {
                this.PovolaniField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=2)]
        public GARMERIO.Registry.NRZP.Service.PoskytovatelType Poskytovatel {
            get {
                return this.PoskytovatelField;
            }
            set {
                this.PoskytovatelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=3)]
        public string PlatnostDatumOd {
            get {
                return this.PlatnostDatumOdField;
            }
            set {
                this.PlatnostDatumOdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string PlatnostDatumDo {
            get {
                return this.PlatnostDatumDoField;
            }
            set {
                this.PlatnostDatumDoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Poznamka {
            get {
                return this.PoznamkaField;
            }
            set {
                this.PoznamkaField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ZamestnanecType", Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1")]
    public class ZamestnanecType : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private long PracovnikNrzpCisloField;
        
        private string DatumZmenyField;
        
        private string JmenoField;
        
        private string PrijmeniField;
        
        private string RodnePrijmeniField;
        
        private string DatumNarozeniField;
        
        private string MistoNarozeniField;
        
        private string StatMistaNarozeniField;
        
        private System.Nullable<GARMERIO.Registry.NRZP.Service.PohlaviType> PohlaviField;
        
        private string RodneCisloField;
        
        private GARMERIO.Registry.NRZP.Service.DokladType DokladField;
        
        private string StatniObcanstviField;
        
        private GARMERIO.Registry.NRZP.Service.AifoType AifoField;
        
        private long ZamestnaniNrzpCisloField;
        
        private string PovolaniField;
        
        private GARMERIO.Registry.NRZP.Service.PoskytovatelType PoskytovatelField;
        
        private string PlatnostDatumOdField;
        
        private string PlatnostDatumDoField;
        
        private string PoznamkaField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long PracovnikNrzpCislo {
            get {
                return this.PracovnikNrzpCisloField;
            }
            set {
                this.PracovnikNrzpCisloField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string DatumZmeny {
            get {
                return this.DatumZmenyField;
            }
            set {
                this.DatumZmenyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Jmeno {
            get {
                return this.JmenoField;
            }
            set {
                this.JmenoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Prijmeni {
            get {
                return this.PrijmeniField;
            }
            set {
                this.PrijmeniField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string RodnePrijmeni {
            get {
                return this.RodnePrijmeniField;
            }
            set {
                this.RodnePrijmeniField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string DatumNarozeni {
            get {
                return this.DatumNarozeniField;
            }
            set {
                this.DatumNarozeniField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string MistoNarozeni {
            get {
                return this.MistoNarozeniField;
            }
            set {
                this.MistoNarozeniField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string StatMistaNarozeni {
            get {
                return this.StatMistaNarozeniField;
            }
            set {
                this.StatMistaNarozeniField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.Nullable<GARMERIO.Registry.NRZP.Service.PohlaviType> Pohlavi {
            get {
                return this.PohlaviField;
            }
            set {
                this.PohlaviField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string RodneCislo {
            get {
                return this.RodneCisloField;
            }
            set {
                this.RodneCisloField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public GARMERIO.Registry.NRZP.Service.DokladType Doklad {
            get {
                return this.DokladField;
            }
            set {
                this.DokladField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=11)]
        public string StatniObcanstvi {
            get {
                return this.StatniObcanstviField;
            }
            set {
                this.StatniObcanstviField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public GARMERIO.Registry.NRZP.Service.AifoType Aifo {
            get {
                return this.AifoField;
            }
            set {
                this.AifoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public long ZamestnaniNrzpCislo {
            get {
                return this.ZamestnaniNrzpCisloField;
            }
            set {
                this.ZamestnaniNrzpCisloField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=14)]
        public string Povolani {
            get {
                return this.PovolaniField;
            }
            set {
                this.PovolaniField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=15)]
        public GARMERIO.Registry.NRZP.Service.PoskytovatelType Poskytovatel {
            get {
                return this.PoskytovatelField;
            }
            set {
                this.PoskytovatelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=16)]
        public string PlatnostDatumOd {
            get {
                return this.PlatnostDatumOdField;
            }
            set {
                this.PlatnostDatumOdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string PlatnostDatumDo {
            get {
                return this.PlatnostDatumDoField;
            }
            set {
                this.PlatnostDatumDoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string Poznamka {
            get {
                return this.PoznamkaField;
            }
            set {
                this.PoznamkaField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PolozkaCiselnikuType", Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1")]
    public class PolozkaCiselnikuType : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string NazevField;
        
        private string KodField;
        
        private string PlatnostOdField;
        
        private string PlatnostDoField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true)]
        public string Nazev {
            get {
                return this.NazevField;
            }
            set {
                this.NazevField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=1)]
        public string Kod {
            get {
                return this.KodField;
            }
            set {
                this.KodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=2)]
        public string PlatnostOd {
            get {
                return this.PlatnostOdField;
            }
            set {
                this.PlatnostOdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=3)]
        public string PlatnostDo {
            get {
                return this.PlatnostDoField;
            }
            set {
                this.PlatnostDoField = value;
            }
        }
    }
}


namespace GARMERIO.Registry.NRZP.Service {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ZapisPracovnikaRequest", WrapperNamespace="http://i.cz/ns/nrzp/schemas/nrzpWs/v1", IsWrapped=true)]
    public class ZapisPracovnikaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=0)]
        public GARMERIO.Registry.NRZP.Service.SeznamPracovnikuType SeznamPracovniku;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=1)]
        public string ExterniUzivatelLogin;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=2)]
        public string ExterniUzivatelJmenoAPrijmeni;
        
        public ZapisPracovnikaRequest() {
        }
        
        public ZapisPracovnikaRequest(GARMERIO.Registry.NRZP.Service.SeznamPracovnikuType SeznamPracovniku, string ExterniUzivatelLogin, string ExterniUzivatelJmenoAPrijmeni) {
            this.SeznamPracovniku = SeznamPracovniku;
            this.ExterniUzivatelLogin = ExterniUzivatelLogin;
            this.ExterniUzivatelJmenoAPrijmeni = ExterniUzivatelJmenoAPrijmeni;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ZapisPracovnikaResponse", WrapperNamespace="http://i.cz/ns/nrzp/schemas/nrzpWs/v1", IsWrapped=true)]
    public class ZapisPracovnikaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=0)]
        public int IdDavky;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=1)]
        public GARMERIO.Registry.NRZP.Service.ImportStavType Stav;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=2)]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=3)]
        public GARMERIO.Registry.NRZP.Service.SeznamPracovnikuResponseType SeznamPracovniku;
        
        public ZapisPracovnikaResponse() {
        }
        
        public ZapisPracovnikaResponse(int IdDavky, GARMERIO.Registry.NRZP.Service.ImportStavType Stav, string Message, GARMERIO.Registry.NRZP.Service.SeznamPracovnikuResponseType SeznamPracovniku) {
            this.IdDavky = IdDavky;
            this.Stav = Stav;
            this.Message = Message;
            this.SeznamPracovniku = SeznamPracovniku;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmazZamestnaniRequest", WrapperNamespace="http://i.cz/ns/nrzp/schemas/nrzpWs/v1", IsWrapped=true)]
    public class SmazZamestnaniRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=0)]
        public long PracovnikNrzpCislo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=1)]
        public long ZamestnaniNrzpCislo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=2)]
        public string ExterniUzivatelLogin;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=3)]
        public string ExterniUzivatelJmenoAPrijmeni;
        
        public SmazZamestnaniRequest() {
        }
        
        public SmazZamestnaniRequest(long PracovnikNrzpCislo, long ZamestnaniNrzpCislo, string ExterniUzivatelLogin, string ExterniUzivatelJmenoAPrijmeni) {
            this.PracovnikNrzpCislo = PracovnikNrzpCislo;
            this.ZamestnaniNrzpCislo = ZamestnaniNrzpCislo;
            this.ExterniUzivatelLogin = ExterniUzivatelLogin;
            this.ExterniUzivatelJmenoAPrijmeni = ExterniUzivatelJmenoAPrijmeni;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmazZamestnaniResponse", WrapperNamespace="http://i.cz/ns/nrzp/schemas/nrzpWs/v1", IsWrapped=true)]
    public class SmazZamestnaniResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=0)]
        public GARMERIO.Registry.NRZP.Service.ImportStavType ImportStav;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=1)]
        public GARMERIO.Registry.NRZP.Service.SeznamValidaciType SeznamValidaci;
        
        public SmazZamestnaniResponse() {
        }
        
        public SmazZamestnaniResponse(GARMERIO.Registry.NRZP.Service.ImportStavType ImportStav, GARMERIO.Registry.NRZP.Service.SeznamValidaciType SeznamValidaci) {
            this.ImportStav = ImportStav;
            this.SeznamValidaci = SeznamValidaci;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportPracovnikuRequest", WrapperNamespace="http://i.cz/ns/nrzp/schemas/nrzpWs/v1", IsWrapped=true)]
    public class ImportPracovnikuRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=0)]
        public GARMERIO.Registry.NRZP.Service.SeznamPracovnikuImportType Import;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=1)]
        public string ExterniUzivatelLogin;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=2)]
        public string ExterniUzivatelJmenoAPrijmeni;
        
        public ImportPracovnikuRequest() {
        }
        
        public ImportPracovnikuRequest(GARMERIO.Registry.NRZP.Service.SeznamPracovnikuImportType Import, string ExterniUzivatelLogin, string ExterniUzivatelJmenoAPrijmeni) {
            this.Import = Import;
            this.ExterniUzivatelLogin = ExterniUzivatelLogin;
            this.ExterniUzivatelJmenoAPrijmeni = ExterniUzivatelJmenoAPrijmeni;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CtiPodleAifoRequest", WrapperNamespace="http://i.cz/ns/nrzp/schemas/nrzpWs/v1", IsWrapped=true)]
    public class CtiPodleAifoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=0)]
        public string UlozkaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=1)]
        public int LokalniAifoValue;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=2)]
        public string ExterniUzivatelLogin;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=3)]
        public string ExterniUzivatelJmenoAPrijmeni;
        
        public CtiPodleAifoRequest() {
        }
        
        public CtiPodleAifoRequest(string UlozkaId, int LokalniAifoValue, string ExterniUzivatelLogin, string ExterniUzivatelJmenoAPrijmeni) {
            this.UlozkaId = UlozkaId;
            this.LokalniAifoValue = LokalniAifoValue;
            this.ExterniUzivatelLogin = ExterniUzivatelLogin;
            this.ExterniUzivatelJmenoAPrijmeni = ExterniUzivatelJmenoAPrijmeni;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CtiPodleAifoResponse", WrapperNamespace="http://i.cz/ns/nrzp/schemas/nrzpWs/v1", IsWrapped=true)]
    public class CtiPodleAifoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=0)]
        public GARMERIO.Registry.NRZP.Service.PracovnikType Pracovnik;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=1)]
        public GARMERIO.Registry.NRZP.Service.ImportStavType Stav;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=2)]
        public string Message;
        
        public CtiPodleAifoResponse() {
        }
        
        public CtiPodleAifoResponse(GARMERIO.Registry.NRZP.Service.PracovnikType Pracovnik, GARMERIO.Registry.NRZP.Service.ImportStavType Stav, string Message) {
            this.Pracovnik = Pracovnik;
            this.Stav = Stav;
            this.Message = Message;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CtiPodlePracovnikCisloRequest", WrapperNamespace="http://i.cz/ns/nrzp/schemas/nrzpWs/v1", IsWrapped=true)]
    public class CtiPodlePracovnikCisloRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=0)]
        public long PracovnikNrzpCislo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=1)]
        public string ExterniUzivatelLogin;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=2)]
        public string ExterniUzivatelJmenoAPrijmeni;
        
        public CtiPodlePracovnikCisloRequest() {
        }
        
        public CtiPodlePracovnikCisloRequest(long PracovnikNrzpCislo, string ExterniUzivatelLogin, string ExterniUzivatelJmenoAPrijmeni) {
            this.PracovnikNrzpCislo = PracovnikNrzpCislo;
            this.ExterniUzivatelLogin = ExterniUzivatelLogin;
            this.ExterniUzivatelJmenoAPrijmeni = ExterniUzivatelJmenoAPrijmeni;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CtiPodlePracovnikCisloResponse", WrapperNamespace="http://i.cz/ns/nrzp/schemas/nrzpWs/v1", IsWrapped=true)]
    public class CtiPodlePracovnikCisloResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=0)]
        public GARMERIO.Registry.NRZP.Service.PracovnikType Pracovnik;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=1)]
        public GARMERIO.Registry.NRZP.Service.ImportStavType Stav;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=2)]
        public string Message;
        
        public CtiPodlePracovnikCisloResponse() {
        }
        
        public CtiPodlePracovnikCisloResponse(GARMERIO.Registry.NRZP.Service.PracovnikType Pracovnik, GARMERIO.Registry.NRZP.Service.ImportStavType Stav, string Message) {
            this.Pracovnik = Pracovnik;
            this.Stav = Stav;
            this.Message = Message;
        }
    }
}
