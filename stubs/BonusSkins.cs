// Stand-in for DevExpress's bonus skins, which no registry serves; there is no skin engine here.
namespace DevExpress.UserSkins
{
    public static class BonusSkins
    {
        public static void Register()
        {
        }
    }
}
