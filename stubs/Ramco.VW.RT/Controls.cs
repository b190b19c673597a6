// Stand-in for the Ramco VirtualWorks runtime: the Ramco.VW.RT.Web.Controls types
// that the callouts return; they use no member of them.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }

    public interface IGlobalVariable
    {
    }
}
