// Stand-in for the ERP's BUS web service (SOAP 1.1, document/literal): Inizializza,
// NuovoDocumentoXML, NuovaRigaDocumentoXML and SalvaDocumento, with sessions kept in memory. A saved
// document goes into the ERP's views vw_gest_testmag and vw_gest_movmag of the SQL Server stand-in's
// database, for the ERP's company, numbered after the last one there.
using System.Globalization;
using System.Net;
using System.Text;
using System.Xml.Linq;
using Microsoft.Data.Sqlite;

namespace Servers;

class BusService(string user, string password, string dbPath, string company)
{
    static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
    static readonly XNamespace Bus = "http://www.norletor.biz/BUSService";

    class Document
    {
        public string Rifout, Tipo, Serie, Conto, TipoBF, Magazzino, Riferim;
        public int Anno, Numero;
        public DateTime Data;
        public List<(string Codart, string Descr, decimal Quant)> Rows = new();
    }

    record Resp(int ID, bool Esito, string Rifout, string ErrDesc);

    private readonly object gate = new();
    private readonly Dictionary<int, Document> sessions = new();
    private readonly string connectionString = new SqliteConnectionStringBuilder { DataSource = dbPath }.ToString();
    private int lastSession;

    public void Start(int port)
    {
        var listener = new HttpListener();
        listener.Prefixes.Add($"http://localhost:{port}/");
        listener.Start();
        new Thread(() =>
        {
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                Task.Run(() => Answer(context));
            }
        }) { IsBackground = true }.Start();
    }

    private void Answer(HttpListenerContext context)
    {
        string operation = "";
        Resp resp;
        try
        {
            XElement call = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
            operation = call.Name.LocalName;
            string Arg(string name) => call.Elements().FirstOrDefault(e => e.Name.LocalName == name)?.Value;
            lock (gate)
            {
                resp = operation switch
                {
                    "Inizializza" => Inizializza(Arg("utente"), Arg("password")),
                    "NuovoDocumentoXML" => NuovoDocumento(XDocument.Parse(Arg("xml")).Root),
                    "NuovaRigaDocumentoXML" => NuovaRiga(XDocument.Parse(Arg("xml")).Root),
                    "SalvaDocumento" => Salva(int.Parse(Arg("id"))),
                    _ => null,
                };
            }
        }
        catch (Exception ex)
        {
            resp = new Resp(0, false, "", ex.Message);
        }
        XElement body = resp == null
            ? new XElement(Soap + "Fault", new XElement("faultcode", "soap:Client"), new XElement("faultstring", "Unknown operation " + operation))
            : new XElement(Bus + (operation + "Response"), new XElement(Bus + (operation + "Result"),
                new XElement(Bus + "ID", resp.ID), new XElement(Bus + "Esito", resp.Esito ? "true" : "false"),
                new XElement(Bus + "Rifout", resp.Rifout), new XElement(Bus + "ErrDesc", resp.ErrDesc)));
        var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", body));
        byte[] bytes = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?>" + envelope.ToString(SaveOptions.DisableFormatting));
        context.Response.StatusCode = resp == null ? 500 : 200;
        context.Response.ContentType = "text/xml; charset=utf-8";
        context.Response.ContentLength64 = bytes.Length;
        context.Response.OutputStream.Write(bytes);
        context.Response.Close();
    }

    private Resp Inizializza(string utente, string pwd)
    {
        if (utente != user || pwd != password)
            return new Resp(0, false, "", "Credenziali non valide per l'utente " + utente);
        sessions[++lastSession] = null;
        return new Resp(lastSession, true, "", "");
    }

    private static string Field(XElement xml, string name) =>
        xml.Elements().FirstOrDefault(e => e.Name.LocalName == name)?.Value.Trim() ?? "";

    private bool Session(XElement xml, out int id) =>
        int.TryParse(Field(xml, "ID"), out id) && sessions.ContainsKey(id);

    private Resp NuovoDocumento(XElement testata)
    {
        if (!Session(testata, out int id))
            return new Resp(0, false, "", "Sessione non valida: " + Field(testata, "ID"));
        foreach (string name in new[] { "tipo", "anno", "serie", "conto", "tipobf", "magazzino" })
        {
            if (Field(testata, name) == "")
                return new Resp(id, false, "", "Campo " + name + " mancante nella testata");
        }
        if (!int.TryParse(Field(testata, "anno"), out int anno))
            return new Resp(id, false, "", "Anno non valido: " + Field(testata, "anno"));
        var document = new Document
        {
            Tipo = Field(testata, "tipo"), Anno = anno, Serie = Field(testata, "serie"), Conto = Field(testata, "conto"),
            TipoBF = Field(testata, "tipobf"), Magazzino = Field(testata, "magazzino"), Riferim = Field(testata, "riferim"),
            Data = DateTime.ParseExact(Field(testata, "datadocumentoTXT"), "yyyyMMdd", CultureInfo.InvariantCulture),
        };
        using (var db = new SqliteConnection(connectionString))
        {
            db.Open();
            using var last = new SqliteCommand("SELECT coalesce(max(tm_numdoc), 0) FROM vw_gest_testmag WHERE codditt = $codditt AND tm_tipork = $tipo AND tm_anno = $anno AND tm_serie = $serie", db);
            last.Parameters.AddWithValue("$codditt", company);
            last.Parameters.AddWithValue("$tipo", document.Tipo);
            last.Parameters.AddWithValue("$anno", anno);
            last.Parameters.AddWithValue("$serie", document.Serie);
            document.Numero = Convert.ToInt32(last.ExecuteScalar()) + 1;
        }
        document.Rifout = $"{document.Tipo}{anno:D4}{document.Serie}{document.Numero}";
        sessions[id] = document;
        return new Resp(id, true, document.Rifout, "");
    }

    private Resp NuovaRiga(XElement riga)
    {
        if (!Session(riga, out int id) || sessions[id] == null)
            return new Resp(id, false, "", "Nessun documento aperto per la sessione " + Field(riga, "ID"));
        if (Field(riga, "codart") == "")
            return new Resp(id, false, "", "Riga senza codart");
        if (!decimal.TryParse(Field(riga, "quant").Replace(',', '.'), NumberStyles.Number, CultureInfo.InvariantCulture, out decimal quant) || quant <= 0)
            return new Resp(id, false, "", "Quantita non valida: " + Field(riga, "quant"));
        Document document = sessions[id];
        document.Rows.Add((Field(riga, "codart"), Field(riga, "descr"), quant));
        return new Resp(id, true, document.Rifout, "");
    }

    private Resp Salva(int id)
    {
        if (!sessions.TryGetValue(id, out Document document) || document == null)
            return new Resp(id, false, "", "Nessun documento aperto per la sessione " + id);
        if (document.Rows.Count == 0)
            return new Resp(id, false, document.Rifout, "Documento " + document.Rifout + " senza righe");
        using (var db = new SqliteConnection(connectionString))
        {
            db.Open();
            using SqliteTransaction transaction = db.BeginTransaction();
            using var header = new SqliteCommand("INSERT INTO vw_gest_testmag (codditt, tm_tipork, tm_anno, tm_serie, tm_numdoc, tm_datdoc, tm_conto, tm_tipobf, tm_magaz, tm_riferim) " +
                "VALUES ($codditt, $tipo, $anno, $serie, $numero, $data, $conto, $tipobf, $magazzino, $riferim)", db, transaction);
            header.Parameters.AddWithValue("$codditt", company);
            header.Parameters.AddWithValue("$tipo", document.Tipo);
            header.Parameters.AddWithValue("$anno", document.Anno);
            header.Parameters.AddWithValue("$serie", document.Serie);
            header.Parameters.AddWithValue("$numero", document.Numero);
            header.Parameters.AddWithValue("$data", document.Data.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
            header.Parameters.AddWithValue("$conto", document.Conto);
            header.Parameters.AddWithValue("$tipobf", document.TipoBF);
            header.Parameters.AddWithValue("$magazzino", document.Magazzino);
            header.Parameters.AddWithValue("$riferim", document.Riferim);
            header.ExecuteNonQuery();
            for (int riga = 1; riga <= document.Rows.Count; riga++)
            {
                using var row = new SqliteCommand("INSERT INTO vw_gest_movmag (codditt, mm_tipork, mm_anno, mm_serie, mm_numdoc, mm_riga, mm_magaz, mm_codart, mm_descr, mm_quant) " +
                    "VALUES ($codditt, $tipo, $anno, $serie, $numero, $riga, $magazzino, $codart, $descr, $quant)", db, transaction);
                foreach (string name in new[] { "$codditt", "$tipo", "$anno", "$serie", "$numero", "$magazzino" })
                    row.Parameters.AddWithValue(name, header.Parameters[name].Value);
                row.Parameters.AddWithValue("$riga", riga);
                row.Parameters.AddWithValue("$codart", document.Rows[riga - 1].Codart);
                row.Parameters.AddWithValue("$descr", document.Rows[riga - 1].Descr);
                row.Parameters.AddWithValue("$quant", (double)document.Rows[riga - 1].Quant);
                row.ExecuteNonQuery();
            }
            transaction.Commit();
        }
        sessions[id] = null;
        Console.WriteLine("BUS: documento {0} salvato, {1} righe", document.Rifout, document.Rows.Count);
        return new Resp(id, true, document.Rifout, "");
    }
}
