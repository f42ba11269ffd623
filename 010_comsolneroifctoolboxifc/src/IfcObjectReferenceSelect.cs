namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// SELECT type: a value of this type is one of Ifc2x3: IfcAddress, IfcAppliedValue, IfcCalendarDate, IfcDateAndTime, IfcExternalReference, IfcLocalTime, IfcMaterial, IfcMaterialLayer, IfcMaterialList, IfcOrganization, IfcPerson, IfcPersonAndOrganization, IfcTimeSeries; Ifc4: IfcAddress, IfcAppliedValue, IfcExternalReference, IfcMaterialDefinition, IfcOrganization, IfcPerson, IfcPersonAndOrganization, IfcTable, IfcTimeSeries.
    /// Callers use only getStepParameter and clone, which come from the base interfaces.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.RootInterface" })]
    public interface IfcObjectReferenceSelect : global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
    {
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect" })]
        public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
        {
        }

        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect" })]
        public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcObjectReferenceSelect, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
        {
        }
    }
}
