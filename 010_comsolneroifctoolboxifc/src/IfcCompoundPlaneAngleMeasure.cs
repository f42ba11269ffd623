using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace com.solnero.ifctoolbox.ifc
{
	[SourceFile("SourceFile")]
	[Implements(new string[]{"com.solnero.step.core.CloneableObject", "com.solnero.step.core.RootInterface"})]
	public partial interface IfcCompoundPlaneAngleMeasure : java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface
	{
		// Replaces the held list of integers; implementations cast the argument to a LIST, so any
		// other type fails with a cast exception.
		void setValue(object obj);
	}
}
