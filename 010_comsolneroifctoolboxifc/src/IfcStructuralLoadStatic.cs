namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Static-load contract with only a name and no edition-specific nested interfaces.
    /// </summary>
    public interface IfcStructuralLoadStatic : java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface
    {
        IfcLabel getName();
        void setName(IfcLabel il);
    }
}
