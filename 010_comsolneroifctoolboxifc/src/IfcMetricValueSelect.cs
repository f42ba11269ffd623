namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// SELECT type: a value of this type is one of Ifc2x3: IfcCostValue, IfcDateTimeSelect, IfcMeasureWithUnit, IfcTable, IfcText, IfcTimeSeries; Ifc4: IfcAppliedValue, IfcMeasureWithUnit, IfcReference, IfcTable, IfcTimeSeries, IfcValue.
    /// Callers use only getStepParameter and clone, which come from the base interfaces.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.RootInterface" })]
    public interface IfcMetricValueSelect : global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
    {
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcMetricValueSelect" })]
        public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
        {
        }

        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcMetricValueSelect" })]
        public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcMetricValueSelect, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
        {
        }
    }
}
