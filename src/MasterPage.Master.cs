namespace MyCourtsOnline
{
    public partial class MasterPage : System.Web.UI.MasterPage
    {
    }
}
