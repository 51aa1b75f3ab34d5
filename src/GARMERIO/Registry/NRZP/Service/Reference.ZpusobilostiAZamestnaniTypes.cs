namespace GARMERIO.Registry.NRZP.Service {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SpecializovanaZpusobilostType", Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1")]
    public class SpecializovanaZpusobilostType : System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private long nrzpCisloField;
        
        private string oborField;
        
        private string odbornostField;
        
        private string datumZiskaniField;
        
        private string statZiskaniField;
        
        private VzdelavaciInstituceType vzdelavaciInstituceField;
        
        private DiplomType diplomField;
        
        private PripravaAprobaceType pripravaField;
        
        private string datumUznaniField;
        
        private UznavajiciInstituceType uznavajiciInstituceField;
        
        private string poznamkaField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long NrzpCislo {
            get {
                return this.nrzpCisloField;
            }
            set {
                this.nrzpCisloField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Obor {
            get {
                return this.oborField;
            }
            set {
                this.oborField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Odbornost {
            get {
                return this.odbornostField;
            }
            set {
                this.odbornostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string DatumZiskani {
            get {
                return this.datumZiskaniField;
            }
            set {
                this.datumZiskaniField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=4)]
        public string StatZiskani {
            get {
                return this.statZiskaniField;
            }
            set {
                this.statZiskaniField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=5)]
        public VzdelavaciInstituceType VzdelavaciInstituce {
            get {
                return this.vzdelavaciInstituceField;
            }
            set {
                this.vzdelavaciInstituceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public DiplomType Diplom {
            get {
                return this.diplomField;
            }
            set {
                this.diplomField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public PripravaAprobaceType Priprava {
            get {
                return this.pripravaField;
            }
            set {
                this.pripravaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string DatumUznani {
            get {
                return this.datumUznaniField;
            }
            set {
                this.datumUznaniField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public UznavajiciInstituceType UznavajiciInstituce {
            get {
                return this.uznavajiciInstituceField;
            }
            set {
                this.uznavajiciInstituceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string Poznamka {
            get {
                return this.poznamkaField;
            }
            set {
                this.poznamkaField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ZvlastniOdbornaZpusobilostType", Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1")]
    public class ZvlastniOdbornaZpusobilostType : System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private long nrzpCisloField;
        
        private TypZpusobilostiType typZpusobilostiField;
        
        private string oborField;
        
        private string odbornostField;
        
        private string datumZiskaniField;
        
        private VzdelavaciInstituceType vzdelavaciInstituceField;
        
        private PripravaType pripravaField;
        
        private string poznamkaField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long NrzpCislo {
            get {
                return this.nrzpCisloField;
            }
            set {
                this.nrzpCisloField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TypZpusobilostiType TypZpusobilosti {
            get {
                return this.typZpusobilostiField;
            }
            set {
                this.typZpusobilostiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Obor {
            get {
                return this.oborField;
            }
            set {
                this.oborField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Odbornost {
            get {
                return this.odbornostField;
            }
            set {
                this.odbornostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string DatumZiskani {
            get {
                return this.datumZiskaniField;
            }
            set {
                this.datumZiskaniField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=5)]
        public VzdelavaciInstituceType VzdelavaciInstituce {
            get {
                return this.vzdelavaciInstituceField;
            }
            set {
                this.vzdelavaciInstituceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public PripravaType Priprava {
            get {
                return this.pripravaField;
            }
            set {
                this.pripravaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string Poznamka {
            get {
                return this.poznamkaField;
            }
            set {
                this.poznamkaField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VykonPovolaniType", Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1")]
    public class VykonPovolaniType : System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private long nrzpCisloField;
        
        private string povolaniField;
        
        private string spravniOrganField;
        
        private string platnostDatumOdField;
        
        private string platnostDatumDoField;
        
        private TypZmenyVykonuType typZmenyVykonuField;
        
        private string rozsahField;
        
        private string spZnCjField;
        
        private string poznamkaField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long NrzpCislo {
            get {
                return this.nrzpCisloField;
            }
            set {
                this.nrzpCisloField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string Povolani {
            get {
                return this.povolaniField;
            }
            set {
                this.povolaniField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string SpravniOrgan {
            get {
                return this.spravniOrganField;
            }
            set {
                this.spravniOrganField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public string PlatnostDatumOd {
            get {
                return this.platnostDatumOdField;
            }
            set {
                this.platnostDatumOdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string PlatnostDatumDo {
            get {
                return this.platnostDatumDoField;
            }
            set {
                this.platnostDatumDoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public TypZmenyVykonuType TypZmenyVykonu {
            get {
                return this.typZmenyVykonuField;
            }
            set {
                this.typZmenyVykonuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string Rozsah {
            get {
                return this.rozsahField;
            }
            set {
                this.rozsahField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string SpZnCj {
            get {
                return this.spZnCjField;
            }
            set {
                this.spZnCjField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string Poznamka {
            get {
                return this.poznamkaField;
            }
            set {
                this.poznamkaField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ZamestnaniType", Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1")]
    public class ZamestnaniType : System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private long nrzpCisloField;
        
        private string povolaniField;
        
        private PoskytovatelType poskytovatelField;
        
        private string platnostDatumOdField;
        
        private string platnostDatumDoField;
        
        private string poznamkaField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long NrzpCislo {
            get {
                return this.nrzpCisloField;
            }
            set {
                this.nrzpCisloField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string Povolani {
            get {
                return this.povolaniField;
            }
            set {
                this.povolaniField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public PoskytovatelType Poskytovatel {
            get {
                return this.poskytovatelField;
            }
            set {
                this.poskytovatelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public string PlatnostDatumOd {
            get {
                return this.platnostDatumOdField;
            }
            set {
                this.platnostDatumOdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string PlatnostDatumDo {
            get {
                return this.platnostDatumDoField;
            }
            set {
                this.platnostDatumDoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Poznamka {
            get {
                return this.poznamkaField;
            }
            set {
                this.poznamkaField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PoskytovatelType", Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1")]
    public class PoskytovatelType : System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string nazevField;
        
        private int iCOField;
        
        private PoskytovatelZdravotnickeZarizeniPCZType zarizeniOddeleniField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int ICO {
            get {
                return this.iCOField;
            }
            set {
                this.iCOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public PoskytovatelZdravotnickeZarizeniPCZType ZarizeniOddeleni {
            get {
                return this.zarizeniOddeleniField;
            }
            set {
                this.zarizeniOddeleniField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PoskytovatelZdravotnickeZarizeniPCZType", Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1")]
    public class PoskytovatelZdravotnickeZarizeniPCZType : System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string zdravotnickeZarizeniPCZField;
        
        private string oddeleniField;
        
        private string formaPeceField;
        
        private string druhPeceField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string ZdravotnickeZarizeniPCZ {
            get {
                return this.zdravotnickeZarizeniPCZField;
            }
            set {
                this.zdravotnickeZarizeniPCZField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Oddeleni {
            get {
                return this.oddeleniField;
            }
            set {
                this.oddeleniField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string FormaPece {
            get {
                return this.formaPeceField;
            }
            set {
                this.formaPeceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string DruhPece {
            get {
                return this.druhPeceField;
            }
            set {
                this.druhPeceField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PracovnikResponseType", Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1")]
    public class PracovnikResponseType : System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private long nrzpCisloField;
        
        private ImportStavType importStavField;
        
        private SeznamValidaciType seznamValidaciField;
        
        private SeznamPovolaniResponseType seznamPovolaniField;
        
        private OdborneZpusobilostiResponseType odborneZpusobilostiField;
        
        private KmenyResponseType kmenyField;
        
        private SpecializovaneZpusobilostiResponseType specializovaneZpusobilostiField;
        
        private ZvlastniOdborneZpusobilostiResponseType zvlastniOdborneZpusobilostiField;
        
        private VykonyPovolaniResponseType vykonyPovolaniField;
        
        private SeznamZamestnaniResponseType seznamZamestnaniField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long NrzpCislo {
            get {
                return this.nrzpCisloField;
            }
            set {
                this.nrzpCisloField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public ImportStavType ImportStav {
            get {
                return this.importStavField;
            }
            set {
                this.importStavField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SeznamValidaciType SeznamValidaci {
            get {
                return this.seznamValidaciField;
            }
            set {
                this.seznamValidaciField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public SeznamPovolaniResponseType SeznamPovolani {
            get {
                return this.seznamPovolaniField;
            }
            set {
                this.seznamPovolaniField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public OdborneZpusobilostiResponseType OdborneZpusobilosti {
            get {
                return this.odborneZpusobilostiField;
            }
            set {
                this.odborneZpusobilostiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public KmenyResponseType Kmeny {
            get {
                return this.kmenyField;
            }
            set {
                this.kmenyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public SpecializovaneZpusobilostiResponseType SpecializovaneZpusobilosti {
            get {
                return this.specializovaneZpusobilostiField;
            }
            set {
                this.specializovaneZpusobilostiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public ZvlastniOdborneZpusobilostiResponseType ZvlastniOdborneZpusobilosti {
            get {
                return this.zvlastniOdborneZpusobilostiField;
            }
            set {
                this.zvlastniOdborneZpusobilostiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public VykonyPovolaniResponseType VykonyPovolani {
            get {
                return this.vykonyPovolaniField;
            }
            set {
                this.vykonyPovolaniField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public SeznamZamestnaniResponseType SeznamZamestnani {
            get {
                return this.seznamZamestnaniField;
            }
            set {
                this.seznamZamestnaniField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValidaceType", Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1")]
    public class ValidaceType : System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string validationTextField;
        
        private TypType typField;
        
        private string elementField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ValidationText {
            get {
                return this.validationTextField;
            }
            set {
                this.validationTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public TypType Typ {
            get {
                return this.typField;
            }
            set {
                this.typField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public string Element {
            get {
                return this.elementField;
            }
            set {
                this.elementField = value;
            }
        }
    }
}
