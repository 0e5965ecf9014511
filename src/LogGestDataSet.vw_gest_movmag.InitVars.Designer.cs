namespace BarPick {
    
    
        /// <summary>
        ///Represents a strongly typed in-memory cache of data.
        ///</summary>
        public partial class LogGestDataSet : global::System.Data.DataSet {
            /// <summary>
            ///Represents the strongly named DataTable class.
            ///</summary>
            public partial class vw_gest_movmagDataTable : global::System.Data.TypedTableBase<vw_gest_movmagRow> {

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
                internal void InitVars() {
                    this.columnts = base.Columns["ts"];
                    this.columncodditt = base.Columns["codditt"];
                    this.columnmm_tipork = base.Columns["mm_tipork"];
                    this.columnmm_anno = base.Columns["mm_anno"];
                    this.columnmm_serie = base.Columns["mm_serie"];
                    this.columnmm_numdoc = base.Columns["mm_numdoc"];
                    this.columnmm_riga = base.Columns["mm_riga"];
                    this.columnmm_magaz = base.Columns["mm_magaz"];
                    this.columnmm_magaz2 = base.Columns["mm_magaz2"];
                    this.columnmm_causale = base.Columns["mm_causale"];
                    this.columnmm_causale2 = base.Columns["mm_causale2"];
                    this.columnmm_codart = base.Columns["mm_codart"];
                    this.columnmm_unmis = base.Columns["mm_unmis"];
                    this.columnmm_descr = base.Columns["mm_descr"];
                    this.columnmm_colli = base.Columns["mm_colli"];
                    this.columnmm_quant = base.Columns["mm_quant"];
                    this.columnmm_prezzo = base.Columns["mm_prezzo"];
                    this.columnmm_scont1 = base.Columns["mm_scont1"];
                    this.columnmm_scont2 = base.Columns["mm_scont2"];
                    this.columnmm_scont3 = base.Columns["mm_scont3"];
                    this.columnmm_codiva = base.Columns["mm_codiva"];
                    this.columnmm_preziva = base.Columns["mm_preziva"];
                    this.columnmm_prezvalc = base.Columns["mm_prezvalc"];
                    this.columnmm_controp = base.Columns["mm_controp"];
                    this.columnmm_provv = base.Columns["mm_provv"];
                    this.columnmm_commen = base.Columns["mm_commen"];
                    this.columnmm_flelab = base.Columns["mm_flelab"];
                    this.columnmm_flcom = base.Columns["mm_flcom"];
                    this.columnmm_flstat = base.Columns["mm_flstat"];
                    this.columnmm_ortipo = base.Columns["mm_ortipo"];
                    this.columnmm_oranno = base.Columns["mm_oranno"];
                    this.columnmm_orserie = base.Columns["mm_orserie"];
                    this.columnmm_ornum = base.Columns["mm_ornum"];
                    this.columnmm_orriga = base.Columns["mm_orriga"];
                    this.columnmm_salcon = base.Columns["mm_salcon"];
                    this.columnmm_matric = base.Columns["mm_matric"];
                    this.columnmm_stasino = base.Columns["mm_stasino"];
                    this.columnmm_prelist = base.Columns["mm_prelist"];
                    this.columnmm_codnomc = base.Columns["mm_codnomc"];
                    this.columnmm_massakg = base.Columns["mm_massakg"];
                    this.columnmm_massaum2 = base.Columns["mm_massaum2"];
                    this.columnmm_valstat = base.Columns["mm_valstat"];
                    this.columnmm_proorig = base.Columns["mm_proorig"];
                    this.columnmm_provv2 = base.Columns["mm_provv2"];
                    this.columnmm_percvst = base.Columns["mm_percvst"];
                    this.columnmm_codcfam = base.Columns["mm_codcfam"];
                    this.columnmm_commeca = base.Columns["mm_commeca"];
                    this.columnmm_subcommeca = base.Columns["mm_subcommeca"];
                    this.columnmm_valore = base.Columns["mm_valore"];
                    this.columnmm_qtadisimp = base.Columns["mm_qtadisimp"];
                    this.columnmm_coldisimp = base.Columns["mm_coldisimp"];
                    this.columnmm_valdisimp = base.Columns["mm_valdisimp"];
                    this.columnmm_lotto = base.Columns["mm_lotto"];
                    this.columnmm_qtafatt = base.Columns["mm_qtafatt"];
                    this.columnmm_contocontr = base.Columns["mm_contocontr"];
                    this.columnmm_codcena = base.Columns["mm_codcena"];
                    this.columnmm_desint = base.Columns["mm_desint"];
                    this.columnmm_codvuo = base.Columns["mm_codvuo"];
                    this.columnmm_vprovv = base.Columns["mm_vprovv"];
                    this.columnmm_vprovv2 = base.Columns["mm_vprovv2"];
                    this.columnmm_ump = base.Columns["mm_ump"];
                    this.columnmm_note = base.Columns["mm_note"];
                    this.columnmm_numpac = base.Columns["mm_numpac"];
                    this.columnmm_codclie = base.Columns["mm_codclie"];
                    this.columnmm_prtipo = base.Columns["mm_prtipo"];
                    this.columnmm_pranno = base.Columns["mm_pranno"];
                    this.columnmm_prserie = base.Columns["mm_prserie"];
                    this.columnmm_prnum = base.Columns["mm_prnum"];
                    this.columnmm_prriga = base.Columns["mm_prriga"];
                    this.columnmm_cltipo = base.Columns["mm_cltipo"];
                    this.columnmm_clanno = base.Columns["mm_clanno"];
                    this.columnmm_clserie = base.Columns["mm_clserie"];
                    this.columnmm_clnum = base.Columns["mm_clnum"];
                    this.columnmm_clriga = base.Columns["mm_clriga"];
                    this.columnmm_nptipo = base.Columns["mm_nptipo"];
                    this.columnmm_npanno = base.Columns["mm_npanno"];
                    this.columnmm_npserie = base.Columns["mm_npserie"];
                    this.columnmm_npnum = base.Columns["mm_npnum"];
                    this.columnmm_npriga = base.Columns["mm_npriga"];
                    this.columnmm_npqtadis = base.Columns["mm_npqtadis"];
                    this.columnmm_npcoldis = base.Columns["mm_npcoldis"];
                    this.columnmm_npvaldis = base.Columns["mm_npvaldis"];
                    this.columnmm_npsalcon = base.Columns["mm_npsalcon"];
                    this.columnmm_nprcoleva = base.Columns["mm_nprcoleva"];
                    this.columnmm_nprquaeva = base.Columns["mm_nprquaeva"];
                    this.columnmm_nprflevas = base.Columns["mm_nprflevas"];
                    this.columnmm_nprvalore = base.Columns["mm_nprvalore"];
                    this.columnmm_misura1 = base.Columns["mm_misura1"];
                    this.columnmm_misura2 = base.Columns["mm_misura2"];
                    this.columnmm_misura3 = base.Columns["mm_misura3"];
                    this.columnmm_ultagg = base.Columns["mm_ultagg"];
                    this.columnmm_perqta = base.Columns["mm_perqta"];
                    this.columnmm_flkit = base.Columns["mm_flkit"];
                    this.columnmm_ktriga = base.Columns["mm_ktriga"];
                    this.columnmm_prezivav = base.Columns["mm_prezivav"];
                    this.columnmm_valorev = base.Columns["mm_valorev"];
                    this.columnmm_valdisimpv = base.Columns["mm_valdisimpv"];
                    this.columnmm_numpacv = base.Columns["mm_numpacv"];
                    this.columnmm_npvaldisv = base.Columns["mm_npvaldisv"];
                    this.columnmm_nprvalorev = base.Columns["mm_nprvalorev"];
                    this.columnmm_costorel = base.Columns["mm_costorel"];
                    this.columnmm_datini = base.Columns["mm_datini"];
                    this.columnmm_datfin = base.Columns["mm_datfin"];
                    this.columnmm_actipo = base.Columns["mm_actipo"];
                    this.columnmm_acanno = base.Columns["mm_acanno"];
                    this.columnmm_acserie = base.Columns["mm_acserie"];
                    this.columnmm_acnum = base.Columns["mm_acnum"];
                    this.columnmm_scont4 = base.Columns["mm_scont4"];
                    this.columnmm_scont5 = base.Columns["mm_scont5"];
                    this.columnmm_scont6 = base.Columns["mm_scont6"];
                    this.columnmm_cctipo = base.Columns["mm_cctipo"];
                    this.columnmm_ccanno = base.Columns["mm_ccanno"];
                    this.columnmm_ccserie = base.Columns["mm_ccserie"];
                    this.columnmm_ccnum = base.Columns["mm_ccnum"];
                    this.columnmm_ccriga = base.Columns["mm_ccriga"];
                    this.columnmm_numpex = base.Columns["mm_numpex"];
                    this.columnmm_flprznet = base.Columns["mm_flprznet"];
                    this.columnmm_flforf = base.Columns["mm_flforf"];
                    this.columnmm_verdb = base.Columns["mm_verdb"];
                    this.columnmm_umprz = base.Columns["mm_umprz"];
                    this.columnmm_qtap = base.Columns["mm_qtap"];
                    this.columnmm_przp = base.Columns["mm_przp"];
                    this.columnmm_przpval = base.Columns["mm_przpval"];
                    this.columnmm_przpiva = base.Columns["mm_przpiva"];
                    this.columnmm_qtapdis = base.Columns["mm_qtapdis"];
                    this.columnmm_npqtapdis = base.Columns["mm_npqtapdis"];
                    this.columnmm_nprqtapeva = base.Columns["mm_nprqtapeva"];
                    this.columnmm_fase = base.Columns["mm_fase"];
                    this.columnmm_codlavo = base.Columns["mm_codlavo"];
                    this.columnmm_pmtaskid = base.Columns["mm_pmtaskid"];
                    this.columnmm_pmsalcon = base.Columns["mm_pmsalcon"];
                    this.columnmm_pmqtadis = base.Columns["mm_pmqtadis"];
                    this.columnmm_pmvaldis = base.Columns["mm_pmvaldis"];
                    this.columnmm_ubicaz = base.Columns["mm_ubicaz"];
                    this.columnmm_codtpro = base.Columns["mm_codtpro"];
                    this.columnmm_tctaglia = base.Columns["mm_tctaglia"];
                    this.columnmm_tcindtagl = base.Columns["mm_tcindtagl"];
                    this.columnmm_coddivi = base.Columns["mm_coddivi"];
                    this.columnmm_scontp = base.Columns["mm_scontp"];
                    this.columnmm_scontv = base.Columns["mm_scontv"];
                    this.columnmm_codrepc = base.Columns["mm_codrepc"];
                    this.columnmm_opnome = base.Columns["mm_opnome"];
                    this.columnmm_codrepr1 = base.Columns["mm_codrepr1"];
                    this.columnmm_codrepr2 = base.Columns["mm_codrepr2"];
                    this.columnmm_codrepr3 = base.Columns["mm_codrepr3"];
                    this.columnmm_codrepr4 = base.Columns["mm_codrepr4"];
                    this.columnmm_codrepr5 = base.Columns["mm_codrepr5"];
                    this.columnmm_codrepr6 = base.Columns["mm_codrepr6"];
                    this.columnmm_cvtipo = base.Columns["mm_cvtipo"];
                    this.columnmm_cvanno = base.Columns["mm_cvanno"];
                    this.columnmm_cvserie = base.Columns["mm_cvserie"];
                    this.columnmm_cvnum = base.Columns["mm_cvnum"];
                    this.columnmm_cvriga = base.Columns["mm_cvriga"];
                    this.columnmm_codrepr1out = base.Columns["mm_codrepr1out"];
                    this.columnmm_codrepr2out = base.Columns["mm_codrepr2out"];
                    this.columnmm_codrepr3out = base.Columns["mm_codrepr3out"];
                    this.columnmm_codrepr4out = base.Columns["mm_codrepr4out"];
                    this.columnmm_codrepr5out = base.Columns["mm_codrepr5out"];
                    this.columnmm_codrepr6out = base.Columns["mm_codrepr6out"];
                    this.columnmm_tiporiga = base.Columns["mm_tiporiga"];
                    this.columnmm_flprzmod = base.Columns["mm_flprzmod"];
                    this.columnmm_flsc1mod = base.Columns["mm_flsc1mod"];
                    this.columnmm_flsc2mod = base.Columns["mm_flsc2mod"];
                    this.columnmm_flsc3mod = base.Columns["mm_flsc3mod"];
                    this.columnmm_flsc4mod = base.Columns["mm_flsc4mod"];
                    this.columnmm_flsc5mod = base.Columns["mm_flsc5mod"];
                    this.columnmm_flsc6mod = base.Columns["mm_flsc6mod"];
                    this.columnmm_flprov1mod = base.Columns["mm_flprov1mod"];
                    this.columnmm_flprov2mod = base.Columns["mm_flprov2mod"];
                    this.columnmm_scpercdiff = base.Columns["mm_scpercdiff"];
                    this.columnmm_scvaldiff = base.Columns["mm_scvaldiff"];
                    this.columnmm_prov1percdiff = base.Columns["mm_prov1percdiff"];
                    this.columnmm_prov1valdiff = base.Columns["mm_prov1valdiff"];
                    this.columnmm_prov2percdiff = base.Columns["mm_prov2percdiff"];
                    this.columnmm_prov2valdiff = base.Columns["mm_prov2valdiff"];
                    this.columnmm_hhrifcli = base.Columns["mm_hhrifcli"];
                    this.columnmm_hhcheck = base.Columns["mm_hhcheck"];
                    this.columnmm_hhnc = base.Columns["mm_hhnc"];
                    this.columnmm_hhidrecutwin = base.Columns["mm_hhidrecutwin"];
                    this.columnmm_hhordine = base.Columns["mm_hhordine"];
                    this.columnmm_hhposizione = base.Columns["mm_hhposizione"];
                    this.columnmm_hhutwinguid = base.Columns["mm_hhutwinguid"];
                    this.columnmm_hhprezzoplus = base.Columns["mm_hhprezzoplus"];
                }
            }
        }
    }

#pragma warning restore 1591
