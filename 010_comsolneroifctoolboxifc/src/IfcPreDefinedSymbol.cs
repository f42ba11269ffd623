/*
 * Declares a named predefined symbol with a single Name attribute. Only an Ifc2x3 nested interface
 * is given, so the type belongs only to that version's hierarchy. There it counts as a predefined
 * item and a defined symbol select.
 */
namespace com.solnero.ifctoolbox.ifc
{
    using ikvm.@internal;
    using com.solnero.step.core;
	using IKVM.Attributes;
    using __IKVM = global::IKVM.Runtime;

    /// <summary>
	/// com.solnero.ifctoolbox.ifc.IfcPreDefinedSymbol
	/// </summary>
    [ImplementsAttribute(new string[]{"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
    [SourceFileAttribute("SourceFile")]
	public interface IfcPreDefinedSymbol : CloneableObject, ClassInterface, RootInterface, global::java.lang.Cloneable.__Interface
	{

        // Name is the only attribute this type declares.
        IfcLabel getName();
        // The setter takes the version-neutral label rather than an Ifc2x3 one.
        void setName(IfcLabel il);

        // Empty body: it only joins the symbol to IfcPreDefinedItem.Ifc2x3 and
        // IfcDefinedSymbolSelect.
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcPreDefinedItem$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcPreDefinedSymbol" })]
        public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcPreDefinedSymbol, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcPreDefinedItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcPreDefinedItem, global::com.solnero.ifctoolbox.ifc.IfcDefinedSymbolSelect.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcDefinedSymbolSelect, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface
        {
        }
	}
}
