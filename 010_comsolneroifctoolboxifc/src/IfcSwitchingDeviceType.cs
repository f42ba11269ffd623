/*
 * Models a switching-device type entity in two schema variants, Ifc2x3 and Ifc4, each with a
 * concrete Instance class that holds ten explicit attributes and a group of inverse relationship
 * sets. Values enter through typed setters and the add, remove and clear collection methods, which
 * fire change events to registered listeners. The ten-argument constructor routes through those
 * setters, while setParameters, the copy constructor and the list-based a(ArrayList) hook assign
 * fields directly and then run validateSelfObjects. Whenever the property-set collection changes,
 * the DefinesType back-reference on every property set definition is kept in step, and getStepLine
 * writes the attributes as one exchange-file record in the fixed order that a(ArrayList), b() and
 * c() also rely on.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.solnero.ifctoolbox.ifc
{
    /// Strongly typed .NET interface for Java interface com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceType
    /// Implemented by: 
    ///  - com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceType$Ifc4$Instance
    ///  - com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceType$Ifc2x3$Instance
    [Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    [SourceFile("SourceFile")]
    public partial interface IfcSwitchingDeviceType : com.solnero.step.core.ClassInterface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface
    {
        // Accessors on this shared interface use the version-neutral base types; each Instance
        // class casts incoming arguments down to its own schema variant, so passing an object of
        // the other variant fails with an InvalidCastException while null is accepted and clears
        // the attribute.
        IfcText getDescription();
        void setDescription(IfcText it);
        IfcLabel getElementType();
        void setElementType(IfcLabel il);
        IfcGloballyUniqueId getGlobalId();
        void setGlobalId(IfcGloballyUniqueId igui);
        
        // The Instance implementations return a newly constructed SET rather than their stored
        // field, or null when nothing was ever assigned, so edits to the result do not pass
        // through the add and remove methods below.
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
        com.solnero.step.core.SET getHasPropertySets();
        
        // In the Instance implementations, replacing the whole set also rewires the DefinesType
        // back-references: links from the old members are removed before links to the new members
        // are added.
        [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void setHasPropertySets(com.solnero.step.core.SET @set);
        
        // Adding, clearing or removing property sets through these members updates the DefinesType
        // inverse on each affected definition together with this collection, and fires one change
        // event per call.
        void addHasPropertySets(IfcPropertySetDefinition ipsd);
        
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void addAllHasPropertySets(java.util.Collection c);
        
        void clearHasPropertySets();
        void removeHasPropertySets(IfcPropertySetDefinition ipsd);
        
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void removeAllHasPropertySets(java.util.Collection c);
        // Name, OwnerHistory and Tag are plain scalar attributes; their setters only cast, store
        // and fire a change event, with no links to other objects.
        IfcLabel getName();
        void setName(IfcLabel il);
        IfcOwnerHistory getOwnerHistory();
        void setOwnerHistory(IfcOwnerHistory ioh);
        // Declared with the base enum type here; the Ifc2x3 and Ifc4 sub-interfaces redeclare the
        // getter with their own narrower enum variant.
        IfcSwitchingDeviceTypeEnum getPredefinedType();
        void setPredefinedType(IfcSwitchingDeviceTypeEnum isdte);
        
        // Representation maps are an ordered LIST, unlike the property-set SET, and changing them
        // updates no inverse attribute on the maps.
        [Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
        com.solnero.step.core.LIST getRepresentationMaps();
        
        [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void setRepresentationMaps(com.solnero.step.core.LIST list);
        
        void addRepresentationMaps(IfcRepresentationMap irm);
        
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void addAllRepresentationMaps(java.util.Collection c);
        
        void clearRepresentationMaps();
        void removeRepresentationMaps(IfcRepresentationMap irm);
        
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        void removeAllRepresentationMaps(java.util.Collection c);
        IfcLabel getTag();
        void setTag(IfcLabel il);
        
        // Only these two inverse getters appear on the shared interface; each Instance offers
        // getters for all of its inverse sets, five in the Ifc2x3 class and nine in the Ifc4
        // class.
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        com.solnero.step.core.SET getHasAssignments_Inverse();
        
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        com.solnero.step.core.SET getHasAssociations_Inverse();
        
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcFlowControllerType$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceType" })]
        public partial interface Ifc2x3 : IfcSwitchingDeviceType, com.solnero.ifctoolbox.ifc.IfcFlowControllerType, com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, com.solnero.ifctoolbox.ifc.IfcTypeProduct, com.solnero.ifctoolbox.ifc.IfcTypeObject, com.solnero.ifctoolbox.ifc.IfcRoot, com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcObjectDefinition, com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, java.lang.Cloneable.__Interface, IfcFlowControllerType.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcDistributionElementType, com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcElementType
        {
            // Redeclares getPredefinedType with the Ifc2x3 enum variant as return type, hiding the
            // base declaration; the Instance satisfies the base one through an explicit member
            // near the end of the class.
            IfcSwitchingDeviceTypeEnum.Ifc2x3 getPredefinedType();
            void setPredefinedType(IfcSwitchingDeviceTypeEnum isdte);

            [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceType$Ifc2x3" })]
            public partial class Instance : InternalAccessClass, com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3, IfcSwitchingDeviceType.Ifc2x3, ClassInterface_Ifc2x3, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, com.solnero.step.core.CloneableObject, com.solnero.ifctoolbox.ifc.IfcFlowControllerType.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcDistributionElementType.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcDistributionElementType, com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3, java.lang.Cloneable.__Interface, com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcElementType, com.solnero.ifctoolbox.ifc.IfcObjectDefinition, com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcRoot, com.solnero.ifctoolbox.ifc.IfcTypeObject, com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, com.solnero.ifctoolbox.ifc.IfcDistributionFlowElementType, com.solnero.ifctoolbox.ifc.IfcFlowControllerType, com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceType, com.solnero.ifctoolbox.ifc.IfcTypeProduct
            {
                // Holds whatever list was last handed to b(ArrayList) and is returned unchanged by
                // d(); nothing else in this class reads or fills it, a() resets it to null, and
                // clone leaves it null on the new object.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList __ReferencedObjects;
                // Created on first use by addObjectChangeListener and set back to null when the
                // last listener is removed, so a null field means no listeners and fireChangeEvent
                // skips its loop.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet __ObjectChangeListeners;
                // The entity's record number in an exchange file; it stays 0 until a(int) sets it,
                // and it is what getStepLine, getStepParameter and toString print after the hash
                // sign.
                private int stepLineNumber;
                // The ten explicit attributes, GlobalId through PredefinedType, follow one order
                // shared by the constructor parameters, the a(ArrayList) indices 0 to 9, b(), c()
                // and getStepLine; a change to one of these places has to be mirrored in all of
                // them.
                protected internal com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;
                protected internal com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;
                protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
                protected internal com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;
                protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ApplicableOccurrence;
                // Every member is expected to list this object in its DefinesType inverse;
                // setHasPropertySets, the add, remove and clear methods and validateSelfObjects
                // maintain that link, while the setter restricts elements to the Ifc2x3 definition
                // class through checkType.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET HasPropertySets;
                // Ordered list of Ifc2x3 representation maps; no back-reference is kept on the
                // maps themselves.
                [Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
                protected internal com.solnero.step.core.LIST RepresentationMaps;
                protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Tag;
                protected internal com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ElementType;
                // Nullable reference to the enum variant; e() reports it as the one demanded
                // attribute, and getStepLine writes it last without a trailing comma.
                protected internal IfcSwitchingDeviceTypeEnum.Ifc2x3 PredefinedType;
                // These inverse sets are filled only through a(string, object) under the names
                // accepted by b(string), read through getters that return newly constructed SETs,
                // and cleared by a().
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET HasAssignments_Inverse;
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET Decomposes_Inverse;
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET HasAssociations_Inverse;
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
                protected internal com.solnero.step.core.SET ObjectTypeOf_Inverse;
                // Leaves every field null and stepLineNumber at 0; clone starts from this
                // constructor and then copies attributes through the setters.
                [LineNumberTable(new byte[] { 159, 72, 66, 137 })]
                public Instance()
                {
                }

                // Links one property set definition back to this type: when the definition reports
                // that it has an inverse named DefinesType, this object is added to that inverse
                // set, creating an empty SET on the definition first if none exists yet. A null
                // argument or a definition without that inverse is left untouched.
                [LineNumberTable(new byte[] { 158, 198, 66, 135, 150, 150, 150, 191, 0 })]
                private void setHasPropertySetsInverse(IfcPropertySetDefinition.Ifc2x3 @object)
                {
                    // b on the other object is the same InternalAccessClass hook that this class
                    // implements in b(string), answering whether the named inverse attribute
                    // exists on that object.
                    if (@object != null && ((InternalAccessClass)@object).b("DefinesType"))
                    {
                        // The read, create, add order matters: a("DefinesType") returns null on a
                        // definition whose inverse was never stored, so a new SET is stored first
                        // and then read back before this object is added to it.
                        if (((InternalAccessClass)@object).a("DefinesType") == null)
                            ((InternalAccessClass)@object).a("DefinesType", new com.solnero.step.core.SET());
                        ((com.solnero.step.core.SET)((InternalAccessClass)@object).a("DefinesType")).add(this);
                    }
                }

                // Collection overload that applies the single-object link to each element in
                // iteration order; a null collection does nothing, and an element that is not an
                // Ifc2x3 definition raises InvalidCastException after the earlier elements have
                // already been linked.
                [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
                [LineNumberTable(new byte[] { 158, 195, 162, 135, 153, 8, 236, 69 })]
                private void setHasPropertySetsInverse(global::java.util.Collection c)
                {
                    if (c != null)
                    {
                        // Iterates the argument collection itself, so the links follow exactly the
                        // elements the caller passes, whether or not they ended up in
                        // HasPropertySets.
                        global::java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition.Ifc2x3 @object = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
                            setHasPropertySetsInverse(@object);
                        }
                    }
                }

                // Undoes setHasPropertySetsInverse for one definition by removing this object from
                // its DefinesType set; nothing happens for null, for a definition without that
                // inverse, or when its set was never created.
                [LineNumberTable(new byte[] { 158, 192, 162, 135, 150, 150, 223, 0 })]
                private void removeHasPropertySetsInverse(IfcPropertySetDefinition.Ifc2x3 @object)
                {
                    // All three conditions are needed: the name test guards the a hook on objects
                    // that lack the inverse, and the null test covers a definition whose
                    // DefinesType set was never created.
                    if (@object != null && ((InternalAccessClass)@object).b("DefinesType") &&
                        ((InternalAccessClass)@object).a("DefinesType") != null)
                        ((com.solnero.step.core.SET)((InternalAccessClass)@object).a("DefinesType")).remove(this);
                }

                // Unlinks each element of the given collection; setHasPropertySets calls it with
                // the current field before replacing it, so a null field at that point is skipped
                // here.
                [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
                [LineNumberTable(new byte[] { 158, 188, 98, 135, 153, 8, 236, 69 })]
                private void removeHasPropertySetsInverse(global::java.util.Collection c)
                {
                    if (c != null)
                    {
                        global::java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition.Ifc2x3 @object = (IfcPropertySetDefinition.Ifc2x3)iterator.next();
                            removeHasPropertySetsInverse(@object);
                        }
                    }
                }

                // Re-establishes the DefinesType back-reference for every member of
                // HasPropertySets. It runs after the paths that assign the field directly instead
                // of through setHasPropertySets, namely the copy constructor, setParameters and
                // a(ArrayList), performing the same create-then-add steps as
                // setHasPropertySetsInverse but inline and casting members to the version-neutral
                // definition type.
                [LineNumberTable(new byte[] { 159, 26, 98, 140, 158, 150, 150, 150, 253, 56, 236, 76 })]
                private void validateSelfObjects()
                {
                    // A null collection means no property sets were supplied, so there is nothing
                    // to link.
                    if (HasPropertySets != null)
                    {
                        global::java.util.Iterator iterator = HasPropertySets.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition ifcPropertySetDefinition = (IfcPropertySetDefinition)iterator.next();
                            if (((InternalAccessClass)ifcPropertySetDefinition).b("DefinesType"))
                            {
                                if (((InternalAccessClass)ifcPropertySetDefinition).a("DefinesType") == null)
                                    ((InternalAccessClass)ifcPropertySetDefinition).a("DefinesType", new com.solnero.step.core.SET());
                                ((com.solnero.step.core.SET)((InternalAccessClass)ifcPropertySetDefinition).a("DefinesType")).add(this);
                            }
                        }
                    }
                }

                // Notifies each registered listener, passing this object, after every setter call
                // and every collection change; the order follows HashSet iteration and is not
                // defined. The direct assignments in setParameters, a(ArrayList) and the copy
                // constructor do not call it.
                [LineNumberTable(new byte[] { 158, 240, 162, 140, 126, 40, 172 })]
                protected internal virtual void fireChangeEvent()
                {
                    if (__ObjectChangeListeners != null)
                    {
                        global::java.util.Iterator iterator = __ObjectChangeListeners.iterator();
                        while (iterator.hasNext())
                        {
                            com.solnero.step.core.ObjectChangeListener ioels = (com.solnero.step.core.ObjectChangeListener)iterator.next();
                            // A listener should not add or remove listeners on this object from
                            // inside the callback, since that would modify the HashSet while this
                            // loop is iterating it.
                            ioels.ifcModelObjectChange(this);
                        }
                    }
                }

                // Scalar getters return the stored field as its Ifc2x3 variant directly, unlike
                // the collection and inverse getters further down, which return newly constructed
                // objects.
                [LineNumberTable(759)]
                
                public virtual IfcText.Ifc2x3 getDescription()
                {
                    return Description;
                }

                [LineNumberTable(1094)]
                
                public virtual IfcLabel.Ifc2x3 getElementType()
                {
                    return ElementType;
                }

                // GlobalId is written first in getStepLine and read from index 0 in a(ArrayList).
                [LineNumberTable(690)]
                
                public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId()
                {
                    return GlobalId;
                }

                [LineNumberTable(736)]
                
                public virtual IfcLabel.Ifc2x3 getName()
                {
                    return Name;
                }

                // OwnerHistory refers to another entity; getStepLine writes whatever that entity's
                // getStepParameter returns at position two.
                [LineNumberTable(713)]
                
                public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory()
                {
                    return OwnerHistory;
                }

                [LineNumberTable(1117)]
                
                public virtual IfcSwitchingDeviceTypeEnum.Ifc2x3 getPredefinedType()
                {
                    return PredefinedType;
                }

                // The value is 0 until a(int) assigns a record number.
                [LineNumberTable(563)]
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                [LineNumberTable(1071)]
                
                public virtual IfcLabel.Ifc2x3 getTag()
                {
                    return Tag;
                }

                // Like each scalar setter, casts the argument to the Ifc2x3 variant, stores it and
                // fires a change event; null clears the attribute, which getStepLine then writes
                // as $. The ten-argument constructor relies on these setters, so changing a setter
                // also changes construction.
                [LineNumberTable(new byte[] { 158, 200, 98, 109, 105 })]
                public virtual void setApplicableOccurrence(IfcLabel il)
                {
                    ApplicableOccurrence = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                // Description is the fourth attribute: index 3 in a(ArrayList) and the fourth
                // parameter in getStepLine.
                [LineNumberTable(new byte[] { 158, 206, 130, 109, 105 })]
                public virtual void setDescription(IfcText it)
                {
                    Description = (IfcText.Ifc2x3)it;
                    fireChangeEvent();
                }

                // ElementType is the ninth attribute, index 8 in a(ArrayList), written just before
                // PredefinedType.
                [LineNumberTable(new byte[] { 158, 122, 98, 109, 105 })]
                public virtual void setElementType(IfcLabel il)
                {
                    ElementType = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                // The cast means an Ifc4 identifier object passed to this Ifc2x3 instance throws
                // InvalidCastException before the field is touched, so no event fires in that
                // case.
                [LineNumberTable(new byte[] { 158, 223, 98, 109, 105 })]
                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
                    fireChangeEvent();
                }

                // Replaces the whole property-set collection in three ordered steps: unlink this
                // object from the DefinesType inverse of each old member, store the new set after
                // CollectionUtils.checkType against the Ifc2x3 definition class (or store null),
                // then link each new member. Swapping the first two steps would lose the old
                // members and leave back-references on them. Example: old {P1, P2}, new {P2, P3}
                // ends with P1 unlinked and P2, P3 linked, P2 having been removed and re-added.
                [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [LineNumberTable(new byte[] { 158, 181, 162, 109, 103, 151, 104, 109, 105 })]
                public virtual void setHasPropertySets(com.solnero.step.core.SET @set)
                {
                    removeHasPropertySetsInverse(HasPropertySets);
                    if (@set != null)
                        HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(@set, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
                    else
                        HasPropertySets = null;
                    // Reads the field rather than the argument, so the links are made to exactly
                    // what checkType returned; when the new value is null this call does nothing.
                    setHasPropertySetsInverse(HasPropertySets);
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 158, 212, 162, 109, 105 })]
                public virtual void setName(IfcLabel il)
                {
                    Name = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 158, 217, 66, 109, 105 })]
                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
                    fireChangeEvent();
                }

                // The cast to the Ifc2x3 enum variant means an Ifc4 enum value is rejected with
                // InvalidCastException; null is accepted and later makes e() report the attribute
                // as missing.
                [LineNumberTable(new byte[] { 158, 116, 66, 109, 105 })]
                public virtual void setPredefinedType(IfcSwitchingDeviceTypeEnum isdte)
                {
                    PredefinedType = (IfcSwitchingDeviceTypeEnum.Ifc2x3)isdte;
                    fireChangeEvent();
                }

                // Same checkType filtering as the property-set setter, with the Ifc2x3 map class,
                // but with no inverse maintenance, so only the field and the change event are
                // affected.
                [LineNumberTable(new byte[] { 158, 153, 130, 103, 151, 104, 105 })]
                [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void setRepresentationMaps(com.solnero.step.core.LIST list)
                {
                    if (list != null)
                        RepresentationMaps = com.solnero.step.core.CollectionUtils.checkType(list, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
                    else
                        RepresentationMaps = null;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 158, 128, 130, 109, 105 })]
                public virtual void setTag(IfcLabel il)
                {
                    Tag = (IfcLabel.Ifc2x3)il;
                    fireChangeEvent();
                }

                // Builds an object by calling the ten setters in attribute order. No listener can
                // be registered yet, so the ten change events reach nobody, while
                // setHasPropertySets still links each property set definition back to the new
                // object. Parameters il1 to il4 go to Name, ApplicableOccurrence, Tag and
                // ElementType, in that order.
                [LineNumberTable(new byte[] { 159, 68, 162, 137, 104, 104, 104, 105, 105, 105, 105, 105, 105, 107 })]
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcSwitchingDeviceTypeEnum;)V")]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, com.solnero.step.core.SET @set, com.solnero.step.core.LIST list, IfcLabel il3, IfcLabel il4,
                    IfcSwitchingDeviceTypeEnum isdte)
                {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il1);
                    setDescription(it);
                    setApplicableOccurrence(il2);
                    // Runs while HasPropertySets is still null, so the unlink step finds nothing
                    // and only the new members are linked.
                    setHasPropertySets(@set);
                    setRepresentationMaps(list);
                    setTag(il3);
                    setElementType(il4);
                    setPredefinedType(isdte);
                }

                // Copies the attribute references from another Ifc2x3 switching-device type
                // through its getters, casting it to each ancestor interface that declares the
                // getter. When the source is an Instance of this class, the two collection getters
                // return newly constructed SET and LIST objects, so this object does not hold the
                // source's own collection fields, whereas scalar attributes are the same
                // references. No change events fire, and validateSelfObjects then adds this new
                // object to each definition's DefinesType set alongside the source.
                [LineNumberTable(new byte[] { 159, 62, 66, 137, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 105 })]
                public Instance(IfcSwitchingDeviceType.Ifc2x3 isdti)
                {
                    GlobalId = ((IfcRoot.Ifc2x3)isdti).getGlobalId();
                    OwnerHistory = ((IfcRoot.Ifc2x3)isdti).getOwnerHistory();
                    Name = ((IfcRoot.Ifc2x3)isdti).getName();
                    Description = ((IfcRoot.Ifc2x3)isdti).getDescription();
                    ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)isdti).getApplicableOccurrence();
                    HasPropertySets = ((IfcDistributionElementType)isdti).getHasPropertySets();
                    RepresentationMaps = ((IfcDistributionElementType)isdti).getRepresentationMaps();
                    Tag = ((IfcTypeProduct.Ifc2x3)isdti).getTag();
                    ElementType = ((IfcElementType.Ifc2x3)isdti).getElementType();
                    PredefinedType = isdti.getPredefinedType();
                    // Needed because the field was assigned directly; without it the definitions
                    // would not list this new object in their DefinesType inverse.
                    validateSelfObjects();
                }

                // Assigns all ten attributes directly, skipping the setter casts, checkType and
                // change events, then links the new property sets through validateSelfObjects. The
                // parameters already carry the Ifc2x3 types, so the compiler enforces the schema
                // variant instead of a runtime cast.
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcSwitchingDeviceTypeEnum$Ifc2x3;)V")]
                [LineNumberTable(new byte[] { 159, 55, 130, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 105 })]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, com.solnero.step.core.SET @set,
                    com.solnero.step.core.LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4, IfcSwitchingDeviceTypeEnum.Ifc2x3 isdtei)
                {
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili1;
                    Description = iti;
                    ApplicableOccurrence = ili2;
                    HasPropertySets = @set;
                    RepresentationMaps = list;
                    Tag = ili3;
                    ElementType = ili4;
                    PredefinedType = isdtei;
                    validateSelfObjects();
                }

                // Fills the attributes from a positional list: 0 GlobalId, 1 OwnerHistory, 2 Name,
                // 3 Description, 4 ApplicableOccurrence, 5 HasPropertySets, 6 RepresentationMaps,
                // 7 Tag, 8 ElementType, 9 PredefinedType, the same order as b() and c(). The list
                // needs at least ten entries, since ArrayList.get throws IndexOutOfBoundsException
                // beyond its size, and each entry must be null or of the cast type. No events
                // fire; validateSelfObjects links the property sets afterwards.
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTable(new byte[] { 159, 50, 98, 115, 115, 115, 115, 115, 115, 115, 115, 115, 116, 105 })]
                internal sealed override void a(java.util.ArrayList al)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
                    OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
                    Name = (IfcLabel.Ifc2x3)al.get(2);
                    Description = (IfcText.Ifc2x3)al.get(3);
                    ApplicableOccurrence = (IfcLabel.Ifc2x3)al.get(4);
                    // Position 5 is taken as a SET without any element check, so the element types
                    // rest on whoever built the list; validateSelfObjects casts them to the
                    // definition type next.
                    HasPropertySets = (com.solnero.step.core.SET)al.get(5);
                    RepresentationMaps = (com.solnero.step.core.LIST)al.get(6);
                    Tag = (IfcLabel.Ifc2x3)al.get(7);
                    ElementType = (IfcLabel.Ifc2x3)al.get(8);
                    PredefinedType = (IfcSwitchingDeviceTypeEnum.Ifc2x3)al.get(9);
                    validateSelfObjects();
                }

                // Resets the object by setting every reference field to null: listeners,
                // referenced objects, the ten attributes and the five inverse sets. stepLineNumber
                // is an int and is left unchanged, and no DefinesType links on property set
                // definitions are removed.
                [LineNumberTable(new byte[]
                    {
                        159, 46, 162, 104, 104, 104, 104, 104, 104, 104, 104, 104,
                        104, 104, 104, 104, 104, 104, 104, 104
                    })]
                internal sealed override void a()
                {
                    __ObjectChangeListeners = null;
                    __ReferencedObjects = null;
                    GlobalId = null;
                    OwnerHistory = null;
                    Name = null;
                    Description = null;
                    ApplicableOccurrence = null;
                    HasPropertySets = null;
                    RepresentationMaps = null;
                    Tag = null;
                    ElementType = null;
                    PredefinedType = null;
                    HasAssignments_Inverse = null;
                    IsDecomposedBy_Inverse = null;
                    Decomposes_Inverse = null;
                    HasAssociations_Inverse = null;
                    ObjectTypeOf_Inverse = null;
                }

                // Stores an inverse set by attribute name, accepting the same five names that
                // b(string) reports; the value is cast to SET, so a non-SET object throws
                // InvalidCastException and null clears the inverse. It is the counterpart of the
                // a("DefinesType", ...) calls this class makes on property set definitions.
                [LineNumberTable(new byte[] { 159, 39, 66, 113, 110, 113, 110, 113, 110, 113, 110, 113, 142 })]
                internal sealed override void a(string s, object o)
                {
                    // Names are compared with exact, case-sensitive string equality, so
                    // hasAssignments would fall through to the exception.
                    if (global::java.lang.String.instancehelper_equals(s, "HasAssignments"))
                    {
                        HasAssignments_Inverse = (com.solnero.step.core.SET)o;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(s, "IsDecomposedBy"))
                    {
                        IsDecomposedBy_Inverse = (com.solnero.step.core.SET)o;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(s, "Decomposes"))
                    {
                        Decomposes_Inverse = (com.solnero.step.core.SET)o;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(s, "HasAssociations"))
                    {
                        HasAssociations_Inverse = (com.solnero.step.core.SET)o;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(s, "ObjectTypeOf"))
                    {
                        ObjectTypeOf_Inverse = (com.solnero.step.core.SET)o;
                        return;
                    }
                    // Any other name ends here with a RuntimeException whose message is the prefix
                    // followed by the name; for example Types, which only the Ifc4 class knows,
                    // gives Unknown inverse attribute: Types.
                    string msg = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ",
                        global::java.lang.String.valueOf((object)s));
                    throw new global::java.lang.RuntimeException(msg);
                }

                // Reads an inverse set by name and returns the stored field itself, or null if it
                // was never set, rather than a newly constructed SET as the public getters do.
                // Returning the field matters for in-place updates like those the link helpers
                // above make on another object's DefinesType set.
                [LineNumberTable(new byte[] { 159, 35, 162, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104 })]
                internal sealed override object a(string s)
                {
                    if (global::java.lang.String.instancehelper_equals(s, "HasAssignments"))
                        return HasAssignments_Inverse;
                    if (global::java.lang.String.instancehelper_equals(s, "IsDecomposedBy"))
                        return IsDecomposedBy_Inverse;
                    if (global::java.lang.String.instancehelper_equals(s, "Decomposes"))
                        return Decomposes_Inverse;
                    if (global::java.lang.String.instancehelper_equals(s, "HasAssociations"))
                        return HasAssociations_Inverse;
                    if (global::java.lang.String.instancehelper_equals(s, "ObjectTypeOf"))
                        return ObjectTypeOf_Inverse;
                    string msg =
                        global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ",
                            global::java.lang.String.valueOf((object)s));
                    // Unknown names throw here as in the setter hook, so callers test with
                    // b(string) first, as the link helpers do.
                    throw new global::java.lang.RuntimeException(msg);
                }

                // Answers whether the name is one of this type's five inverse attributes; the link
                // helpers ask the same question of property set definitions before touching
                // DefinesType, and the list must stay identical to the names handled by the two a
                // hooks above.
                [LineNumberTable(new byte[] { 159, 30, 98, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99 })]
                internal sealed override bool b(string s)
                {
                    return
                        global::java.lang.String.instancehelper_equals((string)s, "HasAssignments") ||
                        global::java.lang.String.instancehelper_equals((string)s, "IsDecomposedBy") ||
                        global::java.lang.String.instancehelper_equals((string)s, "Decomposes") ||
                        global::java.lang.String.instancehelper_equals((string)s, "HasAssociations") ||
                        global::java.lang.String.instancehelper_equals((string)s, "ObjectTypeOf");
                }

                // Lists the schema type name of each explicit attribute in attribute order;
                // ApplicableOccurrence appears as IfcLabel here, whereas the Ifc4 class lists
                // IfcIdentifier at the same position.
                [LineNumberTable(486)]
                internal sealed override string[] b()
                {
                    return new string[]
                    {
                        "IfcGloballyUniqueId",
                        "IfcOwnerHistory",
                        "IfcLabel",
                        "IfcText",
                        "IfcLabel",
                        "SET<IfcPropertySetDefinition>",
                        "LIST<IfcRepresentationMap>",
                        "IfcLabel",
                        "IfcLabel",
                        "IfcSwitchingDeviceTypeEnum"
                    };
                }

                // Parallel to b(): the runtime class expected at each of the ten positions,
                // matching the casts in a(ArrayList). OwnerHistory is given as the concrete Ifc2x3
                // Instance class while the other scalar positions name interfaces, and the two
                // collections appear only as SET and LIST without element type.
                [Signature("()[Ljava/lang/Class<*>;")]
                [LineNumberTable(494)]
                internal sealed override global::java.lang.Class[] c()
                {
                    return new global::java.lang.Class[]
                    {
                        ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
                        ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
                        ClassLiteral<IfcLabel.Ifc2x3>.Value,
                        ClassLiteral<IfcText.Ifc2x3>.Value,
                        ClassLiteral<IfcLabel.Ifc2x3>.Value,
                        ClassLiteral<com.solnero.step.core.SET>.Value,
                        ClassLiteral<com.solnero.step.core.LIST>.Value,
                        ClassLiteral<IfcLabel.Ifc2x3>.Value,
                        ClassLiteral<IfcLabel.Ifc2x3>.Value,
                        ClassLiteral<IfcSwitchingDeviceTypeEnum.Ifc2x3>.Value
                    };
                }

                // Builds one record of the form #n= IFCSWITCHINGDEVICETYPE(a1,...,a10); each
                // attribute contributes its getStepParameter(false) text followed by a comma, or $
                // when null, and PredefinedType comes last without a comma. Example: with
                // stepLineNumber 42 and every attribute null the result is #42=
                // IFCSWITCHINGDEVICETYPE($,$,$,$,$,$,$,$,$,$); with ten dollar signs, $ being the
                // exchange-file marker for an unset value.
                [LineNumberTable(new byte[]
                    {
                        159, 17, 130, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159,
                        21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159,
                        21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110
                    })]
                public override string getStepLine()
                {
                    string text;
                    // text holds the #n= prefix; the entity keyword is appended to it to open the
                    // parameter list.
                    string text2 =
                        global::java.lang.String.instancehelper_concat(
                            text =
                                global::java.lang.String.newhelper(
                                    new global::java.lang.StringBuilder().append('#').append(stepLineNumber).append("= ")
                                        .toString()), "IFCSWITCHINGDEVICETYPE(");
                    string text3;
                    // Each block below adds one attribute; the parameter text comes from the
                    // attribute's own RootInterface implementation, so entity references, labels
                    // and collections decide their own formatting.
                    if (GlobalId != null)
                        text3 =
                            global::java.lang.String.instancehelper_concat(text2,
                                global::java.lang.String.valueOf(
                                    new global::java.lang.StringBuilder().append(
                                            global::java.lang.String.valueOf(
                                                ((com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false)))
                                        .append(','.ToString())
                                        .toString()));
                    else
                        text3 = global::java.lang.String.instancehelper_concat(text2, "$,");
                    string text4;
                    // For a referenced entity such as OwnerHistory, the parameter text is whatever
                    // that entity's getStepParameter returns; this class's own version, for
                    // comparison, returns #n.
                    if (OwnerHistory != null)
                        text4 = global::java.lang.String.instancehelper_concat(text3,
                            global::java.lang.String.valueOf(
                                new global::java.lang.StringBuilder().append(
                                        global::java.lang.String.valueOf(((com.solnero.step.core.RootInterface)OwnerHistory)
                                            .getStepParameter(false)))
                                    .append(','.ToString())
                                    .toString()));
                    else
                        text4 = global::java.lang.String.instancehelper_concat(text3, "$,");
                    string text5;
                    if (Name != null)
                        text5 = global::java.lang.String.instancehelper_concat(text4,
                            global::java.lang.String.valueOf(
                                new global::java.lang.StringBuilder().append(
                                        global::java.lang.String.valueOf(
                                            ((com.solnero.step.core.RootInterface)Name).getStepParameter(false)))
                                    .append(','.ToString())
                                    .toString()));
                    else
                        text5 = global::java.lang.String.instancehelper_concat(text4, "$,");
                    string text6;
                    if (Description != null)
                        text6 = global::java.lang.String.instancehelper_concat(text5,
                            global::java.lang.String.valueOf(
                                new global::java.lang.StringBuilder().append(
                                        global::java.lang.String.valueOf(((com.solnero.step.core.RootInterface)Description)
                                            .getStepParameter(false)))
                                    .append(','.ToString())
                                    .toString()));
                    else
                        text6 = global::java.lang.String.instancehelper_concat(text5, "$,");
                    string text7;
                    // ApplicableOccurrence is position five; with Name and Description set and
                    // everything before it null, the output so far would read
                    // $,$,name,description, followed by this value or $.
                    if (ApplicableOccurrence != null)
                        text7 = global::java.lang.String.instancehelper_concat(text6,
                            global::java.lang.String.valueOf(
                                new global::java.lang.StringBuilder().append(
                                        global::java.lang.String.valueOf(
                                            ((com.solnero.step.core.RootInterface)ApplicableOccurrence)
                                                .getStepParameter(false))).append(','.ToString())
                                    .toString()));
                    else
                        text7 = global::java.lang.String.instancehelper_concat(text6, "$,");
                    string text8;
                    // A non-null collection is always formatted by its own getStepParameter, so
                    // this method writes $ only when the field itself is null, never merely
                    // because the set is empty.
                    if (HasPropertySets != null)
                        text8 = global::java.lang.String.instancehelper_concat(text7,
                            global::java.lang.String.valueOf(
                                new global::java.lang.StringBuilder().append(
                                        global::java.lang.String.valueOf(
                                            ((com.solnero.step.core.RootInterface)HasPropertySets).getStepParameter(
                                                false))).append(','.ToString())
                                    .toString()));
                    else
                        text8 = global::java.lang.String.instancehelper_concat(text7, "$,");
                    string text9;
                    // RepresentationMaps is written in list order by the LIST's own parameter
                    // text, at position seven.
                    if (RepresentationMaps != null)
                        text9 = global::java.lang.String.instancehelper_concat(text8,
                            global::java.lang.String.valueOf(
                                new global::java.lang.StringBuilder().append(
                                        global::java.lang.String.valueOf(
                                            ((com.solnero.step.core.RootInterface)RepresentationMaps).getStepParameter(
                                                false))).append(','.ToString())
                                    .toString()));
                    else
                        text9 = global::java.lang.String.instancehelper_concat(text8, "$,");
                    string text10;
                    if (Tag != null)
                        text10 = global::java.lang.String.instancehelper_concat(text9,
                            global::java.lang.String.valueOf(
                                new global::java.lang.StringBuilder().append(
                                        global::java.lang.String.valueOf(((com.solnero.step.core.RootInterface)Tag)
                                            .getStepParameter(false)))
                                    .append(','.ToString())
                                    .toString()));
                    else
                        text10 = global::java.lang.String.instancehelper_concat(text9, "$,");
                    string text11;
                    if (ElementType != null)
                        text11 = global::java.lang.String.instancehelper_concat(text10,
                            global::java.lang.String.valueOf(
                                new global::java.lang.StringBuilder().append(
                                        global::java.lang.String.valueOf(((com.solnero.step.core.RootInterface)ElementType)
                                            .getStepParameter(false)))
                                    .append(','.ToString())
                                    .toString()));
                    else
                        text11 = global::java.lang.String.instancehelper_concat(text10, "$,");
                    string text12;
                    // Last attribute: neither branch appends a comma, so the closing ); follows
                    // directly.
                    if (PredefinedType != null)
                        text12 = global::java.lang.String.instancehelper_concat(text11,
                            global::java.lang.String.valueOf(
                                new global::java.lang.StringBuilder().append(
                                        global::java.lang.String.valueOf(
                                            ((com.solnero.step.core.RootInterface)PredefinedType).getStepParameter(
                                                false))).toString()));
                    else
                        text12 = global::java.lang.String.instancehelper_concat(text11, "$");
                    string text13;
                    return text13 = global::java.lang.String.instancehelper_concat(text12, ");");
                }

                // Assigns the record number printed by getStepLine, getStepParameter and toString;
                // no change event fires.
                [LineNumberTable(new byte[] { 159, 0, 162, 104 })]
                internal sealed override void a(int num)
                {
                    stepLineNumber = num;
                }

                // Returns a reference to this entity as #n, ignoring flag, for use when another
                // record lists this object as an attribute. Example: record number 42 gives #42,
                // and a record that has not been numbered gives #0.
                [LineNumberTable(579)]
                public override string getStepParameter(bool flag)
                {
                    return
                        global::java.lang.String.instancehelper_concat("#",
                            global::java.lang.Integer.toString(stepLineNumber));
                }

                // Returns the list last passed to b(ArrayList), or null if none was passed or a()
                // has run since.
                [LineNumberTable(587)]
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override global::java.util.ArrayList d()
                {
                    return __ReferencedObjects;
                }

                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTable(new byte[] { 158, 250, 162, 104 })]
                internal sealed override void b(global::java.util.ArrayList al)
                {
                    __ReferencedObjects = al;
                }

                // Creates the listener set on first use with initial capacity 1 and load factor
                // 1.0, sizing it for a single listener; registering the same listener twice keeps
                // one entry because HashSet ignores duplicates.
                [LineNumberTable(new byte[] { 158, 247, 66, 108, 114, 112 })]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (__ObjectChangeListeners == null)
                        __ObjectChangeListeners = new global::java.util.HashSet(1, 1F);
                    __ObjectChangeListeners.add(ocl);
                }

                // Removes one listener and drops the set back to null once it is empty, returning
                // to the state before any listener was added; removing from a null set does
                // nothing.
                [LineNumberTable(new byte[] { 158, 245, 130, 140, 110, 113, 136 })]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (__ObjectChangeListeners != null)
                    {
                        __ObjectChangeListeners.remove(ocl);
                        if (__ObjectChangeListeners.isEmpty())
                            __ObjectChangeListeners = null;
                    }
                }

                // Discards all listeners at once by dropping the set; fireChangeEvent then
                // notifies nobody until a new listener is added.
                [LineNumberTable(new byte[] { 158, 242, 162, 104 })]
                public override void removeAllObjectChangeListeners()
                {
                    __ObjectChangeListeners = null;
                }

                // Creates a new Instance through the no-argument constructor and copies each
                // non-null attribute by cloning it and passing the result through the matching
                // setter. Listeners, referenced objects, inverse sets and stepLineNumber are not
                // carried over, so the clone starts with record number 0. Setting the cloned
                // property-set collection makes setHasPropertySets link its members back to the
                // clone.
                [LineNumberTable(new byte[]
                    {
                        158, 237, 98, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119,
                        108, 119, 108, 119
                    })]
                public override object clone()
                {
                    IfcSwitchingDeviceType.Ifc2x3.Instance ifcSwitchingDeviceTypeInstance = new IfcSwitchingDeviceType.Ifc2x3.Instance();
                    // Null attributes are skipped, leaving the clone's field null as well; the
                    // setters are used rather than direct assignment, so the casts and the
                    // property-set linking apply to the clone.
                    if (GlobalId != null)
                        ifcSwitchingDeviceTypeInstance.setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
                    // OwnerHistory is cast to CloneableObject before clone is called, while the
                    // other attributes call clone on their own type.
                    if (OwnerHistory != null)
                        ifcSwitchingDeviceTypeInstance.setOwnerHistory(
                            (IfcOwnerHistory)((com.solnero.step.core.CloneableObject)OwnerHistory).clone());
                    if (Name != null)
                        ifcSwitchingDeviceTypeInstance.setName((IfcLabel)Name.clone());
                    if (Description != null)
                        ifcSwitchingDeviceTypeInstance.setDescription((IfcText)Description.clone());
                    if (ApplicableOccurrence != null)
                        ifcSwitchingDeviceTypeInstance.setApplicableOccurrence((IfcLabel)ApplicableOccurrence.clone());
                    // The cloned SET goes through setHasPropertySets, so checkType runs and each
                    // member's DefinesType set gains the clone.
                    if (HasPropertySets != null)
                        ifcSwitchingDeviceTypeInstance.setHasPropertySets((com.solnero.step.core.SET)HasPropertySets.clone());
                    if (RepresentationMaps != null)
                        ifcSwitchingDeviceTypeInstance.setRepresentationMaps(
                            (com.solnero.step.core.LIST)RepresentationMaps.clone());
                    if (Tag != null)
                        ifcSwitchingDeviceTypeInstance.setTag((IfcLabel)Tag.clone());
                    if (ElementType != null)
                        ifcSwitchingDeviceTypeInstance.setElementType((IfcLabel)ElementType.clone());
                    if (PredefinedType != null)
                        ifcSwitchingDeviceTypeInstance.setPredefinedType((IfcSwitchingDeviceTypeEnum)PredefinedType.clone());
                    return ifcSwitchingDeviceTypeInstance;
                }

                // Short form for logging, built from getStepLineNumber; for example record number
                // 42 gives IfcSwitchingDeviceType(#42).
                [LineNumberTable(671)]
                public override string toString()
                {
                    return
                        global::java.lang.String.instancehelper_concat(global::java.lang.String.instancehelper_concat("IfcSwitchingDeviceType(#",
                            global::java.lang.Integer.toString(getStepLineNumber())), ")");
                }

                // Returns the entity name without the schema variant, the same string in the Ifc4
                // class.
                [LineNumberTable(679)]
                public override string getClassName()
                {
                    return "IfcSwitchingDeviceType";
                }

                // Returns the label variant here, matching the IfcLabel entry at position five in
                // b(); the Ifc4 class keeps this attribute as an identifier.
                [LineNumberTable(782)]
                
                public virtual IfcLabel.Ifc2x3 getApplicableOccurrence()
                {
                    return ApplicableOccurrence;
                }

                // Returns null when the field is null, otherwise a newly constructed SET built
                // from the stored one after calling SET.ami(). Changes made to the returned object
                // bypass addHasPropertySets and removeHasPropertySets, so they fire no events and
                // make no DefinesType links.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
                [LineNumberTable(new byte[] { 158, 184, 130, 108, 116 })]
                public virtual com.solnero.step.core.SET getHasPropertySets()
                {
                    if (HasPropertySets != null)
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET(HasPropertySets);
                    }
                    return null;
                }

                // Creates the SET on first use, adds the definition cast to its Ifc2x3 variant,
                // links this object into the definition's DefinesType inverse and fires one event.
                // The link step ignores a null argument.
                [LineNumberTable(new byte[] { 158, 176, 66, 108, 108, 115, 109, 105 })]
                public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if (HasPropertySets == null)
                        HasPropertySets = new com.solnero.step.core.SET();
                    HasPropertySets.add((IfcPropertySetDefinition.Ifc2x3)ipsd);
                    setHasPropertySetsInverse((IfcPropertySetDefinition.Ifc2x3)ipsd);
                    fireChangeEvent();
                }

                // Creates the SET on first use, runs CollectionUtils.checkType against the Ifc2x3
                // definition class, adds all elements and links each one back. Exactly one change
                // event fires for the whole batch, however many elements it holds.
                [LineNumberTable(new byte[] { 158, 172, 66, 108, 108, 109, 110, 104, 105 })]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                public virtual void addAllHasPropertySets(global::java.util.Collection c)
                {
                    if (HasPropertySets == null)
                        HasPropertySets = new com.solnero.step.core.SET();
                    com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
                    HasPropertySets.addAll(c);
                    setHasPropertySetsInverse(c);
                    fireChangeEvent();
                }

                // Unlinks every member first and then empties the set; the reverse order would
                // leave nothing to iterate and each definition would keep its DefinesType link.
                // The field stays a non-null empty SET, and no event fires when the field was
                // already null.
                [LineNumberTable(new byte[] { 158, 169, 162, 140, 109, 108, 137 })]
                public virtual void clearHasPropertySets()
                {
                    if (HasPropertySets != null)
                    {
                        removeHasPropertySetsInverse(HasPropertySets);
                        HasPropertySets.clear();
                        fireChangeEvent();
                    }
                }

                // Removes one definition and its back-link and fires an event even if the
                // definition was not a member; when the field is null nothing happens, not even an
                // event.
                [LineNumberTable(new byte[] { 158, 165, 162, 140, 110, 109, 137 })]
                public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if (HasPropertySets != null)
                    {
                        HasPropertySets.remove(ipsd);
                        removeHasPropertySetsInverse((IfcPropertySetDefinition.Ifc2x3)ipsd);
                        fireChangeEvent();
                    }
                }

                // Checks the collection against the Ifc2x3 definition class, removes its elements,
                // then unlinks each element of the argument whether or not it was a member; one
                // event fires per call, and nothing happens while the field is null.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [LineNumberTable(new byte[] { 158, 160, 66, 140, 109, 110, 104, 137 })]
                public virtual void removeAllHasPropertySets(global::java.util.Collection c)
                {
                    if (HasPropertySets != null)
                    {
                        com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
                        HasPropertySets.removeAll(c);
                        removeHasPropertySetsInverse(c);
                        fireChangeEvent();
                    }
                }

                // Same pattern as getHasPropertySets with LIST and LIST.amh(): null when unset,
                // otherwise a newly constructed LIST built from the stored one.
                [LineNumberTable(new byte[] { 158, 156, 98, 108, 116 })]
                [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
                public virtual com.solnero.step.core.LIST getRepresentationMaps()
                {
                    if (RepresentationMaps != null)
                    {
                        com.solnero.step.core.LIST.amh();
                        return new com.solnero.step.core.LIST(RepresentationMaps);
                    }
                    return null;
                }

                // Appends to the ordered list, creating it on first use; the cast to the Ifc2x3
                // variant rejects maps of the other schema variant, and no inverse is touched.
                [LineNumberTable(new byte[] { 158, 149, 98, 108, 108, 115, 105 })]
                public virtual void addRepresentationMaps(IfcRepresentationMap irm)
                {
                    if (RepresentationMaps == null)
                        RepresentationMaps = new com.solnero.step.core.LIST();
                    RepresentationMaps.add((IfcRepresentationMap.Ifc2x3)irm);
                    fireChangeEvent();
                }

                // Batch append that creates the list on first use, runs CollectionUtils.checkType
                // against the Ifc2x3 map class and fires a single change event.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [LineNumberTable(new byte[] { 158, 145, 66, 108, 108, 109, 110, 105 })]
                public virtual void addAllRepresentationMaps(global::java.util.Collection c)
                {
                    if (RepresentationMaps == null)
                        RepresentationMaps = new com.solnero.step.core.LIST();
                    com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
                    RepresentationMaps.addAll(c);
                    fireChangeEvent();
                }

                // Empties the list but keeps it non-null; an event fires only when a list existed.
                [LineNumberTable(new byte[] { 158, 142, 130, 140, 108, 137 })]
                public virtual void clearRepresentationMaps()
                {
                    if (RepresentationMaps != null)
                    {
                        RepresentationMaps.clear();
                        fireChangeEvent();
                    }
                }

                // Removes one map; the argument is not cast, so any object can be passed, and the
                // event fires whether or not it was present.
                [LineNumberTable(new byte[] { 158, 138, 98, 140, 110, 137 })]
                public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
                {
                    if (RepresentationMaps != null)
                    {
                        RepresentationMaps.remove(irm);
                        fireChangeEvent();
                    }
                }

                // Removes every element of the collection without a type check, firing one event
                // when the list exists.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [LineNumberTable(new byte[] { 158, 134, 66, 140, 110, 137 })]
                public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
                {
                    if (RepresentationMaps != null)
                    {
                        RepresentationMaps.removeAll(c);
                        fireChangeEvent();
                    }
                }

                // The inverse getters share one shape: null when the inverse was never stored,
                // otherwise a newly constructed SET built from it after SET.ami(). The stored
                // inverse itself is reachable only through the a(string) hook.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
                [LineNumberTable(new byte[] { 158, 114, 162, 108, 116 })]
                public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    if (HasAssignments_Inverse != null)
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET(HasAssignments_Inverse);
                    }
                    return null;
                }

                // In this schema variant IsDecomposedBy and Decomposes both hold IfcRelDecomposes
                // relationships; the Ifc4 class types them as IfcRelAggregates.
                [LineNumberTable(new byte[] { 158, 111, 162, 108, 116 })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
                {
                    if (IsDecomposedBy_Inverse != null)
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET(IsDecomposedBy_Inverse);
                    }
                    return null;
                }

                [LineNumberTable(new byte[] { 158, 108, 162, 108, 116 })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
                public virtual com.solnero.step.core.SET getDecomposes_Inverse()
                {
                    if (Decomposes_Inverse != null)
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET(Decomposes_Inverse);
                    }
                    return null;
                }

                // HasAssociations is one of the two inverse getters also declared on the shared
                // interface.
                [LineNumberTable(new byte[] { 158, 105, 162, 108, 116 })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
                public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    if (HasAssociations_Inverse != null)
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET(HasAssociations_Inverse);
                    }
                    return null;
                }

                // ObjectTypeOf holds IfcRelDefinesByType relationships; the Ifc4 class stores the
                // same relationship type under the name Types.
                [LineNumberTable(new byte[] { 158, 102, 162, 108, 116 })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
                public virtual com.solnero.step.core.SET getObjectTypeOf_Inverse()
                {
                    if (ObjectTypeOf_Inverse != null)
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET(ObjectTypeOf_Inverse);
                    }
                    return null;
                }

                // Produces the attribute check report with a single entry, PredefinedType, marked
                // present when the field is non-null; the other nine attributes are not reported
                // here.
                [LineNumberTable(new byte[] { 158, 100, 162, 135, 127, 4 })]
                internal sealed override AttributeCheckReport e()
                {
                    AttributeCheckReport attributeCheckReport;
                    (attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("PredefinedType", global::java.lang.Boolean.valueOf(PredefinedType != null));
                    return attributeCheckReport;
                }

                // C# does not let a method with a narrower return type implement an interface
                // member declared with a wider one, so each base interface's getter is implemented
                // explicitly here and forwarded to the typed public getter; callers get the same
                // value whichever interface they use.
                IfcText IfcDistributionElementType.getDescription() => getDescription();
                IfcLabel IfcDistributionElementType.getElementType() => getElementType();
                IfcGloballyUniqueId IfcDistributionElementType.getGlobalId() => getGlobalId();
                IfcLabel IfcDistributionElementType.getName() => getName();
                IfcOwnerHistory IfcDistributionElementType.getOwnerHistory() => getOwnerHistory();
                IfcLabel IfcDistributionElementType.getTag() => getTag();

                IfcText IfcElementType.getDescription() => getDescription();
                IfcLabel IfcElementType.getElementType() => getElementType();
                IfcGloballyUniqueId IfcElementType.getGlobalId() => getGlobalId();
                IfcLabel IfcElementType.getName() => getName();
                IfcOwnerHistory IfcElementType.getOwnerHistory() => getOwnerHistory();
                IfcLabel IfcElementType.getTag() => getTag();

                // IfcObjectDefinition, IfcRoot and IfcTypeObject declare only the four root
                // attributes, so only those four are forwarded for them.
                IfcText IfcObjectDefinition.getDescription() => getDescription();
                IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() => getGlobalId();
                IfcLabel IfcObjectDefinition.getName() => getName();
                IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() => getOwnerHistory();

                IfcText IfcRoot.getDescription() => getDescription();
                IfcGloballyUniqueId IfcRoot.getGlobalId() => getGlobalId();
                IfcLabel IfcRoot.getName() => getName();
                IfcOwnerHistory IfcRoot.getOwnerHistory() => getOwnerHistory();

                IfcText IfcTypeObject.getDescription() => getDescription();
                IfcGloballyUniqueId IfcTypeObject.getGlobalId() => getGlobalId();
                IfcLabel IfcTypeObject.getName() => getName();
                IfcOwnerHistory IfcTypeObject.getOwnerHistory() => getOwnerHistory();

                // IfcTypeProduct adds Tag to the root four; ElementType first appears in the
                // element-type interfaces above.
                IfcText IfcTypeProduct.getDescription() => getDescription();
                IfcGloballyUniqueId IfcTypeProduct.getGlobalId() => getGlobalId();
                IfcLabel IfcTypeProduct.getName() => getName();
                IfcOwnerHistory IfcTypeProduct.getOwnerHistory() => getOwnerHistory();
                IfcLabel IfcTypeProduct.getTag() => getTag();

                IfcText IfcDistributionFlowElementType.getDescription() => getDescription();
                IfcLabel IfcDistributionFlowElementType.getElementType() => getElementType();
                IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId() => getGlobalId();
                IfcLabel IfcDistributionFlowElementType.getName() => getName();
                IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory() => getOwnerHistory();
                IfcLabel IfcDistributionFlowElementType.getTag() => getTag();

                IfcText IfcFlowControllerType.getDescription() => getDescription();
                IfcLabel IfcFlowControllerType.getElementType() => getElementType();
                IfcGloballyUniqueId IfcFlowControllerType.getGlobalId() => getGlobalId();
                IfcLabel IfcFlowControllerType.getName() => getName();
                IfcOwnerHistory IfcFlowControllerType.getOwnerHistory() => getOwnerHistory();
                IfcLabel IfcFlowControllerType.getTag() => getTag();

                // The shared interface forwards getPredefinedType as well, since the public getter
                // returns the Ifc2x3 enum variant rather than the base enum type.
                IfcText IfcSwitchingDeviceType.getDescription() => getDescription();
                IfcLabel IfcSwitchingDeviceType.getElementType() => getElementType();
                IfcGloballyUniqueId IfcSwitchingDeviceType.getGlobalId() => getGlobalId();
                IfcLabel IfcSwitchingDeviceType.getName() => getName();
                IfcOwnerHistory IfcSwitchingDeviceType.getOwnerHistory() => getOwnerHistory();
                IfcSwitchingDeviceTypeEnum IfcSwitchingDeviceType.getPredefinedType() => getPredefinedType();
                IfcLabel IfcSwitchingDeviceType.getTag() => getTag();
            }
        }

        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcFlowControllerType$Ifc4", "com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceType" })]
        public partial interface Ifc4 : ClassInterface_Ifc4, IfcFlowControllerType, IfcDistributionFlowElementType, IfcTypeProduct, IfcTypeObject, IfcFlowControllerType.Ifc4, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, IfcRoot.Ifc4, IfcSwitchingDeviceType, IfcObjectDefinition.Ifc4, IfcDistributionElementType.Ifc4, IfcDistributionElementType, IfcObjectDefinition, IfcDefinitionSelect, IfcDefinitionSelect.Ifc4, IfcDistributionFlowElementType.Ifc4, IfcTypeObject.Ifc4, IfcProductSelect, IfcProductSelect.Ifc4, IfcTypeProduct.Ifc4, IfcElementType, IfcElementType.Ifc4, IfcRoot
        {
            // As in the Ifc2x3 interface, getPredefinedType is narrowed to the Ifc4 enum variant
            // while the setter keeps the base parameter type.
            IfcSwitchingDeviceTypeEnum.Ifc4 getPredefinedType();
            void setPredefinedType(IfcSwitchingDeviceTypeEnum isdte);

            [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcSwitchingDeviceType$Ifc4" })]
            public partial class Instance : InternalAccessClass, IfcTypeProduct, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject.Ifc4, IfcObjectDefinition.Ifc4, IfcDistributionFlowElementType, IfcDefinitionSelect.Ifc4, IfcDistributionElementType.Ifc4, IfcElementType.Ifc4, IfcSwitchingDeviceType.Ifc4, IfcDefinitionSelect,
                IfcRoot.Ifc4, IfcTypeProduct.Ifc4, IfcDistributionFlowElementType.Ifc4, ClassInterface_Ifc4, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, IfcRoot, IfcDistributionElementType, IfcSwitchingDeviceType, IfcObjectDefinition, IfcFlowControllerType, com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, IfcTypeObject, IfcFlowControllerType.Ifc4, IfcElementType
            {
                // The Ifc4 Instance mirrors the Ifc2x3 one member for member; its fields hold Ifc4
                // variants, ApplicableOccurrence is an IfcIdentifier, and there are nine inverse
                // sets instead of five.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList __ReferencedObjects;
                // Null until the first listener is added and again after the last one is removed.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet __ObjectChangeListeners;
                // Record number, 0 until a(int) sets it.
                private int stepLineNumber;
                // Same ten-attribute order as the Ifc2x3 class; the positional methods of this
                // class must stay consistent with it.
                protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
                protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
                protected internal IfcLabel.Ifc4 Name;
                protected internal IfcText.Ifc4 Description;
                // ApplicableOccurrence is the one attribute whose type differs from the Ifc2x3
                // class; setApplicableOccurrence, a(ArrayList), b(), c() and clone all use
                // IfcIdentifier accordingly.
                protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;
                // Members are Ifc4 property set definitions that are expected to list this object
                // in their DefinesType inverse.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                protected internal com.solnero.step.core.SET HasPropertySets;
                [Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                protected internal com.solnero.step.core.LIST RepresentationMaps;
                protected internal IfcLabel.Ifc4 Tag;
                protected internal IfcLabel.Ifc4 ElementType;
                protected internal IfcSwitchingDeviceTypeEnum.Ifc4 PredefinedType;
                // The nine inverse sets are filled only through a(string, object) under their
                // attribute names; Nests, IsNestedBy, HasContext and ReferencedBy have no
                // counterpart in the Ifc2x3 class, and Types corresponds to ObjectTypeOf there.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                protected internal com.solnero.step.core.SET HasAssignments_Inverse;
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal com.solnero.step.core.SET Nests_Inverse;
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal com.solnero.step.core.SET IsNestedBy_Inverse;
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                protected internal com.solnero.step.core.SET HasContext_Inverse;
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal com.solnero.step.core.SET IsDecomposedBy_Inverse;
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal com.solnero.step.core.SET Decomposes_Inverse;
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                protected internal com.solnero.step.core.SET HasAssociations_Inverse;
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                protected internal com.solnero.step.core.SET Types_Inverse;
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                protected internal com.solnero.step.core.SET ReferencedBy_Inverse;
                // Empty object with all fields null, the starting point for clone.
                [LineNumberTable(new byte[] { 158, 83, 98, 137 })]
                public Instance()
                {
                }

                // Adds this object to the DefinesType inverse of an Ifc4 property set definition,
                // creating that SET on the definition when it is missing; null and definitions
                // without such an inverse are skipped.
                [LineNumberTable(new byte[] { 157, 202, 98, 135, 150, 150, 150, 191, 0 })]
                private void setHasPropertySetsInverse(IfcPropertySetDefinition.Ifc4 @object)
                {
                    if (@object != null && ((InternalAccessClass)@object).b("DefinesType"))
                    {
                        if (((InternalAccessClass)@object).a("DefinesType") == null)
                            ((InternalAccessClass)@object).a("DefinesType", new com.solnero.step.core.SET());
                        ((com.solnero.step.core.SET)((InternalAccessClass)@object).a("DefinesType")).add(this);
                    }
                }

                // Applies the link to each element; elements must be Ifc4 definitions or the cast
                // fails.
                [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                [LineNumberTable(new byte[] { 157, 198, 66, 135, 153, 8, 236, 69 })]
                private void setHasPropertySetsInverse(global::java.util.Collection c)
                {
                    if (c != null)
                    {
                        global::java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition.Ifc4 @object = (IfcPropertySetDefinition.Ifc4)iterator.next();
                            setHasPropertySetsInverse(@object);
                        }
                    }
                }

                // Removes this object from the definition's DefinesType set only when both the
                // inverse name and its set exist.
                [LineNumberTable(new byte[] { 157, 195, 66, 135, 150, 150, 223, 0 })]
                private void removeHasPropertySetsInverse(IfcPropertySetDefinition.Ifc4 @object)
                {
                    if (@object != null && ((InternalAccessClass)@object).b("DefinesType") &&
                        ((InternalAccessClass)@object).a("DefinesType") != null)
                        ((com.solnero.step.core.SET)((InternalAccessClass)@object).a("DefinesType")).remove(this);
                }

                // Unlinks each element of a possibly null collection, as setHasPropertySets and
                // clearHasPropertySets need before replacing or emptying the field.
                [LineNumberTable(new byte[] { 157, 192, 130, 135, 153, 8, 236, 69 })]
                [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                private void removeHasPropertySetsInverse(global::java.util.Collection c)
                {
                    if (c != null)
                    {
                        global::java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition.Ifc4 @object = (IfcPropertySetDefinition.Ifc4)iterator.next();
                            removeHasPropertySetsInverse(@object);
                        }
                    }
                }

                // Links every current member back to this object after the direct assignments in
                // the copy constructor, setParameters and a(ArrayList); members of HasPropertySets
                // are expected to be non-null, since b is called on each.
                [LineNumberTable(new byte[] { 158, 30, 130, 140, 158, 150, 150, 150, 253, 56, 236, 76 })]
                private void validateSelfObjects()
                {
                    if (HasPropertySets != null)
                    {
                        global::java.util.Iterator iterator = HasPropertySets.iterator();
                        while (iterator.hasNext())
                        {
                            IfcPropertySetDefinition ifcPropertySetDefinition = (IfcPropertySetDefinition)iterator.next();
                            if (((InternalAccessClass)ifcPropertySetDefinition).b("DefinesType"))
                            {
                                if (((InternalAccessClass)ifcPropertySetDefinition).a("DefinesType") == null)
                                    ((InternalAccessClass)ifcPropertySetDefinition).a("DefinesType", new com.solnero.step.core.SET());
                                ((com.solnero.step.core.SET)((InternalAccessClass)ifcPropertySetDefinition).a("DefinesType")).add(this);
                            }
                        }
                    }
                }

                // Calls ifcModelObjectChange on each listener with this object; a null listener
                // set means there is nothing to notify.
                [LineNumberTable(new byte[] { 157, 243, 66, 140, 126, 40, 172 })]
                protected internal virtual void fireChangeEvent()
                {
                    if (__ObjectChangeListeners != null)
                    {
                        global::java.util.Iterator iterator = __ObjectChangeListeners.iterator();
                        while (iterator.hasNext())
                        {
                            com.solnero.step.core.ObjectChangeListener ioels = (com.solnero.step.core.ObjectChangeListener)iterator.next();
                            ioels.ifcModelObjectChange(this);
                        }
                    }
                }

                // Scalar getters return the stored Ifc4-typed field unchanged.
                [LineNumberTable(1768)]
                
                public virtual IfcText.Ifc4 getDescription()
                {
                    return Description;
                }

                [LineNumberTable(2103)]
                
                public virtual IfcLabel.Ifc4 getElementType()
                {
                    return ElementType;
                }

                [LineNumberTable(1699)]
                
                public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
                {
                    return GlobalId;
                }

                [LineNumberTable(1745)]
                
                public virtual IfcLabel.Ifc4 getName()
                {
                    return Name;
                }

                [LineNumberTable(1722)]
                
                public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
                {
                    return OwnerHistory;
                }

                [LineNumberTable(2126)]
                
                public virtual IfcSwitchingDeviceTypeEnum.Ifc4 getPredefinedType()
                {
                    return PredefinedType;
                }

                // Returns the record number stored by a(int).
                [LineNumberTable(1572)]
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                [LineNumberTable(2080)]
                
                public virtual IfcLabel.Ifc4 getTag()
                {
                    return Tag;
                }

                // Takes an IfcIdentifier, not an IfcLabel as in the Ifc2x3 class; the argument is
                // cast to its Ifc4 variant before storing, and an event fires.
                [LineNumberTable(new byte[] { 157, 204, 130, 109, 105 })]
                public virtual void setApplicableOccurrence(IfcIdentifier ii)
                {
                    ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
                    fireChangeEvent();
                }

                // Each scalar setter here casts to the Ifc4 variant, so Ifc2x3 objects are
                // rejected with InvalidCastException.
                [LineNumberTable(new byte[] { 157, 210, 162, 109, 105 })]
                public virtual void setDescription(IfcText it)
                {
                    Description = (IfcText.Ifc4)it;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 157, 126, 130, 109, 105 })]
                public virtual void setElementType(IfcLabel il)
                {
                    ElementType = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 157, 227, 130, 109, 105 })]
                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
                    fireChangeEvent();
                }

                // Same unlink, store, relink order as the Ifc2x3 setter, with checkType run
                // against the Ifc4 definition class. Example: replacing {P1} with null unlinks P1
                // and leaves the field null, so getStepLine then writes $ at position six.
                [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [LineNumberTable(new byte[] { 157, 184, 66, 109, 103, 151, 104, 109, 105 })]
                public virtual void setHasPropertySets(com.solnero.step.core.SET @set)
                {
                    removeHasPropertySetsInverse(HasPropertySets);
                    if (@set != null)
                        HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(@set, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                    else
                        HasPropertySets = null;
                    setHasPropertySetsInverse(HasPropertySets);
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 157, 215, 66, 109, 105 })]
                public virtual void setName(IfcLabel il)
                {
                    Name = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 157, 221, 98, 109, 105 })]
                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 157, 120, 98, 109, 105 })]
                public virtual void setPredefinedType(IfcSwitchingDeviceTypeEnum isdte)
                {
                    PredefinedType = (IfcSwitchingDeviceTypeEnum.Ifc4)isdte;
                    fireChangeEvent();
                }

                // checkType runs against the Ifc4 map class; null clears the list; maps carry no
                // inverse link.
                [LineNumberTable(new byte[] { 157, 157, 162, 103, 151, 104, 105 })]
                [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void setRepresentationMaps(com.solnero.step.core.LIST list)
                {
                    if (list != null)
                        RepresentationMaps = com.solnero.step.core.CollectionUtils.checkType(list, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
                    else
                        RepresentationMaps = null;
                    fireChangeEvent();
                }

                [LineNumberTable(new byte[] { 157, 132, 162, 109, 105 })]
                public virtual void setTag(IfcLabel il)
                {
                    Tag = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }

                // Assigns through the setters in attribute order; with no listeners registered yet
                // the events reach nobody, and the property-set setter links the definitions to
                // the new object. Here ii is ApplicableOccurrence, and il2 and il3 are Tag and
                // ElementType.
                [LineNumberTable(new byte[] { 158, 78, 66, 137, 104, 104, 104, 105, 105, 105, 105, 105, 105, 107 })]
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcSwitchingDeviceTypeEnum;)V")]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, com.solnero.step.core.SET @set, com.solnero.step.core.LIST list, IfcLabel il2,
                    IfcLabel il3, IfcSwitchingDeviceTypeEnum isdte)
                {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il1);
                    setDescription(it);
                    setApplicableOccurrence(ii);
                    setHasPropertySets(@set);
                    setRepresentationMaps(list);
                    setTag(il2);
                    setElementType(il3);
                    setPredefinedType(isdte);
                }

                // Takes the attribute references of another Ifc4 switching-device type through its
                // ancestor interfaces, then links the copied property sets to this object with
                // validateSelfObjects; no events fire.
                [LineNumberTable(new byte[] { 158, 73, 98, 137, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 105 })]
                public Instance(IfcSwitchingDeviceType.Ifc4 isdti)
                {
                    GlobalId = ((IfcRoot.Ifc4)isdti).getGlobalId();
                    OwnerHistory = ((IfcRoot.Ifc4)isdti).getOwnerHistory();
                    Name = ((IfcRoot.Ifc4)isdti).getName();
                    Description = ((IfcRoot.Ifc4)isdti).getDescription();
                    // The identifier-typed getter of IfcTypeObject.Ifc4 supplies
                    // ApplicableOccurrence, matching this class's field type.
                    ApplicableOccurrence = ((IfcTypeObject.Ifc4)isdti).getApplicableOccurrence();
                    HasPropertySets = ((IfcDistributionElementType)isdti).getHasPropertySets();
                    RepresentationMaps = ((IfcDistributionElementType)isdti).getRepresentationMaps();
                    Tag = ((IfcTypeProduct.Ifc4)isdti).getTag();
                    ElementType = ((IfcElementType.Ifc4)isdti).getElementType();
                    PredefinedType = isdti.getPredefinedType();
                    validateSelfObjects();
                }

                // Direct assignment of all ten attributes with compile-time Ifc4 types and no
                // events, followed by validateSelfObjects to link the property sets.
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcSwitchingDeviceTypeEnum$Ifc4;)V")]
                [LineNumberTable(new byte[] { 158, 66, 162, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 105 })]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, com.solnero.step.core.SET @set,
                    com.solnero.step.core.LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcSwitchingDeviceTypeEnum.Ifc4 isdtei)
                {
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili1;
                    Description = iti;
                    ApplicableOccurrence = iii;
                    HasPropertySets = @set;
                    RepresentationMaps = list;
                    Tag = ili2;
                    ElementType = ili3;
                    PredefinedType = isdtei;
                    validateSelfObjects();
                }

                // Positions 0 to 9 map to the attributes in declaration order, with position 4
                // cast to IfcIdentifier; a list with fewer than ten entries makes get throw
                // IndexOutOfBoundsException.
                [LineNumberTable(new byte[] { 158, 61, 130, 115, 115, 115, 115, 115, 115, 115, 115, 115, 116, 105 })]
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(java.util.ArrayList al)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc4)al.get(0);
                    OwnerHistory = (IfcOwnerHistory.Ifc4)al.get(1);
                    Name = (IfcLabel.Ifc4)al.get(2);
                    Description = (IfcText.Ifc4)al.get(3);
                    ApplicableOccurrence = (IfcIdentifier.Ifc4)al.get(4);
                    HasPropertySets = (com.solnero.step.core.SET)al.get(5);
                    RepresentationMaps = (com.solnero.step.core.LIST)al.get(6);
                    Tag = (IfcLabel.Ifc4)al.get(7);
                    ElementType = (IfcLabel.Ifc4)al.get(8);
                    PredefinedType = (IfcSwitchingDeviceTypeEnum.Ifc4)al.get(9);
                    validateSelfObjects();
                }

                // Nulls every reference field, the nine inverse sets included; stepLineNumber
                // stays as it is.
                [LineNumberTable(new byte[]
                    {
                        158, 56, 66, 104, 104, 104, 104, 104, 104, 104, 104, 104,
                        104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104
                    })]
                internal sealed override void a()
                {
                    __ObjectChangeListeners = null;
                    __ReferencedObjects = null;
                    GlobalId = null;
                    OwnerHistory = null;
                    Name = null;
                    Description = null;
                    ApplicableOccurrence = null;
                    HasPropertySets = null;
                    RepresentationMaps = null;
                    Tag = null;
                    ElementType = null;
                    PredefinedType = null;
                    HasAssignments_Inverse = null;
                    Nests_Inverse = null;
                    IsNestedBy_Inverse = null;
                    HasContext_Inverse = null;
                    IsDecomposedBy_Inverse = null;
                    Decomposes_Inverse = null;
                    HasAssociations_Inverse = null;
                    Types_Inverse = null;
                    ReferencedBy_Inverse = null;
                }

                // Sets one of the nine inverse sets by exact name; the value must be a SET or
                // null.
                [LineNumberTable(new byte[] { 158, 49, 98, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 142 })]
                internal sealed override void a(string s, object o)
                {
                    if (global::java.lang.String.instancehelper_equals(s, "HasAssignments"))
                    {
                        HasAssignments_Inverse = (com.solnero.step.core.SET)o;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(s, "Nests"))
                    {
                        Nests_Inverse = (com.solnero.step.core.SET)o;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(s, "IsNestedBy"))
                    {
                        IsNestedBy_Inverse = (com.solnero.step.core.SET)o;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(s, "HasContext"))
                    {
                        HasContext_Inverse = (com.solnero.step.core.SET)o;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(s, "IsDecomposedBy"))
                    {
                        IsDecomposedBy_Inverse = (com.solnero.step.core.SET)o;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(s, "Decomposes"))
                    {
                        Decomposes_Inverse = (com.solnero.step.core.SET)o;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(s, "HasAssociations"))
                    {
                        HasAssociations_Inverse = (com.solnero.step.core.SET)o;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(s, "Types"))
                    {
                        Types_Inverse = (com.solnero.step.core.SET)o;
                        return;
                    }
                    if (global::java.lang.String.instancehelper_equals(s, "ReferencedBy"))
                    {
                        ReferencedBy_Inverse = (com.solnero.step.core.SET)o;
                        return;
                    }
                    // An unrecognised name such as ObjectTypeOf, which only the Ifc2x3 class
                    // accepts, produces Unknown inverse attribute: ObjectTypeOf.
                    string msg = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ",
                        global::java.lang.String.valueOf((object)s));
                    throw new global::java.lang.RuntimeException(msg);
                }

                // Returns the stored inverse field itself, or null if it was never set, so callers
                // can add to it in place.
                [LineNumberTable(new byte[] { 158, 42, 66, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104 })]
                internal sealed override object a(string s)
                {
                    if (global::java.lang.String.instancehelper_equals(s, "HasAssignments"))
                        return HasAssignments_Inverse;
                    if (global::java.lang.String.instancehelper_equals(s, "Nests"))
                        return Nests_Inverse;
                    if (global::java.lang.String.instancehelper_equals(s, "IsNestedBy"))
                        return IsNestedBy_Inverse;
                    if (global::java.lang.String.instancehelper_equals(s, "HasContext"))
                        return HasContext_Inverse;
                    if (global::java.lang.String.instancehelper_equals(s, "IsDecomposedBy"))
                        return IsDecomposedBy_Inverse;
                    if (global::java.lang.String.instancehelper_equals(s, "Decomposes"))
                        return Decomposes_Inverse;
                    if (global::java.lang.String.instancehelper_equals(s, "HasAssociations"))
                        return HasAssociations_Inverse;
                    if (global::java.lang.String.instancehelper_equals(s, "Types"))
                        return Types_Inverse;
                    if (global::java.lang.String.instancehelper_equals(s, "ReferencedBy"))
                        return ReferencedBy_Inverse;
                    string msg =
                        global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ",
                            global::java.lang.String.valueOf((object)s));
                    throw new global::java.lang.RuntimeException(msg);
                }

                // True exactly for the nine names handled by the two a hooks above; the three
                // lists need to stay identical when an inverse is added.
                [LineNumberTable(new byte[] { 158, 36, 130, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99 })]
                internal sealed override bool b(string s)
                {
                    return
                        global::java.lang.String.instancehelper_equals((string)s, "HasAssignments") ||
                        global::java.lang.String.instancehelper_equals((string)s, "Nests") ||
                        global::java.lang.String.instancehelper_equals((string)s, "IsNestedBy") ||
                        global::java.lang.String.instancehelper_equals((string)s, "HasContext") ||
                        global::java.lang.String.instancehelper_equals((string)s, "IsDecomposedBy") ||
                        global::java.lang.String.instancehelper_equals((string)s, "Decomposes") ||
                        global::java.lang.String.instancehelper_equals((string)s, "HasAssociations") ||
                        global::java.lang.String.instancehelper_equals((string)s, "Types") ||
                        global::java.lang.String.instancehelper_equals((string)s, "ReferencedBy");
                }

                // Type names in attribute order; position 4 reads IfcIdentifier, the only entry
                // that differs from the Ifc2x3 list.
                [LineNumberTable(1495)]
                internal sealed override string[] b()
                {
                    return new string[]
                    {
                        "IfcGloballyUniqueId",
                        "IfcOwnerHistory",
                        "IfcLabel",
                        "IfcText",
                        "IfcIdentifier",
                        "SET<IfcPropertySetDefinition>",
                        "LIST<IfcRepresentationMap>",
                        "IfcLabel",
                        "IfcLabel",
                        "IfcSwitchingDeviceTypeEnum"
                    };
                }

                // Expected runtime classes in attribute order, matching the casts in a(ArrayList);
                // OwnerHistory is again the concrete Instance class.
                [Signature("()[Ljava/lang/Class<*>;")]
                [LineNumberTable(1503)]
                internal sealed override global::java.lang.Class[] c()
                {
                    return new global::java.lang.Class[]
                    {
                        ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
                        ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
                        ClassLiteral<IfcLabel.Ifc4>.Value,
                        ClassLiteral<IfcText.Ifc4>.Value,
                        ClassLiteral<IfcIdentifier.Ifc4>.Value,
                        ClassLiteral<com.solnero.step.core.SET>.Value,
                        ClassLiteral<com.solnero.step.core.LIST>.Value,
                        ClassLiteral<IfcLabel.Ifc4>.Value,
                        ClassLiteral<IfcLabel.Ifc4>.Value,
                        ClassLiteral<IfcSwitchingDeviceTypeEnum.Ifc4>.Value
                    };
                }

                // Same record layout as the Ifc2x3 class, so both schema variants write the
                // keyword IFCSWITCHINGDEVICETYPE. Example: if PredefinedType's parameter text is P
                // and everything else is null, record 7 becomes #7=
                // IFCSWITCHINGDEVICETYPE($,$,$,$,$,$,$,$,$,P);
                [LineNumberTable(new byte[]
                    {
                        158, 21, 162, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159,
                        21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159,
                        21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110
                    })]
                public override string getStepLine()
                {
                    string text;
                    string text2 =
                        global::java.lang.String.instancehelper_concat(
                            text =
                                global::java.lang.String.newhelper(
                                    new global::java.lang.StringBuilder().append('#').append(stepLineNumber).append("= ")
                                        .toString()), "IFCSWITCHINGDEVICETYPE(");
                    string text3;
                    // Each null attribute becomes $ followed by a comma; a non-null one
                    // contributes its own parameter text and a comma.
                    if (GlobalId != null)
                        text3 =
                            global::java.lang.String.instancehelper_concat(text2,
                                global::java.lang.String.valueOf(
                                    new global::java.lang.StringBuilder().append(
                                            global::java.lang.String.valueOf(
                                                ((com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false)))
                                        .append(','.ToString())
                                        .toString()));
                    else
                        text3 = global::java.lang.String.instancehelper_concat(text2, "$,");
                    string text4;
                    if (OwnerHistory != null)
                        text4 = global::java.lang.String.instancehelper_concat(text3,
                            global::java.lang.String.valueOf(
                                new global::java.lang.StringBuilder().append(
                                        global::java.lang.String.valueOf(((com.solnero.step.core.RootInterface)OwnerHistory)
                                            .getStepParameter(false)))
                                    .append(','.ToString())
                                    .toString()));
                    else
                        text4 = global::java.lang.String.instancehelper_concat(text3, "$,");
                    string text5;
                    if (Name != null)
                        text5 = global::java.lang.String.instancehelper_concat(text4,
                            global::java.lang.String.valueOf(
                                new global::java.lang.StringBuilder().append(
                                        global::java.lang.String.valueOf(
                                            ((com.solnero.step.core.RootInterface)Name).getStepParameter(false)))
                                    .append(','.ToString())
                                    .toString()));
                    else
                        text5 = global::java.lang.String.instancehelper_concat(text4, "$,");
                    string text6;
                    if (Description != null)
                        text6 = global::java.lang.String.instancehelper_concat(text5,
                            global::java.lang.String.valueOf(
                                new global::java.lang.StringBuilder().append(
                                        global::java.lang.String.valueOf(((com.solnero.step.core.RootInterface)Description)
                                            .getStepParameter(false)))
                                    .append(','.ToString())
                                    .toString()));
                    else
                        text6 = global::java.lang.String.instancehelper_concat(text5, "$,");
                    string text7;
                    if (ApplicableOccurrence != null)
                        text7 = global::java.lang.String.instancehelper_concat(text6,
                            global::java.lang.String.valueOf(
                                new global::java.lang.StringBuilder().append(
                                        global::java.lang.String.valueOf(
                                            ((com.solnero.step.core.RootInterface)ApplicableOccurrence).getStepParameter(
                                                false))).append(','.ToString())
                                    .toString()));
                    else
                        text7 = global::java.lang.String.instancehelper_concat(text6, "$,");
                    string text8;
                    // A non-null but empty SET is still passed to its own getStepParameter rather
                    // than written as $.
                    if (HasPropertySets != null)
                        text8 = global::java.lang.String.instancehelper_concat(text7,
                            global::java.lang.String.valueOf(
                                new global::java.lang.StringBuilder().append(
                                        global::java.lang.String.valueOf(
                                            ((com.solnero.step.core.RootInterface)HasPropertySets).getStepParameter(
                                                false))).append(','.ToString())
                                    .toString()));
                    else
                        text8 = global::java.lang.String.instancehelper_concat(text7, "$,");
                    string text9;
                    if (RepresentationMaps != null)
                        text9 = global::java.lang.String.instancehelper_concat(text8,
                            global::java.lang.String.valueOf(
                                new global::java.lang.StringBuilder().append(
                                        global::java.lang.String.valueOf(
                                            ((com.solnero.step.core.RootInterface)RepresentationMaps).getStepParameter(
                                                false))).append(','.ToString())
                                    .toString()));
                    else
                        text9 = global::java.lang.String.instancehelper_concat(text8, "$,");
                    string text10;
                    if (Tag != null)
                        text10 = global::java.lang.String.instancehelper_concat(text9,
                            global::java.lang.String.valueOf(
                                new global::java.lang.StringBuilder().append(
                                        global::java.lang.String.valueOf(((com.solnero.step.core.RootInterface)Tag)
                                            .getStepParameter(false)))
                                    .append(','.ToString())
                                    .toString()));
                    else
                        text10 = global::java.lang.String.instancehelper_concat(text9, "$,");
                    string text11;
                    if (ElementType != null)
                        text11 = global::java.lang.String.instancehelper_concat(text10,
                            global::java.lang.String.valueOf(
                                new global::java.lang.StringBuilder().append(
                                        global::java.lang.String.valueOf(((com.solnero.step.core.RootInterface)ElementType)
                                            .getStepParameter(false)))
                                    .append(','.ToString())
                                    .toString()));
                    else
                        text11 = global::java.lang.String.instancehelper_concat(text10, "$,");
                    string text12;
                    // Final position, written without a comma in both branches.
                    if (PredefinedType != null)
                        text12 = global::java.lang.String.instancehelper_concat(text11,
                            global::java.lang.String.valueOf(
                                new global::java.lang.StringBuilder().append(
                                        global::java.lang.String.valueOf(
                                            ((com.solnero.step.core.RootInterface)PredefinedType).getStepParameter(
                                                false))).toString()));
                    else
                        text12 = global::java.lang.String.instancehelper_concat(text11, "$");
                    string text13;
                    return text13 = global::java.lang.String.instancehelper_concat(text12, ");");
                }

                // Sets the record number used by the output methods; no event fires.
                [LineNumberTable(new byte[] { 158, 3, 66, 104 })]
                internal sealed override void a(int num)
                {
                    stepLineNumber = num;
                }

                // Ignores flag and returns #n, for example #7 for record 7.
                [LineNumberTable(1588)]
                public override string getStepParameter(bool flag)
                {
                    return global::java.lang.String.instancehelper_concat((string)"#",
                        (string)global::java.lang.Integer.toString(stepLineNumber));
                }

                // Returns the list last stored by b(ArrayList), or null.
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                [LineNumberTable(1596)]
                internal sealed override global::java.util.ArrayList d()
                {
                    return __ReferencedObjects;
                }

                [LineNumberTable(new byte[] { 157, 253, 66, 104 })]
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(global::java.util.ArrayList al)
                {
                    __ReferencedObjects = al;
                }

                // Creates the HashSet with capacity 1 and load factor 1.0 on the first
                // registration; duplicates collapse into one entry.
                [LineNumberTable(new byte[] { 157, 251, 98, 108, 114, 112 })]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (__ObjectChangeListeners == null)
                        __ObjectChangeListeners = new global::java.util.HashSet(1, 1F);
                    __ObjectChangeListeners.add(ocl);
                }

                // Sets the field back to null after the last listener goes, so an object without
                // listeners holds no set.
                [LineNumberTable(new byte[] { 157, 249, 162, 140, 110, 113, 136 })]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl)
                {
                    if (__ObjectChangeListeners != null)
                    {
                        __ObjectChangeListeners.remove(ocl);
                        if (__ObjectChangeListeners.isEmpty())
                            __ObjectChangeListeners = null;
                    }
                }

                // Drops every listener at once.
                [LineNumberTable(new byte[] { 157, 245, 66, 104 })]
                public override void removeAllObjectChangeListeners()
                {
                    __ObjectChangeListeners = null;
                }

                // Copies only the ten attributes, each cloned and passed through its setter; the
                // clone has record number 0, no listeners and no inverse sets.
                [LineNumberTable(new byte[]
                    {
                        157, 241, 130, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119,
                        108, 119, 108, 119
                    })]
                public override object clone()
                {
                    IfcSwitchingDeviceType.Ifc4.Instance ifcSwitchingDeviceTypeInstance = new IfcSwitchingDeviceType.Ifc4.Instance();
                    if (GlobalId != null)
                        ifcSwitchingDeviceTypeInstance.setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
                    if (OwnerHistory != null)
                        ifcSwitchingDeviceTypeInstance.setOwnerHistory(
                            (IfcOwnerHistory)((com.solnero.step.core.CloneableObject)OwnerHistory).clone());
                    if (Name != null)
                        ifcSwitchingDeviceTypeInstance.setName((IfcLabel)Name.clone());
                    if (Description != null)
                        ifcSwitchingDeviceTypeInstance.setDescription((IfcText)Description.clone());
                    // ApplicableOccurrence is cloned as an IfcIdentifier to match the Ifc4 setter.
                    if (ApplicableOccurrence != null)
                        ifcSwitchingDeviceTypeInstance.setApplicableOccurrence((IfcIdentifier)ApplicableOccurrence.clone());
                    if (HasPropertySets != null)
                        ifcSwitchingDeviceTypeInstance.setHasPropertySets((com.solnero.step.core.SET)HasPropertySets.clone());
                    if (RepresentationMaps != null)
                        ifcSwitchingDeviceTypeInstance.setRepresentationMaps(
                            (com.solnero.step.core.LIST)RepresentationMaps.clone());
                    if (Tag != null)
                        ifcSwitchingDeviceTypeInstance.setTag((IfcLabel)Tag.clone());
                    if (ElementType != null)
                        ifcSwitchingDeviceTypeInstance.setElementType((IfcLabel)ElementType.clone());
                    if (PredefinedType != null)
                        ifcSwitchingDeviceTypeInstance.setPredefinedType((IfcSwitchingDeviceTypeEnum)PredefinedType.clone());
                    return ifcSwitchingDeviceTypeInstance;
                }

                // Record 7 prints as IfcSwitchingDeviceType(#7).
                [LineNumberTable(1680)]
                public override string toString()
                {
                    return
                        global::java.lang.String.instancehelper_concat(global::java.lang.String.instancehelper_concat("IfcSwitchingDeviceType(#",
                            global::java.lang.Integer.toString(getStepLineNumber())), ")");
                }

                [LineNumberTable(1688)]
                public override string getClassName()
                {
                    return "IfcSwitchingDeviceType";
                }

                // Returns the identifier variant of ApplicableOccurrence.
                [LineNumberTable(1791)]
                
                public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
                {
                    return ApplicableOccurrence;
                }

                // Null when unset, otherwise a newly constructed SET after SET.ami(); edits on the
                // result bypass the link and event logic of the add and remove methods.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                [LineNumberTable(new byte[] { 157, 188, 162, 108, 116 })]
                public virtual com.solnero.step.core.SET getHasPropertySets()
                {
                    if (HasPropertySets != null)
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET(HasPropertySets);
                    }
                    return null;
                }

                // Creates the set on demand, adds the Ifc4 definition, links it back and fires one
                // event.
                [LineNumberTable(new byte[] { 157, 180, 98, 108, 108, 115, 109, 105 })]
                public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if (HasPropertySets == null)
                        HasPropertySets = new com.solnero.step.core.SET();
                    HasPropertySets.add((IfcPropertySetDefinition.Ifc4)ipsd);
                    setHasPropertySetsInverse((IfcPropertySetDefinition.Ifc4)ipsd);
                    fireChangeEvent();
                }

                // One event for the whole batch, after checkType, addAll and linking each element.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [LineNumberTable(new byte[] { 157, 176, 98, 108, 108, 109, 110, 104, 105 })]
                public virtual void addAllHasPropertySets(global::java.util.Collection c)
                {
                    if (HasPropertySets == null)
                        HasPropertySets = new com.solnero.step.core.SET();
                    com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                    HasPropertySets.addAll(c);
                    setHasPropertySetsInverse(c);
                    fireChangeEvent();
                }

                // Unlinks before clearing, since clearing first would leave no members to unlink;
                // no event when no set exists.
                [LineNumberTable(new byte[] { 157, 172, 66, 140, 109, 108, 137 })]
                public virtual void clearHasPropertySets()
                {
                    if (HasPropertySets != null)
                    {
                        removeHasPropertySetsInverse(HasPropertySets);
                        HasPropertySets.clear();
                        fireChangeEvent();
                    }
                }

                // Removes and unlinks the definition, firing an event even when it was not a
                // member; nothing happens when no set exists.
                [LineNumberTable(new byte[] { 157, 168, 66, 140, 110, 109, 137 })]
                public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
                {
                    if (HasPropertySets != null)
                    {
                        HasPropertySets.remove(ipsd);
                        removeHasPropertySetsInverse((IfcPropertySetDefinition.Ifc4)ipsd);
                        fireChangeEvent();
                    }
                }

                // Unlinks every element of the argument after removeAll, members or not, with one
                // event per call.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [LineNumberTable(new byte[] { 157, 164, 98, 140, 109, 110, 104, 137 })]
                public virtual void removeAllHasPropertySets(global::java.util.Collection c)
                {
                    if (HasPropertySets != null)
                    {
                        com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                        HasPropertySets.removeAll(c);
                        removeHasPropertySetsInverse(c);
                        fireChangeEvent();
                    }
                }

                // Null when unset, otherwise a newly constructed LIST after LIST.amh().
                [LineNumberTable(new byte[] { 157, 160, 130, 108, 116 })]
                [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                public virtual com.solnero.step.core.LIST getRepresentationMaps()
                {
                    if (RepresentationMaps != null)
                    {
                        com.solnero.step.core.LIST.amh();
                        return new com.solnero.step.core.LIST(RepresentationMaps);
                    }
                    return null;
                }

                // Appends an Ifc4 map, creating the list on first use; no inverse is touched.
                [LineNumberTable(new byte[] { 157, 153, 130, 108, 108, 115, 105 })]
                public virtual void addRepresentationMaps(IfcRepresentationMap irm)
                {
                    if (RepresentationMaps == null)
                        RepresentationMaps = new com.solnero.step.core.LIST();
                    RepresentationMaps.add((IfcRepresentationMap.Ifc4)irm);
                    fireChangeEvent();
                }

                // checkType runs against the Ifc4 map class before the batch append and its single
                // event.
                [LineNumberTable(new byte[] { 157, 149, 98, 108, 108, 109, 110, 105 })]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void addAllRepresentationMaps(global::java.util.Collection c)
                {
                    if (RepresentationMaps == null)
                        RepresentationMaps = new com.solnero.step.core.LIST();
                    com.solnero.step.core.CollectionUtils.checkType(c, ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
                    RepresentationMaps.addAll(c);
                    fireChangeEvent();
                }

                // Keeps an empty non-null list; fires only when a list existed.
                [LineNumberTable(new byte[] { 157, 146, 162, 140, 108, 137 })]
                public virtual void clearRepresentationMaps()
                {
                    if (RepresentationMaps != null)
                    {
                        RepresentationMaps.clear();
                        fireChangeEvent();
                    }
                }

                // Removes one map without a cast and fires whether or not it was present.
                [LineNumberTable(new byte[] { 157, 142, 130, 140, 110, 137 })]
                public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
                {
                    if (RepresentationMaps != null)
                    {
                        RepresentationMaps.remove(irm);
                        fireChangeEvent();
                    }
                }

                // Removes every element of the argument without a type check, with one event when
                // the list exists.
                [LineNumberTable(new byte[] { 157, 138, 98, 140, 110, 137 })]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
                {
                    if (RepresentationMaps != null)
                    {
                        RepresentationMaps.removeAll(c);
                        fireChangeEvent();
                    }
                }

                // All nine inverse getters return null or a newly constructed SET built after
                // SET.ami(), never the field itself.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                [LineNumberTable(new byte[] { 157, 117, 66, 108, 116 })]
                public virtual com.solnero.step.core.SET getHasAssignments_Inverse()
                {
                    if (HasAssignments_Inverse != null)
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET(HasAssignments_Inverse);
                    }
                    return null;
                }

                // Nests and IsNestedBy both hold IfcRelNests relationships.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                [LineNumberTable(new byte[] { 157, 114, 66, 108, 116 })]
                public virtual com.solnero.step.core.SET getNests_Inverse()
                {
                    if (Nests_Inverse != null)
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET(Nests_Inverse);
                    }
                    return null;
                }

                [LineNumberTable(new byte[] { 157, 111, 66, 108, 116 })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getIsNestedBy_Inverse()
                {
                    if (IsNestedBy_Inverse != null)
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET(IsNestedBy_Inverse);
                    }
                    return null;
                }

                // HasContext holds IfcRelDeclares relationships.
                [LineNumberTable(new byte[] { 157, 108, 66, 108, 116 })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getHasContext_Inverse()
                {
                    if (HasContext_Inverse != null)
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET(HasContext_Inverse);
                    }
                    return null;
                }

                // In this variant IsDecomposedBy and Decomposes hold IfcRelAggregates
                // relationships.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                [LineNumberTable(new byte[] { 157, 105, 66, 108, 116 })]
                public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse()
                {
                    if (IsDecomposedBy_Inverse != null)
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET(IsDecomposedBy_Inverse);
                    }
                    return null;
                }

                [LineNumberTable(new byte[] { 157, 102, 66, 108, 116 })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getDecomposes_Inverse()
                {
                    if (Decomposes_Inverse != null)
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET(Decomposes_Inverse);
                    }
                    return null;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                [LineNumberTable(new byte[] { 157, 99, 66, 108, 116 })]
                public virtual com.solnero.step.core.SET getHasAssociations_Inverse()
                {
                    if (HasAssociations_Inverse != null)
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET(HasAssociations_Inverse);
                    }
                    return null;
                }

                // Types holds IfcRelDefinesByType relationships, the counterpart of ObjectTypeOf
                // in the Ifc2x3 class.
                [LineNumberTable(new byte[] { 157, 96, 66, 108, 116 })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getTypes_Inverse()
                {
                    if (Types_Inverse != null)
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET(Types_Inverse);
                    }
                    return null;
                }

                // ReferencedBy holds IfcRelAssignsToProduct relationships.
                [LineNumberTable(new byte[] { 157, 93, 66, 108, 116 })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getReferencedBy_Inverse()
                {
                    if (ReferencedBy_Inverse != null)
                    {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET(ReferencedBy_Inverse);
                    }
                    return null;
                }

                // Reports PredefinedType as the single demanded attribute, present when the field
                // is non-null.
                [LineNumberTable(new byte[] { 157, 91, 66, 135, 127, 4 })]
                internal sealed override AttributeCheckReport e()
                {
                    AttributeCheckReport attributeCheckReport;
                    (attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("PredefinedType",
                        global::java.lang.Boolean.valueOf(PredefinedType != null));
                    return attributeCheckReport;
                }

                // Explicit forwards that let the Ifc4-typed public getters satisfy each base
                // interface's wider return type.
                IfcText IfcDistributionElementType.getDescription() => getDescription();
                IfcLabel IfcDistributionElementType.getElementType() => getElementType();
                IfcGloballyUniqueId IfcDistributionElementType.getGlobalId() => getGlobalId();
                IfcLabel IfcDistributionElementType.getName() => getName();
                IfcOwnerHistory IfcDistributionElementType.getOwnerHistory() => getOwnerHistory();
                IfcLabel IfcDistributionElementType.getTag() => getTag();

                IfcText IfcElementType.getDescription() => getDescription();
                IfcLabel IfcElementType.getElementType() => getElementType();
                IfcGloballyUniqueId IfcElementType.getGlobalId() => getGlobalId();
                IfcLabel IfcElementType.getName() => getName();
                IfcOwnerHistory IfcElementType.getOwnerHistory() => getOwnerHistory();
                IfcLabel IfcElementType.getTag() => getTag();

                IfcText IfcObjectDefinition.getDescription() => getDescription();
                IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() => getGlobalId();
                IfcLabel IfcObjectDefinition.getName() => getName();
                IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() => getOwnerHistory();

                IfcText IfcRoot.getDescription() => getDescription();
                IfcGloballyUniqueId IfcRoot.getGlobalId() => getGlobalId();
                IfcLabel IfcRoot.getName() => getName();
                IfcOwnerHistory IfcRoot.getOwnerHistory() => getOwnerHistory();

                IfcText IfcTypeObject.getDescription() => getDescription();
                IfcGloballyUniqueId IfcTypeObject.getGlobalId() => getGlobalId();
                IfcLabel IfcTypeObject.getName() => getName();
                IfcOwnerHistory IfcTypeObject.getOwnerHistory() => getOwnerHistory();

                IfcText IfcTypeProduct.getDescription() => getDescription();
                IfcGloballyUniqueId IfcTypeProduct.getGlobalId() => getGlobalId();
                IfcLabel IfcTypeProduct.getName() => getName();
                IfcOwnerHistory IfcTypeProduct.getOwnerHistory() => getOwnerHistory();
                IfcLabel IfcTypeProduct.getTag() => getTag();

                IfcText IfcDistributionFlowElementType.getDescription() => getDescription();
                IfcLabel IfcDistributionFlowElementType.getElementType() => getElementType();
                IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId() => getGlobalId();
                IfcLabel IfcDistributionFlowElementType.getName() => getName();
                IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory() => getOwnerHistory();
                IfcLabel IfcDistributionFlowElementType.getTag() => getTag();

                IfcText IfcFlowControllerType.getDescription() => getDescription();
                IfcLabel IfcFlowControllerType.getElementType() => getElementType();
                IfcGloballyUniqueId IfcFlowControllerType.getGlobalId() => getGlobalId();
                IfcLabel IfcFlowControllerType.getName() => getName();
                IfcOwnerHistory IfcFlowControllerType.getOwnerHistory() => getOwnerHistory();
                IfcLabel IfcFlowControllerType.getTag() => getTag();

                // getPredefinedType is forwarded here as well, because the public getter returns
                // the Ifc4 enum variant.
                IfcText IfcSwitchingDeviceType.getDescription() => getDescription();
                IfcLabel IfcSwitchingDeviceType.getElementType() => getElementType();
                IfcGloballyUniqueId IfcSwitchingDeviceType.getGlobalId() => getGlobalId();
                IfcLabel IfcSwitchingDeviceType.getName() => getName();
                IfcOwnerHistory IfcSwitchingDeviceType.getOwnerHistory() => getOwnerHistory();
                IfcSwitchingDeviceTypeEnum IfcSwitchingDeviceType.getPredefinedType() => getPredefinedType();
                IfcLabel IfcSwitchingDeviceType.getTag() => getTag();
            }
        }
    }
}
