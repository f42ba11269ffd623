/*
 * Models the discrete accessory type entity for two schema versions, with one class for Ifc2x3 and
 * one for Ifc4. The outer interface declares schema-neutral accessors, and each nested interface's
 * Instance class stores the attributes as typed fields. Every mutator stores its value and then
 * notifies the registered change listeners. Setting, adding or removing property sets also adds or
 * removes this object in each property set's "DefinesType" set, so that link stays in step with
 * HasPropertySets. Each Instance can write itself as one STEP line, with "$" for unset attributes,
 * and can load its attributes positionally from an ArrayList.
 */
using System.ComponentModel;
using IKVM.Attributes;

namespace com.solnero.ifctoolbox.ifc
{
    [Implements(new string[] { "com.solnero.step.core.ClassInterface", "com.solnero.step.core.CloneableObject" })]
    [SourceFile("SourceFile")]
    public partial interface IfcDiscreteAccessoryType : com.solnero.step.core.ClassInterface, com.solnero.step.core.RootInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject
    {
        // The getters return the schema-neutral interface types. Each Instance answers these
        // through explicit implementations that delegate to its typed public getters.
        IfcText getDescription();
        
        // The setters accept schema-neutral types. An Instance casts the argument to its own
        // schema variant, so the caller must pass an object of the matching schema; null is
        // accepted and stored as null.
        void setDescription(IfcText it);
        
        IfcLabel getElementType();
        
        void setElementType(IfcLabel il);
        
        IfcGloballyUniqueId getGlobalId();
        
        void setGlobalId(IfcGloballyUniqueId igui);
        
        // In the shown Instance classes this returns a new SET object built from the stored one,
        // or null when none was ever set, not the field itself.
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;")]
        com.solnero.step.core.SET getHasPropertySets();
        
        [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void setHasPropertySets(com.solnero.step.core.SET @set);
        
        // Use the add, remove and clear operations to change property sets, not the returned SET.
        // In the Instance classes they keep each property set's "DefinesType" link in step and
        // fire a change event.
        void addHasPropertySets(IfcPropertySetDefinition ipsd);
        
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void addAllHasPropertySets(java.util.Collection c);
        
        void clearHasPropertySets();
        
        void removeHasPropertySets(IfcPropertySetDefinition ipsd);
        
        [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
        void removeAllHasPropertySets(java.util.Collection c);
        
        IfcLabel getName();
        
        void setName(IfcLabel il);
        
        IfcOwnerHistory getOwnerHistory();
        
        void setOwnerHistory(IfcOwnerHistory ioh);
        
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
        
        // The inverse getters are read-only here; an Instance fills the inverse fields through its
        // string-keyed a(string, object) override, and the getter returns null until that has
        // happened.
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns;>;")]
        com.solnero.step.core.SET getHasAssignments_Inverse();
        
        [Signature("()Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates;>;")]
        com.solnero.step.core.SET getHasAssociations_Inverse();
        
        // The Ifc2x3 variant of the entity. It joins the schema-neutral interface with the Ifc2x3
        // sub-interfaces of the parent types, so an Instance can be handled through any of them.
        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc2x3", "com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryType", "com.solnero.ifctoolbox.ifc.IfcElementComponentType$Ifc2x3" })]
        public interface Ifc2x3 : IfcElementComponentType.Ifc2x3, IfcElementType, IfcRoot.Ifc2x3, IfcObjectDefinition, IfcObjectDefinition.Ifc2x3, IfcTypeObject.Ifc2x3, IfcTypeProduct.Ifc2x3, IfcElementType.Ifc2x3, IfcElementComponentType, IfcDiscreteAccessoryType, java.lang.Cloneable.__Interface, IfcRoot, com.solnero.step.core.CloneableObject, com.solnero.step.core.ClassInterface, ClassInterface_Ifc2x3, IfcTypeProduct, com.solnero.step.core.RootInterface, IfcTypeObject {
			// The Ifc2x3 Instance holds nine explicit attributes, in the order GlobalId,
			// OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets,
			// RepresentationMaps, Tag and ElementType, plus five inverse sets. That same order is
			// used by the loader a(ArrayList), by the name and class tables b() and c(), by the
			// setParameters and constructor arguments, and by getStepLine, so a change to one must
			// be matched in all of them.
			[Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryType$Ifc2x3" })]
			public class Instance : InternalAccessClass, IfcRoot, IfcRoot.Ifc2x3, IfcDiscreteAccessoryType, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, com.solnero.step.core.RootInterface, com.solnero.step.core.ClassInterface, IfcElementType, ClassInterface_Ifc2x3, IfcElementComponentType.Ifc2x3, IfcElementComponentType, IfcObjectDefinition, IfcObjectDefinition.Ifc2x3, IfcTypeObject.Ifc2x3, IfcTypeProduct.Ifc2x3, IfcElementType.Ifc2x3, IfcTypeObject, IfcDiscreteAccessoryType.Ifc2x3, IfcTypeProduct {
				// Holds whatever list was last handed to b(ArrayList) and is returned unchanged by
				// d(). Nothing else in this class reads it, and a() resets it to null.
				[Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				private java.util.ArrayList attributeValues;
				
				// Created lazily by addObjectChangeListener and reset to null when the last
				// listener is removed. fireChangeEvent treats null as "no listeners", so a fresh
				// or cloned Instance notifies no one until a listener is added.
				[Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
				private java.util.HashSet listeners;
				
				// The entity number used as "#n" in getStepLine, getStepParameter and toString. It
				// is set only by a(int). It stays 0 on a fresh or cloned object, and a() does not
				// reset it.
				private int stepLineNumber;
				
				// Explicit attribute fields use the Ifc2x3 sub-interfaces. The setters cast into
				// these types, while the copy constructor, setParameters and a(ArrayList) assign
				// them directly.
				protected internal IfcGloballyUniqueId.Ifc2x3 GlobalId;
				
				protected internal IfcOwnerHistory.Ifc2x3 OwnerHistory;
				
				protected internal IfcLabel.Ifc2x3 Name;
				
				protected internal IfcText.Ifc2x3 Description;
				
				protected internal IfcLabel.Ifc2x3 ApplicableOccurrence;
				
				// A null value means the attribute is unset and is written as "$". An empty SET is
				// not null and is written through its own getStepParameter instead.
				[Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				protected internal com.solnero.step.core.SET HasPropertySets;
				
				// Unlike HasPropertySets, changes to this list do no link bookkeeping on the
				// referenced maps; the mutators only store the value and fire a change event.
				[Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				protected internal com.solnero.step.core.LIST RepresentationMaps;
				
				protected internal IfcLabel.Ifc2x3 Tag;
				
				protected internal IfcLabel.Ifc2x3 ElementType;
				
				// Inverse attributes are never serialized by getStepLine and are not copied by
				// clone. They are written and read by name only, through a(string, object) and
				// a(string), and reset by a().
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
				
				// Leaves every field at its default: null attributes, no listeners and
				// stepLineNumber 0. clone() starts from this constructor and then fills fields
				// through the setters.
				[LineNumberTable(new byte[] {
					159, 79, 66, 137
				})]
				public Instance() :
					base() {
				}
				
				// Adds this object to one property set's "DefinesType" set. It does nothing when
				// the argument is null or when the property set's b("DefinesType") returns false.
				[LineNumberTable(new byte[] {
					158, 209, 130, 135, 150, 150, 150, 191,
					0
				})]
				private void linkDefinesType(IfcPropertySetDefinition.Ifc2x3 ipsdi) {
					// The b check comes first, so a(string) is only asked for "DefinesType" on
					// objects that report it. The a(string) overrides shown in this file throw for
					// names they do not list.
					if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType")) {
						// The inverse set is created on first use. This keeps a property set with
						// no type links at null rather than an empty set, and the following add
						// always has a target.
						if (((InternalAccessClass)ipsdi).a("DefinesType") == null) {
							((InternalAccessClass)ipsdi).a("DefinesType", new com.solnero.step.core.SET());
						}
						
						((com.solnero.step.core.SET)((InternalAccessClass)ipsdi).a("DefinesType")).add(this);
					}
				}
				
				// Applies the single-element overload to each member of a collection. Every
				// element must be an Ifc2x3 property-set definition, or the cast inside the loop
				// throws partway through, leaving the earlier elements already linked.
				[LineNumberTable(new byte[] {
					158, 205, 98, 135, 153, 8, 236, 69
				})]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				private void linkDefinesType(java.util.Collection c) {
					// A null collection is a no-op. setHasPropertySets relies on this when the old
					// or new set is null.
					if (c != null) {
						java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext()) {
							IfcPropertySetDefinition.Ifc2x3 ipsdi = ((IfcPropertySetDefinition.Ifc2x3)iterator.next());
							linkDefinesType(ipsdi);
						}
					}
				}
				
				// The counterpart of linkDefinesType. It removes this object from the property
				// set's "DefinesType" set only when the argument is non-null, reports the name
				// through b, and already has that set.
				[LineNumberTable(new byte[] {
					158, 202, 98, 135, 150, 150, 223, 0
				})]
				private void unlinkDefinesType(IfcPropertySetDefinition.Ifc2x3 ipsdi) {
					// All three conditions are checked left to right with short-circuiting.
					// a(string) is therefore never called for a null property set or for one that
					// does not report "DefinesType", and remove is never called on a null set.
					if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType") && ((InternalAccessClass)ipsdi).a("DefinesType") != null) {
						((com.solnero.step.core.SET)((InternalAccessClass)ipsdi).a("DefinesType")).remove(this);
					}
				}
				
				// Unlinks each element of a collection in iteration order. A null collection is
				// ignored, which lets clearHasPropertySets and setHasPropertySets pass the current
				// field without checking it first.
				[LineNumberTable(new byte[] {
					158, 199, 162, 135, 153, 8, 236, 69
				})]
				[Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;)V")]
				private void unlinkDefinesType(java.util.Collection c) {
					if (c != null) {
						java.util.Iterator iterator = c.iterator();
						while (iterator.hasNext()) {
							IfcPropertySetDefinition.Ifc2x3 ipsdi = ((IfcPropertySetDefinition.Ifc2x3)iterator.next());
							unlinkDefinesType(ipsdi);
						}
					}
				}
				
				// Re-creates the "DefinesType" links for every stored property set after the field
				// was assigned directly, bypassing setHasPropertySets. It is called at the end of
				// the copy constructor, setParameters and a(ArrayList). It only adds links and
				// never removes old ones, and it fires no change event.
				[LineNumberTable(new byte[] {
					159, 35, 130, 140, 158, 150, 150, 150,
					253, 56, 236, 76
				})]
				private void linkAllPropertySets() {
					if (HasPropertySets != null) {
						java.util.Iterator iterator = HasPropertySets.iterator();
						while (iterator.hasNext()) {
							IfcPropertySetDefinition propertySet;
							// Each element is cast to InternalAccessClass before b is called.
							// Unlike linkDefinesType, there is no null test on the element itself,
							// only on the whole set.
							if (((InternalAccessClass)(propertySet = (IfcPropertySetDefinition)iterator.next())).b("DefinesType")) {
								if (((InternalAccessClass)propertySet).a("DefinesType") == null) {
									((InternalAccessClass)propertySet).a("DefinesType", new com.solnero.step.core.SET());
								}
								
								((com.solnero.step.core.SET)((InternalAccessClass)propertySet).a("DefinesType")).add(this);
							}
						}
					}
				}
				
				// Tells every registered listener that this object changed by calling
				// ifcModelObjectChange(this). Each setter and collection mutator calls it after
				// the field is updated, so listeners see the new state.
				[LineNumberTable(new byte[] {
					158, 250, 162, 140, 126, 40, 172
				})]
				protected internal virtual void fireChangeEvent() {
					// A null listener set means nothing is registered. A listener that adds or
					// removes listeners on this object from inside the callback changes the
					// HashSet while it is being iterated, and Java's HashSet iterator reports that
					// by throwing ConcurrentModificationException.
					if (listeners != null) {
						java.util.Iterator iterator = listeners.iterator();
						while (iterator.hasNext()) {
							com.solnero.step.core.ObjectChangeListener ocl;
							(ocl = (com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
						}
					}
				}
				
				// Plain getters return the stored field, possibly null. The explicit interface
				// implementations near the end of the class route through the bridgeGet methods to
				// these, so overriding one of them also changes what interface callers receive.
				[LineNumberTable(717)]
				public virtual IfcText.Ifc2x3 getDescription() {
					return Description;
				}
				
				[LineNumberTable(1052)]
				public virtual IfcLabel.Ifc2x3 getElementType() {
					return ElementType;
				}
				
				[LineNumberTable(648)]
				public virtual IfcGloballyUniqueId.Ifc2x3 getGlobalId() {
					return GlobalId;
				}
				
				[LineNumberTable(694)]
				public virtual IfcLabel.Ifc2x3 getName() {
					return Name;
				}
				
				[LineNumberTable(671)]
				public virtual IfcOwnerHistory.Ifc2x3 getOwnerHistory() {
					return OwnerHistory;
				}
				
				// Returns the number assigned through a(int), or 0 if none was assigned.
				[LineNumberTable(523)]
				public override int getStepLineNumber() {
					return stepLineNumber;
				}
				
				[LineNumberTable(1029)]
				public virtual IfcLabel.Ifc2x3 getTag() {
					return Tag;
				}
				
				// Not declared on IfcDiscreteAccessoryType; it comes from the type-object
				// interface. clone() reaches it through IfcTypeObject.Ifc2x3.
				[LineNumberTable(new byte[] {
					158, 211, 162, 109, 105
				})]
				public virtual void setApplicableOccurrence(IfcLabel il) {
					// The cast requires the Ifc2x3 label variant. A null argument passes the cast,
					// clears the attribute, and still fires a change event.
					ApplicableOccurrence = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}
				
				// Like every simple setter here, it assigns first and notifies second. Listeners
				// therefore always read the new value, and a failed cast throws before anything is
				// stored or announced.
				[LineNumberTable(new byte[] {
					158, 216, 66, 109, 105
				})]
				public virtual void setDescription(IfcText it) {
					Description = (IfcText.Ifc2x3)it;
					fireChangeEvent();
				}
				
				[LineNumberTable(new byte[] {
					158, 133, 162, 109, 105
				})]
				public virtual void setElementType(IfcLabel il) {
					ElementType = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}
				
				[LineNumberTable(new byte[] {
					158, 234, 162, 109, 105
				})]
				public virtual void setGlobalId(IfcGloballyUniqueId igui) {
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)igui;
					fireChangeEvent();
				}
				
				// Replaces the whole property-set collection while keeping the "DefinesType" links
				// consistent. Old members are unlinked, the new SET is type-checked and stored,
				// and its members are linked. Passing null clears the attribute and only unlinks.
				[LineNumberTable(new byte[] {
					158, 191, 98, 109, 103, 151, 104, 109,
					105
				})]
				[Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void setHasPropertySets(com.solnero.step.core.SET @set) {
					// The local alias only qualifies the private unlink and link calls and has no
					// effect on behaviour.
					IfcDiscreteAccessoryType.Ifc2x3.Instance _this = this;
					// Unlinking must happen before the field is overwritten. Once it is replaced,
					// the old members can no longer be reached, and they would keep this object in
					// their "DefinesType" sets.
					_this.unlinkDefinesType(HasPropertySets);
					// The stored value is whatever CollectionUtils.checkType returns for the
					// Ifc2x3 property-set class, not necessarily the argument itself.
					if (@set != null)
						HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(@set, (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					else
						HasPropertySets = null;
					// Links the newly stored members. A property set that was in both the old and
					// the new collection is first removed from and then re-added to its
					// "DefinesType" set.
					_this.linkDefinesType(HasPropertySets);
					fireChangeEvent();
				}
				
				[LineNumberTable(new byte[] {
					158, 222, 98, 109, 105
				})]
				public virtual void setName(IfcLabel il) {
					Name = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}
				
				[LineNumberTable(new byte[] {
					158, 228, 130, 109, 105
				})]
				public virtual void setOwnerHistory(IfcOwnerHistory ioh) {
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)ioh;
					fireChangeEvent();
				}
				
				// Replaces the representation-map list after passing it through
				// CollectionUtils.checkType for the Ifc2x3 map class. Null clears the attribute.
				// There is no link bookkeeping, only the change event.
				[LineNumberTable(new byte[] {
					158, 163, 66, 103, 151, 104, 105
				})]
				[Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void setRepresentationMaps(com.solnero.step.core.LIST list) {
					if (list != null)
						RepresentationMaps = com.solnero.step.core.CollectionUtils.checkType(list, (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					else
						RepresentationMaps = null;
					fireChangeEvent();
				}
				
				[LineNumberTable(new byte[] {
					158, 138, 66, 109, 105
				})]
				public virtual void setTag(IfcLabel il) {
					Tag = (IfcLabel.Ifc2x3)il;
					fireChangeEvent();
				}
				
				// Builds an instance from schema-neutral arguments by calling the setters in
				// attribute order. Each argument is therefore cast to its Ifc2x3 variant, and the
				// property sets get their "DefinesType" links. Argument il2 is
				// ApplicableOccurrence, il3 is Tag and il4 is ElementType.
				[LineNumberTable(new byte[] {
					159, 75, 130, 137, 104, 104, 104, 105,
					105, 105, 105, 105, 107
				})]
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;)V")]
				public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcLabel il2, com.solnero.step.core.SET set, com.solnero.step.core.LIST list, IfcLabel il3, IfcLabel il4) :
					base() {
					// The setters fire change events here too, but listeners is still null during
					// construction, so nothing is notified.
					setGlobalId(igui);
					setOwnerHistory(ioh);
					setName(il1);
					setDescription(it);
					setApplicableOccurrence(il2);
					setHasPropertySets(set);
					setRepresentationMaps(list);
					setTag(il3);
					setElementType(il4);
				}
				
				// Builds an instance from another Ifc2x3 discrete accessory type by reading its
				// attributes through the interfaces. The fields are assigned directly: no casts
				// through the setters, no change events, and no type check on the collections.
				[LineNumberTable(new byte[] {
					159, 70, 130, 137, 109, 109, 109, 109,
					109, 109, 109, 109, 109, 105
				})]
				public Instance(IfcDiscreteAccessoryType.Ifc2x3 idati) :
					base() {
					// Scalar attributes are taken as the same object references the source
					// returns, not cloned. clone(), in contrast, clones each attribute.
					GlobalId = ((IfcRoot.Ifc2x3)idati).getGlobalId();
					OwnerHistory = ((IfcRoot.Ifc2x3)idati).getOwnerHistory();
					Name = ((IfcRoot.Ifc2x3)idati).getName();
					Description = ((IfcRoot.Ifc2x3)idati).getDescription();
					ApplicableOccurrence = ((IfcTypeObject.Ifc2x3)idati).getApplicableOccurrence();
					// The property sets and representation maps come from the source's getters. In
					// the Instance classes shown, those return new SET and LIST objects rather
					// than the source's own fields.
					HasPropertySets = ((IfcDiscreteAccessoryType)idati).getHasPropertySets();
					RepresentationMaps = ((IfcDiscreteAccessoryType)idati).getRepresentationMaps();
					Tag = ((IfcTypeProduct.Ifc2x3)idati).getTag();
					ElementType = ((IfcElementType.Ifc2x3)idati).getElementType();
					// The property sets were assigned directly, so this call adds the new object
					// to each member's "DefinesType" set; without it the copy would not be linked
					// from its property sets.
					linkAllPropertySets();
				}
				
				// Assigns all nine attributes at once from Ifc2x3-typed values, in attribute
				// order. Unlike the setters it does no casting or checkType, fires no change
				// event, and does not unlink property sets that were stored before.
				[Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc2x3;)V")]
				[LineNumberTable(new byte[] {
					159, 63, 130, 104, 104, 104, 105, 105,
					105, 105, 105, 105, 105
				})]
				public virtual void setParameters(IfcGloballyUniqueId.Ifc2x3 iguii, IfcOwnerHistory.Ifc2x3 iohi, IfcLabel.Ifc2x3 ili1, IfcText.Ifc2x3 iti, IfcLabel.Ifc2x3 ili2, com.solnero.step.core.SET set, com.solnero.step.core.LIST list, IfcLabel.Ifc2x3 ili3, IfcLabel.Ifc2x3 ili4) {
					GlobalId = iguii;
					OwnerHistory = iohi;
					Name = ili1;
					Description = iti;
					ApplicableOccurrence = ili2;
					HasPropertySets = set;
					RepresentationMaps = list;
					Tag = ili3;
					ElementType = ili4;
					// Only adds links for the new HasPropertySets. Any property set that belonged
					// to a previous collection keeps this object in its "DefinesType" set.
					linkAllPropertySets();
				}
				
				// Loads the attributes positionally from a list whose indices 0 to 8 follow the
				// attribute order of b() and c(). The list must have at least nine entries, and
				// each entry must have the Ifc2x3 type cast at its position; a null entry leaves
				// that attribute unset.
				[LineNumberTable(new byte[] {
					159, 58, 66, 115, 115, 115, 115, 115,
					115, 115, 115, 115, 115, 105
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void a(java.util.ArrayList al) {
					// Index 0 is GlobalId and index 8 is ElementType, for example. A list with
					// only eight entries fails at get(8) after the first eight fields have already
					// been assigned.
					GlobalId = (IfcGloballyUniqueId.Ifc2x3)al.get(0);
					OwnerHistory = (IfcOwnerHistory.Ifc2x3)al.get(1);
					Name = (IfcLabel.Ifc2x3)al.get(2);
					Description = (IfcText.Ifc2x3)al.get(3);
					ApplicableOccurrence = (IfcLabel.Ifc2x3)al.get(4);
					HasPropertySets = (com.solnero.step.core.SET)al.get(5);
					RepresentationMaps = (com.solnero.step.core.LIST)al.get(6);
					Tag = (IfcLabel.Ifc2x3)al.get(7);
					ElementType = (IfcLabel.Ifc2x3)al.get(8);
					// The property sets are then linked exactly as in the copy constructor. No
					// change event is fired.
					linkAllPropertySets();
				}
				
				// Resets the object by nulling listeners, attributeValues, all nine attributes and
				// all five inverse sets. stepLineNumber keeps its value, and property sets that
				// still list this object in "DefinesType" are not touched.
				[LineNumberTable(new byte[] {
					159, 54, 98, 104, 104, 104, 104, 104,
					104, 104, 104, 104, 104, 104, 104, 104,
					104, 104, 104, 104, 104
				})]
				internal sealed override void a() {
					// Listeners are dropped first and no event is fired, so nobody is told about
					// the reset.
					listeners = null;
					attributeValues = null;
					GlobalId = null;
					OwnerHistory = null;
					Name = null;
					Description = null;
					ApplicableOccurrence = null;
					HasPropertySets = null;
					RepresentationMaps = null;
					Tag = null;
					ElementType = null;
					HasAssignments_Inverse = null;
					IsDecomposedBy_Inverse = null;
					Decomposes_Inverse = null;
					HasAssociations_Inverse = null;
					ObjectTypeOf_Inverse = null;
				}
				
				// Stores an inverse set under its STEP inverse name. Recognised names are
				// "HasAssignments", "IsDecomposedBy", "Decomposes", "HasAssociations" and
				// "ObjectTypeOf", each mapped to the field with the "_Inverse" suffix. The value
				// must be a SET or null.
				[LineNumberTable(new byte[] {
					159, 48, 98, 113, 110, 113, 110, 113,
					110, 113, 110, 113, 142
				})]
				internal sealed override void a(string str, object obj) {
					// Names are compared exactly and case-sensitively, and the first match wins.
					// For example, "hasAssignments" does not match and ends in the exception
					// below.
					if (java.lang.String.instancehelper_equals(str, "HasAssignments")) {
						HasAssignments_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					
					if (java.lang.String.instancehelper_equals(str, "IsDecomposedBy")) {
						IsDecomposedBy_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					
					if (java.lang.String.instancehelper_equals(str, "Decomposes")) {
						Decomposes_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					
					if (java.lang.String.instancehelper_equals(str, "HasAssociations")) {
						HasAssociations_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					
					if (java.lang.String.instancehelper_equals(str, "ObjectTypeOf")) {
						ObjectTypeOf_Inverse = (com.solnero.step.core.SET)obj;
						return;
					}
					
					// Any other name, including null, throws a RuntimeException whose message is
					// "Unknown inverse attribute: " followed by the name, e.g. "Unknown inverse
					// attribute: DefinesType".
					string str2 = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf(str));
					throw new java.lang.RuntimeException(str2);
				}
				
				// Reads an inverse set by the same names as a(string, object) and returns the
				// stored field itself. Callers can therefore add to it in place, unlike the
				// getInverse methods, which return a new SET. Unknown names throw the same
				// RuntimeException.
				[LineNumberTable(new byte[] {
					159, 43, 66, 113, 104, 113, 104, 113,
					104, 113, 104, 113, 104
				})]
				internal sealed override object a(string str) {
					if (java.lang.String.instancehelper_equals(str, "HasAssignments")) {
						return HasAssignments_Inverse;
					}
					
					if (java.lang.String.instancehelper_equals(str, "IsDecomposedBy")) {
						return IsDecomposedBy_Inverse;
					}
					
					if (java.lang.String.instancehelper_equals(str, "Decomposes")) {
						return Decomposes_Inverse;
					}
					
					if (java.lang.String.instancehelper_equals(str, "HasAssociations")) {
						return HasAssociations_Inverse;
					}
					
					if (java.lang.String.instancehelper_equals(str, "ObjectTypeOf")) {
						return ObjectTypeOf_Inverse;
					}
					
					string str2 = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf(str));
					throw new java.lang.RuntimeException(str2);
				}
				
				// Reports whether a name is one of the five inverse attributes this class stores.
				// It returns true for exactly the names a(string, object) and a(string) accept and
				// false otherwise, so a caller can test before calling them instead of catching
				// the exception.
				[LineNumberTable(new byte[] {
					159, 39, 130, 113, 99, 113, 99, 113,
					99, 113, 99, 113, 99
				})]
				internal sealed override bool b(string str) {
					if (java.lang.String.instancehelper_equals(str, "HasAssignments")) {
						return true;
					}
					
					if (java.lang.String.instancehelper_equals(str, "IsDecomposedBy")) {
						return true;
					}
					
					if (java.lang.String.instancehelper_equals(str, "Decomposes")) {
						return true;
					}
					
					if (java.lang.String.instancehelper_equals(str, "HasAssociations")) {
						return true;
					}
					
					if (java.lang.String.instancehelper_equals(str, "ObjectTypeOf")) {
						return true;
					}
					// "DefinesType" is not among the names here, so this returns false for it;
					// linkDefinesType and linkAllPropertySets only act on objects whose b reports
					// that name.
					return false;
				}

				// Returns the EXPRESS type name of each explicit attribute in attribute order.
				// "IfcLabel" appears four times because Name, ApplicableOccurrence, Tag and
				// ElementType share that type.
				[LineNumberTable(451)]
				internal sealed override string[] b() {
					return new string[] {
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcLabel",
						"SET<IfcPropertySetDefinition>",
						"LIST<IfcRepresentationMap>",
						"IfcLabel",
						"IfcLabel",
					};
				}
				
				// Returns the Java class expected at each attribute position, in the same order as
				// b() and the indices of a(ArrayList). The OwnerHistory slot names the
				// IfcOwnerHistory.Ifc2x3.Instance class, while the other slots name interfaces or
				// the SET and LIST classes.
				[LineNumberTable(459)]
				[Signature("()[Ljava/lang/Class<*>;")]
				internal sealed override java.lang.Class[] c() {
					return new java.lang.Class[] {
						(java.lang.Class)IKVM.Runtime.ClassLiteral<IfcGloballyUniqueId.Ifc2x3>.Value,
						(java.lang.Class)IKVM.Runtime.ClassLiteral<IfcOwnerHistory.Ifc2x3.Instance>.Value,
						(java.lang.Class)IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value,
						(java.lang.Class)IKVM.Runtime.ClassLiteral<IfcText.Ifc2x3>.Value,
						(java.lang.Class)IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value,
						(java.lang.Class)IKVM.Runtime.ClassLiteral<com.solnero.step.core.SET>.Value,
						(java.lang.Class)IKVM.Runtime.ClassLiteral<com.solnero.step.core.LIST>.Value,
						(java.lang.Class)IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value,
						(java.lang.Class)IKVM.Runtime.ClassLiteral<IfcLabel.Ifc2x3>.Value,
					};
				}
				
				// Writes this entity as one STEP data line: "#", the entity number, "= ", the
				// entity keyword, then the nine attributes comma-separated and a closing ");". A
				// null attribute is written as "$", as in STEP physical files. For entity number
				// 12 with nothing set, the result is "#12=
				// IFCDISCRETEACCESSORYTYPE($,$,$,$,$,$,$,$,$);".
				[LineNumberTable(new byte[] {
					159, 26, 162, 127, 12, 141, 108, 159,
					19, 141, 108, 159, 19, 141, 108, 159,
					20, 142, 108, 159, 21, 143, 108, 159,
					21, 143, 108, 159, 21, 143, 108, 159,
					21, 143, 108, 159, 21, 143, 108, 159,
					11, 111, 110
				})]
				public override string getStepLine() {
					string result;
					// The prefix is built first. With stepLineNumber 7 it reads "#7=
					// IFCDISCRETEACCESSORYTYPE(", and each following step appends one attribute to
					// it.
					string @string = java.lang.String.instancehelper_concat(result = java.lang.String.newhelper(new java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCDISCRETEACCESSORYTYPE(");
					string string2;
					// Each non-null attribute is written through getStepParameter(false), followed
					// by a comma. For entity references such as OwnerHistory, the getStepParameter
					// shown in this class yields "#" and the number rather than the full line.
					if (GlobalId != null) {
						string2 = java.lang.String.instancehelper_concat(@string, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false))).append(",").toString());
					}
					else
						string2 = java.lang.String.instancehelper_concat(@string, "$,");
					
					string string3;
					if (OwnerHistory != null) {
						string3 = java.lang.String.instancehelper_concat(string2, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false))).append(",").toString());
					}
					else
						string3 = java.lang.String.instancehelper_concat(string2, "$,");
					
					string string4;
					if (Name != null) {
						string4 = java.lang.String.instancehelper_concat(string3, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)Name).getStepParameter(false))).append(",").toString());
					}
					else
						string4 = java.lang.String.instancehelper_concat(string3, "$,");
					
					string string5;
					if (Description != null) {
						string5 = java.lang.String.instancehelper_concat(string4, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)Description).getStepParameter(false))).append(",").toString());
					}
					else
						string5 = java.lang.String.instancehelper_concat(string4, "$,");
					
					string string6;
					if (ApplicableOccurrence != null) {
						string6 = java.lang.String.instancehelper_concat(string5, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)ApplicableOccurrence).getStepParameter(false))).append(",").toString());
					}
					else
						string6 = java.lang.String.instancehelper_concat(string5, "$,");
					
					string string7;
					// An empty but non-null property-set collection goes through this branch and
					// is written by the SET's own getStepParameter, not as "$".
					if (HasPropertySets != null) {
						string7 = java.lang.String.instancehelper_concat(string6, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)HasPropertySets).getStepParameter(false))).append(",").toString());
					}
					else
						string7 = java.lang.String.instancehelper_concat(string6, "$,");
					
					string string8;
					if (RepresentationMaps != null) {
						string8 = java.lang.String.instancehelper_concat(string7, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)RepresentationMaps).getStepParameter(false))).append(",").toString());
					}
					else
						string8 = java.lang.String.instancehelper_concat(string7, "$,");
					
					string string9;
					if (Tag != null) {
						string9 = java.lang.String.instancehelper_concat(string8, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)Tag).getStepParameter(false))).append(",").toString());
					}
					else
						string9 = java.lang.String.instancehelper_concat(string8, "$,");
					
					string string10;
					// ElementType is the last attribute, so neither branch appends a comma; the
					// closing ");" follows directly.
					if (ElementType != null) {
						string10 = java.lang.String.instancehelper_concat(string9, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)ElementType).getStepParameter(false))).toString());
					}
					else
						string10 = java.lang.String.instancehelper_concat(string9, "$");
					
					string string11;
					// Nothing in the string is escaped or checked here; correct quoting of text
					// values rests entirely on each attribute's getStepParameter.
					return string11 = java.lang.String.instancehelper_concat(string10, ");");
				}
				
				// Sets the number used for "#n" in this object's STEP line, in getStepParameter
				// and in toString. Nothing here checks it for uniqueness or a positive value.
				[LineNumberTable(new byte[] {
					159, 10, 162, 104
				})]
				internal sealed override void a(int step_line_number) {
					stepLineNumber = step_line_number;
				}

				// The flag is ignored. The result is always the reference form "#" plus the entity
				// number, e.g. "#12", which other entities embed when they point to this one.
				[LineNumberTable(539)]
				public override string getStepParameter(bool b) {
					return new java.lang.StringBuilder("#").append(stepLineNumber).toString();
				}

				// Returns the list stored by b(ArrayList), possibly null, as the same object
				// rather than a copy.
				[LineNumberTable(547)]
				[Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
				internal sealed override java.util.ArrayList d() {
					return attributeValues;
				}
				
				// Stores the list reference as given; it is not read by a(ArrayList) or any other
				// attribute logic in this class.
				[LineNumberTable(new byte[] {
					159, 4, 162, 104
				})]
				[Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
				internal sealed override void b(java.util.ArrayList al) {
					attributeValues = al;
				}
				
				// Registers a listener for change events. The HashSet ignores duplicates, so one
				// listener registered twice is notified once per change.
				[LineNumberTable(new byte[] {
					159, 1, 66, 108, 114, 112
				})]
				public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
					if (listeners == null) {
						// Initial capacity 1 with load factor 1 keeps the set small for the common
						// case of a single listener; it grows as more are added.
						listeners = new java.util.HashSet(1, 1f);
					}
					
					// A null listener is stored too, and fireChangeEvent would then call
					// ifcModelObjectChange on null.
					listeners.add(ocl);
				}
				
				// Unregisters a listener if present. Removing an unknown listener, or any listener
				// when none are registered, changes nothing.
				[LineNumberTable(new byte[] {
					158, 255, 130, 140, 110, 113, 136
				})]
				public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
					if (listeners != null) {
						listeners.remove(ocl);
						// Dropping the empty set lets fireChangeEvent return through its null
						// check and frees the set until a new listener arrives.
						if (listeners.isEmpty()) {
							listeners = null;
						}
					}
				}
				
				// Drops every listener at once without firing an event.
				[LineNumberTable(new byte[] {
					158, 252, 162, 104
				})]
				public override void removeAllObjectChangeListeners() {
					listeners = null;
				}
				
				// Builds a new Instance and copies each non-null attribute by cloning it and
				// passing the clone through the matching setter. The copy gets its own
				// "DefinesType" links, but not the listeners, the inverse sets, attributeValues or
				// the entity number, which stays 0.
				[LineNumberTable(new byte[] {
					158, 247, 98, 103, 108, 119, 108, 119,
					108, 119, 108, 119, 108, 119, 108, 119,
					108, 119, 108, 119, 108, 119
				})]
				public override object clone() {
					// The copy starts with no listeners, so the change events fired by the setters
					// below reach no one.
					IfcDiscreteAccessoryType.Ifc2x3.Instance copy = new IfcDiscreteAccessoryType.Ifc2x3.Instance();
					// Null attributes are skipped, so the copy's field stays null rather than
					// receiving a cloned null.
					if (GlobalId != null) {
						((IfcDiscreteAccessoryType)copy).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
					}
					
					if (OwnerHistory != null) {
						((IfcDiscreteAccessoryType)copy).setOwnerHistory((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)OwnerHistory).clone());
					}
					
					if (Name != null) {
						((IfcDiscreteAccessoryType)copy).setName((IfcLabel)Name.clone());
					}
					
					if (Description != null) {
						((IfcDiscreteAccessoryType)copy).setDescription((IfcText)Description.clone());
					}
					
					if (ApplicableOccurrence != null) {
						((IfcTypeObject.Ifc2x3)copy).setApplicableOccurrence((IfcLabel)ApplicableOccurrence.clone());
					}
					
					// Going through setHasPropertySets type-checks the cloned SET and links the
					// copy into each member's "DefinesType" set, so the property sets then list
					// both the original and the copy.
					if (HasPropertySets != null) {
						((IfcDiscreteAccessoryType)copy).setHasPropertySets((com.solnero.step.core.SET)HasPropertySets.clone());
					}
					
					if (RepresentationMaps != null) {
						((IfcDiscreteAccessoryType)copy).setRepresentationMaps((com.solnero.step.core.LIST)RepresentationMaps.clone());
					}
					
					if (Tag != null) {
						((IfcDiscreteAccessoryType)copy).setTag((IfcLabel)Tag.clone());
					}
					
					if (ElementType != null) {
						((IfcDiscreteAccessoryType)copy).setElementType((IfcLabel)ElementType.clone());
					}
					// The caller receives an object whose toString reads
					// "IfcDiscreteAccessoryType(#0)" until a(int) assigns it a number.
					return copy;
				}
				
				// Produces a short label from the entity number, e.g.
				// "IfcDiscreteAccessoryType(#12)" for number 12. It reads the number through the
				// virtual getStepLineNumber.
				[LineNumberTable(629)]
				public override string toString() {
					return new java.lang.StringBuilder("IfcDiscreteAccessoryType(#").append(getStepLineNumber()).append(")").toString();
				}
				
				// Returns the EXPRESS entity name, which is the same for both schema variants.
				[LineNumberTable(637)]
				public override string getClassName() {
					return "IfcDiscreteAccessoryType";
				}

				// Returns the Ifc2x3 label stored by setApplicableOccurrence, or null.
				[LineNumberTable(740)]
				public virtual IfcLabel.Ifc2x3 getApplicableOccurrence() {
					return ApplicableOccurrence;
				}
				
				// Returns a new SET built from the stored property sets, or null when the
				// attribute is unset. Changes should go through the add, remove and clear methods
				// so that links and events stay correct.
				[LineNumberTable(new byte[] {
					158, 194, 66, 108, 116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc2x3;>;")]
				public virtual com.solnero.step.core.SET getHasPropertySets() {
					if (HasPropertySets != null) {
						com.solnero.step.core.SET.ami();
						// SET.ami() is called just before a new SET is constructed from the stored
						// collection; the same pair appears in every inverse getter.
						return new com.solnero.step.core.SET((java.util.Collection)HasPropertySets);
					}
					return null;
				}

				// Appends one property set, creating an empty SET first if the attribute was
				// unset. The argument is cast to the Ifc2x3 variant before it is added, so a
				// mismatched schema throws before anything changes.
				[LineNumberTable(new byte[] {
					158, 187, 130, 108, 108, 115, 109, 105
				})]
				public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd) {
					// After this lazy creation the attribute is non-null from then on, even if the
					// added element is later removed.
					if (HasPropertySets == null) {
						HasPropertySets = new com.solnero.step.core.SET();
					}
					
					HasPropertySets.add((IfcPropertySetDefinition.Ifc2x3)ipsd);
					// Linking follows the add, and the change event comes last, so listeners see
					// both the new member and its "DefinesType" entry.
					linkDefinesType((IfcPropertySetDefinition.Ifc2x3)ipsd);
					fireChangeEvent();
				}
				
				// Adds every element of a collection after passing it through
				// CollectionUtils.checkType for the Ifc2x3 property-set class, then links each
				// element and fires a single change event for the whole batch.
				[LineNumberTable(new byte[] {
					158, 183, 130, 108, 108, 109, 110, 104,
					105
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void addAllHasPropertySets(java.util.Collection c) {
					if (HasPropertySets == null) {
						HasPropertySets = new com.solnero.step.core.SET();
					}
					
					// The value returned by checkType is not used; the original collection is what
					// gets added and linked.
					com.solnero.step.core.CollectionUtils.checkType(c, (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
					HasPropertySets.addAll(c);
					linkDefinesType(c);
					fireChangeEvent();
				}
				
				// Empties the property sets after unlinking each one. When the attribute is null
				// nothing happens and no event fires. Afterwards the field is an empty SET, not
				// null.
				[LineNumberTable(new byte[] {
					158, 179, 98, 140, 109, 108, 137
				})]
				public virtual void clearHasPropertySets() {
					IfcDiscreteAccessoryType.Ifc2x3.Instance _this = this;
					if (HasPropertySets != null) {
						// Unlinking has to come before clear(), because afterwards the members can
						// no longer be reached through the field.
						_this.unlinkDefinesType(HasPropertySets);
						HasPropertySets.clear();
						fireChangeEvent();
					}
				}
				
				// Removes one property set and unlinks it, then fires a change event. It does
				// nothing when the attribute is null. The unlink also runs when the argument was
				// not a member, and it removes this object from that property set's "DefinesType"
				// set.
				[LineNumberTable(new byte[] {
					158, 175, 98, 140, 110, 109, 137
				})]
				public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd) {
					if (HasPropertySets != null) {
						HasPropertySets.remove(ipsd);
						unlinkDefinesType((IfcPropertySetDefinition.Ifc2x3)ipsd);
						fireChangeEvent();
					}
				}
				
				// Removes each element of a collection after passing it through
				// CollectionUtils.checkType, unlinks each one, and fires one event. It does
				// nothing when the attribute is null.
				[LineNumberTable(new byte[] {
					158, 171, 130, 140, 109, 110, 104, 137
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
				public virtual void removeAllHasPropertySets(java.util.Collection c) {
					if (HasPropertySets != null) {
						com.solnero.step.core.CollectionUtils.checkType(c, (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcPropertySetDefinition.Ifc2x3>.Value);
						HasPropertySets.removeAll(c);
						unlinkDefinesType(c);
						fireChangeEvent();
					}
				}
				
				// Returns a new LIST constructed from the stored representation maps, or null when
				// unset. LIST.amh() is called just before construction.
				[LineNumberTable(new byte[] {
					158, 167, 162, 108, 116
				})]
				[Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc2x3;>;")]
				public virtual com.solnero.step.core.LIST getRepresentationMaps() {
					if (RepresentationMaps != null) {
						com.solnero.step.core.LIST.amh();
						return new com.solnero.step.core.LIST((java.util.ArrayList)RepresentationMaps);
					}
					return null;
				}
				
				// Appends one representation map, creating an empty LIST first if needed. The
				// argument is cast to the Ifc2x3 map variant, and a LIST may hold the same map
				// more than once.
				[LineNumberTable(new byte[] {
					158, 160, 162, 108, 108, 115, 105
				})]
				public virtual void addRepresentationMaps(IfcRepresentationMap irm) {
					if (RepresentationMaps == null) {
						RepresentationMaps = new com.solnero.step.core.LIST();
					}
					
					RepresentationMaps.add((IfcRepresentationMap.Ifc2x3)irm);
					fireChangeEvent();
				}
				
				// Type-checks the collection with CollectionUtils.checkType, appends all its
				// elements in the collection's iteration order, and fires one change event.
				[LineNumberTable(new byte[] {
					158, 156, 130, 108, 108, 109, 110, 105
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void addAllRepresentationMaps(java.util.Collection c) {
					if (RepresentationMaps == null) {
						RepresentationMaps = new com.solnero.step.core.LIST();
					}
					
					com.solnero.step.core.CollectionUtils.checkType(c, (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcRepresentationMap.Ifc2x3>.Value);
					RepresentationMaps.addAll(c);
					fireChangeEvent();
				}
				
				// Empties the list and fires an event, or does nothing when unset. The field
				// remains a non-null empty LIST afterwards.
				[LineNumberTable(new byte[] {
					158, 152, 66, 140, 108, 137
				})]
				public virtual void clearRepresentationMaps() {
					if (RepresentationMaps != null) {
						RepresentationMaps.clear();
						fireChangeEvent();
					}
				}
				
				// Removes the map through LIST.remove and fires an event whether or not anything
				// was removed. It does nothing when the attribute is null.
				[LineNumberTable(new byte[] {
					158, 149, 162, 140, 110, 137
				})]
				public virtual void removeRepresentationMaps(IfcRepresentationMap irm) {
					if (RepresentationMaps != null) {
						RepresentationMaps.remove(irm);
						fireChangeEvent();
					}
				}
				
				// Removes every element of the collection with no type check and fires one event.
				// It does nothing when the attribute is null.
				[LineNumberTable(new byte[] {
					158, 145, 130, 140, 110, 137
				})]
				[Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
				public virtual void removeAllRepresentationMaps(java.util.Collection c) {
					if (RepresentationMaps != null) {
						RepresentationMaps.removeAll(c);
						fireChangeEvent();
					}
				}
				
				// Each inverse getter returns null until a(string, object) has stored a set, and
				// otherwise a new SET built from the stored one.
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc2x3;>;")]
				[LineNumberTable(new byte[] {
					158, 130, 130, 108, 116
				})]
				public virtual com.solnero.step.core.SET getHasAssignments_Inverse() {
					if (HasAssignments_Inverse != null) {
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET((java.util.Collection)HasAssignments_Inverse);
					}
					return null;
				}
				
				[LineNumberTable(new byte[] {
					158, 127, 130, 108, 116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse() {
					if (IsDecomposedBy_Inverse != null) {
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET((java.util.Collection)IsDecomposedBy_Inverse);
					}
					return null;
				}
				
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDecomposes$Ifc2x3;>;")]
				[LineNumberTable(new byte[] {
					158, 124, 130, 108, 116
				})]
				public virtual com.solnero.step.core.SET getDecomposes_Inverse() {
					if (Decomposes_Inverse != null) {
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET((java.util.Collection)Decomposes_Inverse);
					}
					return null;
				}
				
				[LineNumberTable(new byte[] {
					158, 121, 130, 108, 116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc2x3;>;")]
				public virtual com.solnero.step.core.SET getHasAssociations_Inverse() {
					if (HasAssociations_Inverse != null) {
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET((java.util.Collection)HasAssociations_Inverse);
					}
					return null;
				}
				
				[LineNumberTable(new byte[] {
					158, 118, 130, 108, 116
				})]
				[Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc2x3;>;")]
				public virtual com.solnero.step.core.SET getObjectTypeOf_Inverse() {
					if (ObjectTypeOf_Inverse != null) {
						com.solnero.step.core.SET.ami();
						return new com.solnero.step.core.SET((java.util.Collection)ObjectTypeOf_Inverse);
					}
					return null;
				}

				// Returns an AttributeCheckReport with nothing added to it; no attribute of the
				// Ifc2x3 variant is reported as demanded here, unlike PredefinedType in the Ifc4
				// class.
				[LineNumberTable(new byte[] {
					158, 116, 130, 103
				})]
				internal sealed override AttributeCheckReport e() {
					AttributeCheckReport attributeCheckReport;
					return attributeCheckReport = new AttributeCheckReport();
				}
				
				// The bridgeGet methods widen the typed Ifc2x3 getters to the schema-neutral
				// return types. The explicit interface implementations below call them, and since
				// they call the virtual getters, overrides of those getters take effect for
				// interface callers as well.
				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel bridgeGetTag() {
					return getTag();
				}
				
				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcGloballyUniqueId bridgeGetGlobalId() {
					return getGlobalId();
				}
				
				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel bridgeGetElementType() {
					return getElementType();
				}
				
				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcText bridgeGetDescription() {
					return getDescription();
				}
				
				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcOwnerHistory bridgeGetOwnerHistory() {
					return getOwnerHistory();
				}
				
				[LineNumberTable(1)]
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public virtual IfcLabel bridgeGetName() {
					return getName();
				}

				// Each parent interface that declares these getters gets its own explicit
				// implementation, all routed through the same bridgeGet methods. The result is
				// therefore the same no matter which interface the caller holds.
				IfcText IfcDiscreteAccessoryType.getDescription() {
					return bridgeGetDescription();
				}

				IfcLabel IfcDiscreteAccessoryType.getElementType() {
					return bridgeGetElementType();
				}

				IfcGloballyUniqueId IfcDiscreteAccessoryType.getGlobalId() {
					return bridgeGetGlobalId();
				}

				IfcLabel IfcDiscreteAccessoryType.getName() {
					return bridgeGetName();
				}

				IfcOwnerHistory IfcDiscreteAccessoryType.getOwnerHistory() {
					return bridgeGetOwnerHistory();
				}

				IfcLabel IfcDiscreteAccessoryType.getTag() {
					return bridgeGetTag();
				}

				IfcText IfcElementComponentType.getDescription() {
					return bridgeGetDescription();
				}

				IfcLabel IfcElementComponentType.getElementType() {
					return bridgeGetElementType();
				}

				IfcGloballyUniqueId IfcElementComponentType.getGlobalId() {
					return bridgeGetGlobalId();
				}

				IfcLabel IfcElementComponentType.getName() {
					return bridgeGetName();
				}

				IfcOwnerHistory IfcElementComponentType.getOwnerHistory() {
					return bridgeGetOwnerHistory();
				}

				IfcLabel IfcElementComponentType.getTag() {
					return bridgeGetTag();
				}

				IfcText IfcElementType.getDescription() {
					return bridgeGetDescription();
				}

				IfcLabel IfcElementType.getElementType() {
					return bridgeGetElementType();
				}

				IfcGloballyUniqueId IfcElementType.getGlobalId() {
					return bridgeGetGlobalId();
				}

				IfcLabel IfcElementType.getName() {
					return bridgeGetName();
				}

				IfcOwnerHistory IfcElementType.getOwnerHistory() {
					return bridgeGetOwnerHistory();
				}

				IfcLabel IfcElementType.getTag() {
					return bridgeGetTag();
				}

				IfcText IfcObjectDefinition.getDescription() {
					return bridgeGetDescription();
				}

				IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() {
					return bridgeGetGlobalId();
				}

				IfcLabel IfcObjectDefinition.getName() {
					return bridgeGetName();
				}

				IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() {
					return bridgeGetOwnerHistory();
				}

				IfcText IfcRoot.getDescription() {
					return bridgeGetDescription();
				}

				IfcGloballyUniqueId IfcRoot.getGlobalId() {
					return bridgeGetGlobalId();
				}

				IfcLabel IfcRoot.getName() {
					return bridgeGetName();
				}

				IfcOwnerHistory IfcRoot.getOwnerHistory() {
					return bridgeGetOwnerHistory();
				}

				IfcText IfcTypeObject.getDescription() {
					return bridgeGetDescription();
				}

				IfcGloballyUniqueId IfcTypeObject.getGlobalId() {
					return bridgeGetGlobalId();
				}

				IfcLabel IfcTypeObject.getName() {
					return bridgeGetName();
				}

				IfcOwnerHistory IfcTypeObject.getOwnerHistory() {
					return bridgeGetOwnerHistory();
				}

				IfcText IfcTypeProduct.getDescription() {
					return bridgeGetDescription();
				}

				IfcGloballyUniqueId IfcTypeProduct.getGlobalId() {
					return bridgeGetGlobalId();
				}

				IfcLabel IfcTypeProduct.getName() {
					return bridgeGetName();
				}

				IfcOwnerHistory IfcTypeProduct.getOwnerHistory() {
					return bridgeGetOwnerHistory();
				}

				IfcLabel IfcTypeProduct.getTag() {
					return bridgeGetTag();
				}
            }
        }

        [Implements(new string[] { "com.solnero.ifctoolbox.ifc.ClassInterface_Ifc4", "com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryType", "com.solnero.ifctoolbox.ifc.IfcElementComponentType$Ifc4" })]
        public partial interface Ifc4 : IfcTypeObject.Ifc4, IfcElementType.Ifc4, IfcElementType, com.solnero.step.core.CloneableObject, IfcDiscreteAccessoryType, java.lang.Cloneable.__Interface, IfcObjectDefinition.Ifc4, IfcTypeProduct, com.solnero.step.core.RootInterface, IfcElementComponentType, com.solnero.step.core.ClassInterface, IfcTypeProduct.Ifc4, IfcProductSelect.Ifc4, IfcProductSelect, IfcTypeObject, IfcRoot, IfcRoot.Ifc4, IfcObjectDefinition, IfcDefinitionSelect, IfcDefinitionSelect.Ifc4, ClassInterface_Ifc4, IfcElementComponentType.Ifc4 {
            // The Ifc4 variant adds PredefinedType, an Ifc4 enumeration value that has no Ifc2x3
            // counterpart.
            IfcDiscreteAccessoryTypeEnum.Ifc4 getPredefinedType();
            // Implementations cast the argument to the Ifc4 enumeration variant, as the Instance
            // below does.
            void setPredefinedType(IfcDiscreteAccessoryTypeEnum idate);

            [Implements(new string[] { "com.solnero.ifctoolbox.ifc.IfcDiscreteAccessoryType$Ifc4" })]
            public partial class Instance : InternalAccessClass, ClassInterface_Ifc4, IfcRoot.Ifc4, IfcRoot, IfcDiscreteAccessoryType.Ifc4, IfcTypeObject, com.solnero.step.core.ClassInterface, java.lang.Cloneable.__Interface, com.solnero.step.core.CloneableObject, IfcTypeProduct, IfcObjectDefinition, com.solnero.step.core.RootInterface, IfcDefinitionSelect, IfcDefinitionSelect.Ifc4, IfcObjectDefinition.Ifc4, IfcTypeObject.Ifc4, IfcProductSelect.Ifc4, IfcTypeProduct.Ifc4, IfcElementType, IfcElementType.Ifc4, IfcElementComponentType, IfcElementComponentType.Ifc4, IfcDiscreteAccessoryType, IfcProductSelect {
                // The Ifc4 Instance mirrors the Ifc2x3 class with ten explicit attributes: the
                // same nine, with ApplicableOccurrence as an IfcIdentifier instead of a label,
                // followed by PredefinedType. Its nine inverse sets include the Ifc4 nesting,
                // declaration and product-reference relations. PredefinedType is the tenth
                // position in a(ArrayList), b(), c() and getStepLine.
                protected internal IfcDiscreteAccessoryTypeEnum.Ifc4 PredefinedType;
                [Signature("Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                private java.util.ArrayList attributeValues;
                
                [Signature("Ljava/util/HashSet<Lcom/solnero/step/core/ObjectChangeListener;>;")]
                private java.util.HashSet listeners;
                
                private int stepLineNumber;
                
                protected internal IfcGloballyUniqueId.Ifc4 GlobalId;
                
                protected internal IfcOwnerHistory.Ifc4 OwnerHistory;
                
                protected internal IfcLabel.Ifc4 Name;
                
                protected internal IfcText.Ifc4 Description;
                
                // Typed as IfcIdentifier.Ifc4. setApplicableOccurrence and a(ArrayList) cast to
                // that type, so a label object stored under this attribute in an Ifc2x3 instance
                // cannot be moved here unchanged.
                protected internal IfcIdentifier.Ifc4 ApplicableOccurrence;
                
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                protected internal com.solnero.step.core.SET HasPropertySets;
                
                [Signature("Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                protected internal com.solnero.step.core.LIST RepresentationMaps;
                
                protected internal IfcLabel.Ifc4 Tag;
                
                protected internal IfcLabel.Ifc4 ElementType;
                
                [Signature("Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                protected internal com.solnero.step.core.SET HasAssignments_Inverse;
                
                // Four of the Ifc4 inverse sets have no Ifc2x3 field: Nests, IsNestedBy,
                // HasContext and ReferencedBy. Types fills the slot that ObjectTypeOf holds in the
                // Ifc2x3 class, and the decomposition sets hold aggregation relations. All nine
                // are handled only by name.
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
                
                // Leaves every field at its default, including a null PredefinedType, which e()
                // then reports as missing.
                [LineNumberTable(new byte[] {
					158, 100, 130, 137
				})]
                public Instance() :
                    base() {
                }
                
                // Same link step as the Ifc2x3 class, but for Ifc4 property-set definitions. This
                // object is added to the property set's "DefinesType" set when b reports that
                // name, and the set is created on first use.
                [LineNumberTable(new byte[] {
					157, 219, 130, 135, 150, 150, 150, 191,
					0
				})]
                private void linkDefinesType(IfcPropertySetDefinition.Ifc4 ipsdi) {
                    if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType")) {
                        if (((InternalAccessClass)ipsdi).a("DefinesType") == null) {
                            ((InternalAccessClass)ipsdi).a("DefinesType", new com.solnero.step.core.SET());
                        }
                        
                        ((com.solnero.step.core.SET)((InternalAccessClass)ipsdi).a("DefinesType")).add(this);
                    }
                }
                
                [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                [LineNumberTable(new byte[] {
					157, 215, 98, 135, 153, 8, 236, 69
				})]
                private void linkDefinesType(java.util.Collection c) {
                    if (c != null) {
                        java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext()) {
                            IfcPropertySetDefinition.Ifc4 ipsdi = ((IfcPropertySetDefinition.Ifc4)iterator.next());
                            linkDefinesType(ipsdi);
                        }
                    }
                }
                
                [LineNumberTable(new byte[] {
					157, 212, 98, 135, 150, 150, 223, 0
				})]
                private void unlinkDefinesType(IfcPropertySetDefinition.Ifc4 ipsdi) {
                    if (ipsdi != null && ((InternalAccessClass)ipsdi).b("DefinesType") && ((InternalAccessClass)ipsdi).a("DefinesType") != null) {
                        ((com.solnero.step.core.SET)((InternalAccessClass)ipsdi).a("DefinesType")).remove(this);
                    }
                }
                
                [LineNumberTable(new byte[] {
					157, 209, 162, 135, 153, 8, 236, 69
				})]
                [Signature("(Ljava/util/Collection<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;)V")]
                private void unlinkDefinesType(java.util.Collection c) {
                    if (c != null) {
                        java.util.Iterator iterator = c.iterator();
                        while (iterator.hasNext()) {
                            IfcPropertySetDefinition.Ifc4 ipsdi = ((IfcPropertySetDefinition.Ifc4)iterator.next());
                            unlinkDefinesType(ipsdi);
                        }
                    }
                }
                
                // Re-links every stored property set after a direct field assignment. It is called
                // by the copy constructor, setParameters and a(ArrayList); it only adds links and
                // fires no event.
                [LineNumberTable(new byte[] {
                    158, 47, 162, 140, 158, 150, 150, 150,
                    253, 56, 236, 76
                })]
                private void linkAllPropertySets() {
                    if (HasPropertySets != null) {
                        java.util.Iterator iterator = HasPropertySets.iterator();
                        while (iterator.hasNext()) {
                            IfcPropertySetDefinition propertySet;
                            if (((InternalAccessClass)(propertySet = (IfcPropertySetDefinition)iterator.next())).b("DefinesType")) {
                                if (((InternalAccessClass)propertySet).a("DefinesType") == null) {
                                    ((InternalAccessClass)propertySet).a("DefinesType", new com.solnero.step.core.SET());
                                }
                                
                                ((com.solnero.step.core.SET)((InternalAccessClass)propertySet).a("DefinesType")).add(this);
                            }
                        }
                    }
                }
                
                // Notifies each listener after a mutation, and does nothing while listeners is
                // null. Listeners must not change this object's listener set during the callback,
                // or the HashSet iterator throws ConcurrentModificationException.
                [LineNumberTable(new byte[] {
                    158, 4, 98, 140, 126, 40, 172
                })]
                protected internal virtual void fireChangeEvent() {
                    if (listeners != null) {
                        java.util.Iterator iterator = listeners.iterator();
                        while (iterator.hasNext()) {
                            com.solnero.step.core.ObjectChangeListener ocl;
                            (ocl = (com.solnero.step.core.ObjectChangeListener)iterator.next()).ifcModelObjectChange(this);
                        }
                    }
                }
                
                [LineNumberTable(1701)]
                public virtual IfcText.Ifc4 getDescription() {
                    return Description;
                }
                
                [LineNumberTable(2036)]
                public virtual IfcLabel.Ifc4 getElementType() {
                    return ElementType;
                }
                
                [LineNumberTable(1632)]
                public virtual IfcGloballyUniqueId.Ifc4 getGlobalId() {
                    return GlobalId;
                }
                
                [LineNumberTable(1678)]
                public virtual IfcLabel.Ifc4 getName() {
                    return Name;
                }
                
                [LineNumberTable(1655)]
                public virtual IfcOwnerHistory.Ifc4 getOwnerHistory() {
                    return OwnerHistory;
                }
                
                [LineNumberTable(1505)]
                public override int getStepLineNumber() {
                    return stepLineNumber;
                }
                
                [LineNumberTable(2013)]
                public virtual IfcLabel.Ifc4 getTag() {
                    return Tag;
                }
                
                // Takes an IfcIdentifier, not the label used by the Ifc2x3 class; the argument
                // must be the Ifc4 variant or the cast throws before anything is stored.
                [LineNumberTable(new byte[] {
					157, 221, 162, 109, 105
				})]
                public virtual void setApplicableOccurrence(IfcIdentifier ii) {
                    ApplicableOccurrence = (IfcIdentifier.Ifc4)ii;
                    fireChangeEvent();
                }
                
                [LineNumberTable(new byte[] {
					157, 226, 66, 109, 105
				})]
                public virtual void setDescription(IfcText it) {
                    Description = (IfcText.Ifc4)it;
                    fireChangeEvent();
                }
                
                [LineNumberTable(new byte[] {
					157, 143, 162, 109, 105
				})]
                public virtual void setElementType(IfcLabel il) {
                    ElementType = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }
                
                [LineNumberTable(new byte[] {
					157, 244, 162, 109, 105
				})]
                public virtual void setGlobalId(IfcGloballyUniqueId igui) {
                    GlobalId = (IfcGloballyUniqueId.Ifc4)igui;
                    fireChangeEvent();
                }
                
                // Same order as in the Ifc2x3 class: unlink the old members, type-check and store
                // the new SET (or null), link the new members, and fire one event.
                [Signature("(Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [LineNumberTable(new byte[] {
                    157, 201, 98, 109, 103, 151, 104, 109,
                    105
                })]
                public virtual void setHasPropertySets(com.solnero.step.core.SET @set) {
                    IfcDiscreteAccessoryType.Ifc4.Instance _this = this;
                    _this.unlinkDefinesType(HasPropertySets);
                    if (@set != null)
                        HasPropertySets = com.solnero.step.core.CollectionUtils.checkType(@set, (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                    else
                        HasPropertySets = null;
                    _this.linkDefinesType(HasPropertySets);
                    fireChangeEvent();
                }
                
                [LineNumberTable(new byte[] {
					157, 232, 98, 109, 105
				})]
                public virtual void setName(IfcLabel il) {
                    Name = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }
                
                [LineNumberTable(new byte[] {
					157, 238, 130, 109, 105
				})]
                public virtual void setOwnerHistory(IfcOwnerHistory ioh) {
                    OwnerHistory = (IfcOwnerHistory.Ifc4)ioh;
                    fireChangeEvent();
                }
                
                // Stores the Ifc4 enumeration value and notifies listeners. Null clears it, which
                // makes e() report PredefinedType as missing and makes getStepLine write "$" in
                // the last position.
                [LineNumberTable(new byte[] {
					157, 137, 130, 109, 105
				})]
                public virtual void setPredefinedType(IfcDiscreteAccessoryTypeEnum idate) {
                    PredefinedType = (IfcDiscreteAccessoryTypeEnum.Ifc4)idate;
                    fireChangeEvent();
                }
                
                [Signature("(Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                [LineNumberTable(new byte[] {
					157, 173, 66, 103, 151, 104, 105
				})]
                public virtual void setRepresentationMaps(com.solnero.step.core.LIST list) {
                    if (list != null)
                        RepresentationMaps = com.solnero.step.core.CollectionUtils.checkType(list, (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
                    else
                        RepresentationMaps = null;
                    fireChangeEvent();
                }
                
                [LineNumberTable(new byte[] {
					157, 148, 66, 109, 105
				})]
                public virtual void setTag(IfcLabel il) {
                    Tag = (IfcLabel.Ifc4)il;
                    fireChangeEvent();
                }
                
                // Sets all ten attributes through the setters in attribute order, so casts,
                // checkType and linking all apply. Argument ii is ApplicableOccurrence, il2 is
                // Tag, il3 is ElementType and idate is PredefinedType.
                [LineNumberTable(new byte[] {
					158, 95, 98, 137, 104, 104, 104, 105,
					105, 105, 105, 105, 105, 107
				})]
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcText;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier;Lcom/solnero/step/core/SET<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;Lcom/solnero/step/core/LIST<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcLabel;Lcom/solnero/ifctoolbox/ifc/IfcDiscreteAccessoryTypeEnum;)V")]
                public Instance(IfcGloballyUniqueId igui, IfcOwnerHistory ioh, IfcLabel il1, IfcText it, IfcIdentifier ii, com.solnero.step.core.SET set, com.solnero.step.core.LIST list, IfcLabel il2, IfcLabel il3, IfcDiscreteAccessoryTypeEnum idate) :
                    base() {
                    setGlobalId(igui);
                    setOwnerHistory(ioh);
                    setName(il1);
                    setDescription(it);
                    setApplicableOccurrence(ii);
                    setHasPropertySets(set);
                    setRepresentationMaps(list);
                    setTag(il2);
                    setElementType(il3);
                    // PredefinedType is set last, after ElementType, matching its position in the
                    // attribute order.
                    setPredefinedType(idate);
                }
                
                // Copies another Ifc4 instance through its interfaces, assigning fields directly
                // without events or casts, and then links the property sets. Scalar attributes are
                // shared references, not clones.
                [LineNumberTable(new byte[] {
					158, 90, 130, 137, 109, 109, 109, 109,
					109, 109, 109, 109, 109, 109, 105
				})]
                public Instance(IfcDiscreteAccessoryType.Ifc4 idati) :
                    base() {
                    GlobalId = ((IfcRoot.Ifc4)idati).getGlobalId();
                    OwnerHistory = ((IfcRoot.Ifc4)idati).getOwnerHistory();
                    Name = ((IfcRoot.Ifc4)idati).getName();
                    Description = ((IfcRoot.Ifc4)idati).getDescription();
                    ApplicableOccurrence = ((IfcTypeObject.Ifc4)idati).getApplicableOccurrence();
                    HasPropertySets = ((IfcDiscreteAccessoryType)idati).getHasPropertySets();
                    RepresentationMaps = ((IfcDiscreteAccessoryType)idati).getRepresentationMaps();
                    Tag = ((IfcTypeProduct.Ifc4)idati).getTag();
                    ElementType = ((IfcElementType.Ifc4)idati).getElementType();
                    // No cast is needed because getPredefinedType is declared on
                    // IfcDiscreteAccessoryType.Ifc4 itself.
                    PredefinedType = idati.getPredefinedType();
                    linkAllPropertySets();
                }
                
                // Assigns all ten Ifc4-typed attributes directly. No change event fires, no
                // checkType runs, and earlier property sets are not unlinked; only the new ones
                // are linked.
                [Signature("(Lcom/solnero/ifctoolbox/ifc/IfcGloballyUniqueId$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcOwnerHistory$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcText$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcIdentifier$Ifc4;Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcLabel$Ifc4;Lcom/solnero/ifctoolbox/ifc/IfcDiscreteAccessoryTypeEnum$Ifc4;)V")]
                [LineNumberTable(new byte[] {
					158, 82, 66, 104, 104, 104, 105, 105,
					105, 105, 105, 105, 105, 105
				})]
                public virtual void setParameters(IfcGloballyUniqueId.Ifc4 iguii, IfcOwnerHistory.Ifc4 iohi, IfcLabel.Ifc4 ili1, IfcText.Ifc4 iti, IfcIdentifier.Ifc4 iii, com.solnero.step.core.SET set, com.solnero.step.core.LIST list, IfcLabel.Ifc4 ili2, IfcLabel.Ifc4 ili3, IfcDiscreteAccessoryTypeEnum.Ifc4 idatei) {
                    GlobalId = iguii;
                    OwnerHistory = iohi;
                    Name = ili1;
                    Description = iti;
                    ApplicableOccurrence = iii;
                    HasPropertySets = set;
                    RepresentationMaps = list;
                    Tag = ili2;
                    ElementType = ili3;
                    PredefinedType = idatei;
                    linkAllPropertySets();
                }
                
                // Loads ten attributes by index, 0 to 9, in the order of b() and c(). A list
                // shorter than ten entries throws at the first missing index, after the earlier
                // fields have already been assigned.
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTable(new byte[] {
					158, 78, 162, 115, 115, 115, 115, 115,
					115, 115, 115, 115, 116, 105
				})]
                internal sealed override void a(java.util.ArrayList al) {
                    GlobalId = (IfcGloballyUniqueId.Ifc4)al.get(0);
                    OwnerHistory = (IfcOwnerHistory.Ifc4)al.get(1);
                    Name = (IfcLabel.Ifc4)al.get(2);
                    Description = (IfcText.Ifc4)al.get(3);
                    ApplicableOccurrence = (IfcIdentifier.Ifc4)al.get(4);
                    HasPropertySets = (com.solnero.step.core.SET)al.get(5);
                    RepresentationMaps = (com.solnero.step.core.LIST)al.get(6);
                    Tag = (IfcLabel.Ifc4)al.get(7);
                    ElementType = (IfcLabel.Ifc4)al.get(8);
                    // Index 9 carries PredefinedType, the only position beyond the nine shared
                    // with the Ifc2x3 layout.
                    PredefinedType = (IfcDiscreteAccessoryTypeEnum.Ifc4)al.get(9);
                    linkAllPropertySets();
                }
                
                // Nulls listeners, attributeValues, all ten attributes and all nine inverse sets
                // without firing an event. stepLineNumber and the property sets' "DefinesType"
                // entries are left as they are.
                [LineNumberTable(new byte[] {
					158, 73, 98, 104, 104, 104, 104, 104,
					104, 104, 104, 104, 104, 104, 104, 104,
					104, 104, 104, 104, 104, 104, 104, 104
				})]
                internal sealed override void a() {
                    listeners = null;
                    attributeValues = null;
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
                
                // Stores an inverse set under one of nine exact, case-sensitive names:
                // "HasAssignments", "Nests", "IsNestedBy", "HasContext", "IsDecomposedBy",
                // "Decomposes", "HasAssociations", "Types" or "ReferencedBy". An Ifc2x3 name such
                // as "ObjectTypeOf" is not accepted here.
                [LineNumberTable(new byte[] {
					158, 66, 130, 113, 110, 113, 110, 113,
					110, 113, 110, 113, 110, 113, 110, 113,
					110, 113, 110, 113, 142
				})]
                internal sealed override void a(string str, object obj) {
                    if (java.lang.String.instancehelper_equals(str, "HasAssignments")) {
                        HasAssignments_Inverse = (com.solnero.step.core.SET)obj;
                        return;
                    }
                    
                    if (java.lang.String.instancehelper_equals(str, "Nests")) {
                        Nests_Inverse = (com.solnero.step.core.SET)obj;
                        return;
                    }
                    
                    if (java.lang.String.instancehelper_equals(str, "IsNestedBy")) {
                        IsNestedBy_Inverse = (com.solnero.step.core.SET)obj;
                        return;
                    }
                    
                    if (java.lang.String.instancehelper_equals(str, "HasContext")) {
                        HasContext_Inverse = (com.solnero.step.core.SET)obj;
                        return;
                    }
                    
                    if (java.lang.String.instancehelper_equals(str, "IsDecomposedBy")) {
                        IsDecomposedBy_Inverse = (com.solnero.step.core.SET)obj;
                        return;
                    }
                    
                    if (java.lang.String.instancehelper_equals(str, "Decomposes")) {
                        Decomposes_Inverse = (com.solnero.step.core.SET)obj;
                        return;
                    }
                    
                    if (java.lang.String.instancehelper_equals(str, "HasAssociations")) {
                        HasAssociations_Inverse = (com.solnero.step.core.SET)obj;
                        return;
                    }
                    
                    if (java.lang.String.instancehelper_equals(str, "Types")) {
                        Types_Inverse = (com.solnero.step.core.SET)obj;
                        return;
                    }
                    
                    if (java.lang.String.instancehelper_equals(str, "ReferencedBy")) {
                        ReferencedBy_Inverse = (com.solnero.step.core.SET)obj;
                        return;
                    }
                    
                    // Unknown names throw a RuntimeException, e.g. "Unknown inverse attribute:
                    // ObjectTypeOf" for the Ifc2x3-only name.
                    string str2 = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf(str));
                    throw new java.lang.RuntimeException(str2);
                }
                
                // Returns the stored inverse set itself for one of the same nine names, or null if
                // it was never stored; any other name throws.
                [LineNumberTable(new byte[] {
					158, 59, 98, 113, 104, 113, 104, 113,
					104, 113, 104, 113, 104, 113, 104, 113,
					104, 113, 104, 113, 104
				})]
                internal sealed override object a(string str) {
                    if (java.lang.String.instancehelper_equals(str, "HasAssignments")) {
                        return HasAssignments_Inverse;
                    }
                    
                    if (java.lang.String.instancehelper_equals(str, "Nests")) {
                        return Nests_Inverse;
                    }
                    
                    if (java.lang.String.instancehelper_equals(str, "IsNestedBy")) {
                        return IsNestedBy_Inverse;
                    }
                    
                    if (java.lang.String.instancehelper_equals(str, "HasContext")) {
                        return HasContext_Inverse;
                    }
                    
                    if (java.lang.String.instancehelper_equals(str, "IsDecomposedBy")) {
                        return IsDecomposedBy_Inverse;
                    }
                    
                    if (java.lang.String.instancehelper_equals(str, "Decomposes")) {
                        return Decomposes_Inverse;
                    }
                    
                    if (java.lang.String.instancehelper_equals(str, "HasAssociations")) {
                        return HasAssociations_Inverse;
                    }
                    
                    if (java.lang.String.instancehelper_equals(str, "Types")) {
                        return Types_Inverse;
                    }
                    
                    if (java.lang.String.instancehelper_equals(str, "ReferencedBy")) {
                        return ReferencedBy_Inverse;
                    }
                    
                    string str2 = java.lang.String.instancehelper_concat("Unknown inverse attribute: ", java.lang.String.valueOf(str));
                    throw new java.lang.RuntimeException(str2);
                }
                
                // Returns true exactly for the nine names accepted by the two a overloads above,
                // so a caller can test a name before reading or writing it.
                [LineNumberTable(new byte[] {
					158, 53, 162, 113, 99, 113, 99, 113,
					99, 113, 99, 113, 99, 113, 99, 113,
					99, 113, 99, 113, 99
				})]
                internal sealed override bool b(string str) {
                    if (java.lang.String.instancehelper_equals(str, "HasAssignments")) {
                        return true;
                    }
                    
                    if (java.lang.String.instancehelper_equals(str, "Nests")) {
                        return true;
                    }
                    
                    if (java.lang.String.instancehelper_equals(str, "IsNestedBy")) {
                        return true;
                    }
                    
                    if (java.lang.String.instancehelper_equals(str, "HasContext")) {
                        return true;
                    }
                    
                    if (java.lang.String.instancehelper_equals(str, "IsDecomposedBy")) {
                        return true;
                    }
                    
                    if (java.lang.String.instancehelper_equals(str, "Decomposes")) {
                        return true;
                    }
                    
                    if (java.lang.String.instancehelper_equals(str, "HasAssociations")) {
                        return true;
                    }
                    
                    if (java.lang.String.instancehelper_equals(str, "Types")) {
                        return true;
                    }
                    
                    if (java.lang.String.instancehelper_equals(str, "ReferencedBy")) {
                        return true;
                    }
                    return false;
                }

                // Returns ten type names in attribute order; position 4 is "IfcIdentifier", and
                // position 9 is the enumeration type.
                [LineNumberTable(1428)]
                internal sealed override string[] b() {
                    return new string[] {
						"IfcGloballyUniqueId",
						"IfcOwnerHistory",
						"IfcLabel",
						"IfcText",
						"IfcIdentifier",
						"SET<IfcPropertySetDefinition>",
						"LIST<IfcRepresentationMap>",
						"IfcLabel",
						"IfcLabel",
						"IfcDiscreteAccessoryTypeEnum",
					};
                }
                
                // Returns the expected class per attribute position, parallel to b(). As in the
                // Ifc2x3 class, the OwnerHistory slot names the owner-history Instance class
                // rather than its interface.
                [LineNumberTable(1436)]
                [Signature("()[Ljava/lang/Class<*>;")]
                internal sealed override java.lang.Class[] c() {
                    return new java.lang.Class[] {
						(java.lang.Class)IKVM.Runtime.ClassLiteral<IfcGloballyUniqueId.Ifc4>.Value,
						(java.lang.Class)IKVM.Runtime.ClassLiteral<IfcOwnerHistory.Ifc4.Instance>.Value,
						(java.lang.Class)IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value,
						(java.lang.Class)IKVM.Runtime.ClassLiteral<IfcText.Ifc4>.Value,
						(java.lang.Class)IKVM.Runtime.ClassLiteral<IfcIdentifier.Ifc4>.Value,
						(java.lang.Class)IKVM.Runtime.ClassLiteral<com.solnero.step.core.SET>.Value,
						(java.lang.Class)IKVM.Runtime.ClassLiteral<com.solnero.step.core.LIST>.Value,
						(java.lang.Class)IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value,
						(java.lang.Class)IKVM.Runtime.ClassLiteral<IfcLabel.Ifc4>.Value,
						(java.lang.Class)IKVM.Runtime.ClassLiteral<IfcDiscreteAccessoryTypeEnum.Ifc4>.Value,
					};
                }
                
                // Writes the Ifc4 STEP line with ten attributes. With entity number 3 and nothing
                // set it yields "#3= IFCDISCRETEACCESSORYTYPE($,$,$,$,$,$,$,$,$,$);", which has
                // one more "$" than the Ifc2x3 form.
                [LineNumberTable(new byte[] {
					158, 37, 66, 127, 12, 141, 108, 159,
					19, 141, 108, 159, 19, 141, 108, 159,
					20, 142, 108, 159, 21, 143, 108, 159,
					21, 143, 108, 159, 21, 143, 108, 159,
					21, 143, 108, 159, 21, 143, 108, 159,
					21, 143, 108, 159, 21, 143, 108, 159,
					21, 143, 108, 159, 11, 111, 110
				})]
                public override string getStepLine() {
                    string result;
                    string @string = java.lang.String.instancehelper_concat(result = java.lang.String.newhelper(new java.lang.StringBuilder("#").append(stepLineNumber).append("= ").toString()), "IFCDISCRETEACCESSORYTYPE(");
                    string string2;
                    if (GlobalId != null) {
                        string2 = java.lang.String.instancehelper_concat(@string, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)GlobalId).getStepParameter(false))).append(",").toString());
                    }
                    else
                        string2 = java.lang.String.instancehelper_concat(@string, "$,");
                    
                    string string3;
                    if (OwnerHistory != null) {
                        string3 = java.lang.String.instancehelper_concat(string2, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)OwnerHistory).getStepParameter(false))).append(",").toString());
                    }
                    else
                        string3 = java.lang.String.instancehelper_concat(string2, "$,");
                    
                    string string4;
                    if (Name != null) {
                        string4 = java.lang.String.instancehelper_concat(string3, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)Name).getStepParameter(false))).append(",").toString());
                    }
                    else
                        string4 = java.lang.String.instancehelper_concat(string3, "$,");
                    
                    string string5;
                    if (Description != null) {
                        string5 = java.lang.String.instancehelper_concat(string4, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)Description).getStepParameter(false))).append(",").toString());
                    }
                    else
                        string5 = java.lang.String.instancehelper_concat(string4, "$,");
                    
                    string string6;
                    if (ApplicableOccurrence != null) {
                        string6 = java.lang.String.instancehelper_concat(string5, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)ApplicableOccurrence).getStepParameter(false))).append(",").toString());
                    }
                    else
                        string6 = java.lang.String.instancehelper_concat(string5, "$,");
                    
                    string string7;
                    if (HasPropertySets != null) {
                        string7 = java.lang.String.instancehelper_concat(string6, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)HasPropertySets).getStepParameter(false))).append(",").toString());
                    }
                    else
                        string7 = java.lang.String.instancehelper_concat(string6, "$,");
                    
                    string string8;
                    if (RepresentationMaps != null) {
                        string8 = java.lang.String.instancehelper_concat(string7, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)RepresentationMaps).getStepParameter(false))).append(",").toString());
                    }
                    else
                        string8 = java.lang.String.instancehelper_concat(string7, "$,");
                    
                    string string9;
                    if (Tag != null) {
                        string9 = java.lang.String.instancehelper_concat(string8, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)Tag).getStepParameter(false))).append(",").toString());
                    }
                    else
                        string9 = java.lang.String.instancehelper_concat(string8, "$,");
                    
                    string string10;
                    // Unlike the Ifc2x3 class, ElementType is not last here, so both branches
                    // append a comma before PredefinedType.
                    if (ElementType != null) {
                        string10 = java.lang.String.instancehelper_concat(string9, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)ElementType).getStepParameter(false))).append(",").toString());
                    }
                    else
                        string10 = java.lang.String.instancehelper_concat(string9, "$,");
                    
                    string string11;
                    // PredefinedType closes the attribute list, so neither branch appends a comma
                    // before the ");".
                    if (PredefinedType != null) {
                        string11 = java.lang.String.instancehelper_concat(string10, new java.lang.StringBuilder(java.lang.String.valueOf(((com.solnero.step.core.RootInterface)PredefinedType).getStepParameter(false))).toString());
                    }
                    else
                        string11 = java.lang.String.instancehelper_concat(string10, "$");
                    
                    string string12;
                    // Only the explicit attributes appear in the line; inverse sets and
                    // attributeValues are never written.
                    return string12 = java.lang.String.instancehelper_concat(string11, ");");
                }
                
                // Assigns the entity number used in the STEP line, in references from other
                // entities and in toString.
                [LineNumberTable(new byte[] {
					158, 20, 98, 104
				})]
                internal sealed override void a(int step_line_number) {
                    stepLineNumber = step_line_number;
                }

                // The flag is ignored, and the result is the "#n" reference, e.g. "#3".
                [LineNumberTable(1521)]
                public override string getStepParameter(bool b) {
                    return new java.lang.StringBuilder("#").append(stepLineNumber).toString();
                }

                [LineNumberTable(1529)]
                [Signature("()Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;")]
                internal sealed override java.util.ArrayList d() {
                    return attributeValues;
                }
                
                [Signature("(Ljava/util/ArrayList<Lcom/solnero/step/core/CloneableObject;>;)V")]
                [LineNumberTable(new byte[] {
					158, 14, 98, 104
				})]
                internal sealed override void b(java.util.ArrayList al) {
                    attributeValues = al;
                }
                
                // Registers a listener in a lazily created, minimally sized HashSet; adding the
                // same listener again has no effect.
                [LineNumberTable(new byte[] {
					158, 12, 130, 108, 114, 112
				})]
                public override void addObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if (listeners == null) {
                        listeners = new java.util.HashSet(1, 1f);
                    }
                    
                    listeners.add(ocl);
                }
                
                // Removes a listener and drops the set once it is empty, so fireChangeEvent goes
                // back to doing nothing.
                [LineNumberTable(new byte[] {
					158, 9, 66, 140, 110, 113, 136
				})]
                public override void removeObjectChangeListener(com.solnero.step.core.ObjectChangeListener ocl) {
                    if (listeners != null) {
                        listeners.remove(ocl);
                        if (listeners.isEmpty()) {
                            listeners = null;
                        }
                    }
                }
                
                [LineNumberTable(new byte[] {
					158, 6, 98, 104
				})]
                public override void removeAllObjectChangeListeners() {
                    listeners = null;
                }
                
                // Clones each non-null attribute into a fresh Instance through the setters, which
                // links the copy into its property sets. The copy has no listeners, no inverse
                // sets and entity number 0.
                [LineNumberTable(new byte[] {
					158, 2, 162, 103, 108, 119, 108, 119,
					108, 119, 108, 119, 108, 119, 108, 119,
					108, 119, 108, 119, 108, 119, 108, 119,
					108, 119
				})]
                public override object clone() {
                    IfcDiscreteAccessoryType.Ifc4.Instance copy = new IfcDiscreteAccessoryType.Ifc4.Instance();
                    if (GlobalId != null) {
                        ((IfcDiscreteAccessoryType)copy).setGlobalId((IfcGloballyUniqueId)GlobalId.clone());
                    }
                    
                    if (OwnerHistory != null) {
                        ((IfcDiscreteAccessoryType)copy).setOwnerHistory((IfcOwnerHistory)((com.solnero.step.core.CloneableObject)OwnerHistory).clone());
                    }
                    
                    if (Name != null) {
                        ((IfcDiscreteAccessoryType)copy).setName((IfcLabel)Name.clone());
                    }
                    
                    if (Description != null) {
                        ((IfcDiscreteAccessoryType)copy).setDescription((IfcText)Description.clone());
                    }
                    
                    if (ApplicableOccurrence != null) {
                        ((IfcTypeObject.Ifc4)copy).setApplicableOccurrence((IfcIdentifier)ApplicableOccurrence.clone());
                    }
                    
                    if (HasPropertySets != null) {
                        ((IfcDiscreteAccessoryType)copy).setHasPropertySets((com.solnero.step.core.SET)HasPropertySets.clone());
                    }
                    
                    if (RepresentationMaps != null) {
                        ((IfcDiscreteAccessoryType)copy).setRepresentationMaps((com.solnero.step.core.LIST)RepresentationMaps.clone());
                    }
                    
                    if (Tag != null) {
                        ((IfcDiscreteAccessoryType)copy).setTag((IfcLabel)Tag.clone());
                    }
                    
                    if (ElementType != null) {
                        ((IfcDiscreteAccessoryType)copy).setElementType((IfcLabel)ElementType.clone());
                    }
                    
                    // PredefinedType is set through the Ifc4 interface, since the schema-neutral
                    // interface has no setter for it.
                    if (PredefinedType != null) {
                        ((IfcDiscreteAccessoryType.Ifc4)copy).setPredefinedType((IfcDiscreteAccessoryTypeEnum)PredefinedType.clone());
                    }
                    return copy;
                }
                
                // Gives a label such as "IfcDiscreteAccessoryType(#3)", the same format as the
                // Ifc2x3 class.
                [LineNumberTable(1613)]
                public override string toString() {
                    return new java.lang.StringBuilder("IfcDiscreteAccessoryType(#").append(getStepLineNumber()).append(")").toString();
                }
                
                [LineNumberTable(1621)]
                public override string getClassName() {
                    return "IfcDiscreteAccessoryType";
                }

                [LineNumberTable(1724)]
                public virtual IfcIdentifier.Ifc4 getApplicableOccurrence() {
                    return ApplicableOccurrence;
                }
                
                // Returns a new SET built from the stored property sets, or null when unset.
                // Changes must use the mutators so that "DefinesType" links and events stay
                // correct.
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition$Ifc4;>;")]
                [LineNumberTable(new byte[] {
                    157, 204, 66, 108, 116
                })]
                public virtual com.solnero.step.core.SET getHasPropertySets() {
                    if (HasPropertySets != null) {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET((java.util.Collection)HasPropertySets);
                    }
                    return null;
                }

                // Creates the set if needed, adds the property set cast to its Ifc4 variant, links
                // it, and then notifies listeners.
                [LineNumberTable(new byte[] {
                    157, 197, 130, 108, 108, 115, 109, 105
                })]
                public virtual void addHasPropertySets(IfcPropertySetDefinition ipsd) {
                    if (HasPropertySets == null) {
                        HasPropertySets = new com.solnero.step.core.SET();
                    }
                    
                    HasPropertySets.add((IfcPropertySetDefinition.Ifc4)ipsd);
                    linkDefinesType((IfcPropertySetDefinition.Ifc4)ipsd);
                    fireChangeEvent();
                }
                
                // Type-checks the collection with CollectionUtils.checkType for the Ifc4
                // property-set class, adds and links every element, and fires one event. The
                // original collection is what gets added, not checkType's return value.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [LineNumberTable(new byte[] {
                    157, 193, 130, 108, 108, 109, 110, 104,
                    105
                })]
                public virtual void addAllHasPropertySets(java.util.Collection c) {
                    if (HasPropertySets == null) {
                        HasPropertySets = new com.solnero.step.core.SET();
                    }
                    
                    com.solnero.step.core.CollectionUtils.checkType(c, (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                    HasPropertySets.addAll(c);
                    linkDefinesType(c);
                    fireChangeEvent();
                }
                
                // Unlinks all members, then empties the set and fires an event. Nothing happens
                // while the attribute is null, and afterwards it is an empty SET rather than null.
                [LineNumberTable(new byte[] {
                    157, 189, 98, 140, 109, 108, 137
                })]
                public virtual void clearHasPropertySets() {
                    IfcDiscreteAccessoryType.Ifc4.Instance _this = this;
                    if (HasPropertySets != null) {
                        _this.unlinkDefinesType(HasPropertySets);
                        HasPropertySets.clear();
                        fireChangeEvent();
                    }
                }
                
                // Removes and unlinks one property set, then fires an event. The unlink runs even
                // when the argument was not a member; nothing happens while the attribute is null.
                [LineNumberTable(new byte[] {
                    157, 185, 98, 140, 110, 109, 137
                })]
                public virtual void removeHasPropertySets(IfcPropertySetDefinition ipsd) {
                    if (HasPropertySets != null) {
                        HasPropertySets.remove(ipsd);
                        unlinkDefinesType((IfcPropertySetDefinition.Ifc4)ipsd);
                        fireChangeEvent();
                    }
                }
                
                // Type-checks the collection, removes and unlinks each element, and fires one
                // event; this is skipped entirely while the attribute is null.
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcPropertySetDefinition;>;)V")]
                [LineNumberTable(new byte[] {
                    157, 181, 130, 140, 109, 110, 104, 137
                })]
                public virtual void removeAllHasPropertySets(java.util.Collection c) {
                    if (HasPropertySets != null) {
                        com.solnero.step.core.CollectionUtils.checkType(c, (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcPropertySetDefinition.Ifc4>.Value);
                        HasPropertySets.removeAll(c);
                        unlinkDefinesType(c);
                        fireChangeEvent();
                    }
                }
                
                // Returns a new LIST constructed from the stored maps, or null when unset.
                [Signature("()Lcom/solnero/step/core/LIST<Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap$Ifc4;>;")]
                [LineNumberTable(new byte[] {
                    157, 177, 162, 108, 116
                })]
                public virtual com.solnero.step.core.LIST getRepresentationMaps() {
                    if (RepresentationMaps != null) {
                        com.solnero.step.core.LIST.amh();
                        return new com.solnero.step.core.LIST((java.util.ArrayList)RepresentationMaps);
                    }
                    return null;
                }
                
                // Creates the list if needed and appends the map cast to its Ifc4 variant.
                // Representation maps get no link bookkeeping.
                [LineNumberTable(new byte[] {
                    157, 170, 162, 108, 108, 115, 105
                })]
                public virtual void addRepresentationMaps(IfcRepresentationMap irm) {
                    if (RepresentationMaps == null) {
                        RepresentationMaps = new com.solnero.step.core.LIST();
                    }
                    
                    RepresentationMaps.add((IfcRepresentationMap.Ifc4)irm);
                    fireChangeEvent();
                }
                
                [LineNumberTable(new byte[] {
                    157, 166, 130, 108, 108, 109, 110, 105
                })]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void addAllRepresentationMaps(java.util.Collection c) {
                    if (RepresentationMaps == null) {
                        RepresentationMaps = new com.solnero.step.core.LIST();
                    }
                    
                    com.solnero.step.core.CollectionUtils.checkType(c, (java.lang.Class)IKVM.Runtime.ClassLiteral<IfcRepresentationMap.Ifc4>.Value);
                    RepresentationMaps.addAll(c);
                    fireChangeEvent();
                }
                
                [LineNumberTable(new byte[] {
                    157, 162, 66, 140, 108, 137
                })]
                public virtual void clearRepresentationMaps() {
                    if (RepresentationMaps != null) {
                        RepresentationMaps.clear();
                        fireChangeEvent();
                    }
                }
                
                [LineNumberTable(new byte[] {
                    157, 159, 162, 140, 110, 137
                })]
                public virtual void removeRepresentationMaps(IfcRepresentationMap irm) {
                    if (RepresentationMaps != null) {
                        RepresentationMaps.remove(irm);
                        fireChangeEvent();
                    }
                }
                
                [LineNumberTable(new byte[] {
                    157, 155, 130, 140, 110, 137
                })]
                [Signature("(Ljava/util/Collection<+Lcom/solnero/ifctoolbox/ifc/IfcRepresentationMap;>;)V")]
                public virtual void removeAllRepresentationMaps(java.util.Collection c) {
                    if (RepresentationMaps != null) {
                        RepresentationMaps.removeAll(c);
                        fireChangeEvent();
                    }
                }

                // Returns the stored enumeration value, or null when it was never set.
                [LineNumberTable(2059)]
                public virtual IfcDiscreteAccessoryTypeEnum.Ifc4 getPredefinedType() {
                    return PredefinedType;
                }

                // Like each Ifc4 inverse getter, this returns null until the set was stored by
                // name, and otherwise a new SET built from it.
                [LineNumberTable(new byte[] {
                    157, 134, 98, 108, 116
                })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssigns$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getHasAssignments_Inverse() {
                    if (HasAssignments_Inverse != null) {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET((java.util.Collection)HasAssignments_Inverse);
                    }
                    return null;
                }
                
                [LineNumberTable(new byte[] {
                    157, 131, 98, 108, 116
                })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getNests_Inverse() {
                    if (Nests_Inverse != null) {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET((java.util.Collection)Nests_Inverse);
                    }
                    return null;
                }
                
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelNests$Ifc4;>;")]
                [LineNumberTable(new byte[] {
                    157, 128, 98, 108, 116
                })]
                public virtual com.solnero.step.core.SET getIsNestedBy_Inverse() {
                    if (IsNestedBy_Inverse != null) {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET((java.util.Collection)IsNestedBy_Inverse);
                    }
                    return null;
                }
                
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDeclares$Ifc4;>;")]
                [LineNumberTable(new byte[] {
                    157, 125, 98, 108, 116
                })]
                public virtual com.solnero.step.core.SET getHasContext_Inverse() {
                    if (HasContext_Inverse != null) {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET((java.util.Collection)HasContext_Inverse);
                    }
                    return null;
                }
                
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                [LineNumberTable(new byte[] {
                    157, 122, 98, 108, 116
                })]
                public virtual com.solnero.step.core.SET getIsDecomposedBy_Inverse() {
                    if (IsDecomposedBy_Inverse != null) {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET((java.util.Collection)IsDecomposedBy_Inverse);
                    }
                    return null;
                }
                
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAggregates$Ifc4;>;")]
                [LineNumberTable(new byte[] {
                    157, 119, 98, 108, 116
                })]
                public virtual com.solnero.step.core.SET getDecomposes_Inverse() {
                    if (Decomposes_Inverse != null) {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET((java.util.Collection)Decomposes_Inverse);
                    }
                    return null;
                }
                
                [LineNumberTable(new byte[] {
                    157, 116, 98, 108, 116
                })]
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssociates$Ifc4;>;")]
                public virtual com.solnero.step.core.SET getHasAssociations_Inverse() {
                    if (HasAssociations_Inverse != null) {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET((java.util.Collection)HasAssociations_Inverse);
                    }
                    return null;
                }
                
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelDefinesByType$Ifc4;>;")]
                [LineNumberTable(new byte[] {
                    157, 113, 98, 108, 116
                })]
                public virtual com.solnero.step.core.SET getTypes_Inverse() {
                    if (Types_Inverse != null) {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET((java.util.Collection)Types_Inverse);
                    }
                    return null;
                }
                
                [Signature("()Lcom/solnero/step/core/SET<Lcom/solnero/ifctoolbox/ifc/IfcRelAssignsToProduct$Ifc4;>;")]
                [LineNumberTable(new byte[] {
                    157, 110, 98, 108, 116
                })]
                public virtual com.solnero.step.core.SET getReferencedBy_Inverse() {
                    if (ReferencedBy_Inverse != null) {
                        com.solnero.step.core.SET.ami();
                        return new com.solnero.step.core.SET((java.util.Collection)ReferencedBy_Inverse);
                    }
                    return null;
                }

                // Builds a report that names PredefinedType as a demanded attribute, with Boolean
                // true when it is set and false when it is null. Nothing else is checked here.
                [LineNumberTable(new byte[] {
					157, 108, 98, 135, 127, 4
				})]
                internal sealed override AttributeCheckReport e() {
                    // The conditional expression reduces to "PredefinedType is not null"; for
                    // example, a fresh Instance reports false and one built by the full
                    // constructor with a non-null enum reports true.
                    AttributeCheckReport attributeCheckReport;
                    (attributeCheckReport = new AttributeCheckReport()).addDemandedAttribute("PredefinedType", java.lang.Boolean.valueOf(((object)PredefinedType == null ? 0 : 1) != 0));
                    return attributeCheckReport;
                }

                // The bridgeGet methods return the schema-neutral types by calling the virtual
                // Ifc4 getters. The explicit interface implementations below delegate to them, so
                // every interface view agrees with the typed getters.
                [EditorBrowsable(EditorBrowsableState.Never)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [LineNumberTable(1)]
                public virtual IfcLabel bridgeGetTag() {
                    return getTag();
                }
                
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                public virtual IfcGloballyUniqueId bridgeGetGlobalId() {
                    return getGlobalId();
                }
                
                [LineNumberTable(1)]
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcLabel bridgeGetElementType() {
                    return getElementType();
                }
                
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                [LineNumberTable(1)]
                public virtual IfcText bridgeGetDescription() {
                    return getDescription();
                }
                
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [LineNumberTable(1)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcOwnerHistory bridgeGetOwnerHistory() {
                    return getOwnerHistory();
                }
                
                [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
                [LineNumberTable(1)]
                [EditorBrowsable(EditorBrowsableState.Never)]
                public virtual IfcLabel bridgeGetName() {
                    return getName();
                }

                // One explicit implementation exists per parent interface and getter, all routed
                // to the same bridge; callers get the same object whichever interface they hold.
                IfcText IfcDiscreteAccessoryType.getDescription() {
                    return bridgeGetDescription();
                }

                IfcLabel IfcDiscreteAccessoryType.getElementType() {
                    return bridgeGetElementType();
                }

                IfcGloballyUniqueId IfcDiscreteAccessoryType.getGlobalId() {
                    return bridgeGetGlobalId();
                }

                IfcLabel IfcDiscreteAccessoryType.getName() {
                    return bridgeGetName();
                }

                IfcOwnerHistory IfcDiscreteAccessoryType.getOwnerHistory() {
                    return bridgeGetOwnerHistory();
                }

                IfcLabel IfcDiscreteAccessoryType.getTag() {
                    return bridgeGetTag();
                }

                IfcText IfcElementComponentType.getDescription() {
                    return bridgeGetDescription();
                }

                IfcLabel IfcElementComponentType.getElementType() {
                    return bridgeGetElementType();
                }

                IfcGloballyUniqueId IfcElementComponentType.getGlobalId() {
                    return bridgeGetGlobalId();
                }

                IfcLabel IfcElementComponentType.getName() {
                    return bridgeGetName();
                }

                IfcOwnerHistory IfcElementComponentType.getOwnerHistory() {
                    return bridgeGetOwnerHistory();
                }

                IfcLabel IfcElementComponentType.getTag() {
                    return bridgeGetTag();
                }

                IfcText IfcElementType.getDescription() {
                    return bridgeGetDescription();
                }

                IfcLabel IfcElementType.getElementType() {
                    return bridgeGetElementType();
                }

                IfcGloballyUniqueId IfcElementType.getGlobalId() {
                    return bridgeGetGlobalId();
                }

                IfcLabel IfcElementType.getName() {
                    return bridgeGetName();
                }

                IfcOwnerHistory IfcElementType.getOwnerHistory() {
                    return bridgeGetOwnerHistory();
                }

                IfcLabel IfcElementType.getTag() {
                    return bridgeGetTag();
                }

                IfcText IfcObjectDefinition.getDescription() {
                    return bridgeGetDescription();
                }

                IfcGloballyUniqueId IfcObjectDefinition.getGlobalId() {
                    return bridgeGetGlobalId();
                }

                IfcLabel IfcObjectDefinition.getName() {
                    return bridgeGetName();
                }

                IfcOwnerHistory IfcObjectDefinition.getOwnerHistory() {
                    return bridgeGetOwnerHistory();
                }

                IfcText IfcRoot.getDescription() {
                    return bridgeGetDescription();
                }

                IfcGloballyUniqueId IfcRoot.getGlobalId() {
                    return bridgeGetGlobalId();
                }

                IfcLabel IfcRoot.getName() {
                    return bridgeGetName();
                }

                IfcOwnerHistory IfcRoot.getOwnerHistory() {
                    return bridgeGetOwnerHistory();
                }

                IfcText IfcTypeObject.getDescription() {
                    return bridgeGetDescription();
                }

                IfcGloballyUniqueId IfcTypeObject.getGlobalId() {
                    return bridgeGetGlobalId();
                }

                IfcLabel IfcTypeObject.getName() {
                    return bridgeGetName();
                }

                IfcOwnerHistory IfcTypeObject.getOwnerHistory() {
                    return bridgeGetOwnerHistory();
                }

                IfcText IfcTypeProduct.getDescription() {
                    return bridgeGetDescription();
                }

                IfcGloballyUniqueId IfcTypeProduct.getGlobalId() {
                    return bridgeGetGlobalId();
                }

                IfcLabel IfcTypeProduct.getName() {
                    return bridgeGetName();
                }

                IfcOwnerHistory IfcTypeProduct.getOwnerHistory() {
                    return bridgeGetOwnerHistory();
                }

                IfcLabel IfcTypeProduct.getTag() {
                    return bridgeGetTag();
                }
            }
        }
    }
}
