/*
 * Declares a named presentation style whose Name is read and written through a getter and setter
 * pair. Nested Ifc2x3 and Ifc4 interfaces redeclare getName to return that version's label. The
 * Ifc4 form also makes the style a style assignment select.
 */
namespace com.solnero.ifctoolbox.ifc
{
    using ikvm.@internal;
    using com.solnero.step.core;
	using IKVM.Attributes;
    using __IKVM = global::IKVM.Runtime;

    /// <summary>
	/// com.solnero.ifctoolbox.ifc.IfcPresentationStyle
	/// </summary>
    [ImplementsAttribute(new string[]{"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
    [SourceFileAttribute("SourceFile")]
	public interface IfcPresentationStyle : ClassInterface, RootInterface, CloneableObject, global::java.lang.Cloneable.__Interface
	{

        IfcLabel getName();
        void setName(IfcLabel il);

        /// <summary>
        /// com.solnero.ifctoolbox.ifc.IfcPresentationStyle
        /// </summary>
        [ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcPresentationStyle"})]
        public interface Ifc2x3 : IfcPresentationStyle, RootInterface, ClassInterface_Ifc2x3, ClassInterface, CloneableObject, global::java.lang.Cloneable.__Interface
		{
            // Hides the base getName for Ifc2x3 callers. The two getters' return types differ, so
            // an implementer must supply both.
            IfcLabel.Ifc2x3 getName();
            void setName(IfcLabel il);
		}

        /// <summary>
        /// com.solnero.ifctoolbox.ifc.IfcPresentationStyle
        /// </summary>
        [ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcPresentationStyle", "com.solnero.ifctoolbox.ifc.IfcStyleAssignmentSelect$Ifc4"})]
        public interface Ifc4 : ClassInterface_Ifc4, IfcStyleAssignmentSelect, CloneableObject, global::java.lang.Cloneable.__Interface, IfcPresentationStyle, IfcStyleAssignmentSelect.Ifc4, RootInterface, ClassInterface
		{
            // Follows the same pattern but returns the Ifc4 label. The setter still accepts the
            // version-neutral type.
            IfcLabel.Ifc4 getName();
            void setName(IfcLabel il);
		}
	}
}
