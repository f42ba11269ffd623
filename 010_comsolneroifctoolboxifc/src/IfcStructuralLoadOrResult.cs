/*
 * Only an Ifc4 variant exists, and it extends IfcStructuralLoad.Ifc4, so in Ifc4 every
 * load-or-result is also a structural load.
 */
namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Load-or-result contract with only a name.
    /// </summary>
    public interface IfcStructuralLoadOrResult : java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface
    {
        IfcLabel getName();
        void setName(IfcLabel il);
        /// <summary>
        /// The body is empty: this variant only joins the contract to the Ifc4 load hierarchy.
        /// </summary>
        public interface Ifc4 : IfcStructuralLoadOrResult, IfcStructuralLoad, IfcStructuralLoad.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
        {
        }
    }
}
