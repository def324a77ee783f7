// Stand-in for the TGMTcontrols library's DangerButton, which no registry serves: a DefaultButton
// that the form gives its red colours.
namespace TGMTcontrols
{
    public class DangerButton : DefaultButton
    {
    }
}
