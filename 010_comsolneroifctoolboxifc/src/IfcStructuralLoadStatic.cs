/*
 * Gives a static load an Ifc2x3 variant under IfcStructuralLoad.Ifc2x3 and an Ifc4 variant that
 * also passes through IfcStructuralLoadOrResult.Ifc4.
 */
namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Static-load contract with only a name.
    /// </summary>
    public interface IfcStructuralLoadStatic : java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface
    {
        IfcLabel getName();
        void setName(IfcLabel il);
        public interface Ifc2x3 : IfcStructuralLoadStatic, IfcStructuralLoad, IfcStructuralLoad.Ifc2x3, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
        {
        }
        /// <summary>
        /// Only this Ifc4 variant lists IfcStructuralLoadOrResult among its bases, so an Ifc4
        /// static load fits where a load-or-result is expected.
        /// </summary>
        public interface Ifc4 : IfcStructuralLoadStatic, IfcStructuralLoadOrResult, IfcStructuralLoadOrResult.Ifc4, IfcStructuralLoad, IfcStructuralLoad.Ifc4, ClassInterface_Ifc4, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface
        {
        }
    }
}
