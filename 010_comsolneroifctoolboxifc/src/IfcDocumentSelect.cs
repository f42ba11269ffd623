/*
 * Declares a select interface for documents with no members of its own. It has one nested
 * sub-interface per schema version, Ifc2x3 and Ifc4, and each one extends the outer interface.
 */
using IKVM.Attributes;
using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
	[Implements(new string[] { "com.solnero.step.core.RootInterface" })]
	public interface IfcDocumentSelect : RootInterface, CloneableObject, java.lang.Cloneable.__Interface
	{
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDocumentSelect" })]
		public interface Ifc2x3 : IfcDocumentSelect, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
		{
		}

		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDocumentSelect" })]
		public interface Ifc4 : IfcDocumentSelect, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
		{
		}
	}
}
