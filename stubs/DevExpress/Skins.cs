// Stand-in for the DevExpress WinForms library (skins): the calls BarPick makes at start. Skins do
// nothing here; the forms are drawn by plain Windows Forms.
namespace DevExpress.UserSkins
{
    public static class BonusSkins
    {
        public static void Register()
        {
        }
    }
}

namespace DevExpress.Skins
{
    public static class SkinManager
    {
        public static void EnableFormSkins()
        {
        }
    }
}
