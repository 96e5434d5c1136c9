// Stands in for the screen runtime: the control and global variable types that the callouts answer.
namespace Ramco.VW.RT.Web.Controls
{
	public interface IControl
	{
	}

	public interface IGlobalVariable
	{
	}
}
