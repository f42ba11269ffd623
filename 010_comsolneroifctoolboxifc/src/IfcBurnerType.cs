/*
 * Models an IFC burner type as a STEP entity. The IfcBurnerType interface declares the accessors,
 * and its nested Ifc4.Instance class holds ten explicit attributes plus nine inverse relation
 * sets. The public setters and collection mutators store a value and then notify the registered
 * change listeners. The property-set mutators also keep the DefinesType back-reference on each
 * IfcPropertySetDefinition they add or remove. Positional loading through a(ArrayList),
 * setParameters and the copy constructor assigns fields directly without events, then rebuilds
 * those back-references with linkHasPropertySets. getStepLine writes the ten attributes in the
 * same order that the loader, b() and c() use, so all four must change together.
 */
using System;
using System.Diagnostics;
using System.Collections;
using System.ComponentModel;
using com.solnero.step.core;
using Debug=System.Diagnostics.Debug;

namespace com.solnero.ifctoolbox.ifc
{

[IKVM.Attributes.Implements(new string[]{"com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject"})]
[IKVM.Attributes.SourceFile("SourceFile")]
public partial interface IfcBurnerType : global::com.solnero.step.core.ClassInterface, global::com.solnero.step.core.RootInterface, global::com.solnero.step.core.CloneableObject {
// Accessors for the ten explicit attributes come in get/set pairs. In Instance every setter casts
// its argument to the Ifc4 variant of the declared type, so a non-null argument that does not
// implement that variant fails the cast, while null simply clears the attribute.
IfcIdentifier getApplicableOccurrence();
void setApplicableOccurrence(IfcIdentifier ii);
IfcText getDescription();
void setDescription(IfcText it);
IfcLabel getElementType();
void setElementType(IfcLabel il);
IfcGloballyUniqueId getGlobalId();
void setGlobalId(IfcGloballyUniqueId igui);
// HasPropertySets is a SET with replace, add, addAll, clear, remove and removeAll operations. In
// Instance each of these also updates the DefinesType inverse on the definitions it touches.
[IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
global::com.solnero.step.core.SET getHasPropertySets();
[IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
void setHasPropertySets(global::com.solnero.step.core.SET @set);
void addHasPropertySets(IfcPropertySetDefinition ipsd);
[IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
void addAllHasPropertySets(global::java.util.Collection c);
void clearHasPropertySets();
void removeHasPropertySets(IfcPropertySetDefinition ipsd);
[IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
void removeAllHasPropertySets(global::java.util.Collection c);
IfcLabel getName();
void setName(IfcLabel il);
IfcOwnerHistory getOwnerHistory();
void setOwnerHistory(IfcOwnerHistory ioh);
IfcBurnerTypeEnum getPredefinedType();
void setPredefinedType(IfcBurnerTypeEnum ibte);
// RepresentationMaps is a LIST with the same family of operations as HasPropertySets. Instance
// keeps no back-reference for its elements, so these calls only change the list and fire the
// change event.
[IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;")]
global::com.solnero.step.core.LIST getRepresentationMaps();
[IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
void setRepresentationMaps(global::com.solnero.step.core.LIST list);
void addRepresentationMaps(IfcRepresentationMap irm);
[IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
void addAllRepresentationMaps(global::java.util.Collection c);
void clearRepresentationMaps();
void removeRepresentationMaps(IfcRepresentationMap irm);
[IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
void removeAllRepresentationMaps(global::java.util.Collection c);
IfcLabel getTag();
void setTag(IfcLabel il);
// The _Inverse sets have getters only. Instance stores them through its name-keyed a(String,
// object) method and nowhere else.
[IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
global::com.solnero.step.core.SET getDecomposes_Inverse();
[IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
global::com.solnero.step.core.SET getHasAssignments_Inverse();
[IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
global::com.solnero.step.core.SET getHasAssociations_Inverse();
[IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares;>;")]
global::com.solnero.step.core.SET getHasContext_Inverse();
[IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates;>;")]
global::com.solnero.step.core.SET getIsDecomposedBy_Inverse();
[IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
global::com.solnero.step.core.SET getIsNestedBy_Inverse();
[IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelNests;>;")]
global::com.solnero.step.core.SET getNests_Inverse();
[IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct;>;")]
global::com.solnero.step.core.SET getReferencedBy_Inverse();
[IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType;>;")]
global::com.solnero.step.core.SET getTypes_Inverse();

[IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcBurnerType", "com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType$Ifc4"})]
public partial interface Ifc4 : ClassInterface_Ifc4, IfcTypeObject.Ifc4, IfcBurnerType, com.solnero.ifctoolbox.ifc.IfcEnergyConversionDeviceType.Ifc4, IfcRoot.Ifc4 {
void setPredefinedType(IfcBurnerTypeEnum ibte);
    [IKVM.Attributes.Implements(new string[]{"com.solnero.ifctoolbox.ifc.IfcBurnerType$Ifc4"})]
    public partial class Instance : InternalAccessClass, ClassInterface_Ifc4, IfcBurnerType.Ifc4
        {
        // d() returns this list and b(ArrayList) replaces it. No other member here reads it, and
        // a() resets it to null.
        [IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
        private global::java.util.ArrayList parameterList;
        [IKVM.Attributes.Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
        private global::java.util.HashSet changeListeners;
        // Assigned only through a(int) and used as the "#n" reference in getStepLine,
        // getStepParameter and toString. It is 0 until assigned, so an unnumbered instance writes
        // itself as "#0".
        private int stepLineNumber;
        // The ten explicit attributes follow a fixed positional order shared by a(ArrayList), b(),
        // c(), setParameters and getStepLine: GlobalId is position 0, OwnerHistory 1, Name 2,
        // Description 3, ApplicableOccurrence 4, HasPropertySets 5, RepresentationMaps 6, Tag 7,
        // ElementType 8 and PredefinedType 9.
        protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
        protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
        protected internal IfcLabel.Ifc4 Name;
        protected internal IfcText.Ifc4 Description;
        protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;
        // Any definition in this set whose b("DefinesType") is true should also hold this instance
        // in its DefinesType set. The mutators and linkHasPropertySets keep the two sides in step.
        [IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
        protected internal global::com.solnero.step.core.SET HasPropertySets;
        [IKVM.Attributes.Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
        protected internal global::com.solnero.step.core.LIST RepresentationMaps;
        protected internal IfcLabel.Ifc4 Tag;
        protected internal IfcLabel.Ifc4 ElementType;
        // One inverse set for each name accepted by a(String, object), a(String) and b(String).
        // Each stays null until a set is stored for its name.
        [IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
        protected internal global::com.solnero.step.core.SET HasAssignments_Inverse;
        [IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
        protected internal global::com.solnero.step.core.SET Nests_Inverse;
        [IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
        protected internal global::com.solnero.step.core.SET IsNestedBy_Inverse;
        [IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
        protected internal global::com.solnero.step.core.SET HasContext_Inverse;
        [IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
        protected internal global::com.solnero.step.core.SET IsDecomposedBy_Inverse;
        [IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
        protected internal global::com.solnero.step.core.SET Decomposes_Inverse;
        [IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
        protected internal global::com.solnero.step.core.SET HasAssociations_Inverse;
        [IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
        protected internal global::com.solnero.step.core.SET Types_Inverse;
        [IKVM.Attributes.Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
        protected internal global::com.solnero.step.core.SET ReferencedBy_Inverse;
        // The only attribute that e() reports as demanded. getStepLine writes it last, with no
        // trailing comma.
        protected internal IfcBurnerTypeEnum.Ifc4 PredefinedType;

        // Leaves every field null and stepLineNumber at 0. clone starts from this constructor and
        // then fills the copy through the setters.
        public Instance() { }

        // Adds this instance to the definition's DefinesType set, using the definition's own
        // a(String) and a(String, object) to read and store that set by name. It does nothing for
        // a null definition or for one whose b("DefinesType") returns false.
        private void addDefinesTypeLink(IfcPropertySetDefinition.Ifc4 ipsdi)
        {
            if (ipsdi != null && ((InternalAccessClass) (object) ipsdi).b("DefinesType"))
            {
                // Creates the inverse set on first use so that the add below never runs on null.
                if (((InternalAccessClass) (object) ipsdi).a("DefinesType") == null)
                {
                    ((InternalAccessClass) (object) ipsdi).a("DefinesType", (object) new global::com.solnero.step.core.SET());
                }
                ((global::com.solnero.step.core.SET) ((InternalAccessClass) (object) ipsdi).a("DefinesType")).add((global::com.solnero.step.core.CloneableObject) this);
            }
        }

        // Applies addDefinesTypeLink to each element of c, and does nothing when c is null. Each
        // element is cast to IfcPropertySetDefinition.Ifc4, so an element of another type fails
        // the cast inside this loop.
        [IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
        private void addDefinesTypeLinks(global::java.util.Collection c)
        {
            if ((object) c != null)
            {
                global::java.util.Iterator iterator = c.iterator();
                while (iterator.hasNext())
                {
                    IfcPropertySetDefinition.Ifc4 definition = (IfcPropertySetDefinition.Ifc4) iterator.next();
                    this.addDefinesTypeLink(definition);
                }
            }
        }

        // Reverses addDefinesTypeLink: removes this instance from the definition's DefinesType set
        // when the definition supports that name and the set exists. An emptied set is kept rather
        // than reset to null.
        private void removeDefinesTypeLink(IfcPropertySetDefinition.Ifc4 ipsdi)
        {
            if (ipsdi != null && ((InternalAccessClass) (object) ipsdi).b("DefinesType") && ((InternalAccessClass) (object) ipsdi).a("DefinesType") != null)
            {
                ((global::com.solnero.step.core.SET) ((InternalAccessClass) (object) ipsdi).a("DefinesType")).remove((object) this);
            }
        }

        // Applies removeDefinesTypeLink to each element of c. A null collection is a no-op, and
        // every element is cast to the Ifc4 definition type.
        [IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
        private void removeDefinesTypeLinks(global::java.util.Collection c)
        {
            if ((object) c != null)
            {
                global::java.util.Iterator iterator = c.iterator();
                while (iterator.hasNext())
                {
                    IfcPropertySetDefinition.Ifc4 definition = (IfcPropertySetDefinition.Ifc4) iterator.next();
                    this.removeDefinesTypeLink(definition);
                }
            }
        }

        // Adds this instance to the DefinesType set of every definition now in HasPropertySets.
        // The paths that assign the field directly (the copy constructor, setParameters and
        // a(ArrayList)) rely on it. It only adds links and never removes this instance from
        // definitions of an earlier set.
        private void linkHasPropertySets()
        {
            if ((object) this.HasPropertySets != null)
            {
                global::java.util.Iterator iterator = this.HasPropertySets.iterator();
                while (iterator.hasNext())
                {
                    IfcPropertySetDefinition definition;
                    // Elements are cast to the base IfcPropertySetDefinition interface and then to
                    // InternalAccessClass. A definition whose b("DefinesType") is false is left
                    // untouched.
                    if (((InternalAccessClass) (object) (definition = (IfcPropertySetDefinition) iterator.next())).b("DefinesType"))
                    {
                        if (((InternalAccessClass) (object) definition).a("DefinesType") == null)
                        {
                            ((InternalAccessClass) (object) definition).a("DefinesType", (object) new global::com.solnero.step.core.SET());
                        }
                        ((global::com.solnero.step.core.SET) ((InternalAccessClass) (object) definition).a("DefinesType")).add((global::com.solnero.step.core.CloneableObject) this);
                    }
                }
            }
        }

        // Calls ifcModelObjectChange(this) on every registered listener, in HashSet iteration
        // order, which is unspecified. A listener must not add or remove listeners on this object
        // from inside the callback, because that changes the java.util.HashSet while it is being
        // iterated.
        protected internal virtual void fireChangeEvent()
        {
            if ((object) this.changeListeners != null)
            {
                global::java.util.Iterator iterator = this.changeListeners.iterator();
                while (iterator.hasNext())
                {
                    global::com.solnero.step.core.ObjectChangeListener listener;
                    (listener = (global::com.solnero.step.core.ObjectChangeListener) iterator.next()).ifcModelObjectChange(this);
                }
            }
        }

        // The scalar getters return the stored field itself. Only the collection getters further
        // down wrap their field in a new object.
        public virtual IfcIdentifier.Ifc4 getApplicableOccurrence()
        {
            return this.ApplicableOccurrence;
        }

        public virtual IfcText.Ifc4 getDescription()
        {
            return this.Description;
        }

        public virtual IfcLabel.Ifc4 getElementType()
        {
            return this.ElementType;
        }

        public virtual IfcGloballyUniqueId.Ifc4 getGlobalId()
        {
            return this.GlobalId;
        }

        public virtual IfcLabel.Ifc4 getName()
        {
            return this.Name;
        }

        public virtual IfcOwnerHistory.Ifc4 getOwnerHistory()
        {
            return this.OwnerHistory;
        }

        public virtual IfcBurnerTypeEnum.Ifc4 getPredefinedType()
        {
            return this.PredefinedType;
        }

        // Returns 0 until a(int) has assigned a number.
        public override int getStepLineNumber()
        {
            return this.stepLineNumber;
        }

        public virtual IfcLabel.Ifc4 getTag()
        {
            return this.Tag;
        }

        // Every scalar setter follows the same steps: cast to the Ifc4 variant, store, then fire
        // the change event, even when the new value equals the old one.
        public virtual void setApplicableOccurrence(IfcIdentifier ii)
        {
            this.ApplicableOccurrence = (IfcIdentifier.Ifc4) ii;
            // The event fires after the store, so a listener that reads the getter sees the new
            // value.
            this.fireChangeEvent();
        }

        public virtual void setDescription(IfcText it)
        {
            this.Description = (IfcText.Ifc4) it;
            this.fireChangeEvent();
        }

        public virtual void setElementType(IfcLabel il)
        {
            this.ElementType = (IfcLabel.Ifc4) il;
            this.fireChangeEvent();
        }

        public virtual void setGlobalId(IfcGloballyUniqueId igui)
        {
            this.GlobalId = (IfcGloballyUniqueId.Ifc4) igui;
            this.fireChangeEvent();
        }

        // Unlinks this instance from each definition in the old set, replaces the field, links it
        // into each definition of the new set, then fires one event. The order matters: linking
        // first and unlinking afterwards would strip the back-reference from definitions that
        // appear in both the old and the new set.
        [IKVM.Attributes.Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        public virtual void setHasPropertySets(global::com.solnero.step.core.SET @set)
        {
            // Runs while the field still holds the old set. A null old set makes this step a
            // no-op.
            this.removeDefinesTypeLinks(this.HasPropertySets);
            if ((object) @set != null)
            {
                // The stored set is whatever CollectionUtils.checkType returns for the argument
                // and the Ifc4 definition class. A null argument skips that call and clears the
                // attribute.
                this.HasPropertySets = global::com.solnero.step.core.CollectionUtils.checkType(@set, global::IKVM.Runtime.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
            }
            else
            {
                this.HasPropertySets = null;
            }
            // Reads the field after the assignment, so the links follow the set returned by
            // checkType rather than the argument object.
            this.addDefinesTypeLinks(this.HasPropertySets);
            this.fireChangeEvent();
        }

        public virtual void setName(IfcLabel il)
        {
            this.Name = (IfcLabel.Ifc4) il;
            this.fireChangeEvent();
        }

        public virtual void setOwnerHistory(IfcOwnerHistory ioh)
        {
            this.OwnerHistory = (IfcOwnerHistory.Ifc4) ioh;
            this.fireChangeEvent();
        }

        public virtual void setPredefinedType(IfcBurnerTypeEnum ibte)
        {
            this.PredefinedType = (IfcBurnerTypeEnum.Ifc4) ibte;
            this.fireChangeEvent();
        }

        // Same shape as setHasPropertySets, but no back-reference is updated for representation
        // maps. A null argument clears the list, and one event fires either way.
        [IKVM.Attributes.Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        public virtual void setRepresentationMaps(global::com.solnero.step.core.LIST list)
        {
            if ((object) list != null)
            {
                this.RepresentationMaps = global::com.solnero.step.core.CollectionUtils.checkType(list, global::IKVM.Runtime.ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
            }
            else
            {
                this.RepresentationMaps = null;
            }
            this.fireChangeEvent();
        }

        public virtual void setTag(IfcLabel il)
        {
            this.Tag = (IfcLabel.Ifc4) il;
            this.fireChangeEvent();
        }

        // Builds a populated instance by calling each public setter in positional order. Every
        // argument is therefore cast to its Ifc4 variant, and HasPropertySets passes through
        // checkType and DefinesType linking. changeListeners is still null at this point, so the
        // ten fireChangeEvent calls notify nobody.
        [IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcBurnerTypeEnum;)V")]
        public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, IfcLabel il2, IfcLabel il3, IfcBurnerTypeEnum ibte)
        {
            this.setGlobalId(igui);
            this.setOwnerHistory(ioh);
            this.setName(il1);
            this.setDescription(it);
            this.setApplicableOccurrence(ii);
            this.setHasPropertySets(@set);
            this.setRepresentationMaps(list);
            this.setTag(il2);
            this.setElementType(il3);
            this.setPredefinedType(ibte);
        }

        // Copy constructor. It takes each attribute from another Ifc4 burner type by direct field
        // assignment, so there are no setter casts except for PredefinedType and no events. For an
        // Instance source, the two collections are the new SET and LIST objects returned by its
        // getters rather than its fields. The scalar attribute objects are shared with the source,
        // unlike clone, which clones each of them.
        public Instance(IfcBurnerType.Ifc4 ibti)
        {
            this.GlobalId = ((IfcRoot.Ifc4) ibti).getGlobalId();
            this.OwnerHistory = ((IfcRoot.Ifc4) ibti).getOwnerHistory();
            this.Name = ((IfcRoot.Ifc4) ibti).getName();
            this.Description = ((IfcRoot.Ifc4) ibti).getDescription();
            this.ApplicableOccurrence = ((IfcTypeObject.Ifc4) ibti).getApplicableOccurrence();
            this.HasPropertySets = ((IfcBurnerType) ibti).getHasPropertySets();
            this.RepresentationMaps = ((IfcBurnerType) ibti).getRepresentationMaps();
            this.Tag = ((IfcTypeProduct.Ifc4) ibti).getTag();
            this.ElementType = ((IfcElementType.Ifc4) ibti).getElementType();
            this.PredefinedType = (IfcBurnerTypeEnum.Ifc4) ((IfcBurnerType) ibti).getPredefinedType();
            // Runs last, after HasPropertySets is assigned, so it links the definitions in the
            // copied set.
            this.linkHasPropertySets();
        }

        // Assigns all ten attributes positionally, with no checkType on the collections and no
        // change event. It does not unlink the definitions of a previous HasPropertySets; it only
        // links this instance into the definitions of the new set at the end.
        [IKVM.Attributes.Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcBurnerTypeEnum$Ifc4;)V")]
        public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, global::com.solnero.step.core.SET @set, global::com.solnero.step.core.LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcBurnerTypeEnum.Ifc4 ibtei)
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
            this.PredefinedType = ibtei;
            this.linkHasPropertySets();
        }

        // Positional loader: entry i of al fills attribute position i, for example al.get(5) must
        // be a SET and al.get(6) a LIST. al needs at least ten entries, each matching its slot's
        // cast, or the get or the cast throws. No event fires, and linkHasPropertySets runs last
        // so that the definitions read from entry 5 receive their DefinesType back-reference.
        [IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
        internal sealed override void a(global::java.util.ArrayList al)
        {
            this.GlobalId = (IfcGloballyUniqueId.Ifc4) al.get(0);
            this.OwnerHistory = (IfcOwnerHistory.Ifc4) al.get(1);
            this.Name = (IfcLabel.Ifc4) al.get(2);
            this.Description = (IfcText.Ifc4) al.get(3);
            this.ApplicableOccurrence = (IfcIdentifier.Ifc4) al.get(4);
            this.HasPropertySets = (global::com.solnero.step.core.SET) al.get(5);
            this.RepresentationMaps = (global::com.solnero.step.core.LIST) al.get(6);
            this.Tag = (IfcLabel.Ifc4) al.get(7);
            this.ElementType = (IfcLabel.Ifc4) al.get(8);
            this.PredefinedType = (IfcBurnerTypeEnum.Ifc4) al.get(9);
            this.linkHasPropertySets();
        }

        // Returns the instance to its empty state: listeners, the parameter list, every explicit
        // attribute and every inverse set become null. stepLineNumber is left as it is, and no
        // DefinesType back-reference is removed from the definitions that were in HasPropertySets.
        internal sealed override void a()
        {
            this.changeListeners = null;
            this.parameterList = null;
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

        // Name-keyed store for the inverse sets. The nine accepted names are the field names
        // without the "_Inverse" suffix, so "Nests" stores into Nests_Inverse. obj is cast to SET,
        // and null clears that inverse. Any other name, including "DefinesType", throws a
        // RuntimeException.
        internal sealed override void a(global::System.String str, object obj)
        {
            if (global::java.lang.String.instancehelper_equals(str, (global::System.Object) "HasAssignments"))
            {
                this.HasAssignments_Inverse = (global::com.solnero.step.core.SET) obj;
                return;
            }
            if (global::java.lang.String.instancehelper_equals(str, (global::System.Object) "Nests"))
            {
                this.Nests_Inverse = (global::com.solnero.step.core.SET) obj;
                return;
            }
            if (global::java.lang.String.instancehelper_equals(str, (global::System.Object) "IsNestedBy"))
            {
                this.IsNestedBy_Inverse = (global::com.solnero.step.core.SET) obj;
                return;
            }
            if (global::java.lang.String.instancehelper_equals(str, (global::System.Object) "HasContext"))
            {
                this.HasContext_Inverse = (global::com.solnero.step.core.SET) obj;
                return;
            }
            if (global::java.lang.String.instancehelper_equals(str, (global::System.Object) "IsDecomposedBy"))
            {
                this.IsDecomposedBy_Inverse = (global::com.solnero.step.core.SET) obj;
                return;
            }
            if (global::java.lang.String.instancehelper_equals(str, (global::System.Object) "Decomposes"))
            {
                this.Decomposes_Inverse = (global::com.solnero.step.core.SET) obj;
                return;
            }
            if (global::java.lang.String.instancehelper_equals(str, (global::System.Object) "HasAssociations"))
            {
                this.HasAssociations_Inverse = (global::com.solnero.step.core.SET) obj;
                return;
            }
            if (global::java.lang.String.instancehelper_equals(str, (global::System.Object) "Types"))
            {
                this.Types_Inverse = (global::com.solnero.step.core.SET) obj;
                return;
            }
            if (global::java.lang.String.instancehelper_equals(str, (global::System.Object) "ReferencedBy"))
            {
                this.ReferencedBy_Inverse = (global::com.solnero.step.core.SET) obj;
                return;
            }
            // For example, the name "Foo" gives the message "Unknown inverse attribute: Foo".
            global::System.String message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object) str));
            throw new global::java.lang.RuntimeException(message);
        }

        // Name-keyed read matching a(String, object). It returns the stored set object itself, not
        // the new SET the public _Inverse getters build, and null when nothing has been stored.
        // Unknown names throw the same RuntimeException.
        internal sealed override object a(global::System.String str)
        {
            if (global::java.lang.String.instancehelper_equals(str, (global::System.Object) "HasAssignments"))
            {
                return this.HasAssignments_Inverse;
            }
            if (global::java.lang.String.instancehelper_equals(str, (global::System.Object) "Nests"))
            {
                return this.Nests_Inverse;
            }
            if (global::java.lang.String.instancehelper_equals(str, (global::System.Object) "IsNestedBy"))
            {
                return this.IsNestedBy_Inverse;
            }
            if (global::java.lang.String.instancehelper_equals(str, (global::System.Object) "HasContext"))
            {
                return this.HasContext_Inverse;
            }
            if (global::java.lang.String.instancehelper_equals(str, (global::System.Object) "IsDecomposedBy"))
            {
                return this.IsDecomposedBy_Inverse;
            }
            if (global::java.lang.String.instancehelper_equals(str, (global::System.Object) "Decomposes"))
            {
                return this.Decomposes_Inverse;
            }
            if (global::java.lang.String.instancehelper_equals(str, (global::System.Object) "HasAssociations"))
            {
                return this.HasAssociations_Inverse;
            }
            if (global::java.lang.String.instancehelper_equals(str, (global::System.Object) "Types"))
            {
                return this.Types_Inverse;
            }
            if (global::java.lang.String.instancehelper_equals(str, (global::System.Object) "ReferencedBy"))
            {
                return this.ReferencedBy_Inverse;
            }
            global::System.String message = global::java.lang.String.instancehelper_concat("Unknown inverse attribute: ", global::java.lang.String.valueOf((object) str));
            throw new global::java.lang.RuntimeException(message);
        }

        // True for exactly the nine names that a(String) and a(String, object) handle, and false
        // otherwise, including "DefinesType". The link helpers in this class make the same check
        // on definitions before calling a on them.
        internal sealed override bool b(global::System.String str)
        {
            if (global::java.lang.String.instancehelper_equals(str, (global::System.Object) "HasAssignments"))
            {
                return true;
            }
            if (global::java.lang.String.instancehelper_equals(str, (global::System.Object) "Nests"))
            {
                return true;
            }
            if (global::java.lang.String.instancehelper_equals(str, (global::System.Object) "IsNestedBy"))
            {
                return true;
            }
            if (global::java.lang.String.instancehelper_equals(str, (global::System.Object) "HasContext"))
            {
                return true;
            }
            if (global::java.lang.String.instancehelper_equals(str, (global::System.Object) "IsDecomposedBy"))
            {
                return true;
            }
            if (global::java.lang.String.instancehelper_equals(str, (global::System.Object) "Decomposes"))
            {
                return true;
            }
            if (global::java.lang.String.instancehelper_equals(str, (global::System.Object) "HasAssociations"))
            {
                return true;
            }
            if (global::java.lang.String.instancehelper_equals(str, (global::System.Object) "Types"))
            {
                return true;
            }
            if (global::java.lang.String.instancehelper_equals(str, (global::System.Object) "ReferencedBy"))
            {
                return true;
            }
            return false;
        }

        // Type names of the ten explicit attributes in positional order. The three IfcLabel
        // entries are Name at index 2, Tag at 7 and ElementType at 8.
        internal sealed override global::System.String[] b()
        {
            return new global::System.String[]{"IfcGloballyUniqueId", "IfcOwnerHistory", "IfcLabel", "IfcText", "IfcIdentifier", "SET<IfcPropertySetDefinition>", "LIST<IfcRepresentationMap>", "IfcLabel", "IfcLabel", "IfcBurnerTypeEnum"};
        }

        // Runtime classes for the same ten positions as b(). Index 1 names
        // IfcOwnerHistory.Ifc4.Instance rather than IfcOwnerHistory.Ifc4, and indexes 5 and 6 name
        // the SET and LIST classes without an element type.
        [IKVM.Attributes.Signature("()[Ljava/lang/Class<*>;")]
        internal sealed override global::java.lang.Class[] c()
        {
            return new global::java.lang.Class[]{global::IKVM.Runtime.ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value, global::IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<IfcText.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<IfcIdentifier.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.SET>.Value, global::IKVM.Runtime.ClassLiteral<global::com.solnero.step.core.LIST>.Value, global::IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value, global::IKVM.Runtime.ClassLiteral<IfcBurnerTypeEnum.Ifc4>.Value};
        }

        // Builds the entity line "#n= IFCBURNERTYPE(...);". Each attribute is written as its
        // getStepParameter(false) text, or "$" when null, separated by commas. With stepLineNumber
        // 12 and no attributes set, the result is "#12= IFCBURNERTYPE($,$,$,$,$,$,$,$,$,$);",
        // which is nine "$," pieces followed by a final "$".
        public override global::System.String getStepLine()
        {
            global::System.String line = global::java.lang.String.instancehelper_concat(new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).append("= ").toString(), "IFCBURNERTYPE(");
            // Each of the first nine positions contributes either its parameter text plus a comma
            // or "$,", so the number of commas stays at nine whatever is null.
            if ((object) this.GlobalId != null)
            {
                line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(((RootInterface) this.GlobalId).getStepParameter(false)).append(",").toString());
            }
            else
            {
                line = global::java.lang.String.instancehelper_concat(line, "$,");
            }
            if ((object) this.OwnerHistory != null)
            {
                line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(((RootInterface) this.OwnerHistory).getStepParameter(false)).append(",").toString());
            }
            else
            {
                line = global::java.lang.String.instancehelper_concat(line, "$,");
            }
            if ((object) this.Name != null)
            {
                line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(((RootInterface) this.Name).getStepParameter(false)).append(",").toString());
            }
            else
            {
                line = global::java.lang.String.instancehelper_concat(line, "$,");
            }
            if ((object) this.Description != null)
            {
                line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(((RootInterface) this.Description).getStepParameter(false)).append(",").toString());
            }
            else
            {
                line = global::java.lang.String.instancehelper_concat(line, "$,");
            }
            if ((object) this.ApplicableOccurrence != null)
            {
                line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(((RootInterface) this.ApplicableOccurrence).getStepParameter(false)).append(",").toString());
            }
            else
            {
                line = global::java.lang.String.instancehelper_concat(line, "$,");
            }
            if ((object) this.HasPropertySets != null)
            {
                line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(((RootInterface) this.HasPropertySets).getStepParameter(false)).append(",").toString());
            }
            else
            {
                line = global::java.lang.String.instancehelper_concat(line, "$,");
            }
            if ((object) this.RepresentationMaps != null)
            {
                line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(((RootInterface) this.RepresentationMaps).getStepParameter(false)).append(",").toString());
            }
            else
            {
                line = global::java.lang.String.instancehelper_concat(line, "$,");
            }
            if ((object) this.Tag != null)
            {
                line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(((RootInterface) this.Tag).getStepParameter(false)).append(",").toString());
            }
            else
            {
                line = global::java.lang.String.instancehelper_concat(line, "$,");
            }
            if ((object) this.ElementType != null)
            {
                line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(((RootInterface) this.ElementType).getStepParameter(false)).append(",").toString());
            }
            else
            {
                line = global::java.lang.String.instancehelper_concat(line, "$,");
            }
            // The last attribute gets no trailing comma, and ");" closes the line after it.
            if ((object) this.PredefinedType != null)
            {
                line = global::java.lang.String.instancehelper_concat(line, new global::java.lang.StringBuilder().append(((RootInterface) this.PredefinedType).getStepParameter(false)).toString());
            }
            else
            {
                line = global::java.lang.String.instancehelper_concat(line, "$");
            }
            return global::java.lang.String.instancehelper_concat(line, ");");
        }

        // Sets the number behind every "#n" reference this instance produces. No check is made for
        // zero, negatives or numbers already used by other entities.
        internal sealed override void a(int i)
        {
            this.stepLineNumber = i;
        }

        // Ignores b and returns only the reference, for example "#12". An entity that refers to
        // this one embeds that text in its own STEP line instead of the full IFCBURNERTYPE line.
        public override global::System.String getStepParameter(bool b)
        {
            return new global::java.lang.StringBuilder().append("#").append(this.stepLineNumber).toString();
        }

        // Plain read of parameterList, returning the stored list object.
        [IKVM.Attributes.Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
        internal sealed override global::java.util.ArrayList d()
        {
            return this.parameterList;
        }

        // Plain replacement of parameterList with the given list object.
        [IKVM.Attributes.Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
        internal sealed override void b(global::java.util.ArrayList al)
        {
            this.parameterList = al;
        }

        // Creates the listener set on first use with initial capacity 1 and load factor 1. Adding
        // the same listener twice leaves a single entry, so it is called once per event.
        public override void addObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
        {
            if ((object) this.changeListeners == null)
            {
                this.changeListeners = new global::java.util.HashSet(1, 1f);
            }
            this.changeListeners.add((object) ocl);
        }

        // Drops the set back to null once it is empty, restoring the "no listeners" state that
        // fireChangeEvent tests for. A null set makes removal a no-op.
        public override void removeObjectChangeListener(global::com.solnero.step.core.ObjectChangeListener ocl)
        {
            if ((object) this.changeListeners != null)
            {
                this.changeListeners.remove((object) ocl);
                if (this.changeListeners.isEmpty())
                {
                    this.changeListeners = null;
                }
            }
        }

        // Discards every listener in one step, after which fireChangeEvent finds null and notifies
        // nobody.
        public override void removeAllObjectChangeListeners()
        {
            this.changeListeners = null;
        }

        // Creates a new Instance and passes a clone() of each non-null attribute through the
        // public setters. Casts, checkType and DefinesType linking therefore apply to the copy,
        // and each linkable definition in the cloned set gains the copy in its DefinesType set.
        // The copy has no listeners, parameter list or inverse sets, and its stepLineNumber is 0,
        // so it writes itself as "#0" until numbered.
        public override object clone()
        {
            // Starts from the empty constructor, so attributes that are null here stay null in the
            // copy without any setter call.
            IfcBurnerType.Ifc4.Instance copy = new IfcBurnerType.Ifc4.Instance();
            if ((object) this.GlobalId != null)
            {
                ((IfcBurnerType) copy).setGlobalId((IfcGloballyUniqueId) this.GlobalId.clone());
            }
            if ((object) this.OwnerHistory != null)
            {
                ((IfcBurnerType) copy).setOwnerHistory((IfcOwnerHistory) ((CloneableObject) this.OwnerHistory).clone());
            }
            if ((object) this.Name != null)
            {
                ((IfcBurnerType) copy).setName((IfcLabel) this.Name.clone());
            }
            if ((object) this.Description != null)
            {
                ((IfcBurnerType) copy).setDescription((IfcText) this.Description.clone());
            }
            if ((object) this.ApplicableOccurrence != null)
            {
                ((IfcBurnerType) copy).setApplicableOccurrence((IfcIdentifier) this.ApplicableOccurrence.clone());
            }
            if ((object) this.HasPropertySets != null)
            {
                ((IfcBurnerType) copy).setHasPropertySets((global::com.solnero.step.core.SET) this.HasPropertySets.clone());
            }
            if ((object) this.RepresentationMaps != null)
            {
                ((IfcBurnerType) copy).setRepresentationMaps((global::com.solnero.step.core.LIST) this.RepresentationMaps.clone());
            }
            if ((object) this.Tag != null)
            {
                ((IfcBurnerType) copy).setTag((IfcLabel) this.Tag.clone());
            }
            if ((object) this.ElementType != null)
            {
                ((IfcBurnerType) copy).setElementType((IfcLabel) this.ElementType.clone());
            }
            if ((object) this.PredefinedType != null)
            {
                ((IfcBurnerType.Ifc4) copy).setPredefinedType((IfcBurnerTypeEnum) this.PredefinedType.clone());
            }
            return (object) copy;
        }

        // A short label with the line number only, for example "IfcBurnerType(#12)". Unlike
        // getStepLine it shows no attribute values.
        public override global::System.String toString()
        {
            return new global::java.lang.StringBuilder().append("IfcBurnerType(#").append(this.getStepLineNumber()).append(")").toString();
        }

        // The same entity name appears in upper case as the keyword "IFCBURNERTYPE" in
        // getStepLine.
        public override global::System.String getClassName()
        {
            return "IfcBurnerType";
        }

        // Returns a new SET built from the field rather than the field itself, or null when the
        // attribute is unset. Changes made to the returned object bypass this instance's mutators,
        // so they create no DefinesType link and fire no event.
        [IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
        public virtual global::com.solnero.step.core.SET getHasPropertySets()
        {
            if ((object) this.HasPropertySets != null)
            {
                return new global::com.solnero.step.core.SET((global::java.util.Collection) this.HasPropertySets);
            }
            return null;
        }

        // Creates the set on first use, adds the definition, links this instance into the
        // definition's DefinesType set and fires one event. The cast to the Ifc4 variant happens
        // before the add, so a definition of another variant fails before the set changes. A null
        // argument is passed to add, and addDefinesTypeLink skips it.
        public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd)
        {
            if ((object) this.HasPropertySets == null)
            {
                this.HasPropertySets = new global::com.solnero.step.core.SET();
            }
            this.HasPropertySets.add((global::com.solnero.step.core.CloneableObject) (IfcPropertySetDefinition.Ifc4) ipsd);
            this.addDefinesTypeLink((IfcPropertySetDefinition.Ifc4) ipsd);
            this.fireChangeEvent();
        }

        // Creates the set on first use, then checks c with CollectionUtils.checkType without
        // keeping its result. It adds all of c, links every element of c whether or not it was
        // already present, and fires one event for the whole batch.
        [IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        public virtual void addAllHasPropertySets(global::java.util.Collection c)
        {
            if ((object) this.HasPropertySets == null)
            {
                this.HasPropertySets = new global::com.solnero.step.core.SET();
            }
            global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
            this.HasPropertySets.addAll(c);
            this.addDefinesTypeLinks(c);
            this.fireChangeEvent();
        }

        // Unlinks every current definition before clearing. Clearing first would leave nothing to
        // iterate, and the DefinesType sets would keep pointing at this instance. The field stays
        // an empty set rather than null, and a null attribute means no event.
        public virtual void clearHasPropertySets()
        {
            if ((object) this.HasPropertySets != null)
            {
                this.removeDefinesTypeLinks(this.HasPropertySets);
                this.HasPropertySets.clear();
                this.fireChangeEvent();
            }
        }

        // Removes the definition from the set, then removes this instance from its DefinesType set
        // whether or not the definition was found. It fires an event whenever the set exists.
        public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd)
        {
            if ((object) this.HasPropertySets != null)
            {
                this.HasPropertySets.remove((object) ipsd);
                this.removeDefinesTypeLink((IfcPropertySetDefinition.Ifc4) ipsd);
                this.fireChangeEvent();
            }
        }

        // Checks c with checkType, removes all its elements, unlinks every element of c and fires
        // one event. When HasPropertySets is null the whole call is a no-op and c is not checked.
        [IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        public virtual void removeAllHasPropertySets(global::java.util.Collection c)
        {
            if ((object) this.HasPropertySets != null)
            {
                global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                this.HasPropertySets.removeAll(c);
                this.removeDefinesTypeLinks(c);
                this.fireChangeEvent();
            }
        }

        // Returns a new LIST built from the field, or null when unset. The cast to
        // java.util.ArrayList requires the stored LIST to be one.
        [IKVM.Attributes.Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
        public virtual global::com.solnero.step.core.LIST getRepresentationMaps()
        {
            if ((object) this.RepresentationMaps != null)
            {
                return new global::com.solnero.step.core.LIST((global::java.util.ArrayList) this.RepresentationMaps);
            }
            return null;
        }

        // Creates the list on first use, adds the map after casting it to the Ifc4 variant and
        // fires one event. No back-reference is touched.
        public virtual void addRepresentationMaps(IfcRepresentationMap irm)
        {
            if ((object) this.RepresentationMaps == null)
            {
                this.RepresentationMaps = new global::com.solnero.step.core.LIST();
            }
            this.RepresentationMaps.add((global::com.solnero.step.core.CloneableObject) (IfcRepresentationMap.Ifc4) irm);
            this.fireChangeEvent();
        }

        // Creates the list on first use and checks c with checkType without keeping its result. It
        // then adds all of c and fires one event.
        [IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        public virtual void addAllRepresentationMaps(global::java.util.Collection c)
        {
            if ((object) this.RepresentationMaps == null)
            {
                this.RepresentationMaps = new global::com.solnero.step.core.LIST();
            }
            global::com.solnero.step.core.CollectionUtils.checkType(c, global::IKVM.Runtime.ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
            this.RepresentationMaps.addAll(c);
            this.fireChangeEvent();
        }

        // Empties the list but keeps the field non-null. A null list means nothing happens and no
        // event fires.
        public virtual void clearRepresentationMaps()
        {
            if ((object) this.RepresentationMaps != null)
            {
                this.RepresentationMaps.clear();
                this.fireChangeEvent();
            }
        }

        // Fires an event whenever the list exists, even when the given map was not in it.
        public virtual void removeRepresentationMaps(IfcRepresentationMap irm)
        {
            if ((object) this.RepresentationMaps != null)
            {
                this.RepresentationMaps.remove((object) irm);
                this.fireChangeEvent();
            }
        }

        // Removes every element of c and fires one event. Here c goes to removeAll without a
        // checkType call, and a null list makes the call a no-op.
        [IKVM.Attributes.Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
        public virtual void removeAllRepresentationMaps(global::java.util.Collection c)
        {
            if ((object) this.RepresentationMaps != null)
            {
                this.RepresentationMaps.removeAll(c);
                this.fireChangeEvent();
            }
        }

        // The nine inverse getters share one shape: a new SET built from the stored set, or null
        // when nothing has been stored through a(String, object). Changes to the returned object
        // do not reach the stored set object.
        [IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
        public virtual global::com.solnero.step.core.SET getHasAssignments_Inverse()
        {
            if ((object) this.HasAssignments_Inverse != null)
            {
                return new global::com.solnero.step.core.SET((global::java.util.Collection) this.HasAssignments_Inverse);
            }
            return null;
        }

        [IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
        public virtual global::com.solnero.step.core.SET getNests_Inverse()
        {
            if ((object) this.Nests_Inverse != null)
            {
                return new global::com.solnero.step.core.SET((global::java.util.Collection) this.Nests_Inverse);
            }
            return null;
        }

        [IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
        public virtual global::com.solnero.step.core.SET getIsNestedBy_Inverse()
        {
            if ((object) this.IsNestedBy_Inverse != null)
            {
                return new global::com.solnero.step.core.SET((global::java.util.Collection) this.IsNestedBy_Inverse);
            }
            return null;
        }

        [IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
        public virtual global::com.solnero.step.core.SET getHasContext_Inverse()
        {
            if ((object) this.HasContext_Inverse != null)
            {
                return new global::com.solnero.step.core.SET((global::java.util.Collection) this.HasContext_Inverse);
            }
            return null;
        }

        [IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
        public virtual global::com.solnero.step.core.SET getIsDecomposedBy_Inverse()
        {
            if ((object) this.IsDecomposedBy_Inverse != null)
            {
                return new global::com.solnero.step.core.SET((global::java.util.Collection) this.IsDecomposedBy_Inverse);
            }
            return null;
        }

        [IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
        public virtual global::com.solnero.step.core.SET getDecomposes_Inverse()
        {
            if ((object) this.Decomposes_Inverse != null)
            {
                return new global::com.solnero.step.core.SET((global::java.util.Collection) this.Decomposes_Inverse);
            }
            return null;
        }

        [IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
        public virtual global::com.solnero.step.core.SET getHasAssociations_Inverse()
        {
            if ((object) this.HasAssociations_Inverse != null)
            {
                return new global::com.solnero.step.core.SET((global::java.util.Collection) this.HasAssociations_Inverse);
            }
            return null;
        }

        [IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
        public virtual global::com.solnero.step.core.SET getTypes_Inverse()
        {
            if ((object) this.Types_Inverse != null)
            {
                return new global::com.solnero.step.core.SET((global::java.util.Collection) this.Types_Inverse);
            }
            return null;
        }

        [IKVM.Attributes.Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
        public virtual global::com.solnero.step.core.SET getReferencedBy_Inverse()
        {
            if ((object) this.ReferencedBy_Inverse != null)
            {
                return new global::com.solnero.step.core.SET((global::java.util.Collection) this.ReferencedBy_Inverse);
            }
            return null;
        }

        // Builds an AttributeCheckReport with a single demanded attribute, "PredefinedType",
        // flagged true when that field is non-null and false when it is null. No other attribute
        // is reported here.
        internal sealed override AttributeCheckReport e()
        {
            AttributeCheckReport report;
            (report = new AttributeCheckReport()).addDemandedAttribute("PredefinedType", global::java.lang.Boolean.valueOf((object) this.PredefinedType != null));
            return report;
        }

        // Each explicit implementation forwards to the public virtual getter, so every ancestor
        // interface view returns the same field and sees any subclass override. The Ifc4-typed
        // results are widened to the base types these views declare.
        IfcIdentifier IfcBurnerType.getApplicableOccurrence() => this.getApplicableOccurrence();
        IfcText IfcBurnerType.getDescription() => this.getDescription();
        IfcLabel IfcBurnerType.getElementType() => this.getElementType();
        IfcGloballyUniqueId IfcBurnerType.getGlobalId() => this.getGlobalId();
        IfcLabel IfcBurnerType.getName() => this.getName();
        IfcOwnerHistory IfcBurnerType.getOwnerHistory() => this.getOwnerHistory();
        IfcBurnerTypeEnum IfcBurnerType.getPredefinedType() => this.getPredefinedType();
        IfcLabel IfcBurnerType.getTag() => this.getTag();
        IfcText IfcDistributionElementType.getDescription() => this.getDescription();
        IfcLabel IfcDistributionElementType.getElementType() => this.getElementType();
        IfcGloballyUniqueId IfcDistributionElementType.getGlobalId() => this.getGlobalId();
        IfcLabel IfcDistributionElementType.getName() => this.getName();
        IfcOwnerHistory IfcDistributionElementType.getOwnerHistory() => this.getOwnerHistory();
        IfcLabel IfcDistributionElementType.getTag() => this.getTag();
        IfcText IfcElementType.getDescription() => this.getDescription();
        IfcLabel IfcElementType.getElementType() => this.getElementType();
        IfcGloballyUniqueId IfcElementType.getGlobalId() => this.getGlobalId();
        IfcLabel IfcElementType.getName() => this.getName();
        IfcOwnerHistory IfcElementType.getOwnerHistory() => this.getOwnerHistory();
        IfcLabel IfcElementType.getTag() => this.getTag();
        IfcText IfcObjectDefinition.getDescription() => this.getDescription();
        IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() => this.getGlobalId();
        IfcLabel IfcObjectDefinition.getName() => this.getName();
        IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() => this.getOwnerHistory();
        IfcText IfcRoot.getDescription() => this.getDescription();
        IfcGloballyUniqueId IfcRoot.getGlobalId() => this.getGlobalId();
        IfcLabel IfcRoot.getName() => this.getName();
        IfcOwnerHistory IfcRoot.getOwnerHistory() => this.getOwnerHistory();
        IfcText IfcTypeObject.getDescription() => this.getDescription();
        IfcGloballyUniqueId IfcTypeObject.getGlobalId() => this.getGlobalId();
        IfcLabel IfcTypeObject.getName() => this.getName();
        IfcOwnerHistory IfcTypeObject.getOwnerHistory() => this.getOwnerHistory();
        IfcText IfcTypeProduct.getDescription() => this.getDescription();
        IfcGloballyUniqueId IfcTypeProduct.getGlobalId() => this.getGlobalId();
        IfcLabel IfcTypeProduct.getName() => this.getName();
        IfcOwnerHistory IfcTypeProduct.getOwnerHistory() => this.getOwnerHistory();
        IfcLabel IfcTypeProduct.getTag() => this.getTag();
        IfcText IfcDistributionFlowElementType.getDescription() => this.getDescription();
        IfcLabel IfcDistributionFlowElementType.getElementType() => this.getElementType();
        IfcGloballyUniqueId IfcDistributionFlowElementType.getGlobalId() => this.getGlobalId();
        IfcLabel IfcDistributionFlowElementType.getName() => this.getName();
        IfcOwnerHistory IfcDistributionFlowElementType.getOwnerHistory() => this.getOwnerHistory();
        IfcLabel IfcDistributionFlowElementType.getTag() => this.getTag();
        // The public setters already take the base interface types, so only the getters need these
        // forwarding members.
        IfcText IfcEnergyConversionDeviceType.getDescription() => this.getDescription();
        IfcLabel IfcEnergyConversionDeviceType.getElementType() => this.getElementType();
        IfcGloballyUniqueId IfcEnergyConversionDeviceType.getGlobalId() => this.getGlobalId();
        IfcLabel IfcEnergyConversionDeviceType.getName() => this.getName();
        IfcOwnerHistory IfcEnergyConversionDeviceType.getOwnerHistory() => this.getOwnerHistory();
        IfcLabel IfcEnergyConversionDeviceType.getTag() => this.getTag();
    }
}
}
}
