using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// Solid model contract. It exposes only the read-only styled-by-item inverse, whose elements
    /// are bounded by IfcStyledItem.
    /// </summary>
    [global::IKVM.Attributes.SourceFile(@"SourceFile")]
    [ImplementsAttribute(new string[] {
        "com.solnero.step.core.ClassInterface",
        "com.solnero.step.core.CloneableObject"})]
    public interface IfcSolidModel : global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.ClassInterface {
        
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
        global::com.solnero.step.core.SET getStyledByItem_Inverse();
    }
}
