using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Bounded curve as a base type. It exposes only the inverse relationship to the styled items
	/// that refer to it.
	/// </summary>
	[SourceFile("SourceFile")]
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	public interface IfcBoundedCurve : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface
	{
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
		global::com.solnero.step.core.SET getStyledByItem_Inverse();
	}
}
