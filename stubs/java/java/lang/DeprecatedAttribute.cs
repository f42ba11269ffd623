// Stand-in for java.lang.Deprecated as IKVM's .NET attribute: marks a member deprecated; carries the annotation's element values.
namespace java.lang
{
	[global::System.AttributeUsage(global::System.AttributeTargets.All, AllowMultiple = false)]
	public sealed class DeprecatedAttribute : global::System.Attribute
	{
		public DeprecatedAttribute(object[] definition)
		{
		}
	}
}
