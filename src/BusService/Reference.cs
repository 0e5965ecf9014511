namespace BarPick.BusService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TestataOrdineEx))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.orderhub.example/BUSService")]
    public class TestataOrdine : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int idField;
        
        private string iDUtenteField;
        
        private string tipoField;
        
        private int annoField;
        
        private string serieField;
        
        private int numeroField;
        
        private int contoField;
        
        private int tipobfField;
        
        private int agenteField;
        
        private int agente2Field;
        
        private int codpagaField;
        
        private int abiField;
        
        private int cabField;
        
        private string riferimField;
        
        private int coddestField;
        
        private string noteField;
        
        private string confermatoField;
        
        private string codcfamField;
        
        private decimal speaccField;
        
        private string dataordineTXTField;
        
        private string dataconsegnaTXTField;
        
        private int listinoField;
        
        private int magazzinoField;
        
        private string acquisitorecellField;
        
        private string acquisitorenomeField;
        
        private string rifrichiestaField;
        
        private int urgenzaField;
        
        private int vettoreField;
        
        private string portoField;
        
        private string acuradiField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string IDUtente {
            get {
                return this.iDUtenteField;
            }
            set {
                this.iDUtenteField = value;
                this.RaisePropertyChanged("IDUtente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string tipo {
            get {
                return this.tipoField;
            }
            set {
                this.tipoField = value;
                this.RaisePropertyChanged("tipo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int anno {
            get {
                return this.annoField;
            }
            set {
                this.annoField = value;
                this.RaisePropertyChanged("anno");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string serie {
            get {
                return this.serieField;
            }
            set {
                this.serieField = value;
                this.RaisePropertyChanged("serie");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int numero {
            get {
                return this.numeroField;
            }
            set {
                this.numeroField = value;
                this.RaisePropertyChanged("numero");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int conto {
            get {
                return this.contoField;
            }
            set {
                this.contoField = value;
                this.RaisePropertyChanged("conto");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int tipobf {
            get {
                return this.tipobfField;
            }
            set {
                this.tipobfField = value;
                this.RaisePropertyChanged("tipobf");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int agente {
            get {
                return this.agenteField;
            }
            set {
                this.agenteField = value;
                this.RaisePropertyChanged("agente");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int agente2 {
            get {
                return this.agente2Field;
            }
            set {
                this.agente2Field = value;
                this.RaisePropertyChanged("agente2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int codpaga {
            get {
                return this.codpagaField;
            }
            set {
                this.codpagaField = value;
                this.RaisePropertyChanged("codpaga");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int abi {
            get {
                return this.abiField;
            }
            set {
                this.abiField = value;
                this.RaisePropertyChanged("abi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int cab {
            get {
                return this.cabField;
            }
            set {
                this.cabField = value;
                this.RaisePropertyChanged("cab");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string riferim {
            get {
                return this.riferimField;
            }
            set {
                this.riferimField = value;
                this.RaisePropertyChanged("riferim");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int coddest {
            get {
                return this.coddestField;
            }
            set {
                this.coddestField = value;
                this.RaisePropertyChanged("coddest");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
                this.RaisePropertyChanged("note");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string confermato {
            get {
                return this.confermatoField;
            }
            set {
                this.confermatoField = value;
                this.RaisePropertyChanged("confermato");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string codcfam {
            get {
                return this.codcfamField;
            }
            set {
                this.codcfamField = value;
                this.RaisePropertyChanged("codcfam");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public decimal speacc {
            get {
                return this.speaccField;
            }
            set {
                this.speaccField = value;
                this.RaisePropertyChanged("speacc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string dataordineTXT {
            get {
                return this.dataordineTXTField;
            }
            set {
                this.dataordineTXTField = value;
                this.RaisePropertyChanged("dataordineTXT");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string dataconsegnaTXT {
            get {
                return this.dataconsegnaTXTField;
            }
            set {
                this.dataconsegnaTXTField = value;
                this.RaisePropertyChanged("dataconsegnaTXT");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public int listino {
            get {
                return this.listinoField;
            }
            set {
                this.listinoField = value;
                this.RaisePropertyChanged("listino");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public int magazzino {
            get {
                return this.magazzinoField;
            }
            set {
                this.magazzinoField = value;
                this.RaisePropertyChanged("magazzino");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string acquisitorecell {
            get {
                return this.acquisitorecellField;
            }
            set {
                this.acquisitorecellField = value;
                this.RaisePropertyChanged("acquisitorecell");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string acquisitorenome {
            get {
                return this.acquisitorenomeField;
            }
            set {
                this.acquisitorenomeField = value;
                this.RaisePropertyChanged("acquisitorenome");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string rifrichiesta {
            get {
                return this.rifrichiestaField;
            }
            set {
                this.rifrichiestaField = value;
                this.RaisePropertyChanged("rifrichiesta");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public int urgenza {
            get {
                return this.urgenzaField;
            }
            set {
                this.urgenzaField = value;
                this.RaisePropertyChanged("urgenza");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public int vettore {
            get {
                return this.vettoreField;
            }
            set {
                this.vettoreField = value;
                this.RaisePropertyChanged("vettore");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string porto {
            get {
                return this.portoField;
            }
            set {
                this.portoField = value;
                this.RaisePropertyChanged("porto");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string acuradi {
            get {
                return this.acuradiField;
            }
            set {
                this.acuradiField = value;
                this.RaisePropertyChanged("acuradi");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.orderhub.example/BUSService")]
    public class RigaDocumentoEx : RigaDocumento {
        
        private string desintField;
        
        private string codnomcField;
        
        private decimal massakgField;
        
        private decimal massaum2Field;
        
        private decimal valstatField;
        
        private string proorigField;
        
        private int hhidrecutwinField;
        
        private string hhordineField;
        
        private string hhposizioneField;
        
        private int hhnumrigaedigitField;
        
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
        
        private int contocontropField;
        
        private decimal prelistField;
        
        private string coddittField;
        
        private decimal hhprezzoplusField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string desint {
            get {
                return this.desintField;
            }
            set {
                this.desintField = value;
                this.RaisePropertyChanged("desint");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string codnomc {
            get {
                return this.codnomcField;
            }
            set {
                this.codnomcField = value;
                this.RaisePropertyChanged("codnomc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal massakg {
            get {
                return this.massakgField;
            }
            set {
                this.massakgField = value;
                this.RaisePropertyChanged("massakg");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal massaum2 {
            get {
                return this.massaum2Field;
            }
            set {
                this.massaum2Field = value;
                this.RaisePropertyChanged("massaum2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal valstat {
            get {
                return this.valstatField;
            }
            set {
                this.valstatField = value;
                this.RaisePropertyChanged("valstat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string proorig {
            get {
                return this.proorigField;
            }
            set {
                this.proorigField = value;
                this.RaisePropertyChanged("proorig");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int hhidrecutwin {
            get {
                return this.hhidrecutwinField;
            }
            set {
                this.hhidrecutwinField = value;
                this.RaisePropertyChanged("hhidrecutwin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string hhordine {
            get {
                return this.hhordineField;
            }
            set {
                this.hhordineField = value;
                this.RaisePropertyChanged("hhordine");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string hhposizione {
            get {
                return this.hhposizioneField;
            }
            set {
                this.hhposizioneField = value;
                this.RaisePropertyChanged("hhposizione");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int hhnumrigaedigit {
            get {
                return this.hhnumrigaedigitField;
            }
            set {
                this.hhnumrigaedigitField = value;
                this.RaisePropertyChanged("hhnumrigaedigit");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal misura1 {
            get {
                return this.misura1Field;
            }
            set {
                this.misura1Field = value;
                this.RaisePropertyChanged("misura1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal misura2 {
            get {
                return this.misura2Field;
            }
            set {
                this.misura2Field = value;
                this.RaisePropertyChanged("misura2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal misura3 {
            get {
                return this.misura3Field;
            }
            set {
                this.misura3Field = value;
                this.RaisePropertyChanged("misura3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string utwinguid {
            get {
                return this.utwinguidField;
            }
            set {
                this.utwinguidField = value;
                this.RaisePropertyChanged("utwinguid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string ricimp {
            get {
                return this.ricimpField;
            }
            set {
                this.ricimpField = value;
                this.RaisePropertyChanged("ricimp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int agente1 {
            get {
                return this.agente1Field;
            }
            set {
                this.agente1Field = value;
                this.RaisePropertyChanged("agente1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int agente2 {
            get {
                return this.agente2Field;
            }
            set {
                this.agente2Field = value;
                this.RaisePropertyChanged("agente2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int agente3 {
            get {
                return this.agente3Field;
            }
            set {
                this.agente3Field = value;
                this.RaisePropertyChanged("agente3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int agente4 {
            get {
                return this.agente4Field;
            }
            set {
                this.agente4Field = value;
                this.RaisePropertyChanged("agente4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public int agente5 {
            get {
                return this.agente5Field;
            }
            set {
                this.agente5Field = value;
                this.RaisePropertyChanged("agente5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public decimal provv {
            get {
                return this.provvField;
            }
            set {
                this.provvField = value;
                this.RaisePropertyChanged("provv");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public decimal provv2 {
            get {
                return this.provv2Field;
            }
            set {
                this.provv2Field = value;
                this.RaisePropertyChanged("provv2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public decimal provv3 {
            get {
                return this.provv3Field;
            }
            set {
                this.provv3Field = value;
                this.RaisePropertyChanged("provv3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public decimal provv4 {
            get {
                return this.provv4Field;
            }
            set {
                this.provv4Field = value;
                this.RaisePropertyChanged("provv4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public decimal provv5 {
            get {
                return this.provv5Field;
            }
            set {
                this.provv5Field = value;
                this.RaisePropertyChanged("provv5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string flprov1val {
            get {
                return this.flprov1valField;
            }
            set {
                this.flprov1valField = value;
                this.RaisePropertyChanged("flprov1val");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string flprov2val {
            get {
                return this.flprov2valField;
            }
            set {
                this.flprov2valField = value;
                this.RaisePropertyChanged("flprov2val");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string flprov3val {
            get {
                return this.flprov3valField;
            }
            set {
                this.flprov3valField = value;
                this.RaisePropertyChanged("flprov3val");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string flprov4val {
            get {
                return this.flprov4valField;
            }
            set {
                this.flprov4valField = value;
                this.RaisePropertyChanged("flprov4val");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string flprov5val {
            get {
                return this.flprov5valField;
            }
            set {
                this.flprov5valField = value;
                this.RaisePropertyChanged("flprov5val");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public int contocontrop {
            get {
                return this.contocontropField;
            }
            set {
                this.contocontropField = value;
                this.RaisePropertyChanged("contocontrop");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public decimal prelist {
            get {
                return this.prelistField;
            }
            set {
                this.prelistField = value;
                this.RaisePropertyChanged("prelist");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string codditt {
            get {
                return this.coddittField;
            }
            set {
                this.coddittField = value;
                this.RaisePropertyChanged("codditt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public decimal hhprezzoplus {
            get {
                return this.hhprezzoplusField;
            }
            set {
                this.hhprezzoplusField = value;
                this.RaisePropertyChanged("hhprezzoplus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string hhnumoda {
            get {
                return this.hhnumodaField;
            }
            set {
                this.hhnumodaField = value;
                this.RaisePropertyChanged("hhnumoda");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string hhrigaoda {
            get {
                return this.hhrigaodaField;
            }
            set {
                this.hhrigaodaField = value;
                this.RaisePropertyChanged("hhrigaoda");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public System.DateTime hhdataoda {
            get {
                return this.hhdataodaField;
            }
            set {
                this.hhdataodaField = value;
                this.RaisePropertyChanged("hhdataoda");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string hhdataodaTXT {
            get {
                return this.hhdataodaTXTField;
            }
            set {
                this.hhdataodaTXTField = value;
                this.RaisePropertyChanged("hhdataodaTXT");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string protorif1 {
            get {
                return this.protorif1Field;
            }
            set {
                this.protorif1Field = value;
                this.RaisePropertyChanged("protorif1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string protorif2 {
            get {
                return this.protorif2Field;
            }
            set {
                this.protorif2Field = value;
                this.RaisePropertyChanged("protorif2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string protorif3 {
            get {
                return this.protorif3Field;
            }
            set {
                this.protorif3Field = value;
                this.RaisePropertyChanged("protorif3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public int prototiporiga {
            get {
                return this.prototiporigaField;
            }
            set {
                this.prototiporigaField = value;
                this.RaisePropertyChanged("prototiporiga");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public decimal hhaddqta1 {
            get {
                return this.hhaddqta1Field;
            }
            set {
                this.hhaddqta1Field = value;
                this.RaisePropertyChanged("hhaddqta1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public decimal hhaddqta2 {
            get {
                return this.hhaddqta2Field;
            }
            set {
                this.hhaddqta2Field = value;
                this.RaisePropertyChanged("hhaddqta2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public decimal hhaddqta3 {
            get {
                return this.hhaddqta3Field;
            }
            set {
                this.hhaddqta3Field = value;
                this.RaisePropertyChanged("hhaddqta3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.orderhub.example/BUSService")]
    public class TestataOrdineEx : TestataOrdine {
        
        private int coddest2Field;
        
        private string cigField;
        
        private string cupField;
        
        private string riferimpaField;
        
        private string uTWINCommessaField;
        
        private int valutaField;
        
        private decimal cambioField;
        
        private int commessaField;
        
        private string apertoField;
        
        private int magazzino2Field;
        
        private int codeseField;
        
        private int codcenaField;
        
        private int contropField;
        
        private string flstamField;
        
        private int contofatturaField;
        
        private string coddittField;
        
        private string repartoField;
        
        private string codicefdField;
        
        private int agente3Field;
        
        private int agente4Field;
        
        private int agente5Field;
        
        private decimal pROTOAccontoField;
        
        private string pROTOTipoField;
        
        private int codbancField;
        
        private string ordextField;
        
        private string scorpoField;
        
        private string soloasaField;
        
        private decimal sconto1Field;
        
        private decimal sconto2Field;
        
        private decimal abbuonoField;
        
        private decimal pagatoField;
        
        private decimal speseimballoField;
        
        private int codivaspeincField;
        
        private int codaspeField;
        
        private int totcollField;
        
        private decimal pesonettoField;
        
        private decimal pesolordoField;
        
        private int vettore2Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int coddest2 {
            get {
                return this.coddest2Field;
            }
            set {
                this.coddest2Field = value;
                this.RaisePropertyChanged("coddest2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string cig {
            get {
                return this.cigField;
            }
            set {
                this.cigField = value;
                this.RaisePropertyChanged("cig");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string cup {
            get {
                return this.cupField;
            }
            set {
                this.cupField = value;
                this.RaisePropertyChanged("cup");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string riferimpa {
            get {
                return this.riferimpaField;
            }
            set {
                this.riferimpaField = value;
                this.RaisePropertyChanged("riferimpa");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string UTWINCommessa {
            get {
                return this.uTWINCommessaField;
            }
            set {
                this.uTWINCommessaField = value;
                this.RaisePropertyChanged("UTWINCommessa");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int valuta {
            get {
                return this.valutaField;
            }
            set {
                this.valutaField = value;
                this.RaisePropertyChanged("valuta");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal cambio {
            get {
                return this.cambioField;
            }
            set {
                this.cambioField = value;
                this.RaisePropertyChanged("cambio");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int commessa {
            get {
                return this.commessaField;
            }
            set {
                this.commessaField = value;
                this.RaisePropertyChanged("commessa");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string aperto {
            get {
                return this.apertoField;
            }
            set {
                this.apertoField = value;
                this.RaisePropertyChanged("aperto");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int magazzino2 {
            get {
                return this.magazzino2Field;
            }
            set {
                this.magazzino2Field = value;
                this.RaisePropertyChanged("magazzino2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int codese {
            get {
                return this.codeseField;
            }
            set {
                this.codeseField = value;
                this.RaisePropertyChanged("codese");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int codcena {
            get {
                return this.codcenaField;
            }
            set {
                this.codcenaField = value;
                this.RaisePropertyChanged("codcena");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int controp {
            get {
                return this.contropField;
            }
            set {
                this.contropField = value;
                this.RaisePropertyChanged("controp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string flstam {
            get {
                return this.flstamField;
            }
            set {
                this.flstamField = value;
                this.RaisePropertyChanged("flstam");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int contofattura {
            get {
                return this.contofatturaField;
            }
            set {
                this.contofatturaField = value;
                this.RaisePropertyChanged("contofattura");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string codditt {
            get {
                return this.coddittField;
            }
            set {
                this.coddittField = value;
                this.RaisePropertyChanged("codditt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string reparto {
            get {
                return this.repartoField;
            }
            set {
                this.repartoField = value;
                this.RaisePropertyChanged("reparto");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string codicefd {
            get {
                return this.codicefdField;
            }
            set {
                this.codicefdField = value;
                this.RaisePropertyChanged("codicefd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int agente3 {
            get {
                return this.agente3Field;
            }
            set {
                this.agente3Field = value;
                this.RaisePropertyChanged("agente3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public int agente4 {
            get {
                return this.agente4Field;
            }
            set {
                this.agente4Field = value;
                this.RaisePropertyChanged("agente4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public int agente5 {
            get {
                return this.agente5Field;
            }
            set {
                this.agente5Field = value;
                this.RaisePropertyChanged("agente5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public decimal PROTOAcconto {
            get {
                return this.pROTOAccontoField;
            }
            set {
                this.pROTOAccontoField = value;
                this.RaisePropertyChanged("PROTOAcconto");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string PROTOTipo {
            get {
                return this.pROTOTipoField;
            }
            set {
                this.pROTOTipoField = value;
                this.RaisePropertyChanged("PROTOTipo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public int codbanc {
            get {
                return this.codbancField;
            }
            set {
                this.codbancField = value;
                this.RaisePropertyChanged("codbanc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string ordext {
            get {
                return this.ordextField;
            }
            set {
                this.ordextField = value;
                this.RaisePropertyChanged("ordext");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string scorpo {
            get {
                return this.scorpoField;
            }
            set {
                this.scorpoField = value;
                this.RaisePropertyChanged("scorpo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string soloasa {
            get {
                return this.soloasaField;
            }
            set {
                this.soloasaField = value;
                this.RaisePropertyChanged("soloasa");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public decimal sconto1 {
            get {
                return this.sconto1Field;
            }
            set {
                this.sconto1Field = value;
                this.RaisePropertyChanged("sconto1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public decimal sconto2 {
            get {
                return this.sconto2Field;
            }
            set {
                this.sconto2Field = value;
                this.RaisePropertyChanged("sconto2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public decimal abbuono {
            get {
                return this.abbuonoField;
            }
            set {
                this.abbuonoField = value;
                this.RaisePropertyChanged("abbuono");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public decimal pagato {
            get {
                return this.pagatoField;
            }
            set {
                this.pagatoField = value;
                this.RaisePropertyChanged("pagato");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public decimal speseimballo {
            get {
                return this.speseimballoField;
            }
            set {
                this.speseimballoField = value;
                this.RaisePropertyChanged("speseimballo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public int codivaspeinc {
            get {
                return this.codivaspeincField;
            }
            set {
                this.codivaspeincField = value;
                this.RaisePropertyChanged("codivaspeinc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public int codaspe {
            get {
                return this.codaspeField;
            }
            set {
                this.codaspeField = value;
                this.RaisePropertyChanged("codaspe");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public int totcoll {
            get {
                return this.totcollField;
            }
            set {
                this.totcollField = value;
                this.RaisePropertyChanged("totcoll");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public decimal pesonetto {
            get {
                return this.pesonettoField;
            }
            set {
                this.pesonettoField = value;
                this.RaisePropertyChanged("pesonetto");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public decimal pesolordo {
            get {
                return this.pesolordoField;
            }
            set {
                this.pesolordoField = value;
                this.RaisePropertyChanged("pesolordo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public int vettore2 {
            get {
                return this.vettore2Field;
            }
            set {
                this.vettore2Field = value;
                this.RaisePropertyChanged("vettore2");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.norletor.biz/BUSService")]
    public partial class Resp : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int idField;
        
        private bool esitoField;
        
        private string rifoutField;
        
        private string errDescField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool Esito {
            get {
                return this.esitoField;
            }
            set {
                this.esitoField = value;
                this.RaisePropertyChanged("Esito");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Rifout {
            get {
                return this.rifoutField;
            }
            set {
                this.rifoutField = value;
                this.RaisePropertyChanged("Rifout");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ErrDesc {
            get {
                return this.errDescField;
            }
            set {
                this.errDescField = value;
                this.RaisePropertyChanged("ErrDesc");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RigaDocumentoEx))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.orderhub.example/BUSService")]
    public class RigaDocumento : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.norletor.biz/BUSService", ConfigurationName="BusService.BUSServiceSoap")]
    public interface BUSServiceSoap {
        [System.ServiceModel.OperationContractAttribute(Action="http://www.norletor.biz/BUSService/Inizializza", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BarPick.BusService.Resp Inizializza(string utente, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.norletor.biz/BUSService/NuovoDocumentoXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BarPick.BusService.Resp NuovoDocumentoXML(string xml);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.norletor.biz/BUSService/NuovaRigaDocumentoXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BarPick.BusService.Resp NuovaRigaDocumentoXML(string xml);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.norletor.biz/BUSService/SalvaDocumento", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BarPick.BusService.Resp SalvaDocumento(int id);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class BUSServiceSoapClient : System.ServiceModel.ClientBase<BarPick.BusService.BUSServiceSoap>, BarPick.BusService.BUSServiceSoap {
        
        public BUSServiceSoapClient() {
        }
        
        public BarPick.BusService.Resp Inizializza(string utente, string password) {
            return base.Channel.Inizializza(utente, password);
        }
        
        public BarPick.BusService.Resp NuovoDocumentoXML(string xml) {
            return base.Channel.NuovoDocumentoXML(xml);
        }
        
        public BarPick.BusService.Resp NuovaRigaDocumentoXML(string xml) {
            return base.Channel.NuovaRigaDocumentoXML(xml);
        }
        
        public BarPick.BusService.Resp SalvaDocumento(int id) {
            return base.Channel.SalvaDocumento(id);
        }
    }
}
