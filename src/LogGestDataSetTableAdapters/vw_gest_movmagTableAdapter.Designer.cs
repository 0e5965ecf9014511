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
    public class vw_gest_movmagTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        public vw_gest_movmagTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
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
                return this._transaction;
            }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "vw_gest_movmag";
            tableMapping.ColumnMappings.Add("ts", "ts");
            tableMapping.ColumnMappings.Add("codditt", "codditt");
            tableMapping.ColumnMappings.Add("mm_tipork", "mm_tipork");
            tableMapping.ColumnMappings.Add("mm_anno", "mm_anno");
            tableMapping.ColumnMappings.Add("mm_serie", "mm_serie");
            tableMapping.ColumnMappings.Add("mm_numdoc", "mm_numdoc");
            tableMapping.ColumnMappings.Add("mm_riga", "mm_riga");
            tableMapping.ColumnMappings.Add("mm_magaz", "mm_magaz");
            tableMapping.ColumnMappings.Add("mm_magaz2", "mm_magaz2");
            tableMapping.ColumnMappings.Add("mm_causale", "mm_causale");
            tableMapping.ColumnMappings.Add("mm_causale2", "mm_causale2");
            tableMapping.ColumnMappings.Add("mm_codart", "mm_codart");
            tableMapping.ColumnMappings.Add("mm_unmis", "mm_unmis");
            tableMapping.ColumnMappings.Add("mm_descr", "mm_descr");
            tableMapping.ColumnMappings.Add("mm_colli", "mm_colli");
            tableMapping.ColumnMappings.Add("mm_quant", "mm_quant");
            tableMapping.ColumnMappings.Add("mm_prezzo", "mm_prezzo");
            tableMapping.ColumnMappings.Add("mm_scont1", "mm_scont1");
            tableMapping.ColumnMappings.Add("mm_scont2", "mm_scont2");
            tableMapping.ColumnMappings.Add("mm_scont3", "mm_scont3");
            tableMapping.ColumnMappings.Add("mm_codiva", "mm_codiva");
            tableMapping.ColumnMappings.Add("mm_preziva", "mm_preziva");
            tableMapping.ColumnMappings.Add("mm_prezvalc", "mm_prezvalc");
            tableMapping.ColumnMappings.Add("mm_controp", "mm_controp");
            tableMapping.ColumnMappings.Add("mm_provv", "mm_provv");
            tableMapping.ColumnMappings.Add("mm_commen", "mm_commen");
            tableMapping.ColumnMappings.Add("mm_flelab", "mm_flelab");
            tableMapping.ColumnMappings.Add("mm_flcom", "mm_flcom");
            tableMapping.ColumnMappings.Add("mm_flstat", "mm_flstat");
            tableMapping.ColumnMappings.Add("mm_ortipo", "mm_ortipo");
            tableMapping.ColumnMappings.Add("mm_oranno", "mm_oranno");
            tableMapping.ColumnMappings.Add("mm_orserie", "mm_orserie");
            tableMapping.ColumnMappings.Add("mm_ornum", "mm_ornum");
            tableMapping.ColumnMappings.Add("mm_orriga", "mm_orriga");
            tableMapping.ColumnMappings.Add("mm_salcon", "mm_salcon");
            tableMapping.ColumnMappings.Add("mm_matric", "mm_matric");
            tableMapping.ColumnMappings.Add("mm_stasino", "mm_stasino");
            tableMapping.ColumnMappings.Add("mm_prelist", "mm_prelist");
            tableMapping.ColumnMappings.Add("mm_codnomc", "mm_codnomc");
            tableMapping.ColumnMappings.Add("mm_massakg", "mm_massakg");
            tableMapping.ColumnMappings.Add("mm_massaum2", "mm_massaum2");
            tableMapping.ColumnMappings.Add("mm_valstat", "mm_valstat");
            tableMapping.ColumnMappings.Add("mm_proorig", "mm_proorig");
            tableMapping.ColumnMappings.Add("mm_provv2", "mm_provv2");
            tableMapping.ColumnMappings.Add("mm_percvst", "mm_percvst");
            tableMapping.ColumnMappings.Add("mm_codcfam", "mm_codcfam");
            tableMapping.ColumnMappings.Add("mm_commeca", "mm_commeca");
            tableMapping.ColumnMappings.Add("mm_subcommeca", "mm_subcommeca");
            tableMapping.ColumnMappings.Add("mm_valore", "mm_valore");
            tableMapping.ColumnMappings.Add("mm_qtadisimp", "mm_qtadisimp");
            tableMapping.ColumnMappings.Add("mm_coldisimp", "mm_coldisimp");
            tableMapping.ColumnMappings.Add("mm_valdisimp", "mm_valdisimp");
            tableMapping.ColumnMappings.Add("mm_lotto", "mm_lotto");
            tableMapping.ColumnMappings.Add("mm_qtafatt", "mm_qtafatt");
            tableMapping.ColumnMappings.Add("mm_contocontr", "mm_contocontr");
            tableMapping.ColumnMappings.Add("mm_codcena", "mm_codcena");
            tableMapping.ColumnMappings.Add("mm_desint", "mm_desint");
            tableMapping.ColumnMappings.Add("mm_codvuo", "mm_codvuo");
            tableMapping.ColumnMappings.Add("mm_vprovv", "mm_vprovv");
            tableMapping.ColumnMappings.Add("mm_vprovv2", "mm_vprovv2");
            tableMapping.ColumnMappings.Add("mm_ump", "mm_ump");
            tableMapping.ColumnMappings.Add("mm_note", "mm_note");
            tableMapping.ColumnMappings.Add("mm_numpac", "mm_numpac");
            tableMapping.ColumnMappings.Add("mm_codclie", "mm_codclie");
            tableMapping.ColumnMappings.Add("mm_prtipo", "mm_prtipo");
            tableMapping.ColumnMappings.Add("mm_pranno", "mm_pranno");
            tableMapping.ColumnMappings.Add("mm_prserie", "mm_prserie");
            tableMapping.ColumnMappings.Add("mm_prnum", "mm_prnum");
            tableMapping.ColumnMappings.Add("mm_prriga", "mm_prriga");
            tableMapping.ColumnMappings.Add("mm_cltipo", "mm_cltipo");
            tableMapping.ColumnMappings.Add("mm_clanno", "mm_clanno");
            tableMapping.ColumnMappings.Add("mm_clserie", "mm_clserie");
            tableMapping.ColumnMappings.Add("mm_clnum", "mm_clnum");
            tableMapping.ColumnMappings.Add("mm_clriga", "mm_clriga");
            tableMapping.ColumnMappings.Add("mm_nptipo", "mm_nptipo");
            tableMapping.ColumnMappings.Add("mm_npanno", "mm_npanno");
            tableMapping.ColumnMappings.Add("mm_npserie", "mm_npserie");
            tableMapping.ColumnMappings.Add("mm_npnum", "mm_npnum");
            tableMapping.ColumnMappings.Add("mm_npriga", "mm_npriga");
            tableMapping.ColumnMappings.Add("mm_npqtadis", "mm_npqtadis");
            tableMapping.ColumnMappings.Add("mm_npcoldis", "mm_npcoldis");
            tableMapping.ColumnMappings.Add("mm_npvaldis", "mm_npvaldis");
            tableMapping.ColumnMappings.Add("mm_npsalcon", "mm_npsalcon");
            tableMapping.ColumnMappings.Add("mm_nprcoleva", "mm_nprcoleva");
            tableMapping.ColumnMappings.Add("mm_nprquaeva", "mm_nprquaeva");
            tableMapping.ColumnMappings.Add("mm_nprflevas", "mm_nprflevas");
            tableMapping.ColumnMappings.Add("mm_nprvalore", "mm_nprvalore");
            tableMapping.ColumnMappings.Add("mm_misura1", "mm_misura1");
            tableMapping.ColumnMappings.Add("mm_misura2", "mm_misura2");
            tableMapping.ColumnMappings.Add("mm_misura3", "mm_misura3");
            tableMapping.ColumnMappings.Add("mm_ultagg", "mm_ultagg");
            tableMapping.ColumnMappings.Add("mm_perqta", "mm_perqta");
            tableMapping.ColumnMappings.Add("mm_flkit", "mm_flkit");
            tableMapping.ColumnMappings.Add("mm_ktriga", "mm_ktriga");
            tableMapping.ColumnMappings.Add("mm_prezivav", "mm_prezivav");
            tableMapping.ColumnMappings.Add("mm_valorev", "mm_valorev");
            tableMapping.ColumnMappings.Add("mm_valdisimpv", "mm_valdisimpv");
            tableMapping.ColumnMappings.Add("mm_numpacv", "mm_numpacv");
            tableMapping.ColumnMappings.Add("mm_npvaldisv", "mm_npvaldisv");
            tableMapping.ColumnMappings.Add("mm_nprvalorev", "mm_nprvalorev");
            tableMapping.ColumnMappings.Add("mm_costorel", "mm_costorel");
            tableMapping.ColumnMappings.Add("mm_datini", "mm_datini");
            tableMapping.ColumnMappings.Add("mm_datfin", "mm_datfin");
            tableMapping.ColumnMappings.Add("mm_actipo", "mm_actipo");
            tableMapping.ColumnMappings.Add("mm_acanno", "mm_acanno");
            tableMapping.ColumnMappings.Add("mm_acserie", "mm_acserie");
            tableMapping.ColumnMappings.Add("mm_acnum", "mm_acnum");
            tableMapping.ColumnMappings.Add("mm_scont4", "mm_scont4");
            tableMapping.ColumnMappings.Add("mm_scont5", "mm_scont5");
            tableMapping.ColumnMappings.Add("mm_scont6", "mm_scont6");
            tableMapping.ColumnMappings.Add("mm_cctipo", "mm_cctipo");
            tableMapping.ColumnMappings.Add("mm_ccanno", "mm_ccanno");
            tableMapping.ColumnMappings.Add("mm_ccserie", "mm_ccserie");
            tableMapping.ColumnMappings.Add("mm_ccnum", "mm_ccnum");
            tableMapping.ColumnMappings.Add("mm_ccriga", "mm_ccriga");
            tableMapping.ColumnMappings.Add("mm_numpex", "mm_numpex");
            tableMapping.ColumnMappings.Add("mm_flprznet", "mm_flprznet");
            tableMapping.ColumnMappings.Add("mm_flforf", "mm_flforf");
            tableMapping.ColumnMappings.Add("mm_verdb", "mm_verdb");
            tableMapping.ColumnMappings.Add("mm_umprz", "mm_umprz");
            tableMapping.ColumnMappings.Add("mm_qtap", "mm_qtap");
            tableMapping.ColumnMappings.Add("mm_przp", "mm_przp");
            tableMapping.ColumnMappings.Add("mm_przpval", "mm_przpval");
            tableMapping.ColumnMappings.Add("mm_przpiva", "mm_przpiva");
            tableMapping.ColumnMappings.Add("mm_qtapdis", "mm_qtapdis");
            tableMapping.ColumnMappings.Add("mm_npqtapdis", "mm_npqtapdis");
            tableMapping.ColumnMappings.Add("mm_nprqtapeva", "mm_nprqtapeva");
            tableMapping.ColumnMappings.Add("mm_fase", "mm_fase");
            tableMapping.ColumnMappings.Add("mm_codlavo", "mm_codlavo");
            tableMapping.ColumnMappings.Add("mm_pmtaskid", "mm_pmtaskid");
            tableMapping.ColumnMappings.Add("mm_pmsalcon", "mm_pmsalcon");
            tableMapping.ColumnMappings.Add("mm_pmqtadis", "mm_pmqtadis");
            tableMapping.ColumnMappings.Add("mm_pmvaldis", "mm_pmvaldis");
            tableMapping.ColumnMappings.Add("mm_ubicaz", "mm_ubicaz");
            tableMapping.ColumnMappings.Add("mm_codtpro", "mm_codtpro");
            tableMapping.ColumnMappings.Add("mm_tctaglia", "mm_tctaglia");
            tableMapping.ColumnMappings.Add("mm_tcindtagl", "mm_tcindtagl");
            tableMapping.ColumnMappings.Add("mm_coddivi", "mm_coddivi");
            tableMapping.ColumnMappings.Add("mm_scontp", "mm_scontp");
            tableMapping.ColumnMappings.Add("mm_scontv", "mm_scontv");
            tableMapping.ColumnMappings.Add("mm_codrepc", "mm_codrepc");
            tableMapping.ColumnMappings.Add("mm_opnome", "mm_opnome");
            tableMapping.ColumnMappings.Add("mm_codrepr1", "mm_codrepr1");
            tableMapping.ColumnMappings.Add("mm_codrepr2", "mm_codrepr2");
            tableMapping.ColumnMappings.Add("mm_codrepr3", "mm_codrepr3");
            tableMapping.ColumnMappings.Add("mm_codrepr4", "mm_codrepr4");
            tableMapping.ColumnMappings.Add("mm_codrepr5", "mm_codrepr5");
            tableMapping.ColumnMappings.Add("mm_codrepr6", "mm_codrepr6");
            tableMapping.ColumnMappings.Add("mm_cvtipo", "mm_cvtipo");
            tableMapping.ColumnMappings.Add("mm_cvanno", "mm_cvanno");
            tableMapping.ColumnMappings.Add("mm_cvserie", "mm_cvserie");
            tableMapping.ColumnMappings.Add("mm_cvnum", "mm_cvnum");
            tableMapping.ColumnMappings.Add("mm_cvriga", "mm_cvriga");
            tableMapping.ColumnMappings.Add("mm_codrepr1out", "mm_codrepr1out");
            tableMapping.ColumnMappings.Add("mm_codrepr2out", "mm_codrepr2out");
            tableMapping.ColumnMappings.Add("mm_codrepr3out", "mm_codrepr3out");
            tableMapping.ColumnMappings.Add("mm_codrepr4out", "mm_codrepr4out");
            tableMapping.ColumnMappings.Add("mm_codrepr5out", "mm_codrepr5out");
            tableMapping.ColumnMappings.Add("mm_codrepr6out", "mm_codrepr6out");
            tableMapping.ColumnMappings.Add("mm_tiporiga", "mm_tiporiga");
            tableMapping.ColumnMappings.Add("mm_flprzmod", "mm_flprzmod");
            tableMapping.ColumnMappings.Add("mm_flsc1mod", "mm_flsc1mod");
            tableMapping.ColumnMappings.Add("mm_flsc2mod", "mm_flsc2mod");
            tableMapping.ColumnMappings.Add("mm_flsc3mod", "mm_flsc3mod");
            tableMapping.ColumnMappings.Add("mm_flsc4mod", "mm_flsc4mod");
            tableMapping.ColumnMappings.Add("mm_flsc5mod", "mm_flsc5mod");
            tableMapping.ColumnMappings.Add("mm_flsc6mod", "mm_flsc6mod");
            tableMapping.ColumnMappings.Add("mm_flprov1mod", "mm_flprov1mod");
            tableMapping.ColumnMappings.Add("mm_flprov2mod", "mm_flprov2mod");
            tableMapping.ColumnMappings.Add("mm_scpercdiff", "mm_scpercdiff");
            tableMapping.ColumnMappings.Add("mm_scvaldiff", "mm_scvaldiff");
            tableMapping.ColumnMappings.Add("mm_prov1percdiff", "mm_prov1percdiff");
            tableMapping.ColumnMappings.Add("mm_prov1valdiff", "mm_prov1valdiff");
            tableMapping.ColumnMappings.Add("mm_prov2percdiff", "mm_prov2percdiff");
            tableMapping.ColumnMappings.Add("mm_prov2valdiff", "mm_prov2valdiff");
            tableMapping.ColumnMappings.Add("mm_hhrifcli", "mm_hhrifcli");
            tableMapping.ColumnMappings.Add("mm_hhcheck", "mm_hhcheck");
            tableMapping.ColumnMappings.Add("mm_hhnc", "mm_hhnc");
            tableMapping.ColumnMappings.Add("mm_hhidrecutwin", "mm_hhidrecutwin");
            tableMapping.ColumnMappings.Add("mm_hhordine", "mm_hhordine");
            tableMapping.ColumnMappings.Add("mm_hhposizione", "mm_hhposizione");
            tableMapping.ColumnMappings.Add("mm_hhutwinguid", "mm_hhutwinguid");
            tableMapping.ColumnMappings.Add("mm_hhprezzoplus", "mm_hhprezzoplus");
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
            this._commandCollection[0].CommandText = @"SELECT ts, codditt, mm_tipork, mm_anno, mm_serie, mm_numdoc, mm_riga, mm_magaz, mm_magaz2, mm_causale, mm_causale2, mm_codart, mm_unmis, mm_descr, mm_colli, mm_quant, mm_prezzo, mm_scont1, mm_scont2, mm_scont3, mm_codiva, mm_preziva, mm_prezvalc, mm_controp, mm_provv, mm_commen, mm_flelab, mm_flcom, mm_flstat, mm_ortipo, mm_oranno, mm_orserie, mm_ornum, mm_orriga, mm_salcon, mm_matric, mm_stasino, mm_prelist, mm_codnomc, mm_massakg, mm_massaum2, mm_valstat, mm_proorig, mm_provv2, mm_percvst, mm_codcfam, mm_commeca, mm_subcommeca, mm_valore, mm_qtadisimp, mm_coldisimp, mm_valdisimp, mm_lotto, mm_qtafatt, mm_contocontr, mm_codcena, mm_desint, mm_codvuo, mm_vprovv, mm_vprovv2, mm_ump, mm_note, mm_numpac, mm_codclie, mm_prtipo, mm_pranno, mm_prserie, mm_prnum, mm_prriga, mm_cltipo, mm_clanno, mm_clserie, mm_clnum, mm_clriga, mm_nptipo, mm_npanno, mm_npserie, mm_npnum, mm_npriga, mm_npqtadis, mm_npcoldis, mm_npvaldis, mm_npsalcon, mm_nprcoleva, mm_nprquaeva, mm_nprflevas, mm_nprvalore, mm_misura1, mm_misura2, mm_misura3, mm_ultagg, mm_perqta, mm_flkit, mm_ktriga, mm_prezivav, mm_valorev, mm_valdisimpv, mm_numpacv, mm_npvaldisv, mm_nprvalorev, mm_costorel, mm_datini, mm_datfin, mm_actipo, mm_acanno, mm_acserie, mm_acnum, mm_scont4, mm_scont5, mm_scont6, mm_cctipo, mm_ccanno, mm_ccserie, mm_ccnum, mm_ccriga, mm_numpex, mm_flprznet, mm_flforf, mm_verdb, mm_umprz, mm_qtap, mm_przp, mm_przpval, mm_przpiva, mm_qtapdis, mm_npqtapdis, mm_nprqtapeva, mm_fase, mm_codlavo, mm_pmtaskid, mm_pmsalcon, mm_pmqtadis, mm_pmvaldis, mm_ubicaz, mm_codtpro, mm_tctaglia, mm_tcindtagl, mm_coddivi, mm_scontp, mm_scontv, mm_codrepc, mm_opnome, mm_codrepr1, mm_codrepr2, mm_codrepr3, mm_codrepr4, mm_codrepr5, mm_codrepr6, mm_cvtipo, mm_cvanno, mm_cvserie, mm_cvnum, mm_cvriga, mm_codrepr1out, mm_codrepr2out, mm_codrepr3out, mm_codrepr4out, mm_codrepr5out, mm_codrepr6out, mm_tiporiga, mm_flprzmod, mm_flsc1mod, mm_flsc2mod, mm_flsc3mod, mm_flsc4mod, mm_flsc5mod, mm_flsc6mod, mm_flprov1mod, mm_flprov2mod, mm_scpercdiff, mm_scvaldiff, mm_prov1percdiff, mm_prov1valdiff, mm_prov2percdiff, mm_prov2valdiff, mm_hhrifcli, mm_hhcheck, mm_hhnc, mm_hhidrecutwin, mm_hhordine, mm_hhposizione, mm_hhutwinguid, mm_hhprezzoplus FROM dbo.vw_gest_movmag";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(LogGestDataSet.vw_gest_movmagDataTable dataTable) {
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
        public virtual LogGestDataSet.vw_gest_movmagDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            LogGestDataSet.vw_gest_movmagDataTable dataTable = new LogGestDataSet.vw_gest_movmagDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}
