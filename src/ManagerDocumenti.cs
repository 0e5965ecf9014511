/*
 * Sends stock load and unload documents to an external SOAP service and records the result
 * locally. Both Documento constructors build a document with exactly one row, filling the account
 * and date from settings and the clock. ImportaDocumento opens a service session, sends the header
 * XML from getXMLDocumento, then each row XML from getXMLRigheDocumento, saves, and parses the
 * returned reference into the BUS_ fields. If asked, it then updates the MagConf row and inserts a
 * MovConf movement on the shared SqlConnection. Debug output goes to log4net and, through
 * ImponiLog, straight into the Log table.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Xml;
using System.Linq;
using System.Security.Principal;

namespace BarPick
{
    public class ManagerDocumenti
    {
        /// <summary>
        /// These values are written into MagConf.Stato by impostaCarico.
        /// </summary>
        const int STATO_CARICATO = 1;
        const int STATO_SCARICATO = 2;
        /// <summary>
        /// ImponiLog, impostaCarico and salvaMovConf all run commands on this connection, so it
        /// must be open; no method of this class closes it.
        /// </summary>
        private SqlConnection cnn;
        private log4net.ILog log;
        /// <summary>
        /// Uses the caller's connection as given. Each new instance reconfigures log4net from the
        /// file path held in settings.
        /// </summary>
        public ManagerDocumenti(SqlConnection appCnn)
        {
            log4net.Config.XmlConfigurator.Configure(new System.IO.FileInfo(BarPick.Properties.Settings.Default.log4net));
            log = log4net.LogManager.GetLogger("ManagerDocumenti");
            cnn = appCnn;
        }

        /// <summary>
        /// Opens its own connection from the connection string in settings; an error from Open
        /// propagates to the caller.
        /// </summary>
        public ManagerDocumenti()
        {
            log4net.Config.XmlConfigurator.Configure(new System.IO.FileInfo(BarPick.Properties.Settings.Default.log4net));
            log = log4net.LogManager.GetLogger("ManagerDocumenti");
            cnn = new SqlConnection(BarPick.Properties.Settings.Default.cnn);
            cnn.Open();
        }


        /// <summary>
        /// Imports in list order. The first failure throws and skips the rest, while documents
        /// already saved by the service stay saved.
        /// </summary>
        public void ImportaDocumento(List<Documento> listaDoc, string utente, string password, bool CreaRecordMov)
        {
            foreach (Documento d in listaDoc)
            {
                ImportaDocumento(d, utente, password, CreaRecordMov);
            }
        }

        /// <summary>
        /// Takes the service user name and password from settings.
        /// </summary>
        public void ImportaDocumento(Documento documento, bool CreaRecordMov)
        {
            ImportaDocumento(documento, BarPick.Properties.Settings.Default.UtenteBUS, BarPick.Properties.Settings.Default.PasswordBUS, CreaRecordMov);
        }

        /// <summary>
        /// Order matters: session, header, rows, save, then the local writes. The header response's
        /// Rifout identifies the document for its rows, and the save response's Rifout is the one
        /// parsed into the BUS_ fields.
        /// </summary>
        public void ImportaDocumento(Documento documento, string utente, string password, bool CreaRecordMov)
        {
            int sessionID;
            BusService.BUSServiceSoapClient busSrv = new BusService.BUSServiceSoapClient();
            BusService.Resp busResp;
            string rifOut;

            try
            {
                // The session ID returned here is written into the header and into every row XML.
                busResp = busSrv.Inizializza(utente, password);
                sessionID = busResp.ID;
            }
            catch (Exception ex)
            {
                // Abort drops the client's channel when the session could not be opened.
                busSrv.Abort();
                throw new Exception("Errore nella creazione della sessione", ex);
            }

            if (BarPick.Properties.Settings.Default.DebugOutput)
            {
                // Both constructors set riferim to a string, so VUOTO appears only when null was
                // passed in or set later; an empty string prints "Barcode: " with nothing after
                // it.
                if (documento.riferim == null)
                {
                    log.Debug("BusService IDSessione: " + sessionID.ToString() + " - Barcode:VUOTO");
                    ImponiLog("BusService IDSessione: " + sessionID.ToString() + " - Barcode:VUOTO");
                }
                else
                {
                    log.Debug("BusService IDSessione: " + sessionID.ToString() + " - Barcode: " + documento.riferim);
                    ImponiLog("BusService IDSessione: " + sessionID.ToString() + " - Barcode: " + documento.riferim);
                }
            }

            try
            {
                XmlDocument xmlTestata = documento.getXMLDocumento(sessionID, utente, BarPick.Properties.Settings.Default.Conto, "");
                busResp = busSrv.NuovoDocumentoXML(xmlTestata.OuterXml);

                if (BarPick.Properties.Settings.Default.DebugOutput)
                {
                    log.Debug(xmlTestata.OuterXml);
                    ImponiLog(xmlTestata.OuterXml);
                }

                // A false Esito on the header stops the import before any row is sent, carrying
                // the service's ErrDesc.
                if (busResp.Esito)
                {
                    rifOut = busResp.Rifout;
                    List<XmlDocument> xmlRighe = documento.getXMLRigheDocumento(sessionID, rifOut, documento);
                    int i = 0;

                    // Rows are sent one at a time and i counts from 1, so a failure on the second
                    // row reports "La riga 2"; rows already sent are not withdrawn here.
                    foreach (XmlDocument xmlRiga in xmlRighe)
                    {
                        i++;
                        busResp = busSrv.NuovaRigaDocumentoXML(xmlRiga.OuterXml);
                        if (!busResp.Esito)
                            throw new Exception("La riga " + i.ToString() + "del documento  (" + rifOut + ") non inserito!\r\n" + busResp.ErrDesc);

                        if (BarPick.Properties.Settings.Default.DebugOutput)
                        {
                            log.Debug(xmlRiga.OuterXml);
                            ImponiLog(xmlRiga.OuterXml);
                        }
                    }

                    // Only after SalvaDocumento succeeds is the client closed and the returned
                    // reference parsed.
                    busResp = busSrv.SalvaDocumento(sessionID);
                    if (!busResp.Esito)
                        throw new Exception("Documento non salvato!\r\n" + busResp.ErrDesc);
                    busSrv.Close();

                    // This must run before salvaMovConf, which writes the BUS_ fields set here.
                    documento.settaValoriBusiness(busResp.Rifout);

                    // With CreaRecordMov false, the service document is saved but MagConf and
                    // MovConf are left untouched.
                    if (CreaRecordMov)
                    {
                        impostaCarico(documento);

                        salvaMovConf(documento);
                    }
                }
                else
                {
                    throw new Exception("Documento non generato!\r\n" + busResp.ErrDesc);
                }

            }
            catch (Exception ex)
            {
                // Every failure in this block lands here, including errors from the local database
                // writes after Close, and is rethrown with the same message and the original as
                // InnerException.
                busSrv.Abort();
                throw new Exception("Errore nel salvataggio dell'ordine", ex);
            }
        }



        /// <summary>
        /// Writes a row straight into the Log table with fixed Thread, Level and Logger values and
        /// the database time. All errors are swallowed, so a failed insert never interrupts an
        /// import.
        /// </summary>
        private void ImponiLog(string testo)
        {
            try
            {
                string sql = "INSERT INTO [dbo].[Log] ([Date],[Thread],[Level],[Logger],[Message],[Exception]) VALUES (GETDATE() ,'LOGOTS','Force','DocumentiManager',@Message,'')";
                SqlCommand dbcmd = new SqlCommand(sql, cnn);
                dbcmd.Parameters.AddWithValue("@Message", testo);
                dbcmd.ExecuteNonQuery();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Adds the row quantity to QtaCaricata or QtaScaricata (NULL counts as 0, e.g. NULL + 5 =
        /// 5) and stamps the matching date. Only the first row is used. Column names come from
        /// fixed literals, never from input. Stato becomes STATO_CARICATO for a load and
        /// STATO_SCARICATO for an unload.
        /// </summary>
        private void impostaCarico(Documento doc)
        {
            string fldStatoMovimento = "";
            string fldDataMovimento = "";
            // Any Tipo other than ArrivoMerce takes the unload branch, and the Stato parameter
            // below follows the same test.
            if (doc.Tipo == Documento.TipoBF.ArrivoMerce) // Carico
            {
                fldStatoMovimento = "QtaCaricata";
                fldDataMovimento = "DataCarico";
            }
            else // Scarico
            {
                fldStatoMovimento = "QtaScaricata";
                fldDataMovimento = "DataScarico";
            }

            string sql = "UPDATE [dbo].[MagConf] SET [" + fldDataMovimento + "] = @DataMov ,[Stato] = @Stato ,[" + fldStatoMovimento + "] = coalesce([" + fldStatoMovimento + "],0) + @Qta WHERE ID=@ID";
            SqlCommand dbcmd = new SqlCommand(sql, cnn);
            dbcmd.Parameters.AddWithValue("@DataMov", doc.DtaOrdine());
            dbcmd.Parameters.AddWithValue("@Stato", doc.Tipo == Documento.TipoBF.ArrivoMerce ? STATO_CARICATO : STATO_SCARICATO);
            dbcmd.Parameters.AddWithValue("@Qta", doc.Righe[0].Quantita);
            dbcmd.Parameters.AddWithValue("@ID", doc.IdConf);
            dbcmd.ExecuteNonQuery();
        }


        /// <summary>
        /// Records one movement for the document in MovConf. It reads the BUS_ fields, so
        /// settaValoriBusiness must have run first; the timestamp is local time and the user is the
        /// current Windows account name.
        /// </summary>
        private void salvaMovConf(Documento doc)
        {
            string sql = " INSERT INTO [dbo].[MovConf] ([IDConf],[Codditt],[MovTipork],[MovAnno],[MovSerie],[MovNumdoc],[MovRiga],[TipoMov],[Qta],[FlgAnnullato],[FlgStorno],[DataIns],[UserIns])  VALUES (@IDConf, @Codditt, @MovTipork, @MovAnno, @MovSerie, @MovNumdoc, @MovRiga, @TipoMov, @Qta,@FlgAnnullato,@FlgStorno,@DataIns,@UserIns) ";
            SqlCommand dbcmd = new SqlCommand(sql, cnn);

            dbcmd.Parameters.AddWithValue("@IDConf", doc.IdConf);
            dbcmd.Parameters.AddWithValue("@Codditt", doc.BUS_CodDitt);
            dbcmd.Parameters.AddWithValue("@MovTipork", doc.BUS_TipOrk);
            dbcmd.Parameters.AddWithValue("@MovAnno", doc.BUS_Anno);
            dbcmd.Parameters.AddWithValue("@MovSerie", doc.BUS_Serie);
            dbcmd.Parameters.AddWithValue("@MovNumdoc", doc.BUS_Numero);
            // Row number is fixed at 1 because only the first row's quantity is recorded.
            dbcmd.Parameters.AddWithValue("@MovRiga", 1);
            // C marks a load (ArrivoMerce) and S every other Tipo.
            if (doc.Tipo == Documento.TipoBF.ArrivoMerce)
                dbcmd.Parameters.AddWithValue("@TipoMov", "C");
            else
                dbcmd.Parameters.AddWithValue("@TipoMov", "S");
            dbcmd.Parameters.AddWithValue("@Qta", doc.Righe[0].Quantita);
            dbcmd.Parameters.AddWithValue("@FlgAnnullato", false);
            dbcmd.Parameters.AddWithValue("@FlgStorno", false);
            dbcmd.Parameters.AddWithValue("@DataIns", DateTime.Now);
            dbcmd.Parameters.AddWithValue("@UserIns", WindowsIdentity.GetCurrent().Name);
            dbcmd.ExecuteNonQuery();
        }

        public class Documento
        {
            /// <summary>
            /// The numeric values of these members are copied into tipobollafattura and sent as
            /// tipobf in the header.
            /// </summary>
            public enum TipoBF
            {
                ArrivoMerce = 31,
                Scarico =32
            }

            public int IdConf { get; set; }
            public string CodCli { get; set; }
            /// <summary>
            /// Private; set to the construction time and read only through Data() and DtaOrdine().
            /// </summary>
            DateTime DataOrdine { get; set; }
            public string Data()
            {
                return DataOrdine.ToString("yyyyMMdd");
            }

            public DateTime DtaOrdine()
            {
                return DataOrdine;
            }
            public List<Riga> Righe { get; set; }
            public int tipobollafattura { get; set; }

            public TipoBF Tipo { get; set; }
            public string riferim { get; set; }
            public string Magazzino { get; set; }

            // Valorizzati al ritorno dal servizio BUS
            public string BUS_CodDitt { get; set; }
            public string BUS_TipOrk { get; set; }
            public int BUS_Anno { get; set; }
            public string BUS_Serie { get; set; }
            public int BUS_Numero { get; set; }

            /// <summary>
            /// Builds a single-row document with an empty reference, the account from settings and
            /// the current time.
            /// </summary>
            public Documento(int appIDConf, TipoBF appTipo, string articolo, string Descrizione, decimal quantita, string appMagazzino)
            {
                Righe = new List<Riga>();
                Righe.Add(new Riga(articolo, Descrizione, quantita));
                IdConf = appIDConf;
                CodCli = BarPick.Properties.Settings.Default.Conto;
                DataOrdine = DateTime.Now;
                Magazzino = appMagazzino;
                riferim = "";
                Tipo = appTipo;
                // Copies the enum's number into tipobollafattura; a Tipo outside the two members
                // leaves it at 0.
                switch (Tipo)
                {
                    case TipoBF.ArrivoMerce:
                        tipobollafattura = (int)TipoBF.ArrivoMerce;
                        break;
                    case TipoBF.Scarico:
                        tipobollafattura = (int)TipoBF.Scarico;
                        break;
                }
            }

            /// <summary>
            /// Same as the constructor above, except that the reference is taken from the caller.
            /// </summary>
            public Documento(int appIDConf, TipoBF appTipo, string articolo, string Descrizione, decimal quantita, string appMagazzino, string Riferimento)
            {
                Righe = new List<Riga>();
                Righe.Add(new Riga(articolo, Descrizione, quantita));
                IdConf = appIDConf;
                CodCli = BarPick.Properties.Settings.Default.Conto;
                DataOrdine = DateTime.Now;
                Magazzino = appMagazzino;
                riferim = Riferimento;
                Tipo = appTipo;
                switch (Tipo)
                {
                    case TipoBF.ArrivoMerce:
                        tipobollafattura = (int)TipoBF.ArrivoMerce;
                        break;
                    case TipoBF.Scarico:
                        tipobollafattura = (int)TipoBF.Scarico;
                        break;
                }
            }


            /// <summary>
            /// Imposto i valori ritornati da Business Informativo
            /// </summary>
            /// <param name="risultato"></param>
            public void settaValoriBusiness(string risultato)
            {
                // Splits the reference by position: first character, next four as a number, one
                // character, then the rest as a number. For example "X1234Y56" gives TipOrk "X",
                // Anno 1234, Serie "Y" and Numero 56. Fewer than seven characters or non-digits in
                // the number parts throw.
                BUS_CodDitt = BarPick.Properties.Settings.Default.codditt;
                BUS_TipOrk = risultato.Substring(0, 1);
                BUS_Anno = int.Parse(risultato.Substring(1, 4));
                BUS_Serie = risultato.Substring(5, 1);
                BUS_Numero = int.Parse(risultato.Substring(6));
            }

            /// <summary>
            /// Genera il documento xml per il BUS Web Service
            /// </summary>
            /// <param name="idSessione"></param>
            /// <param name="utente"></param>
            /// <param name="idConto"></param>
            /// <param name="idDestinazione"></param>
            /// <returns></returns>
            public XmlDocument getXMLDocumento(int idSessione, string utente, string idConto, string idDestinazione)
            {
                // Builds the header under a TestataDocumento root; any error while building is
                // rethrown wrapped with a fixed message.
                try
                {
                    XmlElement elem;

                    XmlDocument xmldoc = new XmlDocument();
                    xmldoc.AppendChild(xmldoc.CreateElement("TestataDocumento"));

                    XmlAttribute attr = xmldoc.CreateAttribute("xsi", "xmlns", "http://www.w3.org/2001/XMLSchema-instance");
                    xmldoc.DocumentElement.Attributes.Append(attr);
                    attr = xmldoc.CreateAttribute("xsd", "xmlns", "http://www.w3.org/2001/XMLSchema");
                    xmldoc.DocumentElement.Attributes.Append(attr);
                    attr = xmldoc.CreateAttribute("xmlns");
                    attr.Value = "NorletorBusService";
                    xmldoc.DocumentElement.Attributes.Append(attr);

                    // Carries the session ID from Inizializza, which ties this header to the open
                    // service session.
                    elem = xmldoc.CreateElement("ID"); elem.InnerText = idSessione.ToString(); xmldoc.DocumentElement.AppendChild(elem);
                    elem = xmldoc.CreateElement("IDUtente"); elem.InnerText = utente; xmldoc.DocumentElement.AppendChild(elem);
                    // tipo, serie, numero, agente, agente2, abi, cab, listino and flfatt are fixed
                    // values, not taken from the document.
                    elem = xmldoc.CreateElement("tipo"); elem.InnerText = "Z"; xmldoc.DocumentElement.AppendChild(elem);
                    DateTime dt;
                    // Data() yields "yyyyMMdd", so it is parsed in that form; the current time is
                    // used only if it cannot be read.
                    if (!DateTime.TryParseExact(Data(), "yyyyMMdd", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out dt))
                        dt = DateTime.Now;
                    // The year and both date fields come from the same parsed order date, so they
                    // always agree.
                    elem = xmldoc.CreateElement("anno"); elem.InnerText = dt.Year.ToString(); xmldoc.DocumentElement.AppendChild(elem);
                    elem = xmldoc.CreateElement("serie"); elem.InnerText = "E"; xmldoc.DocumentElement.AppendChild(elem);
                    elem = xmldoc.CreateElement("numero"); elem.InnerText = 0.ToString(); xmldoc.DocumentElement.AppendChild(elem);
                    elem = xmldoc.CreateElement("conto"); elem.InnerText = idConto; xmldoc.DocumentElement.AppendChild(elem);
                    elem = xmldoc.CreateElement("tipobf"); elem.InnerText = tipobollafattura.ToString(); xmldoc.DocumentElement.AppendChild(elem);
                    elem = xmldoc.CreateElement("agente"); elem.InnerText = 0.ToString(); xmldoc.DocumentElement.AppendChild(elem);
                    elem = xmldoc.CreateElement("agente2"); elem.InnerText = 0.ToString(); xmldoc.DocumentElement.AppendChild(elem);
                    elem = xmldoc.CreateElement("abi"); elem.InnerText = 0.ToString(); xmldoc.DocumentElement.AppendChild(elem);
                    elem = xmldoc.CreateElement("cab"); elem.InnerText = 0.ToString(); xmldoc.DocumentElement.AppendChild(elem);
                    // An empty reference is sent as an empty element.
                    elem = xmldoc.CreateElement("riferim"); elem.InnerText = riferim; xmldoc.DocumentElement.AppendChild(elem);
                    elem = xmldoc.CreateElement("note"); elem.InnerText = "";  xmldoc.DocumentElement.AppendChild(elem);
                    elem = xmldoc.CreateElement("datadocumentoTXT"); elem.InnerText = dt.ToString("yyyyMMdd");  xmldoc.DocumentElement.AppendChild(elem);
                    elem = xmldoc.CreateElement("magazzino"); elem.InnerText = Magazzino; xmldoc.DocumentElement.AppendChild(elem);
                    elem = xmldoc.CreateElement("listino"); elem.InnerText = 0.ToString(); xmldoc.DocumentElement.AppendChild(elem);
                    elem = xmldoc.CreateElement("flfatt"); elem.InnerText = "N"; xmldoc.DocumentElement.AppendChild(elem);
                    elem = xmldoc.CreateElement("datacompetenzaivaTXT"); elem.InnerText = dt.ToString("yyyyMMdd"); xmldoc.DocumentElement.AppendChild(elem);

                    return xmldoc;
                }
                catch (Exception ex)
                {
                    throw new Exception("Errore nella generazione DOCUMENTO XML per WebService", ex);
                }
            }

            /// <summary>
            /// Genera le righe xml del documento per il BUS Web Service
            /// </summary>
            /// <param name="idSessione"></param>
            /// <param name="idOrdine"></param>
            /// <param name="appOrdine"></param>
            /// <returns></returns>
            public List<XmlDocument> getXMLRigheDocumento(int idSessione, string idOrdine, Documento appOrdine)
            {
                // Builds one XML document per row, each under a RigaDocumento root with the same
                // namespace attributes as the header; any error is rethrown wrapped.
                try
                {
                    List<XmlDocument> listaXmlRighe = new List<XmlDocument>();
                    XmlElement elem;

                    int iterator = 0;
                    foreach (Riga articolo in Righe)
                    {
                        iterator++;
                        XmlDocument xmldoc = new XmlDocument();
                        xmldoc.AppendChild(xmldoc.CreateElement("RigaDocumento"));
                        XmlAttribute attr = xmldoc.CreateAttribute("xsi", "xmlns", "http://www.w3.org/2001/XMLSchema-instance");
                        xmldoc.DocumentElement.Attributes.Append(attr);
                        attr = xmldoc.CreateAttribute("xsd", "xmlns", "http://www.w3.org/2001/XMLSchema");
                        xmldoc.DocumentElement.Attributes.Append(attr);
                        attr = xmldoc.CreateAttribute("xmlns");
                        attr.Value = "NorletorBusService";
                        xmldoc.DocumentElement.Attributes.Append(attr);

                        // The session ID again ties the row to the open service session.
                        elem = xmldoc.CreateElement("ID"); elem.InnerText = idSessione.ToString(); xmldoc.DocumentElement.AppendChild(elem);
                        // Every row is sent with riga 0.
                        elem = xmldoc.CreateElement("riga"); elem.InnerText = 0.ToString(); xmldoc.DocumentElement.AppendChild(elem);
                        elem = xmldoc.CreateElement("codart"); elem.InnerText = articolo.Codice; xmldoc.DocumentElement.AppendChild(elem);
                        // Pads or cuts the description to exactly 40 characters: "Vite" gets 36
                        // trailing spaces and a 50-character text keeps its first 40. A null
                        // description becomes 40 spaces.
                        elem = xmldoc.CreateElement("descr"); elem.InnerText = (articolo.Descrizione + new string(' ', 40)).Substring(0, 40); xmldoc.DocumentElement.AppendChild(elem);
                        elem = xmldoc.CreateElement("desint"); elem.InnerText = ""; xmldoc.DocumentElement.AppendChild(elem);
                        // decimal.ToString() uses the current culture, so the decimal separator
                        // sent depends on the machine's regional settings.
                        elem = xmldoc.CreateElement("quant"); elem.InnerText = articolo.Quantita.ToString(); xmldoc.DocumentElement.AppendChild(elem);
                        elem = xmldoc.CreateElement("note"); elem.InnerText = ""; xmldoc.DocumentElement.AppendChild(elem);
                        elem = xmldoc.CreateElement("rifCliente"); elem.InnerText = ""; xmldoc.DocumentElement.AppendChild(elem);
                        // The counter-entry value comes from settings for every row.
                        elem = xmldoc.CreateElement("controp"); elem.InnerText = BarPick.Properties.Settings.Default.ControP; xmldoc.DocumentElement.AppendChild(elem);
                        elem = xmldoc.CreateElement("stampariga"); elem.InnerText = "S"; xmldoc.DocumentElement.AppendChild(elem);
                        elem = xmldoc.CreateElement("confermato"); elem.InnerText = "S"; xmldoc.DocumentElement.AppendChild(elem);
                        listaXmlRighe.Add(xmldoc);
                    }

                    return listaXmlRighe;
                }
                catch (Exception ex)
                {
                    throw new Exception("Errore nella generazione RIGHE DOCUMENTO XML per WebService", ex);
                }
            }

            /// <summary>
            /// One document line: article code, description and quantity; the constructor leaves
            /// Magazzino unset.
            /// </summary>
            public class Riga
            {
                public string Codice { get; set; }
                public string Descrizione { get; set; }
                public decimal Quantita { get; set; }
                public string Magazzino { get; set; }

                public Riga(string appArticolo, string appDescrizione, decimal appQuantita)
                {
                    Codice = appArticolo;
                    Descrizione = appDescrizione;
                    Quantita = appQuantita;
                }
            }
        }
    }

}
