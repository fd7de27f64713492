// Stands in for InControl's AutoDiscover attribute, which marks the profiles to be found by
// reflection.
namespace InControl
{
	public partial class AutoDiscover : System.Attribute
	{
	}
}
