namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// SELECT type IfcAppliedValueSelect: a value of IfcMeasureWithUnit, IfcMonetaryMeasure or IfcRatioMeasure in Ifc2x3; IfcMeasureWithUnit, IfcReference or an IfcValue in Ifc4. The member types list this interface and
    /// its schema part among their interfaces; the select itself declares no members.
    /// </summary>
    [global::IKVM.Attributes.SourceFile("SourceFile")]
    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.RootInterface" })]
    public interface IfcAppliedValueSelect : global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
    {
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect" })]
        public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
        {
        }

        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect" })]
        public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcAppliedValueSelect, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
        {
        }
    }
}
