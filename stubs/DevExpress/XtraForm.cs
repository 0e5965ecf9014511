// Stand-in for the DevExpress WinForms library: XtraForm, the skinnable form, is a plain Windows
// Forms Form here.
namespace DevExpress.XtraEditors
{
    public class XtraForm : System.Windows.Forms.Form
    {
    }
}
