namespace com.solnero.ifctoolbox.ifc
{
    using ikvm.@internal;
    using com.solnero.step.core;
	using IKVM.Attributes;
    using __IKVM = global::IKVM.Runtime;

    /// <summary>
	/// com.solnero.ifctoolbox.ifc.IfcPreDefinedTextFont
	/// </summary>
    [ImplementsAttribute(new string[]{"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
    [SourceFileAttribute("SourceFile")]
	public interface IfcPreDefinedTextFont : RootInterface, CloneableObject, ClassInterface, global::java.lang.Cloneable.__Interface
	{

        // Name is the only attribute this type declares; no version-specific variant exists here.
        IfcLabel getName();
        void setName(IfcLabel il);
	}
}
