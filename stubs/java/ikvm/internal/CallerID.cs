// Stand-in for ikvm.internal.CallerID (IKVM's caller identity token passed to reflective calls).
namespace ikvm.@internal
{
	public abstract class CallerID
	{
		protected CallerID()
		{
		}
	}
}
