namespace BarPick.BusService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RigaOrdineEx))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/BUSService")]
    public partial class RigaOrdine : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int idField;
        
        private int rigaField;

        private int magazField;

        private string codartField;
        
        private string descrField;
        
        private string desintField;
        
        private decimal quantField;
        
        private decimal prezzoField;
        
        private string prezzonettoField;
        
        private decimal sconto1Field;
        
        private decimal sconto2Field;
        
        private decimal sconto3Field;
        
        private decimal sconto4Field;
        
        private decimal sconto5Field;
        
        private decimal sconto6Field;

        private string oatipoField;
        
        private int oaannoField;
        
        private string oaserieField;
        
        private int oanumField;
        
        private int oarigaField;
        
        private string oasalconField;
        
        private int commecaField;
        
        private string dataconsegnaTXTField;
        
        private string noteField;
        
        private string unmisField;
        
        private string umpField;
        
        private decimal colliField;
        
        private int contropField;
        
        private int codivaField;
        
        private string stamparigaField;
        
        private string codcfamField;
        
        private int centroField;
        
        private string flevasField;
        
        private int lottoField;
        
        private string rifclienteField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("ID");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int riga {
            get {
                return this.rigaField;
            }
            set {
                this.rigaField = value;
                this.RaisePropertyChanged("riga");
            }
        }



        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int magaz {
            get {
                return this.magazField;
            }
            set {
                this.magazField = value;
                this.RaisePropertyChanged("magaz");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string codart {
            get {
                return this.codartField;
            }
            set {
                this.codartField = value;
                this.RaisePropertyChanged("codart");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string descr {
            get {
                return this.descrField;
            }
            set {
                this.descrField = value;
                this.RaisePropertyChanged("descr");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string desint {
            get {
                return this.desintField;
            }
            set {
                this.desintField = value;
                this.RaisePropertyChanged("desint");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal quant {
            get {
                return this.quantField;
            }
            set {
                this.quantField = value;
                this.RaisePropertyChanged("quant");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal prezzo {
            get {
                return this.prezzoField;
            }
            set {
                this.prezzoField = value;
                this.RaisePropertyChanged("prezzo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string prezzonetto {
            get {
                return this.prezzonettoField;
            }
            set {
                this.prezzonettoField = value;
                this.RaisePropertyChanged("prezzonetto");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal sconto1 {
            get {
                return this.sconto1Field;
            }
            set {
                this.sconto1Field = value;
                this.RaisePropertyChanged("sconto1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal sconto2 {
            get {
                return this.sconto2Field;
            }
            set {
                this.sconto2Field = value;
                this.RaisePropertyChanged("sconto2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal sconto3 {
            get {
                return this.sconto3Field;
            }
            set {
                this.sconto3Field = value;
                this.RaisePropertyChanged("sconto3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal sconto4 {
            get {
                return this.sconto4Field;
            }
            set {
                this.sconto4Field = value;
                this.RaisePropertyChanged("sconto4");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public decimal sconto5 {
            get {
                return this.sconto5Field;
            }
            set {
                this.sconto5Field = value;
                this.RaisePropertyChanged("sconto5");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public decimal sconto6 {
            get {
                return this.sconto6Field;
            }
            set {
                this.sconto6Field = value;
                this.RaisePropertyChanged("sconto6");
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string oatipo {
            get {
                return this.oatipoField;
            }
            set {
                this.oatipoField = value;
                this.RaisePropertyChanged("oatipo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int oaanno {
            get {
                return this.oaannoField;
            }
            set {
                this.oaannoField = value;
                this.RaisePropertyChanged("oaanno");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string oaserie {
            get {
                return this.oaserieField;
            }
            set {
                this.oaserieField = value;
                this.RaisePropertyChanged("oaserie");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int oanum {
            get {
                return this.oanumField;
            }
            set {
                this.oanumField = value;
                this.RaisePropertyChanged("oanum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public int oariga {
            get {
                return this.oarigaField;
            }
            set {
                this.oarigaField = value;
                this.RaisePropertyChanged("oariga");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string oasalcon {
            get {
                return this.oasalconField;
            }
            set {
                this.oasalconField = value;
                this.RaisePropertyChanged("oasalcon");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public int commeca {
            get {
                return this.commecaField;
            }
            set {
                this.commecaField = value;
                this.RaisePropertyChanged("commeca");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string dataconsegnaTXT {
            get {
                return this.dataconsegnaTXTField;
            }
            set {
                this.dataconsegnaTXTField = value;
                this.RaisePropertyChanged("dataconsegnaTXT");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
                this.RaisePropertyChanged("note");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string unmis {
            get {
                return this.unmisField;
            }
            set {
                this.unmisField = value;
                this.RaisePropertyChanged("unmis");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string ump {
            get {
                return this.umpField;
            }
            set {
                this.umpField = value;
                this.RaisePropertyChanged("ump");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public decimal colli {
            get {
                return this.colliField;
            }
            set {
                this.colliField = value;
                this.RaisePropertyChanged("colli");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public int controp {
            get {
                return this.contropField;
            }
            set {
                this.contropField = value;
                this.RaisePropertyChanged("controp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public int codiva {
            get {
                return this.codivaField;
            }
            set {
                this.codivaField = value;
                this.RaisePropertyChanged("codiva");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string stampariga {
            get {
                return this.stamparigaField;
            }
            set {
                this.stamparigaField = value;
                this.RaisePropertyChanged("stampariga");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string codcfam {
            get {
                return this.codcfamField;
            }
            set {
                this.codcfamField = value;
                this.RaisePropertyChanged("codcfam");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public int centro {
            get {
                return this.centroField;
            }
            set {
                this.centroField = value;
                this.RaisePropertyChanged("centro");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string flevas {
            get {
                return this.flevasField;
            }
            set {
                this.flevasField = value;
                this.RaisePropertyChanged("flevas");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public int lotto {
            get {
                return this.lottoField;
            }
            set {
                this.lottoField = value;
                this.RaisePropertyChanged("lotto");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string rifcliente {
            get {
                return this.rifclienteField;
            }
            set {
                this.rifclienteField = value;
                this.RaisePropertyChanged("rifcliente");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/BUSService")]
    public partial class RigaOrdineEx : RigaOrdine {
        
        private decimal misura1Field;
        
        private decimal misura2Field;
        
        private decimal misura3Field;
        
        private string utwinguidField;
        
        private string ricimpField;
        
        private int agente1Field;
        
        private int agente2Field;
        
        private int agente3Field;
        
        private int agente4Field;
        
        private int agente5Field;
        
        private decimal provvField;
        
        private decimal provv2Field;
        
        private decimal provv3Field;
        
        private decimal provv4Field;
        
        private decimal provv5Field;
        
        private string flprov1valField;
        
        private string flprov2valField;
        
        private string flprov3valField;
        
        private string flprov4valField;
        
        private string flprov5valField;
        
        private string confermatoField;
        
        private decimal prelistField;
        
        private string coddittField;
        
        private string hhnumodaField;
        
        private string hhrigaodaField;
        
        private System.DateTime hhdataodaField;
        
        private string hhdataodaTXTField;
        
        private string protorif1Field;
        
        private string protorif2Field;
        
        private string protorif3Field;
        
        private int prototiporigaField;
        
        private decimal hhaddqta1Field;
        
        private decimal hhaddqta2Field;
        
        private decimal hhaddqta3Field;
        
        private decimal hhaddqta4Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal misura1 {
            get {
                return this.misura1Field;
            }
            set {
                this.misura1Field = value;
                this.RaisePropertyChanged("misura1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal misura2 {
            get {
                return this.misura2Field;
            }
            set {
                this.misura2Field = value;
                this.RaisePropertyChanged("misura2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal misura3 {
            get {
                return this.misura3Field;
            }
            set {
                this.misura3Field = value;
                this.RaisePropertyChanged("misura3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string utwinguid {
            get {
                return this.utwinguidField;
            }
            set {
                this.utwinguidField = value;
                this.RaisePropertyChanged("utwinguid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ricimp {
            get {
                return this.ricimpField;
            }
            set {
                this.ricimpField = value;
                this.RaisePropertyChanged("ricimp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int agente1 {
            get {
                return this.agente1Field;
            }
            set {
                this.agente1Field = value;
                this.RaisePropertyChanged("agente1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int agente2 {
            get {
                return this.agente2Field;
            }
            set {
                this.agente2Field = value;
                this.RaisePropertyChanged("agente2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int agente3 {
            get {
                return this.agente3Field;
            }
            set {
                this.agente3Field = value;
                this.RaisePropertyChanged("agente3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int agente4 {
            get {
                return this.agente4Field;
            }
            set {
                this.agente4Field = value;
                this.RaisePropertyChanged("agente4");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int agente5 {
            get {
                return this.agente5Field;
            }
            set {
                this.agente5Field = value;
                this.RaisePropertyChanged("agente5");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal provv {
            get {
                return this.provvField;
            }
            set {
                this.provvField = value;
                this.RaisePropertyChanged("provv");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal provv2 {
            get {
                return this.provv2Field;
            }
            set {
                this.provv2Field = value;
                this.RaisePropertyChanged("provv2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal provv3 {
            get {
                return this.provv3Field;
            }
            set {
                this.provv3Field = value;
                this.RaisePropertyChanged("provv3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public decimal provv4 {
            get {
                return this.provv4Field;
            }
            set {
                this.provv4Field = value;
                this.RaisePropertyChanged("provv4");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public decimal provv5 {
            get {
                return this.provv5Field;
            }
            set {
                this.provv5Field = value;
                this.RaisePropertyChanged("provv5");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string flprov1val {
            get {
                return this.flprov1valField;
            }
            set {
                this.flprov1valField = value;
                this.RaisePropertyChanged("flprov1val");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string flprov2val {
            get {
                return this.flprov2valField;
            }
            set {
                this.flprov2valField = value;
                this.RaisePropertyChanged("flprov2val");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string flprov3val {
            get {
                return this.flprov3valField;
            }
            set {
                this.flprov3valField = value;
                this.RaisePropertyChanged("flprov3val");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string flprov4val {
            get {
                return this.flprov4valField;
            }
            set {
                this.flprov4valField = value;
                this.RaisePropertyChanged("flprov4val");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string flprov5val {
            get {
                return this.flprov5valField;
            }
            set {
                this.flprov5valField = value;
                this.RaisePropertyChanged("flprov5val");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string confermato {
            get {
                return this.confermatoField;
            }
            set {
                this.confermatoField = value;
                this.RaisePropertyChanged("confermato");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public decimal prelist {
            get {
                return this.prelistField;
            }
            set {
                this.prelistField = value;
                this.RaisePropertyChanged("prelist");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string codditt {
            get {
                return this.coddittField;
            }
            set {
                this.coddittField = value;
                this.RaisePropertyChanged("codditt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string hhnumoda {
            get {
                return this.hhnumodaField;
            }
            set {
                this.hhnumodaField = value;
                this.RaisePropertyChanged("hhnumoda");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string hhrigaoda {
            get {
                return this.hhrigaodaField;
            }
            set {
                this.hhrigaodaField = value;
                this.RaisePropertyChanged("hhrigaoda");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public System.DateTime hhdataoda {
            get {
                return this.hhdataodaField;
            }
            set {
                this.hhdataodaField = value;
                this.RaisePropertyChanged("hhdataoda");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string hhdataodaTXT {
            get {
                return this.hhdataodaTXTField;
            }
            set {
                this.hhdataodaTXTField = value;
                this.RaisePropertyChanged("hhdataodaTXT");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string protorif1 {
            get {
                return this.protorif1Field;
            }
            set {
                this.protorif1Field = value;
                this.RaisePropertyChanged("protorif1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string protorif2 {
            get {
                return this.protorif2Field;
            }
            set {
                this.protorif2Field = value;
                this.RaisePropertyChanged("protorif2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string protorif3 {
            get {
                return this.protorif3Field;
            }
            set {
                this.protorif3Field = value;
                this.RaisePropertyChanged("protorif3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public int prototiporiga {
            get {
                return this.prototiporigaField;
            }
            set {
                this.prototiporigaField = value;
                this.RaisePropertyChanged("prototiporiga");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public decimal hhaddqta1 {
            get {
                return this.hhaddqta1Field;
            }
            set {
                this.hhaddqta1Field = value;
                this.RaisePropertyChanged("hhaddqta1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public decimal hhaddqta2 {
            get {
                return this.hhaddqta2Field;
            }
            set {
                this.hhaddqta2Field = value;
                this.RaisePropertyChanged("hhaddqta2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public decimal hhaddqta3 {
            get {
                return this.hhaddqta3Field;
            }
            set {
                this.hhaddqta3Field = value;
                this.RaisePropertyChanged("hhaddqta3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public decimal hhaddqta4 {
            get {
                return this.hhaddqta4Field;
            }
            set {
                this.hhaddqta4Field = value;
                this.RaisePropertyChanged("hhaddqta4");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/BUSService")]
    public partial class EdigitOpzioni : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int idField;

        private int codiceField;

        private string codiceDittaAllineamentoField;
        
        private string webServiceToEdigitServerUrlField;
        
        private string serieEsclusiveBusinessField;
        
        private int tipoBollaDefaultField;
        
        private int magazzinoDefaultField;
        
        private string serieDDTRicevutiField;
        
        private int codicePagamentoDDTRicevutiField;
        
        private int contropartitaRigheDDTRicevutiField;

        private int uTWinCausaleMovordField;
        
        private string serieBUSPerAsteriscoUTWinField;
        
        private string acuradiDefaultField;
        
        private int cifreSottocontoField;
        
        private string abilitaTroncaDescrizioniField;
        
        private string abilitaInsertClienteInAnagraField;
        
        private string abilitaChiusuraCommessaField;
        
        private string codiceDoganaleDefaultField;
        
        private string serieMultiCommessaField;
        
        private string codiceRuoloContattoClienteField;
        
        private int listinoConaiField;
        
        private string cancellazioneDDTEmessiField;
        
        private string anagraGestioneConaiField;
        
        private int offsetContropartitaArticoloField;

        private int caratteriDescrizioneArticoloField;

        private string nomeDBField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("ID");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int codice {
            get {
                return this.codiceField;
            }
            set {
                this.codiceField = value;
                this.RaisePropertyChanged("codice");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string codiceDittaAllineamento {
            get {
                return this.codiceDittaAllineamentoField;
            }
            set {
                this.codiceDittaAllineamentoField = value;
                this.RaisePropertyChanged("codiceDittaAllineamento");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string webServiceToEdigitServerUrl {
            get {
                return this.webServiceToEdigitServerUrlField;
            }
            set {
                this.webServiceToEdigitServerUrlField = value;
                this.RaisePropertyChanged("webServiceToEdigitServerUrl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string serieEsclusiveBusiness {
            get {
                return this.serieEsclusiveBusinessField;
            }
            set {
                this.serieEsclusiveBusinessField = value;
                this.RaisePropertyChanged("serieEsclusiveBusiness");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int tipoBollaDefault {
            get {
                return this.tipoBollaDefaultField;
            }
            set {
                this.tipoBollaDefaultField = value;
                this.RaisePropertyChanged("tipoBollaDefault");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int magazzinoDefault {
            get {
                return this.magazzinoDefaultField;
            }
            set {
                this.magazzinoDefaultField = value;
                this.RaisePropertyChanged("magazzinoDefault");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string serieDDTRicevuti {
            get {
                return this.serieDDTRicevutiField;
            }
            set {
                this.serieDDTRicevutiField = value;
                this.RaisePropertyChanged("serieDDTRicevuti");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int codicePagamentoDDTRicevuti {
            get {
                return this.codicePagamentoDDTRicevutiField;
            }
            set {
                this.codicePagamentoDDTRicevutiField = value;
                this.RaisePropertyChanged("codicePagamentoDDTRicevuti");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int contropartitaRigheDDTRicevuti {
            get {
                return this.contropartitaRigheDDTRicevutiField;
            }
            set {
                this.contropartitaRigheDDTRicevutiField = value;
                this.RaisePropertyChanged("contropartitaRigheDDTRicevuti");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int UTWinCausaleMovord {
            get {
                return this.uTWinCausaleMovordField;
            }
            set {
                this.uTWinCausaleMovordField = value;
                this.RaisePropertyChanged("UTWinCausaleMovord");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string serieBUSPerAsteriscoUTWin {
            get {
                return this.serieBUSPerAsteriscoUTWinField;
            }
            set {
                this.serieBUSPerAsteriscoUTWinField = value;
                this.RaisePropertyChanged("serieBUSPerAsteriscoUTWin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string acuradiDefault {
            get {
                return this.acuradiDefaultField;
            }
            set {
                this.acuradiDefaultField = value;
                this.RaisePropertyChanged("acuradiDefault");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int cifreSottoconto {
            get {
                return this.cifreSottocontoField;
            }
            set {
                this.cifreSottocontoField = value;
                this.RaisePropertyChanged("cifreSottoconto");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string abilitaTroncaDescrizioni {
            get {
                return this.abilitaTroncaDescrizioniField;
            }
            set {
                this.abilitaTroncaDescrizioniField = value;
                this.RaisePropertyChanged("abilitaTroncaDescrizioni");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string abilitaInsertClienteInAnagra {
            get {
                return this.abilitaInsertClienteInAnagraField;
            }
            set {
                this.abilitaInsertClienteInAnagraField = value;
                this.RaisePropertyChanged("abilitaInsertClienteInAnagra");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string abilitaChiusuraCommessa {
            get {
                return this.abilitaChiusuraCommessaField;
            }
            set {
                this.abilitaChiusuraCommessaField = value;
                this.RaisePropertyChanged("abilitaChiusuraCommessa");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string codiceDoganaleDefault {
            get {
                return this.codiceDoganaleDefaultField;
            }
            set {
                this.codiceDoganaleDefaultField = value;
                this.RaisePropertyChanged("codiceDoganaleDefault");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string serieMultiCommessa {
            get {
                return this.serieMultiCommessaField;
            }
            set {
                this.serieMultiCommessaField = value;
                this.RaisePropertyChanged("serieMultiCommessa");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string codiceRuoloContattoCliente {
            get {
                return this.codiceRuoloContattoClienteField;
            }
            set {
                this.codiceRuoloContattoClienteField = value;
                this.RaisePropertyChanged("codiceRuoloContattoCliente");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public int listinoConai {
            get {
                return this.listinoConaiField;
            }
            set {
                this.listinoConaiField = value;
                this.RaisePropertyChanged("listinoConai");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string cancellazioneDDTEmessi {
            get {
                return this.cancellazioneDDTEmessiField;
            }
            set {
                this.cancellazioneDDTEmessiField = value;
                this.RaisePropertyChanged("cancellazioneDDTEmessi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string anagraGestioneConai {
            get {
                return this.anagraGestioneConaiField;
            }
            set {
                this.anagraGestioneConaiField = value;
                this.RaisePropertyChanged("anagraGestioneConai");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public int offsetContropartitaArticolo {
            get {
                return this.offsetContropartitaArticoloField;
            }
            set {
                this.offsetContropartitaArticoloField = value;
                this.RaisePropertyChanged("offsetContropartitaArticolo");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public int caratteriDescrizioneArticolo {
            get {
                return this.caratteriDescrizioneArticoloField;
            }
            set {
                this.caratteriDescrizioneArticoloField = value;
                this.RaisePropertyChanged("caratteriDescrizioneArticolo");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string nomeDB {
            get {
                return this.nomeDBField;
            }
            set {
                this.nomeDBField = value;
                this.RaisePropertyChanged("nomeDB");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/BUSService")]
    public partial class Device : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int idField;

        private string iDDeviceField;
        
        private string appField;
        
        private string utenteField;
        
        private string osField;
        
        private string canaleField;
        
        private string versioneField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("ID");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string IDDevice {
            get {
                return this.iDDeviceField;
            }
            set {
                this.iDDeviceField = value;
                this.RaisePropertyChanged("IDDevice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string app {
            get {
                return this.appField;
            }
            set {
                this.appField = value;
                this.RaisePropertyChanged("app");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string utente {
            get {
                return this.utenteField;
            }
            set {
                this.utenteField = value;
                this.RaisePropertyChanged("utente");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string os {
            get {
                return this.osField;
            }
            set {
                this.osField = value;
                this.RaisePropertyChanged("os");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string canale {
            get {
                return this.canaleField;
            }
            set {
                this.canaleField = value;
                this.RaisePropertyChanged("canale");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string versione {
            get {
                return this.versioneField;
            }
            set {
                this.versioneField = value;
                this.RaisePropertyChanged("versione");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
