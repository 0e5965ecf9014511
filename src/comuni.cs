/*
 * Renders one label as a ZPL script with the item code, both descriptions, the quantity and unit,
 * a Code 128 barcode and a counter such as 2/5, then writes the bytes to the printer in one call.
 */
using System.Net.Sockets;
using System.Text;

namespace BarPick
{
    /// <summary>
    /// Label printing: one ZPL label per call, sent raw over TCP to the printer at
    /// Stampante:PortaStampante, one connection per label.
    /// </summary>
    internal static class comuni
    {
        public static void StampaEtichette(string articolo, string barcode, int numEtichetta, int totaleEtichette, decimal qta, string descr, string um, string descrbre)
        {
            StringBuilder zpl = new StringBuilder();
            // ^CI28 sets the printer to UTF-8, which matches the encoding of the bytes sent below.
            zpl.Append("^XA^CI28");
            zpl.Append("^FO30,30^A0N,40,40^FD").Append(articolo).Append("^FS");
            zpl.Append("^FO30,80^A0N,30,30^FD").Append(descr).Append("^FS");
            zpl.Append("^FO30,120^A0N,25,25^FD").Append(descrbre).Append("^FS");
            // The quantity is formatted with the current culture, so 12.5 prints as 12,5 under
            // Italian settings.
            zpl.Append("^FO30,160^A0N,30,30^FD").Append(qta.ToString()).Append(" ").Append(um).Append("^FS");
            zpl.Append("^FO30,210^BY2^BCN,100,Y,N,N^FD").Append(barcode).Append("^FS");
            zpl.Append("^FO550,360^A0N,30,30^FD").Append(numEtichetta).Append("/").Append(totaleEtichette).Append("^FS");
            zpl.Append("^XZ");

            byte[] data = Encoding.UTF8.GetBytes(zpl.ToString());
            using (TcpClient client = new TcpClient(Properties.Settings.Default.Stampante, Properties.Settings.Default.PortaStampante))
            {
                client.GetStream().Write(data, 0, data.Length);
            }
        }
    }
}
