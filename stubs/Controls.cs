// Stand-in for the screen runtime, which can't be had: its control types. No callout class calls
// a member of them, so they stay empty.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }

    public interface IGlobalVariable
    {
    }
}
