/*
 * Declares a named structural load, with Ifc2x3 and Ifc4 variants that serve as the
 * version-specific applied-load types returned by IfcStructuralActivity.
 */
namespace com.solnero.ifctoolbox.ifc
{
    public interface IfcStructuralLoad : com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, com.solnero.step.core.ClassInterface
    {
        IfcLabel getName();
        void setName(IfcLabel il);
        /*********************/
        /*  IFC2X3 version   */
        /*********************/
        public interface Ifc2x3 : com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, com.solnero.step.core.CloneableObject, ClassInterface_Ifc2x3, java.lang.Cloneable.__Interface, IfcStructuralLoad
        {
            /// <summary>
            /// Each variant narrows getName to its version's IfcLabel subtype, while setName keeps
            /// the plain IfcLabel parameter shared with the base.
            /// </summary>
            IfcLabel.Ifc2x3 getName();
            void setName(IfcLabel il);
        }
        /*********************/
        /*    IFC4 version   */
        /*********************/
        public interface Ifc4 : ClassInterface_Ifc4, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcStructuralLoad, com.solnero.step.core.ClassInterface
        {
            IfcLabel.Ifc4 getName();
            void setName(IfcLabel il);
        }
    }
}
