// Stands in for the screen runtime: the state of an asynchronous request, handed to the async hooks.
namespace Ramco.VW.RT.State
{
	public class VWRequestState
	{
	}
}
