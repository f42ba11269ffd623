/*
 * Declares the named base for predefined items, whose one attribute, Name, is read and written
 * through a getter and setter pair. The nested Ifc2x3 and Ifc4 interfaces redeclare getName to
 * return a version-specific label. setName keeps its version-neutral parameter in both.
 */
namespace com.solnero.ifctoolbox.ifc
{
    using ikvm.@internal;
    using com.solnero.step.core;
	using IKVM.Attributes;
    using __IKVM = global::IKVM.Runtime;

    /// <summary>
	/// com.solnero.ifctoolbox.ifc.IfcPreDefinedItem
	/// </summary>
    [ImplementsAttribute(new string[]{"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
    [SourceFileAttribute("SourceFile")]
	public interface IfcPreDefinedItem : ClassInterface, global::java.lang.Cloneable.__Interface, CloneableObject, RootInterface
	{

        IfcLabel getName();
        void setName(IfcLabel il);

        /// <summary>
        /// com.solnero.ifctoolbox.ifc.IfcPreDefinedItem
        /// </summary>
        [ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcPreDefinedItem"})]
        public interface Ifc2x3 : CloneableObject, ClassInterface_Ifc2x3, ClassInterface, RootInterface, global::java.lang.Cloneable.__Interface, IfcPreDefinedItem
		{
            // Hides the inherited getName for callers that hold an Ifc2x3 reference. The return
            // types differ, so an implementer must supply both members, for example by
            // implementing one of them explicitly.
            IfcLabel.Ifc2x3 getName();
            void setName(IfcLabel il);
		}

        /// <summary>
        /// com.solnero.ifctoolbox.ifc.IfcPreDefinedItem
        /// </summary>
        [ImplementsAttribute(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcPreDefinedItem", "com.solnero.ifctoolbox.ifc.IfcPresentationItem$Ifc4"})]
        public interface Ifc4 : IfcPresentationItem, global::java.lang.Cloneable.__Interface, IfcPresentationItem.Ifc4, IfcPreDefinedItem, CloneableObject, RootInterface, ClassInterface, ClassInterface_Ifc4
		{
            // Works like the Ifc2x3 getter but returns the Ifc4 label. Only this form also
            // inherits from IfcPresentationItem.
            IfcLabel.Ifc4 getName();
            void setName(IfcLabel il);
		}
	}
}
