/*
 * Declares the contract for a solid model. Its only member returns the set of styled items related
 * to it, typed SET<? extends IfcStyledItem> in its Java signature. The empty Ifc2x3 and Ifc4
 * sub-interfaces combine it with each schema's geometric representation item, representation item,
 * boolean operand and layered item interfaces.
 */
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.SourceFile(@"SourceFile")]
    [ImplementsAttribute(new string[] {
        "com.solnero.step.core.ClassInterface",
        "com.solnero.step.core.CloneableObject"})]
    public interface IfcSolidModel : global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.ClassInterface {
        
        // The C# return type is the raw SET; the element type exists only in the Java signature,
        // so a caller must cast the elements to IfcStyledItem.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
        global::com.solnero.step.core.SET getStyledByItem_Inverse();
        
        // This interface has no members of its own; an Ifc2x3 solid model can serve as an
        // IfcBooleanOperand.Ifc2x3 or an IfcLayeredItem.Ifc2x3 purely through these base
        // interfaces.
        public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcSolidModel, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcBooleanOperand, global::com.solnero.ifctoolbox.ifc.IfcBooleanOperand.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface {
        }
        
        // This differs from Ifc2x3 by also extending IfcSolidOrShell and IfcSolidOrShell.Ifc4, so
        // of these interfaces only the Ifc4 view fits where that select type is expected.
        public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcSolidModel, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcGeometricRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcBooleanOperand, global::com.solnero.ifctoolbox.ifc.IfcBooleanOperand.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcSolidOrShell, global::com.solnero.ifctoolbox.ifc.IfcSolidOrShell.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface {
        }
    }
}
