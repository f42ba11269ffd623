/*
 * Declares a representation item whose outer view offers only the StyledByItem inverse set, with
 * Ifc2x3 and Ifc4 variants that also act as layered items. The layer assignment getter is spelled
 * differently in the two variants: LayerAssignments in Ifc2x3 and LayerAssignment in Ifc4. Code
 * reading it must therefore call the method for its schema. Both variants narrow the StyledByItem
 * element type to their own styled item variant.
 */
namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.SourceFile(@"SourceFile")]
    [global::IKVM.Attributes.Implements(new string[] {
            @"com.solnero.step.core.ClassInterface",
            @"com.solnero.step.core.CloneableObject"})]
    public interface IfcRepresentationItem : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
    {
        // The Signature allows IfcStyledItem or any subtype. The C# caller receives a raw SET and
        // casts elements.
        [global::IKVM.Attributes.Signature(@"()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcStyledItem;>;")]
        global::com.solnero.step.core.SET getStyledByItem_Inverse();
        
        // This variant adds the Ifc2x3 layered item views to the representation item.
        [global::IKVM.Attributes.Implements(new string[] {
                @"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
                @"com.solnero.ifctoolbox.ifc.IfcLayeredItem$Ifc2x3",
                @"com.solnero.ifctoolbox.ifc.IfcRepresentationItem"})]
        public interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.step.core.CloneableObject
        {
            // Elements are recorded as IfcPresentationLayerAssignment$Ifc2x3. The getter name is
            // plural here, unlike the Ifc4 variant.
            [global::IKVM.Attributes.Signature(@"()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc2x3;>;")]
            global::com.solnero.step.core.SET getLayerAssignments_Inverse();
            // This redeclares the outer getter with elements narrowed to IfcStyledItem$Ifc2x3 and
            // no covariance marker.
            [global::IKVM.Attributes.Signature(@"()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc2x3;>;")]
            global::com.solnero.step.core.SET getStyledByItem_Inverse();
        }
        
        // This is the Ifc4 counterpart, combining the representation item with the Ifc4 layered
        // item views.
        [global::IKVM.Attributes.Implements(new string[] {
                @"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
                @"com.solnero.ifctoolbox.ifc.IfcLayeredItem$Ifc4",
                @"com.solnero.ifctoolbox.ifc.IfcRepresentationItem"})]
        public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4
        {
            // The name is singular, getLayerAssignment_Inverse. Elements are recorded as the Ifc4
            // layer assignment variant.
            [global::IKVM.Attributes.Signature(@"()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment$Ifc4;>;")]
            global::com.solnero.step.core.SET getLayerAssignment_Inverse();
            // Elements are narrowed to IfcStyledItem$Ifc4. An outer-typed reference still sees the
            // covariant IfcStyledItem form.
            [global::IKVM.Attributes.Signature(@"()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcStyledItem$Ifc4;>;")]
            global::com.solnero.step.core.SET getStyledByItem_Inverse();
        }
    }
}
