// Stand-in for the screen runtime: the control type that the screen callouts in src/ hand back.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }
}
