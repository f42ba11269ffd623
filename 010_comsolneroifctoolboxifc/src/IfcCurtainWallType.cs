/*
 * Represents the IFC curtain wall type entity for two schema versions: a shared interface whose
 * getters and setters use general types, and nested Ifc2x3 and Ifc4 interfaces whose Instance
 * classes store the ten attributes in version-specific types, along with the inverse relation
 * sets. Values arrive in two ways. The casting setters and the full constructor notify change
 * listeners. The copy constructor, setParameters and the positional a(ArrayList) loader assign
 * fields directly. Each property set definition held in HasPropertySets gets this object placed in
 * its DefinesType collection; the property set setter and the add, remove and clear methods keep
 * that link current, while the direct loaders only add links. getStepLine writes the ten
 * attributes in fixed order as one numbered STEP line, and the inverse sets are written only by
 * name through a(String, Object) and read through a(String) or their public getters.
 */
using System;
using System.ComponentModel;
using com.solnero.ifctoolbox.ifc;

namespace com.solnero.ifctoolbox.ifc
{
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    [global::IKVM.Attributes.ImplementsAttribute(new global::System.String[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    public partial interface IfcCurtainWallType : global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.ClassInterface
    {
        // Both nested Instance classes meet this through an explicit implementation that calls
        // getDescriptionBridge, which calls their virtual typed getDescription. An override of the
        // typed getter therefore also changes what callers holding only this interface see. The
        // result is null while no description has been stored.
        global::com.solnero.ifctoolbox.ifc.IfcText getDescription();
        
        // Both Instance classes cast the argument to their own IfcText variant before storing it.
        // A text value built for the other schema version throws InvalidCastException and leaves
        // the old value in place. Null passes the cast and clears the description, which is then
        // written as $. A successful store is followed by one change notification.
        void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);
        
        // Returns the ElementType label, the ninth STEP column. In both Instance classes it stays
        // null until a setter, the full or copy constructor, setParameters or the positional
        // loader assigns it.
        global::com.solnero.ifctoolbox.ifc.IfcLabel getElementType();
        
        // Stores the label after the same version cast the other label setters use, then notifies
        // listeners; a label of the other schema version throws InvalidCastException before the
        // field changes.
        void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
        
        // Returns the stored identifier object itself, not a copy. It may have been written
        // without any notification by setParameters, the copy constructor or the positional
        // loader.
        global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();
        
        // Replaces the identifier after the version cast and notifies listeners. The Instance
        // classes make no uniqueness or format check on it. clone gives the copy whatever the
        // identifier's own clone() returns.
        void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);
        
        // The Instance classes return a new SET constructed from the stored collection rather than
        // the stored object, or null if no collection exists yet. Changes that must keep
        // DefinesType links current go through the set, add, remove and clear methods below.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
        global::com.solnero.step.core.SET getHasPropertySets();
        
        // Both implementations work in four steps: remove this object from the DefinesType set of
        // each member of the old collection, store the new collection (or null), add this object
        // to the DefinesType set of each new member, and notify listeners last. Example: replacing
        // {A, B} with {B, C} first drops the links of A and B, then re-adds B's and adds C's.
        // Passing null only removes.
        [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void setHasPropertySets(global::com.solnero.step.core.SET @set);
        
        // Creates the collection on first use, adds the definition, links this object into the
        // definition's DefinesType set and notifies listeners. The implementations cast the
        // argument to their own property set variant, so a definition of the other version throws
        // before it is added.
        void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);
        
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void addAllHasPropertySets(global::java.util.Collection c);
        
        // Unlinks every member from its DefinesType set before emptying the collection, so no
        // definition keeps a stale link. The collection object stays, now empty rather than null.
        // When it was already null the call does nothing, not even notify.
        void clearHasPropertySets();
        
        // Removes the definition from the collection and drops its DefinesType link, then
        // notifies; with a null collection nothing happens. The link is dropped whether or not the
        // definition was a member.
        void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);
        
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void removeAllHasPropertySets(global::java.util.Collection c);
        
        // Name is the third STEP column; the Instance classes return the stored object directly,
        // reached through getNameBridge.
        global::com.solnero.ifctoolbox.ifc.IfcLabel getName();
        
        // Casts to the implementing version's IfcLabel and notifies listeners; null clears the
        // name and makes getStepLine write $ in its place.
        void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
        
        // Returned through the general type, while the Instance classes store the version-specific
        // owner history object and return it unchanged.
        global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();
        
        // Casts to the version's IfcOwnerHistory type, so an owner history of the other version
        // throws InvalidCastException. Notification follows only a successful store.
        void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);
        
        // Declared with the general enum type. The Ifc2x3 and Ifc4 interfaces redeclare it with
        // their own enum types, and the Instance classes answer this general form through
        // getPredefinedTypeBridge.
        global::com.solnero.ifctoolbox.ifc.IfcCurtainWallTypeEnum getPredefinedType();
        
        // Casts to the implementing version's enum type before storing. PredefinedType is the one
        // attribute the check e() reports as demanded, so clearing it with null turns that report
        // to false.
        void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcCurtainWallTypeEnum icwte);
        
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
        global::com.solnero.step.core.LIST getRepresentationMaps();
        
        [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void setRepresentationMaps(global::com.solnero.step.core.LIST list);
        
        // Creates the LIST on first use, then appends the map after casting it to the version's
        // representation map type, then notifies.
        void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);
        
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void addAllRepresentationMaps(global::java.util.Collection c);
        
        // Empties an existing LIST and notifies. A null LIST stays null and nothing is notified.
        void clearRepresentationMaps();
        
        // Removes the map from an existing LIST and notifies whether or not it was present. No
        // cast is applied to the argument.
        void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);
        
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void removeAllRepresentationMaps(global::java.util.Collection c);
        
        // Tag is the eighth STEP column, read back as stored.
        global::com.solnero.ifctoolbox.ifc.IfcLabel getTag();
        
        // Casts to the implementing version's IfcLabel, stores it and notifies listeners.
        void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il);
        
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        global::com.solnero.step.core.SET getHasAssignments_Inverse();
        
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        global::com.solnero.step.core.SET getHasAssociations_Inverse();
        
        
        [global::IKVM.Attributes.ImplementsAttribute(new global::System.String[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcBuildingElementType$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcCurtainWallType"})]
        public partial interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType, global::com.solnero.ifctoolbox.ifc.IfcCurtainWallType, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject
        {
            
            // Narrows the return type to the Ifc2x3 enum. The shared interface's general
            // getPredefinedType is met by the Instance class's explicit implementation through
            // getPredefinedTypeBridge.
            new global::com.solnero.ifctoolbox.ifc.IfcCurtainWallTypeEnum.Ifc2x3 getPredefinedType();

            // Still takes the general enum type, so a value of the wrong version is caught only at
            // run time, when the Instance class's cast to the Ifc2x3 enum throws
            // InvalidCastException.
            new void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcCurtainWallTypeEnum icwte);
            
            [global::IKVM.Attributes.ImplementsAttribute(new global::System.String[]{"com.solnero.ifctoolbox.ifc.IfcCurtainWallType$Ifc2x3"})]
            public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcCurtainWallType, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcCurtainWallType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.Ifc2x3
            {
                // Set through b(ArrayList) and returned unchanged by d(). No other code in this
                // class reads it, and a() resets it to null.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList parameterObjects;
                
                
                // Registered listeners; null means there are none. The set is created by the first
                // addObjectChangeListener and set back to null when the last listener is removed,
                // so fireChangeEvent needs only a null test.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;
                
                // The entity's number in the STEP file. Only a(int) assigns it. It stays 0 on a
                // new object, clones included, and forms the "#n" used by getStepLine,
                // getStepParameter and toString.
                private int stepLineNumber;
                
                
                // GlobalId through ElementType, then PredefinedType, are the ten stored
                // attributes. They run in the same order as the STEP columns and as the indexes
                // a(ArrayList) reads: GlobalId is column 1 and index 0.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;
                
                // Column 2, index 1. c() lists its expected class as the concrete
                // IfcOwnerHistory.Ifc2x3.Instance rather than an interface.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;
                
                // Column 3, index 2; written as $ when null.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
                
                // Column 4, index 3.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;
                
                // Column 5, index 4. It is an IfcLabel in this version, while the Ifc4 class uses
                // IfcIdentifier. It is reachable only through this class's own getter and setter,
                // not through the shared interface.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ApplicableOccurrence;
                
                // Column 6, index 5. Each member should hold this object in its DefinesType
                // inverse set. The setter and the add, remove and clear methods keep that in step;
                // the direct loaders only add links.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET HasPropertySets;
                
                // Column 7, index 6. A plain LIST; nothing is done to its members when maps are
                // added or removed.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.LIST RepresentationMaps;
                
                // Column 8, index 7.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Tag;
                
                // Column 9, index 8.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ElementType;
                
                // The inverse sets from here to ObjectTypeOf_Inverse are not STEP columns:
                // getStepLine ignores them and clone does not copy them. They are written only by
                // a(String, Object) under the names b(String) accepts, and read by a(String) or
                // the public getters. This one is stored under "HasAssignments".
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;
                
                // Stored under "IsDecomposedBy"; in this version its elements are IfcRelDecomposes
                // objects.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;
                
                // Stored under "Decomposes"; it holds the same IfcRelDecomposes element type as
                // IsDecomposedBy_Inverse.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET Decomposes_Inverse;
                
                // Stored under "HasAssociations"; the shared interface also exposes this one.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;
                
                // Stored under "ObjectTypeOf"; it holds IfcRelDefinesByType objects, which the
                // Ifc4 class keeps under the name Types.
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
                protected internal global::com.solnero.step.core.SET ObjectTypeOf_Inverse;
                // Column 10, index 9. It is the last column, so it is written without a trailing
                // comma, and it is the only attribute e() reports as demanded.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcCurtainWallTypeEnum.Ifc2x3 PredefinedType;
                
                
                // Leaves every attribute, inverse set and listener set null and stepLineNumber 0.
                // clone starts from this constructor and fills only the attributes that are
                // non-null on the source.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 72, 66, 137})]
                public Instance()
                    {
                    return ;
                    }
                
                
                // Adds this type object to one property set definition's DefinesType collection.
                // The calls go through InternalAccessClass so the definition's b(String),
                // a(String) and a(String, Object) can be reached. When the collection is still
                // null a new SET is put in place first, so the first link also creates the
                // collection.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{158, 198, 66, 135, 150, 150, 150, 191, 0})]
                private void  addDefinesTypeReference(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 ipsdi)
                {
                    // A null definition is skipped. A definition whose b returns false for
                    // "DefinesType" is left untouched and never reaches a(String), which in this
                    // class's own version throws for names it does not know.
                    if (ipsdi != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).b((global::System.String)new global::System.String(((global::System.String)(object)"DefinesType").ToCharArray())))
                    {
                        // First link for this definition: a("DefinesType") yields null, so an
                        // empty SET is handed to the two-argument a and the add below has a
                        // collection to work on.
                        if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a((global::System.String)new global::System.String(((global::System.String)(object)"DefinesType").ToCharArray())) == null)
                            ((com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a((global::System.String)new global::System.String(((global::System.String)(object)"DefinesType").ToCharArray()), (global::System.Object)(global::com.solnero.step.core.SET) new global::com.solnero.step.core.SET());
                        ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a((global::System.String)new global::System.String(((global::System.String)(object)"DefinesType").ToCharArray()))).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                    return ;
                }
                
                
                // Applies addDefinesTypeReference to each element of c in iteration order; a null
                // c does nothing. Every element is cast to the Ifc2x3 property set type, so one of
                // another version stops the loop with InvalidCastException after the earlier
                // elements were already linked.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{158, 195, 162, 135, 153, 8, 236, 69})]
                private void  addDefinesTypeReferences(global::java.util.Collection c)
                {
                    if (c != null)
                    {
                        for (global::java.util.Iterator i = c.iterator(); i.hasNext(); )
                        {
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 ipsd = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3) (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3) i.next();
                            this.addDefinesTypeReference(ipsd);
                        }
                    }
                    return ;
                }
                
                
                // Reverse of addDefinesTypeReference: removes this object from the definition's
                // DefinesType collection.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{158, 192, 162, 135, 150, 150, 223, 0})]
                private void  removeDefinesTypeReference(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 ipsdi)
                {
                    // All three conditions must hold: a non-null definition, b true for
                    // "DefinesType", and an existing collection. A null collection means there is
                    // nothing to remove, so no collection is created here.
                    if (ipsdi != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).b((global::System.String)new global::System.String(((global::System.String)(object)"DefinesType").ToCharArray())) && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a((global::System.String)new global::System.String(((global::System.String)(object)"DefinesType").ToCharArray())) != null)
                    ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a((global::System.String)new global::System.String(((global::System.String)(object)"DefinesType").ToCharArray()))).remove((object)this);
                    return ;
                }
                
                
                // Runs removeDefinesTypeReference for each element of c; a null c is ignored.
                // setHasPropertySets and clearHasPropertySets pass the current HasPropertySets
                // here, while removeAllHasPropertySets passes its own argument.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{158, 188, 98, 135, 153, 8, 236, 69})]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
                private void  removeDefinesTypeReferences(global::java.util.Collection c)
                {
                    if (c != null)
                    {
                        for (global::java.util.Iterator i = c.iterator(); i.hasNext(); )
                        {
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 ipsd = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3) (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3) i.next();
                            this.removeDefinesTypeReference(ipsd);
                        }
                    }
                    return ;
                }
                
                
                // Adds this object to the DefinesType collection of every current member of
                // HasPropertySets and removes nothing first. The copy constructor, setParameters
                // and a(ArrayList) call it after assigning fields directly. Elements are handled
                // through the general IfcPropertySetDefinition type, so no Ifc2x3 cast happens
                // here.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 26, 98, 140, 158, 150, 150, 150, 253, 56, 236, 76})]
                private void  registerDefinesTypeReferences()
                {
                    if (this.HasPropertySets != null)
                    {
                        for (global::java.util.Iterator t = this.HasPropertySets.iterator(); t.hasNext(); )
                        {
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsdi;
                            // Each element goes through the same b, then a, then add sequence as
                            // addDefinesTypeReference.
                            if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)(ipsdi = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition) (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition) t.next())).b((global::System.String)new global::System.String(((global::System.String)(object)"DefinesType").ToCharArray())))
                            {
                                // The collection is created on first use, exactly as in the
                                // single-element version.
                                if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a((global::System.String)new global::System.String(((global::System.String)(object)"DefinesType").ToCharArray())) == null)
                                    ((com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a((global::System.String)new global::System.String(((global::System.String)(object)"DefinesType").ToCharArray()), (global::System.Object)(global::com.solnero.step.core.SET) new global::com.solnero.step.core.SET());
                                ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a((global::System.String)new global::System.String(((global::System.String)(object)"DefinesType").ToCharArray()))).add((global::com.solnero.step.core.CloneableObject)this);
                            }
                        }
                    }
                    return ;
                }
                
                
                // Calls ifcModelObjectChange(this) on each registered listener, in HashSet
                // iteration order, which is unspecified. With changeListeners null it returns at
                // once. A listener that adds or removes listeners on this object from inside its
                // callback changes the set mid-iteration, which java.util.HashSet's iterator
                // reports with ConcurrentModificationException.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{158, 240, 162, 140, 126, 40, 172})]
                protected internal virtual void  fireChangeEvent()
                {
                    if (this.changeListeners != null)
                    {
                        for (global::java.util.Iterator i = this.changeListeners.iterator(); i.hasNext(); )
                        {
                            ((global::com.solnero.step.core.ObjectChangeListener) (global::com.solnero.step.core.ObjectChangeListener) i.next()).ifcModelObjectChange(this);
                        }
                    }
                    return ;
                }
                
                
                // The typed getters from here to getTag return the stored Ifc2x3 objects directly.
                // The general-typed declarations of the shared interfaces are met by the explicit
                // implementations at the end of the class, which reach these getters through the
                // Bridge methods.
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 759)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
                {
                    return this.Description;
                }
                
                
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 1094)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getElementType()
                {
                    return this.ElementType;
                }
                
                
                // The stored identifier object is returned as is; a caller that changes it changes
                // this object's identifier without any notification.
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 690)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId()
                {
                    return this.GlobalId;
                }
                
                
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 736)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
                {
                    return this.Name;
                }
                
                
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 713)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
                {
                    return this.OwnerHistory;
                }
                
                
                // Returns the Ifc2x3 enum value. getPredefinedTypeBridge widens it to the general
                // enum for the shared interface.
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 1117)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcCurtainWallTypeEnum.Ifc2x3 getPredefinedType()
                {
                    return this.PredefinedType;
                }
                
                
                // Reports the number assigned through a(int), or 0 if none was ever assigned.
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 563)]
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }
                
                
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 1071)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getTag()
                {
                    return this.Tag;
                }
                
                
                // The setters share one pattern: cast the general argument to the Ifc2x3 type,
                // store it, then call fireChangeEvent. A failed cast throws before the field
                // changes, and null is stored as null. This one is used by the full constructor
                // and clone but is not declared on the shared interface.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{158, 200, 98, 109, 105})]
                public virtual void  setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) il;
                    this.fireChangeEvent();
                    return ;
                }
                
                
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{158, 206, 130, 109, 105})]
                public virtual void  setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3) it;
                    this.fireChangeEvent();
                    return ;
                }
                
                
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{158, 122, 98, 109, 105})]
                public virtual void  setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) il;
                    this.fireChangeEvent();
                    return ;
                }
                
                
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{158, 223, 98, 109, 105})]
                public virtual void  setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
                {
                    // The version cast is the only check; the identifier's content is not
                    // examined.
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3) igui;
                    this.fireChangeEvent();
                    return ;
                }
                
                
                // Replaces the property set collection while keeping DefinesType links consistent:
                // old members are unlinked, then new members are linked, and listeners are told
                // once at the end.
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{158, 181, 162, 109, 103, 151, 104, 109, 105})]
                public virtual void  setHasPropertySets(global::com.solnero.step.core.SET @set)
                {
                    global::com.solnero.ifctoolbox.ifc.IfcCurtainWallType.Ifc2x3.Instance instance = this;
                    // Unlinking must happen while the old collection is still in the field. Doing
                    // it after the assignment would leave the old members pointing at this object.
                    instance.removeDefinesTypeReferences((global::java.util.Collection) this.HasPropertySets);
                    // A non-null SET is stored as returned by CollectionUtils.checkType with the
                    // Ifc2x3 property set type. Null clears the attribute so it is written as $.
                    if (@set != null)
                    this.HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType(@set, typeof(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3));
                    else
                    this.HasPropertySets = null;
                    // addDefinesTypeReferences ignores null, so clearing the attribute ends after
                    // the unlinking above. Otherwise every new member gets its link before
                    // listeners hear of the change.
                    instance.addDefinesTypeReferences((global::java.util.Collection) this.HasPropertySets);
                    this.fireChangeEvent();
                    return ;
                }
                
                
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{158, 212, 162, 109, 105})]
                public virtual void  setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) il;
                    this.fireChangeEvent();
                    return ;
                }
                
                
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{158, 217, 66, 109, 105})]
                public virtual void  setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
                {
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3) ioh;
                    this.fireChangeEvent();
                    return ;
                }
                
                
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{158, 116, 66, 109, 105})]
                public virtual void  setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcCurtainWallTypeEnum icwte)
                {
                    this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcCurtainWallTypeEnum.Ifc2x3) icwte;
                    this.fireChangeEvent();
                    return ;
                }
                
                
                // Same storing rule as setHasPropertySets, but nothing is linked or unlinked on
                // the map objects.
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{158, 153, 130, 103, 151, 104, 105})]
                public virtual void  setRepresentationMaps(global::com.solnero.step.core.LIST list)
                {
                    if (list != null)
                    this.RepresentationMaps = global::com.solnero.step.core.CollectionUtils.checkType(list, typeof(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3));
                    else
                    this.RepresentationMaps = null;
                    this.fireChangeEvent();
                    return ;
                }
                
                
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{158, 128, 130, 109, 105})]
                public virtual void  setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) il;
                    this.fireChangeEvent();
                    return ;
                }
                
                
                // Builds the object through the public setters in STEP column order, so each
                // argument gets the Ifc2x3 cast and HasPropertySets gets its DefinesType links.
                // changeListeners is still null here, so the notifications do nothing. A
                // wrong-version argument throws InvalidCastException part-way, after earlier
                // attributes and links were already set.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 68, 162, 137, 104, 104, 104, 105, 105, 105, 105, 105, 105, 107})]
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcCurtainWallTypeEnum;)V")]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcLabel il4, global::com.solnero.ifctoolbox.ifc.IfcCurtainWallTypeEnum icwte)
                        {
                    global::com.solnero.ifctoolbox.ifc.IfcCurtainWallType.Ifc2x3.Instance instance = this;
                    this.setGlobalId(igui);
                    this.setOwnerHistory(ioh);
                    this.setName(il1);
                    this.setDescription(it);
                    this.setApplicableOccurrence(il2);
                    // The setter first tries to unlink the old collection, which is still null
                    // here, so only its linking step has an effect.
                    this.setHasPropertySets(@set);
                    this.setRepresentationMaps(list);
                    this.setTag(il3);
                    this.setElementType(il4);
                    this.setPredefinedType(icwte);
                    return ;
                }
                
                
                // Copies the ten attributes from another Ifc2x3 curtain wall type through its
                // getters and assigns the fields directly, with no setter casts and no
                // notifications. It then links this object into the DefinesType collections of the
                // copied property sets. The step number, listeners, parameter list and inverse
                // sets start empty.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 62, 66, 137, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 105})]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcCurtainWallType.Ifc2x3 icwti)
                    {
                    global::com.solnero.ifctoolbox.ifc.IfcCurtainWallType.Ifc2x3.Instance instance = this;
                    // The casts only choose which inherited interface's getter is called. Ifc2x3
                    // already extends all of them, so they cannot fail for a non-null argument. A
                    // null argument fails at this first call.
                    this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3) icwti).getGlobalId();
                    this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3) icwti).getOwnerHistory();
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3) icwti).getName();
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3) icwti).getDescription();
                    this.ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3) icwti).getApplicableOccurrence();
                    // When icwti is an Instance, its getter returns a new SET constructed from its
                    // collection, so this object does not take the source's own SET object. The
                    // representation maps on the next line are obtained the same way.
                    this.HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType) icwti).getHasPropertySets();
                    this.RepresentationMaps = ((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType) icwti).getRepresentationMaps();
                    this.Tag = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3) icwti).getTag();
                    this.ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3) icwti).getElementType();
                    this.PredefinedType = ((global::com.solnero.ifctoolbox.ifc.IfcCurtainWallType.Ifc2x3) icwti).getPredefinedType();
                    // Afterwards each shared definition lists both the source and this copy in its
                    // DefinesType collection, because the source's links are left as they were.
                    instance.registerDefinesTypeReferences();
                    return ;
                }
                
                
                // Assigns all ten attributes from already-typed arguments with no casts, no
                // checkType and no notification, then adds DefinesType links for the new property
                // sets. Links held by any earlier property sets are not removed, so earlier
                // members keep their DefinesType entries for this object.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 55, 130, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 105})]
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcCurtainWallTypeEnum$Ifc2x3;)V")]
                public virtual void  setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili3, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili4, global::com.solnero.ifctoolbox.ifc.IfcCurtainWallTypeEnum.Ifc2x3 icwtei)
                        {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili1;
                    this.Description = iti;
                    this.ApplicableOccurrence = ili2;
                    this.HasPropertySets = @set;
                    this.RepresentationMaps = list;
                    this.Tag = ili3;
                    this.ElementType = ili4;
                    this.PredefinedType = icwtei;
                    // Links come from the SET just stored, so each member of that set gets this
                    // object added.
                    this.registerDefinesTypeReferences();
                    return ;
                }
                
                
                // Positional loader: it takes the ten attributes from indexes 0 to 9 of al in STEP
                // column order, casts each to its Ifc2x3 type, then links the property sets. No
                // notification is sent. A list with fewer than ten entries fails at the first
                // missing index, and a value of the wrong type fails at its cast, leaving the
                // earlier fields already assigned.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 50, 98, 115, 115, 115, 115, 115, 115, 115, 115, 115, 116, 105})]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void  a(global::java.util.ArrayList al)
                {
                    // Index 0 is GlobalId, matching entry 0 of both b() and c().
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3) (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3) al.get(0);
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3) (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3) al.get(1);
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) al.get(2);
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3) (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3) al.get(3);
                    this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) al.get(4);
                    // SET and LIST entries are stored as given, without CollectionUtils.checkType.
                    // A null entry leaves the attribute unset.
                    this.HasPropertySets = (global::com.solnero.step.core.SET) (global::com.solnero.step.core.SET) al.get(5);
                    this.RepresentationMaps = (global::com.solnero.step.core.LIST) (global::com.solnero.step.core.LIST) al.get(6);
                    this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) al.get(7);
                    this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3) al.get(8);
                    this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcCurtainWallTypeEnum.Ifc2x3) (global::com.solnero.ifctoolbox.ifc.IfcCurtainWallTypeEnum.Ifc2x3) al.get(9);
                    // Linking runs only after all ten fields are in place, so it sees the loaded
                    // HasPropertySets.
                    this.registerDefinesTypeReferences();
                    return ;
                }
                
                
                // Drops every reference the object holds: listeners, the parameter list, all ten
                // attributes and all five inverse sets. stepLineNumber is kept. The DefinesType
                // collections of former property sets are not touched, so they still contain this
                // object.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 46, 162, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104})]
                internal sealed override void  a()
                    {
                    this.changeListeners = null;
                    this.parameterObjects = null;
                    this.GlobalId = null;
                    this.OwnerHistory = null;
                    this.Name = null;
                    this.Description = null;
                    this.ApplicableOccurrence = null;
                    this.HasPropertySets = null;
                    this.RepresentationMaps = null;
                    this.Tag = null;
                    this.ElementType = null;
                    this.PredefinedType = null;
                    this.HasAssignments_Inverse = null;
                    this.IsDecomposedBy_Inverse = null;
                    this.Decomposes_Inverse = null;
                    this.HasAssociations_Inverse = null;
                    this.ObjectTypeOf_Inverse = null;
                    }
                
                
                // Stores obj as the inverse set named by str; the accepted names are the five for
                // which b(String) returns true. obj is cast to SET, so any other type throws
                // InvalidCastException, while null clears the set. Example: a("Decomposes", s)
                // sets Decomposes_Inverse to s, whereas a("Types", s) throws, because that name
                // belongs only to the Ifc4 class.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 39, 66, 113, 110, 113, 110, 113, 110, 113, 110, 113, 142})]
                internal sealed override void  a(global::System.String str, global::System.Object obj)
                {
                    // Names are compared with Java String.equals, so the match is exact and
                    // case-sensitive.
                    if (global::java.lang.String.instancehelper_equals(str, (object) "HasAssignments"))
                    {
                        this.HasAssignments_Inverse = (global::com.solnero.step.core.SET) (global::com.solnero.step.core.SET) obj;
                        return ;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object) "IsDecomposedBy"))
                    {
                        this.IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET) (global::com.solnero.step.core.SET) obj;
                        return ;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object) "Decomposes"))
                    {
                        this.Decomposes_Inverse = (global::com.solnero.step.core.SET) (global::com.solnero.step.core.SET) obj;
                        return ;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object) "HasAssociations"))
                    {
                        this.HasAssociations_Inverse = (global::com.solnero.step.core.SET) (global::com.solnero.step.core.SET) obj;
                        return ;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object) "ObjectTypeOf"))
                    {
                        this.ObjectTypeOf_Inverse = (global::com.solnero.step.core.SET) (global::com.solnero.step.core.SET) obj;
                        return ;
                    }
                    // The RuntimeException message is "Unknown inverse attribute: " followed by
                    // the name.
                    throw new global::java.lang.RuntimeException(global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object) str)));
                }
                
                
                // Returns the stored inverse set object itself, which may be null, for one of the
                // five names. Unknown names throw the same RuntimeException as the two-argument
                // form. Callers can test with b(String) first, as addDefinesTypeReference does
                // with "DefinesType" on property set objects.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 35, 162, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104})]
                internal sealed override global::System.Object a(global::System.String str)
                {
                    if (global::java.lang.String.instancehelper_equals(str, (object) "HasAssignments"))
                    {
                        return (global::System.Object) this.HasAssignments_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object) "IsDecomposedBy"))
                    {
                        return (global::System.Object) this.IsDecomposedBy_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object) "Decomposes"))
                    {
                        return (global::System.Object) this.Decomposes_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object) "HasAssociations"))
                    {
                        return (global::System.Object) this.HasAssociations_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object) "ObjectTypeOf"))
                    {
                        return (global::System.Object) this.ObjectTypeOf_Inverse;
                    }
                    throw new global::java.lang.RuntimeException(global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object) str)));
                }
                
                
                // Returns true exactly for the five inverse names handled by both a overloads, and
                // false for anything else, including other capitalisations such as "decomposes".
                // It is the non-throwing test for those names.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 30, 98, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99})]
                internal sealed override bool b(global::System.String str)
                {
                    if (global::java.lang.String.instancehelper_equals(str, (object) "HasAssignments"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object) "IsDecomposedBy"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object) "Decomposes"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object) "HasAssociations"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object) "ObjectTypeOf"))
                    {
                        return true;
                    }
                    return false;
                }
                
                
                // Lists the STEP type names of the ten attributes in column order. Entry 4 reads
                // IfcLabel for ApplicableOccurrence, where the Ifc4 class gives IfcIdentifier.
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 486)]
                internal sealed override global::System.String[] b()
                    {
                    return new global::System.String[]{"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcCurtainWallTypeEnum"};
                    }
                
                
                // Classes matching b() and the a(ArrayList) indexes one for one. Entry 1 is the
                // concrete IfcOwnerHistory.Ifc2x3.Instance class, while the other scalar entries
                // name Ifc2x3 types, and the two collections appear as raw SET and LIST.
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 494)]
                [global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
                internal sealed override global::java.lang.Class[] c()
                    {
                    return new global::java.lang.Class[]{typeof(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3), typeof(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance), typeof(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3), typeof(global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3), typeof(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3), typeof(global::com.solnero.step.core.SET), typeof(global::com.solnero.step.core.LIST), typeof(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3), typeof(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3), typeof(global::com.solnero.ifctoolbox.ifc.IfcCurtainWallTypeEnum.Ifc2x3)};
                    }
                
                
                // Writes the entity as one STEP line: "#n= IFCCURTAINWALLTYPE(" followed by ten
                // comma-separated parameters and ");". Each non-null attribute contributes its own
                // getStepParameter(false) text, and each null one contributes $.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 17, 130, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110})]
                public override global::System.String getStepLine()
                {
                    global::System.String @string;
                    // The prefix uses stepLineNumber as is, so an object never numbered through
                    // a(int) starts with "#0= ".
                    global::System.String s = global::java.lang.String.instancehelper_concat(@string = global::java.lang.String.newhelper(new global::java.lang.StringBuilder("#").append(this.stepLineNumber).append("= ").toString()), "IFCCURTAINWALLTYPE(");
                    global::System.String s1;
                    // Each of the first nine attributes adds its text plus a comma, or "$," when
                    // null, so the line always has ten parameters whatever is set.
                    if (this.GlobalId != null)
                    s1 = global::java.lang.String.instancehelper_concat(s, global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) this.GlobalId).getStepParameter(false)) + ",");
                    else
                    s1 = global::java.lang.String.instancehelper_concat(s, "$,");
                    global::System.String s2;
                    if (this.OwnerHistory != null)
                    s2 = global::java.lang.String.instancehelper_concat(s1, global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) this.OwnerHistory).getStepParameter(false)) + ",");
                    else
                    s2 = global::java.lang.String.instancehelper_concat(s1, "$,");
                    global::System.String s3;
                    if (this.Name != null)
                    s3 = global::java.lang.String.instancehelper_concat(s2, global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) this.Name).getStepParameter(false)) + ",");
                    else
                    s3 = global::java.lang.String.instancehelper_concat(s2, "$,");
                    global::System.String s4;
                    if (this.Description != null)
                    s4 = global::java.lang.String.instancehelper_concat(s3, global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) this.Description).getStepParameter(false)) + ",");
                    else
                    s4 = global::java.lang.String.instancehelper_concat(s3, "$,");
                    global::System.String s5;
                    if (this.ApplicableOccurrence != null)
                    s5 = global::java.lang.String.instancehelper_concat(s4, global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) this.ApplicableOccurrence).getStepParameter(false)) + ",");
                    else
                    s5 = global::java.lang.String.instancehelper_concat(s4, "$,");
                    global::System.String s6;
                    // The two collections are written through the getStepParameter of the SET or
                    // LIST object itself, reached by a cast to RootInterface.
                    if (this.HasPropertySets != null)
                    s6 = global::java.lang.String.instancehelper_concat(s5, global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) this.HasPropertySets).getStepParameter(false)) + ",");
                    else
                    s6 = global::java.lang.String.instancehelper_concat(s5, "$,");
                    global::System.String s7;
                    if (this.RepresentationMaps != null)
                    s7 = global::java.lang.String.instancehelper_concat(s6, global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) this.RepresentationMaps).getStepParameter(false)) + ",");
                    else
                    s7 = global::java.lang.String.instancehelper_concat(s6, "$,");
                    global::System.String s8;
                    if (this.Tag != null)
                    s8 = global::java.lang.String.instancehelper_concat(s7, global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) this.Tag).getStepParameter(false)) + ",");
                    else
                    s8 = global::java.lang.String.instancehelper_concat(s7, "$,");
                    global::System.String s9;
                    if (this.ElementType != null)
                    s9 = global::java.lang.String.instancehelper_concat(s8, global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) this.ElementType).getStepParameter(false)) + ",");
                    else
                    s9 = global::java.lang.String.instancehelper_concat(s8, "$,");
                    global::System.String s10;
                    // The last attribute carries no trailing comma: a null PredefinedType adds a
                    // bare "$", so the list closes as ",$);".
                    if (this.PredefinedType != null)
                    s10 = global::java.lang.String.instancehelper_concat(s9, global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) this.PredefinedType).getStepParameter(false)));
                    else
                    s10 = global::java.lang.String.instancehelper_concat(s9, "$");
                    global::System.String s11;
                    // Example: with stepLineNumber 7 and only PredefinedType set, where its
                    // getStepParameter(false) gives P, the result is "#7=
                    // IFCCURTAINWALLTYPE($,$,$,$,$,$,$,$,$,P);".
                    return s11 = global::java.lang.String.instancehelper_concat(s10, ");");
                }
                
                
                // Assigns the STEP entity number used by every "#n" this object prints. Nothing
                // here checks it for uniqueness or sign.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 0, 162, 104})]
                internal sealed override void  a(int i)
                {
                    this.stepLineNumber = i;
                    return ;
                }
                
                
                // The boolean is ignored: other entities refer to this one only by its number.
                // With stepLineNumber 15 the result is "#15".
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 579)]
                public override global::System.String getStepParameter(global::System.Boolean b)
                {
                    return new global::java.lang.StringBuilder("#").append(this.stepLineNumber).toString();
                }
                
                
                // Returns the same list object stored by b(ArrayList), or null before that call
                // and after a().
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 587)]
                [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList d()
                    {
                    return this.parameterObjects;
                    }
                
                
                // Keeps the reference as given; later changes to al are seen through d().
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{158, 250, 162, 104})]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void  b(global::java.util.ArrayList al)
                    {
                    this.parameterObjects = al;
                    return ;
                    }
                
                
                // Creates the HashSet on first use with initial capacity 1 and load factor 1.
                // Adding the same listener twice keeps a single entry, so it is notified once per
                // change.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{158, 247, 66, 108, 114, 112})]
                public override void  addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.changeListeners == null)
                    this.changeListeners = (global::java.util.HashSet) new global::java.util.HashSet(1, 1f);
                    this.changeListeners.add((global::com.solnero.step.core.ObjectChangeListener) ocl);
                    return ;
                }
                
                
                // Removing an unregistered listener changes nothing.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{158, 245, 130, 140, 110, 113, 136})]
                public override void  removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.changeListeners != null)
                    {
                        this.changeListeners.remove((global::com.solnero.step.core.ObjectChangeListener) ocl);
                        // Resetting to null when the set empties keeps the "null means no
                        // listeners" rule that fireChangeEvent relies on.
                        if (this.changeListeners.isEmpty())
                        this.changeListeners = null;
                    }
                    return ;
                }
                
                
                // Drops all listeners at once by discarding the set.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{158, 242, 162, 104})]
                public override void  removeAllObjectChangeListeners()
                {
                    this.changeListeners = null;
                    return ;
                }
                
                
                // Builds a fresh Instance and, for each non-null attribute, passes that
                // attribute's own clone() result to the matching setter. Listeners, stepLineNumber
                // (left at 0), parameterObjects and the inverse sets are not carried over. The
                // setters notify only the new object's listeners, and it has none.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{158, 237, 98, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119})]
                public override global::System.Object clone()
                    {
                    // Starting from the empty constructor means any attribute that is null on the
                    // source simply stays null on the copy.
                    global::com.solnero.ifctoolbox.ifc.IfcCurtainWallType.Ifc2x3.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcCurtainWallType.Ifc2x3.Instance();
                    if (this.GlobalId != null)
                    ((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType) (global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType) instance).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId) (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId) this.GlobalId.clone());
                    if (this.OwnerHistory != null)
                    ((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType) (global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType) instance).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory) (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory) ((global::com.solnero.step.core.CloneableObject) this.OwnerHistory).clone());
                    if (this.Name != null)
                    ((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType) (global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType) instance).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel) this.Name.clone());
                    if (this.Description != null)
                    ((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType) (global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType) instance).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText) this.Description.clone());
                    if (this.ApplicableOccurrence != null)
                    ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3) (global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3) instance).setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcLabel) this.ApplicableOccurrence.clone());
                    // Going through setHasPropertySets means each member of the cloned SET gets
                    // the copy added to its DefinesType collection, next to any link the original
                    // already has.
                    if (this.HasPropertySets != null)
                    ((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType) (global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType) instance).setHasPropertySets((global::com.solnero.step.core.SET) (global::com.solnero.step.core.SET) this.HasPropertySets.clone());
                    if (this.RepresentationMaps != null)
                    ((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType) (global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType) instance).setRepresentationMaps((global::com.solnero.step.core.LIST) (global::com.solnero.step.core.LIST) this.RepresentationMaps.clone());
                    if (this.Tag != null)
                    ((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType) (global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType) instance).setTag((global::com.solnero.ifctoolbox.ifc.IfcLabel) this.Tag.clone());
                    if (this.ElementType != null)
                    ((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType) (global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType) instance).setElementType((global::com.solnero.ifctoolbox.ifc.IfcLabel) this.ElementType.clone());
                    if (this.PredefinedType != null)
                    ((global::com.solnero.ifctoolbox.ifc.IfcCurtainWallType.Ifc2x3) (global::com.solnero.ifctoolbox.ifc.IfcCurtainWallType.Ifc2x3) instance).setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcCurtainWallTypeEnum) this.PredefinedType.clone());
                    // The copy is returned as Object; callers cast it back to the Instance or an
                    // interface.
                    return (global::System.Object) instance;
                    }
                
                
                // Example: with stepLineNumber 12 this yields "IfcCurtainWallType(#12)". It reads
                // the number through the virtual getStepLineNumber.
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 671)]
                public override global::System.String toString()
                    {
                    return new global::java.lang.StringBuilder("IfcCurtainWallType(#").append(this.getStepLineNumber()).append(")").toString();
                    }
                
                
                // Returns the fixed entity name, which is the same in the Ifc2x3 and Ifc4 classes,
                // so the schema version cannot be told from it.
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 679)]
                public override global::System.String getClassName()
                    {
                    return (global::System.String) (object) "IfcCurtainWallType";
                    }
                
                
                // ApplicableOccurrence is returned as the Ifc2x3 label. No Bridge or explicit
                // implementation exists for it in this class.
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 782)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getApplicableOccurrence()
                {
                    return this.ApplicableOccurrence;
                }
                
                
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{158, 184, 130, 108, 116})]
                public virtual global::com.solnero.step.core.SET getHasPropertySets()
                {
                    if (this.HasPropertySets != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        // After the static SET.ami() call, the caller gets a new SET constructed
                        // from the field rather than the field object.
                        return (global::com.solnero.step.core.SET) new global::com.solnero.step.core.SET((global::java.util.Collection) this.HasPropertySets);
                    }
                    else
                    return null;
                }
                
                
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{158, 176, 66, 108, 108, 115, 109, 105})]
                public virtual void  addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
                {
                    // Lazy creation: a type object with no property sets keeps a null field,
                    // written as $, until the first add.
                    if (this.HasPropertySets == null)
                    this.HasPropertySets = (global::com.solnero.step.core.SET) new global::com.solnero.step.core.SET();
                    // The cast to IfcPropertySetDefinition.Ifc2x3 is where a definition of the
                    // other version throws. If the SET was just created above, it stays in place,
                    // empty.
                    this.HasPropertySets.add((global::com.solnero.step.core.CloneableObject) (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3) (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3) ipsd);
                    // The link is added after insertion; addDefinesTypeReference skips a null
                    // argument.
                    this.addDefinesTypeReference((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3) (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3) ipsd);
                    this.fireChangeEvent();
                    return ;
                }
                
                
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{158, 172, 66, 108, 108, 109, 110, 104, 105})]
                public virtual void  addAllHasPropertySets(global::java.util.Collection c)
                {
                    if (this.HasPropertySets == null)
                    this.HasPropertySets = (global::com.solnero.step.core.SET) new global::com.solnero.step.core.SET();
                    // checkType runs before addAll and its return value is discarded. The elements
                    // are then added from c itself.
                    global::com.solnero.step.core.CollectionUtils.checkType(c, typeof(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3));
                    this.HasPropertySets.addAll((global::java.util.Collection) c);
                    // Links are added for every element of c, including elements the SET already
                    // held.
                    this.addDefinesTypeReferences((global::java.util.Collection) c);
                    this.fireChangeEvent();
                    return ;
                }
                
                
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{158, 169, 162, 140, 109, 108, 137})]
                public virtual void  clearHasPropertySets()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcCurtainWallType.Ifc2x3.Instance instance = this;
                    if (this.HasPropertySets != null)
                    {
                        // Unlink first: once the SET is cleared, its former members can no longer
                        // be found to remove this object from their DefinesType collections.
                        instance.removeDefinesTypeReferences((global::java.util.Collection) this.HasPropertySets);
                        this.HasPropertySets.clear();
                        this.fireChangeEvent();
                    }
                    return ;
                }
                
                
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{158, 165, 162, 140, 110, 109, 137})]
                public virtual void  removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
                {
                    if (this.HasPropertySets != null)
                    {
                        // The removal uses the argument as given, with no version cast.
                        this.HasPropertySets.remove((object) ipsd);
                        // Unlinking does not depend on whether the removal found the definition.
                        // The cast to the Ifc2x3 type throws for an argument of the other version,
                        // after the SET removal has already happened.
                        this.removeDefinesTypeReference((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3) (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3) ipsd);
                        this.fireChangeEvent();
                    }
                    return ;
                }
                
                
                // Nothing happens when the SET is null, including no checkType call and no
                // notification.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{158, 160, 66, 140, 109, 110, 104, 137})]
                public virtual void  removeAllHasPropertySets(global::java.util.Collection c)
                {
                    if (this.HasPropertySets != null)
                    {
                        global::com.solnero.step.core.CollectionUtils.checkType(c, typeof(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3));
                        this.HasPropertySets.removeAll((global::java.util.Collection) c);
                        this.removeDefinesTypeReferences((global::java.util.Collection) c);
                        this.fireChangeEvent();
                    }
                    return ;
                }
                
                
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{158, 156, 98, 108, 116})]
                public virtual global::com.solnero.step.core.LIST getRepresentationMaps()
                {
                    if (this.RepresentationMaps != null)
                    {
                        global::com.solnero.step.core.LIST.amh();
                        // After the static LIST.amh() call, a new LIST is constructed from the
                        // field, cast to java.util.ArrayList, so callers do not receive the field
                        // object.
                        return (global::com.solnero.step.core.LIST) new global::com.solnero.step.core.LIST((global::java.util.ArrayList) this.RepresentationMaps);
                    }
                    else
                    return null;
                }
                
                
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{158, 149, 98, 108, 108, 115, 105})]
                public virtual void  addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
                {
                    if (this.RepresentationMaps == null)
                    this.RepresentationMaps = (global::com.solnero.step.core.LIST) new global::com.solnero.step.core.LIST();
                    // The cast to IfcRepresentationMap.Ifc2x3 rejects maps of the other version
                    // with InvalidCastException.
                    this.RepresentationMaps.add((global::com.solnero.step.core.CloneableObject) (global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3) (global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3) irm);
                    this.fireChangeEvent();
                    return ;
                }
                
                
                // Unlike addAllHasPropertySets there is no link step; the check, the append and
                // one notification are all that happens.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{158, 145, 66, 108, 108, 109, 110, 105})]
                public virtual void  addAllRepresentationMaps(global::java.util.Collection c)
                {
                    if (this.RepresentationMaps == null)
                    this.RepresentationMaps = (global::com.solnero.step.core.LIST) new global::com.solnero.step.core.LIST();
                    global::com.solnero.step.core.CollectionUtils.checkType(c, typeof(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3));
                    this.RepresentationMaps.addAll((global::java.util.Collection) c);
                    this.fireChangeEvent();
                    return ;
                }
                
                
                // Clearing needs no prior step, since the maps keep no reference back to this
                // object.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{158, 142, 130, 140, 108, 137})]
                public virtual void  clearRepresentationMaps()
                {
                    if (this.RepresentationMaps != null)
                    {
                        this.RepresentationMaps.clear();
                        this.fireChangeEvent();
                    }
                    return ;
                }
                
                
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{158, 138, 98, 140, 110, 137})]
                public virtual void  removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
                {
                    if (this.RepresentationMaps != null)
                    {
                        this.RepresentationMaps.remove((object) irm);
                        this.fireChangeEvent();
                    }
                    return ;
                }
                
                
                // c is passed straight to removeAll with no checkType call; elements of c that are
                // not in the LIST are ignored by the removal.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{158, 134, 66, 140, 110, 137})]
                public virtual void  removeAllRepresentationMaps(global::java.util.Collection c)
                {
                    if (this.RepresentationMaps != null)
                    {
                        this.RepresentationMaps.removeAll(c);
                        this.fireChangeEvent();
                    }
                    return ;
                }
                
                
                // The five inverse getters share one form: null while the set was never supplied
                // through a(String, Object), otherwise a new SET built from it after SET.ami().
                // Together with a(String), they are the only read paths.
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{158, 114, 162, 108, 116})]
                public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    if (this.HasAssignments_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return (global::com.solnero.step.core.SET) new global::com.solnero.step.core.SET((global::java.util.Collection) this.HasAssignments_Inverse);
                    }
                    else
                    return null;
                }
                
                
                // Reads the set stored under "IsDecomposedBy".
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{158, 111, 162, 108, 116})]
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
                {
                    if (this.IsDecomposedBy_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return (global::com.solnero.step.core.SET) new global::com.solnero.step.core.SET((global::java.util.Collection) this.IsDecomposedBy_Inverse);
                    }
                    else
                    return null;
                }
                
                
                // Reads the set stored under "Decomposes".
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{158, 108, 162, 108, 116})]
                public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
                {
                    if (this.Decomposes_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return (global::com.solnero.step.core.SET) new global::com.solnero.step.core.SET((global::java.util.Collection) this.Decomposes_Inverse);
                    }
                    else
                    return null;
                }
                
                
                // Reads the set stored under "HasAssociations". The shared interface's
                // getHasAssociations_Inverse also resolves to this method.
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{158, 105, 162, 108, 116})]
                public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    if (this.HasAssociations_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return (global::com.solnero.step.core.SET) new global::com.solnero.step.core.SET((global::java.util.Collection) this.HasAssociations_Inverse);
                    }
                    else
                    return null;
                }
                
                
                // Reads the set stored under "ObjectTypeOf", whose IfcRelDefinesByType elements
                // the Ifc4 class keeps under Types instead.
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{158, 102, 162, 108, 116})]
                public virtual global::com.solnero.step.core.SET getObjectTypeOf_Inverse()
                {
                    if (this.ObjectTypeOf_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return (global::com.solnero.step.core.SET) new global::com.solnero.step.core.SET((global::java.util.Collection) this.ObjectTypeOf_Inverse);
                    }
                    else
                    return null;
                }
                
                
                // Builds an AttributeCheckReport with one demanded attribute, PredefinedType,
                // marked true when it is non-null. The other nine attributes, GlobalId included,
                // are not checked here.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{158, 100, 162, 135, 127, 4})]
                internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
                {
                    global::com.solnero.ifctoolbox.ifc.AttributeCheckReport acr;
                    (acr = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport()).addDemandedAttribute((global::System.String) (object) "PredefinedType", global::java.lang.Boolean.valueOf(this.PredefinedType != null));
                    return acr;
                }
                
                
                // The Bridge getters return the typed values through the general interface types.
                // Each one calls the virtual typed getter, and EditorBrowsable(Never) hides it
                // from editor completion lists.
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 1)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcCurtainWallTypeEnum getPredefinedTypeBridge()
                {
                    return this.getPredefinedType();
                }
                
                
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 1)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getTagBridge()
                {
                    return this.getTag();
                }
                
                
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 1)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalIdBridge()
                {
                    return this.getGlobalId();
                }
                
                
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 1)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getElementTypeBridge()
                {
                    return this.getElementType();
                }
                
                
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 1)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText getDescriptionBridge()
                {
                    return this.getDescription();
                }
                
                
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 1)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistoryBridge()
                {
                    return this.getOwnerHistory();
                }
                
                
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 1)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getNameBridge()
                {
                    return this.getName();
                }
                
                
                // Lets an Instance be used where a java.lang.Cloneable value is expected. It
                // creates a default Cloneable value and stores this instance in its single field.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcCurtainWallType.Ifc2x3.Instance instance)
                {
                    global::java.lang.Cloneable cloneable = default(global::java.lang.Cloneable);
                    cloneable.__n419d09ce27d40ccf8a2fb2a7 = instance;
                    return cloneable;
                }
                
                
                // Explicit implementations for IfcBuildingElementType. Its getters return general
                // types that the typed public getters cannot match in C#, so each one routes
                // through the matching Bridge method.
                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getDescription()
                {
                    return this.getDescriptionBridge();
                    }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getElementType()
                {
                    return this.getElementTypeBridge();
                    }
                
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                    }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getName()
                {
                    return this.getNameBridge();
                    }
                
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                    }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getTag()
                {
                    return this.getTagBridge();
                    }
                
                
                // The same routing for IfcElementType, which declares the same six getters.
                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcElementType.getDescription()
                {
                    return this.getDescriptionBridge();
                    }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcElementType.getElementType()
                {
                    return this.getElementTypeBridge();
                    }
                
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcElementType.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                    }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcElementType.getName()
                {
                    return this.getNameBridge();
                    }
                
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcElementType.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                    }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcElementType.getTag()
                {
                    return this.getTagBridge();
                    }
                
                
                // IfcObjectDefinition declares only the four root attributes, so Tag and
                // ElementType have no entry here.
                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription()
                {
                    return this.getDescriptionBridge();
                    }
                
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                    }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName()
                {
                    return this.getNameBridge();
                    }
                
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                    }
                
                
                // IfcRoot's four getters route the same way as the ones above.
                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
                {
                    return this.getDescriptionBridge();
                    }
                
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                    }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcRoot.getName()
                {
                    return this.getNameBridge();
                    }
                
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                    }
                
                
                // IfcTypeObject's general getters route through the same Bridge methods, so every
                // interface view returns the same objects.
                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription()
                {
                    return this.getDescriptionBridge();
                    }
                
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                    }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcTypeObject.getName()
                {
                    return this.getNameBridge();
                    }
                
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                    }
                
                
                // IfcTypeProduct adds Tag to the four root getters.
                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcTypeProduct.getDescription()
                {
                    return this.getDescriptionBridge();
                    }
                
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcTypeProduct.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                    }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcTypeProduct.getName()
                {
                    return this.getNameBridge();
                    }
                
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcTypeProduct.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                    }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcTypeProduct.getTag()
                {
                    return this.getTagBridge();
                    }
                
                
                // The shared IfcCurtainWallType interface also gets ElementType and PredefinedType
                // through their Bridges.
                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcCurtainWallType.getDescription()
                {
                    return this.getDescriptionBridge();
                    }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcCurtainWallType.getElementType()
                {
                    return this.getElementTypeBridge();
                    }
                
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcCurtainWallType.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                    }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcCurtainWallType.getName()
                {
                    return this.getNameBridge();
                    }
                
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcCurtainWallType.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                    }
                
                // Returns the stored Ifc2x3 enum widened to the general enum type.
                global::com.solnero.ifctoolbox.ifc.IfcCurtainWallTypeEnum com.solnero.ifctoolbox.ifc.IfcCurtainWallType.getPredefinedType()
                {
                    return this.getPredefinedTypeBridge();
                    }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcCurtainWallType.getTag()
                {
                    return this.getTagBridge();
                    }
                
                
                }
            
            }
        
        
        [global::IKVM.Attributes.ImplementsAttribute(new global::System.String[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcBuildingElementType$Ifc4", "com.solnero.ifctoolbox.ifc.IfcCurtainWallType"})]
        public partial interface Ifc4 : global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcCurtainWallType, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4
        {
            
            // Narrows the return type to the Ifc4 enum. The general declaration on the shared
            // interface is answered by the explicit implementation through
            // getPredefinedTypeBridge.
            new global::com.solnero.ifctoolbox.ifc.IfcCurtainWallTypeEnum.Ifc4 getPredefinedType();

            // Accepts any general enum value, so a value of the Ifc2x3 version is rejected only
            // when the Instance class casts it to the Ifc4 enum.
            new void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcCurtainWallTypeEnum icwte);
            
            [global::IKVM.Attributes.ImplementsAttribute(new global::System.String[]{"com.solnero.ifctoolbox.ifc.IfcCurtainWallType$Ifc4"})]
            public partial class Instance : global::com.solnero.ifctoolbox.ifc.InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcCurtainWallType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcCurtainWallType.Ifc4, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.step.core.CloneableObject
            {
                
                // Only b(ArrayList) and d() touch this list. a() discards it.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private global::java.util.ArrayList parameterObjects;
                
                
                // Stays null until the first addObjectChangeListener and returns to null when the
                // last listener leaves. fireChangeEvent treats null as no listeners.
                [global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private global::java.util.HashSet changeListeners;
                
                // The "#n" number printed by getStepLine, getStepParameter and toString. It is 0
                // until a(int) sets it, and clone leaves the copy at 0.
                private int stepLineNumber;
                
                
                // The ten attribute fields, GlobalId through ElementType and then PredefinedType,
                // follow the STEP column order and the a(ArrayList) indexes, starting at column 1
                // and index 0.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;
                
                // Column 2, index 1. In c() its class entry is the concrete
                // IfcOwnerHistory.Ifc4.Instance.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;
                
                // Column 3, index 2.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
                
                // Column 4, index 3.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;
                
                // Column 5, index 4. In this version it is an IfcIdentifier, unlike the IfcLabel
                // in the Ifc2x3 class, and it is reached only through this class's own getter and
                // setter.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 ApplicableOccurrence;
                
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasPropertySets;
                
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                protected internal global::com.solnero.step.core.LIST RepresentationMaps;
                
                // Column 8, index 7.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Tag;
                
                // Column 9, index 8.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ElementType;
                
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;
                
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET Nests_Inverse;
                
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET IsNestedBy_Inverse;
                
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasContext_Inverse;
                
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;
                
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET Decomposes_Inverse;
                
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;
                
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET Types_Inverse;
                
                [global::IKVM.Attributes.SignatureAttribute("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                protected internal global::com.solnero.step.core.SET ReferencedBy_Inverse;
                // Column 10, index 9, written last with no comma after it. It is the sole
                // attribute that e() demands.
                protected internal global::com.solnero.ifctoolbox.ifc.IfcCurtainWallTypeEnum.Ifc4 PredefinedType;
                
                
                // Leaves all fields null and the step number 0. clone fills such an object through
                // the setters.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{158, 83, 98, 137})]
                public Instance()
                    {
                    return ;
                    }
                
                
                // Puts this object into one Ifc4 property set definition's DefinesType collection,
                // creating that collection when the definition's a("DefinesType") returns null.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{157, 202, 98, 135, 150, 150, 150, 191, 0})]
                private void  addDefinesTypeReference(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ipsdi)
                {
                    // Skips null, and skips any definition whose b returns false for
                    // "DefinesType", so a(String) is never called with a name the definition does
                    // not handle.
                    if (ipsdi != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).b((global::System.String)new global::System.String(((global::System.String)(object)"DefinesType").ToCharArray())))
                    {
                        // Supplies an empty SET through the two-argument a before the first add
                        // for this definition.
                        if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a((global::System.String)new global::System.String(((global::System.String)(object)"DefinesType").ToCharArray())) == null)
                            ((com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a((global::System.String)new global::System.String(((global::System.String)(object)"DefinesType").ToCharArray()), (global::System.Object)(global::com.solnero.step.core.SET) new global::com.solnero.step.core.SET());
                        ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a((global::System.String)new global::System.String(((global::System.String)(object)"DefinesType").ToCharArray()))).add((global::com.solnero.step.core.CloneableObject)this);
                    }
                    return ;
                }
                
                
                // Links each element of c in iteration order and ignores a null c. The cast of
                // each element to the Ifc4 property set type throws for an Ifc2x3 element, leaving
                // the elements before it linked.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{157, 198, 66, 135, 153, 8, 236, 69})]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                private void  addDefinesTypeReferences(global::java.util.Collection c)
                {
                    if (c != null)
                    {
                        for (global::java.util.Iterator i = c.iterator(); i.hasNext(); )
                        {
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ipsd = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4) (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4) i.next();
                            this.addDefinesTypeReference(ipsd);
                        }
                    }
                    return ;
                }
                
                
                // Takes this object out of one definition's DefinesType collection.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{157, 195, 66, 135, 150, 150, 223, 0})]
                private void  removeDefinesTypeReference(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ipsdi)
                {
                    // Acts only on a non-null definition whose b returns true for "DefinesType"
                    // and whose collection exists. It never creates a collection.
                    if (ipsdi != null && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).b((global::System.String)new global::System.String(((global::System.String)(object)"DefinesType").ToCharArray())) && ((com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a((global::System.String)new global::System.String(((global::System.String)(object)"DefinesType").ToCharArray())) != null)
                    ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a((global::System.String)new global::System.String(((global::System.String)(object)"DefinesType").ToCharArray()))).remove((object)this);
                    return ;
                }
                
                
                // Unlinks each element of c; a null c is a no-op. The callers are
                // setHasPropertySets and clearHasPropertySets, with the current field, and
                // removeAllHasPropertySets, with its argument.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{157, 192, 130, 135, 153, 8, 236, 69})]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                private void  removeDefinesTypeReferences(global::java.util.Collection c)
                {
                    if (c != null)
                    {
                        for (global::java.util.Iterator i = c.iterator(); i.hasNext(); )
                        {
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ipsd = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4) (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4) i.next();
                            this.removeDefinesTypeReference(ipsd);
                        }
                    }
                    return ;
                }
                
                
                // Links this object into the DefinesType collection of every current
                // HasPropertySets member without removing any earlier link. It is used after the
                // direct field assignments in the copy constructor, setParameters and
                // a(ArrayList).
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{158, 30, 130, 140, 158, 150, 150, 150, 253, 56, 236, 76})]
                private void  registerDefinesTypeReferences()
                {
                    if (this.HasPropertySets != null)
                    {
                        for (global::java.util.Iterator t = this.HasPropertySets.iterator(); t.hasNext(); )
                        {
                            global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsdi;
                            // Elements are taken as the general IfcPropertySetDefinition type, so
                            // no Ifc4 cast is applied on this path.
                            if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)(ipsdi = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition) (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition) t.next())).b((global::System.String)new global::System.String(((global::System.String)(object)"DefinesType").ToCharArray())))
                            {
                                if (((com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a((global::System.String)new global::System.String(((global::System.String)(object)"DefinesType").ToCharArray())) == null)
                                    ((com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a((global::System.String)new global::System.String(((global::System.String)(object)"DefinesType").ToCharArray()), (global::System.Object)(global::com.solnero.step.core.SET) new global::com.solnero.step.core.SET());
                                ((global::com.solnero.step.core.SET)((com.solnero.ifctoolbox.ifc.InternalAccessClass)ipsdi).a((global::System.String)new global::System.String(((global::System.String)(object)"DefinesType").ToCharArray()))).add((global::com.solnero.step.core.CloneableObject)this);
                            }
                        }
                    }
                    return ;
                }
                
                
                // Sends ifcModelObjectChange(this) to each listener in unspecified HashSet order.
                // It returns immediately when no listener set exists. Listeners must not register
                // or unregister on this object during the callback, since that changes the HashSet
                // while it is being iterated.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{157, 243, 66, 140, 126, 40, 172})]
                protected internal virtual void  fireChangeEvent()
                {
                    if (this.changeListeners != null)
                    {
                        for (global::java.util.Iterator i = this.changeListeners.iterator(); i.hasNext(); )
                        {
                            ((global::com.solnero.step.core.ObjectChangeListener) (global::com.solnero.step.core.ObjectChangeListener) i.next()).ifcModelObjectChange(this);
                        }
                    }
                    return ;
                }
                
                
                // The typed getters up to getTag hand back the stored Ifc4 objects unchanged. The
                // explicit implementations at the end of the class widen them for the general
                // interfaces through the Bridge methods.
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 1768)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
                {
                    return this.Description;
                }
                
                
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 2103)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getElementType()
                {
                    return this.ElementType;
                }
                
                
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 1699)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
                {
                    // Returns the stored identifier itself; changing that object changes this
                    // entity's identifier without a notification.
                    return this.GlobalId;
                }
                
                
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 1745)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
                {
                    return this.Name;
                }
                
                
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 1722)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
                {
                    return this.OwnerHistory;
                }
                
                
                // Returns the Ifc4 enum value; the shared interface receives it through
                // getPredefinedTypeBridge.
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 2126)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcCurtainWallTypeEnum.Ifc4 getPredefinedType()
                {
                    return this.PredefinedType;
                }
                
                
                // Returns what a(int) last stored, or 0 when it was never called.
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 1572)]
                public override int getStepLineNumber()
                {
                    return this.stepLineNumber;
                }
                
                
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 2080)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getTag()
                {
                    return this.Tag;
                }
                
                
                // Takes the general IfcIdentifier and casts it to IfcIdentifier.Ifc4. The
                // remaining setters follow the same cast, store and notify order, so a failed cast
                // throws before the field changes.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{157, 204, 130, 109, 105})]
                public virtual void  setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
                {
                    this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4) ii;
                    this.fireChangeEvent();
                    return ;
                }
                
                
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{157, 210, 162, 109, 105})]
                public virtual void  setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
                {
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4) it;
                    this.fireChangeEvent();
                    return ;
                }
                
                
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{157, 126, 130, 109, 105})]
                public virtual void  setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) il;
                    this.fireChangeEvent();
                    return ;
                }
                
                
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{157, 227, 130, 109, 105})]
                public virtual void  setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
                {
                    // Only the Ifc4 cast is applied; the identifier's content is not examined.
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4) igui;
                    this.fireChangeEvent();
                    return ;
                }
                
                
                // Swaps the property set collection and moves the DefinesType links with it: old
                // members are unlinked, new members are linked, and then listeners are called.
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{157, 184, 66, 109, 103, 151, 104, 109, 105})]
                public virtual void  setHasPropertySets(global::com.solnero.step.core.SET @set)
                {
                    global::com.solnero.ifctoolbox.ifc.IfcCurtainWallType.Ifc4.Instance instance = this;
                    // The field still holds the old collection here; unlinking after the
                    // assignment below could no longer reach the old members.
                    instance.removeDefinesTypeReferences((global::java.util.Collection) this.HasPropertySets);
                    // A non-null SET is replaced by CollectionUtils.checkType's result for the
                    // Ifc4 property set type. Null removes the attribute, which getStepLine then
                    // writes as $.
                    if (@set != null)
                    this.HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType(@set, typeof(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4));
                    else
                    this.HasPropertySets = null;
                    // Null makes this a no-op, so clearing the attribute only unlinks.
                    instance.addDefinesTypeReferences((global::java.util.Collection) this.HasPropertySets);
                    this.fireChangeEvent();
                    return ;
                }
                
                
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{157, 215, 66, 109, 105})]
                public virtual void  setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) il;
                    this.fireChangeEvent();
                    return ;
                }
                
                
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{157, 221, 98, 109, 105})]
                public virtual void  setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
                {
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4) ioh;
                    this.fireChangeEvent();
                    return ;
                }
                
                
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{157, 120, 98, 109, 105})]
                public virtual void  setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcCurtainWallTypeEnum icwte)
                {
                    this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcCurtainWallTypeEnum.Ifc4) icwte;
                    this.fireChangeEvent();
                    return ;
                }
                
                
                // Stores checkType's result or null and notifies. The maps themselves are not
                // updated.
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{157, 157, 162, 103, 151, 104, 105})]
                public virtual void  setRepresentationMaps(global::com.solnero.step.core.LIST list)
                {
                    if (list != null)
                    this.RepresentationMaps = global::com.solnero.step.core.CollectionUtils.checkType(list, typeof(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4));
                    else
                    this.RepresentationMaps = null;
                    this.fireChangeEvent();
                    return ;
                }
                
                
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{157, 132, 162, 109, 105})]
                public virtual void  setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
                {
                    this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) il;
                    this.fireChangeEvent();
                    return ;
                }
                
                
                // Sets all ten attributes through the public setters in column order, so each one
                // is cast to its Ifc4 type and the property sets are linked. With no listeners yet
                // registered, the notifications reach nobody. ApplicableOccurrence is taken as an
                // IfcIdentifier here.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{158, 78, 66, 137, 104, 104, 104, 105, 105, 105, 105, 105, 105, 107})]
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcCurtainWallTypeEnum;)V")]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcCurtainWallTypeEnum icwte)
                    {
                    global::com.solnero.ifctoolbox.ifc.IfcCurtainWallType.Ifc4.Instance instance = this;
                    this.setGlobalId(igui);
                    this.setOwnerHistory(ioh);
                    this.setName(il1);
                    this.setDescription(it);
                    // Passes the identifier argument to the IfcIdentifier setter; an Ifc2x3 label
                    // cannot be given here, since this parameter is typed IfcIdentifier.
                    this.setApplicableOccurrence(ii);
                    // The unlink step inside the setter meets a null field, so only new links are
                    // made.
                    this.setHasPropertySets(@set);
                    this.setRepresentationMaps(list);
                    this.setTag(il2);
                    this.setElementType(il3);
                    this.setPredefinedType(icwte);
                    return ;
                    }
                
                
                // Copies the attributes of another Ifc4 curtain wall type through its getters,
                // writing the fields directly with no notifications, then links the copied
                // property sets. Listeners, inverse sets, the parameter list and the step number
                // are not taken over.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{158, 73, 98, 137, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 105})]
                public Instance(global::com.solnero.ifctoolbox.ifc.IfcCurtainWallType.Ifc4 icwti)
                    {
                    global::com.solnero.ifctoolbox.ifc.IfcCurtainWallType.Ifc4.Instance instance = this;
                    this.GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4) icwti).getGlobalId();
                    this.OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4) icwti).getOwnerHistory();
                    this.Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4) icwti).getName();
                    this.Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4) icwti).getDescription();
                    // Ifc4 already extends IfcTypeObject.Ifc4 and each of the other interfaces
                    // cast to here, so these casts only choose a getter and cannot fail for a
                    // non-null argument.
                    this.ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4) icwti).getApplicableOccurrence();
                    // For an Instance source this is a new SET constructed from its collection,
                    // not the source's own SET object.
                    this.HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType) icwti).getHasPropertySets();
                    this.RepresentationMaps = ((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType) icwti).getRepresentationMaps();
                    this.Tag = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4) icwti).getTag();
                    this.ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4) icwti).getElementType();
                    this.PredefinedType = ((global::com.solnero.ifctoolbox.ifc.IfcCurtainWallType.Ifc4) icwti).getPredefinedType();
                    // The source keeps its own links, so every shared definition ends up listing
                    // both objects in DefinesType.
                    instance.registerDefinesTypeReferences();
                    return ;
                    }
                
                
                // Writes all ten attributes from typed arguments without checkType, casts or
                // notifications, then links the members of the new property set collection. Links
                // belonging to a previously stored collection stay as they were.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{158, 66, 162, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 105})]
                [global::IKVM.Attributes.SignatureAttribute("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcCurtainWallTypeEnum$Ifc4;)V")]
                public virtual void  setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili3, global::com.solnero.ifctoolbox.ifc.IfcCurtainWallTypeEnum.Ifc4 icwtei)
                        {
                    this.GlobalId = iguii;
                    this.OwnerHistory = iohi;
                    this.Name = ili1;
                    this.Description = iti;
                    this.ApplicableOccurrence = iii;
                    this.HasPropertySets = @set;
                    this.RepresentationMaps = list;
                    this.Tag = ili2;
                    this.ElementType = ili3;
                    this.PredefinedType = icwtei;
                    // Links are made for the SET just assigned.
                    this.registerDefinesTypeReferences();
                    return ;
                    }
                
                
                // Loads the attributes positionally from al, indexes 0 to 9, casting each to its
                // Ifc4 type, then links the property sets. No notification is sent. A short list
                // or a mistyped entry stops the load part-way, with earlier fields already
                // assigned.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{158, 61, 130, 115, 115, 115, 115, 115, 115, 115, 115, 115, 116, 105})]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void  a(global::java.util.ArrayList al)
                {
                    this.GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4) (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4) al.get(0);
                    this.OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4) (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4) al.get(1);
                    this.Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) al.get(2);
                    this.Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4) (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4) al.get(3);
                    // Index 4 must hold an IfcIdentifier.Ifc4, matching the IfcIdentifier entry 4
                    // of b().
                    this.ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4) (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4) al.get(4);
                    // Collections are stored as given, without checkType.
                    this.HasPropertySets = (global::com.solnero.step.core.SET) (global::com.solnero.step.core.SET) al.get(5);
                    this.RepresentationMaps = (global::com.solnero.step.core.LIST) (global::com.solnero.step.core.LIST) al.get(6);
                    this.Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) al.get(7);
                    this.ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4) al.get(8);
                    this.PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcCurtainWallTypeEnum.Ifc4) (global::com.solnero.ifctoolbox.ifc.IfcCurtainWallTypeEnum.Ifc4) al.get(9);
                    this.registerDefinesTypeReferences();
                    return ;
                }
                
                
                // Clears listeners, the parameter list, the ten attributes and all nine inverse
                // sets, but keeps stepLineNumber. DefinesType collections of former property sets
                // still list this object afterwards.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{158, 56, 66, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104})]
                internal sealed override void  a()
                    {
                    // Dropping the listener set first means nothing can be notified of the
                    // clearing, and no notification is sent in any case.
                    this.changeListeners = null;
                    this.parameterObjects = null;
                    this.GlobalId = null;
                    this.OwnerHistory = null;
                    this.Name = null;
                    this.Description = null;
                    this.ApplicableOccurrence = null;
                    this.HasPropertySets = null;
                    this.RepresentationMaps = null;
                    this.Tag = null;
                    this.ElementType = null;
                    this.PredefinedType = null;
                    this.HasAssignments_Inverse = null;
                    this.Nests_Inverse = null;
                    this.IsNestedBy_Inverse = null;
                    this.HasContext_Inverse = null;
                    this.IsDecomposedBy_Inverse = null;
                    this.Decomposes_Inverse = null;
                    this.HasAssociations_Inverse = null;
                    this.Types_Inverse = null;
                    this.ReferencedBy_Inverse = null;
                    }
                
                
                // Assigns obj, cast to SET, to the inverse set named by str, for the nine names
                // b(String) accepts. Example: a("Nests", s) sets Nests_Inverse to s, while
                // a("ObjectTypeOf", s) throws, because that name exists only in the Ifc2x3 class.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{158, 49, 98, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 142})]
                internal sealed override void  a(global::System.String str, global::System.Object obj)
                {
                    if (global::java.lang.String.instancehelper_equals(str, (object) "HasAssignments"))
                    {
                        this.HasAssignments_Inverse = (global::com.solnero.step.core.SET) (global::com.solnero.step.core.SET) obj;
                        return ;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object) "Nests"))
                    {
                        this.Nests_Inverse = (global::com.solnero.step.core.SET) (global::com.solnero.step.core.SET) obj;
                        return ;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object) "IsNestedBy"))
                    {
                        this.IsNestedBy_Inverse = (global::com.solnero.step.core.SET) (global::com.solnero.step.core.SET) obj;
                        return ;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object) "HasContext"))
                    {
                        this.HasContext_Inverse = (global::com.solnero.step.core.SET) (global::com.solnero.step.core.SET) obj;
                        return ;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object) "IsDecomposedBy"))
                    {
                        this.IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET) (global::com.solnero.step.core.SET) obj;
                        return ;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object) "Decomposes"))
                    {
                        this.Decomposes_Inverse = (global::com.solnero.step.core.SET) (global::com.solnero.step.core.SET) obj;
                        return ;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object) "HasAssociations"))
                    {
                        this.HasAssociations_Inverse = (global::com.solnero.step.core.SET) (global::com.solnero.step.core.SET) obj;
                        return ;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object) "Types"))
                    {
                        this.Types_Inverse = (global::com.solnero.step.core.SET) (global::com.solnero.step.core.SET) obj;
                        return ;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object) "ReferencedBy"))
                    {
                        this.ReferencedBy_Inverse = (global::com.solnero.step.core.SET) (global::com.solnero.step.core.SET) obj;
                        return ;
                    }
                    // Any other name raises RuntimeException with "Unknown inverse attribute: "
                    // and the name.
                    throw new global::java.lang.RuntimeException(global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object) str)));
                }
                
                
                // Returns the stored set for one of the nine names, possibly null. Other names
                // throw the same RuntimeException, so b(String) is the way to test a name first.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{158, 42, 66, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104})]
                internal sealed override global::System.Object a(global::System.String str)
                {
                    if (global::java.lang.String.instancehelper_equals(str, (object) "HasAssignments"))
                    {
                        return (global::System.Object) this.HasAssignments_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object) "Nests"))
                    {
                        return (global::System.Object) this.Nests_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object) "IsNestedBy"))
                    {
                        return (global::System.Object) this.IsNestedBy_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object) "HasContext"))
                    {
                        return (global::System.Object) this.HasContext_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object) "IsDecomposedBy"))
                    {
                        return (global::System.Object) this.IsDecomposedBy_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object) "Decomposes"))
                    {
                        return (global::System.Object) this.Decomposes_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object) "HasAssociations"))
                    {
                        return (global::System.Object) this.HasAssociations_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object) "Types"))
                    {
                        return (global::System.Object) this.Types_Inverse;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object) "ReferencedBy"))
                    {
                        return (global::System.Object) this.ReferencedBy_Inverse;
                    }
                    throw new global::java.lang.RuntimeException(global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object) str)));
                }
                
                
                // Returns true only for the nine inverse names that both a overloads handle. The
                // comparison is exact and case-sensitive.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{158, 36, 130, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99})]
                internal sealed override bool b(global::System.String str)
                {
                    if (global::java.lang.String.instancehelper_equals(str, (object) "HasAssignments"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object) "Nests"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object) "IsNestedBy"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object) "HasContext"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object) "IsDecomposedBy"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object) "Decomposes"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object) "HasAssociations"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object) "Types"))
                    {
                        return true;
                    }
                    if (global::java.lang.String.instancehelper_equals(str, (object) "ReferencedBy"))
                    {
                        return true;
                    }
                    return false;
                }
                
                
                // STEP type names of the ten attributes in column order. Entry 4 is IfcIdentifier,
                // the one difference from the Ifc2x3 list.
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 1495)]
                internal sealed override global::System.String[] b()
                    {
                    return new global::System.String[]{"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcCurtainWallTypeEnum"};
                    }
                
                
                // Classes lined up with b() and the a(ArrayList) indexes. Entry 1 is the concrete
                // IfcOwnerHistory.Ifc4.Instance class, and the collections are given as raw SET
                // and LIST.
                [global::IKVM.Attributes.SignatureAttribute("()[Ljava/lang/Class<*>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 1503)]
                internal sealed override global::java.lang.Class[] c()
                    {
                    return new global::java.lang.Class[]{typeof(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4), typeof(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance), typeof(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4), typeof(global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4), typeof(global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4), typeof(global::com.solnero.step.core.SET), typeof(global::com.solnero.step.core.LIST), typeof(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4), typeof(global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4), typeof(global::com.solnero.ifctoolbox.ifc.IfcCurtainWallTypeEnum.Ifc4)};
                    }
                
                
                // Produces "#n= IFCCURTAINWALLTYPE(" followed by ten parameters and ");". A
                // non-null attribute gives its getStepParameter(false) text, and a null one gives
                // $.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{158, 21, 162, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110})]
                public override global::System.String getStepLine()
                {
                    global::System.String @string;
                    // An object that was never numbered through a(int) prints "#0= ".
                    global::System.String s = global::java.lang.String.instancehelper_concat(@string = global::java.lang.String.newhelper(new global::java.lang.StringBuilder("#").append(this.stepLineNumber).append("= ").toString()), "IFCCURTAINWALLTYPE(");
                    global::System.String s1;
                    // Every attribute before the last adds a trailing comma, either after its text
                    // or as "$,", which keeps the parameter count fixed at ten.
                    if (this.GlobalId != null)
                    s1 = global::java.lang.String.instancehelper_concat(s, global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) this.GlobalId).getStepParameter(false)) + ",");
                    else
                    s1 = global::java.lang.String.instancehelper_concat(s, "$,");
                    global::System.String s2;
                    if (this.OwnerHistory != null)
                    s2 = global::java.lang.String.instancehelper_concat(s1, global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) this.OwnerHistory).getStepParameter(false)) + ",");
                    else
                    s2 = global::java.lang.String.instancehelper_concat(s1, "$,");
                    global::System.String s3;
                    if (this.Name != null)
                    s3 = global::java.lang.String.instancehelper_concat(s2, global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) this.Name).getStepParameter(false)) + ",");
                    else
                    s3 = global::java.lang.String.instancehelper_concat(s2, "$,");
                    global::System.String s4;
                    if (this.Description != null)
                    s4 = global::java.lang.String.instancehelper_concat(s3, global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) this.Description).getStepParameter(false)) + ",");
                    else
                    s4 = global::java.lang.String.instancehelper_concat(s3, "$,");
                    global::System.String s5;
                    if (this.ApplicableOccurrence != null)
                    s5 = global::java.lang.String.instancehelper_concat(s4, global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) this.ApplicableOccurrence).getStepParameter(false)) + ",");
                    else
                    s5 = global::java.lang.String.instancehelper_concat(s4, "$,");
                    global::System.String s6;
                    // Collections are written by asking the SET or LIST object itself, cast to
                    // RootInterface, for its parameter text.
                    if (this.HasPropertySets != null)
                    s6 = global::java.lang.String.instancehelper_concat(s5, global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) this.HasPropertySets).getStepParameter(false)) + ",");
                    else
                    s6 = global::java.lang.String.instancehelper_concat(s5, "$,");
                    global::System.String s7;
                    if (this.RepresentationMaps != null)
                    s7 = global::java.lang.String.instancehelper_concat(s6, global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) this.RepresentationMaps).getStepParameter(false)) + ",");
                    else
                    s7 = global::java.lang.String.instancehelper_concat(s6, "$,");
                    global::System.String s8;
                    if (this.Tag != null)
                    s8 = global::java.lang.String.instancehelper_concat(s7, global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) this.Tag).getStepParameter(false)) + ",");
                    else
                    s8 = global::java.lang.String.instancehelper_concat(s7, "$,");
                    global::System.String s9;
                    if (this.ElementType != null)
                    s9 = global::java.lang.String.instancehelper_concat(s8, global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) this.ElementType).getStepParameter(false)) + ",");
                    else
                    s9 = global::java.lang.String.instancehelper_concat(s8, "$,");
                    global::System.String s10;
                    // The final attribute adds either its text or "$" with no comma, so the
                    // closing ");" follows directly.
                    if (this.PredefinedType != null)
                    s10 = global::java.lang.String.instancehelper_concat(s9, global::java.lang.String.valueOf((object) ((global::com.solnero.step.core.RootInterface) this.PredefinedType).getStepParameter(false)));
                    else
                    s10 = global::java.lang.String.instancehelper_concat(s9, "$");
                    global::System.String s11;
                    // Example: with stepLineNumber 40 and only GlobalId set, whose parameter text
                    // is G, the result is "#40= IFCCURTAINWALLTYPE(G,$,$,$,$,$,$,$,$,$);".
                    return s11 = global::java.lang.String.instancehelper_concat(s10, ");");
                }
                
                
                // The number assigned here is printed as is; duplicates or negative values are not
                // rejected.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{158, 3, 66, 104})]
                internal sealed override void  a(int i)
                {
                    this.stepLineNumber = i;
                    return ;
                }
                
                
                // The flag plays no part in the result; with number 3 the result is "#3".
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 1588)]
                public override global::System.String getStepParameter(global::System.Boolean b)
                {
                    return new global::java.lang.StringBuilder("#").append(this.stepLineNumber).toString();
                }
                
                
                // Returns the list last passed to b(ArrayList), the same object.
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 1596)]
                [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList d()
                    {
                    return this.parameterObjects;
                    }
                
                
                // Stores the reference without copying the list contents.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{157, 253, 66, 104})]
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void  b(global::java.util.ArrayList al)
                    {
                    this.parameterObjects = al;
                    return ;
                    }
                
                
                // Creates a one-slot HashSet with load factor 1 on first use. Duplicate
                // registrations collapse into one entry.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{157, 251, 98, 108, 114, 112})]
                public override void  addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.changeListeners == null)
                    this.changeListeners = (global::java.util.HashSet) new global::java.util.HashSet(1, 1f);
                    this.changeListeners.add((global::com.solnero.step.core.ObjectChangeListener) ocl);
                    return ;
                }
                
                
                // A null set or an unregistered listener makes this a no-op.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{157, 249, 162, 140, 110, 113, 136})]
                public override void  removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (this.changeListeners != null)
                    {
                        this.changeListeners.remove((global::com.solnero.step.core.ObjectChangeListener) ocl);
                        // Resetting to null when the set empties preserves the null test that
                        // fireChangeEvent uses.
                        if (this.changeListeners.isEmpty())
                        this.changeListeners = null;
                    }
                    return ;
                }
                
                
                // Discards every listener at once.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{157, 245, 66, 104})]
                public override void  removeAllObjectChangeListeners()
                {
                    this.changeListeners = null;
                    return ;
                }
                
                
                // Creates an empty Instance and copies each non-null attribute as its own clone()
                // through the matching setter. Listeners, inverse sets, parameterObjects and
                // stepLineNumber stay at their empty defaults.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{157, 241, 130, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119})]
                public override global::System.Object clone()
                    {
                    // A null source attribute is skipped, so it stays null on the copy.
                    global::com.solnero.ifctoolbox.ifc.IfcCurtainWallType.Ifc4.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcCurtainWallType.Ifc4.Instance();
                    if (this.GlobalId != null)
                    ((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType) (global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType) instance).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId) (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId) this.GlobalId.clone());
                    if (this.OwnerHistory != null)
                    ((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType) (global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType) instance).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory) (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory) ((global::com.solnero.step.core.CloneableObject) this.OwnerHistory).clone());
                    if (this.Name != null)
                    ((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType) (global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType) instance).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel) this.Name.clone());
                    if (this.Description != null)
                    ((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType) (global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType) instance).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText) this.Description.clone());
                    // ApplicableOccurrence is set through the IfcTypeObject.Ifc4 view and cast to
                    // IfcIdentifier, the type the Ifc4 setter expects.
                    if (this.ApplicableOccurrence != null)
                    ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4) (global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4) instance).setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcIdentifier) this.ApplicableOccurrence.clone());
                    // The property set setter links the copy into the DefinesType collection of
                    // each member of the cloned SET.
                    if (this.HasPropertySets != null)
                    ((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType) (global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType) instance).setHasPropertySets((global::com.solnero.step.core.SET) (global::com.solnero.step.core.SET) this.HasPropertySets.clone());
                    if (this.RepresentationMaps != null)
                    ((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType) (global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType) instance).setRepresentationMaps((global::com.solnero.step.core.LIST) (global::com.solnero.step.core.LIST) this.RepresentationMaps.clone());
                    if (this.Tag != null)
                    ((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType) (global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType) instance).setTag((global::com.solnero.ifctoolbox.ifc.IfcLabel) this.Tag.clone());
                    if (this.ElementType != null)
                    ((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType) (global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType) instance).setElementType((global::com.solnero.ifctoolbox.ifc.IfcLabel) this.ElementType.clone());
                    if (this.PredefinedType != null)
                    ((global::com.solnero.ifctoolbox.ifc.IfcCurtainWallType.Ifc4) (global::com.solnero.ifctoolbox.ifc.IfcCurtainWallType.Ifc4) instance).setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcCurtainWallTypeEnum) this.PredefinedType.clone());
                    // Returned as Object; callers cast it back to the Instance or an interface.
                    return (global::System.Object) instance;
                    }
                
                
                // Example: stepLineNumber 40 gives "IfcCurtainWallType(#40)", read through the
                // virtual getStepLineNumber.
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 1680)]
                public override global::System.String toString()
                    {
                    return new global::java.lang.StringBuilder("IfcCurtainWallType(#").append(this.getStepLineNumber()).append(")").toString();
                    }
                
                
                // The same fixed name as the Ifc2x3 class, so it does not reveal the schema
                // version.
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 1688)]
                public override global::System.String getClassName()
                    {
                    return (global::System.String) (object) "IfcCurtainWallType";
                    }
                
                
                // Returns the Ifc4 identifier. The class has no Bridge or explicit implementation
                // for it.
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 1791)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getApplicableOccurrence()
                {
                    return this.ApplicableOccurrence;
                }
                
                
                // After the static SET.ami() call, a new SET is constructed from the field rather
                // than handing out the field object; null when there is no collection.
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{157, 188, 162, 108, 116})]
                public virtual global::com.solnero.step.core.SET getHasPropertySets()
                {
                    if (this.HasPropertySets != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return (global::com.solnero.step.core.SET) new global::com.solnero.step.core.SET((global::java.util.Collection) this.HasPropertySets);
                    }
                    else
                    return null;
                }
                
                
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{157, 180, 98, 108, 108, 115, 109, 105})]
                public virtual void  addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
                {
                    // The collection is created on the first add. Before that the attribute is
                    // null and written as $.
                    if (this.HasPropertySets == null)
                    this.HasPropertySets = (global::com.solnero.step.core.SET) new global::com.solnero.step.core.SET();
                    // The cast to the Ifc4 property set type makes an Ifc2x3 definition throw
                    // here, after any lazy creation above.
                    this.HasPropertySets.add((global::com.solnero.step.core.CloneableObject) (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4) (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4) ipsd);
                    // The link is added once the definition is in the SET; null is ignored by the
                    // helper.
                    this.addDefinesTypeReference((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4) (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4) ipsd);
                    this.fireChangeEvent();
                    return ;
                }
                
                
                // Checks, appends and links the whole of c, then sends one notification.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{157, 176, 98, 108, 108, 109, 110, 104, 105})]
                public virtual void  addAllHasPropertySets(global::java.util.Collection c)
                {
                    if (this.HasPropertySets == null)
                    this.HasPropertySets = (global::com.solnero.step.core.SET) new global::com.solnero.step.core.SET();
                    // checkType's return value is discarded; addAll receives c itself.
                    global::com.solnero.step.core.CollectionUtils.checkType(c, typeof(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4));
                    this.HasPropertySets.addAll((global::java.util.Collection) c);
                    this.addDefinesTypeReferences((global::java.util.Collection) c);
                    this.fireChangeEvent();
                    return ;
                }
                
                
                // Does nothing when the field is null. Otherwise it unlinks every member, empties
                // the SET and notifies.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{157, 172, 66, 140, 109, 108, 137})]
                public virtual void  clearHasPropertySets()
                {
                    global::com.solnero.ifctoolbox.ifc.IfcCurtainWallType.Ifc4.Instance instance = this;
                    if (this.HasPropertySets != null)
                    {
                        // Unlinking must come before clear, because afterwards the former members
                        // are no longer reachable through the field.
                        instance.removeDefinesTypeReferences((global::java.util.Collection) this.HasPropertySets);
                        this.HasPropertySets.clear();
                        this.fireChangeEvent();
                    }
                    return ;
                }
                
                
                // Does nothing when the field is null. Otherwise it removes the definition, drops
                // its link even if it was not a member, and notifies.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{157, 168, 66, 140, 110, 109, 137})]
                public virtual void  removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
                {
                    if (this.HasPropertySets != null)
                    {
                        this.HasPropertySets.remove((object) ipsd);
                        // The cast to the Ifc4 type comes after the removal, so a wrong-version
                        // argument throws once the removal has already been tried.
                        this.removeDefinesTypeReference((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4) (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4) ipsd);
                        this.fireChangeEvent();
                    }
                    return ;
                }
                
                
                // With an existing SET, c is checked, its elements are removed and unlinked, and
                // one notification follows.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{157, 164, 98, 140, 109, 110, 104, 137})]
                public virtual void  removeAllHasPropertySets(global::java.util.Collection c)
                {
                    if (this.HasPropertySets != null)
                    {
                        global::com.solnero.step.core.CollectionUtils.checkType(c, typeof(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4));
                        this.HasPropertySets.removeAll((global::java.util.Collection) c);
                        this.removeDefinesTypeReferences((global::java.util.Collection) c);
                        this.fireChangeEvent();
                    }
                    return ;
                }
                
                
                // After the static LIST.amh() call, returns a new LIST constructed from the field
                // cast to java.util.ArrayList, or null.
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{157, 160, 130, 108, 116})]
                public virtual global::com.solnero.step.core.LIST getRepresentationMaps()
                {
                    if (this.RepresentationMaps != null)
                    {
                        global::com.solnero.step.core.LIST.amh();
                        return (global::com.solnero.step.core.LIST) new global::com.solnero.step.core.LIST((global::java.util.ArrayList) this.RepresentationMaps);
                    }
                    else
                    return null;
                }
                
                
                // Appends one map, cast to the Ifc4 type, creating the LIST if needed, and
                // notifies.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{157, 153, 130, 108, 108, 115, 105})]
                public virtual void  addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
                {
                    if (this.RepresentationMaps == null)
                    this.RepresentationMaps = (global::com.solnero.step.core.LIST) new global::com.solnero.step.core.LIST();
                    this.RepresentationMaps.add((global::com.solnero.step.core.CloneableObject) (global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4) (global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4) irm);
                    this.fireChangeEvent();
                    return ;
                }
                
                
                // checkType's result is not used; the elements of c are appended in c's iteration
                // order.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{157, 149, 98, 108, 108, 109, 110, 105})]
                public virtual void  addAllRepresentationMaps(global::java.util.Collection c)
                {
                    if (this.RepresentationMaps == null)
                    this.RepresentationMaps = (global::com.solnero.step.core.LIST) new global::com.solnero.step.core.LIST();
                    global::com.solnero.step.core.CollectionUtils.checkType(c, typeof(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4));
                    this.RepresentationMaps.addAll((global::java.util.Collection) c);
                    this.fireChangeEvent();
                    return ;
                }
                
                
                // With an existing LIST, it empties it and notifies. No maps need unlinking.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{157, 146, 162, 140, 108, 137})]
                public virtual void  clearRepresentationMaps()
                {
                    if (this.RepresentationMaps != null)
                    {
                        this.RepresentationMaps.clear();
                        this.fireChangeEvent();
                    }
                    return ;
                }
                
                
                // Removes the argument without casting it, then notifies whether or not it was
                // present.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{157, 142, 130, 140, 110, 137})]
                public virtual void  removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
                {
                    if (this.RepresentationMaps != null)
                    {
                        this.RepresentationMaps.remove((object) irm);
                        this.fireChangeEvent();
                    }
                    return ;
                }
                
                
                // The removal uses c directly; there is no checkType call and no per-element step.
                [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{157, 138, 98, 140, 110, 137})]
                public virtual void  removeAllRepresentationMaps(global::java.util.Collection c)
                {
                    if (this.RepresentationMaps != null)
                    {
                        this.RepresentationMaps.removeAll(c);
                        this.fireChangeEvent();
                    }
                    return ;
                }
                
                
                // The nine inverse getters all return null while their set is unset, and otherwise
                // a new SET built from it after SET.ami(). They read only what a(String, Object)
                // stored.
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{157, 117, 66, 108, 116})]
                public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    if (this.HasAssignments_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return (global::com.solnero.step.core.SET) new global::com.solnero.step.core.SET((global::java.util.Collection) this.HasAssignments_Inverse);
                    }
                    else
                    return null;
                }
                
                
                // Reads the set stored under "Nests".
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{157, 114, 66, 108, 116})]
                public virtual global::com.solnero.step.core.SET getNests_Inverse()
                {
                    if (this.Nests_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return (global::com.solnero.step.core.SET) new global::com.solnero.step.core.SET((global::java.util.Collection) this.Nests_Inverse);
                    }
                    else
                    return null;
                }
                
                
                // Reads the set stored under "IsNestedBy".
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{157, 111, 66, 108, 116})]
                public virtual global::com.solnero.step.core.SET getIsNestedBy_Inverse()
                {
                    if (this.IsNestedBy_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return (global::com.solnero.step.core.SET) new global::com.solnero.step.core.SET((global::java.util.Collection) this.IsNestedBy_Inverse);
                    }
                    else
                    return null;
                }
                
                
                // Reads the set stored under "HasContext".
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{157, 108, 66, 108, 116})]
                public virtual global::com.solnero.step.core.SET getHasContext_Inverse()
                {
                    if (this.HasContext_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return (global::com.solnero.step.core.SET) new global::com.solnero.step.core.SET((global::java.util.Collection) this.HasContext_Inverse);
                    }
                    else
                    return null;
                }
                
                
                // Reads the IfcRelAggregates set stored under "IsDecomposedBy".
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{157, 105, 66, 108, 116})]
                public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
                {
                    if (this.IsDecomposedBy_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return (global::com.solnero.step.core.SET) new global::com.solnero.step.core.SET((global::java.util.Collection) this.IsDecomposedBy_Inverse);
                    }
                    else
                    return null;
                }
                
                
                // Reads the IfcRelAggregates set stored under "Decomposes".
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{157, 102, 66, 108, 116})]
                public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
                {
                    if (this.Decomposes_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return (global::com.solnero.step.core.SET) new global::com.solnero.step.core.SET((global::java.util.Collection) this.Decomposes_Inverse);
                    }
                    else
                    return null;
                }
                
                
                // Reads the set stored under "HasAssociations"; the shared interface's getter
                // resolves here too.
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{157, 99, 66, 108, 116})]
                public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    if (this.HasAssociations_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return (global::com.solnero.step.core.SET) new global::com.solnero.step.core.SET((global::java.util.Collection) this.HasAssociations_Inverse);
                    }
                    else
                    return null;
                }
                
                
                // Reads the set stored under "Types", the name this version uses for its
                // IfcRelDefinesByType relations.
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{157, 96, 66, 108, 116})]
                public virtual global::com.solnero.step.core.SET getTypes_Inverse()
                {
                    if (this.Types_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return (global::com.solnero.step.core.SET) new global::com.solnero.step.core.SET((global::java.util.Collection) this.Types_Inverse);
                    }
                    else
                    return null;
                }
                
                
                // Reads the set stored under "ReferencedBy".
                [global::IKVM.Attributes.SignatureAttribute("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{157, 93, 66, 108, 116})]
                public virtual global::com.solnero.step.core.SET getReferencedBy_Inverse()
                {
                    if (this.ReferencedBy_Inverse != null)
                    {
                        global::com.solnero.step.core.SET.ami();
                        return (global::com.solnero.step.core.SET) new global::com.solnero.step.core.SET((global::java.util.Collection) this.ReferencedBy_Inverse);
                    }
                    else
                    return null;
                }
                
                
                // Produces a report with one demanded attribute, PredefinedType, marked with
                // whether it is non-null. Nothing else is checked.
                [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{157, 91, 66, 135, 127, 4})]
                internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
                {
                    global::com.solnero.ifctoolbox.ifc.AttributeCheckReport acr;
                    (acr = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport()).addDemandedAttribute((global::System.String) (object) "PredefinedType", global::java.lang.Boolean.valueOf(this.PredefinedType != null));
                    return acr;
                }
                
                
                // The Bridge getters widen the typed values to the general interface types by
                // calling the virtual typed getters. EditorBrowsable(Never) hides them from
                // completion lists.
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcCurtainWallTypeEnum getPredefinedTypeBridge()
                {
                    return this.getPredefinedType();
                }
                
                
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 1)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getTagBridge()
                {
                    return this.getTag();
                }
                
                
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 1)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalIdBridge()
                {
                    return this.getGlobalId();
                }
                
                
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 1)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getElementTypeBridge()
                {
                    return this.getElementType();
                }
                
                
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 1)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcText getDescriptionBridge()
                {
                    return this.getDescription();
                }
                
                
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 1)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistoryBridge()
                {
                    return this.getOwnerHistory();
                }
                
                
                [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 1)]
                [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getNameBridge()
                {
                    return this.getName();
                }
                
                
                // Allows an implicit conversion to java.lang.Cloneable by wrapping this instance
                // in a default Cloneable value's single field.
                [global::IKVM.Attributes.HideFromJavaAttribute]
                public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcCurtainWallType.Ifc4.Instance instance)
                {
                    global::java.lang.Cloneable cloneable = default(global::java.lang.Cloneable);
                    cloneable.__n419d09ce27d40ccf8a2fb2a7 = instance;
                    return cloneable;
                }
                
                
                // Explicit IfcBuildingElementType implementations. The typed public getters cannot
                // satisfy these general return types in C#, so each one calls the matching Bridge.
                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getDescription()
                {
                    return this.getDescriptionBridge();
                    }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getElementType()
                {
                    return this.getElementTypeBridge();
                    }
                
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                    }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getName()
                {
                    return this.getNameBridge();
                    }
                
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                    }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getTag()
                {
                    return this.getTagBridge();
                    }
                
                
                // The same six getters for IfcElementType, routed the same way.
                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcElementType.getDescription()
                {
                    return this.getDescriptionBridge();
                    }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcElementType.getElementType()
                {
                    return this.getElementTypeBridge();
                    }
                
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcElementType.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                    }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcElementType.getName()
                {
                    return this.getNameBridge();
                    }
                
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcElementType.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                    }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcElementType.getTag()
                {
                    return this.getTagBridge();
                    }
                
                
                // IfcObjectDefinition covers only the four root attributes.
                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription()
                {
                    return this.getDescriptionBridge();
                    }
                
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                    }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName()
                {
                    return this.getNameBridge();
                    }
                
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                    }
                
                
                // IfcRoot's four getters, again through the Bridges.
                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcRoot.getDescription()
                {
                    return this.getDescriptionBridge();
                    }
                
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                    }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcRoot.getName()
                {
                    return this.getNameBridge();
                    }
                
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                    }
                
                
                // IfcTypeObject's general getters all resolve to the same stored objects as the
                // typed getters.
                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription()
                {
                    return this.getDescriptionBridge();
                    }
                
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                    }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcTypeObject.getName()
                {
                    return this.getNameBridge();
                    }
                
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                    }
                
                
                // IfcTypeProduct adds Tag to the root four.
                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcTypeProduct.getDescription()
                {
                    return this.getDescriptionBridge();
                    }
                
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcTypeProduct.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                    }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcTypeProduct.getName()
                {
                    return this.getNameBridge();
                    }
                
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcTypeProduct.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                    }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcTypeProduct.getTag()
                {
                    return this.getTagBridge();
                    }
                
                
                // The shared IfcCurtainWallType view, which also includes ElementType and
                // PredefinedType.
                global::com.solnero.ifctoolbox.ifc.IfcText com.solnero.ifctoolbox.ifc.IfcCurtainWallType.getDescription()
                {
                    return this.getDescriptionBridge();
                    }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcCurtainWallType.getElementType()
                {
                    return this.getElementTypeBridge();
                    }
                
                global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId com.solnero.ifctoolbox.ifc.IfcCurtainWallType.getGlobalId()
                {
                    return this.getGlobalIdBridge();
                    }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcCurtainWallType.getName()
                {
                    return this.getNameBridge();
                    }
                
                global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory com.solnero.ifctoolbox.ifc.IfcCurtainWallType.getOwnerHistory()
                {
                    return this.getOwnerHistoryBridge();
                    }
                
                // Widens the stored Ifc4 enum to the general enum type through
                // getPredefinedTypeBridge.
                global::com.solnero.ifctoolbox.ifc.IfcCurtainWallTypeEnum com.solnero.ifctoolbox.ifc.IfcCurtainWallType.getPredefinedType()
                {
                    return this.getPredefinedTypeBridge();
                    }
                
                global::com.solnero.ifctoolbox.ifc.IfcLabel com.solnero.ifctoolbox.ifc.IfcCurtainWallType.getTag()
                {
                    return this.getTagBridge();
                    }
                
                
                }
            
            }
        
        }
    
    }
