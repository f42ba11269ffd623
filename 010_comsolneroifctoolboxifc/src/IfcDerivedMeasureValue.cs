/*
 * Groups the derived measure value types under one select, with an Ifc2x3 and an Ifc4
 * sub-interface for member types of each schema; none of the three interfaces declares members.
 */
using IKVM.Attributes;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.RootInterface" })]
	public interface IfcDerivedMeasureValue : RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue" })]
		public interface Ifc2x3 : IfcDerivedMeasureValue, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
		{
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDerivedMeasureValue" })]
		public interface Ifc4 : IfcDerivedMeasureValue, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
		{
		}
	}
}
