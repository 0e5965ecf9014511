/*
 * Tests document posting through ManagerDocumenti against a live database reached through Db,
 * checking package rows in MagConf, movement rows in MovConf and entries in Log. Two further tests
 * check Documento's XML header and its parsing of a business reference without touching the
 * database. Each database test first creates a fresh package with Db.NewPackage and then posts to
 * it through Importa, which opens its own connection for every call. The debug test changes a
 * shared setting and restores it afterwards.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Reflection;
using System.Xml;
using Xunit;
using Documento = BarPick.ManagerDocumenti.Documento;

namespace BarPick.Tests
{
    public class ManagerDocumentiTests
    {
        /// <summary>
        /// Builds one Documento whose barcode is "T" followed by the package id, then posts it as
        /// user "barpick" with the given password. A wrong password makes the post fail.
        /// </summary>
        private static void Importa(int id, Documento.TipoBF tipo, decimal qta, string password)
        {
            using (SqlConnection cnn = Db.Open())
            {
                var documento = new Documento(id, tipo, "SC4030", "Scatola cartone 40x30x20", qta, "1", "T" + id);
                new ManagerDocumenti(cnn).ImportaDocumento(new List<Documento> { documento }, "barpick", password, true);
            }
        }

        [Theory]
        [InlineData(Documento.TipoBF.ArrivoMerce, "QtaCaricata", "DataCarico", 1, "C")]
        [InlineData(Documento.TipoBF.Scarico, "QtaScaricata", "DataScarico", 2, "S")]
        public void PostingUpdatesPackageAndRecordsMovement(Documento.TipoBF tipo, string qtaColumn, string dateColumn, int stato, string tipoMov)
        {
            int id = Db.NewPackage("SC4030", 12.5m);

            Importa(id, tipo, 12.5m, "barpick");
            // Posting twice makes the quantity add up, 12.5 + 12.5 = 25. Each post also records
            // its own movement row with a distinct MovNumdoc, so both counts below are 2.
            Importa(id, tipo, 12.5m, "barpick");

            Assert.Equal(25m, Db.Scalar("SELECT " + qtaColumn + " FROM MagConf WHERE ID=@p0", id));
            Assert.Equal(DateTime.Today, ((DateTime)Db.Scalar("SELECT " + dateColumn + " FROM MagConf WHERE ID=@p0", id)).Date);
            Assert.Equal(stato, Db.Scalar("SELECT Stato FROM MagConf WHERE ID=@p0", id));
            Assert.Equal(2, Db.Scalar("SELECT count(*) FROM MovConf WHERE IDConf=@p0 AND Codditt='DEMO' AND MovTipork='Z' AND MovAnno=@p1 AND MovSerie='E' AND MovNumdoc > 0 AND MovRiga=1 AND TipoMov=@p2 AND Qta=12.5", id, DateTime.Today.Year, tipoMov));
            Assert.Equal(2, Db.Scalar("SELECT count(DISTINCT MovNumdoc) FROM MovConf WHERE IDConf=@p0", id));
        }

        [Fact]
        public void RefusedPostThrowsAndLeavesTablesUntouched()
        {
            int id = Db.NewPackage("SC4030", 3m);

            // Assert.Throws matches the exact type Exception, so a derived exception type would
            // fail this test.
            Exception ex = Assert.Throws<Exception>(() => Importa(id, Documento.TipoBF.ArrivoMerce, 3m, "wrong"));

            Assert.Equal("Errore nel salvataggio dell'ordine", ex.Message);
            // After a refused post the package keeps status 0 and a NULL QtaCaricata, and no
            // movement rows exist for it.
            Assert.Equal(0, Db.Scalar("SELECT Stato FROM MagConf WHERE ID=@p0", id));
            Assert.Equal(DBNull.Value, Db.Scalar("SELECT QtaCaricata FROM MagConf WHERE ID=@p0", id));
            Assert.Equal(0, Db.Scalar("SELECT count(*) FROM MovConf WHERE IDConf=@p0", id));
        }

        [Fact]
        public void DebugOutputWritesHeaderXmlIntoLog()
        {
            int id = Db.NewPackage("SC4030", 4m);
            // Settings.Default is shared state, so the finally block puts DebugOutput back to
            // false even if the post throws.
            Properties.Settings.Default["DebugOutput"] = true;
            try
            {
                Importa(id, Documento.TipoBF.ArrivoMerce, 4m, "barpick");
            }
            finally
            {
                Properties.Settings.Default["DebugOutput"] = false;
            }

            Assert.Equal(1, Db.Scalar("SELECT count(*) FROM Log WHERE Level='Force' AND Message LIKE '<TestataDocumento%' AND Message LIKE @p0", "%<riferim>T" + id + "</riferim>%"));
            Assert.Equal(1, Db.Scalar("SELECT count(*) FROM Log WHERE Level='Force' AND Message LIKE @p0", "%Barcode: T" + id));
        }

        [Fact]
        public void HeaderTakesTheDocumentDate()
        {
            var documento = new Documento(1, Documento.TipoBF.Scarico, "SC4030", "Scatola", 1m, "1");
            // DataOrdine has no public setter, so reflection assigns it. With 31 Dec 2025 the
            // header must show anno "2025" and datadocumentoTXT "20251231".
            typeof(Documento).GetProperty("DataOrdine", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(documento, new DateTime(2025, 12, 31));

            XmlDocument xml = documento.getXMLDocumento(7, "barpick", "1", "");

            Assert.Equal("2025", xml.DocumentElement["anno"].InnerText);
            Assert.Equal("20251231", xml.DocumentElement["datadocumentoTXT"].InnerText);
            Assert.Equal("32", xml.DocumentElement["tipobf"].InnerText);
        }

        [Fact]
        public void RifoutIsReadByPosition()
        {
            var documento = new Documento(1, Documento.TipoBF.ArrivoMerce, "SC4030", "Scatola", 1m, "1");

            // The reference string is split by position: "Z" is the type, "2026" the year, "E" the
            // series and "12" the number. "DEMO" does not appear in the string.
            documento.settaValoriBusiness("Z2026E12");

            Assert.Equal(new object[] { "DEMO", "Z", 2026, "E", 12 }, new object[] { documento.BUS_CodDitt, documento.BUS_TipOrk, documento.BUS_Anno, documento.BUS_Serie, documento.BUS_Numero });
        }
    }
}
