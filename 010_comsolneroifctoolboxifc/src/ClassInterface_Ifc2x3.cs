using com.solnero.step.core;

namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Marks the entity classes of the IFC2X3 schema, so a model can tell an object's schema.
    /// </summary>
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    [global::IKVM.Attributes.Implements(new string[]{"com.solnero.step.core.ClassInterface"})]
    public interface ClassInterface_Ifc2x3 : ClassInterface, RootInterface, CloneableObject, java.lang.Cloneable.__Interface
    {
    }
}
