namespace GARMERIO.Registry.NRZP.Service {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="SeznamPracovnikuType", Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", ItemName="Pracovnik")]
    public class SeznamPracovnikuType : System.Collections.Generic.List<GARMERIO.Registry.NRZP.Service.PracovnikType> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="SeznamPracovnikuImportType", Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", ItemName="Pracovnik")]
    public class SeznamPracovnikuImportType : System.Collections.Generic.List<GARMERIO.Registry.NRZP.Service.PracovnikImportType> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="SeznamPracovnikuResponseType", Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", ItemName="Pracovnik")]
    public class SeznamPracovnikuResponseType : System.Collections.Generic.List<GARMERIO.Registry.NRZP.Service.PracovnikResponseType> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="SeznamValidaciType", Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", ItemName="Validace")]
    public class SeznamValidaciType : System.Collections.Generic.List<GARMERIO.Registry.NRZP.Service.ValidaceType> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="TitulyType", Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", ItemName="Titul")]
    public class TitulyType : System.Collections.Generic.List<string> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="SeznamPovolaniType", Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", ItemName="Povolani")]
    public class SeznamPovolaniType : System.Collections.Generic.List<string> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="SeznamPovolaniImportType", Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", ItemName="Povolani")]
    public class SeznamPovolaniImportType : System.Collections.Generic.List<string> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="SeznamPovolaniResponseType", Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", ItemName="Povolani")]
    public class SeznamPovolaniResponseType : System.Collections.Generic.List<string> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="OdborneZpusobilostiType", Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", ItemName="OdbornaZpusobilost")]
    public class OdborneZpusobilostiType : System.Collections.Generic.List<GARMERIO.Registry.NRZP.Service.OdbornaZpusobilostType> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="OdborneZpusobilostiImportType", Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", ItemName="OdbornaZpusobilost")]
    public class OdborneZpusobilostiImportType : System.Collections.Generic.List<GARMERIO.Registry.NRZP.Service.OdbornaZpusobilostImportType> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="OdborneZpusobilostiResponseType", Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", ItemName="OdbornaZpusobilost")]
    public class OdborneZpusobilostiResponseType : System.Collections.Generic.List<GARMERIO.Registry.NRZP.Service.OdbornaZpusobilostType> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="KmenyType", Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", ItemName="Kmen")]
    public class KmenyType : System.Collections.Generic.List<GARMERIO.Registry.NRZP.Service.KmenType> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="KmenyImportType", Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", ItemName="Kmen")]
    public class KmenyImportType : System.Collections.Generic.List<GARMERIO.Registry.NRZP.Service.KmenImportType> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="KmenyResponseType", Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", ItemName="Kmen")]
    public class KmenyResponseType : System.Collections.Generic.List<GARMERIO.Registry.NRZP.Service.KmenType> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="SpecializovaneZpusobilostiType", Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", ItemName="SpecializovanaZpusobilost")]
    public class SpecializovaneZpusobilostiType : System.Collections.Generic.List<GARMERIO.Registry.NRZP.Service.SpecializovanaZpusobilostType> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="SpecializovaneZpusobilostiImportType", Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", ItemName="SpecializovanaZpusobilost")]
    public class SpecializovaneZpusobilostiImportType : System.Collections.Generic.List<GARMERIO.Registry.NRZP.Service.SpecializovanaZpusobilostImportType> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="SpecializovaneZpusobilostiResponseType", Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", ItemName="SpecializovanaZpusobilost")]
    public class SpecializovaneZpusobilostiResponseType : System.Collections.Generic.List<GARMERIO.Registry.NRZP.Service.SpecializovanaZpusobilostType> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ZvlastniOdborneZpusobilostiType", Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", ItemName="ZvlastniOdbornaZpusobilost")]
    public class ZvlastniOdborneZpusobilostiType : System.Collections.Generic.List<GARMERIO.Registry.NRZP.Service.ZvlastniOdbornaZpusobilostType> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ZvlastniOdborneZpusobilostiImportType", Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", ItemName="ZvlastniOdbornaZpusobilost")]
    public class ZvlastniOdborneZpusobilostiImportType : System.Collections.Generic.List<GARMERIO.Registry.NRZP.Service.ZvlastniOdbornaZpusobilostImportType> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ZvlastniOdborneZpusobilostiResponseType", Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", ItemName="ZvlastniOdbornaZpusobilost")]
    public class ZvlastniOdborneZpusobilostiResponseType : System.Collections.Generic.List<GARMERIO.Registry.NRZP.Service.ZvlastniOdbornaZpusobilostType> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="VykonyPovolaniType", Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", ItemName="VykonPovolani")]
    public class VykonyPovolaniType : System.Collections.Generic.List<GARMERIO.Registry.NRZP.Service.VykonPovolaniType> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="VykonyPovolaniImportType", Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", ItemName="VykonPovolani")]
    public class VykonyPovolaniImportType : System.Collections.Generic.List<GARMERIO.Registry.NRZP.Service.VykonPovolaniImportType> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="VykonyPovolaniResponseType", Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", ItemName="VykonPovolani")]
    public class VykonyPovolaniResponseType : System.Collections.Generic.List<GARMERIO.Registry.NRZP.Service.VykonPovolaniType> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="SeznamZamestnaniType", Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", ItemName="Zamestnani")]
    public class SeznamZamestnaniType : System.Collections.Generic.List<GARMERIO.Registry.NRZP.Service.ZamestnaniType> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="SeznamZamestnaniImportType", Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", ItemName="Zamestnani")]
    public class SeznamZamestnaniImportType : System.Collections.Generic.List<GARMERIO.Registry.NRZP.Service.ZamestnaniImportType> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="SeznamZamestnaniResponseType", Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", ItemName="Zamestnani")]
    public class SeznamZamestnaniResponseType : System.Collections.Generic.List<GARMERIO.Registry.NRZP.Service.ZamestnaniType> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="SeznamZamestnancuType", Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", ItemName="Zamestnanec")]
    public class SeznamZamestnancuType : System.Collections.Generic.List<GARMERIO.Registry.NRZP.Service.ZamestnanecType> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="KolekceSeznamZamestnancuResponseType", Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", ItemName="Zamestnanec")]
    public class KolekceSeznamZamestnancuResponseType : System.Collections.Generic.List<GARMERIO.Registry.NRZP.Service.PracovnikResponseType> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="SeznamCiselnikuType", Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", ItemName="NazevCiselniku")]
    public class SeznamCiselnikuType : System.Collections.Generic.List<string> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="SeznamPolozekCiselnikuType", Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", ItemName="PolozkaCiselniku")]
    public class SeznamPolozekCiselnikuType : System.Collections.Generic.List<GARMERIO.Registry.NRZP.Service.PolozkaCiselnikuType> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PohlaviType", Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1")]
    public enum PohlaviType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        M,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Z,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TypZpusobilostiType", Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1")]
    public enum TypZpusobilostiType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ziskana,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Uznana,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TypZmenyVykonuType", Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1")]
    public enum TypZmenyVykonuType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pozastaveni,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Zakaz,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Obnoveni,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TypType", Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1")]
    public enum TypType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Error,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Warning,
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DokladType", Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1")]
    public class DokladType : System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private GARMERIO.Registry.NRZP.Service.DruhDokladuType druhDokladuField;
        
        private string cisloDokladuField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public GARMERIO.Registry.NRZP.Service.DruhDokladuType DruhDokladu {
            get {
                return this.druhDokladuField;
            }
            set {
                this.druhDokladuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public string CisloDokladu {
            get {
                return this.cisloDokladuField;
            }
            set {
                this.cisloDokladuField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AifoType", Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1")]
    public class AifoType : System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string ulozkaIdField;
        
        private int lokalniAifoValueField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string UlozkaId {
            get {
                return this.ulozkaIdField;
            }
            set {
                this.ulozkaIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int LokalniAifoValue {
            get {
                return this.lokalniAifoValueField;
            }
            set {
                this.lokalniAifoValueField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HostujiciUsazenaOsobaType", Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1")]
    public class HostujiciUsazenaOsobaType : System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private GARMERIO.Registry.NRZP.Service.HostujiciUsazenaType hostujiciUsazenaField;
        
        private string statField;
        
        private string platnostDatumOdField;
        
        private string platnostDatumDoField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public GARMERIO.Registry.NRZP.Service.HostujiciUsazenaType HostujiciUsazena {
            get {
                return this.hostujiciUsazenaField;
            }
            set {
                this.hostujiciUsazenaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Stat {
            get {
                return this.statField;
            }
            set {
                this.statField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string PlatnostDatumOd {
            get {
                return this.platnostDatumOdField;
            }
            set {
                this.platnostDatumOdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string PlatnostDatumDo {
            get {
                return this.platnostDatumDoField;
            }
            set {
                this.platnostDatumDoField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VzdelavaciInstituceType", Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1")]
    public class VzdelavaciInstituceType : System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string nazevField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string Nazev {
            get {
                return this.nazevField;
            }
            set {
                this.nazevField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UznavajiciInstituceType", Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1")]
    public class UznavajiciInstituceType : System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string nazevField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string Nazev {
            get {
                return this.nazevField;
            }
            set {
                this.nazevField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DiplomType", Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1")]
    public class DiplomType : System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string cisloField;
        
        private string datumVydaniField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string Cislo {
            get {
                return this.cisloField;
            }
            set {
                this.cisloField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string DatumVydani {
            get {
                return this.datumVydaniField;
            }
            set {
                this.datumVydaniField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PripravaType", Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1")]
    public class PripravaType : System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string datumZahajeniField;
        
        private string datumUkonceniField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string DatumZahajeni {
            get {
                return this.datumZahajeniField;
            }
            set {
                this.datumZahajeniField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string DatumUkonceni {
            get {
                return this.datumUkonceniField;
            }
            set {
                this.datumUkonceniField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PripravaAprobaceType", Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1")]
    public class PripravaAprobaceType : System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string datumZahajeniField;
        
        private string datumUkonceniField;
        
        private string datumAprobacniZkouskyField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string DatumZahajeni {
            get {
                return this.datumZahajeniField;
            }
            set {
                this.datumZahajeniField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string DatumUkonceni {
            get {
                return this.datumUkonceniField;
            }
            set {
                this.datumUkonceniField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string DatumAprobacniZkousky {
            get {
                return this.datumAprobacniZkouskyField;
            }
            set {
                this.datumAprobacniZkouskyField = value;
            }
        }
    }
}


namespace GARMERIO.Registry.NRZP.Service {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportPracovnikuResponse", WrapperNamespace="http://i.cz/ns/nrzp/schemas/nrzpWs/v1", IsWrapped=true)]
    public class ImportPracovnikuResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1", Order=0)]
        public GARMERIO.Registry.NRZP.Service.ImportStavType ImportStav;
        
        public ImportPracovnikuResponse() {
        }
        
        public ImportPracovnikuResponse(GARMERIO.Registry.NRZP.Service.ImportStavType ImportStav) {
            this.ImportStav = ImportStav;
        }
    }
}
