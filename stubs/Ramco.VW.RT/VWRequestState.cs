// Stand-in for the Ramco VirtualWorks runtime: the request state that the async
// task hooks take; they use no member of it.
namespace Ramco.VW.RT.State
{
    public class VWRequestState
    {
    }
}
