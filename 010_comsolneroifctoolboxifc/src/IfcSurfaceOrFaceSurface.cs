/*
 * Empty select interface joining RootInterface, CloneableObject and Cloneable. Its nested Ifc2x3
 * and Ifc4 sub-interfaces let a value from either schema be typed as this select while keeping its
 * schema flavour.
 */
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.RootInterface" })]
	public interface IfcSurfaceOrFaceSurface : com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface" })]
		public interface Ifc2x3 : IfcSurfaceOrFaceSurface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
		{
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcSurfaceOrFaceSurface" })]
		public interface Ifc4 : IfcSurfaceOrFaceSurface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
		{
		}
	}
}
