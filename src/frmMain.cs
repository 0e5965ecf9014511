/*
 * Opens a SQL connection when the form loads and builds the document manager and the package store
 * on it. It then fills the three ERP views and the package table and binds each to its grid.
 * Carico and Scarico turn the selected package rows into documents, take each description from the
 * item view, send the documents through the manager and reload the packages. Stampa hands the
 * selected IDs to the package store for labels, and Aggiorna refills everything. Every handler
 * runs inside Esegui, so a failure at any step ends that action with an error box instead of an
 * unhandled exception.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using BarPick.LogGestDataSetTableAdapters;

namespace BarPick
{
    /// <summary>
    /// Main window: the packages (MagConf) with load, unload and label printing, and the three ERP
    /// views. One connection, opened on load, is shared by every part.
    /// </summary>
    public partial class frmMain : DevExpress.XtraEditors.XtraForm
    {
        private SqlConnection cnn;
        private ManagerDocumenti manager;
        private MagConf magConf;
        private LogGestDataSet dataSet = new LogGestDataSet();
        /// <summary>
        /// The same instance stays bound to the packages grid for the whole session; reloads clear
        /// and refill it rather than replace it.
        /// </summary>
        private DataTable confezioni = new DataTable();

        public frmMain()
        {
            InitializeComponent();
        }

        private void frmMain_Load(object sender, EventArgs e)
        {
            Esegui(() =>
            {
                cnn = new SqlConnection(Properties.Settings.Default.cnn);
                cnn.Open();
                manager = new ManagerDocumenti(cnn);
                magConf = new MagConf(cnn, log4net.LogManager.GetLogger("MagConf"));
                Aggiorna();
                gridConfezioni.DataSource = confezioni;
                gridArticoli.DataSource = dataSet.vw_gest_artico;
                gridDocumenti.DataSource = dataSet.vw_gest_testmag;
                gridMovimenti.DataSource = dataSet.vw_gest_movmag;
            });
        }

        private void Aggiorna()
        {
            new vw_gest_articoTableAdapter { Connection = cnn }.Fill(dataSet.vw_gest_artico);
            new vw_gest_testmagTableAdapter { Connection = cnn }.Fill(dataSet.vw_gest_testmag);
            new vw_gest_movmagTableAdapter { Connection = cnn }.Fill(dataSet.vw_gest_movmag);
            CaricaConfezioni();
        }

        private void CaricaConfezioni()
        {
            // This table has no primary key, so Fill would append; clearing first keeps each
            // reload from doubling the rows.
            confezioni.Clear();
            new SqlDataAdapter("SELECT ID, CodArt, Barcode, Qta, QtaCaricata, QtaScaricata, Stato FROM MagConf", cnn).Fill(confezioni);
        }

        private List<DataRow> Selezionate()
        {
            // Sorting by row index puts the packages in grid order, whatever order the user
            // selected them in; no selection gives an empty list.
            return gridConfezioni.SelectedRows.Cast<DataGridViewRow>().OrderBy(r => r.Index).Select(r => ((DataRowView)r.DataBoundItem).Row).ToList();
        }

        private void Registra(ManagerDocumenti.Documento.TipoBF tipo)
        {
            Esegui(() =>
            {
                List<ManagerDocumenti.Documento> documenti = new List<ManagerDocumenti.Documento>();
                foreach (DataRow confezione in Selezionate())
                {
                    string codArt = (string)confezione["CodArt"];
                    // An item code that is missing from the loaded item view gives null here, and
                    // reading its description throws, so Esegui reports it before anything is
                    // sent.
                    LogGestDataSet.vw_gest_articoRow articolo = dataSet.vw_gest_artico.FindBycoddittar_codart(Properties.Settings.Default.codditt, codArt);
                    // The casts expect an int ID, a decimal Qta and string codes; a null cell
                    // throws and stops the whole selection.
                    documenti.Add(new ManagerDocumenti.Documento((int)confezione["ID"], tipo, codArt, articolo.ar_descr, (decimal)confezione["Qta"], Properties.Settings.Default.Magazzino, (string)confezione["Barcode"]));
                }
                // Off the UI thread: under Mono the BUS client finishes its calls through the current SynchronizationContext, here the UI thread that waits.
                Task.Run(() => manager.ImportaDocumento(documenti, Properties.Settings.Default.UtenteBUS, Properties.Settings.Default.PasswordBUS, true)).GetAwaiter().GetResult();
                // Only the packages are reloaded; the ERP views keep their old rows until Aggiorna
                // is pressed.
                CaricaConfezioni();
            });
        }

        private void Esegui(Action azione)
        {
            try
            {
                azione();
            }
            catch (Exception ex)
            {
                // Only the first inner exception is added, on its own line.
                string testo = ex.InnerException == null ? ex.Message : ex.Message + "\r\n" + ex.InnerException.Message;
                MessageBox.Show(this, testo, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnCarico_Click(object sender, EventArgs e)
        {
            Registra(ManagerDocumenti.Documento.TipoBF.ArrivoMerce);
        }

        private void btnScarico_Click(object sender, EventArgs e)
        {
            Registra(ManagerDocumenti.Documento.TipoBF.Scarico);
        }

        private void btnStampa_Click(object sender, EventArgs e)
        {
            Esegui(() => magConf.StampaEtichette(Selezionate().Select(r => (int)r["ID"]).ToList(), Properties.Settings.Default.codditt));
        }

        private void btnAggiorna_Click(object sender, EventArgs e)
        {
            Esegui(Aggiorna);
        }
    }
}
