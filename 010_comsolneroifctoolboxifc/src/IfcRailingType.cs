/*
 * Declares the schema-neutral IfcRailingType contract, whose members use the base IfcText,
 * IfcLabel and similar types, and its IFC2x3 implementation. The Instance stores ten explicit
 * attributes that are written in a fixed order as one #n= IFCRAILINGTYPE(...); STEP line. It
 * notifies change listeners after each mutation. It keeps each property set's DefinesType inverse
 * pointing back at it as property sets are added, replaced or removed. Its five inverse
 * attributes, HasAssignments, IsDecomposedBy, Decomposes, HasAssociations and ObjectTypeOf, are
 * reached through string-keyed accessors that throw on any other name, and ApplicableOccurrence is
 * an IfcLabel in this schema.
 */
namespace com.solnero.ifctoolbox.ifc;

using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using global::java.lang;

[Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
[SourceFile("SourceFile")]
public partial interface IfcRailingType : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject, global::java.lang.Cloneable.__Interface
{
    // Declared with the schema-neutral types. Each Instance shown narrows the getter's return type
    // to its own schema and casts the setter's argument to it.
    global::com.solnero.ifctoolbox.ifc.IfcText getDescription();

    // The Instance classes cast the argument to their own schema's IfcText, so an object of the
    // other schema throws InvalidCastException; null clears the value.
    void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it);

    // ElementType is the ninth attribute in both schemas.
    global::com.solnero.ifctoolbox.ifc.IfcLabel getElementType();

    void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

    // Both Instance classes write GlobalId as the first attribute of the STEP line.
    global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalId();

    void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui);

    // The Instance classes return a newly constructed SET built from their field, or null when
    // unset.
    [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
    global::com.solnero.step.core.SET getHasPropertySets();

    // In the Instance classes, replacing the set first unlinks the old members' DefinesType and
    // then links the new members.
    [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
    void setHasPropertySets(global::com.solnero.step.core.SET set);

    // Adds one definition and links it back through its DefinesType inverse; the argument must be
    // of the implementing class's schema.
    void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);

    // Adds the whole collection, links each added element, and fires a single change event in the
    // Instance classes.
    [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
    void addAllHasPropertySets(global::java.util.Collection c);

    // Unlinks and empties the set, but keeps the empty set rather than null.
    void clearHasPropertySets();

    // Removes and unlinks one definition; it does nothing while the attribute is null.
    void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd);

    // Removes and unlinks each element of the collection, with one change event.
    [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
    void removeAllHasPropertySets(global::java.util.Collection c);

    // Name is the third attribute in the STEP line.
    global::com.solnero.ifctoolbox.ifc.IfcLabel getName();

    void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

    // OwnerHistory is the second attribute in the STEP line.
    global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistory();

    void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh);

    // The only attribute the Instance classes report as demanded in their attribute check.
    global::com.solnero.ifctoolbox.ifc.IfcRailingTypeEnum getPredefinedType();

    // The Instance classes cast to their own schema's enum, so mixing schemas throws
    // InvalidCastException.
    void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcRailingTypeEnum irte);

    // The Instance classes return a newly constructed LIST built from the field, or null when
    // unset.
    [Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
    global::com.solnero.step.core.LIST getRepresentationMaps();

    // Representation maps are stored without any back-link to this type.
    [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
    void setRepresentationMaps(global::com.solnero.step.core.LIST list);

    // Appends a single map, creating the list on first use.
    void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);

    // The Instance classes type-check the collection before appending it.
    [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
    void addAllRepresentationMaps(global::java.util.Collection c);

    // Empties the list but keeps the list object.
    void clearRepresentationMaps();

    // Removes one map; this has no effect while the list is null.
    void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm);

    // Removes the given maps; the Instance classes do not type-check this collection.
    [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
    void removeAllRepresentationMaps(global::java.util.Collection c);

    // Tag is the eighth attribute in the STEP line.
    global::com.solnero.ifctoolbox.ifc.IfcLabel getTag();

    void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il);

    // Only two inverse getters are declared at this level, the ones both Instance classes have;
    // the remaining inverses differ between the schemas and exist only on each Instance.
    [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
    global::com.solnero.step.core.SET getHasAssignments_Inverse();

    // Filled through the string-keyed accessor under the name HasAssociations.
    [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
    global::com.solnero.step.core.SET getHasAssociations_Inverse();

    [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcBuildingElementType$Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcRailingType" })]
    public partial interface Ifc2x3 : global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcRailingType, global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.Ifc2x3
    {
        // Narrows the return type to the IFC2x3 enum.
        global::com.solnero.ifctoolbox.ifc.IfcRailingTypeEnum.Ifc2x3 getPredefinedType();

        // Takes any IfcRailingTypeEnum and leaves the cast to IfcRailingTypeEnum.Ifc2x3 to
        // Instance.setPredefinedType.
        void setPredefinedType(IfcRailingTypeEnum irte);

        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcRailingType$Ifc2x3" })]
        public partial class Instance : InternalAccessClass, global::com.solnero.step.core.RootInterface, global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition, global::com.solnero.ifctoolbox.ifc.IfcRoot, global::com.solnero.ifctoolbox.ifc.IfcTypeObject, global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3, global::com.solnero.step.core.CloneableObject, global::com.solnero.ifctoolbox.ifc.IfcRailingType, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcElementType, global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcTypeProduct, global::com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3, global::com.solnero.step.core.ClassInterface, global::com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3, global::java.lang.Cloneable.__Interface, global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType, global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType.Ifc2x3, global::com.solnero.ifctoolbox.ifc.IfcObjectDefinition.Ifc2x3
        {
            // Read only by d() and written only by b(ArrayList); a() resets it to null.
            [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
            private global::java.util.ArrayList cloneableObjects;
            // Listener set that is null while nobody listens; fireChangeEvent iterates it after
            // every mutation.
            [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
            private global::java.util.HashSet changeListeners;
            // Entity number shown as #n in the STEP line and in references from other entities.
            // a(int) sets it, and it defaults to 0.
            private int stepLineNumber;
            // The ten explicit attributes run from GlobalId to PredefinedType, in the same order
            // that getStepLine writes and a(ArrayList) reads by index.
            protected internal global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 GlobalId;
            protected internal global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 OwnerHistory;
            protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Name;
            protected internal global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 Description;
            // An IfcLabel in IFC2x3, still written in the fifth position of the STEP line.
            protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ApplicableOccurrence;
            // Members are expected to list this type in their DefinesType inverse, which holds
            // only while changes go through the property-set methods.
            [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
            protected internal global::com.solnero.step.core.SET HasPropertySets;
            // Kept without back-links; only this object's list changes.
            [Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
            protected internal global::com.solnero.step.core.LIST RepresentationMaps;
            protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 Tag;
            protected internal global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ElementType;
            // The five *_Inverse sets are filled only through a(string, object), by the name
            // without the suffix, and are never written into the STEP line.
            [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
            protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;
            // IsDecomposedBy and Decomposes both hold IfcRelDecomposes in this schema.
            [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
            protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;
            [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
            protected internal global::com.solnero.step.core.SET Decomposes_Inverse;
            [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
            protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;
            // Holds IfcRelDefinesByType relations under the name ObjectTypeOf.
            [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
            protected internal global::com.solnero.step.core.SET ObjectTypeOf_Inverse;
            // Written last, with no trailing comma, and checked by e().
            protected internal global::com.solnero.ifctoolbox.ifc.IfcRailingTypeEnum.Ifc2x3 PredefinedType;

            // Leaves every field null and the entity number at 0; clone() begins from here.
            [LineNumberTable(new byte[] { 159, 72, 66, 137 })]
            public Instance()
            {
            }

            // Adds this type to the property set's DefinesType SET, creating the SET when it is
            // missing. The b and a calls are the string-keyed inverse accessors, answered the way
            // this class's b(string), a(string) and a(string, object) below answer for its own
            // names. A null argument, or a set without DefinesType, is ignored.
            [LineNumberTable(new byte[]
            {
                158, 198, 66, 135, 150, 150, 150, 191,
                0
            })]
            private void linkDefinesType(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 ipsdi)
            {
                // Asking b first means a is only called for a name the property set knows.
                if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType"))
                {
                    if (((InternalAccessClass)ipsdi).a("DefinesType") == null)
                    {
                        ((InternalAccessClass)ipsdi).a("DefinesType", new global::com.solnero.step.core.SET());
                    }
                    ((global::com.solnero.step.core.SET)((InternalAccessClass)ipsdi).a("DefinesType")).add(this);
                }
            }

            // Links each element of c, casting it to the IFC2x3 property set type; a null c does
            // nothing. A foreign element throws InvalidCastException after the earlier ones were
            // linked.
            [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
            [LineNumberTable(new byte[]
            {
                158, 195, 162, 135, 153, 8, 236, 69
            })]
            private void linkDefinesTypes(global::java.util.Collection c)
            {
                if (c != null)
                {
                    global::java.util.Iterator iterator = c.iterator();
                    while (iterator.hasNext())
                    {
                        global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)iterator.next();
                        linkDefinesType(propertySet);
                    }
                }
            }

            // Removes this type from the property set's DefinesType SET when that SET exists. An
            // emptied SET is kept, not reset to null.
            [LineNumberTable(new byte[]
            {
                158, 192, 162, 135, 150, 150, 223, 0
            })]
            private void unlinkDefinesType(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 ipsdi)
            {
                if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType") && ((InternalAccessClass)ipsdi).a("DefinesType") != null)
                {
                    ((global::com.solnero.step.core.SET)((InternalAccessClass)ipsdi).a("DefinesType")).remove(this);
                }
            }

            // Unlinks each element of c; a null collection is ignored.
            [LineNumberTable(new byte[]
            {
                158, 188, 98, 135, 153, 8, 236, 69
            })]
            [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
            private void unlinkDefinesTypes(global::java.util.Collection c)
            {
                if (c != null)
                {
                    global::java.util.Iterator iterator = c.iterator();
                    while (iterator.hasNext())
                    {
                        global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3 propertySet = (global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)iterator.next();
                        unlinkDefinesType(propertySet);
                    }
                }
            }

            // Links all current members after a direct field assignment in the copy constructor,
            // setParameters or a(ArrayList). The elements are read through the schema-neutral
            // IfcPropertySetDefinition interface.
            [LineNumberTable(new byte[]
            {
                159, 26, 98, 140, 158, 150, 150, 150,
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
                        // Members without a DefinesType inverse are skipped.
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

            // Calls ifcModelObjectChange(this) on each listener, and does nothing while the set is
            // null. The order is whatever the HashSet yields. Listeners must not register or
            // remove listeners on this object from inside the callback, because the HashSet
            // iterator then throws ConcurrentModificationException.
            [LineNumberTable(new byte[]
            {
                158, 240, 162, 140, 126, 40, 172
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

            // The single-valued getters hand back the stored IFC2x3 field itself, or null.
            [LineNumberTable(759)]
            public virtual global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 getDescription()
            {
                return Description;
            }

            [LineNumberTable(1094)]
            public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getElementType()
            {
                return ElementType;
            }

            [LineNumberTable(690)]
            public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 getGlobalId()
            {
                return GlobalId;
            }

            [LineNumberTable(736)]
            public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getName()
            {
                return Name;
            }

            [LineNumberTable(713)]
            public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 getOwnerHistory()
            {
                return OwnerHistory;
            }

            [LineNumberTable(1117)]
            public virtual global::com.solnero.ifctoolbox.ifc.IfcRailingTypeEnum.Ifc2x3 getPredefinedType()
            {
                return PredefinedType;
            }

            // Returns 0 for an object that a(int) never numbered.
            [LineNumberTable(563)]
            public override int getStepLineNumber()
            {
                return stepLineNumber;
            }

            [LineNumberTable(1071)]
            public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getTag()
            {
                return Tag;
            }

            // Casts to IfcLabel.Ifc2x3, stores the value, then fires. The IFC4 class takes an
            // IfcIdentifier here instead. Null clears the attribute and still fires.
            [LineNumberTable(new byte[] { 158, 200, 98, 109, 105 })]
            public virtual void setApplicableOccurrence(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
            {
                ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;

                // Firing after the store lets a listener read the new value.
                fireChangeEvent();
            }

            // A non-IFC2x3 IfcText throws InvalidCastException before the field changes.
            [LineNumberTable(new byte[] { 158, 206, 130, 109, 105 })]
            public virtual void setDescription(global::com.solnero.ifctoolbox.ifc.IfcText it)
            {
                Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)it;

                fireChangeEvent();
            }

            [LineNumberTable(new byte[] { 158, 122, 98, 109, 105 })]
            public virtual void setElementType(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
            {
                ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;

                fireChangeEvent();
            }

            // GlobalId is written first inside IFCRAILINGTYPE(.
            [LineNumberTable(new byte[] { 158, 223, 98, 109, 105 })]
            public virtual void setGlobalId(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui)
            {
                GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)igui;

                fireChangeEvent();
            }

            // Swaps the whole set: unlink the old members, store the checked new set or null, link
            // the stored members, then fire once. Example: going from {P} to {P, Q} unlinks P and
            // then links P and Q, so both end up pointing back here. Passing null leaves nothing
            // linked.
            [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
            [LineNumberTable(new byte[]
            {
                158, 181, 162, 109, 103, 151, 104, 109,
                105
            })]
            public virtual void setHasPropertySets(global::com.solnero.step.core.SET set)
            {
                // This has to happen before the field is overwritten, since the old members are
                // reachable only through it.
                unlinkDefinesTypes(HasPropertySets);
                if (set != null)
                {
                    // The value stored is what checkType returns for the IFC2x3 property set
                    // class.
                    HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType(set, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
                }
                else
                {
                    HasPropertySets = null;
                }

                // Linking uses the stored field, so exactly the held members gain the back-link.
                linkDefinesTypes(HasPropertySets);
                fireChangeEvent();
            }

            [LineNumberTable(new byte[] { 158, 212, 162, 109, 105 })]
            public virtual void setName(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
            {
                Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;

                fireChangeEvent();
            }

            [LineNumberTable(new byte[] { 158, 217, 66, 109, 105 })]
            public virtual void setOwnerHistory(global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh)
            {
                OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)ioh;

                fireChangeEvent();
            }

            // Casts to the IFC2x3 enum; storing null makes e() report the demanded attribute as
            // missing.
            [LineNumberTable(new byte[] { 158, 116, 66, 109, 105 })]
            public virtual void setPredefinedType(global::com.solnero.ifctoolbox.ifc.IfcRailingTypeEnum irte)
            {
                PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcRailingTypeEnum.Ifc2x3)irte;

                fireChangeEvent();
            }

            // Checks the list against the IFC2x3 representation map class, or stores null, then
            // fires; no linking is involved.
            [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
            [LineNumberTable(new byte[]
            {
                158, 153, 130, 103, 151, 104, 105
            })]
            public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list)
            {
                if (list != null)
                {
                    RepresentationMaps = global::com.solnero.step.core.CollectionUtils.checkType(list, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value);
                }
                else
                {
                    RepresentationMaps = null;
                }

                fireChangeEvent();
            }

            [LineNumberTable(new byte[] { 158, 128, 130, 109, 105 })]
            public virtual void setTag(global::com.solnero.ifctoolbox.ifc.IfcLabel il)
            {
                Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)il;

                fireChangeEvent();
            }

            // Sets all ten attributes through their setters in STEP order, so casts, type checks
            // and DefinesType linking all happen. The events find no listeners on a new object.
            // The fifth parameter, il2, is an IfcLabel for the IFC2x3 ApplicableOccurrence.
            [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcRailingTypeEnum;)V")]
            [LineNumberTable(new byte[]
            {
                159, 68, 162, 137, 104, 104, 104, 105,
                105, 105, 105, 105, 105, 107
            })]
            public Instance(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId igui, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory ioh, global::com.solnero.ifctoolbox.ifc.IfcLabel il1, global::com.solnero.ifctoolbox.ifc.IfcText it, global::com.solnero.ifctoolbox.ifc.IfcLabel il2, global::com.solnero.step.core.SET set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel il3, global::com.solnero.ifctoolbox.ifc.IfcLabel il4, global::com.solnero.ifctoolbox.ifc.IfcRailingTypeEnum irte)
            {
                setGlobalId(igui);
                setOwnerHistory(ioh);
                setName(il1);
                setDescription(it);
                setApplicableOccurrence(il2);
                // Unlinking the still-null field does nothing here; the new members are then
                // linked.
                setHasPropertySets(set);
                setRepresentationMaps(list);
                setTag(il3);
                setElementType(il4);
                setPredefinedType(irte);
            }

            // Copies irti's attributes through its getters without events and then links every
            // held property set to the new object. Single-valued attributes are shared with irti.
            // When irti is an Instance, the collections come from getters that build a new SET or
            // LIST. Listeners and the entity number are not copied.
            [LineNumberTable(new byte[]
            {
                159, 62, 66, 137, 109, 109, 109, 109,
                109, 109, 109, 109, 109, 109, 105
            })]
            public Instance(global::com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3 irti)
            {
                GlobalId = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)irti).getGlobalId();
                OwnerHistory = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)irti).getOwnerHistory();
                Name = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)irti).getName();
                Description = ((global::com.solnero.ifctoolbox.ifc.IfcRoot.Ifc2x3)irti).getDescription();
                ApplicableOccurrence = ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3)irti).getApplicableOccurrence();
                HasPropertySets = ((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType)irti).getHasPropertySets();
                RepresentationMaps = ((global::com.solnero.ifctoolbox.ifc.IfcBuildingElementType)irti).getRepresentationMaps();
                Tag = ((global::com.solnero.ifctoolbox.ifc.IfcTypeProduct.Ifc2x3)irti).getTag();
                ElementType = ((global::com.solnero.ifctoolbox.ifc.IfcElementType.Ifc2x3)irti).getElementType();
                PredefinedType = irti.getPredefinedType();
                // irti keeps its own DefinesType entries, so each shared property set lists both
                // objects.
                linkAllPropertySets();
            }

            // Assigns all ten IFC2x3-typed values directly, with no casts, no checkType and no
            // event, and then links the new set's members. A previously held set's members are not
            // visited. The SET and LIST are kept by reference.
            [LineNumberTable(new byte[]
            {
                159, 55, 130, 104, 104, 104, 105, 105,
                105, 105, 105, 105, 105, 105
            })]
            [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcRailingTypeEnum$Ifc2x3;)V")]
            public virtual void setParameters(global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3 iguii, global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3 iohi, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili1, global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3 iti, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili2, global::com.solnero.step.core.SET set, global::com.solnero.step.core.LIST list, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili3, global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 ili4, global::com.solnero.ifctoolbox.ifc.IfcRailingTypeEnum.Ifc2x3 irtei)
            {
                GlobalId = iguii;
                OwnerHistory = iohi;
                Name = ili1;
                Description = iti;
                ApplicableOccurrence = ili2;
                HasPropertySets = set;
                RepresentationMaps = list;
                Tag = ili3;
                ElementType = ili4;
                PredefinedType = irtei;
                linkAllPropertySets();
            }

            // Reads the attributes from al by index 0 to 9 in STEP order, with
            // ApplicableOccurrence at 4 typed IfcLabel.Ifc2x3. A list shorter than ten throws
            // IndexOutOfBoundsException, and an entry of the wrong type throws
            // InvalidCastException. Nulls leave attributes unset. No event fires before the final
            // linking.
            [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
            [LineNumberTable(new byte[]
            {
                159, 50, 98, 115, 115, 115, 115, 115,
                115, 115, 115, 115, 116, 105
            })]
            internal sealed override void a(global::java.util.ArrayList al)
            {
                GlobalId = (global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3)al.get(0);
                OwnerHistory = (global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3)al.get(1);
                Name = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(2);
                Description = (global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3)al.get(3);
                ApplicableOccurrence = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(4);
                HasPropertySets = (global::com.solnero.step.core.SET)al.get(5);
                RepresentationMaps = (global::com.solnero.step.core.LIST)al.get(6);
                Tag = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(7);
                ElementType = (global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3)al.get(8);
                PredefinedType = (global::com.solnero.ifctoolbox.ifc.IfcRailingTypeEnum.Ifc2x3)al.get(9);
                linkAllPropertySets();
            }

            // Nulls the listeners, cloneableObjects, the ten attributes and the five inverse sets,
            // but keeps stepLineNumber. No DefinesType entries are removed from the property sets.
            [LineNumberTable(new byte[]
            {
                159, 46, 162, 104, 104, 104, 104, 104,
                104, 104, 104, 104, 104, 104, 104, 104,
                104, 104, 104, 104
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
                IsDecomposedBy_Inverse = null;
                Decomposes_Inverse = null;
                HasAssociations_Inverse = null;
                ObjectTypeOf_Inverse = null;
            }

            // Writes obj into the inverse slot named by str; for example, a("ObjectTypeOf", s)
            // sets ObjectTypeOf_Inverse. Only the five names here match, exactly and
            // case-sensitively. Any other name, including the IFC4-only Types or Nests, throws
            // RuntimeException. obj must be a SET or null.
            [LineNumberTable(new byte[]
            {
                159, 39, 66, 113, 110, 113, 110, 113,
                110, 113, 110, 113, 142
            })]
            internal sealed override void a(string str, object obj)
            {
                if (global::java.lang.String.instancehelper_equals(str, "HasAssignments"))
                {
                    HasAssignments_Inverse = (global::com.solnero.step.core.SET)obj;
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
                else if (global::java.lang.String.instancehelper_equals(str, "ObjectTypeOf"))
                {
                    ObjectTypeOf_Inverse = (global::com.solnero.step.core.SET)obj;
                }
                else
                {
                    // The thrown message carries the unrecognised name as it was given.
                    string s = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str));
                    throw new global::java.lang.RuntimeException(s);
                }
            }

            // Returns the named inverse field itself, or null if it is unset; the public getters
            // wrap it in a new SET instead. Unknown names throw like the setter form.
            [LineNumberTable(new byte[]
            {
                159, 35, 162, 113, 104, 113, 104, 113,
                104, 113, 104, 113, 104
            })]
            internal sealed override object a(string str)
            {
                if (global::java.lang.String.instancehelper_equals(str, "HasAssignments"))
                {
                    return HasAssignments_Inverse;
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

                if (global::java.lang.String.instancehelper_equals(str, "ObjectTypeOf"))
                {
                    return ObjectTypeOf_Inverse;
                }

                string s = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf(str));
                throw new global::java.lang.RuntimeException(s);
            }

            // Returns true only for HasAssignments, IsDecomposedBy, Decomposes, HasAssociations
            // and ObjectTypeOf, so that callers can test a name before using a. Types, Nests or
            // DefinesType all give false.
            [LineNumberTable(new byte[]
            {
                159, 30, 98, 113, 99, 113, 99, 113,
                99, 113, 99, 113, 99
            })]
            internal sealed override bool b(string str)
            {
                if (global::java.lang.String.instancehelper_equals(str, "HasAssignments"))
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
                else if (global::java.lang.String.instancehelper_equals(str, "ObjectTypeOf"))
                {
                    return true;
                }
                // Every other name, including an empty string, ends here.
                return false;
            }

            // The ten attribute type names in STEP order; the fifth is IfcLabel because
            // ApplicableOccurrence is a label in this schema.
            [LineNumberTable(486)]
            internal sealed override string[] b()
            {
                return new string[]
                {
                    "IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcLabel", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcRailingTypeEnum"
                };
            }

            // Class objects for the same ten slots. OwnerHistory is given by its Instance class,
            // and the two collections only as SET and LIST.
            [Signature("()[Ljava/lang/Class<*>;")]
            [LineNumberTable(494)]
            internal sealed override global::java.lang.Class[] c()
            {
                return new global::java.lang.Class[]
                {
                    global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory.Ifc2x3.Instance>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcText.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.LIST>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRailingTypeEnum.Ifc2x3>.Value
                };
            }

            // Writes #n= IFCRAILINGTYPE(...); with each attribute's getStepParameter(false) text,
            // or $ when it is null, separated by commas. Example: with stepLineNumber 7, only
            // PredefinedType set and that enum writing p, the result is #7=
            // IFCRAILINGTYPE($,$,$,$,$,$,$,$,$,p);. The order must match a(ArrayList), b() and
            // c().
            [LineNumberTable(new byte[]
            {
                159, 17, 130, 127, 12, 141, 108, 159,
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
                // For n = 7 the text so far is #7= IFCRAILINGTYPE(.
                string line = global::java.lang.String.instancehelper_concat(prefix = global::java.lang.String.newhelper(new global::java.lang.StringBuilder("#").append(stepLineNumber).append("= ").ToString()), "IFCRAILINGTYPE(");

                string withGlobalId;
                // Each of the first nine attributes is followed by a comma, whether it is written
                // as a value or as $.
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
                // SET formats the member references through its own getStepParameter.
                if (HasPropertySets != null)
                {
                    withPropertySets = global::java.lang.String.instancehelper_concat(withApplicableOccurrence, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)HasPropertySets).getStepParameter(false))).append(",").ToString());
                }
                else
                {
                    withPropertySets = global::java.lang.String.instancehelper_concat(withApplicableOccurrence, "$,");
                }

                string withRepresentationMaps;
                // A cleared but non-null list writes its own empty text here, not $.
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
                // The last attribute has no comma after it; ); closes the line below.
                if (PredefinedType != null)
                {
                    withPredefinedType = global::java.lang.String.instancehelper_concat(withElementType, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(((global::com.solnero.step.core.RootInterface)PredefinedType).getStepParameter(false))).ToString());
                }
                else
                {
                    withPredefinedType = global::java.lang.String.instancehelper_concat(withElementType, "$");
                }

                string result;
                return result = global::java.lang.String.instancehelper_concat(withPredefinedType, ");");
            }

            // Sets the number that the STEP line, references and toString use; no range or
            // uniqueness check is made.
            [LineNumberTable(new byte[] { 159, 0, 162, 104 })]
            internal sealed override void a(int i)
            {
                stepLineNumber = i;
            }

            // Returns #n, for example #7, for use inside other entities' lines; the boolean is
            // ignored.
            [LineNumberTable(579)]
            public override string getStepParameter(bool b)
            {
                return new global::java.lang.StringBuilder("#").append(stepLineNumber).ToString();
            }

            // Returns cloneableObjects exactly as stored.
            [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
            [LineNumberTable(587)]
            internal sealed override global::java.util.ArrayList d()
            {
                return cloneableObjects;
            }

            // Keeps the reference to al rather than copying it.
            [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
            [LineNumberTable(new byte[] { 158, 250, 162, 104 })]
            internal sealed override void b(global::java.util.ArrayList al)
            {
                cloneableObjects = al;
            }

            // Creates a one-slot HashSet with load factor 1 on first use. A listener added twice
            // is stored once.
            [LineNumberTable(new byte[] { 158, 247, 66, 108, 114, 112 })]
            public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
            {
                if (changeListeners == null)
                {
                    changeListeners = new global::java.util.HashSet(1, 1f);
                }

                changeListeners.add(ocl);
            }

            // Drops ocl and resets the set to null once it is empty. An unknown listener, or no
            // set at all, changes nothing.
            [LineNumberTable(new byte[] { 158, 245, 130, 140, 110, 113, 136 })]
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

            // Clears all listeners by dropping the set.
            [LineNumberTable(new byte[] { 158, 242, 162, 104 })]
            public override void removeAllObjectChangeListeners()
            {
                changeListeners = null;
            }

            // Creates a new IFC2x3 Instance and passes each non-null attribute's clone through the
            // setters, so checks and DefinesType linking run again for the copy. The copy gets no
            // listeners, no inverse sets and entity number 0. The events fired by the setters
            // reach no listener.
            [LineNumberTable(new byte[]
            {
                158, 237, 98, 103, 108, 119, 108, 119,
                108, 119, 108, 119, 108, 119, 108, 119,
                108, 119, 108, 119, 108, 119, 108, 119
            })]
            public override object clone()
            {
                global::com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance instance = new global::com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance();
                // Each attribute's own clone() decides how much is duplicated.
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
                    ((global::com.solnero.ifctoolbox.ifc.IfcTypeObject.Ifc2x3)instance).setApplicableOccurrence((global::com.solnero.ifctoolbox.ifc.IfcLabel)ApplicableOccurrence.clone());
                }

                // Passing the cloned SET through setHasPropertySets adds the copy to the
                // DefinesType of each member that SET.clone leaves in it.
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

                // The enum clone is handed over as the schema-neutral type and cast back by
                // setPredefinedType.
                if (PredefinedType != null)
                {
                    ((global::com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3)instance).setPredefinedType((global::com.solnero.ifctoolbox.ifc.IfcRailingTypeEnum)PredefinedType.clone());
                }

                return instance;
            }

            // For entity number 7 this yields IfcRailingType(#7).
            [LineNumberTable(671)]
            public override string toString()
            {
                return new global::java.lang.StringBuilder("IfcRailingType(#").append(getStepLineNumber()).append(")").ToString();
            }

            // The same text as the IFC4 class returns.
            [LineNumberTable(679)]
            public override string getClassName()
            {
                return "IfcRailingType";
            }

            // Returns the IfcLabel form that this schema uses for ApplicableOccurrence.
            [LineNumberTable(782)]
            public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel.Ifc2x3 getApplicableOccurrence()
            {
                return ApplicableOccurrence;
            }

            // Returns a new SET built from the field, or null when it is unset. Changes should go
            // through the add, remove and clear methods so that DefinesType stays in step.
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
            [LineNumberTable(new byte[] { 158, 184, 130, 108, 116 })]
            public virtual global::com.solnero.step.core.SET getHasPropertySets()
            {
                if (HasPropertySets != null)
                {
                    global::com.solnero.step.core.SET.ami();
                    return new global::com.solnero.step.core.SET(HasPropertySets);
                }

                return null;
            }

            // Creates the set if needed, adds ipsd, links it and fires. The IFC2x3 cast throws
            // InvalidCastException for another schema's definition, possibly after an empty set
            // was created.
            [LineNumberTable(new byte[]
            {
                158, 176, 66, 108, 108, 115, 109, 105
            })]
            public virtual void addHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
            {
                if (HasPropertySets == null)
                {
                    HasPropertySets = new global::com.solnero.step.core.SET();
                }

                HasPropertySets.add((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)ipsd);
                linkDefinesType((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)ipsd);
                fireChangeEvent();
            }

            // Creates the set if needed, checks c, adds all of it, links the added elements and
            // fires once. Three definitions added together give three links and one event.
            [LineNumberTable(new byte[]
            {
                158, 172, 66, 108, 108, 109, 110, 104,
                105
            })]
            [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
            public virtual void addAllHasPropertySets(global::java.util.Collection c)
            {
                if (HasPropertySets == null)
                {
                    HasPropertySets = new global::com.solnero.step.core.SET();
                }

                global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
                HasPropertySets.addAll(c);
                linkDefinesTypes(c);
                fireChangeEvent();
            }

            // Unlinks before clearing, since an empty set can no longer name its former members.
            // The empty set remains, so the STEP line shows it instead of $. There is no event
            // when the attribute is null.
            [LineNumberTable(new byte[]
            {
                158, 169, 162, 140, 109, 108, 137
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

            // Removes and unlinks ipsd, then fires; with the attribute null the call does nothing.
            [LineNumberTable(new byte[]
            {
                158, 165, 162, 140, 110, 109, 137
            })]
            public virtual void removeHasPropertySets(global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition ipsd)
            {
                if (HasPropertySets != null)
                {
                    HasPropertySets.remove(ipsd);
                    unlinkDefinesType((global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3)ipsd);
                    fireChangeEvent();
                }
            }

            // Removes and unlinks each element of c and fires once. A null attribute skips
            // everything.
            [LineNumberTable(new byte[]
            {
                158, 160, 66, 140, 109, 110, 104, 137
            })]
            [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
            public virtual void removeAllHasPropertySets(global::java.util.Collection c)
            {
                if (HasPropertySets != null)
                {
                    global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcPropertySetDefinition.Ifc2x3>.Value);
                    HasPropertySets.removeAll(c);
                    unlinkDefinesTypes(c);
                    fireChangeEvent();
                }
            }

            // Returns a newly constructed LIST from the field, or null.
            [LineNumberTable(new byte[]
            {
                158, 156, 98, 108, 116
            })]
            [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
            public virtual global::com.solnero.step.core.LIST getRepresentationMaps()
            {
                if (RepresentationMaps != null)
                {
                    global::com.solnero.step.core.LIST.amh();
                    return new global::com.solnero.step.core.LIST(RepresentationMaps);
                }

                return null;
            }

            // Appends irm cast to the IFC2x3 map type, creating the list on first use, then fires.
            [LineNumberTable(new byte[]
            {
                158, 149, 98, 108, 108, 115, 105
            })]
            public virtual void addRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
            {
                if (RepresentationMaps == null)
                {
                    RepresentationMaps = new global::com.solnero.step.core.LIST();
                }

                RepresentationMaps.add((global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3)irm);
                fireChangeEvent();
            }

            // Runs checkType on c before appending it, and fires once.
            [LineNumberTable(new byte[]
            {
                158, 145, 66, 108, 108, 109, 110, 105
            })]
            [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
            public virtual void addAllRepresentationMaps(global::java.util.Collection c)
            {
                if (RepresentationMaps == null)
                {
                    RepresentationMaps = new global::com.solnero.step.core.LIST();
                }

                global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap.Ifc2x3>.Value);
                RepresentationMaps.addAll(c);
                fireChangeEvent();
            }

            // Empties the list but keeps it non-null. There is no event when it is already null.
            [LineNumberTable(new byte[]
            {
                158, 142, 130, 140, 108, 137
            })]
            public virtual void clearRepresentationMaps()
            {
                if (RepresentationMaps != null)
                {
                    RepresentationMaps.clear();
                    fireChangeEvent();
                }
            }

            // Removes irm and fires; a null list is left alone.
            [LineNumberTable(new byte[]
            {
                158, 138, 98, 140, 110, 137
            })]
            public virtual void removeRepresentationMaps(global::com.solnero.ifctoolbox.ifc.IfcRepresentationMap irm)
            {
                if (RepresentationMaps != null)
                {
                    RepresentationMaps.remove(irm);
                    fireChangeEvent();
                }
            }

            // Removes the elements of c and fires once. This path has no type check on c.
            [LineNumberTable(new byte[]
            {
                158, 134, 66, 140, 110, 137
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

            // Each inverse getter wraps its slot in a new SET and returns null for a slot that
            // a(string, object) never filled.
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
            [LineNumberTable(new byte[]
            {
                158, 114, 162, 108, 116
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

            // Filled under the name IsDecomposedBy.
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
            [LineNumberTable(new byte[]
            {
                158, 111, 162, 108, 116
            })]
            public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
            {
                if (IsDecomposedBy_Inverse != null)
                {
                    global::com.solnero.step.core.SET.ami();
                    return new global::com.solnero.step.core.SET(IsDecomposedBy_Inverse);
                }

                return null;
            }

            // Filled under the name Decomposes.
            [LineNumberTable(new byte[]
            {
                158, 108, 162, 108, 116
            })]
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
            public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
            {
                if (Decomposes_Inverse != null)
                {
                    global::com.solnero.step.core.SET.ami();
                    return new global::com.solnero.step.core.SET(Decomposes_Inverse);
                }

                return null;
            }

            // Filled under the name HasAssociations.
            [LineNumberTable(new byte[]
            {
                158, 105, 162, 108, 116
            })]
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
            public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
            {
                if (HasAssociations_Inverse != null)
                {
                    global::com.solnero.step.core.SET.ami();
                    return new global::com.solnero.step.core.SET(HasAssociations_Inverse);
                }

                return null;
            }

            // Filled under the name ObjectTypeOf; it holds the IfcRelDefinesByType relations that
            // refer to this type.
            [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
            [LineNumberTable(new byte[]
            {
                158, 102, 162, 108, 116
            })]
            public virtual global::com.solnero.step.core.SET getObjectTypeOf_Inverse()
            {
                if (ObjectTypeOf_Inverse != null)
                {
                    global::com.solnero.step.core.SET.ami();
                    return new global::com.solnero.step.core.SET(ObjectTypeOf_Inverse);
                }

                return null;
            }

            // Records PredefinedType as demanded, with Boolean true when it is present and false
            // when it is null. Nothing else is checked.
            [LineNumberTable(new byte[]
            {
                158, 100, 162, 135, 127, 4
            })]
            internal sealed override global::com.solnero.ifctoolbox.ifc.AttributeCheckReport e()
            {
                global::com.solnero.ifctoolbox.ifc.AttributeCheckReport ar = new global::com.solnero.ifctoolbox.ifc.AttributeCheckReport();
                ar.addDemandedAttribute("PredefinedType", global::java.lang.Boolean.valueOf(PredefinedType != null));
                return ar;
            }

            // Returns getPredefinedType() as the schema-neutral enum;
            // IfcRailingType.getPredefinedType at the end routes through it.
            [LineNumberTable(1)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            public virtual global::com.solnero.ifctoolbox.ifc.IfcRailingTypeEnum getPredefinedTypeBridge()
            {
                return getPredefinedType();
            }

            // Returns Tag as a plain IfcLabel.
            [LineNumberTable(1)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getTagBridge()
            {
                return getTag();
            }

            // Returns GlobalId as the schema-neutral IfcGloballyUniqueId.
            [LineNumberTable(1)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            public virtual global::com.solnero.ifctoolbox.ifc.IfcGloballyUniqueId getGlobalIdBridge()
            {
                return getGlobalId();
            }

            // Returns ElementType as a plain IfcLabel.
            [LineNumberTable(1)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getElementTypeBridge()
            {
                return getElementType();
            }

            // Returns Description as a plain IfcText.
            [LineNumberTable(1)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            public virtual global::com.solnero.ifctoolbox.ifc.IfcText getDescriptionBridge()
            {
                return getDescription();
            }

            // Returns OwnerHistory as the schema-neutral type.
            [LineNumberTable(1)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            public virtual global::com.solnero.ifctoolbox.ifc.IfcOwnerHistory getOwnerHistoryBridge()
            {
                return getOwnerHistory();
            }

            // Returns Name as a plain IfcLabel.
            [LineNumberTable(1)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
            public virtual global::com.solnero.ifctoolbox.ifc.IfcLabel getNameBridge()
            {
                return getName();
            }

            // Wraps the instance in a java.lang.Cloneable value so it can be passed wherever one
            // is expected.
            [HideFromJava]
            public static implicit operator global::java.lang.Cloneable(global::com.solnero.ifctoolbox.ifc.IfcRailingType.Ifc2x3.Instance instance)
            {
                global::java.lang.Cloneable result;
                result.__n419d09ce27d40ccf8a2fb2a7 = instance;
                return result;
            }

            // These explicit members send each interface view's getter (IfcBuildingElementType,
            // IfcElementType, IfcObjectDefinition, IfcRoot, IfcTypeObject, IfcTypeProduct and
            // IfcRailingType) to the bridge methods, so all views read the same IFC2x3 fields.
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
            // Tag is reachable through IfcBuildingElementType, IfcElementType, IfcTypeProduct and
            // IfcRailingType, but not through IfcRoot, IfcObjectDefinition or IfcTypeObject.
            global::com.solnero.ifctoolbox.ifc.IfcLabel global::com.solnero.ifctoolbox.ifc.IfcRailingType.getTag() => getTagBridge();
        }
    }
}
