using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace BarPick.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void LoadButtonPostsTheSelectedPackage()
        {
            int id = Db.NewPackage("NA50", 36m);
            using (var form = new frmMain())
            {
                form.Show();
                Application.DoEvents();
                var grid = (DataGridView)form.Controls.Find("gridConfezioni", true).Single();
                grid.ClearSelection();
                grid.Rows.Cast<DataGridViewRow>().Single(r => (int)r.Cells["ID"].Value == id).Selected = true;

                ((Button)form.Controls.Find("btnCarico", true).Single()).PerformClick();

                Assert.Equal(36m, grid.Rows.Cast<DataGridViewRow>().Single(r => (int)r.Cells["ID"].Value == id).Cells["QtaCaricata"].Value);
            }
            Assert.Equal(1, Db.Scalar("SELECT Stato FROM MagConf WHERE ID=@p0", id));
            Assert.Equal("C", Db.Scalar("SELECT TipoMov FROM MovConf WHERE IDConf=@p0", id));
        }
    }
}
