/*
 * Checks that the generated table adapters fill three views of LogGestDataSet completely and with
 * correctly typed columns. Each test fills one table, compares the returned row count with a
 * count(*) run directly through Db.Scalar, then finds a known row by its primary key and compares
 * column values with fixed data in the database. xUnit creates a new class instance per test, so
 * each test starts from an empty dataset.
 */
using System;
using BarPick.LogGestDataSetTableAdapters;
using Xunit;

namespace BarPick.Tests
{
    public class ErpViewsTests
    {
        private readonly LogGestDataSet dataSet = new LogGestDataSet();

        [Fact]
        public void ArticlesFillEveryRowTypedAndFindByCompanyAndCode()
        {
            int rows = new vw_gest_articoTableAdapter().Fill(dataSet.vw_gest_artico);

            Assert.Equal(Convert.ToInt32(Db.Scalar("SELECT count(*) FROM vw_gest_artico")), rows);
            LogGestDataSet.vw_gest_articoRow article = dataSet.vw_gest_artico.FindBycoddittar_codart("DEMO", "FE500");
            Assert.Equal("Film estensibile 500 mm", article.ar_descr);
            // Comparing through the untyped indexer means the boxed value's type must match
            // exactly: a decimal 2.2 would fail against the double here. The same holds for the
            // DateTime, short and decimal checks below.
            Assert.Equal(2.2, article["ar_pesonet"]);
            Assert.Equal(new DateTime(2026, 2, 10), article["ar_ultagg"]);
            // The key includes the company, so the same article code under another company finds
            // nothing.
            Assert.Null(dataSet.vw_gest_artico.FindBycoddittar_codart("OTHER", "FE500"));
        }

        [Fact]
        public void DocumentHeadersFillEveryRowTyped()
        {
            int rows = new vw_gest_testmagTableAdapter().Fill(dataSet.vw_gest_testmag);

            Assert.Equal(Convert.ToInt32(Db.Scalar("SELECT count(*) FROM vw_gest_testmag")), rows);
            // The key values follow the order of the table's primary key columns.
            LogGestDataSet.vw_gest_testmagRow header = (LogGestDataSet.vw_gest_testmagRow)dataSet.vw_gest_testmag.Rows.Find(new object[] { "DEMO", "Z", (short)2026, "E", 2 });
            Assert.Equal("BP000102", header["tm_riferim"]);
            Assert.Equal(new DateTime(2026, 3, 10), header["tm_datdoc"]);
            Assert.Equal((short)31, header["tm_tipobf"]);
            // The typed property would throw on a DBNull cell, so null is tested through the
            // generated Is…Null method.
            Assert.True(header.Istm_cupNull());
        }

        [Fact]
        public void MovementsFillEveryRowTyped()
        {
            int rows = new vw_gest_movmagTableAdapter().Fill(dataSet.vw_gest_movmag);

            Assert.Equal(Convert.ToInt32(Db.Scalar("SELECT count(*) FROM vw_gest_movmag")), rows);
            var movement = (LogGestDataSet.vw_gest_movmagRow)dataSet.vw_gest_movmag.Rows.Find(new object[] { "DEMO", "Z", (short)2026, "E", 2, 1 });
            Assert.Equal("FE500", movement["mm_codart"]);
            Assert.Equal(6.5, movement["mm_quant"]);
            Assert.Equal(12.4m, movement["mm_prezzo"]);
        }
    }
}
