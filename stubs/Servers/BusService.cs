// Stand-in for the ERP's BUS web service (SOAP 1.1, document/literal): Inizializza,
// NuovoDocumentoXML, NuovaRigaDocumentoXML and SalvaDocumento, with sessions and documents kept in
// memory.
using System.Globalization;
using System.Net;
using System.Text;
using System.Xml.Linq;

namespace Servers;

class BusService(string user, string password)
{
    static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
    static readonly XNamespace Bus = "http://www.norletor.biz/BUSService";

    class Document
    {
        public string Rifout;
        public int Rows;
    }

    record Resp(int ID, bool Esito, string Rifout, string ErrDesc);

    private readonly object gate = new();
    private readonly Dictionary<int, Document> sessions = new();
    private readonly Dictionary<string, int> lastNumbers = new();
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
        string tipo = Field(testata, "tipo"), serie = Field(testata, "serie");
        string key = tipo + "/" + anno + "/" + serie;
        int numero = lastNumbers.GetValueOrDefault(key) + 1;
        lastNumbers[key] = numero;
        var document = new Document { Rifout = $"{tipo}{anno:D4}{serie}{numero}" };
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
        document.Rows++;
        return new Resp(id, true, document.Rifout, "");
    }

    private Resp Salva(int id)
    {
        if (!sessions.TryGetValue(id, out Document document) || document == null)
            return new Resp(id, false, "", "Nessun documento aperto per la sessione " + id);
        if (document.Rows == 0)
            return new Resp(id, false, document.Rifout, "Documento " + document.Rifout + " senza righe");
        sessions[id] = null;
        Console.WriteLine("BUS: documento {0} salvato, {1} righe", document.Rifout, document.Rows);
        return new Resp(id, true, document.Rifout, "");
    }
}
