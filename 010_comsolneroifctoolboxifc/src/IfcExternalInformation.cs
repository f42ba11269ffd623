using com.solnero.step.core;
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
	/// <summary>
	/// Abstract supertype of the external information sources of the IFC4 schema (classification,
	/// document and library information). It adds no attribute of its own.
	/// </summary>
	[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
	public interface IfcExternalInformation : java.lang.Cloneable.__Interface, CloneableObject, ClassInterface, RootInterface
	{
		[Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcExternalInformation" })]
		public interface Ifc4 : IfcExternalInformation, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect, ClassInterface_Ifc4, ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
		{
		}
	}
}
