/*
 * Models an IFC4 railing type as a mutable object with ten explicit attributes, written in a fixed
 * order as one STEP line of the form #n= IFCRAILINGTYPE(...);. Setters and the add, remove and
 * clear helpers change a field and then notify the registered change listeners. The property-set
 * helpers also add this object to, or remove it from, each property set's DefinesType inverse. The
 * nine inverse attributes, such as Types or Nests, have no public setters and are written through
 * string-keyed accessors that throw on unknown names. The copy constructor, setParameters and the
 * positional loader a(ArrayList) assign fields directly, fire no event, and then link every held
 * property set.
 */
namespace com.solnero.ifctoolbox.ifc;

using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using global::java.lang;

public partial interface IfcRailingType : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
{
    [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcBuildingElementType$Ifc4", "com.solnero.ifctoolbox.ifc.IfcRailingType" })]
    public partial interface Ifc4 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRailingType, global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.Ifc4
    {
        // Narrows the inherited getter to the IFC4 enum type, while setPredefinedType below still
        // takes the schema-neutral enum and leaves the cast to the Instance.
        global::com.solnero.ifctoolbox.ifc.IfcRailingTypeEnum.Ifc4 getPredefinedType();

        // Accepts any IfcRailingTypeEnum. Instance.setPredefinedType casts it to the IFC4 form, so
        // an enum object of the other schema throws InvalidCastException, while null passes and
        // clears the attribute.
        void setPredefinedType(IfcRailingTypeEnum irte);

        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcRailingType$Ifc4" })]
        public partial class Instance : InternalAccessClass, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcProductSelect, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcDefinitionSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcProductSelect.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType, global::com.solnero.ifctoolbox.ifc.IfcRailingType, global::com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4, global::java.lang.Cloneable.__Interface, global::com.solnero.step.core.CloneableObject, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4, global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.Ifc4
        {
            // Read only through d(), written only through b(ArrayList), and cleared by a(); no
            // other method of this class uses it.
            [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
            private global::java.util.ArrayList cloneableObjects;
            // Listeners that fireChangeEvent calls after every mutation. It stays null until the
            // first addObjectChangeListener and goes back to null when the last listener is
            // removed, so an object nobody watches holds no set.
            [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
            private global::java.util.HashSet changeListeners;
            // Entity number used in this object's own #n= prefix and in the #n text that other
            // entities write when they refer to it. It is set only through a(int) and is 0 until
            // then; clone and the copy constructor do not carry it over.
            private int stepLineNumber;
            // The ten explicit attributes, GlobalId through PredefinedType, are declared in the
            // order getStepLine writes them and a(ArrayList) reads them by index 0 to 9. A null
            // field is written as $ in the STEP line.
            protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 GlobalId;
            protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 OwnerHistory;
            protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Name;
            protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 Description;
            // Typed IfcIdentifier in IFC4, where the IFC2x3 Instance holds an IfcLabel in the same
            // fifth position; b() and c() report the same difference.
            protected internal global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 ApplicableOccurrence;
            // Each property set held here is meant to list this type in its DefinesType inverse.
            // The link and unlink helpers keep that true only while changes go through the setter
            // and the add, remove and clear methods rather than through the field.
            [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
            protected internal global::com.solnero.step.core.SET HasPropertySets;
            // Unlike HasPropertySets, the members of this list get no back-link, so the map
            // methods below only change the list and fire the event.
            [Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
            protected internal global::com.solnero.step.core.LIST RepresentationMaps;
            protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 Tag;
            protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ElementType;
            // The nine *_Inverse sets are written only through a(string, object), under the name
            // without the suffix; for example, a("Types", s) sets Types_Inverse. They are not part
            // of the STEP line and stay null until assigned.
            [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
            protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;
            [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
            protected internal global::com.solnero.step.core.SET Nests_Inverse;
            [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
            protected internal global::com.solnero.step.core.SET IsNestedBy_Inverse;
            [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
            protected internal global::com.solnero.step.core.SET HasContext_Inverse;
            [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
            protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;
            [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
            protected internal global::com.solnero.step.core.SET Decomposes_Inverse;
            [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
            protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;
            [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
            protected internal global::com.solnero.step.core.SET Types_Inverse;
            [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
            protected internal global::com.solnero.step.core.SET ReferencedBy_Inverse;
            // The one attribute that e() reports as demanded. It is written last in the STEP line,
            // with no trailing comma.
            protected internal global::com.solnero.ifctoolbox.ifc.IfcRailingTypeEnum.Ifc4 PredefinedType;

            // Leaves every field null and stepLineNumber at 0. clone() starts from this state and
            // then fills fields through the setters.
            [LineNumberTable(new byte[] { 158, 83, 98, 137 })]
            public Instance()
            {
            }

            // Adds this type to the given property set's DefinesType inverse, creating that SET on
            // first use. The calls go through the string-keyed inverse accessors; this class's own
            // b(string), a(string) and a(string, object) below show how such an object answers a
            // name check, a read and a write. A null argument, or a property set without that
            // name, is skipped silently.
            [LineNumberTable(new byte[]
            {
                157, 202, 98, 135, 150, 150, 150, 191,
                0
            })]
            private void linkDefinesType(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ipsdi)
            {
                // Checking b first keeps a from throwing on an object that has no DefinesType
                // slot. This class itself would answer false here, because DefinesType is not one
                // of its nine names.
                if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType"))
                {
                    // The inverse SET is created lazily so that the add below always has a set to
                    // add to.
                    if (((InternalAccessClass)ipsdi).a("DefinesType") == null)
                    {
                        ((InternalAccessClass)ipsdi).a("DefinesType", new global::com.solnero.step.core.SET());
                    }
                    ((global::com.solnero.step.core.SET)((InternalAccessClass)ipsdi).a("DefinesType")).add(this);
                }
            }

            // Links each element of c in iteration order; a null collection does nothing. Each
            // element is cast to the IFC4 property set type, so an element of another type throws
            // InvalidCastException at that point, after the earlier elements were already linked.
            [LineNumberTable(new byte[]
            {
                157, 198, 66, 135, 153, 8, 236, 69
            })]
            [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
            private void linkDefinesTypes(global::java.util.Collection c)
            {
                if (c != null)
                {
                    global::java.util.Iterator iterator = c.iterator();
                    while (iterator.hasNext())
                    {
                        global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)iterator.next();
                        linkDefinesType(propertySet);
                    }
                }
            }

            // Reverse of linkDefinesType: removes this type from the property set's DefinesType
            // SET. A null argument, a property set without that inverse, or a SET that was never
            // created leaves everything as it is. A SET emptied here is kept rather than reset to
            // null.
            [LineNumberTable(new byte[]
            {
                157, 195, 66, 135, 150, 150, 223, 0
            })]
            private void unlinkDefinesType(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 ipsdi)
            {
                if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType") && ((InternalAccessClass)ipsdi).a("DefinesType") != null)
                {
                    ((global::com.solnero.step.core.SET)((InternalAccessClass)ipsdi).a("DefinesType")).remove(this);
                }
            }

            // Unlinks every element of c. It is called with the old HasPropertySets before that
            // set is replaced or cleared, and with the removed collection in
            // removeAllHasPropertySets; a null collection does nothing.
            [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
            [LineNumberTable(new byte[]
            {
                157, 192, 130, 135, 153, 8, 236, 69
            })]
            private void unlinkDefinesTypes(global::java.util.Collection c)
            {
                if (c != null)
                {
                    global::java.util.Iterator iterator = c.iterator();
                    while (iterator.hasNext())
                    {
                        global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4 propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)iterator.next();
                        unlinkDefinesType(propertySet);
                    }
                }
            }

            // Links every member of the current HasPropertySets after the fields were assigned
            // directly by the copy constructor, setParameters or a(ArrayList). It performs the
            // same steps as linkDefinesType, but reads the elements through the schema-neutral
            // IfcPropertySetDefinition interface rather than the IFC4 one.
            [LineNumberTable(new byte[]
            {
                158, 30, 130, 140, 158, 150, 150, 150,
                253, 56, 236, 76
            })]
            private void linkAllPropertySets()
            {
                if (HasPropertySets != null)
                {
                    global::java.util.Iterator iterator = HasPropertySets.iterator();
                    while (iterator.hasNext())
                    {
                        global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition)iterator.next();
                        // Property sets without a DefinesType inverse are left untouched and are
                        // not an error.
                        if (((InternalAccessClass)propertySet).b("DefinesType"))
                        {
                            if (((InternalAccessClass)propertySet).a("DefinesType") == null)
                            {
                                ((InternalAccessClass)propertySet).a("DefinesType", new global::com.solnero.step.core.SET());
                            }
                            ((global::com.solnero.step.core.SET)((InternalAccessClass)propertySet).a("DefinesType")).add(this);
                        }
                    }
                }
            }

            // Calls ifcModelObjectChange(this) on each registered listener, and returns at once
            // when the set is null. Listeners are visited in HashSet order, which is unspecified.
            // A listener must not add or remove listeners on this object during the callback,
            // because java.util.HashSet's iterator answers a change to the set during iteration
            // with ConcurrentModificationException.
            [LineNumberTable(new byte[]
            {
                157, 243, 66, 140, 126, 40, 172
            })]
            protected internal virtual void fireChangeEvent()
            {
                if (changeListeners != null)
                {
                    global::java.util.Iterator iterator = changeListeners.iterator();
                    while (iterator.hasNext())
                    {
                        global::com.solnero.step.core.ObjectChangeListener listener = (global::com.solnero.step.core.ObjectChangeListener)iterator.next();
                        listener.ifcModelObjectChange(this);
                    }
                }
            }

            // The plain getters return the stored field itself, typed to IFC4, and return null
            // when the attribute is unset; unlike the collection getters, they build no new
            // object.
            [LineNumberTable(1768)]
            public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 getDescription()
            {
                return Description;
            }

            [LineNumberTable(2103)]
            public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getElementType()
            {
                return ElementType;
            }

            [LineNumberTable(1699)]
            public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 getGlobalId()
            {
                return GlobalId;
            }

            [LineNumberTable(1745)]
            public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getName()
            {
                return Name;
            }

            [LineNumberTable(1722)]
            public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 getOwnerHistory()
            {
                return OwnerHistory;
            }

            // May be null, which is the case e() reports as a missing demanded attribute.
            [LineNumberTable(2126)]
            public virtual global::com.solnero.ifctoolbox.ifc.IfcRailingTypeEnum.Ifc4 getPredefinedType()
            {
                return PredefinedType;
            }

            // Returns 0 until a(int) assigns a number, so toString and getStepLine show #0 for an
            // object that was never numbered.
            [LineNumberTable(1572)]
            public override int getStepLineNumber()
            {
                return stepLineNumber;
            }

            [LineNumberTable(2080)]
            public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 getTag()
            {
                return Tag;
            }

            // Follows the pattern of every single-valued setter here: cast to the IFC4 type,
            // store, then fire. Passing null clears the attribute and still fires. A value of the
            // other schema throws InvalidCastException before anything is stored.
            [LineNumberTable(new byte[] { 157, 204, 130, 109, 105 })]
            public virtual void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii)
            {
                ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)ii;

                // The event is fired after the store, so a listener that reads the object sees the
                // new value.
                fireChangeEvent();
            }

            // Description is written fourth in the STEP line; a null value is written there as $.
            [LineNumberTable(new byte[] { 157, 210, 162, 109, 105 })]
            public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
            {
                Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)it;

                fireChangeEvent();
            }

            // ElementType is the ninth attribute, just before PredefinedType.
            [LineNumberTable(new byte[] { 157, 126, 130, 109, 105 })]
            public virtual void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
            {
                ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;

                fireChangeEvent();
            }

            // GlobalId opens the attribute list, so it is written first after IFCRAILINGTYPE(.
            [LineNumberTable(new byte[] { 157, 227, 130, 109, 105 })]
            public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
            {
                GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)igui;

                fireChangeEvent();
            }

            // Replaces the whole set while keeping the DefinesType links correct: unlink the old
            // members, store the new set, link its members, then fire once. Example: with old {A,
            // B} and new {B, C}, A and B are unlinked and then B and C are linked, so B and C end
            // up pointing back at this type and A does not. Passing null clears the attribute
            // after the old members are unlinked.
            [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
            [LineNumberTable(new byte[]
            {
                157, 184, 66, 109, 103, 151, 104, 109,
                105
            })]
            public virtual void setHasPropertySets(global::com.solnero.step.core.SET set)
            {
                // This must run while the field still holds the old set; after the assignment
                // below, the old members can no longer be reached from here.
                unlinkDefinesTypes(HasPropertySets);
                if (set != null)
                {
                    // Stores the value that checkType returns for the IFC4 property set class; the
                    // linking below and all later edits work on that stored value.
                    HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType(set, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
                }
                else
                {
                    HasPropertySets = null;
                }

                // Links the stored set rather than the argument, so the members linked are exactly
                // the ones now held.
                linkDefinesTypes(HasPropertySets);
                fireChangeEvent();
            }

            // Name is the third attribute in the STEP line and in a(ArrayList).
            [LineNumberTable(new byte[] { 157, 215, 66, 109, 105 })]
            public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
            {
                Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;

                fireChangeEvent();
            }

            // OwnerHistory sits in second position; c() lists its Instance class for this slot.
            [LineNumberTable(new byte[] { 157, 221, 98, 109, 105 })]
            public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
            {
                OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)ioh;

                fireChangeEvent();
            }

            // Casts to the IFC4 enum. Clearing it with null makes e() report the demanded
            // attribute as missing.
            [LineNumberTable(new byte[] { 157, 120, 98, 109, 105 })]
            public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcRailingTypeEnum irte)
            {
                PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcRailingTypeEnum.Ifc4)irte;

                fireChangeEvent();
            }

            // Follows the same pattern as setHasPropertySets without any linking: check the list
            // against the IFC4 representation map class, or store null to clear, then fire.
            [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
            [LineNumberTable(new byte[]
            {
                157, 157, 162, 103, 151, 104, 105
            })]
            public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list)
            {
                if (list != null)
                {
                    RepresentationMaps = global::com.solnero.step.core.CollectionUtils.checkType(list, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
                }
                else
                {
                    RepresentationMaps = null;
                }

                fireChangeEvent();
            }

            // Tag is the eighth attribute in the STEP line.
            [LineNumberTable(new byte[] { 157, 132, 162, 109, 105 })]
            public virtual void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
            {
                Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)il;

                fireChangeEvent();
            }

            // Builds a complete object by calling each setter in STEP order, so the values are
            // cast and checked as in the setters and the property sets receive their DefinesType
            // link. Each setter fires an event, but a new object has no listeners yet, so nothing
            // is delivered. The parameter ii is typed IfcIdentifier to match the IFC4
            // ApplicableOccurrence.
            [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcRailingTypeEnum;)V")]
            [LineNumberTable(new byte[]
            {
                158, 78, 66, 137, 104, 104, 104, 105,
                105, 105, 105, 105, 105, 107
            })]
            public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcIdentifier ii, global::com.solnero.step.core.SET set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcRailingTypeEnum irte)
            {
                setGlobalId(igui);
                setOwnerHistory(ioh);
                setName(il1);
                setDescription(it);
                setApplicableOccurrence(ii);
                // setHasPropertySets first unlinks the still-null field, which does nothing, and
                // then links each new member.
                setHasPropertySets(set);
                setRepresentationMaps(list);
                setTag(il2);
                setElementType(il3);
                setPredefinedType(irte);
            }

            // Copies another IFC4 railing type attribute by attribute through its getters, fires
            // no event, and then links every property set to the new object. The single-valued
            // attributes share the same objects as irti. When irti is an Instance, the two
            // collections come from getters that return a newly constructed SET or LIST. The new
            // object starts with no listeners and with stepLineNumber 0.
            [LineNumberTable(new byte[]
            {
                158, 73, 98, 137, 109, 109, 109, 109,
                109, 109, 109, 109, 109, 109, 105
            })]
            public Instance(global::com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4 irti)
            {
                GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)irti).getGlobalId();
                OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)irti).getOwnerHistory();
                Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)irti).getName();
                Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc4)irti).getDescription();
                ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4)irti).getApplicableOccurrence();
                // The collections are read through the IfcBuildingElementType view of irti, while
                // the other attributes use the IfcRoot, IfcTypeObject, IfcTypeProduct and
                // IfcElementType views.
                HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType)irti).getHasPropertySets();
                RepresentationMaps = ((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType)irti).getRepresentationMaps();
                Tag = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc4)irti).getTag();
                ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc4)irti).getElementType();
                PredefinedType = irti.getPredefinedType();
                // irti's own DefinesType links are not touched, so each shared property set ends
                // up listing both irti and this object.
                linkAllPropertySets();
            }

            // Assigns all ten attributes from values already typed for IFC4, with no casts, no
            // checkType and no change event, and then links the members of the new
            // HasPropertySets. Members of any set held before are not visited. The SET and LIST
            // are stored by reference, so the caller and this object share them.
            [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcRailingTypeEnum$Ifc4;)V")]
            [LineNumberTable(new byte[]
            {
                158, 66, 162, 104, 104, 104, 105, 105,
                105, 105, 105, 105, 105, 105
            })]
            public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4 iti, global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 iii, global::com.solnero.step.core.SET set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili2, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4 ili3, global::com.solnero.ifctoolbox.ifc.IfcRailingTypeEnum.Ifc4 irtei)
            {
                GlobalId = iguii;
                OwnerHistory = iohi;
                Name = ili1;
                Description = iti;
                ApplicableOccurrence = iii;
                HasPropertySets = set;
                RepresentationMaps = list;
                Tag = ili2;
                ElementType = ili3;
                PredefinedType = irtei;
                linkAllPropertySets();
            }

            // Loads the ten attributes by position from al: 0 GlobalId, 1 OwnerHistory, 2 Name, 3
            // Description, 4 ApplicableOccurrence, 5 HasPropertySets, 6 RepresentationMaps, 7 Tag,
            // 8 ElementType, 9 PredefinedType, which is the order getStepLine uses. A null entry
            // leaves that attribute unset. A list shorter than ten throws
            // IndexOutOfBoundsException from ArrayList.get, and an entry of the wrong type throws
            // InvalidCastException. No event fires, and the property sets are linked at the end.
            [LineNumberTable(new byte[]
            {
                158, 61, 130, 115, 115, 115, 115, 115,
                115, 115, 115, 115, 116, 105
            })]
            [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
            internal sealed override void a(global::java.util.ArrayList al)
            {
                GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4)al.get(0);
                OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4)al.get(1);
                Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.get(2);
                Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4)al.get(3);
                ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4)al.get(4);
                HasPropertySets = (global::com.solnero.step.core.SET)al.get(5);
                RepresentationMaps = (global::com.solnero.step.core.LIST)al.get(6);
                Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.get(7);
                ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4)al.get(8);
                PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcRailingTypeEnum.Ifc4)al.get(9);
                linkAllPropertySets();
            }

            // Drops every reference this object holds: the listeners, cloneableObjects, the ten
            // attributes and the nine inverse sets. stepLineNumber is left as it is. Property sets
            // are not unlinked first, so a DefinesType SET that contains this object keeps it.
            [LineNumberTable(new byte[]
            {
                158, 56, 66, 104, 104, 104, 104, 104,
                104, 104, 104, 104, 104, 104, 104, 104,
                104, 104, 104, 104, 104, 104, 104, 104
            })]
            internal sealed override void a()
            {
                changeListeners = null;
                cloneableObjects = null;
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

            // Stores obj in the inverse slot named by str; for example, a("Nests", s) sets
            // Nests_Inverse to s. Names are matched exactly and case-sensitively against the nine
            // handled here. Any other name, including DefinesType, throws RuntimeException. obj
            // must be a SET or null, or the cast throws.
            [LineNumberTable(new byte[]
            {
                158, 49, 98, 113, 110, 113, 110, 113,
                110, 113, 110, 113, 110, 113, 110, 113,
                110, 113, 110, 113, 142
            })]
            internal sealed override void a(string str, object obj)
            {
                if (global::java.lang.String.instancehelper_equals(str, "HasAssignments"))
                {
                    HasAssignments_Inverse = (global::com.solnero.step.core.SET)obj;
                }
                else if (global::java.lang.String.instancehelper_equals(str, "Nests"))
                {
                    Nests_Inverse = (global::com.solnero.step.core.SET)obj;
                }
                else if (global::java.lang.String.instancehelper_equals(str, "IsNestedBy"))
                {
                    IsNestedBy_Inverse = (global::com.solnero.step.core.SET)obj;
                }
                else if (global::java.lang.String.instancehelper_equals(str, "HasContext"))
                {
                    HasContext_Inverse = (global::com.solnero.step.core.SET)obj;
                }
                else if (global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
                {
                    IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET)obj;
                }
                else if (global::java.lang.String.instancehelper_equals(str, "Decomposes"))
                {
                    Decomposes_Inverse = (global::com.solnero.step.core.SET)obj;
                }
                else if (global::java.lang.String.instancehelper_equals(str, "HasAssociations"))
                {
                    HasAssociations_Inverse = (global::com.solnero.step.core.SET)obj;
                }
                else if (global::java.lang.String.instancehelper_equals(str, "Types"))
                {
                    Types_Inverse = (global::com.solnero.step.core.SET)obj;
                }
                else if (global::java.lang.String.instancehelper_equals(str, "ReferencedBy"))
                {
                    ReferencedBy_Inverse = (global::com.solnero.step.core.SET)obj;
                }
                else
                {
                    // The message is "Unknown inverse attribute: " followed by the name passed in,
                    // so a misspelt name shows up as written.
                    string s = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str));
                    throw new global::java.lang.RuntimeException(s);
                }
            }

            // Reads an inverse slot by the same nine names and returns the field itself, or null
            // if the slot was never set; the public getters instead return a new SET. An unknown
            // name throws the same RuntimeException as the setter form.
            [LineNumberTable(new byte[]
            {
                158, 42, 66, 113, 104, 113, 104, 113,
                104, 113, 104, 113, 104, 113, 104, 113,
                104, 113, 104, 113, 104
            })]
            internal sealed override object a(string str)
            {
                if (global::java.lang.String.instancehelper_equals(str, "HasAssignments"))
                {
                    return HasAssignments_Inverse;
                }

                if (global::java.lang.String.instancehelper_equals(str, "Nests"))
                {
                    return Nests_Inverse;
                }

                if (global::java.lang.String.instancehelper_equals(str, "IsNestedBy"))
                {
                    return IsNestedBy_Inverse;
                }

                if (global::java.lang.String.instancehelper_equals(str, "HasContext"))
                {
                    return HasContext_Inverse;
                }

                if (global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
                {
                    return IsDecomposedBy_Inverse;
                }

                if (global::java.lang.String.instancehelper_equals(str, "Decomposes"))
                {
                    return Decomposes_Inverse;
                }

                if (global::java.lang.String.instancehelper_equals(str, "HasAssociations"))
                {
                    return HasAssociations_Inverse;
                }

                if (global::java.lang.String.instancehelper_equals(str, "Types"))
                {
                    return Types_Inverse;
                }

                if (global::java.lang.String.instancehelper_equals(str, "ReferencedBy"))
                {
                    return ReferencedBy_Inverse;
                }

                string s = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str));
                throw new global::java.lang.RuntimeException(s);
            }

            // Returns true only for the nine names that a(string) and a(string, object) accept.
            // Callers such as linkDefinesType ask this first so that those two never throw. Any
            // other name, for example DefinesType, gives false.
            [LineNumberTable(new byte[]
            {
                158, 36, 130, 113, 99, 113, 99, 113,
                99, 113, 99, 113, 99, 113, 99, 113,
                99, 113, 99, 113, 99
            })]
            internal sealed override bool b(string str)
            {
                if (global::java.lang.String.instancehelper_equals(str, "HasAssignments"))
                {
                    return true;
                }
                else if (global::java.lang.String.instancehelper_equals(str, "Nests"))
                {
                    return true;
                }
                else if (global::java.lang.String.instancehelper_equals(str, "IsNestedBy"))
                {
                    return true;
                }
                else if (global::java.lang.String.instancehelper_equals(str, "HasContext"))
                {
                    return true;
                }
                else if (global::java.lang.String.instancehelper_equals(str, "IsDecomposedBy"))
                {
                    return true;
                }
                else if (global::java.lang.String.instancehelper_equals(str, "Decomposes"))
                {
                    return true;
                }
                else if (global::java.lang.String.instancehelper_equals(str, "HasAssociations"))
                {
                    return true;
                }
                else if (global::java.lang.String.instancehelper_equals(str, "Types"))
                {
                    return true;
                }
                else if (global::java.lang.String.instancehelper_equals(str, "ReferencedBy"))
                {
                    return true;
                }
                // Reached for every unrecognised name; no exception is thrown here.
                return false;
            }

            // Type names of the ten explicit attributes, in STEP order and matching the
            // a(ArrayList) indices. Index 4 is IfcIdentifier here, where the IFC2x3 list has
            // IfcLabel.
            [LineNumberTable(1495)]
            internal sealed override string[] b()
            {
                return new string[]
                {
                    "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcRailingTypeEnum"
                };
            }

            // Class objects for the same ten attributes, in the same order as b(). The two
            // collection slots give only SET and LIST, not their element types.
            [Signature("()[Ljava/lang/Class<*>;")]
            [LineNumberTable(1503)]
            internal sealed override global::java.lang.Class[] c()
            {
                return new global::java.lang.Class[]
                {
                    global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc4.Instance>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.LIST>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRailingTypeEnum.Ifc4>.Value
                };
            }

            // Writes the whole entity as #n= IFCRAILINGTYPE(a1,...,a10);, putting in the
            // getStepParameter(false) text of each present attribute and $ for each null one.
            // Example: with stepLineNumber 42 and every attribute null, the result is #42=
            // IFCRAILINGTYPE($,$,$,$,$,$,$,$,$,$);. Setting only GlobalId replaces the first $
            // with that id's parameter text. The order here must stay in step with a(ArrayList),
            // b() and c().
            [LineNumberTable(new byte[]
            {
                158, 21, 162, 127, 12, 141, 108, 159,
                19, 141, 108, 159, 19, 141, 108, 159,
                20, 142, 108, 159, 21, 143, 108, 159,
                21, 143, 108, 159, 21, 143, 108, 159,
                21, 143, 108, 159, 21, 143, 108, 159,
                21, 143, 108, 159, 21, 143, 108, 159,
                21, 143, 108, 159, 11, 111, 110
            })]
            public override string getStepLine()
            {
                string prefix;
                // Starts with the #n= prefix and the upper-case entity keyword; for n = 42 this
                // gives #42= IFCRAILINGTYPE(.
                string line = global::java.lang.String.instancehelper_concat(prefix = global::java.lang.String.newhelper(new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").ToString()), "IFCRAILINGTYPE(");

                string withGlobalId;
                // Each of the first nine attributes appends its value, or $, followed by a comma
                // as the separator for the next one.
                if (GlobalId != null)
                {
                    withGlobalId = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false))).append(",").ToString());
                }
                else
                {
                    withGlobalId = global::java.lang.String.instancehelper_concat(line, "$,");
                }

                string withOwnerHistory;
                if (OwnerHistory != null)
                {
                    withOwnerHistory = global::java.lang.String.instancehelper_concat(withGlobalId, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false))).append(",").ToString());
                }
                else
                {
                    withOwnerHistory = global::java.lang.String.instancehelper_concat(withGlobalId, "$,");
                }

                string withName;
                if (Name != null)
                {
                    withName = global::java.lang.String.instancehelper_concat(withOwnerHistory, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)Name).getStepParameter(false))).append(",").ToString());
                }
                else
                {
                    withName = global::java.lang.String.instancehelper_concat(withOwnerHistory, "$,");
                }

                string withDescription;
                if (Description != null)
                {
                    withDescription = global::java.lang.String.instancehelper_concat(withName, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)Description).getStepParameter(false))).append(",").ToString());
                }
                else
                {
                    withDescription = global::java.lang.String.instancehelper_concat(withName, "$,");
                }

                string withApplicableOccurrence;
                if (ApplicableOccurrence != null)
                {
                    withApplicableOccurrence = global::java.lang.String.instancehelper_concat(withDescription, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)ApplicableOccurrence).getStepParameter(false))).append(",").ToString());
                }
                else
                {
                    withApplicableOccurrence = global::java.lang.String.instancehelper_concat(withDescription, "$,");
                }

                string withPropertySets;
                // The property set collection is written through its own getStepParameter, so SET
                // decides how the member references appear.
                if (HasPropertySets != null)
                {
                    withPropertySets = global::java.lang.String.instancehelper_concat(withApplicableOccurrence, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)HasPropertySets).getStepParameter(false))).append(",").ToString());
                }
                else
                {
                    withPropertySets = global::java.lang.String.instancehelper_concat(withApplicableOccurrence, "$,");
                }

                string withRepresentationMaps;
                // The map list is formatted by LIST in the same way, and an empty but non-null
                // list still writes its own text rather than $.
                if (RepresentationMaps != null)
                {
                    withRepresentationMaps = global::java.lang.String.instancehelper_concat(withPropertySets, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)RepresentationMaps).getStepParameter(false))).append(",").ToString());
                }
                else
                {
                    withRepresentationMaps = global::java.lang.String.instancehelper_concat(withPropertySets, "$,");
                }

                string withTag;
                if (Tag != null)
                {
                    withTag = global::java.lang.String.instancehelper_concat(withRepresentationMaps, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)Tag).getStepParameter(false))).append(",").ToString());
                }
                else
                {
                    withTag = global::java.lang.String.instancehelper_concat(withRepresentationMaps, "$,");
                }

                string withElementType;
                if (ElementType != null)
                {
                    withElementType = global::java.lang.String.instancehelper_concat(withTag, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)ElementType).getStepParameter(false))).append(",").ToString());
                }
                else
                {
                    withElementType = global::java.lang.String.instancehelper_concat(withTag, "$,");
                }

                string withPredefinedType;
                // PredefinedType is last, so no comma follows it; the closing ); is appended
                // below.
                if (PredefinedType != null)
                {
                    withPredefinedType = global::java.lang.String.instancehelper_concat(withElementType, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)PredefinedType).getStepParameter(false))).ToString());
                }
                else
                {
                    withPredefinedType = global::java.lang.String.instancehelper_concat(withElementType, "$");
                }

                string result;
                // Each step builds a new string, so the method allocates about a dozen
                // intermediate strings per call.
                return result = global::java.lang.String.instancehelper_concat(withPredefinedType, ");");
            }

            // Assigns the entity number used by getStepLine, getStepParameter and toString;
            // nothing here checks it for uniqueness or sign.
            [LineNumberTable(new byte[] { 158, 3, 66, 104 })]
            internal sealed override void a(int i)
            {
                stepLineNumber = i;
            }

            // Gives the reference text that another entity's STEP line uses for this object, for
            // example #42. The flag b is not used.
            [LineNumberTable(1588)]
            public override string getStepParameter(bool b)
            {
                return new global::java.lang.StringBuilder("#").append(stepLineNumber).ToString();
            }

            // Returns the cloneableObjects list as stored; it is null unless b(ArrayList) set one.
            [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
            [LineNumberTable(1596)]
            internal sealed override global::java.util.ArrayList d()
            {
                return cloneableObjects;
            }

            // Stores al itself, not a copy, as cloneableObjects.
            [LineNumberTable(new byte[] { 157, 253, 66, 104 })]
            [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
            internal sealed override void b(global::java.util.ArrayList al)
            {
                cloneableObjects = al;
            }

            // Creates the listener set on first use with capacity 1 and load factor 1, sized for a
            // single listener. Adding the same listener twice keeps one entry, so that listener is
            // notified once per change.
            [LineNumberTable(new byte[] { 157, 251, 98, 108, 114, 112 })]
            public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
            {
                if (changeListeners == null)
                {
                    changeListeners = new global::java.util.HashSet(1, 1f);
                }

                changeListeners.add(ocl);
            }

            // Removes ocl. When the set becomes empty it goes back to null, so fireChangeEvent
            // skips iteration. Removing a listener that is not registered, or calling this with no
            // set at all, does nothing.
            [LineNumberTable(new byte[] { 157, 249, 162, 140, 110, 113, 136 })]
            public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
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

            // Drops the whole listener set at once; later changes notify nobody until a listener
            // is added again.
            [LineNumberTable(new byte[] { 157, 245, 66, 104 })]
            public override void removeAllObjectChangeListeners()
            {
                changeListeners = null;
            }

            // Builds a new Instance and passes a clone of each non-null attribute through its
            // setters, so casts, checkType and DefinesType linking run just as they would for a
            // caller. The copy has no listeners, stepLineNumber 0 and no inverse sets. The setters
            // fire change events, but with no listeners yet nothing is delivered.
            [LineNumberTable(new byte[]
            {
                157, 241, 130, 103, 108, 119, 108, 119,
                108, 119, 108, 119, 108, 119, 108, 119,
                108, 119, 108, 119, 108, 119, 108, 119
            })]
            public override object clone()
            {
                global::com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance();
                // The setters are called through interface casts. How deep each copy goes is
                // decided by that attribute's own clone().
                if (GlobalId != null)
                {
                    ((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType)instance).setGlobalId((global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId)GlobalId.clone());
                }

                if (OwnerHistory != null)
                {
                    ((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType)instance).setOwnerHistory((global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory)((global::com.solnero.step.core.CloneableObject)OwnerHistory).clone());
                }

                if (Name != null)
                {
                    ((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType)instance).setName((global::com.solnero.ifctoolbox.ifc.IfcLabel)Name.clone());
                }

                if (Description != null)
                {
                    ((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType)instance).setDescription((global::com.solnero.ifctoolbox.ifc.IfcText)Description.clone());
                }

                if (ApplicableOccurrence != null)
                {
                    ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc4)instance).setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcIdentifier)ApplicableOccurrence.clone());
                }

                // The cloned SET goes through setHasPropertySets, so each member it holds gains
                // the new object in its DefinesType; which members those are depends on SET.clone.
                if (HasPropertySets != null)
                {
                    ((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType)instance).setHasPropertySets((global::com.solnero.step.core.SET)HasPropertySets.clone());
                }

                if (RepresentationMaps != null)
                {
                    ((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType)instance).setRepresentationMaps((global::com.solnero.step.core.LIST)RepresentationMaps.clone());
                }

                if (Tag != null)
                {
                    ((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType)instance).setTag((global::com.solnero.ifctoolbox.ifc.IfcLabel)Tag.clone());
                }

                if (ElementType != null)
                {
                    ((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType)instance).setElementType((global::com.solnero.ifctoolbox.ifc.IfcLabel)ElementType.clone());
                }

                // The enum clone is cast back to the schema-neutral type, and setPredefinedType
                // then casts it to the IFC4 form.
                if (PredefinedType != null)
                {
                    ((global::com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4)instance).setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcRailingTypeEnum)PredefinedType.clone());
                }

                return instance;
            }

            // Produces a short label such as IfcRailingType(#42) for stepLineNumber 42; it reads
            // the number through getStepLineNumber rather than the field.
            [LineNumberTable(1680)]
            public override string toString()
            {
                return new global::java.lang.StringBuilder("IfcRailingType(#").append(getStepLineNumber()).append(")").ToString();
            }

            // Returns the same name for both schema classes; only the Instance type shows which
            // schema is in use.
            [LineNumberTable(1688)]
            public override string getClassName()
            {
                return "IfcRailingType";
            }

            // Typed IfcIdentifier, unlike the IfcLabel that the IFC2x3 class returns.
            [LineNumberTable(1791)]
            public virtual global::com.solnero.ifctoolbox.ifc.IfcIdentifier.Ifc4 getApplicableOccurrence()
            {
                return ApplicableOccurrence;
            }

            // Returns a newly constructed SET built from the field rather than the field itself,
            // or null when the attribute is unset. Use the add, remove and clear methods to change
            // it so that the DefinesType links follow.
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
            [LineNumberTable(new byte[] { 157, 188, 162, 108, 116 })]
            public virtual global::com.solnero.step.core.SET getHasPropertySets()
            {
                if (HasPropertySets != null)
                {
                    global::com.solnero.step.core.SET.ami();
                    return new global::com.solnero.step.core.SET(HasPropertySets);
                }

                return null;
            }

            // Creates the set on first use, adds ipsd, links it back to this type and fires once.
            // The cast to the IFC4 definition throws InvalidCastException for a definition of the
            // other schema, and by then the set may already have been created empty.
            [LineNumberTable(new byte[]
            {
                157, 180, 98, 108, 108, 115, 109, 105
            })]
            public virtual void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
            {
                if (HasPropertySets == null)
                {
                    HasPropertySets = new global::com.solnero.step.core.SET();
                }

                HasPropertySets.add((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)ipsd);
                linkDefinesType((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)ipsd);
                fireChangeEvent();
            }

            // Adds every element of c, links each of those elements rather than the whole set, and
            // fires a single event. For example, adding two definitions makes two links and sends
            // one notification.
            [LineNumberTable(new byte[]
            {
                157, 176, 98, 108, 108, 109, 110, 104,
                105
            })]
            [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
            public virtual void addAllHasPropertySets(global::java.util.Collection c)
            {
                // Creates an empty set first so that addAll below has a target even when the
                // attribute was unset.
                if (HasPropertySets == null)
                {
                    HasPropertySets = new global::com.solnero.step.core.SET();
                }

                global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
                HasPropertySets.addAll(c);
                linkDefinesTypes(c);
                fireChangeEvent();
            }

            // Unlinks the members before clearing, because afterwards the set is empty and they
            // could no longer be found. The empty SET object stays in place rather than becoming
            // null, so getStepLine writes the empty set's text instead of $. Nothing fires when
            // the attribute is already null.
            [LineNumberTable(new byte[]
            {
                157, 172, 66, 140, 109, 108, 137
            })]
            public virtual void clearHasPropertySets()
            {
                if (HasPropertySets != null)
                {
                    unlinkDefinesTypes(HasPropertySets);
                    HasPropertySets.clear();
                    fireChangeEvent();
                }
            }

            // Removes ipsd, unlinks it and fires. When the attribute is null, nothing happens and
            // no event fires.
            [LineNumberTable(new byte[]
            {
                157, 168, 66, 140, 110, 109, 137
            })]
            public virtual void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
            {
                if (HasPropertySets != null)
                {
                    HasPropertySets.remove(ipsd);
                    unlinkDefinesType((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4)ipsd);
                    fireChangeEvent();
                }
            }

            // Removes every element of c, unlinks each one and fires once. A null attribute makes
            // the call do nothing, including no checkType.
            [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
            [LineNumberTable(new byte[]
            {
                157, 164, 98, 140, 109, 110, 104, 137
            })]
            public virtual void removeAllHasPropertySets(global::java.util.Collection c)
            {
                if (HasPropertySets != null)
                {
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc4>.Value);
                    HasPropertySets.removeAll(c);
                    unlinkDefinesTypes(c);
                    fireChangeEvent();
                }
            }

            // Returns a newly constructed LIST built from the field, or null when the attribute is
            // unset.
            [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
            [LineNumberTable(new byte[]
            {
                157, 160, 130, 108, 116
            })]
            public virtual global::com.solnero.step.core.LIST getRepresentationMaps()
            {
                if (RepresentationMaps != null)
                {
                    global::com.solnero.step.core.LIST.amh();
                    return new global::com.solnero.step.core.LIST(RepresentationMaps);
                }

                return null;
            }

            // Creates the list on first use, appends irm cast to the IFC4 map type, and fires; no
            // back-link is made.
            [LineNumberTable(new byte[]
            {
                157, 153, 130, 108, 108, 115, 105
            })]
            public virtual void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
            {
                if (RepresentationMaps == null)
                {
                    RepresentationMaps = new global::com.solnero.step.core.LIST();
                }

                RepresentationMaps.add((global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4)irm);
                fireChangeEvent();
            }

            // Works like addRepresentationMaps for a whole collection: it runs checkType on c
            // first and fires one event in total.
            [LineNumberTable(new byte[]
            {
                157, 149, 98, 108, 108, 109, 110, 105
            })]
            [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
            public virtual void addAllRepresentationMaps(global::java.util.Collection c)
            {
                if (RepresentationMaps == null)
                {
                    RepresentationMaps = new global::com.solnero.step.core.LIST();
                }

                global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc4>.Value);
                RepresentationMaps.addAll(c);
                fireChangeEvent();
            }

            // Empties the list but keeps the LIST object, so the attribute is then written from
            // the empty list rather than as $. No event fires when the list is null.
            [LineNumberTable(new byte[]
            {
                157, 146, 162, 140, 108, 137
            })]
            public virtual void clearRepresentationMaps()
            {
                if (RepresentationMaps != null)
                {
                    RepresentationMaps.clear();
                    fireChangeEvent();
                }
            }

            // Removes irm and fires. With a null list, nothing happens.
            [LineNumberTable(new byte[]
            {
                157, 142, 130, 140, 110, 137
            })]
            public virtual void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
            {
                if (RepresentationMaps != null)
                {
                    RepresentationMaps.remove(irm);
                    fireChangeEvent();
                }
            }

            // Removes every element of c and fires once. Unlike addAllRepresentationMaps, c is not
            // passed through checkType.
            [LineNumberTable(new byte[]
            {
                157, 138, 98, 140, 110, 137
            })]
            [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
            public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
            {
                if (RepresentationMaps != null)
                {
                    RepresentationMaps.removeAll(c);
                    fireChangeEvent();
                }
            }

            // Each inverse getter returns a new SET built from the slot that a(string, object)
            // wrote, or null if that name was never assigned.
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
            [LineNumberTable(new byte[]
            {
                157, 117, 66, 108, 116
            })]
            public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
            {
                if (HasAssignments_Inverse != null)
                {
                    global::com.solnero.step.core.SET.ami();
                    return new global::com.solnero.step.core.SET(HasAssignments_Inverse);
                }

                return null;
            }

            // Filled under the name Nests.
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
            [LineNumberTable(new byte[]
            {
                157, 114, 66, 108, 116
            })]
            public virtual global::com.solnero.step.core.SET getNests_Inverse()
            {
                if (Nests_Inverse != null)
                {
                    global::com.solnero.step.core.SET.ami();
                    return new global::com.solnero.step.core.SET(Nests_Inverse);
                }

                return null;
            }

            // Filled under the name IsNestedBy, and shares the IfcRelNests element type with
            // Nests.
            [LineNumberTable(new byte[]
            {
                157, 111, 66, 108, 116
            })]
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
            public virtual global::com.solnero.step.core.SET getIsNestedBy_Inverse()
            {
                if (IsNestedBy_Inverse != null)
                {
                    global::com.solnero.step.core.SET.ami();
                    return new global::com.solnero.step.core.SET(IsNestedBy_Inverse);
                }

                return null;
            }

            // Filled under the name HasContext.
            [LineNumberTable(new byte[]
            {
                157, 108, 66, 108, 116
            })]
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
            public virtual global::com.solnero.step.core.SET getHasContext_Inverse()
            {
                if (HasContext_Inverse != null)
                {
                    global::com.solnero.step.core.SET.ami();
                    return new global::com.solnero.step.core.SET(HasContext_Inverse);
                }

                return null;
            }

            // Filled under the name IsDecomposedBy. In IFC4 it holds IfcRelAggregates, where the
            // IFC2x3 class holds IfcRelDecomposes.
            [LineNumberTable(new byte[]
            {
                157, 105, 66, 108, 116
            })]
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
            public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
            {
                if (IsDecomposedBy_Inverse != null)
                {
                    global::com.solnero.step.core.SET.ami();
                    return new global::com.solnero.step.core.SET(IsDecomposedBy_Inverse);
                }

                return null;
            }

            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
            [LineNumberTable(new byte[]
            {
                157, 102, 66, 108, 116
            })]
            public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
            {
                if (Decomposes_Inverse != null)
                {
                    global::com.solnero.step.core.SET.ami();
                    return new global::com.solnero.step.core.SET(Decomposes_Inverse);
                }

                return null;
            }

            // Filled under the name HasAssociations; this is one of the two inverse getters that
            // the schema-neutral interface declares.
            [LineNumberTable(new byte[]
            {
                157, 99, 66, 108, 116
            })]
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
            public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
            {
                if (HasAssociations_Inverse != null)
                {
                    global::com.solnero.step.core.SET.ami();
                    return new global::com.solnero.step.core.SET(HasAssociations_Inverse);
                }

                return null;
            }

            // Filled under the name Types. The IFC2x3 class keeps the same kind of relation as
            // ObjectTypeOf.
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
            [LineNumberTable(new byte[]
            {
                157, 96, 66, 108, 116
            })]
            public virtual global::com.solnero.step.core.SET getTypes_Inverse()
            {
                if (Types_Inverse != null)
                {
                    global::com.solnero.step.core.SET.ami();
                    return new global::com.solnero.step.core.SET(Types_Inverse);
                }

                return null;
            }

            // Filled under the name ReferencedBy.
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
            [LineNumberTable(new byte[]
            {
                157, 93, 66, 108, 116
            })]
            public virtual global::com.solnero.step.core.SET getReferencedBy_Inverse()
            {
                if (ReferencedBy_Inverse != null)
                {
                    global::com.solnero.step.core.SET.ami();
                    return new global::com.solnero.step.core.SET(ReferencedBy_Inverse);
                }

                return null;
            }

            // Reports PredefinedType as the one demanded attribute: Boolean true when it is set,
            // false when it is null. The other nine attributes are not checked here.
            [LineNumberTable(new byte[]
            {
                157, 91, 66, 135, 127, 4
            })]
            internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
            {
                global::com.solnero.ifctoolbox.ifc.AttributeCheckReport ar = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
                ar.addDemandedAttribute("PredefinedType", global::java.lang.Boolean.valueOf(PredefinedType != null));
                return ar;
            }

            // Returns getPredefinedType() typed as the schema-neutral enum; the explicit interface
            // member IfcRailingType.getPredefinedType at the end routes here.
            [EditorBrowsable(EditorBrowsableState.Never)]
            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            [LineNumberTable(1)]
            public virtual global::com.solnero.ifctoolbox.ifc.IfcRailingTypeEnum getPredefinedTypeBridge()
            {
                return getPredefinedType();
            }

            // Gives the IFC4 Tag as a plain IfcLabel for the interface views that expect that
            // type.
            [EditorBrowsable(EditorBrowsableState.Never)]
            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            [LineNumberTable(1)]
            public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getTagBridge()
            {
                return getTag();
            }

            // Gives the IFC4 GlobalId typed as the schema-neutral IfcGloballyUniqueId.
            [EditorBrowsable(EditorBrowsableState.Never)]
            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            [LineNumberTable(1)]
            public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalIdBridge()
            {
                return getGlobalId();
            }

            // Gives ElementType typed as IfcLabel.
            [EditorBrowsable(EditorBrowsableState.Never)]
            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            [LineNumberTable(1)]
            public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getElementTypeBridge()
            {
                return getElementType();
            }

            // Gives Description typed as IfcText.
            [LineNumberTable(1)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            public virtual global::com.solnero.ifctoolbox.ifc.IfcText getDescriptionBridge()
            {
                return getDescription();
            }

            // Gives OwnerHistory typed as the schema-neutral IfcOwnerHistory.
            [LineNumberTable(1)]
            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistoryBridge()
            {
                return getOwnerHistory();
            }

            // Gives Name typed as IfcLabel.
            [LineNumberTable(1)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getNameBridge()
            {
                return getName();
            }

            // Lets an Instance be passed where a java.lang.Cloneable value is expected by placing
            // it in that value's reference field.
            [HideFromJava]
            public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc4.Instance instance)
            {
                global::java.lang.Cloneable result;
                result.__n419d09ce27d40ccf8a2fb2a7 = instance;
                return result;
            }

            // These explicit implementations let code that holds this object as
            // IfcBuildingElementType, IfcElementType, IfcObjectDefinition, IfcRoot, IfcTypeObject,
            // IfcTypeProduct or IfcRailingType call the getters and receive the IFC4 fields
            // through the bridge methods, so every view sees the same values.
            global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getDescription() => getDescriptionBridge();
            global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getElementType() => getElementTypeBridge();
            global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getGlobalId() => getGlobalIdBridge();
            global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getName() => getNameBridge();
            global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getOwnerHistory() => getOwnerHistoryBridge();
            global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.getTag() => getTagBridge();
            global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcElementType.getDescription() => getDescriptionBridge();
            global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getElementType() => getElementTypeBridge();
            global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcElementType.getGlobalId() => getGlobalIdBridge();
            global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getName() => getNameBridge();
            global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcElementType.getOwnerHistory() => getOwnerHistoryBridge();
            global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcElementType.getTag() => getTagBridge();
            global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getDescription() => getDescriptionBridge();
            global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getGlobalId() => getGlobalIdBridge();
            global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getName() => getNameBridge();
            global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.getOwnerHistory() => getOwnerHistoryBridge();
            global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRoot.getDescription() => getDescriptionBridge();
            global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRoot.getGlobalId() => getGlobalIdBridge();
            global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRoot.getName() => getNameBridge();
            global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRoot.getOwnerHistory() => getOwnerHistoryBridge();
            global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getDescription() => getDescriptionBridge();
            global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getGlobalId() => getGlobalIdBridge();
            global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getName() => getNameBridge();
            global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeObject.getOwnerHistory() => getOwnerHistoryBridge();
            global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getDescription() => getDescriptionBridge();
            global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getGlobalId() => getGlobalIdBridge();
            global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getName() => getNameBridge();
            global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getOwnerHistory() => getOwnerHistoryBridge();
            global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.getTag() => getTagBridge();
            global::com.solnero.ifctoolbox.ifc.IfcText global::com.solnero.ifctoolbox.ifc.IfcRailingType.getDescription() => getDescriptionBridge();
            global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRailingType.getElementType() => getElementTypeBridge();
            global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId global::com.solnero.ifctoolbox.ifc.IfcRailingType.getGlobalId() => getGlobalIdBridge();
            global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRailingType.getName() => getNameBridge();
            global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory global::com.solnero.ifctoolbox.ifc.IfcRailingType.getOwnerHistory() => getOwnerHistoryBridge();
            global::com.solnero.ifctoolbox.ifc.IfcRailingTypeEnum global::com.solnero.ifctoolbox.ifc.IfcRailingType.getPredefinedType() => getPredefinedTypeBridge();
            // Tag is exposed here through IfcBuildingElementType, IfcElementType, IfcTypeProduct
            // and IfcRailingType, but not through IfcRoot, IfcObjectDefinition or IfcTypeObject.
            global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRailingType.getTag() => getTagBridge();
        }
    }
}
