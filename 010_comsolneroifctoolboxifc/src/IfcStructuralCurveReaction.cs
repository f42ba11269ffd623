/*
 * Models one curve-shaped structural reaction entity for the Ifc4 schema as a mutable object. The
 * object holds ten attributes, thirteen named inverse relationship sets, a STEP line number and
 * optional change listeners. The outer interface offers schema-neutral getters and setters, the
 * nested Ifc4 interface narrows the predefined type, and Instance implements both. Setters store
 * the value, keep this instance registered in the placement's PlacesObject set and the
 * representation's ShapeOfProduct set, and then notify listeners. The copy constructor,
 * setParameters and the list-based a overload assign fields directly and then call
 * registerInverses to add the same back references. getStepLine writes the attributes as one STEP
 * data line, in the same order as the list indexes.
 */
using com.solnero.step.core;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.solnero.ifctoolbox.ifc
{
    [Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    [SourceFile("SourceFile")]
    public partial interface IfcStructuralCurveReaction : ClassInterface, CloneableObject, Cloneable.__Interface, RootInterface
    {
        // Getter and setter pairs for the ten attributes. In Instance each setter casts its
        // argument to the matching Ifc4 type. An object that implements only the base interface
        // therefore fails that cast with an exception, while null passes and clears the attribute.
        IfcStructuralLoad getAppliedLoad();
        void setAppliedLoad(IfcStructuralLoad isl);

        IfcText getDescription();
        void setDescription(IfcText it);

        IfcGloballyUniqueId getGlobalId();
        void setGlobalId(IfcGloballyUniqueId igui);

        IfcGlobalOrLocalEnum getGlobalOrLocal();
        void setGlobalOrLocal(IfcGlobalOrLocalEnum igole);

        IfcLabel getName();
        void setName(IfcLabel il);

        IfcObjectPlacement getObjectPlacement();
        void setObjectPlacement(IfcObjectPlacement iop);

        IfcLabel getObjectType();
        void setObjectType(IfcLabel il);

        IfcOwnerHistory getOwnerHistory();
        void setOwnerHistory(IfcOwnerHistory ioh);

        // In the outer interface the predefined type uses the base enum type. The nested Ifc4
        // interface narrows the getter's return type.
        IfcStructuralCurveActivityTypeEnum getPredefinedType();
        void setPredefinedType(IfcStructuralCurveActivityTypeEnum iscate);

        IfcProductRepresentation getRepresentation();
        void setRepresentation(IfcProductRepresentation ipr);

        // Each inverse getter returns a SET whose element type the Signature attribute states. In
        // Instance the result is null while nothing has been stored under that name; otherwise it
        // is a newly constructed SET built from the stored one.
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsStructuralActivity;>;")]
        SET getAssignedToStructuralItem_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject;>;")]
        SET getDeclares_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
        SET getDecomposes_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        SET getHasAssignments_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        SET getHasAssociations_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares;>;")]
        SET getHasContext_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject;>;")]
        SET getIsDeclaredBy_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
        SET getIsDecomposedBy_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties;>;")]
        SET getIsDefinedBy_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
        SET getIsNestedBy_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType;>;")]
        SET getIsTypedBy_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
        SET getNests_Inverse();

        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct;>;")]
        SET getReferencedBy_Inverse();

        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcStructuralCurveReaction", "com.solnero.ifctoolbox.ifc.IfcStructuralReaction$Ifc4" })]
        public partial interface Ifc4 : IfcProduct.Ifc4, IfcProductSelect, IfcProductSelect.Ifc4, IfcProduct, IfcRoot, IfcRoot.Ifc4, IfcObjectDefinition, IfcDefinitionSelect, IfcStructuralActivity, IfcObjectDefinition.Ifc4, IfcDefinitionSelect.Ifc4, IfcObject, IfcObject.Ifc4, IfcStructuralActivity.Ifc4, ClassInterface_Ifc4, IfcStructuralCurveReaction, Cloneable.__Interface, IfcStructuralReaction.Ifc4, RootInterface, ClassInterface, CloneableObject, IfcStructuralReaction
        {
            // Redeclares the getter with the Ifc4 enum return type, hiding the base declaration.
            // Instance satisfies the base declaration through an explicit implementation near the
            // end that forwards to this one.
            IfcStructuralCurveActivityTypeEnum.Ifc4 getPredefinedType();
            void setPredefinedType(IfcStructuralCurveActivityTypeEnum iscate);

            [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcStructuralCurveReaction$Ifc4" })]
            public partial class Instance : InternalAccessClass, IfcRoot.Ifc4, IfcRoot, IfcObjectDefinition, IfcDefinitionSelect, IfcObjectDefinition.Ifc4, IfcObject, IfcDefinitionSelect.Ifc4, ClassInterface, IfcProductSelect.Ifc4, IfcProduct, IfcObject.Ifc4, IfcProduct.Ifc4, IfcStructuralActivity.Ifc4, IfcStructuralReaction, IfcStructuralReaction.Ifc4, IfcStructuralCurveReaction, Cloneable.__Interface, CloneableObject, RootInterface, IfcProductSelect, ClassInterface_Ifc4, IfcStructuralCurveReaction.Ifc4, IfcStructuralActivity
            {
                // Holds whatever list was last passed to b(ArrayList), and d() returns it. Nothing
                // else in this class reads it. The parameterless constructor and clone leave it
                // null, and a() resets it to null.
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private ArrayList cloneableObjects;
                // Listeners notified after each setter call. The set stays null while no listener
                // is registered, so fireChangeEvent costs only a null check. It goes back to null
                // once the last listener is removed.
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private HashSet changeListeners;
                // Number written after '#' in getStepLine, and the reference that getStepParameter
                // and toString produce. It is 0 until a(int) assigns it, and clone does not carry
                // it over to the copy.
                private int stepLineNumber;
                // The ten explicit attributes. The full constructor, setParameters, list indexes 0
                // to 9 in a(ArrayList), the names from b(), the classes from c() and the columns
                // of getStepLine all use this same order, so reordering one means reordering all
                // of them.
                protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
                protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
                protected internal IfcLabel.Ifc4 Name;
                protected internal IfcText.Ifc4 Description;
                protected internal IfcLabel.Ifc4 ObjectType;
                protected internal IfcObjectPlacement.Ifc4 ObjectPlacement;
                protected internal IfcProductRepresentation.Ifc4 Representation;
                protected internal IfcStructuralLoad.Ifc4 AppliedLoad;
                protected internal IfcGlobalOrLocalEnum.Ifc4 GlobalOrLocal;
                protected internal IfcStructuralCurveActivityTypeEnum.Ifc4 PredefinedType;
                // Thirteen inverse sets, each null until a(string, object) stores one. The name
                // used there drops the _Inverse suffix, so a("Nests", s) fills Nests_Inverse. No
                // method in this class adds elements to these sets itself.
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                protected internal SET HasAssignments_Inverse;
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal SET Nests_Inverse;
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                protected internal SET IsNestedBy_Inverse;
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                protected internal SET HasContext_Inverse;
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal SET IsDecomposedBy_Inverse;
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                protected internal SET Decomposes_Inverse;
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                protected internal SET HasAssociations_Inverse;
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
                protected internal SET IsDeclaredBy_Inverse;
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
                protected internal SET Declares_Inverse;
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                protected internal SET IsTypedBy_Inverse;
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
                protected internal SET IsDefinedBy_Inverse;
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                protected internal SET ReferencedBy_Inverse;
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsStructuralActivity$Ifc4;>;")]
                protected internal SET AssignedToStructuralItem_Inverse;
                // Leaves every field at its default: all attributes, inverse sets and listeners
                // are null, and stepLineNumber is 0. clone starts from this state and then fills
                // the attributes through the setters.
                [LineNumberTable(new byte[] { 159, 67, 66, 137 })]
                public Instance()
                {
                    return;
                }

                // Adds this instance to the PlacesObject set of its placement and the
                // ShapeOfProduct set of its representation, creating either set first when it is
                // still null. The copy constructor, setParameters and a(ArrayList) call it after
                // assigning the fields directly. Those paths skip the setters, which would
                // otherwise do this registration. This method only adds back references and never
                // removes any.
                [LineNumberTable(new byte[] { 159, 7, 66, 140, 155, 155, 155, 191, 3, 140, 155, 155, 155, 191, 5 })]
                private void registerInverses()
                {
                    // Registration on the placement happens only when b on the placement returns
                    // true for "PlacesObject". When it returns false, the placement gets no back
                    // reference at all.
                    if (ObjectPlacement != null && ((InternalAccessClass)(object)ObjectPlacement).b("PlacesObject"))
                    {
                        // The set is created lazily through the two-argument a, so the first
                        // registration allocates it and later ones add to the same set.
                        if (((InternalAccessClass)(object)ObjectPlacement).a("PlacesObject") == null)
                        {
                            ((InternalAccessClass)(object)ObjectPlacement).a("PlacesObject", new SET());
                        }
                        ((SET)((InternalAccessClass)(object)ObjectPlacement).a("PlacesObject")).add(this);
                    }
                    // Same lazy create-then-add pattern for the representation, using the
                    // "ShapeOfProduct" name.
                    if (Representation != null && ((InternalAccessClass)(object)Representation).b("ShapeOfProduct"))
                    {
                        if (((InternalAccessClass)(object)Representation).a("ShapeOfProduct") == null)
                        {
                            ((InternalAccessClass)(object)Representation).a("ShapeOfProduct", new SET());
                        }
                        ((SET)((InternalAccessClass)(object)Representation).a("ShapeOfProduct")).add(this);
                    }
                    return;
                }

                // Calls ifcModelObjectChange(this) on each registered listener, in HashSet
                // iteration order, which is unspecified. Every setter calls this after storing its
                // value. The full constructor also runs it ten times through the setters, but no
                // listener can exist yet, so those calls notify nothing.
                [LineNumberTable(new byte[] { 158, 219, 130, 140, 126, 40, 172 })]
                protected internal virtual void fireChangeEvent()
                {
                    // A null set means no listener was ever added, or all were removed, so nothing
                    // is notified.
                    if (changeListeners != null)
                    {
                        // HashSet iterators are fail-fast, so a listener that adds or removes
                        // listeners on this object during its callback can make the loop throw
                        // ConcurrentModificationException.
                        Iterator iterator = changeListeners.iterator();
                        while (iterator.hasNext())
                        {
                            ((ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }

                // Each getter returns the stored field as is, with no copy and no null check. A
                // null result means the attribute was never set, was set to null, or was cleared
                // by a().
                [LineNumberTable(999)]
                public virtual IfcStructuralLoad.Ifc4 getAppliedLoad()
                {
                    return AppliedLoad;
                }

                [LineNumberTable(841)]
                public virtual IfcText.Ifc4 getDescription()
                {
                    return Description;
                }

                [LineNumberTable(772)]
                public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
                {
                    return GlobalId;
                }

                [LineNumberTable(1022)]
                public virtual IfcGlobalOrLocalEnum.Ifc4 getGlobalOrLocal()
                {
                    return GlobalOrLocal;
                }

                [LineNumberTable(818)]
                public virtual IfcLabel.Ifc4 getName()
                {
                    return Name;
                }

                [LineNumberTable(918)]
                public virtual IfcObjectPlacement.Ifc4 getObjectPlacement()
                {
                    return ObjectPlacement;
                }

                [LineNumberTable(864)]
                public virtual IfcLabel.Ifc4 getObjectType()
                {
                    return ObjectType;
                }

                [LineNumberTable(795)]
                public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
                {
                    return OwnerHistory;
                }

                [LineNumberTable(1045)]
                public virtual IfcStructuralCurveActivityTypeEnum.Ifc4 getPredefinedType()
                {
                    return PredefinedType;
                }

                [LineNumberTable(974)]
                public virtual IfcProductRepresentation.Ifc4 getRepresentation()
                {
                    return Representation;
                }

                // Returns 0 until a(int) has assigned a number.
                [LineNumberTable(646)]
                public override int getStepLineNumber()
                {
                    return stepLineNumber;
                }

                // The plain setters all follow one pattern: cast to the Ifc4 type, assign, then
                // notify listeners. The event fires even when the new value is the same object as
                // the old one, and a null argument clears the attribute.
                [LineNumberTable(new byte[] { 158, 146, 130, 109, 105 })]
                public virtual void setAppliedLoad(IfcStructuralLoad isl)
                {
                    AppliedLoad = (IfcStructuralLoad.Ifc4)isl;
                    fireChangeEvent();
                    return;
                }

                [LineNumberTable(new byte[] { 158, 185, 66, 109, 105 })]
                public virtual void setDescription(IfcText it)
                {
                    Description = (IfcText.Ifc4)it;
                    fireChangeEvent();
                    return;
                }

                // The identifier is stored as given; this method checks neither its format nor its
                // uniqueness.
                [LineNumberTable(new byte[] { 158, 203, 162, 109, 105 })]
                public virtual void setGlobalId(IfcGloballyUniqueId igui)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
                    fireChangeEvent();
                    return;
                }

                [LineNumberTable(new byte[] { 158, 140, 98, 109, 105 })]
                public virtual void setGlobalOrLocal(IfcGlobalOrLocalEnum igole)
                {
                    GlobalOrLocal = (IfcGlobalOrLocalEnum.Ifc4)igole;
                    fireChangeEvent();
                    return;
                }

                [LineNumberTable(new byte[] { 158, 191, 98, 109, 105 })]
                public virtual void setName(IfcLabel il)
                {
                    Name = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                    return;
                }

                // Moves the PlacesObject back reference from the old placement to the new one,
                // then notifies listeners. Example: with placement P1 set, passing P2 removes this
                // instance from P1's set, stores P2, adds this instance to P2's set (creating it
                // if null) and fires the event. Passing null only removes this instance from P1.
                // Passing the current placement removes this instance and adds it again.
                [LineNumberTable(new byte[] { 158, 166, 98, 234, 163, 201, 135, 150, 150, 253, 156, 50, 109, 234, 167, 159, 135, 150, 150, 150, 253, 152, 90, 105 })]
                public virtual void setObjectPlacement(IfcObjectPlacement iop)
                {
                    // The old set is touched only if b accepts the name and the set exists.
                    // Calling remove on a null set would throw.
                    if (ObjectPlacement != null && ((InternalAccessClass)(object)ObjectPlacement).b("PlacesObject") && ((InternalAccessClass)(object)ObjectPlacement).a("PlacesObject") != null)
                    {
                        ((SET)((InternalAccessClass)(object)ObjectPlacement).a("PlacesObject")).remove(this);
                    }
                    // The cast runs after the removal. An argument of the wrong type therefore
                    // throws with this instance already removed from the old placement's set and
                    // the field still holding the old placement.
                    ObjectPlacement = (IfcObjectPlacement.Ifc4)iop;
                    if (ObjectPlacement != null && ((InternalAccessClass)(object)ObjectPlacement).b("PlacesObject"))
                    {
                        if (((InternalAccessClass)(object)ObjectPlacement).a("PlacesObject") == null)
                        {
                            ((InternalAccessClass)(object)ObjectPlacement).a("PlacesObject", new SET());
                        }
                        ((SET)((InternalAccessClass)(object)ObjectPlacement).a("PlacesObject")).add(this);
                    }
                    // Listeners are notified only after both the field and the back references are
                    // updated.
                    fireChangeEvent();
                    return;
                }

                [LineNumberTable(new byte[] { 158, 180, 162, 109, 105 })]
                public virtual void setObjectType(IfcLabel il)
                {
                    ObjectType = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                    return;
                }

                // Stored as given; unlike the placement and representation, no back reference is
                // registered on the owner history.
                [LineNumberTable(new byte[] { 158, 197, 130, 109, 105 })]
                public virtual void setOwnerHistory(IfcOwnerHistory ioh)
                {
                    OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
                    fireChangeEvent();
                    return;
                }

                // This one public method serves both the outer and the Ifc4 declarations of the
                // setter, since they share its parameter type. PredefinedType is also the only
                // attribute that e() reports as demanded.
                [LineNumberTable(new byte[] { 158, 134, 66, 109, 105 })]
                public virtual void setPredefinedType(IfcStructuralCurveActivityTypeEnum iscate)
                {
                    PredefinedType = (IfcStructuralCurveActivityTypeEnum.Ifc4)iscate;
                    fireChangeEvent();
                    return;
                }

                // Same remove, assign, add, notify sequence as setObjectPlacement, applied to the
                // representation and its ShapeOfProduct set. Passing null removes this instance
                // from the old representation's set and stores nothing new.
                [LineNumberTable(new byte[] { 158, 152, 98, 234, 167, 177, 135, 150, 150, 253, 152, 74, 109, 234, 171, 135, 135, 150, 150, 150, 253, 148, 114, 105 })]
                public virtual void setRepresentation(IfcProductRepresentation ipr)
                {
                    if (Representation != null && ((InternalAccessClass)(object)Representation).b("ShapeOfProduct") && ((InternalAccessClass)(object)Representation).a("ShapeOfProduct") != null)
                    {
                        ((SET)((InternalAccessClass)(object)Representation).a("ShapeOfProduct")).remove(this);
                    }
                    Representation = (IfcProductRepresentation.Ifc4)ipr;
                    if (Representation != null && ((InternalAccessClass)(object)Representation).b("ShapeOfProduct"))
                    {
                        if (((InternalAccessClass)(object)Representation).a("ShapeOfProduct") == null)
                        {
                            ((InternalAccessClass)(object)Representation).a("ShapeOfProduct", new SET());
                        }
                        ((SET)((InternalAccessClass)(object)Representation).a("ShapeOfProduct")).add(this);
                    }
                    fireChangeEvent();
                    return;
                }

                // Routes every argument through its setter in attribute order. The Ifc4 casts
                // therefore apply, and the placement and representation receive their back
                // references. Any argument may be null, which leaves that attribute unset and
                // skips the matching registration.
                [LineNumberTable(new byte[] { 159, 63, 162, 137, 104, 104, 104, 105, 105, 105, 105, 105, 105, 107 })]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, IfcObjectPlacement iop, IfcProductRepresentation ipr, IfcStructuralLoad isl, IfcGlobalOrLocalEnum igole, IfcStructuralCurveActivityTypeEnum iscate)
                {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il1);
                    setDescription(it);
                    setObjectType(il2);
                    setObjectPlacement(iop);
                    setRepresentation(ipr);
                    setAppliedLoad(isl);
                    setGlobalOrLocal(igole);
                    setPredefinedType(iscate);
                    return;
                }

                // Builds an instance from the objects that iscri's getters return, without cloning
                // them, so both instances refer to the same attribute objects. Inverse sets,
                // listeners, the cloneable list and the step line number are not taken over from
                // iscri.
                [LineNumberTable(new byte[] { 159, 57, 66, 137, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 105 })]
                public Instance(IfcStructuralCurveReaction.Ifc4 iscri)
                {
                    GlobalId = ((IfcRoot.Ifc4)iscri).getGlobalId();
                    OwnerHistory = ((IfcRoot.Ifc4)iscri).getOwnerHistory();
                    Name = ((IfcRoot.Ifc4)iscri).getName();
                    Description = ((IfcRoot.Ifc4)iscri).getDescription();
                    ObjectType = ((IfcObject.Ifc4)iscri).getObjectType();
                    ObjectPlacement = ((IfcProduct.Ifc4)iscri).getObjectPlacement();
                    Representation = ((IfcProduct.Ifc4)iscri).getRepresentation();
                    AppliedLoad = ((IfcStructuralActivity.Ifc4)iscri).getAppliedLoad();
                    GlobalOrLocal = ((IfcStructuralActivity.Ifc4)iscri).getGlobalOrLocal();
                    PredefinedType = iscri.getPredefinedType();
                    // The fields above were assigned directly, so back references are registered
                    // here. No change event fires on this path.
                    registerInverses();
                    return;
                }

                // Replaces all ten attributes at once, with no casts and no change events. It then
                // adds back references on the new placement and representation through
                // registerInverses. Only the individual setters remove this instance from an
                // earlier placement's or representation's set.
                [LineNumberTable(new byte[] { 159, 50, 130, 104, 104, 104, 105, 105, 105, 105, 105, 105, 105, 105 })]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcLabel.Ifc4 ili2, IfcObjectPlacement.Ifc4 iopi, IfcProductRepresentation.Ifc4 ipri, IfcStructuralLoad.Ifc4 isli, IfcGlobalOrLocalEnum.Ifc4 igolei, IfcStructuralCurveActivityTypeEnum.Ifc4 iscatei)
                {
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili1;
                    Description = iti;
                    ObjectType = ili2;
                    ObjectPlacement = iopi;
                    Representation = ipri;
                    AppliedLoad = isli;
                    GlobalOrLocal = igolei;
                    PredefinedType = iscatei;
                    registerInverses();
                    return;
                }

                // Fills the attributes from a list by position, from index 0 (GlobalId) through
                // index 9 (PredefinedType), matching the order of b() and c(). For example, the
                // element at index 5 becomes ObjectPlacement and must be null or an
                // IfcObjectPlacement.Ifc4. A list shorter than ten elements makes get throw
                // IndexOutOfBoundsException, with the earlier fields already assigned. Elements
                // beyond index 9 are ignored.
                [LineNumberTable(new byte[] { 159, 45, 66, 115, 115, 115, 115, 115, 115, 115, 115, 115, 116, 105 })]
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void a(ArrayList al)
                {
                    GlobalId = (IfcGloballyUniqueId.Ifc4)al.get(0);
                    OwnerHistory = (IfcOwnerHistory.Ifc4)al.get(1);
                    Name = (IfcLabel.Ifc4)al.get(2);
                    Description = (IfcText.Ifc4)al.get(3);
                    ObjectType = (IfcLabel.Ifc4)al.get(4);
                    ObjectPlacement = (IfcObjectPlacement.Ifc4)al.get(5);
                    Representation = (IfcProductRepresentation.Ifc4)al.get(6);
                    AppliedLoad = (IfcStructuralLoad.Ifc4)al.get(7);
                    GlobalOrLocal = (IfcGlobalOrLocalEnum.Ifc4)al.get(8);
                    PredefinedType = (IfcStructuralCurveActivityTypeEnum.Ifc4)al.get(9);
                    // Registers back references as the copy constructor does; no change event
                    // fires.
                    registerInverses();
                    return;
                }

                // Drops every reference this object holds, including listeners, the cloneable list
                // and all thirteen inverse sets. stepLineNumber keeps its value, and the
                // placement's and representation's sets are left as they were.
                [LineNumberTable(new byte[] { 159, 41, 130, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104 })]
                internal sealed override void a()
                {
                    changeListeners = null;
                    cloneableObjects = null;
                    GlobalId = null;
                    OwnerHistory = null;
                    Name = null;
                    Description = null;
                    ObjectType = null;
                    ObjectPlacement = null;
                    Representation = null;
                    AppliedLoad = null;
                    GlobalOrLocal = null;
                    PredefinedType = null;
                    HasAssignments_Inverse = null;
                    Nests_Inverse = null;
                    IsNestedBy_Inverse = null;
                    HasContext_Inverse = null;
                    IsDecomposedBy_Inverse = null;
                    Decomposes_Inverse = null;
                    HasAssociations_Inverse = null;
                    IsDeclaredBy_Inverse = null;
                    Declares_Inverse = null;
                    IsTypedBy_Inverse = null;
                    IsDefinedBy_Inverse = null;
                    ReferencedBy_Inverse = null;
                    AssignedToStructuralItem_Inverse = null;
                }

                // Stores obj as the inverse set named by str, using exact, case-sensitive equality
                // against the same thirteen names that b(string) accepts. For example,
                // a("IsTypedBy", s) sets IsTypedBy_Inverse to s. An obj that is not a SET fails
                // the cast, and a null obj clears that inverse.
                [LineNumberTable(new byte[] { 159, 33, 162, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 110, 113, 142 })]
                internal sealed override void a(string str, object obj)
                {
                    if (String.instancehelper_equals(str, "HasAssignments"))
                    {
                        HasAssignments_Inverse = (SET)obj;
                        return;
                    }
                    if (String.instancehelper_equals(str, "Nests"))
                    {
                        Nests_Inverse = (SET)obj;
                        return;
                    }
                    if (String.instancehelper_equals(str, "IsNestedBy"))
                    {
                        IsNestedBy_Inverse = (SET)obj;
                        return;
                    }
                    if (String.instancehelper_equals(str, "HasContext"))
                    {
                        HasContext_Inverse = (SET)obj;
                        return;
                    }
                    if (String.instancehelper_equals(str, "IsDecomposedBy"))
                    {
                        IsDecomposedBy_Inverse = (SET)obj;
                        return;
                    }
                    if (String.instancehelper_equals(str, "Decomposes"))
                    {
                        Decomposes_Inverse = (SET)obj;
                        return;
                    }
                    if (String.instancehelper_equals(str, "HasAssociations"))
                    {
                        HasAssociations_Inverse = (SET)obj;
                        return;
                    }
                    if (String.instancehelper_equals(str, "IsDeclaredBy"))
                    {
                        IsDeclaredBy_Inverse = (SET)obj;
                        return;
                    }
                    if (String.instancehelper_equals(str, "Declares"))
                    {
                        Declares_Inverse = (SET)obj;
                        return;
                    }
                    if (String.instancehelper_equals(str, "IsTypedBy"))
                    {
                        IsTypedBy_Inverse = (SET)obj;
                        return;
                    }
                    if (String.instancehelper_equals(str, "IsDefinedBy"))
                    {
                        IsDefinedBy_Inverse = (SET)obj;
                        return;
                    }
                    if (String.instancehelper_equals(str, "ReferencedBy"))
                    {
                        ReferencedBy_Inverse = (SET)obj;
                        return;
                    }
                    if (String.instancehelper_equals(str, "AssignedToStructuralItem"))
                    {
                        AssignedToStructuralItem_Inverse = (SET)obj;
                        return;
                    }
                    // Any other name, such as "PlacesObject", throws a RuntimeException whose
                    // message ends with that name. Call b(string) first to test a name without
                    // risking the exception.
                    string message = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
                    throw new RuntimeException(message);
                }

                // Returns the stored inverse field itself, unlike the public getters, which return
                // a new SET. null means nothing has been stored under that name yet. Names are
                // matched as in the two-argument overload, and unknown names throw the same
                // RuntimeException.
                [LineNumberTable(new byte[] { 159, 24, 130, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104, 113, 104 })]
                internal sealed override object a(string str)
                {
                    if (String.instancehelper_equals(str, "HasAssignments"))
                    {
                        return HasAssignments_Inverse;
                    }
                    if (String.instancehelper_equals(str, "Nests"))
                    {
                        return Nests_Inverse;
                    }
                    if (String.instancehelper_equals(str, "IsNestedBy"))
                    {
                        return IsNestedBy_Inverse;
                    }
                    if (String.instancehelper_equals(str, "HasContext"))
                    {
                        return HasContext_Inverse;
                    }
                    if (String.instancehelper_equals(str, "IsDecomposedBy"))
                    {
                        return IsDecomposedBy_Inverse;
                    }
                    if (String.instancehelper_equals(str, "Decomposes"))
                    {
                        return Decomposes_Inverse;
                    }
                    if (String.instancehelper_equals(str, "HasAssociations"))
                    {
                        return HasAssociations_Inverse;
                    }
                    if (String.instancehelper_equals(str, "IsDeclaredBy"))
                    {
                        return IsDeclaredBy_Inverse;
                    }
                    if (String.instancehelper_equals(str, "Declares"))
                    {
                        return Declares_Inverse;
                    }
                    if (String.instancehelper_equals(str, "IsTypedBy"))
                    {
                        return IsTypedBy_Inverse;
                    }
                    if (String.instancehelper_equals(str, "IsDefinedBy"))
                    {
                        return IsDefinedBy_Inverse;
                    }
                    if (String.instancehelper_equals(str, "ReferencedBy"))
                    {
                        return ReferencedBy_Inverse;
                    }
                    if (String.instancehelper_equals(str, "AssignedToStructuralItem"))
                    {
                        return AssignedToStructuralItem_Inverse;
                    }
                    string message = String.instancehelper_concat("Unknown inverse attribute: ", String.valueOf(str));
                    throw new RuntimeException(message);
                }

                // Reports whether str is one of the thirteen inverse names this class stores. Any
                // other name returns false instead of throwing, so a caller can check a name
                // before calling either a overload.
                [LineNumberTable(new byte[] { 159, 15, 66, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99, 113, 99 })]
                internal sealed override bool b(string str)
                {
                    if (String.instancehelper_equals(str, "HasAssignments"))
                    {
                        return true;
                    }
                    if (String.instancehelper_equals(str, "Nests"))
                    {
                        return true;
                    }
                    if (String.instancehelper_equals(str, "IsNestedBy"))
                    {
                        return true;
                    }
                    if (String.instancehelper_equals(str, "HasContext"))
                    {
                        return true;
                    }
                    if (String.instancehelper_equals(str, "IsDecomposedBy"))
                    {
                        return true;
                    }
                    if (String.instancehelper_equals(str, "Decomposes"))
                    {
                        return true;
                    }
                    if (String.instancehelper_equals(str, "HasAssociations"))
                    {
                        return true;
                    }
                    if (String.instancehelper_equals(str, "IsDeclaredBy"))
                    {
                        return true;
                    }
                    if (String.instancehelper_equals(str, "Declares"))
                    {
                        return true;
                    }
                    if (String.instancehelper_equals(str, "IsTypedBy"))
                    {
                        return true;
                    }
                    if (String.instancehelper_equals(str, "IsDefinedBy"))
                    {
                        return true;
                    }
                    if (String.instancehelper_equals(str, "ReferencedBy"))
                    {
                        return true;
                    }
                    if (String.instancehelper_equals(str, "AssignedToStructuralItem"))
                    {
                        return true;
                    }
                    return false;
                }

                // Names the types of the ten attributes in list order. IfcLabel appears twice:
                // once for Name at index 2 and once for ObjectType at index 4.
                [LineNumberTable(569)]
                internal sealed override string[] b()
                {
                    return new string[] { "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "IfcObjectPlacement", "IfcProductRepresentation", "IfcStructuralLoad", "IfcGlobalOrLocalEnum", "IfcStructuralCurveActivityTypeEnum" };
                }

                // Gives one class per attribute, in the same order as b() and the list read by
                // a(ArrayList). Most entries are Ifc4 types, but the placement, representation and
                // load entries are the base interfaces, and the owner history entry is its
                // concrete Instance class.
                [LineNumberTable(577)]
                [Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override Class[] c()
                {
                    return new Class[]
                    {
                        IKVM.Runtime.ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
                        IKVM.Runtime.ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
                        IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value,
                        IKVM.Runtime.ClassLiteral<IfcText.Ifc4>.Value,
                        IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value,
                        IKVM.Runtime.ClassLiteral<IfcObjectPlacement>.Value,
                        IKVM.Runtime.ClassLiteral<IfcProductRepresentation>.Value,
                        IKVM.Runtime.ClassLiteral<IfcStructuralLoad>.Value,
                        IKVM.Runtime.ClassLiteral<IfcGlobalOrLocalEnum.Ifc4>.Value,
                        IKVM.Runtime.ClassLiteral<IfcStructuralCurveActivityTypeEnum.Ifc4>.Value
                    };
                }

                // Builds the entity's STEP data line from four parts. It starts with '#', the line
                // number, '= ' and the upper-case entity name. The ten attributes follow in order,
                // each written by its getStepParameter(false) or as '$' when null, separated by
                // commas. The line closes with ');'. Example: with stepLineNumber 12 and every
                // attribute null the result is #12=
                // IFCSTRUCTURALCURVEREACTION($,$,$,$,$,$,$,$,$,$);
                [LineNumberTable(new byte[] { 158, 252, 98, 127, 12, 141, 108, 159, 19, 141, 108, 159, 19, 141, 108, 159, 20, 142, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 21, 143, 108, 159, 11, 111, 110 })]
                public override string getStepLine()
                {
                    string stepLine = new StringBuilder("#").append(stepLineNumber).append("= ").toString() + "IFCSTRUCTURALCURVEREACTION(";
                    // String.valueOf turns a null parameter result into the text "null" rather
                    // than failing. Only a null attribute itself produces '$'.
                    stepLine += GlobalId != null ? String.valueOf(((RootInterface)GlobalId).getStepParameter(false)) + "," : "$,";
                    stepLine += OwnerHistory != null ? String.valueOf(((RootInterface)OwnerHistory).getStepParameter(false)) + "," : "$,";
                    stepLine += Name != null ? String.valueOf(((RootInterface)Name).getStepParameter(false)) + "," : "$,";
                    stepLine += Description != null ? String.valueOf(((RootInterface)Description).getStepParameter(false)) + "," : "$,";
                    stepLine += ObjectType != null ? String.valueOf(((RootInterface)ObjectType).getStepParameter(false)) + "," : "$,";
                    stepLine += ObjectPlacement != null ? String.valueOf(((RootInterface)ObjectPlacement).getStepParameter(false)) + "," : "$,";
                    stepLine += Representation != null ? String.valueOf(((RootInterface)Representation).getStepParameter(false)) + "," : "$,";
                    stepLine += AppliedLoad != null ? String.valueOf(((RootInterface)AppliedLoad).getStepParameter(false)) + "," : "$,";
                    stepLine += GlobalOrLocal != null ? String.valueOf(((RootInterface)GlobalOrLocal).getStepParameter(false)) + "," : "$,";
                    // The last attribute gets no trailing comma, so nine commas separate the ten
                    // values before the closing ');'.
                    stepLine += PredefinedType != null ? String.valueOf(((RootInterface)PredefinedType).getStepParameter(false)) : "$";
                    return stepLine + ");";
                }

                // Sets the number used by getStepLine, getStepParameter and toString. There is no
                // range check, so 0 or a negative value is written as given.
                [LineNumberTable(new byte[] { 158, 235, 130, 104 })]
                internal sealed override void a(int i)
                {
                    stepLineNumber = i;
                }

                // Other entities refer to this one as '#' followed by its line number, for example
                // #12. The flag b has no effect on the result.
                [LineNumberTable(662)]
                public override string getStepParameter(bool b)
                {
                    return new StringBuilder("#").append(stepLineNumber).toString();
                }

                // Returns the list last stored by b(ArrayList), or null if none was stored or a()
                // has run since.
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                [LineNumberTable(670)]
                internal sealed override ArrayList d()
                {
                    return cloneableObjects;
                }

                // Keeps a reference to al itself, not a copy, so later changes to that list are
                // visible through d().
                [LineNumberTable(new byte[] { 158, 229, 130, 104 })]
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                internal sealed override void b(ArrayList al)
                {
                    cloneableObjects = al;
                }

                // Creates the set on first use with initial capacity 1 and load factor 1. Because
                // it is a HashSet, adding a listener that is already present (by equals) keeps a
                // single entry, so that listener is notified only once per change.
                [LineNumberTable(new byte[] { 158, 227, 162, 108, 114, 112 })]
                public override void addObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners == null)
                    {
                        changeListeners = new HashSet(1, 1f);
                    }
                    changeListeners.add(ocl);
                    return;
                }

                // Removing a listener that is not registered does nothing. Once the set becomes
                // empty it is dropped back to null, so fireChangeEvent skips iteration and the
                // next add allocates a new set.
                [LineNumberTable(new byte[] { 158, 224, 98, 140, 110, 113, 136 })]
                public override void removeObjectChangeListener(ObjectChangeListener ocl)
                {
                    if (changeListeners != null)
                    {
                        changeListeners.remove(ocl);
                        if (changeListeners.isEmpty())
                        {
                            changeListeners = null;
                        }
                    }
                }

                // Drops the whole set at once; the listeners themselves are not informed that they
                // were removed.
                [LineNumberTable(new byte[] { 158, 221, 130, 104 })]
                public override void removeAllObjectChangeListeners()
                {
                    changeListeners = null;
                }

                // Builds a new instance through the parameterless constructor and passes a clone
                // of each non-null attribute to the matching setter, in attribute order. Because
                // the setters are used, the copy is added to the PlacesObject and ShapeOfProduct
                // sets of the cloned placement and representation objects. The copy has no
                // listeners, no inverse sets and no cloneable list. Its stepLineNumber is 0, so it
                // writes #0 until a(int) gives it a number.
                [LineNumberTable(new byte[] { 158, 217, 162, 103, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119, 108, 119 })]
                public override object clone()
                {
                    Instance copy = new Instance();
                    // Null attributes are skipped, so the copy keeps null there and no clone is
                    // attempted on them.
                    if (GlobalId != null)
                    {
                        ((IfcStructuralCurveReaction)copy).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
                    }
                    if (OwnerHistory != null)
                    {
                        ((IfcStructuralCurveReaction)copy).setOwnerHistory((IfcOwnerHistory)((CloneableObject)OwnerHistory).clone());
                    }
                    if (Name != null)
                    {
                        ((IfcStructuralCurveReaction)copy).setName((IfcLabel)Name.clone());
                    }
                    if (Description != null)
                    {
                        ((IfcStructuralCurveReaction)copy).setDescription((IfcText)Description.clone());
                    }
                    if (ObjectType != null)
                    {
                        ((IfcStructuralCurveReaction)copy).setObjectType((IfcLabel)ObjectType.clone());
                    }
                    if (ObjectPlacement != null)
                    {
                        ((IfcStructuralCurveReaction)copy).setObjectPlacement((IfcObjectPlacement)((CloneableObject)ObjectPlacement).clone());
                    }
                    if (Representation != null)
                    {
                        ((IfcStructuralCurveReaction)copy).setRepresentation((IfcProductRepresentation)((CloneableObject)Representation).clone());
                    }
                    if (AppliedLoad != null)
                    {
                        ((IfcStructuralCurveReaction)copy).setAppliedLoad((IfcStructuralLoad)((CloneableObject)AppliedLoad).clone());
                    }
                    if (GlobalOrLocal != null)
                    {
                        ((IfcStructuralCurveReaction)copy).setGlobalOrLocal((IfcGlobalOrLocalEnum)GlobalOrLocal.clone());
                    }
                    if (PredefinedType != null)
                    {
                        ((IfcStructuralCurveReaction.Ifc4)copy).setPredefinedType((IfcStructuralCurveActivityTypeEnum)PredefinedType.clone());
                    }
                    return copy;
                }

                // Gives a short label such as IfcStructuralCurveReaction(#12). It reads the number
                // through getStepLineNumber, so an override of that method changes this label too.
                [LineNumberTable(753)]
                public override string toString()
                {
                    return new StringBuilder("IfcStructuralCurveReaction(#").append(getStepLineNumber()).append(")").toString();
                }

                // Returns the entity name in mixed case; getStepLine writes the same name in upper
                // case.
                [LineNumberTable(761)]
                public override string getClassName()
                {
                    return "IfcStructuralCurveReaction";
                }

                // Each public inverse getter returns null when no set is stored. Otherwise it
                // calls SET.ami() and returns a new SET built from the stored field, so callers
                // receive a different SET object from the one held here.
                [LineNumberTable(new byte[] { 158, 132, 162, 108, 116 })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                public virtual SET getHasAssignments_Inverse()
                {
                    if (HasAssignments_Inverse != null)
                    {
                        SET.ami();
                        return new SET(HasAssignments_Inverse);
                    }
                    return null;
                }

                [LineNumberTable(new byte[] { 158, 129, 162, 108, 116 })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                public virtual SET getNests_Inverse()
                {
                    if (Nests_Inverse != null)
                    {
                        SET.ami();
                        return new SET(Nests_Inverse);
                    }
                    return null;
                }

                [LineNumberTable(new byte[] { 158, 126, 162, 108, 116 })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                public virtual SET getIsNestedBy_Inverse()
                {
                    if (IsNestedBy_Inverse != null)
                    {
                        SET.ami();
                        return new SET(IsNestedBy_Inverse);
                    }
                    return null;
                }

                [LineNumberTable(new byte[] { 158, 123, 162, 108, 116 })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                public virtual SET getHasContext_Inverse()
                {
                    if (HasContext_Inverse != null)
                    {
                        SET.ami();
                        return new SET(HasContext_Inverse);
                    }
                    return null;
                }

                [LineNumberTable(new byte[] { 158, 120, 162, 108, 116 })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                public virtual SET getIsDecomposedBy_Inverse()
                {
                    if (IsDecomposedBy_Inverse != null)
                    {
                        SET.ami();
                        return new SET(IsDecomposedBy_Inverse);
                    }
                    return null;
                }

                [LineNumberTable(new byte[] { 158, 117, 162, 108, 116 })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                public virtual SET getDecomposes_Inverse()
                {
                    if (Decomposes_Inverse != null)
                    {
                        SET.ami();
                        return new SET(Decomposes_Inverse);
                    }
                    return null;
                }

                [LineNumberTable(new byte[] { 158, 114, 162, 108, 116 })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                public virtual SET getHasAssociations_Inverse()
                {
                    if (HasAssociations_Inverse != null)
                    {
                        SET.ami();
                        return new SET(HasAssociations_Inverse);
                    }
                    return null;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
                [LineNumberTable(new byte[] { 158, 111, 162, 108, 116 })]
                public virtual SET getIsDeclaredBy_Inverse()
                {
                    if (IsDeclaredBy_Inverse != null)
                    {
                        SET.ami();
                        return new SET(IsDeclaredBy_Inverse);
                    }
                    return null;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByObject$Ifc4;>;")]
                [LineNumberTable(new byte[] { 158, 108, 162, 108, 116 })]
                public virtual SET getDeclares_Inverse()
                {
                    if (Declares_Inverse != null)
                    {
                        SET.ami();
                        return new SET(Declares_Inverse);
                    }
                    return null;
                }

                [LineNumberTable(new byte[] { 158, 105, 162, 108, 116 })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                public virtual SET getIsTypedBy_Inverse()
                {
                    if (IsTypedBy_Inverse != null)
                    {
                        SET.ami();
                        return new SET(IsTypedBy_Inverse);
                    }
                    return null;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByProperties$Ifc4;>;")]
                [LineNumberTable(new byte[] { 158, 102, 162, 108, 116 })]
                public virtual SET getIsDefinedBy_Inverse()
                {
                    if (IsDefinedBy_Inverse != null)
                    {
                        SET.ami();
                        return new SET(IsDefinedBy_Inverse);
                    }
                    return null;
                }

                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                [LineNumberTable(new byte[] { 158, 99, 162, 108, 116 })]
                public virtual SET getReferencedBy_Inverse()
                {
                    if (ReferencedBy_Inverse != null)
                    {
                        SET.ami();
                        return new SET(ReferencedBy_Inverse);
                    }
                    return null;
                }

                // Follows the same null-or-new-SET pattern as the twelve inverse getters above it.
                [LineNumberTable(new byte[] { 158, 96, 162, 108, 116 })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelConnectsStructuralActivity$Ifc4;>;")]
                public virtual SET getAssignedToStructuralItem_Inverse()
                {
                    if (AssignedToStructuralItem_Inverse != null)
                    {
                        SET.ami();
                        return new SET(AssignedToStructuralItem_Inverse);
                    }
                    return null;
                }

                // Reports a single demanded attribute, PredefinedType, marked as present when the
                // field is non-null. The other nine attributes are not checked here, so an
                // instance with only PredefinedType set passes this report.
                [LineNumberTable(new byte[] { 158, 94, 162, 135, 127, 4 })]
                internal sealed override AttributeCheckReport e()
                {
                    AttributeCheckReport report = new AttributeCheckReport();
                    report.addDemandedAttribute("PredefinedType", Boolean.valueOf(PredefinedType != null));
                    return report;
                }

                // Explicit implementations for the outer interface, whose getters use base return
                // types. Each one forwards to the public getter that returns the Ifc4 type, so
                // both views read the same field.
                IfcStructuralLoad IfcStructuralCurveReaction.getAppliedLoad() => getAppliedLoad();
                IfcText IfcStructuralCurveReaction.getDescription() => getDescription();
                IfcGloballyUniqueId IfcStructuralCurveReaction.getGlobalId() => getGlobalId();
                IfcGlobalOrLocalEnum IfcStructuralCurveReaction.getGlobalOrLocal() => getGlobalOrLocal();
                IfcLabel IfcStructuralCurveReaction.getName() => getName();
                IfcObjectPlacement IfcStructuralCurveReaction.getObjectPlacement() => getObjectPlacement();
                IfcLabel IfcStructuralCurveReaction.getObjectType() => getObjectType();
                IfcOwnerHistory IfcStructuralCurveReaction.getOwnerHistory() => getOwnerHistory();
                IfcStructuralCurveActivityTypeEnum IfcStructuralCurveReaction.getPredefinedType() => getPredefinedType();
                IfcProductRepresentation IfcStructuralCurveReaction.getRepresentation() => getRepresentation();
                // The same forwarding is repeated for each ancestor interface that declares these
                // getters. A caller typed as IfcObject, IfcObjectDefinition, IfcRoot, IfcProduct,
                // IfcStructuralActivity or IfcStructuralReaction therefore reads the same fields.
                IfcText IfcObject.getDescription() => getDescription();
                IfcGloballyUniqueId IfcObject.getGlobalId() => getGlobalId();
                IfcLabel IfcObject.getName() => getName();
                IfcLabel IfcObject.getObjectType() => getObjectType();
                IfcOwnerHistory IfcObject.getOwnerHistory() => getOwnerHistory();
                IfcText IfcObjectDefinition.getDescription() => getDescription();
                IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() => getGlobalId();
                IfcLabel IfcObjectDefinition.getName() => getName();
                IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() => getOwnerHistory();
                IfcText IfcRoot.getDescription() => getDescription();
                IfcGloballyUniqueId IfcRoot.getGlobalId() => getGlobalId();
                IfcLabel IfcRoot.getName() => getName();
                IfcOwnerHistory IfcRoot.getOwnerHistory() => getOwnerHistory();
                IfcText IfcProduct.getDescription() => getDescription();
                IfcGloballyUniqueId IfcProduct.getGlobalId() => getGlobalId();
                IfcLabel IfcProduct.getName() => getName();
                IfcObjectPlacement IfcProduct.getObjectPlacement() => getObjectPlacement();
                IfcLabel IfcProduct.getObjectType() => getObjectType();
                IfcOwnerHistory IfcProduct.getOwnerHistory() => getOwnerHistory();
                IfcProductRepresentation IfcProduct.getRepresentation() => getRepresentation();
                // The structural activity and reaction views add the load and the global-or-local
                // attribute to the inherited getters; they still forward to the same public
                // methods.
                IfcStructuralLoad IfcStructuralActivity.getAppliedLoad() => getAppliedLoad();
                IfcText IfcStructuralActivity.getDescription() => getDescription();
                IfcGloballyUniqueId IfcStructuralActivity.getGlobalId() => getGlobalId();
                IfcGlobalOrLocalEnum IfcStructuralActivity.getGlobalOrLocal() => getGlobalOrLocal();
                IfcLabel IfcStructuralActivity.getName() => getName();
                IfcObjectPlacement IfcStructuralActivity.getObjectPlacement() => getObjectPlacement();
                IfcLabel IfcStructuralActivity.getObjectType() => getObjectType();
                IfcOwnerHistory IfcStructuralActivity.getOwnerHistory() => getOwnerHistory();
                IfcProductRepresentation IfcStructuralActivity.getRepresentation() => getRepresentation();
                IfcStructuralLoad IfcStructuralReaction.getAppliedLoad() => getAppliedLoad();
                IfcText IfcStructuralReaction.getDescription() => getDescription();
                IfcGloballyUniqueId IfcStructuralReaction.getGlobalId() => getGlobalId();
                IfcGlobalOrLocalEnum IfcStructuralReaction.getGlobalOrLocal() => getGlobalOrLocal();
                IfcLabel IfcStructuralReaction.getName() => getName();
                IfcObjectPlacement IfcStructuralReaction.getObjectPlacement() => getObjectPlacement();
                IfcLabel IfcStructuralReaction.getObjectType() => getObjectType();
                IfcOwnerHistory IfcStructuralReaction.getOwnerHistory() => getOwnerHistory();
                IfcProductRepresentation IfcStructuralReaction.getRepresentation() => getRepresentation();
            }
        }
    }
}
