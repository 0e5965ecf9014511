/*
 * Prints one label per MagConf record. For each ID, StampaEtichette reads the article code,
 * barcode and quantity from MagConf, looks up that article's description, unit and desint text in
 * vw_gest_artico for the given company, and passes them to comuni.StampaEtichette with a running
 * label number and the total. It uses the caller's SqlConnection, which must be open, and logs
 * through the supplied log4net logger. The first failure stops the loop and is rethrown wrapped.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Security.Principal;


namespace BarPick
{
    internal class MagConf
    {
        private SqlConnection cnn;
        private log4net.ILog log;
        public MagConf(SqlConnection appCnn, log4net.ILog appLog)
        {
            cnn = appCnn;
            log = appLog;
        }


        public void StampaEtichette(List<int> IDs, string codditt)
        {
            // The label number advances only after a label is actually sent, while the total
            // counts every ID. For example, with three IDs where the second has no matching
            // article, labels go out as 1 of 3 and 2 of 3.
            int numEtichetta = 1;
            int totaleEtichette = IDs.Count();
            foreach (int id in IDs)
            {
                SqlDataReader rd = null;
                try
                {
                    // Ho volutamente invertito logica DescBreve/Desint perchè il produttore sbagliava ad assegnare i record sulla testata
                    string sql = "SELECT CodArt, Barcode, Qta FROM MagConf WHERE ID=@ID";
                    SqlCommand dbcmd = new SqlCommand(sql, cnn);
                    dbcmd.Parameters.AddWithValue("@ID", id);
                    // The reader must be closed before the next command runs on the same
                    // connection, so each branch below closes it explicitly, and so does the catch.
                    rd = dbcmd.ExecuteReader();
                    if (rd.Read())
                    {
                        // GetString and GetDecimal throw on a NULL CodArt, Barcode or Qta, which
                        // sends that ID to the catch below.
                        string articolo = rd.GetString(0);
                        string barcode = rd.GetString(1);
                        decimal qta = rd.GetDecimal(2);
                        rd.Close();

                        // coalesce turns a NULL description, unit or desint into an empty string.
                        string sqlart = "SELECT coalesce([ar_descr],'') as Descr, coalesce(ar_unmis,'') as UM, coalesce(ar_desint,'') as ar_desint FROM [vw_gest_artico] WHERE [codditt]  = @codditt  and [ar_codart]=@Articolo";
                        SqlCommand dbcmdart = new SqlCommand(sqlart, cnn);
                        dbcmdart.Parameters.AddWithValue("@codditt", codditt);
                        dbcmdart.Parameters.AddWithValue("@Articolo", articolo);
                        rd = dbcmdart.ExecuteReader();
                        if (rd.Read())
                        {
                            string descr = (rd["Descr"]).ToString();
                            string um = (rd["UM"]).ToString();
                            string descrbre = (rd["ar_desint"]).ToString();
                            log.Info("Mandate in stampa  Etichetta per l'elemento " + id.ToString());
                            comuni.StampaEtichette(articolo, barcode, numEtichetta, totaleEtichette, qta, descr, um, descrbre );
                            numEtichetta++;
                            rd.Close();
                        }
                        else
                        {
                            rd.Close();
                        }
                    }
                    else
                    {
                        rd.Close();
                    }
                }
                catch (Exception ex)
                {
                    // The ?. covers a failure before ExecuteReader returned, when rd is still
                    // null.
                    rd?.Close();
                    log.Error("Errore nella stampa dell'etichetta " + id.ToString());
                    throw new Exception("Errore nella stampa dell'etichetta ", ex);
                }
            }
        }
    }
}
