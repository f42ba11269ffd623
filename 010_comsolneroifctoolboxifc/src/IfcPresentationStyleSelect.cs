namespace com.solnero.ifctoolbox.ifc
{
    /// <summary>
    /// SELECT type: a value of this type is one of the listed entities (Ifc2x3: IfcNullStyle, IfcCurveStyle, IfcSymbolStyle, IfcFillAreaStyle, IfcTextStyle, IfcSurfaceStyle; Ifc4: IfcCurveStyle, IfcFillAreaStyle, IfcNullStyle, IfcSurfaceStyle, IfcTextStyle).
    /// Callers use only getStepParameter and clone, which come from the base interfaces.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[] { "com.solnero.step.core.RootInterface" })]
    public interface IfcPresentationStyleSelect : global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
    {
        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcPresentationStyleSelect" })]
        public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcPresentationStyleSelect, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
        {
        }

        [global::IKVM.Attributes.Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcPresentationStyleSelect" })]
        public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcPresentationStyleSelect, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
        {
        }
    }
}
