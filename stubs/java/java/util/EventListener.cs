// Stand-in for java.util.EventListener (IKVM's .NET view): the marker interface of event listeners.
namespace java.util
{
	public interface EventListener
	{
	}
}
