// Stand-in for java.lang.ref.SoftReference (IKVM's .NET view): a reference the collector may clear when memory runs short, over System.WeakReference.
namespace java.lang.@ref
{
	public class SoftReference : java.lang.Object
	{
		private readonly global::System.WeakReference reference;

		public SoftReference(object referent)
		{
			this.reference = new global::System.WeakReference(referent);
		}

		/// <summary>The referent, or null once it was collected or cleared.</summary>
		public virtual object get()
		{
			return this.reference.Target;
		}

		public virtual void clear()
		{
			this.reference.Target = null;
		}
	}
}
