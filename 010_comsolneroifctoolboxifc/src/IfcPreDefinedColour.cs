/*
 * Declares a named predefined colour with one Name attribute at the top level. Two empty nested
 * interfaces do nothing but tie the colour into each schema version's type hierarchy. An
 * implementing object takes on a version by implementing the matching nested interface. Through
 * IfcPreDefinedItem.Ifc2x3 or Ifc4 it also inherits a getName that returns that version's label.
 */
namespace com.solnero.ifctoolbox.ifc
{
    using ikvm.@internal;
    using com.solnero.step.core;
	using IKVM.Attributes;
    using __IKVM = global::IKVM.Runtime;

    /// <summary>
	/// com.solnero.ifctoolbox.ifc.IfcPreDefinedColour
	/// </summary>
    [ImplementsAttribute(new string[]{"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
    [SourceFileAttribute("SourceFile")]
	public interface IfcPreDefinedColour : ClassInterface, global::java.lang.Cloneable.__Interface, CloneableObject, RootInterface
	{

        // Name is the only attribute this type declares.
        IfcLabel getName();
        // The setter takes the version-neutral label, so a label of either version is accepted at
        // compile time.
        void setName(IfcLabel il);

        // Has no members of its own. It lets the colour be used wherever an Ifc2x3 colour or an
        // Ifc2x3 predefined item is expected.
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcPreDefinedColour", "com.solnero.ifctoolbox.ifc.IfcPreDefinedItem$Ifc2x3" })]
        public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcPreDefinedColour, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcPreDefinedItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcPreDefinedItem, global::com.solnero.ifctoolbox.ifc.IfcColour.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcColour, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface
        {
        }

        // Differs from the Ifc2x3 form only by also extending IfcPresentationItem and its Ifc4
        // form. So an Ifc4 colour is a presentation item, while an Ifc2x3 colour is not.
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcPreDefinedColour", "com.solnero.ifctoolbox.ifc.IfcPreDefinedItem$Ifc4" })]
        public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcPreDefinedColour, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPreDefinedItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPreDefinedItem, global::com.solnero.ifctoolbox.ifc.IfcPresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcPresentationItem, global::com.solnero.ifctoolbox.ifc.IfcColour.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcColour, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface
        {
        }
	}
}
