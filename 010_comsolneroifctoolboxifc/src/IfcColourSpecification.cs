/*
 * Declares the schema-neutral contract for a colour specification, whose only attribute of its own
 * is a Name label. The Ifc2x3 and Ifc4 views narrow getName to that schema's IfcLabel variant, and
 * each also joins the schema's IfcColour view. Only the Ifc4 view additionally joins
 * IfcPresentationItem.Ifc4.
 */
namespace com.solnero.ifctoolbox.ifc
{
	[global::IKVM.Attributes.Implements("com.solnero.step.core.ClassInterface;com.solnero.step.core.CloneableObject")]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IfcColourSpecification : global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface
	{
		com.solnero.ifctoolbox.ifc.IfcLabel getName();
		void setName(com.solnero.ifctoolbox.ifc.IfcLabel il);
		/// <summary>
		/// setName keeps the neutral IfcLabel parameter, so only the getter is narrowed in each
		/// view.
		/// </summary>
		[global::IKVM.Attributes.Implements("com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3;com.solnero.ifctoolbox.ifc.IfcColour$Ifc2x3;com.solnero.ifctoolbox.ifc.IfcColourSpecification")]
		public interface Ifc2x3 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, com.solnero.ifctoolbox.ifc.IfcColour.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcColourSpecification
		{
			new com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName();
			new void setName(com.solnero.ifctoolbox.ifc.IfcLabel il);
		}
		
		[global::IKVM.Attributes.Implements("com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4;com.solnero.ifctoolbox.ifc.IfcColour$Ifc4;com.solnero.ifctoolbox.ifc.IfcColourSpecification;com.solnero.ifctoolbox.ifc.IfcPresentationItem$Ifc4")]
		public interface Ifc4 : com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, com.solnero.ifctoolbox.ifc.IfcColour.Ifc4, com.solnero.ifctoolbox.ifc.IfcPresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcColourSpecification
		{
			new com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName();
			new void setName(com.solnero.ifctoolbox.ifc.IfcLabel il);
		}
	}
}
