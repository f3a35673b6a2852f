// Stand-in: the table of texts behind Forms/FrmAbout's numbered look-ups is not part of this
// library. Get answers a marker that names the number asked for, with no braces, since some
// answers are used as format strings.
namespace RemoteDesktopManager.Jump.Agent.Forms
{
    public static class StringTable
    {
        public static string Get(int id) => "[" + id + "]";
    }
}
