/*
 * Declares a simple physical quantity with a description, a name, a unit and a set of
 * IfcPhysicalComplexQuantity. The outer interface does not extend IfcPhysicalQuantity, so it
 * declares description and name itself. The Ifc2x3 and Ifc4 interfaces do extend the matching
 * IfcPhysicalQuantity version, and they narrow only the unit getter to their own IfcNamedUnit.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.solnero.step.core;
using java.lang;

namespace com.solnero.ifctoolbox.ifc
{
	[SourceFile("SourceFile")]
	[Implements(new string[]
	{
		"com.solnero.step.core.ClassInterface",
		"com.solnero.step.core.CloneableObject"
	})]
	public interface IfcPhysicalSimpleQuantity : CloneableObject, ClassInterface, RootInterface, global::java.lang.Cloneable.__Interface
	{
		IfcText getDescription();

		void setDescription(IfcText it);

		IfcLabel getName();

		void setName(IfcLabel il);

		IfcNamedUnit getUnit();

		void setUnit(IfcNamedUnit inu);

		// The wildcard also accepts subtypes of IfcPhysicalComplexQuantity as elements.
		[Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPhysicalComplexQuantity;>;")]
		SET getPartOfComplex_Inverse();

		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity$Ifc2x3",
			"com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity"
		})]
		public interface Ifc2x3 : IfcPhysicalQuantity, IfcPhysicalQuantity.Ifc2x3, ClassInterface_Ifc2x3, ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface, IfcPhysicalSimpleQuantity
		{
			new IfcNamedUnit.Ifc2x3 getUnit();

			// The setter keeps the version-neutral IfcNamedUnit parameter, so only reads are
			// version-typed here.
			new void setUnit(IfcNamedUnit inu);
		}

		// Ifc4 also joins IfcResourceObjectSelect, as IfcPhysicalQuantity.Ifc4 does.
		[Implements(new string[]
		{
			"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcPhysicalQuantity$Ifc4",
			"com.solnero.ifctoolbox.ifc.IfcPhysicalSimpleQuantity"
		})]
		public interface Ifc4 : ClassInterface_Ifc4, CloneableObject, RootInterface, global::java.lang.Cloneable.__Interface, IfcPhysicalQuantity.Ifc4, IfcPhysicalQuantity, IfcResourceObjectSelect.Ifc4, IfcResourceObjectSelect, IfcPhysicalSimpleQuantity, ClassInterface
		{
			new IfcNamedUnit.Ifc4 getUnit();

			new void setUnit(IfcNamedUnit inu);
		}
	}
}
