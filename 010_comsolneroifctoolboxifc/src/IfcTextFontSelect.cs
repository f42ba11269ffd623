/*
 * Declares the IfcTextFontSelect marker interface and its two empty sub-interfaces, Ifc2x3 and
 * Ifc4. None of them declares members, so they only give implementing types a shared select type
 * per schema.
 */
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.RootInterface" })]
	public interface IfcTextFontSelect : com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
	{
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcTextFontSelect" })]
		public interface Ifc2x3 : IfcTextFontSelect, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
		{
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcTextFontSelect" })]
		public interface Ifc4 : IfcTextFontSelect, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
		{
		}
	}
}
