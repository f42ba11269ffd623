namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// SELECT type: a value of this type is one of one of the measure defined types (IfcLengthMeasure, IfcAreaMeasure, IfcCountMeasure, IfcRatioMeasure, ...).
    /// Callers use only getStepParameter and clone, which come from the base interfaces.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.RootInterface" })]
    public interface IfcMeasureValue : global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
    {
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcMeasureValue" })]
        public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcMeasureValue, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
        {
        }

        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcMeasureValue" })]
        public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcMeasureValue, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
        {
        }
    }
}
