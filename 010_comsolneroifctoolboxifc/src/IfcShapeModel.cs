/*
 * Declares the contract for a shape representation: its representation context, its identifier and
 * type labels, and a set of representation items. The item set can be replaced, added to and
 * removed from one element or many at a time, or cleared. Four further getters return SETs of
 * objects related to the shape model, each typed as a raw SET with the element type kept in a Java
 * signature. The Ifc2x3 and Ifc4 sub-interfaces join IfcRepresentation and IfcLayeredItem for
 * their schema and narrow only getOfShapeAspect_Inverse.
 */
using IKVM.Attributes;
namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.SourceFile(@"SourceFile")]
    [ImplementsAttribute(new string[] {
        "com.solnero.step.core.ClassInterface",
        "com.solnero.step.core.CloneableObject"})]
    public interface IfcShapeModel : global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.CloneableObject {
        
        global::com.solnero.ifctoolbox.ifc.IfcRepresentationContext getContextOfItems();
        
        void setContextOfItems(global::com.solnero.ifctoolbox.ifc.IfcRepresentationContext irc);
        
        // The '+' in the Java signature makes this SET<? extends IfcRepresentationItem>, so the
        // set may hold any subtype of representation item.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;")]
        global::com.solnero.step.core.SET getItems();
        
        // setItems takes a whole SET, addItems and removeItems take a single item, and the
        // addAllItems and removeAllItems variants take a java.util.Collection.
        [global::IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;)V")]
        void setItems(global::com.solnero.step.core.SET @set);
        
        void addItems(global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem iri);
        
        // This parameter is a java.util.Collection rather than a SET, so a caller can pass any
        // Java collection of representation items, for example a java.util.ArrayList.
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;)V")]
        void addAllItems(global::java.util.Collection c);
        
        void clearItems();
        
        void removeItems(global::com.solnero.ifctoolbox.ifc.IfcRepresentationItem iri);
        
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationItem;>;)V")]
        void removeAllItems(global::java.util.Collection c);
        
        global::com.solnero.ifctoolbox.ifc.IfcLabel getRepresentationIdentifier();
        
        void setRepresentationIdentifier(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
        
        global::com.solnero.ifctoolbox.ifc.IfcLabel getRepresentationType();
        
        void setRepresentationType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
        
        // None of the four _Inverse getters has a matching setter or add/remove method in this
        // interface, unlike the items set above.
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPresentationLayerAssignment;>;")]
        global::com.solnero.step.core.SET getLayerAssignments_Inverse();
        
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcProductRepresentation;>;")]
        global::com.solnero.step.core.SET getOfProductRepresentation_Inverse();
        
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcShapeAspect;>;")]
        global::com.solnero.step.core.SET getOfShapeAspect_Inverse();
        
        [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
        global::com.solnero.step.core.SET getRepresentationMap_Inverse();
        
        // Ifc2x3 joins IfcRepresentation.Ifc2x3 and IfcLayeredItem.Ifc2x3, so an Ifc2x3 shape
        // model can be passed wherever those types are expected.
        [ImplementsAttribute(new string[] {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3",
            "com.solnero.ifctoolbox.ifc.IfcRepresentation$Ifc2x3",
            "com.solnero.ifctoolbox.ifc.IfcShapeModel"})]
        public interface Ifc2x3 : global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcShapeModel, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRepresentation, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem {
            
            // This hides the base declaration and narrows the Java element type to exactly
            // IfcShapeAspect$Ifc2x3, without the wildcard used in the version-neutral interface.
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcShapeAspect$Ifc2x3;>;")]
            global::com.solnero.step.core.SET getOfShapeAspect_Inverse();
        }
        
        // Ifc4 has the same shape as Ifc2x3 but extends the Ifc4 versions of IfcRepresentation and
        // IfcLayeredItem.
        [ImplementsAttribute(new string[] {
            "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4",
            "com.solnero.ifctoolbox.ifc.IfcRepresentation$Ifc4",
            "com.solnero.ifctoolbox.ifc.IfcShapeModel"})]
        public interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcRepresentation, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcShapeModel, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcRepresentation.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcLayeredItem.Ifc4 {
            
            // The Java element type here is exactly IfcShapeAspect$Ifc4, so the Ifc2x3 and Ifc4
            // views declare different, unrelated element types for the same method name.
            [global::IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcShapeAspect$Ifc4;>;")]
            global::com.solnero.step.core.SET getOfShapeAspect_Inverse();
        }
    }
}
