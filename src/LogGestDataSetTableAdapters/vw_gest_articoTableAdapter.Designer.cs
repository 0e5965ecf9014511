namespace BarPick.LogGestDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class vw_gest_articoTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlTransaction _transaction;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        public vw_gest_articoTableAdapter() {
            ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((_adapter == null)) {
                    this.InitAdapter();
                }
                return _adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((_connection == null)) {
                    this.InitConnection();
                }
                return _connection;
            }
            set {
                _connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get {
                return _transaction;
            }
            set {
                _transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = _transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = _transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = _transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = _transaction;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((_commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return _commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return _clearBeforeFill;
            }
            set {
                _clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "vw_gest_artico";
            tableMapping.ColumnMappings.Add("ts", "ts");
            tableMapping.ColumnMappings.Add("codditt", "codditt");
            tableMapping.ColumnMappings.Add("ar_codart", "ar_codart");
            tableMapping.ColumnMappings.Add("ar_codalt", "ar_codalt");
            tableMapping.ColumnMappings.Add("ar_descr", "ar_descr");
            tableMapping.ColumnMappings.Add("ar_desint", "ar_desint");
            tableMapping.ColumnMappings.Add("ar_tipo", "ar_tipo");
            tableMapping.ColumnMappings.Add("ar_unmis", "ar_unmis");
            tableMapping.ColumnMappings.Add("ar_unmis2", "ar_unmis2");
            tableMapping.ColumnMappings.Add("ar_conver", "ar_conver");
            tableMapping.ColumnMappings.Add("ar_confez2", "ar_confez2");
            tableMapping.ColumnMappings.Add("ar_qtacon2", "ar_qtacon2");
            tableMapping.ColumnMappings.Add("ar_forn", "ar_forn");
            tableMapping.ColumnMappings.Add("ar_forn2", "ar_forn2");
            tableMapping.ColumnMappings.Add("ar_codiva", "ar_codiva");
            tableMapping.ColumnMappings.Add("ar_gruppo", "ar_gruppo");
            tableMapping.ColumnMappings.Add("ar_sotgru", "ar_sotgru");
            tableMapping.ColumnMappings.Add("ar_controp", "ar_controp");
            tableMapping.ColumnMappings.Add("ar_catlifo", "ar_catlifo");
            tableMapping.ColumnMappings.Add("ar_claprov", "ar_claprov");
            tableMapping.ColumnMappings.Add("ar_clascon", "ar_clascon");
            tableMapping.ColumnMappings.Add("ar_ubicaz", "ar_ubicaz");
            tableMapping.ColumnMappings.Add("ar_scomin", "ar_scomin");
            tableMapping.ColumnMappings.Add("ar_scomax", "ar_scomax");
            tableMapping.ColumnMappings.Add("ar_minord", "ar_minord");
            tableMapping.ColumnMappings.Add("ar_ggrior", "ar_ggrior");
            tableMapping.ColumnMappings.Add("ar_sostit", "ar_sostit");
            tableMapping.ColumnMappings.Add("ar_controa", "ar_controa");
            tableMapping.ColumnMappings.Add("ar_reparto", "ar_reparto");
            tableMapping.ColumnMappings.Add("ar_stalist", "ar_stalist");
            tableMapping.ColumnMappings.Add("ar_ultagg", "ar_ultagg");
            tableMapping.ColumnMappings.Add("ar_contriva", "ar_contriva");
            tableMapping.ColumnMappings.Add("ar_oragg", "ar_oragg");
            tableMapping.ColumnMappings.Add("ar_datins", "ar_datins");
            tableMapping.ColumnMappings.Add("ar_orins", "ar_orins");
            tableMapping.ColumnMappings.Add("ar_tipprom", "ar_tipprom");
            tableMapping.ColumnMappings.Add("ar_famprod", "ar_famprod");
            tableMapping.ColumnMappings.Add("ar_numecr", "ar_numecr");
            tableMapping.ColumnMappings.Add("ar_areacm3", "ar_areacm3");
            tableMapping.ColumnMappings.Add("ar_codvuo", "ar_codvuo");
            tableMapping.ColumnMappings.Add("ar_flricmar", "ar_flricmar");
            tableMapping.ColumnMappings.Add("ar_codpdon", "ar_codpdon");
            tableMapping.ColumnMappings.Add("ar_ricar1", "ar_ricar1");
            tableMapping.ColumnMappings.Add("ar_ricar2", "ar_ricar2");
            tableMapping.ColumnMappings.Add("ar_garacq", "ar_garacq");
            tableMapping.ColumnMappings.Add("ar_garven", "ar_garven");
            tableMapping.ColumnMappings.Add("ar_gesvar", "ar_gesvar");
            tableMapping.ColumnMappings.Add("ar_prevar", "ar_prevar");
            tableMapping.ColumnMappings.Add("ar_prorig", "ar_prorig");
            tableMapping.ColumnMappings.Add("ar_percvst", "ar_percvst");
            tableMapping.ColumnMappings.Add("ar_codnomc", "ar_codnomc");
            tableMapping.ColumnMappings.Add("ar_pesolor", "ar_pesolor");
            tableMapping.ColumnMappings.Add("ar_pesonet", "ar_pesonet");
            tableMapping.ColumnMappings.Add("ar_paeorig", "ar_paeorig");
            tableMapping.ColumnMappings.Add("ar_livmindb", "ar_livmindb");
            tableMapping.ColumnMappings.Add("ar_coddb", "ar_coddb");
            tableMapping.ColumnMappings.Add("ar_stainv", "ar_stainv");
            tableMapping.ColumnMappings.Add("ar_stasche", "ar_stasche");
            tableMapping.ColumnMappings.Add("ar_geslotti", "ar_geslotti");
            tableMapping.ColumnMappings.Add("ar_inesaur", "ar_inesaur");
            tableMapping.ColumnMappings.Add("ar_note", "ar_note");
            tableMapping.ColumnMappings.Add("ar_tipoopz", "ar_tipoopz");
            tableMapping.ColumnMappings.Add("ar_polriord", "ar_polriord");
            tableMapping.ColumnMappings.Add("ar_gescomm", "ar_gescomm");
            tableMapping.ColumnMappings.Add("ar_fpfence", "ar_fpfence");
            tableMapping.ColumnMappings.Add("ar_rrfence", "ar_rrfence");
            tableMapping.ColumnMappings.Add("ar_sostituito", "ar_sostituito");
            tableMapping.ColumnMappings.Add("ar_critico", "ar_critico");
            tableMapping.ColumnMappings.Add("ar_codroot", "ar_codroot");
            tableMapping.ColumnMappings.Add("ar_codvar1", "ar_codvar1");
            tableMapping.ColumnMappings.Add("ar_codvar2", "ar_codvar2");
            tableMapping.ColumnMappings.Add("ar_codvar3", "ar_codvar3");
            tableMapping.ColumnMappings.Add("ar_formula", "ar_formula");
            tableMapping.ColumnMappings.Add("ar_nummisure", "ar_nummisure");
            tableMapping.ColumnMappings.Add("ar_contros", "ar_contros");
            tableMapping.ColumnMappings.Add("ar_pesoca", "ar_pesoca");
            tableMapping.ColumnMappings.Add("ar_gestmatr", "ar_gestmatr");
            tableMapping.ColumnMappings.Add("ar_umdapr", "ar_umdapr");
            tableMapping.ColumnMappings.Add("ar_magstock", "ar_magstock");
            tableMapping.ColumnMappings.Add("ar_magprod", "ar_magprod");
            tableMapping.ColumnMappings.Add("ar_magvend", "ar_magvend");
            tableMapping.ColumnMappings.Add("ar_umintra2", "ar_umintra2");
            tableMapping.ColumnMappings.Add("ar_codappr", "ar_codappr");
            tableMapping.ColumnMappings.Add("ar_codmarc", "ar_codmarc");
            tableMapping.ColumnMappings.Add("ar_tipokit", "ar_tipokit");
            tableMapping.ColumnMappings.Add("ar_perqta", "ar_perqta");
            tableMapping.ColumnMappings.Add("ar_fcorrlt", "ar_fcorrlt");
            tableMapping.ColumnMappings.Add("ar_magnoconf", "ar_magnoconf");
            tableMapping.ColumnMappings.Add("ar_codtipa", "ar_codtipa");
            tableMapping.ColumnMappings.Add("ar_verdb", "ar_verdb");
            tableMapping.ColumnMappings.Add("ar_blocco", "ar_blocco");
            tableMapping.ColumnMappings.Add("ar_um4", "ar_um4");
            tableMapping.ColumnMappings.Add("ar_umdapra", "ar_umdapra");
            tableMapping.ColumnMappings.Add("ar_umpdapr", "ar_umpdapr");
            tableMapping.ColumnMappings.Add("ar_umpdapra", "ar_umpdapra");
            tableMapping.ColumnMappings.Add("ar_opnome", "ar_opnome");
            tableMapping.ColumnMappings.Add("ar_gif1", "ar_gif1");
            tableMapping.ColumnMappings.Add("ar_gif2", "ar_gif2");
            tableMapping.ColumnMappings.Add("ar_ggant", "ar_ggant");
            tableMapping.ColumnMappings.Add("ar_ggpost", "ar_ggpost");
            tableMapping.ColumnMappings.Add("ar_gescon", "ar_gescon");
            tableMapping.ColumnMappings.Add("ar_flmod", "ar_flmod");
            tableMapping.ColumnMappings.Add("ar_codimba", "ar_codimba");
            tableMapping.ColumnMappings.Add("ar_misura1", "ar_misura1");
            tableMapping.ColumnMappings.Add("ar_misura2", "ar_misura2");
            tableMapping.ColumnMappings.Add("ar_misura3", "ar_misura3");
            tableMapping.ColumnMappings.Add("ar_gesubic", "ar_gesubic");
            tableMapping.ColumnMappings.Add("ar_gesfasi", "ar_gesfasi");
            tableMapping.ColumnMappings.Add("ar_ultfase", "ar_ultfase");
            tableMapping.ColumnMappings.Add("ar_volume", "ar_volume");
            tableMapping.ColumnMappings.Add("ar_makebuy", "ar_makebuy");
            tableMapping.ColumnMappings.Add("ar_sublotto", "ar_sublotto");
            tableMapping.ColumnMappings.Add("ar_maxlotto", "ar_maxlotto");
            tableMapping.ColumnMappings.Add("ar_ggragg", "ar_ggragg");
            tableMapping.ColumnMappings.Add("ar_ripriord", "ar_ripriord");
            tableMapping.ColumnMappings.Add("ar_perragg", "ar_perragg");
            tableMapping.ColumnMappings.Add("ar_gestser", "ar_gestser");
            tableMapping.ColumnMappings.Add("ar_tipitemcp3", "ar_tipitemcp3");
            tableMapping.ColumnMappings.Add("ar_codtagl", "ar_codtagl");
            tableMapping.ColumnMappings.Add("ar_anno", "ar_anno");
            tableMapping.ColumnMappings.Add("ar_codstag", "ar_codstag");
            tableMapping.ColumnMappings.Add("ar_cartric", "ar_cartric");
            tableMapping.ColumnMappings.Add("ar_cartcanas", "ar_cartcanas");
            tableMapping.ColumnMappings.Add("ar_cartcanol", "ar_cartcanol");
            tableMapping.ColumnMappings.Add("ar_scosic", "ar_scosic");
            tableMapping.ColumnMappings.Add("ar_ubicst", "ar_ubicst");
            tableMapping.ColumnMappings.Add("ar_ubicpr", "ar_ubicpr");
            tableMapping.ColumnMappings.Add("ar_ubicri", "ar_ubicri");
            tableMapping.ColumnMappings.Add("ar_ubicus", "ar_ubicus");
            tableMapping.ColumnMappings.Add("ar_staeti", "ar_staeti");
            tableMapping.ColumnMappings.Add("ar_codgrlo", "ar_codgrlo");
            tableMapping.ColumnMappings.Add("ar_indrot", "ar_indrot");
            tableMapping.ColumnMappings.Add("ar_scominpk", "ar_scominpk");
            tableMapping.ColumnMappings.Add("ar_converp", "ar_converp");
            tableMapping.ColumnMappings.Add("ar_staetip", "ar_staetip");
            tableMapping.ColumnMappings.Add("ar_coddica", "ar_coddica");
            tableMapping.ColumnMappings.Add("ar_coddicv", "ar_coddicv");
            tableMapping.ColumnMappings.Add("ar_codtcdc", "ar_codtcdc");
            tableMapping.ColumnMappings.Add("ar_codcla1", "ar_codcla1");
            tableMapping.ColumnMappings.Add("ar_codcla2", "ar_codcla2");
            tableMapping.ColumnMappings.Add("ar_codcla3", "ar_codcla3");
            tableMapping.ColumnMappings.Add("ar_codcla4", "ar_codcla4");
            tableMapping.ColumnMappings.Add("ar_codtlox", "ar_codtlox");
            tableMapping.ColumnMappings.Add("ar_tipscarlotx", "ar_tipscarlotx");
            tableMapping.ColumnMappings.Add("ar_flgift", "ar_flgift");
            tableMapping.ColumnMappings.Add("ar_codcla5", "ar_codcla5");
            tableMapping.ColumnMappings.Add("ar_consmrp", "ar_consmrp");
            tableMapping.ColumnMappings.Add("ar_codseat", "ar_codseat");
            tableMapping.ColumnMappings.Add("ar_webvis", "ar_webvis");
            tableMapping.ColumnMappings.Add("ar_webusat", "ar_webusat");
            tableMapping.ColumnMappings.Add("ar_webvend", "ar_webvend");
            tableMapping.ColumnMappings.Add("ar_dtorgif1", "ar_dtorgif1");
            tableMapping.ColumnMappings.Add("ar_dtorgif2", "ar_dtorgif2");
            tableMapping.ColumnMappings.Add("ar_xtipo1", "ar_xtipo1");
            tableMapping.ColumnMappings.Add("ar_xtipo2", "ar_xtipo2");
            tableMapping.ColumnMappings.Add("ar_xtipo3", "ar_xtipo3");
            tableMapping.ColumnMappings.Add("ar_xdescr1", "ar_xdescr1");
            tableMapping.ColumnMappings.Add("ar_xdescr2", "ar_xdescr2");
            tableMapping.ColumnMappings.Add("ar_xdescr3", "ar_xdescr3");
            tableMapping.ColumnMappings.Add("ar_xdescr4", "ar_xdescr4");
            tableMapping.ColumnMappings.Add("ar_xdescr5", "ar_xdescr5");
            tableMapping.ColumnMappings.Add("ar_xdescr6", "ar_xdescr6");
            tableMapping.ColumnMappings.Add("ar_xdescr7", "ar_xdescr7");
            tableMapping.ColumnMappings.Add("ar_xdescr8", "ar_xdescr8");
            tableMapping.ColumnMappings.Add("ar_xdescr9", "ar_xdescr9");
            tableMapping.ColumnMappings.Add("ar_xdescr10", "ar_xdescr10");
            tableMapping.ColumnMappings.Add("ar_xdesext1", "ar_xdesext1");
            tableMapping.ColumnMappings.Add("ar_xdesext2", "ar_xdesext2");
            tableMapping.ColumnMappings.Add("ar_xdesext3", "ar_xdesext3");
            tableMapping.ColumnMappings.Add("ar_xmemo1", "ar_xmemo1");
            tableMapping.ColumnMappings.Add("ar_xmemo2", "ar_xmemo2");
            tableMapping.ColumnMappings.Add("ar_xdata1", "ar_xdata1");
            tableMapping.ColumnMappings.Add("ar_xdata2", "ar_xdata2");
            tableMapping.ColumnMappings.Add("ar_xdata3", "ar_xdata3");
            tableMapping.ColumnMappings.Add("ar_xdata4", "ar_xdata4");
            tableMapping.ColumnMappings.Add("ar_xdata5", "ar_xdata5");
            tableMapping.ColumnMappings.Add("ar_xnum1", "ar_xnum1");
            tableMapping.ColumnMappings.Add("ar_xnum2", "ar_xnum2");
            tableMapping.ColumnMappings.Add("ar_xnum3", "ar_xnum3");
            tableMapping.ColumnMappings.Add("ar_xnum4", "ar_xnum4");
            tableMapping.ColumnMappings.Add("ar_xnum5", "ar_xnum5");
            tableMapping.ColumnMappings.Add("ar_xnum6", "ar_xnum6");
            tableMapping.ColumnMappings.Add("ar_xnum7", "ar_xnum7");
            tableMapping.ColumnMappings.Add("ar_xnum8", "ar_xnum8");
            tableMapping.ColumnMappings.Add("ar_xnum9", "ar_xnum9");
            tableMapping.ColumnMappings.Add("ar_xnum10", "ar_xnum10");
            tableMapping.ColumnMappings.Add("ar_xcheck1", "ar_xcheck1");
            tableMapping.ColumnMappings.Add("ar_xcheck2", "ar_xcheck2");
            tableMapping.ColumnMappings.Add("ar_xcheck3", "ar_xcheck3");
            tableMapping.ColumnMappings.Add("ar_xcheck4", "ar_xcheck4");
            tableMapping.ColumnMappings.Add("ar_xcheck5", "ar_xcheck5");
            tableMapping.ColumnMappings.Add("ar_xcheck6", "ar_xcheck6");
            tableMapping.ColumnMappings.Add("ar_xcheck7", "ar_xcheck7");
            tableMapping.ColumnMappings.Add("ar_xcheck8", "ar_xcheck8");
            tableMapping.ColumnMappings.Add("ar_xcheck9", "ar_xcheck9");
            tableMapping.ColumnMappings.Add("ar_xcheck10", "ar_xcheck10");
            tableMapping.ColumnMappings.Add("ar_xcombo1", "ar_xcombo1");
            tableMapping.ColumnMappings.Add("ar_xcombo2", "ar_xcombo2");
            tableMapping.ColumnMappings.Add("ar_xcombo3", "ar_xcombo3");
            tableMapping.ColumnMappings.Add("ar_deterior", "ar_deterior");
            tableMapping.ColumnMappings.Add("ar_tstipospesa", "ar_tstipospesa");
            tableMapping.ColumnMappings.Add("ar_hhcodsito", "ar_hhcodsito");
            tableMapping.ColumnMappings.Add("ar_codramo", "ar_codramo");
            tableMapping.ColumnMappings.Add("ar_hhspec", "ar_hhspec");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::BarPick.Properties.Settings.Default.cnn;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT ts, codditt, ar_codart, ar_codalt, ar_descr, ar_desint, ar_tipo, ar_unmis, ar_unmis2, ar_conver, ar_confez2, ar_qtacon2, ar_forn, ar_forn2, ar_codiva, ar_gruppo, ar_sotgru, ar_controp, ar_catlifo, ar_claprov, ar_clascon, ar_ubicaz, ar_scomin, ar_scomax, ar_minord, ar_ggrior, ar_sostit, ar_controa, ar_reparto, ar_stalist, ar_ultagg, ar_contriva, ar_oragg, ar_datins, ar_orins, ar_tipprom, ar_famprod, ar_numecr, ar_areacm3, ar_codvuo, ar_flricmar, ar_codpdon, ar_ricar1, ar_ricar2, ar_garacq, ar_garven, ar_gesvar, ar_prevar, ar_prorig, ar_percvst, ar_codnomc, ar_pesolor, ar_pesonet, ar_paeorig, ar_livmindb, ar_coddb, ar_stainv, ar_stasche, ar_geslotti, ar_inesaur, ar_note, ar_tipoopz, ar_polriord, ar_gescomm, ar_fpfence, ar_rrfence, ar_sostituito, ar_critico, ar_codroot, ar_codvar1, ar_codvar2, ar_codvar3, ar_formula, ar_nummisure, ar_contros, ar_pesoca, ar_gestmatr, ar_umdapr, ar_magstock, ar_magprod, ar_magvend, ar_umintra2, ar_codappr, ar_codmarc, ar_tipokit, ar_perqta, ar_fcorrlt, ar_magnoconf, ar_codtipa, ar_verdb, ar_blocco, ar_um4, ar_umdapra, ar_umpdapr, ar_umpdapra, ar_opnome, ar_gif1, ar_gif2, ar_ggant, ar_ggpost, ar_gescon, ar_flmod, ar_codimba, ar_misura1, ar_misura2, ar_misura3, ar_gesubic, ar_gesfasi, ar_ultfase, ar_volume, ar_makebuy, ar_sublotto, ar_maxlotto, ar_ggragg, ar_ripriord, ar_perragg, ar_gestser, ar_tipitemcp3, ar_codtagl, ar_anno, ar_codstag, ar_cartric, ar_cartcanas, ar_cartcanol, ar_scosic, ar_ubicst, ar_ubicpr, ar_ubicri, ar_ubicus, ar_staeti, ar_codgrlo, ar_indrot, ar_scominpk, ar_converp, ar_staetip, ar_coddica, ar_coddicv, ar_codtcdc, ar_codcla1, ar_codcla2, ar_codcla3, ar_codcla4, ar_codtlox, ar_tipscarlotx, ar_flgift, ar_codcla5, ar_consmrp, ar_codseat, ar_webvis, ar_webusat, ar_webvend, ar_dtorgif1, ar_dtorgif2, ar_xtipo1, ar_xtipo2, ar_xtipo3, ar_xdescr1, ar_xdescr2, ar_xdescr3, ar_xdescr4, ar_xdescr5, ar_xdescr6, ar_xdescr7, ar_xdescr8, ar_xdescr9, ar_xdescr10, ar_xdesext1, ar_xdesext2, ar_xdesext3, ar_xmemo1, ar_xmemo2, ar_xdata1, ar_xdata2, ar_xdata3, ar_xdata4, ar_xdata5, ar_xnum1, ar_xnum2, ar_xnum3, ar_xnum4, ar_xnum5, ar_xnum6, ar_xnum7, ar_xnum8, ar_xnum9, ar_xnum10, 
                        ar_xcheck1, ar_xcheck2, ar_xcheck3, ar_xcheck4, ar_xcheck5, ar_xcheck6, ar_xcheck7, ar_xcheck8, ar_xcheck9, ar_xcheck10, ar_xcombo1, ar_xcombo2, ar_xcombo3, ar_deterior, ar_tstipospesa, ar_hhcodsito, ar_codramo, ar_hhspec
FROM            dbo.vw_gest_artico";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(LogGestDataSet.vw_gest_articoDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual LogGestDataSet.vw_gest_articoDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            LogGestDataSet.vw_gest_articoDataTable dataTable = new LogGestDataSet.vw_gest_articoDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}

#pragma warning restore 1591
