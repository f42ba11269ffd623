namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Load-or-result contract with only a name and no edition-specific nested interfaces.
    /// </summary>
    public interface IfcStructuralLoadOrResult : java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface
    {
        IfcLabel getName();
        void setName(IfcLabel il);
    }
}
