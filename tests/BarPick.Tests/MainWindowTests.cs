/*
 * Drives frmMain in-process. It shows the form, pumps messages so the grid loads, selects the rows
 * of two new packages and clicks btnCarico. It then checks that the grid shows each package's full
 * quantity in QtaCaricata, and that the database marks each package with Stato 1 and a MovConf row
 * of type "C".
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace BarPick.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void LoadButtonPostsTheSelectedPackages()
        {
            int[] ids = { Db.NewPackage("NA50", 36m), Db.NewPackage("SC4030", 80m) };
            using (var form = new frmMain())
            {
                form.Show();
                Application.DoEvents();
                var grid = (DataGridView)form.Controls.Find("gridConfezioni", true).Single();
                grid.ClearSelection();
                foreach (DataGridViewRow row in grid.Rows.Cast<DataGridViewRow>().Where(r => ids.Contains((int)r.Cells["ID"].Value)))
                    row.Selected = true;

                ((Button)form.Controls.Find("btnCarico", true).Single()).PerformClick();

                // The values are compared as objects, so QtaCaricata must hold decimals equal to
                // the packaged quantities.
                Assert.Equal(new object[] { 36m, 80m }, ids.Select(id => grid.Rows.Cast<DataGridViewRow>().Single(r => (int)r.Cells["ID"].Value == id).Cells["QtaCaricata"].Value));
            }
            foreach (int id in ids)
            {
                Assert.Equal(1, Db.Scalar("SELECT Stato FROM MagConf WHERE ID=@p0", id));
                Assert.Equal("C", Db.Scalar("SELECT TipoMov FROM MovConf WHERE IDConf=@p0", id));
            }
        }
    }
}
