using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace GARMERIO.Registry.NRZP.Service
{
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "PracovnikType", Namespace = "http://i.cz/ns/nrzp/schemas/nrzpTypes/v1")]
    public class PracovnikType : object, IExtensibleDataObject
    {

        private ExtensionDataObject extensionDataField;

        private long NrzpCisloField;

        private string DatumZmenyField;

        private string JmenoField;

        private string PrijmeniField;

        private string RodnePrijmeniField;

        private string DatumNarozeniField;

        private string MistoNarozeniField;

        private string StatMistaNarozeniField;

        private System.Nullable<PohlaviType> PohlaviField;

        private string RodneCisloField;

        private DokladType DokladField;

        private string StatniObcanstviField;

        private AifoType AifoField;

        private string PoznamkaField;

        private TitulyType TitulyField;

        private HostujiciUsazenaOsobaType HostujiciUsazenaOsobaField;

        private SeznamPovolaniType SeznamPovolaniField;

        private OdborneZpusobilostiType OdborneZpusobilostiField;

        private KmenyType KmenyField;

        private SpecializovaneZpusobilostiType SpecializovaneZpusobilostiField;

        private ZvlastniOdborneZpusobilostiType ZvlastniOdborneZpusobilostiField;

        private VykonyPovolaniType VykonyPovolaniField;

        private SeznamZamestnaniType SeznamZamestnaniField;

        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [DataMemberAttribute()]
        public long NrzpCislo
        {
            get
            {
                return this.NrzpCisloField;
            }
            set
            {
                this.NrzpCisloField = value;
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string DatumZmeny
        {
            get
            {
                return this.DatumZmenyField;
            }
            set
            {
                this.DatumZmenyField = value;
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string Jmeno
        {
            get
            {
                return this.JmenoField;
            }
            set
            {
                this.JmenoField = value;
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string Prijmeni
        {
            get
            {
                return this.PrijmeniField;
            }
            set
            {
                this.PrijmeniField = value;
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false, Order = 4)]
        public string RodnePrijmeni
        {
            get
            {
                return this.RodnePrijmeniField;
            }
            set
            {
                this.RodnePrijmeniField = value;
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false, Order = 5)]
        public string DatumNarozeni
        {
            get
            {
                return this.DatumNarozeniField;
            }
            set
            {
                this.DatumNarozeniField = value;
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false, Order = 6)]
        public string MistoNarozeni
        {
            get
            {
                return this.MistoNarozeniField;
            }
            set
            {
                this.MistoNarozeniField = value;
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false, Order = 7)]
        public string StatMistaNarozeni
        {
            get
            {
                return this.StatMistaNarozeniField;
            }
            set
            {
                this.StatMistaNarozeniField = value;
            }
        }

        [DataMemberAttribute(Order = 8)]
        public System.Nullable<PohlaviType> Pohlavi
        {
            get
            {
                return this.PohlaviField;
            }
            set
            {
                this.PohlaviField = value;
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false, Order = 9)]
        public string RodneCislo
        {
            get
            {
                return this.RodneCisloField;
            }
            set
            {
                this.RodneCisloField = value;
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false, Order = 10)]
        public DokladType Doklad
        {
            get
            {
                return this.DokladField;
            }
            set
            {
                this.DokladField = value;
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false, IsRequired = true, Order = 11)]
        public string StatniObcanstvi
        {
            get
            {
                return this.StatniObcanstviField;
            }
            set
            {
                this.StatniObcanstviField = value;
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false, Order = 12)]
        public AifoType Aifo
        {
            get
            {
                return this.AifoField;
            }
            set
            {
                this.AifoField = value;
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false, Order = 13)]
        public string Poznamka
        {
            get
            {
                return this.PoznamkaField;
            }
            set
            {
                this.PoznamkaField = value;
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false, Order = 14)]
        public TitulyType Tituly
        {
            get
            {
                return this.TitulyField;
            }
            set
            {
                this.TitulyField = value;
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false, Order = 15)]
        public HostujiciUsazenaOsobaType HostujiciUsazenaOsoba
        {
            get
            {
                return this.HostujiciUsazenaOsobaField;
            }
            set
            {
                this.HostujiciUsazenaOsobaField = value;
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false, Order = 16)]
        public SeznamPovolaniType SeznamPovolani
        {
            get
            {
                return this.SeznamPovolaniField;
            }
            set
            {
                this.SeznamPovolaniField = value;
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false, Order = 17)]
        public OdborneZpusobilostiType OdborneZpusobilosti
        {
            get
            {
                return this.OdborneZpusobilostiField;
            }
            set
            {
                this.OdborneZpusobilostiField = value;
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false, Order = 18)]
        public KmenyType Kmeny
        {
            get
            {
                return this.KmenyField;
            }
            set
            {
                this.KmenyField = value;
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false, Order = 19)]
        public SpecializovaneZpusobilostiType SpecializovaneZpusobilosti
        {
            get
            {
                return this.SpecializovaneZpusobilostiField;
            }
            set
            {
                this.SpecializovaneZpusobilostiField = value;
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false, Order = 20)]
        public ZvlastniOdborneZpusobilostiType ZvlastniOdborneZpusobilosti
        {
            get
            {
                return this.ZvlastniOdborneZpusobilostiField;
            }
            set
            {
                this.ZvlastniOdborneZpusobilostiField = value;
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false, Order = 21)]
        public VykonyPovolaniType VykonyPovolani
        {
            get
            {
                return this.VykonyPovolaniField;
            }
            set
            {
                this.VykonyPovolaniField = value;
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false, Order = 22)]
        public SeznamZamestnaniType SeznamZamestnani
        {
            get
            {
                return this.SeznamZamestnaniField;
            }
            set
            {
                this.SeznamZamestnaniField = value;
            }
        }
    }

    /// <summary>
    /// Údaje o jednotlivých odborně způsobilostech
    /// </summary>
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "OdbornaZpusobilostType", Namespace = "http://i.cz/ns/nrzp/schemas/nrzpTypes/v1")]
    public class OdbornaZpusobilostType : object, IExtensibleDataObject
    {

        private ExtensionDataObject extensionDataField;

        private long NrzpCisloField;

        private TypZpusobilostiType TypZpusobilostiField;

        private string OborField;

        private string DatumZiskaniField;

        private string StatZiskaniField;

        private VzdelavaciInstituceType VzdelavaciInstituceField;

        private DiplomType DiplomField;

        private PripravaType PripravaField;

        private string DatumUznaniField;

        private UznavajiciInstituceType UznavajiciInstituceField;

        private string PoznamkaField;

        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [DataMemberAttribute()]
        public long NrzpCislo
        {
            get
            {
                return this.NrzpCisloField;
            }
            set
            {
                this.NrzpCisloField = value;
            }
        }

        [DataMemberAttribute()]
        public TypZpusobilostiType TypZpusobilosti
        {
            get
            {
                return this.TypZpusobilostiField;
            }
            set
            {
                this.TypZpusobilostiField = value;
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string Obor
        {
            get
            {
                return this.OborField;
            }
            set
            {
                this.OborField = value;
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string DatumZiskani
        {
            get
            {
                return this.DatumZiskaniField;
            }
            set
            {
                this.DatumZiskaniField = value;
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false, IsRequired = true, Order = 4)]
        public string StatZiskani
        {
            get
            {
                return this.StatZiskaniField;
            }
            set
            {
                this.StatZiskaniField = value;
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false, IsRequired = true, Order = 5)]
        public VzdelavaciInstituceType VzdelavaciInstituce
        {
            get
            {
                return this.VzdelavaciInstituceField;
            }
            set
            {
                this.VzdelavaciInstituceField = value;
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false, Order = 6)]
        public DiplomType Diplom
        {
            get
            {
                return this.DiplomField;
            }
            set
            {
                this.DiplomField = value;
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false, Order = 7)]
        public PripravaType Priprava
        {
            get
            {
                return this.PripravaField;
            }
            set
            {
                this.PripravaField = value;
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false, Order = 8)]
        public string DatumUznani
        {
            get
            {
                return this.DatumUznaniField;
            }
            set
            {
                this.DatumUznaniField = value;
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false, Order = 9)]
        public UznavajiciInstituceType UznavajiciInstituce
        {
            get
            {
                return this.UznavajiciInstituceField;
            }
            set
            {
                this.UznavajiciInstituceField = value;
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false, Order = 10)]
        public string Poznamka
        {
            get
            {
                return this.PoznamkaField;
            }
            set
            {
                this.PoznamkaField = value;
            }
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "KmenType", Namespace = "http://i.cz/ns/nrzp/schemas/nrzpTypes/v1")]
    public class KmenType : object, IExtensibleDataObject
    {

        private ExtensionDataObject extensionDataField;

        private long NrzpCisloField;

        private string NazevKmeneField;

        private string DatumZiskaniField;

        private VzdelavaciInstituceType VzdelavaciInstituceField;

        private string PoznamkaField;

        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [DataMemberAttribute()]
        public long NrzpCislo
        {
            get
            {
                return this.NrzpCisloField;
            }
            set
            {
                this.NrzpCisloField = value;
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false, IsRequired = true, Order = 1)]
        public string NazevKmene
        {
            get
            {
                return this.NazevKmeneField;
            }
            set
            {
                this.NazevKmeneField = value;
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false, IsRequired = true, Order = 2)]
        public string DatumZiskani
        {
            get
            {
                return this.DatumZiskaniField;
            }
            set
            {
                this.DatumZiskaniField = value;
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false, IsRequired = true, Order = 3)]
        public VzdelavaciInstituceType VzdelavaciInstituce
        {
            get
            {
                return this.VzdelavaciInstituceField;
            }
            set
            {
                this.VzdelavaciInstituceField = value;
            }
        }

        [DataMemberAttribute(EmitDefaultValue = false, Order = 4)]
        public string Poznamka
        {
            get
            {
                return this.PoznamkaField;
            }
            set
            {
                this.PoznamkaField = value;
            }
        }
    }
}
