// Stand-in for java.lang.Package (IKVM's .NET view): a package named after a .NET namespace.
namespace java.lang
{
	public sealed class Package : Object
	{
		private static readonly global::System.Collections.Concurrent.ConcurrentDictionary<string, Package> packages = new global::System.Collections.Concurrent.ConcurrentDictionary<string, Package>();

		private readonly string name;

		private Package(string name)
		{
			this.name = name;
		}

		internal static Package of(string name)
		{
			return packages.GetOrAdd(name, n => new Package(n));
		}

		public string getName()
		{
			return this.name;
		}

		public override string toString()
		{
			return "package " + this.name;
		}
	}
}
