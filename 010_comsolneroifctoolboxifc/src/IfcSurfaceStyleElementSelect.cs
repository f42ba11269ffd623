/*
 * Declares no members and only groups RootInterface, CloneableObject and Cloneable under one
 * select type. Its Ifc2x3 and Ifc4 sub-interfaces, each tagged with an Implements attribute naming
 * this interface, let schema-specific types join it.
 */
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.RootInterface" })]
	public interface IfcSurfaceStyleElementSelect : com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcSurfaceStyleElementSelect" })]
		public interface Ifc2x3 : IfcSurfaceStyleElementSelect, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
		{
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcSurfaceStyleElementSelect" })]
		public interface Ifc4 : IfcSurfaceStyleElementSelect, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
		{
		}
	}
}
