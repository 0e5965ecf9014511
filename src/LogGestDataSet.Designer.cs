namespace BarPick {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("LogGestDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class LogGestDataSet : global::System.Data.DataSet {
        
        private vw_gest_articoDataTable tablevw_gest_artico;
        
        private vw_gest_movmagDataTable tablevw_gest_movmag;
        
        private vw_gest_testmagDataTable tablevw_gest_testmag;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        public LogGestDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public vw_gest_articoDataTable vw_gest_artico {
            get {
                return this.tablevw_gest_artico;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public vw_gest_movmagDataTable vw_gest_movmag {
            get {
                return this.tablevw_gest_movmag;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public vw_gest_testmagDataTable vw_gest_testmag {
            get {
                return this.tablevw_gest_testmag;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        internal void InitVars() {
            this.tablevw_gest_artico = ((vw_gest_articoDataTable)(base.Tables["vw_gest_artico"]));
            if ((this.tablevw_gest_artico != null)) {
                this.tablevw_gest_artico.InitVars();
            }
            this.tablevw_gest_movmag = ((vw_gest_movmagDataTable)(base.Tables["vw_gest_movmag"]));
            if ((this.tablevw_gest_movmag != null)) {
                this.tablevw_gest_movmag.InitVars();
            }
            this.tablevw_gest_testmag = ((vw_gest_testmagDataTable)(base.Tables["vw_gest_testmag"]));
            if ((this.tablevw_gest_testmag != null)) {
                this.tablevw_gest_testmag.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        private void InitClass() {
            this.DataSetName = "LogGestDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/LogGestDataSet.xsd";
            this.EnforceConstraints = true;
            this.tablevw_gest_artico = new vw_gest_articoDataTable();
            base.Tables.Add(this.tablevw_gest_artico);
            this.tablevw_gest_movmag = new vw_gest_movmagDataTable();
            base.Tables.Add(this.tablevw_gest_movmag);
            this.tablevw_gest_testmag = new vw_gest_testmagDataTable();
            base.Tables.Add(this.tablevw_gest_testmag);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class vw_gest_articoDataTable : global::System.Data.TypedTableBase<vw_gest_articoRow> {
            
            private global::System.Data.DataColumn columnts;
            
            private global::System.Data.DataColumn columncodditt;
            
            private global::System.Data.DataColumn columnar_codart;
            
            private global::System.Data.DataColumn columnar_codalt;
            
            private global::System.Data.DataColumn columnar_descr;
            
            private global::System.Data.DataColumn columnar_desint;
            
            private global::System.Data.DataColumn columnar_tipo;
            
            private global::System.Data.DataColumn columnar_unmis;
            
            private global::System.Data.DataColumn columnar_unmis2;
            
            private global::System.Data.DataColumn columnar_conver;
            
            private global::System.Data.DataColumn columnar_confez2;
            
            private global::System.Data.DataColumn columnar_qtacon2;
            
            private global::System.Data.DataColumn columnar_forn;
            
            private global::System.Data.DataColumn columnar_forn2;
            
            private global::System.Data.DataColumn columnar_codiva;
            
            private global::System.Data.DataColumn columnar_gruppo;
            
            private global::System.Data.DataColumn columnar_sotgru;
            
            private global::System.Data.DataColumn columnar_controp;
            
            private global::System.Data.DataColumn columnar_catlifo;
            
            private global::System.Data.DataColumn columnar_claprov;
            
            private global::System.Data.DataColumn columnar_clascon;
            
            private global::System.Data.DataColumn columnar_ubicaz;
            
            private global::System.Data.DataColumn columnar_scomin;
            
            private global::System.Data.DataColumn columnar_scomax;
            
            private global::System.Data.DataColumn columnar_minord;
            
            private global::System.Data.DataColumn columnar_ggrior;
            
            private global::System.Data.DataColumn columnar_sostit;
            
            private global::System.Data.DataColumn columnar_controa;
            
            private global::System.Data.DataColumn columnar_reparto;
            
            private global::System.Data.DataColumn columnar_stalist;
            
            private global::System.Data.DataColumn columnar_ultagg;
            
            private global::System.Data.DataColumn columnar_contriva;
            
            private global::System.Data.DataColumn columnar_oragg;
            
            private global::System.Data.DataColumn columnar_datins;
            
            private global::System.Data.DataColumn columnar_orins;
            
            private global::System.Data.DataColumn columnar_tipprom;
            
            private global::System.Data.DataColumn columnar_famprod;
            
            private global::System.Data.DataColumn columnar_numecr;
            
            private global::System.Data.DataColumn columnar_areacm3;
            
            private global::System.Data.DataColumn columnar_codvuo;
            
            private global::System.Data.DataColumn columnar_flricmar;
            
            private global::System.Data.DataColumn columnar_codpdon;
            
            private global::System.Data.DataColumn columnar_ricar1;
            
            private global::System.Data.DataColumn columnar_ricar2;
            
            private global::System.Data.DataColumn columnar_garacq;
            
            private global::System.Data.DataColumn columnar_garven;
            
            private global::System.Data.DataColumn columnar_gesvar;
            
            private global::System.Data.DataColumn columnar_prevar;
            
            private global::System.Data.DataColumn columnar_prorig;
            
            private global::System.Data.DataColumn columnar_percvst;
            
            private global::System.Data.DataColumn columnar_codnomc;
            
            private global::System.Data.DataColumn columnar_pesolor;
            
            private global::System.Data.DataColumn columnar_pesonet;
            
            private global::System.Data.DataColumn columnar_paeorig;
            
            private global::System.Data.DataColumn columnar_livmindb;
            
            private global::System.Data.DataColumn columnar_coddb;
            
            private global::System.Data.DataColumn columnar_stainv;
            
            private global::System.Data.DataColumn columnar_stasche;
            
            private global::System.Data.DataColumn columnar_geslotti;
            
            private global::System.Data.DataColumn columnar_inesaur;
            
            private global::System.Data.DataColumn columnar_note;
            
            private global::System.Data.DataColumn columnar_tipoopz;
            
            private global::System.Data.DataColumn columnar_polriord;
            
            private global::System.Data.DataColumn columnar_gescomm;
            
            private global::System.Data.DataColumn columnar_fpfence;
            
            private global::System.Data.DataColumn columnar_rrfence;
            
            private global::System.Data.DataColumn columnar_sostituito;
            
            private global::System.Data.DataColumn columnar_critico;
            
            private global::System.Data.DataColumn columnar_codroot;
            
            private global::System.Data.DataColumn columnar_codvar1;
            
            private global::System.Data.DataColumn columnar_codvar2;
            
            private global::System.Data.DataColumn columnar_codvar3;
            
            private global::System.Data.DataColumn columnar_formula;
            
            private global::System.Data.DataColumn columnar_nummisure;
            
            private global::System.Data.DataColumn columnar_contros;
            
            private global::System.Data.DataColumn columnar_pesoca;
            
            private global::System.Data.DataColumn columnar_gestmatr;
            
            private global::System.Data.DataColumn columnar_umdapr;
            
            private global::System.Data.DataColumn columnar_magstock;
            
            private global::System.Data.DataColumn columnar_magprod;
            
            private global::System.Data.DataColumn columnar_magvend;
            
            private global::System.Data.DataColumn columnar_umintra2;
            
            private global::System.Data.DataColumn columnar_codappr;
            
            private global::System.Data.DataColumn columnar_codmarc;
            
            private global::System.Data.DataColumn columnar_tipokit;
            
            private global::System.Data.DataColumn columnar_perqta;
            
            private global::System.Data.DataColumn columnar_fcorrlt;
            
            private global::System.Data.DataColumn columnar_magnoconf;
            
            private global::System.Data.DataColumn columnar_codtipa;
            
            private global::System.Data.DataColumn columnar_verdb;
            
            private global::System.Data.DataColumn columnar_blocco;
            
            private global::System.Data.DataColumn columnar_um4;
            
            private global::System.Data.DataColumn columnar_umdapra;
            
            private global::System.Data.DataColumn columnar_umpdapr;
            
            private global::System.Data.DataColumn columnar_umpdapra;
            
            private global::System.Data.DataColumn columnar_opnome;
            
            private global::System.Data.DataColumn columnar_gif1;
            
            private global::System.Data.DataColumn columnar_gif2;
            
            private global::System.Data.DataColumn columnar_ggant;
            
            private global::System.Data.DataColumn columnar_ggpost;
            
            private global::System.Data.DataColumn columnar_gescon;
            
            private global::System.Data.DataColumn columnar_flmod;
            
            private global::System.Data.DataColumn columnar_codimba;
            
            private global::System.Data.DataColumn columnar_misura1;
            
            private global::System.Data.DataColumn columnar_misura2;
            
            private global::System.Data.DataColumn columnar_misura3;
            
            private global::System.Data.DataColumn columnar_gesubic;
            
            private global::System.Data.DataColumn columnar_gesfasi;
            
            private global::System.Data.DataColumn columnar_ultfase;
            
            private global::System.Data.DataColumn columnar_volume;
            
            private global::System.Data.DataColumn columnar_makebuy;
            
            private global::System.Data.DataColumn columnar_sublotto;
            
            private global::System.Data.DataColumn columnar_maxlotto;
            
            private global::System.Data.DataColumn columnar_ggragg;
            
            private global::System.Data.DataColumn columnar_ripriord;
            
            private global::System.Data.DataColumn columnar_perragg;
            
            private global::System.Data.DataColumn columnar_gestser;
            
            private global::System.Data.DataColumn columnar_tipitemcp3;
            
            private global::System.Data.DataColumn columnar_codtagl;
            
            private global::System.Data.DataColumn columnar_anno;
            
            private global::System.Data.DataColumn columnar_codstag;
            
            private global::System.Data.DataColumn columnar_cartric;
            
            private global::System.Data.DataColumn columnar_cartcanas;
            
            private global::System.Data.DataColumn columnar_cartcanol;
            
            private global::System.Data.DataColumn columnar_scosic;
            
            private global::System.Data.DataColumn columnar_ubicst;
            
            private global::System.Data.DataColumn columnar_ubicpr;
            
            private global::System.Data.DataColumn columnar_ubicri;
            
            private global::System.Data.DataColumn columnar_ubicus;
            
            private global::System.Data.DataColumn columnar_staeti;
            
            private global::System.Data.DataColumn columnar_codgrlo;
            
            private global::System.Data.DataColumn columnar_indrot;
            
            private global::System.Data.DataColumn columnar_scominpk;
            
            private global::System.Data.DataColumn columnar_converp;
            
            private global::System.Data.DataColumn columnar_staetip;
            
            private global::System.Data.DataColumn columnar_coddica;
            
            private global::System.Data.DataColumn columnar_coddicv;
            
            private global::System.Data.DataColumn columnar_codtcdc;
            
            private global::System.Data.DataColumn columnar_codcla1;
            
            private global::System.Data.DataColumn columnar_codcla2;
            
            private global::System.Data.DataColumn columnar_codcla3;
            
            private global::System.Data.DataColumn columnar_codcla4;
            
            private global::System.Data.DataColumn columnar_codtlox;
            
            private global::System.Data.DataColumn columnar_tipscarlotx;
            
            private global::System.Data.DataColumn columnar_flgift;
            
            private global::System.Data.DataColumn columnar_codcla5;
            
            private global::System.Data.DataColumn columnar_consmrp;
            
            private global::System.Data.DataColumn columnar_codseat;
            
            private global::System.Data.DataColumn columnar_webvis;
            
            private global::System.Data.DataColumn columnar_webusat;
            
            private global::System.Data.DataColumn columnar_webvend;
            
            private global::System.Data.DataColumn columnar_dtorgif1;
            
            private global::System.Data.DataColumn columnar_dtorgif2;
            
            private global::System.Data.DataColumn columnar_xtipo1;
            
            private global::System.Data.DataColumn columnar_xtipo2;
            
            private global::System.Data.DataColumn columnar_xtipo3;
            
            private global::System.Data.DataColumn columnar_xdescr1;
            
            private global::System.Data.DataColumn columnar_xdescr2;
            
            private global::System.Data.DataColumn columnar_xdescr3;
            
            private global::System.Data.DataColumn columnar_xdescr4;
            
            private global::System.Data.DataColumn columnar_xdescr5;
            
            private global::System.Data.DataColumn columnar_xdescr6;
            
            private global::System.Data.DataColumn columnar_xdescr7;
            
            private global::System.Data.DataColumn columnar_xdescr8;
            
            private global::System.Data.DataColumn columnar_xdescr9;
            
            private global::System.Data.DataColumn columnar_xdescr10;
            
            private global::System.Data.DataColumn columnar_xdesext1;
            
            private global::System.Data.DataColumn columnar_xdesext2;
            
            private global::System.Data.DataColumn columnar_xdesext3;
            
            private global::System.Data.DataColumn columnar_xmemo1;
            
            private global::System.Data.DataColumn columnar_xmemo2;
            
            private global::System.Data.DataColumn columnar_xdata1;
            
            private global::System.Data.DataColumn columnar_xdata2;
            
            private global::System.Data.DataColumn columnar_xdata3;
            
            private global::System.Data.DataColumn columnar_xdata4;
            
            private global::System.Data.DataColumn columnar_xdata5;
            
            private global::System.Data.DataColumn columnar_xnum1;
            
            private global::System.Data.DataColumn columnar_xnum2;
            
            private global::System.Data.DataColumn columnar_xnum3;
            
            private global::System.Data.DataColumn columnar_xnum4;
            
            private global::System.Data.DataColumn columnar_xnum5;
            
            private global::System.Data.DataColumn columnar_xnum6;
            
            private global::System.Data.DataColumn columnar_xnum7;
            
            private global::System.Data.DataColumn columnar_xnum8;
            
            private global::System.Data.DataColumn columnar_xnum9;
            
            private global::System.Data.DataColumn columnar_xnum10;
            
            private global::System.Data.DataColumn columnar_xcheck1;
            
            private global::System.Data.DataColumn columnar_xcheck2;
            
            private global::System.Data.DataColumn columnar_xcheck3;
            
            private global::System.Data.DataColumn columnar_xcheck4;
            
            private global::System.Data.DataColumn columnar_xcheck5;
            
            private global::System.Data.DataColumn columnar_xcheck6;
            
            private global::System.Data.DataColumn columnar_xcheck7;
            
            private global::System.Data.DataColumn columnar_xcheck8;
            
            private global::System.Data.DataColumn columnar_xcheck9;
            
            private global::System.Data.DataColumn columnar_xcheck10;
            
            private global::System.Data.DataColumn columnar_xcombo1;
            
            private global::System.Data.DataColumn columnar_xcombo2;
            
            private global::System.Data.DataColumn columnar_xcombo3;
            
            private global::System.Data.DataColumn columnar_deterior;
            
            private global::System.Data.DataColumn columnar_tstipospesa;
            
            private global::System.Data.DataColumn columnar_hhcodsito;
            
            private global::System.Data.DataColumn columnar_codramo;
            
            private global::System.Data.DataColumn columnar_hhspec;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public vw_gest_articoDataTable() {
                this.TableName = "vw_gest_artico";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn ar_descrColumn {
                get {
                    return this.columnar_descr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new vw_gest_articoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(vw_gest_articoRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public vw_gest_articoRow Addvw_gest_articoRow(
                        byte[] ts, 
                        string codditt, 
                        string ar_codart, 
                        string ar_codalt, 
                        string ar_descr, 
                        string ar_desint, 
                        string ar_tipo, 
                        string ar_unmis, 
                        string ar_unmis2, 
                        double ar_conver, 
                        string ar_confez2, 
                        double ar_qtacon2, 
                        int ar_forn, 
                        int ar_forn2, 
                        short ar_codiva, 
                        short ar_gruppo, 
                        short ar_sotgru, 
                        short ar_controp, 
                        short ar_catlifo, 
                        short ar_claprov, 
                        short ar_clascon, 
                        string ar_ubicaz, 
                        double ar_scomin, 
                        double ar_scomax, 
                        double ar_minord, 
                        short ar_ggrior, 
                        string ar_sostit, 
                        short ar_controa, 
                        short ar_reparto, 
                        string ar_stalist, 
                        System.DateTime ar_ultagg, 
                        string ar_contriva, 
                        int ar_oragg, 
                        System.DateTime ar_datins, 
                        int ar_orins, 
                        short ar_tipprom, 
                        string ar_famprod, 
                        short ar_numecr, 
                        int ar_areacm3, 
                        short ar_codvuo, 
                        string ar_flricmar, 
                        short ar_codpdon, 
                        double ar_ricar1, 
                        double ar_ricar2, 
                        short ar_garacq, 
                        short ar_garven, 
                        string ar_gesvar, 
                        string ar_prevar, 
                        string ar_prorig, 
                        double ar_percvst, 
                        string ar_codnomc, 
                        double ar_pesolor, 
                        double ar_pesonet, 
                        string ar_paeorig, 
                        short ar_livmindb, 
                        string ar_coddb, 
                        string ar_stainv, 
                        string ar_stasche, 
                        string ar_geslotti, 
                        string ar_inesaur, 
                        string ar_note, 
                        string ar_tipoopz, 
                        string ar_polriord, 
                        string ar_gescomm, 
                        short ar_fpfence, 
                        short ar_rrfence, 
                        string ar_sostituito, 
                        string ar_critico, 
                        string ar_codroot, 
                        string ar_codvar1, 
                        string ar_codvar2, 
                        string ar_codvar3, 
                        string ar_formula, 
                        short ar_nummisure, 
                        short ar_contros, 
                        double ar_pesoca, 
                        string ar_gestmatr, 
                        string ar_umdapr, 
                        short ar_magstock, 
                        short ar_magprod, 
                        short ar_magvend, 
                        string ar_umintra2, 
                        short ar_codappr, 
                        short ar_codmarc, 
                        string ar_tipokit, 
                        double ar_perqta, 
                        double ar_fcorrlt, 
                        short ar_magnoconf, 
                        short ar_codtipa, 
                        short ar_verdb, 
                        string ar_blocco, 
                        string ar_um4, 
                        string ar_umdapra, 
                        string ar_umpdapr, 
                        string ar_umpdapra, 
                        string ar_opnome, 
                        string ar_gif1, 
                        string ar_gif2, 
                        short ar_ggant, 
                        short ar_ggpost, 
                        string ar_gescon, 
                        string ar_flmod, 
                        short ar_codimba, 
                        double ar_misura1, 
                        double ar_misura2, 
                        double ar_misura3, 
                        string ar_gesubic, 
                        string ar_gesfasi, 
                        short ar_ultfase, 
                        double ar_volume, 
                        string ar_makebuy, 
                        double ar_sublotto, 
                        double ar_maxlotto, 
                        short ar_ggragg, 
                        string ar_ripriord, 
                        string ar_perragg, 
                        string ar_gestser, 
                        string ar_tipitemcp3, 
                        short ar_codtagl, 
                        short ar_anno, 
                        short ar_codstag, 
                        string ar_cartric, 
                        string ar_cartcanas, 
                        string ar_cartcanol, 
                        double ar_scosic, 
                        string ar_ubicst, 
                        string ar_ubicpr, 
                        string ar_ubicri, 
                        string ar_ubicus, 
                        string ar_staeti, 
                        int ar_codgrlo, 
                        double ar_indrot, 
                        double ar_scominpk, 
                        double ar_converp, 
                        string ar_staetip, 
                        string ar_coddica, 
                        string ar_coddicv, 
                        short ar_codtcdc, 
                        string ar_codcla1, 
                        string ar_codcla2, 
                        string ar_codcla3, 
                        string ar_codcla4, 
                        short ar_codtlox, 
                        string ar_tipscarlotx, 
                        string ar_flgift, 
                        string ar_codcla5, 
                        string ar_consmrp, 
                        short ar_codseat, 
                        string ar_webvis, 
                        string ar_webusat, 
                        string ar_webvend, 
                        System.DateTime ar_dtorgif1, 
                        System.DateTime ar_dtorgif2, 
                        string ar_xtipo1, 
                        string ar_xtipo2, 
                        string ar_xtipo3, 
                        string ar_xdescr1, 
                        string ar_xdescr2, 
                        string ar_xdescr3, 
                        string ar_xdescr4, 
                        string ar_xdescr5, 
                        string ar_xdescr6, 
                        string ar_xdescr7, 
                        string ar_xdescr8, 
                        string ar_xdescr9, 
                        string ar_xdescr10, 
                        string ar_xdesext1, 
                        string ar_xdesext2, 
                        string ar_xdesext3, 
                        string ar_xmemo1, 
                        string ar_xmemo2, 
                        System.DateTime ar_xdata1, 
                        System.DateTime ar_xdata2, 
                        System.DateTime ar_xdata3, 
                        System.DateTime ar_xdata4, 
                        System.DateTime ar_xdata5, 
                        double ar_xnum1, 
                        double ar_xnum2, 
                        double ar_xnum3, 
                        double ar_xnum4, 
                        double ar_xnum5, 
                        double ar_xnum6, 
                        double ar_xnum7, 
                        double ar_xnum8, 
                        double ar_xnum9, 
                        double ar_xnum10, 
                        string ar_xcheck1, 
                        string ar_xcheck2, 
                        string ar_xcheck3, 
                        string ar_xcheck4, 
                        string ar_xcheck5, 
                        string ar_xcheck6, 
                        string ar_xcheck7, 
                        string ar_xcheck8, 
                        string ar_xcheck9, 
                        string ar_xcheck10, 
                        string ar_xcombo1, 
                        string ar_xcombo2, 
                        string ar_xcombo3, 
                        string ar_deterior, 
                        string ar_tstipospesa, 
                        string ar_hhcodsito, 
                        string ar_codramo, 
                        string ar_hhspec) {
                vw_gest_articoRow rowvw_gest_articoRow = ((vw_gest_articoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ts,
                        codditt,
                        ar_codart,
                        ar_codalt,
                        ar_descr,
                        ar_desint,
                        ar_tipo,
                        ar_unmis,
                        ar_unmis2,
                        ar_conver,
                        ar_confez2,
                        ar_qtacon2,
                        ar_forn,
                        ar_forn2,
                        ar_codiva,
                        ar_gruppo,
                        ar_sotgru,
                        ar_controp,
                        ar_catlifo,
                        ar_claprov,
                        ar_clascon,
                        ar_ubicaz,
                        ar_scomin,
                        ar_scomax,
                        ar_minord,
                        ar_ggrior,
                        ar_sostit,
                        ar_controa,
                        ar_reparto,
                        ar_stalist,
                        ar_ultagg,
                        ar_contriva,
                        ar_oragg,
                        ar_datins,
                        ar_orins,
                        ar_tipprom,
                        ar_famprod,
                        ar_numecr,
                        ar_areacm3,
                        ar_codvuo,
                        ar_flricmar,
                        ar_codpdon,
                        ar_ricar1,
                        ar_ricar2,
                        ar_garacq,
                        ar_garven,
                        ar_gesvar,
                        ar_prevar,
                        ar_prorig,
                        ar_percvst,
                        ar_codnomc,
                        ar_pesolor,
                        ar_pesonet,
                        ar_paeorig,
                        ar_livmindb,
                        ar_coddb,
                        ar_stainv,
                        ar_stasche,
                        ar_geslotti,
                        ar_inesaur,
                        ar_note,
                        ar_tipoopz,
                        ar_polriord,
                        ar_gescomm,
                        ar_fpfence,
                        ar_rrfence,
                        ar_sostituito,
                        ar_critico,
                        ar_codroot,
                        ar_codvar1,
                        ar_codvar2,
                        ar_codvar3,
                        ar_formula,
                        ar_nummisure,
                        ar_contros,
                        ar_pesoca,
                        ar_gestmatr,
                        ar_umdapr,
                        ar_magstock,
                        ar_magprod,
                        ar_magvend,
                        ar_umintra2,
                        ar_codappr,
                        ar_codmarc,
                        ar_tipokit,
                        ar_perqta,
                        ar_fcorrlt,
                        ar_magnoconf,
                        ar_codtipa,
                        ar_verdb,
                        ar_blocco,
                        ar_um4,
                        ar_umdapra,
                        ar_umpdapr,
                        ar_umpdapra,
                        ar_opnome,
                        ar_gif1,
                        ar_gif2,
                        ar_ggant,
                        ar_ggpost,
                        ar_gescon,
                        ar_flmod,
                        ar_codimba,
                        ar_misura1,
                        ar_misura2,
                        ar_misura3,
                        ar_gesubic,
                        ar_gesfasi,
                        ar_ultfase,
                        ar_volume,
                        ar_makebuy,
                        ar_sublotto,
                        ar_maxlotto,
                        ar_ggragg,
                        ar_ripriord,
                        ar_perragg,
                        ar_gestser,
                        ar_tipitemcp3,
                        ar_codtagl,
                        ar_anno,
                        ar_codstag,
                        ar_cartric,
                        ar_cartcanas,
                        ar_cartcanol,
                        ar_scosic,
                        ar_ubicst,
                        ar_ubicpr,
                        ar_ubicri,
                        ar_ubicus,
                        ar_staeti,
                        ar_codgrlo,
                        ar_indrot,
                        ar_scominpk,
                        ar_converp,
                        ar_staetip,
                        ar_coddica,
                        ar_coddicv,
                        ar_codtcdc,
                        ar_codcla1,
                        ar_codcla2,
                        ar_codcla3,
                        ar_codcla4,
                        ar_codtlox,
                        ar_tipscarlotx,
                        ar_flgift,
                        ar_codcla5,
                        ar_consmrp,
                        ar_codseat,
                        ar_webvis,
                        ar_webusat,
                        ar_webvend,
                        ar_dtorgif1,
                        ar_dtorgif2,
                        ar_xtipo1,
                        ar_xtipo2,
                        ar_xtipo3,
                        ar_xdescr1,
                        ar_xdescr2,
                        ar_xdescr3,
                        ar_xdescr4,
                        ar_xdescr5,
                        ar_xdescr6,
                        ar_xdescr7,
                        ar_xdescr8,
                        ar_xdescr9,
                        ar_xdescr10,
                        ar_xdesext1,
                        ar_xdesext2,
                        ar_xdesext3,
                        ar_xmemo1,
                        ar_xmemo2,
                        ar_xdata1,
                        ar_xdata2,
                        ar_xdata3,
                        ar_xdata4,
                        ar_xdata5,
                        ar_xnum1,
                        ar_xnum2,
                        ar_xnum3,
                        ar_xnum4,
                        ar_xnum5,
                        ar_xnum6,
                        ar_xnum7,
                        ar_xnum8,
                        ar_xnum9,
                        ar_xnum10,
                        ar_xcheck1,
                        ar_xcheck2,
                        ar_xcheck3,
                        ar_xcheck4,
                        ar_xcheck5,
                        ar_xcheck6,
                        ar_xcheck7,
                        ar_xcheck8,
                        ar_xcheck9,
                        ar_xcheck10,
                        ar_xcombo1,
                        ar_xcombo2,
                        ar_xcombo3,
                        ar_deterior,
                        ar_tstipospesa,
                        ar_hhcodsito,
                        ar_codramo,
                        ar_hhspec};
                rowvw_gest_articoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowvw_gest_articoRow);
                return rowvw_gest_articoRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public vw_gest_articoRow FindBycoddittar_codart(string codditt, string ar_codart) {
                return ((vw_gest_articoRow)(this.Rows.Find(new object[] {
                            codditt,
                            ar_codart})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                vw_gest_articoDataTable cln = ((vw_gest_articoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new vw_gest_articoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal void InitVars() {
                this.columnts = base.Columns["ts"];
                this.columncodditt = base.Columns["codditt"];
                this.columnar_codart = base.Columns["ar_codart"];
                this.columnar_codalt = base.Columns["ar_codalt"];
                this.columnar_descr = base.Columns["ar_descr"];
                this.columnar_desint = base.Columns["ar_desint"];
                this.columnar_tipo = base.Columns["ar_tipo"];
                this.columnar_unmis = base.Columns["ar_unmis"];
                this.columnar_unmis2 = base.Columns["ar_unmis2"];
                this.columnar_conver = base.Columns["ar_conver"];
                this.columnar_confez2 = base.Columns["ar_confez2"];
                this.columnar_qtacon2 = base.Columns["ar_qtacon2"];
                this.columnar_forn = base.Columns["ar_forn"];
                this.columnar_forn2 = base.Columns["ar_forn2"];
                this.columnar_codiva = base.Columns["ar_codiva"];
                this.columnar_gruppo = base.Columns["ar_gruppo"];
                this.columnar_sotgru = base.Columns["ar_sotgru"];
                this.columnar_controp = base.Columns["ar_controp"];
                this.columnar_catlifo = base.Columns["ar_catlifo"];
                this.columnar_claprov = base.Columns["ar_claprov"];
                this.columnar_clascon = base.Columns["ar_clascon"];
                this.columnar_ubicaz = base.Columns["ar_ubicaz"];
                this.columnar_scomin = base.Columns["ar_scomin"];
                this.columnar_scomax = base.Columns["ar_scomax"];
                this.columnar_minord = base.Columns["ar_minord"];
                this.columnar_ggrior = base.Columns["ar_ggrior"];
                this.columnar_sostit = base.Columns["ar_sostit"];
                this.columnar_controa = base.Columns["ar_controa"];
                this.columnar_reparto = base.Columns["ar_reparto"];
                this.columnar_stalist = base.Columns["ar_stalist"];
                this.columnar_ultagg = base.Columns["ar_ultagg"];
                this.columnar_contriva = base.Columns["ar_contriva"];
                this.columnar_oragg = base.Columns["ar_oragg"];
                this.columnar_datins = base.Columns["ar_datins"];
                this.columnar_orins = base.Columns["ar_orins"];
                this.columnar_tipprom = base.Columns["ar_tipprom"];
                this.columnar_famprod = base.Columns["ar_famprod"];
                this.columnar_numecr = base.Columns["ar_numecr"];
                this.columnar_areacm3 = base.Columns["ar_areacm3"];
                this.columnar_codvuo = base.Columns["ar_codvuo"];
                this.columnar_flricmar = base.Columns["ar_flricmar"];
                this.columnar_codpdon = base.Columns["ar_codpdon"];
                this.columnar_ricar1 = base.Columns["ar_ricar1"];
                this.columnar_ricar2 = base.Columns["ar_ricar2"];
                this.columnar_garacq = base.Columns["ar_garacq"];
                this.columnar_garven = base.Columns["ar_garven"];
                this.columnar_gesvar = base.Columns["ar_gesvar"];
                this.columnar_prevar = base.Columns["ar_prevar"];
                this.columnar_prorig = base.Columns["ar_prorig"];
                this.columnar_percvst = base.Columns["ar_percvst"];
                this.columnar_codnomc = base.Columns["ar_codnomc"];
                this.columnar_pesolor = base.Columns["ar_pesolor"];
                this.columnar_pesonet = base.Columns["ar_pesonet"];
                this.columnar_paeorig = base.Columns["ar_paeorig"];
                this.columnar_livmindb = base.Columns["ar_livmindb"];
                this.columnar_coddb = base.Columns["ar_coddb"];
                this.columnar_stainv = base.Columns["ar_stainv"];
                this.columnar_stasche = base.Columns["ar_stasche"];
                this.columnar_geslotti = base.Columns["ar_geslotti"];
                this.columnar_inesaur = base.Columns["ar_inesaur"];
                this.columnar_note = base.Columns["ar_note"];
                this.columnar_tipoopz = base.Columns["ar_tipoopz"];
                this.columnar_polriord = base.Columns["ar_polriord"];
                this.columnar_gescomm = base.Columns["ar_gescomm"];
                this.columnar_fpfence = base.Columns["ar_fpfence"];
                this.columnar_rrfence = base.Columns["ar_rrfence"];
                this.columnar_sostituito = base.Columns["ar_sostituito"];
                this.columnar_critico = base.Columns["ar_critico"];
                this.columnar_codroot = base.Columns["ar_codroot"];
                this.columnar_codvar1 = base.Columns["ar_codvar1"];
                this.columnar_codvar2 = base.Columns["ar_codvar2"];
                this.columnar_codvar3 = base.Columns["ar_codvar3"];
                this.columnar_formula = base.Columns["ar_formula"];
                this.columnar_nummisure = base.Columns["ar_nummisure"];
                this.columnar_contros = base.Columns["ar_contros"];
                this.columnar_pesoca = base.Columns["ar_pesoca"];
                this.columnar_gestmatr = base.Columns["ar_gestmatr"];
                this.columnar_umdapr = base.Columns["ar_umdapr"];
                this.columnar_magstock = base.Columns["ar_magstock"];
                this.columnar_magprod = base.Columns["ar_magprod"];
                this.columnar_magvend = base.Columns["ar_magvend"];
                this.columnar_umintra2 = base.Columns["ar_umintra2"];
                this.columnar_codappr = base.Columns["ar_codappr"];
                this.columnar_codmarc = base.Columns["ar_codmarc"];
                this.columnar_tipokit = base.Columns["ar_tipokit"];
                this.columnar_perqta = base.Columns["ar_perqta"];
                this.columnar_fcorrlt = base.Columns["ar_fcorrlt"];
                this.columnar_magnoconf = base.Columns["ar_magnoconf"];
                this.columnar_codtipa = base.Columns["ar_codtipa"];
                this.columnar_verdb = base.Columns["ar_verdb"];
                this.columnar_blocco = base.Columns["ar_blocco"];
                this.columnar_um4 = base.Columns["ar_um4"];
                this.columnar_umdapra = base.Columns["ar_umdapra"];
                this.columnar_umpdapr = base.Columns["ar_umpdapr"];
                this.columnar_umpdapra = base.Columns["ar_umpdapra"];
                this.columnar_opnome = base.Columns["ar_opnome"];
                this.columnar_gif1 = base.Columns["ar_gif1"];
                this.columnar_gif2 = base.Columns["ar_gif2"];
                this.columnar_ggant = base.Columns["ar_ggant"];
                this.columnar_ggpost = base.Columns["ar_ggpost"];
                this.columnar_gescon = base.Columns["ar_gescon"];
                this.columnar_flmod = base.Columns["ar_flmod"];
                this.columnar_codimba = base.Columns["ar_codimba"];
                this.columnar_misura1 = base.Columns["ar_misura1"];
                this.columnar_misura2 = base.Columns["ar_misura2"];
                this.columnar_misura3 = base.Columns["ar_misura3"];
                this.columnar_gesubic = base.Columns["ar_gesubic"];
                this.columnar_gesfasi = base.Columns["ar_gesfasi"];
                this.columnar_ultfase = base.Columns["ar_ultfase"];
                this.columnar_volume = base.Columns["ar_volume"];
                this.columnar_makebuy = base.Columns["ar_makebuy"];
                this.columnar_sublotto = base.Columns["ar_sublotto"];
                this.columnar_maxlotto = base.Columns["ar_maxlotto"];
                this.columnar_ggragg = base.Columns["ar_ggragg"];
                this.columnar_ripriord = base.Columns["ar_ripriord"];
                this.columnar_perragg = base.Columns["ar_perragg"];
                this.columnar_gestser = base.Columns["ar_gestser"];
                this.columnar_tipitemcp3 = base.Columns["ar_tipitemcp3"];
                this.columnar_codtagl = base.Columns["ar_codtagl"];
                this.columnar_anno = base.Columns["ar_anno"];
                this.columnar_codstag = base.Columns["ar_codstag"];
                this.columnar_cartric = base.Columns["ar_cartric"];
                this.columnar_cartcanas = base.Columns["ar_cartcanas"];
                this.columnar_cartcanol = base.Columns["ar_cartcanol"];
                this.columnar_scosic = base.Columns["ar_scosic"];
                this.columnar_ubicst = base.Columns["ar_ubicst"];
                this.columnar_ubicpr = base.Columns["ar_ubicpr"];
                this.columnar_ubicri = base.Columns["ar_ubicri"];
                this.columnar_ubicus = base.Columns["ar_ubicus"];
                this.columnar_staeti = base.Columns["ar_staeti"];
                this.columnar_codgrlo = base.Columns["ar_codgrlo"];
                this.columnar_indrot = base.Columns["ar_indrot"];
                this.columnar_scominpk = base.Columns["ar_scominpk"];
                this.columnar_converp = base.Columns["ar_converp"];
                this.columnar_staetip = base.Columns["ar_staetip"];
                this.columnar_coddica = base.Columns["ar_coddica"];
                this.columnar_coddicv = base.Columns["ar_coddicv"];
                this.columnar_codtcdc = base.Columns["ar_codtcdc"];
                this.columnar_codcla1 = base.Columns["ar_codcla1"];
                this.columnar_codcla2 = base.Columns["ar_codcla2"];
                this.columnar_codcla3 = base.Columns["ar_codcla3"];
                this.columnar_codcla4 = base.Columns["ar_codcla4"];
                this.columnar_codtlox = base.Columns["ar_codtlox"];
                this.columnar_tipscarlotx = base.Columns["ar_tipscarlotx"];
                this.columnar_flgift = base.Columns["ar_flgift"];
                this.columnar_codcla5 = base.Columns["ar_codcla5"];
                this.columnar_consmrp = base.Columns["ar_consmrp"];
                this.columnar_codseat = base.Columns["ar_codseat"];
                this.columnar_webvis = base.Columns["ar_webvis"];
                this.columnar_webusat = base.Columns["ar_webusat"];
                this.columnar_webvend = base.Columns["ar_webvend"];
                this.columnar_dtorgif1 = base.Columns["ar_dtorgif1"];
                this.columnar_dtorgif2 = base.Columns["ar_dtorgif2"];
                this.columnar_xtipo1 = base.Columns["ar_xtipo1"];
                this.columnar_xtipo2 = base.Columns["ar_xtipo2"];
                this.columnar_xtipo3 = base.Columns["ar_xtipo3"];
                this.columnar_xdescr1 = base.Columns["ar_xdescr1"];
                this.columnar_xdescr2 = base.Columns["ar_xdescr2"];
                this.columnar_xdescr3 = base.Columns["ar_xdescr3"];
                this.columnar_xdescr4 = base.Columns["ar_xdescr4"];
                this.columnar_xdescr5 = base.Columns["ar_xdescr5"];
                this.columnar_xdescr6 = base.Columns["ar_xdescr6"];
                this.columnar_xdescr7 = base.Columns["ar_xdescr7"];
                this.columnar_xdescr8 = base.Columns["ar_xdescr8"];
                this.columnar_xdescr9 = base.Columns["ar_xdescr9"];
                this.columnar_xdescr10 = base.Columns["ar_xdescr10"];
                this.columnar_xdesext1 = base.Columns["ar_xdesext1"];
                this.columnar_xdesext2 = base.Columns["ar_xdesext2"];
                this.columnar_xdesext3 = base.Columns["ar_xdesext3"];
                this.columnar_xmemo1 = base.Columns["ar_xmemo1"];
                this.columnar_xmemo2 = base.Columns["ar_xmemo2"];
                this.columnar_xdata1 = base.Columns["ar_xdata1"];
                this.columnar_xdata2 = base.Columns["ar_xdata2"];
                this.columnar_xdata3 = base.Columns["ar_xdata3"];
                this.columnar_xdata4 = base.Columns["ar_xdata4"];
                this.columnar_xdata5 = base.Columns["ar_xdata5"];
                this.columnar_xnum1 = base.Columns["ar_xnum1"];
                this.columnar_xnum2 = base.Columns["ar_xnum2"];
                this.columnar_xnum3 = base.Columns["ar_xnum3"];
                this.columnar_xnum4 = base.Columns["ar_xnum4"];
                this.columnar_xnum5 = base.Columns["ar_xnum5"];
                this.columnar_xnum6 = base.Columns["ar_xnum6"];
                this.columnar_xnum7 = base.Columns["ar_xnum7"];
                this.columnar_xnum8 = base.Columns["ar_xnum8"];
                this.columnar_xnum9 = base.Columns["ar_xnum9"];
                this.columnar_xnum10 = base.Columns["ar_xnum10"];
                this.columnar_xcheck1 = base.Columns["ar_xcheck1"];
                this.columnar_xcheck2 = base.Columns["ar_xcheck2"];
                this.columnar_xcheck3 = base.Columns["ar_xcheck3"];
                this.columnar_xcheck4 = base.Columns["ar_xcheck4"];
                this.columnar_xcheck5 = base.Columns["ar_xcheck5"];
                this.columnar_xcheck6 = base.Columns["ar_xcheck6"];
                this.columnar_xcheck7 = base.Columns["ar_xcheck7"];
                this.columnar_xcheck8 = base.Columns["ar_xcheck8"];
                this.columnar_xcheck9 = base.Columns["ar_xcheck9"];
                this.columnar_xcheck10 = base.Columns["ar_xcheck10"];
                this.columnar_xcombo1 = base.Columns["ar_xcombo1"];
                this.columnar_xcombo2 = base.Columns["ar_xcombo2"];
                this.columnar_xcombo3 = base.Columns["ar_xcombo3"];
                this.columnar_deterior = base.Columns["ar_deterior"];
                this.columnar_tstipospesa = base.Columns["ar_tstipospesa"];
                this.columnar_hhcodsito = base.Columns["ar_hhcodsito"];
                this.columnar_codramo = base.Columns["ar_codramo"];
                this.columnar_hhspec = base.Columns["ar_hhspec"];
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class vw_gest_movmagDataTable : global::System.Data.TypedTableBase<vw_gest_movmagRow> {
            
            private global::System.Data.DataColumn columnts;
            
            private global::System.Data.DataColumn columncodditt;
            
            private global::System.Data.DataColumn columnmm_tipork;
            
            private global::System.Data.DataColumn columnmm_anno;
            
            private global::System.Data.DataColumn columnmm_serie;
            
            private global::System.Data.DataColumn columnmm_numdoc;
            
            private global::System.Data.DataColumn columnmm_riga;
            
            private global::System.Data.DataColumn columnmm_magaz;
            
            private global::System.Data.DataColumn columnmm_magaz2;
            
            private global::System.Data.DataColumn columnmm_causale;
            
            private global::System.Data.DataColumn columnmm_causale2;
            
            private global::System.Data.DataColumn columnmm_codart;
            
            private global::System.Data.DataColumn columnmm_unmis;
            
            private global::System.Data.DataColumn columnmm_descr;
            
            private global::System.Data.DataColumn columnmm_colli;
            
            private global::System.Data.DataColumn columnmm_quant;
            
            private global::System.Data.DataColumn columnmm_prezzo;
            
            private global::System.Data.DataColumn columnmm_scont1;
            
            private global::System.Data.DataColumn columnmm_scont2;
            
            private global::System.Data.DataColumn columnmm_scont3;
            
            private global::System.Data.DataColumn columnmm_codiva;
            
            private global::System.Data.DataColumn columnmm_preziva;
            
            private global::System.Data.DataColumn columnmm_prezvalc;
            
            private global::System.Data.DataColumn columnmm_controp;
            
            private global::System.Data.DataColumn columnmm_provv;
            
            private global::System.Data.DataColumn columnmm_commen;
            
            private global::System.Data.DataColumn columnmm_flelab;
            
            private global::System.Data.DataColumn columnmm_flcom;
            
            private global::System.Data.DataColumn columnmm_flstat;
            
            private global::System.Data.DataColumn columnmm_ortipo;
            
            private global::System.Data.DataColumn columnmm_oranno;
            
            private global::System.Data.DataColumn columnmm_orserie;
            
            private global::System.Data.DataColumn columnmm_ornum;
            
            private global::System.Data.DataColumn columnmm_orriga;
            
            private global::System.Data.DataColumn columnmm_salcon;
            
            private global::System.Data.DataColumn columnmm_matric;
            
            private global::System.Data.DataColumn columnmm_stasino;
            
            private global::System.Data.DataColumn columnmm_prelist;
            
            private global::System.Data.DataColumn columnmm_codnomc;
            
            private global::System.Data.DataColumn columnmm_massakg;
            
            private global::System.Data.DataColumn columnmm_massaum2;
            
            private global::System.Data.DataColumn columnmm_valstat;
            
            private global::System.Data.DataColumn columnmm_proorig;
            
            private global::System.Data.DataColumn columnmm_provv2;
            
            private global::System.Data.DataColumn columnmm_percvst;
            
            private global::System.Data.DataColumn columnmm_codcfam;
            
            private global::System.Data.DataColumn columnmm_commeca;
            
            private global::System.Data.DataColumn columnmm_subcommeca;
            
            private global::System.Data.DataColumn columnmm_valore;
            
            private global::System.Data.DataColumn columnmm_qtadisimp;
            
            private global::System.Data.DataColumn columnmm_coldisimp;
            
            private global::System.Data.DataColumn columnmm_valdisimp;
            
            private global::System.Data.DataColumn columnmm_lotto;
            
            private global::System.Data.DataColumn columnmm_qtafatt;
            
            private global::System.Data.DataColumn columnmm_contocontr;
            
            private global::System.Data.DataColumn columnmm_codcena;
            
            private global::System.Data.DataColumn columnmm_desint;
            
            private global::System.Data.DataColumn columnmm_codvuo;
            
            private global::System.Data.DataColumn columnmm_vprovv;
            
            private global::System.Data.DataColumn columnmm_vprovv2;
            
            private global::System.Data.DataColumn columnmm_ump;
            
            private global::System.Data.DataColumn columnmm_note;
            
            private global::System.Data.DataColumn columnmm_numpac;
            
            private global::System.Data.DataColumn columnmm_codclie;
            
            private global::System.Data.DataColumn columnmm_prtipo;
            
            private global::System.Data.DataColumn columnmm_pranno;
            
            private global::System.Data.DataColumn columnmm_prserie;
            
            private global::System.Data.DataColumn columnmm_prnum;
            
            private global::System.Data.DataColumn columnmm_prriga;
            
            private global::System.Data.DataColumn columnmm_cltipo;
            
            private global::System.Data.DataColumn columnmm_clanno;
            
            private global::System.Data.DataColumn columnmm_clserie;
            
            private global::System.Data.DataColumn columnmm_clnum;
            
            private global::System.Data.DataColumn columnmm_clriga;
            
            private global::System.Data.DataColumn columnmm_nptipo;
            
            private global::System.Data.DataColumn columnmm_npanno;
            
            private global::System.Data.DataColumn columnmm_npserie;
            
            private global::System.Data.DataColumn columnmm_npnum;
            
            private global::System.Data.DataColumn columnmm_npriga;
            
            private global::System.Data.DataColumn columnmm_npqtadis;
            
            private global::System.Data.DataColumn columnmm_npcoldis;
            
            private global::System.Data.DataColumn columnmm_npvaldis;
            
            private global::System.Data.DataColumn columnmm_npsalcon;
            
            private global::System.Data.DataColumn columnmm_nprcoleva;
            
            private global::System.Data.DataColumn columnmm_nprquaeva;
            
            private global::System.Data.DataColumn columnmm_nprflevas;
            
            private global::System.Data.DataColumn columnmm_nprvalore;
            
            private global::System.Data.DataColumn columnmm_misura1;
            
            private global::System.Data.DataColumn columnmm_misura2;
            
            private global::System.Data.DataColumn columnmm_misura3;
            
            private global::System.Data.DataColumn columnmm_ultagg;
            
            private global::System.Data.DataColumn columnmm_perqta;
            
            private global::System.Data.DataColumn columnmm_flkit;
            
            private global::System.Data.DataColumn columnmm_ktriga;
            
            private global::System.Data.DataColumn columnmm_prezivav;
            
            private global::System.Data.DataColumn columnmm_valorev;
            
            private global::System.Data.DataColumn columnmm_valdisimpv;
            
            private global::System.Data.DataColumn columnmm_numpacv;
            
            private global::System.Data.DataColumn columnmm_npvaldisv;
            
            private global::System.Data.DataColumn columnmm_nprvalorev;
            
            private global::System.Data.DataColumn columnmm_costorel;
            
            private global::System.Data.DataColumn columnmm_datini;
            
            private global::System.Data.DataColumn columnmm_datfin;
            
            private global::System.Data.DataColumn columnmm_actipo;
            
            private global::System.Data.DataColumn columnmm_acanno;
            
            private global::System.Data.DataColumn columnmm_acserie;
            
            private global::System.Data.DataColumn columnmm_acnum;
            
            private global::System.Data.DataColumn columnmm_scont4;
            
            private global::System.Data.DataColumn columnmm_scont5;
            
            private global::System.Data.DataColumn columnmm_scont6;
            
            private global::System.Data.DataColumn columnmm_cctipo;
            
            private global::System.Data.DataColumn columnmm_ccanno;
            
            private global::System.Data.DataColumn columnmm_ccserie;
            
            private global::System.Data.DataColumn columnmm_ccnum;
            
            private global::System.Data.DataColumn columnmm_ccriga;
            
            private global::System.Data.DataColumn columnmm_numpex;
            
            private global::System.Data.DataColumn columnmm_flprznet;
            
            private global::System.Data.DataColumn columnmm_flforf;
            
            private global::System.Data.DataColumn columnmm_verdb;
            
            private global::System.Data.DataColumn columnmm_umprz;
            
            private global::System.Data.DataColumn columnmm_qtap;
            
            private global::System.Data.DataColumn columnmm_przp;
            
            private global::System.Data.DataColumn columnmm_przpval;
            
            private global::System.Data.DataColumn columnmm_przpiva;
            
            private global::System.Data.DataColumn columnmm_qtapdis;
            
            private global::System.Data.DataColumn columnmm_npqtapdis;
            
            private global::System.Data.DataColumn columnmm_nprqtapeva;
            
            private global::System.Data.DataColumn columnmm_fase;
            
            private global::System.Data.DataColumn columnmm_codlavo;
            
            private global::System.Data.DataColumn columnmm_pmtaskid;
            
            private global::System.Data.DataColumn columnmm_pmsalcon;
            
            private global::System.Data.DataColumn columnmm_pmqtadis;
            
            private global::System.Data.DataColumn columnmm_pmvaldis;
            
            private global::System.Data.DataColumn columnmm_ubicaz;
            
            private global::System.Data.DataColumn columnmm_codtpro;
            
            private global::System.Data.DataColumn columnmm_tctaglia;
            
            private global::System.Data.DataColumn columnmm_tcindtagl;
            
            private global::System.Data.DataColumn columnmm_coddivi;
            
            private global::System.Data.DataColumn columnmm_scontp;
            
            private global::System.Data.DataColumn columnmm_scontv;
            
            private global::System.Data.DataColumn columnmm_codrepc;
            
            private global::System.Data.DataColumn columnmm_opnome;
            
            private global::System.Data.DataColumn columnmm_codrepr1;
            
            private global::System.Data.DataColumn columnmm_codrepr2;
            
            private global::System.Data.DataColumn columnmm_codrepr3;
            
            private global::System.Data.DataColumn columnmm_codrepr4;
            
            private global::System.Data.DataColumn columnmm_codrepr5;
            
            private global::System.Data.DataColumn columnmm_codrepr6;
            
            private global::System.Data.DataColumn columnmm_cvtipo;
            
            private global::System.Data.DataColumn columnmm_cvanno;
            
            private global::System.Data.DataColumn columnmm_cvserie;
            
            private global::System.Data.DataColumn columnmm_cvnum;
            
            private global::System.Data.DataColumn columnmm_cvriga;
            
            private global::System.Data.DataColumn columnmm_codrepr1out;
            
            private global::System.Data.DataColumn columnmm_codrepr2out;
            
            private global::System.Data.DataColumn columnmm_codrepr3out;
            
            private global::System.Data.DataColumn columnmm_codrepr4out;
            
            private global::System.Data.DataColumn columnmm_codrepr5out;
            
            private global::System.Data.DataColumn columnmm_codrepr6out;
            
            private global::System.Data.DataColumn columnmm_tiporiga;
            
            private global::System.Data.DataColumn columnmm_flprzmod;
            
            private global::System.Data.DataColumn columnmm_flsc1mod;
            
            private global::System.Data.DataColumn columnmm_flsc2mod;
            
            private global::System.Data.DataColumn columnmm_flsc3mod;
            
            private global::System.Data.DataColumn columnmm_flsc4mod;
            
            private global::System.Data.DataColumn columnmm_flsc5mod;
            
            private global::System.Data.DataColumn columnmm_flsc6mod;
            
            private global::System.Data.DataColumn columnmm_flprov1mod;
            
            private global::System.Data.DataColumn columnmm_flprov2mod;
            
            private global::System.Data.DataColumn columnmm_scpercdiff;
            
            private global::System.Data.DataColumn columnmm_scvaldiff;
            
            private global::System.Data.DataColumn columnmm_prov1percdiff;
            
            private global::System.Data.DataColumn columnmm_prov1valdiff;
            
            private global::System.Data.DataColumn columnmm_prov2percdiff;
            
            private global::System.Data.DataColumn columnmm_prov2valdiff;
            
            private global::System.Data.DataColumn columnmm_hhrifcli;
            
            private global::System.Data.DataColumn columnmm_hhcheck;
            
            private global::System.Data.DataColumn columnmm_hhnc;
            
            private global::System.Data.DataColumn columnmm_hhidrecutwin;
            
            private global::System.Data.DataColumn columnmm_hhordine;
            
            private global::System.Data.DataColumn columnmm_hhposizione;
            
            private global::System.Data.DataColumn columnmm_hhutwinguid;
            
            private global::System.Data.DataColumn columnmm_hhprezzoplus;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public vw_gest_movmagDataTable() {
                this.TableName = "vw_gest_movmag";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new vw_gest_movmagRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(vw_gest_movmagRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class vw_gest_testmagDataTable : global::System.Data.TypedTableBase<vw_gest_testmagRow> {
            
            private global::System.Data.DataColumn columnts;
            
            private global::System.Data.DataColumn columncodditt;
            
            private global::System.Data.DataColumn columntm_conto;
            
            private global::System.Data.DataColumn columntm_tipork;
            
            private global::System.Data.DataColumn columntm_anno;
            
            private global::System.Data.DataColumn columntm_serie;
            
            private global::System.Data.DataColumn columntm_numdoc;
            
            private global::System.Data.DataColumn columntm_datdoc;
            
            private global::System.Data.DataColumn columntm_conto2;
            
            private global::System.Data.DataColumn columntm_riferim;
            
            private global::System.Data.DataColumn columntm_tipobf;
            
            private global::System.Data.DataColumn columntm_flfatt;
            
            private global::System.Data.DataColumn columntm_alffat;
            
            private global::System.Data.DataColumn columntm_numfat;
            
            private global::System.Data.DataColumn columntm_codpaga;
            
            private global::System.Data.DataColumn columntm_datapag;
            
            private global::System.Data.DataColumn columntm_codagen;
            
            private global::System.Data.DataColumn columntm_codrsta;
            
            private global::System.Data.DataColumn columntm_codport;
            
            private global::System.Data.DataColumn columntm_codntra;
            
            private global::System.Data.DataColumn columntm_listino;
            
            private global::System.Data.DataColumn columntm_controp;
            
            private global::System.Data.DataColumn columntm_scont1;
            
            private global::System.Data.DataColumn columntm_scont2;
            
            private global::System.Data.DataColumn columntm_scopag;
            
            private global::System.Data.DataColumn columntm_magaz;
            
            private global::System.Data.DataColumn columntm_magaz2;
            
            private global::System.Data.DataColumn columntm_bolli;
            
            private global::System.Data.DataColumn columntm_speinc;
            
            private global::System.Data.DataColumn columntm_speacc;
            
            private global::System.Data.DataColumn columntm_speaccv;
            
            private global::System.Data.DataColumn columntm_valuta;
            
            private global::System.Data.DataColumn columntm_cambio;
            
            private global::System.Data.DataColumn columntm_scorpo;
            
            private global::System.Data.DataColumn columntm_acuradi;
            
            private global::System.Data.DataColumn columntm_vettor;
            
            private global::System.Data.DataColumn columntm_dtiniz;
            
            private global::System.Data.DataColumn columntm_oriniz;
            
            private global::System.Data.DataColumn columntm_aspetto;
            
            private global::System.Data.DataColumn columntm_totcoll;
            
            private global::System.Data.DataColumn columntm_caustra;
            
            private global::System.Data.DataColumn columntm_peso;
            
            private global::System.Data.DataColumn columntm_flprov;
            
            private global::System.Data.DataColumn columntm_impprov;
            
            private global::System.Data.DataColumn columntm_totprov;
            
            private global::System.Data.DataColumn columntm_flcont;
            
            private global::System.Data.DataColumn columntm_totdoc;
            
            private global::System.Data.DataColumn columntm_pagato;
            
            private global::System.Data.DataColumn columntm_abbuono;
            
            private global::System.Data.DataColumn columntm_totomag;
            
            private global::System.Data.DataColumn columntm_codiva_1;
            
            private global::System.Data.DataColumn columntm_codiva_2;
            
            private global::System.Data.DataColumn columntm_codiva_3;
            
            private global::System.Data.DataColumn columntm_codiva_4;
            
            private global::System.Data.DataColumn columntm_codiva_5;
            
            private global::System.Data.DataColumn columntm_codiva_6;
            
            private global::System.Data.DataColumn columntm_codiva_7;
            
            private global::System.Data.DataColumn columntm_codiva_8;
            
            private global::System.Data.DataColumn columntm_imponib_1;
            
            private global::System.Data.DataColumn columntm_imponib_2;
            
            private global::System.Data.DataColumn columntm_imponib_3;
            
            private global::System.Data.DataColumn columntm_imponib_4;
            
            private global::System.Data.DataColumn columntm_imponib_5;
            
            private global::System.Data.DataColumn columntm_imponib_6;
            
            private global::System.Data.DataColumn columntm_imponib_7;
            
            private global::System.Data.DataColumn columntm_imponib_8;
            
            private global::System.Data.DataColumn columntm_imposta_1;
            
            private global::System.Data.DataColumn columntm_imposta_2;
            
            private global::System.Data.DataColumn columntm_imposta_3;
            
            private global::System.Data.DataColumn columntm_imposta_4;
            
            private global::System.Data.DataColumn columntm_imposta_5;
            
            private global::System.Data.DataColumn columntm_imposta_6;
            
            private global::System.Data.DataColumn columntm_imposta_7;
            
            private global::System.Data.DataColumn columntm_imposta_8;
            
            private global::System.Data.DataColumn columntm_flagiva_1;
            
            private global::System.Data.DataColumn columntm_flagiva_2;
            
            private global::System.Data.DataColumn columntm_flagiva_3;
            
            private global::System.Data.DataColumn columntm_flagiva_4;
            
            private global::System.Data.DataColumn columntm_flagiva_5;
            
            private global::System.Data.DataColumn columntm_flagiva_6;
            
            private global::System.Data.DataColumn columntm_flagiva_7;
            
            private global::System.Data.DataColumn columntm_flagiva_8;
            
            private global::System.Data.DataColumn columntm_datfat;
            
            private global::System.Data.DataColumn columntm_numprot;
            
            private global::System.Data.DataColumn columntm_nregiva;
            
            private global::System.Data.DataColumn columntm_annpar;
            
            private global::System.Data.DataColumn columntm_alfpar;
            
            private global::System.Data.DataColumn columntm_numpar;
            
            private global::System.Data.DataColumn columntm_porto;
            
            private global::System.Data.DataColumn columntm_codese;
            
            private global::System.Data.DataColumn columntm_coddest;
            
            private global::System.Data.DataColumn columntm_flspinc;
            
            private global::System.Data.DataColumn columntm_flbolli;
            
            private global::System.Data.DataColumn columntm_proforma;
            
            private global::System.Data.DataColumn columntm_flscdb;
            
            private global::System.Data.DataColumn columntm_coddest2;
            
            private global::System.Data.DataColumn columntm_codagen2;
            
            private global::System.Data.DataColumn columntm_impvuopr;
            
            private global::System.Data.DataColumn columntm_impvuore;
            
            private global::System.Data.DataColumn columntm_fleleff;
            
            private global::System.Data.DataColumn columntm_flelvuo;
            
            private global::System.Data.DataColumn columntm_totprov2;
            
            private global::System.Data.DataColumn columntm_imponibv_1;
            
            private global::System.Data.DataColumn columntm_imponibv_2;
            
            private global::System.Data.DataColumn columntm_imponibv_3;
            
            private global::System.Data.DataColumn columntm_imponibv_4;
            
            private global::System.Data.DataColumn columntm_imponibv_5;
            
            private global::System.Data.DataColumn columntm_imponibv_6;
            
            private global::System.Data.DataColumn columntm_imponibv_7;
            
            private global::System.Data.DataColumn columntm_imponibv_8;
            
            private global::System.Data.DataColumn columntm_impostav_1;
            
            private global::System.Data.DataColumn columntm_impostav_2;
            
            private global::System.Data.DataColumn columntm_impostav_3;
            
            private global::System.Data.DataColumn columntm_impostav_4;
            
            private global::System.Data.DataColumn columntm_impostav_5;
            
            private global::System.Data.DataColumn columntm_impostav_6;
            
            private global::System.Data.DataColumn columntm_impostav_7;
            
            private global::System.Data.DataColumn columntm_impostav_8;
            
            private global::System.Data.DataColumn columntm_totdocv;
            
            private global::System.Data.DataColumn columntm_note;
            
            private global::System.Data.DataColumn columntm_datregef;
            
            private global::System.Data.DataColumn columntm_numregef;
            
            private global::System.Data.DataColumn columntm_datregin;
            
            private global::System.Data.DataColumn columntm_numrgin;
            
            private global::System.Data.DataColumn columntm_causale;
            
            private global::System.Data.DataColumn columntm_totlordo;
            
            private global::System.Data.DataColumn columntm_totmerce;
            
            private global::System.Data.DataColumn columntm_totlordov;
            
            private global::System.Data.DataColumn columntm_totmercev;
            
            private global::System.Data.DataColumn columntm_codcena;
            
            private global::System.Data.DataColumn columntm_codaspe;
            
            private global::System.Data.DataColumn columntm_abi;
            
            private global::System.Data.DataColumn columntm_cab;
            
            private global::System.Data.DataColumn columntm_pesonetto;
            
            private global::System.Data.DataColumn columntm_datpar;
            
            private global::System.Data.DataColumn columntm_annfat;
            
            private global::System.Data.DataColumn columntm_tiporkfat;
            
            private global::System.Data.DataColumn columntm_commeca;
            
            private global::System.Data.DataColumn columntm_subcommeca;
            
            private global::System.Data.DataColumn columntm_datsca_1;
            
            private global::System.Data.DataColumn columntm_datsca_2;
            
            private global::System.Data.DataColumn columntm_datsca_3;
            
            private global::System.Data.DataColumn columntm_datsca_4;
            
            private global::System.Data.DataColumn columntm_datsca_5;
            
            private global::System.Data.DataColumn columntm_impsca_1;
            
            private global::System.Data.DataColumn columntm_impsca_2;
            
            private global::System.Data.DataColumn columntm_impsca_3;
            
            private global::System.Data.DataColumn columntm_impsca_4;
            
            private global::System.Data.DataColumn columntm_impsca_5;
            
            private global::System.Data.DataColumn columntm_vistato;
            
            private global::System.Data.DataColumn columntm_datregom;
            
            private global::System.Data.DataColumn columntm_numregom;
            
            private global::System.Data.DataColumn columntm_magimp;
            
            private global::System.Data.DataColumn columntm_banc1;
            
            private global::System.Data.DataColumn columntm_banc2;
            
            private global::System.Data.DataColumn columntm_flevas;
            
            private global::System.Data.DataColumn columntm_causcap;
            
            private global::System.Data.DataColumn columntm_ultagg;
            
            private global::System.Data.DataColumn columntm_vettor2;
            
            private global::System.Data.DataColumn columntm_bolliv;
            
            private global::System.Data.DataColumn columntm_speincv;
            
            private global::System.Data.DataColumn columntm_pagatov;
            
            private global::System.Data.DataColumn columntm_abbuonov;
            
            private global::System.Data.DataColumn columntm_totomagv;
            
            private global::System.Data.DataColumn columntm_impscav_1;
            
            private global::System.Data.DataColumn columntm_impscav_2;
            
            private global::System.Data.DataColumn columntm_impscav_3;
            
            private global::System.Data.DataColumn columntm_impscav_4;
            
            private global::System.Data.DataColumn columntm_impscav_5;
            
            private global::System.Data.DataColumn columntm_andescr1;
            
            private global::System.Data.DataColumn columntm_andescr2;
            
            private global::System.Data.DataColumn columntm_anindir;
            
            private global::System.Data.DataColumn columntm_ancap;
            
            private global::System.Data.DataColumn columntm_ancitta;
            
            private global::System.Data.DataColumn columntm_anprov;
            
            private global::System.Data.DataColumn columntm_ancodfis;
            
            private global::System.Data.DataColumn columntm_fattsep;
            
            private global::System.Data.DataColumn columntm_totriemrf;
            
            private global::System.Data.DataColumn columntm_totriemrfv;
            
            private global::System.Data.DataColumn columntm_salriemrf;
            
            private global::System.Data.DataColumn columntm_totacceva;
            
            private global::System.Data.DataColumn columntm_totaccevav;
            
            private global::System.Data.DataColumn columntm_salacceva;
            
            private global::System.Data.DataColumn columntm_dtcomiva;
            
            private global::System.Data.DataColumn columntm_ccambiati;
            
            private global::System.Data.DataColumn columntm_speimb;
            
            private global::System.Data.DataColumn columntm_speimbv;
            
            private global::System.Data.DataColumn columntm_diffda;
            
            private global::System.Data.DataColumn columntm_diffiva;
            
            private global::System.Data.DataColumn columntm_cosdog;
            
            private global::System.Data.DataColumn columntm_costrasp;
            
            private global::System.Data.DataColumn columntm_cosvar1;
            
            private global::System.Data.DataColumn columntm_cosvar2;
            
            private global::System.Data.DataColumn columntm_cosvar3;
            
            private global::System.Data.DataColumn columntm_tippaga_1;
            
            private global::System.Data.DataColumn columntm_tippaga_2;
            
            private global::System.Data.DataColumn columntm_tippaga_3;
            
            private global::System.Data.DataColumn columntm_tippaga_4;
            
            private global::System.Data.DataColumn columntm_tippaga_5;
            
            private global::System.Data.DataColumn columntm_codbanc;
            
            private global::System.Data.DataColumn columntm_opnome;
            
            private global::System.Data.DataColumn columntm_tippaga_6;
            
            private global::System.Data.DataColumn columntm_tippaga_7;
            
            private global::System.Data.DataColumn columntm_tippaga_8;
            
            private global::System.Data.DataColumn columntm_impscav_6;
            
            private global::System.Data.DataColumn columntm_impscav_7;
            
            private global::System.Data.DataColumn columntm_impscav_8;
            
            private global::System.Data.DataColumn columntm_datsca_6;
            
            private global::System.Data.DataColumn columntm_datsca_7;
            
            private global::System.Data.DataColumn columntm_datsca_8;
            
            private global::System.Data.DataColumn columntm_impsca_6;
            
            private global::System.Data.DataColumn columntm_impsca_7;
            
            private global::System.Data.DataColumn columntm_impsca_8;
            
            private global::System.Data.DataColumn columntm_autpag;
            
            private global::System.Data.DataColumn columntm_annotco;
            
            private global::System.Data.DataColumn columntm_codstag;
            
            private global::System.Data.DataColumn columntm_codcfam;
            
            private global::System.Data.DataColumn columntm_idpick;
            
            private global::System.Data.DataColumn columntm_codchia;
            
            private global::System.Data.DataColumn columntm_numcontr;
            
            private global::System.Data.DataColumn columntm_rinnid;
            
            private global::System.Data.DataColumn columntm_codattc;
            
            private global::System.Data.DataColumn columntm_contfatt;
            
            private global::System.Data.DataColumn columntm_coddivi;
            
            private global::System.Data.DataColumn columntm_codcli;
            
            private global::System.Data.DataColumn columntm_codpaga2;
            
            private global::System.Data.DataColumn columntm_pagato2;
            
            private global::System.Data.DataColumn columntm_datapag2;
            
            private global::System.Data.DataColumn columntm_resto;
            
            private global::System.Data.DataColumn columntm_intra;
            
            private global::System.Data.DataColumn columntm_codmodi;
            
            private global::System.Data.DataColumn columntm_coderog;
            
            private global::System.Data.DataColumn columntm_paepag;
            
            private global::System.Data.DataColumn columntm_intrarettif;
            
            private global::System.Data.DataColumn columntm_sezdogrif;
            
            private global::System.Data.DataColumn columntm_annorif;
            
            private global::System.Data.DataColumn columntm_trimrif;
            
            private global::System.Data.DataColumn columntm_meserif;
            
            private global::System.Data.DataColumn columntm_protrif;
            
            private global::System.Data.DataColumn columntm_sez3rif;
            
            private global::System.Data.DataColumn columntm_numdoc2;
            
            private global::System.Data.DataColumn columntm_numpro2;
            
            private global::System.Data.DataColumn columntm_alfpro;
            
            private global::System.Data.DataColumn columntm_alfpro2;
            
            private global::System.Data.DataColumn columntm_datcreaz;
            
            private global::System.Data.DataColumn columntm_orcreaz;
            
            private global::System.Data.DataColumn columntm_opcreaz;
            
            private global::System.Data.DataColumn columntm_cup;
            
            private global::System.Data.DataColumn columntm_cig;
            
            private global::System.Data.DataColumn columntm_riferimpa;
            
            private global::System.Data.DataColumn columntm_tsnocomun;
            
            private global::System.Data.DataColumn columntm_hhidws;
            
            private global::System.Data.DataColumn columntm_hhidutws;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public vw_gest_testmagDataTable() {
                this.TableName = "vw_gest_testmag";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn tm_opcreazColumn {
                get {
                    return this.columntm_opcreaz;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn tm_cupColumn {
                get {
                    return this.columntm_cup;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn tm_cigColumn {
                get {
                    return this.columntm_cig;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn tm_riferimpaColumn {
                get {
                    return this.columntm_riferimpa;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn tm_hhidwsColumn {
                get {
                    return this.columntm_hhidws;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public global::System.Data.DataColumn tm_hhidutwsColumn {
                get {
                    return this.columntm_hhidutws;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new vw_gest_testmagRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(vw_gest_testmagRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class vw_gest_articoRow : global::System.Data.DataRow {
            
            private vw_gest_articoDataTable tablevw_gest_artico;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal vw_gest_articoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablevw_gest_artico = ((vw_gest_articoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            public string ar_descr {
                get {
                    return ((string)(this[this.tablevw_gest_artico.ar_descrColumn]));
                }
                set {
                    this[this.tablevw_gest_artico.ar_descrColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class vw_gest_movmagRow : global::System.Data.DataRow {
            
            private vw_gest_movmagDataTable tablevw_gest_movmag;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal vw_gest_movmagRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablevw_gest_movmag = ((vw_gest_movmagDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class vw_gest_testmagRow : global::System.Data.DataRow {
            
            private vw_gest_testmagDataTable tablevw_gest_testmag;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
            internal vw_gest_testmagRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablevw_gest_testmag = ((vw_gest_testmagDataTable)(this.Table));
            }
        }
    }
}
