/*
 * Loads every row of the SQL Server view dbo.vw_gest_testmag into the typed
 * LogGestDataSet.vw_gest_testmagDataTable and offers no way to write changes back. The adapter,
 * the connection and a one-element command array are each created lazily the first time their
 * property is read, and the connection string comes from the application setting cnn. Fill and
 * GetData both set the adapter's SelectCommand to the single SELECT in CommandCollection[0] and
 * let SqlDataAdapter.Fill copy rows through the column mapping built in InitAdapter. The
 * Connection and Transaction setters push their value onto every command so that they all share
 * one connection and one transaction. When a transaction is used, Connection should be set to that
 * transaction's connection before Transaction is set.
 */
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
    public class vw_gest_testmagTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Null until Adapter is first read; after that it holds the column mapping, and Fill and
        /// GetData replace its SelectCommand on every call.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        /// <summary>
        /// Null until Connection is read or set; it is created but not opened here, so opening and
        /// closing are left to SqlDataAdapter.Fill or to the caller.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;
        /// <summary>
        /// Stays null unless the Transaction setter is used; nothing in this class begins, commits
        /// or rolls back a transaction.
        /// </summary>
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        /// <summary>
        /// Built by InitCommandCollection with exactly one command, the SELECT over the whole view,
        /// which both Fill and GetData use.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        /// <summary>
        /// Read only by Fill; the constructor sets it to true, so it is false only when a caller
        /// clears it.
        /// </summary>
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        public vw_gest_testmagTableAdapter() {
            // With true, each Fill empties the table first, so calling Fill twice leaves one copy
            // of the view's rows. With false, SqlDataAdapter.Fill keeps the old rows and adds the
            // new ones, merging them only where the table has a primary key.
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Lazy accessor. The first read runs InitAdapter, so this property never returns null, and
        /// every later read returns the same adapter with its mapping already in place.
        /// </summary>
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
            // Lazy accessor. The first read builds a closed connection from the cnn setting, and
            // later reads return that same object until the setter replaces it.
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Stores the new connection and moves every existing command onto it, so commands
            // built earlier don't keep pointing at the old connection.
            set {
                // This assignment has to come before the loop below. If the command array has not
                // been built yet, reading CommandCollection builds it through Connection, which
                // then returns this new value instead of creating a connection from settings.
                this._connection = value;
                // Reading Adapter here creates the adapter if needed. InitAdapter assigns no
                // insert, delete or update command, so these three branches act only if other code
                // has set those commands on Adapter.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reassigns the connection of each SELECT command. At present that is only
                // CommandCollection[0], so after setting Connection a Fill runs against the
                // supplied connection.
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
            // Plain getter with no lazy creation; it returns null unless a transaction was set.
            get {
                return this._transaction;
            }
            // Stores the transaction and attaches it to each command. SqlCommand requires its
            // transaction to belong to its own connection when it runs, so the caller should set
            // Connection to the transaction's connection first.
            set {
                this._transaction = value;
                // There is no null check here, so this relies on InitCommandCollection filling
                // every slot. If the array is not built yet, reading it builds it and reads
                // Connection, which may create a fresh connection from settings. Setting
                // Transaction before Connection can therefore leave the command on a connection
                // the transaction does not belong to.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                // The Adapter getter never returns null, because it builds the adapter on first
                // read, so in practice this test depends only on whether the delete command has
                // been assigned.
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    // Applies the same attach-if-present step to the insert command, which
                    // InitAdapter itself never creates.
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    // Applies the same step to the update command, which is also absent unless
                    // other code assigned it to the adapter.
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }
        
        /// <summary>
        /// Lazy accessor for the SELECT commands. The first read builds them and, through
        /// Connection, may also create the connection.
        /// </summary>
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
        
        /// <summary>
        /// Affects only Fill. GetData always fills a newly created table, so this flag makes no
        /// difference there.
        /// </summary>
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
        
        /// <summary>
        /// Builds an adapter with no commands of its own and gives it a single table mapping.
        /// SelectCommand is supplied later by Fill or GetData, and no update path is configured
        /// here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        private void InitAdapter() {
            // A bare SqlDataAdapter with no select, insert, update or delete command, which is why
            // the Connection and Transaction setters check each command for null.
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            // One mapping covers the whole result set, linking the query's source table to the
            // typed table's name and each result column to a table column.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the default name a DbDataAdapter gives to the first result set, so this
            // is the mapping Fill looks up for the rows of the SELECT.
            tableMapping.SourceTable = "Table";
            // Must equal the name of the typed table in LogGestDataSet, or the mapping will not
            // line up with the table being filled.
            tableMapping.DataSetTable = "vw_gest_testmag";
            // Every entry maps a column to a column of the same name. Renaming a column in the
            // view therefore means changing it here, in the SELECT text and in the typed table
            // together.
            tableMapping.ColumnMappings.Add("ts", "ts");
            tableMapping.ColumnMappings.Add("codditt", "codditt");
            tableMapping.ColumnMappings.Add("tm_conto", "tm_conto");
            tableMapping.ColumnMappings.Add("tm_tipork", "tm_tipork");
            tableMapping.ColumnMappings.Add("tm_anno", "tm_anno");
            tableMapping.ColumnMappings.Add("tm_serie", "tm_serie");
            tableMapping.ColumnMappings.Add("tm_numdoc", "tm_numdoc");
            tableMapping.ColumnMappings.Add("tm_datdoc", "tm_datdoc");
            tableMapping.ColumnMappings.Add("tm_conto2", "tm_conto2");
            tableMapping.ColumnMappings.Add("tm_riferim", "tm_riferim");
            tableMapping.ColumnMappings.Add("tm_tipobf", "tm_tipobf");
            tableMapping.ColumnMappings.Add("tm_flfatt", "tm_flfatt");
            tableMapping.ColumnMappings.Add("tm_alffat", "tm_alffat");
            tableMapping.ColumnMappings.Add("tm_numfat", "tm_numfat");
            tableMapping.ColumnMappings.Add("tm_codpaga", "tm_codpaga");
            tableMapping.ColumnMappings.Add("tm_datapag", "tm_datapag");
            tableMapping.ColumnMappings.Add("tm_codagen", "tm_codagen");
            tableMapping.ColumnMappings.Add("tm_codrsta", "tm_codrsta");
            tableMapping.ColumnMappings.Add("tm_codport", "tm_codport");
            tableMapping.ColumnMappings.Add("tm_codntra", "tm_codntra");
            tableMapping.ColumnMappings.Add("tm_listino", "tm_listino");
            tableMapping.ColumnMappings.Add("tm_controp", "tm_controp");
            tableMapping.ColumnMappings.Add("tm_scont1", "tm_scont1");
            tableMapping.ColumnMappings.Add("tm_scont2", "tm_scont2");
            tableMapping.ColumnMappings.Add("tm_scopag", "tm_scopag");
            tableMapping.ColumnMappings.Add("tm_magaz", "tm_magaz");
            tableMapping.ColumnMappings.Add("tm_magaz2", "tm_magaz2");
            tableMapping.ColumnMappings.Add("tm_bolli", "tm_bolli");
            tableMapping.ColumnMappings.Add("tm_speinc", "tm_speinc");
            tableMapping.ColumnMappings.Add("tm_speacc", "tm_speacc");
            tableMapping.ColumnMappings.Add("tm_speaccv", "tm_speaccv");
            tableMapping.ColumnMappings.Add("tm_valuta", "tm_valuta");
            tableMapping.ColumnMappings.Add("tm_cambio", "tm_cambio");
            tableMapping.ColumnMappings.Add("tm_scorpo", "tm_scorpo");
            tableMapping.ColumnMappings.Add("tm_acuradi", "tm_acuradi");
            tableMapping.ColumnMappings.Add("tm_vettor", "tm_vettor");
            tableMapping.ColumnMappings.Add("tm_dtiniz", "tm_dtiniz");
            tableMapping.ColumnMappings.Add("tm_oriniz", "tm_oriniz");
            tableMapping.ColumnMappings.Add("tm_aspetto", "tm_aspetto");
            tableMapping.ColumnMappings.Add("tm_totcoll", "tm_totcoll");
            tableMapping.ColumnMappings.Add("tm_caustra", "tm_caustra");
            tableMapping.ColumnMappings.Add("tm_peso", "tm_peso");
            tableMapping.ColumnMappings.Add("tm_flprov", "tm_flprov");
            tableMapping.ColumnMappings.Add("tm_impprov", "tm_impprov");
            tableMapping.ColumnMappings.Add("tm_totprov", "tm_totprov");
            tableMapping.ColumnMappings.Add("tm_flcont", "tm_flcont");
            tableMapping.ColumnMappings.Add("tm_totdoc", "tm_totdoc");
            tableMapping.ColumnMappings.Add("tm_pagato", "tm_pagato");
            tableMapping.ColumnMappings.Add("tm_abbuono", "tm_abbuono");
            tableMapping.ColumnMappings.Add("tm_totomag", "tm_totomag");
            // These numbered columns come in groups of eight, _1 through _8, with one entry each.
            // Matching is by name, so the order of entries within a group has no effect on where
            // values land.
            tableMapping.ColumnMappings.Add("tm_codiva_1", "tm_codiva_1");
            tableMapping.ColumnMappings.Add("tm_codiva_2", "tm_codiva_2");
            tableMapping.ColumnMappings.Add("tm_codiva_3", "tm_codiva_3");
            tableMapping.ColumnMappings.Add("tm_codiva_4", "tm_codiva_4");
            tableMapping.ColumnMappings.Add("tm_codiva_5", "tm_codiva_5");
            tableMapping.ColumnMappings.Add("tm_codiva_6", "tm_codiva_6");
            tableMapping.ColumnMappings.Add("tm_codiva_7", "tm_codiva_7");
            tableMapping.ColumnMappings.Add("tm_codiva_8", "tm_codiva_8");
            // This begins the second group of eight numbered columns. As before, each column has
            // its own entry, and a missing number would leave that column unmapped.
            tableMapping.ColumnMappings.Add("tm_imponib_1", "tm_imponib_1");
            tableMapping.ColumnMappings.Add("tm_imponib_2", "tm_imponib_2");
            tableMapping.ColumnMappings.Add("tm_imponib_3", "tm_imponib_3");
            tableMapping.ColumnMappings.Add("tm_imponib_4", "tm_imponib_4");
            tableMapping.ColumnMappings.Add("tm_imponib_5", "tm_imponib_5");
            tableMapping.ColumnMappings.Add("tm_imponib_6", "tm_imponib_6");
            tableMapping.ColumnMappings.Add("tm_imponib_7", "tm_imponib_7");
            tableMapping.ColumnMappings.Add("tm_imponib_8", "tm_imponib_8");
            tableMapping.ColumnMappings.Add("tm_imposta_1", "tm_imposta_1");
            tableMapping.ColumnMappings.Add("tm_imposta_2", "tm_imposta_2");
            tableMapping.ColumnMappings.Add("tm_imposta_3", "tm_imposta_3");
            tableMapping.ColumnMappings.Add("tm_imposta_4", "tm_imposta_4");
            tableMapping.ColumnMappings.Add("tm_imposta_5", "tm_imposta_5");
            tableMapping.ColumnMappings.Add("tm_imposta_6", "tm_imposta_6");
            tableMapping.ColumnMappings.Add("tm_imposta_7", "tm_imposta_7");
            tableMapping.ColumnMappings.Add("tm_imposta_8", "tm_imposta_8");
            tableMapping.ColumnMappings.Add("tm_flagiva_1", "tm_flagiva_1");
            tableMapping.ColumnMappings.Add("tm_flagiva_2", "tm_flagiva_2");
            tableMapping.ColumnMappings.Add("tm_flagiva_3", "tm_flagiva_3");
            tableMapping.ColumnMappings.Add("tm_flagiva_4", "tm_flagiva_4");
            tableMapping.ColumnMappings.Add("tm_flagiva_5", "tm_flagiva_5");
            tableMapping.ColumnMappings.Add("tm_flagiva_6", "tm_flagiva_6");
            tableMapping.ColumnMappings.Add("tm_flagiva_7", "tm_flagiva_7");
            tableMapping.ColumnMappings.Add("tm_flagiva_8", "tm_flagiva_8");
            tableMapping.ColumnMappings.Add("tm_datfat", "tm_datfat");
            tableMapping.ColumnMappings.Add("tm_numprot", "tm_numprot");
            tableMapping.ColumnMappings.Add("tm_nregiva", "tm_nregiva");
            tableMapping.ColumnMappings.Add("tm_annpar", "tm_annpar");
            tableMapping.ColumnMappings.Add("tm_alfpar", "tm_alfpar");
            tableMapping.ColumnMappings.Add("tm_numpar", "tm_numpar");
            tableMapping.ColumnMappings.Add("tm_porto", "tm_porto");
            tableMapping.ColumnMappings.Add("tm_codese", "tm_codese");
            tableMapping.ColumnMappings.Add("tm_coddest", "tm_coddest");
            tableMapping.ColumnMappings.Add("tm_flspinc", "tm_flspinc");
            tableMapping.ColumnMappings.Add("tm_flbolli", "tm_flbolli");
            tableMapping.ColumnMappings.Add("tm_proforma", "tm_proforma");
            tableMapping.ColumnMappings.Add("tm_flscdb", "tm_flscdb");
            tableMapping.ColumnMappings.Add("tm_coddest2", "tm_coddest2");
            tableMapping.ColumnMappings.Add("tm_codagen2", "tm_codagen2");
            tableMapping.ColumnMappings.Add("tm_impvuopr", "tm_impvuopr");
            tableMapping.ColumnMappings.Add("tm_impvuore", "tm_impvuore");
            tableMapping.ColumnMappings.Add("tm_fleleff", "tm_fleleff");
            tableMapping.ColumnMappings.Add("tm_flelvuo", "tm_flelvuo");
            tableMapping.ColumnMappings.Add("tm_totprov2", "tm_totprov2");
            // The columns ending in "v" repeat the eight-part groups above under separate names,
            // and each one is mapped on its own.
            tableMapping.ColumnMappings.Add("tm_imponibv_1", "tm_imponibv_1");
            tableMapping.ColumnMappings.Add("tm_imponibv_2", "tm_imponibv_2");
            tableMapping.ColumnMappings.Add("tm_imponibv_3", "tm_imponibv_3");
            tableMapping.ColumnMappings.Add("tm_imponibv_4", "tm_imponibv_4");
            tableMapping.ColumnMappings.Add("tm_imponibv_5", "tm_imponibv_5");
            tableMapping.ColumnMappings.Add("tm_imponibv_6", "tm_imponibv_6");
            tableMapping.ColumnMappings.Add("tm_imponibv_7", "tm_imponibv_7");
            tableMapping.ColumnMappings.Add("tm_imponibv_8", "tm_imponibv_8");
            tableMapping.ColumnMappings.Add("tm_impostav_1", "tm_impostav_1");
            tableMapping.ColumnMappings.Add("tm_impostav_2", "tm_impostav_2");
            tableMapping.ColumnMappings.Add("tm_impostav_3", "tm_impostav_3");
            tableMapping.ColumnMappings.Add("tm_impostav_4", "tm_impostav_4");
            tableMapping.ColumnMappings.Add("tm_impostav_5", "tm_impostav_5");
            tableMapping.ColumnMappings.Add("tm_impostav_6", "tm_impostav_6");
            tableMapping.ColumnMappings.Add("tm_impostav_7", "tm_impostav_7");
            tableMapping.ColumnMappings.Add("tm_impostav_8", "tm_impostav_8");
            tableMapping.ColumnMappings.Add("tm_totdocv", "tm_totdocv");
            tableMapping.ColumnMappings.Add("tm_note", "tm_note");
            tableMapping.ColumnMappings.Add("tm_datregef", "tm_datregef");
            tableMapping.ColumnMappings.Add("tm_numregef", "tm_numregef");
            tableMapping.ColumnMappings.Add("tm_datregin", "tm_datregin");
            tableMapping.ColumnMappings.Add("tm_numrgin", "tm_numrgin");
            tableMapping.ColumnMappings.Add("tm_causale", "tm_causale");
            tableMapping.ColumnMappings.Add("tm_totlordo", "tm_totlordo");
            tableMapping.ColumnMappings.Add("tm_totmerce", "tm_totmerce");
            tableMapping.ColumnMappings.Add("tm_totlordov", "tm_totlordov");
            tableMapping.ColumnMappings.Add("tm_totmercev", "tm_totmercev");
            tableMapping.ColumnMappings.Add("tm_codcena", "tm_codcena");
            tableMapping.ColumnMappings.Add("tm_codaspe", "tm_codaspe");
            tableMapping.ColumnMappings.Add("tm_abi", "tm_abi");
            tableMapping.ColumnMappings.Add("tm_cab", "tm_cab");
            tableMapping.ColumnMappings.Add("tm_pesonetto", "tm_pesonetto");
            tableMapping.ColumnMappings.Add("tm_datpar", "tm_datpar");
            tableMapping.ColumnMappings.Add("tm_annfat", "tm_annfat");
            tableMapping.ColumnMappings.Add("tm_tiporkfat", "tm_tiporkfat");
            tableMapping.ColumnMappings.Add("tm_commeca", "tm_commeca");
            tableMapping.ColumnMappings.Add("tm_subcommeca", "tm_subcommeca");
            // Only numbers 1 through 5 of this group appear here; numbers 6 through 8 are mapped
            // further down. Because matching is by name, the split does not change the result.
            tableMapping.ColumnMappings.Add("tm_datsca_1", "tm_datsca_1");
            tableMapping.ColumnMappings.Add("tm_datsca_2", "tm_datsca_2");
            tableMapping.ColumnMappings.Add("tm_datsca_3", "tm_datsca_3");
            tableMapping.ColumnMappings.Add("tm_datsca_4", "tm_datsca_4");
            tableMapping.ColumnMappings.Add("tm_datsca_5", "tm_datsca_5");
            tableMapping.ColumnMappings.Add("tm_impsca_1", "tm_impsca_1");
            tableMapping.ColumnMappings.Add("tm_impsca_2", "tm_impsca_2");
            tableMapping.ColumnMappings.Add("tm_impsca_3", "tm_impsca_3");
            tableMapping.ColumnMappings.Add("tm_impsca_4", "tm_impsca_4");
            tableMapping.ColumnMappings.Add("tm_impsca_5", "tm_impsca_5");
            tableMapping.ColumnMappings.Add("tm_vistato", "tm_vistato");
            tableMapping.ColumnMappings.Add("tm_datregom", "tm_datregom");
            tableMapping.ColumnMappings.Add("tm_numregom", "tm_numregom");
            tableMapping.ColumnMappings.Add("tm_magimp", "tm_magimp");
            tableMapping.ColumnMappings.Add("tm_banc1", "tm_banc1");
            tableMapping.ColumnMappings.Add("tm_banc2", "tm_banc2");
            tableMapping.ColumnMappings.Add("tm_flevas", "tm_flevas");
            tableMapping.ColumnMappings.Add("tm_causcap", "tm_causcap");
            tableMapping.ColumnMappings.Add("tm_ultagg", "tm_ultagg");
            tableMapping.ColumnMappings.Add("tm_vettor2", "tm_vettor2");
            tableMapping.ColumnMappings.Add("tm_bolliv", "tm_bolliv");
            tableMapping.ColumnMappings.Add("tm_speincv", "tm_speincv");
            tableMapping.ColumnMappings.Add("tm_pagatov", "tm_pagatov");
            tableMapping.ColumnMappings.Add("tm_abbuonov", "tm_abbuonov");
            tableMapping.ColumnMappings.Add("tm_totomagv", "tm_totomagv");
            // These also stop at 5, and the remaining three follow later in the list, in the same
            // order as in the SELECT text.
            tableMapping.ColumnMappings.Add("tm_impscav_1", "tm_impscav_1");
            tableMapping.ColumnMappings.Add("tm_impscav_2", "tm_impscav_2");
            tableMapping.ColumnMappings.Add("tm_impscav_3", "tm_impscav_3");
            tableMapping.ColumnMappings.Add("tm_impscav_4", "tm_impscav_4");
            tableMapping.ColumnMappings.Add("tm_impscav_5", "tm_impscav_5");
            tableMapping.ColumnMappings.Add("tm_andescr1", "tm_andescr1");
            tableMapping.ColumnMappings.Add("tm_andescr2", "tm_andescr2");
            tableMapping.ColumnMappings.Add("tm_anindir", "tm_anindir");
            tableMapping.ColumnMappings.Add("tm_ancap", "tm_ancap");
            tableMapping.ColumnMappings.Add("tm_ancitta", "tm_ancitta");
            tableMapping.ColumnMappings.Add("tm_anprov", "tm_anprov");
            tableMapping.ColumnMappings.Add("tm_ancodfis", "tm_ancodfis");
            tableMapping.ColumnMappings.Add("tm_fattsep", "tm_fattsep");
            tableMapping.ColumnMappings.Add("tm_totriemrf", "tm_totriemrf");
            tableMapping.ColumnMappings.Add("tm_totriemrfv", "tm_totriemrfv");
            tableMapping.ColumnMappings.Add("tm_salriemrf", "tm_salriemrf");
            tableMapping.ColumnMappings.Add("tm_totacceva", "tm_totacceva");
            tableMapping.ColumnMappings.Add("tm_totaccevav", "tm_totaccevav");
            tableMapping.ColumnMappings.Add("tm_salacceva", "tm_salacceva");
            tableMapping.ColumnMappings.Add("tm_dtcomiva", "tm_dtcomiva");
            tableMapping.ColumnMappings.Add("tm_ccambiati", "tm_ccambiati");
            tableMapping.ColumnMappings.Add("tm_speimb", "tm_speimb");
            tableMapping.ColumnMappings.Add("tm_speimbv", "tm_speimbv");
            tableMapping.ColumnMappings.Add("tm_diffda", "tm_diffda");
            tableMapping.ColumnMappings.Add("tm_diffiva", "tm_diffiva");
            tableMapping.ColumnMappings.Add("tm_cosdog", "tm_cosdog");
            tableMapping.ColumnMappings.Add("tm_costrasp", "tm_costrasp");
            tableMapping.ColumnMappings.Add("tm_cosvar1", "tm_cosvar1");
            tableMapping.ColumnMappings.Add("tm_cosvar2", "tm_cosvar2");
            tableMapping.ColumnMappings.Add("tm_cosvar3", "tm_cosvar3");
            // Numbers 1 to 5 of this group appear here, and 6 to 8 come a few entries later after
            // two unrelated columns.
            tableMapping.ColumnMappings.Add("tm_tippaga_1", "tm_tippaga_1");
            tableMapping.ColumnMappings.Add("tm_tippaga_2", "tm_tippaga_2");
            tableMapping.ColumnMappings.Add("tm_tippaga_3", "tm_tippaga_3");
            tableMapping.ColumnMappings.Add("tm_tippaga_4", "tm_tippaga_4");
            tableMapping.ColumnMappings.Add("tm_tippaga_5", "tm_tippaga_5");
            tableMapping.ColumnMappings.Add("tm_codbanc", "tm_codbanc");
            tableMapping.ColumnMappings.Add("tm_opnome", "tm_opnome");
            // Completes the group begun above with numbers 6 to 8, giving eight entries in total,
            // as for the other numbered groups.
            tableMapping.ColumnMappings.Add("tm_tippaga_6", "tm_tippaga_6");
            tableMapping.ColumnMappings.Add("tm_tippaga_7", "tm_tippaga_7");
            tableMapping.ColumnMappings.Add("tm_tippaga_8", "tm_tippaga_8");
            tableMapping.ColumnMappings.Add("tm_impscav_6", "tm_impscav_6");
            tableMapping.ColumnMappings.Add("tm_impscav_7", "tm_impscav_7");
            tableMapping.ColumnMappings.Add("tm_impscav_8", "tm_impscav_8");
            // Completes the five-entry group mapped earlier with numbers 6 to 8, so every number
            // from 1 to 8 now has a mapping.
            tableMapping.ColumnMappings.Add("tm_datsca_6", "tm_datsca_6");
            tableMapping.ColumnMappings.Add("tm_datsca_7", "tm_datsca_7");
            tableMapping.ColumnMappings.Add("tm_datsca_8", "tm_datsca_8");
            tableMapping.ColumnMappings.Add("tm_impsca_6", "tm_impsca_6");
            tableMapping.ColumnMappings.Add("tm_impsca_7", "tm_impsca_7");
            tableMapping.ColumnMappings.Add("tm_impsca_8", "tm_impsca_8");
            tableMapping.ColumnMappings.Add("tm_autpag", "tm_autpag");
            tableMapping.ColumnMappings.Add("tm_annotco", "tm_annotco");
            tableMapping.ColumnMappings.Add("tm_codstag", "tm_codstag");
            tableMapping.ColumnMappings.Add("tm_codcfam", "tm_codcfam");
            tableMapping.ColumnMappings.Add("tm_idpick", "tm_idpick");
            tableMapping.ColumnMappings.Add("tm_codchia", "tm_codchia");
            tableMapping.ColumnMappings.Add("tm_numcontr", "tm_numcontr");
            tableMapping.ColumnMappings.Add("tm_rinnid", "tm_rinnid");
            tableMapping.ColumnMappings.Add("tm_codattc", "tm_codattc");
            tableMapping.ColumnMappings.Add("tm_contfatt", "tm_contfatt");
            tableMapping.ColumnMappings.Add("tm_coddivi", "tm_coddivi");
            tableMapping.ColumnMappings.Add("tm_codcli", "tm_codcli");
            tableMapping.ColumnMappings.Add("tm_codpaga2", "tm_codpaga2");
            tableMapping.ColumnMappings.Add("tm_pagato2", "tm_pagato2");
            tableMapping.ColumnMappings.Add("tm_datapag2", "tm_datapag2");
            tableMapping.ColumnMappings.Add("tm_resto", "tm_resto");
            tableMapping.ColumnMappings.Add("tm_intra", "tm_intra");
            tableMapping.ColumnMappings.Add("tm_codmodi", "tm_codmodi");
            tableMapping.ColumnMappings.Add("tm_coderog", "tm_coderog");
            tableMapping.ColumnMappings.Add("tm_paepag", "tm_paepag");
            tableMapping.ColumnMappings.Add("tm_intrarettif", "tm_intrarettif");
            tableMapping.ColumnMappings.Add("tm_sezdogrif", "tm_sezdogrif");
            tableMapping.ColumnMappings.Add("tm_annorif", "tm_annorif");
            tableMapping.ColumnMappings.Add("tm_trimrif", "tm_trimrif");
            tableMapping.ColumnMappings.Add("tm_meserif", "tm_meserif");
            tableMapping.ColumnMappings.Add("tm_protrif", "tm_protrif");
            tableMapping.ColumnMappings.Add("tm_sez3rif", "tm_sez3rif");
            tableMapping.ColumnMappings.Add("tm_numdoc2", "tm_numdoc2");
            tableMapping.ColumnMappings.Add("tm_numpro2", "tm_numpro2");
            tableMapping.ColumnMappings.Add("tm_alfpro", "tm_alfpro");
            tableMapping.ColumnMappings.Add("tm_alfpro2", "tm_alfpro2");
            tableMapping.ColumnMappings.Add("tm_datcreaz", "tm_datcreaz");
            tableMapping.ColumnMappings.Add("tm_orcreaz", "tm_orcreaz");
            tableMapping.ColumnMappings.Add("tm_opcreaz", "tm_opcreaz");
            tableMapping.ColumnMappings.Add("tm_cup", "tm_cup");
            tableMapping.ColumnMappings.Add("tm_cig", "tm_cig");
            tableMapping.ColumnMappings.Add("tm_riferimpa", "tm_riferimpa");
            tableMapping.ColumnMappings.Add("tm_tsnocomun", "tm_tsnocomun");
            tableMapping.ColumnMappings.Add("tm_hhidws", "tm_hhidws");
            tableMapping.ColumnMappings.Add("tm_hhidutws", "tm_hhidutws");
            // Registering the mapping is the last step of InitAdapter. It runs only once, on the
            // first read of Adapter, so entries added to this method later take effect only for
            // adapters created afterwards.
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        private void InitConnection() {
            // The connection is created closed; SqlDataAdapter.Fill opens it when needed and
            // closes it again afterwards if it found it closed.
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            // The setting is read only once, when the connection is first created. Changing cnn
            // afterwards does not affect an existing adapter's connection, although the Connection
            // setter can still replace it.
            this._connection.ConnectionString = global::BarPick.Properties.Settings.Default.cnn;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        private void InitCommandCollection() {
            // Exactly one command, which is why Fill and GetData both use index 0.
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            // Reading Connection here reuses a connection already supplied through the setter, or
            // otherwise creates one from settings.
            this._commandCollection[0].Connection = this.Connection;
            // The query has no WHERE clause or parameters, so every call reads the whole view. Its
            // column list must stay in step with the mapping in InitAdapter and with the columns
            // of the typed table.
            this._commandCollection[0].CommandText = @"SELECT ts, codditt, tm_conto, tm_tipork, tm_anno, tm_serie, tm_numdoc, tm_datdoc, tm_conto2, tm_riferim, tm_tipobf, tm_flfatt, tm_alffat, tm_numfat, tm_codpaga, tm_datapag, tm_codagen, tm_codrsta, tm_codport, tm_codntra, tm_listino, tm_controp, tm_scont1, tm_scont2, tm_scopag, tm_magaz, tm_magaz2, tm_bolli, tm_speinc, tm_speacc, tm_speaccv, tm_valuta, tm_cambio, tm_scorpo, tm_acuradi, tm_vettor, tm_dtiniz, tm_oriniz, tm_aspetto, tm_totcoll, tm_caustra, tm_peso, tm_flprov, tm_impprov, tm_totprov, tm_flcont, tm_totdoc, tm_pagato, tm_abbuono, tm_totomag, tm_codiva_1, tm_codiva_2, tm_codiva_3, tm_codiva_4, tm_codiva_5, tm_codiva_6, tm_codiva_7, tm_codiva_8, tm_imponib_1, tm_imponib_2, tm_imponib_3, tm_imponib_4, tm_imponib_5, tm_imponib_6, tm_imponib_7, tm_imponib_8, tm_imposta_1, tm_imposta_2, tm_imposta_3, tm_imposta_4, tm_imposta_5, tm_imposta_6, tm_imposta_7, tm_imposta_8, tm_flagiva_1, tm_flagiva_2, tm_flagiva_3, tm_flagiva_4, tm_flagiva_5, tm_flagiva_6, tm_flagiva_7, tm_flagiva_8, tm_datfat, tm_numprot, tm_nregiva, tm_annpar, tm_alfpar, tm_numpar, tm_porto, tm_codese, tm_coddest, tm_flspinc, tm_flbolli, tm_proforma, tm_flscdb, tm_coddest2, tm_codagen2, tm_impvuopr, tm_impvuore, tm_fleleff, tm_flelvuo, tm_totprov2, tm_imponibv_1, tm_imponibv_2, tm_imponibv_3, tm_imponibv_4, tm_imponibv_5, tm_imponibv_6, tm_imponibv_7, tm_imponibv_8, tm_impostav_1, tm_impostav_2, tm_impostav_3, tm_impostav_4, tm_impostav_5, tm_impostav_6, tm_impostav_7, tm_impostav_8, tm_totdocv, tm_note, tm_datregef, tm_numregef, tm_datregin, tm_numrgin, tm_causale, tm_totlordo, tm_totmerce, tm_totlordov, tm_totmercev, tm_codcena, tm_codaspe, tm_abi, tm_cab, tm_pesonetto, tm_datpar, tm_annfat, tm_tiporkfat, tm_commeca, tm_subcommeca, tm_datsca_1, tm_datsca_2, tm_datsca_3, tm_datsca_4, tm_datsca_5, tm_impsca_1, tm_impsca_2, tm_impsca_3, tm_impsca_4, tm_impsca_5, tm_vistato, tm_datregom, tm_numregom, tm_magimp, tm_banc1, tm_banc2, tm_flevas, tm_causcap, tm_ultagg, tm_vettor2, tm_bolliv, tm_speincv, tm_pagatov, tm_abbuonov, tm_totomagv, tm_impscav_1, tm_impscav_2, tm_impscav_3, tm_impscav_4, tm_impscav_5, tm_andescr1, tm_andescr2, tm_anindir, tm_ancap, tm_ancitta, tm_anprov, tm_ancodfis, tm_fattsep, tm_totriemrf, tm_totriemrfv, tm_salriemrf, tm_totacceva, tm_totaccevav, tm_salacceva, tm_dtcomiva, tm_ccambiati, tm_speimb, tm_speimbv, tm_diffda, tm_diffiva, tm_cosdog, tm_costrasp, tm_cosvar1, tm_cosvar2, tm_cosvar3, tm_tippaga_1, tm_tippaga_2, tm_tippaga_3, tm_tippaga_4, tm_tippaga_5, tm_codbanc, tm_opnome, tm_tippaga_6, tm_tippaga_7, tm_tippaga_8, tm_impscav_6, tm_impscav_7, tm_impscav_8, tm_datsca_6, tm_datsca_7, tm_datsca_8, tm_impsca_6, tm_impsca_7, tm_impsca_8, tm_autpag, tm_annotco, tm_codstag, tm_codcfam, tm_idpick, tm_codchia, tm_numcontr, tm_rinnid, tm_codattc, tm_contfatt, tm_coddivi, tm_codcli, tm_codpaga2, tm_pagato2, tm_datapag2, tm_resto, tm_intra, tm_codmodi, tm_coderog, tm_paepag, tm_intrarettif, tm_sezdogrif, tm_annorif, tm_trimrif, tm_meserif, tm_protrif, tm_sez3rif, tm_numdoc2, tm_numpro2, tm_alfpro, tm_alfpro2, tm_datcreaz, tm_orcreaz, tm_opcreaz, tm_cup, tm_cig, tm_riferimpa, tm_tsnocomun, tm_hhidws, tm_hhidutws FROM dbo.vw_gest_testmag";
            // Text means the string is sent as plain SQL rather than treated as a stored procedure
            // name.
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(LogGestDataSet.vw_gest_testmagDataTable dataTable) {
            // SelectCommand is assigned on every call because InitAdapter never sets one. Without
            // this line, Fill would have no command to run.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // The caller's table is emptied only when ClearBeforeFill is true, which is the
            // default set by the constructor.
            if ((this.ClearBeforeFill == true)) {
                // Clear drops every row, including rows with unsaved changes, before the new read
                // starts.
                dataTable.Clear();
            }
            // Returns the number of rows added or refreshed. For example, a view holding 120 rows
            // filled into a freshly cleared table returns 120, while an empty view returns 0 and
            // leaves the table empty.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual LogGestDataSet.vw_gest_testmagDataTable GetData() {
            // Uses the same single SELECT as Fill, so both methods return the same columns and
            // rows.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A new table on each call, so earlier results are never mixed in, and ClearBeforeFill
            // plays no part.
            LogGestDataSet.vw_gest_testmagDataTable dataTable = new LogGestDataSet.vw_gest_testmagDataTable();
            // The row count from Fill is not kept here; callers can read dataTable.Rows.Count
            // instead.
            this.Adapter.Fill(dataTable);
            // The caller owns the returned table, and later calls on this adapter leave it
            // untouched.
            return dataTable;
        }
    }
}
