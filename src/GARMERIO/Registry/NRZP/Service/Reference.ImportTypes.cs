namespace GARMERIO.Registry.NRZP.Service {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PracovnikImportType", Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1")]
    public class PracovnikImportType : System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int zdrojIdField;
        
        private string datumZmenyField;
        
        private string jmenoField;
        
        private string prijmeniField;
        
        private string rodnePrijmeniField;
        
        private string datumNarozeniField;
        
        private string mistoNarozeniField;
        
        private string statMistaNarozeniField;
        
        private System.Nullable<PohlaviType> pohlaviField;
        
        private string rodneCisloField;
        
        private DokladType dokladField;
        
        private string statniObcanstviField;
        
        private AifoType aifoField;
        
        private string poznamkaField;
        
        private TitulyType titulyField;
        
        private int adresaPobytuRuianKodField;
        
        private string adresaPobytuObecField;
        
        private string adresaPobytuCastObceField;
        
        private string adresaPobytuUliceField;
        
        private string adresaPobytuCisloDomovniField;
        
        private string adresaPobytuCisloOrientacniField;
        
        private string adresaPobytuPscField;
        
        private HostujiciUsazenaOsobaType hostujiciUsazenaOsobaField;
        
        private SeznamPovolaniImportType seznamPovolaniField;
        
        private OdborneZpusobilostiImportType odborneZpusobilostiField;
        
        private KmenyImportType kmenyField;
        
        private SpecializovaneZpusobilostiImportType specializovaneZpusobilostiField;
        
        private ZvlastniOdborneZpusobilostiImportType zvlastniOdborneZpusobilostiField;
        
        private VykonyPovolaniImportType vykonyPovolaniField;
        
        private SeznamZamestnaniImportType seznamZamestnaniField;
        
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
                return this.zdrojIdField;
            }
            set {
                this.zdrojIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string DatumZmeny {
            get {
                return this.datumZmenyField;
            }
            set {
                this.datumZmenyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Jmeno {
            get {
                return this.jmenoField;
            }
            set {
                this.jmenoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Prijmeni {
            get {
                return this.prijmeniField;
            }
            set {
                this.prijmeniField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string RodnePrijmeni {
            get {
                return this.rodnePrijmeniField;
            }
            set {
                this.rodnePrijmeniField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string DatumNarozeni {
            get {
                return this.datumNarozeniField;
            }
            set {
                this.datumNarozeniField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string MistoNarozeni {
            get {
                return this.mistoNarozeniField;
            }
            set {
                this.mistoNarozeniField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string StatMistaNarozeni {
            get {
                return this.statMistaNarozeniField;
            }
            set {
                this.statMistaNarozeniField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.Nullable<PohlaviType> Pohlavi {
            get {
                return this.pohlaviField;
            }
            set {
                this.pohlaviField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string RodneCislo {
            get {
                return this.rodneCisloField;
            }
            set {
                this.rodneCisloField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public DokladType Doklad {
            get {
                return this.dokladField;
            }
            set {
                this.dokladField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=11)]
        public string StatniObcanstvi {
            get {
                return this.statniObcanstviField;
            }
            set {
                this.statniObcanstviField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public AifoType Aifo {
            get {
                return this.aifoField;
            }
            set {
                this.aifoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string Poznamka {
            get {
                return this.poznamkaField;
            }
            set {
                this.poznamkaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public TitulyType Tituly {
            get {
                return this.titulyField;
            }
            set {
                this.titulyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public int AdresaPobytuRuianKod {
            get {
                return this.adresaPobytuRuianKodField;
            }
            set {
                this.adresaPobytuRuianKodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string AdresaPobytuObec {
            get {
                return this.adresaPobytuObecField;
            }
            set {
                this.adresaPobytuObecField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string AdresaPobytuCastObce {
            get {
                return this.adresaPobytuCastObceField;
            }
            set {
                this.adresaPobytuCastObceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string AdresaPobytuUlice {
            get {
                return this.adresaPobytuUliceField;
            }
            set {
                this.adresaPobytuUliceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string AdresaPobytuCisloDomovni {
            get {
                return this.adresaPobytuCisloDomovniField;
            }
            set {
                this.adresaPobytuCisloDomovniField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string AdresaPobytuCisloOrientacni {
            get {
                return this.adresaPobytuCisloOrientacniField;
            }
            set {
                this.adresaPobytuCisloOrientacniField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string AdresaPobytuPsc {
            get {
                return this.adresaPobytuPscField;
            }
            set {
                this.adresaPobytuPscField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public HostujiciUsazenaOsobaType HostujiciUsazenaOsoba {
            get {
                return this.hostujiciUsazenaOsobaField;
            }
            set {
                this.hostujiciUsazenaOsobaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public SeznamPovolaniImportType SeznamPovolani {
            get {
                return this.seznamPovolaniField;
            }
            set {
                this.seznamPovolaniField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
        public OdborneZpusobilostiImportType OdborneZpusobilosti {
            get {
                return this.odborneZpusobilostiField;
            }
            set {
                this.odborneZpusobilostiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=25)]
        public KmenyImportType Kmeny {
            get {
                return this.kmenyField;
            }
            set {
                this.kmenyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=26)]
        public SpecializovaneZpusobilostiImportType SpecializovaneZpusobilosti {
            get {
                return this.specializovaneZpusobilostiField;
            }
            set {
                this.specializovaneZpusobilostiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=27)]
        public ZvlastniOdborneZpusobilostiImportType ZvlastniOdborneZpusobilosti {
            get {
                return this.zvlastniOdborneZpusobilostiField;
            }
            set {
                this.zvlastniOdborneZpusobilostiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=28)]
        public VykonyPovolaniImportType VykonyPovolani {
            get {
                return this.vykonyPovolaniField;
            }
            set {
                this.vykonyPovolaniField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=29)]
        public SeznamZamestnaniImportType SeznamZamestnani {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="OdbornaZpusobilostImportType", Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1")]
    public class OdbornaZpusobilostImportType : System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int zdrojIdField;
        
        private TypZpusobilostiType typZpusobilostiField;
        
        private string oborField;
        
        private string datumZiskaniField;
        
        private string statZiskaniField;
        
        private VzdelavaciInstituceType vzdelavaciInstituceField;
        
        private DiplomType diplomField;
        
        private PripravaType pripravaField;
        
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
        public int ZdrojId {
            get {
                return this.zdrojIdField;
            }
            set {
                this.zdrojIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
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
        public PripravaType Priprava {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="KmenImportType", Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1")]
    public class KmenImportType : System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int zdrojIdField;
        
        private string nazevKmeneField;
        
        private string datumZiskaniField;
        
        private VzdelavaciInstituceType vzdelavaciInstituceField;
        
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
        public int ZdrojId {
            get {
                return this.zdrojIdField;
            }
            set {
                this.zdrojIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public string NazevKmene {
            get {
                return this.nazevKmeneField;
            }
            set {
                this.nazevKmeneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public string DatumZiskani {
            get {
                return this.datumZiskaniField;
            }
            set {
                this.datumZiskaniField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public VzdelavaciInstituceType VzdelavaciInstituce {
            get {
                return this.vzdelavaciInstituceField;
            }
            set {
                this.vzdelavaciInstituceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="SpecializovanaZpusobilostImportType", Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1")]
    public class SpecializovanaZpusobilostImportType : System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int zdrojIdField;
        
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
        public int ZdrojId {
            get {
                return this.zdrojIdField;
            }
            set {
                this.zdrojIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Obor {
            get {
                return this.oborField;
            }
            set {
                this.oborField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ZvlastniOdbornaZpusobilostImportType", Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1")]
    public class ZvlastniOdbornaZpusobilostImportType : System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int zdrojIdField;
        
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
        public int ZdrojId {
            get {
                return this.zdrojIdField;
            }
            set {
                this.zdrojIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="VykonPovolaniImportType", Namespace="http://i.cz/ns/nrzp/schemas/nrzpTypes/v1")]
    public class VykonPovolaniImportType : System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int zdrojIdField;
        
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
        public int ZdrojId {
            get {
                return this.zdrojIdField;
            }
            set {
                this.zdrojIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public string Povolani {
            get {
                return this.povolaniField;
            }
            set {
                this.povolaniField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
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
}
