/*
 * Exercises MagConf.StampaEtichette, which sends package labels to a printer reached through a
 * configured port. The first test creates two packages, prints them with an unknown ID between
 * them, and reads the ZPL files that appear in the folder named by BARPICK_LABELS. The second test
 * points the port at one where nothing listens, checks how the failure is reported, then prints
 * again on the same connection. The assembly turns off test parallelization, which both tests
 * need: one changes the process-wide Settings.Default port, and the other counts new files in a
 * shared folder.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Data.SqlClient;
using Xunit;

namespace BarPick.Tests
{
    public class LabelTests
    {
        private static void Stampa(params int[] ids)
        {
            using (SqlConnection cnn = Db.Open())
            {
                new MagConf(cnn, log4net.LogManager.GetLogger("LabelTests")).StampaEtichette(ids.ToList(), "DEMO");
            }
        }

        [Fact]
        public void UnknownPackageIsSkippedWithoutAdvancingTheNumber()
        {
            string folder = Environment.GetEnvironmentVariable("BARPICK_LABELS");
            Assert.False(string.IsNullOrEmpty(folder), "BARPICK_LABELS names the label printer stand-in's folder");
            int first = Db.NewPackage("FE500", 6.5m), second = Db.NewPackage("PAL1208", 10m);
            // Files already present are remembered, so only labels from this run are counted.
            HashSet<string> before = new HashSet<string>(Directory.GetFiles(folder, "*.zpl"));

            // Three IDs are passed, so the total is 3. The unknown one prints nothing and takes no
            // number: the second package gets 2/3, not 3/3.
            Stampa(first, 999999, second);

            // The printer files each job once its connection closes, a moment after the call.
            List<string> labels = null;
            // Polls up to 100 times at 100 ms, about ten seconds, and stops once two new files
            // exist. Sorting by name is assumed to give print order.
            for (int wait = 0; wait < 100 && (labels == null || labels.Count < 2); wait++, Thread.Sleep(100))
                labels = Directory.GetFiles(folder, "*.zpl").Where(f => !before.Contains(f)).OrderBy(f => f).ToList();
            labels = labels.Select(File.ReadAllText).ToList();
            Assert.Equal(2, labels.Count);
            Assert.Contains("^FDT" + first.ToString("D7") + "^FS", labels[0]);
            Assert.Contains("^FDFilm estensibile 500 mm^FS", labels[0]);
            // A quantity of 6.5 is printed with three decimals.
            Assert.Contains("^FD6.500 RT^FS", labels[0]);
            Assert.Contains("^FD1/3^FS", labels[0]);
            Assert.Contains("^FDT" + second.ToString("D7") + "^FS", labels[1]);
            Assert.Contains("^FDPAL1208^FS", labels[1]);
            Assert.Contains("^FD2/3^FS", labels[1]);
        }

        [Fact]
        public void NoPrinterListeningIsReportedAndTheConnectionStaysUsable()
        {
            int id = Db.NewPackage("FE500", 1m);
            // Port 0 lets the system choose a free port. Stopping the listener leaves a port with
            // nothing listening, so the print connection fails.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int closedPort = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            using (SqlConnection cnn = Db.Open())
            {
                var magConf = new MagConf(cnn, log4net.LogManager.GetLogger("LabelTests"));
                // Settings.Default is shared by the whole process, so the finally block restores
                // the port the other test prints to.
                Properties.Settings.Default["PortaStampante"] = closedPort;
                try
                {
                    Exception ex = Assert.Throws<Exception>(() => magConf.StampaEtichette(new List<int> { id }, "DEMO"));

                    Assert.Equal("Errore nella stampa dell'etichetta ", ex.Message);
                    Assert.IsType<SocketException>(ex.InnerException);
                }
                finally
                {
                    Properties.Settings.Default["PortaStampante"] = 9100;
                }

                // The failed print leaves the shared connection free for the next one.
                magConf.StampaEtichette(new List<int> { id }, "DEMO");
            }
        }
    }
}
