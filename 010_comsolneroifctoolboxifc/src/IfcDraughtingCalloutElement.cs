/*
 * Declares an empty interface for draughting callout elements. Its single nested Ifc2x3
 * sub-interface extends it and adds no members.
 */
using IKVM.Attributes;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.RootInterface" })]
	public interface IfcDraughtingCalloutElement : RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDraughtingCalloutElement" })]
		public interface Ifc2x3 : IfcDraughtingCalloutElement, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
		{
		}
	}
}
