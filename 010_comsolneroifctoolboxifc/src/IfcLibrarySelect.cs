namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// SELECT type: a value of this type is one of Ifc2x3/Ifc4: IfcLibraryInformation, IfcLibraryReference.
    /// Callers use only getStepParameter and clone, which come from the base interfaces.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.RootInterface" })]
    public interface IfcLibrarySelect : global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
    {
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcLibrarySelect" })]
        public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcLibrarySelect, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
        {
        }

        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcLibrarySelect" })]
        public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcLibrarySelect, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
        {
        }
    }
}
