/*
 * Declares a manifold solid by its outer closed shell, plus the inverse set of styled items that
 * refer to it. The Ifc2x3 variant narrows getOuter to the Ifc2x3 closed shell and places the solid
 * among the Ifc2x3 solid model, boolean operand and representation item interfaces. The Ifc4
 * variant does the same with Ifc4 types and also takes on the solid-or-shell interfaces, which
 * Ifc2x3 lacks. In both variants, setOuter keeps the general IfcClosedShell parameter.
 */
namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    public interface IfcManifoldSolidBrep : global::com.solnero.step.core.ClassInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface
    {
        global::com.solnero.ifctoolbox.ifc.IfcClosedShell getOuter();

        void setOuter(global::com.solnero.ifctoolbox.ifc.IfcClosedShell ics);

        // The element type, IfcStyledItem or a subtype, comes only from the Signature attribute.
        // Neither variant redeclares this member, so it stays the general SET in both.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
        global::com.solnero.step.core.SET getStyledByItem_Inverse();

        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcManifoldSolidBrep", "com.solnero.ifctoolbox.ifc.IfcSolidModel$Ifc2x3" })]
        public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcSolidModel.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcBooleanOperand.Ifc2x3, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcBooleanOperand, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcManifoldSolidBrep, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcSolidModel, global::com.solnero.step.core.ClassInterface
        {
            // Hides the base getOuter, so a class implementing this variant must provide both the
            // base getter and this narrowed one.
            new global::com.solnero.ifctoolbox.ifc.IfcClosedShell.Ifc2x3 getOuter();

            void setOuter(global::com.solnero.ifctoolbox.ifc.IfcClosedShell ics);
        }

        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcManifoldSolidBrep", "com.solnero.ifctoolbox.ifc.IfcSolidModel$Ifc4" })]
        public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcSolidOrShell, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcSolidModel, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcSolidOrShell.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcSolidModel.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcBooleanOperand.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcBooleanOperand, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcManifoldSolidBrep
        {
            // The Ifc4 counterpart of the narrowed getter. Only this variant also implements
            // IfcSolidOrShell and IfcSolidOrShell.Ifc4, so only Ifc4 instances can be passed where
            // those interfaces are required.
            new global::com.solnero.ifctoolbox.ifc.IfcClosedShell.Ifc4 getOuter();

            void setOuter(global::com.solnero.ifctoolbox.ifc.IfcClosedShell ics);
        }
    }
}
