namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// SELECT type IfcBendingParameterSelect: a value of IfcLengthMeasure or IfcPlaneAngleMeasure. The member types list this interface and
    /// its schema part among their interfaces; the select itself declares no members.
    /// </summary>
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.RootInterface" })]
    public interface IfcBendingParameterSelect : global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
    {
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcBendingParameterSelect" })]
        public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcBendingParameterSelect, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
        {
        }
    }
}
